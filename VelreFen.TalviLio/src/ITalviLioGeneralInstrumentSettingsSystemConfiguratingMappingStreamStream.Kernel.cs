namespace VelreFen.TalviLio {
    /// <summary>
    /// The channels are indexed per stream, so the same channel number under two streams refers to
    /// two different objects.
    /// </summary>
    public interface ITalviLioGeneralInstrumentSettingsSystemConfiguratingMappingStreamStream : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Retrieves a collection of RepCapHSDigChannel repeated capability objects.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalviLioSystemConfigurationMappingStreamHSDIGChannel, RepCapHSDigChannel> HSDIGChannel { get; }

    }
}
