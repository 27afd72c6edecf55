/*
 * Declares the driver's public interface tree. IDorroRex, an IVI.NET driver interface, hands out
 * subsystem objects through get-only properties, and those objects expose further subsystem
 * interfaces down to leaves such as IDorroRexAMPath or IEvteTixRFFrontendGeneralSettings. Every
 * interface below the root derives from IRepCapValue and IIviRepeatedCapabilityIdentification.
 * Members typed RepCapGroup<T, RepCapX> give groups of T selected by a repeated-capability type.
 * Option values use the enums of this namespace, and times and dates use Ivi.Driver's
 * PrecisionTimeSpan and PrecisionDateTime.
 */
using System;
using IVINET.Internal;
using System.Collections.Generic;
using Ivi.Driver;

namespace VelreFen.DorroRex
{
    // The interfaces A to L and the RF frontend ones, which no file of this part declares: written
    // from their implementing classes, one member for each public member of the class.
    public interface IDorroRex : IIviDriver, IServiceProvider, IDisposable
    {
        /// <summary>
        /// Each subsystem can only be reached through these get-only properties; for example,
        /// calibration is reached as GeneralInstrumentSettings.Calibration, because IDorroRex has
        /// no Calibration member of its own.
        /// </summary>
        IDorroRexRFSignal RFSignal { get; }
        IDorroRexReferenceOscillator ReferenceOscillator { get; }
        IDorroRexClockSynthesis ClockSynthesis { get; }
        IDorroRexPowerAnalysis PowerAnalysis { get; }
        IDorroRexGeneralInstrumentSettings GeneralInstrumentSettings { get; }
        IDorroRexUtilityFunctions UtilityFunctions { get; }
        IDorroRexSystem System { get; }
        void SendSoftwareTrigger();
        void initTrigger();
        /// <summary>
        /// Holds one IDorroRexPowerMeasurement per RepCapSense selection; the fully qualified
        /// RepCapGroup is the same type that the other members reach through the IVINET.Internal
        /// using directive.
        /// </summary>
        IVINET.Internal.RepCapGroup<IDorroRexPowerMeasurement, RepCapSense> PowerMeasurement { get; }
    }

    /// <summary>
    /// One of these sits behind each RepCapPath entry of IDorroRexAmplitudeModulation.Path; linear
    /// and exponential depth and sensitivity are separate properties, matching the two members of
    /// AMType.
    /// </summary>
    public interface IDorroRexAMPath : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        AMSource Source { get; set; }
        double Depth { get; set; }
        double DepthLinear { get; set; }
        double DepthExponential { get; set; }
        double SensitivityExponential { get; set; }
        double SensitivityLinear { get; set; }
    }

    public interface IDorroRexAmplitudeModulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        AMMode Mode { get; set; }
        AMType AMType { get; set; }
        AMExternalCoupling ExternalCoupling { get; set; }
        /// <summary>
        /// Get-only, unlike the per-path SensitivityLinear and SensitivityExponential, which can be
        /// set.
        /// </summary>
        double Sensitivity { get; }
        double DeviationRatio { get; set; }
        /// <summary>
        /// Uses the same DeviationMode enum as IDorroRexFrequencyModulation, so both share
        /// Uncoupled, Total and Ratio, numbered 0 to 2.
        /// </summary>
        DeviationMode DeviationMode { get; set; }
        double AMDepthTotal { get; set; }
        RepCapGroup<IDorroRexAMPath, RepCapPath> Path { get; }
    }

    public interface IDorroRexAnalogModulations : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IDorroRexAmplitudeModulation AmplitudeModulation { get; }
        IDorroRexFrequencyModulation FrequencyModulation { get; }
        IDorroRexPhaseModulation PhaseModulation { get; }
        IDorroRexPulseModulation PulseModulation { get; }
        IDorroRexLFOutput LFOutput { get; }
        IDorroRexNoiseGenerator NoiseGenerator { get; }
        IDorroRexAnalogModulationsChirpModulation ChirpModulation { get; }
        /// <summary>
        /// Set-only: there is no getter, so the enabled state of the modulations cannot be read
        /// back through this member.
        /// </summary>
        bool ModulationsEnabled { set; }
        RepCapGroup<IDorroRexLFGenerator, RepCapLF> LFGenerator { get; }
        /// <summary>
        /// Keyed by RepCapExternalTrigger, while LFGenerator is keyed by RepCapLF.
        /// </summary>
        RepCapGroup<IDorroRexModulationSourceExternal, RepCapExternalTrigger> ModulationSourceExtenal { get; }
    }

    public interface IDorroRexAnalogModulationsChirpModulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        Boolean State { get; set; }
        Double Bandwidth { get; set; }
        /// <summary>
        /// The only get-only property of the chirp settings; every other property here can also be
        /// written.
        /// </summary>
        Double CompressionRatio { get; }
        ChirpModulationDirection Direction { get; set; }
        Double PulsePeriod { get; set; }
        Double PulseWidth { get; set; }
        Int32 PulseNumber { get; set; }
        ChirpModulationTriggerMode ChirpModulationTriggerMode { get; set; }
        void ExecuteSingleTrigger();
    }

    public interface IDorroRexCalibration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        Ivi.Driver.PrecisionDateTime LastFactoryCalibrationDate { get; }
        int InternalReferenceFrequency { get; set; }
        bool ContinueOnError { get; set; }
        bool CalibrationClockSynthesis { get; }
        CalibrationBandwidth LevelBandwidth { get; set; }
        bool InternalModulationGenerator { get; }
        Ivi.Driver.PrecisionDateTime LastFullAdjustment { get; }
        /// <summary>
        /// Returned as a string, like TimeSinceLastFullAdjustment, rather than as a number or
        /// PrecisionTimeSpan, so a caller that needs a value has to parse it.
        /// </summary>
        string TemperatureOffsetToLastFullAdjustment { get; }
        /// <summary>
        /// Set-only, so the logging state cannot be read back here.
        /// </summary>
        bool Logging { set; }
        /// <summary>
        /// FMOffset, Frequency and Level are get-only ints that this interface gives no way to
        /// write.
        /// </summary>
        int FMOffset { get; }
        int Frequency { get; }
        LevelCalibrationData LevelCalibrationData { get; set; }
        bool LevelEnabled { get; set; }
        int Level { get; }
        string Information { get; }
        string TimeSinceLastFullAdjustment { get; }
        void DataExport();
        int DelayMinutes { get; set; }
        bool ShutdownAfterAdjustment { get; set; }
        bool AdjustAllDelayed { get; }
        void StartLevelCalibrationFromData();
    }

    public interface IDorroRexClockSynthesis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        ClockSynthesisOutputType OutputType { get; set; }
        double Frequency { get; set; }
        double Power { get; set; }
        bool DCOffsetState { get; set; }
        double ClockSynthesisDCOffset { get; set; }
        double Voltage { get; set; }
        double Phase { get; set; }
        void ResetDeltaPhaseValue();
        RFLevelVariationActive FrequencyVariationActive { get; set; }
        double FrequencyVariationStep { get; set; }
        RFLevelVariationActive LevelVariationActive { get; set; }
        double LevelVariationStep { get; set; }
    }

    public interface IDorroRexDiagnostic : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IDorroRexDiagnosticHUMS HUMS { get; }
        /// <summary>
        /// Both are sequences of names. GetDiagnosticModules returns a string and
        /// GetDiagnosticTestPointVoltages returns a double, each for one name passed in.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> ModuleNames { get; }
        System.Collections.Generic.IEnumerable<string> TestPoints { get; }
        string GetDiagnosticModules(string moduleName);
        double GetDiagnosticTestPointVoltages(string testPointName);
    }

    public interface IDorroRexDiagnosticHUMS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        void DeleteHistory();
        void DeleteAllData();
        HUMSDataFormat DataFormat { get; set; }
        void SaveHistory(string value);
        string TagsAll { get; }
        int TagsDelete { set; }
        void TagsDeleteAll();
        bool EnhancedProtocolREST { get; set; }
        /// <summary>
        /// Both community strings are set-only, so their current values cannot be read back through
        /// this interface.
        /// </summary>
        string EnhancedProtocolReadOnlyAccessCommunity { set; }
        string EnhancedProtocolReadWriteAccessCommunity { set; }
        string Contact { get; set; }
        string Location { get; set; }
        void DeleteUser(string value);
        void DeleteAllUsers();
        HUMSProtocolSNMP EnhancedProtocolSNMP { get; set; }
        /// <summary>
        /// The format and the content are chosen by the enums HUMSDataFormat (Json 0, Xml 1) and
        /// HUMSData (History 0, Html 1), together with a target file name.
        /// </summary>
        void SaveDataFromInstrumentToFile(HUMSDataFormat format, HUMSData data, string filename);
        /// <summary>
        /// TagsValue writes a key and a value for an int ID and QueryTagsValue reads back by the
        /// same kind of ID; TagsDelete likewise takes an int.
        /// </summary>
        void TagsValue(int iD, string key, string value);
        string QueryTagsValue(int iD);
        /// <summary>
        /// Access rights and security level are passed as enums, and both password strings go with
        /// every call; UserTable returns the users as one SNMPUsers value.
        /// </summary>
        void AddSNMPUser(string name, HUMSSNMPAccessRights access, HUMSSNMPSecurityLevel level, string authPassword, string privacyPassword);
        SNMPUsers UserTable();
    }

    public interface IDorroRexDisplay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IDorroRexDisplayPowerSave DisplayPowerSave { get; }
        double Brightness { get; set; }
        int ButtonBrightness { get; set; }
        bool DisplayUpdate { get; set; }
        bool AnnotationAmplitude { get; set; }
        bool AnnotationFrequency { get; set; }
        bool AnnotationAll { get; set; }
        string DialogID { get; }
        /// <summary>
        /// DialogOpen and DialogClose are set-only strings, while DialogID can only be read.
        /// </summary>
        string DialogOpen { set; }
        string DialogClose { set; }
        void CloseAll();
    }

    public interface IDorroRexDisplayPowerSave : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        /// <summary>
        /// Holdoff is a PrecisionTimeSpan, not a plain number of seconds.
        /// </summary>
        Ivi.Driver.PrecisionTimeSpan Holdoff { get; set; }
    }

    public interface IDorroRexFrequencyModulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        FMMode Mode { get; set; }
        DeviationMode DeviationMode { get; set; }
        double DeviationTotal { get; set; }
        double Sensitivity { get; }
        double Ratio { get; set; }
        /// <summary>
        /// Like IDorroRexAmplitudeModulation.Path, this group is keyed by RepCapPath, but each
        /// element is an IDorroRexRFFrequencyModulationPath.
        /// </summary>
        IVINET.Internal.RepCapGroup<IDorroRexRFFrequencyModulationPath, RepCapPath> Path { get; }
    }

    public interface IDorroRexGeneralInstrumentSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IDorroRexCalibration Calibration { get; }
        IDorroRexDiagnostic Diagnostic { get; }
        IDorroRexHardCopy HardCopy { get; }
        IDorroRexTest Test { get; }
        IDorroRexKeyboard Keyboard { get; }
        IDorroRexDisplay Display { get; }
        IDorroRexMMEMorySubsystem MMEMorySubsystem { get; }
        IDorroRexSystemSubsystem SystemSubsystem { get; }
        IDorroRexStatusSubsystem StatusSubsystem { get; }
        IDorroRexUnitSubsystem UnitSubsystem { get; }
        IDorroRexGeneralInstrumentSettingsSecurity GeneralInstrumentSettingsSecurity { get; }
        IDorroRexGeneralInstrumentSettingsSystemConfigurationExternalRF SystemConfigurationExternalRF { get; }
        int All { get; }
        /// <summary>
        /// SaveImmediate and RecallImmediate both take an int position rather than a name.
        /// </summary>
        void SaveImmediate(int position);
        void RecallImmediate(int position);
    }

    public interface IDorroRexGeneralInstrumentSettingsSecurity : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Every member here is a method that takes a password together with the new setting, so
        /// none of these settings can be read back through this interface.
        /// </summary>
        void SanitizeInternalMemory(string securityPassword, bool memoryProtectionState);
        void SecurityVolatileMode(string password, bool memoryProtectionState);
        void NetworkLANEnabled(string password, bool enabled);
        void LANServices(LANService service, string password, bool enabled);
    }

    public interface IDorroRexGeneralInstrumentSettingsSystemConfigurationExternalRF : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Leads to IEvteTixRFFrontend, declared at the end of this file, whose GeneralSettings and
        /// CableCorrection complete the path to the frontend data.
        /// </summary>
        IEvteTixRFFrontend RFFrontend { get; }
        bool AutoConnect { get; set; }
        void ConnectAll();
        void Connect();
        void DisconnectAll();
        void Disconnect();
        bool PresetBehaviour { get; set; }
        void CleanAll();
        string ExternalInstrumentList { get; }
        /// <summary>
        /// SymbolicName and SelectedConnectorSelectInstrument are set-only strings; Direction,
        /// InstrumentName, InstrumentInfo and RemoteConnectionStatus can only be read.
        /// </summary>
        string SymbolicName { set; }
        /// <summary>
        /// Uses ExternalRFDirection, in which None is 0, In is 1 and Out is 2.
        /// </summary>
        ExternalRFDirection Direction { get; }
        string InstrumentName { get; }
        string InstrumentInfo { get; }
        bool RemoteConnectionStatus { get; }
        string SelectedConnectorSelectInstrument { set; }
        void SelectedConnectorTriggerConnection(string instrumentName, string rFPath);
    }

    public interface IDorroRexHardCopy : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IDorroRexHardCopyFile HardCopyFile { get; }
        void HardCopyExecute();
        HardCopyLanguage GraphicFormat { get; set; }
        HardCopyRegion HardCopyRegion { get; set; }
        /// <summary>
        /// Takes a Stream from the caller and returns nothing, so any image data must pass through
        /// that stream; GraphicFormat chooses among BMP, JPG, XPM and PNG.
        /// </summary>
        void GetImage(System.IO.Stream stream);
    }

    public interface IDorroRexHardCopyFile : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string FileName { get; set; }
        /// <summary>
        /// GeneratedAutoFileName, AutoFileName and Number are get-only, while the naming flags and
        /// the prefix can be set.
        /// </summary>
        string GeneratedAutoFileName { get; }
        string FileDirectory { get; set; }
        void ClearHardCopyFile();
        string AutoFileName { get; }
        bool AutoName { get; set; }
        bool AppendDay { get; set; }
        bool AppendMonth { get; set; }
        bool AppendYear { get; set; }
        int Number { get; }
        bool PrefixEnabled { get; set; }
        string FileNamePrefix { get; set; }
    }

    public interface IDorroRexKeyboard : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The keyboard layout can only be read, while the front panel keypad layout (Digits 0 or
        /// Letters 1) can also be set.
        /// </summary>
        KeyboardLayout KeyboardLayout { get; }
        FrontPanelNumericKeypadLayout FrontPanelNumericKeypadLayout { get; set; }
    }

    public interface IDorroRexLFFrequencySweep : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IDorroRexLFFrequencySweepGeneralSettings GeneralSettings { get; }
        IDorroRexLFFrequencySweepFrequencyRange FrequencyRange { get; }
        /// <summary>
        /// The on/off state is read through Status but changed through Enable(bool), as there is no
        /// setter; IDorroRexListMode follows the same pattern.
        /// </summary>
        Boolean Status { get; }
        void Enable(Boolean enabled);
    }

    public interface IDorroRexLFFrequencySweepFrequencyRange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Start { get; set; }
        double StopFrequency { get; set; }
        int Points { get; set; }
        FrequencySweepSpacing Spacing { get; set; }
        /// <summary>
        /// Linear and logarithmic steps are separate properties, matching the Linear and
        /// Logarithmic members of FrequencySweepSpacing.
        /// </summary>
        double StepLin { get; set; }
        double StepLog { get; set; }
    }

    public interface IDorroRexLFFrequencySweepGeneralSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        FrequencySweepMode Mode { get; set; }
        SweepTriggerSource TriggerSource { get; set; }
        Boolean Retrace { get; set; }
        Double ManualStep { get; set; }
        FrequencySweepShape Shape { get; set; }
        PrecisionTimeSpan DwellTime { get; set; }
        void SweepExecute();
        void TriggerLFFrequencySweep();
        void TriggerLFFrequencySweepAuto();
    }

    public interface IDorroRexLFGenerator : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The voltage and frequencies are Double, while the periods, widths and trapezoid and
        /// triangle times are PrecisionTimeSpan; RepetitionFrequency is the only get-only member.
        /// </summary>
        Double InternalVoltage { get; set; }
        Double Frequency { get; set; }
        Double RepetitionFrequency { get; }
        LFGenShapeMode Shape { get; set; }
        PrecisionTimeSpan PulsePeriod { get; set; }
        PrecisionTimeSpan PulseWidth { get; set; }
        Double PulseDutyCycle { get; set; }
        PrecisionTimeSpan TrapezoidPeriod { get; set; }
        PrecisionTimeSpan TrapezoidRise { get; set; }
        PrecisionTimeSpan TrapezoidFall { get; set; }
        PrecisionTimeSpan TrapezoidHigh { get; set; }
        PrecisionTimeSpan TrianglePeriod { get; set; }
        PrecisionTimeSpan TriangleRise { get; set; }
    }

    public interface IDorroRexLFOutput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        LFOutputSource Source { get; set; }
        LFOutputSourcePath SourcePath { get; set; }
        double Voltage { get; set; }
        double DCOffset { get; set; }
        /// <summary>
        /// The only member of the LF output that cannot be set.
        /// </summary>
        LFOExternalLFBwid ExternalLFBandwidth { get; }
    }

    public interface IDorroRexListGeneral : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int Index { get; set; }
        ListMode Mode { get; set; }
        ListTriggerSource TriggerSource { get; set; }
        void TriggerExecute();
        ListDwellTimeMode DwellTimeMode { get; set; }
        PrecisionTimeSpan DwellTime { get; set; }
        int DwellTimePoints { get; }
        ListRunMode RunMode { get; set; }
        /// <summary>
        /// Enabled is a method taking a bool named frequencyMode, not a property, so it cannot be
        /// read back.
        /// </summary>
        void Enabled(bool frequencyMode);
        /// <summary>
        /// Dwell times are passed as one double array, unlike the PrecisionTimeSpan used by
        /// DwellTime.
        /// </summary>
        void DwellTimesList(double[] dwellTimes);
    }

    public interface IDorroRexListImportExport : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        System.Collections.Generic.IEnumerable<string> Catalog { get; }
        CorrectionListMode ListMode { get; set; }
        string File { get; set; }
        string ASCIIFile { get; set; }
        CorrectionASCIIExtension Extension { get; set; }
        /// <summary>
        /// The two separator enums both contain Comma: CorrectionASCIISeparator (Tabulator,
        /// Semicolon, Comma, Space) sets the column separator and CorrectionASCIIDecimalSeparator
        /// (Dot, Comma) sets the decimal separator.
        /// </summary>
        CorrectionASCIISeparator ColumnSeparator { get; set; }
        CorrectionASCIIDecimalSeparator DecimalSeparator { get; set; }
        void Execute();
    }

    public interface IDorroRexListMode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IDorroRexListGeneral GeneralSettings { get; }
        IDorroRexListModeDataSettings DataSettings { get; }
        IDorroRexListImportExport ImportExport { get; }
        bool Status { get; }
        void Enable(bool enabled);
    }

    public interface IDorroRexListModeDataSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEnumerable<string> Catalog { get; }
        void DeleteAll();
        int FreeMemory { get; }
        void Reset();
        string SelectList { get; set; }
        int StartIndex { get; set; }
        int StopIndex { get; set; }
        /// <summary>
        /// FrequencyPoints and LevelPoints are get-only ints, while the lists themselves are
        /// written as whole double arrays through Frequencies and Levels.
        /// </summary>
        int FrequencyPoints { get; }
        int LevelPoints { get; }
        void DeleteList(string fileName);
        void Frequencies(double[] frequencies);
        void Levels(double[] levels);
    }

    public interface IEvteTixRFFrontend : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixRFFrontendGeneralSettings GeneralSettings { get; }
        IEvteTixRFFrontendCableCorrection CableCorrection { get; }
    }

    public interface IEvteTixRFFrontendCableCorrection : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        /// <summary>
        /// Returned as a single String, unlike the IEnumerable&lt;string&gt; catalogs of the list
        /// interfaces.
        /// </summary>
        System.String FileCatalog { get; }
        System.String FileName { get; set; }
        /// <summary>
        /// The lower and upper bounds are two separate get-only doubles.
        /// </summary>
        System.Double RecommendedFrequencyRangeLower { get; }
        System.Double RecommendedFrequencyRangeUpper { get; }
    }

    public interface IEvteTixRFFrontendGeneralSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// All three members are get-only.
        /// </summary>
        string InstrumentIdentification { get; }
        string InstrumentOptions { get; }
        double IntermediateFrequency { get; }
    }
}
