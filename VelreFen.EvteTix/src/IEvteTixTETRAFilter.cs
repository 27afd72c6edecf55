/*
 * Holds the TETRA baseband filter settings. It has a FilterType selector, a cut-off frequency
 * shift, and one double parameter for each filter family. It also has oversampling with an auto
 * switch, impulse length with an enable switch, and sample rate variation. Every member has a
 * setter.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTETRAFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        FilterType FilterType{ get; set; }
    
        double CutOffFrequencyShift{ get; set; }
    
        /// <summary>
        /// Each filter family keeps its own parameter property instead of sharing one value.
        /// </summary>
        double ParameterRootCosine{ get; set; }
    
        double ParameterCosine{ get; set; }
    
        double ParameterGaussPure{ get; set; }
    
        double ParameterGaussFSK{ get; set; }
    
        double ParameterAPCO25{ get; set; }
    
        double ParameterSplitPhase{ get; set; }
    
        double ParameterLowpass{ get; set; }
    
        double ParameterLowpassEVM{ get; set; }
    
        /// <summary>
        /// Oversampling is an int paired with the OversamplingAuto switch, and ImpulseLength is an
        /// int paired with ImpulseLengthEnabled.
        /// </summary>
        int Oversampling{ get; set; }
    
        bool OversamplingAuto{ get; set; }
    
        bool ImpulseLengthEnabled{ get; set; }
    
        int ImpulseLength{ get; set; }
    
        double SampleRateVariation{ get; set; }
    
        #endregion
    }
}
