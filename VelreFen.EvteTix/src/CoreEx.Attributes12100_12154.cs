/*
 * Builds the attribute descriptors for IDs 12100 to 12154 and sets up a driver session.
 * _CreateAttr_12100_12154 turns one attribute ID into a new Attr. The Attr carries a display name,
 * data type, access mode, default value and instrument command template. Enum attributes take
 * their allowed values from the range-table fields declared here. InitWithOptions fills the
 * capability and model lists, builds the lock manager and instrument settings from the parsed
 * option string, and opens the Instrument. It then resets the device or runs the default setup,
 * and records the session properties. InitAttributes fills the fixed driver identity properties.
 */
using IVINET.Internal;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Range tables for the enum attributes below. Each table is read through its Generic
        /// member when the matching Attr is created. It must therefore be assigned before
        /// _CreateAttr_12100_12154 is called for that ID, or the member access throws
        /// NullReferenceException.
        /// </summary>
        internal RangeTableDiscrete<GraphicsMode> EvteTix_rngGraphicsMode;
        internal RangeTableDiscrete<GraphicsTriggerSource> EvteTix_rngGraphicsTriggerSource;
        internal RangeTableDiscrete<GraphicsSampleRateMode> EvteTix_rngGraphicsSampleRateMode;
        /// <summary>
        /// The only ranged (non-enum) table in this group. It is attached to Graphics Sample Rate
        /// (ID 12118) through the RangeTableRanged setter, which accepts it because that attribute
        /// is Real64. If this field is null, the setter simply clears the table and throws nothing.
        /// </summary>
        internal RangeTableRanged EvteTix_rngGraphicsSampleRate;
        internal RangeTableDiscrete<UnitAngle> EvteTix_rngUnitAngle;
        internal RangeTableDiscrete<UnitPower> EvteTix_rngUnitPower;
        internal RangeTableDiscrete<GraphicsSource> EvteTix_rngGraphicsSource;
        internal RangeTableDiscrete<GraphicsFFTSize> EvteTix_rngGraphicsFFTSize;
        internal RangeTableDiscrete<UnitVelocity> EvteTix_rngUnitVelocity;
        internal RangeTableDiscrete<GraphicsStream> EvteTix_rngGraphicsSelectedStream;
        internal RangeTableDiscrete<RFPortsAlignmentCalibrationLocalOscillatorCoupling> EvteTix_rngRFPortsAlignmentLocalOscillatorCoupling;
        internal RangeTableDiscrete<RFPortsAlignmentLocalOscillatorConnectionMethod> EvteTix_rngRFPortsAlignmentLocalOscillatorConnectionMethod;
        internal RangeTableDiscrete<RFPortsAlignmentLocalOscillatorSource> EvteTix_rngRFPortsAlignmentLocalOscillatorSource;
        internal RangeTableDiscrete<RFPortsAlignmentLocalOscillatorReferenceSource> EvteTix_rngRFPortsAlignmentLocalOscillatorReferenceSource;

        /// <summary>
        /// Identification and option strings used while simulating. InitWithOptions copies them
        /// into the Instrument before the identification check runs, so the check sees these values
        /// instead of a device reply.
        /// </summary>
        internal const string EVTETIX_SIMULATION_ID_QUERY = "Bellefen&Prisator,SMW200A,1412.0000K02/0,3.1.11.0-3.00.27";
        internal const string EVTETIX_SIMULATION_OPT_QUERY = "K0";

        /// <summary>
        /// Constants copied into the driver identity properties by InitAttributes.
        /// </summary>
        internal const string EVTETIX_DESCRIPTION = "Bellefen & Prisator Vector Signal Generator IVI.NET Driver Assembly";
        internal const string EVTETIX_IDENTIFIER = "VelreFen.EvteTix";
        internal const string EVTETIX_REVISION = "5.30.0";

        /// <summary>
        /// Returns a fresh descriptor on each call. Nothing here caches the result, so two calls
        /// with the same ID give two separate Attr objects, each with its own value cache.
        /// </summary>
        private Attr _CreateAttr_12100_12154(long id)
        {
            // Subtracting the base 12100 gives a zero-based case index: ID 12118 becomes case 18
            // (Graphics Sample Rate). IDs outside 12100..12154 give an index below 0 or above 54
            // and reach the default branch.
            switch (id - 12100)
            {
                case 0: //EVTETIX_ATTR_RF_PORTS_ALIGNMENT_IQ_DELAY
                    // The ? suffix marks a query. {Path} is a repeated-capability placeholder that
                    // BuildCommandString replaces with the selected instance name. The Double cast
                    // boxes the default with the same type as the Real64 data type.
                    return new Attr(id, "RF Ports Alignment IQ Delay", AttrDataType.Real64, AttrAccess.ReadOnly, (Double) 0) { Command = ":SOUR{Path}:RFAL:CORR:IQD?" };

                case 1: //EVTETIX_ATTR_RF_PORTS_ALIGNMENT_CORRECTION_LEVEL
                    // The Int32 cast keeps the boxed default an int, matching the Int32 data type
                    // that SetCacheValue and FromStringToValue use.
                    return new Attr(id, "RF Ports Alignment Correction Level", AttrDataType.Int32, AttrAccess.ReadOnly, (Int32) 0) { Command = ":SOUR{Path}:RFAL:CORR:LEV?" };

                case 2: //EVTETIX_ATTR_RF_PORTS_ALIGNMENT_DELTA_PHASE
                    return new Attr(id, "RF Ports Alignment Delta Phase", AttrDataType.Int32, AttrAccess.ReadOnly, (Int32) 0) { Command = ":SOUR{Path}:RFAL:CORR:PHAS?" };

                case 3: //EVTETIX_ATTR_RF_PORTS_ALIGNMENT_DIGITAL_ATTENUATION
                    return new Attr(id, "RF Ports Alignment Digital Attenuation", AttrDataType.Real64, AttrAccess.ReadOnly, (Double) 0) { Command = ":SOUR{Path}:RFAL:DATT?" };

                case 4: //EVTETIX_ATTR_RF_PORTS_ALIGNMENT_BASEBAND_FREQUENCY_OFFSET
                    return new Attr(id, "RF Ports Alignment Baseband Frequency Offset", AttrDataType.Real64, AttrAccess.ReadOnly, (Double) 0) { Command = ":SOUR{Path}:RFAL:FOFF?" };

                case 5: //EVTETIX_ATTR_RF_PORTS_ALIGNMENT_LOCAL_OSCILLATOR_COUPLING
                    // This is the enum constructor, which forces data type Enum. The table's
                    // Generic form maps reply text to enum members and back to command text. The
                    // given member is both the default and the initial cache value.
                    return new Attr(id, "RF Ports Alignment Local Oscillator Coupling", AttrAccess.ReadOnly, EvteTix_rngRFPortsAlignmentLocalOscillatorCoupling.Generic, RFPortsAlignmentCalibrationLocalOscillatorCoupling.Inactive) { Command = ":SCON:RFAL:SET:INFO:CAL:LOC?" };

                case 6: //EVTETIX_ATTR_RF_PORTS_ALIGNMENT_LOCAL_OSCILLATOR_CONNECTION_METHOD
                    return new Attr(id, "RF Ports Alignment Local Oscillator Connection Method", AttrAccess.ReadOnly, EvteTix_rngRFPortsAlignmentLocalOscillatorConnectionMethod.Generic, RFPortsAlignmentLocalOscillatorConnectionMethod.DaisyChain) { Command = ":SCON:RFAL:SET:INFO:WIR:LO:CONS?" };

                case 7: //EVTETIX_ATTR_RF_PORTS_ALIGNMENT_LOCAL_OSCILLATOR_SOURCE
                    return new Attr(id, "RF Ports Alignment Local Oscillator Source", AttrAccess.ReadOnly, EvteTix_rngRFPortsAlignmentLocalOscillatorSource.Generic, RFPortsAlignmentLocalOscillatorSource.Master) { Command = ":SCON:RFAL:SET:INFO:WIR:LO:SOUR?" };

                case 8: //EVTETIX_ATTR_RF_PORTS_ALIGNMENT_LOCAL_OSCILLATOR_REFERENCE_SOURCE
                    return new Attr(id, "RF Ports Alignment Local Oscillator Reference Source", AttrAccess.ReadOnly, EvteTix_rngRFPortsAlignmentLocalOscillatorReferenceSource.Generic, RFPortsAlignmentLocalOscillatorReferenceSource.Master) { Command = ":SCON:RFAL:SET:INFO:WIR:REF:SOUR?" };

                case 9: //EVTETIX_ATTR_STATUS_PRESET
                    // The three-argument constructor makes this an action: it is write-only with a
                    // null default, so only the command itself matters. GetCacheValue returns null
                    // for it because there is no read callback.
                    return new Attr(id, "Status Preset", AttrDataType.None) { Command = "STAT:PRES" };

                case 10: //EVTETIX_ATTR_UNIT_ANGLE
                    return new Attr(id, "Unit Angle", AttrAccess.ReadWrite, EvteTix_rngUnitAngle.Generic, UnitAngle.Radians) { Command = "UNIT:ANGL" };

                case 11: //EVTETIX_ATTR_UNIT_POWER
                    return new Attr(id, "Unit Power", AttrAccess.ReadWrite, EvteTix_rngUnitPower.Generic, UnitPower.Volts) { Command = "UNIT:POW" };

                case 12: //EVTETIX_ATTR_UNIT_VELOCITY
                    return new Attr(id, "Unit Velocity", AttrAccess.ReadWrite, EvteTix_rngUnitVelocity.Generic, UnitVelocity.MPS) { Command = ":UNIT:VEL" };

                case 13: //EVTETIX_ATTR_GRAPHICS_ENABLED
                    // Graphics commands contain {Path}, so building them needs a non-null
                    // RepCapItemCollection with an item named Path. Otherwise BuildCommandString
                    // reports an error through RepCapErrors.
                    return new Attr(id, "Graphics Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GRAP:STAT" };

                case 14: //EVTETIX_ATTR_GRAPHICS_SMART_ENABLED
                    return new Attr(id, "Graphics Smart Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GRAP:SMAR:STAT" };

                case 15: //EVTETIX_ATTR_GRAPHICS_MODE
                    return new Attr(id, "Graphics Mode", AttrAccess.ReadWrite, EvteTix_rngGraphicsMode.Generic, GraphicsMode.IQ) { Command = "SOUR{Path}:BB:GRAP:MODE" };

                case 16: //EVTETIX_ATTR_GRAPHICS_TRIGGER_SOURCE
                    return new Attr(id, "Graphics Trigger Source", AttrAccess.ReadWrite, EvteTix_rngGraphicsTriggerSource.Generic, GraphicsTriggerSource.Software) { Command = "SOUR{Path}:BB:GRAP:TRIG:SOUR" };

                case 17: //EVTETIX_ATTR_GRAPHICS_SAMPLE_RATE_MODE
                    return new Attr(id, "Graphics Sample Rate Mode", AttrAccess.ReadWrite, EvteTix_rngGraphicsSampleRateMode.Generic, GraphicsSampleRateMode.Auto) { Command = "SOUR{Path}:BB:GRAP:SRAT:MODE" };

                case 18: //EVTETIX_ATTR_GRAPHICS_SAMPLE_RATE
                    // The only entry here with a numeric range table, attached through the
                    // property setter after construction. Its default is 10.0.
                    return new Attr(id, "Graphics Sample Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0) { Command = "SOUR{Path}:BB:GRAP:SRAT:USER", RangeTableRanged = EvteTix_rngGraphicsSampleRate };

                case 19: //EVTETIX_ATTR_GRAPHICS_ADD
                    // InstrModels records the model family for this action. Attr itself only
                    // stores the value and never checks it.
                    return new Attr(id, "Graphics Add", AttrDataType.None) { Command = "SOUR{Path}:BB:GRAP:ADD", InstrModels = "SMW" };

                case 20: //EVTETIX_ATTR_GRAPHICS_CLOSE
                    return new Attr(id, "Graphics Close", AttrDataType.None) { Command = "SOUR{Path}:BB:GRAP:CLOS", InstrModels = "SMW" };

                case 21: //EVTETIX_ATTR_GRAPHICS_SOURCE
                    // Unlike the neighbouring graphics entries, this command has no {Path}
                    // placeholder. It therefore builds without any repeated-capability values.
                    return new Attr(id, "Graphics Source", AttrAccess.ReadWrite, EvteTix_rngGraphicsSource.Generic, GraphicsSource.StreamA) { Command = "SOUR:BB:GRAP:SOUR", InstrModels = "SMW" };

                case 22: //EVTETIX_ATTR_GRAPHICS_SELECTED_STREAM
                    return new Attr(id, "Graphics Selected Stream", AttrAccess.ReadWrite, EvteTix_rngGraphicsSelectedStream.Generic, GraphicsStream.A) { Command = ":BB:GRAP:SOUR:MUX" };

                case 23: //EVTETIX_ATTR_GRAPHICS_FFT_SCALE
                    return new Attr(id, "Graphics FFT Scale", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":BB:GRAP:FFTF" };

                case 24: //EVTETIX_ATTR_GRAPHICS_FFT_SIZE
                    return new Attr(id, "Graphics FFT Size", AttrAccess.ReadWrite, EvteTix_rngGraphicsFFTSize.Generic, GraphicsFFTSize.Length2048) { Command = ":BB:GRAP:FFTL" };

                case 25: //EVTETIX_ATTR_HIDDEN_SECURITY_UPDATE_POLICY
                    // RawString values are formatted without added quotes, so the caller must
                    // supply the whole argument list. The default only shows the expected password
                    // and policy fields as a template.
                    return new Attr(id, "Hidden Security Update Policy", AttrDataType.RawString, AttrAccess.WriteOnly, "<SecPassWord>,<UpdatePolicy>") { Command = ":SYST:SEC:SUP" };

                case 26: //EVTETIX_ATTR_HIDDEN_SECURITY_SANITIZE
                    return new Attr(id, "Hidden Security Sanitize", AttrDataType.RawString, AttrAccess.WriteOnly, "<SecPassWord>,<MmemProtState>") { Command = ":SYST:SEC:SAN" };

                case 27: //EVTETIX_ATTR_SECURITY_NETWORK_AVAHI
                    // The network-service switches share one form: a quoted password and a state,
                    // passed through verbatim as RawString. On readback, FromStringToValue trims
                    // whitespace and all quotes from the reply.
                    return new Attr(id, "Security Network Avahi", AttrDataType.RawString, AttrAccess.ReadWrite, "\"<SecPassWord>\", 0") { Command = ":SYST:SEC:NETW:AVAH" };

                case 28: //EVTETIX_ATTR_SECURITY_NETWORK_FTP
                    return new Attr(id, "Security Network FTP", AttrDataType.RawString, AttrAccess.ReadWrite, "\"<SecPassWord>\", 1") { Command = ":SYST:SEC:NETW:FTP" };

                case 29: //EVTETIX_ATTR_SECURITY_NETWORK_HTTP
                    return new Attr(id, "Security Network HTTP", AttrDataType.RawString, AttrAccess.ReadWrite, "\"<SecPassWord>\", 1") { Command = ":SYST:SEC:NETW:HTTP" };

                case 30: //EVTETIX_ATTR_SECURITY_NETWORK_RAW_SOCKET_PORT
                    return new Attr(id, "Security Network Raw Socket Port", AttrDataType.RawString, AttrAccess.ReadWrite, "\"<SecPassWord>\", 1") { Command = ":SYST:SEC:NETW:RAW" };

                case 31: //EVTETIX_ATTR_SECURITY_NETWORK_REMOTE_SUPPORT
                    return new Attr(id, "Security Network Remote Support", AttrDataType.RawString, AttrAccess.ReadWrite, "'123456', ON") { Command = ":SYST:SEC:NETW:REMS" };

                case 32: //EVTETIX_ATTR_SECURITY_NETWORK_REMOTE_PROCEDURE_CALLS
                    return new Attr(id, "Security Network Remote Procedure Calls", AttrDataType.RawString, AttrAccess.ReadWrite, "\"<SecPassWord>\", 1") { Command = ":SYST:SEC:NETW:RPC" };

                case 33: //EVTETIX_ATTR_SECURITY_NETWORK_SMB
                    return new Attr(id, "Security Network SMB", AttrDataType.RawString, AttrAccess.ReadWrite, "\"<SecPassWord>\", 1") { Command = ":SYST:SEC:NETW:SMB" };

                case 34: //EVTETIX_ATTR_SECURITY_NETWORK_SCPI_OVER_LAN
                    return new Attr(id, "Security Network SCPI Over LAN", AttrDataType.RawString, AttrAccess.ReadWrite, "\"<SecPassWord>\", 1") { Command = ":SYST:SEC:NETW:SOE" };

                case 35: //EVTETIX_ATTR_SECURITY_NETWORK_SSH
                    return new Attr(id, "Security Network SSH", AttrDataType.RawString, AttrAccess.ReadWrite, "\"<SecPassWord>\", 1") { Command = ":SYST:SEC:NETW:SSH" };

                case 36: //EVTETIX_ATTR_SECURITY_NETWORK_SOFTWARE_UPDATE
                    return new Attr(id, "Security Network Software Update", AttrDataType.RawString, AttrAccess.ReadWrite, "\"<SecPassWord>\", 1") { Command = ":SYST:SEC:NETW:SWUP" };

                case 37: //EVTETIX_ATTR_SECURITY_NETWORK_VNC
                    return new Attr(id, "Security Network VNC", AttrDataType.RawString, AttrAccess.ReadWrite, "\"<SecPassWord>\", 1") { Command = ":SYST:SEC:NETW:VNC" };

                case 38: //EVTETIX_ATTR_SECURITY_NETWORK_LAN_ENABLED
                    return new Attr(id, "Security Network LAN Enabled", AttrDataType.RawString, AttrAccess.ReadWrite, "\"<SecPassWord>\", 1") { Command = ":SYST:SEC:NETW" };

                case 39: //EVTETIX_ATTR_NTP_ENABLED
                    // For Boolean values, ToStringValue uses RsDrvFormat.ToBooleanString and
                    // FromStringToValue uses RsDrvFormat.ToBoolean.
                    return new Attr(id, "NTP Server Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SYST:NTP:STAT" };

                case 40: //EVTETIX_ATTR_NTP_HOSTNAME
                    // Plain String, unlike RawString, is wrapped in single quotes when formatted,
                    // so the host name is sent as a quoted argument.
                    return new Attr(id, "NTP Server Hostname", AttrDataType.String, AttrAccess.ReadWrite, "NTPName") { Command = ":SYST:NTP:HOST" };

                case 41: //EVTETIX_ATTR_PRESET
                    return new Attr(id, "Preset", AttrDataType.None) { Command = ":SYST:PRES" };

                case 42: //EVTETIX_ATTR_SELF_TEST_QUERY
                    // *TST? is the IEEE 488.2 self-test query. It is the only entry in this table
                    // with OpcSync set to true.
                    return new Attr(id, "Self-Test Query", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "*TST?", OpcSync = true };

                case 43: //EVTETIX_ATTR_ID_QUERY_RESPONSE
                    // *IDN? is the standard identification query. IDs 12143 and 12144 build
                    // identical read-only string descriptors whose default is a sample
                    // identification response.
                    return new Attr(id, "ID Query Response", AttrDataType.String, AttrAccess.ReadOnly, "Bellefen&Prisator,SMW200A,123456/789,1.23") { Command = "*IDN?" };

                case 44: //EVTETIX_ATTR_ID_QUERY_RESPONSE
                    return new Attr(id, "ID Query Response", AttrDataType.String, AttrAccess.ReadOnly, "Bellefen&Prisator,SMW200A,123456/789,1.23") { Command = "*IDN?" };

                case 45: //EVTETIX_ATTR_LOGGING
                    // No device command is used. Reads and writes of this Boolean go to the
                    // logging callbacks instead.
                    return new Attr(id, "Logging", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "no_command", ReadCallback = evtetix_logging_ReadCallback, WriteCallback = evtetix_logging_WriteCallback };

                case 46: //EVTETIX_ATTR_PRESET_DEVICE
                    return new Attr(id, "Preset Device", AttrDataType.None) { Command = "DEV:PRES" };

                case 47: //EVTETIX_ATTR_OPC_TIMEOUT
                    // Command is null here, so these driver-side settings exist only through their
                    // callbacks. BuildCommandString must not be called for them without a custom
                    // command, because IndexOf on the null string throws. DontCheckStatus is set
                    // on each of them.
                    return new Attr(id, "Operation Complete (OPC) Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = null, ReadCallback = evtetix_GetOPCTimeout_Callback, WriteCallback = evtetix_SetOPCTimeout_Callback, DontCheckStatus = true };

                case 48: //EVTETIX_ATTR_VISA_TIMEOUT
                    return new Attr(id, "Visa Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = null, ReadCallback = evtetix_GetVisaTimeout_Callback, WriteCallback = evtetix_SetVisaTimeout_Callback, DontCheckStatus = true };

                case 49: //EVTETIX_ATTR_OPC
                    // *WAI is the IEEE 488.2 wait command: the instrument finishes all earlier
                    // commands before running later ones.
                    return new Attr(id, "Process All Previous Commands", AttrDataType.None) { Command = "*WAI", DontCheckStatus = true };

                case 50: //EVTETIX_ATTR_VISA_MANUFACTURER
                    // This read-only attribute has no write callback. Its value comes only from
                    // the read callback, with the string "manufacturer" as the initial cache.
                    return new Attr(id, "Visa Manufacturer", AttrDataType.String, AttrAccess.ReadOnly, "manufacturer") { Command = null, ReadCallback = evtetix_VisaManufacturer_ReadCallback, DontCheckStatus = true };

                case 51: //EVTETIX_ATTR_CLEAR_STATUS
                    return new Attr(id, "Clear Status", AttrDataType.None) { Command = "*CLS" };

                case 52: //EVTETIX_ATTR_OPTION_CHECKING
                    // Option checking starts enabled (default true), and its state lives in the
                    // callbacks rather than on the instrument.
                    return new Attr(id, "Option Checking", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = null, ReadCallback = evtetix_OptionChecking_ReadCallback, WriteCallback = evtetix_OptionChecking_WriteCallback, DontCheckStatus = true };

                case 53: //EVTETIX_ATTR_IO_TIMEOUT
                    // IO Timeout uses the same read and write callbacks as Visa Timeout (ID
                    // 12148), so both IDs go through identical code.
                    return new Attr(id, "IO Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = null, ReadCallback = evtetix_GetVisaTimeout_Callback, WriteCallback = evtetix_SetVisaTimeout_Callback, DontCheckStatus = true };

                case 54: //EVTETIX_ATTR_SOFTWARE_TRIGGER_INIT
                    return new Attr(id, "Init Software Trigger", AttrDataType.None) { Command = "*TRG" };

                default:
                    // Unknown IDs throw a plain Exception naming the method and the ID. For
                    // example, 12155 gives index 55 and lands here.
                    throw new Exception(String.Format("_CreateAttr_12100_12154: Unknown attribute ID {0}", id));
            }
        }

        #region IIviDriver methods

        /// <summary>
        /// The order matters here. The settings and model aliases are applied before the Instrument
        /// is built, because its constructor receives InstrSetting and Simulating. The simulated ID
        /// strings are set before the identification check, and the session properties are written
        /// last.
        /// </summary>
        public override void InitWithOptions(string resourceName, bool idQuery, bool resetDevice, Ivi.Driver.LockType lockType, string accessKey, string optionString, Ivi.Driver.IIviDriver driver)
        {
            // Capability group names the driver reports as implemented.
            GroupCapabilities = new string[] {
"IviRFSigGenBaseCapabilities",
"IviRFSigGenModulateAM",
"IviRFSigGenModulateFM",
"IviRFSigGenModulatePM",
"IviRFSigGenAnalogModulationSource",
"IviRFSigGenModulatePulse",
"IviRFSigGenLFGenerator",
"IviRFSigGenLFGeneratorOutput",
"IviRFSigGenPulseGenerator",
"IviRFSigGenPulseDoubleGenerator",
"IviRFSigGenPulseGeneratorOutput",
"IviRFSigGenSweep",
"IviRFSigGenFrequencySweep",
"IviRFSigGenPowerSweep",
"IviRFSigGenFrequencyStep",
"IviRFSigGenPowerStep",
"IviRFSigGenList",
"IviRFSigGenALC",
"IviRFSigGenReferenceOscillator",
"IviRFSigGenSoftwareTrigger",
"IviRFSigGenModulateIQ",
"IviRFSigGenIQImpairment",
"IviRFSigGenArbGenerator",
"IviRFSigGenDigitalModulationBase",
"IviRFSigGenCDMABase",
"IviRFSigGenTDMABase"
            };
            // Model families accepted by the identification check when idQuery is true.
            SupportedInstrumentModels = new string[] {
    "SMW",
    "SMU",
    "SMATE",
    "SMJ",
    "AMU",
    "SMBV",
    "SMA",
    "SMB",
    "SMC",
    "SMF",
    "SGS",
    "SGT",
    "SMCV",
    "SMM"
            };
            // The lock manager is built from the caller's driver, lock type and access key before
            // any instrument access.
            LockMgr = new Ivi.Driver.LockManager(driver, lockType, accessKey);
            // The option string is parsed once. The same dictionary then feeds InstrSetting, Core
            // and Properties in that order.
            Dictionary<string, string> options = _ParseInitWithOptionsString(optionString);
            // The instrument settings start from fixed positional arguments defined by the
            // InstrumentSettings constructor. The option dictionary is applied to them after the
            // aliases are added.
            InstrSetting = new InstrumentSettings(InstrViClearMode.ExecuteOnAll, false, 0, 0, 1000000, WaitForOpcMode.StbPolling, 50000, 10000, 600000, InstrOptionsParseMode.KeepAfterDash, InstrBinaryFloatNumbersFormat.Single_4bytes, InstrBinaryIntegerNumbersFormat.Integer32_4bytes, NonVxiSessionKinds.Default, true);
            // Model alias: Requested model:Actually opened model
            InstrSetting.AddModelAlias("^(SGS[A-Za-z0-9]+) -> SMW");
            // Each alias is a regex for the requested model, followed by the model to open after
            // the arrow. For example, a model starting with SGT followed by letters or digits is
            // opened as SMW.
            InstrSetting.AddModelAlias("^(SGT[A-Za-z0-9]+) -> SMW");
            InstrSetting.AddModelAlias("^(SMCV[A-Za-z0-9]+) -> SMW");
            InstrSetting.AddModelAlias("^(SMM[A-Za-z0-9]+) -> SMW");
            InstrSetting.ApplyOptionSettings(options);
            // Core's option handling runs before the Instrument is constructed, and the
            // constructor receives the Simulating value read right after this call.
            ApplyOptionSettings(options, true, true, true); // from Core
            Instrument = new Instrument(resourceName, Simulating, InstrSetting, QueryInstrumentStatus);
            // IO and Instrument refer to the same object.
            IO = Instrument;
            Properties = new DriverProperties();
            Properties.ApplyOptionSettings(options);
            if (Simulating)
            {
                // This branch runs only when simulating. It supplies the option and identification
                // strings a real device would otherwise report.
                Instrument.InstrumentOptionsString = EVTETIX_SIMULATION_OPT_QUERY;
                Instrument.IdnString = EVTETIX_SIMULATION_ID_QUERY;
            }
            Instrument.SetNewCheckStatusDelegate(null);
            if (idQuery)
            {
                // The identification is checked against the vendor name and
                // SupportedInstrumentModels. When simulating, it sees the simulated ID set above.
                Instrument.FitsIdnPattern(false,"Bellefen&Prisator", SupportedInstrumentModels);
            }
            if (resetDevice)
            {
                // Either a full reset or the default setup runs, never both, and always after the
                // identification check.
                Reset();
            }
            else
            {
                DefaultInstrSetup();
            }
            // The session properties are recorded after the instrument is open, so the
            // manufacturer and firmware revision come from the opened (or simulated) session.
            Properties.DriverSetup = optionString;
            Properties.IOResourceDescriptor = resourceName;
            Properties.LogicalName = resourceName;
            Properties.InstrumentManufacturer = Instrument.Manufacturer;
            Properties.InstrumentFirmwareRevision = Instrument.FirmwareRevision;
        }

        /// <summary>
        /// Fills the fixed identity properties, declaring specification version 2.0 and this
        /// assembly's description, revision and identifier.
        /// </summary>
        protected override void InitAttributes()
        {
            Properties.Description = EVTETIX_DESCRIPTION;
            Properties.SpecificationMajorVersion = 2;
            Properties.SpecificationMinorVersion = 0;
            Properties.Vendor = "Bellefen&Prisator";
            Properties.Revision = EVTETIX_REVISION;
            Properties.Identifier = EVTETIX_IDENTIFIER;
        }
        #endregion IIviDriver methods
    }
}
