/*
 * Declares the settings for one uplink subframe allocation and, through the Cells group, for each
 * cell within it. Callers read and write allocation-wide values on the outer interface, then index
 * Cells by a RepCapV5GCell value to reach per-cell precoding, reference-signal and coding
 * settings. Both interfaces inherit IRepCapValue and IIviRepeatedCapabilityIdentification, so each
 * instance is itself one entry of a repeated capability.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GULFrameConfigurationSubframeAllocation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        VelreFen.EvteTix.V5GULSubframeAllocationContent Content { get; set; }
        VelreFen.EvteTix.V5GULSubframeAllocationModulation Modulation { get; set; }
        /// <summary>
        /// Format, the antenna port count, the xPUCCH block count and both physical bit counts are
        /// get-only here, so they can be read but not assigned through this interface.
        /// </summary>
        int Format { get; }
        int n_xPUCCH_2 { get; set; }
        int NumberOfUsedAntennaPorts { get; }
        int xPUSCHResourceBlocks { get; set; }
        int xPUCCHResourceBlocks { get; }
        int xPUSCHResourceBlocksOffset { get; set; }
        int xPUCCHResourceBlocksOffset { get; set; }
        int xPUSCHPhysicalBits { get; }
        int xPUCCHPhysicalBits { get; }
        double xPUSCHRhoPower { get; set; }
        double xPUCCHRhoPower { get; set; }
        bool xPUSCHEnabled { get; set; }
        bool xPUCCHEnabled { get; set; }
        /// <summary>
        /// Both conflict flags are read-only; the xPUCCH flag sits on the allocation, while the
        /// xPUSCH flag is per cell, in the Cells interface.
        /// </summary>
        bool xPUCCHConflict { get; }
        bool Conflict { get; }
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixV5GULFrameConfigurationSubframeAllocationCells, VelreFen.EvteTix.RepCapV5GCell> Cells { get; }
    }
    public interface IEvteTixV5GULFrameConfigurationSubframeAllocationCells : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        VelreFen.EvteTix.V5GULSubframeAllocationPrecodingScheme xPUCCHPrecodingScheme { get; set; }
        VelreFen.EvteTix.V5GULSubframeAllocationPrecodingScheme xPUSCHPrecodingScheme { get; set; }
        int REMappingIndexk_i { get; set; }
        int N_SCID { get; set; }
        VelreFen.EvteTix.V5GSubframeReferenceSignalDMRSN_IDSource DMRS_N_ID_Source { get; set; }
        int DMRS_N_ID_DMRS { get; set; }
        bool PCRSEnabled { get; set; }
        double PCRSRelativePower { get; set; }
        VelreFen.EvteTix.V5GSubframeReferenceSignalPCRSN_IDSource PCRS_N_ID_Source { get; set; }
        int PCRS_N_ID_PCRS { get; set; }
        VelreFen.EvteTix.V5GULSubframeAllocationChannelCodingCodeRate ChannelCodingCodeRate { get; set; }
        int ChannelCodingTransportBlockSize { get; set; }
        bool xPUSCHConflict { get; }
    }
}
