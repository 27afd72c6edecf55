/*
 * Sets up the driver core for a radar echo generator session, in three parts. Range-table fields
 * pair each driver enum value with the token the instrument uses, and add numeric bounds for a few
 * values. CreateAttribute turns a numeric ID into an Attr carrying its command header, access,
 * default value and optional range table; a few IDs use callbacks that read or write session-side
 * state instead of sending a command. InitWithOptions parses the option string once, applies it to
 * the settings, to the core and to the properties, builds the Instrument, runs the ID check and a
 * reset or default setup, and then records identity properties.
 */
namespace VelreFen.DorroTor
{
    using System;
    using System.Linq;
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Driver core of the radar echo generator: the range tables, the attribute table keyed by
    /// numeric ID (0 to 335, as the driver classes use them) and the session start. Path
    /// attributes sit under SOUR{Path}, calibration, diagnostic and test under CAL/DIAG/TEST{Path},
    /// power sensors under PMET{PowerSensor}; the placeholders are filled from the repeated
    /// capabilities registered by RepCapManagerEx.
    /// </summary>
    internal class CoreEx : Core
    {
        // Field initializers run before the base constructor, so every table exists when Core
        // opens the session. Each table lists the instrument token of each enum member in
        // declaration order; a table without tokens uses the member names in upper case.
        internal RangeTableDiscrete<AddressMode> DorroTor_rngAddressMode = Rt<AddressMode>("AUTO", "STAT");
        /// <summary>
        /// Tokens pair with enum values by position. Enum.GetValues returns values sorted by their
        /// underlying number, so token i goes to the i-th smallest value. That matches declaration
        /// order only while members keep ascending values. Here the lower-valued BinaryDataOrder
        /// member maps to "NORM" and the other to "SWAP". Only attribute 331 (FORM:BORD) uses this
        /// table.
        /// </summary>
        internal RangeTableDiscrete<BinaryDataOrder> DorroTor_rngBinaryDataOrder = Rt<BinaryDataOrder>("NORM", "SWAP");
        /// <summary>
        /// ChannelBandwidth and OperationSetupBandwidth (321) are separate enum types with the same
        /// three tokens, so each needs its own table. Attribute 111 reads through this one and
        /// attribute 147 uses the other. Editing one list does not change the other.
        /// </summary>
        internal RangeTableDiscrete<ChannelBandwidth> DorroTor_rngChannelBandwidth = Rt<ChannelBandwidth>("BW1G", "BW2G", "BW5G");
        /// <summary>
        /// No tokens are given, so Rt uses each member name upper-cased.
        /// ChannelMappingFrontend.None, the default of attribute 115, becomes "NONE". For this
        /// enum, renaming a member also changes the token that goes to the instrument.
        /// </summary>
        internal RangeTableDiscrete<ChannelMappingFrontend> DorroTor_rngChannelMappingFrontend = Rt<ChannelMappingFrontend>();
        /// <summary>
        /// The token list needs an entry for each enum value. If it is shorter, tokens[x.i] throws
        /// IndexOutOfRangeException while this field is initialized, and construction of the whole
        /// core fails. Surplus tokens are ignored. Attribute 116 uses this table, with
        /// ChannelMappingSensor.None as its default.
        /// </summary>
        internal RangeTableDiscrete<ChannelMappingSensor> DorroTor_rngChannelMappingSensor = Rt<ChannelMappingSensor>("NONE", "SENS1", "SENS2", "SENS3", "SENS4", "SENS5", "SENS6", "SENS7", "SENS8");
        /// <summary>
        /// Used by Channel Optimization Mode (112), whose default is ChannelOptimizationMode.Fast.
        /// </summary>
        internal RangeTableDiscrete<ChannelOptimizationMode> DorroTor_rngChannelOptimizationMode = Rt<ChannelOptimizationMode>("FAST", "HQU");
        /// <summary>
        /// Three tokens for Channel System Alignment (113). The default there,
        /// ChannelSystemAlignment.Off, must be the lowest-valued member to pair with "OFF".
        /// </summary>
        internal RangeTableDiscrete<ChannelSystemAlignment> DorroTor_rngChannelSystemAlignment = Rt<ChannelSystemAlignment>("OFF", "ON", "TABL");
        /// <summary>
        /// Serves TRX EIRP Measurement Port (61), whose default is EIRPMeasPort.RXPower.
        /// </summary>
        internal RangeTableDiscrete<EIRPMeasPort> DorroTor_rngEIRPMeasPort = Rt<EIRPMeasPort>("RXP", "AUX");
        /// <summary>
        /// Only Exclude Frequency (245) under MMEM:LOAD:EXCL uses this table.
        /// </summary>
        internal RangeTableDiscrete<ExcludeFrequency> DorroTor_rngExcludeFrequency = Rt<ExcludeFrequency>("INCL", "EXCL");
        /// <summary>
        /// Four tokens for Reference Oscillator External Frequency (124). The enum needs at least
        /// four values to avoid the index failure described for 303.
        /// </summary>
        internal RangeTableDiscrete<ExternalReferenceFrequency> DorroTor_rngExternalReferenceFrequency = Rt<ExternalReferenceFrequency>("VAR", "10MHZ", "100MHZ", "1GHZ");
        /// <summary>
        /// Shared by the four cable-source attributes 62, 66, 90 and 94 for TRX and QAT, RX and TX.
        /// A change here affects all four.
        /// </summary>
        internal RangeTableDiscrete<FrontendCableCorrectionSource> DorroTor_rngFrontendCableCorrectionSource = Rt<FrontendCableCorrectionSource>("USER", "S2P");
        /// <summary>
        /// Used by QAT Channel Mode (84), which defaults to FrontendQATChannelMode.Single.
        /// </summary>
        internal RangeTableDiscrete<FrontendQATChannelMode> DorroTor_rngFrontendQATChannelMode = Rt<FrontendQATChannelMode>("SING", "MULT");
        /// <summary>
        /// Six tokens serving only the read-only QAT Connection Status (83), whose default is
        /// FrontendQATConnectionStatus.Disconnected.
        /// </summary>
        internal RangeTableDiscrete<FrontendQATConnectionStatus> DorroTor_rngFrontendQATConnectionStatus = Rt<FrontendQATConnectionStatus>("DISC", "DIAL", "CONN", "CERR", "UPD", "UERR");
        /// <summary>
        /// One table serves both TRX Type (48) and QAT Type (73), and both default to
        /// FrontendType.None.
        /// </summary>
        internal RangeTableDiscrete<FrontendType> DorroTor_rngFrontendType = Rt<FrontendType>("NONE", "TRX", "QAT");
        /// <summary>
        /// Shared by Hard Copy Device Language (210) and Hard Copy Image Format (223), which use
        /// different headers but the same enum and tokens.
        /// </summary>
        internal RangeTableDiscrete<HardCopyLanguage> DorroTor_rngHardCopyLanguage = Rt<HardCopyLanguage>("BMP", "JPG", "XPM", "PNG");
        /// <summary>
        /// Used by Hard Copy Region (224), which defaults to HardCopyRegion.All.
        /// </summary>
        internal RangeTableDiscrete<HardCopyRegion> DorroTor_rngHardCopyRegion = Rt<HardCopyRegion>("ALL", "DIAL");
        /// <summary>
        /// Serves the read-only HiL Data Received attribute (145), which defaults to
        /// HiLViLDataReceived.NoData.
        /// </summary>
        internal RangeTableDiscrete<HiLViLDataReceived> DorroTor_rngHiLViLDataReceived = Rt<HiLViLDataReceived>("NOD", "REC", "NHIL");
        /// <summary>
        /// The tokens run "STAT","AUTO", the reverse of AddressMode at 299. The two tables cannot
        /// be swapped, because each list follows the value order of its own enum. Attribute 307
        /// uses this one, while 186 and 193 use AddressMode.
        /// </summary>
        internal RangeTableDiscrete<IPAddressMode> DorroTor_rngIPAddressMode = Rt<IPAddressMode>("STAT", "AUTO");
        /// <summary>
        /// Eighteen tokens for Keyboard Layout (227). The enum needs at least eighteen values, or
        /// initializing this field throws. KeyboardLayout.EngUS is the default there.
        /// </summary>
        internal RangeTableDiscrete<KeyboardLayout> DorroTor_rngKeyboardLayout = Rt<KeyboardLayout>("ENGUS", "GERM", "ENGUK", "CHIN", "DAN", "DUTC", "FINN", "FREN", "FRBE", "FRCA", "ITAL", "JAP", "KOR", "NORW", "PORT", "RUSS", "SPAN", "SWED");
        /// <summary>
        /// Used by Logging Level (29) under the path logging header. Power-sensor logging at 182
        /// has only an on/off state and no level.
        /// </summary>
        internal RangeTableDiscrete<LoggingLevel> DorroTor_rngLoggingLevel = Rt<LoggingLevel>("ALL", "WARN", "ERR");
        /// <summary>
        /// Used by Logging Timebase (30), which defaults to LoggingTimebase.System.
        /// </summary>
        internal RangeTableDiscrete<LoggingTimebase> DorroTor_rngLoggingTimebase = Rt<LoggingTimebase>("SYST", "SIM");
        /// <summary>
        /// Serves Multi Instrument Mode (133), which defaults to MultiInstrumentMode.Off.
        /// </summary>
        internal RangeTableDiscrete<MultiInstrumentMode> DorroTor_rngMultiInstrumentMode = Rt<MultiInstrumentMode>("OFF", "PRIM", "SEC");
        /// <summary>
        /// Twin of the table at 301, used by the read-write Operation Setup Bandwidth (147).
        /// </summary>
        internal RangeTableDiscrete<OperationSetupBandwidth> DorroTor_rngOperationSetupBandwidth = Rt<OperationSetupBandwidth>("BW1G", "BW2G", "BW5G");
        /// <summary>
        /// Used by Operation Setup Data Source (139), which chooses between scenario and HiL input.
        /// </summary>
        internal RangeTableDiscrete<OperationSetupDataSource> DorroTor_rngOperationSetupDataSource = Rt<OperationSetupDataSource>("SCEN", "HIL");
        /// <summary>
        /// Four protocol tokens for HiL Protocol (140), which defaults to
        /// OperationSetupHiLProtocol.ZMQ_OSI.
        /// </summary>
        internal RangeTableDiscrete<OperationSetupHiLProtocol> DorroTor_rngOperationSetupHiLProtocol = Rt<OperationSetupHiLProtocol>("ZMQ", "DCP", "UDP", "URAW");
        /// <summary>
        /// Used by Operation Setup Mode (131), which defaults to OperationSetupMode.Static.
        /// </summary>
        internal RangeTableDiscrete<OperationSetupMode> DorroTor_rngOperationSetupMode = Rt<OperationSetupMode>("STAT", "DYN");
        /// <summary>
        /// Used by Operation Setup Object Reference (132), which defaults to
        /// OperationSetupObjectReference.Origin.
        /// </summary>
        internal RangeTableDiscrete<OperationSetupObjectReference> DorroTor_rngOperationSetupObjectReference = Rt<OperationSetupObjectReference>("ORIG", "MAPP");
        /// <summary>
        /// Used by the per-sensor Display Type (166), which defaults to
        /// PowerMeasurementDisplay.Average.
        /// </summary>
        internal RangeTableDiscrete<PowerMeasurementDisplay> DorroTor_rngPowerMeasurementDisplay = Rt<PowerMeasurementDisplay>("AVER", "PEAK");
        /// <summary>
        /// Serves Filter Type (171). The filter lengths at 172 and 173 and the noise ratio at 175
        /// are separate Real64 attributes.
        /// </summary>
        internal RangeTableDiscrete<PowerMeasurementFilter> DorroTor_rngPowerMeasurementFilter = Rt<PowerMeasurementFilter>("AUTO", "USER", "NSR");
        /// <summary>
        /// Used by the power-sensor Source attribute (167), which defaults to
        /// PowerMeasurementSource.A.
        /// </summary>
        internal RangeTableDiscrete<PowerMeasurementSource> DorroTor_rngPowerMeasurementSource = Rt<PowerMeasurementSource>("A", "USER", "RF");
        /// <summary>
        /// Used by the per-sensor Unit attribute (161), which defaults to PowerMeasurementUnit.dBm.
        /// </summary>
        internal RangeTableDiscrete<PowerMeasurementUnit> DorroTor_rngPowerMeasurementUnit = Rt<PowerMeasurementUnit>("DBM", "DBUV", "W");
        /// <summary>
        /// Four tokens for the read-only Radar Power Status (44), which defaults to
        /// RadarPowerStatus.Inactive.
        /// </summary>
        internal RangeTableDiscrete<RadarPowerStatus> DorroTor_rngRadarPowerStatus = Rt<RadarPowerStatus>("INAC", "WARN", "ERR", "OK");
        /// <summary>
        /// Used by Reference Oscillator Source (122), which defaults to
        /// ReferenceOscillatorSource.Internal.
        /// </summary>
        internal RangeTableDiscrete<ReferenceOscillatorSource> DorroTor_rngReferenceOscillatorSource = Rt<ReferenceOscillatorSource>("INT", "EXT");
        /// <summary>
        /// Used by Reference Oscillator Output (128), which defaults to ReferenceOutput.Off.
        /// </summary>
        internal RangeTableDiscrete<ReferenceOutput> DorroTor_rngReferenceOutput = Rt<ReferenceOutput>("OFF", "10MHZ");
        internal RangeTableDiscrete<RegisterGroup> DorroTor_rngRegisterGroup = Rt<RegisterGroup>("OPER", "QUES");
        internal RangeTableDiscrete<RegisterType> DorroTor_rngRegisterType = Rt<RegisterType>("COND", "EVEN", "ENAB", "NTR", "PTR");
        /// <summary>
        /// Used by Scenario Replay Mode (23), which defaults to ScenarioReplayMode.Single.
        /// </summary>
        internal RangeTableDiscrete<ScenarioReplayMode> DorroTor_rngScenarioReplayMode = Rt<ScenarioReplayMode>("SING", "LOOP");
        /// <summary>
        /// Only the read-only Scenario Status (17) uses this table. The write side is the
        /// fixed-argument events 25 to 27.
        /// </summary>
        internal RangeTableDiscrete<ScenarioStatus> DorroTor_rngScenarioStatus = Rt<ScenarioStatus>("STOP", "PLAY");
        /// <summary>
        /// Five tokens for the read-only Secondary Connection Status (134), which is indexed by
        /// {Secondary}.
        /// </summary>
        internal RangeTableDiscrete<SecondaryInstrumentConnectionStatus> DorroTor_rngSecondaryInstrumentConnectionStatus = Rt<SecondaryInstrumentConnectionStatus>("DISC", "CONN", "TDIS", "TCON", "ERR");
        internal RangeTableDiscrete<SecurityUpdatePolicy> DorroTor_rngSecurityUpdatePolicy = Rt<SecurityUpdatePolicy>("STR", "CONF", "IGN");
        /// <summary>
        /// Used by TRX EIRP Sensor (59), whose default is Sensor.Udefined.
        /// </summary>
        internal RangeTableDiscrete<Sensor> DorroTor_rngSensor = Rt<Sensor>("NONE", "SENS1", "SENS2", "SENS3", "SENS4");
        /// <summary>
        /// The field name differs from its enum type, SensorMapping. Mapping Element (151)
        /// references it under this name, with SensorMapping.Unmapped as default.
        /// </summary>
        internal RangeTableDiscrete<SensorMapping> DorroTor_rngPowerMeasurementSensorMapping = Rt<SensorMapping>("UNM", "S1", "S2", "S3", "S4");
        /// <summary>
        /// Used by Status Register Format (332), which defaults to StatusRegisterFormat.Ascii.
        /// </summary>
        internal RangeTableDiscrete<StatusRegisterFormat> DorroTor_rngStatusRegisterFormat = Rt<StatusRegisterFormat>("ASC", "BIN", "HEX", "OCT");
        /// <summary>
        /// Used by Reference Oscillator Synchronization Bandwidth (125). The nominal value at 126
        /// is a separate read-only Real64.
        /// </summary>
        internal RangeTableDiscrete<SynchronizationBandwidth> DorroTor_rngSynchronizationBandwidth = Rt<SynchronizationBandwidth>("NARR", "WIDE");
        /// <summary>
        /// Used by GPIB Line Terminator (267), which defaults to SystemGPIBLineTerminator.Eoi.
        /// </summary>
        internal RangeTableDiscrete<SystemGPIBLineTerminator> DorroTor_rngSystemGPIBLineTerminator = Rt<SystemGPIBLineTerminator>("EOI", "STAN");
        /// <summary>
        /// Used by Identification Mode (275). Its companions are the preset event at 276 and the
        /// response strings at 277 and 278.
        /// </summary>
        internal RangeTableDiscrete<SystemIdentificationMode> DorroTor_rngSystemIdentificationMode = Rt<SystemIdentificationMode>("AUTO", "USER");
        /// <summary>
        /// Used by Serial Parity (272). Baud rate and stop bits are plain Int32 attributes.
        /// </summary>
        internal RangeTableDiscrete<SystemSerialParity> DorroTor_rngSystemSerialParity = Rt<SystemSerialParity>("NONE", "ODD", "EVEN");
        /// <summary>
        /// Five tokens for User Interface Lock (280), which defaults to
        /// SystemUserInterfaceLock.TouchscreenOff.
        /// </summary>
        internal RangeTableDiscrete<SystemUserInterfaceLock> DorroTor_rngSystemUserInterfaceLock = Rt<SystemUserInterfaceLock>("TOFF", "ENAB", "DIS", "DONL", "VNC");
        /// <summary>
        /// Used by Remote Transfer Data Format (333), which defaults to TransferDataFormat.Ascii.
        /// </summary>
        internal RangeTableDiscrete<TransferDataFormat> DorroTor_rngTransferDataFormat = Rt<TransferDataFormat>("ASC", "PACK");
        /// <summary>
        /// Used by Units Doppler Format (40). That choice sits next to the separate speed (41) and
        /// shift (42) unit tables.
        /// </summary>
        internal RangeTableDiscrete<UnitsDopplerFormat> DorroTor_rngUnitsDopplerFormat = Rt<UnitsDopplerFormat>("SPE", "FREQ");
        /// <summary>
        /// The enum type name is spelled UnitsHorizontalAgle, and both the field and attribute 39
        /// use that spelling.
        /// </summary>
        internal RangeTableDiscrete<UnitsHorizontalAgle> DorroTor_rngUnitsHorizontalAgle = Rt<UnitsHorizontalAgle>("DEG", "RAD");
        /// <summary>
        /// Used by Units Keep Constant (43), which defaults to UnitsKeepConstant.Attenuation.
        /// </summary>
        internal RangeTableDiscrete<UnitsKeepConstant> DorroTor_rngUnitsKeepConstant = Rt<UnitsKeepConstant>("ATT", "RCS");
        /// <summary>
        /// Used by Units RCS (38), which defaults to UnitsRCS.dBm2.
        /// </summary>
        internal RangeTableDiscrete<UnitsRCS> DorroTor_rngUnitsRCS = Rt<UnitsRCS>("DBSM", "SM");
        /// <summary>
        /// Used by Units Range (37), which defaults to UnitsRange.m.
        /// </summary>
        internal RangeTableDiscrete<UnitsRange> DorroTor_rngUnitsRange = Rt<UnitsRange>("M", "CM", "FT");
        /// <summary>
        /// Used by Units Shift (42), which defaults to UnitsShift.Hz.
        /// </summary>
        internal RangeTableDiscrete<UnitsShift> DorroTor_rngUnitsShift = Rt<UnitsShift>("HZ", "KHZ", "MHZ");
        /// <summary>
        /// Used by Units Speed (41), which defaults to UnitsSpeed.kmh.
        /// </summary>
        internal RangeTableDiscrete<UnitsSpeed> DorroTor_rngUnitsSpeed = Rt<UnitsSpeed>("KMH", "MPH", "MPS");

        /// <summary>
        /// Bounds 0.0 and 100.0, shared by Scenario Progress (16) and RF Hardkey Brightness (236).
        /// </summary>
        internal RangeTableRanged DorroTor_rngPercent = new RangeTableRanged(0.0, 100.0);

        /// <summary>
        /// Bounds 10.0 and 100.0, used only by Display Brightness (235). Its lower bound differs
        /// from the percent table used for hardkey brightness.
        /// </summary>
        internal RangeTableRanged DorroTor_rngBrightness = new RangeTableRanged(10.0, 100.0);

        /// <summary>
        /// Bounds 1 and 65535, given as integers. Save State (247) is the only entry that
        /// references it; Recall State (246) carries no range table.
        /// </summary>
        internal RangeTableRanged DorroTor_rngMemoryPosition = new RangeTableRanged(1, 65535);

        /// <summary>
        /// Used in two places: as the IDN string handed to Instrument when simulating (765), and as
        /// the default of ID Query Response (322). It is a comma-separated reply with four fields.
        /// </summary>
        internal const string DORROTOR_SIMULATION_ID_QUERY = "Bellefen&Prisator,DorroTor,123456/789,1.00";

        /// <summary>
        /// Assigned to Instrument.InstrumentOptionsString only in the simulation branch at 764.
        /// </summary>
        internal const string DORROTOR_SIMULATION_OPT_QUERY = "";

        /// <summary>
        /// Passed to FitsIdnPattern at 771. It equals the first comma-separated field of the
        /// simulation ID string at 362.
        /// </summary>
        internal const string DORROTOR_VALID_ID_RESPONSE_STRING = "Bellefen&Prisator";

        /// <summary>
        /// This constant and the five that follow it are read only by InitAttributes, which copies
        /// them into Properties.
        /// </summary>
        internal const string DORROTOR_DESCRIPTION = "Bellefen&Prisator radar echo generator IVI.NET Driver Assembly";

        internal const string DORROTOR_VENDOR = "Bellefen&Prisator";

        internal const string DORROTOR_IDENTIFIER = "DorroTor";

        internal const string DORROTOR_REVISION = "1.0.0";

        /// <summary>
        /// Reported through Properties.SpecificationMajorVersion. The minor part at 378 goes to
        /// SpecificationMinorVersion.
        /// </summary>
        internal const int DORROTOR_SPECIFICATION_MAJOR_VERSION = 1;

        internal const int DORROTOR_SPECIFICATION_MINOR_VERSION = 0;

        /// <summary>
        /// All arguments go straight to the base constructor. The expression body runs only after
        /// that constructor returns, so Ex is not yet assigned while the base constructor runs.
        /// </summary>
        public CoreEx(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver, RepCapManagerEx repCapManager) : base(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, driver, repCapManager) => Ex = this;

        /// <summary>
        /// Builds a dictionary from enum value to token. Each value is paired with its index i in
        /// Enum.GetValues, and tokens[i] is used when any tokens are given; otherwise the
        /// upper-cased member name is used. Example: Rt&lt;UnitsRange&gt;("M","CM","FT") maps the
        /// lowest-valued member to "M", the next to "CM" and the third to "FT". If two members
        /// share one underlying value, ToDictionary gets a duplicate key and throws
        /// ArgumentException.
        /// </summary>
        private static RangeTableDiscrete<T> Rt<T>(params string[] tokens) where T : struct, Enum =>
            new RangeTableDiscrete<T>(Enum.GetValues(typeof(T)).Cast<T>().Select((v, i) => (v, i)).ToDictionary(x => x.v, x => tokens.Length > 0 ? tokens[x.i] : x.v.ToString().ToUpperInvariant()));

        // Driver-only attributes: they act on the session, nothing is sent to the instrument.
        public object dorrotor_GetOPCTimeout_Callback(RepCapItemCollection repCapValues, Attr at) => IO.GetOpcTimeout();

        /// <summary>
        /// ConvertObject.ToInt32 unboxes the attribute value before IO.SetOpcTimeout. After
        /// InitWithOptions, IO and Instrument are the same object (759), so this acts on the open
        /// session.
        /// </summary>
        public void dorrotor_SetOPCTimeout_Callback(RepCapItemCollection repCapValues, Attr at, object value) => IO.SetOpcTimeout(ConvertObject.ToInt32(value));

        /// <summary>
        /// Attributes 326 (Visa Timeout) and 334 (IO Timeout) both read through this method, so
        /// they always report the same value.
        /// </summary>
        public object dorrotor_GetVisaTimeout_Callback(RepCapItemCollection repCapValues, Attr at) => Instrument.VisaTimeoutMs;

        /// <summary>
        /// Writes from either 326 or 334 land here, so setting one also changes what the other
        /// reads back.
        /// </summary>
        public void dorrotor_SetVisaTimeout_Callback(RepCapItemCollection repCapValues, Attr at, object value) => Instrument.VisaTimeoutMs = ConvertObject.ToInt32(value);

        /// <summary>
        /// Backs attribute 323. It reads the Instrument's LoggingEnabled flag, which is separate
        /// from the instrument-side logging attributes 28 and 182.
        /// </summary>
        public object dorrotor_logging_ReadCallback(RepCapItemCollection repCapValues, Attr at) => Instrument.LoggingEnabled;

        /// <summary>
        /// The object value is converted with ConvertObject.ToBoolean before it is stored in
        /// Instrument.LoggingEnabled.
        /// </summary>
        public void dorrotor_logging_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value) => Instrument.LoggingEnabled = ConvertObject.ToBoolean(value);

        /// <summary>
        /// Exposes the core's OptionCheck flag as attribute 330.
        /// </summary>
        public object dorrotor_OptionChecking_ReadCallback(RepCapItemCollection repCapValues, Attr at) => OptionCheck;

        /// <summary>
        /// Stores the converted Boolean in OptionCheck. Nothing is written to the instrument.
        /// </summary>
        public void dorrotor_OptionChecking_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value) => OptionCheck = ConvertObject.ToBoolean(value);

        /// <summary>
        /// Only a read callback exists, which matches the read-only access of attribute 328.
        /// </summary>
        public object dorrotor_VisaManufacturer_ReadCallback(RepCapItemCollection repCapValues, Attr at) => Instrument.VisaManufacturer;

        /// <summary>
        /// Maps each ID from 0 to 335 to a newly built Attr on every call; the method itself caches
        /// nothing. An Attr pairs a command header, possibly containing repeated-capability
        /// placeholders such as {Path}, {TRX} or {PowerSensor}, with its data type, access, default
        /// and optional range table. Entries that carry callbacks instead of a Command reach
        /// session state through the methods above.
        /// </summary>
        protected override Attr CreateAttribute(long id)
        {
            // Each case passes its own label again as the Attr ID, written as a long. Keep the two
            // equal when adding or renumbering entries, because the driver classes look attributes
            // up by the number.
            switch (id)
            {
                // Action entries take only an ID, a name and AttrDataType.None, with no access or
                // default. Their Command holds the whole header, here a preset of one path.
                case   0: return new Attr(0L, "Preset Path", AttrDataType.None) { Command = "SOUR{Path}:PRES" };
                // Value entries use the five-argument form: data type, access, then a default of
                // matching kind, such as false, 0.0, 0, an empty string, or null for collections.
                case   1: return new Attr(1L, "Preset Behaviour State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:PRES:BEH" };
                case   2: return new Attr(2L, "Center Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FREQ:CENT" };
                case   3: return new Attr(3L, "Low Sensitivity State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:LSEN:STAT" };
                // {Object} selects one object under the path. Attribute 5 leaves out the object
                // index and addresses the global state, while still keeping the Path placeholder.
                case   4: return new Attr(4L, "Object State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:OBJ{Object}:STAT" };
                case   5: return new Attr(5L, "Object Global State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:OBJ:GLOB:STAT" };
                case   6: return new Attr(6L, "Object Range", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:OBJ{Object}:RANG" };
                case   7: return new Attr(7L, "Object Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:OBJ{Object}:ATT" };
                // Doppler is given twice, as speed (8) and as shift (9). The unit choices for each
                // sit at 41 and 42, and the format choice at 40.
                case   8: return new Attr(8L, "Object Doppler Speed", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:OBJ{Object}:DOPP:SPE" };
                case   9: return new Attr(9L, "Object Doppler Shift", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:OBJ{Object}:DOPP:SHIF" };
                case  10: return new Attr(10L, "Object Horizontal Angle", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:OBJ{Object}:HANG" };
                case  11: return new Attr(11L, "Object RCS", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:OBJ{Object}:RCS" };
                // Counts are read-only Int32 values and lists are single read-only Strings, kept
                // separately for valid (12, 13) and invalid (14, 15) objects.
                case  12: return new Attr(12L, "Objects Valid Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:OBJ:VAL:COUN?" };
                case  13: return new Attr(13L, "Objects Valid List", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SOUR{Path}:OBJ:VAL:LIST?" };
                case  14: return new Attr(14L, "Objects Invalid Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:OBJ:INV:COUN?" };
                case  15: return new Attr(15L, "Objects Invalid List", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SOUR{Path}:OBJ:INV:LIST?" };
                // Among the SOUR{Path} entries, this is the only one with a range table. Values
                // are bounded by DorroTor_rngPercent, 0.0 to 100.0.
                case  16: return new Attr(16L, "Scenario Progress", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:SCEN:PROG", RangeTableRanged = DorroTor_rngPercent };
                // Enum form: after the access comes the table's Generic member in place of a data
                // type, then a default from the same enum. Read-only entries here give the query
                // form ending in "?", while read-write and write-only entries give only the
                // header.
                case  17: return new Attr(17L, "Scenario Status", AttrAccess.ReadOnly, DorroTor_rngScenarioStatus.Generic, ScenarioStatus.Stopped) { Command = "SOUR{Path}:SCEN:STAT?" };
                case  18: return new Attr(18L, "Scenario File", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SOUR{Path}:SCEN:FILE" };
                // A collection entry sets DataTypeCollection and uses null as its default, unlike
                // single strings, which default to "".
                case  19: return new Attr(19L, "Scenario File Catalog", AttrDataType.String, AttrAccess.ReadOnly, null) { Command = "SOUR{Path}:SCEN:CAT?", DataTypeCollection = true };
                case  20: return new Attr(20L, "Scenario Start Position", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:SCEN:STAR" };
                case  21: return new Attr(21L, "Scenario Actual Position", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:SCEN:POS?" };
                case  22: return new Attr(22L, "Scenario Stop Position", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:SCEN:STOP" };
                case  23: return new Attr(23L, "Scenario Replay Mode", AttrAccess.ReadWrite, DorroTor_rngScenarioReplayMode.Generic, ScenarioReplayMode.Single) { Command = "SOUR{Path}:SCEN:REPL" };
                case  24: return new Attr(24L, "Scenario Reset", AttrDataType.None) { Command = "SOUR{Path}:SCEN:RES" };
                // The argument PLAY is part of the Command, so this action always sends that
                // value. Entries 26 and 27 do the same with PAUS and STOP, and 17 reads the state
                // back.
                case  25: return new Attr(25L, "Scenario Play", AttrDataType.None) { Command = "SOUR{Path}:SCEN:STAT PLAY" };
                case  26: return new Attr(26L, "Scenario Pause", AttrDataType.None) { Command = "SOUR{Path}:SCEN:STAT PAUS" };
                case  27: return new Attr(27L, "Scenario Stop", AttrDataType.None) { Command = "SOUR{Path}:SCEN:STAT STOP" };
                // The name "Logging State" is also used by 182 under PMET{PowerSensor}. Only the
                // ID tells them apart, and both differ from the driver-side Logging at 323.
                case  28: return new Attr(28L, "Logging State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:LOGG:STAT" };
                case  29: return new Attr(29L, "Logging Level", AttrAccess.ReadWrite, DorroTor_rngLoggingLevel.Generic, LoggingLevel.All) { Command = "SOUR{Path}:LOGG:LEV" };
                case  30: return new Attr(30L, "Logging Timebase", AttrAccess.ReadWrite, DorroTor_rngLoggingTimebase.Generic, LoggingTimebase.System) { Command = "SOUR{Path}:LOGG:TBAS" };
                case  31: return new Attr(31L, "Logging Data", AttrDataType.String, AttrAccess.ReadOnly, null) { Command = "SOUR{Path}:LOGG:DATA?", DataTypeCollection = true };
                case  32: return new Attr(32L, "Logging Error Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:LOGG:COUN:ERR?" };
                case  33: return new Attr(33L, "Logging Warning Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:LOGG:COUN:WARN?" };
                case  34: return new Attr(34L, "Logging Info Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:LOGG:COUN:INFO?" };
                // An action that clears the path log. The counters at 32 to 34 and the data at 31
                // are read through separate entries.
                case  35: return new Attr(35L, "Logging Clear", AttrDataType.None) { Command = "SOUR{Path}:LOGG:CLE" };
                // Write-only String: the path the caller passes is the only input, and no query
                // form is given.
                case  36: return new Attr(36L, "Logging Save", AttrDataType.String, AttrAccess.WriteOnly, "") { Command = "SOUR{Path}:LOGG:SAVE" };
                // Each unit setting from 37 to 43 has its own enum and table, and all sit under
                // SOUR{Path}:UNIT.
                case  37: return new Attr(37L, "Units Range", AttrAccess.ReadWrite, DorroTor_rngUnitsRange.Generic, UnitsRange.m) { Command = "SOUR{Path}:UNIT:RANG" };
                case  38: return new Attr(38L, "Units RCS", AttrAccess.ReadWrite, DorroTor_rngUnitsRCS.Generic, UnitsRCS.dBm2) { Command = "SOUR{Path}:UNIT:RCS" };
                case  39: return new Attr(39L, "Units Horizontal Angle", AttrAccess.ReadWrite, DorroTor_rngUnitsHorizontalAgle.Generic, UnitsHorizontalAgle.Degree) { Command = "SOUR{Path}:UNIT:HANG" };
                case  40: return new Attr(40L, "Units Doppler Format", AttrAccess.ReadWrite, DorroTor_rngUnitsDopplerFormat.Generic, UnitsDopplerFormat.Speed) { Command = "SOUR{Path}:UNIT:DOPP" };
                case  41: return new Attr(41L, "Units Speed", AttrAccess.ReadWrite, DorroTor_rngUnitsSpeed.Generic, UnitsSpeed.kmh) { Command = "SOUR{Path}:UNIT:SPE" };
                case  42: return new Attr(42L, "Units Shift", AttrAccess.ReadWrite, DorroTor_rngUnitsShift.Generic, UnitsShift.Hz) { Command = "SOUR{Path}:UNIT:SHIF" };
                case  43: return new Attr(43L, "Units Keep Constant", AttrAccess.ReadWrite, DorroTor_rngUnitsKeepConstant.Generic, UnitsKeepConstant.Attenuation) { Command = "SOUR{Path}:UNIT:KEEP" };
                // Read-only status; the message text comes from the separate String at 45.
                case  44: return new Attr(44L, "Radar Power Status", AttrAccess.ReadOnly, DorroTor_rngRadarPowerStatus.Generic, RadarPowerStatus.Inactive) { Command = "SOUR{Path}:RPOW:STAT?" };
                case  45: return new Attr(45L, "Radar Power Message", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SOUR{Path}:RPOW:MESS?" };
                // TRX entries 46 to 69 add a {TRX} index under the path. The cable entries 62 to
                // 69 add a third index, {CableCorrectionChannel}, with separate RX and TX
                // attributes.
                case  46: return new Attr(46L, "TRX ID", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:FE:TRX{TRX}:ID?" };
                case  47: return new Attr(47L, "TRX Alias", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SOUR{Path}:FE:TRX{TRX}:ALI" };
                case  48: return new Attr(48L, "TRX Type", AttrAccess.ReadWrite, DorroTor_rngFrontendType.Generic, FrontendType.None) { Command = "SOUR{Path}:FE:TRX{TRX}:TYPE" };
                case  49: return new Attr(49L, "TRX Air Gap", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FE:TRX{TRX}:AGAP" };
                case  50: return new Attr(50L, "TRX Angle Frontend To Sensor", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FE:TRX{TRX}:ANGL" };
                case  51: return new Attr(51L, "TRX Rotation Frontend To Sensor", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FE:TRX{TRX}:ROT" };
                case  52: return new Attr(52L, "TRX Custom Antenna State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:FE:TRX{TRX}:CANT:STAT" };
                case  53: return new Attr(53L, "TRX Custom Antenna Gain TX", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FE:TRX{TRX}:CANT:GAIN:TX" };
                case  54: return new Attr(54L, "TRX Custom Antenna Gain RX", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FE:TRX{TRX}:CANT:GAIN:RX" };
                // TRX Bandwidth is read-only here, while the QAT bandwidth at 86 is read-write.
                case  55: return new Attr(55L, "TRX Bandwidth", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:FE:TRX{TRX}:BAND?" };
                case  56: return new Attr(56L, "TRX Center Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FE:TRX{TRX}:FREQ:CENT" };
                case  57: return new Attr(57L, "TRX Serial Number", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SOUR{Path}:FE:TRX{TRX}:SNUM?" };
                case  58: return new Attr(58L, "TRX Name", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SOUR{Path}:FE:TRX{TRX}:NAME?" };
                // The default, Sensor.Udefined, comes from the table at 339.
                case  59: return new Attr(59L, "TRX EIRP Sensor", AttrAccess.ReadWrite, DorroTor_rngSensor.Generic, Sensor.Udefined) { Command = "SOUR{Path}:FE:TRX{TRX}:EIRP:SENS" };
                case  60: return new Attr(60L, "TRX EIRP", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:FE:TRX{TRX}:EIRP?" };
                case  61: return new Attr(61L, "TRX EIRP Measurement Port", AttrAccess.ReadWrite, DorroTor_rngEIRPMeasPort.Generic, EIRPMeasPort.RXPower) { Command = "SOUR{Path}:FE:TRX{TRX}:EIRP:PORT" };
                // Source, delay, attenuation and s2p file form one group of four for each
                // direction. The QAT entries 90 to 97 repeat the same layout with {QAT} in place
                // of {TRX}.
                case  62: return new Attr(62L, "TRX Cable RX Source", AttrAccess.ReadWrite, DorroTor_rngFrontendCableCorrectionSource.Generic, FrontendCableCorrectionSource.User) { Command = "SOUR{Path}:FE:TRX{TRX}:CAB{CableCorrectionChannel}:RX:SOUR" };
                case  63: return new Attr(63L, "TRX Cable RX Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FE:TRX{TRX}:CAB{CableCorrectionChannel}:RX:DEL" };
                case  64: return new Attr(64L, "TRX Cable RX Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FE:TRX{TRX}:CAB{CableCorrectionChannel}:RX:ATT" };
                case  65: return new Attr(65L, "TRX Cable RX s2p File", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SOUR{Path}:FE:TRX{TRX}:CAB{CableCorrectionChannel}:RX:FILE" };
                case  66: return new Attr(66L, "TRX Cable TX Source", AttrAccess.ReadWrite, DorroTor_rngFrontendCableCorrectionSource.Generic, FrontendCableCorrectionSource.User) { Command = "SOUR{Path}:FE:TRX{TRX}:CAB{CableCorrectionChannel}:TX:SOUR" };
                case  67: return new Attr(67L, "TRX Cable TX Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FE:TRX{TRX}:CAB{CableCorrectionChannel}:TX:DEL" };
                case  68: return new Attr(68L, "TRX Cable TX Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FE:TRX{TRX}:CAB{CableCorrectionChannel}:TX:ATT" };
                case  69: return new Attr(69L, "TRX Cable TX s2p File", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SOUR{Path}:FE:TRX{TRX}:CAB{CableCorrectionChannel}:TX:FILE" };
                // QAT Last carries no {QAT} index, unlike the other QAT entries from 71 to 97.
                case  70: return new Attr(70L, "QAT Last", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:FE:QAT:LAST?" };
                case  71: return new Attr(71L, "QAT ID", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:FE:QAT{QAT}:ID?" };
                case  72: return new Attr(72L, "QAT Alias", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SOUR{Path}:FE:QAT{QAT}:ALI" };
                case  73: return new Attr(73L, "QAT Type", AttrAccess.ReadWrite, DorroTor_rngFrontendType.Generic, FrontendType.None) { Command = "SOUR{Path}:FE:QAT{QAT}:TYPE" };
                // Remove (74) and Add (75) both carry the {QAT} index, so the caller picks which
                // QAT slot they act on.
                case  74: return new Attr(74L, "QAT Remove", AttrDataType.None) { Command = "SOUR{Path}:FE:QAT{QAT}:REM" };
                case  75: return new Attr(75L, "QAT Add", AttrDataType.None) { Command = "SOUR{Path}:FE:QAT{QAT}:ADD" };
                case  76: return new Attr(76L, "QAT Air Gap", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FE:QAT{QAT}:AGAP" };
                case  77: return new Attr(77L, "QAT Angle Frontend To Sensor", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FE:QAT{QAT}:ANGL" };
                case  78: return new Attr(78L, "QAT Rotation Frontend To Sensor", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FE:QAT{QAT}:ROT" };
                case  79: return new Attr(79L, "QAT Hostname", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SOUR{Path}:FE:QAT{QAT}:HOST" };
                case  80: return new Attr(80L, "QAT IP Address", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SOUR{Path}:FE:QAT{QAT}:IPAD" };
                case  81: return new Attr(81L, "QAT Connect", AttrDataType.None) { Command = "SOUR{Path}:FE:QAT{QAT}:CONN" };
                case  82: return new Attr(82L, "QAT Disconnect", AttrDataType.None) { Command = "SOUR{Path}:FE:QAT{QAT}:DISC" };
                // Read-only status read with the six-token table at 311.
                case  83: return new Attr(83L, "QAT Connection Status", AttrAccess.ReadOnly, DorroTor_rngFrontendQATConnectionStatus.Generic, FrontendQATConnectionStatus.Disconnected) { Command = "SOUR{Path}:FE:QAT{QAT}:CONN:STAT?" };
                case  84: return new Attr(84L, "QAT Channel Mode", AttrAccess.ReadWrite, DorroTor_rngFrontendQATChannelMode.Generic, FrontendQATChannelMode.Single) { Command = "SOUR{Path}:FE:QAT{QAT}:CHAN:MODE" };
                case  85: return new Attr(85L, "QAT Channels", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:FE:QAT{QAT}:CHAN:COUN?" };
                case  86: return new Attr(86L, "QAT Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FE:QAT{QAT}:BAND" };
                case  87: return new Attr(87L, "QAT Center Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FE:QAT{QAT}:FREQ:CENT" };
                case  88: return new Attr(88L, "QAT Serial Number", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SOUR{Path}:FE:QAT{QAT}:SNUM?" };
                case  89: return new Attr(89L, "QAT Name", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SOUR{Path}:FE:QAT{QAT}:NAME?" };
                case  90: return new Attr(90L, "QAT Cable RX Source", AttrAccess.ReadWrite, DorroTor_rngFrontendCableCorrectionSource.Generic, FrontendCableCorrectionSource.User) { Command = "SOUR{Path}:FE:QAT{QAT}:CAB{CableCorrectionChannel}:RX:SOUR" };
                case  91: return new Attr(91L, "QAT Cable RX Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FE:QAT{QAT}:CAB{CableCorrectionChannel}:RX:DEL" };
                case  92: return new Attr(92L, "QAT Cable RX Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FE:QAT{QAT}:CAB{CableCorrectionChannel}:RX:ATT" };
                case  93: return new Attr(93L, "QAT Cable RX s2p File", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SOUR{Path}:FE:QAT{QAT}:CAB{CableCorrectionChannel}:RX:FILE" };
                case  94: return new Attr(94L, "QAT Cable TX Source", AttrAccess.ReadWrite, DorroTor_rngFrontendCableCorrectionSource.Generic, FrontendCableCorrectionSource.User) { Command = "SOUR{Path}:FE:QAT{QAT}:CAB{CableCorrectionChannel}:TX:SOUR" };
                case  95: return new Attr(95L, "QAT Cable TX Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FE:QAT{QAT}:CAB{CableCorrectionChannel}:TX:DEL" };
                case  96: return new Attr(96L, "QAT Cable TX Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FE:QAT{QAT}:CAB{CableCorrectionChannel}:TX:ATT" };
                case  97: return new Attr(97L, "QAT Cable TX s2p File", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SOUR{Path}:FE:QAT{QAT}:CAB{CableCorrectionChannel}:TX:FILE" };
                // Sensor Count has no {Sensor} index; it is a single Int32 per path.
                case  98: return new Attr(98L, "Sensor Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:SENS:COUN?" };
                case  99: return new Attr(99L, "Sensor ID", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:SENS{Sensor}:ID" };
                case 100: return new Attr(100L, "Sensor Alias", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SOUR{Path}:SENS{Sensor}:ALI" };
                case 101: return new Attr(101L, "Sensor Remove", AttrDataType.None) { Command = "SOUR{Path}:SENS{Sensor}:REM" };
                // Sensor Add has no {Sensor} index, while Sensor Remove (101) has one. The index
                // of the newest sensor is read from Sensor Last (103).
                case 102: return new Attr(102L, "Sensor Add", AttrDataType.None) { Command = "SOUR{Path}:SENS:ADD" };
                case 103: return new Attr(103L, "Sensor Last", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:SENS:LAST?" };
                case 104: return new Attr(104L, "Sensor Center Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:SENS{Sensor}:FREQ:CENT" };
                case 105: return new Attr(105L, "Sensor Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:SENS{Sensor}:BAND" };
                case 106: return new Attr(106L, "Sensor Relative Distance", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:SENS{Sensor}:RDIS" };
                case 107: return new Attr(107L, "Sensor Relative Angle", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:SENS{Sensor}:RANG" };
                // The channel entries 108 to 120 carry only the Path index, with no channel
                // placeholder.
                case 108: return new Attr(108L, "Channel ID", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SOUR{Path}:CHAN:ID?" };
                case 109: return new Attr(109L, "Channel State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:CHAN:STAT" };
                case 110: return new Attr(110L, "Channel Alias", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SOUR{Path}:CHAN:ALI" };
                case 111: return new Attr(111L, "Channel Bandwidth", AttrAccess.ReadOnly, DorroTor_rngChannelBandwidth.Generic, ChannelBandwidth.Bw1GHz) { Command = "SOUR{Path}:CHAN:BAND?" };
                case 112: return new Attr(112L, "Channel Optimization Mode", AttrAccess.ReadWrite, DorroTor_rngChannelOptimizationMode.Generic, ChannelOptimizationMode.Fast) { Command = "SOUR{Path}:CHAN:OPT" };
                case 113: return new Attr(113L, "Channel System Alignment", AttrAccess.ReadWrite, DorroTor_rngChannelSystemAlignment.Generic, ChannelSystemAlignment.Off) { Command = "SOUR{Path}:CHAN:SAL" };
                case 114: return new Attr(114L, "Channel Catalog", AttrDataType.String, AttrAccess.ReadOnly, null) { Command = "SOUR{Path}:CHAN:CAT?", DataTypeCollection = true };
                // This table has no tokens, so the value sent is the upper-cased member name, for
                // example "NONE" for the default.
                case 115: return new Attr(115L, "Mapping Frontend", AttrAccess.ReadWrite, DorroTor_rngChannelMappingFrontend.Generic, ChannelMappingFrontend.None) { Command = "SOUR{Path}:CHAN:MAPP:FE" };
                case 116: return new Attr(116L, "Mapping Sensor", AttrAccess.ReadWrite, DorroTor_rngChannelMappingSensor.Generic, ChannelMappingSensor.None) { Command = "SOUR{Path}:CHAN:MAPP:SENS" };
                // Two actions: 117 adjusts the level of the current mapping and 118 adjusts all of
                // them. Headroom and observation time (119, 120) are plain values.
                case 117: return new Attr(117L, "Mapping Adjust Level", AttrDataType.None) { Command = "SOUR{Path}:CHAN:MAPP:ADJ:LEV" };
                case 118: return new Attr(118L, "Mapping Adjust All Levels", AttrDataType.None) { Command = "SOUR{Path}:CHAN:MAPP:ADJ:LEV:ALL" };
                case 119: return new Attr(119L, "Mapping Digital Headroom", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:CHAN:MAPP:ADJ:HEAD" };
                case 120: return new Attr(120L, "Mapping Peak Detection Observation Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:CHAN:MAPP:ADJ:OTIM" };
                // Reference oscillator entries 121 to 130 all sit under SOUR{Path}:ROSC. Those at
                // 126 and 127 are read-only Real64 queries.
                case 121: return new Attr(121L, "Reference Oscillator Preset", AttrDataType.None) { Command = "SOUR{Path}:ROSC:PRES" };
                case 122: return new Attr(122L, "Reference Oscillator Source", AttrAccess.ReadWrite, DorroTor_rngReferenceOscillatorSource.Generic, ReferenceOscillatorSource.Internal) { Command = "SOUR{Path}:ROSC:SOUR" };
                case 123: return new Attr(123L, "Reference Oscillator RF Off", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:ROSC:RFOF" };
                case 124: return new Attr(124L, "Reference Oscillator External Frequency", AttrAccess.ReadWrite, DorroTor_rngExternalReferenceFrequency.Generic, ExternalReferenceFrequency.Variable) { Command = "SOUR{Path}:ROSC:EXT:FREQ" };
                case 125: return new Attr(125L, "Reference Oscillator Synchronization Bandwidth", AttrAccess.ReadWrite, DorroTor_rngSynchronizationBandwidth.Generic, SynchronizationBandwidth.Narrow) { Command = "SOUR{Path}:ROSC:EXT:SBAN" };
                case 126: return new Attr(126L, "Reference Oscillator Nominal Synchronization Bandwidth", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:ROSC:EXT:SBAN:NOM?" };
                case 127: return new Attr(127L, "Reference Oscillator Minimum Locking Range", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:ROSC:EXT:MLR?" };
                case 128: return new Attr(128L, "Reference Oscillator Output", AttrAccess.ReadWrite, DorroTor_rngReferenceOutput.Generic, ReferenceOutput.Off) { Command = "SOUR{Path}:ROSC:OUTP" };
                case 129: return new Attr(129L, "Reference Oscillator Adjustment State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:ROSC:ADJ:STAT" };
                case 130: return new Attr(130L, "Reference Oscillator Adjustment Value", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:ROSC:ADJ:VAL" };
                // Operation setup entries 131 to 148 sit under SOUR{Path}:OSET, split into
                // multi-instrument (133 to 138), HiL (140 to 145) and bandwidth (147, 148) groups.
                case 131: return new Attr(131L, "Operation Setup Mode", AttrAccess.ReadWrite, DorroTor_rngOperationSetupMode.Generic, OperationSetupMode.Static) { Command = "SOUR{Path}:OSET:MODE" };
                case 132: return new Attr(132L, "Operation Setup Object Reference", AttrAccess.ReadWrite, DorroTor_rngOperationSetupObjectReference.Generic, OperationSetupObjectReference.Origin) { Command = "SOUR{Path}:OSET:OREF" };
                case 133: return new Attr(133L, "Multi Instrument Mode", AttrAccess.ReadWrite, DorroTor_rngMultiInstrumentMode.Generic, MultiInstrumentMode.Off) { Command = "SOUR{Path}:OSET:MULT:MODE" };
                // {Secondary} selects one secondary instrument. Add (137) and Remove (136) are
                // actions on that index.
                case 134: return new Attr(134L, "Secondary Connection Status", AttrAccess.ReadOnly, DorroTor_rngSecondaryInstrumentConnectionStatus.Generic, SecondaryInstrumentConnectionStatus.Disconnected) { Command = "SOUR{Path}:OSET:MULT:SEC{Secondary}:STAT?" };
                case 135: return new Attr(135L, "Secondary Hostname", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SOUR{Path}:OSET:MULT:SEC{Secondary}:HOST" };
                case 136: return new Attr(136L, "Secondary Remove", AttrDataType.None) { Command = "SOUR{Path}:OSET:MULT:SEC{Secondary}:REM" };
                case 137: return new Attr(137L, "Secondary Add", AttrDataType.None) { Command = "SOUR{Path}:OSET:MULT:SEC{Secondary}:ADD" };
                // An action on the whole multi-instrument setup, with no {Secondary} index.
                case 138: return new Attr(138L, "Multi Instrument Connect", AttrDataType.None) { Command = "SOUR{Path}:OSET:MULT:CONN" };
                case 139: return new Attr(139L, "Operation Setup Data Source", AttrAccess.ReadWrite, DorroTor_rngOperationSetupDataSource.Generic, OperationSetupDataSource.Scenario) { Command = "SOUR{Path}:OSET:DSO" };
                case 140: return new Attr(140L, "HiL Protocol", AttrAccess.ReadWrite, DorroTor_rngOperationSetupHiLProtocol.Generic, OperationSetupHiLProtocol.ZMQ_OSI) { Command = "SOUR{Path}:OSET:HIL:PROT" };
                case 141: return new Attr(141L, "HiL Host IP Address", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SOUR{Path}:OSET:HIL:IPAD" };
                case 142: return new Attr(142L, "HiL Hostname", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SOUR{Path}:OSET:HIL:HOST" };
                case 143: return new Attr(143L, "HiL Host Port", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:OSET:HIL:PORT" };
                case 144: return new Attr(144L, "HiL Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:OSET:HIL:RATE?" };
                case 145: return new Attr(145L, "HiL Data Received", AttrAccess.ReadOnly, DorroTor_rngHiLViLDataReceived.Generic, HiLViLDataReceived.NoData) { Command = "SOUR{Path}:OSET:HIL:REC?" };
                // Apply actions are separate entries with no value. 146 covers the setup and 148
                // covers the bandwidth set at 147.
                case 146: return new Attr(146L, "Operation Setup Apply", AttrDataType.None) { Command = "SOUR{Path}:OSET:APPL" };
                case 147: return new Attr(147L, "Operation Setup Bandwidth", AttrAccess.ReadWrite, DorroTor_rngOperationSetupBandwidth.Generic, OperationSetupBandwidth.Bw1GHz) { Command = "SOUR{Path}:OSET:BAND" };
                case 148: return new Attr(148L, "Operation Setup Bandwidth Apply", AttrDataType.None) { Command = "SOUR{Path}:OSET:BAND:APPL" };
                // PMET mapping entries 149 to 157 carry no sensor index. 150, 156 and 157 are
                // write-only RawString collections with a null default.
                case 149: return new Attr(149L, "Sensor Mapping List", AttrDataType.String, AttrAccess.ReadOnly, null) { Command = "PMET:MAP:LIST?", DataTypeCollection = true };
                case 150: return new Attr(150L, "Sensor Mapping", AttrDataType.RawString, AttrAccess.WriteOnly, null) { Command = "PMET:MAP", DataTypeCollection = true };
                // {MappingElement} selects one mapping slot. Its value uses the table whose field
                // name differs from the SensorMapping type.
                case 151: return new Attr(151L, "Mapping Element", AttrAccess.ReadWrite, DorroTor_rngPowerMeasurementSensorMapping.Generic, SensorMapping.Unmapped) { Command = "PMET:MAP{MappingElement}" };
                case 152: return new Attr(152L, "Sensor Scan", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "PMET:SCAN:STAT" };
                case 153: return new Attr(153L, "Clear LAN Sensors", AttrDataType.None) { Command = "PMET:SLIS:CLE:LAN" };
                case 154: return new Attr(154L, "Clear USB Sensors", AttrDataType.None) { Command = "PMET:SLIS:CLE:USB" };
                case 155: return new Attr(155L, "Clear All Sensors", AttrDataType.None) { Command = "PMET:SLIS:CLE:ALL" };
                case 156: return new Attr(156L, "Add LAN Sensor", AttrDataType.RawString, AttrAccess.WriteOnly, null) { Command = "PMET:SLIS:ADD:LAN", DataTypeCollection = true };
                case 157: return new Attr(157L, "Add USB Sensor", AttrDataType.RawString, AttrAccess.WriteOnly, null) { Command = "PMET:SLIS:ADD:USB", DataTypeCollection = true };
                // Power-sensor entries 158 to 182 are indexed by {PowerSensor} under PMET, without
                // the Path placeholder.
                case 158: return new Attr(158L, "Sensor Type", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "PMET{PowerSensor}:TYPE?" };
                case 159: return new Attr(159L, "Sensor Serial Number", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "PMET{PowerSensor}:SNUM?" };
                // A read-only Real64 collection read with READ?, so the default is null rather
                // than 0.0.
                case 160: return new Attr(160L, "Level", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = "PMET{PowerSensor}:READ?", DataTypeCollection = true };
                case 161: return new Attr(161L, "Unit", AttrAccess.ReadWrite, DorroTor_rngPowerMeasurementUnit.Generic, PowerMeasurementUnit.dBm) { Command = "PMET{PowerSensor}:UNIT" };
                case 162: return new Attr(162L, "State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "PMET{PowerSensor}:STAT" };
                case 163: return new Attr(163L, "Sensor Connected", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "PMET{PowerSensor}:CONN?" };
                case 164: return new Attr(164L, "Zero Sensor", AttrDataType.None) { Command = "PMET{PowerSensor}:ZERO" };
                case 165: return new Attr(165L, "Display Permanent State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "PMET{PowerSensor}:DISP:PERM:STAT" };
                case 166: return new Attr(166L, "Display Type", AttrAccess.ReadWrite, DorroTor_rngPowerMeasurementDisplay.Generic, PowerMeasurementDisplay.Average) { Command = "PMET{PowerSensor}:DISP:TYPE" };
                case 167: return new Attr(167L, "Source", AttrAccess.ReadWrite, DorroTor_rngPowerMeasurementSource.Generic, PowerMeasurementSource.A) { Command = "PMET{PowerSensor}:SOUR" };
                case 168: return new Attr(168L, "Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "PMET{PowerSensor}:FREQ" };
                case 169: return new Attr(169L, "Level Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "PMET{PowerSensor}:OFFS" };
                case 170: return new Attr(170L, "Level Offset State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "PMET{PowerSensor}:OFFS:STAT" };
                case 171: return new Attr(171L, "Filter Type", AttrAccess.ReadWrite, DorroTor_rngPowerMeasurementFilter.Generic, PowerMeasurementFilter.Auto) { Command = "PMET{PowerSensor}:FILT:TYPE" };
                case 172: return new Attr(172L, "Auto Filter Length", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "PMET{PowerSensor}:FILT:LENG:AUTO?" };
                case 173: return new Attr(173L, "User Filter Length", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "PMET{PowerSensor}:FILT:LENG" };
                // An action under the filter header. It sits between the user length (173) and the
                // noise ratio (175).
                case 174: return new Attr(174L, "User Filter Auto Once", AttrDataType.None) { Command = "PMET{PowerSensor}:FILT:SONC" };
                case 175: return new Attr(175L, "Noise Signal Ratio", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "PMET{PowerSensor}:FILT:NSR" };
                case 176: return new Attr(176L, "Timeout", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "PMET{PowerSensor}:TIM" };
                case 177: return new Attr(177L, "Default Aperture Time State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "PMET{PowerSensor}:APER:DEF:STAT" };
                case 178: return new Attr(178L, "Aperture Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "PMET{PowerSensor}:APER" };
                case 179: return new Attr(179L, "S Parameter State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "PMET{PowerSensor}:SPAR:STAT" };
                case 180: return new Attr(180L, "S Parameter List", AttrDataType.String, AttrAccess.ReadOnly, null) { Command = "PMET{PowerSensor}:SPAR:LIST?", DataTypeCollection = true };
                case 181: return new Attr(181L, "S Parameter Select", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "PMET{PowerSensor}:SPAR:SEL" };
                case 182: return new Attr(182L, "Logging State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "PMET{PowerSensor}:LOGG:STAT" };
                // Realtime network (183 to 189) and system network (190 to 196) mirror each other.
                // In both, the IP address and subnet mask are write-only, the hostname and MAC are
                // read-only queries, and restart is an action.
                case 183: return new Attr(183L, "Realtime Network State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:COMM:NETW:RT:STAT" };
                case 184: return new Attr(184L, "Realtime Network Restart", AttrDataType.None) { Command = "SYST:COMM:NETW:RT:REST" };
                case 185: return new Attr(185L, "Realtime Hostname", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:COMM:NETW:RT:HOST?" };
                // Shares the AddressMode table with 193, so both interfaces use the same token
                // order.
                case 186: return new Attr(186L, "Realtime Address Mode", AttrAccess.ReadWrite, DorroTor_rngAddressMode.Generic, AddressMode.Auto) { Command = "SYST:COMM:NETW:RT:IPAD:MODE" };
                case 187: return new Attr(187L, "Realtime IP Address", AttrDataType.String, AttrAccess.WriteOnly, "") { Command = "SYST:COMM:NETW:RT:IPAD" };
                case 188: return new Attr(188L, "Realtime Subnet Mask", AttrDataType.String, AttrAccess.WriteOnly, "") { Command = "SYST:COMM:NETW:RT:IPAD:SUBN:MASK" };
                case 189: return new Attr(189L, "Realtime MAC Address", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:COMM:NETW:RT:MAC?" };
                case 190: return new Attr(190L, "System Network State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:COMM:NETW:SYS:STAT" };
                case 191: return new Attr(191L, "System Network Restart", AttrDataType.None) { Command = "SYST:COMM:NETW:SYS:REST" };
                case 192: return new Attr(192L, "System Hostname", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:COMM:NETW:SYS:HOST?" };
                case 193: return new Attr(193L, "System Address Mode", AttrAccess.ReadWrite, DorroTor_rngAddressMode.Generic, AddressMode.Auto) { Command = "SYST:COMM:NETW:SYS:IPAD:MODE" };
                case 194: return new Attr(194L, "System IP Address", AttrDataType.String, AttrAccess.WriteOnly, "") { Command = "SYST:COMM:NETW:SYS:IPAD" };
                case 195: return new Attr(195L, "System Subnet Mask", AttrDataType.String, AttrAccess.WriteOnly, "") { Command = "SYST:COMM:NETW:SYS:IPAD:SUBN:MASK" };
                case 196: return new Attr(196L, "System MAC Address", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:COMM:NETW:SYS:MAC?" };
                // CAL:ALL? is a read-only Int32 query. Unlike 199 to 204, it has no Path
                // placeholder.
                case 197: return new Attr(197L, "Adjust All", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CAL:ALL?" };
                case 198: return new Attr(198L, "Remote Control Command Set", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SYST:LANG" };
                case 199: return new Attr(199L, "Calibration Continue On Error", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CAL{Path}:CONT" };
                // PrecisionDateTime entries default to PrecisionDateTime.NotATime. Date and time
                // of the last full adjustment come from two separate queries, 200 and 201.
                case 200: return new Attr(200L, "Last Full Adjustment", AttrDataType.PrecisionDateTime, AttrAccess.ReadOnly, PrecisionDateTime.NotATime) { Command = "CAL{Path}:DATA:DATE?" };
                case 201: return new Attr(201L, "Last Full Adjustment Time", AttrDataType.PrecisionDateTime, AttrAccess.ReadOnly, PrecisionDateTime.NotATime) { Command = "CAL{Path}:DATA:TIME?" };
                case 202: return new Attr(202L, "Temperature Offset To Last Full Adjustment", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "CAL{Path}:DATA:TEMP?" };
                case 203: return new Attr(203L, "Internal Adjustment State", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "CAL{Path}:STAT?" };
                case 204: return new Attr(204L, "Last Factory Calibration", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "CAL{Path}:DATA:FACT:DATE?" };
                // DIAG{Path} entries 205 to 208: two read-only String collections and two
                // read-only Int32 counters.
                case 205: return new Attr(205L, "Diagnostic Module Names", AttrDataType.String, AttrAccess.ReadOnly, null) { Command = "DIAG{Path}:BGIN:CAT?", DataTypeCollection = true };
                case 206: return new Attr(206L, "Diagnostic Test Points", AttrDataType.String, AttrAccess.ReadOnly, null) { Command = "DIAG{Path}:POIN:CAT?", DataTypeCollection = true };
                case 207: return new Attr(207L, "Diagnostic Operation Time", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "DIAG{Path}:INFO:OTIM?" };
                case 208: return new Attr(208L, "Diagnostic Power On Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "DIAG{Path}:INFO:POC?" };
                // Hard-copy entries 209 to 224 carry no placeholders. 209 runs the hard copy, and
                // the rest set the format, name and auto-naming.
                case 209: return new Attr(209L, "Hard Copy Execute", AttrDataType.None) { Command = "HCOP:EXEC" };
                case 210: return new Attr(210L, "Hard Copy Device Language", AttrAccess.ReadWrite, DorroTor_rngHardCopyLanguage.Generic, HardCopyLanguage.BMP) { Command = "HCOP:DEV:LANG" };
                case 211: return new Attr(211L, "Hard Copy File Name", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "HCOP:FILE:NAME" };
                case 212: return new Attr(212L, "Hard Copy File Directory", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "HCOP:FILE:AUTO:DIR" };
                case 213: return new Attr(213L, "Hard Copy File Clear", AttrDataType.None) { Command = "HCOP:FILE:AUTO:DIR:CLE" };
                case 214: return new Attr(214L, "Hard Copy Auto File Name", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "HCOP:FILE:AUTO:FILE?" };
                case 215: return new Attr(215L, "Hard Copy Auto Name State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "HCOP:FILE:AUTO:STAT" };
                case 216: return new Attr(216L, "Hard Copy Append Day", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "HCOP:FILE:AUTO:FILE:DAY:STAT" };
                case 217: return new Attr(217L, "Hard Copy Append Month", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "HCOP:FILE:AUTO:FILE:MONT:STAT" };
                case 218: return new Attr(218L, "Hard Copy Append Year", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "HCOP:FILE:AUTO:FILE:YEAR:STAT" };
                case 219: return new Attr(219L, "Hard Copy File Number", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "HCOP:FILE:AUTO:FILE:NUMB?" };
                case 220: return new Attr(220L, "Hard Copy Prefix State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "HCOP:FILE:AUTO:FILE:PREF:STAT" };
                case 221: return new Attr(221L, "Hard Copy File Name Prefix", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "HCOP:FILE:AUTO:FILE:PREF" };
                case 222: return new Attr(222L, "Hard Copy Generated Auto Name", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "HCOP:FILE:AUTO?" };
                // Uses the same HardCopyLanguage table as 210, but under HCOP:IMAG:FORM.
                case 223: return new Attr(223L, "Hard Copy Image Format", AttrAccess.ReadWrite, DorroTor_rngHardCopyLanguage.Generic, HardCopyLanguage.BMP) { Command = "HCOP:IMAG:FORM" };
                case 224: return new Attr(224L, "Hard Copy Region", AttrAccess.ReadWrite, DorroTor_rngHardCopyRegion.Generic, HardCopyRegion.All) { Command = "HCOP:REG" };
                // The self test is started by this action on TEST{Path}, and its text result is
                // read at 226.
                case 225: return new Attr(225L, "Start Selftest", AttrDataType.None) { Command = "TEST{Path}:ALL:STAR" };
                case 226: return new Attr(226L, "Selftest Result", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "TEST{Path}:ALL:RES?" };
                case 227: return new Attr(227L, "Keyboard Layout", AttrAccess.ReadWrite, DorroTor_rngKeyboardLayout.Generic, KeyboardLayout.EngUS) { Command = "KBO:LAY" };
                case 228: return new Attr(228L, "Annotation Amplitude", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:ANN:AMPL" };
                case 229: return new Attr(229L, "Annotation Frequency", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:ANN:FREQ" };
                case 230: return new Attr(230L, "Annotation All", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:ANN:ALL" };
                case 231: return new Attr(231L, "Dialog ID", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "DISP:DIAL:ID?" };
                case 232: return new Attr(232L, "Dialog Open", AttrDataType.String, AttrAccess.WriteOnly, "") { Command = "DISP:DIAL:OPEN" };
                case 233: return new Attr(233L, "Dialog Close", AttrDataType.String, AttrAccess.WriteOnly, "") { Command = "DISP:DIAL:CLOS" };
                case 234: return new Attr(234L, "Dialog Close All", AttrDataType.None) { Command = "DISP:DIAL:CLOS:ALL" };
                // Bounded by DorroTor_rngBrightness, 10.0 to 100.0. Hardkey brightness at 236
                // allows 0.0 upward through the percent table.
                case 235: return new Attr(235L, "Display Brightness", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "DISP:BRIG", RangeTableRanged = DorroTor_rngBrightness };
                case 236: return new Attr(236L, "RF Hardkey Brightness", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "DISP:BUTT:BRIG", RangeTableRanged = DorroTor_rngPercent };
                case 237: return new Attr(237L, "Display Update", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:UPD" };
                // Unlike the other Boolean entries in this table, the screen saver state defaults
                // to true.
                case 238: return new Attr(238L, "Screen Saver State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:SCR:STAT" };
                // A PrecisionTimeSpan entry with default PrecisionTimeSpan.Zero.
                case 239: return new Attr(239L, "Screen Saver Wait Time", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, PrecisionTimeSpan.Zero) { Command = "DISP:SCR:WAIT" };
                // MMEM file actions 240 to 243 are write-only Strings that take a path as their
                // value.
                case 240: return new Attr(240L, "Change Directory", AttrDataType.String, AttrAccess.WriteOnly, "") { Command = "MMEM:CDIR" };
                case 241: return new Attr(241L, "Delete", AttrDataType.String, AttrAccess.WriteOnly, "") { Command = "MMEM:DEL" };
                case 242: return new Attr(242L, "Make Directory", AttrDataType.String, AttrAccess.WriteOnly, "") { Command = "MMEM:MDIR" };
                case 243: return new Attr(243L, "Remove Directory", AttrDataType.String, AttrAccess.WriteOnly, "") { Command = "MMEM:RDIR" };
                case 244: return new Attr(244L, "Memory Drive", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "MMEM:MSIS" };
                case 245: return new Attr(245L, "Exclude Frequency", AttrAccess.ReadWrite, DorroTor_rngExcludeFrequency.Generic, ExcludeFrequency.Include) { Command = "MMEM:LOAD:EXCL" };
                // Recall State is write-only Int32 with no range table, while Save State at 655 is
                // bounded 1 to 65535.
                case 246: return new Attr(246L, "Recall State", AttrDataType.Int32, AttrAccess.WriteOnly, 0) { Command = "*RCL" };
                case 247: return new Attr(247L, "Save State", AttrDataType.Int32, AttrAccess.WriteOnly, 0) { Command = "*SAV", RangeTableRanged = DorroTor_rngMemoryPosition };
                case 248: return new Attr(248L, "User Path", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "MMEM:UPAT?" };
                // A read-only Int32 collection, so it defaults to null like the string
                // collections.
                case 249: return new Attr(249L, "Used And Available Memory", AttrDataType.Int32, AttrAccess.ReadOnly, null) { Command = "MMEM:SPAC?", DataTypeCollection = true };
                // Reboot, restart and shutdown are plain actions without OpcSync.
                case 250: return new Attr(250L, "Reboot", AttrDataType.None) { Command = "SYST:REB" };
                case 251: return new Attr(251L, "Restart", AttrDataType.None) { Command = "SYST:REST" };
                case 252: return new Attr(252L, "Shutdown", AttrDataType.None) { Command = "SYST:SHUT" };
                // OpcSync is set only on this entry, on *RST (320) and on SYST:PRES (324).
                case 253: return new Attr(253L, "Factory Preset", AttrDataType.None) { Command = "SYST:FPR", OpcSync = true };
                case 254: return new Attr(254L, "Beeper State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:BEEP:STAT" };
                // Error entries 255 to 264 are read-only, except the clear action at 263. 259 and
                // 260 are Int32, and the rest are Strings.
                case 255: return new Attr(255L, "Error", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:ERR?" };
                case 256: return new Attr(256L, "Static Errors", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:ERR:STAT?" };
                case 257: return new Attr(257L, "Error Queue", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:ERR:ALL?" };
                case 258: return new Attr(258L, "Error Queue Codes", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:ERR:CODE:ALL?" };
                case 259: return new Attr(259L, "Error Queue Next Code", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SYST:ERR:CODE:NEXT?" };
                case 260: return new Attr(260L, "Error Queue Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SYST:ERR:COUN?" };
                case 261: return new Attr(261L, "Global Error", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:ERR:GNEX?" };
                case 262: return new Attr(262L, "Error History", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:ERR:HIST?" };
                case 263: return new Attr(263L, "Error History Clear", AttrDataType.None) { Command = "SYST:ERR:HIST:CLE" };
                case 264: return new Attr(264L, "Oldest Error", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:ERR:NEXT?" };
                case 265: return new Attr(265L, "USB Resource", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:COMM:USB:RES?" };
                case 266: return new Attr(266L, "GPIB Resource", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:COMM:GPIB:RES?" };
                // Uses the GPIB line-terminator table. The GPIB address at 676 is a plain Int32.
                case 267: return new Attr(267L, "GPIB Line Terminator", AttrAccess.ReadWrite, DorroTor_rngSystemGPIBLineTerminator.Generic, SystemGPIBLineTerminator.Eoi) { Command = "SYST:COMM:GPIB:LTER" };
                case 268: return new Attr(268L, "GPIB Address", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SYST:COMM:GPIB:ADDR" };
                case 269: return new Attr(269L, "HiSLIP Resource", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:COMM:HISL:RES?" };
                case 270: return new Attr(270L, "Serial Resource", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:COMM:SER:RES?" };
                case 271: return new Attr(271L, "Serial Baud", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SYST:COMM:SER:BAUD" };
                case 272: return new Attr(272L, "Serial Parity", AttrAccess.ReadWrite, DorroTor_rngSystemSerialParity.Generic, SystemSerialParity.None) { Command = "SYST:COMM:SER:PAR" };
                case 273: return new Attr(273L, "Serial Stop Bits", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SYST:COMM:SER:SBIT" };
                case 274: return new Attr(274L, "Socket Resource", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:COMM:SOCK:RES?" };
                // The mode uses its own table, 276 is an action, 277 is read-write, and 278 is
                // write-only.
                case 275: return new Attr(275L, "Identification Mode", AttrAccess.ReadWrite, DorroTor_rngSystemIdentificationMode.Generic, SystemIdentificationMode.Auto) { Command = "SYST:IDEN" };
                case 276: return new Attr(276L, "Identification Preset", AttrDataType.None) { Command = "SYST:IDEN:PRES" };
                case 277: return new Attr(277L, "Identification Response", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SYST:IRES" };
                case 278: return new Attr(278L, "User Defined Identification", AttrDataType.String, AttrAccess.WriteOnly, "") { Command = "SYST:ORES" };
                case 279: return new Attr(279L, "Keyboard Lock", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:KLOC" };
                // Uses the five-token lock table at 346. Keyboard lock (279) and display lock
                // (281) are separate Booleans.
                case 280: return new Attr(280L, "User Interface Lock", AttrAccess.ReadWrite, DorroTor_rngSystemUserInterfaceLock.Generic, SystemUserInterfaceLock.TouchscreenOff) { Command = "SYST:ULOC" };
                case 281: return new Attr(281L, "Display Lock", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:DLOC" };
                case 282: return new Attr(282L, "Lock Owner", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:LOCK:OWN?" };
                case 283: return new Attr(283L, "Exclusive Lock", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "SYST:LOCK:REQ?" };
                case 284: return new Attr(284L, "Release All Locks", AttrDataType.None) { Command = "SYST:LOCK:REL:ALL" };
                case 285: return new Attr(285L, "SCPI Version", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:VERS?" };
                case 286: return new Attr(286L, "BIOS Version", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:BIOS?" };
                case 287: return new Attr(287L, "Startup Complete", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SYST:STAR:COMP?" };
                case 288: return new Attr(288L, "All Data Sheets", AttrDataType.String, AttrAccess.ReadOnly, null) { Command = "SYST:DSH:CAT?", DataTypeCollection = true };
                case 289: return new Attr(289L, "Data Sheet Factory Version", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:DSH:FACT?" };
                case 290: return new Attr(290L, "Data Sheet Version", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SYST:DSH:VERS" };
                case 291: return new Attr(291L, "Data Sheet IDs", AttrDataType.String, AttrAccess.ReadOnly, null) { Command = "SYST:DSH:ID:CAT?", DataTypeCollection = true };
                case 292: return new Attr(292L, "SCPI Information", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SYST:INF:SCPI" };
                case 293: return new Attr(293L, "Time Zone Catalog", AttrDataType.String, AttrAccess.ReadOnly, null) { Command = "SYST:TZON:CAT?", DataTypeCollection = true };
                case 294: return new Attr(294L, "Time Zone", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SYST:TZON" };
                // Date is a read-write RawString, so its value is not one of the String entries.
                case 295: return new Attr(295L, "Date", AttrDataType.RawString, AttrAccess.ReadWrite, "") { Command = "SYST:DATE" };
                case 296: return new Attr(296L, "Uptime", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:UPT?" };
                // Write-only Int32 under SYST:WAIT, separate from the *WAI action at 327.
                case 297: return new Attr(297L, "Wait", AttrDataType.Int32, AttrAccess.WriteOnly, 0) { Command = "SYST:WAIT" };
                case 298: return new Attr(298L, "Operating System", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:OSYS?" };
                case 299: return new Attr(299L, "SCPI Recording Data", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:REC:DATA?" };
                case 300: return new Attr(300L, "Save Instrument Settings", AttrDataType.String, AttrAccess.WriteOnly, "") { Command = "SYST:SETT:SAVE" };
                case 301: return new Attr(301L, "Load Instrument Settings", AttrDataType.String, AttrAccess.WriteOnly, "") { Command = "SYST:SETT:LOAD" };
                case 302: return new Attr(302L, "Export Help", AttrDataType.None) { Command = "SYST:HELP:EXP" };
                case 303: return new Attr(303L, "IP Address", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SYST:COMM:NETW:IPAD" };
                case 304: return new Attr(304L, "Subnet Mask", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SYST:COMM:NETW:IPAD:SUBN:MASK" };
                case 305: return new Attr(305L, "Gateway", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SYST:COMM:NETW:IPAD:GAT" };
                case 306: return new Attr(306L, "DNS Server", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SYST:COMM:NETW:IPAD:DNS" };
                // Uses IPAddressMode, whose tokens run in the reverse order to AddressMode (186,
                // 193).
                case 307: return new Attr(307L, "IP Address Mode", AttrAccess.ReadWrite, DorroTor_rngIPAddressMode.Generic, IPAddressMode.Static) { Command = "SYST:COMM:NETW:IPAD:MODE" };
                case 308: return new Attr(308L, "Workgroup", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SYST:COMM:NETW:COMM:WORK" };
                case 309: return new Attr(309L, "Domain", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SYST:COMM:NETW:COMM:DOM" };
                case 310: return new Attr(310L, "Hostname", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SYST:COMM:NETW:COMM:HOST" };
                case 311: return new Attr(311L, "Network Resource", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:COMM:NETW:RES?" };
                case 312: return new Attr(312L, "MAC Address", AttrDataType.String, AttrAccess.ReadOnly, "") { Command = "SYST:COMM:NETW:MAC?" };
                case 313: return new Attr(313L, "HiSLIP State", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "SYST:COMM:NETW:HISL:STAT?" };
                case 314: return new Attr(314L, "HiSLIP Restart", AttrDataType.None) { Command = "SYST:COMM:NETW:HISL:REST" };
                case 315: return new Attr(315L, "Status Preset", AttrDataType.None) { Command = "STAT:PRES" };
                // Security entries 316 and 317 are write-only RawStrings with empty defaults.
                case 316: return new Attr(316L, "Security Update Policy", AttrDataType.RawString, AttrAccess.WriteOnly, "") { Command = "SYST:SEC:UPOL" };
                case 317: return new Attr(317L, "Security Sanitize", AttrDataType.RawString, AttrAccess.WriteOnly, "") { Command = "SYST:SEC:SAN" };
                case 318: return new Attr(318L, "NTP State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:NTP:STAT" };
                case 319: return new Attr(319L, "NTP Hostname", AttrDataType.String, AttrAccess.ReadWrite, "") { Command = "SYST:NTP:HOST" };
                // The IEEE common reset, flagged with OpcSync like 253 and 324.
                case 320: return new Attr(320L, "Preset", AttrDataType.None) { Command = "*RST", OpcSync = true };
                case 321: return new Attr(321L, "Self Test Query", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "*TST?" };
                // The default is the simulation ID string from 362, the same text InitWithOptions
                // sets as the IDN string when simulating.
                case 322: return new Attr(322L, "ID Query Response", AttrDataType.String, AttrAccess.ReadOnly, DORROTOR_SIMULATION_ID_QUERY) { Command = "*IDN?" };
                // Callback entries have no Command. Every one of them, here and at 325, 326, 328,
                // 330 and 334, sets DontCheckStatus = true.
                case 323: return new Attr(323L, "Logging", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { ReadCallback = dorrotor_logging_ReadCallback, WriteCallback = dorrotor_logging_WriteCallback, DontCheckStatus = true };
                case 324: return new Attr(324L, "Preset Device", AttrDataType.None) { Command = "SYST:PRES", OpcSync = true };
                // Both directions go through the OPC timeout callbacks at 386 and 388.
                case 325: return new Attr(325L, "OPC Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { ReadCallback = dorrotor_GetOPCTimeout_Callback, WriteCallback = dorrotor_SetOPCTimeout_Callback, DontCheckStatus = true };
                // Visa Timeout and IO Timeout (334) share the same pair of callbacks.
                case 326: return new Attr(326L, "Visa Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { ReadCallback = dorrotor_GetVisaTimeout_Callback, WriteCallback = dorrotor_SetVisaTimeout_Callback, DontCheckStatus = true };
                case 327: return new Attr(327L, "Wait To Continue", AttrDataType.None) { Command = "*WAI" };
                // Read-only, with only a read callback, which returns Instrument.VisaManufacturer.
                case 328: return new Attr(328L, "Visa Manufacturer", AttrDataType.String, AttrAccess.ReadOnly, "") { ReadCallback = dorrotor_VisaManufacturer_ReadCallback, DontCheckStatus = true };
                case 329: return new Attr(329L, "Clear Status", AttrDataType.None) { Command = "*CLS" };
                // Reads and writes the core's OptionCheck through the callbacks at 398 and 400.
                case 330: return new Attr(330L, "Option Checking", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { ReadCallback = dorrotor_OptionChecking_ReadCallback, WriteCallback = dorrotor_OptionChecking_WriteCallback, DontCheckStatus = true };
                case 331: return new Attr(331L, "Binary Data Order", AttrAccess.ReadWrite, DorroTor_rngBinaryDataOrder.Generic, BinaryDataOrder.Normal) { Command = "FORM:BORD" };
                case 332: return new Attr(332L, "Status Register Format", AttrAccess.ReadWrite, DorroTor_rngStatusRegisterFormat.Generic, StatusRegisterFormat.Ascii) { Command = "FORM:SREG" };
                case 333: return new Attr(333L, "Remote Transfer Data Format", AttrAccess.ReadWrite, DorroTor_rngTransferDataFormat.Generic, TransferDataFormat.Ascii) { Command = "FORM:DATA" };
                // A second ID for the value behind 326, using the same read and write callbacks.
                case 334: return new Attr(334L, "IO Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { ReadCallback = dorrotor_GetVisaTimeout_Callback, WriteCallback = dorrotor_SetVisaTimeout_Callback, DontCheckStatus = true };
                // INIT, the highest ID in the table.
                case 335: return new Attr(335L, "Init Trigger", AttrDataType.None) { Command = "INIT" };
            }

            // Because the cases run without gaps from 0 to 335, any other ID ends here. For
            // example, 336 throws "CreateAttribute: Unknown attribute ID 336".
            throw new Exception($"CreateAttribute: Unknown attribute ID {id}");
        }

        /// <summary>
        /// Order matters: options are parsed and applied to the settings and to the core before
        /// Instrument is built. After that come the ID check, then either a reset or the default
        /// setup, and last the identity properties.
        /// </summary>
        public override void InitWithOptions(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver)
        {
            // No model list: any model of the maker passes the ID query.
            LockMgr = new LockManager(driver, lockType, accessKey);
            // The option string is parsed once, and the same result is applied three times: to
            // InstrSetting (755), to the core (757) and to Properties (761).
            var optionSettings = _ParseInitWithOptionsString(optionString);
            // The arguments are positional, and InstrumentSettings defines what each one means.
            // Reordering them changes which setting each value feeds.
            InstrSetting = new InstrumentSettings(InstrViClearMode.ExecuteOnAll, false, 0, 0, 10000, WaitForOpcMode.StbPolling, 10000, 10000, 600000, InstrOptionsParseMode.Skip, InstrBinaryFloatNumbersFormat.Single_4bytes, InstrBinaryIntegerNumbersFormat.Integer32_4bytes, NonVxiSessionKinds.Default);
            // The parsed options are applied to the settings object before it is passed to the
            // Instrument constructor at 758.
            InstrSetting.ApplyOptionSettings(optionSettings);
            // Sets Simulating among others, so it must run before Instrument is created.
            ApplyOptionSettings(optionSettings, true, true, false);
            // Takes Simulating as the option step at 757 left it, together with the settings and
            // QueryInstrumentStatus.
            Instrument = new Instrument(resourceName, Simulating, InstrSetting, QueryInstrumentStatus);
            // IO and Instrument now refer to the same object. The OPC timeout callback (388) and
            // the VISA timeout callbacks (390, 392) therefore act on one session.
            IO = Instrument;
            // Properties is created only after Instrument exists, so the assignments at 786 and
            // 787 can read from it.
            Properties = new DriverProperties();
            // The third use of the parsed options, this time on the driver properties.
            Properties.ApplyOptionSettings(optionSettings);
            // Runs after Instrument is built in simulation mode and overwrites its option and IDN
            // strings with the constants.
            if (Simulating)
            {
                Instrument.InstrumentOptionsString = DORROTOR_SIMULATION_OPT_QUERY;
                // With this set, a simulated session's IDN carries the same first field as
                // DORROTOR_VALID_ID_RESPONSE_STRING.
                Instrument.IdnString = DORROTOR_SIMULATION_ID_QUERY;
            }

            Instrument.SetNewCheckStatusDelegate(null);
            // The ID check runs only when the caller asks for it. In simulation, the reply is the
            // constant set at 765.
            if (idQuery)
            {
                // The reply is compared against the manufacturer string at 366 and against
                // SupportedInstrumentModels.
                Instrument.FitsIdnPattern(false, DORROTOR_VALID_ID_RESPONSE_STRING, SupportedInstrumentModels);
            }

            // Exactly one of Reset and DefaultInstrSetup runs, after the optional ID check.
            if (resetDevice)
            {
                // Chosen when resetDevice is true, in place of the default setup.
                Reset();
            }
            else
            {
                // Used when no reset is requested.
                DefaultInstrSetup();
            }

            // Stores the raw option string, not the parsed settings.
            Properties.DriverSetup = optionString;
            // The resource name is recorded twice, as the I/O descriptor and as the logical name
            // (785).
            Properties.IOResourceDescriptor = resourceName;
            Properties.LogicalName = resourceName;
            // Manufacturer and firmware revision are read from Instrument only after the reset or
            // default setup has run.
            Properties.InstrumentManufacturer = Instrument.Manufacturer;
            Properties.InstrumentFirmwareRevision = Instrument.FirmwareRevision;
        }

        /// <summary>
        /// Fills the descriptive driver properties from the constants at 368 to 378, without
        /// reading instrument state.
        /// </summary>
        protected override void InitAttributes()
        {
            // The description, specification version, vendor, revision and identifier all come
            // straight from the constants, so changing a constant changes what the driver reports.
            Properties.Description = DORROTOR_DESCRIPTION;
            Properties.SpecificationMajorVersion = DORROTOR_SPECIFICATION_MAJOR_VERSION;
            Properties.SpecificationMinorVersion = DORROTOR_SPECIFICATION_MINOR_VERSION;
            Properties.Vendor = DORROTOR_VENDOR;
            Properties.Revision = DORROTOR_REVISION;
            Properties.Identifier = DORROTOR_IDENTIFIER;
        }
    }
}
