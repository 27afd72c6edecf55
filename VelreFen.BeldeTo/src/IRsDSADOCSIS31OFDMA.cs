namespace VelreFen.BeldeTo
{
	using System;

	/// <summary>
	/// Defines commands that provide collective access to subordinate functionality of MapgenU.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMA : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Provides access to Status functionality
		/// </summary>
		IRsDSADOCSIS31OFDMAStatus Status
		{
			// Each getter returns one subordinate group of the D3.1 upstream OFDMA channel.
			get;
		}
		/// <summary>
		/// Provides access to MER functionality
		/// </summary>
		IRsDSADOCSIS31OFDMAMER MER
		{
			get;
		}
		/// <summary>
		/// Provides access to ErrorAnalysis functionality
		/// </summary>
		IRsDSADOCSIS31OFDMAErrorAnalysis ErrorAnalysis
		{
			get;
		}
		/// <summary>
		/// Provides access to Constellation functionality
		/// </summary>
		IRsDSADOCSIS31OFDMAConstellation Constellation
		{
			get;
		}
		/// <summary>
		/// Provides access to SignalAnalysis functionality
		/// </summary>
		IRsDSADOCSIS31OFDMASignalAnalysis SignalAnalysis
		{
			get;
		}
		/// <summary>
		/// Provides access to ChannelAnalysis functionality
		/// </summary>
		IRsDSADOCSIS31OFDMAChannelAnalysis ChannelAnalysis
		{
			get;
		}
		/// <summary>
		/// Provides access to SpectrumAnalysis functionality
		/// </summary>
		IRsDSADOCSIS31OFDMASpectrumAnalysis SpectrumAnalysis
		{
			get;
		}
		/// <summary>
		/// Provides access to AcquisitionLog functionality
		/// </summary>
		IRsDSADOCSIS31OFDMAAcquisitionLog AcquisitionLog
		{
			get;
		}
		/// <summary>
		/// Provides access to Configuration functionality
		/// </summary>
		IRsDSADOCSIS31OFDMAConfiguration Configuration
		{
			get;
		}
		/// <summary>
		/// Enables LMER for measurement. Optionally, forces stop of all measurements symbol per symbol.
		/// </summary>
		void Enable();
		/// <summary>
		/// Selects which IUCs to include in the measurements of upstream D3.1 channels, through the use of a filter set on the instrument.
		/// </summary>
		D31UDataFilterIUC MapGenIUC
		{
			get;
			// Results then cover only the IUCs this filter on the instrument lets through.
			set;
		}
		/// <summary>
		/// Provides access to Trace functionality
		/// </summary>
		IVINET.Internal.RepCapGroup<IRsDSADOCSIS31OFDMATrace, RepCapTrace> Trace
		{
			get;
		}

	}

	/// <summary>
	/// Defines commands that relate to acquisition log.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMAAcquisitionLog : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the value of total acquisition track lines from the beginning. 
		/// </summary>
		System.Collections.Generic.IEnumerable<string> All
		{
			// Returns the whole log. Next returns only what remains in the buffer.
			get;
		}
		/// <summary>
		/// Defines the value of next acquisition track lines in the buffer.
		/// </summary>
		System.Collections.Generic.IEnumerable<string> Next
		{
			get;
		}
		/// <summary>
		/// Defines the number of acquisition track lines in the buffer.
		/// </summary>
		int Count
		{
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
	public interface IRsDSADOCSIS31OFDMAChannelAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Displays pie chart of carrier amplitude and phase versus subcarrier frequency.
		/// </summary>
		void DisplayAmplitudePhaseVsSubcarrierPlot();
		/// <summary>
		/// Automatically scales the amplitude and phase vs. subcarrier plot to fit the data in the plot
		/// </summary>
		void AutoScaleAmplitudePhaseVsSubcarrierPlot();
		/// <summary>
		/// Displays line plot of amplitude, group delay versus subcarrier frequency.
		/// </summary>
		void DisplayAmplitudeGroupDelayVsSubcarrierPlot();
		/// <summary>
		/// Automatically scales the amplitude and group delay vs. subcarrier plot to fit the data in the plot
		/// </summary>
		void AutoScaleAmplitudeGroupDelayVsSubcarrierPlot();
		/// <summary>
		/// Displays the plot of the echo pattern.
		/// </summary>
		void DisplayEchoPatternPlot();
	}

	/// <summary>
	/// Defines commands that relate to configuration and provides access to settings for DOCSIS 3.1 upstream OFDMA signal path, acquisition, etc.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMAConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Provides access to Minislot functionality
		/// </summary>
		IRsDSADOCSIS31OFDMAConfigurationMinislot Minislot
		{
			// Minislot, ranging and probe groups configure the MAP and burst layout.
			get;
		}
		/// <summary>
		/// Provides access to InitialRanging functionality
		/// </summary>
		IRsDSADOCSIS31OFDMAConfigurationInitialRanging InitialRanging
		{
			get;
		}
		/// <summary>
		/// Provides access to FineRanging functionality
		/// </summary>
		IRsDSADOCSIS31OFDMAConfigurationFineRanging FineRanging
		{
			get;
		}
		/// <summary>
		/// Provides access to WidebandProbe functionality
		/// </summary>
		IRsDSADOCSIS31OFDMAConfigurationWidebandProbe WidebandProbe
		{
			get;
		}
		/// <summary>
		/// Provides access to BWRequests functionality
		/// </summary>
		IRsDSADOCSIS31OFDMAConfigurationBWRequests BWRequests
		{
			get;
		}
		/// <summary>
		/// Provides access to SignalPath functionality
		/// </summary>
		IRsDSADOCSIS31OFDMAConfigurationSignalPath SignalPath
		{
			get;
		}
		/// <summary>
		/// Provides access to Scheduling functionality
		/// </summary>
		IRsDSADOCSIS31OFDMAConfigurationScheduling Scheduling
		{
			get;
		}
		/// <summary>
		/// Provides access to Trigger functionality
		/// </summary>
		IRsDSADOCSIS31OFDMAConfigurationTrigger Trigger
		{
			get;
		}
		/// <summary>
		/// Provides access to SFPPlus functionality
		/// </summary>
		IRsDSADOCSIS31OFDMAConfigurationSFPPlus SFPPlus
		{
			get;
		}
		/// <summary>
		/// Provides access to AlarmThresholds functionality
		/// </summary>
		IRsDSADOCSIS31OFDMAConfigurationAlarmThresholds AlarmThresholds
		{
			get;
		}
		/// <summary>
		/// Provides access to Measurement functionality
		/// </summary>
		IRsDSADOCSIS31OFDMAConfigurationMeasurement Measurement
		{
			get;
		}
		/// <summary>
		/// Selects payload data burst content to include in summary/raw data plots. Most plots (not all) are displayed if these settings indicate allocation + payload or payload only.
		/// </summary>
		D31UPlotDataFilter PlotDataFilter
		{
			get;
			// Most plots appear only when this is set to allocation plus payload, or payload only.
			set;
		}
		/// <summary>
		/// Defines-configures the frequency of the carrier for the D31 Upstream OFDMA channel.
		/// </summary>
		double Frequency
		{
			get;
			set;
		}
		/// <summary>
		/// Defines the roll-off period for the instrument. (cable).
		/// </summary>
		RollOffPeriod RollOff
		{
			get;
			set;
		}
		/// <summary>
		/// Sets the cyclic prefix length for the D31 Upstream OFDMA analysis.
		/// </summary>
		CyclicPrefixLength CyclicPrefixLength
		{
			get;
			// Upstream OFDMA uses its own CyclicPrefixLength enum, not the D31D one.
			set;
		}
		/// <summary>
		/// Sets the number of symbols per frame for the instrument. (cable).
		/// </summary>
		int SymbolsPerFrame
		{
			get;
			// Symbols per frame, set with the cyclic prefix and roll-off to describe the frame.
			set;
		}
		/// <summary>
		/// Defines the FTT size of received payload data received in upstream D3.1 during data acquisition.
		/// </summary>
		FFTSize SubcarrierSpacing
		{
			get;
			set;
		}
		/// <summary>
		/// In some test sets, such as Azcom, there is no randomizer Seed. In addition, the OFDM specifications do not specify a randomizer seed. Therefore, you can disable the randomizer, or if you want to try to decode data packets, you can set the randomizer Seed to the value received and the result will be 'auto locked'. This is different from turning on the randomizer and then using auto lock. Auto lock does not lock in the randomizer setting when the randomizer is enabled.
		/// </summary>
		bool RandomizerEnabled
		{
			get;
			// When disabled, no seed is applied. To decode packets, set RandomizerSeed to the
			// received value.
			set;
		}
		/// <summary>
		/// Sets the randomizer seed value for decoding the payload data. The randomizer seed value cannot be an all-zero value (CAllZero).
		/// </summary>
		string RandomizerSeed
		{
			get;
			// Must not be all zeros.
			set;
		}
		/// <summary>
		/// Queries an exclusion band definition and provides access to subordinate functionality. Note that for POST /D31UOFDMA: CONFigure: EXCLusionband<n>[:STATe] state OFF, according to IVI standard values must be provided for Start and Width.
		/// </summary>
		IVINET.Internal.RepCapGroup<IRsDSADOCSIS31OFDMAConfigurationExclusionBand, RepCapBand> ExclusionBand
		{
			// When an exclusion band state is set to OFF, values must still be given for Start and
			// Width.
			get;
		}

	}

	/// <summary>
	/// Defines the alarm thresholds for burst mode.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMAConfigurationAlarmThresholds : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		/// Defines the BER pre LDPC error threshold for alarms.
		/// </summary>
		double BERPreLDPC
		{
			get;
			// OFDMA uses LDPC, so thresholds are pre and post LDPC instead of Reed-Solomon.
			set;
		}
		/// <summary>
		/// Defines the BER post LDPC error threshold for alarms.
		/// </summary>
		double BERPostLDPC
		{
			get;
			set;
		}

	}

	/// <summary>
	/// Defines and configures the BW Request feature.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMAConfigurationBWRequests : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the number of consecutive Start minislots to be used for the bandwidth request
		/// </summary>
		int NumberOfMinislots
		{
			get;
			// The count covers consecutive start minislots.
			set;
		}
		/// <summary>
		/// Sets the subslot position within the bandwidth request minislots to enable multiple users to send bandwidth request in same minislot; N=1 means send BWR at start of BWR minislot, N=2 means send BWR halfway through the BWR minislot, etc.
		/// </summary>
		int Subslot
		{
			get;
			// Selects a position within the minislot. N = 1 is the start and N = 2 is halfway,
			// which lets several users share one minislot.
			set;
		}

	}

	/// <summary>
	/// Defines basic settings of an exclusion band.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMAConfigurationExclusionBand : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Configures the first subcarrier in the exclusion band. Range: 0 to ((number of subcarriers-1)-E). E=Exclusion Band Width.
		/// </summary>
		int Start
		{
			get;
			// Valid from 0 to (number of subcarriers - 1) - Width. With 1900 subcarriers and Width
			// 100, Start can be 0 to 1799.
			set;
		}
		/// <summary>
		/// Configures the number of exclusion band subcarriers.
		/// </summary>
		int Width
		{
			get;
			// Changing Width also changes the upper limit allowed for Start.
			set;
		}

	}

	/// <summary>
	/// Defines and configures the fine ranging feature.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMAConfigurationFineRanging : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Configures the number of the starting minislot location within frame for use by the fine ranging burst.
		/// </summary>
		int StartingMinislotInFrame
		{
			get;
			set;
		}
		/// <summary>
		/// Sets the number of minislots used for the Fine Ranging burst. Not a power of 2.
		/// </summary>
		int NumberOfMinislots
		{
			get;
			// Per the comment, this is not a power of 2.
			set;
		}
		/// <summary>
		/// Sets the number of subcarriers that are used for the fine ranging preamble.
		/// </summary>
		int OfSubcarriers
		{
			get;
			// The property is named OfSubcarriers, but it counts the subcarriers used for the fine
			// ranging preamble.
			set;
		}
		/// <summary>
		/// Sets the Preamble pattern to be transmitted for the fine ranging burst.
		/// </summary>
		string PreamblePattern
		{
			get;
			set;
		}
		/// <summary>
		/// Sets the Preamble offset to be applied for the fine ranging burst. The Preamble offset is the starting location of the Preamble relative to the subcarrier spacing.
		/// </summary>
		int PreambleOffset
		{
			get;
			// The preamble's starting location, given relative to the subcarrier spacing.
			set;
		}

	}

	/// <summary>
	/// Defines and configures the Initial Ranging burst.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMAConfigurationInitialRanging : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the number of the starting minislot location within a frame for use by the initial ranging burst.
		/// </summary>
		int StartingMinislotInFrame
		{
			get;
			set;
		}
		/// <summary>
		/// Sets the Initial preamble length in terms of minislots. Mapgen minislots and subslots based on configured target minislot width.
		/// </summary>
		int NumberOfMinislots
		{
			get;
			// Given in minislots, which follow the configured target minislot width.
			set;
		}
		/// <summary>
		/// Configures the number of subcarriers used for an initial ranging preamble.
		/// </summary>
		int NumberOfSubcarriers
		{
			get;
			set;
		}
		/// <summary>
		/// Sets the Preamble pattern to be transmitted for the initial ranging burst.
		/// </summary>
		string PreamblePattern
		{
			get;
			set;
		}
		/// <summary>
		/// Sets the Initial preamble length for use by the initial ranging burst.
		/// </summary>
		int PreambleLength
		{
			get;
			set;
		}
		/// <summary>
		/// Sets the Initial preamble offset for use by the initial ranging burst.
		/// </summary>
		int PreambleOffset
		{
			get;
			set;
		}

	}

	/// <summary>
	/// Defines basic settings for downstream measurements starting with firmware version 2.0.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMAConfigurationMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the number of Bursts to average in the measurement, to compute MER.
		/// </summary>
		int MERBursts
		{
			get;
			// Averages this many bursts for MER. The ATDMA equivalent counts the bursts taken.
			set;
		}

	}

}
