namespace VelreFen.BeldeTo
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Threading;
    
    /// <summary>
    /// Advanced functions to check the IVI state and use IVI data streams.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class BeldeToUtilityFunctions : IBeldeToUtilityFunctions, IRepCapValue
    {
        /// <summary>
        /// Backing field for the MMEMclass property below; it stays null until the first file
        /// transfer.
        /// </summary>
        private BeldeToGeneralInstrumentSettingsMassMemory _MMEMclass;

        /// <summary>
        /// Presets the remote interface of the vector signal generator to default values.
        /// If the active state of a remote interface is switched off with normal instrument settings, a
        /// PRESet stores the instrument settings of the remote interface previously activated in a
        /// special save area.
        /// <para>SCPI: beldeTo:SYSTem[n]{1}:IVINet:PRESetdevice</para>
        /// </summary>
        public void PresetDevice()
        {
            // Event attribute; unlike ResetAttr, this acts on the device.
            Core.SetAttributeEvent(this, (long)Attributes.PRESetdevice);
        } // PresetDevice

        /// <summary>
        /// This command resets all IVI in-memory attributes to their default valuesSets to their default values all IVI (soft-ware) attributes. The commands is recommended for IVI compliance. This command
        /// just resets all instrument driver attributes to their default values - but NOT the instrument. It
        /// does NOT reset instrument settings.) Use **BeldeTo.Utility.Reset** ((SNUG)) to set the
        /// instrument to its power-on conditions.
        /// <para>SCPI: beldeTo:SYSTem[n]{1}:IVINet:RAttributes</para>
        /// </summary>
        public void ResetAttr()
        {
            // Resets only the driver's in-memory attributes; instrument settings are left
            // unchanged.
            Core.SetAttributesToDefault();
        } // ResetAttr

        /// <summary>
        /// Queries the indentification string of instrument.
        /// <para>SCPI: beldeTo:SYSTem[n]{1}:IVINet:IDQuery</para>
        /// </summary>
        public string IDQueryResponse
        {
            get
            {
                // Read-only identification query.
                return Core.GetAttributeString(this, (long)Attributes.IDQueryResponse);
            }
        } // IDQueryResponse

        /// <summary>Enables or disables logging of function calls and IVI events.</summary>
        /// <value>The logging.</value>
        public bool Logging
        {
            get
            {
                return Core.GetAttributeBoolean(this, (long)Attributes.Logging);
            }
            set
            {
                // Toggles driver-side logging through the attribute layer.
                Core.SetAttributeBoolean(this, (long)Attributes.Logging, value);
            }
        } // Logging

        /// <summary>Gets and sets the operation complete time out.</summary>
        /// <value>Returns time, in seconds that driver will wait until query operation complete returns true.</value>
        public int OPCTimeout
        {
            get
            {
                return Core.GetAttributeInt(this, (long)Attributes.OPCTimeout);
            }
            set
            {
                // The value is in seconds, per the value doc, unlike IOTimeout which is in
                // milliseconds.
                Core.SetAttributeInt(this, (long)Attributes.OPCTimeout, value);
            }
        } // OPCTimeout

        /// <summary>Gets and sets the visa resource manager time out.</summary>
        /// <value> Returns time, in seconds, that driver will wait for the response from the visa resource manager.</value>
        public int VisaTimeout
        {
            get
            {
                return Core.GetAttributeInt(this, (long)Attributes.VisaTimeout);
            }
            set
            {
                // The value is in seconds, per the value doc.
                Core.SetAttributeInt(this, (long)Attributes.VisaTimeout, value);
            }
        } // VisaTimeout

        /// <summary>
        /// Stops the command processing until all commands previously sent to the vector signal
        /// generator are completed. Then the status registration system returns to the remote control
        /// and the program execution is continued. It can be used to decouple the program and the
        /// instrument.
        /// <para>SCPI: .*WAI</para>
        /// </summary>
        public void ProcessAllPreviousCommands()
        {
            // Sent as an event with no response, so this call does not block waiting for a reply.
            Core.SetAttributeEvent(this, (long)Attributes.ProcessWAI);
        } // ProcessAllPreviousCommands

        /// <summary>Returns the manufacturer of the VISA.</summary>
        /// <value>The visa manufacturer.</value>
        public string VisaManufacturer
        {
            get
            {
                return Core.GetAttributeString(this, (long)Attributes.VisaManufacturer);
            }
        } // VisaManufacturer

        /// <summary>
        /// Removes all bits in all event registers.
        /// <para>SCPI: .*CLS</para>
        /// </summary>
        public void ClearStatus()
        {
            // Clears the event registers; the enable registers are not named here.
            Core.SetAttributeEvent(this, (long)Attributes.ClearStatus);
        } // ClearStatus

        /// <summary>
        /// Option Checking
        /// </summary>
        public bool OptionChecking
        {
            get
            {
                return Core.GetAttributeBoolean(this, (long)Attributes.OptionChecking);
            }
            set
            {
                // Turns option checking on or off through the attribute layer.
                Core.SetAttributeBoolean(this, (long)Attributes.OptionChecking, value);
            }
        } // OptionChecking

        #region Error Query
        /// <summary>
        /// Queries the number of errors stored in the SystemError Queue.
        /// <para>SCPI: beldeTo:SYSTem[n]{1}:IVINet:ERRor:COUNt</para>
        /// </summary>
        public int ErrorCount
        {
            get
            {
                // Returns a count only; reading it does not empty the queue.
                return Core.GetAttributeInt(this, (long)Attributes.ErrorCount);
            }
        } // ErrorCount

        /// <summary>
        /// Queries the entire content of error / event queue.
        /// <para>SCPI: beldeTo:SYSTem[n]{1}:IVINet:ERRor:QALL</para>
        /// </summary>
        public string ErrorQueryAllAttr
        {
            get
            {
                // Raw string read, so the result is not parsed into records; ErrorQueryAll returns
                // typed records instead.
                return Core.GetAttributeRawString(this, (long)Attributes.ErrorQueryAllAttr);
            }
        } // ErrorQueryAllAttr

        /// <summary>
        /// Queries the entire content of error / event queue.
        /// <para>SCPI: beldeTo:SYSTem[n]{1}:IVINet:ERRor:QLISt</para>
        /// </summary>
        public string ErrorQueryList
        {
            get
            {
                // Raw, unparsed string like ErrorQueryAllAttr, but read through a separate
                // attribute.
                return Core.GetAttributeRawString(this, (long)Attributes.ErrorQueryList);
            }
        } // ErrorQueryList

        /// <summary>
        /// Queries Latest event or error description from the instrument.
        /// <para>SCPI: beldeTo:SYSTem[n]{1}:GINSTrument:SYSTem:ERRor:QNext</para>
        /// </summary>
        public string QueueNext
        {
            get
            {
                // Raw string read of the next queue entry.
                return Core.GetAttributeRawString(this, (long)Attributes.QueueNext);
            }
        } // QueueNext

        /// <summary>
        /// Queries Latest event or error code from the instrument.
        /// <para>SCPI: beldeTo:SYSTem[n]{1}:GINSTrument:SYSTem:ERRor:QCAll</para>
        /// </summary>
        public string ErrorQueryCodeAll
        {
            get
            {
                // Raw string read of error codes.
                return Core.GetAttributeRawString(this, (long)Attributes.ErrorQueryCodeAll);
            }
        } // ErrorQueryCodeAll

        /// <summary>
        /// Queries Latest event or code description from the instrument.
        /// <para>SCPI: beldeTo:SYSTem[n]{1}:GINSTrument:SYSTem:ERRor:QCODe</para>
        /// </summary>
        public string ErrorQueryCode
        {
            get
            {
                // Raw string read of a single code.
                return Core.GetAttributeRawString(this, (long)Attributes.ErrorQueryCode);
            }
        } // ErrorQueryCode

        /// <summary>
        /// Deletes all recorded errors and fault messages in the error queue of the instrument.
        /// <para>SCPI: beldeTo:SYSTem[n]{1}:GINSTrument:SYSTem:ERRor:CLEar:ALL</para>
        /// </summary>
        public void ErrorClearAll()
        {
            // Empties the instrument's error queue, so later count queries start from zero.
            Core.SetAttributeEvent(this, (long)Attributes.ErrorClearAll);
        } // ErrorClearAll
        #endregion
        /// <summary>
        /// Returns the firmware revision information with the following format: <Version>[.<Revision>]
        /// <para>SCPI: beldeTo:SYSTem[n]{1}:IVINet:SYSTem:VERSion</para>
        /// </summary>
        public string SystemVersion
        {
            get
            {
                // Raw string in the form Version[.Revision].
                return Core.GetAttributeRawString(this, (long)Attributes.SystemVersion);
            }
        } // SystemVersion

        /// <summary>Gets the repeated capability name.</summary>
        /// <value>The repeated capability name.</value>
        public string RepCapName { get; set; }

        /// <summary>Gets the repeated capability key.</summary>
        /// <value>The repeated capability key.</value>
        public string RepCapKey { get; set; }

        /// <summary>Gets the parent repeated capability.</summary>
        /// <value>The parent repeated capability.</value>
        public IRepCapValue Parent { get; set; }

        #region Internal/Private Methods

        /// <summary>Gets the core.</summary>
        /// <value>The core.</value>
        internal Core Core { get; set; }

        /// <summary>Gets the name.</summary>
        /// <value>The name.</value>
        public string Name
        {
            // Name mirrors RepCapKey.
            get { return RepCapKey; } 
        } // Name

        /// <summary>Initializes a new instance with the given parent and core.</summary>
        internal BeldeToUtilityFunctions(IRepCapValue parent, Core core)
        {
            // Core is needed by every method, including the lazy MMEM helper.
            this.Core = core;
            this.Parent = parent;
        } // BeldeToUtilityFunctions

        internal static IBeldeToUtilityFunctions Create(IRepCapValue parent, Core core)
        {
            // Factory returning the interface type.
            return new BeldeToUtilityFunctions(parent, core);
        } // Create

        #endregion

        /// <summary>
        /// Adds a stream based logger.
        /// </summary>
        /// <param name="stream">
        /// Stream to log to.
        /// </param>
        /// <remarks>
        /// All messages written out to the driver will be also written to the logging stream.
        /// The format of the data written to the stream is the same as in IVI logging.
        /// </remarks>
        public void AddStreamLogger(Stream stream)
        {
            // Registers the stream with Core; the caller keeps ownership and must remove the
            // stream before disposing it.
            Core.AddLogger(stream);
        } // AddStreamLogger

        /// <summary>
        /// Removes the stream based logger.
        /// </summary>
        /// <param name="stream">
        /// Stream to remove from logging.
        /// </param>
        /// <remarks>
        /// The logging statement logging to <see cref="Stream"/> is removed.
        /// </remarks>
        public void RemoveStreamLogger(Stream stream)
        {
            // Unregisters a stream added earlier by AddStreamLogger.
            Core.RemoveLogger(stream);
        } // RemoveStreamLogger

        /// <summary>
        /// Writes String to the logging output.
        /// </summary>
        /// <param name="logMessage">String to write.</param>
        public void WriteStringToLog(string logMessage)
        {
            // In simulation the message is dropped rather than logged.
            if (Core.Simulating) { return; }
            Core.IO.WriteStringToLog(logMessage);
        } // WriteStringToLog

        /// <summary>
        /// Queries the data block and writes it to the stream.
        /// </summary>
        /// <param name="command">Command to be sent to instrument.</param>
        /// <param name="stream">Stream to write result of query in.</param>
        /// <remarks>
        /// Takes the query, sends it to the instrument, and then reads the result.
        /// If the value is not kind of binary block then result is undefined.
        /// </remarks>
        public void QueryBinaryBlockToStream(string command, Stream stream)
        {
            // No simulation check here, so in simulation the outcome depends on Core.IO.
            Core.IO.QueryBinaryDataBlock(command, stream);
        } // QueryBinaryBlockToStream

        /// <summary>
        /// Gets the private property for MMEM subsystem
        /// </summary>
        /// <value>The MMEMclass.</value>
        private BeldeToGeneralInstrumentSettingsMassMemory MMEMclass
        {
            get
            {
                // The mass-memory helper is created once and reused for every transfer.
                return _MMEMclass ?? (_MMEMclass = new BeldeToGeneralInstrumentSettingsMassMemory(this, Core));
            }
        } // MMEMclass

        /// <summary>
        /// Reads a file <paramref name="source"/> from the instrument 
        /// and stores it in <paramref name="destination"/> on the PC.
        /// </summary>
        /// <param name="source">File to read from instrument.</param>
        /// <param name="destination">File to store read data in locally.</param>
        /// <remarks>
        /// If <paramref name="destination"/> exists, its content will be overwritten.
        /// </remarks>
        public void ReadToFileFromInstrument(string source, string destination)
        {
            // Both names are checked before the simulation check, so bad arguments throw even in
            // simulation.
            if (string.IsNullOrWhiteSpace(source))
            {
                throw new ArgumentException("File names cannot be null, empty, or white space.", "source");
            }
            if (string.IsNullOrWhiteSpace(destination))
            {
                throw new ArgumentException("File names cannot be null, empty, or white space.", "destination");
            }
            
            //If simulating, return, 
            //else continue to create file.
            if (Core.Simulating) { return; }

            // The file is created or truncated before the read; if ReadFile throws, an empty
            // destination file is left behind.
            using (FileStream outStream = File.Create(destination))
            {
                byte[] rawData = MMEMclass.ReadFile(source);
                // Writes the whole buffer; an empty array gives an empty file.
                outStream.Write(rawData, 0, rawData.Length);
            }
        } // ReadToFileFromInstrument

        /// <summary>
        /// Writes a file <paramref name="source"/> from the PC 
        /// and stores it in <paramref name="destination"/> on the instrument.
        /// </summary>
        /// <param name="source">File to read from local PC.</param>
        /// <param name="destination">File to store read data in on instrument.</param>
        /// <remarks>
        /// If exists, its content will be overwritten.
        /// </remarks>
        public void WriteFromFileToInstrument(string source, string destination)
        {
            // Arguments are validated first, so they throw even in simulation.
            if (string.IsNullOrWhiteSpace(source))
            {
                throw new ArgumentException("File names cannot be null, empty, or white space.", "source");
            }
            if (string.IsNullOrWhiteSpace(destination))
            {
                throw new ArgumentException("File names cannot be null, empty, or white space.", "destination");
            }
            //If simulating, return, 
            //else continue to create file.
            if (Core.Simulating) { return; }

            using (FileStream inStream = File.OpenRead(source))
            {
                long len = inStream.Length;
                // The size is capped at 999999999 bytes so the int cast cannot overflow. For
                // example, a 1500000000-byte file sends only its first 999999999 bytes.
                int count = len > 999999999 ? 999999999 : (int)len;
                byte[] rawData = new byte[count];
                // A single Read call; its return value is ignored, so a short read leaves zero
                // bytes at the end of the buffer.
                inStream.Read(rawData,0,count);
                
                // The upload happens inside the using block, while the source file is still open.
                MMEMclass.CreateFile(destination, rawData);
            }
        } // WriteFromFileToInstrument

        /// <summary>
        /// Wites the string to the instrument.
        /// </summary>
        /// <param name="writeBuffer">Command to be sent to instrument.</param>
        /// <remarks>
        /// Applies same rules as described by Formattable I/O specification
        /// on all arguments passed in, with one exception. The "%" must be
        /// added in front of each parameter, not just the first instance.
        /// </remarks>
        public void WriteToInstrument(string writeBuffer)
        {
            // Sent as given, with no null check, no simulation check and no status check.
            Core.IO.Write(writeBuffer);
        } // WriteToInstrument

        /// <summary>
        /// Takes the query, sends it to the instrument, and then reads the result.
        /// </summary>
        /// <param name="command">Command to be sent to instrument.</param>
        /// <returns>Return the value returned from the instrument formatted as a bool.</returns>
        public bool QueryBool(string command)
        {
            // An empty command is rejected before the simulation check, so it throws even in
            // simulation.
            if(string.IsNullOrEmpty(command)){
                throw new ArgumentException("Command parameter is null or empty.", "command");
            }
            // Simulation returns the fixed value true.
            if (Core.Simulating) { return true; }
            bool result = Core.IO.QueryBoolean(command);
            // CheckStatus runs after the read, so any instrument error surfaces after the value
            // has been received.
            Core.CheckStatus();
            return result;
        } // QueryBool

        /// <summary>
        /// Takes the query, sends it to the instrument, and then reads the result.
        /// </summary>
        /// <param name="command">Command to be sent to instrument.</param>
        /// <returns>Return the value returned from the instrument formatted as an int</returns>
        public int QueryInt32(string command)
        {
            if(string.IsNullOrEmpty(command)){
                throw new ArgumentException("Command parameter is null or empty.", "command");
            }
            // Simulation returns Int32.MaxValue, so callers cannot tell this value apart from a
            // real reading.
            if (Core.Simulating) { return Int32.MaxValue; }
            int result = Core.IO.QueryInt32(command);
            Core.CheckStatus();
            return result;
        } // QueryInt32

        /// <summary>
        /// Takes the query, sends it to the instrument, and then reads the result.
        /// </summary>
        /// <param name="command">Command to be sent to instrument.</param>
        /// <returns>Return the value returned from the instrument formatted as a double.</returns>
        public double QueryDouble(string command)
        {
            if(string.IsNullOrEmpty(command)){
                throw new ArgumentException("Command parameter is null or empty.", "command");
            }
            // Simulation returns Double.MaxValue.
            if (Core.Simulating) { return Double.MaxValue; }
            double result = Core.IO.QueryDouble(command);
            Core.CheckStatus();
            return result;
        } // QueryDouble

        /// <summary>
        /// Takes the query, sends it to the instrument, and then reads the result.
        /// </summary>
        /// <param name="command">Command to be sent to instrument.</param>
        /// <returns>Return the value returned from the instrument formatted as a string.</returns>
        public string QueryString(string command)
        {
            if(string.IsNullOrEmpty(command)){
                throw new ArgumentException("Command parameter is null or empty.", "command");
            }
            // Simulation returns the literal "Simulation".
            if (Core.Simulating) { return "Simulation"; }
            string result = Core.IO.QueryString(command);
            // Instrument errors raised by the query surface here, after the read.
            Core.CheckStatus();
            return result;
        } // QueryString

        /// <summary>
        /// Performs a *RST.
        /// </summary>
        public void Reset()
        {
            // Delegates to Core.Reset; this acts on the instrument, unlike ResetAttr.
            Core.Reset();
        } // Reset
        
        /// <summary>
        /// Returns the results of device Self Test (Service Request 128).
        /// </summary>
        /// <returns>Ivi.Driver.SelfTestResult</returns>
        public SelfTestResult SelfTest()
        {
            // No simulation check in this method.
            return Core.IO.SelfTest();
        } // SelfTest

        /// <summary>
        /// Returns the revision of the instrument and instrument driver.
        /// </summary>
        /// <param name="instrumentDriverRevision">
        /// The revision of this driver
        /// </param>
        /// <param name="firmwareRevision">
        /// The revision of the instrument
        /// </param>
        /// <remarks>
        /// Both passed in variables will be populated after this call.
        /// </remarks>
        public void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision)
        {
            // The driver revision comes from Core properties, not from an instrument query.
            instrumentDriverRevision = Core.Properties.Revision;
            // The firmware revision is read from Core properties.
            firmwareRevision = Core.Properties.InstrumentFirmwareRevision;
        } // RevisionQuery

        /// <summary>
        /// Suspends the process for the specified amount of time.
        /// </summary>
        public void Delay(double seconds)
        {
            // Blocks the calling thread. The seconds are turned into milliseconds and truncated by
            // the int cast, so 1.2345 s gives 1234 ms; a negative value other than -1 ms throws.
            Thread.Sleep((int)TimeSpan.FromSeconds(seconds).TotalMilliseconds);
        } // Delay
        
        /// <summary>
        /// Implements the *OPC? command.
        /// </summary>
        public bool QueryOPC()
        {
            // Uses the Core default wait for *OPC?.
            return Core.IO.QueryOpc();
        } // QueryOPC
        
        /// <summary>
        /// Implements the *OPC? command, with timeout control.
        /// </summary>
        public bool QueryOPC(int timeoutMs)
        {
            // Same query as above, but with a caller-given timeout in milliseconds.
            return Core.IO.QueryOpc(timeoutMs);
        } // QueryOPC
        /// <summary>
        /// Queries the instrument for all errors.
        /// </summary>
        /// <returns>ErrorRecord[] -
        /// All queued errors returned in errors array</returns>
        public ErrorQueryResult[] ErrorQueryAll()
        {
            // ToArray copies the result, so the caller's array is not tied to Core's sequence.
            return Core.IO.QueryErrorsAll().ToArray();
        } // ErrorQueryAll
        /// <summary>
        /// Returns the options list 
        /// </summary>
        /// <returns>Instrument options list</returns>
        public ICollection<string> GetInstrumentOptions()
        {
            // Returns Core's collection directly; no copy is made here.
            return Core.InstrumentOptions;
        } // GetInstrumentOptions

        /// <summary>
        /// Returns the boolean 
        /// </summary>
        /// <returns>true/false</returns>
        public bool HasOptionInstalled(string option)
        {
            // Whether the option is available is decided entirely by Core.
            return Core.IsOptionAvailable(option);
        } // HasOptionInstalled
    } // BeldeToUtilityFunctions
} // VelreFen.BeldeTo
