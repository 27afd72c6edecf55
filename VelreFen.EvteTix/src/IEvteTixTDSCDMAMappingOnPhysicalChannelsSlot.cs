/*
 * Holds the per-slot mapping flags: one read/write boolean for downlink and one for uplink.
 * Instances are the elements of the slot-number group on the physical-channel mapping interface.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTDSCDMAMappingOnPhysicalChannelsSlot : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        bool MappingOnPhysicalChannelsDL{ get; set; }
    
        bool MappingOnPhysicalChannelsUL{ get; set; }
    
        #endregion
    }
}
