/*
 * Writable Delay, Inhibit and TimeDelay, with a read-only ActualTimeDelay. Inhibit is a long here,
 * unlike the double in the external trigger.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRAInternalBasebandABTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Delay { get; set; }
        long Inhibit { get; set; }
        double TimeDelay { get; set; }
        double ActualTimeDelay { get; }
    }
}
