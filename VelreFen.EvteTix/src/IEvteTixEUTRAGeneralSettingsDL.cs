namespace VelreFen.EvteTix {
    /// <summary>
    /// Downlink general settings; the two groups are indexed by subframe and by cell, so their
    /// indices are not interchangeable.
    /// </summary>
    public interface IEvteTixEUTRAGeneralSettingsDL : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixEUTRADLCarrierAggregation EUTRADLCarrierAggregation { get; }
        IEvteTixEUTRADLMBSFNSettings EUTRADLMBSFNSettings { get; }
        IEvteTixEUTRADLPhysicalSettings EUTRADLPhysicalSettings { get; }
        IEvteTixEUTRADLK55Configuration EUTRADLK55Configuration { get; }
        IEvteTixEUTRADLMIMO EUTRADLMIMO { get; }
        IEvteTixEUTRADLCellSpecificSettings EUTRADLCellSpecificSettings { get; }
        IEvteTixEUTRADLDownlinkReferenceSignalStructure EUTRADLDownlinkReferenceSignalStructure { get; }
        IEvteTixEUTRADLSynchronizationSignalSettings EUTRADLSynchronizationSignalSettings { get; }
        IEvteTixEUTRADLPRSSettings EUTRADLPRSSettings { get; }
        IEvteTixEUTRADLCSISettings EUTRADLCSISettings { get; }
        IEvteTixEUTRADLTDDSettings EUTRADLTDDSettings { get; }
        IEvteTixEUTRADLNBIoTSettings EUTRADLNBIoTSettings { get; }
        IEvteTixEUTRADLeMTCSettings EUTRADLeMTCSettings { get; }
        IEvteTixEUTRADLNRSNSYNCSettings EUTRADLNRSNSYNCSettings { get; }
        /// <summary>
        /// Selects one or multiple instances of EUTRADLPositioningReferenceSignalSettings. Each index you set with this method creates and appends one item to the EUTRADLPositioningReferenceSignalSettings list. You can access an item of the list using an index value of the list with the brackets '[]' operator.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixEUTRAGeneralSettingsDLEUTRADLPositioningReferenceSignalSettings, RepCapEUTRASubframe> EUTRADLPositioningReferenceSignalSettings { get; }
        /// <summary>
        /// Selects one or multiple instances of EUTRADLDRSSettings. Each index you set with this method creates and appends one item to the EUTRADLDRSSettings list. You can access an item of the list using an index value of the list with the brackets '[]' operator.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixEUTRADLDRSSettings, RepCapCell> EUTRADLDRSSettings { get; }
    }
}
