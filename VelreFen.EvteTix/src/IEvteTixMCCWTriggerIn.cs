/*
 * Configures trigger input for the multi-carrier CW signal. It holds a read-write trigger mode,
 * signal duration and time-based flag, a source pair that can only be read, separate date and time
 * setters, one internal-trigger object and a group of external-trigger items typed with
 * RepCapExternalTrigger.
 */
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the Multi-Carrier CW repeated capability - Trigger In.
	/// </summary>
	public interface IEvteTixMCCWTriggerIn :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        IEvteTixMCCWInternalTrigger MCCWInternalTrigger
        {
            get;
        }
        TriggerMode TriggerMode
        {
            get;
            set;
        }
        TriggerSour TriggerSource
        {
            get;
        }
        SMUTriggerSour TriggerSourceLegacy
        {
            get;
        }
        int SignalDuration
        {
            get;
            set;
        }
        bool TimeBasedTrigger
        {
            get;
            set;
        }
        /// <summary>
        /// Both source getters above lack setters, so this is the only way to change the source. It
        /// takes the TriggerSour and SMUTriggerSour forms together.
        /// </summary>
        void MCCWTriggerSource(TriggerSour triggerSource, SMUTriggerSour triggerSourceLegacy);
        /// <summary>
        /// Date and Time take separate integer fields rather than one date value, so no range for
        /// each field is fixed by the types.
        /// </summary>
        void Date(int year, int month, int day);
        void Time(int hour, int minute, int second);
        IVINET.Internal.RepCapGroup<IEvteTixMCCWExternalTrigger, RepCapExternalTrigger> MCCWExternalTrigger
        {
            get;
        }
        #endregion
    }
}
