/*
 * Groups the TD-SCDMA mapping onto physical channels. It has a settable spreading-code selection
 * for downlink and another for uplink. It also has a get-only group of per-slot mapping flags
 * keyed by RepCapTDSCDMASlotNumber.
 */
namespace VelreFen.EvteTix
{
    using IVINET.Internal;

    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTDSCDMAMappingOnPhysicalChannels : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        TDSCDMADCHSpreadingCodeSelection SpreadingCodeSelectionDL{ get; set; }
    
        TDSCDMADCHSpreadingCodeSelection SpreadingCodeSelectionUL{ get; set; }
    
        IVINET.Internal.RepCapGroup<IEvteTixTDSCDMAMappingOnPhysicalChannelsSlot, RepCapTDSCDMASlotNumber> TDSCDMAMappingOnPhysicalChannelsSlot{ get; }
    
        #endregion
    }
}
