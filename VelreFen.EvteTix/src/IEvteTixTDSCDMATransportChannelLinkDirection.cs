/*
 * Holds the per-direction settings for a TD-SCDMA transport channel. Each setting appears four
 * times, once for each pairing of link direction (DL, UL) with logical channel (DTCH, DCCH), and
 * the property suffix names the pairing. Every member has both a getter and a setter.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTDSCDMATransportChannelLinkDirection : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        /// <summary>
        /// The enable flags switch each pairing on or off independently. Every group below follows
        /// the same order: DL DTCH, DL DCCH, UL DTCH, UL DCCH.
        /// </summary>
        bool TransportChannelEnableDLDTCH{ get; set; }
    
        bool TransportChannelEnableDLDCCH{ get; set; }
    
        bool TransportChannelEnableULDTCH{ get; set; }
    
        bool TransportChannelEnableULDCCH{ get; set; }
    
        /// <summary>
        /// The data source uses the same TDSCDMADCHTransportChannelDataSource enum as the
        /// HSDPA/HSUPA selector and the subframe direction settings. The pattern and list values
        /// are plain strings.
        /// </summary>
        TDSCDMADCHTransportChannelDataSource TransportChannelDataSourceDLDTCH{ get; set; }
    
        TDSCDMADCHTransportChannelDataSource TransportChannelDataSourceDLDCCH{ get; set; }
    
        TDSCDMADCHTransportChannelDataSource TransportChannelDataSourceULDTCH{ get; set; }
    
        TDSCDMADCHTransportChannelDataSource TransportChannelDataSourceULDCCH{ get; set; }
    
        string TransportChannelDataPatternDLDTCH{ get; set; }
    
        string TransportChannelDataPatternDLDCCH{ get; set; }
    
        string TransportChannelDataPatternULDTCH{ get; set; }
    
        string TransportChannelDataPatternULDCCH{ get; set; }
    
        string TransportChannelDataListDLDTCH{ get; set; }
    
        string TransportChannelDataListDLDCCH{ get; set; }
    
        string TransportChannelDataListULDTCH{ get; set; }
    
        string TransportChannelDataListULDCCH{ get; set; }
    
        /// <summary>
        /// The transmission time interval can be written here, unlike the HSDPA/HSUPA selector,
        /// where the same enum type is read-only.
        /// </summary>
        TDSCDMADCHTransportTimeInterval TransportTimeIntervalDLDTCH{ get; set; }
    
        TDSCDMADCHTransportTimeInterval TransportTimeIntervalDLDCCH{ get; set; }
    
        TDSCDMADCHTransportTimeInterval TransportTimeIntervalULDTCH{ get; set; }
    
        TDSCDMADCHTransportTimeInterval TransportTimeIntervalULDCCH{ get; set; }
    
        /// <summary>
        /// TransportBlocks and TransportBlockSize are separate int settings, one for the count of
        /// blocks and one for the size of blocks.
        /// </summary>
        int TransportBlocksDLDTCH{ get; set; }
    
        int TransportBlocksDLDCCH{ get; set; }
    
        int TransportBlocksULDTCH{ get; set; }
    
        int TransportBlocksULDCCH{ get; set; }
    
        int TransportBlockSizeDLDTCH{ get; set; }
    
        int TransportBlockSizeDLDCCH{ get; set; }
    
        int TransportBlockSizeULDTCH{ get; set; }
    
        int TransportBlockSizeULDCCH{ get; set; }
    
        /// <summary>
        /// CRC size is chosen through the TDSCDMADCHTransportSizeofCRC enum rather than as a bare
        /// bit count, so only its listed values can be set.
        /// </summary>
        TDSCDMADCHTransportSizeofCRC TransportSizeofCRCDLDTCH{ get; set; }
    
        TDSCDMADCHTransportSizeofCRC TransportSizeofCRCDLDCCH{ get; set; }
    
        TDSCDMADCHTransportSizeofCRC TransportSizeofCRCULDTCH{ get; set; }
    
        TDSCDMADCHTransportSizeofCRC TransportSizeofCRCULDCCH{ get; set; }
    
        /// <summary>
        /// The rate matching attribute is a plain int for each pairing, and this contract expresses
        /// no range for it.
        /// </summary>
        int TransportRateMatchingAttributeDLDTCH{ get; set; }
    
        int TransportRateMatchingAttributeDLDCCH{ get; set; }
    
        int TransportRateMatchingAttributeULDTCH{ get; set; }
    
        int TransportRateMatchingAttributeULDCCH{ get; set; }
    
        /// <summary>
        /// Error protection takes a TDSCDMATransportErrorProtection value for each pairing.
        /// </summary>
        TDSCDMATransportErrorProtection TransportErrorProtectionDLDTCH{ get; set; }
    
        TDSCDMATransportErrorProtection TransportErrorProtectionDLDCCH{ get; set; }
    
        TDSCDMATransportErrorProtection TransportErrorProtectionULDTCH{ get; set; }
    
        TDSCDMATransportErrorProtection TransportErrorProtectionULDCCH{ get; set; }
    
        /// <summary>
        /// Interleaver 1 and interleaver 2 each have their own boolean enable for every pairing,
        /// which gives eight independent flags.
        /// </summary>
        bool TransportInterleaver1EnableDLDTCH{ get; set; }
    
        bool TransportInterleaver1EnableDLDCCH{ get; set; }
    
        bool TransportInterleaver1EnableULDTCH{ get; set; }
    
        bool TransportInterleaver1EnableULDCCH{ get; set; }
    
        bool TransportInterleaver2EnableDLDTCH{ get; set; }
    
        bool TransportInterleaver2EnableDLDCCH{ get; set; }
    
        bool TransportInterleaver2EnableULDTCH{ get; set; }
    
        bool TransportInterleaver2EnableULDCCH{ get; set; }
    
        #endregion
    }
}
