namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// DL-MAP settings. SlotCount is read-only. The DCD and compressed UL-MAP switches control
    /// whether those messages are attached.
    /// </summary>
    public interface IEvteTixWiMAXOFDMADLMAP : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// DL-MAP mode.
        /// </summary>
        WiMAXDLMAPMode Mode { get; set; }
        
        /// <summary>
        /// Repetition coding applied to the DL-MAP.
        /// </summary>
        WiMAXDLMAPRepetitionCoding RepetitionCoding { get; set; }
        
        /// <summary>
        /// Returns the slot counter for the DL-MAP section.
        /// </summary>
        int SlotCount { get; }
        
        /// <summary>
        /// Offset added to the frame number.
        /// </summary>
        int FrameNumberOffset { get; set; }
        
        /// <summary>
        /// This command sets the CHNG Count of the Downlink Channel Descriptor (DCD) Message.This parameter is valid for Orthogonal Frequency Division Multiple Access (OFDMA) standard only.
        /// </summary>
        int DCDCount { get; set; }
        
        /// <summary>
        /// Base station ID, passed as text.
        /// </summary>
        string BaseStationID { get; set; }
        
        /// <summary>
        /// This parameter defines whether a frame contains a CID switch or not. This parameter applies to OFDMA standard only.
        /// </summary>
        bool IncludeCIDSwitch { get; set; }

        /// <summary>
        /// Attaches a DCD message; DCDCID supplies its connection ID.
        /// </summary>
        bool AppendDCD { get; set; }
        
        /// <summary>
        /// Connection ID for the appended DCD, passed as text.
        /// </summary>
        string DCDCID { get; set; }
        
        /// <summary>
        /// Uses the compressed map format.
        /// </summary>
        bool CompressedMap { get; set; }
        
        /// <summary>
        /// Attaches a compressed UL-MAP.
        /// </summary>
        bool AppendCompressedULMap { get; set; }
        
        /// <summary>
        /// This parameter defines the format of the parameter for [SOURce<hw>]:BB:WIMax:SRELease<ST>:AMAP:TOFFset. For OFDMA standard, if the number of symbols in the uplink gap is not 4, but preferred 3, select SYMBol3.
        /// </summary>
        WiMAXAllocationStartTimeBase AllocationStartTimeBase { get; set; }
        
        /// <summary>
        /// This parameter defines the time offset in the DL-MAP message.
        /// </summary>
        PrecisionTimeSpan AllocationStartTime { get; set; }
        
        /// <summary>
        /// This command sets the file with a UL-MAP message for the OFDMA standard (.xlsx). The template for the UL-MAP message used in simulation is available in the specified directory. Use command [SOURce<hw>]:BB:WIMax:SRELease<ST>:DATA:EXAMple to access the directory with the template.
        /// </summary>
        string ULMapFile { get; set; }
    }
}
