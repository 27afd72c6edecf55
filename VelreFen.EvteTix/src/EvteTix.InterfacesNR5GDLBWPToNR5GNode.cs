/*
 * Declares the NR5G settings tree as nested IVI repeated-capability interfaces. Every interface
 * inherits IVINET.Internal.IRepCapValue and Ivi.Driver.IIviRepeatedCapabilityIdentification. Most
 * settings are get/set properties. Child levels are get-only RepCapGroup<TInterface, TRepCap>
 * properties keyed by a repeated-capability type. A caller starts at a parent such as
 * IEvteTixNR5GNode or IEvteTixNR5GDLBWPConfigPDSCH and walks down through these groups, for
 * example ResourceSet, then Resources, then AntennaPort, to the leaf it reads or writes. There are
 * no bodies here, so ranges, validation and storage of every value belong to the implementing
 * classes.
 */
using System.Collections.Generic;
using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// A flat block of settings with no child groups. Its bool members, such as
	/// PDSCHHARQProcessNumber and BitsForSRSResourceSetIndication, take only true or false,
	/// whatever their names suggest. Its int members, such as PayloadSize, take a number whose
	/// allowed range is not stated by the interface.
	/// </summary>
	public interface IEvteTixNR5GDLBWPConfigCellBWPDCI : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int Format42 { get; set;}
		bool HARQFeedbackEnabler { get; set;}
		/// <summary>
		/// The enum type limits this member to the NR5GDLBWPDCIMaxLTESubchannels values rather than
		/// a free integer; NumberPerPei and MaxBitsFor2ndDownlinkAssignmentIndex below work the
		/// same way with their own enums.
		/// </summary>
		VelreFen.EvteTix.NR5GDLBWPDCIMaxLTESubchannels MaxLTESubchannels { get; set;}
		VelreFen.EvteTix.NR5GDLBWPDCINumberPerPei NumberPerPei { get; set;}
		bool PriorityIndicator { get; set;}
		int PayloadSize { get; set;}
		int NumberofslPSFCHToPUCCHSlots { get; set;}
		int NumberofSubgroupsperPO { get; set;}
		int TRSAvailabilityIndication { get; set;}
		int MonitoringAdaptionIndication { get; set;}
		bool PDSCHHARQProcessNumber { get; set;}
		bool PUSCHHARQProcessNumber { get; set;}
		VelreFen.EvteTix.NRMaxBits2ndDownlinkAssignmentIndex MaxBitsFor2ndDownlinkAssignmentIndex { get; set;}
		int BitsFor3rdDownlinkAssignmentIndex { get; set;}
		bool HARQACKRetransmissionIndicatorDCI1_2 { get; set;}
		int BitsFor2ndPrecodingInformation { get; set;}
		bool PUCCHsSCellDynDCI1_2 { get; set;}
		int BitsForSRSOffsetIndicator { get; set;}
		int BitsFor2ndSRSResourceIndication { get; set;}
		bool BitsForSRSResourceSetIndication { get; set;}
	}
	
	/// <summary>
	/// Top of a three-level chain: Set is keyed by RepCapNR5GSet, each set's Users by
	/// RepCapNR5GRes, and each user's Row by RepCapNR5GRow. Enabled exists only at this top level,
	/// not on the sets or users.
	/// </summary>
	public interface IEvteTixNR5GDLBWPConfigCellBWPNZP : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set;}
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GDLBWPConfigCellBWPNZPSet, VelreFen.EvteTix.RepCapNR5GSet> Set { get; }
	}
	
	public interface IEvteTixNR5GDLBWPConfigCellBWPNZPSet : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Nothing in this interface ties the Resources count to which RepCapNR5GRes keys the Users
		/// group accepts; any such link is left to the implementation.
		/// </summary>
		int Resources { get; set;}
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GDLBWPConfigCellBWPNZPSetUsers, VelreFen.EvteTix.RepCapNR5GRes> Users { get; }
	}
	
	public interface IEvteTixNR5GDLBWPConfigCellBWPNZPSetUsers : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int Periodicity { get; set;}
		int Offset { get; set;}
		int RBNumber { get; set;}
		int StartRB { get; set;}
		int NZPRow { get; set;}
		/// <summary>
		/// Ports and CDMType, below, expose only getters, so they can be read but never assigned
		/// through this interface, unlike the neighbouring Density and Bitmap.
		/// </summary>
		int Ports { get; }
		VelreFen.EvteTix.NR5GNZPDensity Density { get; set;}
		VelreFen.EvteTix.NR5GNZPCDMType CDMType { get; }
		int Bitmap { get; set;}
		int I0 { get; set;}
		int I1 { get; set;}
		int ScramblingId { get; set;}
		/// <summary>
		/// Power and ScramblingId appear only on this user level; the matching ZP user level has
		/// neither.
		/// </summary>
		double Power { get; set;}
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GDLBWPConfigCellBWPNZPSetUsersRow, VelreFen.EvteTix.RepCapNR5GRow> Row { get; }
	}
	
	/// <summary>
	/// Holds one complex coefficient through two pairs, Real/Imaginary and Magnitude/Phase. Either
	/// pair can be written, and how a write to one pair shows in the other is decided by the
	/// implementation.
	/// </summary>
	public interface IEvteTixNR5GDLBWPConfigCellBWPNZPSetUsersRow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double Real { get; set;}
		double Imaginary { get; set;}
		double Magnitude { get; set;}
		double Phase { get; set;}
	}
	
	public interface IEvteTixNR5GDLBWPConfigCellBWPPDCCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int INT_RNTI { get; set;}
		int PreemptionIndicationsinDCI2_1 { get; set;}
		int BitsForEnhancedType3CodebookIndicator { get; set;}
	}
	
	/// <summary>
	/// Mixes access kinds: Enabled and CQIIndex are read-write, RMC is write-only, and Modulation
	/// and SubcarrierSpacing are read-only.
	/// </summary>
	public interface IEvteTixNR5GDLBWPConfigCellBWPRMC : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set;}
		/// <summary>
		/// Setter only, with no getter, so the channel last chosen cannot be read back through this
		/// property.
		/// </summary>
		VelreFen.EvteTix.NR5GRefMeasChannel RMC { set;}
		VelreFen.EvteTix.NR5GRMCModulation Modulation { get; }
		VelreFen.EvteTix.NR5GRMCSubcarrierSpacing SubcarrierSpacing { get; }
		int CQIIndex { get; set;}
	}
	
	/// <summary>
	/// Group entries are picked by RepCapNR5GGroup keys; NumberOfGroups and Resources are separate
	/// ints that the interface does not connect to those keys.
	/// </summary>
	public interface IEvteTixNR5GDLBWPConfigCellBWPRateMatch : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set;}
		int Resources { get; set;}
		int NumberOfGroups { get; set;}
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GDLBWPConfigCellBWPRateMatchGroup, VelreFen.EvteTix.RepCapNR5GGroup> Group { get; }
	}
	
	public interface IEvteTixNR5GDLBWPConfigCellBWPRateMatchGroup : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int RBPattern { get; set;}
		int RATMSlot { get; set;}
		int SlotPattern { get; set;}
		int Periodicity { get; set;}
		int PeriodicityPattern { get; set;}
		VelreFen.EvteTix.NR5GRATMGrid Grid { get; set;}
		/// <summary>
		/// Unlike the other members here, this is a method taking a file name and returning
		/// nothing. IEvteTixNR5GNodeDummyREs instead has DataList as a string property.
		/// </summary>
		void DataList(string fileName);
	}
	
	/// <summary>
	/// Flat pool settings with no child groups. BetaOffset1 to BetaOffset4 are four separate ints,
	/// each set on its own.
	/// </summary>
	public interface IEvteTixNR5GDLBWPConfigCellBWPSidelinkResourcePools : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int AdditionalMCS { get; set;}
		int BetaOffset1 { get; set;}
		int BetaOffset2 { get; set;}
		int BetaOffset3 { get; set;}
		int BetaOffset4 { get; set;}
		int ID { get; set;}
		int MaxNumberperReserve { get; set;}
		bool MultiReserveResource { get; set;}
		VelreFen.EvteTix.NR5GSLBWPResourcePoolsMCSTable MCSTable { get; set;}
		int PRBs { get; set;}
		int Subchannels { get; set;}
		
		/// <summary>
		/// DMRSPattern2, DMRSPattern3 and DMRSPattern4 are three independent bool switches; the
		/// interface puts no rule on how many may be true at once.
		/// </summary>
		bool DMRSPattern2 { get; set;}
		bool DMRSPattern3 { get; set;}
		bool DMRSPattern4 { get; set;}
		
		int PeriodList { get; set;}
		int ReservedBits { get; set;}
		VelreFen.EvteTix.NR5GSLBWPScalingFactor ScalingFactor { get; set;}
		VelreFen.EvteTix.NR5GSLBWPSubchannelSize SubchannelSize { get; set;}
		int StartRB { get; set;}
	}
	
	/// <summary>
	/// Same shape as IEvteTixNR5GDLBWPConfigCellBWPNZP and reuses RepCapNR5GSet as its key type,
	/// but the chain ends at the user level, which has no Row group.
	/// </summary>
	public interface IEvteTixNR5GDLBWPConfigCellBWPZP : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set;}
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GDLBWPConfigCellBWPZPSet, VelreFen.EvteTix.RepCapNR5GSet> Set { get; }
	}
	
	public interface IEvteTixNR5GDLBWPConfigCellBWPZPSet : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int Resources { get; set;}
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GDLBWPConfigCellBWPZPSetUsers, VelreFen.EvteTix.RepCapNR5GRes> Users { get; }
	}
	
	/// <summary>
	/// Mirrors the NZP user level, with ZPRow in place of NZPRow, and reuses NR5GNZPDensity and
	/// NR5GNZPCDMType for Density and CDMType. It has no ScramblingId or Power and no Row group.
	/// Ports and CDMType are again get-only.
	/// </summary>
	public interface IEvteTixNR5GDLBWPConfigCellBWPZPSetUsers : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int Periodicity { get; set;}
		int Offset { get; set;}
		int RBNumber { get; set;}
		int StartRB { get; set;}
		int ZPRow { get; set;}
		int Ports { get; }
		VelreFen.EvteTix.NR5GNZPDensity Density { get; set;}
		VelreFen.EvteTix.NR5GNZPCDMType CDMType { get; }
		int Bitmap { get; set;}
		int I0 { get; set;}
		int I1 { get; set;}
	}
	
	/// <summary>
	/// The largest settings block here, with four keyed child groups: K0OffsetIndicator,
	/// TCICodepoint, TDA and TDML. Only TDML nests a further group, TD. PTRS is a single sub-object
	/// reached without a key.
	/// </summary>
	public interface IEvteTixNR5GDLBWPConfigPDSCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		VelreFen.EvteTix.IEvteTixNR5GULBWPConfigPDSCHPTRS PTRS { get; }
		bool ScramblingIDEnabled { get; set;}
		int ScramblingID { get; set;}
		int MaxNumberOfCodewordsPerDCI { get; set;}
		VelreFen.EvteTix.NR5GVrbToPrb VRBToPRBInterleaver { get; set;}
		VelreFen.EvteTix.NR5GPDSCHMCSTable MCSTable { get; set;}
		VelreFen.EvteTix.NR5GPDSCHResourceAllocation ResourceAllocation { get; set;}
		VelreFen.EvteTix.NR5GResourceBlockGroupSize ResourceBlockGroupSize { get; set;}
		/// <summary>
		/// This property uses the same NR5GResourceBlockGroupSize enum as ResourceBlockGroupSize,
		/// so both accept the same set of values.
		/// </summary>
		VelreFen.EvteTix.NR5GResourceBlockGroupSize PUSCHResourceBlockGroupSize { get; set;}
		VelreFen.EvteTix.NR5GCodeBlockGroups MaxCodeBlockGroupsPerTransportBlock { get; set;}
		bool CodeBlockGroupFlushIndicator { get; set;}
		bool PrecodingEnabled { get; set;}
		VelreFen.EvteTix.NR5GPRBBundlingType PrecodingPRBBundlingType { get; set;}
		VelreFen.EvteTix.NR5GPRBBundleSize PrecodingStaticBundleSize { get; set;}
		VelreFen.EvteTix.NR5GPRBBundleSize PrecodingBundleSizeSet1 { get; set;}
		VelreFen.EvteTix.NR5GPRBBundleSizeSet2 PrecodingBundleSizeSet2 { get; set;}
		int K0NumberofEntries { get; set;}
		int CurrentTDAllocationList { get; set;}
		int NumberofTDAllocationLists { get; set;}
		bool PriorityIndicatorDCI1_1Enabled { get; set;}
		int BitsForRedundancyVersionDCI1_2 { get; set;}
		int BitsForHARQDCI1_2 { get; set;}
		bool AntennaPortsPresentDCI1_2Enabled { get; set;}
		bool DMRSSequenceInitializationDCI1_2Enabled { get; set;}
		bool PriorityIndicatorDCI1_2Enabled { get; set;}
		VelreFen.EvteTix.NR5GType1Granularity Type1AllocationGranularityDCI1_2 { get; set;}
		int NumberOfMappedTCICodepoints { get; set;}
		/// <summary>
		/// The DMRSA and DMRSB property families below stay individually settable whatever this
		/// flag holds; the interface itself does not merge them.
		/// </summary>
		bool SameSettingsForTypeAandB { get; set;}
		VelreFen.EvteTix.NR5GPDSCHConfigType DMRSAConfigType { get; set;}
		int DMRSAAdditionalPositionIndex { get; set;}
		int DMRSAMaxLength { get; set;}
		VelreFen.EvteTix.NR5GPDSCHConfigType DMRSBConfigType { get; set;}
		int DMRSBAdditionalPositionIndex { get; set;}
		int DMRSBMaxLength { get; set;}
		int DMTAScramblingId0 { get; set;}
		int DMTBScrambilngId0 { get; set;}
		int DMTAScramblingId1 { get; set;}
		int DMTBScramblingId1 { get; set;}
		bool DMTAUseR16DMRS { get; set;}
		bool UseR16DMRS { get; set;}
		int TimeDomainAllocations { get; set;}
		VelreFen.EvteTix.NR5GDLBWPPDSCHPrecodingMethod PrecodingMethod { get; set;}
		VelreFen.EvteTix.NR5GDLBWPPDSCHxOverhead xOverhead { get; set;}
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GDLBWPConfigPDSCHK0OffsetIndicator, VelreFen.EvteTix.RepCapNR5GK0OffIndic> K0OffsetIndicator { get; }
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GDLBWPConfigPDSCHTCICodepoint, VelreFen.EvteTix.RepCapNR5GTCICodepoint> TCICodepoint { get; }
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GDLBWPConfigPDSCHTDA, VelreFen.EvteTix.RepCapNR5GTDA> TDA { get; }
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GDLBWPConfigPDSCHTDML, VelreFen.EvteTix.RepCapNR5GTDML> TDML { get; }
	}
	
	/// <summary>
	/// Each RepCapNR5GK0OffIndic key selects one entry holding a single int.
	/// </summary>
	public interface IEvteTixNR5GDLBWPConfigPDSCHK0OffsetIndicator : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int Value { get; set;}
	}
	
	/// <summary>
	/// StateID2 keeps its own getter and setter regardless of UseStateID2Enabled; the interface
	/// does not block writing it when the flag is false.
	/// </summary>
	public interface IEvteTixNR5GDLBWPConfigPDSCHTCICodepoint : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int StateID1 { get; set;}
		bool UseStateID2Enabled { get; set;}
		int StateID2 { get; set;}
	}
	
	/// <summary>
	/// K0, MappingType, Start and Length can be written. SLIV has only a getter, so it can be read
	/// here but not assigned.
	/// </summary>
	public interface IEvteTixNR5GDLBWPConfigPDSCHTDA : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int K0 { get; set;}
		VelreFen.EvteTix.NR5GTDAMappingType MappingType { get; set;}
		int Start { get; set;}
		int Length { get; set;}
		int SLIV { get; }
	}
	
	/// <summary>
	/// The TD group is keyed by RepCapNR5GTD. TDMLMultiTimeDomainAllocations is a separate int that
	/// the interface does not tie to those keys.
	/// </summary>
	public interface IEvteTixNR5GDLBWPConfigPDSCHTDML : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int TDMLMultiTimeDomainAllocations { get; set;}
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GDLBWPConfigPDSCHTDMLTD, VelreFen.EvteTix.RepCapNR5GTD> TD { get; }
	}
	
	public interface IEvteTixNR5GDLBWPConfigPDSCHTDMLTD : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int K0 { get; set;}
		int NumberOfOFDMSymbols { get; set;}
		VelreFen.EvteTix.NR5GTDAMappingType TDMLMappingType { get; set;}
		/// <summary>
		/// Read-only like SLIV on the TDA level; the other four members of this entry are
		/// read-write.
		/// </summary>
		int TDMLSLIV { get; }
		int TDMLSymbolOffset { get; set;}
	}
	
	/// <summary>
	/// Delay is paired with DelayUnit, while TimeDelay is a separate settable double.
	/// ActualTimeDelay has only a getter, so it can be read but not set.
	/// </summary>
	public interface IEvteTixNR5GExternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool SyncOutputToExtTrigger { get; set;}
		double Delay { get; set;}
		VelreFen.EvteTix.NR5GExternalTriggerDelayUnit DelayUnit { get; set;}
		int Inhibit { get; set;}
		double TimeDelay { get; set;}
		double ActualTimeDelay { get; }
	}
	
	/// <summary>
	/// Almost all members are enum-typed settings. Catalog is the one collection here and the
	/// reason System.Collections.Generic is imported.
	/// </summary>
	public interface IEvteTixNR5GFilterTestModels : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		VelreFen.EvteTix.NR5GFilterTestModelStandard Standard { get; set;}
		/// <summary>
		/// Get-only IEnumerable&lt;string&gt;: callers can enumerate it but cannot replace or add
		/// to it through this interface.
		/// </summary>
		IEnumerable<string> Catalog { get; }
		VelreFen.EvteTix.NR5GFilterTestModel FilterTestModel { get; set;}
		VelreFen.EvteTix.NR5GFilterTestCase FilterTestCase { get; set;}
		VelreFen.EvteTix.NR5GFilterTestModelFreq Frequency { get; set;}
		VelreFen.EvteTix.NR5GFilterTestModelDuplexing Duplexing { get; set;}
		VelreFen.EvteTix.NR5GFilterTestModelBandwidth Bandwidth { get; set;}
		VelreFen.EvteTix.NR5GFilterTestModelSCS SCS { get; set;}
	}
	
	/// <summary>
	/// Same trigger members as IEvteTixNR5GExternalTrigger minus SyncOutputToExtTrigger and
	/// DelayUnit, so Delay here carries no separate unit setting.
	/// </summary>
	public interface IEvteTixNR5GInternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double Delay { get; set;}
		int Inhibit { get; set;}
		double TimeDelay { get; set;}
		double ActualTimeDelay { get; }
	}
	
	public interface IEvteTixNR5GLoggingCommands : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool LoggingState { get; set;}
		/// <summary>
		/// A plain string with no type-level check; whether a path must exist is up to the
		/// implementation.
		/// </summary>
		string OutputPath { get; set;}
	}
	
	/// <summary>
	/// Mostly read-write settings, with three read-only values: SpecialSlots, GuardedSymbols and
	/// DelayMicroseconds.
	/// </summary>
	public interface IEvteTixNR5GMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		VelreFen.EvteTix.NR5GMarkerMode Mode { get; set;}
		VelreFen.EvteTix.NR5GMarkerDuplexing Duplexing { get; set;}
		VelreFen.EvteTix.NR5GSCSpacing SubcarrierSpacing { get; set;}
		bool ExtendedCyclicPrefixEnabled { get; set;}
		int SlotPeriod { get; set;}
		int DLSlots { get; set;}
		/// <summary>
		/// Read-only, sitting between the settable DLSlots and ULSlots; GuardedSymbols is placed
		/// the same way between DLSymbols and ULSymbols.
		/// </summary>
		int SpecialSlots { get; }
		int ULSlots { get; set;}
		int SlotFormatIndex { get; set;}
		int DLSymbols { get; set;}
		int GuardedSymbols { get; }
		int ULSymbols { get; set;}
		double Delay { get; set;}
		/// <summary>
		/// The read-only companion of the settable Delay; only Delay can be written.
		/// </summary>
		double DelayMicroseconds { get; }
		double UserPeriod { get; set;}
		int RiseOffset { get; set;}
		int FallOffset { get; set;}
		VelreFen.EvteTix.NR5GMarkerInvert Invert { get; set;}
		int OnTime { get; set;}
		int OffTime { get; set;}
		bool IABFormatEnabled { get; set;}
		VelreFen.EvteTix.NR5GMarkerConfigurationMode ConfigurationMode { get; set;}
		bool SpecialSlotFormatEnabled { get; set;}
	}
	
	/// <summary>
	/// Root of the node tree. Carriers is a single sub-object, and the other seven members are
	/// groups. Six of them are keyed by RepCapNR5GCell and CarrierMapping by RepCapNR5GBaseband, so
	/// per-cell and per-baseband settings are selected with different key types.
	/// </summary>
	public interface IEvteTixNR5GNode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		VelreFen.EvteTix.IEvteTixNR5GNodeCarriers Carriers { get; }
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GNodeTxBW, VelreFen.EvteTix.RepCapNR5GCell> TxBW { get; }
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GNodeSysInfo, VelreFen.EvteTix.RepCapNR5GCell> SysInfo { get; }
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GNodeSSPBCH, VelreFen.EvteTix.RepCapNR5GCell> SSPBCH { get; }
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GNodePRS, VelreFen.EvteTix.RepCapNR5GCell> PRS { get; }
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GNodeDummyREs, VelreFen.EvteTix.RepCapNR5GCell> DummyREs { get; }
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GNodeCarrierMapping, VelreFen.EvteTix.RepCapNR5GBaseband> CarrierMapping { get; }
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GNodeLTECRS, VelreFen.EvteTix.RepCapNR5GCell> LTECRS { get; }
	}
	
	/// <summary>
	/// Reached per baseband key. It holds its own CellMapped and DeltaFToOutput, separate from
	/// CellMapped and DeltaFreqToOutput on IEvteTixNR5GNodeCarriersCell, and a Carrier group keyed
	/// by RepCapNR5GCarrier.
	/// </summary>
	public interface IEvteTixNR5GNodeCarrierMapping : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int MappingCarrier { get; set;}
		bool SSPBCHAP4000 { get; set;}
		double DeltaFToOutput { get; set;}
		bool CellMapped { get; set;}
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GNodeCarrierMappingCarrier, VelreFen.EvteTix.RepCapNR5GCarrier> Carrier { get; }
	}
	
	public interface IEvteTixNR5GNodeCarrierMappingCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The only member of each carrier entry: one bool per RepCapNR5GCarrier key.
		/// </summary>
		bool Carriers { get; set;}
	}
	
	/// <summary>
	/// NumberOfCarriers is also declared on the New sub-object; this interface does not state how
	/// the two values relate.
	/// </summary>
	public interface IEvteTixNR5GNodeCarriers : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		VelreFen.EvteTix.IEvteTixNR5GNodeCarriersNew New { get; }
		int NumberOfCarriers { get; set;}
		VelreFen.EvteTix.NR5GRFPhaseCompensation RFPhaseCompensation { get; set;}
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GNodeCarriersCell, VelreFen.EvteTix.RepCapNR5GCell> Cell { get; }
	}
	
	public interface IEvteTixNR5GNodeCarriersCell : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int CellIndicator { get; set;}
		int CellID { get; set;}
		/// <summary>
		/// N1ID and N2ID, below, are get-only beside the settable CellID, so they can be read but
		/// not written here.
		/// </summary>
		int N1ID { get; }
		int N2ID { get; }
		bool CIFPresent { get; set;}
		int ScheduledBy { get; set;}
		int CIF { get; set;}
		VelreFen.EvteTix.NR5GCarrierCellDeployment Deployment { get; set;}
		double Frequency { get; set;}
		VelreFen.EvteTix.NR5GCarrierCellChannelBW ChannelBW { get; set;}
		int DMRSTypeAPosition { get; set;}
		double DeltaFreqToOutput { get; set;}
		bool CellMapped { get; set;}
		bool SharedSpectrumAccessEnabled { get; set;}
	}
	
	/// <summary>
	/// Add takes no arguments and returns nothing, and Load returns nothing. Their effect can be
	/// read back only through other members such as BasicInformation, IndexNumber or
	/// NumberOfCarriers.
	/// </summary>
	public interface IEvteTixNR5GNodeCarriersNew : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void Add();
		string BasicInformation { get; }
		int CopyFrom { get; set;}
		VelreFen.EvteTix.NR5GNodeNewSource Source { get; set;}
		string IndexNumber { get; }
		void Load(string value);
		int NumberOfCarriers { get; set;}
	}
	
	/// <summary>
	/// DataSource is an enum, while DataList and DataPattern are free strings with no format fixed
	/// by the interface. MappingTable is keyed by RepCapNR5GAntPort, and each entry nests a Row
	/// group keyed by RepCapNR5GRow.
	/// </summary>
	public interface IEvteTixNR5GNodeDummyREs : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set;}
		double Power { get; set;}
		VelreFen.EvteTix.NR5GDummyREsSCSpacingCP SCSpacingCP { get; set;}
		VelreFen.EvteTix.NR5GDummyREsModulation Modulation { get; set;}
		int SlotFmt { get; set;}
		bool TransformPrecodingEnabled { get; set;}
		VelreFen.EvteTix.NR5GDummyREsDataSource DataSource { get; set;}
		string DataList { get; set;}
		string DataPattern { get; set;}
		bool OCNGPrecodingEnabled { get; set;}
		int NumberOfAntennaPorts { get; set;}
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GNodeDummyREsMappingTable, VelreFen.EvteTix.RepCapNR5GAntPort> MappingTable { get; }
	}
	
	public interface IEvteTixNR5GNodeDummyREsMappingTable : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GNodeDummyREsMappingTableRow, VelreFen.EvteTix.RepCapNR5GRow> Row { get; }
	}
	
	/// <summary>
	/// Same two-pair layout as the NZP row, named RealValue and ImaginaryValue instead of Real and
	/// Imaginary.
	/// </summary>
	public interface IEvteTixNR5GNodeDummyREsMappingTableRow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double RealValue { get; set;}
		double ImaginaryValue { get; set;}
		double Magnitude { get; set;}
		double Phase { get; set;}
	}
	
	/// <summary>
	/// Carries the same four settings as each Pattern entry (OffsetToPointA, vShift, Bandwidth,
	/// AntennaPorts), plus Enabled and NumberOfPatterns. Entries are keyed by
	/// RepCapNR5GLTEPatterns.
	/// </summary>
	public interface IEvteTixNR5GNodeLTECRS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set;}
		int OffsetToPointA { get; set;}
		int vShift { get; set;}
		VelreFen.EvteTix.NR5GNodeLTECRSBW Bandwidth { get; set;}
		VelreFen.EvteTix.NR5GNodeLTECRSAntennaPorts AntennaPorts { get; set;}
		int NumberOfPatterns { get; set;}
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GNodeLTECRSPattern, VelreFen.EvteTix.RepCapNR5GLTEPatterns> Pattern { get; }
	}
	
	public interface IEvteTixNR5GNodeLTECRSPattern : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int OffsetToPointA { get; set;}
		VelreFen.EvteTix.NR5GNodeLTECRSBW Bandwidth { get; set;}
		int vShift { get; set;}
		VelreFen.EvteTix.NR5GNodeLTECRSAntennaPorts AntennaPorts { get; set;}
	}
	
	/// <summary>
	/// Start of a three-level chain. ResourceSet is keyed by RepCapNR5GPRSResSet, its Resources by
	/// RepCapNR5GRes, and each resource's AntennaPort by RepCapNR5GAntPort.
	/// </summary>
	public interface IEvteTixNR5GNodePRS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set;}
		VelreFen.EvteTix.NR5GPRSSCSpacingCP SCSpacingCP { get; set;}
		int NumberOfResourceSets { get; set;}
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GNodePRSResourceSet, VelreFen.EvteTix.RepCapNR5GPRSResSet> ResourceSet { get; }
	}
	
	public interface IEvteTixNR5GNodePRSResourceSet : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		VelreFen.EvteTix.NR5GPRSResourceSetPeriodicity Periodicity_T_per { get; set;}
		int SlotOffset_T_offset { get; set;}
		VelreFen.EvteTix.NR5GPRSResourceSetRepetitionFactorT_rep RepetitionFactor_T_rep { get; set;}
		VelreFen.EvteTix.NR5GPRSResourceSetTimeGapT_gap TimeGap_T_gap { get; set;}
		int NumberOfRBs { get; set;}
		int StartRBToPointA { get; set;}
		VelreFen.EvteTix.NR5GPRSResourceSetCombSize CombSize_K_comb { get; set;}
		int NumberOfPRSResources { get; set;}
		/// <summary>
		/// RepCapNR5GRes here is the same key type used for the NZP and ZP user groups, so one key
		/// type selects entries in unrelated branches.
		/// </summary>
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GNodePRSResourceSetResources, VelreFen.EvteTix.RepCapNR5GRes> Resources { get; }
	}
	
	public interface IEvteTixNR5GNodePRSResourceSetResources : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int REOffset_k_off { get; set;}
		int ResourceSlotOffset_k_off_res { get; set;}
		VelreFen.EvteTix.NR5GPRSResourceNumberOfSymbols NumberOfSymbols_L_PRS { get; set;}
		int SymbolOffset_l_start { get; set;}
		int SequenceID { get; set;}
		double PowerPerdB { get; set;}
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GNodePRSResourceSetResourcesAntennaPort, VelreFen.EvteTix.RepCapNR5GAntPort> AntennaPort { get; }
	}
	
	/// <summary>
	/// A third copy of the Real/Imaginary/Magnitude/Phase layout. Which pair wins after mixed
	/// writes is decided by the implementation, not this interface.
	/// </summary>
	public interface IEvteTixNR5GNodePRSResourceSetResourcesAntennaPort : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double Real { get; set;}
		double Imaginary { get; set;}
		double Magnitude { get; set;}
		double Phase { get; set;}
	}
	
	public interface IEvteTixNR5GNodeSSPBCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int NumberOfPatterns { get; set;}
		VelreFen.EvteTix.OffsetRelativeTo OffsetRelativeTo { get; set;}
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GNodeSSPBCHPattern, VelreFen.EvteTix.RepCapNR5GSSPBCH> Pattern { get; }
	}
	
	/// <summary>
	/// PBCH and Sidelink are single sub-objects, while MappingTable is a keyed chain.
	/// DeltaFrequencyToCarrier is the one read-only member, and Positions is a free string.
	/// </summary>
	public interface IEvteTixNR5GNodeSSPBCHPattern : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		VelreFen.EvteTix.IEvteTixNR5GNodeSSPBCHPatternPBCH PBCH { get; }
		VelreFen.EvteTix.IEvteTixNR5GNodeSSPBCHPatternSidelink Sidelink { get; }
		VelreFen.EvteTix.NR5GPatternSCSpacingCP SCSpacingCP { get; set;}
		int RBOffset { get; set;}
		int SCOffset { get; set;}
		double DeltaFrequencyToCarrier { get; }
		VelreFen.EvteTix.NR5GSSPBCHPatternCase Case { get; set;}
		string Positions { get; set;}
		VelreFen.EvteTix.NR5GSSPBCHPatternBurstSetPeriodicity BurstSetPeriodicity { get; set;}
		int HalfFrameIndex { get; set;}
		double PSSPower { get; set;}
		double SSSPower { get; set;}
		double PBCHPower { get; set;}
		bool Enabled { get; set;}
		VelreFen.EvteTix.NR5GNodeSSPBCHPatternL L { get; set;}
		/// <summary>
		/// Reaching one coefficient takes three keyed steps in order: MappingTable by
		/// RepCapNR5GPosIdx, then Antenna by RepCapNR5GAP, then Baseband by RepCapNR5GBaseband.
		/// </summary>
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GNodeSSPBCHPatternMappingTable, VelreFen.EvteTix.RepCapNR5GPosIdx> MappingTable { get; }
	}
	
	public interface IEvteTixNR5GNodeSSPBCHPatternMappingTable : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GNodeSSPBCHPatternMappingTableAntenna, VelreFen.EvteTix.RepCapNR5GAP> Antenna { get; }
	}
	
	public interface IEvteTixNR5GNodeSSPBCHPatternMappingTableAntenna : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixNR5GNodeSSPBCHPatternMappingTableAntennaBaseband, VelreFen.EvteTix.RepCapNR5GBaseband> Baseband { get; }
	}
	
	/// <summary>
	/// The leaf of the SS/PBCH mapping chain. Magnitude is named CylindricalMagnitude and the real
	/// and imaginary parts are Cartesian-prefixed, while Phase keeps the plain name.
	/// </summary>
	public interface IEvteTixNR5GNodeSSPBCHPatternMappingTableAntennaBaseband : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double CartesianReal { get; set;}
		double CartesianImaginary { get; set;}
		double CylindricalMagnitude { get; set;}
		double Phase { get; set;}
	}
}
