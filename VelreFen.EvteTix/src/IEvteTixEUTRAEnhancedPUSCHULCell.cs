namespace VelreFen.EvteTix {
    /// <summary>
    /// Per-cell PUSCH settings that match the parent's fields; the per-codeword values are in
    /// EUTRAULCodeword.
    /// </summary>
    public interface IEvteTixEUTRAEnhancedPUSCHULCell : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool FrequencyHoppingEnable { get; set; }
        int InformationInHoppingBits { get; set; }
        EUTRAULSubframeEnhFrequencyHopping FrequencyHoppingType { get; }
        int CodewordNumber { get; set; }
        EUTRANumberofACKNACKMode HARQAckNAckMode { get; set; }
        int HARQnBundled { get; set; }
        string HARQPattern { get; set; }
        int HARQNumberOfAckNAckBits { get; set; }
        int RINumberOfBits { get; set; }
        string RIPattern { get; set; }
        int CQINumberOfBits { get; set; }
        string CQIPattern { get; set; }
        EUTRAULEnhancedPUSCHCQIMapedTo CQIMapedTo { get; }
        int CQINumberOfCodedBits { get; }
        int CyclicShift { get; set; }
        /// <summary>
        /// Selects one or multiple instances of EUTRAEnhancedPUSCHULCodeword. Each index you set with this method creates and appends one item to the EUTRAEnhancedPUSCHULCodeword list. You can access an item of the list using an index value of the list with the brackets '[]' operator.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixEUTRAEnhancedPUSCHULCodeword, RepCapCodeWord> EUTRAULCodeword { get; }
    }
}
