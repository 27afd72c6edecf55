/*
 * Declares a filter type selector, a separate double parameter for each filter variant and a
 * sample rate variation value. It also has two pairs of an enable flag and an int value, one for
 * impulse length and one for upsampling factor. Every member is read-write.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANADFilter : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        FilterType FilterType { get; set; }

		double CutOffFrequencyShift { get; set; }
		double ParameterRootCosine { get; set; }
        double ParameterCosine { get; set; }
        double ParameterGaussPure { get; set; }
        double ParameterGaussFSK { get; set; }
        double ParameterAPCO25 { get; set; }
        double ParameterSplitPhase { get; set; }
        double ParameterLowPass { get; set; }
        double ParameterLowPassEVM { get; set; }
        /// <summary>
        /// Each flag is a separate property from the int after it, so the int can be assigned
        /// whatever the flag holds.
        /// </summary>
        bool ImpulseLengthEnabled { get; set; }
        int ImpulseLength { get; set; }
        bool UpsamplingFactorEnabled { get; set; }
        int UpsamplingFactor { get; set; }
        double SampleRateVariation { get; set; }

    }
    
}
