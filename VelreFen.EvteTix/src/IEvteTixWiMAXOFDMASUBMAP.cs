namespace VelreFen.EvteTix
{
    using System;
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// MapIndex is read-only. OffsetIndicator decides whether the ACK offsets are signalled.
    /// </summary>
    public interface IEvteTixWiMAXOFDMASUBMAP : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the number of the SUB-MAP burst entry.
        /// </summary>
        int MapIndex { get; }
        
        /// <summary>
        /// This command toggles the indicating offset of HARQ ACK in SUB-MAP message. This parameter applies to OFDMA standard only.
        /// </summary>
        bool OffsetIndicator { get; set; }
        
        /// <summary>
        /// This command defines the HARQ downlink ACK offset in SUB-MAP message.
        /// </summary>
        int DLHARQACKOffset { get; set; }
        
        /// <summary>
        /// This command defines the HARQ uplink ACK offset in SUB-MAP message.
        /// </summary>
        int ULHARQACKOffset { get; set; }
        
        /// <summary>
        /// ACK region index.
        /// </summary>
        WiMAXACKRegionIndex ACKRegionIndex { get; set; }
        
        /// <summary>
        /// This command defines the ACK Region Index in SUB-MAP message.
        /// This command toggles the indicating burst number. This parameter applies to OFDMA standard only.
        /// </summary>
        WiMAXInclude Include { get; set; }
    }
}
