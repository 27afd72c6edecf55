using System;
using System.ComponentModel;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using Ivi.Driver;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// Contains SmxUtilityFunctions class, a subsystem family instance of DorroRex driver
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DorroRexUtilityFunctions : IDorroRexUtilityFunctions
    {
        /// <summary>
        /// Gets/sets the RepCap identifier
        /// </summary>
        public System.String RepCapName { get; set; }
        /// <summary>
        /// Gets/sets the RepCap key
        /// </summary>
        public System.String RepCapKey { get; set; }
        /// <summary>
        /// Gets/sets the RepCap parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets/sets the RepCap's visa instrument core
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Gets the unique name for the instance
        /// </summary>
        public string Name { get { return this.RepCapKey; } }

        /// <summary>
        /// Initializes a new instance of the DorroRexUtilityFunctions class
        /// </summary>
        /// <param name="parent">Parent value</param>
        /// <param name="core">Core instrument object</param>
        internal DorroRexUtilityFunctions(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IDorroRexUtilityFunctions Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new DorroRexUtilityFunctions(parent, core);
        }

        /// <summary>
        /// [FUNCTION]
        /// </summary>
        public string IDQueryResponse
        {
            get { return this.Core.GetAttributeString(this, 776L); }

        }
        /// <summary>
        /// [FUNCTION]
        /// </summary>
        public bool Logging
        {
            // Attribute ids 776 to 786 on this class are consecutive and must stay distinct from
            // the ids used by the other subsystem classes.
            get { return this.Core.GetAttributeBoolean(this, 777L); }
            set { this.Core.SetAttributeBoolean(this, 777L, value); }
        }
        /// <summary>
        /// [FUNCTION]
        /// </summary>
        public void PresetDevice()
        {
            // Preset, signal-path reset, factory preset, wait and clear status are events with no
            // value; each call only triggers the action in Core.
            this.Core.SetAttributeEvent(this, 778L);
        }

        /// <summary>
        /// [FUNCTION]
        /// </summary>
        public void ResetSignalPath()
        {
            this.Core.SetAttributeEvent(this, 779L);
        }

        /// <summary>
        /// [FUNCTION]
        /// </summary>
        public void FactoryPreset()
        {
            this.Core.SetAttributeEvent(this, 780L);
        }

        /// <summary>
        /// [FUNCTION]
        /// </summary>
        public int OPCTimeout
        {
            get { return this.Core.GetAttributeInt(this, 781L); }
            // The value is passed to Core as an int without range checks here.
            set { this.Core.SetAttributeInt(this, 781L, value); }
        }
        /// <summary>
        /// [FUNCTION]
        /// </summary>
        public int VisaTimeout
        {
            get { return this.Core.GetAttributeInt(this, 782L); }
            set { this.Core.SetAttributeInt(this, 782L, value); }
        }
        /// <summary>
        /// [FUNCTION]
        /// </summary>
        public void ProcessAllPreviousCommands()
        {
            this.Core.SetAttributeEvent(this, 783L);
        }

        /// <summary>
        /// [FUNCTION]
        /// </summary>
        public string VisaManufacturer
        {
            get { return this.Core.GetAttributeString(this, 784L); }

        }
        /// <summary>
        /// [FUNCTION]
        /// </summary>
        public void ClearStatus()
        {
            this.Core.SetAttributeEvent(this, 785L);
        }

        /// <summary>
        /// [FUNCTION]
        /// </summary>
        public bool OptionChecking
        {
            get { return this.Core.GetAttributeBoolean(this, 786L); }
            set { this.Core.SetAttributeBoolean(this, 786L, value); }
        }

        /// <summary>
        /// [FUNCTION]<para/>
        /// Adds a <see cref="StreamWriter" /> to the log.
        /// </summary>
        public void AddStreamLogger(System.IO.Stream stream)
        {
            // The stream is handed to Core, which owns logging to it; pass the same instance to
            // RemoveStreamLogger to detach it.
            this.Core.AddLogger(stream);
        }

        /// <summary>
        /// [FUNCTION]<para/>
        /// Removes a <see cref="StreamWriter" /> from the log.
        /// </summary>

        public void RemoveStreamLogger(System.IO.Stream  stream)
        {
            this.Core.RemoveLogger(stream);
        }

        /// <summary>
        /// [FUNCTION]<para/>
        /// Writes a "log entry" to the log comprised of the
        /// <paramref name="logMessage" />.
        /// </summary>

        public void WriteStringToLog(System.String logMessage)
        {
            this.Core.IO.WriteStringToLog(logMessage);
        }
        /// <summary>
        /// [FUNCTION]<para/>
        /// Reads the block to the supplied stream.<para/>
        /// Note: No lock is performed.
        /// </summary>

        public void ReadBinaryBlockToStream(System.IO.Stream stream)
        { 
            // Always throws; callers get an operation-not-supported error rather than data.
            IVINET.Internal.DriverErrors.ThrowOperationNotSupported("ReadBinaryBlockToStream", ""); 
        }
        /// <summary>
        /// [FUNCTION]<para/>
        /// Receives binary files from the  <paramref name="source"/> to a file identified by the <paramref name="destination"/>
        /// </summary>

        public void ReadToFileFromInstrument(System.String source, System.String destination)
        {
            // Both paths are checked before simulation is considered, so empty arguments fail even
            // when simulating.
            if (string.IsNullOrEmpty(source)) throw new ValueNotSupportedException("Parameter source is null or empty");
            if (string.IsNullOrEmpty(destination)) throw new ValueNotSupportedException("Parameter destination is null or empty");
            if (!this.Core.Simulating)
            {
                // FileMode.Create truncates an existing destination file before the transfer
                // starts.
                using (var stream = System.IO.File.Open(destination, System.IO.FileMode.Create, System.IO.FileAccess.Write))
                    this.Core.IO.QueryBinaryDataBlock(":MMEM:DATA? '" + source.Replace("'", "''") + "'", stream);
                // Runs after the file stream is closed, so instrument errors surface only once the
                // local file is written.
                Core.CheckStatus();
            }
        }
        /// <summary>
        /// [FUNCTION]<para/>
        /// Sends binary files from a file identified by the <paramref name="source"/> to the <paramref name="destination"/>.<para/>
        /// Note: No lock is performed.
        /// </summary>

        public void WriteFromFileToInstrument(System.String source, System.String destination)
        {
            // Argument checks run before the simulation check, as in ReadToFileFromInstrument.
            if (string.IsNullOrEmpty(source)) throw new ValueNotSupportedException("Parameter source is null or empty");
            if (string.IsNullOrEmpty(destination)) throw new ValueNotSupportedException("Parameter destination is null or empty");
            if (!this.Core.Simulating)
            {
                // FileMode.Open throws if the source file does not exist; nothing is sent in that
                // case.
                using (var stream = System.IO.File.Open(source, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
                    this.Core.IO.WriteBinaryDataBlock(":MMEM:DATA '" + destination.Replace("'", "''") + "',", stream);
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// [FUNCTION]<para/>
        /// Writes directly to the instrument using this call<para/>
        /// Note: No lock is performed.
        /// </summary>
        public void WriteToInstrument(System.String  writeBuffer)
        {
            this.Core.IO.Write(writeBuffer);
        }

        /// <summary>
        /// [FUNCTION]<para/>
        /// Writes directly to the instrument using this call<para/>
        /// Note: No lock is performed.
        /// </summary>
        /// <param name="timeout">Timeout in milliseconds.</param>
        public void WriteCommandWithOPCSync(System.String  command, int? timeout = null)
        {
            // In simulation the command is silently dropped.
            if (this.Core.Simulating) return;

            this.Core.IO.WriteWithOpc(command, timeout);
        }

        /// <summary>
        /// [FUNCTION]<para/>
        /// Reads direct from the instrument using this call.<para/>
        /// Note: No lock is performed.
        /// </summary>
        public void ReadInstrumentData(Int32 numberBytesToRead, out Int32 numberBytesRead, out System.String readBuffer)
        {
            // Out parameters must be assigned before the throw for the method to compile.
            numberBytesRead = -1;
            readBuffer = null;
            IVINET.Internal.DriverErrors.ThrowOperationNotSupported("ReadInstrumentData", ""); 

        }
        /// <summary>
        /// [FUNCTION]
        /// Sends a query and waits for Opc, then returns result<para/>
        /// Note: No lock is performed.
        /// </summary>
        public string QueryWithOPCSync(string  command, int? timeout = null)
        {
            // Simulation returns an empty string without sending the command.
            if (this.Core.Simulating) return string.Empty;

            return this.Core.IO.QueryStringWithOpc(command, timeout);
        }

        /// <summary>
        /// [FUNCTION]
        /// Sends a query and returns result<para/>
        /// Note: No lock is performed.
        /// </summary>
        public bool QueryBool(string  command)
        {
            if (!this.Core.Simulating)
            {
                // The empty-command check happens only when not simulating, so simulation accepts
                // any command.
                if (string.IsNullOrEmpty(command))
                    throw new ValueNotSupportedException("Parameter command is null or empty");

                bool returnValue = this.Core.IO.QueryBoolean(command);
                Core.CheckStatus();
                return returnValue;
            }
            else
            {
                // Simulated results are fixed: true here, Int32.MaxValue, 0.0 and "Simulation" in
                // the sibling queries.
                return true;
            }

        }

        /// <summary>
        /// [FUNCTION]
        /// Sends a query and returns result<para/>
        /// Note: No lock is performed.
        /// </summary>
        public Int32 QueryInt32(string  command)
        {
            if (!this.Core.Simulating)
            {
                if (string.IsNullOrEmpty(command))
                    throw new ValueNotSupportedException("Parameter command is null or empty");

                Int32 returnValue = this.Core.IO.QueryInt32(command);
                Core.CheckStatus();
                return returnValue;
            }
            else
            {
                return Int32.MaxValue;
            }

        }

        /// <summary>
        /// [FUNCTION]
        /// Sends a query and returns result<para/>
        /// Note: No lock is performed.
        /// </summary>
        public Double QueryDouble(string  command)
        {
            if (!this.Core.Simulating)
            {
                if (string.IsNullOrEmpty(command))
                    throw new ValueNotSupportedException("Parameter command is null or empty");

                Double returnValue = this.Core.IO.QueryDouble(command);
                Core.CheckStatus();
                return returnValue;
            }
            else
            {
                return 0.0;
            }

        }

        /// <summary>
        /// [FUNCTION]
        /// Sends a query and returns result<para/>
        /// Note: No lock is performed.
        /// </summary>
        public string QueryString(string  command)
        {
            if (!this.Core.Simulating)
            {
                if (string.IsNullOrEmpty(command))
                    throw new ValueNotSupportedException("Parameter command is null or empty");

                string returnValue = this.Core.IO.QueryString(command);
                Core.CheckStatus();
                return returnValue;
            }
            else
            {
                return "Simulation";
            }

        }

        /// <summary>
        /// [FUNCTION]
        /// Resets the driver. The specific actions performed is instrument driver family specific.
        /// </summary>
        public void Reset()
        {
            this.Core.Reset();
        }

        /// <summary>
        /// [FUNCTION]
        /// Performs instrument selftest.
        /// </summary>
        public void SelfTest()
        {
            this.Core.IO.SelfTest();
        }

        /// <summary>
        /// [FUNCTION]
        /// </summary>
        public void ErrorMessage(Int32  statusCode, out string  message)
        {

            // The out parameter is assigned only to satisfy the compiler before the throw.
            message  = null;
            IVINET.Internal.DriverErrors.ThrowOperationNotSupported("ErrorMessage", ""); 

        }
        /// <summary>
        /// [FUNCTION]
        /// </summary>
        public void RevisionQuery(out string  instrumentDriverRevision, out string  firmwareRevision)
        {

            instrumentDriverRevision = this.Core.Properties.Revision;
            firmwareRevision = this.Core.Properties.InstrumentFirmwareRevision;
        }

        /// <summary>
        /// [FUNCTION]
        /// Suspends the calling thread for the given number of seconds.
        /// </summary>
        public void Delay(double seconds)
        {
             // Seconds are converted to milliseconds and truncated, e.g. 1.0005 s sleeps 1000 ms;
             // negative or over Int32 range values are not checked here.
             System.Threading.Thread.Sleep((int)System.TimeSpan.FromSeconds(seconds).TotalMilliseconds);
      
        }
        /// <summary>
        /// [FUNCTION]<para/>
        /// Queries the *OPC status of the instrument<para/>
        /// Note: No lock is performed.
        /// </summary>
        public bool QueryOPC()
        {
            return this.Core.IO.QueryOpc();
        }
        /// <summary>
        /// [FUNCTION]<para/>
        /// Waits for an OPC for a limited time.
        /// </summary>
        public bool QueryOPC(int timeoutMs)
        {
            return this.Core.IO.QueryOpc(timeoutMs);
        }
        /// <summary>
        /// [FUNCTION]<para/>
        /// Queries all errors.
        /// </summary>
        public ErrorQueryResult[] ErrorQueryAll()
        {
            return this.Core.IO.QueryErrorsAll().ToArray();
        }
        /// <summary>
        /// [FUNCTION]<para/>
        /// Gets the options installed in the instrument.
        /// </summary>
        public System.Collections.Generic.ICollection<string> GetInstrumentOptions()
        {

            return this.Core.InstrumentOptions;


        }

        /// <summary>
        /// [FUNCTION]<para/>
        /// Checks if the given option string is removed from [System] and present in [Build and Hardware Options] under [System] &gt; [Help] &gt; [License Information].
        /// </summary>
        public bool HasOptionInstalled(string  option)
        {

            return this.Core.IsOptionAvailable(option);


        }
        /// <summary>
        /// [FUNCTION]<para/>
        /// Enables or Disables if all the VISA functions for writing messages are called
        /// with OPC synchronisation or not.
        /// </summary>

        public void SetOpcSyncWrite(bool enable)
        {
            // In simulation the setting is ignored, so GetOpcSyncWrite keeps reporting false.
            if (this.Core.Simulating) return; this.Core.OpcSyncWriteEnable = enable;
        }
        /// <summary>
        /// [FUNCTION]<para/>
        /// Gets the OPC synchronized write enable state.
        /// </summary>

        public bool GetOpcSyncWrite()
        {
            // Always false while simulating, whatever was set earlier.
            return this.Core.Simulating == false ? this.Core.OpcSyncWriteEnable : false;
        }
        /// <summary>
        /// [FUNCTION]<para/>
        /// Enables or Disables if all the VISA functions for reading messages are called
        /// with OPC synchronisation or not.
        /// </summary>

        public void SetOpcSyncQuery(bool enable)
        {
            // Ignored while simulating, matching GetOpcSyncQuery returning false.
            if (this.Core.Simulating) return; this.Core.OpcSyncQueryEnable = enable;
        }
        /// <summary>
        /// [FUNCTION]<para/>
        /// Gets the OPC synchronized query enable state.
        /// </summary>

        public bool GetOpcSyncQuery()
        {
            return this.Core.Simulating == false ? this.Core.OpcSyncQueryEnable : false;
        }
        /// <summary>
        /// [FUNCTION]<para/>
        /// Sets the OPC-Status query settings.<para/>
        /// Sets up whether to use Event Status Enable register, clear status before sending a command or to use always MAV query.
        /// </summary>

        public void SetOpcSyncQueryMechanism(bool useEsb, bool clsBefore, bool useMav)
        {
            this.Core.SetOpcSyncQueryMechanism(useEsb, clsBefore, useMav);
        }
    }
}
