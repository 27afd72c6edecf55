/*
 * PUSCH settings of a UL BWP. A get-only PTRS sub-object and a FreqHopping group over
 * RepCapNR5GFreqHopOff hold the nested settings. Every other member is a writable flag, integer or
 * NR5G-prefixed type, except UseInterlace, which is get-only. The DMRS settings come twice, as an
 * A set and a B set, next to a SameSettingsforTypeAandB flag.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;
using System;

namespace VelreFen.EvteTix
{
#region EvteTixNR5GULBWPConfigPUSCH interface establishment
    public interface IEvteTixNR5GULBWPConfigPUSCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixNR5GULBWPConfigPUSCHPTRS PTRS { get; }

        System.Boolean TransformPrecoding { set; get; }

        System.Int32 MaximumRank { set; get; }

        NR5GPUSCHTxConfig TxConfig { set; get; }

        NR5GCodebookSubset CodebookSubset { set; get; }

        System.Boolean ScramblingIDEnabled { set; get; }

        System.Int32 DataScramblingID { set; get; }

        NR5GPUSCHMCSTable MCSTable { set; get; }

        /// <summary>
        /// Both MCS tables share the NR5GPUSCHMCSTable type, so one value can be copied to the
        /// other. MCSTableTransformPrecoding is the one named for transform precoding, matching the
        /// TransformPrecoding flag above.
        /// </summary>
        NR5GPUSCHMCSTable MCSTableTransformPrecoding { set; get; }

        NR5GPUSCHResourceAllocation ResourceAllocation { set; get; }

        NR5GFreqHopping FrequencyHopping { set; get; }

        NR5GCodeBlockGroups MaxCodeBlockGroupsPerTransportBlock { set; get; }

        System.Int32 ulAccessConfigListDCI0_2 { set; get; }

        System.Boolean Use2ndTPCCommand { set; get; }

        System.Int32 MinimumSchedulingOffsetK2 { set; get; }

        System.Boolean PriorityIndicatorDCI0_1Enabled { set; get; }

        System.Boolean PriorityIndicatorDCI0_2Enabled { set; get; }

        System.Boolean InvalidSymbolIndicatorEnabled { set; get; }

        NR5GOLPCParameterSet BitsForOLPCParameterSet { set; get; }

        System.Int32 P0PUSCHSetList { set; get; }

        System.Int32 ULAccessConfigList { set; get; }

        System.Int32 BitsForRedundancyVersionDCI0_2 { set; get; }

        System.Boolean AntennaPortsPresentEnabled { set; get; }

        System.Boolean DMRSSequenceInitializationDCI0_2Enabled { set; get; }

        NR5GType1Granularity Type1AllocationGranularityDCI0_2 { set; get; }

        NR5GFullPowerTransmission FullPowerTransmission { set; get; }

        System.Boolean SameSettingsforTypeAandB { set; get; }

        /// <summary>
        /// The A set (DMRSAConfigType, DMRSAAdditionalPositionIndex, DMRSAMaxLength, UseR16DMRSA)
        /// mirrors the B set member for member. The interface doesn't say whether
        /// SameSettingsforTypeAandB copies one set into the other.
        /// </summary>
        NR5GPUSCHConfigType DMRSAConfigType { set; get; }

        System.Int32 DMRSAAdditionalPositionIndex { set; get; }

        System.Int32 DMRSAMaxLength { set; get; }

        NR5GPUSCHConfigType DMRSBConfigType { set; get; }

        System.Int32 DMRSBAdditionalPositionIndex { set; get; }

        System.Int32 DMRSBMaxLength { set; get; }

        /// <summary>
        /// Three separate integer counts cover DCI 0_1, DCI 0_2 and multi-PUSCH time-domain
        /// allocations, with MultiPUSCHLength beside them.
        /// </summary>
        System.Int32 TimeDomainAllocationsDCI0_1 { set; get; }

        System.Int32 TimeDomainAllocationsDCI0_2 { set; get; }

        System.Int32 TimeDomainAllocationsMultiPUSCH { set; get; }

        System.Int32 MultiPUSCHLength { set; get; }

        System.Boolean UseR16DMRSA { set; get; }

        System.Boolean UseR16DMRSB { set; get; }

        System.Int32 BitsForHARQProcessNumber { set; get; }

        /// <summary>
        /// UseInterlace is an integer and get-only, so it can be read but not set through this
        /// interface.
        /// </summary>
        System.Int32 UseInterlace { get; }

        NR5GULBWPPUSCHxOverhead xOverhead { set; get; }

        RepCapGroup<IEvteTixNR5GULBWPConfigPUSCHPTRSFreqHopping, RepCapNR5GFreqHopOff> FreqHopping { get; }

    }
    #endregion
}
