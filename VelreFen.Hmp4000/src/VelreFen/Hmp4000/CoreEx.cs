/*
 * Specialises the driver core for the HMP4000 family of DC power supplies. It builds the range
 * tables, maps each attribute id from 0 to 42 to an Attr with its instrument command, and opens
 * and configures the instrument session. CreateRangeTables has to run before CreateAttribute,
 * because the attribute definitions read the table fields. InitWithOptions applies the option
 * string, creates the Instrument, chooses per-interface read and write delays unless the options
 * already set them, checks the identity, then either resets or applies the default setup, and
 * finally records the driver properties. Three callbacks route particular attributes to the
 * session timeout or add a pause after a write.
 */
namespace VelreFen.Hmp4000
{
    using System;
    using Ivi.Driver;
    using IVINET.Internal;

    internal class CoreEx : Core
    {
        /// <summary>
        /// Discrete tables map enum members to the text written to the instrument. Channel.NotUsed
        /// maps to an empty string.
        /// </summary>
        internal RangeTableDiscrete<Channel> hmp4000_rngChannel;

        internal RangeTableDiscrete<MemoryIndex> hmp4000_rngMemoryIndex;

        internal RangeTableDiscrete<Output> hmp4000_rngOutput;

        /// <summary>
        /// Ranged tables hold the accepted limits for voltage, current, memory location, arbitrary
        /// repetition and over-voltage protection.
        /// </summary>
        internal RangeTableRanged hmp4000_rngOutputVoltage;

        internal RangeTableRanged hmp4000_rngOutputCurrent;

        internal RangeTableRanged hmp4000_rngMemoryLocation;

        internal RangeTableRanged hmp4000_rngArbRepetition;

        internal RangeTableRanged hmp4000_rngOVP;

        internal RangeTableDiscrete<Beeper> hmp4000_rngBeeper;

        internal RangeTableDiscrete<OVPMode> Hmp4000_rngOverVoltageProtectionMode;

        /// <summary>
        /// Identity text that InitWithOptions assigns when Simulating, so that FitsIdnPattern
        /// checks it like a real response.
        /// </summary>
        internal const string HMP4000_SIMULATION_ID_QUERY = "BELLEFEN&PRISATOR,HMP4040,0,HW50020001/SW2.62";

        internal const string HMP4000_SIMULATION_OPT_QUERY = "";

        /// <summary>
        /// This and the next string are passed together to FitsIdnPattern as the accepted identity
        /// patterns.
        /// </summary>
        internal const string HMP4000_VALID_ID_RESPONSE_STRING1 = "MIVOMEX";

        internal const string HMP4000_VALID_ID_RESPONSE_STRING2 = "BELLEFEN&PRISATOR";

        internal const string HMP4000_DESCRIPTION = "Bellefen&Prisator HMP4000 DC Pwr Supply IVI.NET Driver Assembly";

        internal const string HMP4000_VENDOR = "Bellefen&Prisator";

        internal const string HMP4000_IDENTIFIER = "Hmp4000";

        internal const string HMP4000_REVISION = "3.0.0";

        internal const int HMP4000_SPECIFICATION_MAJOR_VERSION = 3;

        internal const int HMP4000_SPECIFICATION_MINOR_VERSION = 0;

        /// <summary>
        /// Both arrays count Enum as integral or numeric, unlike Attr.IsNumeric, which excludes it.
        /// </summary>
        private readonly AttrDataType[] _integralDataTypes = new AttrDataType[] { AttrDataType.Int32, AttrDataType.Int64, AttrDataType.Enum };

        private readonly AttrDataType[] _numericDataTypes = new AttrDataType[] { AttrDataType.Int32, AttrDataType.Int64, AttrDataType.Real64, AttrDataType.Enum };

        /// <summary>
        /// Matches the number of ids that CreateAttribute accepts, 0 through 42.
        /// </summary>
        internal int IdCount = 43;

        public CoreEx(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver, RepCapManagerEx repCapManager) : base(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, driver, repCapManager) => Ex = this;

        /// <summary>
        /// Serves as the WriteCallback of the arbitrary generator save attribute. It performs the
        /// normal write, then blocks the calling thread for 4000 ms on serial sessions and 100 ms
        /// on any other session kind before returning.
        /// </summary>
        public void hmp4000_Delayed_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            WriteCallback(repCapValues, at, value);
            if (Instrument.SessionType == VisaSession.SessionKind.Serial)
            {
                System.Threading.Thread.Sleep(4000);
            }
            else
            {
                System.Threading.Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Serves the IO Timeout attribute, which has no command. Reads return the session's VISA
        /// timeout in milliseconds directly, without any instrument traffic.
        /// </summary>
        public object hmp4000_GetVisaTimeout_Callback(RepCapItemCollection repCapValues, Attr at) => Instrument.VisaTimeoutMs;

        public void hmp4000_SetVisaTimeout_Callback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            // The written value is converted with ConvertObject.ToInt32 and applied directly to
            // the session.
            Instrument.VisaTimeoutMs = ConvertObject.ToInt32(value);
        }

        /// <summary>
        /// Voltage limits of 0 to 32 and current limits of 0 to 10 apply to both the level and the
        /// step attributes. Locations 0 to 9 serve both *SAV and *RCL, and the protection level is
        /// limited to 0 to 33.
        /// </summary>
        protected override void CreateRangeTables()
        {
            hmp4000_rngChannel = new RangeTableDiscrete<Channel>(new System.Collections.Generic.Dictionary<Channel, string> { {Channel.NotUsed, ""}, {Channel.Channel1, "1"}, {Channel.Channel2, "2"}, {Channel.Channel3, "3"}, {Channel.Channel4, "4"} });
            hmp4000_rngMemoryIndex = new RangeTableDiscrete<MemoryIndex>(new System.Collections.Generic.Dictionary<MemoryIndex, string> { {MemoryIndex.Index1, "1"}, {MemoryIndex.Index2, "2"}, {MemoryIndex.Index3, "3"} });
            hmp4000_rngOutput = new RangeTableDiscrete<Output>(new System.Collections.Generic.Dictionary<Output, string> { {Output.Channel1, "OUTP1"}, {Output.Channel2, "OUTP2"}, {Output.Channel3, "OUTP3"}, {Output.Channel4, "OUTP4"} });
            hmp4000_rngBeeper = new RangeTableDiscrete<Beeper>(new System.Collections.Generic.Dictionary<Beeper, string> { {Beeper.Off, "OFF"}, {Beeper.On, "ON"}, {Beeper.CriticalEventOnly, "CRIT"} });
            Hmp4000_rngOverVoltageProtectionMode = new RangeTableDiscrete<OVPMode>(new System.Collections.Generic.Dictionary<OVPMode, string> { {OVPMode.Measured, "MEAS"}, {OVPMode.Protected, "PROT"} });
            hmp4000_rngOutputVoltage = new RangeTableRanged(0.0, 32.0);
            hmp4000_rngOutputCurrent = new RangeTableRanged(0.0, 10.0);
            hmp4000_rngMemoryLocation = new RangeTableRanged(0, 9);
            hmp4000_rngArbRepetition = new RangeTableRanged(0, 255);
            hmp4000_rngOVP = new RangeTableRanged(0, 33);
        }

        protected override Attr CreateAttribute(long id)
        {
            // Ids outside 0 to 42, negative ones included, end in the exception with the id in its
            // message.
            if (id >= 0L && id <= 42L)
            {
                return _CreateAttr_00_42(id);
            }

            throw new Exception($"CreateAttribute: Unknown attribute ID {id}");
        }

        /// <summary>
        /// Each call builds a new Attr. Enum-typed attributes use the discrete-table constructor,
        /// which fixes the type to Enum; the others pass a data type and a default. Object
        /// initializers then set Command, the ranged table and any callbacks, and run after the
        /// constructor, so the ranged-table setter sees the final data type.
        /// </summary>
        private Attr _CreateAttr_00_42(long id)
        {
            switch( id)
            {
                case  0: return new Attr( 0L, "Selection Of Channel", AttrAccess.ReadWrite, hmp4000_rngOutput.Generic, Output.Channel1) { Command = "INST:SEL" };
                case  1: return new Attr( 1L, "Output State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "OUTP:STAT" };
                case  2: return new Attr( 2L, "General Output State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "OUTP:GEN" };
                case  3: return new Attr( 3L, "Output Select", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "OUTP:SEL" };
                case  4: return new Attr( 4L, "Settings Store Location", AttrDataType.Int32, AttrAccess.WriteOnly, 0) { Command = "*SAV", RangeTableRanged = hmp4000_rngMemoryLocation };
                case  5: return new Attr( 5L, "Settings Recall Location", AttrDataType.Int32, AttrAccess.WriteOnly, 0) { Command = "*RCL", RangeTableRanged = hmp4000_rngMemoryLocation };
                case  6: return new Attr( 6L, "Beeper Mode", AttrAccess.ReadWrite, hmp4000_rngBeeper.Generic, Beeper.Off) { Command = "SYST:BEEP:IMM" };
                case  7: return new Attr( 7L, "Output Voltage Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0000) { Command = "SOUR:VOLT:LEV:AMPL", RangeTableRanged = hmp4000_rngOutputVoltage };
                case  8: return new Attr( 8L, "Output Voltage Level Max", AttrDataType.Real64, AttrAccess.ReadOnly, 10.0000) { Command = "VOLT? MAX" };
                case  9: return new Attr( 9L, "Output Voltage Level Step", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0000) { Command = "SOUR:VOLT:LEV:AMPL:STEP:INCR", RangeTableRanged = hmp4000_rngOutputVoltage };
                case 10: return new Attr(10L, "Over Voltage Protection Level", AttrDataType.Real64, AttrAccess.ReadWrite, 33.0000) { Command = "VOLT:PROT:LEV", RangeTableRanged = hmp4000_rngOVP };
                case 11: return new Attr(11L, "Query Over Voltage Protection Status", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "VOLT:PROT:TRIP?" };
                // A command-only attribute: AttrDataType.None, write-only, and with no cached
                // value.
                case 12: return new Attr(12L, "Over Voltage Protection Clear", AttrDataType.None) { Command = "VOLT:PROT:CLE" };
                case 13: return new Attr(13L, "Over Voltage Protection Mode", AttrAccess.ReadWrite, Hmp4000_rngOverVoltageProtectionMode.Generic, OVPMode.Measured) { Command = "VOLT:PROT:MODE" };
                case 14: return new Attr(14L, "Output Current Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0000) { Command = "SOUR:CURR:LEV:AMPL", RangeTableRanged = hmp4000_rngOutputCurrent };
                case 15: return new Attr(15L, "Output Current Level Max", AttrDataType.Real64, AttrAccess.ReadOnly, 10.0000) { Command = "CURR? MAX" };
                case 16: return new Attr(16L, "Output Current Level Step", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0000) { Command = "SOUR:CURR:LEV:AMPL:STEP:INCR", RangeTableRanged = hmp4000_rngOutputCurrent };
                case 17: return new Attr(17L, "Electronic Fuse State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "FUSE:STAT" };
                case 18: return new Attr(18L, "Query Electronic Fuse Status", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "FUSE:TRIP?" };
                case 19: return new Attr(19L, "Electronic Fuse Channel Link", AttrAccess.WriteOnly, hmp4000_rngChannel.Generic, Channel.Channel1) { Command = "FUSE:LINK" };
                case 20: return new Attr(20L, "Electronic Fuse Channel Unlink", AttrAccess.WriteOnly, hmp4000_rngChannel.Generic, Channel.Channel1) { Command = "FUSE:UNL" };
                case 21: return new Attr(21L, "Arbitrary Generator Repetition", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "ARB:REP", RangeTableRanged = hmp4000_rngArbRepetition };
                case 22: return new Attr(22L, "Arbitrary Generator Start Channel", AttrAccess.WriteOnly, hmp4000_rngChannel.Generic, Channel.Channel1) { Command = "ARB:STAR" };
                case 23: return new Attr(23L, "Arbitrary Generator Stop Channel", AttrAccess.WriteOnly, hmp4000_rngChannel.Generic, Channel.Channel1) { Command = "ARB:STOP" };
                case 24: return new Attr(24L, "Arbitrary Generator Data Transfer Channel", AttrAccess.WriteOnly, hmp4000_rngChannel.Generic, Channel.Channel1) { Command = "ARB:TRAN" };
                // This is the only attribute with the delayed write callback, so each save pauses
                // 100 ms, or 4000 ms on serial, after the write.
                case 25: return new Attr(25L, "Arbitrary Generator Save", AttrAccess.WriteOnly, hmp4000_rngMemoryIndex.Generic, MemoryIndex.Index1) { Command = "ARB:SAVE", WriteCallback = hmp4000_Delayed_WriteCallback };
                case 26: return new Attr(26L, "Arbitrary Generator Recall", AttrAccess.WriteOnly, hmp4000_rngMemoryIndex.Generic, MemoryIndex.Index1) { Command = "ARB:REST" };
                case 27: return new Attr(27L, "Arbitrary Generator Clear", AttrAccess.WriteOnly, hmp4000_rngMemoryIndex.Generic, MemoryIndex.Index1) { Command = "ARB:CLE" };
                case 28: return new Attr(28L, "Measurement DC Voltage", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0000) { Command = "MEAS:VOLT:DC?" };
                case 29: return new Attr(29L, "Measurement DC Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0000) { Command = "MEAS:CURR:DC?" };
                case 30: return new Attr(30L, "System Version", AttrDataType.String, AttrAccess.ReadOnly, "version") { Command = "SYST:VERSion?" };
                case 31: return new Attr(31L, "System Error", AttrDataType.String, AttrAccess.ReadOnly, "error") { Command = "SYST:ERRor?" };
                case 32: return new Attr(32L, "System All Errors", AttrDataType.String, AttrAccess.ReadOnly, "errors") { Command = "SYST:ERR:ALL?" };
                // Ids 33 to 36 use the same command-only form as id 12, but also set
                // DontCheckStatus.
                case 33: return new Attr(33L, "System Local", AttrDataType.None) { Command = "SYST:LOC", DontCheckStatus = true };
                case 34: return new Attr(34L, "System Remote", AttrDataType.None) { Command = "SYST:REM", DontCheckStatus = true };
                case 35: return new Attr(35L, "System Remote Lock", AttrDataType.None) { Command = "SYST:RWL", DontCheckStatus = true };
                case 36: return new Attr(36L, "System Remote Mix", AttrDataType.None) { Command = "SYST:MIX", DontCheckStatus = true };
                case 37: return new Attr(37L, "Questionable Enable Register", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "STAT:QUES:ENAB" };
                case 38: return new Attr(38L, "Questionable Instrument Enable Register", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "STAT:QUES:INST:ENAB" };
                case 39: return new Attr(39L, "ID Query Response", AttrDataType.String, AttrAccess.ReadOnly, "response") { Command = "*IDN?" };
                // With no command, both reads and writes go through the two timeout callbacks
                // above.
                case 40: return new Attr(40L, "IO Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = null, ReadCallback = hmp4000_GetVisaTimeout_Callback, WriteCallback = hmp4000_SetVisaTimeout_Callback, DontCheckStatus = true };
                // BuildCommandString fills {Channel} from the Channel repeated-capability value. A
                // value of 3, for example, gives "STAT:QUES:INST:ISUM3:ENAB".
                case 41: return new Attr(41L, "Questionable Instrument Specific Enable Register", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "STAT:QUES:INST:ISUM{Channel}:ENAB" };
                case 42: return new Attr(42L, "Questionable Instrument Specific Condition Register", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "STAT:QUES:INST:ISUM{Channel}:COND?" };
            }

            throw new Exception($"_CreateAttr_00_42: Unknown attribute ID {id}");
        }

        /// <summary>
        /// The order matters here. Option settings are parsed and applied to InstrSetting before
        /// the Instrument is built from it, and the Instrument must exist before the delays,
        /// simulation identity, id query and reset make use of it.
        /// </summary>
        public override void InitWithOptions(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver)
        {
            GroupCapabilities = new[] { "IviDCPwrBase", "IviDCPwrMeasurement" };
            SupportedInstrumentModels = new[] { "HMP4000", "HMP4030", "HMP4040", "HMP2000", "HMP2020", "HMP2030" };
            LockMgr = new LockManager(driver, lockType, accessKey);
            var optionSettings = _ParseInitWithOptionsString(optionString);
            // These are built-in defaults, and the ApplyOptionSettings call that follows lets the
            // option string override them.
            InstrSetting = new InstrumentSettings(InstrViClearMode.ExecuteOnSocket, false, 30, 30, 100000, WaitForOpcMode.OpcQuery, 5000, 10000, 600000, InstrOptionsParseMode.Skip, InstrBinaryFloatNumbersFormat.Single_4bytes, InstrBinaryIntegerNumbersFormat.Integer32_4bytes, NonVxiSessionKinds.Default);
            InstrSetting.ApplyOptionSettings(optionSettings);
            ApplyOptionSettings(optionSettings, true, true, false);
            Instrument = new Instrument(resourceName, Simulating, InstrSetting, QueryInstrumentStatus);
            // Delays are chosen only for real hardware, and only when the option string did not
            // define them. Write delays are 30, 25, 20 and 10 and read delays 30, 25, 20 and 30
            // for GPIB, serial, socket and USB; other session kinds keep the Instrument's own
            // values.
            if (!Simulating)
            {
                if (!InstrSetting.DefinedInString.HasFlag(InstrDefinedInString.WriteDelay))
                {
                    if (Instrument.SessionType == VisaSession.SessionKind.Gpib)
                    {
                        Instrument.WriteDelay = 30;
                    }
                    else if (Instrument.SessionType == VisaSession.SessionKind.Serial)
                    {
                        Instrument.WriteDelay = 25;
                    }
                    else if (Instrument.SessionType == VisaSession.SessionKind.Socket)
                    {
                        Instrument.WriteDelay = 20;
                    }
                    else if (Instrument.SessionType == VisaSession.SessionKind.Usb)
                    {
                        Instrument.WriteDelay = 10;
                    }
                }

                if (!InstrSetting.DefinedInString.HasFlag(InstrDefinedInString.ReadDelay))
                {
                    if (Instrument.SessionType == VisaSession.SessionKind.Gpib)
                    {
                        Instrument.ReadDelay = 30;
                    }
                    else if (Instrument.SessionType == VisaSession.SessionKind.Serial)
                    {
                        Instrument.ReadDelay = 25;
                    }
                    else if (Instrument.SessionType == VisaSession.SessionKind.Socket)
                    {
                        Instrument.ReadDelay = 20;
                    }
                    else if (Instrument.SessionType == VisaSession.SessionKind.Usb)
                    {
                        Instrument.ReadDelay = 30;
                    }
                }
            }

            IO = Instrument;
            Properties = new DriverProperties();
            Properties.ApplyOptionSettings(optionSettings);
            // In simulation, an empty options string and the fixed identity are set before the id
            // query, so the query checks that identity.
            if (Simulating)
            {
                Instrument.InstrumentOptionsString = "";
                Instrument.IdnString = HMP4000_SIMULATION_ID_QUERY;
            }

            Instrument.SetNewCheckStatusDelegate(null);
            // When idQuery is false the identity is never checked.
            if (idQuery)
            {
                Instrument.FitsIdnPattern(false, new[] { HMP4000_VALID_ID_RESPONSE_STRING1, HMP4000_VALID_ID_RESPONSE_STRING2 }, SupportedInstrumentModels);
            }

            // Reset and DefaultInstrSetup are alternatives: a device that is reset here does not
            // also receive DefaultInstrSetup.
            if (resetDevice)
            {
                Reset();
            }
            else
            {
                DefaultInstrSetup();
            }

            // Properties are filled last, so Manufacturer and FirmwareRevision are read from the
            // Instrument after identification.
            Properties.DriverSetup = optionString;
            Properties.IOResourceDescriptor = resourceName;
            Properties.LogicalName = resourceName;
            Properties.InstrumentManufacturer = Instrument.Manufacturer;
            Properties.InstrumentFirmwareRevision = Instrument.FirmwareRevision;
        }

        /// <summary>
        /// Runs the base setup first, then writes Channel1 as the selected output.
        /// </summary>
        protected override void DefaultInstrSetup()
        {
            base.DefaultInstrSetup();
            SetAttributeEnum(InstrAttributes.HMP4000_ATTR_SELECTION_OF_CHANNEL, Output.Channel1);
        }

        /// <summary>
        /// Returns the cached selection from GetCacheValue, not a fresh query to the instrument,
        /// and casts it to Output.
        /// </summary>
        public Output GetSelectedChannel() => (Output)GetAttributeById(InstrAttributes.HMP4000_ATTR_SELECTION_OF_CHANNEL).GetCacheValue();

        /// <summary>
        /// Copies the descriptive constants into Properties, which InitWithOptions creates.
        /// </summary>
        protected override void InitAttributes()
        {
            Properties.Description = HMP4000_DESCRIPTION;
            Properties.SpecificationMajorVersion = HMP4000_SPECIFICATION_MAJOR_VERSION;
            Properties.SpecificationMinorVersion = HMP4000_SPECIFICATION_MINOR_VERSION;
            Properties.Vendor = HMP4000_VENDOR;
            Properties.Revision = HMP4000_REVISION;
            Properties.Identifier = HMP4000_IDENTIFIER;
        }
    }
}
