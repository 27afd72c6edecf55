/*
 * Root of the trigger, marker and clock tree: it hands out trigger-input, clock-settings and
 * clock-sync objects plus a marker group, and offers Arm, Execute and a read-only Status.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDMETriggerMarkerClock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixDMETriggerIn DMETriggerIn { get; }
        IEvteTixDMEClockSettings DMEClockSettings { get; }
        IEvteTixDMEClockSynchronization DMEClockSynchronization { get; }
        IVINET.Internal.RepCapGroup<IEvteTixDMEMarker, RepCapMarker> Marker { get; }
        void Arm();
        void Execute();
        TriggerStatus Status { get; }
    }
}
