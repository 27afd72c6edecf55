/*
 * Declares the PUSCH settings tree reached from an allocation's PUSCH property. DMRS, PTRS,
 * TxScheme and UCI are single sub-objects. ChannelCoding is keyed by RepCapNR5GCodeword, Interlace
 * by RepCapNR5GInterlace and TransportBlock by RepCapTransportBlockSlot. Unlike PDSCH, Modulation
 * and PhysicalBits sit directly on this root rather than on per-codeword transport block entries.
 * The PDSCH modulation and frequency density enums are reused here. Get-only members such as
 * PhysicalBits, TransportBlockSize and SlotSymbols can only be read back.
 */
namespace VelreFen.EvteTix
{
	using System;

    public interface IEvteTixNR5GSchedulingPUSCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		IEvteTixNR5GSchedulingPUSCHDMRS DMRS { get; }
		IEvteTixNR5GSchedulingPUSCHPTRS PTRS { get; }
		IEvteTixNR5GSchedulingPUSCHTxScheme TxScheme { get; }
		IEvteTixNR5GSchedulingPUSCHUCI UCI { get; }
		/// <summary>
		/// This group is keyed by RepCapTransportBlockSlot rather than by codeword, and each entry
		/// holds only TBoMSSlotOffset.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationTransportBlock, RepCapTransportBlockSlot> TransportBlock { get; }
		IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingPUSCHChannelCoding, RepCapNR5GCodeword> ChannelCoding { get; }
		IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingPUSCHInterlace, RepCapNR5GInterlace> Interlace { get; }
		NR5GSchedulingType Type { get; set; }
		/// <summary>
		/// Modulation uses the PDSCH enum type, and each ChannelCoding entry carries its own
		/// Modulation of that same type as well.
		/// </summary>
		NR5GSchedulingPDSCHModulation Modulation { get; set; }
		int PhysicalBits { get; }
		NR5GSchedulingResAlloc ResourceAllocation { get; set; }
		int ResourceBlockGroupBitmap { get; set; }
		bool FrequencyHoppingEnabled { get; set; }
		int IndextoFrequencyHoppingOffset { get; set; }
		bool BurstModeRefAllocIdentifierEnabled { get; set; }
		int HARQProcessNumber { get; set; }
		double TimeOffset { get; set; }
		NRNumberofSlotsTBoMS NumberOfSlotsTBoMS { get; set; }
		int Interlaces { get; set; }
		/// <summary>
		/// CGUCIBits and CGUCIPattern follow the same count-plus-string-pattern pairing as the UCI
		/// sub-object.
		/// </summary>
		int CGUCIBits { get; set; }
		string CGUCIPattern { get; set; }
		NR5GSchedulingAllocationPUSCHAggregationFactor AggregationFactor { get; set; }
		int AggregationOffset { get; set; }
		NR5GSchedulingAllocationPDSCHFrequencyDensity FrequencyDensity { get; set; }
	}

    public interface IEvteTixNR5GSchedulingPUSCHChannelCoding : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		bool ManuallyDefinedCoderateEnabled { get; set; }
		int I_MSC { get; set; }
		double TargetCodeRate { get; set; }
		int TransportBlockSize { get; }
		int RedundancyVersionIndex { get; set; }
		NR5GSchedulingPDSCHModulation Modulation { get; set; }
		NR5GSchedulingAllocationTBSScalingFactor TBSScalingFactor { get; set; }
	}

    public interface IEvteTixNR5GSchedulingPUSCHDMRS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingPUSCHDMRSAntennaPortMapping, RepCapNR5GLayer> AntennaPortMapping { get; }
		int Length { get; set; }
		string SlotSymbols { get; }
		double Power { get; set; }
		NR5GDMRSSequenceGeneration SequenceGeneration { get; set; }
		int ScramblingID { get; set; }
		/// <summary>
		/// Select_n_ID is the one member these DMRS settings have beyond the PDSCH DMRS set, and
		/// the rest match by name, with only the antenna-port mapping type differing.
		/// </summary>
		NR5GDMRSC_n_ID Select_n_ID { get; set; }
		NR5GDMRSSeqHopping GroupOrSequenceHopping { get; set; }
		int AdditionalPositionIndex { get; set; }
		NRDMRSConfigurationType ConfigurationType { get; set; }
		NRDMRSConfigMode Mode { get; set; }
		int TypeAPosition { get; set; }
	}

    public interface IEvteTixNR5GSchedulingPUSCHDMRSAntennaPortMapping : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		NR5GDMRSPUSCHLayerAntennaPort MapAntennaPort { get; set; }
	}

    public interface IEvteTixNR5GSchedulingPUSCHInterlace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		int Interlace { get; set; }
	}

    public interface IEvteTixNR5GSchedulingPUSCHPTRS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		NR5GPTRSMode Mode { get; set; }
		int DMRS { get; set; }
		bool PhaseTrackingEnabled { get; set; }
		NR5GPTRSTimeDensity TimeDensity { get; set; }
		NR5GPTRSREOffset ResourceElementOffset { get; set; }
		/// <summary>
		/// Power here is an enum, not the double used for DMRS Power, and the TP-prefixed TPMode,
		/// TPEnabled and TPTimeDensity sit beside the plain Mode, PhaseTrackingEnabled and
		/// TimeDensity.
		/// </summary>
		NR5GPUSCHPTRSPower Power { get; set; }
		NR5GPUSCHPTRSMaxPorts MaxPorts { get; set; }
		NR5GPTRSMode TPMode { get; set; }
		bool TPEnabled { get; set; }
		NR5GPTRSTPTimeDensity TPTimeDensity { get; set; }
		NR5GPTRSGroups Groups { get; set; }
		NR5GPUSCHPTRSScramblingID ScramblingID { get; set; }
		NR5GPTRSSamplesPerGroup SamplesPerGroup { get; set; }
	}

    public interface IEvteTixNR5GSchedulingPUSCHTxScheme : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		int CDMGroupsWithoutData { get; set; }
		int NumberOfLayers { get; set; }
		int AntennaPorts { get; set; }
		int TPMI { get; set; }
		int SRS { get; set; }
	}

    public interface IEvteTixNR5GSchedulingPUSCHUCI : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// These form three count-plus-pattern pairs, for ACK, CSI1 and CSI2 bits, with each
		/// pattern held as a string.
		/// </summary>
		int NumberOfACKBits { get; set; }
		string ACKPattern { get; set; }
		int NumberOfCSI1Bits { get; set; }
		string CSI1Pattern { get; set; }
		int NumberOfCSI2Bits { get; set; }
		string CSI2Pattern { get; set; }
	}
}
