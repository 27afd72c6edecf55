using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANFilter : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Filter type; only the parameter matching this type has an effect.
        /// </summary>
        FilterType FilterType { get; set; }
        double ParameterAPCO25 { get; set; }
        double ParameterCosine { get; set; }
        double ParameterGauss { get; set; }
        double ParameterPureGauss { get; set; }
        double ParameterRootCosine { get; set; }
        double ParameterSplitPhase { get; set; }
        double ParameterLowPass { get; set; }
        double ParameterLowPassEVM { get; set; }
        /// <summary>
        /// Variation of the chip rate.
        /// </summary>
        double ChipRateVariation { get; set; }

    }
    
}
