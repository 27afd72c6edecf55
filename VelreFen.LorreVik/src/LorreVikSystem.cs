/*
 * Provides the system-level part of an instrument driver. The root LorreVik object builds a CoreEx
 * session and creates each subsystem object, including LorreVikSystem, on first use;
 * LorreVikSystem in turn creates logger and data-memory helpers on demand and holds TTL and Port
 * repeated-capability groups. Every object keeps a Parent link and the one shared Core, and
 * attribute properties read or write values through that Core by a fixed numeric attribute id,
 * passing the object itself as the node. The raw I/O helpers send SCPI strings, return early or
 * return canned values when Core.Simulating is set, and mostly call Core.CheckStatus after the
 * exchange.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
    /// <summary>
    /// System
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikSystem : ILorreVikSystem, IRepCapValue, IIviRepeatedCapabilityIdentification
        {
        #region extensions Subsystems

        /// <summary>
        /// REMOTE LOGGING EXTENSIONS
        /// Get a logger helper class that can be used to retrieve full SCPI log for this driver.
        /// </summary>
        public ILorreVikSystemLogger Logger => _lorreVikSystemLogger ?? (_lorreVikSystemLogger = new LorreVikSystemLogger(this, Core));
        /// <summary>
        /// Backing field for Logger; it stays null until Logger is first read, which builds one
        /// LorreVikSystemLogger with this object as parent and the same Core, and later reads
        /// return that cached instance.
        /// </summary>
        private ILorreVikSystemLogger _lorreVikSystemLogger = null;

        /// <summary>
        /// REMOTE USER SHARED MEMORY: DATA ACQUISITION EXTENSIONS
        /// Get control functions for getting data from the analyser shared memory.
        /// </summary>
        public ILorreVikSystemDataMemory DataMemory => _lorreVikSystemDataMemory ?? (_lorreVikSystemDataMemory = new LorreVikSystemDataMemory(this, Core));
        /// <summary>
        /// Backing field for DataMemory, filled on the first read of DataMemory with a
        /// LorreVikSystemDataMemory that shares this Core and has this object as parent; later
        /// reads reuse it.
        /// </summary>
        private ILorreVikSystemDataMemory _lorreVikSystemDataMemory = null;

        #endregion

        #region ILorreVik Implementation
        /// <summary>
        /// Attribute properties from here on pass this object and a fixed numeric id to Core; the
        /// getter and setter of one property always use the same id, so a value set is read back
        /// through the same attribute.
        /// </summary>
        public DumpSize DumpFileSize
        {
            get { return Core.GetAttributeEnum<DumpSize>(this, 1453L); }
            set { Core.SetAttributeEnum(this, 1453L, value); }
        }
        public PrecisionTimeSpan IOTimeout
        {
            // The timeout value travels as a PrecisionTimeSpan through the dedicated Core getter
            // and setter rather than as a plain number, unlike OPCTimeout below, which is an int.
            get { return Core.GetAttributePrecisionTimeSpan(this, 1454L); }
            set { Core.SetAttributePrecisionTimeSpan(this, 1454L, value); }
        }
        public void StatusPreset()
        {
            // Action members such as this one carry no value: SetAttributeEvent receives only the
            // node and the attribute id.
            Core.SetAttributeEvent(this, 1455L);
        }
        public string IDQueryResponse
        {
            get { return Core.GetAttributeString(this, 1456L); }
        }
        public int OPCTimeout
        {
            get { return Core.GetAttributeInt(this, 1458L); }
            set { Core.SetAttributeInt(this, 1458L, value); }
        }
        public void ProcessAllPreviousCommands()
        {
            Core.SetAttributeEvent(this, 1459L);
        }
        public string VisaManufacturer
        {
            get { return Core.GetAttributeString(this, 1460L); }
        }
        public void ClearStatus()
        {
            Core.SetAttributeEvent(this, 1461L);
        }
        public bool OptionChecking
        {
            get { return Core.GetAttributeBoolean(this, 1462L); }
            set { Core.SetAttributeBoolean(this, 1462L, value); }
        }
        public bool CalibrationManagerEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1464L); }
            set { Core.SetAttributeBoolean(this, 1464L, value); }
        }
        public int DisplayNumberofTraceColours
        {
            get { return Core.GetAttributeInt(this, 1465L); }
            set { Core.SetAttributeInt(this, 1465L, value); }
        }
        public void FactoryPreset()
        {
            Core.SetAttributeEvent(this, 1466L);
        }
        public bool RemoteLogging
        {
            get { return Core.GetAttributeBoolean(this, 1467L); }
            set { Core.SetAttributeBoolean(this, 1467L, value); }
        }
        public bool RemotePreset
        {
            get { return Core.GetAttributeBoolean(this, 1468L); }
            set { Core.SetAttributeBoolean(this, 1468L, value); }
        }
        public void SystemOptionsFactoryReset()
        {
            Core.SetAttributeEvent(this, 1469L);
        }
        public string SystemOptionString
        {
            // Write-only: there is no getter, so the option string can be sent but not read back
            // through this property.
            set { Core.SetAttributeString(this, 1470L, value); }
        }
        public string SystemServiceFunctionsPassword
        {
            // Write-only as well; the password string is handed to Core exactly as given.
            set { Core.SetAttributeString(this, 1471L, value); }
        }
        public PresetScope PresetScope
        {
            get { return Core.GetAttributeEnum<PresetScope>(this, 1472L); }
            set { Core.SetAttributeEnum(this, 1472L, value); }
        }
        public PresetMode PresetMode
        {
            get { return Core.GetAttributeEnum<PresetMode>(this, 1473L); }
            set { Core.SetAttributeEnum(this, 1473L, value); }
        }
        public bool StartInPreset
        {
            get { return Core.GetAttributeBoolean(this, 1474L); }
            set { Core.SetAttributeBoolean(this, 1474L, value); }
        }
        public bool UserDefinedPresetEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1475L); }
            set { Core.SetAttributeBoolean(this, 1475L, value); }
        }
        public string UserDefinedPresetName
        {
            get { return Core.GetAttributeString(this, 1476L); }
            set { Core.SetAttributeString(this, 1476L, value); }
        }
        public void SystemPresetDummy()
        {
            Core.SetAttributeEvent(this, 1477L);
        }
        public bool SystemTraceReset
        {
            get { return Core.GetAttributeBoolean(this, 1478L); }
            set { Core.SetAttributeBoolean(this, 1478L, value); }
        }
        public SystemLockTouchscreen SystemLockTouchscreen
        {
            get { return Core.GetAttributeEnum<SystemLockTouchscreen>(this, 1479L); }
            set { Core.SetAttributeEnum(this, 1479L, value); }
        }
        public string SystemVersion
        {
            get { return Core.GetAttributeString(this, 1480L); }
        }
        public CorrectionWizardDialog CorrectionWizardDialog
        {
            // Write-only enum attribute; only a setter is defined.
            set { Core.SetAttributeEnum(this, 1482L, value); }
        }
        public GlobalAGCMethod GlobalAGCMethod
        {
            get { return Core.GetAttributeEnum<GlobalAGCMethod>(this, 1483L); }
            set { Core.SetAttributeEnum(this, 1483L, value); }
        }
        public int OPCCheckSelftest
        {
            // Read-only integer; no setter exists for this attribute.
            get { return Core.GetAttributeInt(this, 1485L); }
        }

        /// <summary>
        /// Items of this group are keyed by the repeated-capability name "OutputNumber" and built
        /// by LorreVikSystemTTL.Create with this object as their parent.
        /// </summary>
        public RepCapGroup<ILorreVikSystemTTL, RepCapOutputNumber> TTL { get; }

        /// <summary>
        /// Port items are keyed by "Port" and built by LorreVikSystemPort.Create, so each port
        /// object's Parent is this system object.
        /// </summary>
        public RepCapGroup<ILorreVikSystemPort, RepCapPort> Port { get; }
        #endregion

        #region IIVIRepeatedCapabilityIdentification
        /// <summary>
        /// RepCapName and RepCapKey are plain settable properties; Name below simply returns
        /// RepCapKey, so it is null until someone assigns the key.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// The same Core instance is handed to every child object created here, so all of them talk
        /// to one session.
        /// </summary>
        internal Core Core { get; set; }

        public string Name => RepCapKey;
        #endregion

        /// <summary>
        /// Unlike Logger and DataMemory, the TTL and Port groups are built eagerly here, using the
        /// core argument and this object as the parent of their items.
        /// </summary>
        internal LorreVikSystem(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            TTL = new RepCapGroup<ILorreVikSystemTTL, RepCapOutputNumber>("OutputNumber", this, LorreVikSystemTTL.Create, core);
            Port = new RepCapGroup<ILorreVikSystemPort, RepCapPort>("Port", this, LorreVikSystemPort.Create, core);
        }

        /// <summary>
        /// Factory with the same (parent, core) shape as the Create methods handed to RepCapGroup;
        /// it only calls the internal constructor.
        /// </summary>
        internal static ILorreVikSystem Create(IRepCapValue parent, Core core)
        {
            return new LorreVikSystem(parent, core);
        }

        /// <summary>
        /// Forwards the request unchanged; Reset below calls it with RepeatedCapability.All.
        /// </summary>
        public void SynchronizeDynamicRepeatedCapability(RepeatedCapability repeatedCapability)
        {
            Core.Ex.SynchronizeDynamicRepeatedCapability(repeatedCapability);
        }

        #region IIviDriverMethods

        public byte[] ReadBytes()
        {
            // Reads a response whose length is not known in advance and returns the raw bytes.
            return Core.IO.ReadUnknownLength();
        }

        public string ReadString()
        {
            // Decodes the bytes from ReadBytes as UTF-8; for example the bytes 0x4F 0x4B become
            // "OK".
            return Encoding.UTF8.GetString(ReadBytes());
        }

        public void ReadToFileFromInstrument(string source, string destination)
        {
            // Arguments are checked before the simulation check, so a null or empty path throws
            // ValueNotSupportedException even when simulating.
            if (string.IsNullOrEmpty(source)) throw new ValueNotSupportedException("Parameter source is null or empty");
            if (string.IsNullOrEmpty(destination)) throw new ValueNotSupportedException("Parameter destination is null or empty");

            // In simulation the method returns before the destination file is opened, so no local
            // file is created or truncated.
            if (Core.Simulating) return;

            // Builds a query with the source path in single quotes; source "a.s2p" gives
            // ":MMEM:DATA? 'a.s2p'".
            string sourceCommandPath = string.Format(":MMEM:DATA? '{0}'", source);

            // FileMode.Create replaces any existing destination file; the using block closes the
            // stream before CheckStatus runs, so the file is already written and closed if that
            // status check throws.
            using (FileStream fs = File.Open(destination, FileMode.Create, FileAccess.Write))
            {
                Core.IO.QueryBinaryDataBlock(sourceCommandPath, fs);
            }

            Core.CheckStatus();
        }

        public void WriteBytes(byte[] writeBuffer)
        {
            // Sends the bytes as they are; unlike the query helpers, no status check follows.
            Core.IO.Write(writeBuffer);
        }

        public void WriteString(string writeBuffer)
        {
            Core.IO.Write(writeBuffer);
        }

        public void WriteCommandWithOPCSync(string command, int? timeout = null)
        {
            // The optional timeout is passed through as given (null by default), and CheckStatus
            // runs only after the OPC-synchronised write returns.
            Core.IO.WriteWithOpc(command, timeout);
            Core.CheckStatus();
        }

        public void WriteFromFileToInstrument(string source, string destination)
        {
            if (string.IsNullOrEmpty(source)) throw new ValueNotSupportedException("Parameter source is null or empty");
            if (string.IsNullOrEmpty(destination)) throw new ValueNotSupportedException("Parameter destination is null or empty");

            if (Core.Simulating) return;

            // FileShare.ReadWrite lets the source file be opened even while another process has it
            // open for writing.
            using (FileStream fs = File.Open(source, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                // The trailing comma after the quoted destination is left so the binary block can
                // follow directly; destination "b.s2p" gives ":MMEM:DATA 'b.s2p',".
                string destinationCommandPath = string.Format(":MMEM:DATA '{0}',", destination);
                Core.IO.WriteBinaryDataBlock(destinationCommandPath, fs);
            }

            Core.CheckStatus();
        }

        public bool QueryBool(string command)
        {
            // Here the simulation check comes before argument validation, so in simulation even an
            // empty command returns true without throwing; QueryInt32 follows the same order and
            // returns int.MaxValue.
            if (Core.Simulating) return true;
            if (string.IsNullOrEmpty(command)) throw new ValueNotSupportedException("Parameter command is null or empty");

            var response = Core.IO.QueryBoolean(command);
            Core.CheckStatus();
            return response;
        }

        public int QueryInt32(string command)
        {
            if (Core.Simulating) return int.MaxValue;
            if (string.IsNullOrEmpty(command)) throw new ValueNotSupportedException("Parameter command is null or empty");

            var response = Core.IO.QueryInt32(command);
            Core.CheckStatus();
            return response;
        }

        public double QueryDouble(string command)
        {
            // QueryDouble and QueryString validate the command first, so an empty command throws
            // even in simulation, where they otherwise return 0 and "Simulation".
            if (string.IsNullOrEmpty(command)) throw new ValueNotSupportedException("Parameter command is null or empty");
            if (Core.Simulating) return 0;

            var response = Core.IO.QueryDouble(command);
            Core.CheckStatus();
            return response;
        }

        public string QueryString(string command)
        {
            if (string.IsNullOrEmpty(command)) throw new ValueNotSupportedException("Parameter command is null or empty");
            if (Core.Simulating) return "Simulation";

            var response = Core.IO.QueryString(command);
            Core.CheckStatus();
            return response;
        }

        public string QueryWithOPCSync(string command, int? timeout = null)
        {
            // Returns the string from the OPC-synchronised query with the optional timeout passed
            // straight through.
            return Core.IO.QueryStringWithOpc(command, timeout);
        }

        /// <summary>
        /// Returns the instrument to a known state.
        /// </summary>
        public void Reset()
        {
            Core.Reset();
            // Dynamic repeated capabilities are resynchronised only after Core.Reset has returned,
            // so the driver's view of them is rebuilt from the state that follows the reset.
            SynchronizeDynamicRepeatedCapability(RepeatedCapability.All);
        }

        /// <summary>
        /// Runs the instrument's self-test routine and returns the test result(s).
        /// </summary>
        public SelfTestResult SelfTest()
        {
            return Core.IO.SelfTest();
        }

        /// <summary>
        /// Queries the instrument driver software revision and the instrument firmware revision.
        /// </summary>
        public void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision)
        {
            // Both values come from Core.Properties; this method sends no command of its own.
            instrumentDriverRevision = Core.Properties.Revision;
            firmwareRevision = Core.Properties.InstrumentFirmwareRevision;
        }

        /// <summary>
        /// Waits for the specified time.
        /// </summary>
        public void Delay(double seconds)
        {
            var timespan = TimeSpan.FromSeconds(seconds);
            // The seconds are converted to milliseconds and truncated by the int cast: 1.2345 s
            // gives 1234.5 ms and sleeps 1234 ms. A result of -1 makes Thread.Sleep wait
            // indefinitely, and any other negative result makes it throw
            // ArgumentOutOfRangeException.
            Thread.Sleep((int)timespan.TotalMilliseconds);
        }

        public void SetStatusRegister(StatusRegisterOperation registerOperation, StatusRegister questionableRegister, int enable, int pTransition, int nTransition)
        {
            // Both command strings are looked up before the simulation check, so the lookups still
            // run when simulating.
            string opertion = Core.Ex.LorreVik_rngStatusRegisterOperation.GetCmdString(registerOperation);
            string QuestionableRegister = Core.Ex.LorreVik_rngStatusRegister.GetCmdString(questionableRegister);

            if (Core.Simulating) return;
            // The Operation register branch ignores questionableRegister: enable 8, pTransition 8,
            // nTransition 0 give ":STAT:OPER:ENAB 8;PTR 8;NTR 0". Otherwise the looked-up register
            // string X is inserted, giving ":STAT:QUES" + X + ":ENAB 8;PTR 8;NTR 0".
            if (registerOperation == StatusRegisterOperation.Operation)
            {
                Core.IO.Write(String.Format(":STAT:OPER:ENAB {0};PTR {1};NTR {2}", enable, pTransition, nTransition));
            }
            else
            {
                Core.IO.Write(String.Format(":STAT:QUES{0}:ENAB {1};PTR {2};NTR {3}", QuestionableRegister, enable, pTransition, nTransition));
            }
            Core.CheckStatus();
        }

        public int GetStatusRegister(StatusRegisterOperation registerOperation, StatusRegister register, StatusRegisterQuery statusRegisterQuery)
        {
            // Lookups happen before the simulation check; in simulation the method then returns 0.
            string opertion = Core.Ex.LorreVik_rngStatusRegisterOperation.GetCmdString(registerOperation);
            string Register = Core.Ex.LorreVik_rngStatusRegister.GetCmdString(register);
            string Query = Core.Ex.LorreVik_rngStatusRegisterQuery.GetCmdString(statusRegisterQuery);

            if (Core.Simulating) return 0;
            int state;

            // For the Operation register only the query string Q is used, giving ":STAT:OPER:" + Q
            // + "?"; other registers insert the register string R as ":STAT:QUES" + R + ":" + Q +
            // "?".
            if (registerOperation == StatusRegisterOperation.Operation)
            {
                state = Core.IO.QueryInt32(":STAT:OPER:" + Query + "?");
            }
            else
            {
                state = Core.IO.QueryInt32(":STAT:QUES" + Register + ":" + Query + "?");
            }

            Core.CheckStatus();

            return state;
        }

        public ErrorQueryResult[] ErrorQueryAll()
        {
            // ToArray copies the error results into a new array on each call.
            return Core.IO.QueryErrorsAll().ToArray();
        }

        #endregion

        #region IIviDriverExtensionMethods

        public void Shutdown(VelreFen.LorreVik.Shutdown action)
        {
            // Unlike the properties above, this overload of SetAttributeEnum receives no node
            // argument, only the attribute id and the action.
            Core.SetAttributeEnum(1457L, action);
        }

        public bool QueryOPC()
        {
            return Core.IO.QueryOpc();
        }

        public bool QueryOPC(int timeoutMs)
        {
            // Same as the parameterless overload, but with a caller-chosen timeout in
            // milliseconds.
            return Core.IO.QueryOpc(timeoutMs);
        }

        public string[] InstrumentOptions()
        {
            // ToArray returns a new array, so changes the caller makes to it do not reach
            // Core.InstrumentOptions.
            return Core.InstrumentOptions.ToArray();
        }

        public bool HasOptionInstalled(string option)
        {
            // The option name is passed unchanged to Core.IsOptionAvailable.
            return Core.IsOptionAvailable(option);
        }

        public void SaveReport(string fileName)
        {
            if (Core.Simulating) return;
            // A null file name is sent as an empty string; in simulation nothing is sent.
            Core.SetAttributeString(1463L, fileName ?? string.Empty);
        }

        public void SystemUserKey(int key, string label)
        {
            if (Core.Simulating) return;
            // Sends two values, the key as text and the label in single quotes: key 3 with label
            // "Start" gives "3" and "'Start'".
            Core.SetAttributeIEnumerable(this, 1481L, new string[] { key.ToString(), "'" + label + "'" });
        }

        public void ExportDeviceFootprint(string fileName)
        {
            if (Core.Simulating) return;
            // The command is built from the attribute with id 1484 and the repeated-capability
            // items collected for this node; a null result becomes an empty string.
            string command = Core.Ex.GetAttributeById(1484L).BuildCommandString(Core.RepCapManager.CollectRCItems(this)) ?? "";

            // The local file is created, and any existing one replaced, before the query runs; in
            // simulation the method has already returned, so no file is touched.
            using (FileStream fs = File.Open(fileName, FileMode.Create, FileAccess.Write))
            {
                Core.IO.QueryBinaryDataBlock(command, fs);
            }

            Core.CheckStatus();
        }

        public void SetOpcSyncWrite(bool enable)
        {
            if (Core.Simulating) return;
            // The flag is only stored in Core when not simulating; in simulation a set is ignored.
            Core.OpcSyncWriteEnable = enable;
        }

        public bool GetOpcSyncWrite()
        {
            // In simulation this always returns false, even right after SetOpcSyncWrite(true).
            if (Core.Simulating) return false;
            return Core.OpcSyncWriteEnable;
        }

        public void SetOpcSyncQuery(bool enable)
        {
            if (Core.Simulating) return;
            Core.OpcSyncQueryEnable = enable;
        }

        public bool GetOpcSyncQuery()
        {
            // As with GetOpcSyncWrite, simulation always yields false whatever was requested
            // earlier.
            if (Core.Simulating) return false;
            return Core.OpcSyncQueryEnable;
        }

        public void SetOpcSyncQueryMechanism(bool useEsb, bool clsBefore, bool useMav)
        {
            // No simulation check here: all three flags go to Core in every mode.
            Core.SetOpcSyncQueryMechanism(useEsb, clsBefore, useMav);
        }

        #endregion
    }

    /// <summary>
    /// REMOTE LOGGING EXTENSIONS
    /// Class for getting the SCPI communication log from the analyzer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikSystemLogger : ILorreVikSystemLogger, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region ILorreVikSystemLogger Implementation
        public bool Logging
        {
            // Reads and writes the logging attribute with this logger object as the node, so it
            // goes through the same Core as its parent system object.
            get { return Core.GetAttributeBoolean(this, 1486L); }
            set { Core.SetAttributeBoolean(this, 1486L, value); }
        }
        #endregion

        #region IIVIRepeatedCapabilityIdentification
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name => RepCapKey;
        #endregion

        /// <summary>
        /// Built by LorreVikSystem.Logger the first time it is read; RepCapKey is not set here.
        /// </summary>
        internal LorreVikSystemLogger(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikSystemLogger Create(IRepCapValue parent, Core core)
        {
            return new LorreVikSystemLogger(parent, core);
        }
        public void AddStreamLogger(Stream stream)
        {
            // The stream is handed to Core; RemoveStreamLogger passes a stream to Core the same
            // way.
            Core.AddLogger(stream);
        }
        public void RemoveStreamLogger(Stream stream)
        {
            Core.RemoveLogger(stream);
        }
        public void WriteStringToLog(string logMessage)
        {
            // The message goes to Core.WriteStringToLog without changes.
            Core.WriteStringToLog(logMessage);
        }
    }

    /// <summary>
    /// REMOTE USER SHARED MEMORY: DATA ACQUISITION EXTENSIONS
    /// Used to control data memory use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikSystemDataMemory : ILorreVikSystemDataMemory, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region ILorreVikSystemDataMemory Implementation
        public string NamesCatalog
        {
            // Read-only string taken from attribute 1488 with this data-memory object as the node.
            get { return Core.GetAttributeString(this, 1488L); }
        }
        public void InitializeNewSharedBuffer()
        {
            Core.SetAttributeEvent(this, 1489L);
        }
        public string CommitName
        {
            // Write-only: the name is sent to Core and cannot be read back here.
            set { Core.SetAttributeString(this, 1490L, value); }
        }
        public string Delete
        {
            // Write-only string attribute; the value given is passed to Core as is.
            set { Core.SetAttributeString(this, 1491L, value); }
        }
        public int Offset
        {
            // Offset and Size are read-only integers read from Core on every access; nothing is
            // cached.
            get { return Core.GetAttributeInt(this, 1492L); }
        }
        public void DeleteAllSharedBuffers()
        {
            Core.SetAttributeEvent(this, 1493L);
        }
        public int Size
        {
            get { return Core.GetAttributeInt(this, 1494L); }
        }
        #endregion

        #region IIVIRepeatedCapabilityIdentification
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name => RepCapKey;
        #endregion

        /// <summary>
        /// Built by LorreVikSystem.DataMemory the first time that property is read.
        /// </summary>
        internal LorreVikSystemDataMemory(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikSystemDataMemory Create(IRepCapValue parent, Core core)
        {
            return new LorreVikSystemDataMemory(parent, core);
        }

        public void DataMemoryAddTrace(string traceName, DataMemoryTraceFormat dataFormat, int numberOfPoints)
        {
            // The format is turned into its command string before the simulation check, so the
            // lookup runs even when simulating.
            string dataFormatSCPI = Core.Ex.LorreVik_rngDataMemoryTraceFormat.GetCmdString(dataFormat);

            if (Core.Simulating) return;
            // Three values are sent: the quoted trace name, the format string and the point count;
            // "Trc1" with 201 points gives "'Trc1'", the format string and "201".
            Core.SetAttributeIEnumerable(this, 1487L, new string[] { "'" + traceName + "'", dataFormatSCPI, numberOfPoints.ToString() });
        }
    }

    /// <summary>
    /// TTL output
    /// Enables or disables a TTL output.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikSystemTTL : ILorreVikSystemTTL, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region ILorreVikSystemTTL Implementation
        public bool Enabled
        {
            // Each TTL item reads and writes the same attribute id, with this item as the node, so
            // different OutputNumber items use the same id through different nodes.
            get { return Core.GetAttributeBoolean(this, 1495L); }
            set { Core.SetAttributeBoolean(this, 1495L, value); }
        }
        #endregion

        #region IIVIRepeatedCapabilityIdentification
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name => RepCapKey;
        #endregion

        /// <summary>
        /// Created through Create by the TTL group in LorreVikSystem, which passes the system
        /// object as parent.
        /// </summary>
        internal LorreVikSystemTTL(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikSystemTTL Create(IRepCapValue parent, Core core)
        {
            return new LorreVikSystemTTL(parent, core);
        }
    }

    ///<summary>
    /// SYSTEM:PORT
    /// Some commands refer to test ports. The presence and port numbering are device-specific. The association of physical ports and the numbering used in the command and in the device GUI is defined in the device-specific instrument driver and in sheet "test ports and port group definitions" of the related Technical Data document.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikSystemPort : ILorreVikSystemPort, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region IIVIRepeatedCapabilityIdentification
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name => RepCapKey;
        #endregion

        internal LorreVikSystemPort(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikSystemPort Create(IRepCapValue parent, Core core)
        {
            return new LorreVikSystemPort(parent, core);
        }

        #region ILorreVikSystemPort Implementation
        /// <summary>
        /// Looks up the item named "Port" among the repeated-capability items collected for this
        /// node and returns its Value.
        /// </summary>
        string repCapPort
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Port", true).Value;
            }
        }

        public bool PowerLevelOPCCheckPort(double power, string limitLines)
        {
            // In simulation the check reports false and nothing is sent.
            if (Core.Simulating) return false;
            return Core.GetAttributeBoolean(this, 1496L, RsDrvFormat.ToDoubleString(power) + ",'" + limitLines + "'");
        }

        #endregion
    }
    ///<summary>
    /// IVI class providing direct hardware access to device.
    ///</summary>
    public class LorreVik : ILorreVik, IIviDriver, IServiceProvider, IDisposable, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region ILorreVik implementation variables
        /// <summary>
        /// Backing fields for the subsystem properties; each stays null until its property is first
        /// read, then holds the object built with this driver as parent and the shared Core.
        /// </summary>
        ILorreVikOperatingMode _operatingMode;
        ILorreVikChannel _channel;
        ILorreVikDisplay _display;
        ILorreVikServiceFunctions _serviceFunctions;
        ILorreVikCalibrationAndChecks _calibrationAndChecks;
        ILorreVikSettingsAndResultsManagement _settingsAndResultsManagement;
        ILorreVikSNPAssistant _sNPAssistant;
        ILorreVikGeneralSettings _generalSettings;
        ILorreVikSystem _system;
        #endregion
        #region IIvi variables
        /// <summary>
        /// Backing fields for the IVI helper objects, filled on first access and built from Core
        /// only.
        /// </summary>
        IIviDriverOperation _iviDriverOperation;
        IIviDriverIdentity _iviDriverIdentity;
        IIviDriverUtility _iviDriverUtility;
        #endregion
        #region ILorreVik implementation

        ///<summary>
        /// Access VelreFen.LorreVik OperatingMode functions.
        ///</summary>
        public ILorreVikOperatingMode OperatingMode
        {
            // Created once on first read and cached; later reads return the same object.
            get { return _operatingMode ?? (_operatingMode = new LorreVikOperatingMode(this, Core)); }
        }
        ///<summary>
        /// Access VelreFen.LorreVik Channel functions.
        ///</summary>
        public ILorreVikChannel Channel
        {
            get { return _channel ?? (_channel = new LorreVikChannel(this, Core)); }
        }
        ///<summary>
        /// Access VelreFen.LorreVik Display functions.
        ///</summary>
        public ILorreVikDisplay Display
        {
            get { return _display ?? (_display = new LorreVikDisplay(this, Core)); }
        }
        ///<summary>
        /// Access VelreFen.LorreVik ServiceFunctions functions.
        ///</summary>
        public ILorreVikServiceFunctions ServiceFunctions
        {
            get { return _serviceFunctions ?? (_serviceFunctions = new LorreVikServiceFunctions(this, Core)); }
        }
        ///<summary>
        /// Access VelreFen.LorreVik CalibrationAndChecks functions.
        ///</summary>
        public ILorreVikCalibrationAndChecks CalibrationAndChecks
        {
            get { return _calibrationAndChecks ?? (_calibrationAndChecks = new LorreVikCalibrationAndChecks(this, Core)); }
        }
        ///<summary>
        /// Access VelreFen.LorreVik SettingsAndResultsManagement functions.
        ///</summary>
        public ILorreVikSettingsAndResultsManagement SettingsAndResultsManagement
        {
            get { return _settingsAndResultsManagement ?? (_settingsAndResultsManagement = new LorreVikSettingsAndResultsManagement(this, Core)); }
        }
        ///<summary>
        /// Access VelreFen.LorreVik SNPAssistant functions.
        ///</summary>
        public ILorreVikSNPAssistant SNPAssistant
        {
            get { return _sNPAssistant ?? (_sNPAssistant = new LorreVikSNPAssistant(this, Core)); }
        }
        ///<summary>
        /// Access VelreFen.LorreVik GeneralSettings functions.
        ///</summary>
        public ILorreVikGeneralSettings GeneralSettings
        {
            get { return _generalSettings ?? (_generalSettings = new LorreVikGeneralSettings(this, Core)); }
        }
        ///<summary>
        /// Access VelreFen.LorreVik System functions.
        ///</summary>
        public ILorreVikSystem System
        {
            // A LorreVikSystem built here gets this driver as Parent, so its TTL and Port items
            // reach the driver through their own Parent chain.
            get { return _system ?? (_system = new LorreVikSystem(this, Core)); }
        }

        /// <summary>
        /// TDR items are keyed by the repeated-capability name "Channel" and built by
        /// LorreVikTDR.Create with this driver as parent.
        /// </summary>
        public RepCapGroup<ILorreVikTDR, RepCapChannel> TDR { get; }
        #endregion

        #region IIVIRepeatedCapabilityIdentification
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Name returns RepCapKey, which none of the constructors set.
        /// </summary>
        public string Name => RepCapKey;
        internal Core Core { get; set; }
        #endregion

        public LorreVik(string resourceName, bool idQuery, bool resetDevice, string optionString)
        {
            // Core must be created first because the TDR group takes it; this overload uses
            // LockType.None and an empty access key.
            Core = new CoreEx(resourceName, idQuery, resetDevice, LockType.None, string.Empty, optionString, this, new RepCapManagerEx());

            TDR = new RepCapGroup<ILorreVikTDR, RepCapChannel>("Channel", this, LorreVikTDR.Create, Core);

            // Registering this object under IIviDriver is the last step, after which GetService
            // for that type can go to Core and return this driver.
            Core.AddService(typeof(IIviDriver), this);
        }
        public LorreVik(string resourceName, bool idQuery, bool resetDevice)
        {
            // Same steps as above, with a null option string in place of one from the caller.
            Core = new CoreEx(resourceName, idQuery, resetDevice, LockType.None, string.Empty, null, this, new RepCapManagerEx());

            TDR = new RepCapGroup<ILorreVikTDR, RepCapChannel>("Channel", this, LorreVikTDR.Create, Core);

            Core.AddService(typeof(IIviDriver), this);
        }
        public LorreVik(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString)
        {
            // Only this overload passes a caller-chosen lock type and access key to CoreEx.
            Core = new CoreEx(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, this, new RepCapManagerEx());

            TDR = new RepCapGroup<ILorreVikTDR, RepCapChannel>("Channel", this, LorreVikTDR.Create, Core);

            Core.AddService(typeof(IIviDriver), this);
        }

        /// <summary>
        /// Closes the I/O session and releases resources
        /// </summary>
        public void Dispose()
        {
            // Disposal is forwarded to Core, which owns the session.
            Core.Dispose();
        }

        #region IServiceProvider implementation

        /// <summary>
        /// Used to retrieve driver extension interfaces.
        /// </summary>
        /// <param name="serviceType">An interface type declared in the IVI-3.x Driver API or some driver specific extension interface type</param>
        /// <returns>A reference to the extension interface.</returns>
        public Object GetService(Type serviceType)
        {
            // Lookups are forwarded to Core, where each constructor registered this object as the
            // IIviDriver service.
            return Core.GetService(serviceType);
        }
        #endregion

        /// <summary>
        /// Closes the I/O session to the device
        /// </summary>
        public void Close()
        {
            // Closing is forwarded to Core; this object and its cached subsystems remain
            // referenced afterwards.
            Core.Close();
        }

        #region IIviDriver implementation

        ///<summary>
        /// Defines operations implemented by the driver software.
        ///</summary>
        public IIviDriverOperation DriverOperation
        {
            // The three IVI helpers are built from Core alone on first access and cached in the
            // fields above.
            get { return _iviDriverOperation ?? (_iviDriverOperation = new IviDriverOperation(Core)); }
        }
        ///<summary>
        /// Provides the name of the release revision and manufacturer of the currently installed driver software.
        ///</summary>
        public IIviDriverIdentity Identity
        {
            get { return _iviDriverIdentity ?? (_iviDriverIdentity = new IviDriverIdentity(Core)); }
        }
        ///<summary>
        /// An object that can retrieve data from the module driver.
        ///</summary>
        public IIviDriverUtility Utility
        {
            get { return _iviDriverUtility ?? (_iviDriverUtility = new IviDriverUtility(Core)); }
        }
        #endregion
    }
}
