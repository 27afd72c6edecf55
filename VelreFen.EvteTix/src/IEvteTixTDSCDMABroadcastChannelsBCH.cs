/*
 * Groups the three BCH views: the broadcast-channel summary, the transport channel, and the
 * mapping on physical channels. It holds no settings of its own.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMABroadcastChannelsBCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixTDSCDMABroadcastChannels TDSCDMABroadcastChannels { get; }
        IEvteTixTDSCDMABCHTransportChannel TDSCDMABCHTransportChannel { get; }
        IEvteTixTDSCDMABCHMappingOnPhysicalChannels TDSCDMABCHMappingOnPhysicalChannels { get; }
    }
}
