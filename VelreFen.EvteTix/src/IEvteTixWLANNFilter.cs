namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for configuring filters for wlann.
    /// </summary>
    public interface IEvteTixWLANNFilter : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Defines the filter for wlann.
        /// </summary>
        bool DefaultEnabled { get; set; }

        /// <summary>
        /// Sets the filter type for wlann.
        /// </summary>
        FilterType FilterType { get; set; }

        /// <summary>
        /// Used to set the cut off frequency shift for wlann.
        /// </summary>
        double CutOffFrequencyShift { get; set; }

        /// <summary>
        /// Used to set IFFT filter is active or it is not.
        /// </summary>
        bool IFFTEnabled { get; set; }

        /// <summary>
        /// Used to set the parameter value for RRC filter.
        /// </summary>
        double ParameterRootCosine { get; set; }

        /// <summary>
        /// Used to  set the parameter value for RC filter.
        /// </summary>
        double ParameterCosine { get; set; }

        /// <summary>
        /// Used to set the parameter value for GAUSS filter.
        /// </summary>
        double ParameterGaussPure { get; set; }

        /// <summary>
        /// Used in Static setting.
        /// </summary>
        double ParameterGaussFSK { get; set; }

        /// <summary>
        /// Used to  set the parameter value for APCO25 filter.
        /// </summary>
        double ParameterAPCO25 { get; set; }

        /// <summary>
        /// Used in Static setting.
        /// </summary>
        double ParameterSplitPhase { get; set; }

        /// <summary>
        /// Used to set the parameter value for LPASS filter.
        /// </summary>
        double ParameterLowPass { get; set; }

        /// <summary>
        /// Used in Static setting.
        /// </summary>
        double ParameterLowPassEVM { get; set; }

        /// <summary>
        /// Switches ImpulseLength on or off; ImpulseLength is expected to matter only while this is
        /// true.
        /// </summary>
        bool ImpulseLengthEnabled { get; set; }

        /// <summary>
        /// Impulse length of the filter, paired with ImpulseLengthEnabled.
        /// </summary>
        int ImpulseLength { get; set; }

        /// <summary>
        /// Switches UpsamplingFactor on or off; UpsamplingFactor is expected to matter only while
        /// this is true.
        /// </summary>
        bool UpsamplingFactorEnabled { get; set; }

        /// <summary>
        /// Upsampling factor of the filter, paired with UpsamplingFactorEnabled.
        /// </summary>
        int UpsamplingFactor { get; set; }

        /// <summary>
        /// Sample rate variation, a double alongside the filter parameters above.
        /// </summary>
        double SampleRateVariation { get; set; }
    }
}
