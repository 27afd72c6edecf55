namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Defines commands that relate to acquisition log.
	/// </summary>
	public interface IRsDSADOCSIS30AcquisitionLog : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the value of total acquisition track lines from the beginning. 
		/// </summary>
		System.Collections.Generic.IEnumerable<string> All
		{
			// Returns every line from the beginning. Next returns only the lines still in the
			// buffer.
			get;
		}
		/// <summary>
		/// Defines the value of next acquisition track lines in the buffer.
		/// </summary>
		System.Collections.Generic.IEnumerable<string> Next
		{
			// Reading Next likely moves past the lines it returns, so read once and keep the
			// result.
			get;
		}
		/// <summary>
		/// Defines the number of acquisition track lines in the buffer.
		/// </summary>
		int Count
		{
			// Counts the lines currently in the buffer, not the total returned by All.
			get;
		}
		/// <summary>
		/// Clears the acquisition log .
		/// </summary>
		void ClearAll();
	}

	/// <summary>
	/// Defines commands that relate to channel analysis.
	/// </summary>
	public interface IRsDSADOCSIS30ChannelAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Produces a plot of Pre-FEC I/Q Amplitude and Phase versus Subcarrier frequency.
		/// </summary>
		void DisplayAmplitudePhaseVsSubcarrierPlot();
		/// <summary>
		/// Automatically scales the amplitude and phase vs. subcarrier plot to fit the data in the plot
		/// </summary>
		void AutoScaleAmplitudePhaseVsSubcarrierPlot();
		/// <summary>
		/// Produces a plot of Amplitude and Group Delay versus Subcarrier frequency.
		/// </summary>
		void DisplayAmplitudeGroupDelayVsSubcarrierPlot();
		/// <summary>
		/// Automatically scales the amplitude and group delay vs. subcarrier plot to fit the data in the plot
		/// </summary>
		void AutoScaleAmplitudeGroupDelayVsSubcarrierPlot();
		/// <summary>
		/// Displays an estimate of the channel response of the transmit systems channel.
		/// </summary>
		void DisplayEchoPatternPlot();
	}

	/// <summary>
	/// Defines commands that relate to configuration and provides access to settings for DOCSIS3.0 (D30) signal paths, acquisition, etc.
	/// </summary>
	public interface IRsDSADOCSIS30Configuration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Provides access to AlarmThresholds functionality
		/// </summary>
		IRsDSADOCSIS30ConfigurationAlarmThresholds AlarmThresholds
		{
			// Downstream D30 thresholds. They are separate from the ATDMA burst thresholds.
			get;
		}
		/// <summary>
		/// Configure the center frequency in the desired input channel.
		/// </summary>
		double Frequency
		{
			get;
			// The center frequency of the input channel.
			set;
		}
		/// <summary>
		/// Sets the constellation type to use for the D30 measurement.
		/// </summary>
		D30DModulation Constellation
		{
			get;
			// The name is Constellation, but the type is the D30 modulation enum.
			set;
		}
		/// <summary>
		/// Enables spectral inversion for use with constellations.  Spectral inversion mirrors the I and Q components of received downstream QAM to support cable systems that have inverted downstream QAM by means of the injection laser intensity modulation technique as part of the normal RF spectrum.
		/// </summary>
		bool SpectralInversionEnabled
		{
			get;
			set;
		}
		/// <summary>
		/// Defines the state of the equalizer.
		/// </summary>
		EqualizerState EqualizerState
		{
			get;
			set;
		}
		/// <summary>
		/// Gets equalizer impulse response coefficients.
		/// </summary>
		System.Collections.Generic.IEnumerable<double> EqualizerCoefficients
		{
			// Getter only. These are impulse-response coefficients read back from the equalizer.
			get;
		}
		/// <summary>
		/// The overall gain of the unit is controlled by sending a large amount of downstream data burst in 20 ms. You must have 1 burst being transmitted within 20 ms for the new setting to take effect.
		/// </summary>
		void AutoLevel();
		/// <summary>
		/// (Lower Frequency Option Only). Defines the attenuation to be applied to the transmit signal on the RF port.
		/// </summary>
		double Attenuation
		{
			get;
			set;
		}
		/// <summary>
		/// Turn on the preamplifier to increase the amplitude of the received signal.
		/// </summary>
		bool PreamplifierEnabled
		{
			get;
			set;
		}
		/// <summary>
		/// Turn on the ASI Output (SFP+ Option Only). Available with -C options board.
		/// </summary>
		bool ASIOutputEnabled
		{
			get;
			// Requires the SFP+ option on a -C options board.
			set;
		}
		/// <summary>
		/// Configures the second order PLL for the operation of the synchronous symbol demodulator and equalizer.
		/// </summary>
		PhaseTrackingLoopBandwidth PhaseTrackingLoopBandwidth
		{
			get;
			// Sets the loop bandwidth of the second-order PLL used by the symbol demodulator and
			// the equalizer.
			set;
		}

	}

	/// <summary>
	/// Defines commands that provide access to settings for acquisition modes and related settings.
	/// </summary>
	public interface IRsDSADOCSIS30ConfigurationAcquisition : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects the acquisition mode.
		/// </summary>
		ChannelAcquisitionMode AcquisitionMode
		{
			get;
			// The remaining OFDM settings (FFT size, cyclic prefix and interleaver depth) describe
			// the signal that is being acquired.
			set;
		}
		/// <summary>
		/// Selects the OFDM subcarrier width.
		/// </summary>
		OFDMFFTSize SubcarrierSpacing
		{
			get;
			// The name speaks of spacing, but the value is an FFT size enum.
			set;
		}
		/// <summary>
		/// Selects the length of the cyclic prefix.
		/// </summary>
		D31DCyclicPrefixLength CyclicPrefixLength
		{
			get;
			set;
		}
		/// <summary>
		/// Time interleaver depth for internal error analysis variables.
		/// </summary>
		int TimeInterleaverDepth
		{
			get;
			// Used for internal error-analysis variables.
			set;
		}
		/// <summary>
		/// The defined file containing the subcarrier sets (Basic Blocks). A print of the used CSV file is stored in the instrument's debug folder named 'CSV.txt'
		/// </summary>
		string SubcarrierConfigFile
		{
			get;
			// Points to a CSV file of Basic Block subcarrier sets. The instrument saves a copy as
			// CSV.txt in its debug folder.
			set;
		}

	}

	/// <summary>
	/// Defines the alarm thresholds for triggering alarm states.
	/// </summary>
	public interface IRsDSADOCSIS30ConfigurationAlarmThresholds : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the RMS MER threshold for alarms.
		/// </summary>
		double RMSMEROverall
		{
			get;
			set;
		}
		/// <summary>
		/// Defines the BER pre Viterbi error threshold for alarms.
		/// </summary>
		double BERPreViterbi
		{
			// The downstream D30 chain has Viterbi stages, so its thresholds are pre and post
			// Viterbi plus post Reed-Solomon.
			get;
			set;
		}
		/// <summary>
		/// Defines the BER post Viterbi error threshold for alarms.
		/// </summary>
		double BERPostViterbi
		{
			get;
			set;
		}
		/// <summary>
		/// Defines the BER post Reed-Solomon error threshold for alarms.
		/// </summary>
		double BERPostReedSolomon
		{
			get;
			set;
		}

	}

	/// <summary>
	/// Configures the SFP+ input for Remote PHY (R-PHY) DEPI support
	/// </summary>
	public interface IRsDSADOCSIS30ConfigurationSFPPlus : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables SFP+ input
		/// </summary>
		bool Enabled
		{
			get;
			// The PLC port settings below apply only while this input is enabled.
			set;
		}
		/// <summary>
		/// Enables the PLC UDP port
		/// </summary>
		bool PLCUDPPortEnabled
		{
			get;
			// The PLC port must differ from every IUC port.
			set;
		}
		/// <summary>
		/// Configures the UDP port number for PLC (minimum/maximum available ports: 1 – 65355). PLC port must be different from IUC port.
		/// </summary>
		int PLCUDPPort
		{
			get;
			// The PLC port must differ from the IUC port.
			set;
		}
		/// <summary>
		/// Defines Properties related to this repeated capability
		/// </summary>
		IVINET.Internal.RepCapGroup<IRsDSADOCSIS30ConfigurationSFPPlusProfile, RepCapProfile> Profile
		{
			// One UDP port and enable pair per RepCapProfile.
			get;
		}

	}

	/// <summary>
	/// Defines Properties related to this repeated capability
	/// </summary>
	public interface IRsDSADOCSIS30ConfigurationSFPPlusProfile : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Configures the SFP+ UDP port number for the profile. Firmware version <= 2.4.40 selects the last assigned port number for the profile. Firmware version >= 2.4.128 sets the port number in the remote profile. Minimum/maximum available ports: 1 – 65355.
		/// </summary>
		int UDPPort
		{
			get;
			// Firmware 2.4.40 and earlier selects the last port assigned to the profile. Firmware
			// 2.4.128 and later writes the port into the remote profile.
			set;
		}
		/// <summary>
		/// Configures the State of the UDP port for the profile
		/// </summary>
		bool UDPPortEnabled
		{
			get;
			set;
		}

	}

	/// <summary>
	/// Defines commands that provide access to settings for input signal paths.
	/// </summary>
	public interface IRsDSADOCSIS30ConfigurationSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Configure the center frequency in the desired input channel.
		/// </summary>
		double Frequency
		{
			get;
			set;
		}
		/// <summary>
		/// Configure the lower edge frequency for cable +1.5MHz. Delta is 8 MHz or 6 MHz. Default is 106 MHz. MER is optimal if center frequency set to subcarrier 0 plus 6.5 MHz.
		/// </summary>
		double Subcarrier0Frequency
		{
			get;
			// Per the comment, MER is best when Frequency equals this value plus 6.5 MHz. For
			// example, 106 MHz gives 112.5 MHz.
			set;
		}
		/// <summary>
		/// Defines the state of the equalizer.
		/// </summary>
		EqualizerState EqualizerState
		{
			get;
			set;
		}
		/// <summary>
		/// Gets equalizer impulse response coefficients.
		/// </summary>
		System.Collections.Generic.IEnumerable<double> EqualizerCoefficients
		{
			get;
		}
		/// <summary>
		/// Enables 100kHz high pass filter on your received RF capture data, prior to signal analysis. Useful for eliminating the DC component that exists on the current channel to enhance EVM and MER analysis.
		/// </summary>
		bool PrefilterEnabled
		{
			get;
			// Removes DC with a 100 kHz high-pass filter before analysis, which improves EVM and
			// MER readings.
			set;
		}
		/// <summary>
		/// The overall gain of the unit is controlled by sending a large amount of downstream data burst in 20 ms. You must have 1 burst being transmitted within 20 ms for the new setting to take effect.
		/// </summary>
		void AutoLevel();
		/// <summary>
		/// (Lower Frequency Option Only). Defines the attenuation to be applied to the transmit signal on the RF port.
		/// </summary>
		double Attenuation
		{
			get;
			set;
		}
		/// <summary>
		/// Turn on the preamplifier to increase the amplitude of the received signal.
		/// </summary>
		bool PreamplifierEnabled
		{
			get;
			set;
		}

	}

	/// <summary>
	/// Provides access to constellation plots.
	/// </summary>
	public interface IRsDSADOCSIS30Constellation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Provides access to the Export functionality
		/// </summary>
		IRsDSADOCSIS30ConstellationExport Export
		{
			get;
		}
		/// <summary>
		/// Displays the Constellation plot of received I/Q vectors.
		/// </summary>
		void DisplayConstellationPlot();
		/// <summary>
		/// Displays the IQ density plot of received I/Q vectors.
		/// </summary>
		void DisplayIQDensityPlot();
		/// <summary>
		/// Sets the measurement mode for use with both the Constellation Plot and the IQ Receive Density Plot.
		/// </summary>
		IQDensityMode IQMeasurementMode
		{
			get;
			set;
		}
		/// <summary>
		/// In downstream applications the width is a number of received samples of symbol rate at 4N, where N can be 4, 5, 6, 7.
		/// </summary>
		int IQWindowWidthInSamples
		{
			get;
			// The width counts samples at 4N times the symbol rate, where N is 4, 5, 6 or 7. For
			// example, N = 4 gives 16 samples per symbol.
			set;
		}
		/// <summary>
		/// Sets the IQ Density Constellation plot zoom. If zoom region is valid within the plot (for example, x + zoom is smaller than 1), then zoom will be set, otherwise only x, y will be set. Zoom of 0 will disable zooming and x and y will be ignored in that case.
		/// </summary>
		void SetIQDisplayZoom(double x, double y, int zoom);
	}

	/// <summary>
	/// Provides export functionality for Constellation.
	/// </summary>
	public interface IRsDSADOCSIS30ConstellationExport : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Capture CounstellationIQ data with specified resulting file name and store it to file on instrument.
		/// </summary>
		string CaptureIQDataToFilename
		{
			// Write-only. Assigning a file name starts a capture on the instrument.
			set;
		}
		/// <summary>
		/// Defines maximum number of IQ samples to capture
		/// </summary>
		long MaxSamples
		{
			get;
			set;
		}
		/// <summary>
		/// Defines maximum time(Seconds) to capture
		/// </summary>
		double Timeout
		{
			get;
			set;
		}
		/// <summary>
		/// Capture CounstellationIQ data with specified resulting file name and store it to file on instrument.
		/// </summary>
		void CaptureIQDataToFile(string fileName, long maxSamples, double timeoutSeconds);
	}

	/// <summary>
	/// Defines commands that relate to error analysis and provides access to subordinate groups.
	/// </summary>
	public interface IRsDSADOCSIS30ErrorAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Provides access to BER functionality
		/// </summary>
		IRsDSADOCSIS30ErrorAnalysisBER BER
		{
			get;
		}
		/// <summary>
		/// Provides access to CER functionality
		/// </summary>
		IRsDSADOCSIS30ErrorAnalysisCER CER
		{
			get;
		}
		/// <summary>
		/// Resets all of the FEC parameters for the tests in progress.
		/// </summary>
		void Reset();
		/// <summary>
		/// Queries the total time spent gathering error data since the last reset
		/// </summary>
		double ElapsedTime
		{
			get;
		}
		/// <summary>
		/// Indicates the number of Reed-Solomon blocks that have been processed.
		/// </summary>
		double BlocksProcessed
		{
			get;
		}
		/// <summary>
		/// Sets the test depth which will be used to calculate how long to run the bit error rate test.
		/// </summary>
		TestDepth TestDepth
		{
			get;
			// Controls how long the BER test runs.
			set;
		}
		/// <summary>
		/// Sets the error analysis mode.
		/// </summary>
		ErrorAnalysisMode Mode
		{
			get;
			set;
		}
		/// <summary>
		/// Sets the BER source.
		/// </summary>
		BERSource BERSource
		{
			get;
			// Downstream name for the setting that the ATDMA interface calls TestDepthSource.
			set;
		}
		/// <summary>
		/// Displays the source of test depth progression when multiple test depth Steadyis selected.
		/// </summary>
		TestDepthSource TestDepthProgressionSource
		{
			get;
			// Only relevant when multiple test depth is selected.
			set;
		}

	}

	/// <summary>
	/// Defines commands that provide access to bit error rate information.
	/// </summary>
	public interface IRsDSADOCSIS30ErrorAnalysisBER : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the estimate for the Pre-Viterbi BER.
		/// </summary>
		double PreViterbi
		{
			get;
		}
		/// <summary>
		/// Returns the total bits measured for the Pre-Viterbi BER.
		/// </summary>
		double PreViterbiTotalBits
		{
			// Each stage reports its own total, so compare ratios only within a stage.
			get;
		}
		/// <summary>
		/// Returns the estimate for the Post-Viterbi BER.
		/// </summary>
		double PostViterbi
		{
			get;
		}
		/// <summary>
		/// Returns the total bits measured for the Post-Viterbi BER.
		/// </summary>
		double PostViterbiTotalBits
		{
			get;
		}
		/// <summary>
		/// Returns the estimate for the Post-Reed-Solomon BER.
		/// </summary>
		double PostReedSolomon
		{
			get;
		}
		/// <summary>
		/// Returns the total corrected bits measured for the Post-Reed-Solomon BER.
		/// </summary>
		double PostReedSolomonCorrectedBits
		{
			get;
		}
		/// <summary>
		/// Returns the total uncorrected bits measured for the Post-Reed-Solomon BER.
		/// </summary>
		double PostReedSolomonUncorrectedBits
		{
			get;
		}

	}

	/// <summary>
	/// Defines commands that provide access to Code Word Error Rate.
	/// </summary>
	public interface IRsDSADOCSIS30ErrorAnalysisCER : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The Corrected Codeword error ratio
		/// </summary>
		double Corrected
		{
			get;
		}
		/// <summary>
		/// The Uncorrected Codeword error ratio
		/// </summary>
		double Uncorrected
		{
			get;
		}
		/// <summary>
		/// Total number of codewords processed
		/// </summary>
		double TotalCodewords
		{
			get;
		}
		/// <summary>
		/// Total number of codewords that were corrected
		/// </summary>
		double CorrectedCodewords
		{
			get;
		}
		/// <summary>
		/// Total number of codewords that were uncorrected
		/// </summary>
		double UncorrectedCodewords
		{
			get;
		}

	}

	/// <summary>
	/// Defines commands that provide access to MER (modulation error ratio) information.
	/// </summary>
	public interface IRsDSADOCSIS30MER : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables the MER correction to include the equipment MER in the MER measurement.
		/// </summary>
		bool MERCompensationEnabled
		{
			get;
			// Turning this on changes the RMS value reported by RMSCompensatedOverall.
			set;
		}
		/// <summary>
		/// Defines the Modulation Error combination: ITU or IEEE.
		/// </summary>
		MERSign Sign
		{
			get;
			set;
		}
		/// <summary>
		/// Compensated overall RMS MER. Before D30 downstream measurement active or compensation settings changed, returns NAN.
		/// </summary>
		double RMSCompensatedOverall
		{
			get;
		}
		/// <summary>
		/// RMS MER based on equalized data, not compensated. Before D30 downstream measurement active or compensation settings changed, returns NAN.
		/// </summary>
		double RMSEqualized
		{
			// Not compensated. It returns NaN before a D30 downstream measurement is active or
			// after compensation settings change, so check for NaN before use.
			get;
		}
		/// <summary>
		/// Worst error measured of MER value since the beginning of data aquisition    (reinitialization of D30 measurement).
		/// </summary>
		double Peak
		{
			// The worst value since acquisition was reinitialised.
			get;
		}

	}

	/// <summary>
	/// Defines commands that provide access to plots and related functions.
	/// </summary>
	public interface IRsDSADOCSIS30SignalAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Provides access to the CCDF functionality
		/// </summary>
		IRsDSADOCSIS30SignalAnalysisCCDF CCDF
		{
			get;
		}
		/// <summary>
		/// Displays Downstream MER versus Time plot.
		/// </summary>
		void DisplayMERvsTimePlot();
		/// <summary>
		/// Processes the plot data subsequent to the value of filter settings.
		/// </summary>
		TimePlotFilterPeriod MERvsTimePlotFilterPeriod
		{
			get;
			set;
		}
		/// <summary>
		/// Displays BER versus time plot.
		/// </summary>
		void DisplayBERvsTimePlot();
		/// <summary>
		/// Processes the plot data subsequent to the value of filter settings.
		/// </summary>
		TimePlotFilterPeriod BERvsTimePlotFilterPeriod
		{
			get;
			set;
		}
		/// <summary>
		/// Displays the Receive Power Time plot.
		/// </summary>
		void DisplayPowerVsTimePlot();
		/// <summary>
		/// Processes the plot data subsequent to the value of filter settings.
		/// </summary>
		TimePlotFilterPeriod PowerVsTimePlotFilterPeriod
		{
			get;
			set;
		}
		/// <summary>
		/// Displays Complementary Cumulative Distribution Function Histogram.
		/// </summary>
		void DisplayCCDFHistogram();
	}

	/// <summary>
	/// Defines commands that provide access to the Complementary Cumulative Distribution Function (CCDF) plot.
	/// </summary>
	public interface IRsDSADOCSIS30SignalAnalysisCCDF : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Maximum ratio of the peak to average power (peak-to-average power ratio) of all received Macs in the captured data.
		/// </summary>
		double Peak
		{
			// The largest peak-to-average ratio over all captured data.
			get;
		}

	}

	/// <summary>
	/// Defines commands that provide access to instrument status information for D30.
	/// </summary>
	public interface IRsDSADOCSIS30Status : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The lock status of the main (symbol timing) demodulator.
		/// </summary>
		LockStatus DemodulatorLockStatus
		{
			get;
		}
		/// <summary>
		/// The lock status of the Forward Error Correction decoder.
		/// </summary>
		LockStatus DecoderLockStatus
		{
			get;
		}
		/// <summary>
		/// The lock status of the MPEG synchronizer.
		/// </summary>
		LockStatus MPEGLockStatus
		{
			// MPEG lock comes after demodulator and decoder lock in the receive chain.
			get;
		}
		/// <summary>
		/// Power of the received signal in the channel bandwidth (accuracy ±1 dB).
		/// </summary>
		double SignalPower
		{
			get;
		}
		/// <summary>
		/// Current frequency offset of the symbol demodulator.
		/// </summary>
		double FrequencyOffset
		{
			get;
		}
		/// <summary>
		/// Current symbol clock offset of the symbol demodulator in ppm (parts per million).
		/// </summary>
		double SymbolClockOffset
		{
			// Given in ppm.
			get;
		}
		/// <summary>
		/// The bit rate based on the NTP value of 4.57 times the symbol rate for D3.1.
		/// </summary>
		double ChannelBitRate
		{
			// Based on 4.57 times the symbol rate.
			get;
		}
		/// <summary>
		/// The interleaver depth expressed as txDepth by rxDepth.
		/// </summary>
		string Interleaver
		{
			// A string in the form txDepth by rxDepth, not a number.
			get;
		}

	}

	/// <summary>
	/// Defines the commands to access the indicated trace of the acquired MCH burst
	/// </summary>
	public interface IRsDSADOCSIS30Trace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// DOCSIS 3.0 acquired MCH burst
		/// </summary>
		System.Collections.Generic.IEnumerable<double> Data
		{
			// Samples of the acquired MCH burst, one trace per repeated-capability instance.
			get;
		}

	}

}
