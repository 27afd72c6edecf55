using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Defines the display spectrum subsystem.
    /// </summary>
    public interface IIxleRoSpectrumDisplay : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables the spectrum magnitude scaling mode.
        /// </summary>
        bool MagnitudeMode { get; set; }
        /// <summary>
        /// Sets the spectrum display's upper top boundary.
        /// </summary>
        double MaximumLevel { get; set; }
        /// <summary>
        /// Sets the spectrum display's  lower boundary.
        /// </summary>
        double MinimumLevel { get; set; }
        /// <summary>
        /// Sets the average waveform color, minimum waveform color and maximum waveform color.
        /// </summary>
        VelreFen.IxleRo.SpectrumDisplayColorScheme ColorScheme { get; set; }
        /// <summary>
        /// Sets the spectrogram color mode.
        /// </summary>
        VelreFen.IxleRo.SpectrumDisplayColorScheme SpectrogramColorScheme { get; set; }
        /// <summary>
        /// Enables the viewing of the frequency domain in the Spectrum display.
        /// </summary>
        bool FrequencyDomainEnable { get; set; }
        /// <summary>
        /// Enables the viewing of the spectrogram in the Spectrum display.
        /// </summary>
        bool SpectrogramEnable { get; set; }
        /// <summary>
        /// Enables the viewing of the time domain in the Spectrum display.
        /// </summary>
        bool TimeDomainEnable { get; set; }
    }
}
