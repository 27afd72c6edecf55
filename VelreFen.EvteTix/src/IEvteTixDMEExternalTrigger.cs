/*
 * Holds an external trigger's delay as an int and its inhibit as a long, both read-write.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDMEExternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int Delay { get; set; }
        long Inhibit { get; set; }
    }
}
