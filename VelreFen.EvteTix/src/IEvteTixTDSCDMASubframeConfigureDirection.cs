/*
 * Holds the per-direction settings for one channel of a subframe slot, with each setting paired as
 * a DL property and a UL property. It covers slot channel type, midamble shifts, slot format,
 * spreading factor and code, slot power, and a data source with its pattern and list strings. It
 * also has an enable flag.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTDSCDMASubframeConfigureDirection : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        TDSCDMASlotChannelType SlotChannelTypeDL{ get; set; }
    
        TDSCDMASlotChannelType SlotChannelTypeUL{ get; set; }
    
        /// <summary>
        /// SlotEnhanced and MidambleShift are get-only in both directions. Among the midamble
        /// values, only the current-user shift can be written.
        /// </summary>
        int SlotEnhancedDL{ get; }
    
        int SlotEnhancedUL{ get; }
    
        int CrtUserMidambleShiftDL{ get; set; }
    
        int CrtUserMidambleShiftUL{ get; set; }
    
        int MidambleShiftDL{ get; }
    
        int MidambleShiftUL{ get; }
    
        /// <summary>
        /// SlotFmt is a settable int here, whereas the HSDPA/HSUPA selector exposes slot format as
        /// a read-only string.
        /// </summary>
        int SlotFmtDL{ get; set; }
    
        int SlotFmtUL{ get; set; }
    
        TDSCDMASpreadingFactor SpreadingFactorDL{ get; set; }
    
        TDSCDMASpreadingFactor SpreadingFactorUL{ get; set; }
    
        int SpreadingCodeDL{ get; set; }
    
        int SpreadingCodeUL{ get; set; }
    
        /// <summary>
        /// Slot power is a double, and the spreading code is an int alongside the
        /// TDSCDMASpreadingFactor enum.
        /// </summary>
        double SlotPowerDL{ get; set; }
    
        double SlotPowerUL{ get; set; }
    
        TDSCDMADCHTransportChannelDataSource DataSourceDL{ get; set; }
    
        TDSCDMADCHTransportChannelDataSource DataSourceUL{ get; set; }
    
        string DataPatternDL{ get; set; }
    
        string DataPatternUL{ get; set; }
    
        string DataListDL{ get; set; }
    
        string DataListUL{ get; set; }
    
        bool SlotChannelEnableDL{ get; set; }
    
        bool SlotChannelEnableUL{ get; set; }
    
        #endregion
    }
}
