namespace VelreFen.TalviLio
{
	/// <summary>
	/// API functions for BBMM.PATH.EXTernal
	/// </summary>
	public interface ITalviLioPathExternalBasebandSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Sets the carrier frequency offset (CFO) for the external external input signal.</summary>
		double FrequencyOffset {
			get;
			// The frequency offset applies to the external baseband input of this path.
			set;
		}
		/// <summary>Sets the group of external signal properties for the required path.</summary>
		double PhaseOffset {
			get;
			set;
		}
		/// <summary>Selects if the user wants to apply signals which have been dynamically connected to a path or stati..</summary>
		BBINSignalROuting SignalRouting {
			get;
			// Routing is chosen between dynamic and static connection of external signals.
			set;
		}
		/// <summary>Module for subgroup BasebandInput.</summary>
		ITalviLioPathExternalBasebandSignalBasebandInput BasebandInput { get; }
	}
	/// <summary>
	/// API functions for BBMM.PATH.EXTernal.BASEBANDinput
	/// </summary>
	public interface ITalviLioPathExternalBasebandSignalBasebandInput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Enables the external digital signal. The external signal feed must be configured with BBMM:PATH:EX..</summary>
		bool Enabled {
			get;
			// The external input must be configured first; enabling alone does not configure it.
			set;
		}
		/// <summary>Select the external signal mode.</summary>
		BBINMode Mode {
			get;
			set;
		}
		/// <summary>Sets the peak-to-RMS value of the digital baseband input signal.</summary>
		double CrestFactor {
			get;
			// CrestFactor and PeakLevel describe the incoming signal and are overwritten by
			// AutoLevelSet when it runs.
			set;
		}
		/// <summary>Sets the peak power level of the input signal. See the Level information in Reference D.</summary>
		double PeakLevel {
			get;
			set;
		}
		/// <summary>Sets the measurement period between 1 ms and 1 s, during which the instrument average the input po..</summary>
		int MeasurementPeriod {
			get;
			// The measurement period is in milliseconds, between 1 ms and 1 s.
			set;
		}
		/// <summary>Enables or disables automatic level setting for the external signal input.</summary>
		bool AutoLevelSetEnabled {
			get;
			// When enabled, the levels are set automatically instead of using the values written
			// above.
			set;
		}
		/// <summary>Sets the peak and average digital level value of the external target device.</summary>
		void AutoLevelSet();
		/// <summary>Queries the average power level.</summary>
		double RMSPower { get; }
		/// <summary>Queries the sample rate from the external input signal.</summary>
		/// <returns>Samplerate : float Range: 0 to</returns>
		double SampleRate { get; }
		/// <summary>Selects the basic sample rate to be calculated automatically based on the centre frequency and band..</summary>
		BBINSampleSource SampleRateSource {
			get;
			// SampleRate reports the rate that results from this source choice.
			set;
		}
		/// <summary>Queries the IQ digital option which is connected to the instrument.</summary>
		string ExternallyConnectedID { get; }
		/// <summary>Queries the digital interface applied in the external signal input.</summary>
		/// <returns>Digitalinterface : enum: CMOS</returns>
		BBINDigitalInterface DigitalInterface { get; }
		/// <summary>Queries the maximum sample rate provided by the external system.</summary>
		double MaxSampleRate { get; }
		/// <summary>Queries the total sample rate from the external system and all enabled channels.</summary>
		/// <returns>Sumsamplerate : float</returns>
		double SumSampleRate { get; }
		/// <summary>Module for subgroup Channel.</summary>
		IVINET.Internal.RepCapGroup<ITalviLioPathExternalBasebandSignalBasebandInputChannel, RepCapBBINChannel> Channel { get; }
	}
	/// <summary>
	/// API functions for BBMM.PATH.EXTernal.BASEBANDinput.CHANNEL
	/// </summary>
	public interface ITalviLioPathExternalBasebandSignalBasebandInputChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Activates or deactivates the each channel used for the external signal.</summary>
		bool ActivateChannel {
			get;
			// Channel is indexed per RepCapBBINChannel; disabled channels do not count in
			// SumSampleRate.
			set;
		}
		/// <summary>Sets the name of the channel connected to the external signal input.</summary>
		string ChannelName {
			get;
			// The channel name identifies the external channel connected to this input.
			set;
		}
		/// <summary>Queries the peak-to-RMS of the specified channel connected to the external signal input ( BBMM:PATH..</summary>
		/// <returns>Crestfactor : float</returns>
		double CrestFactor { get; }
		/// <summary>Queries the peak power level of the specified channel connected to the external signal input ( BBMM:..</summary>
		/// <returns>Peaklevel : float</returns>
		double PeakLevel { get; }
		/// <summary>Queries the sample rate of the specified channel connected to the external signal input ( BBMM:PATH:..</summary>
		/// <returns>Samplerate : float</returns>
		double SampleRate { get; }
		/// <summary>Queries the average level of the specified channel connected to the external signal input (BBMM:PATH..</summary>
		/// <returns>Rmslevel : float</returns>
		double RMSLevel { get; }
	}
}
