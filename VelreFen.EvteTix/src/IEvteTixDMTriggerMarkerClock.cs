/*
 * Root for trigger, marker and clock settings: trigger-input, clock settings and synchronization
 * objects, two marker groups sharing the RepCapMarker key for mode and for delay, and arm and
 * execute actions.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDMTriggerMarkerClock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixDMTriggerIn DMTriggerIn { get; }
        IEvteTixDMClockSettings DMClockSettings { get; }
        IEvteTixDMClockSynchronization DMClockSynchronization { get; }
        IVINET.Internal.RepCapGroup<IEvteTixDMMarkerMode, RepCapMarker> DMMarkerMode { get; }
        IVINET.Internal.RepCapGroup<IEvteTixDMMarkerDelay, RepCapMarker> DMMarkerDelay { get; }
        void TriggerArmExecute();
        void TriggerExecute();
    }
}
