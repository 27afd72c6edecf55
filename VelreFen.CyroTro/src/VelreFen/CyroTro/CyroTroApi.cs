using System;
using System.IO;
using System.Linq;
using Ivi.Driver;

using RepCapManagerEx = IVINET.Internal.RepCapManagerEx;
using Core = IVINET.Internal.Core;

namespace VelreFen.CyroTro
{
    #region [Source - C#]
    
    /// <summary>
    /// Describes type of dynamic sweep acquisition parameter (DIMeasureSweepParameter).
    /// </summary>
    public enum DIMeasureSweepParameter
    {
        /// <summary>
        /// The numeric values map enum members to the driver's encoding; reordering members changes
        /// what is sent.
        /// </summary>
        TestSignalVoltage = 0,
        Frequency = 1,
        VoltageBias = 2,
        CurrentBias = 3,
    }
    
    /// <summary>
    /// Describes type of dynamic sweep acquisition intervals (DIMeasurementIntervalType).
    /// </summary>
    public enum DIMeasurementIntervalType
    {
        /// <summary>
        /// The interval type selects which of StepSize or NumberOfPoints defines the sweep spacing.
        /// </summary>
        StepSize = 0,
        NumberOfPoints = 1,
    }
    
    /// <summary>
    /// Indicates the logging mode of the instrument (LoggingMode).
    /// </summary>
    public enum LoggingMode
    {
        /// <summary>
        /// Count, Duration and Span pair with the logging Count, Duration and StartTime settings;
        /// Unlimited uses none of them.
        /// </summary>
        Unlimited = 0,
        Count = 1,
        Duration = 2,
        Span = 3,
    }
    
    /// <summary>
    /// Effects the displayed result of the secondary parameter Z.θd in the measurement result (MeasurementImpedanceType).
    /// </summary>
    public enum MeasurementImpedanceType
    {
        /// <summary>
        /// Members are grouped as parallel/serial capacitance, then inductance, then impedance and
        /// admittance forms; values are contiguous 0 to 23, and degree and radian variants are
        /// separate members.
        /// </summary>
        ParallelCapacitanceDissipationFactor = 0,
        ParallelCapacitanceQualityFactor = 1,
        ParallelCapacitanceConductance = 2,
        ParallelCapacitanceParallelResistance = 3,
        SerialCapacitanceDissipationFactor = 4,
        SerialCapacitanceQualityFactor = 5,
        SerialCapacitanceSerialResistance = 6,
        ParallelInductanceDissipationFactor = 7,
        ParallelInductanceQualityFactor = 8,
        ParallelInductanceConductance = 9,
        ParallelInductanceParallelResistance = 10,
        SerialInductanceDissipationFactor = 11,
        SerialInductanceQualityFactor = 12,
        SerialInductanceSerialResistance = 13,
        Impedance = 14,
        ParallelResistanceSusceptance = 15,
        DirectCurrentResistance = 16,
        MutualInductancePhaseAngleDegree = 17,
        TransformerRatioPhaseAngleDegree = 18,
        ImpedancePhaseAngleDegree = 19,
        ImpedancePhaseAngleRad = 20,
        ConductanceSusceptance = 21,
        AdmittancePhaseAngleDegree = 22,
        AdmittancePhaseAngleRad = 23,
    }
    
    /// <summary>
    /// Specifies the measurement mode (MeasurementMode).
    /// </summary>
    public enum MeasurementMode
    {
        /// <summary>
        /// Continuous is 0, so a default-initialised value selects continuous mode.
        /// </summary>
        Continuous = 0,
        Triggered = 1,
    }
    
    /// <summary>
    /// Defines primary measurement result Z in Ω
    /// </summary>
    /// <remarks>
    ///  Refer to devices remote-control manual for description of members.
    /// </remarks>
    public struct MeasurementResult
    {
        /// <summary>
        /// Z is the primary result and Thetad the secondary; every fetch and read method on the
        /// results node returns this pair.
        /// </summary>
        public double Z;
        public double Thetad;
    }
    
    /// <summary>
    /// Specifies speed or measurement accuracy (MeasurementSpeed).
    /// </summary>
    public enum MeasurementSpeed
    {
        /// <summary>
        /// Short is 0, so a default-initialised value selects the short speed.
        /// </summary>
        Short = 0,
        Medium = 1,
        Long = 2,
    }
    
    /// <summary>
    /// Specifies the measurement type (MeasurementType).
    /// </summary>
    public enum MeasurementType
    {
        /// <summary>
        /// Single-letter members are used as they stand; their values are 0 to 3.
        /// </summary>
        L = 0,
        C = 1,
        R = 2,
        T = 3,
    }
    
    /// <summary>
    /// Specifies the measured value to query (StatusRegisterQuery).
    /// </summary>
    public enum StatusRegisterQuery
    {
        /// <summary>
        /// Selects which of the five registers GetStatusRegister returns.
        /// </summary>
        Condition = 0,
        Event = 1,
        Enable = 2,
        PTransition = 3,
        NTransition = 4,
    }
    
    /// <summary>
    /// Specifies the register operation (StatusRegisterOperation).
    /// </summary>
    public enum StatusRegisterOperation
    {
        /// <summary>
        /// Values start at 1, so zero is not a valid register operation.
        /// </summary>
        Questionable = 1,
        Operation = 2,
    }
    
    /// <summary>
    /// Lists the USB device classes (USBClass).
    /// </summary>
    public enum USBClass
    {
        // VIRT (RS232) USB Device Class
        VirtualCOMPort = 0,
        // USBTMC (IEEE 488.2) USB Device Class
        TMC = 1,
    }
    
    #endregion

    #region [Source - Interfaces]
    
    /// <summary>
    /// Gives access to the hardware components, the measurement and instrument setup.
    /// </summary>
    public interface ICyroTro : IIviDriver, IServiceProvider, IDisposable
    {
        /// <summary>
        /// Gets the Settings node
        /// </summary>
        ICyroTroSettings Settings { get; }
        /// <summary>
        /// Gets the Functions node
        /// </summary>
        ICyroTroFunctions Functions { get; }
        /// <summary>
        /// Gets the Measurement node
        /// </summary>
        ICyroTroMeasurement Measurement { get; }
        /// <summary>
        /// Gets the Device node
        /// </summary>
        ICyroTroDevice Device { get; }
        /// <summary>
        /// Gets the System node
        /// </summary>
        ICyroTroSystem System { get; }
        /// <summary>
        /// Gets the UtilityFunctions node
        /// </summary>
        ICyroTroUtilityFunctions UtilityFunctions { get; }
    }
    
    /// <summary>
    /// Gives access to global hardware functionality.
    /// </summary>
    public interface ICyroTroDevice : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets the Display node
        /// </summary>
        ICyroTroDeviceDisplay Display { get; }
        /// <summary>
        /// Gets the Beeper node
        /// </summary>
        ICyroTroDeviceBeeper Beeper { get; }
        /// <summary>
        /// Gets the Hardcopy node
        /// </summary>
        ICyroTroDeviceHardcopy Hardcopy { get; }
        /// <summary>
        /// Gets the LAN node
        /// </summary>
        ICyroTroDeviceLAN LAN { get; }
        /// <summary>
        /// Gets the VNC node
        /// </summary>
        ICyroTroDeviceVNC VNC { get; }
        /// <summary>
        /// Gets the DataManagement node
        /// </summary>
        ICyroTroDeviceDataManagement DataManagement { get; }
        /// <summary>
        /// Gets the Status node
        /// </summary>
        ICyroTroDeviceStatus Status { get; }
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        double FrontKeyBrightness { get; set; }
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        USBClass USBClass { get; set; }
        /// <summary>
        /// Returns the property value
        /// </summary>
        String SystemVersion { get; }
        /// <summary>
        /// Returns the property value
        /// </summary>
        String HWVersion { get; }
        /// <summary>
        /// Sets the operation property
        /// </summary>
        void SystemRWLock();
        /// <summary>
        /// Returns the property value
        /// </summary>
        String DeviceFootPrint { get; }
        /// <summary>
        /// Sets the operation property
        /// </summary>
        void SystemLocal();
        /// <summary>
        /// Sets the operation property
        /// </summary>
        void SystemRemote();
        /// <summary>
        /// Sets the operation property
        /// </summary>
        void Restart();
        /// <summary>
        /// Returns the property value
        /// </summary>
        String SystemUptime { get; }
        /// <summary>
        /// Sets the operation property
        /// parameter TimeStamp:
        /// Set the system date (default is 1981-01-01) using the iso8601 format (YYYY-MM-DD hh:mm:ss). Read the current date along with the time stamp. The format of the read attribute is YYYY-MM-DD hh:mm:ss.
        /// </summary>
        void SetSystemDate(System.DateTime timeStamp);
        /// <summary>
        /// Gets the property value
        /// parameter TimeStamp:
        /// Set the system date (default is 1981-01-01) using the iso8601 format (YYYY-MM-DD hh:mm:ss). Read the current date along with the time stamp. The format of the read attribute is YYYY-MM-DD hh:mm:ss.
        /// </summary>
        System.DateTime GetSystemDate();
    }
    
    /// <summary>
    /// Gives access to beeper indicator functionality.
    /// </summary>
    public interface ICyroTroDeviceBeeper : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        bool WarningEnabled { get; set; }
        /// <summary>
        /// Sets the operation property
        /// </summary>
        void Warning();
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        bool OperationCompleteEnabled { get; set; }
        /// <summary>
        /// Sets the operation property
        /// </summary>
        void OperationComplete();
    }
    
    /// <summary>
    /// Controls the storage of measurement results as CSV files up to a specific number of measurement results for the given logging mode.
    /// </summary>
    public interface ICyroTroDeviceDataManagement : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Saves the measurement data set with the specified number to the internal memory.
        /// parameter Value:
        /// Decimal Number representing an integer value. Range: Values 0  to 4  (depending on the hardware version of your instrument)
        /// </summary>
        void Save(int value);
        /// <summary>
        /// Saves the measurement data set to a file with the given file name on the network or USB storage device.
        /// parameter Value:
        /// String variable to parameterize reference devices.
        /// </summary>
        void SaveToFile(string value);
        /// <summary>
        /// Loads the measurement data set with the specified number from the internal memory.
        /// parameter Value:
        /// Decimal Number representing an integer value. Range: Values 0  to 4  (depending on the hardware version of your instrument)
        /// </summary>
        void Recall(int value);
        /// <summary>
        /// Deletes the specified file name file from the network or USB storage device.
        /// parameter Value:
        /// String
        /// </summary>
        void FileDelete(string value);
        /// <summary>
        /// Returns the property value
        /// </summary>
        String ListOfFiles { get; }
        /// <summary>
        /// Reads out the content of the selected file.
        /// </summary>
        byte[] FileRead(string filePath);
        /// <summary>
        /// Returns the number of measurment values contained in the csv file
        /// Param filePath: File Location with full file path. It could be string constant or an instance of String or IString.
        /// </summary>
        int FileNumberOfMeasurements(string filePath);
    }
    
    /// <summary>
    /// Gives access to control of the LCD display.
    /// </summary>
    public interface ICyroTroDeviceDisplay : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/gets the property value
        /// </summary>
        double Brightness { get; set; }
        /// <summary>
        /// Sets the string of text that is displayed on the screen.
        /// </summary>
        String UserMessage { set; }
        /// <summary>
        /// Closes the notification box on the control PC.
        /// </summary>
        void UserMessageClose();
    }
    
    /// <summary>
    /// Allows for retrieving and setting image settings.
    /// </summary>
    public interface ICyroTroDeviceHardcopy : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        VelreFen.CyroTro.HardcopyFormat ImageFormat { get; set; }
        /// <summary>
        /// Returns the property value
        /// </summary>
        Int32 ImageWidth { get; }
        /// <summary>
        /// Returns the property value
        /// </summary>
        Int32 ImageHeight { get; }
        /// <summary>
        /// Creates a screenshot of the current measurement and saves it to a file.
        /// </summary>
        void ImageSnapshot(string destination);
    }
    
    /// <summary>
    /// Gives access to LAN parameter configuration.
    /// </summary>
    public interface ICyroTroDeviceLAN : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        bool DHCPEnabled { get; set; }
        /// <summary>
        /// Sets the operation property
        /// </summary>
        string IPAddress { get; set; }
        /// <summary>
        /// Sets the operation property
        /// </summary>
        string SubnetMask { get; set; }
        /// <summary>
        /// Sets the operation property
        /// </summary>
        string DefaultGateway { get; set; }
        /// <summary>
        /// Sets the operation property
        /// </summary>
        string Hostname { get; set; }
        /// <summary>
        /// Returns the property value
        /// </summary>
        String MACAddress { get; }
        /// <summary>
        /// Returns the property value
        /// </summary>
        Boolean ParametersEdited { get; }
        /// <summary>
        /// Sets the operation property
        /// </summary>
        void ApplyChanges();
        /// <summary>
        /// Sets the operation property
        /// </summary>
        void DiscardChanges();
        /// <summary>
        /// Sets the operation property
        /// </summary>
        void ResetParameters();
    }
    
    /// <summary>
    /// Describes presettings for the Questionable/Operation Condition/Event/ Enable/P-Transition/N-Transition Register.
    /// </summary>
    public interface ICyroTroDeviceStatus : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Presets the enable and transition registers for the operation and questionable status.
        /// </summary>
        void StatusPreset();
        /// <summary>
        /// Sets the enable and transition registers for the operation and questionable status.
        /// </summary>
        void SetStatusRegister(VelreFen.CyroTro.StatusRegisterOperation registerOperation, int enable, int pTransition, int nTransition);
        /// <summary>
        /// Queries the enable, condition and event register or the registrher containing the p-transition or the n-transition values for the Questionable and the Operation register.
        /// </summary>
        int GetStatusRegister(VelreFen.CyroTro.StatusRegisterOperation registerOperation, VelreFen.CyroTro.StatusRegisterQuery statusRegisterQuery);
    }

    /// <summary>
    /// Gives access to VNC parameter configuration.
    /// </summary>
    public interface ICyroTroDeviceVNC : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        Int32 Port { get; set; }
    }
    
    /// <summary>
    /// Groups the logging, dynamic impedance sweep and binning nodes.
    /// </summary>
    public interface ICyroTroFunctions : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets the Logging node
        /// </summary>
        ICyroTroFunctionsLogging Logging { get; }
        /// <summary>
        /// Gets the DynamicImpedanceMeasurement node
        /// </summary>
        ICyroTroFunctionsDynamicImpedanceMeasurement DynamicImpedanceMeasurement { get; }
        /// <summary>
        /// Gets the Binning node
        /// </summary>
        ICyroTroFunctionsBinning Binning { get; }
    }
    
    /// <summary>
    /// Allows for classification of DUTs by assigning them to predefined limit bins.
    /// </summary>
    public interface ICyroTroFunctionsBinning : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Sets the operation property
        /// </summary>
        void LoadFromFile(string value);
        /// <summary>
        /// Returns the property value
        /// </summary>
        Int32 Samples { get; }
        /// <summary>
        /// Returns the property value
        /// </summary>
        Int32 SamplesSinceReset { get; }
        /// <summary>
        /// Resets the bin counters.
        /// </summary>
        void CounterReset();
    }
    
    /// <summary>
    /// Allows for executing a sweep by triggered measurements changing a dedicated trigger term.
    /// </summary>
    public interface ICyroTroFunctionsDynamicImpedanceMeasurement : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the operation property
        /// </summary>
        void Execute();
        /// <summary>
        /// Sets/gets the operation property
        /// Setting parameter is optional is optional (DIMeasureSweepParameter).
        /// </summary>
        VelreFen.CyroTro.DIMeasureSweepParameter SweepParameter { get; set; }
        /// <summary>
        /// Sets/gets the property value
        /// </summary>
        double Minimum { get; set; }
        /// <summary>
        /// Sets/gets the property value
        /// </summary>
        double Maximum { get; set; }
        /// <summary>
        /// Sets/gets the operation property
        /// Setting parameter is optional is optional (DIMeasurementIntervalType).
        /// </summary>
        VelreFen.CyroTro.DIMeasurementIntervalType IntervalType { get; set; }
        /// <summary>
        /// Sets/gets the property value
        /// </summary>
        double StepSize { get; set; }
        /// <summary>
        /// Sets/gets the property value
        /// </summary>
        int NumberOfPoints { get; set; }
        /// <summary>
        /// Sets the operation property
        /// </summary>
        void Abort();
    }
    
    /// <summary>
    /// Controls the logging process of individual measurements.
    /// </summary>
    public interface ICyroTroFunctionsLogging : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        string FileName { get; set; }
        /// <summary>
        /// Sets/gets the operation property
        /// Setting parameter is optional is optional (LoggingMode).
        /// </summary>
        VelreFen.CyroTro.LoggingMode Mode { get; set; }
        /// <summary>
        /// Sets/gets the attribute value
        /// </summary>
        double Interval { get; set; }
        /// <summary>
        /// Sets/gets the attribute value
        /// </summary>
        int Count { get; set; }
        /// <summary>
        /// Sets/gets the attribute value
        /// </summary>
        double Duration { get; set; }
        /// <summary>
        /// Sets/gets the attribute value
        /// </summary>
        PrecisionDateTime StartTime { get; set; }
    }
    
    /// <summary>
    /// Gives access to specific instrument functions.
    /// </summary>
    public interface ICyroTroMeasurement : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets the Bias node
        /// </summary>
        ICyroTroSettingsBias Bias { get; }
        /// <summary>
        /// Gets the Correction node
        /// </summary>
        ICyroTroSettingsCorrection Correction { get; }
        /// <summary>
        /// Gets the Results node
        /// </summary>
        ICyroTroMeasurementResults Results { get; }
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        VelreFen.CyroTro.MeasurementMode Mode { get; set; }
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        VelreFen.CyroTro.MeasurementSpeed Speed { get; set; }
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        int CableLength { get; set; }
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        bool LowZModeEnabled { get; set; }
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        VelreFen.CyroTro.MeasurementType Type { get; set; }
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        VelreFen.CyroTro.MeasurementImpedanceType ImpedanceType { get; set; }
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        double TriggerDelay { get; set; }
        /// <summary>
        /// Sets the operation property
        /// </summary>
        void Init();
    }
    
    /// <summary>
    /// Fetch, Read and their impedance forms, as well as MeasurementAccuracy, all return the same
    /// two-field MeasurementResult.
    /// </summary>
    public interface ICyroTroMeasurementResults : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the property value
        /// </summary>
        Double NextVoltage { get; }
        /// <summary>
        /// Returns the property value
        /// </summary>
        Double NextCurrent { get; }
        /// <summary>
        /// Returns the operation property
        /// </summary>
        VelreFen.CyroTro.MeasurementResult Fetch();
        /// <summary>
        /// Returns the operation property
        /// </summary>
        VelreFen.CyroTro.MeasurementResult FetchImpedance();
        /// <summary>
        /// Returns the operation property
        /// </summary>
        VelreFen.CyroTro.MeasurementResult Read();
        /// <summary>
        /// Returns the operation property
        /// </summary>
        VelreFen.CyroTro.MeasurementResult ReadImpedance();
        /// <summary>
        /// Returns the operation property
        /// </summary>
        VelreFen.CyroTro.MeasurementResult MeasurementAccuracy();
    }
    
    /// <summary>
    /// Queries and configures the individual measurement settings of the instrument.
    /// </summary>
    public interface ICyroTroSettings : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        double Frequency { get; set; }
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        double VoltageLevel { get; set; }
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        double CurrentLevel { get; set; }
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        bool AutorangeEnabled { get; set; }
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        double ManualRangeValue { get; set; }
    }
    
    /// <summary>
    /// Allows setting the measurement conditions with DC bias.
    /// </summary>
    public interface ICyroTroSettingsBias : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        double CurrentBias { get; set; }
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        double VoltageBias { get; set; }
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        bool ExternalEnabled { get; set; }
        /// <summary>
        /// Returns the operation property
        /// </summary>
        double MeasureExternal { get; }
    }
    
    /// <summary>
    /// Open, Short and Load each have their own enable state; Spot holds the per-working-point
    /// correction actions.
    /// </summary>
    public interface ICyroTroSettingsCorrection : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets the Open node
        /// </summary>
        ICyroTroSettingsCorrectionOpen Open { get; }
        /// <summary>
        /// Gets the Short node
        /// </summary>
        ICyroTroSettingsCorrectionShort Short { get; }
        /// <summary>
        /// Gets the Load node
        /// </summary>
        ICyroTroSettingsCorrectionLoad Load { get; }
        /// <summary>
        /// Gets the Spot node
        /// </summary>
        ICyroTroSettingsCorrectionSpot Spot { get; }
    }
    
    /// <summary>
    /// Controls the load correction.
    /// </summary>
    public interface ICyroTroSettingsCorrectionLoad : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Returns the operation property
        /// </summary>
        String Mode { get; }
    }
    
    /// <summary>
    /// Controls the open correction by setting the frequency list.
    /// </summary>
    public interface ICyroTroSettingsCorrectionOpen : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Sets the operation property
        /// </summary>
        void Execute();
        /// <summary>
        /// Returns the operation property
        /// </summary>
        String Mode { get; }
    }
    
    /// <summary>
    /// Controls the short correction by setting the frequency list.
    /// </summary>
    public interface ICyroTroSettingsCorrectionShort : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Sets the operation property
        /// </summary>
        void Execute();
        /// <summary>
        /// Returns the operation property
        /// </summary>
        String Mode { get; }
    }
    
    /// <summary>
    /// Every spot action takes an explicit working point index rather than using an implicit
    /// current one.
    /// </summary>
    public interface ICyroTroSettingsCorrectionSpot : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Performs a load correction at the current working point.
        /// </summary>
        void LoadExecute(int workingPoint);
        /// <summary>
        /// Defines the reference values of a spot standard to be used for load correction.
        /// </summary>
        void DefineForLoadCorrection(int workingPoint, double primary, double secondary);
        /// <summary>
        /// Performs a short correction at the current working point.
        /// </summary>
        void ShortExecute(int workingPoint);
        /// <summary>
        /// Performs an open correction at the current working point.
        /// </summary>
        void OpenExecute(int workingPoint);
    }
    
    /// <summary>
    /// Raw I/O access; ReadBytes and ReadString read a response only after a query has been written
    /// through WriteBytes or WriteString.
    /// </summary>
    public interface ICyroTroSystem : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Access to IO timeout (set/get).
        /// </summary>
        int IOTimeout { get; set; }
        /// <summary>
        /// Reads the data as a byte array.
        /// </summary>
        byte[] ReadBytes();
        /// <summary>
        /// Reads the data as a string.
        /// </summary>
        string ReadString();
        /// <summary>
        /// Writes the data as a byte array.
        /// </summary>
        void WriteBytes(byte[] buffer);
        /// <summary>
        /// Writes the formatted string.
        /// </summary>
        void WriteString(string data);
        /// <summary>
        /// Writes SCPI command followed by OPC-SYNC (*OPC?) so that function blocks till the device says it finished the action.
        /// Param command: (string)
        /// Param timeout: (Nullable&lt;int>)
        /// </summary>
        void WriteCommandWithOPCSync(string command, int? timeout = null);
        /// <summary>
        /// Writes and reads string with the instrument with SCPI-standard commands followed by OPC-SYNC (*OPC?) so that function blocks till the device says it finished the action.
        /// Param command: (string)
        /// Param timeout: (Nullable&lt;int>)
        /// </summary>
        string QueryWithOPCSync(string command, int? timeout = null);
        /// <summary>
        /// Writes command with the instrument with SCPI-standard commands and reads binary block to the stream.
        /// Param query: (string)
        /// Param stream: (System.IO.Stream)
        /// </summary>
        void QueryBinaryBlockToStream(string query, Stream stream);
        /// <summary>
        /// Writes command with the instrument with SCPI-standard, OPC-SYNC (*OPC?) so that function blocks till the device says it finished the action. Then it reads binary block to the stream.
        /// Param query: (string)
        /// Param stream: (System.IO.Stream)
        /// Param timeout: (Nullable&lt;int>)
        /// </summary>
        void QueryBinaryDataBlockToStreamWithOPCSync(string query, Stream stream, int? timeout = null);
    }
    
    /// <summary>
    /// Session utilities; OPCTimeout and VisaTimeout are independent settings, and the
    /// OPC-synchronised calls fall back to the OPC timeout when theirs is null.
    /// </summary>
    public interface ICyroTroUtilityFunctions : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the property value
        /// </summary>
        String IDNQueryResponse { get; }
        /// <summary>
        /// Returns the property value
        /// </summary>
        String SystemError { get; }
        /// <summary>
        /// Returns the property value
        /// </summary>
        String SystemNextError { get; }
        /// <summary>
        /// Sets the operation property
        /// </summary>
        void ProcessAllPreviousCommands();
        /// <summary>
        /// Sets the operation property
        /// </summary>
        void ClearStatus();
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        bool Logging { get; set; }
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        Int32 OPCTimeout { get; set; }
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        Int32 VisaTimeout { get; set; }
        /// <summary>
        /// Returns the property value
        /// </summary>
        String VisaManufacturer { get; }
        /// <summary>
        /// Sets/gets the operation property
        /// </summary>
        bool OptionChecking { get; set; }
        /// <summary>
        /// Starts logging VISA messages to a Stream Logger
        /// </summary>
        void AddStreamLogger(Stream stream);
        /// <summary>
        /// Stop logging VISA messages to a Stream Logger
        /// </summary>
        void RemoveStreamLogger(Stream stream);
        /// <summary>
        /// Sends string to log with the option to mark it with a VISA-RAW-IO messages
        /// Param logMessage: (string)
        /// </summary>
        void WriteStringToLog(string logMessage);
        /// <summary>
        /// Writes and reads bool with the instrument with SCPI-standard commands
        /// Returns the property value
        /// Param command: (string)
        /// </summary>
        bool QueryBool(string command);
        /// <summary>
        /// Writes and reads int with the instrument with SCPI-standard commands
        /// Returns the property value
        /// Param command: (string)
        /// </summary>
        int QueryInt32(string command);
        /// <summary>
        /// Writes and reads double with the instrument with SCPI-standard commands
        /// Returns the property value
        /// Param command: (string)
        /// </summary>
        double QueryDouble(string command);
        /// <summary>
        /// Writes and reads string with the instrument with SCPI-standard commands
        /// Returns the property value
        /// Param command: (string)
        /// </summary>
        string QueryString(string command);
        /// <summary>
        /// Sets the operation property
        /// </summary>
        void Reset();
        /// <summary>
        /// Runs self test of the instrument
        /// Returns the operation property
        /// </summary>
        SelfTestResult SelfTest();
        /// <summary>
        /// Queries the instrument driver software revision and instrument firmware revision
        /// Param instrumentDriverRevision: (out string)
        /// Param firmwareRevision: (out string)
        /// </summary>
        void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision);
        /// <summary>
        /// Performs an instrument I/O session blocking operation until the instrument is OPC. Explicitly calls *OPC? data query
        /// Param seconds: (double)
        /// </summary>
        void Delay(double seconds);
        /// <summary>
        /// Gets errors from device to array
        /// Returns the property value
        /// </summary>
        ErrorQueryResult[] ErrorQueryAll();
        /// <summary>
        /// Executes *OPC? and retrieves result
        /// </summary>
        bool QueryOPC();
        /// <summary>
        /// Executes *OPC? and retrieves result
        /// </summary>
        bool QueryOPC(int timeoutMs);
        /// <summary>
        /// Returns array of installed instrument options
        /// </summary>
        string[] InstrumentOptions();
        /// <summary>
        /// Upon a call of this function, the VisaSocket will check If the option is installed on the device or not. If not installed then handle by exception if exception flag is enabled else just log the exception.
        /// Returns the true is option is installed or false if option is not installed.
        /// Param option: (string)
        /// </summary>
        bool HasOptionInstalled(string option);
    }
    
    #endregion
}
