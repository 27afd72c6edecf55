/*
 * Holds internal trigger settings: a double delay and a long inhibit, both read-write.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDMEInternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double TriggerDelay { get; set; }
        long TriggerInhibit { get; set; }
    }
}
