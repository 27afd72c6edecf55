/*
 * Holds enhanced HSDPA coding settings: a 64QAM flag, a stream 2 pattern string and a group of
 * per-stream settings indexed by RepCapGPPStream.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixW3GPPCodingConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool UESupports64QAM { get; set; }
        string Stream2ActivePattern { get; set; }
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixW3GPPCodingConfigurationStream, VelreFen.EvteTix.RepCapGPPStream> W3GPPCodingConfigurationStream { get; }
    }
    public interface IEvteTixW3GPPCodingConfigurationStream : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        VelreFen.EvteTix.W3GPPEnhHSDPAModulation HSPDSCHModulation { get; set; }
        /// <summary>
        /// BinaryChannelBitsperTTI, InformationBitPayload and CodingRate have no setter, so they
        /// can only be read.
        /// </summary>
        int BinaryChannelBitsperTTI { get; }
        VelreFen.EvteTix.W3GPPHSDPATBSTable TBSTable { get; set; }
        int TBSIndex { get; set; }
        int TBSReference { get; set; }
        int InformationBitPayload { get; }
        double CodingRate { get; }
        int VirtualIRBufferSize { get; set; }
    }
}
