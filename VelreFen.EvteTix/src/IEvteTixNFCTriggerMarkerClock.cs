/*
 * Acts as the NFC hub for trigger, marker and clock control. It hands out single trigger-input,
 * clock-settings and clock-synchronization objects and two marker groups typed with RepCapMarker.
 * It also offers two parameterless trigger actions and a read-only status.
 */
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the NFC repeated capability - Trigger Marker Clock.
	/// </summary>
	public interface IEvteTixNFCTriggerMarkerClock :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        IEvteTixNFCTriggerIn NFCTriggerIn
        {
            get;
        }
        IEvteTixNFCClockSettings NFCClockSettings
        {
            get;
        }
        IEvteTixNFCClockSynchronization NFCClockSynchronization
        {
            get;
        }
        /// <summary>
        /// The status is a string here, while the multi-carrier CW hub returns a TriggerStatus
        /// enum.
        /// </summary>
        string TriggerStatus
        {
            get;
        }
        /// <summary>
        /// Both actions are parameterless, so any configuration they rely on has to be set
        /// beforehand through the nested objects.
        /// </summary>
        void TriggerArm();
        void TriggerExecute();
        IVINET.Internal.RepCapGroup<IEvteTixNFCMarkerMode, RepCapMarker> NFCMarkerMode
        {
            get;
        }
        IVINET.Internal.RepCapGroup<IEvteTixNFCMarkerDelay, RepCapMarker> NFCMarkerDelay
        {
            get;
        }
        #endregion
    }
}
