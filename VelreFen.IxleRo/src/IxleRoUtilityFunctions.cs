using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// This instrument supports standard IEEE-488.2 register functions. 
    /// The Status Byte Register (STB) consists of the status bits of the lower-ranking registers and of the message
    /// available bit MAV. The bits of the STB register can provide a rough overview of the instrument status by
    /// means of a serial poll. 
    /// The STB is read out using the command ”*STB?” or a serial poll. With the command ”*SRE” or a serial poll the
    /// STB is masked using the Service Request Enable register SRE.
    /// The Event Status Register (ESR) can be read using command ”*ESR?”. The bits in the ESR are defined as
    /// described in the IEEE 488.2 standard.
    /// The Questionable status register indicates questionable instrument status, for example signals have been
    /// clipped, limit checks were violated, or mask tests failed. It can be read using command “STATus:
    /// QUEStionable:CONDition?” or “STATus:QUEStionable[:EVENt]?”
    /// The Operational status register contains information on the instrument states. It indicates whether the
    /// instrument is performing a measurement or is waiting for a trigger.
    /// This register can be read using command ”STATus:OPERation:CONDition?” or ”STATus:OPERation[:
    /// EVENt]?”. 
    /// </summary>
    /// Status Byte Register SBR definitions and values
    /// Bit No. Meaning
    /// 0 Not used
    /// 1 Not used
    /// 2 Not used
    /// 3 Questionable Status Register Sum bit
    /// 4 Message Available bit MAV, several functions in the individual devices are coupled, such as menus
    /// 5 Event Status Register Sum bit
    /// 6 Request for service (RQS)
    /// 7 Operation Status Register Sum bit
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class IxleRoUtilityFunctions   : IIxleRoUtilityFunctions, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region Repeated Capabilities
        /// <summary>
        /// Created on first access of Sound and reused afterwards; the child receives this object
        /// as parent and shares the same Core, so every sound attribute goes through the same
        /// session.
        /// </summary>
        IIxleRoMiscellaneousSound _IxleRoMiscellaneousSound;
        public IIxleRoMiscellaneousSound Sound
        {
            get
            {
                if (_IxleRoMiscellaneousSound == null)
                {
                    _IxleRoMiscellaneousSound = new  IxleRoMiscellaneousSound(this, this.Core);
                }
                return _IxleRoMiscellaneousSound;
            }
        }
        /// <summary>
        /// Lazily created like Sound; the getter has no lock, so two threads that read it first at
        /// the same moment can each build an instance, and one of them is discarded.
        /// </summary>
        IIxleRoStatusRegister _IxleRoStatusRegister;
        public IIxleRoStatusRegister StatusRegister
        {
            get
            {
                if (_IxleRoStatusRegister == null)
                {
                    _IxleRoStatusRegister = new  IxleRoStatusRegister(this, this.Core);
                }
                return _IxleRoStatusRegister;
            }
        }
        #endregion

        #region General IVI Driver Properties & Methods

        /// <summary>
        /// Returns the instrument identification string which contains manufacturer name, instrument model, and firmware revision.
        /// </summary>
        public string IDQueryResponse
        {
            get
            {
                string rtmValue = default(string);
                // Read through the attribute engine; the numeric ID selects the attribute, so keep
                // it aligned with the engine's attribute table when renumbering.
                this.Core.GetAttribute(this, 1151692L, out rtmValue);
                return rtmValue;
            }
        }

        /// <summary>
        /// Reset the instrument to its preset state
        /// </summary>
        public void SystemPreset()
        {
            // Passing null as the value turns the set into a plain command trigger; the engine
            // sends the action and no data.
            this.Core.SetAttribute(this, 1151690L, null);
        }
        /// <summary>
        /// If true, logging of the remote commands is enabled. These commands can be accessed via SignalFlow.
        /// </summary>
        public bool Logging
        {
            get
            {
                bool rtmValue = default(bool);
                this.Core.GetAttribute(this, 1151691L, out rtmValue);
                return rtmValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151691L, value);
            }
        }

        /// <summary>
        /// Return the value of instrument level calibration. A value of 1 means that the module has been calibrated at the instrument level since the last factory calibration. Values can be cleared by factory calibration only.
        /// </summary>
        public int Calibration
        {
            get
            {
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1150305L, out rtmValue);
                return rtmValue;
            }
        }

        /// <summary>
        /// Execute internal correction and diagnostic routines and query the result. A value of zero is returned if all tests pass.
        /// </summary>
        public int SelfTestQuery
        {
            get
            {
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1150306L, out rtmValue);
                return rtmValue;
            }
        }

        /// <summary>
        /// Get the next error from the error queue of the instrument.
        /// </summary>
        public string SystemError
        {
            get
            {
                string rtmValue = default(string);
                this.Core.GetAttribute(this, 1150307L, out rtmValue);
                return rtmValue;
            }
        }

        /// <summary>
        /// Return the complete content of the error queue
        /// </summary>
        public string SystemErrorList
        {
            get
            {
                string rtmValue = default(string);
                this.Core.GetAttribute(this, 1150642L, out rtmValue);
                return rtmValue;
            }
        }

        /// <summary>
        /// Specifies the name of the instrument. 
        /// The instrument can be queried for its name. If processes need to address two similar instruments, the name can be changed for better differentiation. In the message-based, remote control communication, only the identification string ‘&lt;manufacturer&gt;, &lt;device type&gt;, &lt;part number&gt;/&lt;serial number&gt;, &lt;firmware&gt;’ is provided. To change the name, see corresponding user manual chapter. 
        /// The instrument name is used to identify the instrument when establishing remote control connection via VXI-11 or sockets. 
        /// 
        /// </summary>
        public string InstrumentName
        {
            get
            {
                string rtmValue = default(string);
                this.Core.GetAttribute(this, 1150568L, out rtmValue);
                return rtmValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1150568L, value);
            }
        }

        /// <summary>
        /// Reset the ESR, the STBand the SRE registers to zero.
        /// </summary>
        public void ResetStatusRegister()
        {
            // Null value again: this is a command with no argument, so the set carries no payload.
            this.Core.SetAttribute(this, 1150643L, null);
        }
        /// <summary>
        /// Returns the current state of the instrument's self-alignment mode. The method IxleRo.Utility.SelfAlignment initiates the self-alignment procedure. When self-alignment is underway, it cannot be interrupted by user.
        /// </summary>
        public SelfAlignmentState SelfAlignmentState
        {
            get
            {
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1151178L, out rtmValue);
                // The raw int from the engine is cast without a range check, so a value the enum
                // does not define passes through as an undefined SelfAlignmentState.
                return (SelfAlignmentState)rtmValue;
            }
        }
        /// <summary>
        /// The instrument wait for *OPC with a given timeout.
        /// </summary>
        public int OPCTimeout
        {
            get
            {
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1151564L, out rtmValue);
                return rtmValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151564L, value);
            }
        }
        /// <summary>
        /// Blocks the operation until all commands in its Command string are completed by asking the OPC and waiting unless the value read back is 1.
        /// </summary>
        public int QueryOPC
        {
            get
            {
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1151565L, out rtmValue);
                return rtmValue;
            }
        }

        /// <summary>
        /// Specifies the timeout value for communication.
        /// </summary>
        public int VisaTimeout
        {
            get
            {
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1151566L, out rtmValue);
                return rtmValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151566L, value);
            }
        }
        /// <summary>
        /// Wait until all pending operations are completed before executing the code or queries after calling this method
        /// </summary>
        public void ProcessAllPreviousCommands()
        {
            // Null value makes this a bare command; this call blocks until the instrument reports
            // that earlier commands have finished.
            this.Core.SetAttribute(this, 1151567L, null);
        }
        /// <summary>
        /// This instrument driver does not require a manufacturer and does not need an identification string.
        /// </summary>
        public string VisaManufacturer
        {
            get
            {
                string rtmValue = default(string);
                this.Core.GetAttribute(this, 1151568L, out rtmValue);
                return rtmValue;
            }
        }

        /// <summary>
        /// Resets the device by clearing the STB, the ESR and the EVENt parts of the registers.
        /// </summary>
        public void ClearStatus()
        {
            // A bare command like ResetStatusRegister, but it clears the event parts, while
            // ResetStatusRegister zeroes the ESR, STB and SRE.
            this.Core.SetAttribute(this, 1151569L, null);
        }
        /// <summary>
        /// Instructs the driver to check if the instrument has the options required to support the coerced value set.
        /// </summary>
        public bool OptionChecking
        {
            get
            {
                bool rtmValue = default(bool);
                this.Core.GetAttribute(this, 1151570L, out rtmValue);
                return rtmValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1151570L, value);
            }
        }
 
		/// <summary>
        /// Add a stream to be used by logging. The stream is written to when each command is executed.
        /// </summary>
        /// <param name="stream">Stream to write to. Needs to be kept open throughout the session.</param>          
        /// <remarks>Useful for logging the commands being run by the instrument driver in an environment with primitive logging support. The stream will be written to for each command executed. Be sure to call RemoveStreamLogger at some point to stop writing to the stream.</remarks>
        public void AddStreamLogger (System.IO.Stream stream)
        {
            // The logger lives on the underlying session, so the stream must stay open until
            // RemoveStreamLogger is called; otherwise later writes go to a closed stream.
            this.Core.NISession.AddLogger (stream);
        }

        /// <summary>
        /// Remove a stream being used by logging.
        /// </summary>
        /// <param name="stream">Stream to remove.</param>
        /// <remarks>Stop writing to a stream.</remarks>
        public void RemoveStreamLogger (System.IO.Stream stream)
        {
            this.Core.NISession.RemoveLogger (stream);
        }

        /// <summary>
        /// Write a string to the logging mechanism of the driver. This can be useful to annotate a log file with additional information.
        /// </summary>
        /// <param name="logMessage">Message to log.</param>          
        public void WriteStringToLog (string logMessage)
        {
            this.Core.NISession.WriteStringToLog (logMessage);
        }

        /// <summary>
        /// Copies a file from the instrument's mass memory to a local file. Both paths are
        /// required; in simulation nothing is sent and no local file is created.
        /// </summary>
        public void ReadToFileFromInstrument(string source, string destination)
        {
            if (String.IsNullOrEmpty(source))
            {
                throw new Ivi.Driver.ValueNotSupportedException("Parameter source is null or empty");
            }
            if (String.IsNullOrEmpty(destination))
            {
                throw new Ivi.Driver.ValueNotSupportedException("Parameter destination is null or empty");
            }
            if (!Core.Simulating())
            {
                // Single quotes are doubled so a name containing a quote stays inside the quoted
                // SCPI string; for example it's.set becomes 'it''s.set'.
                string command = String.Format(CultureInfo.InvariantCulture, ":MMEM:DATA? '{0}'\n", source.Replace("'", "''"));
                this.Core.Write(command);
                // FileMode.Create truncates an existing destination, so a failed read still leaves
                // an empty or partial file behind.
                using (System.IO.FileStream stream = System.IO.File.Open(destination, System.IO.FileMode.Create, System.IO.FileAccess.Write))
                {
                    try
                    {
                        // The incoming binary block is limited to 10000000 bytes.
                        this.Core.ReadBinaryDataBlockToStream(stream, 10000000);
                    }
                    catch (System.Exception)
                    {
                        throw;
                    }
                }
                // Runs only after the stream is disposed, so the file is complete before any
                // instrument error is raised.
                this.Core.CheckStatus();
            }
        }

        /// <summary>
        /// Sends a local file to the instrument's mass memory under the given name. The local file
        /// must already exist, because it is opened with FileMode.Open.
        /// </summary>
        public void WriteFromFileToInstrument(string source, string destination)
        {
            if (String.IsNullOrEmpty(source))
            {
                throw new Ivi.Driver.ValueNotSupportedException("Parameter source is null or empty");
            }
            if (String.IsNullOrEmpty(destination))
            {
                throw new Ivi.Driver.ValueNotSupportedException("Parameter destination is null or empty");
            }
            if (!Core.Simulating())
            {
                System.IO.FileStream transferFileStream = System.IO.File.Open(source, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite); 
                // The command ends in a comma because the binary block header and data are
                // appended directly after it.
                string command = String.Format(CultureInfo.InvariantCulture, ":MMEM:DATA '{0}',", destination.Replace("'", "''"));
                try
                {
                    // Transfer is limited to 10000000 bytes. The newline is written only after the
                    // block, which terminates the command.
                    this.Core.WriteBinaryDataBlockFromStream(transferFileStream, command, 10000000);
                    this.Core.Write("\n");
                }
                catch (System.Exception)
                {
                    throw;
                }
                finally
                {
                    // Closed in finally so the local file is released even when the transfer
                    // throws.
                    transferFileStream.Close();
                }
                // Skipped if the transfer threw, because the exception leaves the method before
                // this line.
                this.Core.CheckStatus();
            }
        }

        /// <summary>
        /// Writes the command string to the instrument. Formatting of commands is done in the session via the normal configuration mechanism.
        /// </summary>
        /// <param name="writeBuffer">The string of ASCII characters to write.</param>
        public void WriteToInstrument(string writeBuffer)
        {
            if (!Core.Simulating())
            {
                
                // Checked only when not simulating, so in simulation an empty or null buffer is
                // accepted without error.
                if (String.IsNullOrEmpty(writeBuffer))
                {
                    throw new Ivi.Driver.ValueNotSupportedException("Parameter writeBuffer is null or empty");
                }
                this.Core.Write(writeBuffer);
                
            }
        }

        /// <summary>
        /// Query the instrument and return the result, which might be of indeterminate length.
        /// </summary>
        /// <param name="numberBytesToRead">The number of bytes to read.</param>
        /// <param name="numberBytesRead">The number of bytes actually read.</param>
        /// <param name="readBuffer">The read buffer that is returned from the instrument driver.</param>
        public void ReadInstrumentData(int numberBytesToRead, out int numberBytesRead, out string readBuffer)
        {
            if (!Core.Simulating())
            {
                // Convert.ToUInt32 throws OverflowException for a negative count.
                uint resultLength = System.Convert.ToUInt32(numberBytesToRead);
                readBuffer = Core.ReadDataUnknownLength(resultLength);
                // The count is the length of the returned string in characters, not a byte count
                // from the transport.
                numberBytesRead = readBuffer.Length;
            }
            else
            {
                // Simulation returns a fixed string, so numberBytesRead is 9 whatever was
                // requested.
                readBuffer = "Simulated";
                numberBytesRead = readBuffer.Length;
            }
        }
        ///<summary>
        ///Read and process the &lt;BLOCK&gt; element and write the binary data into a stream.
        ///</summary>
        ///<param name="stream">
        ///IEEE-488.2 encoded binary data.
        ///</param>
        public void ReadBinaryBlockToStream(System.IO.Stream stream)
        {
            // The limit here is 1000000 bytes, ten times smaller than in the file transfer
            // methods.
            this.Core.ReadBinaryDataBlockToStream(stream, 1000000);
        }

        /// <summary>
        /// Convenience method to query for a bool value.
        /// </summary>
        /// <param name="command">SCPI command.</param>
        /// <returns>The incoming bool value.</returns>
        public bool QueryBool (string command)
        {
            // Simulation always answers true.
            const bool ret = true;
            if (!Core.Simulating())
            {
                
                if (String.IsNullOrEmpty(command))
                {
                    throw new Ivi.Driver.ValueNotSupportedException("Parameter command is null or empty");
                }
                string result = this.Core.Query(command).TrimEnd('\r', '\n');
                this.Core.CheckStatus();
                // Only "TRUE" in any letter case or exactly "1" counts as true; anything else,
                // including "ON" or " 1" with spaces, gives false.
                if ((result.ToUpper(CultureInfo.InvariantCulture) == "TRUE") || (result == "1"))
                {
                    return true;
                }
                else
                {
                    return false;
                }
                
            }
            return ret;
        }

        /// <summary>
        /// Convenience method to query for an Int32 value.
        /// </summary>
        /// <param name="command">SCPI command.</param>
        /// <returns>The incoming Int32 value.</returns>
        public int QueryInt32 (string command)
        {
            // Simulation returns int.MaxValue, which is easy to tell apart from a real reading.
            const int ret = int.MaxValue;
            if (!Core.Simulating())
            {
                
                if (String.IsNullOrEmpty(command))
                {
                    throw new Ivi.Driver.ValueNotSupportedException("Parameter command is null or empty");
                }
                // Parsed with the invariant culture so a decimal point is read the same way on
                // every system locale. A response that is not an integer throws FormatException
                // before CheckStatus runs.
                int result = System.Convert.ToInt32(this.Core.Query(command), CultureInfo.InvariantCulture);
                this.Core.CheckStatus();
                return result;
                
            }
            return ret;
        }
        
        /// <summary>
        /// Convenience method to query for a Double value.
        /// </summary>
        /// <param name="command">SCPI command</param>
        /// <returns>The incoming Double value.</returns>
        public double QueryDouble (string command)
        {
            const double ret = 0.0;
            if (!Core.Simulating())
            {
             
                if (String.IsNullOrEmpty(command))
                {
                    throw new Ivi.Driver.ValueNotSupportedException("Parameter command is null or empty");
                }
                // Invariant culture makes "1.5E-3" parse the same whatever the local decimal
                // separator is.
                double result = System.Convert.ToDouble(this.Core.Query(command), CultureInfo.InvariantCulture);
                this.Core.CheckStatus();
                return result;
     
            }
            return ret;
        }

        /// <summary>
        /// Convenience method to query for a string value.
        /// </summary>
        /// <param name="command">SCPI command</param>
        /// <returns>The string result.</returns>
        public string QueryString (string command)
        {
            string ret = "Simulation";
            if (!Core.Simulating())
            {
                if (String.IsNullOrEmpty(command))
                {
                    throw new Ivi.Driver.ValueNotSupportedException("Parameter command is null or empty");
                }
                string result = this.Core.Query(command);
                this.Core.CheckStatus();
                return result;   
            }
            return ret;
        }

        /// <summary>
        /// Convenience method to write a value with OPC sync
        /// </summary>
        /// <param name="command">SCPI command</param>
        /// <param name="timeout">Timeout in ms for the OPC</param>
        public void WriteCommandWithOPCSync (string command, int timeout)
        {
            if (!Core.Simulating())
            {
                // The shared OPC timeout is swapped for this call and restored in finally, so a
                // throw cannot leave the session with the caller's timeout.
                int restoreTimeout = Core.OpcTimeout;
                Core.OpcTimeout = timeout; 
                try
                {
                    
                    // Clearing before the write keeps stale output from being taken as this
                    // command's completion or result.
                    Core.ClearBeforeRead();
                    // Appending *OPC makes the instrument signal completion of this command, and
                    // that is the event WaitForOPCCallback waits on.
                    this.Core.Write(string.Format("{0};*OPC\n", command));
                    this.Core.WaitForOPCCallback();
                    this.Core.CheckStatus();
                    
                }
                catch (System.Exception)
                {
                    throw;
                }
                finally
                {
                    Core.OpcTimeout = restoreTimeout;
                }
            }
        }

        /// <summary>
        /// Convenience method to query a value with OPC sync
        /// </summary>
        /// <param name="command">SCPI command</param>
        /// <param name="timeout">Timeout in ms for the OPC</param>
        /// <returns>The query result</returns>
        public string QueryWithOPCSync (string command, int timeout)
        {
            // Simulation returns an empty string.
            string result = "";
            if (!Core.Simulating()) 
            {
                int restoreTimeout = Core.OpcTimeout;
                Core.OpcTimeout = timeout; 
                try
                {
    
                    Core.ClearBeforeRead();
                    this.Core.Write(string.Format("{0};*OPC\n", command));
                    this.Core.WaitForOPCCallback();
                    // The response is read only after OPC reports completion, so it holds the
                    // finished result. It is limited to 1000000.
                    result = this.Core.ReadDataUnknownLength(1000000);
                    this.Core.CheckStatus();
                    
                }
                catch (System.Exception)
                {
                    throw;
                }
                finally
                {
                    Core.OpcTimeout = restoreTimeout;
                }
            }
            return result;
        }
        
        /// <summary>
        /// Reset the device by clearing the STB, the ESR and the EVENt parts of the registers and returns to the Preset state.
        /// </summary>
        public void Reset ()
        {
            this.Core.Reset ();
        }

        /// <summary>
        /// Returns a value indicating the result of a self-test on the device.   
        /// </summary>
        /// <returns>Reports whether the self-test passed or failed.</returns>
        public Ivi.Driver.SelfTestResult SelfTest ()
        {
            return this.Core.SelfTest ();
        }

        private const string STATUS_NUMBER_NOT_FOUND_MSG = "The status code passed to the operation could not be interpreted.";
        /// <summary>
        /// Convert a status code returned by an instrument driver operation to a user-readable string.   
        /// </summary>
        /// <param name="statusCode">The status code that is returned by any of the methods in the driver.</param>
        /// <param name="message">The message to be decoded.</param>
        public void ErrorMessage (int statusCode, out string message)
        {
            // Assume that we didn't find the message.
            message = STATUS_NUMBER_NOT_FOUND_MSG;
            // Status codes are looked up by reflection: first find the public static long field
            // whose value equals the code, then the field named with that name plus "_MSG".
            Type errorsClass = typeof(Errors);
            // Get all the status codes and messages in the Errors class. (All status codes are public static longs.)
            FieldInfo[] fields = errorsClass.GetFields (BindingFlags.Public | BindingFlags.Static);
            string name = string.Empty;
            foreach (FieldInfo field in fields)
            {
                object dataObj = field.GetValue (null);
                // Only long fields are compared; the int code widens to long for the comparison,
                // and the string fields that hold the messages are skipped.
                if (dataObj is long)
                {
                    long val = (long)dataObj;
                    if (val == statusCode)
                    {
                        name = field.Name;
                        // The first match wins, so if two constants share a value the one that
                        // reflection returns first decides the message.
                        break;
                    }
                }
            }
            if (!String.IsNullOrEmpty(name))
            {
                string messageName = name + "_MSG";
                foreach (FieldInfo field in fields)
                {
                    if (field.Name == messageName)
                    {
                        // If no _MSG field exists, the default "not found" message stays; a _MSG
                        // field that is not a string makes message null.
                        message = field.GetValue (null) as String;
                    }
                }
            }
        }

        /// <summary>
        /// Queries the instrument driver software revision and instrument firmware revision.
        /// </summary>
        /// <param name="instrumentDriverRevision">The instrument driver revision that is returned from the instrument driver.</param>
        /// <param name="firmwareRevision">The firmware revision of the instrument being used.</param>
        public void RevisionQuery (out string instrumentDriverRevision, out string firmwareRevision)
        {
            instrumentDriverRevision = this.Core.Properties.Revision;
            firmwareRevision = this.Core.Properties.InstrumentFirmwareRevision;
        }

        /// <summary>
        /// Waits for the given amount of time.
        /// </summary>
        /// <param name="seconds">The amount of time in seconds to wait.</param>
        public void Delay (double seconds)
        {
            // The cast truncates fractional milliseconds, so 0.0015 s sleeps 1 ms. A negative
            // value makes Thread.Sleep throw unless it comes to -1, which waits forever.
            System.Threading.Thread.Sleep ((int)TimeSpan.FromSeconds (seconds).TotalMilliseconds);
        }

        /// <summary>
        /// If the status code of an error has been raised, queries the instrument and builds a list of all the errors on the queue, removing them in the process.
        /// </summary>
        /// <returns>List of the error messages.</returns>
        public Ivi.Driver.ErrorQueryResult[] ErrorQueryAll()
        {
            // Always queries at least once. The terminating entry with code 0 is also kept, so the
            // result is never empty and its last element is the no-error entry.
            List<Ivi.Driver.ErrorQueryResult> errors = new List<ErrorQueryResult>();
            ErrorQueryResult currentError = Core.QueryError();
            errors.Add (currentError);
            // The loop stops only at code 0; if the instrument never returns 0, it does not end.
            while (currentError.Code != 0)
            {
                currentError = Core.QueryError();
                errors.Add (currentError);
            }
            return errors.ToArray();
        }

        /// <summary>
        ///     Performs a full instrument self-calibration. 
        ///     The self-calibration takes a maximum amount of time specified by the VISA Timeout value in the call, or in the class.
        /// </summary>
        /// <param name="maximumTime">The maximum time allowed for this method to complete. A value of 0 means wait infinitely.</param>
        /// <remarks>
        ///     Self-calibration calibrates all IOPs including modules, motherboard, SFP ports. The calibration is complete, as soon as the calibration of all system modules has finished.
        /// </remarks>
        public void SelfAlignment(PrecisionTimeSpan maximumTime)
        {
            if (!Core.Simulating()) 
            {
                int timeout = Core.OpcTimeout;
                // Seconds become milliseconds, so 30 s gives 30000. The int cast overflows for
                // spans longer than about 24.8 days.
                Core.OpcTimeout = (int)(maximumTime.SecondsTotal * 1000);
                try
                {
                    Core.Write(String.Format(CultureInfo.InvariantCulture, ":CAL;*OPC\n"));
                    Core.WaitForOPCCallback();
                }
                finally
                {
                    Core.OpcTimeout = timeout;
                }
                Core.CheckStatus();
            }

        }

        #endregion

        #region IRCValue Members

        /// <summary>
        /// Set by the constructor to the owning object; the instances built here are handed this
        /// object as their parent.
        /// </summary>
        public IRCValue Parent { get; set; }

        public string RCName { get; set; }

        public string RCKey { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            get
            {
                // Name mirrors RCKey and is null until someone assigns RCKey.
                return RCKey;
            }
        }

        #endregion

        #region Construction

        /// <summary>
        /// Core must not be null, because every member dereferences it without a check.
        /// </summary>
        internal IxleRoUtilityFunctions(IRCValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IIxleRoUtilityFunctions Create(IRCValue parent, Core core)
        {
            return new IxleRoUtilityFunctions(parent, core);
        }

        #endregion

    }
}
