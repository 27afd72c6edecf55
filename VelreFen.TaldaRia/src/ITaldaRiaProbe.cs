using System;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Probe operations
	/// </summary>
    public interface ITaldaRiaProbe : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Meter
		/// </summary>
		ITaldaRiaProbeMeter Meter { get; }
		/// <summary>
		/// Set offset to mean
		/// </summary>
		void SetOffsetToMean();
		/// <summary>
		/// Degauss
		/// </summary>
		void Degauss();
		/// <summary>
		/// State
		/// </summary>
		ProbeState State { get; }

		// Identification
		/// <summary>
		/// Type
		/// </summary>
		string Type { get; }

		/// <summary>
		/// Type full
		/// </summary>
		string ProbeName { get; }

		/// <summary>
		/// Input impedance
		/// </summary>
		double InputImpedance { get; }
		/// <summary>
		/// Input capacitance
		/// </summary>
		double InputCapacitance { get; }
		/// <summary>
		/// Probe attenuation
		/// </summary>
		double ProbeAttenuation { get; }
		/// <summary>
		/// Probe bandwidth
		/// </summary>
		double Bandwidth { get; }

		// AutoZero
		/// <summary>
		/// Auto zero
		/// </summary>
		void AutoZero();
		/// <summary>
		/// Use auto zero
		/// </summary>
		bool UseAutoZero { get; set; }
		/// <summary>
		/// Zero adjust value
		/// </summary>
		double ZeroAdjustValue { get; set; }

		// Probe Firmware
		/// <summary>
		/// Save to probe
		/// </summary>
		void SaveToProbe();
		/// <summary>
		/// Micro button action
		/// </summary>
		ProbeButtonAction MicroButtonAction { get; set; }
		/// <summary>
		/// Software version
		/// </summary>
		string SoftwareVersion { get; }
		/// <summary>
		/// Production date
		/// </summary>
		string ProductionDate { get; }
		/// <summary>
		/// Part number
		/// </summary>
		string PartNumber { get; }
		/// <summary>
		/// Serial number
		/// </summary>
		string SerialNumber { get; }
		/// <summary>
		/// Firmware path
		/// </summary>
		string FirmwarePath { get; set; }
		/// <summary>
		/// Firmware update
		/// </summary>
		void FirmwareUpdate();
		/// <summary>
		/// Firmware update status
		/// </summary>
		ProbeFirmwareUpdateStatus FirmwareUpdateStatus { get; }

		/// <summary>
		/// Self test
		/// </summary>
		void Selftest();
		/// <summary>
		/// Selftest status
		/// </summary>
		ProbeSelftestStatus SelftestStatus { get; }

		/// <summary>
		/// Detection mode
		/// </summary>
		AutoManual DetectionMode { get; set; }
		/// <summary>
		/// Probe attenuation manual
		/// </summary>
		double ProbeAttenuationManual { get; set; }
		/// <summary>
		/// Vertical unit
		/// </summary>
		AttUnits VerticalUnit { get; set; }
		/// <summary>
		/// Gain manual
		/// </summary>
		double GainManual { get; set; }
		/// <summary>
		/// Detected probe gain
		/// </summary>
		double DetectedProbeGain { get; }
		/// <summary>
		/// Predefined current probe
		/// </summary>
		ProbePredefinedCurrent PredefinedCurrentProbe { get; set; }
		/// <summary>
		/// Predefined tektronics probe
		/// </summary>
	    ProbePredefinedTektronics PredefinedTektronicsProbe{ get; set; }
		/// <summary>
		/// Operation mode
		/// </summary>
		ModularProbeMode Mode { get; set; }

	    /// <summary>
	    /// DMOffset offset of the probe, read and written as a double; the interface gives no unit
	    /// or range, so callers must pass values the instrument accepts for the current probe.
	    /// </summary>
	    double DMOffset { get; set; }
	    /// <summary>
	    /// CMOffset offset of the probe, a double with get and set like DMOffset; it is set
	    /// independently of it, and no ordering between the two is enforced here.
	    /// </summary>
	    double CMOffset { get; set; }
	    /// <summary>
	    /// Positive offset of the probe as a double, paired with NegativeOffset below; these four
	    /// offsets sit next to Mode, so which of them applies may depend on the ModularProbeMode
	    /// selected.
	    /// </summary>
	    double PositiveOffset { get; set; }
	    /// <summary>
	    /// Negative offset of the probe as a double; like the other offsets it is a plain property,
	    /// so any limit comes from the instrument rather than this interface.
	    /// </summary>
	    double NegativeOffset { get; set; }

		/// <summary>
		/// Probe attenuator ZA15
		/// </summary>
		bool ProbeAttenuatorZA15 { get; set; }

		/// <summary>
		/// Termination voltage mode
		/// </summary>
		AutoManual TerminationVoltageMode { get; set; }

		/// <summary>
		/// Termination voltage state
		/// </summary>
		bool TerminationVoltageState { get; set; }

		/// <summary>
		/// Termination voltage adjustment
		/// </summary>
		double TerminationVoltageAdjustment { get; set; }

		/// <summary>
		/// Termination voltage measure
		/// </summary>
		double TerminationVoltageMeasure { get; }

		/// <summary>
		/// Coupling AC
		/// </summary>
        bool CouplingAC { get; set; }

		/// <summary>
		/// Emb/deembedding mode
		/// </summary>
		ModularProbeMode DeembeddingMode { get; set; }
		/// <summary>
		/// Tip module
		/// </summary>
		ProbeTipModule DeembeddingSelectTipModule { get; set; }
		/// <summary>
		/// Custom tip file
		/// </summary>
		string DeembeddingCustomTipFile { get; set; }
		/// <summary>
		/// ZMA30 submodule
		/// </summary>
		ProbeZMA30TipDistance DeembeddingZMA30SelectTipSubmodule { get; set; }
		/// <summary>
		/// ZMA40 submodule
		/// </summary>
		ProbeZMA40TipSubmodule DeembeddingZMA40SelectTipSubmodule { get; set; }
		/// <summary>
		/// Bandwidth
		/// </summary>
		double DeembeddingBandwidth { get; set; }
		/// <summary>
		/// Signal type
		/// </summary>
		DeembeddingProbingMode DeembeddingProbingMode { get; set; }
		/// <summary>
		/// Remove probe laoding
		/// </summary>
		bool DeembeddingRemoveProbeLoading { get; set; }
		/// <summary>
		/// Impedance type
		/// </summary>
		ProbeImpedanceType ProbeDeembeddingImpedanceType { get; set; }
		/// <summary>
		/// Input impedance
		/// </summary>
		double DeembeddingImpedance { get; set; }
		/// <summary>
		/// Copy to offset
		/// </summary>
		void ProbeMeterCopyToOffset();

		/// <summary>
		/// RTZ2005 X series voltage range
		/// </summary>
		ProbeVoltageRange RTZHDVoltageRange { get; set; }
		/// <summary>
		/// RTZ2005 X series bandwidth limit
		/// </summary>
		bool RTZHDBandwidthLimit { get; set; }
		/// <summary>
		/// RTZ2005 X series overrange buzzer
		/// </summary>
		bool RTZHDOverrangeBuzzer { get; set; }
		/// <summary>
		/// Detecting the adapter
		/// </summary>
		ProbeAdapterType AdapterType { get; }
		/// <summary>
		/// Detecting the converter
		/// </summary>
		ProbeConverterType ConverterType { get; }

		/// <summary>
		/// RTZ1M bandwidth limit
		/// </summary>
		ProbeRTZ1MBandwidthLimit RTZ1MBandwidthLimit { get; set; }

		/// <summary>
		/// RTZ1M self align
		/// </summary>
		void RTZ1MSelfAlign();

		/// <summary>
		/// Loads an parameter file
		/// </summary>
		/// <param name="fileName">Full file name</param>
		void DeembeddingLoadSParameterFile(string fileName);

	}

    /// <summary>
    /// Probe meter
    /// </summary>
    public interface ITaldaRiaProbeMeter : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Enabled
		/// </summary>
		bool Enabled { get; set; }
		/// <summary>
		/// Visibility
		/// </summary>
		bool Visibility { get; set; }
		/// <summary>
		/// Display differential
		/// </summary>
		ProbeDisplayDiff DisplayDiff { get; set; }
		/// <summary>
		/// Results
		/// </summary>
		ITaldaRiaProbeMeterResults Results { get; }
    }

    /// <summary>
    /// Probe meter results
    /// </summary>
    public interface ITaldaRiaProbeMeterResults : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Common
		/// </summary>
		double Common { get; }
		/// <summary>
		/// Differential
		/// </summary>
		double Differential { get; }
		/// <summary>
		/// Positive
		/// </summary>
		double Positive { get; }
		/// <summary>
		/// Negative
		/// </summary>
		double Negative { get; }
		/// <summary>
		/// Single
		/// </summary>
		double Single { get; }
    }
}
