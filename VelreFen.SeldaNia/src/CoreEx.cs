/*
 * Builds the instrument-specific driver core. CreateRangeTables fills two kinds of tables:
 * discrete ones that pair each enum member with the keyword text the instrument uses, and numeric
 * ones that hold bounds. CreateAttribute turns an ID into an Attr that carries either a command
 * string or a pair of callbacks. Each Attr reads the range-table fields at the moment it is built,
 * so CreateRangeTables must run first or the attribute holds null. InitWithOptions parses the
 * option string into settings, opens the Instrument, optionally checks the ID, then resets or
 * applies the default setup. The callback attributes act on Instrument, IO and OptionCheck instead
 * of sending commands.
 */
namespace VelreFen.SeldaNia
{
    using System;
    using System.Collections.Generic;
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Driver core for the SeldaNia DC source and battery simulator: the range tables, the
    /// attribute table keyed by numeric ID (0 to 270) and the init sequence. Per-channel settings
    /// act on the channel chosen with Select Channel (ID 0); fast log and tracking take the
    /// Channel repeated capability, the digital trigger I/O lines the Line one.
    /// </summary>
    internal class CoreEx : Core
    {
        /// <summary>
        /// Discrete tables keyed by enum member; each dictionary value is the exact text exchanged
        /// with the instrument for that member. Enum-typed attributes receive a table's Generic
        /// form in place of a data type, so a member added to an enum without a pair here has no
        /// text to send or match.
        /// </summary>
        internal RangeTableDiscrete<SourcePriorityMode> SeldaNia_rngSourcePriorityMode;
        internal RangeTableDiscrete<VoltageCurrentNegative> SeldaNia_rngVoltageCurrentNegative;
        internal RangeTableDiscrete<OutputCapacitanceMode> SeldaNia_rngOutputCapacitanceMode;
        internal RangeTableDiscrete<OutputMode> SeldaNia_rngOutputMode;
        internal RangeTableDiscrete<OutputTriggeredBehavior> SeldaNia_rngOutputTriggeredBehavior;
        internal RangeTableDiscrete<RemoteSenseDetection> SeldaNia_rngRemoteSenseDetection;
        internal RangeTableDiscrete<RemoteSenseDetectionResponse> SeldaNia_rngRemoteSenseDetectionResponse;
        internal RangeTableDiscrete<SelectVoltageRange> SeldaNia_rngSelectVoltageRange;
        internal RangeTableDiscrete<CurrentAutoRangeOverApproach> SeldaNia_rngCurrentAutoRangeOverApproach;
        internal RangeTableDiscrete<SelectCurrentRange> SeldaNia_rngSelectCurrentRange;
        /// <summary>
        /// Used for on/off attributes that the instrument handles as 0 and 1 instead of through the
        /// Boolean data type, such as Fuse Enabled (62), Tracking Enabled (78), Analog Input
        /// Enabled (132) and the WLAN switches.
        /// </summary>
        internal RangeTableDiscrete<Enabled> SeldaNia_rngEnabled;
        internal RangeTableDiscrete<LoggingMode> SeldaNia_rngLoggingMode;
        /// <summary>
        /// Backs Logging Location (ID 88), even though its element type is
        /// ArbitraryFunctionLocation.
        /// </summary>
        internal RangeTableDiscrete<ArbitraryFunctionLocation> SeldaNia_rngLocation;
        internal RangeTableDiscrete<StorageLocation> SeldaNia_rngStorageLocation;
        internal RangeTableDiscrete<FastLogWriteTo> SeldaNia_rngFastLogWriteTo;
        internal RangeTableDiscrete<FastLogSampleRate> SeldaNia_rngFastLogSampleRate;
        internal RangeTableDiscrete<FastLogTarget> SeldaNia_rngFastLogTarget;
        internal RangeTableDiscrete<EnergyCounterUnit> SeldaNia_rngEnergyCounterUnit;
        internal RangeTableDiscrete<EndpointBehavior> SeldaNia_rngEndpointBehavior;
        internal RangeTableDiscrete<ArbitraryPriorityMode> SeldaNia_rngArbitraryPriorityMode;
        internal RangeTableDiscrete<ArbitraryTriggerDIOPin> SeldaNia_rngArbitraryTriggerDIOPin;
        internal RangeTableDiscrete<TriggerMode> SeldaNia_rngTriggerMode;
        internal RangeTableDiscrete<AnalogInputType> SeldaNia_rngAnalogInputType;
        internal RangeTableDiscrete<AnalogInputPinResponse> SeldaNia_rngAnalogInputPinResponse;
        internal RangeTableDiscrete<DigitalIOFaultMode> SeldaNia_rngDigitalIOFaultMode;
        internal RangeTableDiscrete<DigitalIOFaultSignal> SeldaNia_rngDigitalIOFaultSignal;
        internal RangeTableDiscrete<OutputSource> SeldaNia_rngDigitalIOOutputSource;
        internal RangeTableDiscrete<BatterySimulatorStatus> SeldaNia_rngBatterySimulatorStatus;
        internal RangeTableDiscrete<BatterySimulatorModelNamePartition> SeldaNia_rngBatterySimulatorModelNamePartition;
        internal RangeTableDiscrete<TriggerSource> SeldaNia_rngTriggerSource;
        internal RangeTableDiscrete<OutputChannel> SeldaNia_rngOutputChannel;
        internal RangeTableDiscrete<TriggerOperationMode> SeldaNia_rngTriggerOperationMode;
        internal RangeTableDiscrete<TriggerDIOPin> SeldaNia_rngTriggerDIOPin;
        internal RangeTableDiscrete<Slope> SeldaNia_rngSlope;
        internal RangeTableDiscrete<LineDirection> SeldaNia_rngLineDirection;
        internal RangeTableDiscrete<DigitalIOTriggerLineChannel> SeldaNia_rngDigitalIOTriggerLineChannel;
        internal RangeTableDiscrete<DigitalIOTriggerLineLogic> SeldaNia_rngDigitalIOTriggerLineLogic;
        internal RangeTableDiscrete<DigitalTriggerIOLineMode> SeldaNia_rngDigitalTriggerIOLineMode;
        internal RangeTableDiscrete<InterfaceUSBClass> SeldaNia_rngInterfaceUSBClass;
        internal RangeTableDiscrete<MeasurementMode> SeldaNia_rngMeasurementMode;
        internal RangeTableDiscrete<MeasurementStatisticsType> SeldaNia_rngMeasurementStatisticsType;
        internal RangeTableDiscrete<RegisterGroup> seldania_rngRegisterGroup;
        internal RangeTableDiscrete<RegisterType> seldania_rngRegisterType;
        /// <summary>
        /// Bounded numeric tables. Unlike the discrete tables they hold only a lower and an upper
        /// limit, and they are attached through the RangeTableRanged property of numeric attributes
        /// instead of being passed to the Attr constructor.
        /// </summary>
        internal RangeTableRanged SeldaNia_rngChannel;
        internal RangeTableRanged SeldaNia_rngVoltage;
        internal RangeTableRanged SeldaNia_rngCurrent;
        internal RangeTableRanged SeldaNia_rngPin;
        internal RangeTableRanged SeldaNia_rngRepetition;
        internal RangeTableRanged SeldaNia_rngCapacity;
        internal RangeTableRanged SeldaNia_rngModelLimit;

        /// <summary>
        /// Used as the ID string when simulating; InitWithOptions assigns it to
        /// Instrument.IdnString. It begins with SELDANIA_VALID_ID_RESPONSE_STRING and contains the
        /// model name listed in SupportedInstrumentModels, so the ID check has a matching string to
        /// test without hardware.
        /// </summary>
        internal const string SELDANIA_SIMULATION_ID_QUERY = "Bellefen&Prisator,SELDANIA,123456/789,1.4.1";

        internal const string SELDANIA_SIMULATION_OPT_QUERY = "";

        /// <summary>
        /// Passed to FitsIdnPattern as the text an ID response is checked for, together with the
        /// supported model list set at the start of InitWithOptions.
        /// </summary>
        internal const string SELDANIA_VALID_ID_RESPONSE_STRING = "Bellefen&Prisator";

        internal const string SELDANIA_DESCRIPTION = "Bellefen&Prisator DC Source and Battery Simulator IVI.NET Driver Assembly";

        internal const string SELDANIA_VENDOR = "Bellefen&Prisator";

        internal const string SELDANIA_IDENTIFIER = "VelreFen.SeldaNia";

        internal const string SELDANIA_REVISION = "1.4.1";

        /// <summary>
        /// Copied into Properties by InitAttributes, along with the description, vendor, revision
        /// and identifier constants above.
        /// </summary>
        internal const int SELDANIA_SPECIFICATION_MAJOR_VERSION = 1;

        internal const int SELDANIA_SPECIFICATION_MINOR_VERSION = 0;

        /// <summary>
        /// Exclusive upper bound of the IDs that CreateAttribute accepts. With 271, the valid IDs
        /// are 0 to 270, which matches the cases in _CreateAttr_000_270. Raising it without adding
        /// cases moves the failure from CreateAttribute to the exception at the end of the inner
        /// switch.
        /// </summary>
        internal int IdCount = 271;

        /// <summary>Publishes this instance through Ex, so the driver classes reach the range tables.</summary>
        public CoreEx(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver, RepCapManagerEx repCapManager) : base(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, driver, repCapManager) => Ex = this;

        /// <summary>The session settings below (logging, timeouts, VISA manufacturer, option checking) are kept in the driver; nothing is sent.</summary>
        public object seldania_GetLogging_Callback(RepCapItemCollection repCapValues, Attr at) => Instrument.LoggingEnabled;

        /// <summary>
        /// The object value passes through ConvertObject.ToBoolean before it reaches
        /// Instrument.LoggingEnabled. repCapValues and at are ignored, because the flag is a single
        /// session-wide setting read back by the getter above.
        /// </summary>
        public void seldania_SetLogging_Callback(RepCapItemCollection repCapValues, Attr at, object value) => Instrument.LoggingEnabled = ConvertObject.ToBoolean(value);

        /// <summary>
        /// The OPC timeout is read and written through IO, while the VISA timeout goes through
        /// Instrument. InitWithOptions assigns the same object to both, so these callbacks depend
        /// on that method having run.
        /// </summary>
        public object seldania_GetOPCTimeout_Callback(RepCapItemCollection repCapValues, Attr at) => IO.GetOpcTimeout();

        public void seldania_SetOPCTimeout_Callback(RepCapItemCollection repCapValues, Attr at, object value) => IO.SetOpcTimeout(ConvertObject.ToInt32(value));

        /// <summary>
        /// Shared by Visa Timeout (ID 225) and IO Timeout (ID 226), so writing either one changes
        /// what both read back. The setter converts the value with ConvertObject.ToInt32 and stores
        /// it in Instrument.VisaTimeoutMs.
        /// </summary>
        public object seldania_GetVisaTimeout_Callback(RepCapItemCollection repCapValues, Attr at) => Instrument.VisaTimeoutMs;

        public void seldania_SetVisaTimeout_Callback(RepCapItemCollection repCapValues, Attr at, object value) => Instrument.VisaTimeoutMs = ConvertObject.ToInt32(value);

        /// <summary>
        /// Has no matching setter, and Visa Manufacturer (ID 228) is declared ReadOnly with only a
        /// ReadCallback, so the value can only be read.
        /// </summary>
        public object seldania_GetVisaManufacturer_Callback(RepCapItemCollection repCapValues, Attr at) => Instrument.VisaManufacturer;

        /// <summary>
        /// Reads and writes the OptionCheck flag held by the core. Attribute 237 wires both
        /// callbacks and is declared with true as its value.
        /// </summary>
        public object seldania_GetOptionChecking_Callback(RepCapItemCollection repCapValues, Attr at) => OptionCheck;

        public void seldania_SetOptionChecking_Callback(RepCapItemCollection repCapValues, Attr at, object value) => OptionCheck = ConvertObject.ToBoolean(value);

        /// <summary>
        /// Must run before any attribute is created, because each case of _CreateAttr_000_270 reads
        /// these fields at that moment, and a field not yet assigned is still null.
        /// </summary>
        protected override void CreateRangeTables()
        {
            // Example: setting Source Priority Mode (ID 4) to Current looks up this table and uses
            // CURR with the SOUR:PRI command. A reply of VOLT maps back to Voltage.
            SeldaNia_rngSourcePriorityMode = new RangeTableDiscrete<SourcePriorityMode>(new Dictionary<SourcePriorityMode, string> { {SourcePriorityMode.Voltage, "VOLT"}, {SourcePriorityMode.Current, "CURR"} });
            // Shared by the keyword forms of Modulation Gain (6), Voltage Current Negative (18)
            // and Voltage Negative (20). Each has a Real64 twin on the same command (7, 19, 21),
            // so one instrument setting can be written either as MIN, MAX, UP or DOWN or as a
            // number.
            SeldaNia_rngVoltageCurrentNegative = new RangeTableDiscrete<VoltageCurrentNegative>(new Dictionary<VoltageCurrentNegative, string> { {VoltageCurrentNegative.Minimum, "MIN"}, {VoltageCurrentNegative.Maximum, "MAX"}, {VoltageCurrentNegative.Up, "UP"}, {VoltageCurrentNegative.Down, "DOWN"} });
            SeldaNia_rngOutputCapacitanceMode = new RangeTableDiscrete<OutputCapacitanceMode>(new Dictionary<OutputCapacitanceMode, string> { {OutputCapacitanceMode.Off, "OFF"}, {OutputCapacitanceMode.Low, "LOW"}, {OutputCapacitanceMode.High, "HIGH"} });
            SeldaNia_rngOutputMode = new RangeTableDiscrete<OutputMode>(new Dictionary<OutputMode, string> { {OutputMode.Auto, "AUTO"}, {OutputMode.Sink, "SINK"}, {OutputMode.Source, "SOUR"} });
            SeldaNia_rngOutputTriggeredBehavior = new RangeTableDiscrete<OutputTriggeredBehavior>(new Dictionary<OutputTriggeredBehavior, string> { {OutputTriggeredBehavior.On, "ON"}, {OutputTriggeredBehavior.Off, "OFF"}, {OutputTriggeredBehavior.Gated, "GAT"} });
            SeldaNia_rngRemoteSenseDetection = new RangeTableDiscrete<RemoteSenseDetection>(new Dictionary<RemoteSenseDetection, string> { {RemoteSenseDetection.Auto, "AUTO"}, {RemoteSenseDetection.External, "EXT"}, {RemoteSenseDetection.Internal, "INT"} });
            // The reply texts for Auto carry two parts joined by a comma, so Auto splits into
            // AutoOff and AutoOn here, while the write-side table on the previous line has a
            // single Auto. A reply of AUTO,ON maps to AutoOn for Query Remote Sense Detection (ID
            // 45).
            SeldaNia_rngRemoteSenseDetectionResponse = new RangeTableDiscrete<RemoteSenseDetectionResponse>(new Dictionary<RemoteSenseDetectionResponse, string> { {RemoteSenseDetectionResponse.AutoOff, "AUTO,OFF"}, {RemoteSenseDetectionResponse.AutoOn, "AUTO,ON"}, {RemoteSenseDetectionResponse.External, "EXT"}, {RemoteSenseDetectionResponse.Internal, "INT"} });
            // Keys map to plain numbers as text: Twenty pairs with 20 and Five with 5. Select
            // Voltage Range (ID 48) uses this table and is declared Twenty.
            SeldaNia_rngSelectVoltageRange = new RangeTableDiscrete<SelectVoltageRange>(new Dictionary<SelectVoltageRange, string> { {SelectVoltageRange.Twenty, "20"}, {SelectVoltageRange.Five, "5"} });
            SeldaNia_rngCurrentAutoRangeOverApproach = new RangeTableDiscrete<CurrentAutoRangeOverApproach>(new Dictionary<CurrentAutoRangeOverApproach, string> { {CurrentAutoRangeOverApproach.Default, "DEF"}, {CurrentAutoRangeOverApproach.Top, "TOP"}, {CurrentAutoRangeOverApproach.Stepwise, "STEP"} });
            // Same scheme for current: tenAmps is 10 and pointZeroOneAmp is 0.01. Select Current
            // Range (ID 54) uses this table and is declared tenAmps.
            SeldaNia_rngSelectCurrentRange = new RangeTableDiscrete<SelectCurrentRange>(new Dictionary<SelectCurrentRange, string> { {SelectCurrentRange.tenAmps, "10"}, {SelectCurrentRange.oneAmp, "1"}, {SelectCurrentRange.pointOneAmp, "0.1"}, {SelectCurrentRange.pointZeroOneAmp, "0.01"} });
            // Disabled is sent as 0 and Enabled as 1. A reply of 1 for Fuse Enabled therefore maps
            // to Enabled.Enabled.
            SeldaNia_rngEnabled = new RangeTableDiscrete<Enabled>(new Dictionary<Enabled, string> { {Enabled.Disabled, "0"}, {Enabled.Enabled, "1"} });
            SeldaNia_rngLoggingMode = new RangeTableDiscrete<LoggingMode>(new Dictionary<LoggingMode, string> { {LoggingMode.Unlimited, "UNL"}, {LoggingMode.Count, "COUN"}, {LoggingMode.Duration, "DUR"}, {LoggingMode.Span, "SPAN"} });
            SeldaNia_rngLocation = new RangeTableDiscrete<ArbitraryFunctionLocation>(new Dictionary<ArbitraryFunctionLocation, string> { {ArbitraryFunctionLocation.Internal, "INT"}, {ArbitraryFunctionLocation.External, "EXT"}, {ArbitraryFunctionLocation.Default, "DEF"} });
            SeldaNia_rngStorageLocation = new RangeTableDiscrete<StorageLocation>(new Dictionary<StorageLocation, string> { {StorageLocation.Internal, "INT"}, {StorageLocation.External, "EXT"}, {StorageLocation.Default, "DEF"} });
            SeldaNia_rngFastLogWriteTo = new RangeTableDiscrete<FastLogWriteTo>(new Dictionary<FastLogWriteTo, string> { {FastLogWriteTo.SCPI, "SCPI"}, {FastLogWriteTo.USB, "USB"} });
            // Six rate keywords from 500K down to 100. Fast Log Sample Rate (ID 95) uses this
            // table per channel through its {Channel} placeholder and is declared sampleRate500K.
            SeldaNia_rngFastLogSampleRate = new RangeTableDiscrete<FastLogSampleRate>(new Dictionary<FastLogSampleRate, string> { {FastLogSampleRate.sampleRate500K, "500K"}, {FastLogSampleRate.sampleRate250K, "250K"}, {FastLogSampleRate.sampleRate50K, "50K"}, {FastLogSampleRate.sampleRate10K, "10K"}, {FastLogSampleRate.sampleRate1K, "1K"}, {FastLogSampleRate.sampleRate100, "100"} });
            SeldaNia_rngFastLogTarget = new RangeTableDiscrete<FastLogTarget>(new Dictionary<FastLogTarget, string> { {FastLogTarget.SCPI, "SCPI"}, {FastLogTarget.USB, "USB"} });
            SeldaNia_rngEnergyCounterUnit = new RangeTableDiscrete<EnergyCounterUnit>(new Dictionary<EnergyCounterUnit, string> { {EnergyCounterUnit.WattSeconds, "WS"}, {EnergyCounterUnit.WattHours, "WH"} });
            SeldaNia_rngEndpointBehavior = new RangeTableDiscrete<EndpointBehavior>(new Dictionary<EndpointBehavior, string> { {EndpointBehavior.Off, "OFF"}, {EndpointBehavior.Hold, "HOLD"} });
            SeldaNia_rngArbitraryPriorityMode = new RangeTableDiscrete<ArbitraryPriorityMode>(new Dictionary<ArbitraryPriorityMode, string> { {ArbitraryPriorityMode.CurrentPriorityMode, "CPM"}, {ArbitraryPriorityMode.VoltagePriorityMode, "VPM"} });
            // Holds Off plus pins 1 to 8. The Arbitrary Trigger Group Pin and Point Pin attributes
            // (113, 114) share it, and both are declared Off.
            SeldaNia_rngArbitraryTriggerDIOPin = new RangeTableDiscrete<ArbitraryTriggerDIOPin>(new Dictionary<ArbitraryTriggerDIOPin, string> { {ArbitraryTriggerDIOPin.Off, "OFF"}, {ArbitraryTriggerDIOPin.One, "1"}, {ArbitraryTriggerDIOPin.Two, "2"}, {ArbitraryTriggerDIOPin.Three, "3"}, {ArbitraryTriggerDIOPin.Four, "4"}, {ArbitraryTriggerDIOPin.Five, "5"}, {ArbitraryTriggerDIOPin.Six, "6"}, {ArbitraryTriggerDIOPin.Seven, "7"}, {ArbitraryTriggerDIOPin.Eight, "8"} });
            SeldaNia_rngTriggerMode = new RangeTableDiscrete<TriggerMode>(new Dictionary<TriggerMode, string> { {TriggerMode.Single, "SING"}, {TriggerMode.Run, "RUN"} });
            SeldaNia_rngAnalogInputType = new RangeTableDiscrete<AnalogInputType>(new Dictionary<AnalogInputType, string> { {AnalogInputType.Voltage, "VOLT"}, {AnalogInputType.Current, "CURR"} });
            SeldaNia_rngAnalogInputPinResponse = new RangeTableDiscrete<AnalogInputPinResponse>(new Dictionary<AnalogInputPinResponse, string> { {AnalogInputPinResponse.Output1, "1"}, {AnalogInputPinResponse.Output2, "2"}, {AnalogInputPinResponse.Output3, "3"}, {AnalogInputPinResponse.Output4, "4"} });
            SeldaNia_rngDigitalIOFaultMode = new RangeTableDiscrete<DigitalIOFaultMode>(new Dictionary<DigitalIOFaultMode, string> { {DigitalIOFaultMode.CC, "CC"}, {DigitalIOFaultMode.CV, "CV"}, {DigitalIOFaultMode.CR, "CR"}, {DigitalIOFaultMode.Sink, "SINK"}, {DigitalIOFaultMode.Protection, "PROT"}, {DigitalIOFaultMode.Output, "OUTP"} });
            SeldaNia_rngDigitalIOFaultSignal = new RangeTableDiscrete<DigitalIOFaultSignal>(new Dictionary<DigitalIOFaultSignal, string> { {DigitalIOFaultSignal.Constant, "CONS"}, {DigitalIOFaultSignal.Pulse, "PULS"} });
            SeldaNia_rngDigitalIOOutputSource = new RangeTableDiscrete<OutputSource>(new Dictionary<OutputSource, string> { {OutputSource.Output, "OUTP"}, {OutputSource.Triggererd, "TRIG"}, {OutputSource.Forced, "FORC"} });
            SeldaNia_rngBatterySimulatorStatus = new RangeTableDiscrete<BatterySimulatorStatus>(new Dictionary<BatterySimulatorStatus, string> { {BatterySimulatorStatus.Idle, "IDLE"}, {BatterySimulatorStatus.Charging, "CHAR"}, {BatterySimulatorStatus.Discharging, "DISC"} });
            SeldaNia_rngBatterySimulatorModelNamePartition = new RangeTableDiscrete<BatterySimulatorModelNamePartition>(new Dictionary<BatterySimulatorModelNamePartition, string> { {BatterySimulatorModelNamePartition.INT, "INT"}, {BatterySimulatorModelNamePartition.EXT, "EXT"}, {BatterySimulatorModelNamePartition.DEF, "DEF"} });
            SeldaNia_rngTriggerSource = new RangeTableDiscrete<TriggerSource>(new Dictionary<TriggerSource, string> { {TriggerSource.Output, "OUTP"}, {TriggerSource.OperationModes, "OPM"}, {TriggerSource.DigitalIO, "DIO"} });
            // One table serves the three trigger channel selectors (196, 198, 200). ANY is a third
            // choice besides OUT1 and OUT2, and all three attributes are declared Output1.
            SeldaNia_rngOutputChannel = new RangeTableDiscrete<OutputChannel>(new Dictionary<OutputChannel, string> { {OutputChannel.Output1, "OUT1"}, {OutputChannel.Output2, "OUT2"}, {OutputChannel.Any, "ANY"} });
            SeldaNia_rngTriggerOperationMode = new RangeTableDiscrete<TriggerOperationMode>(new Dictionary<TriggerOperationMode, string> { {TriggerOperationMode.CC, "CC"}, {TriggerOperationMode.CV, "CV"}, {TriggerOperationMode.CR, "CR"}, {TriggerOperationMode.Sink, "SINK"}, {TriggerOperationMode.Protection, "PROT"} });
            SeldaNia_rngTriggerDIOPin = new RangeTableDiscrete<TriggerDIOPin>(new Dictionary<TriggerDIOPin, string> { {TriggerDIOPin.In, "IN"}, {TriggerDIOPin.Ext, "EXT"} });
            SeldaNia_rngSlope = new RangeTableDiscrete<Slope>(new Dictionary<Slope, string> { {Slope.Positive, "POS"}, {Slope.Negative, "NEG"} });
            SeldaNia_rngLineDirection = new RangeTableDiscrete<LineDirection>(new Dictionary<LineDirection, string> { {LineDirection.Output, "OUTP"}, {LineDirection.Input, "INP"} });
            // ALL and NONE bracket the four numbered channels. Digital Trigger IO Line Channel
            // (207) uses this table per line and is declared All.
            SeldaNia_rngDigitalIOTriggerLineChannel = new RangeTableDiscrete<DigitalIOTriggerLineChannel>(new Dictionary<DigitalIOTriggerLineChannel, string> { {DigitalIOTriggerLineChannel.All, "ALL"}, {DigitalIOTriggerLineChannel.Channel1, "1"}, {DigitalIOTriggerLineChannel.Channel2, "2"}, {DigitalIOTriggerLineChannel.Channel3, "3"}, {DigitalIOTriggerLineChannel.Channel4, "4"}, {DigitalIOTriggerLineChannel.None, "NONE"} });
            SeldaNia_rngDigitalIOTriggerLineLogic = new RangeTableDiscrete<DigitalIOTriggerLineLogic>(new Dictionary<DigitalIOTriggerLineLogic, string> { {DigitalIOTriggerLineLogic.Low, "LOW"}, {DigitalIOTriggerLineLogic.High, "HIGH"} });
            SeldaNia_rngDigitalTriggerIOLineMode = new RangeTableDiscrete<DigitalTriggerIOLineMode>(new Dictionary<DigitalTriggerIOLineMode, string> { {DigitalTriggerIOLineMode.Output, "OUTP"}, {DigitalTriggerIOLineMode.OVP, "OVP"}, {DigitalTriggerIOLineMode.Fuse, "FUSE"}, {DigitalTriggerIOLineMode.OTP, "OTP"}, {DigitalTriggerIOLineMode.OPP, "OPP"}, {DigitalTriggerIOLineMode.CVMode, "CV"}, {DigitalTriggerIOLineMode.OperationMode, "OPM"}, {DigitalTriggerIOLineMode.VoltageLevel, "VLEV"}, {DigitalTriggerIOLineMode.CurrentLevel, "CLEV"}, {DigitalTriggerIOLineMode.Enable, "ENAB"}, {DigitalTriggerIOLineMode.Inhibit, "INH"}, {DigitalTriggerIOLineMode.Arb, "ARB"}, {DigitalTriggerIOLineMode.Ramp, "RAMP"}, {DigitalTriggerIOLineMode.AnalogInput, "AINP"}, {DigitalTriggerIOLineMode.Statistics, "STAT"}, {DigitalTriggerIOLineMode.Logging, "LOG"}, {DigitalTriggerIOLineMode.PowerLevel, "PLEV"}, {DigitalTriggerIOLineMode.ARBPoint, "ARBP"}, {DigitalTriggerIOLineMode.ARBGroup, "ARBG"} });
            SeldaNia_rngInterfaceUSBClass = new RangeTableDiscrete<InterfaceUSBClass>(new Dictionary<InterfaceUSBClass, string> { {InterfaceUSBClass.CDC, "CDC"}, {InterfaceUSBClass.TMC, "TMC"} });
            SeldaNia_rngMeasurementMode = new RangeTableDiscrete<MeasurementMode>(new Dictionary<MeasurementMode, string> { {MeasurementMode.Voltage, "VOLT"}, {MeasurementMode.Current, "CURR"}, {MeasurementMode.Power, "POW"} });
            SeldaNia_rngMeasurementStatisticsType = new RangeTableDiscrete<MeasurementStatisticsType>(new Dictionary<MeasurementStatisticsType, string> { {MeasurementStatisticsType.Average, "AVG"}, {MeasurementStatisticsType.Minimum, "MIN"}, {MeasurementStatisticsType.Maximum, "MAX"} });
            // Register texts are colon-separated paths. The summary entries for channels 1 and 2
            // differ only in their trailing digit.
            seldania_rngRegisterGroup = new RangeTableDiscrete<RegisterGroup>(new Dictionary<RegisterGroup, string> { {RegisterGroup.OperationInstrument, "OPER:INST"}, {RegisterGroup.QuestionableInstrument, "QUES:INST"}, {RegisterGroup.OperationInstrumentSummaryChannel1, "OPER:INST:ISUM1"}, {RegisterGroup.OperationInstrumentSummaryChannel2, "OPER:INST:ISUM2"}, {RegisterGroup.QuestionableInstrumentSummaryChannel1, "QUES:INST:ISUM1"}, {RegisterGroup.QuestionableInstrumentSummaryChannel2, "QUES:INST:ISUM2"} });
            seldania_rngRegisterType = new RangeTableDiscrete<RegisterType>(new Dictionary<RegisterType, string> { {RegisterType.Condition, "COND"}, {RegisterType.Event, "EVEN"}, {RegisterType.Enable, "ENAB"}, {RegisterType.PTRansition, "PTR"}, {RegisterType.NTRansition, "NTR"} });
            // Pins, repetitions, capacity and model limits as the driver's docs give them; voltage
            // and current up to the largest measurement ranges (20 V, 10 A).
            SeldaNia_rngChannel = new RangeTableRanged(1, 4);
            // Shared by Voltage Level, Voltage Step Size and both voltage safety limits (10, 13,
            // 16, 17). A value such as 25.0 lies outside this 0.0 to 20.0 table.
            SeldaNia_rngVoltage = new RangeTableRanged(0.0, 20.0);
            // Shared in the same way by the current level, current step and current safety limits
            // (22, 23, 27, 28). A value of 12.0 lies outside this 0.0 to 10.0 table.
            SeldaNia_rngCurrent = new RangeTableRanged(0.0, 10.0);
            // The 0 to 7 pin range bounds the analog input trigger pin (135), the analog-in
            // adjustment start (140) and the digital IO fault channel (164).
            SeldaNia_rngPin = new RangeTableRanged(0, 7);
            // Attached only to Arbitrary Sequence Repetition Rate (129).
            SeldaNia_rngRepetition = new RangeTableRanged(0, 100000);
            SeldaNia_rngCapacity = new RangeTableRanged(0, 10000);
            SeldaNia_rngModelLimit = new RangeTableRanged(0, 1000);
        }

        /// <summary>
        /// Checks the ID before dispatching, so the inner switch only receives IDs from 0 to
        /// IdCount minus 1.
        /// </summary>
        protected override Attr CreateAttribute(long id)
        {
            // Example: ID 270 passes this check and yields VNC NGP Port, while ID 271 or -1 fails
            // it and reaches the exception below.
            if (id >= 0L && id < IdCount)
            {
                return _CreateAttr_000_270(id);
            }

            // The message carries the rejected ID, for example "CreateAttribute: Unknown attribute
            // ID 271".
            throw new Exception($"CreateAttribute: Unknown attribute ID {id}");
        }

        /// <summary>
        /// Has one case per ID in ascending order, and each Attr repeats its own ID as the first
        /// constructor argument, so the two must match when a case is added or renumbered. Entries
        /// take three forms: a data type with access and value; an enum form that passes a range
        /// table's Generic and an enum member in place of a data type; and a None form that carries
        /// only a command.
        /// </summary>
        private Attr _CreateAttr_000_270(long id)
        {
            switch (id)
            {
                // Selects which channel the per-channel commands without a placeholder act on. It
                // is bounded by SeldaNia_rngChannel (1 to 4), so channel 5 lies outside its table.
                // DefaultInstrSetup writes 1 here.
                case   0: return new Attr(  0L, "Select Channel", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "INST:NSEL", RangeTableRanged = SeldaNia_rngChannel };
                // None-typed entries have no access mode or value and carry only a command.
                // RensaTiaAcquisition.Autoscale drives an entry of this shape with
                // SetAttributeEvent.
                case   1: return new Attr(  1L, "Reset Protection Tripped State", AttrDataType.None) { Command = "OUTP:PROT:CLE" };
                // Reset Voltage Tripped State and OVP Reset (71) use the same command text, and so
                // do Voltage Tripped State (3) and OVP Tripped (73). Either ID of a pair therefore
                // reaches the same instrument setting.
                case   2: return new Attr(  2L, "Reset Voltage Tripped State", AttrDataType.None) { Command = "VOLT:PROT:CLE" };
                case   3: return new Attr(  3L, "Voltage Tripped State", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "VOLT:PROT:TRIP?" };
                // This is the first enum-form entry. The range table's Generic takes the place of
                // the data type, and the last argument is a member of that enum instead of a plain
                // value.
                case   4: return new Attr(  4L, "Source Priority Mode", AttrAccess.ReadWrite, SeldaNia_rngSourcePriorityMode.Generic, SourcePriorityMode.Voltage) { Command = "SOUR:PRI" };
                case   5: return new Attr(  5L, "Modulation Enabled", AttrDataType.Boolean, AttrAccess.WriteOnly, false) { Command = "SOUR:MOD" };
                // Shares SOUR:MOD:GAIN with ID 7. This keyword form writes MIN, MAX, UP or DOWN
                // from the table, and the next entry writes a Real64 to the same command.
                case   6: return new Attr(  6L, "Modulation Gain", AttrAccess.ReadWrite, SeldaNia_rngVoltageCurrentNegative.Generic, VoltageCurrentNegative.Maximum) { Command = "SOUR:MOD:GAIN" };
                case   7: return new Attr(  7L, "Modulation Gain Value", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "SOUR:MOD:GAIN" };
                case   8: return new Attr(  8L, "Number Of Power Line Cycles", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SENS:NPLC" };
                // A read-only RawString on a query command. Logging Data (90) and Arbitrary
                // Priority Mode Data (110) use the same data type.
                case   9: return new Attr(  9L, "Voltage Current Pair", AttrDataType.RawString, AttrAccess.ReadOnly, "") { Command = "APPL?" };
                // Acts on the channel chosen through ID 0 and is bounded by SeldaNia_rngVoltage. A
                // write of 12.0 lands on whichever of channels 1 to 4 was last selected.
                case  10: return new Attr( 10L, "Voltage Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR:VOLT", RangeTableRanged = SeldaNia_rngVoltage };
                // The UP and DOWN keywords are part of the command text itself, which is why these
                // entries are None-typed events with no value. The current pair (24, 25) works the
                // same way.
                case  11: return new Attr( 11L, "Voltage Level Up", AttrDataType.None) { Command = "SOUR:VOLT UP" };
                case  12: return new Attr( 12L, "Voltage Level Down", AttrDataType.None) { Command = "SOUR:VOLT DOWN" };
                case  13: return new Attr( 13L, "Voltage Step Size", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "SOUR:VOLT:STEP", RangeTableRanged = SeldaNia_rngVoltage };
                // Voltage Range (14) and Current Range (26) carry no range table. Their declared
                // values, 20.0 and 10.0, equal the upper bounds of the voltage and current tables.
                case  14: return new Attr( 14L, "Voltage Range", AttrDataType.Real64, AttrAccess.ReadWrite, 20.0) { Command = "SOUR:VOLT:RANG" };
                case  15: return new Attr( 15L, "Voltage Safety Limit Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR:VOLT:ALIM" };
                case  16: return new Attr( 16L, "Voltage Safety Limit Lower", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR:VOLT:ALIM:LOW", RangeTableRanged = SeldaNia_rngVoltage };
                case  17: return new Attr( 17L, "Voltage Safety Limit Upper", AttrDataType.Real64, AttrAccess.ReadWrite, 20.0) { Command = "SOUR:VOLT:ALIM:UPP", RangeTableRanged = SeldaNia_rngVoltage };
                case  18: return new Attr( 18L, "Voltage Current Negative", AttrAccess.ReadWrite, SeldaNia_rngVoltageCurrentNegative.Generic, VoltageCurrentNegative.Minimum) { Command = "SOUR:VOLT:CURR:NEG" };
                case  19: return new Attr( 19L, "Voltage Current Negative Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR:VOLT:CURR:NEG" };
                case  20: return new Attr( 20L, "Voltage Negative", AttrAccess.ReadWrite, SeldaNia_rngVoltageCurrentNegative.Generic, VoltageCurrentNegative.Minimum) { Command = "SOUR:VOLT:NEG" };
                case  21: return new Attr( 21L, "Voltage Negative Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR:VOLT:NEG" };
                case  22: return new Attr( 22L, "Current Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR:CURR", RangeTableRanged = SeldaNia_rngCurrent };
                case  23: return new Attr( 23L, "Current Step Size", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1) { Command = "SOUR:CURR:STEP", RangeTableRanged = SeldaNia_rngCurrent };
                case  24: return new Attr( 24L, "Current Level Up", AttrDataType.None) { Command = "SOUR:CURR UP" };
                case  25: return new Attr( 25L, "Current Level Down", AttrDataType.None) { Command = "SOUR:CURR DOWN" };
                case  26: return new Attr( 26L, "Current Range", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0) { Command = "SOUR:CURR:RANG" };
                case  27: return new Attr( 27L, "Current Safety Limit Lower", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR:CURR:ALIM:LOW", RangeTableRanged = SeldaNia_rngCurrent };
                case  28: return new Attr( 28L, "Current Safety Limit Upper", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0) { Command = "SOUR:CURR:ALIM:UPP", RangeTableRanged = SeldaNia_rngCurrent };
                case  29: return new Attr( 29L, "Resistance Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR:RES:STAT" };
                case  30: return new Attr( 30L, "Resistance Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR:RES" };
                case  31: return new Attr( 31L, "All Outputs Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "OUTP:GEN" };
                case  32: return new Attr( 32L, "Output Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "OUTP" };
                case  33: return new Attr( 33L, "Selected Channel Output Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "OUTP:SEL" };
                case  34: return new Attr( 34L, "Output Delay Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "OUTP:DEL" };
                case  35: return new Attr( 35L, "Output Delay Duration", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "OUTP:DEL:DUR" };
                case  36: return new Attr( 36L, "Fast Transient Response Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "OUTP:FTR" };
                case  37: return new Attr( 37L, "Reduced Slew Rate Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "OUTP:RSR" };
                case  38: return new Attr( 38L, "Output Impedance Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "OUTP:IMP" };
                case  39: return new Attr( 39L, "Output Impedance", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "OUTP:IMP:VAL" };
                case  40: return new Attr( 40L, "Output Capacitance Mode", AttrAccess.ReadWrite, SeldaNia_rngOutputCapacitanceMode.Generic, OutputCapacitanceMode.Off) { Command = "OUTP:CMOD" };
                case  41: return new Attr( 41L, "Output Mode", AttrAccess.ReadWrite, SeldaNia_rngOutputMode.Generic, OutputMode.Auto) { Command = "OUTP:MODE" };
                case  42: return new Attr( 42L, "Output Trigger Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "OUTP:TRIG" };
                case  43: return new Attr( 43L, "Output Triggered Behavior", AttrAccess.ReadWrite, SeldaNia_rngOutputTriggeredBehavior.Generic, OutputTriggeredBehavior.On) { Command = "OUTP:TRIG:BEH" };
                // Writing goes through this write-only entry and its three-member table, while
                // reading goes through ID 45 and the four-member reply table that splits AUTO into
                // two comma-joined forms.
                case  44: return new Attr( 44L, "Remote Sense Detection", AttrAccess.WriteOnly, SeldaNia_rngRemoteSenseDetection.Generic, RemoteSenseDetection.Auto) { Command = "OUTP:SENS" };
                case  45: return new Attr( 45L, "Query Remote Sense Detection", AttrAccess.ReadOnly, SeldaNia_rngRemoteSenseDetectionResponse.Generic, RemoteSenseDetectionResponse.AutoOff) { Command = "OUTP:SENS?" };
                case  46: return new Attr( 46L, "Range DVM Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SENS:DVM" };
                case  47: return new Attr( 47L, "Voltage Autorange Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SENS:VOLT:RANG:AUTO" };
                case  48: return new Attr( 48L, "Select Voltage Range", AttrAccess.ReadWrite, SeldaNia_rngSelectVoltageRange.Generic, SelectVoltageRange.Twenty) { Command = "SENS:VOLT:RANG" };
                case  49: return new Attr( 49L, "Current Autorange Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SENS:CURR:RANG:AUTO" };
                case  50: return new Attr( 50L, "Current Autorange Minimum", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SENS:CURR:RANG:AUTO:MIN" };
                case  51: return new Attr( 51L, "Current Auto Range Over Approach", AttrAccess.ReadWrite, SeldaNia_rngCurrentAutoRangeOverApproach.Generic, CurrentAutoRangeOverApproach.Default) { Command = "SENS:CURR:RANG:AUTO:MODE" };
                case  52: return new Attr( 52L, "Current Autorange Upper Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SENS:CURR:RANG:AUTO:UTHR" };
                case  53: return new Attr( 53L, "Current Autorange Lower Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SENS:CURR:RANG:AUTO:LTHR" };
                case  54: return new Attr( 54L, "Select Current Range", AttrAccess.ReadWrite, SeldaNia_rngSelectCurrentRange.Generic, SelectCurrentRange.tenAmps) { Command = "SENS:CURR:RANG" };
                case  55: return new Attr( 55L, "OCP Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR:CURR:PROT" };
                case  56: return new Attr( 56L, "OCP Reset", AttrDataType.None) { Command = "SOUR:CURR:PROT:CLE" };
                case  57: return new Attr( 57L, "OCP Initial Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR:CURR:PROT:DEL:INIT" };
                case  58: return new Attr( 58L, "OCP Delay", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR:CURR:PROT:DEL" };
                // Write-only channel number, bounded to 1 to 4 by SeldaNia_rngChannel. OCP Unlink
                // (60), Fuse Link (65) and Fuse Unlink (67) follow the same shape.
                case  59: return new Attr( 59L, "OCP Link", AttrDataType.Int32, AttrAccess.WriteOnly, 1) { Command = "SOUR:CURR:PROT:LINK", RangeTableRanged = SeldaNia_rngChannel };
                case  60: return new Attr( 60L, "OCP Unlink", AttrDataType.Int32, AttrAccess.WriteOnly, 1) { Command = "SOUR:CURR:PROT:UNL", RangeTableRanged = SeldaNia_rngChannel };
                case  61: return new Attr( 61L, "OCP Tripped", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "SOUR:CURR:PROT:TRIP?" };
                case  62: return new Attr( 62L, "Fuse Enabled", AttrAccess.ReadWrite, SeldaNia_rngEnabled.Generic, Enabled.Disabled) { Command = "FUSE" };
                case  63: return new Attr( 63L, "Fuse Delay Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "FUSE:DEL" };
                case  64: return new Attr( 64L, "Fuse Delay At Output On", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "FUSE:DEL:INIT" };
                case  65: return new Attr( 65L, "Fuse Link", AttrDataType.Int32, AttrAccess.WriteOnly, 1) { Command = "FUSE:LINK", RangeTableRanged = SeldaNia_rngChannel };
                // Linking and unlinking are write-only integers, so the link state can only be
                // read back, as a String, through this ID.
                case  66: return new Attr( 66L, "Linked Fuses", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "FUSE:LINK?" };
                case  67: return new Attr( 67L, "Fuse Unlink", AttrDataType.Int32, AttrAccess.WriteOnly, 1) { Command = "FUSE:UNL", RangeTableRanged = SeldaNia_rngChannel };
                case  68: return new Attr( 68L, "Fuse Tripped", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "FUSE:TRIP?" };
                case  69: return new Attr( 69L, "Fuse Reset", AttrDataType.None) { Command = "FUSE:CLE" };
                case  70: return new Attr( 70L, "OVP Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "VOLT:PROT" };
                case  71: return new Attr( 71L, "OVP Reset", AttrDataType.None) { Command = "VOLT:PROT:CLE" };
                case  72: return new Attr( 72L, "OVP Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "VOLT:PROT:LEV" };
                case  73: return new Attr( 73L, "OVP Tripped", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "VOLT:PROT:TRIP?" };
                case  74: return new Attr( 74L, "OPP Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "POW:PROT" };
                case  75: return new Attr( 75L, "OPP Reset", AttrDataType.None) { Command = "POW:PROT:CLE" };
                case  76: return new Attr( 76L, "OPP Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "POW:PROT:LEV" };
                case  77: return new Attr( 77L, "OPP Tripped", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "POW:PROT:TRIP?" };
                // This global tracking switch has no placeholder, while IDs 79 and 80 embed
                // {Channel} in their commands, so those two hold a separate value per channel.
                case  78: return new Attr( 78L, "Tracking Enabled", AttrAccess.ReadWrite, SeldaNia_rngEnabled.Generic, Enabled.Disabled) { Command = "TRAC" };
                case  79: return new Attr( 79L, "Tracking Channel Enabled", AttrAccess.ReadWrite, SeldaNia_rngEnabled.Generic, Enabled.Disabled) { Command = "TRAC:CH{Channel}" };
                case  80: return new Attr( 80L, "Tracking Channel Soft Enabled", AttrAccess.ReadWrite, SeldaNia_rngEnabled.Generic, Enabled.Disabled) { Command = "TRAC:SOFT:CH{Channel}" };
                case  81: return new Attr( 81L, "Reset Statistics", AttrDataType.None) { Command = "MEAS:STAT:RES" };
                case  82: return new Attr( 82L, "Statistics Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "MEAS:STAT:COUN?" };
                // Sends LOG to the instrument. This differs from Logging (223), which only changes
                // Instrument.LoggingEnabled in the driver through a callback.
                case  83: return new Attr( 83L, "Logging Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "LOG" };
                case  84: return new Attr( 84L, "Logging Mode", AttrAccess.ReadWrite, SeldaNia_rngLoggingMode.Generic, LoggingMode.Unlimited) { Command = "LOG:MODE" };
                case  85: return new Attr( 85L, "Logging Count", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "LOG:COUN" };
                case  86: return new Attr( 86L, "Logging Duration", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "LOG:DUR" };
                case  87: return new Attr( 87L, "Logging Interval", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "LOG:INT" };
                case  88: return new Attr( 88L, "Logging Location", AttrAccess.ReadWrite, SeldaNia_rngLocation.Generic, ArbitraryFunctionLocation.Internal) { Command = "LOG:LOC" };
                case  89: return new Attr( 89L, "Logging Triggered", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "LOG:TRIG" };
                case  90: return new Attr( 90L, "Logging Data", AttrDataType.RawString, AttrAccess.ReadOnly, "") { Command = "LOG:DATA?" };
                // The only entry marked DataTypeCollection, and the only one declared with null as
                // its value. The DATA:LIST? reply is handled as a collection of strings.
                case  91: return new Attr( 91L, "Data Catalog", AttrDataType.String, AttrAccess.ReadOnly, null) { Command = "DATA:LIST?", DataTypeCollection = true };
                // Every fast-log entry from here through ID 102 embeds {Channel} in the command
                // prefix, so each of these settings is held per channel instead of following
                // Select Channel.
                case  92: return new Attr( 92L, "Fast Log Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "FLOG{Channel}" };
                case  93: return new Attr( 93L, "Fast Log Triggered", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "FLOG{Channel}:TRIG" };
                case  94: return new Attr( 94L, "Fast Log Write To", AttrAccess.ReadWrite, SeldaNia_rngFastLogWriteTo.Generic, FastLogWriteTo.SCPI) { Command = "FLOG{Channel}:WRIT" };
                case  95: return new Attr( 95L, "Fast Log Sample Rate", AttrAccess.ReadWrite, SeldaNia_rngFastLogSampleRate.Generic, FastLogSampleRate.sampleRate500K) { Command = "FLOG{Channel}:SRAT" };
                case  96: return new Attr( 96L, "Fast Log Write Duration", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "FLOG{Channel}:WDUR" };
                case  97: return new Attr( 97L, "Fast Log Partition", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "FLOG{Channel}:PART" };
                case  98: return new Attr( 98L, "Fast Log Sample Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "FLOG{Channel}:STIM" };
                case  99: return new Attr( 99L, "Fast Log External File Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "FLOG{Channel}:FILE" };
                case 100: return new Attr(100L, "Fast Log External File Duration", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "FLOG{Channel}:FILE:DUR" };
                case 101: return new Attr(101L, "Fast Log External File Partition", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "FLOG{Channel}:FILE:PART" };
                case 102: return new Attr(102L, "Fast Log Target", AttrAccess.ReadWrite, SeldaNia_rngFastLogTarget.Generic, FastLogTarget.SCPI) { Command = "FLOG{Channel}:TARG" };
                case 103: return new Attr(103L, "Energy Counter Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MEAS:ENER:STAT" };
                case 104: return new Attr(104L, "Energy Counter Reset", AttrDataType.None) { Command = "MEAS:ENER:RES" };
                case 105: return new Attr(105L, "Energy Counter Unit", AttrAccess.ReadWrite, SeldaNia_rngEnergyCounterUnit.Generic, EnergyCounterUnit.WattSeconds) { Command = "MEAS:ENER:UNIT" };
                case 106: return new Attr(106L, "Arbitrary Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "ARB" };
                case 107: return new Attr(107L, "Arbitrary Endpoint Behavior", AttrAccess.ReadWrite, SeldaNia_rngEndpointBehavior.Generic, EndpointBehavior.Off) { Command = "ARB:ENDP" };
                case 108: return new Attr(108L, "Arbitrary Clear", AttrDataType.None) { Command = "ARB:CLE" };
                case 109: return new Attr(109L, "Arbitrary Priority Mode", AttrAccess.ReadWrite, SeldaNia_rngArbitraryPriorityMode.Generic, ArbitraryPriorityMode.VoltagePriorityMode) { Command = "ARB:PRI:MODE" };
                case 110: return new Attr(110L, "Arbitrary Priority Mode Data", AttrDataType.RawString, AttrAccess.ReadWrite, "") { Command = "ARB:DATA" };
                case 111: return new Attr(111L, "Arbitrary Repetition Rate", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "ARB:REP" };
                case 112: return new Attr(112L, "Arbitrary Trigger Input Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "ARB:TRIG" };
                case 113: return new Attr(113L, "Arbitrary Trigger Group Pin", AttrAccess.ReadWrite, SeldaNia_rngArbitraryTriggerDIOPin.Generic, ArbitraryTriggerDIOPin.Off) { Command = "ARB:TRIG:GRO" };
                case 114: return new Attr(114L, "Arbitrary Trigger Point Pin", AttrAccess.ReadWrite, SeldaNia_rngArbitraryTriggerDIOPin.Generic, ArbitraryTriggerDIOPin.Off) { Command = "ARB:TRIG:POIN" };
                case 115: return new Attr(115L, "Arbitrary Trigger Mode", AttrAccess.ReadWrite, SeldaNia_rngTriggerMode.Generic, TriggerMode.Single) { Command = "ARB:TRIG:MODE" };
                case 116: return new Attr(116L, "Arbitrary Save Table", AttrDataType.None) { Command = "ARB:SAVE" };
                case 117: return new Attr(117L, "Arbitrary Load Table", AttrDataType.None) { Command = "ARB:LOAD" };
                case 118: return new Attr(118L, "Arbitrary Restore", AttrDataType.None) { Command = "ARB:REST" };
                case 119: return new Attr(119L, "Arbitrary Start", AttrDataType.None) { Command = "ARB:STAR" };
                case 120: return new Attr(120L, "Arbitrary Stop", AttrDataType.None) { Command = "ARB:STOP" };
                case 121: return new Attr(121L, "Arbitrary Block Selected", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "ARB:BLOC" };
                case 122: return new Attr(122L, "Arbitrary Block Clear File", AttrDataType.None) { Command = "ARB:BLOC:CLE" };
                case 123: return new Attr(123L, "Arbitrary Block Repetition Rate", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "ARB:BLOC:REP" };
                case 124: return new Attr(124L, "Arbitrary Block Data Points", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "ARB:BLOC:POIN?" };
                case 125: return new Attr(125L, "Arbitrary Sequence Clear", AttrDataType.None) { Command = "ARB:SEQ:CLE" };
                case 126: return new Attr(126L, "Arbitrary Sequence Endpoint Behavior", AttrAccess.ReadWrite, SeldaNia_rngEndpointBehavior.Generic, EndpointBehavior.Off) { Command = "ARB:SEQ:ENDP" };
                case 127: return new Attr(127L, "Arbitrary Sequence Points", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "ARB:SEQ:POIN?" };
                case 128: return new Attr(128L, "Arbitrary Sequence Transfer", AttrDataType.None) { Command = "ARB:SEQ:TRAN" };
                case 129: return new Attr(129L, "Arbitrary Sequence Repetition Rate", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "ARB:SEQ:REP", RangeTableRanged = SeldaNia_rngRepetition };
                case 130: return new Attr(130L, "Ramp Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "VOLT:RAMP" };
                case 131: return new Attr(131L, "Ramp Duration", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "VOLT:RAMP:DUR" };
                case 132: return new Attr(132L, "Analog Input Enabled", AttrAccess.ReadWrite, SeldaNia_rngEnabled.Generic, Enabled.Disabled) { Command = "AINP" };
                case 133: return new Attr(133L, "Analog Input Type", AttrAccess.ReadWrite, SeldaNia_rngAnalogInputType.Generic, AnalogInputType.Voltage) { Command = "AINP:TYPE" };
                case 134: return new Attr(134L, "Analog Input Triggered Condition Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "AINP:TRIG" };
                // Setting a trigger pin is write-only and bounded to 0 to 7. The pins already set
                // are read back together as one string through ID 136.
                case 135: return new Attr(135L, "Analog Input Trigger Pin", AttrDataType.Int32, AttrAccess.WriteOnly, 0) { Command = "AINP:TRIG:PIN", RangeTableRanged = SeldaNia_rngPin };
                case 136: return new Attr(136L, "Analog Input Trigger Pins", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "AINP:TRIG:PIN:CAT?" };
                case 137: return new Attr(137L, "Adjustment Analog In State", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CAL:AINP:STAT?" };
                case 138: return new Attr(138L, "Adjustment Analog In Date", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "CAL:AINP:DATE?" };
                case 139: return new Attr(139L, "Adjustment Analog In Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CAL:AINP:COUN?" };
                // Starting the analog-in adjustment takes a pin number from 0 to 7. ID 141 reads
                // the started pin back through the four-output reply table, declared Output1.
                case 140: return new Attr(140L, "Adjustment Analog In Start", AttrDataType.Int32, AttrAccess.WriteOnly, 0) { Command = "CAL:AINP:STAR", RangeTableRanged = SeldaNia_rngPin };
                case 141: return new Attr(141L, "Adjustment Analog In Started Pin", AttrAccess.ReadOnly, SeldaNia_rngAnalogInputPinResponse.Generic, AnalogInputPinResponse.Output1) { Command = "CAL:AINP:STAR?" };
                case 142: return new Attr(142L, "Adjustment Analog In Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CAL:AINP:VAL" };
                case 143: return new Attr(143L, "Adjustment Analog In High Voltage", AttrDataType.None) { Command = "CAL:AINP:UHIG" };
                case 144: return new Attr(144L, "Adjustment Analog In Low Voltage", AttrDataType.None) { Command = "CAL:AINP:ULOW" };
                case 145: return new Attr(145L, "Adjustment Analog In End", AttrDataType.None) { Command = "CAL:AINP:END" };
                case 146: return new Attr(146L, "Adjustment Analog In Cancel", AttrDataType.None) { Command = "CAL:AINP:CANC" };
                case 147: return new Attr(147L, "Adjustment Analog In Save", AttrDataType.None) { Command = "CAL:AINP:SAVE" };
                case 148: return new Attr(148L, "Adjustment Analog In Factory Restore", AttrDataType.None) { Command = "CAL:AINP:REST" };
                case 149: return new Attr(149L, "Adjustment State", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CAL:STAT?" };
                case 150: return new Attr(150L, "Adjustment Date", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "CAL:DATE?" };
                case 151: return new Attr(151L, "Adjustment Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CAL:COUN?" };
                case 152: return new Attr(152L, "Adjustment Temperature", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CAL:TEMP?" };
                case 153: return new Attr(153L, "Adjustment Start", AttrDataType.None) { Command = "CAL:STAR" };
                case 154: return new Attr(154L, "Adjustment Current Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CAL:CURR" };
                case 155: return new Attr(155L, "Adjustment Current Max", AttrDataType.None) { Command = "CAL:CURR:MAX" };
                case 156: return new Attr(156L, "Adjustment Current Min", AttrDataType.None) { Command = "CAL:CURR:MIN" };
                case 157: return new Attr(157L, "Adjustment Voltage Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CAL:VOLT" };
                case 158: return new Attr(158L, "Adjustment Voltage Max", AttrDataType.None) { Command = "CAL:VOLT:MAX" };
                case 159: return new Attr(159L, "Adjustment Voltage Min", AttrDataType.None) { Command = "CAL:VOLT:MIN" };
                case 160: return new Attr(160L, "Adjustment End", AttrDataType.None) { Command = "CAL:END" };
                case 161: return new Attr(161L, "Adjustment Cancel", AttrDataType.None) { Command = "CAL:CANC" };
                case 162: return new Attr(162L, "Adjustment Save", AttrDataType.None) { Command = "CAL:SAVE" };
                case 163: return new Attr(163L, "Adjustment Factory Restore", AttrDataType.None) { Command = "CAL:REST" };
                case 164: return new Attr(164L, "Digital IO Fault Channel", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "DIO:FAUL:CHAN", RangeTableRanged = SeldaNia_rngPin };
                case 165: return new Attr(165L, "Digital IO Fault Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DIO:FAUL" };
                case 166: return new Attr(166L, "Digital IO Fault Mode", AttrAccess.ReadWrite, SeldaNia_rngDigitalIOFaultMode.Generic, DigitalIOFaultMode.CC) { Command = "DIO:FAUL:MODE" };
                case 167: return new Attr(167L, "Digital IO Fault Signal", AttrAccess.ReadWrite, SeldaNia_rngDigitalIOFaultSignal.Generic, DigitalIOFaultSignal.Constant) { Command = "DIO:FAUL:SIGN" };
                case 168: return new Attr(168L, "Battery Simulator Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "BATT:ENAB" };
                case 169: return new Attr(169L, "Battery Model Reset", AttrDataType.None) { Command = "BATT:MOD:RES" };
                case 170: return new Attr(170L, "Battery Model Load", AttrDataType.None) { Command = "BATT:MOD:LOAD" };
                case 171: return new Attr(171L, "Battery Model Save", AttrDataType.None) { Command = "BATT:MOD:SAVE" };
                case 172: return new Attr(172L, "Battery Initial SoC", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "BATT:SOC:INIT" };
                // Bounded by SeldaNia_rngCapacity, so a full capacity of 20000 lies outside its 0
                // to 10000 table.
                case 173: return new Attr(173L, "Battery Full Capacity", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "BATT:CAP:FULL", RangeTableRanged = SeldaNia_rngCapacity };
                case 174: return new Attr(174L, "Battery Remaining Capacity", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "BATT:CAP:REM?" };
                case 175: return new Attr(175L, "Battery Simulator Status", AttrAccess.ReadOnly, SeldaNia_rngBatterySimulatorStatus.Generic, BatterySimulatorStatus.Idle) { Command = "BATT:STAT?" };
                case 176: return new Attr(176L, "Battery Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "BATT:CURR?" };
                case 177: return new Attr(177L, "Battery Internal Resistance", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "BATT:RES?" };
                case 178: return new Attr(178L, "Battery State Of Charge", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "BATT:SOC" };
                case 179: return new Attr(179L, "Battery Terminal Voltage", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "BATT:TVOL?" };
                case 180: return new Attr(180L, "Battery VOC Empty", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "BATT:VOC:EMPT?" };
                case 181: return new Attr(181L, "Battery VOC Full", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "BATT:VOC:FULL?" };
                case 182: return new Attr(182L, "Battery VOC", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "BATT:VOC?" };
                case 183: return new Attr(183L, "Battery Model Capacity", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "BATT:MOD:CAP" };
                case 184: return new Attr(184L, "Battery Current Limit", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "BATT:CURR:LIM?" };
                case 185: return new Attr(185L, "Battery Current Limit End Of Charge", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "BATT:CURR:LIM:EOC" };
                case 186: return new Attr(186L, "Battery Current Limit End Of Discharge", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "BATT:CURR:LIM:EOD" };
                case 187: return new Attr(187L, "Battery Current Limit Regular Charge Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "BATT:CURR:LIM:REG" };
                // Bounded by SeldaNia_rngModelLimit, so a value of 1500 lies outside its 0 to 1000
                // table.
                case 188: return new Attr(188L, "Battery Model Current Limit End Of Charge", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "BATT:MOD:CURR:LIM:EOC", RangeTableRanged = SeldaNia_rngModelLimit };
                case 189: return new Attr(189L, "Battery Model Current Limit End Of Discharge", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "BATT:MOD:CURR:LIM:EOD" };
                case 190: return new Attr(190L, "Battery Model Current Limit Regular Charge Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "BATT:MOD:CURR:LIM:REG" };
                case 191: return new Attr(191L, "Display Brightness", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "DISP:BRIG" };
                case 192: return new Attr(192L, "Front Panel Key Brightness", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "DISP:KEY:BRIG" };
                case 193: return new Attr(193L, "Display Clear", AttrDataType.None) { Command = "DISP:TEXT:CLE" };
                case 194: return new Attr(194L, "Trigger Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "TRIG" };
                case 195: return new Attr(195L, "Trigger Source", AttrAccess.ReadWrite, SeldaNia_rngTriggerSource.Generic, TriggerSource.Output) { Command = "TRIG:SOUR" };
                case 196: return new Attr(196L, "Trigger Output Channel", AttrAccess.ReadWrite, SeldaNia_rngOutputChannel.Generic, OutputChannel.Output1) { Command = "TRIG:SOUR:OUTP:CHAN" };
                case 197: return new Attr(197L, "Trigger Operation Mode", AttrAccess.ReadWrite, SeldaNia_rngTriggerOperationMode.Generic, TriggerOperationMode.CC) { Command = "TRIG:SOUR:OMOD" };
                case 198: return new Attr(198L, "Trigger Operation Mode Channel", AttrAccess.ReadWrite, SeldaNia_rngOutputChannel.Generic, OutputChannel.Output1) { Command = "TRIG:SOUR:OMOD:CHAN" };
                case 199: return new Attr(199L, "Trigger DIO Pin", AttrAccess.ReadWrite, SeldaNia_rngTriggerDIOPin.Generic, TriggerDIOPin.In) { Command = "TRIG:SOUR:DIO:PIN" };
                case 200: return new Attr(200L, "Trigger DIO Channel", AttrAccess.ReadWrite, SeldaNia_rngOutputChannel.Generic, OutputChannel.Output1) { Command = "TRIG:SOUR:DIO:CHAN" };
                case 201: return new Attr(201L, "Trigger Slope", AttrAccess.ReadWrite, SeldaNia_rngSlope.Generic, Slope.Positive) { Command = "TRIG:SLOP" };
                // An event that sends INIT, using the same None form as the reset and clear
                // entries.
                case 202: return new Attr(202L, "Send Software Trigger", AttrDataType.None) { Command = "INIT" };
                case 203: return new Attr(203L, "Digital Trigger IO Enabled", AttrAccess.ReadWrite, SeldaNia_rngEnabled.Generic, Enabled.Disabled) { Command = "DIG" };
                // Entries 204 to 209 embed {Line} in the command, so each line keeps its own
                // enable, direction, mode, channel, logic and DIO setting. The global switch on
                // the line above has no placeholder.
                case 204: return new Attr(204L, "Digital Trigger IO Line Enabled", AttrAccess.ReadWrite, SeldaNia_rngEnabled.Generic, Enabled.Disabled) { Command = "DIG:LINE{Line}" };
                case 205: return new Attr(205L, "Digital Trigger IO Line Direction", AttrAccess.ReadWrite, SeldaNia_rngLineDirection.Generic, LineDirection.Output) { Command = "DIG:LINE{Line}:DIR" };
                // A write-only RawString, so the text is sent as given and cannot be read back
                // through this ID.
                case 206: return new Attr(206L, "Digital Trigger IO Line Mode", AttrDataType.RawString, AttrAccess.WriteOnly, "") { Command = "DIG:LINE{Line}:MODE" };
                case 207: return new Attr(207L, "Digital Trigger IO Line Channel", AttrAccess.ReadWrite, SeldaNia_rngDigitalIOTriggerLineChannel.Generic, DigitalIOTriggerLineChannel.All) { Command = "DIG:LINE{Line}:CHAN" };
                case 208: return new Attr(208L, "Digital Trigger IO Line Logic", AttrAccess.ReadWrite, SeldaNia_rngDigitalIOTriggerLineLogic.Generic, DigitalIOTriggerLineLogic.Low) { Command = "DIG:LINE{Line}:LOG" };
                case 209: return new Attr(209L, "Digital Trigger IO Line DIO Enabled", AttrAccess.ReadWrite, SeldaNia_rngEnabled.Generic, Enabled.Disabled) { Command = "DIG:LINE{Line}:DIO" };
                case 210: return new Attr(210L, "Beeper Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:BEEP:STAT" };
                case 211: return new Attr(211L, "CC Mode Continuous Beep Enabled", AttrAccess.ReadWrite, SeldaNia_rngEnabled.Generic, Enabled.Disabled) { Command = "SYST:BEEP:CC" };
                case 212: return new Attr(212L, "Protection Tripped Beep Enabled", AttrAccess.ReadWrite, SeldaNia_rngEnabled.Generic, Enabled.Disabled) { Command = "SYST:BEEP:PROT" };
                case 213: return new Attr(213L, "Beep", AttrDataType.None) { Command = "SYST:BEEP" };
                case 214: return new Attr(214L, "Warning Beep Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:BEEP:WARN:STAT" };
                case 215: return new Attr(215L, "Warning Beep Immediate", AttrDataType.None) { Command = "SYST:BEEP:WARN" };
                case 216: return new Attr(216L, "Complete Beep Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:BEEP:COMP:STAT" };
                case 217: return new Attr(217L, "Complete Beep Immediate", AttrDataType.None) { Command = "SYST:BEEP:COMP" };
                case 218: return new Attr(218L, "Output Beep Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:BEEP:OUTP" };
                case 219: return new Attr(219L, "Image Width", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "HCOP:SIZE:X?" };
                case 220: return new Attr(220L, "Image Height", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "HCOP:SIZE:Y?" };
                case 221: return new Attr(221L, "System Error", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:ERR?" };
                // *IDN? is the IEEE 488.2 identification query, and this ID returns its reply as a
                // String.
                case 222: return new Attr(222L, "IDN Query Response", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "*IDN?" };
                // The callback entries (223 to 226, 228 and 237) have no Command, so reads and
                // writes call the methods above. All of them are flagged DontCheckStatus.
                case 223: return new Attr(223L, "Logging", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { ReadCallback = seldania_GetLogging_Callback, WriteCallback = seldania_SetLogging_Callback, DontCheckStatus = true };
                case 224: return new Attr(224L, "OPC Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { ReadCallback = seldania_GetOPCTimeout_Callback, WriteCallback = seldania_SetOPCTimeout_Callback, DontCheckStatus = true };
                case 225: return new Attr(225L, "Visa Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { ReadCallback = seldania_GetVisaTimeout_Callback, WriteCallback = seldania_SetVisaTimeout_Callback, DontCheckStatus = true };
                // Reuses the Visa Timeout callbacks, so both IDs read and write
                // Instrument.VisaTimeoutMs.
                case 226: return new Attr(226L, "IO Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { ReadCallback = seldania_GetVisaTimeout_Callback, WriteCallback = seldania_SetVisaTimeout_Callback, DontCheckStatus = true };
                // *WAI here and *CLS (229) are IEEE 488.2 common commands, both sent as None-typed
                // events.
                case 227: return new Attr(227L, "Process All Previous Commands", AttrDataType.None) { Command = "*WAI" };
                case 228: return new Attr(228L, "Visa Manufacturer", AttrDataType.String, AttrAccess.ReadOnly, "") { ReadCallback = seldania_GetVisaManufacturer_Callback, DontCheckStatus = true };
                case 229: return new Attr(229L, "Clear Status", AttrDataType.None) { Command = "*CLS" };
                case 230: return new Attr(230L, "Save Settings File", AttrDataType.String, AttrAccess.WriteOnly, "") { Command = "MMEM:STOR:STAT" };
                case 231: return new Attr(231L, "Restart", AttrDataType.None) { Command = "SYST:REST" };
                case 232: return new Attr(232L, "Uptime", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SYST:UPT?" };
                // The local, remote and remote-lock events are the only command-based entries
                // flagged DontCheckStatus.
                case 233: return new Attr(233L, "System Local", AttrDataType.None) { Command = "SYST:LOC", DontCheckStatus = true };
                case 234: return new Attr(234L, "System Remote", AttrDataType.None) { Command = "SYST:REM", DontCheckStatus = true };
                case 235: return new Attr(235L, "System Remote Lock", AttrDataType.None) { Command = "SYST:RWL", DontCheckStatus = true };
                case 236: return new Attr(236L, "Touch Enabled", AttrAccess.ReadWrite, SeldaNia_rngEnabled.Generic, Enabled.Enabled) { Command = "SYST:TOUC" };
                // Declared true. Reads and writes go to the core's OptionCheck flag through the
                // two callbacks.
                case 237: return new Attr(237L, "Option Checking", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { ReadCallback = seldania_GetOptionChecking_Callback, WriteCallback = seldania_SetOptionChecking_Callback, DontCheckStatus = true };
                case 238: return new Attr(238L, "GPIB Interface Info", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:COMM:GPIB?" };
                case 239: return new Attr(239L, "Available System Interface", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:COMM:AVA?" };
                case 240: return new Attr(240L, "USB Class", AttrAccess.ReadWrite, SeldaNia_rngInterfaceUSBClass.Generic, InterfaceUSBClass.TMC) { Command = "SYST:COMM:USB:CLAS" };
                // Socket DHCP uses the Enabled table and is declared Enabled, while LAN DHCP (248)
                // is a Boolean declared true.
                case 241: return new Attr(241L, "Socket DHCP Enabled", AttrAccess.ReadWrite, SeldaNia_rngEnabled.Generic, Enabled.Enabled) { Command = "SYST:COMM:SOCK:DHCP" };
                case 242: return new Attr(242L, "Socket IP Address", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SYST:COMM:SOCK:IPAD" };
                case 243: return new Attr(243L, "Socket Gateway", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SYST:COMM:SOCK:GAT" };
                case 244: return new Attr(244L, "Socket Mask", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SYST:COMM:SOCK:MASK" };
                case 245: return new Attr(245L, "Socket Apply", AttrDataType.None) { Command = "SYST:COMM:SOCK:APPL" };
                case 246: return new Attr(246L, "Socket Discard", AttrDataType.None) { Command = "SYST:COMM:SOCK:DISC" };
                case 247: return new Attr(247L, "Socket Reset", AttrDataType.None) { Command = "SYST:COMM:SOCK:RES" };
                case 248: return new Attr(248L, "LAN DHCP Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SYST:COMM:LAN:DHCP" };
                case 249: return new Attr(249L, "LAN IP Address", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SYST:COMM:LAN:IPAD" };
                case 250: return new Attr(250L, "LAN MAC Address", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:COMM:LAN:MAC?" };
                case 251: return new Attr(251L, "LAN Hostname", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SYST:COMM:LAN:HOST" };
                case 252: return new Attr(252L, "LAN Default Gateway", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SYST:COMM:LAN:DGAT" };
                case 253: return new Attr(253L, "LAN Edited Mode", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "SYST:COMM:LAN:EDIT?" };
                case 254: return new Attr(254L, "LAN Mask", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SYST:COMM:LAN:SMAS" };
                case 255: return new Attr(255L, "LAN Apply", AttrDataType.None) { Command = "SYST:COMM:LAN:APPL" };
                case 256: return new Attr(256L, "LAN Discard", AttrDataType.None) { Command = "SYST:COMM:LAN:DISC" };
                case 257: return new Attr(257L, "LAN Reset", AttrDataType.None) { Command = "SYST:COMM:LAN:RES" };
                case 258: return new Attr(258L, "WLAN Enabled", AttrAccess.ReadWrite, SeldaNia_rngEnabled.Generic, Enabled.Disabled) { Command = "SYST:COMM:WLAN" };
                case 259: return new Attr(259L, "WLAN Connection Enabled", AttrAccess.ReadWrite, SeldaNia_rngEnabled.Generic, Enabled.Disabled) { Command = "SYST:COMM:WLAN:CONN" };
                case 260: return new Attr(260L, "WLAN SSID", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SYST:COMM:WLAN:SSID" };
                case 261: return new Attr(261L, "WLAN Password", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SYST:COMM:WLAN:PASS" };
                case 262: return new Attr(262L, "WLAN DHCP Enabled", AttrAccess.ReadWrite, SeldaNia_rngEnabled.Generic, Enabled.Enabled) { Command = "SYST:COMM:WLAN:DHCP" };
                case 263: return new Attr(263L, "WLAN IP Address", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:COMM:WLAN:IPAD?" };
                case 264: return new Attr(264L, "WLAN Gateway", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SYST:COMM:WLAN:GAT" };
                case 265: return new Attr(265L, "WLAN Mask", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SYST:COMM:WLAN:SMAS" };
                case 266: return new Attr(266L, "WLAN Apply", AttrDataType.None) { Command = "SYST:COMM:WLAN:APPL" };
                case 267: return new Attr(267L, "VNC Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:COMM:VNC" };
                case 268: return new Attr(268L, "VNC Port", AttrDataType.Int32, AttrAccess.ReadWrite, 5900) { Command = "SYST:COMM:VNC:PORT" };
                case 269: return new Attr(269L, "VNC NGP Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:COMM:VNC:NGP" };
                case 270: return new Attr(270L, "VNC NGP Port", AttrDataType.Int32, AttrAccess.ReadWrite, 5800) { Command = "SYST:COMM:VNC:NGP:PORT" };
            }

            // Reached only when CreateAttribute's bound admits an ID that has no case here. With
            // IdCount at 271 and cases 0 to 270 present, that does not happen.
            throw new Exception($"_CreateAttr_000_270: Unknown attribute ID {id}");
        }

        /// <summary>
        /// The order of steps matters. The options are parsed once and applied to the settings, the
        /// core and Properties. The Instrument is built after the first two of these. The ID check
        /// and reset come after the simulated strings are in place, and Properties records the
        /// session last.
        /// </summary>
        public override void InitWithOptions(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver)
        {
            // Must be set before FitsIdnPattern reads it. The model name also appears in
            // SELDANIA_SIMULATION_ID_QUERY.
            SupportedInstrumentModels = new[] { "SELDANIA" };
            // The lock manager takes the lock type and access key directly from the caller.
            LockMgr = new LockManager(driver, lockType, accessKey);
            // Parsed once; the same result feeds InstrSetting, the core and Properties below.
            var optionSettings = _ParseInitWithOptionsString(optionString);
            // Session defaults are given here by position. ApplyOptionSettings on the next line
            // runs afterwards, so values from the option string take effect on top of these.
            InstrSetting = new InstrumentSettings(InstrViClearMode.ExecuteOnSocket, false, 30, 30, 100000, WaitForOpcMode.OpcQuery, 5000, 10000, 600000, InstrOptionsParseMode.Skip, InstrBinaryFloatNumbersFormat.Single_4bytes, InstrBinaryIntegerNumbersFormat.Integer32_4bytes, NonVxiSessionKinds.Default);
            InstrSetting.ApplyOptionSettings(optionSettings);
            // Applies the options to the core itself. Simulating is read on the next line, after
            // this call, so moving the Instrument constructor above it would read Simulating
            // before the options are applied.
            ApplyOptionSettings(optionSettings, true, true, false);
            // QueryInstrumentStatus is passed in as the status check. It is replaced with null a
            // few lines below, before the ID check and reset.
            Instrument = new Instrument(resourceName, Simulating, InstrSetting, QueryInstrumentStatus);
            // IO and Instrument are the same object, so the OPC timeout callback and the other
            // callbacks reach one session.
            IO = Instrument;
            // A new DriverProperties replaces whatever Properties held and then takes the option
            // settings. Its identity fields are filled at the end of this method.
            Properties = new DriverProperties();
            Properties.ApplyOptionSettings(optionSettings);
            if (Simulating)
            {
                // In simulation the ID and option strings are preset on Instrument, so the ID
                // check below has SELDANIA_SIMULATION_ID_QUERY to test.
                Instrument.InstrumentOptionsString = SELDANIA_SIMULATION_OPT_QUERY;
                Instrument.IdnString = SELDANIA_SIMULATION_ID_QUERY;
            }

            // No status query runs during the ID query and reset.
            Instrument.SetNewCheckStatusDelegate(null);
            if (idQuery)
            {
                // Checks the ID against the valid response text and the supported model list. It
                // runs only when the caller passes true for idQuery.
                Instrument.FitsIdnPattern(false, SELDANIA_VALID_ID_RESPONSE_STRING, SupportedInstrumentModels);
            }

            // From here, either a full Reset or DefaultInstrSetup runs, never both. Without a
            // reset, the override below leaves channel 1 selected.
            if (resetDevice)
            {
                Reset();
            }
            else
            {
                DefaultInstrSetup();
            }

            // DriverSetup keeps the raw option string, and IOResourceDescriptor and LogicalName
            // both receive the resource name passed in.
            Properties.DriverSetup = optionString;
            Properties.IOResourceDescriptor = resourceName;
            Properties.LogicalName = resourceName;
            // Manufacturer and firmware revision are read from Instrument after the ID check and
            // the reset or default setup have run.
            Properties.InstrumentManufacturer = Instrument.Manufacturer;
            Properties.InstrumentFirmwareRevision = Instrument.FirmwareRevision;
        }

        /// <summary>After the base setup, channel 1 is selected, so the per-channel settings act on it.</summary>
        protected override void DefaultInstrSetup()
        {
            // The base setup runs first, so the channel selection is the last write of the default
            // setup.
            base.DefaultInstrSetup();
            // Writes Select Channel (ID 0) with 1, which lies within SeldaNia_rngChannel's 1 to 4
            // and equals that attribute's declared value.
            SetAttributeInt(0L, 1);
        }

        /// <summary>
        /// Fills the descriptive Properties fields from the constants above. Properties must
        /// already exist, which InitWithOptions provides at its DriverProperties step.
        /// </summary>
        protected override void InitAttributes()
        {
            Properties.Description = SELDANIA_DESCRIPTION;
            Properties.SpecificationMajorVersion = SELDANIA_SPECIFICATION_MAJOR_VERSION;
            Properties.SpecificationMinorVersion = SELDANIA_SPECIFICATION_MINOR_VERSION;
            Properties.Vendor = SELDANIA_VENDOR;
            Properties.Revision = SELDANIA_REVISION;
            Properties.Identifier = SELDANIA_IDENTIFIER;
        }
    }
}
