namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the mathematics channel name.
	/// </summary>
	public interface IWeldaTroMathematicsFFT : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the center frequency for the FFT.
		/// </summary>
		double CenterFrequency { get; set; }
		/// <summary>
		/// Defines the width of the frequency band combined in the magnitude spectrum.
		/// </summary>
		double FrequencySpan { get; set; }
		/// <summary>
		/// Selects the frequency of the analysis interval.
		/// </summary>
		void FullSpan();
		/// <summary>
		/// Defines the frequency at which the frequency band combined in the magnitude spectrum starts.
		/// </summary>
		double StartFrequency { get; set; }
		/// <summary>
		/// Defines the frequency at which the frequency band combined in the magnitude spectrum ends.
		/// </summary>
		double StopFrequency { get; set; }
		/// <summary>
		/// Defines how averaging is performed.
		/// </summary>
		int Averaging { get; set; }
		/// <summary>
		/// Returns the status of averaging.
		/// </summary>
		bool AveragingStatus { get; }
		/// <summary>
		/// Selects the FFT window function.
		/// </summary>
		FFTWindowType WindowType { get; set; }
		/// <summary>
		/// This setting is an alias function that defines the resolution bandwidth. In locked mode and for RBW resolution settings larger than 5 MHz, a lower ratio is automatically
		/// set to assure accurate data.
		/// </summary>
		double ResolutionBandwidth { get; set; }
		/// <summary>
		/// Enables or disables locked mode.
		/// </summary>
		bool BandwidthCouplingEnabled { get; set; }
		/// <summary>
		/// Sets the ratio between main lobe frequency (RBW) and the FFT window width. In locked mode and for RBW resolution values larger than 5 MHz a lower ratio is
		/// automatically set in order to ensure reliable data.
		/// </summary>
		double BandwidthRatio { get; set; }
		/// <summary>
		/// Queries the resolution setting. This value may deviate from the resolution bandwidth if averaging is enabled (:AVERage[:STATe] ON).
		/// </summary>
		double EffectiveResolutionBandwidth { get; }
		/// <summary>
		/// Selects the unit for the vertical FFT part (y-axis).
		/// </summary>
		ScallingUnit ScalingUnit { get; set; }
		/// <summary>
		/// Queries the FFT sample rate. The FFT sample rate is the zoom sample rate.
		/// </summary>
		double SampleRate { get; }
		/// <summary>
		/// Sets the vertical position of the FFT (y/t) diagram in the vertical space available.
		/// </summary>
		double YtPosition { get; set; }
		/// <summary>
		/// Sets the part in the vertical space available for the y/t diagram.
		/// </summary>
		double YtWidth { get; set; }

	};
}
