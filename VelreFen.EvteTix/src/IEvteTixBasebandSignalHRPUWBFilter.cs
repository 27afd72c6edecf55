namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBasebandSignalHRPUWBFilter. </summary>
	public interface IEvteTixBasebandSignalHRPUWBFilter : IVINET.Internal.IRepCapValue
	{
    	/// <summary>Selects the filter type for baseband filtering.</summary> 
    	HRPUWBFilterType FilterType { get; set;} 
    	/// <summary>Specifies the roll-off factor of the APCO25 approximated Root Cosine filter. The APCO 25 standard uses 0.2.NOTE: For the APCO25 filter the effective signal bandwidth is increased by the amount of additional bandwidth required beyond the 6 kHz bandwidth for a 12.5 kHz channel. This parameter has no effect on the filter length but affects the output sample rate and needs to be taken into account when considering the instrument&apos;s maximum clock frequency.</summary> 
    	double FilterAPCO25 { get; set;} 
    	/// <summary>Specifies the roll-off factor of the Cosine filter.</summary> 
    	double FilterCosine { get; set;} 
    	/// <summary>Specifies the cutoff frequency of the Cosine filter as a percentage of the symbol rate. When the filter BT (Bandwidth Time) parameter is set to 1, the cutoff frequency shift from the nominal value can be set.</summary> 
    	double CosineCutoffFrequencyShift { get; set;} 
    	/// <summary>Specifies a parameter proportional to the 3 dB bandwidth time product of the Gaussian lowpass filter.Smaller parameter values yield longer impulse response filters. The shortest supported Gaussian filter is approximately three symbols long, but provides poor performance, due to limited suppression of neighbor symbol sources of interference. Longer Gaussian filter will yield better performance, but require instruments having more memory and the ability to operate at lower symbol rates due to impulse response limitations.</summary> 
    	double FilterGauss { get; set;} 
    	/// <summary>Specifies the BT for Pure Gauss filter.</summary> 
    	double PureGauss { get; set;} 
    	/// <summary>Specifies the roll-off factor of the Root Cosine filter.</summary> 
    	double RootCosine { get; set;} 
    	/// <summary>Enables the LTE optimization.</summary> 
    	HRPUWBFilterLTEOptimization LTEOptimization { get; set;} 
    	/// <summary>Defines the roll-off factor while LTE optimization is set.</summary> 
    	double LTERolloffFactor { get; set;} 
    	/// <summary>Defines the cutoff frequency factor while LTE optimization is set.</summary> 
    	double LTECutoffFrequencyFactor { get; set;} 
    	/// <summary>Defines the cutoff frequency shift while LTE optimization is set.</summary> 
    	double LTECutoffFrequencyShift { get; set;} 
    	/// <summary>Specifies the cutoff frequency of the lowpass filter as a percentage of the symbol rate.</summary> 
    	double LowPass { get; set;} 
    	/// <summary>Specifies the cutoff frequency of the lowpass EVM filter as a percentage of the symbol rate.</summary> 
    	double LowPassEVM { get; set;} 
    	/// <summary>Specifies the percentage of modulation error that is to be introduced by splitting the phase and amplitude modulation. The EVM is allocated to the phase and amplitude branches in a ratio which can be set.</summary> 
    	double SplitPhase { get; set;} 
    	/// <summary>Specifies the over-sampling factor of the filter.</summary> 
    	HRPUWBFilterOversamplingFactor OversamplingFactor { get; set;} 
    	/// <summary>Defines the filter sample rate variation. The sample rate can be corrected by an arbitrary setable factor. The resulting clock rate of the filter output is the product of the symbol rate, the filter&apos;s over-sampling rate and this variation factor.</summary> 
    	double HRPUWBFilterSampleRateVariation { get; set;} 
    	/// <summary>Uses the data from the user filter file.</summary> 
    	void HRPUWBFilterLoadUser(string fileName); 
	}
}
