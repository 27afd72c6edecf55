/*
 * Represents one slot of the TD-SCDMA subframe. It holds its uplink sub-object, enable flags for
 * the slot and for the uplink slot, read-only downlink and uplink conflict indicators, and a group
 * of channels keyed by RepCapTDSCDMAChannel.
 */
namespace VelreFen.EvteTix
{
    using IVINET.Internal;

    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTDSCDMASubframeConfigureSlot : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        IEvteTixTDSCDMAUplink TDSCDMAUplink{ get; }
    
        bool SlotInTheSubframeEnable{ get; set; }
    
        bool UplinkSlotInTheSubframeEnable{ get; set; }
    
        /// <summary>
        /// The conflict flags have no setter, so callers can only query them.
        /// </summary>
        bool SlotConflictDownlink{ get; }
    
        bool SlotConflictUplink{ get; }
    
        IVINET.Internal.RepCapGroup<IEvteTixTDSCDMASubframeConfigureChannel, RepCapTDSCDMAChannel> TDSCDMASubframeConfigureChannel{ get; }
    
        #endregion
    }
}
