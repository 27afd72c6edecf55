/*
 * Declares the PDSCH settings tree reached from an allocation's PDSCH property. DMRS, PTRS and
 * TxScheme hang off it as single sub-objects, while TransportBlock and ChannelCoding are groups
 * with one entry per RepCapNR5GCodeword. The DMRS antenna port mapping is a further group keyed by
 * RepCapNR5GLayer, and the TxScheme codebook parameters form a group keyed by RepCapNR5GCodebook.
 * Get-only members such as TransportBlockSize, SlotSymbols, PhysicalBits, CodebookType and N2 can
 * only be read back.
 */
namespace VelreFen.EvteTix
{
	using System;

    public interface IEvteTixNR5GSchedulingPDSCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		IEvteTixNR5GSchedulingPDSCHDMRS DMRS { get; }
		IEvteTixNR5GSchedulingPDSCHPTRS PTRS { get; }
		IEvteTixNR5GSchedulingPDSCHTxScheme TxScheme { get; }
		IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingPDSCHPUSCHTransportBlock, RepCapNR5GCodeword> TransportBlock { get; }
		IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingPDSCHChannelCoding, RepCapNR5GCodeword> ChannelCoding { get; }
		NR5GSchedulingType Type { get; set; }
		/// <summary>
		/// This is a settable codeword count, and TransportBlock and ChannelCoding are the members
		/// keyed per codeword.
		/// </summary>
		int NumberOfCodewords { get; set; }
		bool ScheduledByCORESET0 { get; set; }
		NR5GRATMGrid RateMatchPatternGroup { get; set; }
		NR5GSchedulingResAlloc ResourceAllocation { get; set; }
		int ResourceBlockGroupBitmap { get; set; }
		NR5GPDSCHPPrecodingGranularity PrecodingGranularity { get; set; }
		bool BurstModeRefAllocIdentifierEnabled { get; set; }
		NR5GSchedulingAllocationPDSCHFrequencyDensity FrequencyDensity { get; set; }
	}

    public interface IEvteTixNR5GSchedulingPDSCHChannelCoding : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		bool ManuallyDefinedCoderateEnabled { get; set; }
		int I_MSC { get; set; }
		double TargetCodeRate { get; set; }
		/// <summary>
		/// This value is read-only, while the members beside it, I_MSC, TargetCodeRate, Modulation,
		/// TBSScalingFactor and RedundancyVersionIndex, are settable inputs.
		/// </summary>
		int TransportBlockSize { get; }
		int RedundancyVersionIndex { get; set; }
		NR5GSchedulingPDSCHModulation Modulation { get; set; }
		NR5GSchedulingAllocationTBSScalingFactor TBSScalingFactor { get; set; }
	}

    public interface IEvteTixNR5GSchedulingPDSCHDMRS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingPDSCHDMRSAntennaPortMapping, RepCapNR5GLayer> AntennaPortMapping { get; }
		int Length { get; set; }
		/// <summary>
		/// Apart from the AntennaPortMapping group, SlotSymbols is the only get-only member of
		/// these DMRS settings.
		/// </summary>
		string SlotSymbols { get; }
		double Power { get; set; }
		NR5GDMRSSequenceGeneration SequenceGeneration { get; set; }
		int ScramblingID { get; set; }
		NR5GDMRSSeqHopping GroupOrSequenceHopping { get; set; }
		int AdditionalPositionIndex { get; set; }
		NRDMRSConfigurationType ConfigurationType { get; set; }
		NRDMRSConfigMode Mode { get; set; }
		int TypeAPosition { get; set; }
	}

    public interface IEvteTixNR5GSchedulingPDSCHDMRSAntennaPortMapping : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// There is one entry per layer: the RepCapNR5GLayer key picks the layer, and
		/// MapAntennaPort holds the port it maps to.
		/// </summary>
		NR5GDMRSPDSCHLayerAntennaPort MapAntennaPort { get; set; }
	}

    public interface IEvteTixNR5GSchedulingPDSCHPTRS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		NR5GPTRSMode Mode { get; set; }
		bool PhaseTrackingEnabled { get; set; }
		NR5GPTRSTimeDensity TimeDensity { get; set; }
		NR5GPTRSFrequencyDensity FrequencyDensity { get; set; }
		NR5GPTRSREOffset ResourceElementOffset { get; set; }
		NR5GEPRERatio EPRERatio { get; set; }
	}

    /// <summary>
    /// The name mentions both PDSCH and PUSCH, yet only the PDSCH root exposes this type, because
    /// the PUSCH TransportBlock group uses the slot-offset type instead.
    /// </summary>
    public interface IEvteTixNR5GSchedulingPDSCHPUSCHTransportBlock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		NR5GSchedulingPDSCHModulation Modulation { get; set; }
		int PhysicalBits { get; }
	}

    public interface IEvteTixNR5GSchedulingPDSCHTxScheme : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingPDSCHTxSchemeCodebook, RepCapNR5GCodebook> Codebook { get; }
		int CDMGroupsWithoutData { get; set; }
		int NumberOfLayers { get; set; }
		int AntennaPorts { get; set; }
		bool VRBtoPRB { get; set; }
		NR5GSchedulingAllocationPDSCHTxSchemeCSIRSAntennaPorts CSIRSAntennaPorts { get; set; }
		NR5GSchedulingAllocationPDSCHTxSchemeCodebookMode CodebookMode { get; set; }
		/// <summary>
		/// CodebookType and N2 are read-only while CodebookMode and N1 are settable, and N1 and N2
		/// share the same enum type.
		/// </summary>
		NR5GSchedulingAllocationPDSCHTxSchemeCodebookType CodebookType { get; }
		NR5GSchedulingAllocationPDSCHTxScheme N1 { get; set; }
		NR5GSchedulingAllocationPDSCHTxScheme N2 { get; }
	}

    /// <summary>
    /// Each codebook entry, keyed by RepCapNR5GCodebook, carries four settable integer parameters.
    /// </summary>
    public interface IEvteTixNR5GSchedulingPDSCHTxSchemeCodebook : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		int Codebook11Parameter { get; set; }
		int Codebook12Parameter { get; set; }
		int Codebook13Parameter { get; set; }
		int Codebook2Parameter { get; set; }
	}
}
