using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Defines the spectrum Spectrogram subsystem.
    /// </summary>
    public interface IIxleRoSpectrumSpectrogram : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Resets the Spectrogram acquisition count to zero.
        /// </summary>
        void Reset();
        /// <summary>
        /// Sets the magnitude value represented by single color division in SpectrogramColorScheme.magnitudeMode mode.
        /// </summary>
        int Scale { get; set; }
    }
}
