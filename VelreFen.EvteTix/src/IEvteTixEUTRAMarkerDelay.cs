/*
 * Writable Delay and DelayToCurrentRange. InMicroseconds and the long DelayMaximum and
 * DelayMinimum bounds are read-only.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRAMarkerDelay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Delay { get; set; }
        double InMicroseconds { get; }
        bool DelayToCurrentRange { get; set; }
        long DelayMaximum { get; }
        long DelayMinimum { get; }
    }
}
