namespace VelreFen.TalviLio
{
	/// <summary>
	/// API functions for BBMM.PATH.IQMod
	/// </summary>
	public interface ITalviLioPathIQModulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Enables an external signal to be modulated to the RF Path. Input must be configured via BBMM:PATH:E..</summary>
		bool Enabled {
			get;
			// The external input must be configured before this is enabled.
			set;
		}
		/// <summary>Enables or disables swapping of IQ branches.</summary>
		bool SwapEnabled {
			get;
			set;
		}
		/// <summary>Enables or disables digital IQ output.</summary>
		bool DigitalEnabled {
			get;
			set;
		}
		/// <summary>Sets the peak envelope power (PEP) level of a digital IQ port in dBm.</summary>
		double LevelPEP {
			get;
			// LevelPEP is a peak level and Level an average; both are in dBm.
			set;
		}
		/// <summary>Sets the digital IQ output level as in BBMM:PATH:IQM:LEVel.</summary>
		double Level {
			get;
			set;
		}
		/// <summary>Selects the IQ scale turn off mode.</summary>
		VariationStepMode PowerVariationStepMode {
			get;
			// The step mode decides whether PowerVariationStep is used.
			set;
		}
		/// <summary>Selects the step size of the IQ modulation power level.</summary>
		double PowerVariationStep {
			get;
			set;
		}
		/// <summary>Sets the response of the output power to the instrument preset.</summary>
		IQOutputPowerOnState PowerOnState {
			get;
			set;
		}
		/// <summary>Queries the ID number of the IQ digital option and the firmware version of the module.</summary>
		/// <returns>connecteddevice : string</returns>
		string ConnectedDevice { get; }
		/// <summary>Enables or disables digital impairments.</summary>
		bool SampleRateEnabled {
			get;
			// This enables the user sample rate; SampleRate applies only while it is on.
			set;
		}
		/// <summary>Sets the value for the data output sample rate of a path.</summary>
		double SampleRate {
			get;
			// The sample rate is limited by SampleRateMax, and the total across channels shows in
			// SampleRateSum.
			set;
		}
		/// <summary>Queries the maximum sample rate of the modulator board provided by the IQ digital option.</summary>
		/// <returns>maximumsamplerate : float</returns>
		double SampleRateMax { get; }
		/// <summary>Returns the sum of the sample rates of all active modulators instantiated on the board.</summary>
		/// <returns>sumsamplerate : float</returns>
		double SampleRateSum { get; }
		/// <summary>Selects the interface type in BBMM:PATH:DIG:OTYPe.</summary>
		IQOutputDigitalInterface DigitalInterface {
			get;
			set;
		}
		/// <summary>Sets the power outlet type in BBMM:PATH:DIG:OPPower.</summary>
		IQOutputDigitalPowerVia PowerVia {
			get;
			set;
		}
		/// <summary>Enables or disables group delay compensation (GDC) function.</summary>
		bool GroupDelayCompensationEnabled {
			get;
			set;
		}
		/// <summary>Module for subgroup Channel.</summary>
		IVINET.Internal.RepCapGroup<ITalviLioPathIQModulationChannel, RepCapHSDigChannel> Channel { get; }
	}
	/// <summary>
	/// API functions for BBMM.PATH.IQMod.CHANnel
	/// </summary>
	public interface ITalviLioPathIQModulationChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Enables or disables a channel. The number of available digital interface channels depends on the ..</summary>
		bool Enabled {
			get;
			// The number of channels that can be enabled depends on the digital interface.
			set;
		}
		/// <summary>Sets the name of a digital modulation source of the output signal . To undefine channel, set to None.</summary>
		string DigitalChannelName {
			get;
			// Setting the name to None undefines the channel.
			set;
		}
		/// <summary>Sets the sample rate of a channel having a scenario assigned to it.</summary>
		double SampleRate {
			get;
			// Only meaningful for a channel that has a scenario assigned.
			set;
		}
		/// <summary>Queries the output level of a channel in dBm.</summary>
		/// <returns>Level : float Range: -100 dBm to 100</returns>
		double Level { get; }
		/// <summary>Sets the peak envelope power (PEP) level of a channel in dBm.</summary>
		double LevelPEP {
			get;
			// Per-channel PEP, in dBm; Level reads the result.
			set;
		}
	}
}
