/*
 * One slot of the BCH mapping group, holding a single read-only mapping flag.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMABCHMappingOnPhysicalChannelsSlot : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool BCHMappingOnPhysicalChannels { get; }

    }
}
