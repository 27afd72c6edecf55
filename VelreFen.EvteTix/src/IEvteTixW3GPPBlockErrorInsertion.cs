/*
 * Holds an on/off flag and a block error rate as a double.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixW3GPPBlockErrorInsertion : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double BlockErrorRate { get; set; }
    }
}
