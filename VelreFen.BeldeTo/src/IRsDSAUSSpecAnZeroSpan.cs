using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// With zero span enabled the X axis becomes time, so SweepTime sets the time width of the
    /// trace.
    /// </summary>
    public interface IRsDSAUSSpecAnZeroSpan : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Switches off the span and displays the amplitude of the trace as a function of time at
        /// a fixed frequency.
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// Sets the full sweep time for Zero Span mode.
        /// </summary>
        double SweepTime { get; set; }

        /// <summary>
        /// Sets the bandwidth that is applied to the FFT of the IF digitization samples for Zero
        /// Span measurements.
        /// </summary>
        double SampleRate { get; set; }
    }
}
