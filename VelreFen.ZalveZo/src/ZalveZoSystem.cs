using System;
using System.ComponentModel;
using Ivi.Driver;
using System.Linq;
using System.Threading;
using System.IO;

namespace VelreFen.ZalveZo
{
    /// <summary>
    /// Hidden from editor browsing; groups system-level actions and raw I/O. Child Logger and
    /// Memory are created lazily and share this Core.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalveZoSystem : IZalveZoSystem, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public void SynchronizeDynamicRepeatedCapability(RepeatedCapability repeatedCapability)
        {
            // Delegates directly to the Core extension; no simulation check here.
            Core.Ex.SynchronizeDynamicRepeatedCapability(repeatedCapability);
        }

        private IZalveZoSystemLogger _zalveZoSystemLogger;

        /// <summary>
        /// Allows direct control of the logging, control access to the instruments log-events and writing arbitrary messages to the current log
        /// </summary>
        public IZalveZoSystemLogger Logger
        {
            get { return _zalveZoSystemLogger ?? (_zalveZoSystemLogger = new ZalveZoSystemLogger(this, Core)); }
        }

        private IZalveZoSystemMemory _zalveZoSystemMemory;

        public IZalveZoSystemMemory Memory
        {
            get { return _zalveZoSystemMemory ?? (_zalveZoSystemMemory = new ZalveZoSystemMemory(this, Core)); }
        }

        /// <summary>
        /// Returns the BIOS version
        /// </summary>
        public string BIOSInfo
        {
            get { return Core.GetAttributeString(this, 549L); }
        }

        /// <summary>
        /// Returns the part description number.
        /// </summary>
        public string SystemHWInfo
        {
            get { return Core.GetAttributeString(this, 550L); }
        }

        /// <summary>
        /// Returns the firmware/GUI-version
        /// </summary>
        public string VersionInfo
        {
            get { return Core.GetAttributeString(this, 551L); }
        }

        /// <summary>
        /// Defines what amount of debugging information is saved in the dump file.
        /// </summary>
        public DumpSize DumpFileSize
        {
            get { return Core.GetAttributeEnum<DumpSize>(this, 552L); }
            set { Core.SetAttributeEnum(this, 552L, value); }
        }

        /// <summary>
        /// Specifies the timeout setting (in seconds) of the PC's LAN card.
        /// </summary>
        public PrecisionTimeSpan IOTimeout
        {
            // Stored as a PrecisionTimeSpan under attribute 553, while OPCTimeout uses a plain int
            // under 561.
            get { return Core.GetAttributePrecisionTimeSpan(this, 553L); }
            set { Core.SetAttributePrecisionTimeSpan(this, 553L, value); }
        }

        /// <summary>
        /// Resets the status reporting system on the instrument without affecting the error queue or the output queue. Queues mentioned above can be deleted via *CLS command.
        /// </summary>
        public void StatusPreset()
        {
            // Leaves the error and output queues intact; ClearStatus or *CLS clears those.
            Core.SetAttributeEvent(this, 554L);
        }

        public string IDQueryResponse
        {
            get { return Core.GetAttributeString(this, 555L); }
        }

        /// <summary>
        /// Resets the instrument to the default state. All active instrument functions are switched off.
        /// </summary>
        public void SystemPreset()
        {
            Core.SetAttributeEvent(this, 556L);
        }

        /// <summary>
        /// Resets the current channel to the default settings and all displayed graphical results in all channels are deleted.
        /// </summary>
        public void PresetChannel()
        {
            Core.SetAttributeEvent(this, 557L);
        }

        /// <summary>
        /// Switches between the following modes of the *RST and :SYST:PRES command sequences:
        /// </summary>
        public PresetMode PresetMode
        {
            get { return Core.GetAttributeEnum<PresetMode>(this, 558L); }
            set { Core.SetAttributeEnum(this, 558L, value); }
        }

        /// <summary>
        /// Reboots the instrument. If the network analyzer files were updated, Reboot also adopts these changes.
        /// </summary>
        public void Reboot()
        {
            Core.SetAttributeEvent(this, 559L);
        }

        /// <summary>
        /// Shuts down the softkey. The Shutdown command shuts down Windows®, and then turns off the power of the instrument.
        /// </summary>
        public void Shutdown()
        {
            // Powers off the instrument; no further commands can reach it afterward.
            Core.SetAttributeEvent(this, 560L);
        }

        /// <summary>
        /// Specifies the timeout setting (in seconds) of the PC's LAN card.
        /// </summary>
        public int OPCTimeout
        {
            get { return Core.GetAttributeInt(this, 561L); }
            set { Core.SetAttributeInt(this, 561L, value); }
        }

        /// <summary>
        ///  Waits until all previous commands are completely processed; then, the command processing is continued. The command does not set a bit in the Status Byte. No query is generated
        /// </summary>
        public void ProcessAllPreviousCommands()
        {
            Core.SetAttributeEvent(this, 562L);
        }

        /// <summary>
        /// Returns the VISA Manufacturer ID.
        /// </summary>
        public string VisaManufacturer
        {
            get { return Core.GetAttributeString(this, 563L); }
        }

        /// <summary>
        /// Deletes the event, the operational- and questionable status registers as well as the error queue. There is no reset however of the registers, the transition- and the enable-filter.
        /// </summary>
        public void ClearStatus()
        {
            Core.SetAttributeEvent(this, 564L);
        }

        /// <summary>
        /// Enables or disables the instrument's static instrument option checking. Setting this to OFF, will avoid any error 222, as errors will bt thrown on the driver level instead.
        /// </summary>
        public bool OptionChecking
        {
            get { return Core.GetAttributeBoolean(this, 565L); }
            set { Core.SetAttributeBoolean(this, 565L, value); }
        }

        /// <summary>
        /// Resets the password to the default factory password.
        /// </summary>
        public void PasswordReset()
        {
            Core.SetAttributeEvent(this, 567L);
        }

        /// <summary>
        /// Sets the remote-control password - which also can be used for the Instrument Network Neighborhood unit password - maximum 31 characters are allowed, first character must be a small or capital character.
        /// </summary>
        public string Password
        {
            get { return Core.GetAttributeString(this, 568L); }
            set { Core.SetAttributeString(this, 568L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal ZalveZoSystem(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IZalveZoSystem Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalveZoSystem(parent, core);
        }

        /// <summary>
        /// Returns the number of switching cycles performed to the interface.
        /// </summary>
        public int RelaySwitchingCyclesCount(Relay relay)
        {
            // Zero is returned in simulation, which a caller cannot tell apart from a real count
            // of zero.
            int retVal = 0;
            if (!Core.Simulating)
            {
                string rsgRelay = Core.Ex.ZalveZo_rngRelay.GetCmdString(relay);
                retVal = Core.IO.QueryInt32("DIAG:INFO:CCO? " + rsgRelay);
                Core.CheckStatus();
            }
            return retVal;
        }

        /// <summary>
        /// Reads bytes from the instrument, using the instrument's current I/O settings.
        /// </summary>
        public byte[] ReadBytes()
        {
            // Reads straight from IO with no simulation check or CheckStatus, so it reaches the
            // I/O layer even while simulating.
            return Core.IO.ReadUnknownLength();
        }

        /// <summary>
        /// Reads bytes from the instrument, using the instrument's current I/O settings.
        /// </summary>
        public string ReadString()
        {
            var responseBytes = ReadBytes();
            // Bytes are decoded as UTF-8; other encodings in the response come back altered.
            return System.Text.Encoding.UTF8.GetString(responseBytes);
        }

        /// <summary>
        /// Reads the file from the instrument and writes it locally to given destination. The source includes a directory which exists on instrument with or without a filename.
        /// </summary>
        public void ReadToFileFromInstrument(string source, string destination)
        {
            // Both paths are checked before the simulation test, so empty arguments throw even
            // while simulating.
            if (string.IsNullOrEmpty(source))
                throw new ValueNotSupportedException("Parameter source is null or empty");

            if (string.IsNullOrEmpty(destination))
                throw new ValueNotSupportedException("Parameter destination is null or empty");
           
            if (!Core.Simulating)
            {
                var command = ":MMEM:DATA? '" + source + "'";

                // FileMode.Create truncates an existing local file; it is opened before the query,
                // so a failed transfer leaves a partial or empty file behind.
                var dataInputStream = File.Open(destination, FileMode.Create, FileAccess.Write);
                try
                {
                    Core.IO.QueryBinaryDataBlock(command, dataInputStream);
                }
                finally
                {
                    // Closed in finally so the local file handle is released even if the transfer
                    // throws; CheckStatus runs only after a successful transfer.
                    dataInputStream.Close();
                }

                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Writes the bytes to the instrument, using the instrument's current I/O settings.
        /// </summary>
        public void WriteBytes(byte[] writeBuffer)
        {
            // The use of synchronization and RSIB methods (e.g. Write, Query,....) is not allowed at this abstraction layer, since it would lead into race condition as the synchronization has to synchronize the next RSIB call. 
            Core.IO.Write(writeBuffer);
        }

        /// <summary>
        /// Writes the bytes to the instrument, using the instrument's current I/O settings.
        /// </summary>
        public void WriteString(string writeBuffer)
        {
            // No OPC sync and no CheckStatus, so instrument errors from this command surface only
            // on a later status check.
            Core.IO.Write(writeBuffer);
        }

        /// <summary>
        /// Writes the given command with using OPC-sync. For this, *ESR? command is sent after the given command. In case an error is thrown while or after command execution, that error is thrown by this method.
        /// </summary>
        public void WriteCommandWithOPCSync(string command, int timeout)
        {
            // timeout is passed to WriteWithOpc unchanged; its unit is set by that method.
            Core.IO.WriteWithOpc(command, timeout);
            Core.CheckStatus();
        }

        /// <summary>
        /// Reads the local file and writes it to the given destination on the instrument. The destination includes a directory which exists on instrument with or without a filename.
        /// </summary>
        public void WriteFromFileToInstrument(string source, string destination)
        {
            if (string.IsNullOrEmpty(source))
                throw new ValueNotSupportedException("Parameter source is null or empty");

            if (string.IsNullOrEmpty(destination))
                throw new ValueNotSupportedException("Parameter destination is null or empty");

            if (!Core.Simulating)
            {
                // FileMode.Open throws if the local source file does not exist, before anything is
                // sent.
                var dataStream = File.Open(source, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                // The trailing comma is needed because the binary block follows directly after it
                // as the second argument.
                var command = ":MMEM:DATA '" + destination + "',";
                try
                {
                    Core.IO.WriteBinaryDataBlock(command, dataStream);
                }
                finally
                {
                    dataStream.Close();
                }
                
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Executes the given query command and returns a boolean response value. It uses the instruments current I/O settings.
        /// </summary>
        public bool QueryBool(string command)
        {
            // In simulation the fixed placeholder true is returned and an empty command is not
            // checked.
            var retVal = true;
            if (!Core.Simulating)
            {
                if (string.IsNullOrEmpty(command))
                    throw new ValueNotSupportedException("Parameter command is null or empty");

                retVal = Core.IO.QueryBoolean(command);
                Core.CheckStatus();
            }
            return retVal;
        }

        /// <summary>
        /// Executes the given query command and returns a integer response value. It uses the instruments current I/O settings.
        /// </summary>
        public int QueryInt32(string command)
        {
            // int.MaxValue is the simulation placeholder; the empty-command check runs only when
            // not simulating.
            var retVal = int.MaxValue;
            if (!Core.Simulating)
            {
                if (string.IsNullOrEmpty(command))
                    throw new ValueNotSupportedException("Parameter command is null or empty");

                retVal = Core.IO.QueryInt32(command);
                Core.CheckStatus();
            }
            return retVal;
        }

        /// <summary>
        /// Executes the given query command and returns a double response value. It uses the instruments current I/O settings.
        /// </summary>
        public double QueryDouble(string command)
        {
            var retVal = 0.0d;
            if (!Core.Simulating)
            {
                if (string.IsNullOrEmpty(command))
                    throw new ValueNotSupportedException("Parameter command is null or empty");

                retVal = Core.IO.QueryDouble(command);
                Core.CheckStatus();
            }
            return retVal;
        }

        /// <summary>
        /// Executes the given query command and returns a string response value. It uses the instruments current I/O settings.
        /// </summary>
        public string QueryString(string command)
        {
            // Simulation returns the literal "Simulation" rather than an empty string.
            var retVal = "Simulation";
            if (!Core.Simulating)
            {
                if (string.IsNullOrEmpty(command))
                    throw new ValueNotSupportedException("Parameter command is null or empty");

                retVal = Core.IO.QueryString(command);
                Core.CheckStatus();
            }
            return retVal;
        }


        /// <summary>
        /// Executes the given query command with using OPC-sync. For this, *ESR? command is sent after the given query command. In case an error is thrown while or after command execution, that error is thrown by this method. The response is a string.
        /// </summary>
        public string QueryWithOPCSync(string command, int timeout)
        {
            // No CheckStatus after this call and no simulation guard.
            return Core.IO.QueryStringWithOpc(command, timeout);
        }

        /// <summary>
        /// Resets the instrument. The items that are reset depend on the instrument.
        /// </summary>
        public void Reset()
        {
            Core.Reset();
        }

        /// <summary>
        /// Executes the instrument's self-test method and returns the pass/fail result.
        /// </summary>
        public SelfTestResult SelfTest()
        {
            return Core.IO.SelfTest();
        }

        public void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision)
        {
            instrumentDriverRevision = Core.Properties.Revision;
            firmwareRevision = Core.Properties.InstrumentFirmwareRevision;
        }

        /// <summary>
        /// Waits for the number of seconds that you specify in the Delay Seconds parameter.
        /// </summary>
        public void Delay(double seconds)
        {
            // The cast truncates fractional milliseconds, e.g. 1.0005 s sleeps 1000 ms. Negative
            // or very large values make Thread.Sleep throw. This blocks the calling thread.
            Thread.Sleep((int)TimeSpan.FromSeconds(seconds).TotalMilliseconds);
        }

        /// <summary>
        /// Sets the value of the instrument's status registers.
        /// </summary>
        public void SetStatusRegister(StatusRegisterOperation registerOperation, StatusRegister questionableRegister, int enable, int pTransition, int nTransition)
        {
            if (!Core.Simulating)
            {
                // Only the Operation register ignores questionableRegister; all other operations
                // use the questionable branch.
                if (registerOperation == StatusRegisterOperation.Operation)
                    Core.IO.Write(string.Format(":STAT:OPER:ENAB {0};PTR {1};NTR {2}", enable, pTransition, nTransition));
                else
                {
                    // Indexed by the StatusRegister enum's integer value, so the enum order must
                    // match this array; a value of 5 or more throws IndexOutOfRangeException.
                    // Index 0 addresses the base :STAT:QUES register.
                    string[] showQuestionableRegister = { "", ":LIM", ":LIM2", ":INT", ":INT:HW" };
                    Core.IO.Write(string.Format(":STAT:QUES{0}:ENAB {1};PTR {2};NTR {3}", showQuestionableRegister[(int)questionableRegister], enable, pTransition, nTransition));
                }
                Core.CheckStatus();
            }
        }


        /// <summary>
        /// Gets the value of the instrument's status register.
        /// </summary>
        public int GetStatusRegister(StatusRegisterOperation registerOperation, StatusRegister register, StatusRegisterQuery statusRegisterQuery)
        {
            int retVal = 0;
            // The lookup runs even in simulation, unlike the query itself.
            string rsgStatusRegisterQuery = Core.Ex.ZalveZo_rngStatusRegisterQuery.GetCmdString(statusRegisterQuery);
            if (!Core.Simulating)
            {
                if (registerOperation == StatusRegisterOperation.Operation)
                    retVal = Core.IO.QueryInt32(":STAT:OPER:" + rsgStatusRegisterQuery + "?");
                else
                {
                    // Must stay identical to the table in SetStatusRegister so reads and writes
                    // address the same register.
                    string[] showQuestionableRegister = { "", ":LIM", ":LIM2", ":INT", ":INT:HW" };
                    retVal = Core.IO.QueryInt32(":STAT:QUES" + showQuestionableRegister[(int)register] + ":" + rsgStatusRegisterQuery + "?");
                }
                Core.CheckStatus();
            }
            return retVal;
        }

        /// <summary>
        /// Reads all errors from the instrument's error queue. The error queue is a first-in-first-out queue that stores errors as they
        /// occur. As it queries each error, the instrument removes it from the error queue. The method returns when the error queue
        /// is empty or when no more room is available in the array to store additional errors.
        /// </summary>
        public ErrorQueryResult[] ErrorQueryAll()
        {
            return Core.IO.QueryErrorsAll().ToArray();
        }

        /// <summary>
        /// Waits for pending operations complete, by returning true.
        /// </summary>
        public bool QueryOPC()
        {
            return Core.IO.QueryOpc();
        }

        /// <summary>
        /// Waits for the pending operations to complete, by returning true. It waits indefinitely or until the methods time-out period expires.
        /// </summary>
        public bool QueryOPC(int timeoutMs)
        {
            return Core.IO.QueryOpc(timeoutMs);
        }

        /// <summary>
        /// Returns array of options installed in the instrument.
        /// </summary>
        public string[] InstrumentOptions()
        {
            return Core.InstrumentOptions.ToArray();
        }

        /// <summary>
        /// Returns 1 if the option installed in the instrument, 0 if not.
        /// </summary>
        public bool HasOptionInstalled(string option)
        {
            return Core.IsOptionAvailable(option);
        }

        /// <summary>
        /// If enabled, write behaves like Write with OPC, which is write a command and read the ESE register to ensure the command was successful.
        /// </summary>
        public void SetOpcSyncWrite(bool enable)
        {
            // In simulation the flag is left unchanged and the getter reports false, so a set
            // followed by a get does not round-trip.
            if (Core.Simulating)
                return;

            Core.OpcSyncWriteEnable = enable;
        }

        /// <summary>
        /// Returns true if the opc synchronized write mode is enabled.
        /// </summary>
        public bool GetOpcSyncWrite()
        {
            if (Core.Simulating)
                return false;

            return Core.OpcSyncWriteEnable;
        }

        /// <summary>
        /// If enabled, query (a low level query from string) behaves like Write with OPC, which is write a command and read the ESE register to ensure the command was successful.
        /// </summary>
        public void SetOpcSyncQuery(bool enable)
        {
            if (Core.Simulating)
                return;

            Core.OpcSyncQueryEnable = enable;
        }

        /// <summary>
        /// Returns true if the opc synchronized query mode is enabled.
        /// </summary>
        public bool GetOpcSyncQuery()
        {
            if (Core.Simulating)
                return false;

            return Core.OpcSyncQueryEnable;
        }

        /// <summary>
        /// Sets high level opc synchronization query mechanism. In this mode, the commands which are queried behaves like Write with OPC, which is write a command and read the query to ensure the command was successful.
        /// </summary>
        public void SetOpcSyncQueryMechanism(bool useEsb, bool clsBefore, bool useMav) 
        {
            // Passed to Core even while simulating, unlike the OPC sync flag setters.
            Core.SetOpcSyncQueryMechanism(useEsb, clsBefore, useMav);
        }

    }
}
