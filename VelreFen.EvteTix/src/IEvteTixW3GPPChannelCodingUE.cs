/*
 * Holds an on/off flag and a coding type of the W3GPPCodingType enum.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixW3GPPChannelCodingUE : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        VelreFen.EvteTix.W3GPPCodingType CodingType { get; set; }
    }
}
