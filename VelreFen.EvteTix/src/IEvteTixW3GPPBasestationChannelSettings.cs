/*
 * Gives a base station's channel table: the outer interface only opens a group indexed by
 * RepCapGPPCH, and each entry holds one channel's type, format, code, power, data and timing
 * settings.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixW3GPPBasestationChannelSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixW3GPPBasestationChannelSettingsChannel, VelreFen.EvteTix.RepCapGPPCH> W3GPPBasestationChannelSettingsChannel { get; }
    }
    public interface IEvteTixW3GPPBasestationChannelSettingsChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        VelreFen.EvteTix.W3GPPChannelTypeBS ChannelType { get; set; }
        int SlotFormat { get; set; }
        VelreFen.EvteTix.W3GPPSymbolRateSCCPCH SymbolRate { get; set; }
        int ChannelizationCode { get; set; }
        double ChannelPower { get; set; }
        /// <summary>
        /// DataList and Pattern are both present as strings alongside DataSource; the interface
        /// does not tie either one to a given source value.
        /// </summary>
        VelreFen.EvteTix.DataSource DataSource { get; set; }
        string DataList { get; set; }
        string Pattern { get; set; }
        int TimingOffset { get; set; }
        bool ChannelEnabled { get; set; }
    }
}
