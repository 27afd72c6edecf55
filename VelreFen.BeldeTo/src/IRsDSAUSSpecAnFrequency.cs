using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Center, Start and Stop describe the same sweep, so setting one may move the others on the
    /// instrument; read back rather than assume.
    /// </summary>
    public interface IRsDSAUSSpecAnFrequency : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the center frequency of the analyzer in Spectrum Analyzer (SA) mode.
        /// </summary>
        double Center { get; set; }

        /// <summary>
        /// Sets the start frequency of the frequency sweep in Spectrum Analyzer (SA) mode.
        /// </summary>
        double Start { get; set; }

        /// <summary>
        /// Sets the stop frequency of the frequency sweep in Spectrum Analyzer (SA) mode.
        /// </summary>
        double Stop { get; set; }
    }
}
