using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the Power Analysis 1 - 4.
	/// </summary>
	public interface IWeldaTroPowerAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Sets report parameters and texts.
		/// </summary>
		IWeldaTroPowerAnalysisReport Report { get; }
		/// <summary>
		/// Provides access to the Power Quality Measurement sub-subsystem
		/// </summary>
		IWeldaTroPowerQualityMeasurement PowerQualityMeasurement { get; }
		/// <summary>
		/// Provides access to the Power Consumption Measurement sub-subsystem
		/// </summary>
		IWeldaTroPowerConsumptionMeasurement ConsumptionMeasurement { get; }
		/// <summary>
		/// Provides access to the Power Current Harmonics Measurement sub-subsystem
		/// </summary>
		IWeldaTroPowerCurrentHarmonicsMeasurement CurrentHarmonicsMeasurement { get; }
		/// <summary>
		/// Provides access to the Power Inrush Current Measurement sub-subsystem
		/// </summary>
		IWeldaTroPowerInrushCurrentMeasurement InrushCurrentMeasurement { get; }
		/// <summary>
		/// Provides access to the Power Ripple Measurement sub-subsystem
		/// </summary>
		IWeldaTroPowerRippleMeasurement RippleMeasurement { get; }
		/// <summary>
		/// Provides access to the Power Spectrum Measurement sub-subsystem
		/// </summary>
		IWeldaTroPowerSpectrumMeasurement SpectrumMeasurement { get; }
		/// <summary>
		/// Provides access to the Power Slew Rate Measurement sub-subsystem
		/// </summary>
		IWeldaTroPowerSlewRateMeasurement SlewRateMeasurement { get; }
		/// <summary>
		/// Provides access to the Power Modulation Measurement sub-subsystem
		/// </summary>
		IWeldaTroPowerModulationMeasurement ModulationMeasurement { get; }
		/// <summary>
		/// Provides access to the Power Dynamic On Resistance Measurement sub-subsystem
		/// </summary>
		IWeldaTroPowerDynamicOnResistanceMeasurement DynamicOnResistanceMeasurement { get; }
		/// <summary>
		/// Provides access to the Power Efficiency Measurement sub-subsystem
		/// </summary>
		IWeldaTroPowerEfficiencyMeasurement EfficiencyMeasurement { get; }
		/// <summary>
		/// Provides access to the Power Switching Loss Measurement sub-subsystem
		/// </summary>
		IWeldaTroPowerSwitchinglossMeasurement SwitchinglossMeasurement { get; }
		/// <summary>
		/// Provides access to the Power On/Off Measurement sub-subsystem
		/// </summary>
		IWeldaTroPowerOnOffMeasurement OnOffMeasurement { get; }
		/// <summary>
		/// Provides access to the Power Safe Operating Area sub-subsystem
		/// </summary>
		IWeldaTroPowerSafeOperatingArea SafeOperatingArea { get; }
		/// <summary>
		/// Provides access to the Power Transient Response sub-subsystem
		/// </summary>
		IWeldaTroPowerTransientResponse TransientResponse { get; }
		/// <summary>
		/// Turns the selaected power analysis on and off. Firstly a fast measurement will be run while turning power analysis on.
		/// </summary>
		bool Enabled { get; set; }
		/// <summary>
		/// Selects the analysis type for the selected power analysis.
		/// </summary>
		PowerAnalysisType Type { get; set; }
		/// <summary>
		/// Enables the results table of the selecteed power analysis.
		/// </summary>
		bool ResultTableEnabled { get; set; }
		/// <summary>
		/// Defines whether the statistic is visible or invisible.
		/// </summary>
		bool StatisticsVisible { get; set; }
		/// <summary>
		/// Sets all thresholds before each type of measurement.
		/// </summary>
		void Autoset();
		/// <summary>
		/// Automatically sets all thresholds of the currently selected type.
		/// </summary>
		void AutosetCurrent();
		/// <summary>
		/// Automatically sets all thresholds of the currently selected type.
		/// </summary>
		void AutosetVoltage();
		/// <summary>
		/// Clears all collected statistic values. that is, this sets the number of measurements back to zero and restarts the measurement.
		/// </summary>
		void ResetStatistics();
		/// <summary>
		/// Starts the measurement of the power analysis delay between the voltage and the current to correct measured delay times.
		/// </summary>
		void StartDeskew();
		/// <summary>
		/// Starts the measurement of the power analysis offset.
		/// </summary>
		void ZeroOffset(PrecisionTimeSpan maximumTime);

		/// <summary>
		/// Provides access to the Power Analysis Source commands
		/// Repeated capability identifier is the Power Analysis Source Number.
		/// </summary>
		RepCapGroup<IWeldaTroPowerAnalysisSource, RepCapSourceNumber> Source { get; }
	};
}
