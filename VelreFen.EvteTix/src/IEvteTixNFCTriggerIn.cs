/*
 * Configures NFC trigger input. It has one internal-trigger object and a group of external-trigger
 * items, plus a read-write mode, source, duration unit and duration.
 */
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the NFC repeated capability - Trigger In.
	/// </summary>
	public interface IEvteTixNFCTriggerIn :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        IEvteTixNFCInternalTrigger NFCInternalTrigger
        {
            get;
        }
        TriggerMode TriggerMode
        {
            get;
            set;
        }
        /// <summary>
        /// Unlike the multi-carrier CW trigger input, the source here has a setter, and there is no
        /// separate source method.
        /// </summary>
        NFCTriggerSource TriggerSource
        {
            get;
            set;
        }
        TriggerSignalDurationUnit SignalDurationUnit
        {
            get;
            set;
        }
        /// <summary>
        /// A long paired with the SignalDurationUnit enum, whereas the multi-carrier CW version is
        /// an int with no unit member.
        /// </summary>
        long SignalDuration
        {
            get;
            set;
        }
        IVINET.Internal.RepCapGroup<IEvteTixNFCExternalTrigger, RepCapExternalTrigger> NFCExternalTrigger
        {
            get;
        }
        #endregion
    }
}
