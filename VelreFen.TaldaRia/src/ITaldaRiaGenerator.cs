namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Activates the integrated generator and creates the generated waveform.
    /// </summary>
    public interface ITaldaRiaGenerator : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Provides methods to access specialized interface for creating pattern, arbitrary, modulated, or protocol waveforms.
        /// </summary>
        ITaldaRiaPatternGenerator PatternGenerator { get; }

        /// <summary>
        /// Provides methods to access specialized interface for configuring the generator synchronization.
        /// </summary>
        ITaldaRiaGeneratorSynchronization Synchronization { get; }

        /// <summary>
        /// Provides methods to access specialized interface for input DC offset alignment.
        /// </summary>
        ITaldaRiaGeneratorDCOffsetAlignment DCOffsetAlignment { get; }

        /// <summary>
        /// Provides methods to access RepCap sub-components (or subgroups)
        /// </summary>
        RepCapGroup<ITaldaRiaWaveformGenerator, RepCapWaveformGenerator> WaveformGenerator { get; }
    }
}
