using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Provides methods and properties to access the Spectrum analysis subsystem.
    /// </summary>
    public interface IIxleRoSpectrumAnalysis : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Provides access to the functionality available for the Spectrum Frequency Domain subsystem.
        /// </summary>
        IIxleRoSpectrumFrequencyDomain FrequencyDomain { get; }
        /// <summary>
        /// Provides access to the functionality available for the Spectrum Spectrogram subsystem.
        /// </summary>
        IIxleRoSpectrumSpectrogram Spectrogram { get; }
        /// <summary>
        /// Provides access to the functionality available for the Spectrum marker subsystem.
        /// </summary>
        IIxleRoSpectrumMarker Marker { get; }
        /// <summary>
        /// Provides access to the functionality available for the Spectrum Display subsystem.
        /// </summary>
        IIxleRoSpectrumDisplay Display { get; }
        /// <summary>
        /// Provides access to the functionality available for the Spectrum Waveform subsystem.
        /// </summary>
        IIxleRoSpectrumWaveform Waveform { get; }
        /// <summary>
        /// Provides access to the functionality available for the Spectrum TimeDomain subsystem.
        /// </summary>
        IIxleRoSpectrumTimeDomain TimeDomain { get; }
        /// <summary>
        /// Enables the Spectrum analysis functions.
        /// </summary>
        bool Enable { get; set; }
        /// <summary>
        /// Sets the source signal for Spectrum analysis.
        /// </summary>
        VelreFen.IxleRo.Source Source { get; set; }
    }
}
