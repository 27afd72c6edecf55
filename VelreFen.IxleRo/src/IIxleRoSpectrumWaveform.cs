using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Defines the spectrum Waveform subsystem.
    /// </summary>
    public interface IIxleRoSpectrumWaveform : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Displays the average spectrum waveform (calculated from the complete acquisition).
        /// </summary>
        bool Enable { get; set; }
        /// <summary>
        /// Displays a dot for each minimum frequency/magnitude datapoint.
        /// </summary>
        bool MinimumEnable { get; set; }
        /// <summary>
        /// Displays a dot for each maximum frequency/magnitude datapoint.
        /// </summary>
        bool MaximumEnable { get; set; }
        /// <summary>
        /// Displays the average waveform (calculated from the complete acquisition).
        /// </summary>
        bool AverageEnable { get; set; }
    }
}
