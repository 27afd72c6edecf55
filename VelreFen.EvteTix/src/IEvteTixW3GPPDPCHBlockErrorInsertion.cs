/*
 * Holds an on/off flag and a block error rate named Rate.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixW3GPPDPCHBlockErrorInsertion : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double Rate { get; set; }
    }
}
