namespace VelreFen.TalviLio {
    /// <summary>
    /// These offsets apply per stream, to the entry this object was obtained from.
    /// </summary>
    public interface ITalviLioGeneralInstrumentSettingsSystemConfigurationStream : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Sets an fixed RF frequency offset for streams for diversity signals or enables coherency between sources. 
        /// This is typically used if phase-coherent RF output signals are to be performed by two different 
        /// instruments, or for HW/2 local oscillator measurements.
        /// </summary>
        double FrequencyOffset { get; set; }
        /// <summary>
        /// Sets an fixed RF phase offset for test setups with diversity signals or enables coherency between sources. 
        /// This is typically used if phase-coherent RF output signals are to be performed by two different 
        /// instruments, or for HW/2 local oscillator measurements.
        /// </summary>
        double PhaseOffset { get; set; }

    }
}
