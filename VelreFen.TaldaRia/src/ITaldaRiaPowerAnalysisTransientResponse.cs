using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Power analysis transient response
    /// </summary>
    public interface ITaldaRiaPowerAnalysisTransientResponse : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Results
        /// </summary>
        ITaldaRiaPowerAnalysisTransientResponseResults Results { get; }
        /// <summary>
        /// Add to Report
        /// </summary>
        void AddToReport();
        /// <summary>
        /// Start
        /// </summary>
        void Start();   
        /// <summary>
        /// Input state
        /// </summary>
        bool InputState { get; set; }
        /// <summary>
        /// Trigger Source
        /// </summary>
        TransientResponseTriggerSource TriggSource { get; set; }
        /// <summary>
        /// Trigger level
        /// </summary>
        double TriggLevel { get; set; }
        /// <summary>
        /// Trigger slope
        /// </summary>
        Slope TriggSlope { get; set; }
        /// <summary>
        /// Tube tolerance
        /// </summary>
        int TubeTolerance { get; set; }
        /// <summary>
        /// Signal high
        /// </summary>
        double SignalHigh { get; set; }
        /// <summary>
        /// Signal low
        /// </summary>
        double SignalLow { get; set; }
        /// <summary>
        /// Frequency
        /// </summary>
        double Frequency { get; set; }
        /// <summary>
        /// Scaling
        /// </summary>
        Scaling Scaling { get; set; }

    }
    /// <summary>
    /// Power analysis transient response results
    /// </summary>
    public interface ITaldaRiaPowerAnalysisTransientResponseResults : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Result
        /// </summary>
        double Result(TransientResponseResults measType);
    }
}
