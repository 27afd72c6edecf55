namespace VelreFen.EvteTix {
    /// <summary>
    /// Enhanced PUSCH; the per-cell group holds settings that match these fields, and all the
    /// "NumberOfCoded" values are read-only results.
    /// </summary>
    public interface IEvteTixEUTRAEnhancedPUSCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixEUTRAULPrecoding EUTRAULPrecoding { get; }
        int n2DMRS { get; set; }
        bool FrequencyHoppingEnable { get; set; }
        int InformationInHoppingBits { get; set; }
        /// <summary>
        /// Read-only; it follows from the hopping enable and hopping bits settings.
        /// </summary>
        EUTRAULSubframeEnhFrequencyHopping FrequencyHoppingType { get; }
        int FrequencyHoppingMode { get; set; }
        int CodewordNumber { get; set; }
        EUTRAULUEPUSCHNumberOfAntennaPorts PUSCHNumberOfUsedAntennaPort { get; set; }
        EUTRANumberofACKNACKMode HARQAckNAckMode { get; set; }
        int HARQnBundled { get; set; }
        int HARQNumberOfAckNAckBits { get; set; }
        string HARQPattern { get; set; }
        int HARQNumberOfCodedAckNAckBits { get; }
        string AckNAckPattern { get; set; }
        int RINumberOfBits { get; set; }
        string RIPattern { get; set; }
        int RINumberOfCodedBits { get; }
        int CQINumberOfBits { get; set; }
        string CQIPattern { get; set; }
        /// <summary>
        /// Read-only mapping target for CQI; the spelling CQIMapedTo is part of the name.
        /// </summary>
        EUTRAULEnhancedPUSCHCQIMapedTo CQIMapedTo { get; }
        int CQINumberOfCodedBits { get; }
        int ULSCHNumberofCodedBits { get; }
        int TransportBlockSize { get; set; }
        int RedundancyVersionIndex { get; set; }
        int CyclicShift { get; set; }
        /// <summary>
        /// Selects one or multiple instances of EUTRAEnhancedPUSCHULCell. Each index you set with this method creates and appends one item to the EUTRAEnhancedPUSCHULCell list. You can access an item of the list using an index value of the list with the brackets '[]' operator.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixEUTRAEnhancedPUSCHULCell, RepCapEUTRACell> EUTRAULCell { get; }
        /// <summary>
        /// Selects one or multiple instances of EUTRAULPrecodingCell. Each index you set with this method creates and appends one item to the EUTRAULPrecodingCell list. You can access an item of the list using an index value of the list with the brackets '[]' operator.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixEUTRAULPrecodingCell, RepCapEUTRACell> EUTRAULPrecodingCell { get; }
        /// <summary>
        /// Selects one or multiple instances of EUTRAULDRSLayer. Each index you set with this method creates and appends one item to the EUTRAULDRSLayer list. You can access an item of the list using an index value of the list with the brackets '[]' operator.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixEUTRAULDRSLayer, RepCapEUTRALayer> EUTRAULDRSLayer { get; }
    }
}
