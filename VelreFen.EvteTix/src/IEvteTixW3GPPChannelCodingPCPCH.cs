/*
 * Holds an on/off flag and a coding type for the PCPCH channel.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixW3GPPChannelCodingPCPCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool CodingEnabled { get; set; }
        VelreFen.EvteTix.W3GPPUECodingTypePCPCH CodingType { get; set; }
    }
}
