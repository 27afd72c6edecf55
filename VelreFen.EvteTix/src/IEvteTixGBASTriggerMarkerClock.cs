/*
 * Joins trigger input, clock settings and clock synchronization. It reports a read-only Status,
 * offers parameterless Arm and Execute actions, and holds marker mode and marker delay groups,
 * both keyed by RepCapMarker.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    public interface IEvteTixGBASTriggerMarkerClock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixGBASTriggerIn GBASTriggerIn { get; }

        IEvteTixGBASClockSettings GBASClockSettings { get; }

        IEvteTixGBASClockSynchronization GBASClockSynchronization { get; }

        TriggerStatus Status { get; }

        void Arm();

        void Execute();

        IVINET.Internal.RepCapGroup<IEvteTixGBASMarkerMode, RepCapMarker> GBASMarkerMode { get; }

        IVINET.Internal.RepCapGroup<IEvteTixGBASMarkerDelay, RepCapMarker> GBASMarkerDelay { get; }

    }
}
