using System;
using System.ComponentModel;
using System.Threading;
using System.Linq;
using System.IO;
using System.Diagnostics.CodeAnalysis;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoStatusReportingChannel : IObvoNoStatusReportingChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each register is reached through a fixed attribute id, and this class uses the
        /// contiguous block 1295 to 1319. The ids must match Core's attribute table for the same
        /// SCPI node.
        /// </summary>
        public bool NegativeClippingEnabled { get { return Core.GetAttributeBoolean(this, 1295L); } set { Core.SetAttributeBoolean(this, 1295L, value); } } // STATus:REPort:CHANnel<n>:NCLipping:ENABle

        /// <summary>
        /// Condition and event registers are read-only. The event register is read separately from
        /// the condition register, which gives the current state.
        /// </summary>
        public int NegativeClippingCondition { get { return Core.GetAttributeInt(this, 1296L); } } // STATus:REPort:CHANnel<n>:NCLipping:CONDition

        public int NegativeClippingEvent { get { return Core.GetAttributeInt(this, 1297L); } } // STATus:REPort:CHANnel<n>:NCLipping:EVENt

        public bool NegativeClippingNegativeTransition { get { return Core.GetAttributeBoolean(this, 1298L); } set { Core.SetAttributeBoolean(this, 1298L, value); } } // STATus:REPort:CHANnel<n>:NCLipping:NTRansition

        public bool NegativeClippingPositiveTransition { get { return Core.GetAttributeBoolean(this, 1299L); } set { Core.SetAttributeBoolean(this, 1299L, value); } } // STATus:REPort:CHANnel<n>:NCLipping:PTRansition

        public bool PositiveClippingEnabled { get { return Core.GetAttributeBoolean(this, 1300L); } set { Core.SetAttributeBoolean(this, 1300L, value); } } // STATus:REPort:CHANnel<n>:PCLipping:ENABle

        public int PositiveClippingCondition { get { return Core.GetAttributeInt(this, 1301L); } } // STATus:REPort:CHANnel<n>:PCLipping:CONDition

        public int PositiveClippingEvent { get { return Core.GetAttributeInt(this, 1302L); } } // STATus:REPort:CHANnel<n>:PCLipping:EVENt

        public bool PositiveClippingNegativeTransition { get { return Core.GetAttributeBoolean(this, 1303L); } set { Core.SetAttributeBoolean(this, 1303L, value); } } // STATus:REPort:CHANnel<n>:PCLipping:NTRansition

        public bool PositiveClippingPositiveTransition { get { return Core.GetAttributeBoolean(this, 1304L); } set { Core.SetAttributeBoolean(this, 1304L, value); } } // STATus:REPort:CHANnel<n>:PCLipping:PTRansition

        public bool OverloadEnabled { get { return Core.GetAttributeBoolean(this, 1305L); } set { Core.SetAttributeBoolean(this, 1305L, value); } } // STATus:REPort:CHANnel<n>:OVERload:ENABle

        public bool OverloadNegativeTransition { get { return Core.GetAttributeBoolean(this, 1306L); } set { Core.SetAttributeBoolean(this, 1306L, value); } } // STATus:REPort:CHANnel<n>:OVERload:NTRansition

        public bool OverloadPositiveTransition { get { return Core.GetAttributeBoolean(this, 1307L); } set { Core.SetAttributeBoolean(this, 1307L, value); } } // STATus:REPort:CHANnel<n>:OVERload:PTRansition

        /// <summary>
        /// The overload event is read as a bool, while the other event registers in this class are
        /// read as ints.
        /// </summary>
        public bool OverloadEvent { get { return Core.GetAttributeBoolean(this, 1308L); } } // STATus:REPort:CHANnel<n>:OVERload:EVENt

        /// <summary>
        /// The overload condition is read as an int, unlike the overload event just above.
        /// </summary>
        public int OverloadCondition { get { return Core.GetAttributeInt(this, 1309L); } } // STATus:REPort:CHANnel<n>:OVERload:CONDition

        public bool WarnOverloadEnabled { get { return Core.GetAttributeBoolean(this, 1310L); } set { Core.SetAttributeBoolean(this, 1310L, value); } } // STATus:REPort:CHANnel<n>:WOVerload:ENABle

        public int WarnOverloadCondition { get { return Core.GetAttributeInt(this, 1311L); } } // STATus:REPort:CHANnel<n>:WOVerload:CONDition

        public int WarnOverloadEvent { get { return Core.GetAttributeInt(this, 1312L); } } // STATus:REPort:CHANnel<n>:WOVerload:EVENt

        public bool WarnOverloadNegativeTransition { get { return Core.GetAttributeBoolean(this, 1313L); } set { Core.SetAttributeBoolean(this, 1313L, value); } } // STATus:REPort:CHANnel<n>:WOVerload:NTRansition

        public bool WarnOverloadPositiveTransition { get { return Core.GetAttributeBoolean(this, 1314L); } set { Core.SetAttributeBoolean(this, 1314L, value); } } // STATus:REPort:CHANnel<n>:WOVerload:PTRansition

        public bool PPSEnabled { get { return Core.GetAttributeBoolean(this, 1315L); } set { Core.SetAttributeBoolean(this, 1315L, value); } } // STATus:REPort:CHANnel<n>:PPS:ENABle

        public int PPSCondition { get { return Core.GetAttributeInt(this, 1316L); } } // STATus:REPort:CHANnel<n>:PPS:CONDition

        public int PPSEvent { get { return Core.GetAttributeInt(this, 1317L); } } // STATus:REPort:CHANnel<n>:PPS:EVENt

        public bool PPSNegativeTransition { get { return Core.GetAttributeBoolean(this, 1318L); } set { Core.SetAttributeBoolean(this, 1318L, value); } } // STATus:REPort:CHANnel<n>:PPS:NTRansition

        public bool PPSPositiveTransition { get { return Core.GetAttributeBoolean(this, 1319L); } set { Core.SetAttributeBoolean(this, 1319L, value); } } // STATus:REPort:CHANnel<n>:PPS:PTRansition

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// The repeated-capability identification name is the key, not RepCapName.
        /// </summary>
        public string Name => RepCapKey;

        /// <summary>
        /// Constructor method. Used internally when the driver creates an instance.
        /// </summary>
        /// <param name="parent">Parent instance</param>
        /// <param name="core">Core object</param>
        internal ObvoNoStatusReportingChannel(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// This factory is what the driver uses to build the instance. Core is not null-checked
        /// anywhere, so every attribute access depends on the core passed in here.
        /// </summary>
        internal static IObvoNoStatusReportingChannel Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ObvoNoStatusReportingChannel(parent, core);
        }
    }
}

namespace VelreFen.ObvoNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoStatusReportingMeasurement : IObvoNoStatusReportingMeasurement, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Measurement status uses attribute ids 1320 to 1334, continuing directly after the
        /// channel block.
        /// </summary>
        public bool ImpreciseEnabled { get { return Core.GetAttributeBoolean(this, 1320L); } set { Core.SetAttributeBoolean(this, 1320L, value); } } // STATus:REPort:MEASurement<m>:IMPRecise:ENABle

        public int ImpreciseCondition { get { return Core.GetAttributeInt(this, 1321L); } } // STATus:REPort:MEASurement<m>:IMPRecise:CONDition

        public int ImpreciseEvent { get { return Core.GetAttributeInt(this, 1322L); } } // STATus:REPort:MEASurement<m>:IMPRecise:EVENt

        public bool ImpreciseNegativeTransition { get { return Core.GetAttributeBoolean(this, 1323L); } set { Core.SetAttributeBoolean(this, 1323L, value); } } // STATus:REPort:MEASurement<m>:IMPRecise:NTRansition

        public bool ImprecisePositiveTransition { get { return Core.GetAttributeBoolean(this, 1324L); } set { Core.SetAttributeBoolean(this, 1324L, value); } } // STATus:REPort:MEASurement<m>:IMPRecise:PTRansition

        public bool LimitEnabled { get { return Core.GetAttributeBoolean(this, 1325L); } set { Core.SetAttributeBoolean(this, 1325L, value); } } // STATus:REPort:MEASurement<m>:LIMit:ENABle

        public int LimitCondition { get { return Core.GetAttributeInt(this, 1326L); } } // STATus:REPort:MEASurement<m>:LIMit:CONDition

        public int LimitEvent { get { return Core.GetAttributeInt(this, 1327L); } } // STATus:REPort:MEASurement<m>:LIMit:EVENt

        public bool LimitNegativeTransition { get { return Core.GetAttributeBoolean(this, 1328L); } set { Core.SetAttributeBoolean(this, 1328L, value); } } // STATus:REPort:MEASurement<m>:LIMit:NTRansition

        public bool LimitPositiveTransition { get { return Core.GetAttributeBoolean(this, 1329L); } set { Core.SetAttributeBoolean(this, 1329L, value); } } // STATus:REPort:MEASurement<m>:LIMit:PTRansition

        public bool MarginEnabled { get { return Core.GetAttributeBoolean(this, 1330L); } set { Core.SetAttributeBoolean(this, 1330L, value); } } // STATus:REPort:MEASurement<m>:MARGin:ENABle

        public int MarginCondition { get { return Core.GetAttributeInt(this, 1331L); } } // STATus:REPort:MEASurement<m>:MARGin:CONDition

        public int MarginEvent { get { return Core.GetAttributeInt(this, 1332L); } } // STATus:REPort:MEASurement<m>:MARGin:EVENt

        public bool MarginNegativeTransition { get { return Core.GetAttributeBoolean(this, 1333L); } set { Core.SetAttributeBoolean(this, 1333L, value); } } // STATus:REPort:MEASurement<m>:MARGin:NTRansition

        public bool MarginPositiveTransition { get { return Core.GetAttributeBoolean(this, 1334L); } set { Core.SetAttributeBoolean(this, 1334L, value); } } // STATus:REPort:MEASurement<m>:MARGin:PTRansition

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        public string Name => RepCapKey;

        /// <summary>
        /// Constructor method. Used internally when the driver creates an instance.
        /// </summary>
        /// <param name="parent">Parent instance</param>
        /// <param name="core">Core object</param>
        internal ObvoNoStatusReportingMeasurement(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoStatusReportingMeasurement Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ObvoNoStatusReportingMeasurement(parent, core);
        }
    }
}

namespace VelreFen.ObvoNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoStatusReportingGenerator : IObvoNoStatusReportingGenerator, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Generator status uses attribute ids 1335 to 1344. The overload members carry a G prefix,
        /// which keeps them apart from the channel overload members.
        /// </summary>
        public bool TemperatureEnabled { get { return Core.GetAttributeBoolean(this, 1335L); } set { Core.SetAttributeBoolean(this, 1335L, value); } } // STATus:REPort:GENerator<n>:TEMPerature:ENABle

        public int TemperatureCondition { get { return Core.GetAttributeInt(this, 1336L); } } // STATus:REPort:GENerator<n>:TEMPerature:CONDition

        public int TemperatureEvent { get { return Core.GetAttributeInt(this, 1337L); } } // STATus:REPort:GENerator<n>:TEMPerature:EVENt

        public bool TemperatureNegativeTransition { get { return Core.GetAttributeBoolean(this, 1338L); } set { Core.SetAttributeBoolean(this, 1338L, value); } } // STATus:REPort:GENerator<n>:TEMPerature:NTRansition

        public bool TemperaturePositiveTransition { get { return Core.GetAttributeBoolean(this, 1339L); } set { Core.SetAttributeBoolean(this, 1339L, value); } } // STATus:REPort:GENerator<n>:TEMPerature:PTRansition

        public bool GOverloadEnabled { get { return Core.GetAttributeBoolean(this, 1340L); } set { Core.SetAttributeBoolean(this, 1340L, value); } } // STATus:REPort:GENerator<n>:OVERload:ENABle

        public int GOverloadCondition { get { return Core.GetAttributeInt(this, 1341L); } } // STATus:REPort:GENerator<n>:OVERload:CONDition

        public int GOverloadEvent { get { return Core.GetAttributeInt(this, 1342L); } } // STATus:REPort:GENerator<n>:OVERload:EVENt

        public bool GOverloadNegativeTransition { get { return Core.GetAttributeBoolean(this, 1343L); } set { Core.SetAttributeBoolean(this, 1343L, value); } } // STATus:REPort:GENerator<n>:OVERload:NTRansition

        public bool GOverloadPositiveTransition { get { return Core.GetAttributeBoolean(this, 1344L); } set { Core.SetAttributeBoolean(this, 1344L, value); } } // STATus:REPort:GENerator<n>:OVERload:PTRansition

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        public string Name => RepCapKey;

        /// <summary>
        /// Constructor method. Used internally when the driver creates an instance.
        /// </summary>
        /// <param name="parent">Parent instance</param>
        /// <param name="core">Core object</param>
        internal ObvoNoStatusReportingGenerator(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoStatusReportingGenerator Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ObvoNoStatusReportingGenerator(parent, core);
        }
    }
}

namespace VelreFen.ObvoNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoStatusReportingTrigger : IObvoNoStatusReportingTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// On the trigger the enable flag is write-only, and the transition filters below are int
        /// masks, whereas the channel, measurement and generator filters are booleans.
        /// </summary>
        public bool ActionEnabled { set { Core.SetAttributeBoolean(this, 1345L, value); } } // STATus:REPort:TRIGger<tr>:ACTion:ENABle

        public int ActionEvent { get { return Core.GetAttributeInt(this, 1346L); } } // STATus:REPort:TRIGger<tr>:ACTion:EVENt

        public int ActionCondition { get { return Core.GetAttributeInt(this, 1347L); } } // STATus:REPort:TRIGger<tr>:ACTion:CONDition

        /// <summary>
        /// This is write-only, so the configured positive-transition mask cannot be read back
        /// through this class.
        /// </summary>
        public int ActionPositiveTransition { set { Core.SetAttributeInt(this, 1348L, value); } } // STATus:REPort:TRIGger<tr>:ACTion:PTRansition

        public int ActionNegativeTransition { set { Core.SetAttributeInt(this, 1349L, value); } } // STATus:REPort:TRIGger<tr>:ACTion:NTRansition

        /// <summary>
        /// The enable flag is write-only; only the event and condition registers can be read.
        /// </summary>
        public bool EdgeEnabled { set { Core.SetAttributeBoolean(this, 1350L, value); } } // STATus:REPort:TRIGger<tr>:EDGE:ENABle

        public int EdgeEvent { get { return Core.GetAttributeInt(this, 1351L); } } // STATus:REPort:TRIGger<tr>:EDGE:EVENt

        public int EdgeCondition { get { return Core.GetAttributeInt(this, 1352L); } } // STATus:REPort:TRIGger<tr>:EDGE:CONDition

        /// <summary>
        /// This is a write-only int mask, unlike the boolean transition filters of the other status
        /// classes.
        /// </summary>
        public int EdgePositiveTransition { set { Core.SetAttributeInt(this, 1353L, value); } } // STATus:REPort:TRIGger<tr>:EDGE:PTRansition

        public int EdgeNegativeTransition { set { Core.SetAttributeInt(this, 1354L, value); } } // STATus:REPort:TRIGger<tr>:EDGE:NTRansition

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        public string Name => RepCapKey;

        /// <summary>
        /// Constructor method. Used internally when the driver creates an instance.
        /// </summary>
        /// <param name="parent">Parent instance</param>
        /// <param name="core">Core object</param>
        internal ObvoNoStatusReportingTrigger(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoStatusReportingTrigger Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ObvoNoStatusReportingTrigger(parent, core);
        }
    }
}

namespace VelreFen.ObvoNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoUtilityFunctions : IObvoNoUtilityFunctions, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The utility attributes use ids 1355 to 1365, directly after the trigger status block.
        /// </summary>
        public string IDNQueryResponse { get { return Core.GetAttributeString(this, 1355L); } } // *IDN?

        public string SystemError { get { return Core.GetAttributeString(this, 1356L); } } // SYSTem:ERRor?

        public string SystemErrorList { get { return Core.GetAttributeString(this, 1357L); } } // SYSTem:ERRor:LIST?

        public double SystemVersion { get { return Core.GetAttributeDouble(this, 1358L); } } // SYSTem:VERSion?

        /// <summary>
        /// This fires an event attribute that carries no value; the instrument handles the *WAI
        /// itself.
        /// </summary>
        public void ProcessAllPreviousCommands() { Core.SetAttributeEvent(this, 1359L); } // *WAI

        /// <summary>
        /// This clears the instrument status through an event attribute, so there is no return
        /// value.
        /// </summary>
        public void ClearStatus() { Core.SetAttributeEvent(this, 1360L); } // *CLS

        /// <summary>
        /// Logging, OPCTimeout and VisaTimeout carry no SCPI node, so they are handled inside Core
        /// rather than sent to the instrument.
        /// </summary>
        public bool Logging { get { return Core.GetAttributeBoolean(this, 1361L); } set { Core.SetAttributeBoolean(this, 1361L, value); } }

        public int OPCTimeout { get { return Core.GetAttributeInt(this, 1362L); } set { Core.SetAttributeInt(this, 1362L, value); } }

        public int VisaTimeout { get { return Core.GetAttributeInt(this, 1363L); } set { Core.SetAttributeInt(this, 1363L, value); } }

        public string VisaManufacturer { get { return Core.GetAttributeString(this, 1364L); } } // Instrument Manufacturer

        public bool OptionChecking { get { return Core.GetAttributeBoolean(this, 1365L); } set { Core.SetAttributeBoolean(this, 1365L, value); } } // Option Checking

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        public string Name => RepCapKey;

        /// <summary>
        /// Constructor method. Used internally when the driver creates an instance.
        /// </summary>
        /// <param name="parent">Parent instance</param>
        /// <param name="core">Core object</param>
        internal ObvoNoUtilityFunctions(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoUtilityFunctions Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ObvoNoUtilityFunctions(parent, core);
        }

        /// <summary>
        /// Adds a logging sink.
        /// </summary>
        /// <param name="stream">Stream to write to</param>
        public void AddStreamLogger(Stream stream)
        {
            // Core owns the list of sinks; passing the same stream to RemoveStreamLogger detaches
            // it.
            Core.AddLogger(stream);
        }

        /// <summary>
        /// Removes a log sink.
        /// </summary>
        /// <param name="stream">Stream to remove</param>
        public void RemoveStreamLogger(Stream stream)
        {
            Core.RemoveLogger(stream);
        }

        /// <summary>
        /// Writes the specified logString to the log.
        /// </summary>
        /// <param name="logMessage">String to write to log</param>
        public void WriteStringToLog(string logMessage)
        {
            Core.IO.WriteStringToLog(logMessage);
        }

        /// <summary>
        /// Queries the instrument and write the data to the specified stream.
        /// </summary>
        /// <param name="query">Query to send</param>
        /// <param name="stream">Stream to write to</param>
        public void QueryBinaryBlockToStream(string query, Stream stream)
        {
            // In simulation mode nothing is written to the stream, so its content and position
            // stay as they were.
            if (Core.Simulating)
                return;
            Core.IO.QueryBinaryDataBlock(query, stream);
        }

        /// <summary>
        /// Queries the instrument and write the data to the specified stream.
        /// </summary>
        /// <param name="query">Query to send</param>
        /// <param name="stream">Stream to write to</param>
        /// <param name="timeout">Operation Complete synchronization timeout</param>
        public void QueryBinaryDataBlockToStreamWithOPCSync(string query, Stream stream, int timeout)
        {
            // In simulation mode the stream is left untouched and the timeout is ignored.
            if (Core.Simulating)
                return;
            Core.IO.QueryBinaryDataBlockWithOpc(query, stream, timeout);
        }

        /// <summary>
        /// Executes a command with IEEE block from a stream.
        /// </summary>
        /// <param name="command">Command to send</param>
        /// <param name="stream">Stream to read data from</param>
        public void WriteBinaryBlockFromStream(string command, Stream stream)
        {
            // In simulation mode the stream is not read, so its position does not move.
            if (Core.Simulating)
                return;
            Core.IO.WriteBinaryDataBlock(command, stream);
        }

        /// <summary>
        /// Sends a query (ends with ?) and returns a boolean result.
        /// </summary>
        /// <param name="command">Query to send</param>
        /// <returns>Boolean result as interpreted from the instrument ("0" = false, "1"= true)</returns>
        public bool QueryBool(string command)
        {
            // In simulation mode every raw query returns the type's default (false, 0, 0.0 or an
            // empty string) without touching the IO layer.
            if (Core.Simulating)
                return default(bool);
            // The empty-command check runs only after the simulation check, so in simulation a
            // null command is accepted silently.
            if (string.IsNullOrEmpty(command))
                throw new ValueNotSupportedException("Parameter command is null or empty");
            // The response is read into a local first and Core.CheckStatus runs afterwards, so an
            // instrument error raised there discards a value that was already parsed.
            bool b = Core.IO.QueryBoolean(command);
            Core.CheckStatus();
            return b;
        }

        /// <summary>
        /// Sends a query (ends with ?) and returns an integer result.
        /// </summary>
        /// <param name="command">Query to send</param>
        /// <returns>Integer result as interpreted from the instrument</returns>
        public int QueryInt32(string command)
        {
            if (Core.Simulating)
                return default(int);
            if (string.IsNullOrEmpty(command))
                throw new ValueNotSupportedException("Parameter command is null or empty");
            int i = Core.IO.QueryInt32(command);
            Core.CheckStatus();
            return i;
        }

        /// <summary>
        /// Sends a query (ends with ?) and returns a double result.
        /// </summary>
        /// <param name="command">Query to send</param>
        /// <returns>Double result as interpreted from the instrument</returns>
        public double QueryDouble(string command)
        {
            if (Core.Simulating)
                return default(double);
            if (string.IsNullOrEmpty(command))
                throw new ValueNotSupportedException("Parameter command is null or empty");
            double d = Core.IO.QueryDouble(command);
            Core.CheckStatus();
            return d;
        }

        /// <summary>
        /// Sends a query (ends with ?) and returns a string result.
        /// </summary>
        /// <param name="command">Query to send</param>
        /// <returns>String result as interpreted from the instrument</returns>
        public string QueryString(string command)
        {
            if (Core.Simulating)
                return string.Empty;
            if (string.IsNullOrEmpty(command))
                throw new ValueNotSupportedException("Parameter command is null or empty");
            string s = Core.IO.QueryString(command);
            Core.CheckStatus();
            return s;
        }

        /// <summary>
        /// Sends a query (ends with ?) and returns a string result.
        /// </summary>
        /// <param name="command">Query to send</param>
        /// <param name="timeout">Operation Complete synchronization timeout</param>
        /// <returns>String result as interpreted from the instrument</returns>
        public string QueryWithOPCSync(string command, int? timeout = null)
        {
            // This fixed text is what callers get in simulation mode, which differs from
            // QueryString, where simulation returns an empty string.
            if (Core.Simulating)
                return "Simulation";
            // The simulation check comes before argument validation, so a null or empty command
            // only throws when a real instrument is attached.
            if (string.IsNullOrEmpty(command))
                throw new ValueNotSupportedException("Parameter command is null or empty");
            // Unlike the plain queries, this path does not call Core.CheckStatus afterwards, so
            // instrument errors are not checked here.
            return Core.IO.QueryStringWithOpc(command, timeout);
        }

        /// <summary>
        /// Issues an instrument command.
        /// </summary>
        /// <param name="command">Command to send</param>
        public void WriteCommand(string command)
        {
            if (Core.Simulating)
                return;
            // The command is written without any null or empty check, so such input is passed
            // straight to the IO layer.
            Core.IO.Write(command);
            // The status check runs after every raw write, so an instrument-side error shows up as
            // an exception from this call.
            Core.CheckStatus();
        }

        /// <summary>
        /// Issues an instrument command with operation complete synchronization.
        /// </summary>
        /// <param name="command">Command to send</param>
        /// <param name="timeout">Operation Complete synchronization timeout</param>
        public void WriteCommandWithOPCSync(string command, int? timeout = null)
        {
            if (Core.Simulating)
                return;
            // No CheckStatus follows, and a null timeout is handed on as is to the IO layer.
            Core.IO.WriteWithOpc(command, timeout);
        }

        /// <summary>
        /// Performs a reset on the instrument.
        /// </summary>
        public void Reset()
        {
            // In simulation mode no reset is sent and the method returns at once, so the
            // instrument keeps whatever state it had.
            if (Core.Simulating)
                return;
            Core.Reset();
        }

        /// <summary>
        /// Performs a self test on the instrument.
        /// </summary>
        public SelfTestResult SelfTest()
        {
            // In simulation mode the default SelfTestResult is returned and no test runs.
            if (Core.Simulating)
                return default(SelfTestResult);
            return Core.IO.SelfTest();
        }

        /// <summary>
        /// Returns the driver and firmware revisions.
        /// </summary>
        /// <param name="instrumentDriverRevision">Driver revision</param>
        /// <param name="firmwareRevision">Firmware revision</param>
        public void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision)
        {
            // In simulation mode both out parameters must still be assigned, so they are set to
            // empty strings before returning.
            if (Core.Simulating)
            {
                instrumentDriverRevision = string.Empty;
                firmwareRevision = string.Empty;
                return;
            }
            instrumentDriverRevision = Core.Properties.Revision;
            firmwareRevision = Core.Properties.InstrumentFirmwareRevision;
        }

        /// <summary>
        /// Suspends program execution.
        /// </summary>
        /// <param name="seconds">Time in seconds</param>
        public void Delay(double seconds)
        {
            if (Core.Simulating)
                return;
            // The seconds are converted to whole milliseconds for Thread.Sleep, so 1.5 s becomes
            // 1500 ms and any fraction of a millisecond is dropped. In simulation mode there is no
            // delay at all.
            Thread.Sleep((int)TimeSpan.FromSeconds(seconds).TotalMilliseconds);
        }

        /// <summary>
        /// Queries the error queue until it is empty.
        /// </summary>
        /// <returns>Array of ErrorQueryResult</returns>
        public ErrorQueryResult[] ErrorQueryAll()
        {
            // In simulation mode this returns a one-element array whose only entry is the default
            // value, not an empty array, so callers that count entries see one.
            if (Core.Simulating)
                return new ErrorQueryResult[1];
            return Core.IO.QueryErrorsAll().ToArray();
        }

        /// <summary>
        /// Queries if all commands sent have completed.
        /// </summary>
        /// <returns>boolean</returns>
        public bool QueryOPC()
        {
            // In simulation mode this always reports that operations are not complete, so a caller
            // polling until true would never stop.
            if (Core.Simulating)
                return false;
            return Core.IO.QueryOpc();
        }

        /// <summary>
        /// Queries if all commands sent have completed.
        /// </summary>
        /// <param name="timeoutMs">Time to wait before returning (in milliseconds)</param>
        /// <returns>boolean</returns>
        public bool QueryOPC(int timeoutMs)
        {
            // The same simulation rule applies here: the result is false and no waiting takes
            // place.
            if (Core.Simulating)
                return false;
            return Core.IO.QueryOpc(timeoutMs);
        }

        /// <summary>
        /// Gets the options installed on the device
        /// </summary>
        public string[] InstrumentOptions()
        {
            // In simulation mode this returns an array with a single null element, so code that
            // iterates the options must allow for null.
            if (Core.Simulating)
                return new string[1];
            return Core.InstrumentOptions.ToArray();
        }

        /// <summary>
        /// Determines if option is installed
        /// </summary>
        /// <param name="option">Option name</param>
        public bool HasOptionInstalled(string option)
        {
            // In simulation mode every option reports as not installed.
            if (Core.Simulating)
                return default(bool);
            return Core.IsOptionAvailable(option);
        }

        /// <summary>
        /// Enables OPC synchronization on a per functional call basis for all write calls.
        /// </summary>
        /// <param name="enable">Enable or disable OPC synchronization</param>
        public void SetOpcSyncWrite(bool enable)
        {
            // In simulation mode the setting is dropped, and GetOpcSyncWrite still reports false
            // whatever was set.
            if (Core.Simulating)
                return;
            Core.OpcSyncWriteEnable = enable;
        }

        /// <summary>
        /// Returns whether OPC synchronization on a per function call basis for all write calls is enabled.
        /// </summary>
        public bool GetOpcSyncWrite()
        {
            // In simulation mode this returns false regardless of any earlier SetOpcSyncWrite
            // call.
            if (Core.Simulating)
                return default(bool);
            return Core.OpcSyncWriteEnable;
        }

        /// <summary>
        /// Enables OPC synchronization on a per functional call basis for all query calls.
        /// </summary>
        /// <param name="enable">Enable or disable OPC synchronization</param>
        public void SetOpcSyncQuery(bool enable)
        {
            // In simulation mode the setting is dropped, and GetOpcSyncQuery still reports false
            // whatever was set.
            if (Core.Simulating)
                return;
            Core.OpcSyncQueryEnable = enable;
        }

        /// <summary>
        /// Returns whether OPC synchronization on a per function call basis for all query calls is enabled.
        /// </summary>
        public bool GetOpcSyncQuery()
        {
            // In simulation mode this returns false regardless of any earlier SetOpcSyncQuery
            // call.
            if (Core.Simulating)
                return default(bool);
            return Core.OpcSyncQueryEnable;
        }

        /// <summary>
        /// Controls the synchronization mechanism for OPC queries.
        /// </summary>
        /// <param name="useEsb">true to use ESB, false to use MAV</param>
        /// <param name="clsBefore">true to send CLS before issuing a query</param>
        /// <param name="useMav">true to wait for message available prior to reading</param>
        public void SetOpcSyncQueryMechanism(bool useEsb, bool clsBefore, bool useMav)
        {
            // This is the only configuration call here without a simulation check, so the
            // mechanism is stored on Core even while simulating.
            Core.SetOpcSyncQueryMechanism(useEsb, clsBefore, useMav);
        }
    }
}
