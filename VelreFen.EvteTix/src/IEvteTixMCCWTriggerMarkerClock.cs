/*
 * Acts as the hub for trigger, marker and clock control of the multi-carrier CW signal. It hands
 * out single trigger-input, clock-settings and clock-synchronization objects and two marker groups
 * typed with RepCapMarker. It also offers two parameterless trigger actions and a read-only
 * TriggerStatus enum.
 */
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the Multi-Carrier CW repeated capability - Trigger Marker Clock.
	/// </summary>
	public interface IEvteTixMCCWTriggerMarkerClock :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        IEvteTixMCCWTriggerIn MCCWTriggerIn
        {
            get;
        }
        IEvteTixMCCWClockSettings MCCWClockSettings
        {
            get;
        }
        IEvteTixMCCWClockSynchronization MCCWClockSynchronization
        {
            get;
        }
        /// <summary>
        /// Both actions are parameterless, so any configuration they depend on has to be set
        /// beforehand through the nested objects.
        /// </summary>
        void TriggerArmExecute();
        void ExecuteTrigger();
        TriggerStatus TriggerStatus
        {
            get;
        }
        IVINET.Internal.RepCapGroup<IEvteTixMCCWMarkerMode, RepCapMarker> MCCWMarkerMode
        {
            get;
        }
        IVINET.Internal.RepCapGroup<IEvteTixMCCWMarkerDelay, RepCapMarker> MCCWMarkerDelay
        {
            get;
        }
        #endregion
    }
}
