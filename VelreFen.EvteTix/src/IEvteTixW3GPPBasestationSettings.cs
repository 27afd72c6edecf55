/*
 * Acts as the hub for base station settings. Predefined settings and the enhanced PCCPCH channel
 * are single children, while common, compressed mode, channel, DPCCH and enhanced HSDPA settings
 * are groups indexed by RepCapGPPBS; the enhanced HSDPA DPCH group is keyed by RepCapGPPDPCH
 * instead.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixW3GPPBasestationSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        VelreFen.EvteTix.IEvteTixW3GPPPredefinedSettings W3GPPPredefinedSettings { get; }
        VelreFen.EvteTix.IEvteTixW3GPPEnhancedPCCPCHChannel W3GPPEnhancedPCCPCHChannel { get; }
        /// <summary>
        /// Catalog lists stored names and Delete removes one by file name; no save or recall call
        /// is declared on this interface.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> Catalog { get; }
        void Delete(string fileName);
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixW3GPPCommonSettings, VelreFen.EvteTix.RepCapGPPBS> W3GPPCommonSettings { get; }
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixW3GPPCompressedMode, VelreFen.EvteTix.RepCapGPPBS> W3GPPCompressedMode { get; }
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixW3GPPBasestationChannelSettings, VelreFen.EvteTix.RepCapGPPBS> W3GPPBasestationChannelSettings { get; }
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixW3GPPDPCCHSettings, VelreFen.EvteTix.RepCapGPPBS> W3GPPDPCCHSettings { get; }
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixW3GPPEnhancedHSDPASettings, VelreFen.EvteTix.RepCapGPPBS> W3GPPEnhancedHSDPASettings { get; }
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixW3GPPEnhancedHSDPASettingsDPCHChannel, VelreFen.EvteTix.RepCapGPPDPCH> W3GPPEnhancedHSDPASettingsDPCHChannel { get; }
    }
}
