namespace VelreFen.EvteTix {
    /// <summary>
    /// Enhanced PUCCH; the coded bit counts, DRSn2_DMRS and the number of used antenna ports are
    /// read-only values derived from the writable inputs.
    /// </summary>
    public interface IEvteTixEUTRAEnhancedPUCCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int nPUCCH { get; set; }
        string HARQPattern { get; set; }
        string ACK_NACK_Pattern { get; set; }
        int CQINumberOfBits { get; set; }
        int CQINumberOfCodedBits { get; }
        string CQIPattern { get; set; }
        int M_RB { get; set; }
        int n_oc { get; set; }
        int DRSCyclicShiftField { get; set; }
        int DRSn1_DMRS { get; set; }
        int DRSn2_DMRS { get; }
        int NumberOfACK_NACK_SR_Bits { get; set; }
        int NumberOfCodedACK_NACK_SR_Bits { get; }
        /// <summary>
        /// Sets how many items of the antenna port group below take effect.
        /// </summary>
        int NumberOfUsedAntennaPorts { get; }
        /// <summary>
        /// Selects one or multiple instances of EUTRAEnhancedPUCCHAntennaPort. Each index you set with this method creates and appends one item to the EUTRAEnhancedPUCCHAntennaPort list. You can access an item of the list using an index value of the list with the brackets '[]' operator.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixEUTRAEnhancedPUCCHAntennaPort, RepCapEUTRAAntenna> EUTRAAntennaPort { get; }
    }
}
