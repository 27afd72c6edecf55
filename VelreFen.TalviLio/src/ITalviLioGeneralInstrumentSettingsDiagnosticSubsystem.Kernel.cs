namespace VelreFen.TalviLio {
    /// <summary>
    /// The counters are per instrument, while assembly and test-point queries go through the
    /// per-path collection.
    /// </summary>
    public interface ITalviLioGeneralInstrumentSettingsDiagnosticSubsystem : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Returns the number of operating hours up to this point in time.
        /// </summary>
        int OperatingHour { get; }
        /// <summary>
        /// Returns the number of power on counts.
        /// </summary>
        int PowerOnCount { get; }
        /// <summary>
        /// Retrieves a collection of RepCapPath repeated capability objects.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalviLioGeneralInstrumentSettingsDiagnosticSubsystemPath, RepCapPath> Path { get; }

    }
}
