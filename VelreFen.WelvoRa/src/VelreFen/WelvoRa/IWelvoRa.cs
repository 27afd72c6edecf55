/*
 * Public driver surface: a root IVI driver interface exposes one get-only property per subsystem,
 * and most subsystems are nodes that nest further, such as DC and AC splitting into voltage and
 * current, resistance into two- and four-wire, math into limit and average, and advanced settings
 * into display, beeper and status registers. Every node interface extends the internal
 * repeated-capability node, so each carries a name, key and parent link back up the tree. Small
 * enums here supply the values for rate, bandwidth, hardcopy format, storage location and math
 * function.
 */
namespace VelreFen.WelvoRa
{
    using System;
    using Ivi.Driver;

#pragma warning disable 1591, CS1591

    /// <summary>
    /// No explicit values, so Slow = 0, Medium = 1, Fast = 2, and default(ADCRate) is Slow.
    /// </summary>
    public enum ADCRate
    {
        Slow,
        Medium,
        Fast
    }

    /// <summary>
    /// Implicit numbering gives Off = 0, On = 1, Once = 2.
    /// </summary>
    public enum Auto
    {
        Off,
        On,
        Once
    }

    public enum AutoImpedance
    {
        Low,
        High
    }

    /// <summary>
    /// Members carry explicit values, so (int)Bandwidth.Medium is 50, not 1; default(Bandwidth) is
    /// 0, which matches no named member.
    /// </summary>
    public enum Bandwidth
    {
        Slow = 10,
        Medium = 50,
        Fast = 400
    }

    /// <summary>
    /// Used both by the hardcopy Format property and as the explicit format argument of the
    /// hardcopy Data method.
    /// </summary>
    public enum HardcopyFormat
    {
        Bmp,
        Png
    }

    /// <summary>
    /// IIviRepeatedCapabilityIdentification also arrives through IRepCapValue, so an implementer
    /// satisfies it once; the same holds for every node interface below.
    /// </summary>
    public interface IMivomexWelvoRaContinuity : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool ContinuityBeeper { get; set; }
        double ContinuityThreshold { get; set; }
    }

    public interface IMivomexWelvoRaDiode : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool DiodeBeeper { get; set; }
        double DiodeThreshold { get; set; }
    }

    /// <summary>
    /// Only getters are declared, so callers cannot swap a subsystem object; each property returns
    /// the node for one area of the instrument.
    /// </summary>
    public interface IWelvoRa : IIviDriver
    {
        IWelvoRaBase Base { get; }

        IWelvoRaDC DCMeasurements { get; }

        IWelvoRaAC ACMeasurements { get; }

        IWelvoRaAdvanced AdvancedSettings { get; }

        IWelvoRaFrequency FrequencyMeasurement { get; }

        IWelvoRaResistance Resistance { get; }

        IWelvoRaTemperature TemperatureMeasurement { get; }

        IWelvoRaCapacitance Capacitance { get; }

        IMivomexWelvoRaContinuity Continuity { get; }

        IMivomexWelvoRaDiode Diode { get; }

        IWelvoRaMeasurement MeasurementSpecific { get; }

        IWelvoRaTrigger TriggerConfiguration { get; }

        IWelvoRaMath Math { get; }

        IWelvoRaHardcopy Hardcopy { get; }

        IWelvoRaDataAndFileManagement DataAndFileManagement { get; }

        IWelvoRaSystem System { get; }

        IWelvoRaUtilityFunctions UtilityFunctions { get; }
    }

    /// <summary>
    /// Grouping node with no settings of its own; AC settings live on its voltage and current
    /// children.
    /// </summary>
    public interface IWelvoRaAC : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        IWelvoRaACVoltage Voltage { get; }
        IWelvoRaACCurrent Current { get; }
    }

    /// <summary>
    /// Same range, auto-range and null shape as the other measurement nodes, plus a detector
    /// bandwidth taken from the Bandwidth enum.
    /// </summary>
    public interface IWelvoRaACCurrent : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        Bandwidth DetectorBandwidth { get; set; }
        double Range { get; set; }
        bool AutoRange { get; set; }
        bool NullFunctionState { get; set; }
        double ACCurrentNull { get; set; }
    }

    /// <summary>
    /// Member names differ from the AC current node (ACVoltageDetectorBandwidth and NullState
    /// versus DetectorBandwidth and NullFunctionState), so code written against one node cannot
    /// reuse the other's member names.
    /// </summary>
    public interface IWelvoRaACVoltage : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        Bandwidth ACVoltageDetectorBandwidth { get; set; }
        double Range { get; set; }
        bool AutoRange { get; set; }
        bool NullState { get; set; }
        double ACVoltageNull { get; set; }
    }

    /// <summary>
    /// SelfTest here is a read-only int property, separate from the SelfTest() method on the
    /// utility functions node, which returns a SelfTestResult; Save and Recall take the same int
    /// position.
    /// </summary>
    public interface IWelvoRaAdvanced : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        IWelvoRaDisplay Display { get; }

        IWelvoRaBeeper Beeper { get; }

        IWelvoRaStatusRegister StatusRegister { get; }

        int SelfTest { get; }

        void Save(int position);

        void Recall(int position);
    }

    /// <summary>
    /// Every statistic is read-only; AverageClear is the only member that acts.
    /// </summary>
    public interface IWelvoRaAverage : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Minimum { get; }
        double Maximum { get; }
        double PeakToPeak { get; }
        double StandardDeviation { get; }
        double Average { get; }
        int Count { get; }

        void AverageClear();
    }

    /// <summary>
    /// The Configure overloads differ only in the second argument: Configure(f, true, 0.001) binds
    /// to the autoRange overload, while Configure(f, 10, 0.001) binds to the range overload,
    /// because int converts implicitly to double but never to bool.
    /// </summary>
    public interface IWelvoRaBase : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        MeasurementFunction MeasurementFunction { get; set; }
        string ActualInstrumentConfiguration { get; }

        void Configure(MeasurementFunction measurementFunction, bool autoRange, double resolution);

        void Configure(MeasurementFunction measurementFunction, double range, double resolution);

        double Measure(MeasurementFunction measurementFunction);

        double Measure(MeasurementFunction measurementFunction, double range, double resolution);
    }

    /// <summary>
    /// BeeperState can be read back and written, while Beep() is a separate one-off action.
    /// </summary>
    public interface IWelvoRaBeeper : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool BeeperState { get; set; }

        void Beep();
    }

    public interface IWelvoRaCapacitance : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Range { get; set; }
        bool AutoRange { get; set; }
        bool NullFunctionState { get; set; }
        double CapacitanceNull { get; set; }
    }

    /// <summary>
    /// Grouping node like the AC one; DC settings live on its voltage and current children.
    /// </summary>
    public interface IWelvoRaDC : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        IWelvoRaDCVoltage Voltage { get; }
        IWelvoRaDCCurrent Current { get; }
    }

    public interface IWelvoRaDCCurrent : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Range { get; set; }
        bool AutoRange { get; set; }
        bool NullFunctionState { get; set; }
        double DCCurrentNull { get; set; }
    }

    /// <summary>
    /// Only the DC voltage node has Autozero, and it is typed OnOff rather than bool like the
    /// neighbouring state members.
    /// </summary>
    public interface IWelvoRaDCVoltage : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Range { get; set; }
        bool AutoRange { get; set; }
        OnOff Autozero { get; set; }
        bool NullFunctionState { get; set; }
        double DCVoltageNull { get; set; }
    }

    /// <summary>
    /// Every file method takes a storage location from IntExt; all except ListAllLoggingFilesData
    /// also take a file name.
    /// </summary>
    public interface IWelvoRaDataAndFileManagement : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool DataLogging { get; set; }
        dataLoggingFileFormat DataLoggingFileFormat { get; set; }
        dataLoggingMode DataLoggingMode { get; set; }
        double DataLoggingTime { get; set; }
        double DataLoggingMeasurementInterval { get; set; }
        int DataLoggingMeasurementCount { get; set; }

        void FileName(string fileName, IntExt storageLocation);

        string ReadLoggingFileData(string fileName, IntExt storageLocation);

        void DeleteLoggingFileData(string fileName, IntExt storageLocation);

        int NumberOfLoggingValues(string fileName, IntExt storageLocation);

        string ListAllLoggingFilesData(IntExt storageLocation);
    }

    /// <summary>
    /// Text has no getter, so written text cannot be read back through this interface; Clear() is
    /// the only other member.
    /// </summary>
    public interface IWelvoRaDisplay : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        string Text { set; }

        void Clear();
    }

    public interface IWelvoRaFourWires : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Range { get; set; }
        bool AutoRange { get; set; }
        bool NullFunctionState { get; set; }
        double FourWiresResistanceNull { get; set; }
    }

    /// <summary>
    /// Voltage and current ranges each pair an auto flag with an explicit double range.
    /// </summary>
    public interface IWelvoRaFrequency : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double FreqApertureTime { get; set; }
        bool AutoFreqVoltageRange { get; set; }
        double FreqVoltageRange { get; set; }
        bool AutoFreqCurrentRange { get; set; }
        double FreqCurrentRange { get; set; }
    }

    /// <summary>
    /// SizeX and SizeY are read-only, and Data hands back the image bytes through an out parameter
    /// in the format passed to it, which may differ from the Format property.
    /// </summary>
    public interface IWelvoRaHardcopy : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        HardcopyFormat Format { get; set; }

        int SizeX { get; }

        int SizeY { get; }

        void Data(HardcopyFormat imageFormat, out byte[] data);
    }

    public interface IWelvoRaLimit : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Lower { get; set; }
        double Upper { get; set; }
    }

    /// <summary>
    /// dBReference is a double while dBmReference is an int, so dBm references are whole numbers
    /// only; MathDCPower is read-only.
    /// </summary>
    public interface IWelvoRaMath : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        IWelvoRaLimit Limit { get; }
        IWelvoRaAverage Average { get; }

        bool Enabled { get; set; }
        MathFunction Function { get; set; }
        double Offset { get; set; }
        double dBReference { get; set; }
        int dBmReference { get; set; }
        double MathDCPower { get; }
    }

    /// <summary>
    /// Fetch and FetchSecondFunction come with and without a PrecisionTimeSpan limit, while Read
    /// exists only with one; the range checks take a single already-measured value.
    /// </summary>
    public interface IWelvoRaMeasurement : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ADCRate ADCRate { get; set; }

        void Initiate();

        double[] Fetch(PrecisionTimeSpan maximumTime);

        double[] FetchSecondFunction(PrecisionTimeSpan maximumTime);

        double[] Fetch();

        double[] FetchSecondFunction();

        double[] Read(PrecisionTimeSpan maximumTime);

        void SendSoftwareTrigger();

        bool IsOutOfRange(double value);

        bool IsOverRange(double value);

        bool IsUnderRange(double value);
    }

    /// <summary>
    /// Same shape as the questionable node: Condition and Enable are read-write, and Event is
    /// read-only.
    /// </summary>
    public interface IWelvoRaOperation : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        int Condition { get; set; }
        int Enable { get; set; }
        int Event { get; }
    }

    public interface IWelvoRaQuestionable : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        int Condition { get; set; }
        int Enable { get; set; }
        int Event { get; }
    }

    /// <summary>
    /// Grouping node whose children split resistance settings into two-wire and four-wire.
    /// </summary>
    public interface IWelvoRaResistance : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        IWelvoRaTwoWires TwoWires { get; }
        IWelvoRaFourWires FourWires { get; }
    }

    /// <summary>
    /// PresetRegister acts on this node, which also exposes the questionable and operation register
    /// children.
    /// </summary>
    public interface IWelvoRaStatusRegister : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        IWelvoRaQuestionable Questionable { get; }
        IWelvoRaOperation Operation { get; }

        void PresetRegister();
    }

    /// <summary>
    /// Raw I/O: bytes and strings are written and read directly, with IOTimeout as the only
    /// setting.
    /// </summary>
    public interface IWelvoRaSystem : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        int IOTimeout { get; set; }

        byte[] ReadBytes();

        string ReadString();

        void WriteBytes(byte[] buffer);

        void WriteString(string data);
    }

    public interface IWelvoRaTemperature : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        TemperatureUnit TemperatureUnit { get; set; }
        bool NullFunctionState { get; set; }
        double TemperatureNull { get; set; }
        RtdType RTDType { get; set; }
        ProbeType ProbeType { get; set; }

        void Configure(TransducerType transducerType, TemperatureSensorType sensorType, double resolution);

        void Configure(TransducerType transducerType, TemperatureSensorType sensorType);

        double MeasureTemperature(RtdType sensorType, TransducerType transducerType);
    }

    public interface IWelvoRaTrigger : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        TriggerMode TriggerMode { get; set; }
        TriggerAutoMode TriggerAutoMode { get; set; }
        double TriggerThreshold { get; set; }
        double TriggerInterval { get; set; }
        int Count { get; set; }
    }

    public interface IWelvoRaTwoWires : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double Range { get; set; }
        bool AutoRange { get; set; }
        bool NullFunctionState { get; set; }
        double TwoWiresResistanceNull { get; set; }
    }

    /// <summary>
    /// Mixes identity and error queries, local, remote and lock control, session settings, logging,
    /// raw typed queries and OPC synchronisation switches in one node.
    /// </summary>
    public interface IWelvoRaUtilityFunctions : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        string IDNQueryResponse { get; }
        string SystemError { get; }
        string SystemNextError { get; }
        int SystemVersion { get; }

        void SystemLocal();

        void SystemRemote();

        void SystemRWLock();

        void ProcessAllPreviousCommands();

        void ClearStatus();
        bool Logging { get; set; }
        int OPCTimeout { get; set; }
        int VisaTimeout { get; set; }
        string VisaManufacturer { get; }
        bool OptionChecking { get; set; }

        /// <summary>
        /// AddStreamLogger and RemoveStreamLogger take the same Stream, so removal needs the
        /// instance that was added.
        /// </summary>
        void AddStreamLogger(System.IO.Stream stream);

        void RemoveStreamLogger(System.IO.Stream stream);

        void WriteStringToLog(string logMessage);

        bool QueryBool(string command);

        int QueryInt32(string command);

        double QueryDouble(string command);

        string QueryString(string command);

        void Reset();

        SelfTestResult SelfTest();

        void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision);

        void Delay(double seconds);

        ErrorQueryResult[] ErrorQueryAll();

        /// <summary>
        /// The overload without arguments has no timeout parameter; QueryOPC(int) takes a timeout
        /// in milliseconds.
        /// </summary>
        bool QueryOPC();

        bool QueryOPC(int timeoutMs);

        string[] InstrumentOptions();

        bool HasOptionInstalled(string option);

        void SetOpcSyncWrite(bool enable);

        bool GetOpcSyncWrite();

        void SetOpcSyncQuery(bool enable);

        bool GetOpcSyncQuery();

        /// <summary>
        /// Sets the three query-sync choices in one call; SetOpcSyncQuery separately turns query
        /// synchronisation on or off.
        /// </summary>
        void SetOpcSyncQueryMechanism(bool useEsb, bool clsBefore, bool useMav);

        /// <summary>
        /// The timeout is optional and defaults to null when omitted; the same holds for the write
        /// variant below.
        /// </summary>
        string QueryWithOPCSync(string command, int? timeout = null);

        void WriteCommandWithOPCSync(string command, int? timeout = null);
    }

    /// <summary>
    /// Internal = 0, so default(IntExt) is Internal.
    /// </summary>
    public enum IntExt
    {
        Internal,
        External
    }

    /// <summary>
    /// Null = 0 is the default value, through Power = 5.
    /// </summary>
    public enum MathFunction
    {
        Null,
        dB,
        dBm,
        Average,
        Limit,
        Power
    }
}
