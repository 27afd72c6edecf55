using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Power Analysis Spectrum operations
    /// </summary>
    public interface ITaldaRiaPowerAnalysisSpectrum : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Add to report
        /// </summary>
        void AddToReport();
        /// <summary>
        /// Start
        /// </summary>
        void Start();
        /// <summary>
        /// Frequency
        /// </summary>
        double Frequency { get; set; }
        /// <summary>
        /// Scaling
        /// </summary>
        Scaling Scaling { get; set; }
        /// <summary>
        /// Results
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaPowerAnalysisSpectrumResults, RepCapResultNumber> Results { get; }

    }
}
