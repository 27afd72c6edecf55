/*
 * Writable Delay, Inhibit and TimeDelay as doubles, with a read-only ActualTimeDelay reported
 * back.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRAExternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Delay { get; set; }
        /// <summary>
        /// Inhibit is a double here but a long in IEvteTixEUTRAInternalBasebandABTrigger.
        /// </summary>
        double Inhibit { get; set; }
        double TimeDelay { get; set; }
        double ActualTimeDelay { get; }
    }
}
