using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Span works together with center frequency; full and minimum span are set by the instrument,
    /// not by a value passed in.
    /// </summary>
    public interface IRsDSAUSSpecAnSpan : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the frequency sweep span of the analyzer in Spectrum Analyzer (SA) mode.
        /// </summary>
        double Span { get; set; }

        /// <summary>
        /// Sets the frequency sweep span to the full span in Spectrum Analyzer (SA) mode.
        /// </summary>
        void SetFullSpan();

        /// <summary>
        /// Sets the frequency sweep span to the minimum span in Spectrum Analyzer (SA) mode.
        /// </summary>
        void SetMinimumSpan();
    }
}
