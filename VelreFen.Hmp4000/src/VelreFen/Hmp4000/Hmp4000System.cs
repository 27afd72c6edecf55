namespace VelreFen.Hmp4000 
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Threading;
    using IVINET.Internal;
    using Ivi.Driver;
    
    /// <summary>Contains general methods and properties of the instrument driver</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Hmp4000System : IHmp4000System, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Get & Set for Property

        /// <summary>Retrieves the SCPI version of evaluated by the instrument driver.</summary>
        public string SystemVersion
        {
            // Each property passes a fixed attribute ID to Core; the IDs on this class are 30 to
            // 40 and must stay unique across the driver.
            get {return Core.GetAttributeString(this, 30L);}
        }

        /// <summary>Retrieves the error message from the device. The messages order in the queue is FIFO(first in, first out). The first error message is removed from the queue and returned. The next call to systemError will return next error message in queue. </summary>
        public string SystemError
        {
            // Each read removes one entry from the instrument error queue, so reading has a side
            // effect.
            get {return Core.GetAttributeString(this, 31L);}
        }

        /// <summary>Retrieves all the pending errors in error queue. The errors are returned in FIFO order (First in, First out) format separated by commas(,). </summary>
        public string SystemAllErrors
        {
            get {return Core.GetAttributeString(this, 32L);}
        }

        /// <summary>Sets the instrument to local operation.</summary>
        public void SystemLocal()
        {
            // The four control-mode methods send an event attribute and carry no value.
            Core.SetAttributeEvent(this, 33L);
        }

        /// <summary>Sets the instrument to remote operation.</summary>
        public void SystemRemote()
        {
            Core.SetAttributeEvent(this, 34L);
        }

        /// <summary>Sets the instrument to remote operation with locked front panel.</summary>
        public void SystemRemoteLock()
        {
            Core.SetAttributeEvent(this, 35L);
        }

        /// <summary>Sets the instrument to mixed remote operation.</summary>
        public void SystemRemoteMix()
        {
            Core.SetAttributeEvent(this, 36L);
        }

        /// <summary>Sets the value of the questionable sum register.</summary>
        public int QuestionableEnableRegister
        {
            get {return Core.GetAttributeInt(this, 37L);}
            set {Core.SetAttributeInt(this, 37L, value);}
        }

        /// <summary>Sets the value of the questionable struct register.</summary>
        public int QuestionableInstrumentEnableRegister
        {
            get {return Core.GetAttributeInt(this, 38L);}
            set {Core.SetAttributeInt(this, 38L, value);}
        }
        
        /// <summary>Retrieves the response from GPIB interface when instrument is queryed for One line ASCII string. It will contain the fields for instrument Model Name, serial number, firmware revision, hardware revision. Instrument driver will use this to evaluate instrument specific initLocal and initZ behavior.</summary>
        public string IDQueryResponse
        {
            get {return Core.GetAttributeString(this, 39L);}
        }

        /// <summary>Specifies the remote i/o communication timeout for querying data from / writing data to an instrument over a remote interface.</summary>
        public int IOTimeout
        {
            // The value is passed to Core unchanged; its unit and range are enforced there.
            get {return Core.GetAttributeInt(this, 40L);}
            set {Core.SetAttributeInt(this, 40L, value);}
        }

        /// <summary>Contains methods and properties related to the channels.</summary>
        public RepCapGroup<IHmp4000SystemChannel, RepCapChannel> Channel {get; private set;}
        #endregion

        #region RepCapBase

        /// <summary>
        /// Gets the name of the whole Capability. i.e Channel.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// In RepCap's is an array, this property returns the Value for this indexer. For
        /// example in the following code: [instrument.Channel.item{0}.Enabled = true;] "0"
        /// is the RepCapKey. For non-array repCaps this value is the same as RepCapName
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// A reference to the parent
        /// </summary>
        public IRepCapValue Parent { get; set; }
        
        /// <summary>
        /// Gets a reference to the Core;
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Gets the IviRepeatedCapabilityIdentifier from the loader
        /// </summary>
        public string Name
        {
          get { return this.RepCapKey; }
        }
        #endregion RepCapBase
 
        #region Constructor
        /// <summary>
        /// Core and Parent are set before the Channel group is built, because the group receives
        /// this instance and core when it is created.
        /// </summary>
        internal Hmp4000System(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;

            // Create each RepCap
            Channel = new RepCapGroup<IHmp4000SystemChannel, RepCapChannel>("Channel", this, Hmp4000SystemChannel.Create, core);
        }
        
        /// <summary>
        /// This is a create method used internally by the IVI.NET framework.
        /// </summary>
        internal static IHmp4000System Create(IRepCapValue parent, Core core)
        {
            return new Hmp4000System(parent, core);
        } 
        #endregion Constructor
        
        #region Add & Remove Logger
        /// <summary>Adds Stream Logger to the existing collection</summary>
        /// <param name="stream">IO Stream</param>
        public void AddStreamLogger(Stream stream)
        {
            Core.AddLogger(stream);
        }

        /// <summary>Removes Stream Logger from existing collection</summary>
        /// <param name="stream">IO Stream</param>
        public void RemoveStreamLogger(Stream stream)
        {
            Core.RemoveLogger(stream);
        }

        #endregion Add & Remove Logger
        
        #region IHmp4000System Interface 
        
        /// <summary>Writes the specified string to Logger</summary>
        /// <param name="logMessage">Specifies the message to entered in each line of the log file. </param>
        public void WriteStringToLog(string logMessage)
        {
            Core.IO.WriteStringToLog(logMessage);
        }

        /// <summary>Reads file from the instrument and saves it to the specified destination path. The file must exist on the source path. The method can be used to capture instrument screen image.</summary>
        /// <param name="source">Specifies the path of the instrument file to be saved to the destination path.</param>
        /// <param name="destination">Specifies the path on the driver cpuinter to save file containing screen image.</param>
        public void ReadToFileFromInstrument(string source, string destination)
        {
            if (string.IsNullOrEmpty(source))
            {
                throw new ValueNotSupportedException("Parameter source is null or empty");
            }

            if (string.IsNullOrEmpty(destination))
            {
                throw new ValueNotSupportedException("Parameter destination is null or empty");
            }
            // In simulation both file transfers do nothing after argument checks, so no file is
            // created or read and no I/O happens.
            if (!Core.Simulating)
            {
                // InvariantCulture keeps the command text independent of the host locale; the path
                // goes inside single quotes unescaped, so a path containing a quote breaks the
                // command.
                string command = string.Format(CultureInfo.InvariantCulture, ":MMEM:DATA? '{0}'\n", source);

                // go get the image
                FileStream captureStream = File.Open(destination, FileMode.Create, FileAccess.Write);

                // The finally block closes the file even when the binary query throws, so the
                // destination is not left locked for the next call.
                try
                {
                    Core.IO.QueryBinaryDataBlock(command, captureStream);
                }
                finally
                {
                    captureStream.Close();
                }

                // Status is checked only after the stream is closed, so an instrument error still
                // leaves the received bytes on disk.
                Core.CheckStatus();
            }
        }

        /// <summary>This method copies the specified source file available on the controller cpu to the destination path on the instrument.</summary>
        /// <param name="source">Specifies the path of the file to be saved to the destination path.</param>
        /// <param name="destination">Specifies the path on the instrument to save the file.</param>
        public void WriteFromFileToInstrument(string source, string destination)
        {
            if (string.IsNullOrEmpty(source))
            {
                throw new ValueNotSupportedException("Parameter source is null or empty");
            }

            if (string.IsNullOrEmpty(destination))
            {
                throw new ValueNotSupportedException("Parameter destination is null or empty");
            }

            if (!Core.Simulating)
            {
                // open the source file
                FileStream sourceStream = File.Open(source, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);

                // The trailing comma separates the destination path from the binary block that
                // WriteBinaryDataBlock appends to this command.
                string command = string.Format(CultureInfo.InvariantCulture, ":MMEM:DATA '{0}',", destination);

                try
                {
                    Core.IO.WriteBinaryDataBlock(command, sourceStream);
                }
                finally
                {
                    sourceStream.Close();
                }

                Core.CheckStatus();
            }
        }

        /// <summary>This method sends SCPI Binary Block to write data into a stream</summary>
        /// <param name="query">Query</param>
        /// <param name="stream">Stream(memory stream, file stream, etc) to write data into</param>
        public void QueryBinaryBlockToStream(string query, Stream stream)
        {
            // No argument check and no CheckStatus here, unlike WriteBinaryBlockFromStream, so
            // instrument errors stay in the queue.
            Core.IO.QueryBinaryDataBlock(query, stream);
        }

        /// <summary>This method sends SCPI Binary Block to write data into a stream and waits for OPC (Operation Complete) status returned by the instrument by waiting till the time 
        /// specified in query timeout elapses. Use this method to explicitly synchronize your program to wait for completion of previously sent commands.</summary>
        /// <param name="query">Query</param>
        /// <param name="stream">Stream(memory stream, file stream, etc) to write data into</param>
        /// <param name="timeout">Delay in ms to be allowed to elapse before querying status of the command</param>
        public void QueryBinaryDataBlockToStreamWithOPCSync(string query, Stream stream, int timeout)
        {
            Core.IO.QueryBinaryDataBlockWithOpc(query, stream, timeout);
        }

        /// <summary>This method writes binary data to instrument and checks instrument status</summary>
        /// <param name="command">Command to the instrument</param>
        /// <param name="stream">Stream(memory stream, file stream, etc) containing data to be sent to the instrument</param>
        public void WriteBinaryBlockFromStream(string command, Stream stream)
        {
            Core.IO.WriteBinaryDataBlock(command, stream);
            Core.CheckStatus();
        }

        /// <summary>Performs a query, reads the result, and converts to simple type Boolean.</summary>
        /// <param name="command">Specifies the command to query. </param>
        public bool QueryBool(string command)
        {
            // In simulation the command is not checked, so a null or empty command returns the
            // placeholder value instead of throwing.
            if (!Core.Simulating)
            {
                if (string.IsNullOrEmpty(command))
                {
                    throw new ValueNotSupportedException("Parameter command is null or empty");
                }

                bool value = Core.IO.QueryBoolean(command);

                Core.CheckStatus();
                return value;
            }

            // Simulated result; callers cannot tell it apart from a real true reading.
            return true;
        }

        /// <summary>Performs a query, reads the result, and converts to simple type Int32.</summary>
        /// <param name="command">Specifies the command to query. </param>
        public int QueryInt32(string command)
        {
            if (!Core.Simulating)
            {
                if (string.IsNullOrEmpty(command))
                {
                    throw new ValueNotSupportedException("Parameter command is null or empty");
                }

                int value = Core.IO.QueryInt32(command);
                
                Core.CheckStatus();
                return value;
            }

            // Simulated result; int.MaxValue is returned in place of an instrument reading.
            return int.MaxValue;
        }

        /// <summary>Performs a query, reads the result, and converts to simple type Double.</summary>
        /// <param name="command">Specifies the command to query. </param>
        public double QueryDouble(string command)
        {
            if (!Core.Simulating)
            {
                if (string.IsNullOrEmpty(command))
                {
                    throw new ValueNotSupportedException("Parameter command is null or empty");
                }

                double value = Core.IO.QueryDouble(command);
                
                Core.CheckStatus();
                return value;
            }

            // Simulated result; returns 0.0.
            return default(double);
        }

        /// <summary>Performs a query, reads the result, and converts to simple type String.</summary>
        /// <param name="command">Specifies the command to query. </param>
        public string QueryString(string command)
        {
            if (!Core.Simulating)
            {
                if (string.IsNullOrEmpty(command))
                {
                    throw new ValueNotSupportedException("Parameter command is null or empty");
                }

                string value = Core.IO.QueryString(command);
                
                Core.CheckStatus();
                return value;
            }

            // Simulated result; the fixed text "Simulation" stands in for the response.
            return "Simulation";
        }

        /// <summary>This method sends a SCPI command to the instrument.  The instrument sets the OPC bit when the command completes. Use this method to explicitly synchronize your program to wait for completion of previously sent commands.</summary>
        /// <param name="command">Specifies the command to write. </param>
        /// <param name="timeout">Specifies the delay in ms to be allowed to elapse before querying status of the command. Allowable range is any value &gt;= Zero</param>
        public void WriteCommandWithOPCSync(string command, int? timeout = null)
        {
            Core.IO.WriteWithOpc(command, timeout);
            Core.CheckStatus();
        }

        /// <summary>Performs a query, and waits for OPC (Operation Complete) status returned by the instrument by waiting till the time specified in query timeout elapses. Use this method to explicitly synchronize your program to wait for completion of previously sent commands.</summary>
        /// <param name="command">Specifies the command to query. </param>
        /// <param name="timeout">Specifies the delay in ms to be allowed to elapse before querying status of the command. Allowable range is any value &gt;= Zero</param>
        public string QueryWithOPCSync(string command, int? timeout = null)
        {
            // Unlike the other query methods, this one does not call CheckStatus afterwards and
            // does not check for simulation here, so both depend on Core.IO.
            return Core.IO.QueryStringWithOpc(command, timeout);
        }
        
        /// <summary>Runs the instrument self-test routine and returns the test result(s).</summary>
        public SelfTestResult SelfTest()
        {
            return Core.IO.SelfTest();
        }
        
        /// <summary>Queries the instrument and returns instrument driver revision information.</summary>
        public void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision)
        {
            instrumentDriverRevision = Core.Properties.Revision;
            firmwareRevision = Core.Properties.InstrumentFirmwareRevision;
        }

        /// <summary>Waits for a specified number of seconds.</summary>
        /// <param name="seconds">Specifies the time to wait in seconds.</param>
        public void Delay(double seconds)
        {
            // The cast truncates toward zero, so 0.0015 s sleeps 1 ms; negative values other than
            // -1 ms make Thread.Sleep throw ArgumentOutOfRangeException.
            Thread.Sleep((int)(TimeSpan.FromSeconds(seconds).TotalMilliseconds));
        }

        /// <summary>Queries all errors from the instrument error queue.</summary>
        public ErrorQueryResult[] ErrorQueryAll()
        {
            return Core.IO.QueryErrorsAll().ToArray();
        }

        /// <summary>Returns the collection of options on instrument</summary>
        public ICollection<string> GetInstrumentOptions()
        {
            // Returns the Core collection itself, whereas InstrumentOptions returns a copied
            // array.
            return this.Core.InstrumentOptions;
        }

        /// <summary>Reads bytes from the instrument port.</summary>
        public byte[] ReadBytes()
        {
            return this.Core.IO.ReadUnknownLength();
        }

        /// <summary>Reads a string from the instrument port.</summary>
        public string ReadString()
        {
            // The raw bytes are decoded as UTF-8; invalid sequences become replacement characters
            // rather than raising an error.
            return Encoding.UTF8.GetString(this.Core.IO.ReadUnknownLength());
        }

        /// <summary>Writes bytes to the instrument port.</summary>
        /// <param name="buffer">Bytes of data to be written.</param>
        public void WriteBytes(byte[] buffer)
        {
            this.Core.IO.Write(buffer);
        }

        /// <summary>Writes the given string to the instrument port using the formatter.</summary>
        /// <param name="data">Data to be written to the device.</param>
        public void WriteString(string data)
        {
            this.Core.IO.Write(data);
        }

        /// <summary>This method waits for the instrument to indicate that all pending operations are complete.</summary>
        /// <remarks>*OPC? is sent to the device along with an attempt to read the returned ASCII value.</remarks>
        public bool QueryOPC()
        {
            return this.Core.IO.QueryOpc();
        }

        /// <summary>This method waits for the instrument to indicate that all pending operations are complete.</summary>
        /// <param name="timeoutMs">Maximum number of milliseconds to wait</param>
        /// <remarks>*OPC? is sent to the device along with an attempt to read the returned ASCII value.</remarks>
        public bool QueryOPC(int timeoutMs)
        {
            return this.Core.IO.QueryOpc(timeoutMs);
        }

        /// <summary>Resets the instrument to a known state.</summary>
        public void Reset()
        {
            // In simulation neither reset nor status check is performed.
            if (!Core.Simulating)
            {
                Core.Reset();
                Core.CheckStatus();
            }
        }

        /// <summary>Clears the instrument status.</summary>
        public void ClearStatus()
        {
            // Skipped entirely in simulation, like Reset.
            if (!Core.Simulating)
            {
                Core.IO.ClearStatus();
                Core.CheckStatus();
            }
        }

        /// <summary>Gets the options the instrument is licensed for as a list of strings.</summary>
        public string[] InstrumentOptions()
        {
            return Core.InstrumentOptions.ToArray();
        }

        /// <summary>
        /// Gets if a particular option is available
        /// </summary>
        /// <param name="option">Option string, value returned from *OPT</param>
        /// <returns>true if specific option is available</returns>
        public bool HasOptionInstalled(string option)
        {
            return Core.IsOptionAvailable(option);
        } 
        #endregion

     }
}
