using System;
using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Defines the SpectrumFrequencyDomain spectrum subsystem.
    /// </summary>
    public interface IIxleRoSpectrumFrequencyDomain : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns TRUE when averaging is complete.
        /// </summary>
        bool AverageComplete { get; }
        /// <summary>
        /// Sets the averaging count.
        /// </summary>
        int AverageCount { get; set; }
        /// <summary>
        /// Sets the scaling algorithm applied to the spectrum magnitude.
        /// </summary>
        VelreFen.IxleRo.MagnitudeScale MagnitudeScale { get; set; }
        /// <summary>
        /// Sets the amount of vertical shift of the spectrum within the Spectrum Display Display.
        /// </summary>
        double Position { get; set; }
        /// <summary>
        /// Resets the spectrum average buffer.
        /// </summary>
        void Reset();
        /// <summary>
        /// Sets the spectrum magnitude value represented by a single vertical division in SpectrumMagnitudeScale.magnitudeMode mode.
        /// </summary>
        double Scale { get; set; }
        /// <summary>
        /// Sets the windowing algorithm applied to samples in the spectrum generation process.
        /// </summary>
        VelreFen.IxleRo.SpectrumFrequencyWindowType WindowType { get; set; }
        /// <summary>
        /// Sets the starting frequency for the Spectrum Display.
        /// </summary>
        double Start { get; set; }
        /// <summary>
        /// Sets the ending frequency for the Spectrum display.
        /// </summary>
        double Stop { get; set; }
        /// <summary>
        /// Sets the center frequency for the Spectrum display.
        /// </summary>
        double Center { get; set; }
        /// <summary>
        /// Sets the range displayed in the Spectrum display.
        /// </summary>
        double Span { get; set; }
        /// <summary>
        /// Enables the automatic setting of the resolution bandwidth.
        /// </summary>
        bool BandwidthAuto { get; set; }
        /// <summary>
        /// Sets the ratio between the resolution bandwidth and Span. This setting is active if the automatic resolution bandwidth is off
        /// </summary>
        double BandwidthRatio { get; set; }
        /// <summary>
        /// Sets the resolution bandwidth. This setting is active if the automatic resolution bandwidth is off.
        /// </summary>
        double BandwidthResolution { get; set; }
    }
}
