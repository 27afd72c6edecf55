/*
 * Describes one element of the TD-SCDMA HSDPA/HSUPA selector as a repeated capability. Each
 * quantity appears four times, once for each pairing of link direction (DL, UL) with channel kind
 * (HSDPA, HSUPA), and the property suffix names the pairing. Members with only a getter are
 * read-only through this interface; members with a setter can also be written. The interface
 * extends IRepCapValue and the IVI repeated-capability identification interface, so an instance
 * stands for one named element of a repeated capability.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTDSCDMAHsdpaHsupaHsdSelector : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        /// <summary>
        /// The four UE category values are get-only, so callers can read the category but cannot
        /// choose it through this interface. The maximum information bit values below are get-only
        /// in the same way.
        /// </summary>
        int UECategoryDLHSDPA{ get; }
    
        int UECategoryDLHSUPA{ get; }
    
        int UECategoryULHSDPA{ get; }
    
        int UECategoryULHSUPA{ get; }
    
        /// <summary>
        /// The maximum information bit values are doubles, unlike the integer UE categories.
        /// </summary>
        double MaximumInformationBitDLHSDPA{ get; }
    
        double MaximumInformationBitDLHSUPA{ get; }
    
        double MaximumInformationBitULHSDPA{ get; }
    
        double MaximumInformationBitULHSUPA{ get; }
    
        /// <summary>
        /// Time slot count and codes per time slot are settable ints, one property for each
        /// direction/channel pairing.
        /// </summary>
        int NumberOfTimeSlotsDLHSDPA{ get; set; }
    
        int NumberOfTimeSlotsDLHSUPA{ get; set; }
    
        int NumberOfTimeSlotsULHSDPA{ get; set; }
    
        int NumberOfTimeSlotsULHSUPA{ get; set; }
    
        int NumberOfCodesPerTSDLHSDPA{ get; set; }
    
        int NumberOfCodesPerTSDLHSUPA{ get; set; }
    
        int NumberOfCodesPerTSULHSDPA{ get; set; }
    
        int NumberOfCodesPerTSULHSUPA{ get; set; }
    
        /// <summary>
        /// The data source uses TDSCDMADCHTransportChannelDataSource. DataPattern and DataList are
        /// plain strings, so this contract does not fix their format.
        /// </summary>
        TDSCDMADCHTransportChannelDataSource DataSourceDLHSDPA{ get; set; }
    
        TDSCDMADCHTransportChannelDataSource DataSourceDLHSUPA{ get; set; }
    
        TDSCDMADCHTransportChannelDataSource DataSourceULHSDPA{ get; set; }
    
        TDSCDMADCHTransportChannelDataSource DataSourceULHSUPA{ get; set; }
    
        string DataPatternDLHSDPA{ get; set; }
    
        string DataPatternDLHSUPA{ get; set; }
    
        string DataPatternULHSDPA{ get; set; }
    
        string DataPatternULHSUPA{ get; set; }
    
        string DataListDLHSDPA{ get; set; }
    
        string DataListDLHSUPA{ get; set; }
    
        string DataListULHSDPA{ get; set; }
    
        string DataListULHSUPA{ get; set; }
    
        /// <summary>
        /// Modulation uses its own HSDPA/HSUPA enum, not the one used for DCH data sources.
        /// </summary>
        TDSCDMADCHHSDPAHSUPAModulation ModulationDLHSDPA{ get; set; }
    
        TDSCDMADCHHSDPAHSUPAModulation ModulationDLHSUPA{ get; set; }
    
        TDSCDMADCHHSDPAHSUPAModulation ModulationULHSDPA{ get; set; }
    
        TDSCDMADCHHSDPAHSUPAModulation ModulationULHSUPA{ get; set; }
    
        /// <summary>
        /// Coded bits per TTI, the transmission time interval, the information bit payload, the
        /// coding rate and the slot format are all get-only here. Of the block-size group, only
        /// TransportBlockSizeIndex can be written.
        /// </summary>
        int NumberOfCodedBitsPerTTIDLHSDPA{ get; }
    
        int NumberOfCodedBitsPerTTIDLHSUPA{ get; }
    
        int NumberOfCodedBitsPerTTIULHSDPA{ get; }
    
        int NumberOfCodedBitsPerTTIULHSUPA{ get; }
    
        TDSCDMADCHTransportTimeInterval TransmissionTimeIntervalDLHSDPA{ get; }
    
        TDSCDMADCHTransportTimeInterval TransmissionTimeIntervalDLHSUPA{ get; }
    
        TDSCDMADCHTransportTimeInterval TransmissionTimeIntervalULHSDPA{ get; }
    
        TDSCDMADCHTransportTimeInterval TransmissionTimeIntervalULHSUPA{ get; }
    
        /// <summary>
        /// TransportBlockSizeIndex is typed as an int index, and it sits beside the read-only int
        /// InformationBitPayload values.
        /// </summary>
        int TransportBlockSizeIndexDLHSDPA{ get; set; }
    
        int TransportBlockSizeIndexDLHSUPA{ get; set; }
    
        int TransportBlockSizeIndexULHSDPA{ get; set; }
    
        int TransportBlockSizeIndexULHSUPA{ get; set; }
    
        int InformationBitPayloadDLHSDPA{ get; }
    
        int InformationBitPayloadDLHSUPA{ get; }
    
        int InformationBitPayloadULHSDPA{ get; }
    
        int InformationBitPayloadULHSUPA{ get; }
    
        /// <summary>
        /// Coding rate is a get-only double for each pairing.
        /// </summary>
        double CodingRateDLHSDPA{ get; }
    
        double CodingRateDLHSUPA{ get; }
    
        double CodingRateULHSDPA{ get; }
    
        double CodingRateULHSUPA{ get; }
    
        /// <summary>
        /// The HARQ process count, HARQ mode and redundancy version parameter are settable for each
        /// pairing.
        /// </summary>
        int NumberofHARQProcessesDLHSDPA{ get; set; }
    
        int NumberofHARQProcessesDLHSUPA{ get; set; }
    
        int NumberofHARQProcessesULHSDPA{ get; set; }
    
        int NumberofHARQProcessesULHSUPA{ get; set; }
    
        TDSCDMAHARQMode HARQModeDLHSDPA{ get; set; }
    
        TDSCDMAHARQMode HARQModeDLHSUPA{ get; set; }
    
        TDSCDMAHARQMode HARQModeULHSDPA{ get; set; }
    
        TDSCDMAHARQMode HARQModeULHSUPA{ get; set; }
    
        int RedundancyVersionParameterDLHSDPA{ get; set; }
    
        int RedundancyVersionParameterDLHSUPA{ get; set; }
    
        int RedundancyVersionParameterULHSDPA{ get; set; }
    
        int RedundancyVersionParameterULHSUPA{ get; set; }
    
        /// <summary>
        /// The redundancy version sequence is a string, so this interface fixes neither its
        /// separator nor its element range.
        /// </summary>
        string RedundancyVersionSequenceDLHSDPA{ get; set; }
    
        string RedundancyVersionSequenceDLHSUPA{ get; set; }
    
        string RedundancyVersionSequenceULHSDPA{ get; set; }
    
        string RedundancyVersionSequenceULHSUPA{ get; set; }
    
        /// <summary>
        /// Slot format is a read-only string here. The subframe direction interface instead exposes
        /// a settable int slot format.
        /// </summary>
        string SlotFormatDLHSDPA{ get; }
    
        string SlotFormatDLHSUPA{ get; }
    
        string SlotFormatULHSDPA{ get; }
    
        string SlotFormatULHSUPA{ get; }
    
        #endregion
    }
}
