namespace VelreFen.EvteTix {
    /// <summary>
    /// PDSCH precoding; the layer count, antenna ports, port mapping and transmission scheme are
    /// read-only and follow from PrecodingScheme.
    /// </summary>
    public interface IEvteTixEUTRADLeMTCPDSCHPrecoding : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        EUTRAeMTCPDSCHPrecodingScheme PrecodingScheme { get; set; }
        int NumberOfLayers { get; }
        int AntennaPorts { get; }
        EUTRADLUserAPMPortMapping AntennaPortMapping { get; }
        EUTRAeMTCPDSCHPrecodingTransmissionScheme TransmissionScheme { get; }
        /// <summary>
        /// Chooses how the mapping table entries are expressed.
        /// </summary>
        EUTRAMappingCoordinates MappingCoordinates { get; set; }
        int CodebookIndex { get; set; }
        EUTRADLCyclicDelayDiversity CyclicDelayDiversity { get; set; }
        int ScramblingIdentityn_SCID { get; }
        /// <summary>
        /// Selects one or multiple instances of EUTRAeMTCPDSCHMappingTableRow. Each index you set with this method creates and appends one item to the EUTRAeMTCPDSCHMappingTableRow list. You can access an item of the list using an index value of the list with the brackets '[]' operator.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixEUTRADLeMTCPDSCHPrecodingMappingTableRow, RepCapEUTRAAntennaPort> EUTRAeMTCPDSCHMappingTableRow { get; }
    }
}
