/*
 * Builds this driver's table of instrument attributes and the custom behaviour behind some of
 * them. CreateRangeTables fills the enum-to-token maps and the numeric bounds. CreateAttribute
 * turns an id from 0 to 314 into an Attr that holds a command template, access, default value,
 * optional range table, optional model list and optional read or write callbacks, and it reads
 * those tables as it goes. InitWithOptions sets the supported models, parses options, opens the
 * instrument object, stores the simulation strings, then runs the ID check and either a reset or
 * the default setup. The model tests steer the trigger and sensor-info callbacks, and while
 * simulating every one of them answers true except IsSingleSensor.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Ivi.Driver;


namespace VelreFen.CalteTro
{
    /// <summary>
    /// Core driver class.
    /// </summary>
    internal class CoreEx : IVINET.Internal.Core
    {
        #region Class members
        /// <summary>
        /// Every table field starts null and is filled only in CreateRangeTables. The attribute
        /// factories read these fields, so an enum attribute built before then would throw on
        /// .Generic, and a ranged one would get a null table. Discrete tables pair enum members
        /// with instrument tokens, and ranged tables hold numeric bounds.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<TriggerSource> caltetro_rngTriggerSource;
        internal IVINET.Internal.RangeTableDiscrete<Units> caltetro_rngUnits;
        internal IVINET.Internal.RangeTableDiscrete<RatioUnits> caltetro_rngRatioUnits;
        internal IVINET.Internal.RangeTableDiscrete<Slope> caltetro_rngSlope;
        internal IVINET.Internal.RangeTableDiscrete<ChannelZeroState> caltetro_rngChannelZeroState;
        internal IVINET.Internal.RangeTableDiscrete<AutoFilterMode> caltetro_rngAverageAutoFilterMode;
        internal IVINET.Internal.RangeTableRanged caltetro_rngAverageAutoFilterResolution;
        internal IVINET.Internal.RangeTableDiscrete<AverageTerminalControl> caltetro_rngAverageTerminalControl;
        internal IVINET.Internal.RangeTableRanged caltetro_rngVideoBandwidth;
        internal IVINET.Internal.RangeTableRanged caltetro_rngMeasurementRange;
        internal IVINET.Internal.RangeTableRanged caltetro_rngStatisticsScalePoints;
        internal IVINET.Internal.RangeTableDiscrete<MeasurementMode> caltetro_rngMeasurementMode;
        internal IVINET.Internal.RangeTableRanged caltetro_rngContAvBufferSize;
        internal IVINET.Internal.RangeTableDiscrete<SamplingRate> caltetro_rngContAvSampling;
        internal IVINET.Internal.RangeTableRanged caltetro_rngLimitRatio;
        internal IVINET.Internal.RangeTableDiscrete<TerminalControl> caltetro_rngTraceTerminalControl;
        internal IVINET.Internal.RangeTableDiscrete<MeasAlgorithm> caltetro_rngTraceMeasAlgorithm;
        internal IVINET.Internal.RangeTableDiscrete<Auxiliary> caltetro_rngAuxiliary;
        internal IVINET.Internal.RangeTableDiscrete<DisplayResolution> caltetro_rngDisplayResolution;
        internal IVINET.Internal.RangeTableDiscrete<DisplayMode> caltetro_rngDisplayMode;
        internal IVINET.Internal.RangeTableDiscrete<DisplayUpdate> caltetro_rngDisplayUpdate;
        internal IVINET.Internal.RangeTableDiscrete<TTLHighLow> caltetro_rngTTLHighLow;
        internal IVINET.Internal.RangeTableRanged caltetro_rngTTLVoltage;
        internal IVINET.Internal.RangeTableDiscrete<MsgType> caltetro_rngMsgType;
        internal IVINET.Internal.RangeTableDiscrete<DisplaySize> caltetro_rngDisplaySize;
        internal IVINET.Internal.RangeTableRanged caltetro_rngSelectedWindow;
        internal IVINET.Internal.RangeTableDiscrete<DisplayAdditionalInfo> caltetro_rngDisplayAdditionalInfo;
        internal IVINET.Internal.RangeTableRanged caltetro_rngSelectedTimegate;
        internal IVINET.Internal.RangeTableDiscrete<Calculation> caltetro_rngCalculation;
        internal IVINET.Internal.RangeTableDiscrete<CalculateBlock> caltetro_rngCalculateBlock;
        internal IVINET.Internal.RangeTableDiscrete<TTLCalculateBlock> caltetro_rngTTLCalculateBlock;
        internal IVINET.Internal.RangeTableRanged caltetro_rngBeepTime;
        internal IVINET.Internal.RangeTableDiscrete<IntExt> caltetro_rngIntExt;
        internal IVINET.Internal.RangeTableDiscrete<RegisterGroup> caltetro_rngRegisterGroup;
        internal IVINET.Internal.RangeTableDiscrete<RegisterType> caltetro_rngRegisterType;
        internal IVINET.Internal.RangeTableDiscrete<SystemSpeed> caltetro_rngSystemSpeed;
        /// <summary>
        /// From here on the fields use the CalteTro_ prefix instead of caltetro_. C# names are
        /// case-sensitive, so references in the factories must use the exact casing of each field.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<SystemLanguage> CalteTro_rngSystemLanguage;
        internal IVINET.Internal.RangeTableRanged CalteTro_rngMaxSettlingTime;
        internal IVINET.Internal.RangeTableRanged CalteTro_rngBufferCount;
        internal IVINET.Internal.RangeTableDiscrete<IPAddressMode> CalteTro_rngIPAddressMode;
        internal IVINET.Internal.RangeTableDiscrete<SocketMode> CalteTro_rngSocketMode;
        internal IVINET.Internal.RangeTableDiscrete<ExternalTriggerImpedance> CalteTro_rngExternalTriggerImpedance;
        internal IVINET.Internal.RangeTableDiscrete<MasterPort> CalteTro_rngMasterPort;
        internal IVINET.Internal.RangeTableDiscrete<LEDMode> CalteTro_rngLEDMode;
        internal IVINET.Internal.RangeTableRanged CalteTro_rngLEDColor;
        internal IVINET.Internal.RangeTableDiscrete<TriggerExternalImpedance> CalteTro_rngTriggerExternalImpedance;
        internal IVINET.Internal.RangeTableDiscrete<TraceResultType> CalteTro_rngTraceResultType;
        internal IVINET.Internal.RangeTableRanged CalteTro_rngChannelAutoTriggerDelay;
        internal IVINET.Internal.RangeTableDiscrete<TriggerSyncPort> CalteTro_rngChannelTriggerSynchronizePort;
        internal IVINET.Internal.RangeTableRanged CalteTro_rngResolutionBandwidth;
        internal IVINET.Internal.RangeTableDiscrete<FilterType> CalteTro_rngFilterType;
        internal IVINET.Internal.RangeTableRanged CalteTro_rngIQSampleRate;
        internal IVINET.Internal.RangeTableDiscrete<BandwidthType> CalteTro_rngBandwidthType;
        internal IVINET.Internal.RangeTableRanged CalteTro_rngInputAttenuation;
        internal IVINET.Internal.RangeTableRanged CalteTro_rngReferenceOscillatorInputFrequencyUSB;
        internal IVINET.Internal.RangeTableDiscrete<ROSCSource> CalteTro_rngReferenceOscillatorSource;
        internal IVINET.Internal.RangeTableRanged CalteTro_rngReferenceOscillatorCLKFrequency;
        internal IVINET.Internal.RangeTableRanged CalteTro_rngReferenceOscillatorREFFrequency;
        internal IVINET.Internal.RangeTableDiscrete<AveragingDomain> CalteTro_rngAveragingDomain;
        internal IVINET.Internal.RangeTableDiscrete<IFSIdeband> CalteTro_rngIFSidebandSelected;
        internal IVINET.Internal.RangeTableDiscrete<JitterSuppressionMode> CalteTro_rngTriggerJitterSuppressionMethod;
        internal IVINET.Internal.RangeTableRanged CalteTro_rngACLRApertureTime;
        internal IVINET.Internal.RangeTableRanged CalteTro_rngVoltIQSampleCount;
        internal IVINET.Internal.RangeTableDiscrete<SenderPort> CalteTro_rngSenderPort;
        internal IVINET.Internal.RangeTableDiscrete<Result> CalteTro_rngFetchResult;
        internal IVINET.Internal.RangeTableDiscrete<CommandFormat> CalteTro_rngListCommands;
        internal IVINET.Internal.RangeTableRanged CalteTro_rngSystemUpdateTime;
        /// <summary>
        /// While simulating, InitWithOptions stores this as the instrument's IdnString, so the ID
        /// check and the model tests read it in place of a real reply.
        /// </summary>
        internal const string CALTETRO_SIMULATION_ID_QUERY = "Rohde&Schwarz,NRP,101146,07.11";

        /// <summary>
        /// Stored as the instrument's InstrumentOptionsString while simulating, in the same step as
        /// the simulated ID string.
        /// </summary>
        internal const string CALTETRO_SIMULATION_OPT_QUERY = "K0";

        /// <summary>
        /// Passed to FitsIdnPattern as the required start of the ID reply. The simulated ID string
        /// above begins with the same text, so that part of the check matches while simulating.
        /// </summary>
        internal const string CALTETRO_VALID_ID_RESPONSE_STRING = "Rohde&Schwarz";

        /// <summary>
        /// This constant and the vendor, identifier, revision and specification version constants
        /// below are copied into Properties by InitAttributes.
        /// </summary>
        internal const string CALTETRO_DESCRIPTION = "Rohde&Schwarz Power Meter IVI.NET Driver Assembly";

        internal const string CALTETRO_VENDOR = "Rohde&Schwarz";

        internal const string CALTETRO_IDENTIFIER = "VelreFen.CalteTro";

        internal const string CALTETRO_REVISION = "2.60.0";

        internal const Int32 CALTETRO_SPECIFICATION_MAJOR_VERSION = 2;

        internal const Int32 CALTETRO_SPECIFICATION_MINOR_VERSION = 0;


        /// <summary>
        /// These lists group the attribute data types: integral types include Enum, and numeric
        /// types add Real64.
        /// </summary>
        private readonly IVINET.Internal.AttrDataType[] _integralDataTypes = new IVINET.Internal.AttrDataType[] { IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrDataType.Enum };
        private readonly IVINET.Internal.AttrDataType[] _numericDataTypes = new IVINET.Internal.AttrDataType[] { IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrDataType.Enum };
        /// <summary>
        /// This must equal the highest attribute id plus one (0x13a = 314, plus 1), because the ids
        /// are contiguous from 0.
        /// </summary>
        internal int IdCount = 315;
        #endregion


        /// <summary>
        /// Creates driver Core extension instance.
        /// </summary>
        /// <param name="resourceName">Resource name (VISA resource descriptor or IVI logical name).</param>
        /// <param name="idQuery">Tells the drivers 'not to query ID' option if 'false' value is provided, if 'true' - the value depends on the provided option string</param>
        /// <param name="resetDevice">Specifies reset operation default value for InitWithOptions method.</param>
        /// <param name="lockType">Specifies lock manager type. Can optionally be set to NoLock if lock manager is not used.</param>
        /// <param name="accessKey">Specifies the access key accessing the IVI shared components such as locks</param>
        /// <param name="optionString">Initialize method option string.</param>
        /// <param name="driver">Driver instance accessing Core extension object.</param>
        /// <param name="repCapManager">Repeated capability manager instance.</param>
        public CoreEx(string resourceName, bool idQuery, bool resetDevice, Ivi.Driver.LockType lockType, string accessKey, string optionString, Ivi.Driver.IIviDriver driver, IVINET.Internal.RepCapManagerEx repCapManager)
            : base(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, driver, repCapManager)
        {
            // Lets the base Core reach the driver-specific services of this class; it must be set
            // before any base helper that goes through Ex is used.
            Ex = this; // set the base class so that the base helper functions can access driver specific services.
        }
        /// <summary>
        /// Attribute 0x10d wires this getter and caltetro_SetOPCTimeout_Callback together with a
        /// null Command, so the value is kept in the driver's IO layer rather than in an instrument
        /// setting. Neither repCapValues nor at is used.
        /// </summary>
        public object caltetro_GetOPCTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
// Custom code for: caltetro_GetOPCTimeout_Callback
            return IO.GetOpcTimeout();
        }
        /// <summary>
        /// Attribute 0x10e reads the session timeout held by the Instrument object. Like the OPC
        /// timeout, this is driver-side state with no instrument command behind it.
        /// </summary>
        public object caltetro_GetVisaTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
// Custom code for: caltetro_GetVisaTimeout_Callback
            return Instrument.VisaTimeoutMs;
        }
        /// <summary>
        /// Logging (attribute 0x10c) is a driver switch. Both of its callbacks work on
        /// Instrument.LoggingEnabled, so the attribute's "no_command" text is not used by them.
        /// </summary>
        public object caltetro_logging_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            return this.Instrument.LoggingEnabled;
        }
        /// <summary>
        /// ConvertObject.ToBoolean turns the boxed value from the attribute layer into the bool
        /// stored on the Instrument.
        /// </summary>
        public void caltetro_logging_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
            this.Instrument.LoggingEnabled = IVINET.Internal.ConvertObject.ToBoolean(value);
        }
        /// <summary>
        /// Returns the core's OptionCheck flag for attribute 0x112. That attribute's default is
        /// true.
        /// </summary>
        public object caltetro_OptionChecking_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            return OptionCheck;
        }
        /// <summary>
        /// Writes the same OptionCheck flag with no instrument I/O. Attribute 0x112 also sets
        /// DontCheckStatus, so no status check follows the write.
        /// </summary>
        public void caltetro_OptionChecking_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
            OptionCheck = IVINET.Internal.ConvertObject.ToBoolean(value);
        }
        /// <summary>
        /// Picks the sensor-info command by unit type. A single sensor uses SYST:INFO? and an NRX
        /// uses SENS&lt;channel&gt;:INF?. The NRX check comes second, so it wins whenever both
        /// could apply.
        /// </summary>
        public object caltetro_ReadSensorInfo_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            string customCmd = null;
            // Stops a misuse early if this callback is attached to a non-string attribute.
            // Attribute 0x44 is String, so the assert passes there.
            IVINET.Internal.DataTypeErrors.AssertAttrDataType(at, IVINET.Internal.AttrDataType.String, "Callback caltetro_ReadSensorInfo_ReadCallback");
            // While simulating, IsBaseUnit returns true, so this branch is skipped and the NRX
            // command is used.
            if (IsSingleSensor())
            {
                customCmd = "SYST:INFO?";
            }
            if (IsNrx())
            {
                // The channel comes from the repeated-capability values. For channel 3 the command
                // becomes SENS3:INF?.
                string chan = repCapValues.GetItemByName("Channel", true).Value;
                customCmd = "SENS" + chan + ":INF?";
            }
            // For a base unit that is not an NRX, such as NRP2, neither branch sets a command, so
            // customCmd is still null when passed on.
            return ReadCallbackSpecial_CustomCmd(repCapValues, at, customCmd);
        }
        /// <summary>
        /// The converted Int32 is wrapped in a Nullable&lt;int&gt; that always holds a value here.
        /// ConvertObject.ToInt32 does the conversion, so the boxed value has to be convertible to
        /// an int.
        /// </summary>
        public void caltetro_SetOPCTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
// Custom code for: caltetro_SetOPCTimeout_Callback
            IO.SetOpcTimeout(new Nullable<int>(IVINET.Internal.ConvertObject.ToInt32(value)));
        }
        /// <summary>
        /// Stores the converted value directly as the Instrument's VisaTimeoutMs. Attribute 0x10e
        /// attaches no range table, so this class sets no bounds on it.
        /// </summary>
        public void caltetro_SetVisaTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
// Custom code for: caltetro_SetVisaTimeout_Callback
            Instrument.VisaTimeoutMs = IVINET.Internal.ConvertObject.ToInt32(value);
        }
        public object caltetro_TriggerSource_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            // Fails early if the callback is attached to an attribute whose enum type is not
            // TriggerSource. Attribute 0x2b is the attribute built with this callback.
            IVINET.Internal.DataTypeErrors.AssertAttrEnumType(at, typeof(TriggerSource), "Callback caltetro_TriggerSource_ReadCallback");
            // Only the NRX splits its trigger setup between a trigger mode and a trigger source,
            // so every other model reads the source with the generic attribute path. When
            // simulating, IsNrx returns true, so this NRX branch runs.
            if (this.IsNrx() == false)
            {
                //nrp case
                return this.ReadCallback(repCapValues, at);
            }
            // ts is assigned on both branches below, so it always holds a value when it is
            // returned.
            TriggerSource ts;
            //nrx case
            string cmd = at.BuildCommandString(repCapValues);
            // The channel value becomes the digit in the mode query, for example TRIG1:MODE? for
            // channel 1.
            string chan = repCapValues.GetItemByName("Channel", true).Value;
            string res;
            // On the NRX, "Immediate" is not stored as a source. It shows up as trigger mode FRE,
            // so the mode has to be checked before the source is read.
            res = this.IO.QueryString(string.Format("TRIG" + chan + ":MODE?"));
            // The comparison is exact and case-sensitive. Any other mode reply, such as AUTO or
            // NORM, falls through to reading the real source.
            if (res == "FRE")
            {
                ts = TriggerSource.Immediate;
            }
            else
            {
                // QueryAttrCommand sends the attribute's own source query and returns the reply
                // text, which is mapped to an enum member below.
                string readCmdMessage = QueryAttrCommand(at, cmd);
                // This maps the instrument's short form back to the enum through the same table
                // used for writing, so the reply must match one of its command strings.
                ts = (TriggerSource)at.RangeTableDiscrete.GetEnumValue(readCmdMessage);
            }
            // The enum is returned boxed as object, the return type every read callback here
            // shares.
            return ts;
        }
        public void caltetro_TriggerSource_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
            // The same type guard as the read callback, so a write through the wrong attribute
            // fails before anything is sent.
            IVINET.Internal.DataTypeErrors.AssertAttrEnumType( at, typeof( TriggerSource ), "Callback caltetro_TriggerSource_WriteCallback" );
// Custom code for: caltetro_TriggerSource_WriteCallback
            if (this.IsNrx() == false)
            {
                //nrp case
                this.WriteCallback(repCapValues, at, value);
                return;
            }
            //nrx case
            string cmd = at.BuildCommandString(repCapValues);
            TriggerSource ts = (TriggerSource)value;
            // The channel item supplies the digit for the TRIG<channel>:MODE writes below, so
            // channel 2 gives TRIG2:MODE ...
            IVINET.Internal.RepCapItem item = repCapValues.GetItemByName("Channel", true);
            // Immediate has no source token of its own on the NRX. It is written as mode FRE
            // together with source INT, and the read callback turns mode FRE back into Immediate.
            if (ts == TriggerSource.Immediate)
            {
                this.IO.Write("TRIG" + item.Value + ":MODE FRE");
                // For channel 2, the driver first writes TRIG2:MODE FRE, then the source command
                // built from TRIG{Channel}:SOUR, followed by a space and INT, the token mapped to
                // TriggerSource.Internal.
                cmd = cmd + " " + at.RangeTableDiscrete.GetCmdString((TriggerSource.Internal));
                WriteAttrCommand(at, cmd);
                // Returning here skips the auto-trigger query, so an Immediate write sends exactly
                // two commands.
                return;
            }
            // Attribute 58 (0x3a) is "Channel Auto Trigger" for the same channel. Its current
            // state decides whether a non-immediate source runs in mode AUTO or NORM, so changing
            // the source keeps the auto-trigger choice.
            IVINET.Internal.Attr autoAtt = GetAttributeById(58);
            // The auto-trigger command is built from the same repCapValues, so it addresses the
            // same channel as the source being written.
            string autoAttCmd = autoAtt.BuildCommandString(repCapValues);
            bool readAuto;
            // This adds one extra query on every NRX write of a non-immediate source.
            readAuto = IVINET.Internal.RsDrvFormat.ToBoolean(QueryAttrCommand(autoAtt, autoAttCmd));
            // If the auto-trigger state reads back as true, the channel is put into mode AUTO, and
            // otherwise into NORM. In both cases the mode write goes out before the source write.
            if (readAuto)
            {
                this.IO.Write("TRIG" + item.Value + ":MODE AUTO");
            }
            else
            {
                this.IO.Write("TRIG" + item.Value + ":MODE NORM");
            }
            // The mode is written before the source, so the source command always follows the mode
            // it belongs to.
            cmd = cmd + " " + at.RangeTableDiscrete.GetCmdString((ts));
            // The source goes out with the table token for ts, so External becomes EXT. A
            // non-immediate write on this path therefore sends one query and two writes: the mode,
            // then the source.
            WriteAttrCommand(at, cmd);
        }
        /// <summary>
        /// This is the all-channels version of the trigger source write. It has no read callback
        /// because attribute 0xc7 is write-only.
        /// </summary>
        public void caltetro_TriggerSourceAll_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
            // Guards the all-channels attribute against being given an enum type other than
            // TriggerSource.
            IVINET.Internal.DataTypeErrors.AssertAttrEnumType( at, typeof( TriggerSource ), "Callback caltetro_TriggerSourceAll_WriteCallback" );
// Custom code for: caltetro_TriggerSourceAll_WriteCallback
            if (this.IsNrx() == false)
            {
                //nrp case
                this.WriteCallback(repCapValues, at, value);
                return;
            }
            //nrx case
            string cmd = at.BuildCommandString(repCapValues);
            TriggerSource ts = (TriggerSource)value;
            // Immediate is handled as in the per-channel write: mode FRE, then source INT.
            if (ts == TriggerSource.Immediate)
            {
                // The TRIG:ALL form carries no channel digit, so one write sets the mode on every
                // channel.
                this.IO.Write("TRIG:ALL:MODE FRE");
                cmd = cmd + " " + at.RangeTableDiscrete.GetCmdString((TriggerSource.Internal));
                WriteAttrCommand(at, cmd);
                return;
            }
            // Unlike the per-channel write, the auto-trigger state is not checked here. Every
            // non-immediate source forces mode NORM on all channels.
            this.IO.Write("TRIG:ALL:MODE NORM");
            // The source token comes from the same table as in the per-channel write, so for
            // example Bus is sent as BUS.
            cmd = cmd + " " + at.RangeTableDiscrete.GetCmdString((ts));
            WriteAttrCommand(at, cmd);
        }
        /// <summary>
        /// Returns the manufacturer string held by the Instrument for attribute 0x110. This
        /// callback sends nothing to the instrument, and that attribute's Command is null.
        /// </summary>
        public object caltetro_VisaManufacturer_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
// Custom code for: caltetro_VisaManufacturer_ReadCallback
            return Instrument.VisaManufacturer;
        }

        /// <summary>
        /// This function initializes RangeTable objects for all applicable attributes.
        /// </summary>
        protected override void CreateRangeTables ()
        {
            // Each discrete table maps an enum value to the exact token the instrument sends and
            // accepts. Reads are parsed through the same map, so changing a string changes both
            // directions.
            caltetro_rngTriggerSource = 
                new IVINET.Internal.RangeTableDiscrete<TriggerSource> (
                    new Dictionary<TriggerSource, string>
                    {
                            { TriggerSource.Immediate, "IMM" },
                            { TriggerSource.External, "EXT" },
                            { TriggerSource.Internal, "INT" },
                            { TriggerSource.Bus, "BUS" },
                            { TriggerSource.Hold, "HOLD" },
                            { TriggerSource.External2, "EXT2" },
                            { TriggerSource.InternalA, "INTA" },
                            { TriggerSource.InternalB, "INTB" },
                            { TriggerSource.InternalC, "INTC" },
                            { TriggerSource.InternalD, "INTD" },
                            { TriggerSource.CheckSource, "CHKS" }
                        }
                );
            // Used by attribute 0xd5 (UNIT{CalculateBlock}:POW) with default dBm, so a DBM reply
            // reads back as Units.dBm.
            caltetro_rngUnits = 
                new IVINET.Internal.RangeTableDiscrete<Units> (
                    new Dictionary<Units, string>
                    {
                            { Units.dBm, "DBM" },
                            { Units.W, "W" },
                            { Units.dBuV, "DBUV" }
                        }
                );
            // Used by 0xd6 for the ratio unit of a calculate block, with default dB.
            caltetro_rngRatioUnits = 
                new IVINET.Internal.RangeTableDiscrete<RatioUnits> (
                    new Dictionary<RatioUnits, string>
                    {
                            { RatioUnits.dB, "DB" },
                            { RatioUnits.DPCT, "DPCT" },
                            { RatioUnits.O, "O" }
                        }
                );
            // One Slope table serves both the per-channel slope 0x2d and the all-channels slope
            // 0xc9. Both default to Positive, which is sent as POS.
            caltetro_rngSlope = 
                new IVINET.Internal.RangeTableDiscrete<Slope> (
                    new Dictionary<Slope, string>
                    {
                            { Slope.Negative, "NEG" },
                            { Slope.Positive, "POS" }
                        }
                );
            caltetro_rngChannelZeroState = 
                new IVINET.Internal.RangeTableDiscrete<ChannelZeroState> (
                    new Dictionary<ChannelZeroState, string>
                    {
                            { ChannelZeroState.Off, "OFF" },
                            { ChannelZeroState.On, "ON" }
                        }
                );
            // The tokens do not follow the enum names: Normal is sent as RES and FixedNoise as
            // NSR. Attribute 0x22 defaults to FixedNoise, so its default token is NSR.
            caltetro_rngAverageAutoFilterMode = 
                new IVINET.Internal.RangeTableDiscrete<AutoFilterMode> (
                    new Dictionary<AutoFilterMode, string>
                    {
                            { AutoFilterMode.Normal, "RES" },
                            { AutoFilterMode.FixedNoise, "NSR" }
                        }
                );
            // Attribute 0x21 uses this table. The trace attribute 0x6f has its own enum type with
            // the same MOV and REP tokens, so the two attributes use two separate tables.
            caltetro_rngAverageTerminalControl = 
                new IVINET.Internal.RangeTableDiscrete<AverageTerminalControl> (
                    new Dictionary<AverageTerminalControl, string>
                    {
                            { AverageTerminalControl.Moving, "MOV" },
                            { AverageTerminalControl.Repeat, "REP" }
                        }
                );
            // These tokens include literal double quotes because the instrument takes the function
            // name as a quoted string parameter. Removing the quotes would send a bare mnemonic.
            caltetro_rngMeasurementMode = 
                new IVINET.Internal.RangeTableDiscrete<MeasurementMode> (
                    new Dictionary<MeasurementMode, string>
                    {
                            { MeasurementMode.ContAv, "\"POW:AVG\"" },
                            { MeasurementMode.TimeslotAv, "\"POW:TSL:AVG\"" },
                            { MeasurementMode.TimegateAv, "\"POW:TGAT:AVG\"" },
                            { MeasurementMode.BurstAv, "\"POW:BURS:AVG\"" },
                            { MeasurementMode.CCDF, "\"XPOW:CCDF\"" },
                            { MeasurementMode.PDF, "\"XPOW:PDF\"" },
                            { MeasurementMode.Trace, "\"XTIM:POW\"" },
                            { MeasurementMode.ACLR, "\"POW:ACLR:AVG\"" },
                            { MeasurementMode.IQVoltageTrace, "\"XTIM:VOLT:IQ\"" }
                        }
                );
            caltetro_rngContAvSampling = 
                new IVINET.Internal.RangeTableDiscrete<SamplingRate> (
                    new Dictionary<SamplingRate, string>
                    {
                            { SamplingRate.Freq1, "FREQ1" },
                            { SamplingRate.Freq2, "FREQ2" }
                        }
                );
            caltetro_rngTraceTerminalControl = 
                new IVINET.Internal.RangeTableDiscrete<TerminalControl> (
                    new Dictionary<TerminalControl, string>
                    {
                            { TerminalControl.Moving, "MOV" },
                            { TerminalControl.Repeat, "REP" }
                        }
                );
            // INT here stands for Integration, while other tables use INT for trigger, clock and
            // oscillator sources. A token only has to be unique within its own table, because each
            // attribute parses replies through its own map.
            caltetro_rngTraceMeasAlgorithm = 
                new IVINET.Internal.RangeTableDiscrete<MeasAlgorithm> (
                    new Dictionary<MeasAlgorithm, string>
                    {
                            { MeasAlgorithm.Histogram, "HIST" },
                            { MeasAlgorithm.Integration, "INT" },
                            { MeasAlgorithm.Peak, "PEAK" }
                        }
                );
            // Used by 0xa, whose default None is sent as NONE.
            caltetro_rngAuxiliary = 
                new IVINET.Internal.RangeTableDiscrete<Auxiliary> (
                    new Dictionary<Auxiliary, string>
                    {
                            { Auxiliary.None, "NONE" },
                            { Auxiliary.MinMax, "MINM" },
                            { Auxiliary.RNDMax, "RNDM" }
                        }
                );
            // The enum name gives the number of significant places, and the token gives the step:
            // Significant3 is sent as 0.01.
            caltetro_rngDisplayResolution = 
                new IVINET.Internal.RangeTableDiscrete<DisplayResolution> (
                    new Dictionary<DisplayResolution, string>
                    {
                            { DisplayResolution.Significant1, "1" },
                            { DisplayResolution.Significant2, "0.1" },
                            { DisplayResolution.Significant3, "0.01" },
                            { DisplayResolution.Significant4, "0.001" }
                        }
                );
            // Used by 0x10. Analog is sent as ANAL and Graphical as GRAP.
            caltetro_rngDisplayMode = 
                new IVINET.Internal.RangeTableDiscrete<DisplayMode> (
                    new Dictionary<DisplayMode, string>
                    {
                            { DisplayMode.Digital, "DIG" },
                            { DisplayMode.Analog, "ANAL" },
                            { DisplayMode.Graphical, "GRAP" }
                        }
                );
            // Frozen is sent as FRE. This table belongs to the display-update attribute 0x124 and
            // has no link to the FRE mode reply that the trigger callbacks compare as plain text.
            caltetro_rngDisplayUpdate = 
                new IVINET.Internal.RangeTableDiscrete<DisplayUpdate> (
                    new Dictionary<DisplayUpdate, string>
                    {
                            { DisplayUpdate.Normal, "NORM" },
                            { DisplayUpdate.Slow, "SLOW" },
                            { DisplayUpdate.Frozen, "FRE" }
                        }
                );
            // Shared by 0x116 and 0x117, which differ only in their defaults, Low and High.
            caltetro_rngTTLHighLow = 
                new IVINET.Internal.RangeTableDiscrete<TTLHighLow> (
                    new Dictionary<TTLHighLow, string>
                    {
                            { TTLHighLow.Low, "LOW" },
                            { TTLHighLow.High, "HIGH" }
                        }
                );
            // Used by 0x4, whose default Message is sent as MESS.
            caltetro_rngMsgType = 
                new IVINET.Internal.RangeTableDiscrete<MsgType> (
                    new Dictionary<MsgType, string>
                    {
                            { MsgType.Query, "QUER" },
                            { MsgType.Message, "MESS" }
                        }
                );
            // Used by 0x0, the lowest attribute id, with default Normal (NORM).
            caltetro_rngDisplaySize = 
                new IVINET.Internal.RangeTableDiscrete<DisplaySize> (
                    new Dictionary<DisplaySize, string>
                    {
                            { DisplaySize.Normal, "NORM" },
                            { DisplaySize.Zoomed, "ZOOM" }
                        }
                );
            // Used by 0x11. Extreme is sent as EXTR and Statistic as STAT.
            caltetro_rngDisplayAdditionalInfo = 
                new IVINET.Internal.RangeTableDiscrete<DisplayAdditionalInfo> (
                    new Dictionary<DisplayAdditionalInfo, string>
                    {
                            { DisplayAdditionalInfo.None, "NONE" },
                            { DisplayAdditionalInfo.Normal, "NORM" },
                            { DisplayAdditionalInfo.Extreme, "EXTR" },
                            { DisplayAdditionalInfo.Statistic, "STAT" }
                        }
                );
            // These are quoted for the same reason as the measurement modes. They are sent through
            // CALC{CalculateBlock}:FEED{Gate}.
            caltetro_rngCalculation = 
                new IVINET.Internal.RangeTableDiscrete<Calculation> (
                    new Dictionary<Calculation, string>
                    {
                            { Calculation.PowerAverage, "\"POW:AVER\"" },
                            { Calculation.PowerPeak, "\"POW:PEAK\"" },
                            { Calculation.PowerRandom, "\"POW:RAND\"" },
                            { Calculation.PowerTrace, "\"POW:TRAC\"" },
                            { Calculation.PowerPeakTrace, "\"POW:PEAK:TRAC\"" },
                            { Calculation.PowerRandomTrace, "\"POW:RAND:TRAC\"" },
                            { Calculation.PowerAverageSweep1, "\"POW:AVER ON SWE1\"" },
                            { Calculation.PowerAverageSweep2, "\"POW:AVER ON SWE2\"" },
                            { Calculation.PowerAverageSweep3, "\"POW:AVER ON SWE3\"" },
                            { Calculation.PowerAverageSweep4, "\"POW:AVER ON SWE4\"" },
                            { Calculation.PeakToAverage1, "\"POW:PTAV ON SWE1\"" },
                            { Calculation.PeakToAverage2, "\"POW:PTAV ON SWE2\"" },
                            { Calculation.PeakToAverage3, "\"POW:PTAV ON SWE3\"" },
                            { Calculation.PeakToAverage4, "\"POW:PTAV ON SWE4\"" },
                            { Calculation.PowerPeakSweep1, "\"POW:PEAK ON SWE1\"" },
                            { Calculation.PowerPeakSweep2, "\"POW:PEAK ON SWE2\"" },
                            { Calculation.PowerPeakSweep3, "\"POW:PEAK ON SWE3\"" },
                            { Calculation.PowerPeakSweep4, "\"POW:PEAK ON SWE4\"" },
                            { Calculation.CCDF, "\"CCDF:TRAC\"" },
                            { Calculation.PDF, "\"PDF:TRAC\"" }
                        }
                );
            // The tokens are quoted like the calculation tokens. Attribute 0x11d uses this table
            // to choose which of four calculate blocks drives an analog output.
            caltetro_rngCalculateBlock = 
                new IVINET.Internal.RangeTableDiscrete<CalculateBlock> (
                    new Dictionary<CalculateBlock, string>
                    {
                            { CalculateBlock.CalculateBlock1, "\"CALC1\"" },
                            { CalculateBlock.CalculateBlock2, "\"CALC2\"" },
                            { CalculateBlock.CalculateBlock3, "\"CALC3\"" },
                            { CalculateBlock.CalculateBlock4, "\"CALC4\"" }
                        }
                );
            // Each token names the limit node of a block, so LimitCalcBlock3 is sent as the quoted
            // text CALC3:LIM by attribute 0x11a.
            caltetro_rngTTLCalculateBlock = 
                new IVINET.Internal.RangeTableDiscrete<TTLCalculateBlock> (
                    new Dictionary<TTLCalculateBlock, string>
                    {
                            { TTLCalculateBlock.LimitCalcBlock1, "\"CALC1:LIM\"" },
                            { TTLCalculateBlock.LimitCalcBlock2, "\"CALC2:LIM\"" },
                            { TTLCalculateBlock.LimitCalcBlock3, "\"CALC3:LIM\"" },
                            { TTLCalculateBlock.LimitCalcBlock4, "\"CALC4:LIM\"" }
                        }
                );
            // Shared by the clock source 0x113 and the standard trigger source 0x12c, both
            // defaulting to Internal (INT).
            caltetro_rngIntExt = 
                new IVINET.Internal.RangeTableDiscrete<IntExt> (
                    new Dictionary<IntExt, string>
                    {
                            { IntExt.Internal, "INT" },
                            { IntExt.External, "EXT" }
                        }
                );
            // Subgroup tokens carry their parent path, so OperationCalibrating is sent as OPER:CAL
            // and QuestionablePower as QUES:POW.
            caltetro_rngRegisterGroup = 
                new IVINET.Internal.RangeTableDiscrete<RegisterGroup> (
                    new Dictionary<RegisterGroup, string>
                    {
                            { RegisterGroup.Operation, "OPER" },
                            { RegisterGroup.Questionable, "QUES" },
                            { RegisterGroup.Device, "DEV" },
                            { RegisterGroup.OperationCalibrating, "OPER:CAL" },
                            { RegisterGroup.OperationLowerLimitFail, "OPER:LLF" },
                            { RegisterGroup.OperationUpperLimitFail, "OPER:ULF" },
                            { RegisterGroup.OperationMeasuring, "OPER:MEAS" },
                            { RegisterGroup.OperationSense, "OPER:SENS" },
                            { RegisterGroup.OperationTrigger, "OPER:TRIG" },
                            { RegisterGroup.QuestionableCalibration, "QUES:CAL" },
                            { RegisterGroup.QuestionablePower, "QUES:POW" },
                            { RegisterGroup.QuestionableWindow, "QUES:WIND" }
                        }
                );
            // PTRansition and NTRansition are sent as the short tokens PTR and NTR.
            caltetro_rngRegisterType = 
                new IVINET.Internal.RangeTableDiscrete<RegisterType> (
                    new Dictionary<RegisterType, string>
                    {
                            { RegisterType.Condition, "COND" },
                            { RegisterType.Event, "EVEN" },
                            { RegisterType.Enable, "ENAB" },
                            { RegisterType.PTRansition, "PTR" },
                            { RegisterType.NTRansition, "NTR" }
                        }
                );
            // Used by 0x102, default Normal (NORM).
            caltetro_rngSystemSpeed = 
                new IVINET.Internal.RangeTableDiscrete<SystemSpeed> (
                    new Dictionary<SystemSpeed, string>
                    {
                            { SystemSpeed.Normal, "NORM" },
                            { SystemSpeed.Fast, "FAST" }
                        }
                );
            CalteTro_rngSystemLanguage = 
                new IVINET.Internal.RangeTableDiscrete<SystemLanguage> (
                    new Dictionary<SystemLanguage, string>
                    {
                            { SystemLanguage.NRP, "NRP" },
                            { SystemLanguage.NRP2, "NRP2" },
                            { SystemLanguage.HP436A, "HP436A" },
                            { SystemLanguage.HP437B, "HP437B" },
                            { SystemLanguage.HP438A, "HP438A" },
                            { SystemLanguage.E4418B, "E4418B" },
                            { SystemLanguage.E4419B, "E4419B" },
                            { SystemLanguage.N1911A, "N1911A" },
                            { SystemLanguage.N1912A, "N1912A" }
                        }
                );
            // Used by 0x130, default Auto (AUTO).
            CalteTro_rngIPAddressMode = 
                new IVINET.Internal.RangeTableDiscrete<IPAddressMode> (
                    new Dictionary<IPAddressMode, string>
                    {
                            { IPAddressMode.Static, "STAT" },
                            { IPAddressMode.Auto, "AUTO" }
                        }
                );
            // Used by 0x137, default Raw (RAW).
            CalteTro_rngSocketMode = 
                new IVINET.Internal.RangeTableDiscrete<SocketMode> (
                    new Dictionary<SocketMode, string>
                    {
                            { SocketMode.Raw, "RAW" },
                            { SocketMode.Aglient, "AGIL" },
                            { SocketMode.IEEE1174, "IEEE1174" }
                        }
                );
            // Used by 0x3e, default High. The TriggerExternalImpedance table further down holds
            // the same LOW and HIGH tokens under a separate enum type.
            CalteTro_rngExternalTriggerImpedance = 
                new IVINET.Internal.RangeTableDiscrete<ExternalTriggerImpedance> (
                    new Dictionary<ExternalTriggerImpedance, string>
                    {
                            { ExternalTriggerImpedance.Low, "LOW" },
                            { ExternalTriggerImpedance.High, "HIGH" }
                        }
                );
            // MasterPort, SenderPort and TriggerSyncPort are three enum types with the same EXT1
            // and EXT2 tokens. They are used by 0x36, 0x37 and 0x39, and each of those attributes
            // defaults to External1.
            CalteTro_rngMasterPort = 
                new IVINET.Internal.RangeTableDiscrete<MasterPort> (
                    new Dictionary<MasterPort, string>
                    {
                            { MasterPort.External1, "EXT1" },
                            { MasterPort.External2, "EXT2" }
                        }
                );
            // Used by 0x139, default Sensor (SENSOR).
            CalteTro_rngLEDMode = 
                new IVINET.Internal.RangeTableDiscrete<LEDMode> (
                    new Dictionary<LEDMode, string>
                    {
                            { LEDMode.User, "USER" },
                            { LEDMode.Sensor, "SENSOR" }
                        }
                );
            CalteTro_rngTriggerExternalImpedance = 
                new IVINET.Internal.RangeTableDiscrete<TriggerExternalImpedance> (
                    new Dictionary<TriggerExternalImpedance, string>
                    {
                            { TriggerExternalImpedance.Low, "LOW" },
                            { TriggerExternalImpedance.High, "HIGH" }
                        }
                );
            CalteTro_rngTraceResultType = 
                new IVINET.Internal.RangeTableDiscrete<TraceResultType> (
                    new Dictionary<TraceResultType, string>
                    {
                            { TraceResultType.Average, "AVG" },
                            { TraceResultType.Minimum, "MIN" },
                            { TraceResultType.Maximum, "MAX" },
                            { TraceResultType.Random, "RND" }
                        }
                );
            CalteTro_rngChannelTriggerSynchronizePort = 
                new IVINET.Internal.RangeTableDiscrete<TriggerSyncPort> (
                    new Dictionary<TriggerSyncPort, string>
                    {
                            { TriggerSyncPort.External1, "EXT1" },
                            { TriggerSyncPort.External2, "EXT2" }
                        }
                );
            // Used by 0xae, default Flat. W3GPP is sent as W3GP.
            CalteTro_rngFilterType = 
                new IVINET.Internal.RangeTableDiscrete<FilterType> (
                    new Dictionary<FilterType, string>
                    {
                            { FilterType.Flat, "FLAT" },
                            { FilterType.Normal, "NORM" },
                            { FilterType.LTE, "LTE" },
                            { FilterType.W3GPP, "W3GP" }
                        }
                );
            // Used by 0xb0, default Resolution. SampleRate is sent as SRAT.
            CalteTro_rngBandwidthType = 
                new IVINET.Internal.RangeTableDiscrete<BandwidthType> (
                    new Dictionary<BandwidthType, string>
                    {
                            { BandwidthType.Resolution, "RES" },
                            { BandwidthType.SampleRate, "SRAT" }
                        }
                );
            // Used by 0xc0, default Internal. The USB, REF and CLK sources each have a frequency
            // range table further down. External has none.
            CalteTro_rngReferenceOscillatorSource = 
                new IVINET.Internal.RangeTableDiscrete<ROSCSource> (
                    new Dictionary<ROSCSource, string>
                    {
                            { ROSCSource.Internal, "INT" },
                            { ROSCSource.USB, "USB" },
                            { ROSCSource.REF, "REF" },
                            { ROSCSource.CLK, "CLK" },
                            { ROSCSource.External, "EXT" }
                        }
                );
            // Used by 0x20 (AVER:TYPE), default Power (POW).
            CalteTro_rngAveragingDomain = 
                new IVINET.Internal.RangeTableDiscrete<AveragingDomain> (
                    new Dictionary<AveragingDomain, string>
                    {
                            { AveragingDomain.Power, "POW" },
                            { AveragingDomain.Video, "VID" },
                            { AveragingDomain.Linear, "LIN" }
                        }
                );
            // Used by 0xb7. Right is sent as the four-letter RIGH.
            CalteTro_rngIFSidebandSelected = 
                new IVINET.Internal.RangeTableDiscrete<IFSIdeband> (
                    new Dictionary<IFSIdeband, string>
                    {
                            { IFSIdeband.Left, "LEFT" },
                            { IFSIdeband.Right, "RIGH" }
                        }
                );
            // Shared by the settable method 0x3f and the read-only current value 0x40, so both
            // parse the same three tokens.
            CalteTro_rngTriggerJitterSuppressionMethod = 
                new IVINET.Internal.RangeTableDiscrete<JitterSuppressionMode> (
                    new Dictionary<JitterSuppressionMode, string>
                    {
                            { JitterSuppressionMode.None, "NONE" },
                            { JitterSuppressionMode.Compensate, "COMP" },
                            { JitterSuppressionMode.Measure, "MEAS" }
                        }
                );
            CalteTro_rngSenderPort = 
                new IVINET.Internal.RangeTableDiscrete<SenderPort> (
                    new Dictionary<SenderPort, string>
                    {
                            { SenderPort.External1, "EXT1" },
                            { SenderPort.External2, "EXT2" }
                        }
                );
            // ContinuousAverage is sent as AVG, Burst as BURS and Timeslot as TSL.
            CalteTro_rngFetchResult = 
                new IVINET.Internal.RangeTableDiscrete<Result> (
                    new Dictionary<Result, string>
                    {
                            { Result.ContinuousAverage, "AVG" },
                            { Result.Burst, "BURS" },
                            { Result.Timeslot, "TSL" }
                        }
                );
            // The instrument takes these as the numeric tokens 0 and 1, not as mnemonics.
            CalteTro_rngListCommands = 
                new IVINET.Internal.RangeTableDiscrete<CommandFormat> (
                    new Dictionary<CommandFormat, string>
                    {
                            { CommandFormat.All, "0" },
                            { CommandFormat.Different, "1" }
                        }
                );
            // Ranged tables are inclusive bounds, used only by attributes that set
            // RangeTableRanged.
            caltetro_rngAverageAutoFilterResolution = 
                new IVINET.Internal.RangeTableRanged (1, 4);
            caltetro_rngVideoBandwidth = 
                new IVINET.Internal.RangeTableRanged (0, 0);
            // Attribute 0x28 uses these bounds with default 1, the middle of 0..2.
            caltetro_rngMeasurementRange = 
                new IVINET.Internal.RangeTableRanged (0, 2);
            // The bounds 3..8191 are one below the 1..8192 buffer range. Attribute 0x8e uses the
            // minimum, 3, as its default.
            caltetro_rngStatisticsScalePoints = 
                new IVINET.Internal.RangeTableRanged (3, 8191);
            // Used by 0x5a. CalteTro_rngBufferCount further down has the same 1..8192 bounds and
            // is attached to the read-only count 0x5b.
            caltetro_rngContAvBufferSize = 
                new IVINET.Internal.RangeTableRanged (1, 8192);
            // One table bounds four ratio attributes: the upper and lower limit ratios 0xea and
            // 0xee, and the analog output ratios 0x120 and 0x123. Their defaults, 0 and 10, lie
            // inside -200..200.
            caltetro_rngLimitRatio = 
                new IVINET.Internal.RangeTableRanged (-200, 200);
            // Shared by 0x118 and 0x119. The high level defaults to the upper bound 3.3 and the
            // low level to the lower bound 0.0.
            caltetro_rngTTLVoltage = 
                new IVINET.Internal.RangeTableRanged (0.0, 3.3);
            // The selected-window and selected-timegate tables have the same 1..4 bounds but are
            // separate objects, used by 0x1 and 0xb. Changing one leaves the other alone.
            caltetro_rngSelectedWindow = 
                new IVINET.Internal.RangeTableRanged (1, 4);
            caltetro_rngSelectedTimegate = 
                new IVINET.Internal.RangeTableRanged (1, 4);
            // Used by 0x128, a Real64 attribute whose default 1.0 equals the lower bound.
            caltetro_rngBeepTime = 
                new IVINET.Internal.RangeTableRanged (1, 60);
            // Used by 0x23, whose default 0.01 equals the lower bound.
            CalteTro_rngMaxSettlingTime = 
                new IVINET.Internal.RangeTableRanged (0.01, 999.99);
            CalteTro_rngBufferCount = 
                new IVINET.Internal.RangeTableRanged (1, 8192);
            // 16777215 is 0xFFFFFF, the largest value that fits in 24 bits, so every 24-bit colour
            // value is accepted.
            CalteTro_rngLEDColor = 
                new IVINET.Internal.RangeTableRanged (0, 16777215);
            // Used by 0x3c, whose default 0.3 lies inside 0.1..5.0.
            CalteTro_rngChannelAutoTriggerDelay = 
                new IVINET.Internal.RangeTableRanged (0.1, 5.0);
            // The range runs from 10 Hz to 400 MHz. The default of 40 MHz on attribute 0xac lies
            // inside it.
            CalteTro_rngResolutionBandwidth = 
                new IVINET.Internal.RangeTableRanged (10, 400000000.0);
            // Used by 0xa5, whose default 22600000 lies inside 50..120000000.
            CalteTro_rngIQSampleRate = 
                new IVINET.Internal.RangeTableRanged (50.0, 120000000.0);
            // Used by 0xb1, whose default 0 is the lower bound.
            CalteTro_rngInputAttenuation = 
                new IVINET.Internal.RangeTableRanged (0.0, 30);
            // Used by 0xc2, whose default 20000000 lies inside 10000000..120000000.
            CalteTro_rngReferenceOscillatorInputFrequencyUSB = 
                new IVINET.Internal.RangeTableRanged (10000000.0, 120000000.0);
            // The CLK input range reaches 2.4 GHz, while the REF and USB inputs stop at 120 MHz.
            CalteTro_rngReferenceOscillatorCLKFrequency = 
                new IVINET.Internal.RangeTableRanged (10000000.0, 2400000000.0);
            // Used by 0xc1, whose default 10000000 equals the lower bound.
            CalteTro_rngReferenceOscillatorREFFrequency = 
                new IVINET.Internal.RangeTableRanged (10000000.0, 120000000.0);
            // Used by 0xa3, whose default 0.01 lies inside 0.001..0.04.
            CalteTro_rngACLRApertureTime = 
                new IVINET.Internal.RangeTableRanged (0.001, 0.04);
            // Used by 0xa6, whose default 1024 lies inside 1..15000000.
            CalteTro_rngVoltIQSampleCount = 
                new IVINET.Internal.RangeTableRanged (1, 15000000);
            // One table is shared by both the result and the status update time (0x100 and 0x101),
            // so changing it changes the limits for both.
            CalteTro_rngSystemUpdateTime = 
                new IVINET.Internal.RangeTableRanged (0.0, 10.0);
        }

        /// <summary>
        /// This function is passed the id of an attribute.  It creates the
        /// corresponding concrete driver Attr class object.
        /// </summary>
        /// <param name="id">Attribute id</param>
        /// <returns>Attr</returns>
        protected override IVINET.Internal.Attr CreateAttribute (long id)
        {
            // The ids are split into blocks of 100 only to keep each switch small: 0x0..0x63 is
            // 0..99, 0x64..0xc7 is 100..199, 0xc8..0x12b is 200..299, and 0x12c..0x13a is
            // 300..314. The last id, 314, matches IdCount = 315. A new id needs a case here, a
            // range here, and an IdCount increase.
            if (0x0 <= id && id <= 0x63) return _CreateAttr_000_099(id);
            if (0x64 <= id && id <= 0xc7) return _CreateAttr_100_199(id);
            if (0xc8 <= id && id <= 0x12b) return _CreateAttr_200_299(id);
            if (0x12c <= id && id <= 0x13a) return _CreateAttr_300_314(id);
            // Negative ids and ids above 314 end here rather than returning null.
            throw new Exception(string.Format("CreateAttribute: Unknown attribute ID {0}", id));
        }
        /// <summary>
        /// Each case builds a new Attr with an object initializer for the optional settings. The
        /// throw after the switch is reached for any id passed in that has no case of its own.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_000_099 (long id)
        {
            switch (id)
            {
                case 0x0:
                    // Enum attributes use the constructor form that takes a table's Generic view
                    // and a default enum member in place of an AttrDataType. Plain values pass the
                    // data type and default directly.
                    return new IVINET.Internal.Attr (0x0, "Display Size", IVINET.Internal.AttrAccess.ReadWrite, this.caltetro_rngDisplaySize.Generic, DisplaySize.Normal)
						{
							Command = "DISP:SIZE",
						};
				case 0x1:
                    // Int32 with the 1..4 selected-window table attached, so a value such as 0 or
                    // 5 lies outside its bounds.
                    return new IVINET.Internal.Attr (0x1, "Selected Window", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
						{
                            Command = "DISP:SEL",
							RangeTableRanged = this.caltetro_rngSelectedWindow,
						};
				case 0x2:
                    // Boolean attributes use the same five-argument form with a bool default, here
                    // false.
                    return new IVINET.Internal.Attr (0x2, "User-Defined Message Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "DISP:MESS",
						};
				case 0x3:
                    // The three-argument form with AttrDataType.None, and no access or default, is
                    // used for commands that carry no value, such as this clear command.
                    return new IVINET.Internal.Attr (0x3, "User-Defined Message Clear", IVINET.Internal.AttrDataType.None)
						{
							Command = "DISP:MESS:TEXT:CLE",
						};
				case 0x4:
                    return new IVINET.Internal.Attr (0x4, "User-Defined Message Type", IVINET.Internal.AttrAccess.ReadWrite, this.caltetro_rngMsgType.Generic, MsgType.Message)
						{
							Command = "DISP:MESS:TYPE",
						};
				case 0x5:
                    // Read-only attributes carry a template that already ends in ?, while the
                    // read-write templates have no question mark.
                    return new IVINET.Internal.Attr (0x5, "Zero State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
						{
							Command = "CAL{Channel}:ZERO:AUTO?",
						};
				case 0x6:
                    // OpcSync makes the driver wait for operation complete, because zeroing runs
                    // on after the command is accepted.
                    return new IVINET.Internal.Attr (0x6, "Zero", IVINET.Internal.AttrDataType.None)
						{
							Command = "CAL{Channel}:ZERO:AUTO ONCE",
							OpcSync = true,
						};
				case 0x7:
                    // Waits through OpcSync in the same way as Zero. Only the FAST node in the
                    // command differs.
                    return new IVINET.Internal.Attr (0x7, "Fast Zero", IVINET.Internal.AttrDataType.None)
						{
							Command = "CAL{Channel}:ZERO:FAST:AUTO ONCE",
							OpcSync = true,
						};
				case 0x8:
                    // Per-channel frequency with default 1000000000.0. No range table is attached,
                    // so this class sets no bounds for it.
                    return new IVINET.Internal.Attr (0x8, "Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000000000.0)
						{
							Command = "SENS{Channel}:FREQ",
						};
				case 0x9:
                    // Changing the measurement function is also OPC-synchronised, so later
                    // settings are not sent while the switch is still in progress.
                    return new IVINET.Internal.Attr (0x9, "Channel Mode", IVINET.Internal.AttrAccess.ReadWrite, this.caltetro_rngMeasurementMode.Generic, MeasurementMode.ContAv)
						{
							Command = "SENS{Channel}:FUNC",
							OpcSync = true,
						};
				case 0xa:
                    return new IVINET.Internal.Attr (0xa, "Auxiliary", IVINET.Internal.AttrAccess.ReadWrite, this.caltetro_rngAuxiliary.Generic, Auxiliary.None)
						{
                            Command = "SENS{Channel}:AUX",
						};
				case 0xb:
                    // Uses the 1..4 selected-timegate table. The selection is per channel through
                    // SENS{Channel}.
                    return new IVINET.Internal.Attr (0xb, "Selected Timegate", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
						{
                            Command = "SENS{Channel}:TGAT:SEL",
							RangeTableRanged = this.caltetro_rngSelectedTimegate,
						};
				case 0xc:
                    // DISP{Channel} puts the channel number in the DISP node, so channel 2
                    // addresses DISP2.
                    return new IVINET.Internal.Attr (0xc, "Display Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "DISP{Channel}",
						};
				case 0xd:
                    // String attribute with default Ch1, sent and read as text.
                    return new IVINET.Internal.Attr (0xd, "Display Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "Ch1")
						{
							Command = "DISP{Channel}:NAME",
						};
				case 0xe:
                    // Default Significant3, which the resolution table sends as 0.01.
                    return new IVINET.Internal.Attr (0xe, "Display Resolution", IVINET.Internal.AttrAccess.ReadWrite, this.caltetro_rngDisplayResolution.Generic, DisplayResolution.Significant3)
						{
							Command = "DISP{Channel}:RES",
						};
				case 0xf:
                    return new IVINET.Internal.Attr (0xf, "Display Timeslot", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
						{
							Command = "DISP{Channel}:TSL",
						};
				case 0x10:
                    return new IVINET.Internal.Attr (0x10, "Display Mode", IVINET.Internal.AttrAccess.ReadWrite, this.caltetro_rngDisplayMode.Generic, DisplayMode.Digital)
						{
							Command = "DISP{Channel}:FORM",
						};
				case 0x11:
                    return new IVINET.Internal.Attr (0x11, "Additional Info", IVINET.Internal.AttrAccess.ReadWrite, this.caltetro_rngDisplayAdditionalInfo.Generic, DisplayAdditionalInfo.None)
						{
							Command = "DISP{Channel}:AVAL",
						};
				case 0x12:
                    // DISP:ERR has no {Channel}, so the error-list switch applies to the whole
                    // unit.
                    return new IVINET.Internal.Attr (0x12, "Errorlist Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "DISP:ERR",
						};
				case 0x13:
                    return new IVINET.Internal.Attr (0x13, "Display Power Pulse Droop Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "DISPlay:WIND{Channel}:TRAC:MEAS:POW:PULS:DRO",
						};
				case 0x14:
                    // Upper Value, Power and Ratio (0x14..0x16) and Lower Value, Power and Ratio
                    // (0x17..0x19) share the DISP{Channel}:MET prefix. They differ only in the UPP
                    // or LOW node and an optional POW or RAT suffix.
                    return new IVINET.Internal.Attr (0x14, "Upper Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 30.0)
						{
							Command = "DISP{Channel}:MET:UPP",
						};
				case 0x15:
                    return new IVINET.Internal.Attr (0x15, "Upper Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 30.0)
						{
							Command = "DISP{Channel}:MET:UPP:POW",
						};
				case 0x16:
                    return new IVINET.Internal.Attr (0x16, "Upper Ratio", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 60.0)
						{
							Command = "DISP{Channel}:MET:UPP:RAT",
						};
				case 0x17:
                    return new IVINET.Internal.Attr (0x17, "Lower Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -90.0)
						{
							Command = "DISP{Channel}:MET:LOW",
						};
				case 0x18:
                    return new IVINET.Internal.Attr (0x18, "Lower Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -90.0)
						{
							Command = "DISP{Channel}:MET:LOW:POW",
						};
				case 0x19:
                    return new IVINET.Internal.Attr (0x19, "Lower Ratio", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -120.0)
						{
							Command = "DISP{Channel}:MET:LOW:RAT",
						};
				case 0x1a:
                    // The "test" string array is only a default value. DataTypeCollection marks
                    // the attribute as holding a list parsed from one reply.
                    return new IVINET.Internal.Attr (0x1a, "VBW List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "test" })
						{
							Command = "SENS{Channel}:BAND:VID:LIST?",
							DataTypeCollection = true,
						};
				case 0x1b:
                    // Video bandwidth is a String attribute with default FULL, so every setting
                    // travels as text. The VBW List 0x1a above is read from the same BAND:VID
                    // node.
                    return new IVINET.Internal.Attr (0x1b, "Video Bandwidth", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "FULL")
						{
							Command = "SENS{Channel}:BAND:VID",
						};
				case 0x1c:
                    return new IVINET.Internal.Attr (0x1c, "Average Reset", IVINET.Internal.AttrDataType.None)
						{
							Command = "SENS{Channel}:AVER:RES",
						};
				case 0x1d:
                    return new IVINET.Internal.Attr (0x1d, "Average Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "SENS{Channel}:AVER",
						};
				case 0x1e:
                    // Int32 count with default 1 and no range table attached.
                    return new IVINET.Internal.Attr (0x1e, "Average Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
						{
							Command = "SENS{Channel}:AVER:COUN",
						};
				case 0x1f:
                    return new IVINET.Internal.Attr (0x1f, "Average Count Auto", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "SENS{Channel}:AVER:COUN:AUTO",
						};
				case 0x20:
                    // InstrModels limits the attribute to the listed models, separated by "|".
                    // Other models do not support it.
                    return new IVINET.Internal.Attr (0x20, "Average Domain", IVINET.Internal.AttrAccess.ReadWrite, this.CalteTro_rngAveragingDomain.Generic, AveragingDomain.Power)
						{
							Command = "SENS{Channel}:AVER:TYPE",
							InstrModels = "NRQ6",
						};
				case 0x21:
                    return new IVINET.Internal.Attr (0x21, "Average Terminal Control", IVINET.Internal.AttrAccess.ReadWrite, this.caltetro_rngAverageTerminalControl.Generic, AverageTerminalControl.Repeat)
						{
							Command = "SENS{Channel}:AVER:TCON",
						};
				case 0x22:
                    // Defaults to FixedNoise, so the attribute starts on the NSR token. The noise
                    // content 0x26 sits under the same AVER:COUN:AUTO node.
                    return new IVINET.Internal.Attr (0x22, "Average Auto Mode", IVINET.Internal.AttrAccess.ReadWrite, this.caltetro_rngAverageAutoFilterMode.Generic, AutoFilterMode.FixedNoise)
						{
							Command = "SENS{Channel}:AVER:COUN:AUTO:TYPE",
						};
				case 0x23:
                    // Default 0.01 is the lowest value in its 0.01..999.99 table.
                    return new IVINET.Internal.Attr (0x23, "Max Settling Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.01)
						{
							Command = "SENS{Channel}:AVER:COUN:AUTO:MTIM",
							RangeTableRanged = this.CalteTro_rngMaxSettlingTime,
						};
				case 0x24:
                    // Default 1 is the lowest value in its 1..4 table.
                    return new IVINET.Internal.Attr (0x24, "Average Auto Resolution", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
						{
							Command = "SENS{Channel}:AVER:COUN:AUTO:RES",
							RangeTableRanged = this.caltetro_rngAverageAutoFilterResolution,
						};
				case 0x25:
                    return new IVINET.Internal.Attr (0x25, "Average Auto Timeslot", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
						{
							Command = "SENS{Channel}:AVER:COUN:AUTO:SLOT",
						};
				case 0x26:
                    return new IVINET.Internal.Attr (0x26, "Noise Content", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0001)
						{
							Command = "SENS{Channel}:AVER:COUN:AUTO:NSR",
						};
				case 0x27:
                    // Auto range defaults to true, unlike most Boolean attributes in this table,
                    // which default to false.
                    return new IVINET.Internal.Attr (0x27, "Auto", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
						{
							Command = "SENS{Channel}:RANG:AUTO",
						};
				case 0x28:
                    return new IVINET.Internal.Attr (0x28, "Range Path", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
						{
							Command = "SENS{Channel}:RANG",
							RangeTableRanged = this.caltetro_rngMeasurementRange,
						};
				case 0x29:
                    return new IVINET.Internal.Attr (0x29, "Crossover Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "SENS{Channel}:RANG:CLEV",
						};
				case 0x2a:
                    // Sends TRIG{Channel}:IMM with no value. This is separate from choosing
                    // Immediate as the trigger source in 0x2b.
                    return new IVINET.Internal.Attr (0x2a, "Channel Trigger Immediate", IVINET.Internal.AttrDataType.None)
						{
							Command = "TRIG{Channel}:IMM",
						};
				case 0x2b:
                    // Command is used only as the source part. On the NRX, the callbacks also
                    // write TRIG<channel>:MODE.
                    return new IVINET.Internal.Attr (0x2b, "Channel Trigger Source", IVINET.Internal.AttrAccess.ReadWrite, this.caltetro_rngTriggerSource.Generic, TriggerSource.Immediate)
						{
							Command = "TRIG{Channel}:SOUR",
							ReadCallback = this.caltetro_TriggerSource_ReadCallback,
							WriteCallback = this.caltetro_TriggerSource_WriteCallback,
						};
				case 0x2c:
                    return new IVINET.Internal.Attr (0x2c, "Channel Trigger Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
						{
							Command = "TRIG{Channel}:COUN",
						};
				case 0x2d:
                    return new IVINET.Internal.Attr (0x2d, "Channel Trigger Slope", IVINET.Internal.AttrAccess.ReadWrite, this.caltetro_rngSlope.Generic, Slope.Positive)
						{
							Command = "TRIG{Channel}:SLOP",
						};
				case 0x2e:
                    return new IVINET.Internal.Attr (0x2e, "Channel Trigger Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.1)
						{
							Command = "TRIG{Channel}:LEV",
						};
				case 0x2f:
                    return new IVINET.Internal.Attr (0x2f, "Channel Trigger Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "TRIG{Channel}:DEL",
						};
				case 0x30:
                    return new IVINET.Internal.Attr (0x30, "Channel Trigger Delay Auto", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "TRIG{Channel}:DEL:AUTO",
						};
				case 0x31:
                    return new IVINET.Internal.Attr (0x31, "Channel Trigger Dropout", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "TRIG{Channel}:DTIM",
						};
				case 0x32:
                    return new IVINET.Internal.Attr (0x32, "Channel Trigger Holdoff", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "TRIG{Channel}:HOLD",
						};
				case 0x33:
                    return new IVINET.Internal.Attr (0x33, "Channel Trigger Hysteresis", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "TRIG{Channel}:HYST",
						};
				case 0x34:
                    // Master and sender states (0x34, 0x35) sit under the MAST and SEND nodes, as
                    // do the port attributes 0x36 and 0x37.
                    return new IVINET.Internal.Attr (0x34, "Channel Trigger Master Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "TRIG{Channel}:MAST:STAT",
						};
				case 0x35:
                    return new IVINET.Internal.Attr (0x35, "Channel Trigger Sender Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "TRIG{Channel}:SEND:STAT",
						};
				case 0x36:
                    return new IVINET.Internal.Attr (0x36, "Channel Trigger Master Port", IVINET.Internal.AttrAccess.ReadWrite, this.CalteTro_rngMasterPort.Generic, MasterPort.External1)
						{
							Command = "TRIG{Channel}:MAST:PORT",
						};
				case 0x37:
                    return new IVINET.Internal.Attr (0x37, "Channel Trigger Sender Port", IVINET.Internal.AttrAccess.ReadWrite, this.CalteTro_rngSenderPort.Generic, SenderPort.External1)
						{
							Command = "TRIG{Channel}:SEND:PORT",
						};
				case 0x38:
                    return new IVINET.Internal.Attr (0x38, "Channel Trigger Synchronize", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "TRIG{Channel}:SYNC:STAT",
						};
				case 0x39:
                    // TRIG:SYNC:PORT has no {Channel}, so the sync port is set once for the whole
                    // unit.
                    return new IVINET.Internal.Attr (0x39, "Channel Trigger Synchronize Port", IVINET.Internal.AttrAccess.ReadWrite, this.CalteTro_rngChannelTriggerSynchronizePort.Generic, TriggerSyncPort.External1)
						{
							Command = "TRIG:SYNC:PORT",
						};
				case 0x3a:
                    // caltetro_TriggerSource_WriteCallback reads this attribute through
                    // GetAttributeById(58) to choose mode AUTO or NORM on its IsNrx path.
                    // Renumbering it would break that lookup.
                    return new IVINET.Internal.Attr (0x3a, "Channel Auto Trigger", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "TRIG{Channel}:ATR:STAT",
						};
				case 0x3b:
                    // Despite its Level name, this is a Boolean state attribute under ALEV:STAT.
                    return new IVINET.Internal.Attr (0x3b, "Channel Auto Trigger Level", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "TRIG{Channel}:ALEV:STAT",
						};
				case 0x3c:
                    // There is no {Channel} in this command, so the delay applies to the whole
                    // unit even though it sits among the channel attributes.
                    return new IVINET.Internal.Attr (0x3c, "Channel Auto Trigger Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.3)
						{
							Command = "TRIG:ATR:DEL",
							RangeTableRanged = this.CalteTro_rngChannelAutoTriggerDelay,
						};
				case 0x3d:
                    // Read-only Int32 read with TRIG{Channel}:ATR:EXEC?, default 0.
                    return new IVINET.Internal.Attr (0x3d, "Channel Auto Trigger Executed", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
						{
							Command = "TRIG{Channel}:ATR:EXEC?",
						};
				case 0x3e:
                    // The command addresses the EXT2 node for the channel and uses the impedance
                    // table, default High.
                    return new IVINET.Internal.Attr (0x3e, "Channel External Trigger Impedance", IVINET.Internal.AttrAccess.ReadWrite, this.CalteTro_rngExternalTriggerImpedance.Generic, ExternalTriggerImpedance.High)
						{
							Command = "TRIG{Channel}:EXT2:IMP",
						};
				case 0x3f:
                    // Limited to one model through InstrModels, as are 0x40 and 0x41 after it.
                    return new IVINET.Internal.Attr (0x3f, "Trigger Jitter Suppression Method", IVINET.Internal.AttrAccess.ReadWrite, this.CalteTro_rngTriggerJitterSuppressionMethod.Generic, JitterSuppressionMode.Compensate)
						{
							Command = "TRIG:JITT:METH",
							InstrModels = "NRQ6",
						};
                case 0x40:
                    // This reuses the jitter-method table, so the reply is parsed as one of NONE,
                    // COMP or MEAS.
                    return new IVINET.Internal.Attr(0x40, "Trigger Jitter Suppression Current Value", IVINET.Internal.AttrAccess.ReadOnly, this.CalteTro_rngTriggerJitterSuppressionMethod.Generic, JitterSuppressionMode.Compensate)
						{
							Command = "TRIG:JITT:METH:CUV?",
							InstrModels = "NRQ6",
						};
                case 0x41:
                    return new IVINET.Internal.Attr(0x41, "Trigger Jitter Suppression Trigger Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "TRIG:JITT?",
							InstrModels = "NRQ6",
						};
				case 0x42:
                    // DontCheckStatus is set on the sensor reboot, so no status check follows this
                    // command.
                    return new IVINET.Internal.Attr (0x42, "Reboot", IVINET.Internal.AttrDataType.None)
						{
							Command = "SYST:SENS{Channel}:REB",
							DontCheckStatus = true,
						};
				case 0x43:
                    // Sensor reset has no DontCheckStatus, unlike Reboot 0x42 just above, so its
                    // status is checked as usual.
                    return new IVINET.Internal.Attr (0x43, "Sensor Reset", IVINET.Internal.AttrDataType.None)
						{
							Command = "SYST:SENS{Channel}:RES",
						};
				case 0x44:
                    // The ReadCallback replaces this command with the one chosen by unit type.
                    return new IVINET.Internal.Attr (0x44, "Sensor Info", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "test")
						{
							Command = "SYST:SENS{Channel}:INFO?",
                            ReadCallback = this.caltetro_ReadSensorInfo_ReadCallback,
						};
				case 0x45:
                    return new IVINET.Internal.Attr (0x45, "Offset Correction Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "SENS{Channel}:CORR:OFFS:STAT",
						};
				case 0x46:
                    return new IVINET.Internal.Attr (0x46, "Offset Correction Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "SENS{Channel}:CORR:OFFS",
						};
				case 0x47:
                    return new IVINET.Internal.Attr (0x47, "Offset Correction Table Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "SENS{Channel}:CORR:FDOT:STAT",
						};
				case 0x48:
                    // String default "Table 1". The selected table is sent by name as text.
                    return new IVINET.Internal.Attr (0x48, "Offset Correction Selected Table", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "Table 1")
						{
							Command = "SENS{Channel}:CORR:FDOT",
						};
				case 0x49:
                    return new IVINET.Internal.Attr (0x49, "FD Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SENS{Channel}:CORR:FDOF?",
						};
				case 0x4a:
                    return new IVINET.Internal.Attr (0x4a, "Sparam Device Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "SENS{Channel}:CORR:SPD:STAT",
						};
				case 0x4b:
                    return new IVINET.Internal.Attr (0x4b, "Device", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
						{
							Command = "SENS{Channel}:CORR:SPD:SEL",
						};
				case 0x4c:
                    // Read as one String. DataTypeCollection is not set here, unlike the VBW List
                    // 0x1a, so the reply is not split into a list.
                    return new IVINET.Internal.Attr (0x4c, "Sparam List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "test")
						{
							Command = "SENS{Channel}:CORR:SPD:LIST?",
						};
				case 0x4d:
                    return new IVINET.Internal.Attr (0x4d, "Sgamma Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "SENS{Channel}:SGAM:CORR:STAT",
						};
				case 0x4e:
                    // Sgamma magnitude defaults to 1.0, while the Rgamma magnitude 0x50 defaults
                    // to 0.0.
                    return new IVINET.Internal.Attr (0x4e, "Sgamma Magnitude", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0)
						{
							Command = "SENS{Channel}:SGAM:MAGN",
						};
				case 0x4f:
                    return new IVINET.Internal.Attr (0x4f, "Sgamma Phase", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "SENS{Channel}:SGAM:PHAS",
						};
				case 0x50:
                    return new IVINET.Internal.Attr (0x50, "Rgamma Magnitude", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "SENS{Channel}:RGAM:MAGN",
						};
				case 0x51:
                    return new IVINET.Internal.Attr (0x51, "Rgamma Phase", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "SENS{Channel}:RGAM:PHAS",
						};
				case 0x52:
                    return new IVINET.Internal.Attr (0x52, "Duty Cycle Correction Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "SENS{Channel}:CORR:DCYC:STAT",
						};
				case 0x53:
                    return new IVINET.Internal.Attr (0x53, "Duty Cycle Correction Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.001)
						{
							Command = "SENS{Channel}:CORR:DCYC",
						};
				case 0x54:
                    return new IVINET.Internal.Attr (0x54, "Noise Correction Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "SENS{Channel}:POW:NCOR",
							InstrModels = "NRQ6",
						};
				case 0x55:
                    // The Igamma values 0x55..0x57 are all read-only Real64 queries with default
                    // 0.0.
                    return new IVINET.Internal.Attr (0x55, "Igamma Magnitude", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SENS{Channel}:IGAM:MAGN?",
						};
				case 0x56:
                    return new IVINET.Internal.Attr (0x56, "Igamma Phase", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SENS{Channel}:IGAM:PHAS?",
						};
				case 0x57:
                    return new IVINET.Internal.Attr (0x57, "Igamma Expanded Uncertainty", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SENS{Channel}:IGAM:EUNC?",
						};
				case 0x58:
                    // ContAv aperture with default 0.02 and no range table.
                    return new IVINET.Internal.Attr (0x58, "ContAv Aperture", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.02)
						{
							Command = "SENS{Channel}:APER",
						};
				case 0x59:
                    return new IVINET.Internal.Attr (0x59, "ContAv Buffer Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "SENS{Channel}:BUFF:STAT",
						};
				case 0x5a:
                    return new IVINET.Internal.Attr (0x5a, "ContAv Buffer Size", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
						{
							Command = "SENS{Channel}:BUFF:SIZE",
							RangeTableRanged = this.caltetro_rngContAvBufferSize,
						};
				case 0x5b:
                    // Read-only count with a range table attached. The table's bounds equal those
                    // of the buffer size.
                    return new IVINET.Internal.Attr (0x5b, "ContAv Buffer Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1)
						{
							Command = "SENS{Channel}:BUFF:COUN?",
							RangeTableRanged = this.CalteTro_rngBufferCount,
						};
				case 0x5c:
                    return new IVINET.Internal.Attr (0x5c, "ContAv Buffer Clear", IVINET.Internal.AttrDataType.None)
						{
							Command = "SENS{Channel}:BUFF:CLE",
						};
				case 0x5d:
                    return new IVINET.Internal.Attr (0x5d, "ContAv Smoothing Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "SENS{Channel}:SMO:STAT",
						};
				case 0x5e:
                    // The InstrModels list names models separated by |. Models outside the list do
                    // not support this attribute. Its default is true.
                    return new IVINET.Internal.Attr (0x5e, "ContAv Fast Unchopped Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
						{
							Command = "SENS{Channel}:FAST",
							InstrModels = "NRP18S|NRP18SN|NRP8S|NRP8SN|NRP33S|NRP33SN|NRP40S|NRP40SN|NRP50S|NRP50SN|NRP6A|NRP6AN|NRP18A|NRP18AN|NRP18T|NRP18TN|NRP33T|NRP33TN|NRP40T|NRP40TN|NRP50T|NRP50TN|NRP33SN-V|NRP67T|NRP67TN|NRP110T|NRP110TN|NRQ6",
						};
				case 0x5f:
                    return new IVINET.Internal.Attr (0x5f, "BurstAv Dropout", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0001)
						{
                            Command = "SENS{Channel}:BURS:DTOL",
						};
				case 0x60:
                    // BurstAv Exclude Start and Stop build the same SENS{Channel}:TIM:EXCL
                    // commands as Exclude Start and Stop at 0x9c and 0x9d, so the two pairs
                    // address the same instrument settings.
                    return new IVINET.Internal.Attr (0x60, "BurstAv Exclude Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "SENS{Channel}:TIM:EXCL:STAR",
						};
				case 0x61:
                    return new IVINET.Internal.Attr (0x61, "BurstAv Exclude Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "SENS{Channel}:TIM:EXCL:STOP",
						};
				case 0x62:
                    return new IVINET.Internal.Attr (0x62, "BurstAv Length", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SENS{Channel}:BURS:LENG?",
						};
				case 0x63:
                    return new IVINET.Internal.Attr (0x63, "Trace Offset Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "SENS{Channel}:TRAC:OFFS:TIME",
						};
			}
			// The message names this method and the id, which tells which block rejected it.
			throw new Exception(string.Format("_CreateAttr_000_099: Unknown attribute ID {0}", id));
        }
        /// <summary>
        /// Same layout as the first block, for ids 0x64 to 0xc7.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_100_199 (long id)
        {
            switch (id)
            {
				case 0x64:
                    // Default 0.000025 and no range table.
                    return new IVINET.Internal.Attr (0x64, "Trace Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000025)
						{
							Command = "SENS{Channel}:TRAC:TIME",
						};
				case 0x65:
                    return new IVINET.Internal.Attr (0x65, "Trace Time Auto", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "SENS{Channel}:TRAC:TIME:AUTO",
							InstrModels = "NRQ6",
						};
				case 0x66:
                    // Trace points default to 10, with no range table.
                    return new IVINET.Internal.Attr (0x66, "Points", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 10)
						{
							Command = "SENS{Channel}:TRAC:POIN",
						};
				case 0x67:
                    return new IVINET.Internal.Attr (0x67, "Lower Limit", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "DISP{Channel}:TRAC:LOW",
						};
				case 0x68:
                    return new IVINET.Internal.Attr (0x68, "Upper Limit", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "DISP{Channel}:TRAC:UPP",
						};
				case 0x69:
                    return new IVINET.Internal.Attr (0x69, "Trace Minimum Slot Width", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SENS{Channel}:TRAC:MPW?",
						};
				case 0x6a:
                    // Read-only sample count for one model, default 800000.
                    return new IVINET.Internal.Attr (0x6a, "Number Of Samples", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 800000)
						{
							Command = "SENS{Channel}:TRAC:RLEN?",
							InstrModels = "NRQ6",
						};
				case 0x6b:
                    // Read-only rate for one model. Its default 22600000.0 equals the Volt IQ
                    // sample rate default at 0xa5.
                    return new IVINET.Internal.Attr (0x6b, "Sample Rate For Trace", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 22600000.0)
						{
							Command = "SENS{Channel}:TRAC:SRAT?",
							InstrModels = "NRQ6",
						};
				case 0x6c:
                    return new IVINET.Internal.Attr (0x6c, "Averaging Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "SENS{Channel}:TRAC:AVER",
						};
				case 0x6d:
                    // Trace average count defaults to 2, while the plain average count 0x1e
                    // defaults to 1.
                    return new IVINET.Internal.Attr (0x6d, "Trace Average Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2)
						{
							Command = "SENS{Channel}:TRAC:AVER:COUN",
						};
				case 0x6e:
                    return new IVINET.Internal.Attr (0x6e, "Trace Average Count Auto", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "SENS{Channel}:TRAC:AVER:COUN:AUTO",
						};
				case 0x6f:
                    return new IVINET.Internal.Attr (0x6f, "Trace Terminal Control", IVINET.Internal.AttrAccess.ReadWrite, this.caltetro_rngTraceTerminalControl.Generic, TerminalControl.Repeat)
						{
							Command = "SENS{Channel}:TRAC:AVER:TCON",
						};
				case 0x70:
                    return new IVINET.Internal.Attr (0x70, "Trace Pulse Measurements Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "SENS{Channel}:TRAC:MEAS",
						};
				case 0x71:
                    // Uses the algorithm table, default Histogram (HIST).
                    return new IVINET.Internal.Attr (0x71, "Algorithm", IVINET.Internal.AttrAccess.ReadWrite, this.caltetro_rngTraceMeasAlgorithm.Generic, MeasAlgorithm.Histogram)
						{
							Command = "SENS{Channel}:TRAC:MEAS:ALG",
						};
				case 0x72:
                    return new IVINET.Internal.Attr (0x72, "Trace Measurement Offset Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "SENS{Channel}:TRAC:MEAS:OFFS:TIME",
						};
				case 0x73:
                    return new IVINET.Internal.Attr (0x73, "Trace Measurement Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "SENS{Channel}:TRAC:MEAS:TIME",
						};
				case 0x74:
                    return new IVINET.Internal.Attr (0x74, "Auto Transfer", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "SENS{Channel}:TRAC:MEAS:AUTO",
						};
				case 0x75:
                    // Pulse results 0x75..0x78 and trace power results 0x79..0x7e are read-only
                    // Real64 queries under SENS{Channel}:TRAC:MEAS, and all default to 0.0.
                    return new IVINET.Internal.Attr (0x75, "Duty Cycle", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SENS{Channel}:TRAC:MEAS:PULS:DCYC?",
						};
				case 0x76:
                    return new IVINET.Internal.Attr (0x76, "Trace Measurement Pulse Width", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SENS{Channel}:TRAC:MEAS:PULS:DUR?",
						};
				case 0x77:
                    return new IVINET.Internal.Attr (0x77, "Period", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SENS{Channel}:TRAC:MEAS:PULS:PER?",
						};
				case 0x78:
                    return new IVINET.Internal.Attr (0x78, "Separation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SENS{Channel}:TRAC:MEAS:PULS:SEP?",
						};
				case 0x79:
                    return new IVINET.Internal.Attr (0x79, "Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SENS{Channel}:TRAC:MEAS:POW:AVG?",
						};
				case 0x7a:
                    return new IVINET.Internal.Attr (0x7a, "Trace Power Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SENS{Channel}:TRAC:MEAS:POW:MAX?",
						};
				case 0x7b:
                    return new IVINET.Internal.Attr (0x7b, "Trace Power Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SENS{Channel}:TRAC:MEAS:POW:MIN?",
						};
				case 0x7c:
                    return new IVINET.Internal.Attr (0x7c, "Base Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SENS{Channel}:TRAC:MEAS:POW:PULS:BASE?",
						};
				case 0x7d:
                    return new IVINET.Internal.Attr (0x7d, "Top Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SENS{Channel}:TRAC:MEAS:POW:PULS:TOP?",
						};
				case 0x7e:
                    return new IVINET.Internal.Attr (0x7e, "Droop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SENS{Channel}:TRAC:MEAS:POW:PULS:DRO?",
						};
				case 0x7f:
                    // Reference levels default to 50.0 for duration, 90.0 for high and 10.0 for
                    // low. No range tables bound them.
                    return new IVINET.Internal.Attr (0x7f, "Reference Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 50.0)
						{
							Command = "SENS{Channel}:TRAC:MEAS:DEF:DUR:REF",
						};
				case 0x80:
                    return new IVINET.Internal.Attr (0x80, "High Reference", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 90.0)
						{
							Command = "SENS{Channel}:TRAC:MEAS:DEF:TRAN:HREF",
						};
				case 0x81:
                    return new IVINET.Internal.Attr (0x81, "Low Reference", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10.0)
						{
							Command = "SENS{Channel}:TRAC:MEAS:DEF:TRAN:LREF",
						};
				case 0x82:
                    // Positive and negative transition results 0x82..0x87 are read-only queries.
                    // They differ only in the POS or NEG node and the DUR, OCC or OVER suffix.
                    return new IVINET.Internal.Attr (0x82, "Positive Duration", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SENS{Channel}:TRAC:MEAS:TRAN:POS:DUR?",
						};
				case 0x83:
                    return new IVINET.Internal.Attr (0x83, "Positive Occurrence", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SENS{Channel}:TRAC:MEAS:TRAN:POS:OCC?",
						};
				case 0x84:
                    return new IVINET.Internal.Attr (0x84, "Positive Overshoot", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SENS{Channel}:TRAC:MEAS:TRAN:POS:OVER?",
						};
				case 0x85:
                    return new IVINET.Internal.Attr (0x85, "Negative Duration", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SENS{Channel}:TRAC:MEAS:TRAN:NEG:DUR?",
						};
				case 0x86:
                    return new IVINET.Internal.Attr (0x86, "Negative Occurrence", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SENS{Channel}:TRAC:MEAS:TRAN:NEG:OCC?",
						};
				case 0x87:
                    return new IVINET.Internal.Attr (0x87, "Negative Overshoot", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SENS{Channel}:TRAC:MEAS:TRAN:NEG:OVER?",
						};
				case 0x88:
                    return new IVINET.Internal.Attr (0x88, "Statistics Offset Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "SENS{Channel}:STAT:OFFS",
						};
				case 0x89:
                    return new IVINET.Internal.Attr (0x89, "Statistics Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.01)
						{
							Command = "SENS{Channel}:STAT:TIME",
						};
				case 0x8a:
                    // Int32 sample count with default 1000000 and no range table.
                    return new IVINET.Internal.Attr (0x8a, "Statistics Samples", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1000000)
						{
							Command = "SENS{Channel}:STAT:SAMP",
						};
				case 0x8b:
                    return new IVINET.Internal.Attr (0x8b, "Statistics Mid Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "SENS{Channel}:STAT:MID:OFFS",
						};
				case 0x8c:
                    return new IVINET.Internal.Attr (0x8c, "Statistics Mid Length", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "SENS{Channel}:STAT:MID:TIME",
						};
				case 0x8d:
                    return new IVINET.Internal.Attr (0x8d, "Statistics Scale Reference Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -30.0)
						{
							Command = "SENS{Channel}:STAT:SCAL:X:RLEV",
						};
				case 0x8e:
                    return new IVINET.Internal.Attr (0x8e, "Statistics Scale Points", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 3)
						{
							Command = "SENS{Channel}:STAT:SCAL:X:POIN",
							RangeTableRanged = this.caltetro_rngStatisticsScalePoints,
						};
				case 0x8f:
                    return new IVINET.Internal.Attr (0x8f, "Statistics Scale Range", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 50.0)
						{
							Command = "SENS{Channel}:STAT:SCAL:X:RANG",
						};
				case 0x90:
                    return new IVINET.Internal.Attr (0x90, "Statistics Scale Minimum Width", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SENS{Channel}:STAT:SCAL:X:MPW?",
						};
				case 0x91:
                    // The statistics marker attributes 0x91..0x94 use CALC{Channel} rather than
                    // SENS{Channel}. The horizontal and vertical positions are settable, and their
                    // DATA? results are read-only.
                    return new IVINET.Internal.Attr (0x91, "Statistics Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "CALC{Channel}:STAT:MARK:HOR:POS",
						};
				case 0x92:
                    return new IVINET.Internal.Attr (0x92, "Statistics Horizontal Data", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "CALC{Channel}:STAT:MARK:HOR:DATA?",
						};
				case 0x93:
                    return new IVINET.Internal.Attr (0x93, "Statistics Vertical Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "CALC{Channel}:STAT:MARK:VERT:POS",
						};
				case 0x94:
                    return new IVINET.Internal.Attr (0x94, "Statistics Absolute Power Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "CALC{Channel}:STAT:MARK:VERT:DATA?",
						};
				case 0x95:
                    return new IVINET.Internal.Attr (0x95, "Statistics Peak Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SENS{Channel}:STAT:PEAK?",
						};
				case 0x96:
                    return new IVINET.Internal.Attr (0x96, "Statistics Average", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SENS{Channel}:STAT:AVER?",
						};
				case 0x97:
                    // Timeslot count defaults to 8 and width 0x98 to 0.001, with no range tables.
                    return new IVINET.Internal.Attr (0x97, "Timeslot Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 8)
						{
							Command = "SENS{Channel}:TSL:COUN",
						};
				case 0x98:
                    return new IVINET.Internal.Attr (0x98, "Timeslot Width", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.001)
						{
							Command = "SENS{Channel}:TSL:WIDT",
						};
				case 0x99:
                    return new IVINET.Internal.Attr (0x99, "Timeslot Mid Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "SENS{Channel}:TSL:MID",
						};
				case 0x9a:
                    return new IVINET.Internal.Attr (0x9a, "Timeslot Mid Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "SENS{Channel}:TSL:MID:OFFS",
						};
				case 0x9b:
                    return new IVINET.Internal.Attr (0x9b, "Timeslot Mid Length", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "SENS{Channel}:TSL:MID:TIME",
						};
				case 0x9c:
                    // Builds the same command string as BurstAv Exclude Start 0x60, so a write
                    // through either id reaches one setting.
                    return new IVINET.Internal.Attr (0x9c, "Exclude Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "SENS{Channel}:TIM:EXCL:STAR",
						};
				case 0x9d:
                    return new IVINET.Internal.Attr (0x9d, "Exclude Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "SENS{Channel}:TIM:EXCL:STOP",
						};
				case 0x9e:
                    // Gate offset, gate time and the gate mid offset and length use a second
                    // placeholder, {Timegate}, after the channel, so both repeated-capability
                    // values are needed. Gate Mid Enabled 0xa0 uses TGAT without it.
                    return new IVINET.Internal.Attr (0x9e, "Gate Offset Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "SENS{Channel}:TGAT{Timegate}:OFFS:TIME",
						};
				case 0x9f:
                    return new IVINET.Internal.Attr (0x9f, "Gate Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.00000005)
						{
							Command = "SENS{Channel}:TGAT{Timegate}:TIME",
						};
				case 0xa0:
                    return new IVINET.Internal.Attr (0xa0, "Gate Mid Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "SENS{Channel}:TGAT:MID",
						};
				case 0xa1:
                    return new IVINET.Internal.Attr (0xa1, "Gate Mid Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "SENS{Channel}:TGAT{Timegate}:MID:OFFS",
						};
				case 0xa2:
                    return new IVINET.Internal.Attr (0xa2, "Gate Mid Length", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "SENS{Channel}:TGAT{Timegate}:MID:TIME",
						};
				case 0xa3:
                    // Combines a range table with a model limit. The default 0.01 lies inside
                    // 0.001..0.04.
                    return new IVINET.Internal.Attr (0xa3, "ACLR Aperture Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.01)
						{
							Command = "SENS{Channel}:ACLR:APER",
							RangeTableRanged = this.CalteTro_rngACLRApertureTime,
							InstrModels = "NRQ6",
						};
				case 0xa4:
                    // Read-only spacing with default 5000000.0 and no model limit, unlike the ACLR
                    // aperture above.
                    return new IVINET.Internal.Attr (0xa4, "ACLR Spacing", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 5000000.0)
						{
							Command = "SENS{Channel}:ACLR:ACH:SPAC?",
						};
				case 0xa5:
                    return new IVINET.Internal.Attr (0xa5, "Volt IQ Sample Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 22600000.0)
						{
							Command = "SENS{Channel}:BAND:SRAT",
							RangeTableRanged = this.CalteTro_rngIQSampleRate,
							InstrModels = "NRQ6",
						};
				case 0xa6:
                    // Int32 sample count bounded 1..15000000, default 1024, limited to one model.
                    return new IVINET.Internal.Attr (0xa6, "Volt IQ Sample Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1024)
						{
							Command = "SENS{Channel}:TRAC:IQ:RLEN",
							RangeTableRanged = this.CalteTro_rngVoltIQSampleCount,
							InstrModels = "NRQ6",
						};
				case 0xa7:
                    return new IVINET.Internal.Attr (0xa7, "Deviation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "CAL{Channel}:TEST:DEV?",
						};
				case 0xa8:
                    return new IVINET.Internal.Attr (0xa8, "Reference", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "CAL{Channel}:TEST:REF?",
						};
				case 0xa9:
                    // Calibration data block lengths 0xa9 and 0xaa are read-only Int32 queries
                    // defaulting to 1.
                    return new IVINET.Internal.Attr (0xa9, "Data Block Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1)
						{
							Command = "CAL{Channel}:DATA:LENG?",
						};
				case 0xaa:
                    return new IVINET.Internal.Attr (0xaa, "User Data Block Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1)
						{
							Command = "CAL{Channel}:USER:DATA:LENG?",
						};
				case 0xab:
                    // An action that waits through OpcSync and is limited by InstrModels.
                    return new IVINET.Internal.Attr (0xab, "Autoset Frequency", IVINET.Internal.AttrDataType.None)
						{
							Command = "SENS{Channel}:ADJ ONCE",
							OpcSync = true,
							InstrModels = "NRQ6",
						};
				case 0xac:
                    // The settable bandwidth 0xac and its read-only current value 0xad share the
                    // default 40000000.0. Only 0xac carries the 10..400000000 table.
                    return new IVINET.Internal.Attr (0xac, "Resolution Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 40000000.0)
						{
							Command = "SENS{Channel}:BAND:RES",
							RangeTableRanged = this.CalteTro_rngResolutionBandwidth,
							InstrModels = "NRQ6",
						};
				case 0xad:
                    return new IVINET.Internal.Attr (0xad, "Current Resolution Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 40000000.0)
						{
							Command = "SENS{Channel}:BAND:RES:CUV?",
							InstrModels = "NRQ6",
						};
				case 0xae:
                    return new IVINET.Internal.Attr (0xae, "Filter Type", IVINET.Internal.AttrAccess.ReadWrite, this.CalteTro_rngFilterType.Generic, FilterType.Flat)
						{
							Command = "SENS{Channel}:BAND:RES:TYPE",
							InstrModels = "NRQ6",
						};
				case 0xaf:
                    return new IVINET.Internal.Attr (0xaf, "Autoset Filter Type", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
						{
							Command = "SENS{Channel}:BAND:RES:TYPE:AUTO",
							InstrModels = "NRQ6",
						};
				case 0xb0:
                    return new IVINET.Internal.Attr (0xb0, "Bandwidth Type", IVINET.Internal.AttrAccess.ReadWrite, this.CalteTro_rngBandwidthType.Generic, BandwidthType.Resolution)
						{
							Command = "SENS{Channel}:BAND:TYPE",
							InstrModels = "NRQ6",
						};
				case 0xb1:
                    return new IVINET.Internal.Attr (0xb1, "Input Attenuation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "SENS{Channel}:INP:ATT",
							RangeTableRanged = this.CalteTro_rngInputAttenuation,
							InstrModels = "NRQ6",
						};
				case 0xb2:
                    return new IVINET.Internal.Attr (0xb2, "Input Attenuation Auto", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
						{
							Command = "SENS{Channel}:INP:ATT:AUTO",
							InstrModels = "NRQ6",
						};
				case 0xb3:
                    return new IVINET.Internal.Attr (0xb3, "Autoset Input Attenuation", IVINET.Internal.AttrDataType.None)
						{
							Command = "SENS{Channel}:INP:ATT:AUTO ONCE",
							OpcSync = true,
							InstrModels = "NRQ6",
						};
				case 0xb4:
                    // This LO output command has no {Channel}, although the other mixer commands
                    // nearby include it.
                    return new IVINET.Internal.Attr (0xb4, "Local Oscillator Output Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "SENS:FREQ:CONV:MIX:LO:OUTP",
							InstrModels = "NRQ6",
						};
				case 0xb5:
                    return new IVINET.Internal.Attr (0xb5, "Local Oscillator Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SENS{Channel}:FREQ:CONV:MIX:LO?",
							InstrModels = "NRQ6",
						};
				case 0xb6:
                    return new IVINET.Internal.Attr (0xb6, "IF Sideband Auto Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
						{
							Command = "SENS{Channel}:FREQ:CONV:MIX:IF:SID:AUTO",
							InstrModels = "NRQ6",
						};
				case 0xb7:
                    return new IVINET.Internal.Attr (0xb7, "IF Sideband Selected", IVINET.Internal.AttrAccess.ReadWrite, this.CalteTro_rngIFSidebandSelected.Generic, IFSIdeband.Left)
						{
							Command = "SENS{Channel}:FREQ:CONV:MIX:IF:SID",
							InstrModels = "NRQ6",
						};
				case 0xb8:
                    return new IVINET.Internal.Attr (0xb8, "IF Sideband Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SENS{Channel}:FREQ:CONV:MIX:IF?",
							InstrModels = "NRQ6",
						};
				case 0xb9:
                    return new IVINET.Internal.Attr (0xb9, "Frequency Tracking Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "SENS{Channel}:FREQ:TRAC",
							InstrModels = "NRQ6",
						};
				case 0xba:
                    return new IVINET.Internal.Attr (0xba, "Frequency Tracking Current State", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
						{
							Command = "SENS{Channel}:FREQ:TRAC:CUV?",
							InstrModels = "NRQ6",
						};
				case 0xbb:
                    return new IVINET.Internal.Attr (0xbb, "Frequency Tracking Current Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SENS{Channel}:FREQ:TRAC:FREQ?",
							InstrModels = "NRQ6",
						};
				case 0xbc:
                    // Zero All and Fast Zero All use CAL:ALL with no channel. Both wait through
                    // OpcSync, like the per-channel zeroing.
                    return new IVINET.Internal.Attr (0xbc, "Zero All", IVINET.Internal.AttrDataType.None)
						{
							Command = "CAL:ALL:ZERO:AUTO ONCE",
							OpcSync = true,
						};
				case 0xbd:
                    return new IVINET.Internal.Attr (0xbd, "Fast Zero All", IVINET.Internal.AttrDataType.None)
						{
							Command = "CAL:ALL:ZERO:FAST:AUTO ONCE",
							OpcSync = true,
						};
				case 0xbe:
                    return new IVINET.Internal.Attr (0xbe, "Zero All State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
						{
							Command = "CAL:ALL:ZERO:AUTO?",
						};
				case 0xbf:
                    // OUTP:ROSC has no SENS prefix and is limited to the two base-unit model
                    // strings in InstrModels.
                    return new IVINET.Internal.Attr (0xbf, "Reference Oscillator Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "OUTP:ROSC",
							InstrModels = "NRP|NRX",
						};
				// "NRP|NRX" covers the base units. The source, REF and CLK attributes below are
				// limited to sensor models.
				case 0xc0:
                    // OpcSync is set on the source and on all three frequency attributes after it,
                    // so each of these writes waits for operation complete.
                    return new IVINET.Internal.Attr (0xc0, "Reference Oscillator Source", IVINET.Internal.AttrAccess.ReadWrite, this.CalteTro_rngReferenceOscillatorSource.Generic, ROSCSource.Internal)
						{
							Command = "SENS:ROSC:SOUR",
							OpcSync = true,
							InstrModels = "NRP18S|NRP18SN|NRP8S|NRP8SN|NRP33S|NRP33SN|NRP40S|NRP40SN|NRP50S|NRP50SN|NRQ6|NRP67S|NRP67SN",
						};
				case 0xc1:
                    return new IVINET.Internal.Attr (0xc1, "Reference Oscillator REF Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10000000.0)
						{
							Command = "SENS:ROSC:REF:FREQ",
							RangeTableRanged = this.CalteTro_rngReferenceOscillatorREFFrequency,
							OpcSync = true,
							InstrModels = "NRQ6",
						};
				case 0xc2:
                    // The USB frequency has no InstrModels, unlike the REF and CLK frequencies.
                    return new IVINET.Internal.Attr (0xc2, "Reference Oscillator USB Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 20000000.0)
						{
							Command = "SYST:CLOC:ROSC:USB:FREQ",
							RangeTableRanged = this.CalteTro_rngReferenceOscillatorInputFrequencyUSB,
							OpcSync = true,
						};
				case 0xc3:
                    return new IVINET.Internal.Attr (0xc3, "Reference Oscillator CLK Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 120000000.0)
						{
							Command = "SYST:CLOC:ROSC:CLK:FREQ",
							RangeTableRanged = this.CalteTro_rngReferenceOscillatorCLKFrequency,
							OpcSync = true,
							InstrModels = "NRQ6",
						};
				case 0xc4:
                    return new IVINET.Internal.Attr (0xc4, "Reference IO Output Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "SENS:ROSC:REF:OUTP",
							InstrModels = "NRQ6",
						};
				case 0xc5:
                    return new IVINET.Internal.Attr (0xc5, "Sample Clock Output Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "SENS:SAMP:CLK:OUTP",
							InstrModels = "NRQ6",
						};
				case 0xc6:
                    // TRIG:ALL with no value, the all-channels counterpart of 0x2a.
                    return new IVINET.Internal.Attr (0xc6, "Immediate", IVINET.Internal.AttrDataType.None)
						{
							Command = "TRIG:ALL",
						};
				case 0xc7:
                    // WriteOnly, and only a WriteCallback is set. On the IsNrx path that callback
                    // also rewrites the trigger mode for all channels.
                    return new IVINET.Internal.Attr (0xc7, "Trigger Source", IVINET.Internal.AttrAccess.WriteOnly, this.caltetro_rngTriggerSource.Generic, TriggerSource.Immediate)
						{
							Command = "TRIG:ALL:SOUR",
							WriteCallback = this.caltetro_TriggerSourceAll_WriteCallback,
						};
			}
			throw new Exception(string.Format("_CreateAttr_100_199: Unknown attribute ID {0}", id));
        }
        /// <summary>
        /// Third block, ids 0xc8 to 0x12b. The all-channels trigger settings at its start continue
        /// those of the previous block.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_200_299 (long id)
        {
            switch (id)
            {
				case 0xc8:
                    // Most TRIG:ALL attributes here are WriteOnly. Trigger Dropout 0xcd and
                    // Trigger Synchronize 0xd0 are ReadWrite.
                    return new IVINET.Internal.Attr (0xc8, "Trigger Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.WriteOnly, 1)
						{
							Command = "TRIG:ALL:COUN",
						};
				case 0xc9:
                    return new IVINET.Internal.Attr (0xc9, "Trigger Slope", IVINET.Internal.AttrAccess.WriteOnly, this.caltetro_rngSlope.Generic, Slope.Positive)
						{
							Command = "TRIG:ALL:SLOP",
						};
				case 0xca:
                    return new IVINET.Internal.Attr (0xca, "Trigger Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.WriteOnly, 0.0)
						{
							Command = "TRIG:ALL:LEV",
						};
				case 0xcb:
                    return new IVINET.Internal.Attr (0xcb, "Trigger Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.WriteOnly, 0.0)
						{
							Command = "TRIG:ALL:DEL",
						};
				case 0xcc:
                    return new IVINET.Internal.Attr (0xcc, "Trigger Delay Auto", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.WriteOnly, false)
						{
							Command = "TRIG:ALL:DEL:AUTO",
						};
				case 0xcd:
                    return new IVINET.Internal.Attr (0xcd, "Trigger Dropout", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "TRIG:ALL:DTIM",
						};
				case 0xce:
                    return new IVINET.Internal.Attr (0xce, "Trigger Holdoff", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.WriteOnly, 0.0)
						{
							Command = "TRIG:ALL:HOLD",
						};
				case 0xcf:
                    return new IVINET.Internal.Attr (0xcf, "Trigger Hysteresis", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.WriteOnly, 0.0)
						{
							Command = "TRIG:ALL:HYST",
						};
				case 0xd0:
                    return new IVINET.Internal.Attr (0xd0, "Trigger Synchronize", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "TRIG:ALL:SYNC",
						};
				case 0xd1:
                    return new IVINET.Internal.Attr (0xd1, "Auto Trigger", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.WriteOnly, false)
						{
							Command = "TRIG:ALL:ATR",
						};
				case 0xd2:
                    // Ids 0xd2 through 0xf6 are the ones named by CalteTroAttribute, so
                    // renumbering them here also changes what those names reach.
                    return new IVINET.Internal.Attr (0xd2, "Disable Initiate", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.WriteOnly, false)
						{
							Command = "INIT:ALL:DIS",
						};
				case 0xd3:
                    return new IVINET.Internal.Attr (0xd3, "Continuous", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.WriteOnly, false)
						{
							Command = "INIT:ALL:CONT",
						};
				case 0xd4:
                    // *TRG is a common command with no channel or block placeholder.
                    return new IVINET.Internal.Attr (0xd4, "Send Software Trigger", IVINET.Internal.AttrDataType.None)
						{
							Command = "*TRG",
						};
				case 0xd5:
                    // {CalculateBlock} is the placeholder for this group. The units, calculation,
                    // result, relative and limit attributes through 0xf6 are all addressed per
                    // calculate block.
                    return new IVINET.Internal.Attr (0xd5, "Units", IVINET.Internal.AttrAccess.ReadWrite, this.caltetro_rngUnits.Generic, Units.dBm)
						{
							Command = "UNIT{CalculateBlock}:POW",
						};
				case 0xd6:
                    return new IVINET.Internal.Attr (0xd6, "Ratio Units", IVINET.Internal.AttrAccess.ReadWrite, this.caltetro_rngRatioUnits.Generic, RatioUnits.dB)
						{
							Command = "UNIT{CalculateBlock}:POW:RAT",
						};
				case 0xd7:
                    // CALC{CalculateBlock}:FEED{Gate} needs both a block value and a gate value.
                    // The value sent is one of the quoted calculation tokens.
                    return new IVINET.Internal.Attr (0xd7, "Calculation", IVINET.Internal.AttrAccess.ReadWrite, this.caltetro_rngCalculation.Generic, Calculation.PowerAverage)
						{
							Command = "CALC{CalculateBlock}:FEED{Gate}",
						};
				case 0xd8:
                    // The result queries 0xd8..0xde are read-only. The data count is Int32 and the
                    // rest are Real64.
                    return new IVINET.Internal.Attr (0xd8, "Data Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
						{
							Command = "CALC{CalculateBlock}:COUN:DATA?",
						};
				case 0xd9:
                    return new IVINET.Internal.Attr (0xd9, "Data", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "CALC{CalculateBlock}:DATA?",
						};
				case 0xda:
                    return new IVINET.Internal.Attr (0xda, "Standard Deviation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "CALC{CalculateBlock}:SDEV:DATA?",
						};
				case 0xdb:
                    return new IVINET.Internal.Attr (0xdb, "Mean", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "CALC{CalculateBlock}:MEAN:DATA?",
						};
				case 0xdc:
                    return new IVINET.Internal.Attr (0xdc, "Peak To Peak", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "CALC{CalculateBlock}:PTP:DATA?",
						};
				case 0xdd:
                    return new IVINET.Internal.Attr (0xdd, "Display Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "CALC{CalculateBlock}:MAX:DATA?",
						};
				case 0xde:
                    return new IVINET.Internal.Attr (0xde, "Display Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "CALC{CalculateBlock}:MIN:DATA?",
						};
				case 0xdf:
                    return new IVINET.Internal.Attr (0xdf, "Relative Power Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "CALC{CalculateBlock}:REL:STAT",
						};
				case 0xe0:
                    return new IVINET.Internal.Attr (0xe0, "Relative Power Reference", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "CALC{CalculateBlock}:REL",
						};
				case 0xe1:
                    return new IVINET.Internal.Attr (0xe1, "Relative Reference Power Ratio", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "CALC{CalculateBlock}:REL:RAT",
						};
				case 0xe2:
                    // Limits Enabled is WriteOnly, while the upper and lower limit states 0xe7 and
                    // 0xeb are ReadWrite.
                    return new IVINET.Internal.Attr (0xe2, "Limits Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.WriteOnly, false)
						{
							Command = "CALC{CalculateBlock}:LIM:STAT",
						};
				case 0xe3:
                    return new IVINET.Internal.Attr (0xe3, "Warning Beep", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "CALC{CalculateBlock}:LIM:BEEP",
						};
				case 0xe4:
                    // Fail is a read-only Boolean and Fail Count 0xe5 a read-only Int32,
                    // defaulting to false and 0.
                    return new IVINET.Internal.Attr (0xe4, "Fail", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
						{
							Command = "CALC{CalculateBlock}:LIM:FAIL?",
						};
				case 0xe5:
                    return new IVINET.Internal.Attr (0xe5, "Fail Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
						{
							Command = "CALC{CalculateBlock}:LIM:FCO?",
						};
				case 0xe6:
                    return new IVINET.Internal.Attr (0xe6, "Auto Reset", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "CALC{CalculateBlock}:LIM:CLE:AUTO",
						};
				case 0xe7:
                    return new IVINET.Internal.Attr (0xe7, "Upper Limit Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "CALC{CalculateBlock}:LIM:UPP:STAT",
						};
				case 0xe8:
                    // Only the Ratio variants carry the -200..200 table. The plain value and power
                    // limits have no bounds in this class.
                    return new IVINET.Internal.Attr (0xe8, "Upper Limit Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "CALC{CalculateBlock}:LIM:UPP",
						};
				case 0xe9:
                    return new IVINET.Internal.Attr (0xe9, "Upper Limit Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "CALC{CalculateBlock}:LIM:UPP:POW",
						};
				case 0xea:
                    return new IVINET.Internal.Attr (0xea, "Upper Limit Ratio", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "CALC{CalculateBlock}:LIM:UPP:RAT",
							RangeTableRanged = this.caltetro_rngLimitRatio,
						};
				case 0xeb:
                    return new IVINET.Internal.Attr (0xeb, "Lower Limit Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "CALC{CalculateBlock}:LIM:LOW:STAT",
						};
				case 0xec:
                    return new IVINET.Internal.Attr (0xec, "Lower Limit Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "CALC{CalculateBlock}:LIM:LOW",
						};
				case 0xed:
                    return new IVINET.Internal.Attr (0xed, "Lower Limit Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "CALC{CalculateBlock}:LIM:LOW:POW",
						};
				case 0xee:
                    return new IVINET.Internal.Attr (0xee, "Lower Limit Ratio", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "CALC{CalculateBlock}:LIM:LOW:RAT",
							RangeTableRanged = this.caltetro_rngLimitRatio,
						};
				case 0xef:
                    return new IVINET.Internal.Attr (0xef, "Expression", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "(SENS1)")
						{
							Command = "CALC{CalculateBlock}:MATH",
						};
				case 0xf0:
                    // Another collection attribute, read as a list. Its default is a one-element
                    // string array.
                    return new IVINET.Internal.Attr (0xf0, "Expression Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "catalog" })
						{
							Command = "CALC{CalculateBlock}:MATH:CAT?",
							DataTypeCollection = true,
						};
				case 0xf1:
                    return new IVINET.Internal.Attr (0xf1, "XPosition1", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "CALC{CalculateBlock}:TRAC:MARK1:XPOS",
						};
				case 0xf2:
                    return new IVINET.Internal.Attr (0xf2, "XPosition2", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "CALC{CalculateBlock}:TRAC:MARKer2:XPOS",
						};
				case 0xf3:
                    // The marker Y positions and the X and Y deltas are read-only queries. Only
                    // the X positions 0xf1 and 0xf2 are settable.
                    return new IVINET.Internal.Attr (0xf3, "YPosition1", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "CALC{CalculateBlock}:TRAC:MARKer1:YPOS?",
						};
				case 0xf4:
                    return new IVINET.Internal.Attr (0xf4, "YPosition2", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "CALC{CalculateBlock}:TRAC:MARK2:YPOS?",
						};
				case 0xf5:
                    return new IVINET.Internal.Attr (0xf5, "XDelta", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "CALC{CalculateBlock}:TRAC:MARK:XDEL?",
						};
				case 0xf6:
                    return new IVINET.Internal.Attr (0xf6, "YDelta", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "CALC{CalculateBlock}:TRAC:MARK:YDEL?",
						};
				case 0xf7:
                    // Abort and initiate act on one channel through ABOR{Channel} and
                    // INIT{Channel}, with no value.
                    return new IVINET.Internal.Attr (0xf7, "Channel Abort", IVINET.Internal.AttrDataType.None)
						{
							Command = "ABOR{Channel}",
						};
				case 0xf8:
                    return new IVINET.Internal.Attr (0xf8, "Channel Initiate", IVINET.Internal.AttrDataType.None)
						{
							Command = "INIT{Channel}",
						};
				// This is the same command as Channel Initiate; only OpcSync differs, so this one
				// waits until the measurement completes.
				case 0xf9:
                    return new IVINET.Internal.Attr (0xf9, "Channel Initiate And Wait", IVINET.Internal.AttrDataType.None)
						{
							Command = "INIT{Channel}",
							OpcSync = true,
						};
				case 0xfa:
                    // The per-channel disable-initiate and continuous attributes are ReadWrite,
                    // while the all-channels versions 0xd2 and 0xd3 are WriteOnly.
                    return new IVINET.Internal.Attr (0xfa, "Channel Disable Initiate", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "INIT{Channel}:DIS",
						};
				case 0xfb:
                    return new IVINET.Internal.Attr (0xfb, "Channel Continuous", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "INIT{Channel}:CONT",
						};
				case 0xfc:
                    // Uses a third placeholder, {Path}, instead of {Channel}. The presence query
                    // is limited to one model, but the enable switch 0xfd is not.
                    return new IVINET.Internal.Attr (0xfc, "Measurement Path Sensor Present", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
						{
							Command = "CHAN{Path}:PRES?",
							InstrModels = "NRPM",
						};
				case 0xfd:
                    return new IVINET.Internal.Attr (0xfd, "Measurement Path Sensor Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
						{
							Command = "CHAN{Path}",
						};
				case 0xfe:
                    // System reboot has no DontCheckStatus, unlike the sensor reboot 0x42.
                    return new IVINET.Internal.Attr (0xfe, "System Reboot", IVINET.Internal.AttrDataType.None)
						{
							Command = "SYST:REB",
						};
				case 0xff:
                    return new IVINET.Internal.Attr (0xff, "System Restart", IVINET.Internal.AttrDataType.None)
						{
							Command = "SYST:REST",
						};
				case 0x100:
                    // Default 0.1. The status update time 0x101 defaults to 0.01, and both lie
                    // inside the shared 0..10 table.
                    return new IVINET.Internal.Attr (0x100, "System Result Update Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.1)
						{
							Command = "SYST:RUT",
							RangeTableRanged = this.CalteTro_rngSystemUpdateTime,
						};
				case 0x101:
                    return new IVINET.Internal.Attr (0x101, "System Status Update Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.01)
						{
							Command = "SYST:SUT",
							RangeTableRanged = this.CalteTro_rngSystemUpdateTime,
						};
				case 0x102:
                    return new IVINET.Internal.Attr (0x102, "System Speed", IVINET.Internal.AttrAccess.ReadWrite, this.caltetro_rngSystemSpeed.Generic, SystemSpeed.Normal)
						{
							Command = "SYST:SPE",
						};
				case 0x103:
                    // Read-only Int32 with default 40, available only on the listed models.
                    return new IVINET.Internal.Attr (0x103, "System Test Levels", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 40)
						{
							Command = "SYST:TLEV?",
							InstrModels = "NRP18S|NRP18SN|NRP8S|NRP8SN|NRP33S|NRP33SN|NRP40S|NRP40SN|NRP50S|NRP50SN|NRP6A|NRP6AN|NRP18A|NRP18AN|NRP18T|NRP18TN|NRP33T|NRP33TN|NRP40T|NRP40TN|NRP50T|NRP50TN|NRP33SN-V|NRP67T|NRP67TN|NRP110T|NRP110TN|NRPM|NRQ6",
						};
				case 0x104:
                    return new IVINET.Internal.Attr (0x104, "System Version", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "1999.0")
						{
							Command = "SYST:VERS?",
						};
				case 0x105:
                    // Uses the same SYST:INFO? command that caltetro_ReadSensorInfo_ReadCallback
                    // picks for a single sensor, but here with the generic read path and no
                    // callback.
                    return new IVINET.Internal.Attr (0x105, "System Information", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "No info")
						{
							Command = "SYST:INFO?",
						};
				case 0x106:
                    return new IVINET.Internal.Attr (0x106, "System Sensor Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "new-name")
						{
							Command = "SYST:NAME",
							InstrModels = "NRP18S|NRP18SN|NRP8S|NRP8SN|NRP33S|NRP33SN|NRP40S|NRP40SN|NRP50S|NRP50SN|NRP6A|NRP6AN|NRP18A|NRP18AN|NRP18T|NRP18TN|NRP33T|NRP33TN|NRP40T|NRP40TN|NRP50T|NRP50TN|NRP33SN-V|NRP67T|NRP67TN|NRP110T|NRP110TN|NRPM|NRQ6",
						};
				case 0x107:
                    // Reads one error entry as a String. The count 0x108 is a separate Int32
                    // query.
                    return new IVINET.Internal.Attr (0x107, "System Error", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0")
						{
							Command = "SYST:ERR?",
						};
				case 0x108:
                    return new IVINET.Internal.Attr (0x108, "System Error Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
						{
							Command = "SYST:ERR:COUN?",
						};
				case 0x109:
                    return new IVINET.Internal.Attr (0x109, "Status Preset", IVINET.Internal.AttrDataType.None)
						{
							Command = "STAT:PRES",
						};
				case 0x10a:
                    // This default is a placeholder, used only where the driver returns defaults
                    // without asking the instrument.
                    return new IVINET.Internal.Attr (0x10a, "ID Query Response", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "Rohde&Schwarz,NRP8S,Simulated,1.0")
						{
							Command = "*IDN?",
						};
				case 0x10b:
                    return new IVINET.Internal.Attr (0x10b, "Preset Device", IVINET.Internal.AttrDataType.None)
						{
							Command = "SYST:PRES",
						};
				case 0x10c:
                    return new IVINET.Internal.Attr (0x10c, "Logging", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "no_command",
							ReadCallback = this.caltetro_logging_ReadCallback,
							WriteCallback = this.caltetro_logging_WriteCallback,
						};
				case 0x10d:
                    // Command is null and both directions go through callbacks, so neither
                    // callback needs a command string.
                    return new IVINET.Internal.Attr (0x10d, "Operation Complete (OPC) Timeout", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
						{
							Command = null,
							ReadCallback = this.caltetro_GetOPCTimeout_Callback,
							WriteCallback = this.caltetro_SetOPCTimeout_Callback,
							DontCheckStatus = true,
						};
				case 0x10e:
                    return new IVINET.Internal.Attr (0x10e, "Visa Timeout", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
						{
							Command = null,
							ReadCallback = this.caltetro_GetVisaTimeout_Callback,
							WriteCallback = this.caltetro_SetVisaTimeout_Callback,
							DontCheckStatus = true,
						};
				case 0x10f:
                    // DontCheckStatus avoids sending an error query right after *WAI.
                    return new IVINET.Internal.Attr (0x10f, "Process All Previous Commands", IVINET.Internal.AttrDataType.None)
						{
							Command = "*WAI",
							DontCheckStatus = true,
						};
				case 0x110:
                    // Read-only and served by a callback. There is no WriteCallback, in line with
                    // its ReadOnly access.
                    return new IVINET.Internal.Attr (0x110, "Visa Manufacturer", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "manufacturer")
						{
							Command = null,
							ReadCallback = this.caltetro_VisaManufacturer_ReadCallback,
							DontCheckStatus = true,
						};
				case 0x111:
                    // *CLS with no value and no placeholder.
                    return new IVINET.Internal.Attr (0x111, "Clear Status", IVINET.Internal.AttrDataType.None)
						{
							Command = "*CLS",
						};
				case 0x112:
                    // Option checking starts true, and its callbacks store the value in
                    // OptionCheck.
                    return new IVINET.Internal.Attr (0x112, "Option Checking", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
						{
							Command = null,
							ReadCallback = this.caltetro_OptionChecking_ReadCallback,
							WriteCallback = this.caltetro_OptionChecking_WriteCallback,
							DontCheckStatus = true,
						};
				case 0x113:
                    return new IVINET.Internal.Attr (0x113, "System Clock Source", IVINET.Internal.AttrAccess.ReadWrite, this.caltetro_rngIntExt.Generic, IntExt.Internal)
						{
							Command = "SYST:CLOC:SOUR",
						};
				case 0x114:
                    return new IVINET.Internal.Attr (0x114, "System Lower Power Measurement Limit", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{
							Command = "SYST:MINP?",
						};
				case 0x115:
                    // The TTL output attributes 0x115..0x11a are unit-wide OUTP:TTL commands with
                    // no placeholder.
                    return new IVINET.Internal.Attr (0x115, "TTL Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "OUTP:TTL",
						};
				case 0x116:
                    return new IVINET.Internal.Attr (0x116, "TTL Active", IVINET.Internal.AttrAccess.ReadWrite, this.caltetro_rngTTLHighLow.Generic, TTLHighLow.Low)
						{
							Command = "OUTP:TTL:ACT",
						};
				case 0x117:
                    return new IVINET.Internal.Attr (0x117, "TTL Fail", IVINET.Internal.AttrAccess.ReadWrite, this.caltetro_rngTTLHighLow.Generic, TTLHighLow.High)
						{
							Command = "OUTP:TTL:FAIL",
						};
				case 0x118:
                    return new IVINET.Internal.Attr (0x118, "TTL High Voltage", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 3.3)
						{
							Command = "OUTP:TTL:HVOL",
							RangeTableRanged = this.caltetro_rngTTLVoltage,
						};
				case 0x119:
                    return new IVINET.Internal.Attr (0x119, "TTL Low Voltage", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "OUTP:TTL:LVOL",
							RangeTableRanged = this.caltetro_rngTTLVoltage,
						};
				case 0x11a:
                    return new IVINET.Internal.Attr (0x11a, "TTL Limited Calc Block", IVINET.Internal.AttrAccess.ReadWrite, this.caltetro_rngTTLCalculateBlock.Generic, TTLCalculateBlock.LimitCalcBlock1)
						{
							Command = "OUTP:TTL:FEED",
						};
				case 0x11b:
                    return new IVINET.Internal.Attr (0x11b, "Trigger Output", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "OUTP:TRIG",
						};
				case 0x11c:
                    // {AnalogOutput} is the placeholder for the recorder output attributes
                    // 0x11c..0x123.
                    return new IVINET.Internal.Attr (0x11c, "Analog Output Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "OUTP:REC{AnalogOutput}",
						};
				case 0x11d:
                    return new IVINET.Internal.Attr (0x11d, "Selected Calc Block", IVINET.Internal.AttrAccess.ReadWrite, this.caltetro_rngCalculateBlock.Generic, CalculateBlock.CalculateBlock1)
						{
							Command = "OUTP:REC{AnalogOutput}:FEED",
						};
				case 0x11e:
                    // Upper and lower output levels default to 20.0 and -20.0. Only the ratio pair
                    // 0x120 and 0x123 has bounds.
                    return new IVINET.Internal.Attr (0x11e, "Output Upper Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 20.0)
						{
							Command = "OUTP:REC{AnalogOutput}:LIM:UPP",
						};
				case 0x11f:
                    return new IVINET.Internal.Attr (0x11f, "Output Upper Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 20.0)
						{
							Command = "OUTP:REC{AnalogOutput}:LIM:UPP:POW",
						};
				case 0x120:
                    return new IVINET.Internal.Attr (0x120, "Output Upper Ratio", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10.0)
						{
							Command = "OUTP:REC{AnalogOutput}:LIM:UPP:RAT",
							RangeTableRanged = this.caltetro_rngLimitRatio,
						};
				case 0x121:
                    return new IVINET.Internal.Attr (0x121, "Output Lower Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -20.0)
						{
							Command = "OUTP:REC{AnalogOutput}:LIM:LOW",
						};
				case 0x122:
                    return new IVINET.Internal.Attr (0x122, "Output Lower Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -20.0)
						{
							Command = "OUTP:REC{AnalogOutput}:LIM:LOW:POW",
						};
				case 0x123:
                    return new IVINET.Internal.Attr (0x123, "Output Lower Ratio", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{
							Command = "OUTP:REC{AnalogOutput}:LIM:LOW:RAT",
							RangeTableRanged = this.caltetro_rngLimitRatio,
						};
				case 0x124:
                    return new IVINET.Internal.Attr (0x124, "Display Update", IVINET.Internal.AttrAccess.ReadWrite, this.caltetro_rngDisplayUpdate.Generic, DisplayUpdate.Normal)
						{
							Command = "DISP:UPD",
						};
				case 0x125:
                    // A Boolean switch on DISP:ILL with default true.
                    return new IVINET.Internal.Attr (0x125, "Brightness", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
						{
							Command = "DISP:ILL",
						};
				case 0x126:
                    return new IVINET.Internal.Attr (0x126, "Overload", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "SYST:BEEP:NOT:OVER",
						};
				case 0x127:
                    return new IVINET.Internal.Attr (0x127, "Key Click", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "SYST:BEEP:NOT:KEY",
						};
				case 0x128:
                    return new IVINET.Internal.Attr (0x128, "Beep Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0)
						{
							Command = "SYST:BEEP:TIME",
							RangeTableRanged = this.caltetro_rngBeepTime,
						};
				case 0x129:
                    // The standards catalog is another collection attribute. Selected Standard
                    // 0x12a is WriteOnly with default GSM/EDGE, so it is not read back.
                    return new IVINET.Internal.Attr (0x129, "Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "catalog" })
						{
							Command = "SYST:STAN:CAT?",
							DataTypeCollection = true,
						};
				case 0x12a:
                    return new IVINET.Internal.Attr (0x12a, "Selected Standard", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "GSM/EDGE")
						{
							Command = "SYST:STAN:PRES",
						};
				case 0x12b:
                    return new IVINET.Internal.Attr (0x12b, "Preserve Window Settings", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{
							Command = "SYST:STAN:PWS",
						};
			}
			throw new Exception(string.Format("_CreateAttr_200_299: Unknown attribute ID {0}", id));
        }
        /// <summary>
        /// Last block, 0x12c to 0x13a. 0x13a is the highest id CreateAttribute accepts.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_300_314 (long id)
        {
            switch (id)
            {
				case 0x12c:
                    return new IVINET.Internal.Attr (0x12c, "System Trigger Source", IVINET.Internal.AttrAccess.ReadWrite, this.caltetro_rngIntExt.Generic, IntExt.Internal)
						{
							Command = "SYST:STAN:TRIG:SOUR",
						};
				case 0x12d:
                    // Address, mask and gateway are String attributes, so this class applies no
                    // format check to them.
                    return new IVINET.Internal.Attr (0x12d, "IP Address", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "10.10.10.1")
						{
							Command = "SYST:COMM:NETW:IPAD",
						};
				case 0x12e:
                    return new IVINET.Internal.Attr (0x12e, "IP Address Subnet Mask", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "255.255.255.0")
						{
							Command = "SYST:COMM:NETW:IPAD:SUBN:MASK",
						};
				case 0x12f:
                    return new IVINET.Internal.Attr (0x12f, "IP Address Gateway", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "10.10.10.2")
						{
							Command = "SYST:COMM:NETW:IPAD:GAT",
						};
				case 0x130:
                    return new IVINET.Internal.Attr (0x130, "IP Address Mode", IVINET.Internal.AttrAccess.ReadWrite, this.CalteTro_rngIPAddressMode.Generic, IPAddressMode.Auto)
						{
							Command = "SYST:COMM:NETW:IPAD:MODE",
						};
				case 0x131:
                    return new IVINET.Internal.Attr (0x131, "IP Address Info", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "test")
						{
							Command = "SYST:COMM:NETW:IPAD:INFO?",
						};
				case 0x132:
                    // Reset 0x132 and Restart 0x133 are network actions that carry no value.
                    return new IVINET.Internal.Attr (0x132, "Reset", IVINET.Internal.AttrDataType.None)
						{
							Command = "SYST:COMM:NETW:RES",
						};
				case 0x133:
                    return new IVINET.Internal.Attr (0x133, "Restart", IVINET.Internal.AttrDataType.None)
						{
							Command = "SYST:COMM:NETW:REST",
						};
				case 0x134:
                    return new IVINET.Internal.Attr (0x134, "Status", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "test")
						{
							Command = "SYST:COMM:NETW:STAT?",
						};
				case 0x135:
                    return new IVINET.Internal.Attr (0x135, "Domain", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "test")
						{
							Command = "SYST:COMM:NETW:DOM",
						};
				case 0x136:
                    return new IVINET.Internal.Attr (0x136, "Hostname", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "test")
						{
							Command = "SYST:COMM:NETW:HOST",
						};
				case 0x137:
                    return new IVINET.Internal.Attr (0x137, "Socket Mode", IVINET.Internal.AttrAccess.ReadWrite, this.CalteTro_rngSocketMode.Generic, SocketMode.Raw)
						{
							Command = "SYST:COMM:SOCK:MODE",
						};
				case 0x138:
                    // Socket port is Int32 with default 0 and no range table.
                    return new IVINET.Internal.Attr (0x138, "Socket Port", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
						{
							Command = "SYST:COMM:SOCK:PORT",
						};
				case 0x139:
                    return new IVINET.Internal.Attr (0x139, "LED Mode", IVINET.Internal.AttrAccess.ReadWrite, this.CalteTro_rngLEDMode.Generic, LEDMode.Sensor)
						{
							Command = "SYST:LED:MODE",
						};
				case 0x13a:
                    return new IVINET.Internal.Attr (0x13a, "LED Color", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
						{
							Command = "SYST:LED:COL",
							RangeTableRanged = this.CalteTro_rngLEDColor,
						};
			}
			// Same message pattern as the other blocks, naming this method and the id.
			throw new Exception(string.Format("_CreateAttr_300_314: Unknown attribute ID {0}", id));
        }

        #region Init and Close
        /// <summary>
        /// This method is similar to Init(), but provides an option string.
        /// </summary>
        /// <param name="resourceName">Resource name (VISA resource descriptor or IVI logical name)</param>
        /// <param name="idQuery">Tells the drivers 'not to query ID' option if 'false' value is provided, if 'true' - the value depends on the provided option string</param>
        /// <param name="resetDevice">Specifies reset operation default value for InitWithOptions method.</param>
        /// <param name="lockType">Specifies lock manager type. Can optionally be set to NoLock if lock manager is not used.</param>
        /// <param name="accessKey">Specifies the access key accessing the IVI shared components such as locks</param>
        /// <param name="optionString">Initialize method option string.</param>
        /// <param name="driver">Driver instance accessing Core extension object.</param>
        public override void InitWithOptions (string resourceName, bool idQuery, bool resetDevice, Ivi.Driver.LockType lockType, string accessKey, string optionString, Ivi.Driver.IIviDriver driver)
        {
            // The group capabilities and supported models must be set before the ID check, because
            // FitsIdnPattern matches the reply against SupportedInstrumentModels.
            base.GroupCapabilities = new string[] { "IviPwrMeterBase", "IviPwrMeterChannelAcquisition", "IviPwrMeterManualRange", "IviPwrMeterTriggerSource", "IviPwrMeterInternalTrigger", "IviPwrMeterSoftwareTrigger", "IviPwrMeterAveragingCount", "IviPwrMeterZeroCorrection", "IviPwrMeterDutyCycleCorrection", "IviPwrMeterCalibration", "IviPwrMeterReferenceOscillator" };
            // Each model named in the InstrModels strings above appears in this list.
            base.SupportedInstrumentModels = new string[] { "NRP", "NRP18S", "NRP18SN", "NRP8S", "NRP8SN", "NRP33S", "NRP33SN", "NRP40S", "NRP40SN", "NRP50S", "NRP50SN", "NRP6A", "NRP6AN", "NRP18A", "NRP18AN", "NRP18T", "NRP18TN", "NRP33T", "NRP33TN", "NRP40T", "NRP40TN", "NRP50T", "NRP50TN", "NRP33SN-V", "NRP67T", "NRP67TN", "NRP110T", "NRP110TN", "NRPM", "NRQ6", "NRX", "NRP67S", "NRP67SN"};
            // The lock manager is built from the driver, lock type and access key passed in,
            // before the option string is parsed.
            base.LockMgr = new LockManager(driver, lockType, accessKey);
            // The option string is parsed once. The same result feeds the instrument settings, the
            // core options and the driver properties below.
            var driverOptions = _ParseInitWithOptionsString( optionString );
			// The instrument settings are built first and then overridden from the option string,
			// so option-string values win over these defaults.
			base.InstrSetting = new IVINET.Internal.InstrumentSettings( /* InstrViClearMode instrViClearMode                 = */  IVINET.Internal.InstrViClearMode.ExecuteOnAll,
																  /* bool instrViDoNotPollBeforeIOCompletes          = */  false,
																  /* int instrViMaxQueryWaitRetriesForOpcStbPolling  = */  0,
																  /* int instrViPostVisaReadFirstStbAttemptWaitDelay = */  0,
																  /* int instrOpcStbPollingTimeout                   = */  1000000,
																  /* WaitForOpcMode instrViWaitForOpcMethod          = */  IVINET.Internal.WaitForOpcMode.StbPolling,
																  /* int instrAfterOpStbPollingDelayTime             = */  50000,
																  /* int instrIoRetryUntilNoTimeoutDelayTime         = */  10000,
																  /* int instrIoRetryUntilNoTimeoutMaxTime           = */  600000,
																  /* InstrOptionsParseMode instrOptionsParseMode     = */  IVINET.Internal.InstrOptionsParseMode.KeepAfterDash,
																  /* InstrBinaryFloatNumbersFormat instrBinaryFloatNumbersFormat = */  IVINET.Internal.InstrBinaryFloatNumbersFormat.Single_4bytes,
																  /* InstrBinaryIntegerNumbersFormat instrBinaryIntegerNumbersFormat = */  IVINET.Internal.InstrBinaryIntegerNumbersFormat.Integer32_4bytes,
																  /* NonVxiSessionKinds nonVxiSessionKind            = */  IVINET.Internal.NonVxiSessionKinds.Default,
																  /* bool checkMandatoryOpc                          = */ true );
			base.InstrSetting.ApplyOptionSettings( driverOptions );
            base.ApplyOptionSettings( driverOptions, true, true, true);
            // The Instrument is created only after the options are applied, because Simulating and
            // the settings passed here come from that step.
            base.Instrument = new IVINET.Internal.Instrument( resourceName, base.Simulating, base.InstrSetting, base.QueryInstrumentStatus );
            // IO and Instrument are the same object, so the callbacks' IO writes and their
            // Instrument property reads reach one session.
            base.IO = base.Instrument;
            // Properties is created only at this point. The writes to Properties below, and
            // InitAttributes, depend on it existing.
            Properties = new IVINET.Internal.DriverProperties();
            Properties.ApplyOptionSettings(driverOptions);

            // The simulation strings must be in place before the ID check and the model tests,
            // because IsInstrumentModel and FitsIdnPattern read them instead of querying the
            // instrument.
            if (Simulating)
            {
                Instrument.InstrumentOptionsString = CALTETRO_SIMULATION_OPT_QUERY;
                Instrument.IdnString = CALTETRO_SIMULATION_ID_QUERY;
            }
            // Passing null clears any custom status-check delegate.
            Instrument.SetNewCheckStatusDelegate(null);
            if (idQuery)
            {
                // isDataOk = false: the manufacturer prefix and the model list are checked against
                // the reply. A mismatch causes FitsIdnPattern to reject the session.
                base.Instrument.FitsIdnPattern( /* bool isDataOk = */  false, CALTETRO_VALID_ID_RESPONSE_STRING, this.SupportedInstrumentModels );
            }
            // The instrument is either reset or given the default setup, never both.
            if (resetDevice)
            {
                // Reset or the default setup runs only after the ID check, which happens when
                // idQuery is true.
                base.Reset();
            }
            else
            {
                DefaultInstrSetup();
            }

            // The raw option string is kept as DriverSetup. resourceName is stored both as the I/O
            // descriptor and as the logical name.
            Properties.DriverSetup = optionString;
            Properties.IOResourceDescriptor = resourceName;
            Properties.LogicalName = resourceName;
            // These are read after setup, so they reflect the identification strings, which are
            // the simulated ones when simulating.
            Properties.InstrumentManufacturer = Instrument.Manufacturer;
            Properties.InstrumentFirmwareRevision = Instrument.FirmwareRevision;

        }
        /// <summary>
        /// Sets the driver identification properties.
        /// </summary>
        protected override void InitAttributes()
        {
            // Copies the constant driver identity into Properties. Properties must already exist,
            // or these writes fail on null.
            Properties.Description = CALTETRO_DESCRIPTION;
            Properties.SpecificationMajorVersion = CALTETRO_SPECIFICATION_MAJOR_VERSION;
            Properties.SpecificationMinorVersion = CALTETRO_SPECIFICATION_MINOR_VERSION;
            Properties.Vendor = CALTETRO_VENDOR;
            Properties.Revision = CALTETRO_REVISION;
            Properties.Identifier = CALTETRO_IDENTIFIER;
        }
        #endregion
        #region Specialized Core functions - custom implementation

        /// <summary>Returns True, when driver is connected to a base unit (or simulating)</summary>
        public bool IsBaseUnit()
        {
            // When simulating, this is always true, so IsSingleSensor is false and IsNrx and
            // IsNrp2 are true at the same time.
            if (Simulating) return true;
            // Outside simulation, a unit is a base unit if its model matches either of the two
            // model strings tested here.
            return (IsInstrumentModel("NRP2")) || (IsInstrumentModel("NRX"));
        }

        /// <summary>
        /// Every model that is not NRP2 or NRX counts as a single sensor.
        /// </summary>
        public bool IsSingleSensor()
        {
            // The negation of IsBaseUnit, so while simulating this is always false.
            return !IsBaseUnit();
        }

        /// <summary>
        /// True for the one model string tested below, and always true while simulating. That sends
        /// simulation down the IsNrx branches of the trigger callbacks.
        /// </summary>
        public bool IsNrx() {
            if (Simulating) return true;
            return (IsInstrumentModel("NRX"));

        }

        /// <summary>Returns True, when driver is connected to an NRP2 base unit (or simulating)</summary>
        public bool IsNrp2()
        {
            if (Simulating) return true;
            // The bare "NRP" model counts as NRP2 here, but IsBaseUnit checks only "NRP2" and
            // "NRX".
            return (IsInstrumentModel("NRP2")) || (IsInstrumentModel("NRP"));
        }

        /// <summary>Returns the number of sensors present and reports which channels have a sensor</summary>
        public int GetBaseUnitSensorsPresence(out bool channel1, out bool channel2, out bool channel3, out bool channel4)
        {
            // All four outputs are cleared first, so every return path leaves them assigned and
            // only detected channels become true.
            channel1 = false;
            channel2 = false;
            channel3 = false;
            channel4 = false;
            // A single sensor always reports exactly one channel, channel 1, without sending a
            // query.
            if (!IsBaseUnit())
            {
                channel1 = true;
                return 1;
            }
            // The device condition register holds one presence bit per channel: 0x2 is channel 1,
            // 0x4 is channel 2, 0x80 is channel 3 and 0x100 is channel 4. For example, a value of
            // 0x86 sets channels 1 to 3 and returns 3.
            int statusReg = IO.QueryInt32("STAT:DEV:COND?");
            int numSensors = 0;
            // Each bit is tested on its own, so a base unit with no sensors returns 0 with all
            // flags false.
            if ((statusReg & 0x2) > 0)
            {
                channel1 = true;
                numSensors++;
            }
            // The tested bits are not contiguous. Bits 0x8 through 0x40 lie between the channel 2
            // and channel 3 bits and are ignored, so they never change the count.
            if ((statusReg & 0x4) > 0)
            {
                channel2 = true;
                numSensors++;
            }
            if ((statusReg & 0x80) > 0)
            {
                channel3 = true;
                numSensors++;
            }
            if ((statusReg & 0x100) > 0)
            {
                channel4 = true;
                numSensors++;
            }
            // The count equals the number of true flags, from 0 to 4.
            return numSensors;
        }

        /// <summary>
        /// Converts a channel name to its SCPI suffix. Channel 0 gives an empty suffix, which
        /// addresses the unit without a channel number.
        /// </summary>
        public string GetChannelScpiValue(string channel)
        {
            // Matching is exact and case-sensitive, so ch1 or " 1" falls through to the empty
            // suffix. A null channel also returns the empty string, because every comparison is
            // false.
            if (channel == "0" || channel == "CH0")
            {
                return "";
            }
            if (channel == "1" || channel == "CH1")
            {
                return "1";
            }
            if (channel == "2" || channel == "CH2")
            {
                return "2";
            }
            // The bare digit and the CH form give the same result, so both CH3 and 3 return 3.
            if (channel == "3" || channel == "CH3")
            {
                return "3";
            }
            if (channel == "4" || channel == "CH4")
            {
                return "4";
            }
            // Any name not listed falls back to the empty suffix, the same result as channel 0.
            return "";
        }
        #endregion // Specialized Core functions - custom implementation
    }
}
