/*
 * Declares the interface tree through which an allocation is configured and read back. The root
 * interface hands out one sub-interface per channel kind as get-only properties, and also exposes
 * RepCapGroup collections keyed by repeated-capability types. Every interface here extends
 * IRepCapValue and IIviRepeatedCapabilityIdentification, so each node is a repeated-capability
 * instance that can be identified on its own. Settable members carry configuration. Get-only
 * members, such as the conflict and Resulting values, can only be read. Reaching a matrix entry
 * takes two hops: first through APMapping by column, then through Row by row.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GSchedulingCellSubframeUserBWPAllocation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		IEvteTixNR5GSchedulingPDSCH PDSCH { get; }
		IEvteTixNR5GSchedulingPUSCH PUSCH { get; }
		IEvteTixNR5GSchedulingCORESET CORESET { get; }
		IEvteTixNR5GSchedulingPUCCH PUCCH { get; }
		IEvteTixNR5GSchedulingPRACH PRACH { get; }
		IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSCCH PSCCH { get; }
		IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSSCH PSSCH { get; }
		IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationSCI SCI { get; }
		/// <summary>
		/// CopyApply takes no arguments, and these two settable values are the only copy targets
		/// this interface lets a caller name, so set both before calling it.
		/// </summary>
		int CopyToSlot { get; set; }
		int CopyToSubframe { get; set; }
		void CopyApply();
		/// <summary>
		/// Conflict appears both as this read-only string and as the numeric ResultingConflict
		/// below, and neither can be set.
		/// </summary>
		string Conflict { get; }
		NR5GSchedulingContent Content { get; set; }
		NR5GSchedulingPRACHSCSpacingCP PRACHSCSpacingCP { get; set; }
		int SchedulingSlot { get; set; }
		long PhysicalBits { get; }
		NR5GSchedulingMappingType MappingType { get; set; }
		NR5GSchedulingPUCCHFormat PUCCHFormat { get; set; }
		int SlotFormat { get; }
		int Symbols { get; set; }
		int SymbolOffset { get; set; }
		int ResourceBlocks { get; set; }
		int RBOffset { get; set; }
		bool TransformPrecodingEnabled { get; set; }
		double Power { get; set; }
		bool Enabled { get; set; }
		NR5GSchedulingRepetition Repetition { get; set; }
		int Period { get; set; }
		int Duration { get; set; }
		string Info { get; }
		/// <summary>
		/// ResultingInfo through ResultingSymbolOffset, including SourceSubframe, are all get-only,
		/// unlike settable inputs above such as Power, Symbols and RBOffset.
		/// </summary>
		string ResultingInfo { get; }
		long ResultingConflict { get; }
		NR5GSchedulingAllocationResultingMappingType ResultingMappingType { get; }
		double ResultingPower { get; }
		bool ResultingAllocationEnabled { get; }
		NR5GSchedulingContent ResultingContentType { get; }
		int ResultingResourceBlocks { get; }
		int SourceSubframe { get; }
		int ResultingRBOffset { get; }
		int ResultingSlot { get; }
		NR5GSCSpacing ResultingSCS { get; }
		int ResultingSymbolNumber { get; }
		int ResultingSymbolOffset { get; }
		/// <summary>
		/// Despite the shared Results prefix, only ResultsMCSTable is read-only, and every other
		/// Results member from here down is settable.
		/// </summary>
		NR5GMCSTable ResultsMCSTable { get; }
		int ResultsSRSCSRS { get; set; }
		NR5GSchedulingAllocationResultsDensity ResultsDensity { get; set; }
		int ResultsSRSFrequencyPosition { get; set; }
		int ResultsSRSFrequencyShift { get; set; }
		int ResultsSRSOffset { get; set; }
		NR5GSchedulingAllocationResultsSRSPorts ResultsSRSPorts { get; set; }
		NR5GSchedulingAllocationResultsSRSRepetitionFactor ResultsSRSRepetitionFactor { get; set; }
		NR5GSchedulingAllocationResultsSRSResourceType ResultsSRSResourceType { get; set; }
		int ResultsSRSSequenceCyclicShift { get; set; }
		NR5GSchedulingAllocationResultsSRSSequenceHopping ResultsSRSSequenceHopping { get; set; }
		int ResultsSRSSequenceID { get; set; }
		NR5GSchedulingAllocationResultsSRSTransmissionComb ResultsSRSTransmissionComb { get; set; }
		int ResultsCSIRSI0 { get; set; }
		int ResultsCSIRSI1 { get; set; }
		bool ResultsCSIRSZeroPower { get; set; }
		int ResultsCSIRSRow { get; set; }
		int ResultsCSIRSScramblingID { get; set; }
		double ResultsRIMRSDelta { get; set; }
		double ResultsRIMRSGamma { get; set; }
		double ResultsRIMRSNTRim { get; set; }
		double ResultsRIMRSNScid { get; set; }
		SRSFrequencyScalingFactor FrequencyScalingFactor { get; set; }
		int StartRBIndex { get; set; }
		NRSchedulingAllocationSRSConfig SRSConfig { get; set; }
		/// <summary>
		/// This group is keyed by RepCapNR5GCol, and each entry's Row group is keyed by
		/// RepCapNR5GRow, so one cell is addressed by a column and then a row.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationAPMapping, RepCapNR5GCol> APMapping { get; }
	}

    public interface IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationAPMapping : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationColumnRow, RepCapNR5GRow> Row { get; }
	}

    /// <summary>
    /// One matrix cell, with all four members settable, so a cell can be written either as a Real
    /// and Imaginary pair or as a Magnitude and Phase pair.
    /// </summary>
    public interface IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationColumnRow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		double Imaginary { get; set; }
		double Real { get; set; }
		double Magnitude { get; set; }
		double Phase { get; set; }
	}

    public interface IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSCCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		NR5GSchedulingAllocationPSSCHResourceBlocks ResourceBlocks { get; set; }
		int DMRSScrambleID { get; set; }
		int Symbols { get; set; }
	}

    public interface IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSSCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Coding settings repeat per codeword, keyed by RepCapNR5GCodeword, the same key used by
		/// the PDSCH and PUSCH ChannelCoding groups.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSSCHChannelCoding, RepCapNR5GCodeword> ChannelCoding { get; }
		NR5GSchedulingAllocationPSSCHDMRSAntennaPort DMRSAntennaPort { get; set; }
		NR5GSchedulingAllocationPSSCHModulation Modulation { get; set; }
		int DMRS { get; set; }
		int Subchannels { get; set; }
		int ResourcePool { get; set; }
	}

    public interface IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSSCHChannelCoding : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		bool FRCR { get; set; }
		int RVIndex { get; set; }
		NR5GSchedulingAllocationTBSScalingFactor TBSScalingFactor { get; set; }
		/// <summary>
		/// TransportBlockSize is the only get-only member of each codeword entry, and the others
		/// are inputs.
		/// </summary>
		int TransportBlockSize { get; }
		double TargetCodeRate { get; set; }
	}

    public interface IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationSCI : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		int AdditionalMCSIndicator { get; set; }
		bool AdditionalMCSIndicatorEnabled { get; set; }
		int BetaOffsetIndicator { get; set; }
		int CommunicationRangeRequirement { get; set; }
		bool CSIRequest { get; set; }
		int CastTypeIndicator { get; set; }
		int DestinationID { get; set; }
		int DMRSPatterns { get; set; }
		int DMRSPorts { get; set; }
		int FrequencyDomainResourceAssignment { get; set; }
		bool HarqFeedback { get; set; }
		int HarqProcess { get; set; }
		int ModulationandCodingScheme { get; set; }
		bool NewDataIndicator { get; set; }
		/// <summary>
		/// Pattern is the only string member of these settings and ReservedBits the only long,
		/// while every other field is an int or a bool.
		/// </summary>
		string Pattern { get; set; }
		int Priority { get; set; }
		int RedundancyVersion { get; set; }
		long ReservedBits { get; set; }
		int ResourceReservationPeriod { get; set; }
		int SecondStageSCIFormat { get; set; }
		int SourceID { get; set; }
		int TimeDomainResourceAssignment { get; set; }
		int ZoneID { get; set; }
	}

    /// <summary>
    /// Holds a single settable slot offset, and PUSCH exposes this type as its TransportBlock group
    /// keyed by RepCapTransportBlockSlot rather than by codeword.
    /// </summary>
    public interface IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationTransportBlock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		int TBoMSSlotOffset { get; set; }
	}
}
