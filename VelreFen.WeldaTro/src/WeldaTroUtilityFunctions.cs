using System;
using System.IO;
using System.Linq;
using System.Threading;
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// This class provides access to the Utility features.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroUtilityFunctions : IWeldaTroUtilityFunctions, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IWeldaTroMiscellaneousSound _weldaTroMiscellaneousSound;
        private IWeldaTroStatusRegister _weldaTroStatusRegister;

        /// <summary>
        /// Returns an object that provides access to members of the Sound repeated capability.
        /// </summary>
        public IWeldaTroMiscellaneousSound Sound
        {
            // The Sound object is created on first access and then reused, so every caller of this
            // instance gets the same object. The check and the assignment are not synchronised, so
            // two threads reading it at once may each build their own.
            get { return _weldaTroMiscellaneousSound ?? (_weldaTroMiscellaneousSound = new WeldaTroMiscellaneousSound(this, Core)); }
        }

        /// <summary>
        /// Returns an object that provides access to members of the StatusRegister repeated capability.
        /// </summary>
        public IWeldaTroStatusRegister StatusRegister
        {
            // This is created lazily and cached just like Sound. It shares this instance's Core,
            // so reads and writes through it use the same session and simulation setting.
            get { return _weldaTroStatusRegister ?? (_weldaTroStatusRegister = new WeldaTroStatusRegister(this, Core)); }
        }

        /// <summary>
        /// *IDN? Command, sends the Query ID string to the instrument, and returns the response.
        /// </summary>
        public string IDQueryResponse
        {
            // The value is read through the attribute engine rather than sent as a raw query. The
            // argument checks and simulation guard of the Query methods below do not apply here.
            get { return Core.GetAttributeString(this, 1461L); }
        }

        /// <summary>
        /// *RST common command
        /// </summary>
        public void SystemPreset()
        {
            // An event attribute carries no value. The set call only triggers the action tied to
            // the attribute id.
            Core.SetAttributeEvent(this, 1462L);
        }

        /// <summary>
        /// This property enables the driver to create a log file when the instrument is initialized (Info) or closed (Trace).
        /// </summary>
        public bool Logging
        {
            get { return Core.GetAttributeBoolean(this, 1463L); }
            set { Core.SetAttributeBoolean(this, 1463L, value); }
        }

        /// <summary>
        /// This property returns the last self-calibration value of the instrument. This property is calculated by adding all the
        /// individual calibration bytes and masking the least significant bytes.
        /// </summary>
        public int Calibration
        {
            get { return Core.GetAttributeInt(this, 1464L); }
        }

        /// <summary>
        /// This property executes a self-test for the digital signal processor card and the acquisition paths.
        /// The self-test takes about 10 seconds.
        /// This self-test resets the instrument.
        /// </summary>
        public int SelfTestQuery
        {
            get { return Core.GetAttributeInt(this, 1465L); }
        }

        /// <summary>
        /// This property reads the next error from the instruments error queue.
        /// </summary>
        public string SystemError
        {
            get { return Core.GetAttributeString(this, 1466L); }
        }

        /// <summary>
        /// This property reads all errors from the instruments error queue.
        /// </summary>
        public string SystemErrorList
        {
            get { return Core.GetAttributeString(this, 1467L); }
        }

        /// <summary>
        /// This property returns the instrument name.
        /// </summary>
        public string InstrumentName
        {
            get { return Core.GetAttributeString(this, 1468L); }
            set { Core.SetAttributeString(this, 1468L, value); }
        }

        /// <summary>
        /// *CLS common command
        /// </summary>
        public void ResetStatusRegister()
        {
            Core.SetAttributeEvent(this, 1469L);
        }

        /// <summary>
        /// Specifies the self-alignment instrument state
        /// </summary>
        public SelfAlignmentState SelfAlignmentState
        {
            get { return Core.GetAttributeEnum<SelfAlignmentState>(this, 1470L); }
        }

        /// <summary>
        /// OPC (Operation Complete) command timeout
        /// </summary>
        public int OPCTimeout
        {
            get { return Core.GetAttributeInt(this, 1471L); }
            set { Core.SetAttributeInt(this, 1471L, value); }
        }

        /// <summary>
        /// VISA call timeout
        /// </summary>
        public int VisaTimeout
        {
            get { return Core.GetAttributeInt(this, 1472L); }
            set { Core.SetAttributeInt(this, 1472L, value); }
        }

        /// <summary>
        /// Waits until all specified commands are finished.
        /// </summary>
        public void ProcessAllPreviousCommands()
        {
            Core.SetAttributeEvent(this, 1473L);
        }

        /// <summary>
        /// Retrieves the software visa manufacturer vendor code corresponding to the implementation specific code
        /// </summary>
        public string VisaManufacturer
        {
            get { return Core.GetAttributeString(this, 1474L); }
        }

        /// <summary>
        /// This routine clears the error queue.
        /// </summary>
        public void ClearStatus()
        {
            Core.SetAttributeEvent(this, 1475L);
        }

        /// <summary>
        /// Determines whether the driver queries the instrument to determine whether a given option is installed.
        /// </summary>
        public bool OptionChecking
        {
            get { return Core.GetAttributeBoolean(this, 1476L); }
            set { Core.SetAttributeBoolean(this, 1476L, value); }
        }

        /// <summary>
        /// RepCapName and RepCapKey are never set by the constructor. Name stays null until a
        /// caller assigns RepCapKey.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Core must not be null. Every member except Delay dereferences it.
        /// </summary>
        internal WeldaTroUtilityFunctions(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroUtilityFunctions Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroUtilityFunctions(parent, core);
        }

        /// <summary>
        /// Adds the specified stream to the collection of loggers.
        /// </summary>
        public void AddStreamLogger(Stream stream)
        {
            Core.AddLogger(stream);
        }

        /// <summary>
        /// Removes the specified stream from the collection of loggers.
        /// </summary>
        public void RemoveStreamLogger(Stream stream)
        {
            Core.RemoveLogger(stream);
        }

        /// <summary>
        /// Write the given log message to the driver's logger.
        /// </summary>
        public void WriteStringToLog(string logMessage)
        {
            Core.WriteStringToLog(logMessage);
        }

        public void ReadToFileFromInstrument(string source, string destination)
        {
            if (String.IsNullOrEmpty(source)) throw new ValueNotSupportedException("Source parameter is null or empty");
            if (String.IsNullOrEmpty(destination)) throw new ValueNotSupportedException("Destination parameter is null or empty");
            // The argument checks run even in simulation, so an empty path throws there too. In
            // simulation no local file is created or opened.
            if (Core.Simulating) return;
            // FileMode.Create truncates an existing destination before any data arrives. A failed
            // query can therefore leave it empty or partial.
            using (FileStream file = File.Open(destination, FileMode.Create, FileAccess.Write))
            {
                // Single quotes in the instrument path are doubled so the path stays one quoted
                // parameter. For example, a'b.bin is sent as 'a''b.bin'.
                Core.IO.QueryBinaryDataBlock(":MMEM:DATA? '" + source.Replace("'", "''") + "'", file);
            }
            // The instrument error check runs only after the local file has been closed. An
            // instrument error then throws while the written file remains on disk.
            Core.CheckStatus();
        }

        public void WriteFromFileToInstrument(string source, string destination)
        {
            if (String.IsNullOrEmpty(source)) throw new ValueNotSupportedException("Source parameter is null or empty");
            if (String.IsNullOrEmpty(destination)) throw new ValueNotSupportedException("Destination parameter is null or empty");
            if (Core.Simulating) return;
            // FileMode.Open throws if the source file is missing. That happens before anything is
            // sent to the instrument.
            using (FileStream file = File.Open(source, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                // The trailing comma ends the path parameter, so the data block from the file is
                // the second parameter of the command. Quotes in the path are doubled as in
                // ReadToFileFromInstrument.
                Core.IO.WriteBinaryDataBlock(":MMEM:DATA '" + destination.Replace("'", "''") + "',", file);
            }
            Core.CheckStatus();
        }

        /// <summary>
        /// Writes commands directly to the instrument.
        /// </summary>
        public void WriteToInstrument(string writeBuffer)
        {
            if (String.IsNullOrEmpty(writeBuffer)) throw new ValueNotSupportedException("Parameter writeBuffer is null or empty");
            if (Core.Simulating) return;
            // The buffer is sent unchanged, and no status check follows it. Instrument errors from
            // this write stay in the error queue until SystemError or ErrorQueryAll reads them.
            Core.IO.Write(writeBuffer);
        }

        public void QueryBinaryBlockToStream(string command, Stream stream)
        {
            Core.IO.QueryBinaryDataBlock(command, stream);
        }

        /// <summary>
        /// Queries the instrument after issuing a command.
        /// </summary>
        public bool QueryBool(string command)
        {
            if (String.IsNullOrEmpty(command)) throw new ValueNotSupportedException("Parameter command is null or empty");
            // In simulation each typed query returns its type's default: false, 0, 0d or
            // String.Empty. Nothing is sent.
            if (Core.Simulating) return false;
            // The status check runs after the reply has been read. A failing command throws from
            // CheckStatus instead of returning the parsed value.
            bool result = Core.IO.QueryBoolean(command);
            Core.CheckStatus();
            return result;
        }

        /// <summary>
        /// Execute query returning signed integer
        /// </summary>
        /// <param name="command">
        /// Specifies the command string.
        /// </param>
        public int QueryInt32(string command)
        {
            if (String.IsNullOrEmpty(command)) throw new ValueNotSupportedException("Parameter command is null or empty");
            if (Core.Simulating) return 0;
            int result = Core.IO.QueryInt32(command);
            Core.CheckStatus();
            return result;
        }

        /// <summary>
        /// Execute query returning double
        /// </summary>
        public double QueryDouble(string command)
        {
            if (String.IsNullOrEmpty(command)) throw new ValueNotSupportedException("Parameter command is null or empty");
            if (Core.Simulating) return 0d;
            double result = Core.IO.QueryDouble(command);
            Core.CheckStatus();
            return result;
        }

        /// <summary>
        /// Executes a query expecting a string type as the return type.
        /// Returns the string type (trimmed of any new-line characters).
        /// </summary>
        /// <param name="command">
        /// Specifies the SCPI command string to send to the instrument
        /// </param>
        public string QueryString(string command)
        {
            if (String.IsNullOrEmpty(command)) throw new ValueNotSupportedException("Parameter command is null or empty");
            if (Core.Simulating) return String.Empty;
            string result = Core.IO.QueryString(command);
            Core.CheckStatus();
            return result;
        }

        public void WriteCommandWithOPCSync(string command, int timeout)
        {
            if (String.IsNullOrEmpty(command)) throw new ValueNotSupportedException("Parameter writeBuffer is null or empty");
            if (Core.Simulating) return;
            // The int timeout is passed as a nullable, so a value is always supplied. No status
            // check follows this write, unlike the query variant below.
            Core.IO.WriteWithOpc(command, new int?(timeout));
        }

        public string QueryWithOPCSync(string command, int timeout)
        {
            if (String.IsNullOrEmpty(command)) throw new ValueNotSupportedException("Parameter command is null or empty");
            if (Core.Simulating) return String.Empty;
            // The OPC wait uses the caller's timeout. The status check runs only once the reply
            // has been received.
            string result = Core.IO.QueryStringWithOpc(command, new int?(timeout));
            Core.CheckStatus();
            return result;
        }

        /// <summary>
        /// Resets the instrument according to the logic of the specific instrument driver.
        /// </summary>
        public void Reset()
        {
            Core.Reset();
        }

        /// <summary>
        /// Performs instrument-specific self-test and returns the test code and a description of those codes.
        /// </summary>
        public SelfTestResult SelfTest()
        {
            return Core.IO.SelfTest();
        }

        /// <summary>
        /// Returns the revision numbers of the instrument driver and the firmware.
        /// </summary>
        public void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision)
        {
            instrumentDriverRevision = Core.Properties.Revision;
            firmwareRevision = Core.Properties.InstrumentFirmwareRevision;
        }

        /// <summary>
        /// Pauses the program for the interval specified.
        /// </summary>
        public void Delay(double seconds)
        {
            // TimeSpan.FromSeconds rounds to whole milliseconds, and the cast keeps the integer
            // part. For example, 0.25 s sleeps 250 ms and 0.0004 s sleeps 0 ms. Negative values
            // throw in Thread.Sleep, except -0.001 s, which becomes -1 and sleeps forever.
            Thread.Sleep((int)TimeSpan.FromSeconds(seconds).TotalMilliseconds);
        }

        /// <summary>
        /// Reads the instruments queued errors and returns their results.
        /// </summary>
        public ErrorQueryResult[] ErrorQueryAll()
        {
            return Core.IO.QueryErrorsAll().ToArray();
        }

        public void SelfAlignment(PrecisionTimeSpan maximumTime)
        {
            if (Core.Simulating) return;
            // The alignment is sent with an OPC wait bounded by maximumTime. Errors are then read
            // from the instrument before returning.
            Core.IO.WriteWithOpc(":CAL", new PrecisionTimeSpan?(maximumTime));
            Core.CheckStatus();
        }

        /// <summary>
        /// OPC? query
        /// </summary>
        public bool QueryOPC()
        {
            // Unlike the typed queries, this overload and the one below have no simulation guard.
            return Core.IO.QueryOpc();
        }

        /// <summary>
        /// OPC? query with timeout
        /// </summary>
        public bool QueryOPC(int timeoutMs)
        {
            return Core.IO.QueryOpc(timeoutMs);
        }

        /// <summary>
        /// Returns the options as a string array
        /// </summary>
        public string[] InstrumentOptions()
        {
            return Core.InstrumentOptions.ToArray();
        }

        /// <summary>
        /// Returns whether the specified option is installed on the instrument.
        /// </summary>
        public bool HasOptionInstalled(string option)
        {
            return Core.IsOptionAvailable(option);
        }
    }
}
