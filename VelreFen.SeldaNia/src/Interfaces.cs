/*
 * Declares the public driver surface as a tree of interfaces. ISeldaNia is the root and exposes
 * one property per functional area, and area interfaces expose further sub-interfaces as
 * properties, so a caller reaches a setting by chaining, as in driver.Configuration.Voltage.Level.
 * Every interface below the root also inherits IRepCapValue and
 * IIviRepeatedCapabilityIdentification, and three RepCapGroup properties expose instances typed by
 * RepCapChannel or RepCapLine. Several settings are split into a write-only property and a
 * separate query member that returns a different type.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.SeldaNia
{
    /// <summary>
    /// Inherits IDisposable, so a caller can release the driver with a using block.
    /// </summary>
    public interface ISeldaNia : IIviDriver, IServiceProvider, IDisposable
    {
        ISeldaNiaConfiguration Configuration { get; }
        ISeldaNiaMeasurement Measurement { get; }
        ISeldaNiaArbitrarySettings Arbitrary { get; }
        ISeldaNiaRamp Ramp { get; }
        ISeldaNiaAnalogInput AnalogInput { get; }
        ISeldaNiaAdjustment Adjustment { get; }
        ISeldaNiaDigitalIO DigitalIO { get; }
        ISeldaNiaBatterySimulator BatterySimulator { get; }
        ISeldaNiaDisplay Display { get; }
        ISeldaNiaTrigger Trigger { get; }
        ISeldaNiaDigitalTriggerIO DigitalTriggerIO { get; }
        ISeldaNiaInstrumentSettings InstrumentSettings { get; }
        ISeldaNiaDataAndFileManagementHardCopy HardCopy { get; }
        ISeldaNiaSystem System { get; }
    }

    public interface ISeldaNiaAdjustment : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ISeldaNiaAdjustmentAnalogIn AnalogIn { get; }
        ISeldaNiaAdjustmentChannel Channel { get; }
    }

    public interface ISeldaNiaAdjustmentAnalogIn : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        int State { get; }
        string Date { get; }
        int Count { get; }
        /// <summary>
        /// StartAttr is write-only and takes a plain int. The matching read, QueryStart, returns an
        /// AnalogInputPinResponse whose Output1 to Output4 equal 1 to 4, and Start(int pin) also
        /// takes the pin as an int.
        /// </summary>
        int StartAttr { set; }
        AnalogInputPinResponse QueryStart { get; }
        double AdjustmentValue { get; set; }
        void HighVoltage();
        void LowVoltage();
        void End();
        void Cancel();
        void Save();
        void FactoryRestore();
        void Start(int pin);
    }

    public interface ISeldaNiaAdjustmentChannel : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        int State { get; }
        string Date { get; }
        int Count { get; }
        /// <summary>
        /// Temperature has only a getter, whereas CurrentValue and VoltageValue below are
        /// read/write doubles.
        /// </summary>
        double Temperature { get; }
        void Start();
        double CurrentValue { get; set; }
        void CurrentMax();
        void CurrentMin();
        double VoltageValue { get; set; }
        void VoltageMax();
        void VoltageMin();
        void End();
        void Cancel();
        void Save();
        void FactoryRestore();
    }

    public interface ISeldaNiaAnalogInput : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enabled here is the Enabled enum (Disabled = 0, Enabled = 1), not a bool like
        /// TriggeredConditionEnabled.
        /// </summary>
        Enabled Enabled { get; set; }
        AnalogInputType Type { get; set; }
        bool TriggeredConditionEnabled { get; set; }
        /// <summary>
        /// TriggerPin is write-only. The configured pins are read back either as a CSV string from
        /// QueryTriggerPinCSV or as an int array from QueryAnalogInputTriggerPin.
        /// </summary>
        int TriggerPin { set; }
        string QueryTriggerPinCSV { get; }
        int[] QueryAnalogInputTriggerPin();
    }

    public interface ISeldaNiaArbitrarySettings : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ISeldaNiaArbitrarySettingsBlock Block { get; }
        ISeldaNiaArbitrarySettingsSequence Sequence { get; }
        bool Enabled { get; set; }
        EndpointBehavior EndpointBehavior { get; set; }
        void Clear();
        ArbitraryPriorityMode PriorityMode { get; set; }
        int RepetitionRate { get; set; }
        bool TriggerInputEnabled { get; set; }
        /// <summary>
        /// TriggerGroupChannel and TriggerPointChannel take an ArbitraryTriggerDIOPin, whose value
        /// equals the pin number with Off as 0.
        /// </summary>
        ArbitraryTriggerDIOPin TriggerGroupChannel { get; set; }
        ArbitraryTriggerDIOPin TriggerPointChannel { get; set; }
        TriggerMode TriggerMode { get; set; }
        void SaveTable();
        void LoadTable();
        void Restore();
        void Start();
        void Stop();
        /// <summary>
        /// There are three row shapes. ArbitraryCPMData has a positive and a negative voltage with
        /// one current, ArbitraryVPMData has one voltage with a positive and a negative current,
        /// and ArbitraryData has one voltage and one current. Each carries a time and an
        /// interpolation flag.
        /// </summary>
        ArbitraryCPMData[] ReadCPMData();
        void WriteCPMData(ArbitraryCPMData[] data);
        ArbitraryVPMData[] ReadVPMData();
        void WriteVPMData(ArbitraryVPMData[] data);
        void WriteData(ArbitraryData[] data);
        ArbitraryData[] ReadData();
        void FunctionFileName(string filename, ArbitraryFunctionLocation location);
        /// <summary>
        /// TransferTable takes the channel as a plain int, while Sequence.TransferTableAttr takes
        /// no channel at all.
        /// </summary>
        void TransferTable(int channel);
    }

    public interface ISeldaNiaArbitrarySettingsBlock : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selected is an int block number. RepetitionRate is declared again on the parent and on
        /// Sequence, each with its own get and set.
        /// </summary>
        int Selected { get; set; }
        void ClearFile();
        int RepetitionRate { get; set; }
        int NumberOfDataPoints { get; }
        void WriteData(ArbitraryData[] data);
        ArbitraryData[] ReadData();
        /// <summary>
        /// FileName uses the same ArbitraryFunctionLocation values as FunctionFileName on the
        /// parent settings.
        /// </summary>
        void FileName(string filename, ArbitraryFunctionLocation location);
    }

    public interface ISeldaNiaArbitrarySettingsSequence : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        void Clear();
        EndpointBehavior EndpointBehavior { get; set; }
        /// <summary>
        /// NumberOfPoints has only a getter, like NumberOfDataPoints on the block.
        /// </summary>
        int NumberOfPoints { get; }
        void TransferTableAttr();
        int RepetitionRate { get; set; }
    }

    public interface ISeldaNiaBatterySimulator : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        void ResetModel();
        void LoadModel();
        void SaveModel();
        double InitialSoC { get; set; }
        double FullCapacity { get; set; }
        /// <summary>
        /// RemainingCapacity, Status, Current, InternalResistance, TerminalVoltage, VOCEmpty,
        /// VOCFull, VOC and CurrentLimit have getters only.
        /// </summary>
        double RemainingCapacity { get; }
        BatterySimulatorStatus Status { get; }
        double Current { get; }
        double InternalResistance { get; }
        /// <summary>
        /// StateOfCharge is a read/write double, but the BatteryModelData rows used by ModelData
        /// carry stateOfCharge as an int, so a fractional state of charge cannot be held in a model
        /// row.
        /// </summary>
        double StateOfCharge { get; set; }
        double TerminalVoltage { get; }
        double VOCEmpty { get; }
        double VOCFull { get; }
        double VOC { get; }
        double ModelCapacity { get; set; }
        double CurrentLimit { get; }
        /// <summary>
        /// The end-of-charge, end-of-discharge and regular-charge-level limits appear twice, once
        /// under CurrentLimit and once under ModelCurrentLimit, and each has both get and set.
        /// </summary>
        double CurrentLimitEndOfCharge { get; set; }
        double CurrentLimitEndOfDischarge { get; set; }
        double CurrentLimitRegularChargeLevel { get; set; }
        double ModelCurrentLimitEndOfCharge { get; set; }
        double ModelCurrentLimitEndOfDischarge { get; set; }
        double ModelCurrentLimitRegularChargeLevel { get; set; }
        /// <summary>
        /// ModelName takes a BatterySimulatorModelNamePartition (INT, EXT, DEF = 0, 1, 2) rather
        /// than ArbitraryFunctionLocation, although the numbers match.
        /// </summary>
        void ModelName(string modelName, BatterySimulatorModelNamePartition partition);
        void TransferModel(int channel);
        /// <summary>
        /// ModelData writes an array of BatteryModelData rows, and QueryModelData returns rows of
        /// the same type.
        /// </summary>
        void ModelData(BatteryModelData[] data);
        BatteryModelData[] QueryModelData();
    }

    public interface ISeldaNiaConfiguration : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ISeldaNiaConfigurationVoltageSettings Voltage { get; }
        ISeldaNiaConfigurationCurrentSettings Current { get; }
        ISeldaNiaConfigurationResistanceSetings Resistance { get; }
        ISeldaNiaConfigurationOutputSettings Output { get; }
        ISeldaNiaConfigurationRangeDVMSetting RangeDVMSetting { get; }
        ISeldaNiaConfigurationOCPSettings OCPSettings { get; }
        ISeldaNiaConfigurationOVPSettings OverVoltageProtection { get; }
        ISeldaNiaConfigurationOPPSettings OverPowerProtection { get; }
        ISeldaNiaConfigurationTracking Tracking { get; }
        int SelectChannel { get; set; }
        void ResetProtectionTrippedState();
        /// <summary>
        /// The protection and voltage tripped states are reset by separate methods.
        /// VoltageTrippedState is read-only.
        /// </summary>
        void ResetVoltageTrippedState();
        bool VoltageTrippedState { get; }
        SourcePriorityMode SourcePriorityMode { get; set; }
        /// <summary>
        /// ModulationEnabled is write-only. ModulationGain, a VoltageCurrentNegative, and
        /// ModulationGainValue, a double, are read/write.
        /// </summary>
        bool ModulationEnabled { set; }
        VoltageCurrentNegative ModulationGain { get; set; }
        double ModulationGainValue { get; set; }
        int NumberOfPowerLineCycles { get; set; }
        /// <summary>
        /// Apply sets voltage and current together and takes the channel as an int output argument.
        /// ReadVoltageCurrentPair returns both values as one VoltageCurrentPair.
        /// </summary>
        void Apply(double voltage, double current, int output);
        VoltageCurrentPair ReadVoltageCurrentPair();
    }

    public interface ISeldaNiaConfigurationCurrentSettings : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Level { get; set; }
        double StepSize { get; set; }
        void LevelUp();
        void LevelDown();
        double Range { get; set; }
        double SafetyLimitLower { get; set; }
        double SafetyLimitUpper { get; set; }
        /// <summary>
        /// QueryCurrentLimitMax takes a voltage level and returns a double. QueryVoltageLevelMax on
        /// the voltage settings works the other way round and takes a current limit.
        /// </summary>
        double QueryCurrentLimitMax(double voltageLevel);
    }

    public interface ISeldaNiaConfigurationOCPSettings : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ISeldaNiaConfigurationOCPSettingsFuse Fuse { get; }
        bool Enabled { get; set; }
        void Reset();
        double InitialDelay { get; set; }
        /// <summary>
        /// InitialDelay is a double but Delay is an int.
        /// </summary>
        int Delay { get; set; }
        /// <summary>
        /// Link and Unlink are write-only ints. The link state is read back one channel at a time
        /// through IsLinked(int channel), which returns a bool.
        /// </summary>
        int Link { set; }
        int Unlink { set; }
        bool Tripped { get; }
        bool IsLinked(int channel);
    }

    public interface ISeldaNiaConfigurationOCPSettingsFuse : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enabled is the Enabled enum, unlike the bool Enabled on the parent OCP settings.
        /// </summary>
        Enabled Enabled { get; set; }
        double DelayTime { get; set; }
        double DelayAtOutputOn { get; set; }
        /// <summary>
        /// Link and Unlink are again write-only, but here IsLinked takes no argument and returns an
        /// int array, and LinkedFusesCSV returns a string.
        /// </summary>
        int Link { set; }
        string LinkedFusesCSV { get; }
        int Unlink { set; }
        bool IsTripped { get; }
        void OCPFuseReset();
        int[] IsLinked();
    }

    /// <summary>
    /// Has the same member shape as the OVP settings: a bool Enabled, Reset, a double Level and a
    /// read-only Tripped.
    /// </summary>
    public interface ISeldaNiaConfigurationOPPSettings : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        void Reset();
        double Level { get; set; }
        bool Tripped { get; }
    }

    public interface ISeldaNiaConfigurationOVPSettings : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        void Reset();
        double Level { get; set; }
        bool Tripped { get; }
    }

    public interface ISeldaNiaConfigurationOutputSettings : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// AllEnabled, Enabled and SelectedChannelEnabled are three separate read/write bools.
        /// </summary>
        bool AllEnabled { get; set; }
        bool Enabled { get; set; }
        bool SelectedChannelEnabled { get; set; }
        bool DelayEnabled { get; set; }
        double DelayDuration { get; set; }
        bool FastTransientResponseEnabled { get; set; }
        bool ReducedSlewRateEnabled { get; set; }
        bool ImpedanceEnabled { get; set; }
        double Impedance { get; set; }
        OutputCapacitanceMode CapacitanceMode { get; set; }
        OutputMode Mode { get; set; }
        bool TriggerEnabled { get; set; }
        OutputTriggeredBehavior TriggeredBehavior { get; set; }
        /// <summary>
        /// RemoteSenseDetection is write-only. It is read back through QueryRemoteSenseDetection,
        /// which returns the separate RemoteSenseDetectionResponse type.
        /// </summary>
        RemoteSenseDetection RemoteSenseDetection { set; }
        RemoteSenseDetectionResponse QueryRemoteSenseDetection { get; }
    }

    public interface ISeldaNiaConfigurationRangeDVMSetting : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        bool VoltageAutorangeEnabled { get; set; }
        SelectVoltageRange SelectVoltageRange { get; set; }
        bool CurrentAutorangeEnabled { get; set; }
        double CurrentAutorangeMinimum { get; set; }
        /// <summary>
        /// Takes CurrentAutoRangeOverApproach: Default, Top or Stepwise, which are 0, 1 and 2.
        /// </summary>
        CurrentAutoRangeOverApproach CurrentAutoRangeOverApproach { get; set; }
        double CurrentAutorangeUpperThreshold { get; set; }
        double CurrentAutorangeLowerThreshold { get; set; }
        SelectCurrentRange SelectCurrentRange { get; set; }
    }

    public interface ISeldaNiaConfigurationResistanceSetings : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double Level { get; set; }
    }

    public interface ISeldaNiaConfigurationTracking : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        Enabled Enabled { get; set; }
        /// <summary>
        /// Channels is a RepCapGroup typed by RepCapChannel. Its items expose Enabled and
        /// SoftEnabled, both as the Enabled enum.
        /// </summary>
        RepCapGroup<ISeldaNiaConfigurationTrackingChannels, RepCapChannel> Channels { get; }
    }

    public interface ISeldaNiaConfigurationTrackingChannels : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        Enabled Enabled { get; set; }
        Enabled SoftEnabled { get; set; }
    }

    public interface ISeldaNiaConfigurationVoltageSettings : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Level { get; set; }
        void LevelUp();
        void LevelDown();
        double StepSize { get; set; }
        double Range { get; set; }
        /// <summary>
        /// SafetyLimitEnabled is a bool here, while the current settings have SafetyLimitLower and
        /// SafetyLimitUpper but no such flag.
        /// </summary>
        bool SafetyLimitEnabled { get; set; }
        double SafetyLimitLower { get; set; }
        double SafetyLimitUpper { get; set; }
        /// <summary>
        /// CurrentNegative and Negative each pair a VoltageCurrentNegative choice with a double
        /// value property.
        /// </summary>
        VoltageCurrentNegative CurrentNegative { get; set; }
        double CurrentNegativeValue { get; set; }
        VoltageCurrentNegative Negative { get; set; }
        double NegativeValue { get; set; }
        double QueryVoltageLevelMax(double currentLimit);
    }

    public interface ISeldaNiaDataAndFileManagementHardCopy : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// ImageWidth and ImageHeight have getters only, and ImageSnapshot takes a file name.
        /// </summary>
        int ImageWidth { get; }
        int ImageHeight { get; }
        void ImageSnapshot(string filename);
    }

    public interface ISeldaNiaDigitalIO : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        int FaultChannel { get; set; }
        bool FaultEnabled { get; set; }
        DigitalIOFaultMode FaultMode { get; set; }
        DigitalIOFaultSignal FaultSignal { get; set; }
        /// <summary>
        /// Unlike the fault properties above, these members take the channel as an argument.
        /// Enabled here is a method, not a property.
        /// </summary>
        void Enabled(int channel, bool state);
        bool QueryState(int channel);
        void OutputSource(int channel, OutputSource source);
        /// <summary>
        /// OutputSignal reuses DigitalIOFaultSignal (Constant = 0, Pulse = 1) as its argument type.
        /// </summary>
        void OutputSignal(int channel, DigitalIOFaultSignal source);
        OutputSource QueryOutputSource(int channel);
    }

    public interface ISeldaNiaDigitalTriggerIO : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        Enabled Enabled { get; set; }
        /// <summary>
        /// Lines is a RepCapGroup typed by RepCapLine, and its items carry the per-line settings.
        /// </summary>
        RepCapGroup<ISeldaNiaDigitalTriggerIOLines, RepCapLine> Lines { get; }
    }

    public interface ISeldaNiaDigitalTriggerIOLines : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        Enabled Enabled { get; set; }
        LineDirection Direction { get; set; }
        /// <summary>
        /// LineChannel uses DigitalIOTriggerLineChannel, where 0 is All, 1 to 4 are single channels
        /// and 5 is None.
        /// </summary>
        DigitalIOTriggerLineChannel LineChannel { get; set; }
        DigitalIOTriggerLineLogic Logic { get; set; }
        Enabled DIOEnabled { get; set; }
        /// <summary>
        /// Mode takes a DigitalTriggerIOLineMode and a double modeValue in one call. No member
        /// reads them back.
        /// </summary>
        void Mode(DigitalTriggerIOLineMode mode, double modeValue);
    }

    public interface ISeldaNiaDisplay : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Brightness { get; set; }
        double FrontPanelKeyBrightness { get; set; }
        void Clear();
        void ShowMessageBox(string text);
    }

    public interface ISeldaNiaInstrumentSettings : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ISeldaNiaInstrumentSettingsSound Sound { get; }
        /// <summary>
        /// Save and Recall each take an int number.
        /// </summary>
        void Save(int number);
        void Recall(int number);
    }

    public interface ISeldaNiaInstrumentSettingsSound : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool BeeperEnabled { get; set; }
        /// <summary>
        /// CCModeContinuousBeepEnabled and ProtectionTrippedBeepEnabled use the Enabled enum, while
        /// the other beep flags are bools.
        /// </summary>
        Enabled CCModeContinuousBeepEnabled { get; set; }
        Enabled ProtectionTrippedBeepEnabled { get; set; }
        void Beep();
        bool WarningBeepEnabled { get; set; }
        void WarningBeepImmediate();
        bool CompleteBeepEnabled { get; set; }
        void CompleteBeepImmediate();
        bool OutputBeepEnabled { get; set; }
    }

    public interface ISeldaNiaMeasurement : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ISeldaNiaMeasurementLogging Logging { get; }
        ISeldaNiaMeasurementEnergy Energy { get; }
        void ResetStatistics();
        int Count { get; }
        /// <summary>
        /// The three per-quantity statistics methods return double arrays. StatisticsData returns a
        /// single double chosen by a MeasurementMode and a MeasurementStatisticsType.
        /// </summary>
        double[] MeasurementCurrentStatisticsData();
        double[] MeasurementPowerStatisticsData();
        double[] MeasurementVoltageStatisticsData();
        double Data(MeasurementType measurementType);
        double StatisticsData(MeasurementMode measurementType, MeasurementStatisticsType statisticsType);
        /// <summary>
        /// FastLog is a RepCapGroup typed by RepCapChannel.
        /// </summary>
        RepCapGroup<ISeldaNiaMeasurementFastLog, RepCapChannel> FastLog { get; }
    }

    public interface ISeldaNiaMeasurementEnergy : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool CounterEnabled { get; set; }
        void CounterReset();
        EnergyCounterUnit Unit { get; set; }
    }

    public interface ISeldaNiaMeasurementFastLog : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        bool Triggered { get; set; }
        /// <summary>
        /// WriteTo and Target use FastLogWriteTo and FastLogTarget. These are separate enum types
        /// with the same values (SCPI = 0, USB = 1), so passing one as the other needs a cast.
        /// </summary>
        FastLogWriteTo WriteTo { get; set; }
        /// <summary>
        /// SampleRate takes a FastLogSampleRate index, from 0 for sampleRate500K to 5 for
        /// sampleRate100, not a rate in samples per second.
        /// </summary>
        FastLogSampleRate SampleRate { get; set; }
        double WriteDuration { get; set; }
        string Partition { get; set; }
        double SampleTime { get; set; }
        bool ExternalFileEnabled { get; set; }
        double ExternalFileDuration { get; set; }
        string ExternalFilePartition { get; set; }
        FastLogTarget Target { get; set; }
        /// <summary>
        /// Takes a target file name and returns a string.
        /// </summary>
        string ReadFastLogDataFromInstrument(string targetFile);
    }

    public interface ISeldaNiaMeasurementLogging : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ISeldaNiaMeasurementLoggingFile File { get; }
        bool Enabled { get; set; }
        LoggingMode Mode { get; set; }
        int Count { get; set; }
        double Duration { get; set; }
        double Interval { get; set; }
        /// <summary>
        /// Location reuses ArbitraryFunctionLocation (Internal, External, Default).
        /// </summary>
        ArbitraryFunctionLocation Location { get; set; }
        bool Triggered { get; set; }
        /// <summary>
        /// StartTime takes the start as six separate ints, from year down to second.
        /// </summary>
        void StartTime(int year, int month, int day, int hour, int minute, int second);
        LogData[] ReadLogData();
    }

    public interface ISeldaNiaMeasurementLoggingFile : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// ReadDataCatalog is a property that returns an IEnumerable&lt;string&gt;, not a method.
        /// </summary>
        IEnumerable<string> ReadDataCatalog { get; }
        void ConfigureFile(string filename, StorageLocation location);
        /// <summary>
        /// ReadFileFromInstrument takes a source log file name and a target CSV file name and
        /// returns a string.
        /// </summary>
        string ReadFileFromInstrument(string sourceLogFile, string targetCSVFile);
        void Delete(string file);
        int ReadDataPoints(string filename);
    }

    public interface ISeldaNiaRamp : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double Duration { get; set; }
    }

    public interface ISeldaNiaSystem : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ISeldaNiaSystemCommunications Communications { get; }
        string SystemError { get; }
        string IDNQueryResponse { get; }
        bool Logging { get; set; }
        /// <summary>
        /// OPCTimeout, VisaTimeout and IOTimeout are three separate int properties.
        /// </summary>
        int OPCTimeout { get; set; }
        int VisaTimeout { get; set; }
        int IOTimeout { get; set; }
        void ProcessAllPreviousCommands();
        string VisaManufacturer { get; }
        void ClearStatus();
        string SaveSettingsFile { set; }
        void Restart();
        double Uptime { get; }
        void Local();
        void Remote();
        void RWLock();
        Enabled TouchEnabled { get; set; }
        bool OptionChecking { get; set; }
        /// <summary>
        /// AddStreamLogger and RemoveStreamLogger each take a Stream, and WriteStringToLog takes a
        /// message string.
        /// </summary>
        void AddStreamLogger(Stream stream);
        void RemoveStreamLogger(Stream stream);
        void WriteStringToLog(string logMessage);
        /// <summary>
        /// QueryBool, QueryInt32, QueryDouble and QueryString each take a command string and return
        /// bool, int, double or string. ReadBytes, ReadString, WriteBytes and WriteString are
        /// separate read and write calls.
        /// </summary>
        bool QueryBool(string command);
        int QueryInt32(string command);
        double QueryDouble(string command);
        string QueryString(string command);
        byte[] ReadBytes();
        string ReadString();
        void WriteBytes(byte[] buffer);
        void WriteString(string data);
        void Reset();
        SelfTestResult SelfTest();
        /// <summary>
        /// Returns both revision strings through out parameters.
        /// </summary>
        void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision);
        void Delay(double seconds);
        /// <summary>
        /// SetRegister and GetRegister address a register by the pair RegisterGroup and
        /// RegisterType.
        /// </summary>
        void SetRegister(RegisterGroup registerGroup, RegisterType registerType, int value);
        int GetRegister(RegisterGroup registerGroup, RegisterType registerType);
        ErrorQueryResult[] ErrorQueryAll();
        string QueryWithOPCSync(string command);
        void QueryBinaryBlockToStream(string query, Stream stream);
        void WriteBinaryBlockFromStream(string command, Stream stream);
        /// <summary>
        /// Of the OPC-sync members, only this one takes an explicit int timeout.
        /// </summary>
        void QueryBinaryDataBlockToStreamWithOPCSync(string query, Stream stream, int timeout);
        void WriteCommandWithOPCSync(string command);
        /// <summary>
        /// QueryOPC has a parameterless overload and one that takes timeoutMs.
        /// </summary>
        bool QueryOPC();
        bool QueryOPC(int timeoutMs);
        /// <summary>
        /// SystemDate and SystemTime take each field as a string, unlike Logging.StartTime, which
        /// takes ints.
        /// </summary>
        void SystemDate(string year, string month, string day);
        void SystemTime(string hour, string minute, string second);
        string[] InstrumentOptions();
        bool HasOptionInstalled(string option);
        /// <summary>
        /// OPC sync for writes and for queries each has its own Set and Get pair.
        /// SetOpcSyncQueryMechanism takes three bools rather than the OpcSyncQueryMechanism enum.
        /// </summary>
        void SetOpcSyncWrite(bool enable);
        bool GetOpcSyncWrite();
        void SetOpcSyncQuery(bool enable);
        bool GetOpcSyncQuery();
        void SetOpcSyncQueryMechanism(bool useEsb, bool clsBefore, bool useMav);
    }

    public interface ISeldaNiaSystemCommunications : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ISeldaNiaSystemCommunicationsSocket Socket { get; }
        ISeldaNiaSystemCommunicationsLAN LAN { get; }
        ISeldaNiaSystemCommunicationsWLAN WLAN { get; }
        ISeldaNiaSystemCommunicationsVNC VNC { get; }
        /// <summary>
        /// GPIBInterfaceInfo and AvailableSystemInterface are read-only strings.
        /// </summary>
        string GPIBInterfaceInfo { get; }
        string AvailableSystemInterface { get; }
        /// <summary>
        /// USBClass takes InterfaceUSBClass, CDC = 0 or TMC = 1.
        /// </summary>
        InterfaceUSBClass USBClass { get; set; }
    }

    public interface ISeldaNiaSystemCommunicationsLAN : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool DHCPEnabled { get; set; }
        string IPAddress { get; set; }
        string MACAddress { get; }
        string Hostname { get; set; }
        string DefaultGateway { get; set; }
        /// <summary>
        /// EditedMode has only a getter.
        /// </summary>
        bool EditedMode { get; }
        string Mask { get; set; }
        /// <summary>
        /// LAN, Socket and WLAN each have Apply, and only LAN and Socket also have Discard and
        /// Reset.
        /// </summary>
        void Apply();
        void Discard();
        void Reset();
    }

    public interface ISeldaNiaSystemCommunicationsSocket : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SocketDHCPEnabled is the Enabled enum, while LAN.DHCPEnabled is a bool.
        /// </summary>
        Enabled SocketDHCPEnabled { get; set; }
        string IPAddress { get; set; }
        string Gateway { get; set; }
        string Mask { get; set; }
        void Apply();
        void Discard();
        void Reset();
    }

    public interface ISeldaNiaSystemCommunicationsVNC : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        /// <summary>
        /// Port and PortNGP are separate ints, each paired with its own bool enabled flag.
        /// </summary>
        int Port { get; set; }
        bool EnabledNGP { get; set; }
        int PortNGP { get; set; }
    }

    public interface ISeldaNiaSystemCommunicationsWLAN : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        Enabled Enabled { get; set; }
        Enabled ConnectionEnabled { get; set; }
        string SSID { get; set; }
        string Password { get; set; }
        Enabled DHCPEnabled { get; set; }
        /// <summary>
        /// IPAddress has only a getter here, whereas Gateway and Mask are read/write.
        /// </summary>
        string IPAddress { get; }
        string Gateway { get; set; }
        string Mask { get; set; }
        void Apply();
    }

    public interface ISeldaNiaTrigger : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        TriggerSource Source { get; set; }
        /// <summary>
        /// OutputChannel, OperationModeChannel and DIOChannel share the OutputChannel type.
        /// </summary>
        OutputChannel OutputChannel { get; set; }
        TriggerOperationMode OperationMode { get; set; }
        OutputChannel OperationModeChannel { get; set; }
        TriggerDIOPin DIOPin { get; set; }
        OutputChannel DIOChannel { get; set; }
        Slope Slope { get; set; }
        void SendSoftwareTrigger();
    }
}
