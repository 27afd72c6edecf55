/*
 * Groups get-only trigger-input and clock sub-objects with a Marker group over RepCapMarker, a
 * get-only Status, and parameterless Arm and Execute calls that return nothing.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
#region EvteTixNR5GTriggerMarkerClock interface establishment
    public interface IEvteTixNR5GTriggerMarkerClock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixNR5GTriggerIn TriggerIn { get; }

        IEvteTixNR5GClockSettings ClockSettings { get; }

        TriggerStatus Status { get; }

        void Arm();

        void Execute();

        RepCapGroup<IEvteTixNR5GMarker, RepCapMarker> Marker { get; }

    }
    #endregion
}
