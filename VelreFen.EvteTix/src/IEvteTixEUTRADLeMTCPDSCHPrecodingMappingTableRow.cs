namespace VelreFen.EvteTix {
    /// <summary>
    /// One mapping table row; its column group below is indexed by baseband rather than by port.
    /// </summary>
    public interface IEvteTixEUTRADLeMTCPDSCHPrecodingMappingTableRow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects one or multiple instances of EUTRAeMTCPDSCHMappingTableColumn. Each index you set with this method creates and appends one item to the EUTRAeMTCPDSCHMappingTableColumn list. You can access an item of the list using an index value of the list with the brackets '[]' operator.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixEUTRADLeMTCPDSCHPrecodingMappingTableColumn, RepCapBaseband> EUTRAeMTCPDSCHMappingTableColumn { get; }
    }
}
