namespace VelreFen.DorroRex
{
	using System;
	using System.Collections.Generic;
	using System.IO;
    using System.Runtime.ConstrainedExecution;
	using System.Runtime.Versioning;
	using Ivi.Driver;



	/// <summary>
	/// ILS localizer fly mode
	/// </summary>
	public enum ISLLocalizerFlyMode
	{
		/// <summary>
		/// Left
		/// </summary>
		Left,
		/// <summary>
		/// Right
		/// </summary>
		Right,
	}

	/// <summary>
	/// Selects your keyboard layout.
	/// </summary>
	public enum KeyboardLayout
	{
		/// <summary>
		/// Sets the keyboard layout to US English.
		/// </summary>
		EngUS,
		/// <summary>
		/// Sets the keyboard layout to German.
		/// </summary>
		German,
		/// <summary>
		/// Sets the keyboard layout to UK English.
		/// </summary>
		EngUK,
		/// <summary>
		/// Sets the keyboard layout to Chinese.
		/// </summary>
		Chinese,
		/// <summary>
		/// Sets the keyboard layout to Danish.
		/// </summary>
		Danish,
		/// <summary>
		/// Sets the keyboard layout to Dutch.
		/// </summary>
		Dutch,
		/// <summary>
		/// Sets the keyboard layout to Finnish.
		/// </summary>
		Finnish,
		/// <summary>
		/// Sets the keyboard layout to French.
		/// </summary>
		French,
		/// <summary>
		/// Sets the keyboard layout to French Belgium.
		/// </summary>
		FrenchBE,
		/// <summary>
		/// Sets the keyboard layout to French Canada.
		/// </summary>
		FrenchCan,
		/// <summary>
		/// Sets the keyboard layout to Italian.
		/// </summary>
		Italian,
		/// <summary>
		/// Sets the keyboard layout to Japanese.
		/// </summary>
		Japanese,
		/// <summary>
		/// Sets the keyboard layout to Korean.
		/// </summary>
		Korean,
		/// <summary>
		/// Sets the keyboard layout to Norwegian.
		/// </summary>
		Norwegian,
		/// <summary>
		/// Sets the keyboard layout to Portuguese.
		/// </summary>
		Portuguese,
		/// <summary>
		/// Sets the keyboard layout to Russian.
		/// </summary>
		Russian,
		/// <summary>
		/// Sets the keyboard layout to Spanish.
		/// </summary>
		Spanish,
		/// <summary>
		/// Sets the keyboard layout to Swedish.
		/// </summary>
		Swedish,
		/// <summary>
		/// Sets the keyboard layout to Dutch Belgium.
		/// </summary>
		DutchBE,
		/// <summary>
		/// Sets the keyboard layout to English.
		/// </summary>
		English,
	}

	/// <summary>
	/// Selects a service for which you change the enablement status.
	/// </summary>
	public enum LANService
	{
		/// <summary>
		/// SCPI over LAN
		/// </summary>
		SCPIOverLAN,
		/// <summary>
		/// Remote desktop (VNC)
		/// </summary>
		VNC,
		/// <summary>
		/// Secure shell (SSH)
		/// </summary>
		SSH,
		/// <summary>
		/// Remote Support
		/// </summary>
		RemoteSupport,
		/// <summary>
		/// Web control
		/// </summary>
		HTTP,
		/// <summary>
		/// File transfer (FTP)
		/// </summary>
		FTP,
		/// <summary>
		/// File transfer (SMB)
		/// </summary>
		SMB,
		/// <summary>
		/// Device discovery (Avahi)
		/// </summary>
		Avahi,
		/// <summary>
		/// Software update check
		/// </summary>
		SoftwareUpdate,
		/// <summary>
		/// Remote procedure calls
		/// </summary>
		RemoteProcedureCalls,
		/// <summary>
		/// Raw socket port
		/// </summary>
		RawSocketPort,
	}

	/// <summary>
	/// Sets the mode of the LFO generator.
	/// </summary>
	public enum LFGenShapeMode
	{
		/// <summary>
		/// Sets the sine mode.
		/// </summary>
		Sine,
		/// <summary>
		/// Sets the pulse mode.
		/// </summary>
		Pulse,
		/// <summary>
		/// Sets the triangle mode.
		/// </summary>
		Triangle,
		/// <summary>
		/// Sets the trapezoid mode.
		/// </summary>
		Trapezoid,
	}

	/// <summary>
	/// Sets the external bandwidth.
	/// </summary>
	public enum LFOExternalLFBwid
	{
		/// <summary>
		/// Sets 200kHz.
		/// </summary>
		BW200kHz,
		/// <summary>
		/// Sets 10MHz.
		/// </summary>
		BW10MHz,
	}

	/// <summary>
	/// Selects the output source.
	/// </summary>
	public enum LFOutputSource
	{
		/// <summary>
		/// Sets the output source to LFGenerator1.
		/// </summary>
		LFGenerator1,
		/// <summary>
		/// Sets the output source to LFGenerator2.
		/// </summary>
		LFGenerator2,
		/// <summary>
		/// Sets the output source to Noise.
		/// </summary>
		Noise,
		/// <summary>
		/// Sets the output source to External 1.
		/// </summary>
		External1,
		/// <summary>
		/// Sets the output source to External 2.
		/// </summary>
		External2,
		/// <summary>
		/// Sets the output source to AM.
		/// </summary>
		AM,
		/// <summary>
		/// Sets the output source to FM.
		/// </summary>
		FM,
	}

	/// <summary>
	/// Selects the source path for LF output.
	/// </summary>
	public enum LFOutputSourcePath
	{
		/// <summary>
		/// Sets source path AM FF to A.
		/// </summary>
		A,
		/// <summary>
		/// Sets source path AM FF to B.
		/// </summary>
		B,
	}

	/// <summary>
	/// FixedValue
	/// </summary>
	public enum LevelCalibrationData
	{
		/// <summary>
		/// Load factory calibration data.
		/// </summary>
		Factory,
		/// <summary>
		/// Load the customer calibration data.
		/// </summary>
		Customer,
	}

	/// <summary>
	/// Sets the scope of the `DwelTime` command.
	/// </summary>
	public enum ListDwellTimeMode
	{
		/// <summary>
		/// Sets the global mode. The dwell time of each list point is the same.
		/// </summary>
		Global,
		/// <summary>
		/// Uses the frequency list to set the frequency point.
		/// </summary>
		FromList,
	}

	/// <summary>
	/// Selects the mode in which the list processes through its points.
	/// </summary>
	public enum ListMode
	{
		/// <summary>
		/// Sets the auto mode in which the list processes the points automatically.
		/// </summary>
		Auto,
		/// <summary>
		/// Sets the step mode in which the list waits for an external trigger to process to the next point.
		/// </summary>
		Step,
	}

	/// <summary>
	/// Sets the list processing mode.
	/// </summary>
	public enum ListRunMode
	{
		/// <summary>
		/// Sets the list processing mode Learned/Frozen RF settings.
		/// </summary>
		LearnedFrozenRFSettings,
		/// <summary>
		/// Sets the list processing mode Live.
		/// </summary>
		Live,
	}

	/// <summary>
	/// Selects the trigger source.
	/// </summary>
	public enum ListTriggerSource
	{
		/// <summary>
		/// Sets the automatic trigger.
		/// </summary>
		Auto,
		/// <summary>
		/// Sets a single trigger for every '*TRG' command.
		/// </summary>
		Single,
		/// <summary>
		/// Sets an external trigger on every rising or falling edge of a signal.
		/// </summary>
		External,
	}

    /// <summary>
    /// Like every interface in this file, it derives from IRepCapValue and
    /// IIviRepeatedCapabilityIdentification, so an instance can be bound to a repeated-capability
    /// identity.
    /// </summary>
    public interface IDorroRexRFLevelAttenuatorSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        void OvervoltageProtectionClear();
        RFAttenuatorMode AttenuatorMode { get; set; }
        /// <summary>
        /// This range is read-only, unlike the settable level properties on
        /// IDorroRexRFLevelSettings.
        /// </summary>
        double LowerRange { get; }
        bool OvervoltageProtectionTripped { get; }
        double UpperRange { get; }
        RFAttRFOFFMode OFFMode { get; set; }
	}

    public interface IDorroRexRFLevelSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        IDorroRexRFLevelAttenuatorSettings RFLevelAttenuatorSettings { get; }
        IDorroRexRFALCSettings RFALCSettings { get; }
        double Amplitude { get; set; }
        RFPowerMode PowerMode { get; set; }
        double Limit { get; set; }
        double Offset { get; set; }
        double UserCorrectionReferenceLevel { get; set; }
        RFLevelSettingCharacteristics SettingCharacteristics { get; set; }
        double Power { get; set; }
        RFLevelMode LevelMode { get; set; }
        HarmonicFilter HarmonicFilter { get; set; }
        /// <summary>
        /// LowerRange and UpperRange, and RangeMin and RangeMax, are separate read-only pairs.
        /// Treat each pair on its own terms, not as aliases of the other.
        /// </summary>
        double LowerRange { get; }
        double UpperRange { get; }
        double RangeMin { get; }
        double RangeMax { get; }
        bool IgnoreWarnings { get; set; }
        RFLevelVariationActive VariationActive { get; set; }
        double VariationStep { get; set; }
        bool DisplayLevelasVoltageofEMF { get; set; }
	}

    public interface IDorroRexRFLevelSweep : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        IDorroRexRFLevelSweepGeneral GeneralSettings { get; }
        IDorroRexRFLevelSweepLevelRange LevelRange { get; }
        bool Status { get; }
		/// <summary>
		/// State is changed through Enable and read back through the read-only Status property, not
		/// through a single read/write property.
		/// </summary>
		void Enable(bool enabled);
	}

    public interface IDorroRexRFLevelSweepGeneral : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        FrequencySweepMode Mode { get; set; }
        SweepTriggerSource TriggerSource { get; set; }
        bool Retrace { get; set; }
        double ManualStep { get; set; }
        FrequencySweepShape Shape { get; set; }
        /// <summary>
        /// DwellTime here is an Ivi.Driver.PrecisionTimeSpan, while
        /// IDorroRexSweepModeRFCombinedSweep.DwellTime is a plain double. Values cannot be copied
        /// between the two without conversion.
        /// </summary>
        Ivi.Driver.PrecisionTimeSpan DwellTime { get; set; }
        void SweepExecute();
        void TriggerRFLevelSweep();
	}

    public interface IDorroRexRFLevelSweepLevelRange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        double Start { get; set; }
        double Stop { get; set; }
        /// <summary>
        /// Points is an int, while Start, Stop and Step are doubles.
        /// </summary>
        int Points { get; set; }
        double Step { get; set; }
	}

    public interface IDorroRexRFPhaseSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void ResetRFDeltaPhaseDisplay();
        double DeltaPhase { get; set; }
	}

    public interface IDorroRexRFSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This is a repeated-capability group indexed by RepCapPath. Each element exposes its own
		/// VOR, ILS and ADF settings.
		/// </summary>
		IVINET.Internal.RepCapGroup<IDorroRexRFSignalAvionicStandards, RepCapPath> AvionicStandards { get; }
        IDorroRexRFFrequencySettings RFFrequencySettings { get; }
        IDorroRexRFLevelSettings RFLevelSettings { get; }
        IDorroRexRFPhaseSettings RFPhaseSettings { get; }
        IDorroRexAnalogModulations AnalogModulations { get; }
        IDorroRexSweepMode SweepMode { get; }
        IDorroRexListMode ListMode { get; }
        IDorroRexRFUserCorrectionData RFUserCorrectionData { get; }
        /// <summary>
        /// This property is write-only. Unlike OutputEnabled below, it cannot be read back, so
        /// callers must keep their own copy if they need the value later.
        /// </summary>
        bool OutputsEnabled { set; }
        PowerOnState PowerOnState { get; set; }
        RFFrequencyonRecall RFLevelOnRecall { get; set; }
        bool OutputEnabled { get; set; }
        OutputImpedance OutputImpedance { get; }
    }

    public interface IDorroRexRFSignalAvionicStandards : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        IDorroRexRFSignalAvionicStandardsVOR VOR { get; }
        IDorroRexRFSignalAvionicStandardsILS ILS { get; }
        IDorroRexRFSignalAvionicStandardsADF ADF { get; }
	}

    public interface IDorroRexRFSignalAvionicStandardsADF : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        IDorroRexRFSignalAvionicStandardsADFGeneral General { get; }
        IDorroRexRFSignalAvionicStandardsADFCOMID COMID { get; }
	}

    public interface IDorroRexRFSignalAvionicStandardsADFCOMID : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        bool COMIDEnabled { get; set; }
        string Code { get; set; }
        double Period { get; set; }
        double Frequency { get; set; }
        double Depth { get; set; }
        ADFTimeSchema TimeSchema { get; set; }
        double DotLength { get; set; }
        double DashLength { get; set; }
        double SymbolSpace { get; set; }
        double LetterSpace { get; set; }
	}

    public interface IDorroRexRFSignalAvionicStandardsADFGeneral : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// SettingsCatalog lists the names that the DeleteSettings, RecallSettings and SaveSettings
        /// methods below take as fileName. The same group of members appears on the ILS and VOR
        /// General interfaces.
        /// </summary>
        IEnumerable<string> SettingsCatalog { get; }
		void DeleteSettings(string fileName);
		void RecallSettings(string fileName);
		void SaveSettings(string fileName);
		void SetToDefault();
        bool Enabled { get; set; }
	}

    public interface IDorroRexRFSignalAvionicStandardsILS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        IDorroRexRFSignalAvionicStandardsILSGeneral General { get; }
        IDorroRexRFSignalAvionicStandardsILSGlideSlopeSettings GlideSlopeSettings { get; }
        IDorroRexRFSignalAvionicStandardsILSLocalizerSettings LocalizerSettings { get; }
        IDorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettings MarkerBeaconsSettings { get; }
	}

    public interface IDorroRexRFSignalAvionicStandardsILSGeneral : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        IEnumerable<string> SettingsCatalog { get; }
		void DeleteSettings(string fileName);
		void RecallSettings(string fileName);
		void SaveSettings(string fileName);
		void SetToDefault();
        ILSComponent Component { get; set; }
        bool Enabled { get; set; }
	}

    public interface IDorroRexRFSignalAvionicStandardsILSGlideSlopeSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        IDorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsGeneral General { get; }
        IDorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsSignal Signal { get; }
        IDorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsAmplitude Amplitude { get; }
		void SetToDefault();
	}

    public interface IDorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsAmplitude : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        ILSGSFlyMode FlyMode { get; set; }
        double SumOfDepth { get; set; }
        ILSGSDDMCoupling DDMCoupling { get; set; }
        ILSGSDDMStep DDMStep { get; set; }
        double DDMCurrent { get; set; }
        double DDMDepth { get; set; }
        double DDMLogarithmic { get; set; }
        double DDMPercent { get; set; }
	}

    public interface IDorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsGeneral : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        ILSGSCarrierFrequencyMode CarrierFrequencyMode { get; set; }
        double CarrierFrequency { get; set; }
        ILSGSICAOChannel ICAOChannel { get; set; }
        bool SyncWithLocalizer { get; set; }
        ILSGSEXTAM EXTAM { get; set; }
	}

    public interface IDorroRexRFSignalAvionicStandardsILSGlideSlopeSettingsSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        ILSGSOperatingMode OperatingMode { get; set; }
        ILSGSDDMPolarity DDMPolarity { get; set; }
        double UpFrequency { get; set; }
        double DownFrequency { get; set; }
        double UpDownPhase { get; set; }
	}

    public interface IDorroRexRFSignalAvionicStandardsILSLocalizerSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        IDorroRexRFSignalAvionicStandardsILSLocalizerSettingsGeneral General { get; }
        IDorroRexRFSignalAvionicStandardsILSLocalizerSettingsSignal Signal { get; }
        IDorroRexRFSignalAvionicStandardsILSLocalizerSettingsAmplitude Amplitude { get; }
        IDorroRexRFSignalAvionicStandardsILSLocalizerSettingsCOMID COMID { get; }
		void SetToDefault();
	}

    public interface IDorroRexRFSignalAvionicStandardsILSLocalizerSettingsAmplitude : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// This uses ISLLocalizerFlyMode, spelled as declared above, while the glide slope uses
        /// ILSGSFlyMode.
        /// </summary>
        ISLLocalizerFlyMode FlyMode { get; set; }
        double SumOfDepth { get; set; }
        ILSLocalizerDDMCoupling DDMCoupling { get; set; }
        ILSLocalizerDDMStep DDMStep { get; set; }
        double DDMCurrent { get; set; }
        double DDMDepth { get; set; }
        double DDMLogarithmic { get; set; }
        double DDMPercent { get; set; }
	}

    public interface IDorroRexRFSignalAvionicStandardsILSLocalizerSettingsCOMID : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        bool COMIDState { get; set; }
        string Code { get; set; }
        double Frequency { get; set; }
        double Period { get; set; }
        double Depth { get; set; }
        ILSLocalizerTimeSchema TimeSchema { get; set; }
        double DotLength { get; set; }
        double DashLength { get; set; }
        double SymbolSpace { get; set; }
        double LetterSpace { get; set; }
	}

    public interface IDorroRexRFSignalAvionicStandardsILSLocalizerSettingsGeneral : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        ILSLocalizerCarrierFrequencyMode CarrierFrequencyMode { get; set; }
        double CarrierFrequency { get; set; }
        ILSLocalizerICAOChannel ICAOChannel { get; set; }
        bool SyncWithGS { get; set; }
        ILSLocalizerEXTAM EXTAM { get; set; }
	}

    public interface IDorroRexRFSignalAvionicStandardsILSLocalizerSettingsSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        ILSLocalizerOperatingMode OperatingMode { get; set; }
        ILSLocalizerDDMPolarity DDMPolarity { get; set; }
        double LeftFrequency { get; set; }
        double RightFrequency { get; set; }
        double LeftRightPhase { get; set; }
	}

    public interface IDorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        IDorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsGeneral General { get; }
        IDorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsSignal Signal { get; }
        IDorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsCOMID COMID { get; }
		void SetToDefault();
	}

    public interface IDorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsCOMID : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        bool COMIDState { get; set; }
        string Code { get; set; }
        double Period { get; set; }
        double Frequency { get; set; }
        double Depth { get; set; }
        /// <summary>
        /// This property is named ILSMBTimeSchema after its type, whereas the ADF, localizer and
        /// VOR COMID interfaces name it TimeSchema.
        /// </summary>
        ILSMBTimeSchema ILSMBTimeSchema { get; set; }
        double DotLength { get; set; }
        double DashLength { get; set; }
        double SymbolSpace { get; set; }
        double LetterSpace { get; set; }
	}

    public interface IDorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsGeneral : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        ILSMBCarrierFrequencyMode FrequencyMode { get; set; }
        double CarrierFrequency { get; set; }
	}

    public interface IDorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        ILSMBMarkerFrequency MarkerFrequency { get; set; }
        double MarkerDepth { get; set; }
        bool PulsedMarker { get; set; }
	}

    public interface IDorroRexRFSignalAvionicStandardsVOR : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        IDorroRexRFSignalAvionicStandardsVORGeneral General { get; }
        IDorroRexRFSignalAvionicStandardsVORSignal Signal { get; }
        IDorroRexRFSignalAvionicStandardsVORPosition Position { get; }
        IDorroRexRFSignalAvionicStandardsVORCOMID COMID { get; }
	}

    public interface IDorroRexRFSignalAvionicStandardsVORCOMID : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        bool COMIDState { get; set; }
        /// <summary>
        /// This property is named VORCode, whereas the other COMID interfaces name it Code.
        /// </summary>
        string VORCode { get; set; }
        double Period { get; set; }
        double Frequency { get; set; }
        double Depth { get; set; }
        VORTimeSchema TimeSchema { get; set; }
        double DotLength { get; set; }
        double DashLength { get; set; }
        double SymbolSpace { get; set; }
        double LetterSpace { get; set; }
	}

    public interface IDorroRexRFSignalAvionicStandardsVORGeneral : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        IEnumerable<string> SettingsCatalog { get; }
		void DeleteSettings(string fileName);
		void RecallSettings(string fileName);
		void SaveSettings(string fileName);
		void SetToDefault();
        VORCarrierFrequencyMode CarrierFrequencyMode { get; set; }
        bool Enabled { get; set; }
        double UserModeCarrierFrequency { get; set; }
        VORICAOChannel ICAOChannel { get; set; }
        VOREXTAM EXTAM { get; set; }
	}

    public interface IDorroRexRFSignalAvionicStandardsVORPosition : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        double BearingAngle { get; set; }
        VORDirection Direction { get; set; }
	}

    public interface IDorroRexRFSignalAvionicStandardsVORSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        VORMode Mode { get; set; }
        double VARREFFrequency { get; set; }
        double VARDepth { get; set; }
        double SubcarrierFrequency { get; set; }
        double SubcarrierDepth { get; set; }
        int REFDeviation { get; set; }
	}

    public interface IDorroRexRFUserCorrectionData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        IEnumerable<string> Catalog { get; }
		/// <summary>
		/// Frequencies and Levels each take a whole array. NumberofFrequencyValues and
		/// NumberofLevelValues are the read-only counts that can be checked afterwards.
		/// </summary>
		void Frequencies(double[] frequencies);
		void Levels(double[] levels);
		void FillDataWithSensor(int sensor);
		void Delete(string fileName);
        IDorroRexUserCorrectionDataExchange DataExchange { get; }
        bool Enabled { get; set; }
        string CorrectionTable { get; set; }
        int NumberofFrequencyValues { get; }
        int NumberofLevelValues { get; }
        bool Zeroing { get; set; }
        double Value { get; }
	}

    public interface IDorroRexReferenceOscillator : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void Preset();
        ReferenceOscillatorSource Source { get; set; }
        bool EFCEnabled { get; set; }
        RoscSensitivity VoltageTuningSensitivity { get; set; }
        bool RFSwitchOffActive { get; set; }
        ReferenceOscillatorExternalFrequency ExternalFrequency { get; set; }
        double UserDefinedExternalFrequency { get; set; }
        ROSCSynchronizationBandwidth SynchronizationBandwidth { get; set; }
        /// <summary>
        /// This value is returned as a string, not a number, as is MinimumLockingRange.
        /// </summary>
        string NominalSynchronizationBandwidth { get; }
        RefOscOutputFreqMode OutputFrequencyMode { get; set; }
        OutputReferenceFrequency ReferenceOscillatorOutputReferenceFrequency { get; set; }
        bool AdjustmentActive { get; set; }
        double AdjustmentFrequency { get; set; }
        string MinimumLockingRange { get; }
	}

    public interface IDorroRexStatusSubsystem : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void StatusPreset();
		/// <summary>
		/// The register is addressed by two ints, registerGroup and registerType. GetRegister takes
		/// the same pair, so a value written can be read back with identical arguments.
		/// </summary>
		void SetRegister(int registerGroup, int registerType, int value);
		int GetRegister(int registerGroup, int registerType);
	}

    public interface IDorroRexSweepMode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void ResetAllSweeps();
		void TriggerAllSweeps();
        SweepType SweepType { get; set; }
        IDorroRexRFFrequencySweep RFFrequencySweep { get; }
        IDorroRexLFFrequencySweep LFFrequencySweep { get; }
        IDorroRexRFLevelSweep RFLevelSweep { get; }
        IDorroRexSweepModeRFCombinedSweep RFCombinedSweep { get; }
        IDorroRexSweepModeOutput Output { get; }
        Mode LFMode { get; set; }
        /// <summary>
        /// This property is write-only and has no getter, so the trigger source for all sweeps
        /// cannot be queried through this interface.
        /// </summary>
        TriggerSourceForAllSweeps TriggerSourceForAllSweeps { set; }
        Slope TriggerInputSlope { get; set; }
        IDorroRexSweepModeMarkerSettings MarkerSettings { get; }
    }

    public interface IDorroRexSweepModeMarkerSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This is a repeated-capability group indexed by RepCapMarker. Each marker has its own
		/// Enabled and Frequency, while Polarity and ActiveMarker below apply to the group.
		/// </summary>
		IVINET.Internal.RepCapGroup<IDorroRexSweepModeMarkerSettingsMarkers, RepCapMarker> Markers { get; }
        MarkerPolarity Polarity { get; set; }
        SweepActiveMarker ActiveMarker { get; set; }
    }

    public interface IDorroRexSweepModeMarkerSettingsMarkers : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        bool Enabled { get; set; }
        double Frequency { get; set; }
	}

    public interface IDorroRexSweepModeOutput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        SweepModeOutputVoltageMode VoltageMode { get; set; }
        SweepModeOutputMarkerMode MarkerMode { get; set; }
	}

    public interface IDorroRexSweepModeRFCombinedSweep : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        void ExecuteSingleSweep();
        RFCombinedSweepMode Mode { get; set; }
        RFCombinedSweepTriggerSource TriggerSource { get; set; }
        bool Retrace { get; set; }
        /// <summary>
        /// Shape is a string here, whereas IDorroRexRFLevelSweepGeneral.Shape is the
        /// FrequencySweepShape enum.
        /// </summary>
        string Shape { get; set; }
        double DwellTime { get; set; }
        double FrequencyStart { get; set; }
        double FrequencyStop { get; set; }
        double PowerStart { get; set; }
        double PowerStop { get; set; }
        int StepCount { get; set; }
	}

    public interface IDorroRexSystem : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string ReadString();
		void WriteBytes(byte[] buffer);
		void WriteString(string data);
        byte[] ReadBytes();
        int IOTimeout { get; set; }
	}

    public interface IDorroRexSystemError : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        string ErrorQueue { get; }
        string ErrorQueueCode { get; }
        /// <summary>
        /// This returns an int, while ErrorQueueCode returns a string.
        /// </summary>
        int ErrorQueueCodeNext { get; }
        int ErrorQueueCount { get; }
        string SystemError { get; }
        string ErrorHistory { get; }
		void SystemClearHistory();
        string StaticErrors { get; }
        string Oldest { get; }
	}

    public interface IDorroRexSystemNetwork : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        IDorroRexNetworkIPAddress NetworkIPAddress { get; }
        void NetworkRestart();
        bool Enabled { get; }
        string Domain { get; set; }
        string MacAddress { get; }
        string Hostname { get; set; }
        string Workgroup { get; set; }
	}

    public interface IDorroRexSystemSubsystem : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        IDorroRexSystemNetwork SystemNetwork { get; }
        IDorroRexSystemError SystemError { get; }
		void Reboot();
		void Restart();
		void Shutdown();
		void ExportHelp();
		void DeleteTemporaryFiles();
		/// <summary>
		/// The password is passed as a plain string argument alongside the level and the flag.
		/// </summary>
		void SystemProtect(int protectionLevel, bool protection, string password);
		string SpecificationParameter(string id, double parameter);
		/// <summary>
		/// Hour, minute and second are passed as separate ints, whereas Date is a string property.
		/// </summary>
		void SystemTime(int hour, int minute, int second);
        UserInterfaceLock UserInterfaceLock { get; set; }
        bool DisplayLockEnabled { get; set; }
        bool SystemKeyboardLock { get; set; }
        string GPIBResource { get; }
        bool SystemBeeper { get; set; }
        string USBResource { get; }
        string HiSLIPResource { get; }
        string Resource { get; }
        string SocketResource { get; }
        string SerialResource { get; }
        int SerialBaud { get; set; }
        SystemSerialParity SerialParity { get; set; }
        int SerialStopBits { get; set; }
        string SCPIInformation { get; set; }
        /// <summary>
        /// This property is write-only, so the identification it sets cannot be read back through
        /// this member.
        /// </summary>
        string UserDefinedIdentification { set; }
        IEnumerable<string> AllDataSheets { get; }
        string DataSheetFactoryVersion { get; }
        string DataSheetVersion { get; set; }
        IEnumerable<string> DataSheetIDs { get; }
        string SCPIRecordingData { get; }
        int StartupComplete { get; }
        string Date { get; set; }
        IEnumerable<string> TimeZoneCatalog { get; }
        string TimeZone { get; set; }
        SystemTimeProtocol SystemTimeProtocol { get; set; }
        string Uptime { get; }
        string BIOSVersion { get; }
        string SCPIVersion { get; }
        string OSVersion { get; }
        string UserDirectory { get; }
        string DeviceFootprint { get; }
        /// <summary>
        /// This is a write-only int property, so assigning it is the only way to use it. Nothing
        /// can be read from it.
        /// </summary>
        int Wait { set; }
        bool NTPEnabled { get; set; }
        string NTPAddress { get; set; }
        /// <summary>
        /// This returns an array of doubles for an id, whereas SpecificationParameter returns a
        /// string for an id and a parameter.
        /// </summary>
        double[] Specification(string id);
	}

    public interface IDorroRexTest : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void StartSelftest();
        SelftestResult SelftestResult { get; }
	}

    public interface IDorroRexUnitSubsystem : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        UnitAngle Angle { get; set; }
        UnitPower Power { get; set; }
	}

    public interface IDorroRexUserCorrectionDataExchange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void Execute();
        IEnumerable<string> Catalog { get; }
        CorrectionListMode DataExchange { get; set; }
        string File { get; set; }
        string ASCIIFile { get; set; }
        CorrectionASCIIExtension Extension { get; set; }
        CorrectionASCIISeparator ColumnSeparator { get; set; }
        CorrectionASCIIDecimalSeparator DecimalSeparator { get; set; }
	}

    public interface IDorroRexUtilityFunctions : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void PresetDevice();
		void ResetSignalPath();
		void FactoryPreset();
		void ProcessAllPreviousCommands();
		void ClearStatus();
		/// <summary>
		/// Streams are added and removed by reference, so RemoveStreamLogger needs the same Stream
		/// instance that was passed to AddStreamLogger.
		/// </summary>
		void AddStreamLogger(Stream stream);
		void RemoveStreamLogger(Stream stream);
		void WriteStringToLog(string logMessage);
		void ReadBinaryBlockToStream(Stream stream);
		void ReadToFileFromInstrument(string source, string destination);
		void WriteFromFileToInstrument(string source, string destination);
		void WriteToInstrument(string writeBuffer);
		/// <summary>
		/// The timeout is nullable and defaults to null, so callers may leave it out. What null
		/// selects is left to the implementation; do not assume it means zero.
		/// </summary>
		void WriteCommandWithOPCSync(string command, int? timeout = null);
		/// <summary>
		/// Returns its results through out parameters. numberBytesToRead is a request, and
		/// numberBytesRead carries the count actually read back, which callers should use instead
		/// of the request.
		/// </summary>
		void ReadInstrumentData(int numberBytesToRead, out int numberBytesRead, out string readBuffer);
		/// <summary>
		/// Has the same optional nullable timeout as WriteCommandWithOPCSync. Keep the two
		/// parameter lists aligned so callers can switch between the write and query forms.
		/// </summary>
		string QueryWithOPCSync(string command, int? timeout = null);
		bool QueryBool(string command);
		int QueryInt32(string command);
		double QueryDouble(string command);
		string QueryString(string command);
		void Reset();
		void SelfTest();
		/// <summary>
		/// Returns the text through an out parameter, so callers must supply a variable even when
		/// only the side effect is wanted.
		/// </summary>
		void ErrorMessage(int statusCode, out string message);
		/// <summary>
		/// Both revisions come back through out parameters in the order driver, then firmware.
		/// Swapping the parameters would silently reverse them at call sites that pass by position.
		/// </summary>
		void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision);
		void Delay(double seconds);
		/// <summary>
		/// There are two overloads, one without a timeout and one taking timeoutMs. Adding another
		/// int overload would make calls ambiguous.
		/// </summary>
		bool QueryOPC();
		bool QueryOPC(int timeoutMs);
		void SetOpcSyncWrite(bool enable);
		bool GetOpcSyncWrite();
		void SetOpcSyncQuery(bool enable);
		bool GetOpcSyncQuery();
		/// <summary>
		/// All three flags are passed together, so setting one means restating the other two.
		/// </summary>
		void SetOpcSyncQueryMechanism(bool useEsb, bool clsBefore, bool useMav);
		/// <summary>
		/// Returns an array, which may hold any number of entries.
		/// </summary>
		ErrorQueryResult[] ErrorQueryAll();
		ICollection<string> GetInstrumentOptions();
		bool HasOptionInstalled(string option);
        string IDQueryResponse { get; }
        bool Logging { get; set; }
        int OPCTimeout { get; set; }
        int VisaTimeout { get; set; }
        bool OptionChecking { get; set; }
        string VisaManufacturer { get; }
	}
}
