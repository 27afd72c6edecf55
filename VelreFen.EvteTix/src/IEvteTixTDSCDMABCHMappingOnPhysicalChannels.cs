/*
 * Describes the BCH mapping on physical channels: a read-only spreading-code selection string and
 * a group of per-slot entries indexed by RepCapTDSCDMASlotNumber.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMABCHMappingOnPhysicalChannels : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string SpreadingCodeSelection { get; }


        IVINET.Internal.RepCapGroup<IEvteTixTDSCDMABCHMappingOnPhysicalChannelsSlot, RepCapTDSCDMASlotNumber> TDSCDMABCHMappingOnPhysicalChannelsSlot { get; }

    }
}
