/*
 * Holds the global enhanced channels as one child and three groups, DPCCH, HSDPCCH and DPDCH
 * settings, that share the RepCapUE key type.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixW3GPPDPCCHDPDCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        VelreFen.EvteTix.IEvteTixW3GPPGlobalEnhancedChannels W3GPPGlobalEnhancedChannels { get; }
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixW3GPPDPCCHSettingsUE, VelreFen.EvteTix.RepCapUE> W3GPPDPCCHSettingsUE { get; }
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixW3GPPHSDPCCHSettings, VelreFen.EvteTix.RepCapUE> W3GPPHSDPCCHSettings { get; }
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixW3GPPDPDCHSettings, VelreFen.EvteTix.RepCapUE> W3GPPDPDCHSettings { get; }
    }
}
