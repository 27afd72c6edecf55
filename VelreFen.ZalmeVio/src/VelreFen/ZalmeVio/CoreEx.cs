/*
 * Defines the device-specific core of a DC power supply driver on top of a generic attribute
 * framework. CreateRangeTables builds maps from enum values to command tokens, plus numeric
 * bounds. _CreateAttr_00_80 wires those tables into attribute definitions, each pairing an ID with
 * a command header, data type, access, default and, where the plain command is not enough, read or
 * write callbacks defined here. Instrument and IO are assigned in InitWithOptions, so every
 * callback that talks to the device depends on it having run. Several callbacks branch on
 * IsInstrumentNgxFamily, sending fixed commands and adding a settle delay for that model group.
 */
using System;
using System.Collections.Generic;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.ZalmeVio
{
    /// <summary>
    /// Extends Core with this driver's range tables, attribute catalogue, initialization sequence
    /// and the callbacks that replace the standard command handling for a few attributes.
    /// </summary>
    internal class CoreEx : Core
    {
        /// <summary>
        /// Discrete tables translate between enum values and the short command tokens sent to or
        /// read from the instrument. They are null until CreateRangeTables runs.
        /// </summary>
        internal RangeTableDiscrete<MeasurementType> zalmevio_rngMeasurementType;
        internal RangeTableDiscrete<TriggerSlope> zalmevio_rngTriggerSlope;

        /// <summary>
        /// Numeric bounds for the selected channel number, set to 1 through 3 in CreateRangeTables.
        /// </summary>
        internal RangeTableRanged zalmevio_rngChannelCount;
        internal RangeTableDiscrete<OvpMode> zalmevio_rngOvpMode;
        internal RangeTableRanged zalmevio_rngRampDuration;
        internal RangeTableDiscrete<AnalogInput> zalmevio_rngAnalogInput;
        internal RangeTableDiscrete<AnalogInputMode> zalmevio_rngAnalogInputMode;
        internal RangeTableRanged zalmevio_rngFuseDelay;

        /// <summary>
        /// Bounds shared by both the fuse Link and Unlink attributes (IDs 26 and 27), set to 1
        /// through 3.
        /// </summary>
        internal RangeTableRanged zalmevio_rngFuseLink;
        internal RangeTableRanged zalmevio_rngArbitraryRepetitions;
        internal RangeTableRanged zalmevio_rngArbitraryEndpoint;
        internal RangeTableDiscrete<LoggingFormat> zalmevio_rngLoggingFormat;
        internal RangeTableDiscrete<LoggingMode> zalmevio_rngLoggingMode;
        internal RangeTableDiscrete<Device> zalmevio_rngDevice;
        internal RangeTableDiscrete<RegisterGroup> zalmevio_rngRegisterGroup;
        internal RangeTableDiscrete<RegisterType> zalmevio_rngRegisterType;
        internal RangeTableDiscrete<ImageFormat> zalmevio_rngImageFormat;
        internal RangeTableDiscrete<TriggerMode> zalmevio_rngTriggerMode;

        /// <summary>
        /// Simulated identity reply; in simulation it is loaded into Instrument.IdnString and also
        /// serves as the default of the IDN Query Response attribute.
        /// </summary>
        internal const string ZALMEVIO_SIMULATION_ID_QUERY = "Rohde&Schwarz,HMC8043,123456/789,1.23";
        /// <summary>
        /// Simulated options reply; in simulation it is loaded into
        /// Instrument.InstrumentOptionsString and also serves as the default of the System Options
        /// attribute.
        /// </summary>
        internal const string ZALMEVIO_SIMULATION_OPT_QUERY = "K0";

        /// <summary>
        /// Passed to InstrumentSettings in three positions during InitWithOptions; a later option
        /// string may override the settings built from it.
        /// </summary>
        internal const int ZALMEVIO_OPC_TIMEOUT = 10000;

        /// <summary>
        /// The two accepted vendor prefixes are checked against the identity reply when
        /// InitWithOptions runs with idQuery set.
        /// </summary>
        internal const string ZALMEVIO_VALID_ID_RESPONSE_STRING = "Rohde&Schwarz,HMC";
        internal const string ZALMEVIO_VALID_ID_RESPONSE_STRING2 = "Rohde&Schwarz,NG";
        /// <summary>
        /// Identity constants copied into Properties by InitAttributes.
        /// </summary>
        internal const string ZALMEVIO_DESCRIPTION = "Rohde&Schwarz DC Power Supply IVI.NET Driver Assembly";
        internal const string ZALMEVIO_VENDOR = "Rohde&Schwarz";
        internal const string ZALMEVIO_IDENTIFIER = "VelreFen.ZalmeVio";
        internal const string ZALMEVIO_REVISION = "2.2.0";
        internal const int ZALMEVIO_SPECIFICATION_MAJOR_VERSION = 3;
        internal const int ZALMEVIO_SPECIFICATION_MINOR_VERSION = 0;

        private readonly AttrDataType[] _integralDataTypes = { AttrDataType.Int32, AttrDataType.Int64, AttrDataType.Enum };
        private readonly AttrDataType[] _numericDataTypes = { AttrDataType.Int32, AttrDataType.Int64, AttrDataType.Real64, AttrDataType.Enum };

        /// <summary>
        /// Write-side output mode table; its three entries are the values a caller may set.
        /// </summary>
        internal RangeTableDiscrete<ChannelFusion> ZalmeVio_rngChannelFusion;
        internal RangeTableDiscrete<OutputMode> ZalmeVio_rngOutputMode;

        /// <summary>
        /// Read-side output mode table. It holds more states than OutputMode (OFF, CV, CC) because
        /// a query can report conditions that cannot be written, which is why attribute 12 is
        /// write-only and attribute 13 is read-only.
        /// </summary>
        internal RangeTableDiscrete<QueriedOutputMode> ZalmeVio_rngQueriedOutputMode;

        /// <summary>
        /// Matches the IDs accepted by CreateAttribute: 0 through 80 inclusive is 81 attributes.
        /// Adding an attribute means raising this count and the bound in CreateAttribute together.
        /// </summary>
        internal int IdCount = 81;
        /// <summary>
        /// The base constructor runs before this body, so Ex is not yet set to this instance during
        /// anything the base constructor does.
        /// </summary>
        public CoreEx(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey,
            string optionString, IIviDriver driver, RepCapManagerEx repCapManager) :
            base(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, driver, repCapManager)
        {
            Ex = this;
        }

        /// <summary>
        /// On most models the query uses the attribute's own header, built with any
        /// repeated-capability values. The model group from IsInstrumentNgxFamily uses the fixed
        /// header OUTP:SEL instead. The reply is trimmed of whitespace and quotes, then returned as
        /// an enum if the attribute has a discrete table, otherwise converted to bool.
        /// </summary>
        public object zalmevio_ChannelOnlyEnabled_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // The assertion fails unless the attribute is declared Boolean, so the bool conversion
            // below does not meet other types.
            DataTypeErrors.AssertAttrDataType(at, AttrDataType.Boolean, "Callback zalmevio_ChannelOnlyEnabled_ReadCallback");
            string commandString;
            if (!IsInstrumentNgxFamily())
            {
                commandString = at.BuildCommandString(repCapValues);                
            }
            else
            {
                commandString = "OUTP:SEL";
            }
            string value = QueryAttrCommand(at, commandString).TrimStringResponse(TrimStringMode.WhiteCharsAllQuotes);
            return at.RangeTableDiscrete != null ? at.RangeTableDiscrete.GetEnumValue(value) : value.ToBoolean();
        }

        /// <summary>
        /// Both branches append ;*OPC? and read back an integer, so the call blocks until the
        /// instrument reports the command complete before returning.
        /// </summary>
        public void zalmevio_ChannelOnlyEnabled_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            if (at.DataType != AttrDataType.Boolean)
                DataTypeErrors.ThrowInvalidTypeException(at.DataType, "Only Boolean types are supported");

            bool enable = (bool)value;
            if (IsInstrumentNgxFamily())
            {
                // For this model group the fixed OUTP:SEL header replaces the attribute's
                // OUTP:CHAN command.
                if (enable)
                {
                    Instrument.QueryInt32("OUTP:SEL ON;*OPC?");
                    // The 500 ms wait only applies when the general output is already on. In that
                    // case, selecting the channel starts its output, and the wait lets that finish
                    // before the next command.
                    if (Instrument.QueryBoolean("OUTP:GEN?"))
                    {
                        System.Threading.Thread.Sleep(500); // sequence time
                    }
                }
                else
                {
                    Instrument.QueryInt32("OUTP:SEL OFF;*OPC?");
                }
            }
            else
            {
                // For example, with header OUTP:CHAN and enable true the sent string is OUTP:CHAN
                // ON;*OPC?.
                var command = at.BuildCommandString(repCapValues); // "OUTP:CHAN" is standard simple command
                command += enable ? " ON" : " OFF";
                Instrument.QueryInt32(command + ";*OPC?");
            }
        }

        /// <summary>
        /// Returns the OPC timeout held by the IO object. InitWithOptions assigns IO and Instrument
        /// the same object.
        /// </summary>
        public object zalmevio_GetOPCTimeout_Callback(RepCapItemCollection repCapValues, Attr at)
        {
            return IO.GetOpcTimeout();
        }

        /// <summary>
        /// Shared by attributes 72 and 77, so both read the same VISA timeout value.
        /// </summary>
        public object zalmevio_GetVisaTimeout_Callback(RepCapItemCollection repCapValues, Attr at)
        {
            return Instrument.VisaTimeoutMs;
        }

        /// <summary>
        /// Reads a driver-side flag on Instrument. No instrument command is sent, which is why
        /// attribute 74 carries a placeholder command.
        /// </summary>
        public object zalmevio_logging_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            return Instrument.LoggingEnabled;
        }

        public void zalmevio_logging_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            Instrument.LoggingEnabled = (bool)value;
        }

        /// <summary>
        /// Same pattern as the channel-only read. The attribute's OUTP:MAST header is used on most
        /// models, and the fixed OUTP:GEN header on the model group from IsInstrumentNgxFamily.
        /// </summary>
        public object zalmevio_MasterEnabled_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            DataTypeErrors.AssertAttrDataType(at, AttrDataType.Boolean, "Callback zalmevio_MasterEnabled_ReadCallback");
            string commandString;
            if (!IsInstrumentNgxFamily())
            {
                commandString = at.BuildCommandString(repCapValues);
            }
            else
            {
                commandString = "OUTP:GEN";
            }
            string value = QueryAttrCommand(at, commandString).TrimStringResponse(TrimStringMode.WhiteCharsAllQuotes);
            return at.RangeTableDiscrete != null ? at.RangeTableDiscrete.GetEnumValue(value) : value.ToBoolean();
        }

        /// <summary>
        /// Unlike the channel-only write, the non-family branch formats the state with
        /// ToBooleanString rather than the literal ON/OFF tokens.
        /// </summary>
        public void zalmevio_MasterEnabled_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            if (at.DataType != AttrDataType.Boolean)
                DataTypeErrors.ThrowInvalidTypeException(at.DataType, "Only Boolean types are supported");

            bool enable = (bool)value;

            if (IsInstrumentNgxFamily())
            {
                if (enable)
                {
                    // Enabling the general output on this model group always waits 500 ms after
                    // the completion reply, whatever state the channels are in.
                    Instrument.QueryInt32("OUTP:GEN ON;*OPC?");
                    System.Threading.Thread.Sleep(500); // sequence time
                }
                else
                {
                    Instrument.QueryInt32("OUTP:GEN OFF;*OPC?");
                }
            }
            else
            {
                var command = at.BuildCommandString(repCapValues); // "OUTP:GEN" is standard simple command
                command += " " + enable.ToBooleanString();
                Instrument.QueryInt32(command + ";*OPC?");
            }
        }

        /// <summary>
        /// Always sends the attribute's own header (OUTP plus any repeated-capability values) with
        /// ON or OFF and waits for the completion reply.
        /// </summary>
        public void zalmevio_OutputEnabled_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            if (at.DataType != AttrDataType.Boolean)
                DataTypeErrors.ThrowInvalidTypeException(at.DataType, "Only Boolean types are supported");

            bool enable = (bool)value;
            var command = at.BuildCommandString(repCapValues); // "OUTP" is standard simple command
            command += enable ? " ON" : " OFF";
            Instrument.QueryInt32(command + ";*OPC?");
            // The settle delay follows the completion reply and only applies when enabling on this
            // model group; disabling returns right away.
            if (IsInstrumentNgxFamily())
            {
                if (enable)
                {
                    System.Threading.Thread.Sleep(500); // sequence time
                }
            }
        }

        /// <summary>
        /// Writes the active channel number. The instrument is only contacted when the new value
        /// differs from the cached one, so writing 2 when the cache holds 2 sends nothing.
        /// </summary>
        public void zalmevio_SelectChannel_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            if (at.DataType != AttrDataType.Int32)
                DataTypeErrors.ThrowInvalidTypeException(at.DataType, "Only Integer32 types are supported");

            // If the cache holds 1 and 2 is written, the sent string is INST:NSEL 2;*OPC? (header
            // plus invariant-culture integer). The reply is read as an integer so the call waits
            // for completion.
            if ((int)value != (int)at.GetCacheValue())
            {
                // "INST:NSEL" is special command, value is not enum and command is not standard
                var command = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0} {1};*OPC?", at.BuildCommandString(repCapValues), value.ToInt32());
                Instrument.QueryInt32(command);
                // The attribute is marked DontCheckStatus, so the status check happens here and
                // only when QueryInstrumentStatus is enabled.
                if (QueryInstrumentStatus)
                    Instrument.CheckStatus();
            }
        }

        /// <summary>
        /// The value is cast directly to int; the attribute is declared Int32, so a boxed int is
        /// expected.
        /// </summary>
        public void zalmevio_SetOPCTimeout_Callback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            IO.SetOpcTimeout((int)value);
        }

        /// <summary>
        /// Sets the VISA timeout on Instrument. Attributes 72 and 77 both route here.
        /// </summary>
        public void zalmevio_SetVisaTimeout_Callback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            Instrument.VisaTimeoutMs = (int)value;
        }

        public object zalmevio_VisaManufacturer_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            return Instrument.VisaManufacturer;
        }

        /// <summary>
        /// Must run before the attribute factory, because the attribute definitions read these
        /// fields, and any table left unset would be null there. Discrete tables supply command
        /// tokens for writes and, via GetEnumValue, map replies back to enums.
        /// </summary>
        protected override void CreateRangeTables()
        {
            zalmevio_rngMeasurementType = new RangeTableDiscrete<MeasurementType>(new Dictionary<MeasurementType, string>
            {
                { MeasurementType.Voltage, "VOLT" },
                { MeasurementType.Current, "CURR" },
                { MeasurementType.Power, "POW" },
                { MeasurementType.Energy, "ENER" }
            });

            zalmevio_rngTriggerSlope = new RangeTableDiscrete<TriggerSlope>(new Dictionary<TriggerSlope, string>
            {
                { TriggerSlope.Negative, "NEG" },
                { TriggerSlope.Positive, "POS" }
            });


            zalmevio_rngOvpMode = new RangeTableDiscrete<OvpMode>(new Dictionary<OvpMode, string>
            {
                { OvpMode.Measured, "MEAS" },
                { OvpMode.Protected, "PROT" }
            });

            zalmevio_rngAnalogInput = new RangeTableDiscrete<AnalogInput>(new Dictionary<AnalogInput, string>
            {
                { AnalogInput.Voltage, "VOLT" },
                { AnalogInput.Current, "CURR" },
            });

            zalmevio_rngAnalogInputMode = new RangeTableDiscrete<AnalogInputMode>(new Dictionary<AnalogInputMode, string>
            {
                { AnalogInputMode.Linear, "LIN" },
                { AnalogInputMode.Step, "STEP" },
            });

            zalmevio_rngLoggingFormat = new RangeTableDiscrete<LoggingFormat>(new Dictionary<LoggingFormat, string>
            {
                { LoggingFormat.CSV, "CSV" },
                { LoggingFormat.TXT, "TXT" },
            });

            zalmevio_rngLoggingMode = new RangeTableDiscrete<LoggingMode>(new Dictionary<LoggingMode, string>
            {
                { LoggingMode.Unlimited, "UNL" },
                { LoggingMode.Count, "COUN" },
                { LoggingMode.Time, "TIME" },
            });

            zalmevio_rngDevice = new RangeTableDiscrete<Device>(new Dictionary<Device, string>
            {
                { Device.Internal, "INT" },
                { Device.External, "EXT" },
                { Device.Def, "DEF" },
            });

            // Group tokens may span several header levels (for example QUES:INST:ISUM), so each
            // value is a path fragment rather than a single keyword.
            zalmevio_rngRegisterGroup = new RangeTableDiscrete<RegisterGroup>(new Dictionary<RegisterGroup, string>
            {
                { RegisterGroup.Operation, "OPER" },
                { RegisterGroup.Questionable, "QUES" },
                { RegisterGroup.QuestionableInstrument, "QUES:INST" },
                { RegisterGroup.QuestionableInstrumentIsummary, "QUES:INST:ISUM" },
            });

            zalmevio_rngRegisterType = new RangeTableDiscrete<RegisterType>(new Dictionary<RegisterType, string>
            {
                { RegisterType.Condition, "COND" },
                { RegisterType.Event, "EVEN" },
                { RegisterType.Enable, "ENAB" },
            });

            zalmevio_rngImageFormat = new RangeTableDiscrete<ImageFormat>(new Dictionary<ImageFormat, string>
            {
                { ImageFormat.BMP, "BMP" },
                { ImageFormat.PNG, "PNG" },
            });

            zalmevio_rngTriggerMode = new RangeTableDiscrete<TriggerMode>(new Dictionary<TriggerMode, string>
            {
                { TriggerMode.Single, "SING" },
                { TriggerMode.Run, "RUN" },
            });

            ZalmeVio_rngChannelFusion = new RangeTableDiscrete<ChannelFusion>(new Dictionary<ChannelFusion, string>
            {
                { ChannelFusion.Off, "OFF" },
                { ChannelFusion.Series, "SER" },
                { ChannelFusion.Parallel, "PAR" },
            });

            ZalmeVio_rngOutputMode = new RangeTableDiscrete<OutputMode>(new Dictionary<OutputMode, string>
            {
                { OutputMode.Auto, "AUTO" },
                { OutputMode.Sink, "SINK" },
                { OutputMode.Source, "SOUR" },
            });

            ZalmeVio_rngQueriedOutputMode = new RangeTableDiscrete<QueriedOutputMode>(new Dictionary<QueriedOutputMode, string>
            {
                { QueriedOutputMode.Auto, "AUTO" },
                { QueriedOutputMode.Sink, "SINK" },
                { QueriedOutputMode.Sour, "SOUR" },
                { QueriedOutputMode.Off, "OFF" },
                { QueriedOutputMode.CV, "CV" },
                { QueriedOutputMode.CC, "CC" },
            });

            // Ranged tables hold inclusive-looking bounds as integers or reals. Repetitions allow
            // 0 through 65535 and the arbitrary endpoint 1 through 512.
            zalmevio_rngChannelCount = new RangeTableRanged(1, 3);
            zalmevio_rngRampDuration = new RangeTableRanged(0.0, 10.0);
            zalmevio_rngFuseDelay = new RangeTableRanged(0.01, 10.0);
            zalmevio_rngFuseLink = new RangeTableRanged(1, 3);
            zalmevio_rngArbitraryRepetitions = new RangeTableRanged(0, 65535);
            zalmevio_rngArbitraryEndpoint = new RangeTableRanged(1, 512);
        }

        /// <summary>
        /// Every ID from 0 to 80 dispatches to the single factory below. Any other ID, such as 81
        /// or -1, throws immediately.
        /// </summary>
        protected override Attr CreateAttribute(long id)
        {
            if (0 <= id && id <= 80)
            {
                return _CreateAttr_00_80(id);
            }
            // this should never happen
            throw new Exception($"CreateAttribute: Unknown attribute ID {id}");
        }

        /// <summary>
        /// Each case builds one attribute from its ID, display name, data type, access and default
        /// value. Command holds the instrument header, with a trailing ? on read-only queries.
        /// AttrDataType.None entries carry no value, and their Command already includes any
        /// argument, such as CURR:STEP DEF.
        /// </summary>
        private Attr _CreateAttr_00_80(long id)
        {
            switch (id)
            {
                case 0:
                    return new Attr(0, "Clear", AttrDataType.None)
                    {
                        Command = "DISP:TEXT:CLE",
                    };

                case 1:
                    // The write callback skips resending the same channel and runs its own status
                    // check, hence DontCheckStatus.
                    return new Attr(1, "Selected Channel", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = "INST:NSEL",
                        RangeTableRanged = zalmevio_rngChannelCount,
                        WriteCallback = zalmevio_SelectChannel_WriteCallback,
                        DontCheckStatus = true,
                    };

                case 2:
                    return new Attr(2, "Current Limit", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "CURR",                        
                    };

                case 3:
                    return new Attr(3, "Current Step Size", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1)
                    {
                        Command = "CURR:STEP",
                    };

                case 4:
                    return new Attr(4, "Reset Current Step Size", AttrDataType.None)
                    {
                        Command = "CURR:STEP DEF",
                    };

                case 5:
                    // Reads use the standard handling of the OUTP header; only writes go through
                    // the callback, which adds completion waiting and the family delay.
                    return new Attr(5, "Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "OUTP",
                        WriteCallback = zalmevio_OutputEnabled_WriteCallback,
                    };

                case 6:
                    // OUTP:MAST is sent only off the model group from IsInstrumentNgxFamily; both
                    // callbacks substitute OUTP:GEN there.
                    return new Attr(6, "Master Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "OUTP:MAST",
                        ReadCallback = zalmevio_MasterEnabled_ReadCallback,
                        WriteCallback = zalmevio_MasterEnabled_WriteCallback,
                    };

                case 7:
                    // OUTP:CHAN is sent only off the model group from IsInstrumentNgxFamily; both
                    // callbacks substitute OUTP:SEL there.
                    return new Attr(7, "Channel Only Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "OUTP:CHAN",
                        ReadCallback = zalmevio_ChannelOnlyEnabled_ReadCallback,
                        WriteCallback = zalmevio_ChannelOnlyEnabled_WriteCallback,
                    };

                case 8:
                    return new Attr(8, "Voltage Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "VOLT",
                    };

                case 9:
                    return new Attr(9, "Voltage Step Size", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1)
                    {
                        Command = "VOLT:STEP",
                    };

                case 10:
                    return new Attr(10, "Reset Voltage Step Size", AttrDataType.None)
                    {
                        Command = "VOLT:STEP DEF",
                    };

                case 11:
                    // Enum attributes take their type from the range table's Generic member, so
                    // the table field must already be built when this case runs.
                    return new Attr(11, "Channel Fusion", AttrAccess.ReadWrite, ZalmeVio_rngChannelFusion.Generic, ChannelFusion.Off)
                    {
                        Command = "OUTP:FUS",
                        InstrModels = "NGA102|NGA142",
                    };
                case 12:
                    // Write-only with the three-value OutputMode table; reading the mode goes
                    // through attribute 13 with the wider QueriedOutputMode table.
                    return new Attr(12, "Mode", AttrAccess.WriteOnly, ZalmeVio_rngOutputMode.Generic, OutputMode.Auto)
                    {
                        Command = "OUTP:MODE",
                        InstrModels = "NGF201",
                    };
                case 13:
                    return new Attr(13, "Query Mode", AttrAccess.ReadOnly, ZalmeVio_rngQueriedOutputMode.Generic, QueriedOutputMode.Off)
                    {
                        Command = "OUTP:MODE?",
                        InstrModels = "NGA101|NGA141|NGA102|NGA142|NGF201",
                    };
                case 14:
                    return new Attr(14, "Voltmeter Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":VOLT:DVM",
                        InstrModels = "NGF201",
                    };
                case 15:
                    return new Attr(15, "Query Voltmeter Value", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "MEAS:DVM?",
                        InstrModels = "NGF201",
                    };

                case 16:
                    return new Attr(16, "Arbitrary Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "ARB",
                    };

                case 17:
                    // Bounded by the 0 to 65535 repetitions table; the default of 0 sits at its
                    // lower edge.
                    return new Attr(17, "Repetitions", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "ARB:REP",
                        RangeTableRanged = zalmevio_rngArbitraryRepetitions,
                    };

                case 18:
                    // The default of 512 sits at the upper edge of the 1 to 512 endpoint table.
                    return new Attr(18, "Endpoint", AttrDataType.Int32, AttrAccess.ReadWrite, 512)
                    {
                        Command = "ARB:ENDP",
                        RangeTableRanged = zalmevio_rngArbitraryEndpoint,
                    };

                case 19:
                    return new Attr(19, "Arbitrary Reset", AttrDataType.None)
                    {
                        Command = "ARB:CLE",
                    };

                case 20:
                    return new Attr(20, "Save File", AttrDataType.None)
                    {
                        Command = "ARB:SAVE",
                    };

                case 21:
                    return new Attr(21, "Load File", AttrDataType.None)
                    {
                        Command = "ARB:LOAD",
                    };

                case 22:
                    return new Attr(22, "Arbitrary Triggered", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "ARB:TRIG",
                    };

                case 23:
                    return new Attr(23, "Trigger Mode", AttrAccess.ReadWrite, zalmevio_rngTriggerMode.Generic, TriggerMode.Single)
                    {
                        Command = "ARB:TRIG:MODE",
                    };

                case 24:
                    return new Attr(24, "Fuse Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "FUSE",
                    };

                case 25:
                    return new Attr(25, "Fuse Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0)
                    {
                        Command = "FUSE:DEL",
                        RangeTableRanged = zalmevio_rngFuseDelay,
                    };

                case 26:
                    // Link and Unlink take a channel number in the shared 1 to 3 fuse table and
                    // are write-only, so they act as commands carrying an argument.
                    return new Attr(26, "Link", AttrDataType.Int32, AttrAccess.WriteOnly, 1)
                    {
                        Command = "FUSE:LINK",
                        RangeTableRanged = zalmevio_rngFuseLink,
                    };

                case 27:
                    return new Attr(27, "Unlink", AttrDataType.Int32, AttrAccess.WriteOnly, 1)
                    {
                        Command = "FUSE:UNL",
                        RangeTableRanged = zalmevio_rngFuseLink,
                    };

                case 28:
                    return new Attr(28, "Fuse Tripped", AttrDataType.Boolean, AttrAccess.ReadOnly, false)
                    {
                        Command = "FUSE:TRIP?",
                    };

                case 29:
                    return new Attr(29, "Reset Output Protection", AttrDataType.None)
                    {
                        Command = "VOLT:PROT:CLE",
                    };

                case 30:
                    return new Attr(30, "OVP Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "VOLT:PROT",
                    };

                case 31:
                    return new Attr(31, "OVP Limit", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "VOLT:PROT:LEV",
                    };

                case 32:
                    return new Attr(32, "OVP Tripped", AttrDataType.Boolean, AttrAccess.ReadOnly, false)
                    {
                        Command = "VOLT:PROT:TRIP?",
                    };

                case 33:
                    return new Attr(33, "OVP Mode", AttrAccess.ReadWrite, zalmevio_rngOvpMode.Generic, OvpMode.Measured)
                    {
                        Command = "VOLT:PROT:MODE",
                    };

                case 34:
                    return new Attr(34, "Reset Power Protection", AttrDataType.None)
                    {
                        Command = "POW:PROT:CLE",
                    };

                case 35:
                    return new Attr(35, "OPP Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "POW:PROT",
                    };

                case 36:
                    return new Attr(36, "OPP Limit", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "POW:PROT:LEV",
                    };

                case 37:
                    return new Attr(37, "OPP Tripped", AttrDataType.Boolean, AttrAccess.ReadOnly, false)
                    {
                        Command = "POW:PROT:TRIP?",
                    };

                case 38:
                    return new Attr(38, "Ramp Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "VOLT:RAMP",
                    };

                case 39:
                    // Bounded by the ramp duration table, 0.0 to 10.0; the default of 0.0 is at
                    // its lower edge.
                    return new Attr(39, "Duration", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "VOLT:RAMP:DUR",
                        RangeTableRanged = zalmevio_rngRampDuration,
                    };

                case 40:
                    return new Attr(40, "Analog Input Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "VOLT:AINP",
                    };

                case 41:
                    return new Attr(41, "Input", AttrAccess.ReadWrite, zalmevio_rngAnalogInput.Generic, AnalogInput.Voltage)
                    {
                        Command = "VOLT:AINP:INP",
                    };

                case 42:
                    return new Attr(42, "Analog Input Mode", AttrAccess.ReadWrite, zalmevio_rngAnalogInputMode.Generic, AnalogInputMode.Linear)
                    {
                        Command = "VOLT:AINP:MODE",
                    };

                case 43:
                    return new Attr(43, "Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1)
                    {
                        Command = "VOLT:AINP:THR",
                    };

                case 44:
                    return new Attr(44, "Log Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "LOG",
                    };

                case 45:
                    return new Attr(45, "Channel Logging Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "LOG:CHAN",
                    };

                case 46:
                    return new Attr(46, "Format", AttrAccess.ReadWrite, zalmevio_rngLoggingFormat.Generic, LoggingFormat.CSV)
                    {
                        Command = "LOG:FORM",
                    };

                case 47:
                    return new Attr(47, "Log Mode", AttrAccess.ReadWrite, zalmevio_rngLoggingMode.Generic, LoggingMode.Unlimited)
                    {
                        Command = "LOG:MODE",
                    };

                case 48:
                    return new Attr(48, "Time", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0)
                    {
                        Command = "LOG:TIME",
                    };

                case 49:
                    return new Attr(49, "Count", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "LOG:COUN",
                    };

                case 50:
                    return new Attr(50, "Interval", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "LOG:INT",
                    };

                case 51:
                    return new Attr(51, "Log Triggered", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "LOG:TRIG",
                    };

                case 52:
                    return new Attr(52, "Energy Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "MEAS:ENER:STAT",
                    };

                case 53:
                    return new Attr(53, "Energy Reset", AttrDataType.None)
                    {
                        Command = "MEAS:ENER:RES",
                    };

                case 54:
                    return new Attr(54, "Sequence Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SEQ",
                    };

                case 55:
                    return new Attr(55, "Delay Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SEQ:CHAN",
                    };

                case 56:
                    return new Attr(56, "Sequence Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "SEQ:DEL",
                    };

                case 57:
                    return new Attr(57, "Sequence Triggered", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SEQ:TRIG",
                    };

                case 58:
                    return new Attr(58, "Slope", AttrAccess.ReadWrite, zalmevio_rngTriggerSlope.Generic, TriggerSlope.Negative)
                    {
                        Command = "TRIG:SLOP",
                    };

                case 59:
                    return new Attr(59, "Image Format", AttrAccess.ReadWrite, zalmevio_rngImageFormat.Generic, ImageFormat.BMP)
                    {
                        Command = "HCOP:FORM",
                    };

                case 60:
                    return new Attr(60, "Image Width", AttrDataType.Int32, AttrAccess.ReadOnly, 1920)
                    {
                        Command = "HCOP:SIZE:X?",
                    };

                case 61:
                    return new Attr(61, "Image Height", AttrDataType.Int32, AttrAccess.ReadOnly, 1080)
                    {
                        Command = "HCOP:SIZE:Y?",
                    };

                case 62:
                    return new Attr(62, "Beeper Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SYST:BEEP:STAT",
                    };

                case 63:
                    return new Attr(63, "Start Beep", AttrDataType.None)
                    {
                        Command = "SYST:BEEP",
                    };

                case 64:
                    // String-typed and read-only, so each read returns the instrument's raw reply
                    // to SYST:ERR?.
                    return new Attr(64, "System Error", AttrDataType.String, AttrAccess.ReadOnly)
                    {
                        Command = "SYST:ERR?",
                    };

                case 65:
                    return new Attr(65, "System Local", AttrDataType.None)
                    {
                        Command = "SYST:LOC",
                    };

                case 66:
                    return new Attr(66, "System Remote", AttrDataType.None)
                    {
                        Command = "SYST:REM",
                    };

                case 67:
                    return new Attr(67, "System RWLock", AttrDataType.None)
                    {
                        Command = "SYST:RWL",
                    };

                case 68:
                    return new Attr(68, "System Version", AttrDataType.String, AttrAccess.ReadOnly)
                    {
                        Command = "SYST:VERS?",
                    };

                case 69:
                    // Its default equals the simulated options reply, matching what
                    // InitWithOptions loads into Instrument in simulation.
                    return new Attr(69, "System Options", AttrDataType.String, AttrAccess.ReadOnly, ZALMEVIO_SIMULATION_OPT_QUERY)
                    {
                        Command = "SYST:OPT?",
                        InstrModels = "NGA101|NGA141|NGA102|NGA142",
                    };

                case 70:
                    return new Attr(70, "System Device Foot Print", AttrDataType.String, AttrAccess.ReadOnly, "info")
                    {
                        Command = "SYST:DFPR?",
                        InstrModels = "NGA101|NGA141|NGA102|NGA142",
                    };

                case 71:
                    return new Attr(71, "Status Preset", AttrDataType.None)
                    {
                        Command = "STAT:PRES",
                    };

                case 72:
                    // Command is null because both callbacks work on the driver's VISA timeout
                    // instead of sending anything. The callbacks are the same as for attribute 77,
                    // so the two IDs are aliases.
                    return new Attr(72, "IO Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = null, // special command
                        ReadCallback = zalmevio_GetVisaTimeout_Callback,
                        WriteCallback = zalmevio_SetVisaTimeout_Callback,
                        DontCheckStatus = true,
                    };

                case 73:
                    return new Attr(73, "IDN Query Response", AttrDataType.String, AttrAccess.ReadOnly, ZALMEVIO_SIMULATION_ID_QUERY)
                    {
                        Command = "*IDN?",
                    };

                case 74:
                    // The placeholder command is never sent, because both callbacks handle the
                    // value without touching Command.
                    return new Attr(74, "Logging", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "no_command",
                        ReadCallback = zalmevio_logging_ReadCallback,
                        WriteCallback = zalmevio_logging_WriteCallback,
                    };

                case 75:
                    // OpcSync is set on this query, unlike the other read-only attributes here.
                    return new Attr(75, "Self-Test Query", AttrDataType.Int32, AttrAccess.ReadOnly, 1)
                    {
                        Command = "*TST?",
                        OpcSync = true,
                    };

                case 76:
                    // No instrument command: the callbacks read and write the OPC timeout held by
                    // IO.
                    return new Attr(76, "Operation Complete (OPC) Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = null, // special command
                        ReadCallback = zalmevio_GetOPCTimeout_Callback,
                        WriteCallback = zalmevio_SetOPCTimeout_Callback,
                        DontCheckStatus = true,
                    };

                case 77:
                    return new Attr(77, "Visa Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = null, // special command
                        ReadCallback = zalmevio_GetVisaTimeout_Callback,
                        WriteCallback = zalmevio_SetVisaTimeout_Callback,
                        DontCheckStatus = true,
                    };

                case 78:
                    // Marked DontCheckStatus, so no status check follows the *WAI command.
                    return new Attr(78, "Process All Previous Commands", AttrDataType.None)
                    {
                        Command = "*WAI",
                        DontCheckStatus = true,
                    };

                case 79:
                    return new Attr(79, "Visa Manufacturer", AttrDataType.String, AttrAccess.ReadOnly, "manufacturer")
                    {
                        Command = null, // special command
                        ReadCallback = zalmevio_VisaManufacturer_ReadCallback,
                        DontCheckStatus = true,
                    };

                case 80:
                    return new Attr(80, "Clear Status", AttrDataType.None)
                    {
                        Command = "*CLS"
                    };


                default:
                    // Unreachable through CreateAttribute, whose range check matches these cases;
                    // it guards direct calls with an ID outside them.
                    throw new Exception($"_CreateAttr_00_80: Unknown attribute ID {id}");
            }

        }

        /// <summary>
        /// The order of steps matters. The supported model list must exist before the identity
        /// check uses it. Option settings are applied to InstrSetting before Instrument is built
        /// from it. Instrument must exist before simulation strings, the options query, reset or
        /// setup. Properties are filled last so they can read the manufacturer and firmware from
        /// the connected instrument.
        /// </summary>
        public override void InitWithOptions(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey,
            string optionString, IIviDriver driver)
        {
            GroupCapabilities = new[] { "IviDCPwrBase", "IviDCPwrMeasurement" };
            SupportedInstrumentModels = new[] { "HMC8043", "HMC8042", "HMC8041", "NGE102", "NGE103", "NGA101", "NGA141", "NGA102",
                                                "NGA142", "NGF201", "NGC" };

            LockMgr = new LockManager(driver, lockType, accessKey);

            // Options parsed once here feed InstrSetting, the core's own settings and Properties,
            // in that order.
            var optionDictionary = _ParseInitWithOptionsString(optionString);

            // The constructed settings are defaults; ApplyOptionSettings on the next lines can
            // override them with values from the option string.
            InstrSetting = new InstrumentSettings(
                InstrViClearMode.IgnoreError | InstrViClearMode.ExecuteOnAll,
                false,
                0, 0,
                ZALMEVIO_OPC_TIMEOUT,
                WaitForOpcMode.StbPollingSlow,
                ZALMEVIO_OPC_TIMEOUT, ZALMEVIO_OPC_TIMEOUT,
                100000,
                InstrOptionsParseMode.Skip,
                InstrBinaryFloatNumbersFormat.Single_4bytes,
                InstrBinaryIntegerNumbersFormat.Integer32_4bytes,
                NonVxiSessionKinds.Usb | NonVxiSessionKinds.Gpib, true)
            {
                AssureResponseEndWithLf = true,
                OpcSyncQueriesMech = OpcSyncQueryMechanism.OnlyCheckMavErrQueue,
            };

            InstrSetting.ApplyOptionSettings(optionDictionary);
            ApplyOptionSettings(optionDictionary, true, true, false);

            Instrument = new Instrument(resourceName, Simulating, InstrSetting, QueryInstrumentStatus);
            IO = Instrument;

            Properties = new DriverProperties();
            Properties.ApplyOptionSettings(optionDictionary);

            // In simulation no query is sent; fixed identity and options strings stand in for the
            // replies. Otherwise only the model group from IsInstrumentNgxFamily has its options
            // read with *OPT?.
            if (Simulating)
            {
                Instrument.InstrumentOptionsString = ZALMEVIO_SIMULATION_OPT_QUERY;
                Instrument.IdnString = ZALMEVIO_SIMULATION_ID_QUERY;
            }
            else if (this.IsInstrumentNgxFamily())
            {
                Instrument.InstrumentOptionsString = Instrument.QueryString("*OPT?");
            }

            Instrument.SetNewCheckStatusDelegate(null);

            // Fails unless the identity reply starts with one of the two accepted vendor prefixes
            // and names a model in SupportedInstrumentModels. It is skipped entirely when idQuery
            // is false.
            if (idQuery)
                Instrument.FitsIdnPattern(false, new[] { ZALMEVIO_VALID_ID_RESPONSE_STRING, ZALMEVIO_VALID_ID_RESPONSE_STRING2 }, SupportedInstrumentModels);

            // Either path leaves channel 1 selected when Reset ends in the default setup; when
            // resetDevice is false only DefaultInstrSetup runs.
            if (resetDevice)
                Reset();
            else
                DefaultInstrSetup();

            Properties.DriverSetup = optionString;
            Properties.IOResourceDescriptor = resourceName;
            Properties.LogicalName = resourceName;
            Properties.InstrumentManufacturer = Instrument.Manufacturer;
            Properties.InstrumentFirmwareRevision = Instrument.FirmwareRevision;
        }

        /// <summary>
        /// Selects channel 1 on the instrument directly and waits for completion before updating
        /// the attribute. The attribute's write callback skips sending when the cache already holds
        /// 1, so the direct write makes sure the device matches the cache in that case.
        /// </summary>
        protected override void DefaultInstrSetup()
        {
            base.DefaultInstrSetup();

            Instrument.Write("INST:NSEL 1");
            Instrument.Query("*OPC?");

            SetAttributeInt(InstrAttributes.ZALMEVIO_ATTR_OUTPUTS_SELECTED_CHANNEL, 1);
        }

        /// <summary>
        /// Returns the cached value without querying the instrument. It reflects the last value
        /// written through the attribute, for example 1 after DefaultInstrSetup.
        /// </summary>
        public int GetSelectedChannel()
        {
            return (int)GetAttributeById(InstrAttributes.ZALMEVIO_ATTR_OUTPUTS_SELECTED_CHANNEL).GetCacheValue();
        }

        /// <summary>
        /// Copies the fixed identity constants into Properties; no instrument access is involved.
        /// </summary>
        protected override void InitAttributes()
        {
            Properties.Description = ZALMEVIO_DESCRIPTION;
            Properties.SpecificationMajorVersion = ZALMEVIO_SPECIFICATION_MAJOR_VERSION;
            Properties.SpecificationMinorVersion = ZALMEVIO_SPECIFICATION_MINOR_VERSION;
            Properties.Vendor = ZALMEVIO_VENDOR;
            Properties.Revision = ZALMEVIO_REVISION;
            Properties.Identifier = ZALMEVIO_IDENTIFIER;
        }


        /// <summary>
        /// True when the connected model matches any of the three prefixes. Other supported models
        /// take the attribute-command paths in the callbacks above, with no fixed headers and no
        /// settle delays.
        /// </summary>
        public bool IsInstrumentNgxFamily()
        {
            return IsInstrumentModel("NGE") || IsInstrumentModel("NGA") || IsInstrumentModel("NGF");
        }
    }



}
