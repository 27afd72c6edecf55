/*
 * Exposes the field values of one DCI entry as properties, plus two methods, and nine groups of
 * repeated sub-fields, each addressed by its own RepCap type.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GSchedulingCORESETDCITableDCIContent : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Get-only string, so callers can read it but cannot assign it through this interface.
        /// </summary>
        string BitData { get; }
        int FrequencyDomainResourceAssignment { get; set; }
        int TimeDomainResourceAssignment { get; set; }
        bool FrequencyHoppingFlag { get; set; }
        /// <summary>
        /// The modulation, new-data and redundancy-version members come in separate TB1 and TB2
        /// sets of the same types.
        /// </summary>
        int ModulationAndCodingSchemeTB1 { get; set; }
        bool NewDataIndicatorTB1 { get; set; }
        int RedundancyVersionTB1 { get; set; }
        int ModulationAndCodingSchemeTB2 { get; set; }
        bool NewDataIndicatorTB2 { get; set; }
        int RedundancyVersionTB2 { get; set; }
        int HARQProcessNumber { get; set; }
        int TPCCommandForSchedulingPUSCH { get; set; }
        bool VRB_To_PRBMapping { get; set; }
        int FirstDownlinkAssignmentIndex { get; set; }
        int TPCCommandForSchedulingPUCCH { get; set; }
        int PUCCHResourceIndicator { get; set; }
        int PDSCH_To_HARQFeedbackTimingIndicator { get; set; }
        int SRSResourceIndicator { get; set; }
        int ShortMessageIndicator { get; set; }
        /// <summary>
        /// InitializationPattern and PatternLength are ints and BitPattern is a string; all three
        /// are settable on their own.
        /// </summary>
        int InitializationPattern { get; set; }
        int PatternLength { get; set; }
        string BitPattern { get; set; }
        bool CreatePDSCH { get; set; }
        bool CBGFI { get; set; }
        int PrecodingInformation { get; set; }
        int AntennaPorts { get; set; }
        int BWPIndicator { get; set; }
        int Candidate { get; set; }
        int CBGTI { get; set; }
        int DAI2 { get; set; }
        /// <summary>
        /// This uses the shared DataSource type also used by the CORESET interface and is paired
        /// with the DataList string.
        /// </summary>
        DataSource DataSource { get; set; }
        string DataList { get; set; }
        bool DMRSSequenceInit { get; set; }
        bool PRBBundling { get; set; }
        int PTRSDMRS { get; set; }
        int BetaOffsetIndicator { get; set; }
        bool SystemInformationIndicator { get; set; }
        int TBScaling { get; set; }
        /// <summary>
        /// Declared as long rather than int, so it can hold values beyond the int range.
        /// </summary>
        long ReservedBits { get; set; }
        bool ChannelCodingEnabled { get; set; }
        bool ULSULIndicator { get; set; }
        int CarrierIndicator { get; set; }
        int RMIndicator { get; set; }
        int SRSRequest { get; set; }
        int CSIRequest { get; set; }
        int TCI { get; set; }
        int ZPCSIRS { get; set; }
        /// <summary>
        /// AggregationLevels is get-only, while MaxCandidate beside it is settable.
        /// </summary>
        NR5GCORESETDCIAggregationLevels AggregationLevels { get; }
        int MaxCandidate { get; set; }
        int ChannelAccessCPext { get; set; }
        bool DownlinkFeedbackIndicator { get; set; }
        /// <summary>
        /// Along with BitData and AggregationLevels, this is one of three get-only scalar members
        /// here.
        /// </summary>
        string PDSCH_DMRS_Symbols { get; }
        bool InvalidSymbolPatternIndicator { get; set; }
        bool MinimumApplicableSchedOffsetIndEnabled { get; set; }
        bool OneShotHARQACKRequest { get; set; }
        int LSBsOfSFN { get; set; }
        int NewFeedbackIndicator { get; set; }
        /// <summary>
        /// Both this member and PDSCHGroupIndex are typed bool despite their count- and index-like
        /// names, so only two values can be set.
        /// </summary>
        bool NumOfRequestedPDSCHGroups { get; set; }
        int OpenLoopPwrCtrlParamIndication { get; set; }
        bool PDSCHGroupIndex { get; set; }
        bool PriorityIndicator { get; set; }
        int ShortMessages { get; set; }
        bool ULSCHIndicator { get; set; }
        double DCIPower { get; set; }
        int Identifier { get; set; }
        /// <summary>
        /// SGSFlag1 to SGSFlag4 are four independent bool properties rather than one array.
        /// </summary>
        bool SGSFlag1 { get; set; }
        bool SGSFlag2 { get; set; }
        bool SGSFlag3 { get; set; }
        bool SGSFlag4 { get; set; }
        bool ARIND { get; set; }
        int ConfigurationIndex { get; set; }
        int FieldResource { get; set; }
        int FieldFirstSubchannel { get; set; }
        bool HARQACKFeedbackInformation { get; set; }
        int MCCH { get; set; }
        NR5GSchedulingAllocationCORESETDCIMultiplexingTable MultiplexingTable { get; set; }
        int MonitoringAdaptionIndication { get; set; }
        int PSFCHtoHARQ { get; set; }
        int ResourcePoolIndex { get; set; }
        int SLIndex { get; set; }
        int SPS { get; set; }
        int TimeGap { get; set; }
        int TimingOffset { get; set; }
        int TRSAvailabilityIndicator { get; set; }
        /// <summary>
        /// DAI3 is declared separately from DAI2 and FirstDownlinkAssignmentIndex; each is its own
        /// int.
        /// </summary>
        int DAI3 { get; set; }
        bool HARTIndicator { get; set; }
        bool PUCCHCellIndicator { get; set; }
        int SecondPrecodingInfo { get; set; }
        int SAI { get; set; }
        int SRSOffsetIndicator { get; set; }
        int SecondSRSResourceIndicator { get; set; }
        int SRSResourceSetIndicator { get; set; }
        int SecondTPCPUCCH { get; set; }
        int SecondTPCPUSCH { get; set; }
        int T3CBind { get; set; }
        /// <summary>
        /// This takes a file name and returns nothing.
        /// </summary>
        void NR5GSchedulingAllocationCORESETDCIDataList(string fileName);
        /// <summary>
        /// This is a method, not a property, and it takes a double value together with an int bit
        /// count.
        /// </summary>
        void Pattern(double pattern, int bitCount);
        /// <summary>
        /// Each group below is get-only and addressed by its own RepCap type; each entry type
        /// exposes only a few settable values.
        /// </summary>
        RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITableDCIContentCI, RepCapNR5GCancInd> CI {get;}
        RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITableDCIContentCL, RepCapNR5GCLI> CL {get;}
        RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITableDCIContentTPC, RepCapNR5GTPC> TPC {get;}
        RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITableDCIContentPE, RepCapNR5GPreEmpt> PE {get;}
        RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITableDCIContentSFI, RepCapNR5GSFI> SFI {get;}
        RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITableDCIContentSRS, RepCapNR5GSRS> SRS {get;}
        RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITableDCIContentAvailabilityIndication, RepCapNR5GAvailIndic> AvailabilityIndication {get;}
        RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITableDCIContentDormancyIndication, RepCapNR5GDormIndic> DormancyIndication {get;}
        RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITableDCIContentInstance, RepCapDCIInstance> Instance {get;}
    }
}
