/*
 * Gathers the WLAN trigger input, clock settings and clock synchronization, plus marker mode and
 * marker delay groups.
 */
namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IEvteTixWLANTriggerMarkerClock : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        IEvteTixWLANTriggerIn WLANTriggerIn { get; }

        IEvteTixWLANClockSettings WLANClockSettings { get; }

        IEvteTixWLANClockSynchronization WLANClockSynchronization { get; }

        string TriggerStatus { get; }
        
        /// <summary>
        /// Arming and executing the trigger are two separate calls.
        /// </summary>
        void TriggerArm();
        
        void TriggerExecute();

        /// <summary>
        /// Mode and delay groups share the RepCapMarker key, so one marker index selects both.
        /// </summary>
        RepCapGroup<IEvteTixWLANMarkerMode, RepCapMarker> WLANMarkerMode { get; }
        
        RepCapGroup<IEvteTixWLANMarkerDelay, RepCapMarker> WLANMarkerDelay { get; }
    }
}
