namespace VelreFen.TalviLio {
    /// <summary>
    /// If no external generator is configured, or one is configured as LOFI, the internal first
    /// generator is used.
    /// </summary>
    public interface ITalviLioGeneralInstrumentSettingsSystemConfiguratingMappingStream : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Activates the configuration mapping mode. If there are no external generators configured or if an External 
        /// generator is configured as LOFI, the instrument internal first signal generator is used.
        /// </summary>
        SystemConfigurationMappingMode RFMode { get; set; }
        /// <summary>
        /// Retrieves a collection of RepCapStream repeated capability objects.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalviLioGeneralInstrumentSettingsSystemConfiguratingMappingStreamStream, RepCapStream> Stream { get; }

    }
}
