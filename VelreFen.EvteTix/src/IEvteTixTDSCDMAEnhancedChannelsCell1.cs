/*
 * The enhanced channels of cell 1, holding only the dedicated-channel and BCH views.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMAEnhancedChannelsCell1 : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixTDSCDMADedicatedChannels TDSCDMADedicatedChannels { get; }
        IEvteTixTDSCDMABroadcastChannelsBCH TDSCDMABroadcastChannelsBCH { get; }

    }
}
