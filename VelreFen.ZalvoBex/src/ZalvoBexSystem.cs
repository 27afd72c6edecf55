using System;
using System.Linq;

namespace VelreFen.ZalvoBex
{
    /// <summary>Instrument driver core implementation</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexSystem : IZalvoBexSystem, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region private custom code
        /// <summary>
        /// Factory used by the owning driver object; the new instance shares the parent's Core.
        /// </summary>
        internal static IZalvoBexSystem Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexSystem(parent, core);
        }
        #endregion

        private IZalvoBexSystemLogger _zalvoBexSystemLogger;
        /// <summary>Repeated Capability VelreFen.ZalvoBex.ZalvoBexSystem.Logger</summary>
        public IZalvoBexSystemLogger Logger
        {
            // Created lazily on first access and then cached, so callers always get the same
            // logger, which shares this Core.
            get => _zalvoBexSystemLogger ?? (_zalvoBexSystemLogger = new ZalvoBexSystemLogger(this, Core));
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexSystem.BIOSInfo </summary>
        public string BIOSInfo => Core.GetAttributeString(this, 1221L);

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexSystem.SystemHWInfo </summary>
        public string SystemHWInfo => Core.GetAttributeString(this, 1222L);

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexSystem.VersionInfo </summary>
        public string VersionInfo => Core.GetAttributeString(this, 1223L);

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexSystem.BatteryLevel </summary>
        public double BatteryLevel => Core.GetAttributeDouble(this, 1224L);

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexSystem.IOTimeout </summary>
        public Ivi.Driver.PrecisionTimeSpan IOTimeout
        {
            get => Core.GetAttributePrecisionTimeSpan(this, 1225L);
            set => Core.SetAttributePrecisionTimeSpan(this, 1225L, value);
        }

        /// <summary>Method VelreFen.ZalvoBex.ZalvoBexSystem.StatusPreset</summary>
        public void StatusPreset()
        {
            Core.SetAttributeEvent(this, 1226L);
        }

        /// <summary>Method VelreFen.ZalvoBex.ZalvoBexSystem.ClearErrors</summary>
        public void ClearErrors()
        {
            Core.SetAttributeEvent(this, 1227L);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexSystem.SystemErrorList </summary>
        public string SystemErrorList => Core.GetAttributeString(this, 1228L);

        /// <summary>Method VelreFen.ZalvoBex.ZalvoBexSystem.ClearRemoteErrorsTable </summary>
        public void ClearRemoteErrorsTable()
        {
            Core.SetAttributeEvent(this, 1229L);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexSystem.IDQueryResponse </summary>
        public string IDQueryResponse => Core.GetAttributeString(this, 1230L);

        /// <summary>Method VelreFen.ZalvoBex.ZalvoBexSystem.SystemPreset </summary>
        public void SystemPreset()
        {
            Core.SetAttributeEvent(this, 1231L);
        }

        /// <summary>Method VelreFen.ZalvoBex.ZalvoBexSystem.PresetChannel </summary>
        public void PresetChannel()
        {
            Core.SetAttributeEvent(this, 1232L);
        }

        /// <summary>Method VelreFen.ZalvoBex.ZalvoBexSystem.Reboot </summary>
        public void Reboot()
        {
            Core.SetAttributeEvent(this, 1233L);
        }

        /// <summary>Method VelreFen.ZalvoBex.ZalvoBexSystem.Shutdown </summary>
        public void Shutdown()
        {
            Core.SetAttributeEvent(this, 1234L);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexSystem.OPCTimeout </summary>
        public int OPCTimeout
        {
            get => Core.GetAttributeInt(this, 1235L);
            set => Core.SetAttributeInt(this, 1235L, value);
        }

        /// <summary>Method VelreFen.ZalvoBex.ZalvoBexSystem.ProcessAllPreviousCommands</summary>
        public void ProcessAllPreviousCommands()
        {
            Core.SetAttributeEvent(this, 1236L);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexSystem.VisaManufacturer </summary>
        public string VisaManufacturer => Core.GetAttributeString(this, 1237L);

        /// <summary>Method VelreFen.ZalvoBex.ZalvoBexSystem.ClearStatus</summary>
        public void ClearStatus()
        {
            Core.SetAttributeEvent(this, 1238L);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexSystem.OptionChecking </summary>
        public bool OptionChecking
        {
            get => Core.GetAttributeBoolean(this, 1239L);
            set => Core.SetAttributeBoolean(this, 1239L, value);
        }

        /// <summary>Get/set value for repeated capability name.</summary>
        public string RepCapName { get; set; }

        /// <summary>Get/set value for repeated capability key</summary>
        public string RepCapKey { get; set; }

        /// <summary>Get/set the parent repeated capability value.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>Gets the repeated capability name.</summary>
        public string Name { get { return RepCapKey; } }

        internal ZalvoBexSystem(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        #region Custom Code
        /// <summary>
        /// Method for reading a sequence of bytes from the instrument.
        /// </summary>
        /// <returns>Returns the value read from the bus.</returns>
        public byte[] ReadBytes()
        {
            // Reads whatever response is pending on the bus; if no response is pending the read
            // waits until the I/O timeout.
            return this.Core.IO.ReadUnknownLength();
        }

        /// <summary>
        /// Method for reading a string from the instrument.
        /// </summary>
        /// <returns>Returns the value read from the bus.</returns>
        public string ReadString()
        {
            // Bytes are decoded as UTF-8, so a binary reply can come back altered.
            return System.Text.Encoding.UTF8.GetString(this.ReadBytes());
        }

        public void ReadToFileFromInstrument(string source, string destination)
        {
            if (string.IsNullOrEmpty(source))
            {
                throw new Ivi.Driver.ValueNotSupportedException("Parameter source is null or empty");
            }
            if (string.IsNullOrEmpty(destination))
            {
                throw new Ivi.Driver.ValueNotSupportedException("Parameter destination is null or empty");
            }
            if (!Core.Simulating)
            {
                // FileMode.Create overwrites any existing file at the destination, and it does so
                // before the instrument is even queried.
                System.IO.FileStream fileStream = System.IO.File.Open(destination, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                try
                {
                    // Single quotes inside the instrument path are doubled so the quoted path
                    // stays one string argument, for example a'b becomes 'a''b'.
                    Core.IO.QueryBinaryDataBlock(":MMEM:DATA? '" + source.Replace("'", "''") + "'", fileStream);
                }
                finally
                {
                    // The stream is closed even when the transfer throws, so the file handle is
                    // never left open.
                    fileStream.Close();
                }

                // Runs only after a successful transfer, so errors queued by the query are
                // reported afterwards.
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Method for writing a sequence of bytes to the instrument.
        /// </summary>
        /// <param name="writeBuffer">Array of bytes to write</param>
        public void WriteBytes(byte[] writeBuffer)
        {
            this.Core.IO.Write(writeBuffer);
        }

        /// <summary>
        /// Method for writing a string to the instrument.
        /// </summary>
        /// <param name="writeBuffer">String to write.</param>
        public void WriteString(string writeBuffer)
        {
            this.Core.IO.Write(writeBuffer);
        }

        /// <summary>
        /// Method for sending a command to the instrument and blocking execution until an OPC resonse is received.
        /// </summary>
        /// <param name="command">String containing the command</param>
        /// <param name="timeout">Integer value defining the timeout in ms to be used for the OPC check</param>
        public void WriteCommandWithOPCSync(string command, int? timeout = null)
        {
            // Waits for operation complete before returning; a null timeout lets the I/O layer use
            // its default.
            this.Core.IO.WriteWithOpc(command, timeout);
            this.Core.CheckStatus();
        }
        #endregion

        public void WriteFromFileToInstrument(string source, string destination)
        {
            if (string.IsNullOrEmpty(source))
            {
                throw new Ivi.Driver.ValueNotSupportedException("Parameter source is null or empty");
            }
            if (string.IsNullOrEmpty(destination))
            {
                throw new Ivi.Driver.ValueNotSupportedException("Parameter destination is null or empty");
            }
            if (!Core.Simulating)
            {
                // The local file must already exist; FileMode.Open throws when it does not.
                System.IO.FileStream fileStream = System.IO.File.Open(source, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                try
                {
                    // The trailing comma separates the quoted target path from the binary block
                    // that follows it.
                    Core.IO.WriteBinaryDataBlock(":MMEM:DATA '" + destination.Replace("'", "''") + "',", fileStream);
                }
                finally
                {
                    fileStream.Close();
                }

                Core.CheckStatus();
            }
        }

        public bool QueryBool(string command)
        {
            if (!Core.Simulating)
            {
                // The command is checked only when not simulating, so simulation accepts null or
                // empty commands.
                if (string.IsNullOrEmpty(command))
                {
                    throw new Ivi.Driver.ValueNotSupportedException("Parameter command is null or empty");
                }
                var res = Core.IO.QueryBoolean(command);
                Core.CheckStatus();

                return res;
            }

            // Fixed simulation result; it does not reflect any earlier writes.
            return true;
        }

        public int QueryInt32(string command)
        {
            if (!Core.Simulating)
            {
                if (string.IsNullOrEmpty(command))
                {
                    throw new Ivi.Driver.ValueNotSupportedException("Parameter command is null or empty");
                }
                var res = Core.IO.QueryInt32(command);
                Core.CheckStatus();

                return res;
            }

            // int.MaxValue marks a simulated result, matching the invalid-code marker used in
            // QueryRemoteErrors.
            return int.MaxValue;
        }

        public double QueryDouble(string command)
        {
            if (!Core.Simulating)
            {
                if (string.IsNullOrEmpty(command))
                {
                    throw new Ivi.Driver.ValueNotSupportedException("Parameter command is null or empty");
                }
                var res = Core.IO.QueryDouble(command);
                Core.CheckStatus();

                return res;
            }

            return 0.0;
        }

        public string QueryString(string command)
        {
            if (!Core.Simulating)
            {
                if (string.IsNullOrEmpty(command))
                {
                    throw new Ivi.Driver.ValueNotSupportedException("Parameter command is null or empty");
                }
                var res = Core.IO.QueryString(command);
                Core.CheckStatus();

                return res;
            }

            // Fixed text returned in simulation instead of an instrument reply.
            return "Simulation";
        }

        public string QueryWithOPCSync(string command, int? timeout = null)
        {
            // Unlike the other query methods, this one has no simulation branch and no status
            // check.
            return Core.IO.QueryStringWithOpc(command, timeout);
        }

        public void Reset()
        {
            Core.Reset();
        }

        public Ivi.Driver.SelfTestResult SelfTest()
        {
            return Core.IO.SelfTest();
        }

        public void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision)
        {
            instrumentDriverRevision = Core.Properties.Revision;
            firmwareRevision = Core.Properties.InstrumentFirmwareRevision;
        }

        public void Delay(double seconds)
        {
            System.TimeSpan delay = System.TimeSpan.FromSeconds(seconds);
            // The cast truncates fractions of a millisecond, for example 1.0005 s sleeps 1000 ms;
            // values beyond int range overflow.
            System.Threading.Thread.Sleep((int)delay.TotalMilliseconds);
        }

        public void SetStatusRegister(StatusRegisterOperation registerOperation, StatusRegister questionableRegister, int enable,
                int pTransition, int nTransition)
        {
            //               SUMM,       POW,       LIM,      LMAR,      SYNC,      ACPL,      FREQ,       DIQ,       EXT,   EXT:INFO,       TEMP,       TIME,     POW:DCPN,       PNO,      CORR
            string[] regName = { "", ":POW", ":LIM", ":LMAR", ":SYNC", ":ACPL", ":FREQ", ":DIQ", ":EXT", ":EXT:INFO", ":TEMP", ":TIME", ":POW:DCPN", ":PNO", ":CORR" };

            if (!Core.Simulating)
            {
                if (registerOperation == StatusRegisterOperation.Operation)
                {
                    // For the operation register the questionable register argument is ignored.
                    Core.IO.Write(string.Format(":STAT:OPER:ENAB {0};PTR {1};NTR {2}", enable, pTransition, nTransition));
                }
                else
                {
                    Core.IO.Write(string.Format(":STAT:QUES{0}:ENAB {1};PTR {2};NTR {3}", regName[(int)questionableRegister], enable, pTransition, nTransition));
                }
                Core.CheckStatus();
            }
        }

        public int GetStatusRegister(StatusRegisterOperation registerOperation, StatusRegister register, StatusRegisterQuery statusRegisterQuery)
        {
            // Stays 0 in simulation.
            int retVal = 0;

            //               SUMM,       POW,       LIM,      LMAR,      SYNC,      ACPL,      FREQ,       DIQ,       EXT,   EXT:INFO,       TEMP,       TIME,     POW:DCPN,       PNO,      CORR
            string[] regName = { "", ":POW", ":LIM", ":LMAR", ":SYNC", ":ACPL", ":FREQ", ":DIQ", ":EXT", ":EXT:INFO", ":TEMP", ":TIME", ":POW:DCPN", ":PNO", ":CORR" };
            // Indexed by the StatusRegisterQuery enum value, so the enum order must match this
            // array.
            string[] regQuery = { "COND", "EVEN", "ENAB", "PTR", "NTR" };

            if (!Core.Simulating)
            {
                if (registerOperation == StatusRegisterOperation.Operation)
                {
                    retVal = Core.IO.QueryInt32(":STAT:OPER:" + regQuery[(int)statusRegisterQuery] + "?");
                }
                else
                {
                    // Builds for example ":STAT:QUES:POW:COND?" for POW and condition.
                    retVal = Core.IO.QueryInt32(":STAT:QUES" + regName[(int)register] + ":" + regQuery[(int)statusRegisterQuery] + "?");
                }
                Core.CheckStatus();
            }
            return retVal;
        }

        public Ivi.Driver.ErrorQueryResult[] ErrorQueryAll()
        {
            return Core.IO.QueryErrorsAll().ToArray();
        }

        ///<summary>Queries and returns the list of any errors the instrument might have in its error list for the channel specified by channelName.</summary>
        ///<param name ="channelName">The name of the channel to retrieve errors for.</param>
        ///<param name="messageType">When querying for all system errors, there is an option to specify whether to return only status registers, or also information messages.</param>
        public string QueryAllSystemErrorsExtended(MessageType messageType, string channelName)
        {
            string retVal = "";
            if (!Core.Simulating)
            {
                // The message type enum is turned into its command token by the range table in
                // Core.Ex.
                string cmd = Core.Ex.ZalvoBex_rngMessageType.GetCmdString(messageType);
                // A null channel is sent as an empty quoted name, and quotes inside the name are
                // doubled.
                retVal = Core.IO.QueryString("SYST:ERR:EXT? " + cmd + ",'" + (channelName ?? string.Empty).Replace("'", "''") + "'\n");
                Core.CheckStatus();
            }

            return retVal;
        }

        ///<summary>Queries the instrument for the remote errors table.</summary>
        public ErrorMessage[] QueryRemoteErrors()
        {
            if (Core.Simulating)
            {
                // Simulation returns null instead of an empty array, so callers must check for
                // null.
                return null;
            }

            // Records are delimited by a quote-comma-quote sequence; the remaining outer quotes
            // are blanked and trimmed below.
            string[] errorDelimiter = { "\",\"" };
            string[] errorRecords = Core.IO.QueryString("SYST:ERR:LIST? REM\n").Split(errorDelimiter, StringSplitOptions.None);
            Core.CheckStatus();
            errorRecords = errorRecords.Where(r => r.Split('|').Length >= 5).ToArray();


            ErrorMessage[] entries = new ErrorMessage[errorRecords.Length];
            for (int i = 0; i < errorRecords.Length; i++)
            {
                entries[i] = new ErrorMessage();
                // Each record is pipe-separated as number, description, command, date and time;
                // records with fewer than five fields are skipped above.
                string[] fields = errorRecords[i].Replace('\"', ' ').Trim().Split('|');

                //Default the deviceErrorCode to an invalid code.
                if (int.TryParse(fields[0], out entries[i].ErrorNumber) == false)
                {
                    // int.MaxValue marks an error number that could not be parsed.
                    entries[i].ErrorNumber = int.MaxValue;
                }

                entries[i].ErrorDescription = fields[1];
                entries[i].Command = fields[2];

                //Parse the date and time.
                string[] dateComponents = fields[3].Split(new char[] { '-' });
                int year;
                // Failed parses leave 0, and a zero month or day then makes the DateTime
                // constructor throw.
                int.TryParse(dateComponents[0], out year);
                int month;
                int.TryParse(dateComponents[1], out month);
                int day;
                int.TryParse(dateComponents[2], out day);

                string[] timeComponents = fields[4].Split(new char[] { ':' });
                int hour;
                int.TryParse(timeComponents[0], out hour);
                int minute;
                int.TryParse(timeComponents[1], out minute);
                int second;
                int.TryParse(timeComponents[2], out second);
                // The date is expected as year-month-day, for example 2024-03-05, and the time as
                // hour:minute:second.
                DateTime standardTimeStamp = new DateTime(year, month, day, hour, minute, second);

                entries[i].dt = new Ivi.Driver.PrecisionDateTime(standardTimeStamp);
            }

            return entries;
        }

        ///<summary>Blocking check to ensure current OPC bit has been set, accessible version of QueryOpcStatus.</summary>
        ///<returns>Returns a bool value indicating the instrument has completed all pending operations.</returns>
        public bool QueryOPC()
        {
            return Core.IO.QueryOpc();
        }

        ///<summary>Blocking check on whether current OPC bit has been set, with non-default timeout setting.</summary>
        ///<param name="timeoutMs">Timeout in ms for the OPC check.</param>
        ///<returns>Returns a bool value indicating the instrument has completed all pending operations.</returns>
        public bool QueryOPC(int timeoutMs)
        {
            return Core.IO.QueryOpc(timeoutMs);
        }

        ///<summary>Retrieves a list of the options installed on the instrument.</summary>
        ///<returns> Returns a string array containing the list of installed options.</returns>
        public string[] InstrumentOptions()
        {
            // Copies the option list, so changes to the returned array do not affect Core.
            return Core.InstrumentOptions.ToArray();
        }

        ///<summary>Identifies whether an option is installed or not.</summary>
        ///<param name="option">The options whose existence is to be checked.</param>
        public bool HasOptionInstalled(string option)
        {
            return Core.IsOptionAvailable(option);
        }
    }
}
