using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Power Analysis Spectrum results
    /// </summary>
    public interface ITaldaRiaPowerAnalysisSpectrumResults : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Count
        /// </summary>
        int ResultCount { get; }
        /// <summary>
        /// Frequency result
        /// </summary>
        double FrequencyResult { get; }
        /// <summary>
        /// Level result
        /// </summary>
        double LevelResult { get; }
    }
}
