namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// Baseband filter settings. Only the Parameter* member that matches FilterType takes effect.
    /// When ImpulseLengthAuto or OversamplingFactorAuto is true, the matching manual value is
    /// computed instead of used.
    /// </summary>
    public interface IEvteTixWiMAXFilter : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command is used to set the filter sample rate variation for the input in percentage. The filter includes the range of values from 0.000000001 to 100.
        /// </summary>
        double SampleRateVariation { get; set; }
        
        /// <summary>
        /// Selects which Parameter* member below applies.
        /// </summary>
        FilterType FilterType { get; set; }
        
        /// <summary>
        /// Filter mode; it is independent of FilterType.
        /// </summary>
        WiMAXFilterMode FilterMode { get; set; }
        
        /// <summary>
        /// This command is used to configure a cut off frequency shift of simulation filters between 0 to 80 percent.
        /// </summary>
        double CutOffFrequencyShift { get; set; }
        
        /// <summary>
        /// This command is used to configure a parameter of the filter. This filter includes the range of the 'Parameter' values from 0 to 1. This parameter allows you to set a roll-off factor for the RootCosine filter.
        /// </summary>
        double ParameterRootCosine { get; set; }
        
        /// <summary>
        /// This command is used to configure a parameter of the filter. This filter includes the range of values from 0 to 1. This parameter allows you to set a roll-off factor for the cosine filter.
        /// </summary>
        double ParameterCosine { get; set; }
        
        /// <summary>
        /// This command is used to configure a parameter of the filter. This filter includes the range of values from 0 to 5. This parameter allows you to set a BT value for the Gaussian filter.
        /// </summary>
        double ParameterGaussPure { get; set; }
        
        /// <summary>
        /// This command is used to configure a parameter of the filter. This filter includes the range of values from 0 to 5. This parameter allows you to set a BT value for the GaussFSK filter.
        /// </summary>
        double ParameterGaussFSK { get; set; }
        
        /// <summary>
        /// This command is used to configure a parameter of the filter. This filter includes the range of values from 1/2 to 1/20. This allows you to configure the parameter of APCO filter between 1/2 to 1/20.
        /// </summary>
        double ParameterAPCO25 { get; set; }
        
        /// <summary>
        /// This command is used to configure a parameter of the filter. This filter includes the range of values from the (0.1/SR) to (10/SR). This parameter allows you to set hight offset for the SPLitphase filter.
        /// </summary>
        double ParameterSplitPhase { get; set; }
        
        /// <summary>
        /// This command is used to configure a parameter of the filter. This filter includes the range of values from the 0.1 to 1. This parameter allows you to set cutoff frequency of a low pass filter.
        /// </summary>
        double ParameterLowpass { get; set; }
        
        /// <summary>
        /// This command is used to configure a parameter of the filter. This filter includes the range of values from the 0.1 to 1. The signal quality is determined via Error Vector Magnitude (EVM). This parameter allows you to set the error vector i.e. cutoff frequency of a low pass filter.
        /// </summary>
        double ParameterLowpassEVM { get; set; }
        
        /// <summary>
        /// This command is used to configure the length of the impulse response which must be at least 10. The impulses after the of filter length are cut off for the filters Rectangular, Dirac, and Lowpass response.
        /// </summary>
        int ImpulseLength { get; set; }
        
        /// <summary>
        /// This command is used to switch the state of automatically computing the impulse response length.
        /// </summary>
        bool ImpulseLengthAuto { get; set; }
        
        /// <summary>
        /// This command is used to configure the oversampling factor. The OSRatio is implemented as a FIR filter. Minimum value recommended to have filter adequate for WiMAX signal generation, is 20.
        /// </summary>
        int OversamplingFactor { get; set; }
        
        /// <summary>
        /// This command switches the state of automatic OSRatio.
        /// </summary>
        bool OversamplingFactorAuto { get; set; }
    }
}
