namespace VelreFen.SeldaNia
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.IO;
    using System.ComponentModel;
    using System.Globalization;

    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    ///   Escapes text that is placed inside a quoted instrument command string.
    /// </summary>
    internal static class ScpiQuoting
    {
        /// <summary>
        /// Each quote character inside the value is doubled, so the instrument reads it as a
        /// literal quote and not as the end of the string. For example, with a single quote, ab'c
        /// becomes ab''c. A null value is returned unchanged.
        /// </summary>
        internal static string Escape(string value, char quote)
        {
            if (value == null)
                return value;
            // The quote character passed in must match the one that surrounds the value in the
            // command, or a quote inside the value would close the string early.
            return value.Replace(quote.ToString(), new string(quote, 2));
        }
    }

    /// <summary>
    ///   Represents a measurement log element.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class SeldaNiaMeasurementLogging : ISeldaNiaMeasurementLogging, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private ISeldaNiaMeasurementLoggingFile _seldaNiaMeasurementLoggingFile;

        /// <summary>
        ///   File
        /// </summary>          
        public ISeldaNiaMeasurementLoggingFile File
        {
             // The file element is created on first use and then cached, so every later call
             // returns the same instance that shares this Core.
             get { return this._seldaNiaMeasurementLoggingFile ?? (this._seldaNiaMeasurementLoggingFile = new SeldaNiaMeasurementLoggingFile(this, this.Core)); }
        }

        /// <summary>
        ///   Enables logging for this channel.
        /// </summary>
        public bool Enabled
        {
            get { return this.Core.GetAttributeBoolean(this, 83L); }
            set { this.Core.SetAttributeBoolean(this, 83L, value); }
        }

        /// <summary>
        ///   Sets whether to run the measurement log for a finite number or sample x duration or continuously.
        /// </summary>
        public LoggingMode Mode
        {
            get { return this.Core.GetAttributeEnum<LoggingMode>(this, 84L); }
            set { this.Core.SetAttributeEnum<LoggingMode>(this, 84L, value); }
        }

        /// <summary>
        ///   Sets the number of measurements to take during a finite measurement log.
        /// </summary>
        public int Count
        {
            get { return this.Core.GetAttributeInt(this, 85L); }
            set { this.Core.SetAttributeInt(this, 85L, value); }
        }

        /// <summary>
        ///   Sets the duration during which the measurement log should be sampled during a finite measurement log.
        /// </summary>
        public double Duration
        {
            get { return this.Core.GetAttributeDouble(this, 86L); }
            set { this.Core.SetAttributeDouble(this, 86L, value); }
        }

        /// <summary>
        ///   Sets the duration between samples during a finite measurement log.
        /// </summary>
        public double Interval
        {
            get { return this.Core.GetAttributeDouble(this, 87L); }
            set { this.Core.SetAttributeDouble(this, 87L, value); }
        }

        /// <summary>
        ///   Sets the preferred storage location for saving the log file. This file is used to save any measurement log information upon the stop of a measurement.
        /// </summary>
        public ArbitraryFunctionLocation Location
        {
            get { return this.Core.GetAttributeEnum<ArbitraryFunctionLocation>(this, 88L); }
            set { this.Core.SetAttributeEnum<ArbitraryFunctionLocation>(this, 88L, value); }
        }
        
        /// <summary>
        ///   Controls whether to save the measurement every time a trigger signal is received
        /// </summary>
        public bool Triggered
        {
            get { return this.Core.GetAttributeBoolean(this, 89L); }
            set { this.Core.SetAttributeBoolean(this, 89L, value); }
        }
        
        /// <summary>
        /// Gets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent repeated capability value.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        ///   Gets the repeated capability identifier (advanced, for internal use only).
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }

        internal SeldaNiaMeasurementLogging(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static ISeldaNiaMeasurementLogging Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new SeldaNiaMeasurementLogging(parent, core);
        }           
        
        /// <summary>
        ///   Sets the date and time at which the measurement log starts.
        /// </summary>
        /// <param name="year"> 
        ///   Year at which the measurement log should start. 
        /// </param>
        /// <param name="month"> 
        ///   Month at which the measurement log should start. 
        /// </param>
        /// <param name="day"> 
        ///   Day at which the measurement log should start. 
        /// </param>
        /// <param name="hour"> 
        ///   Hour at which the measurement log should start. 
        /// </param>
        /// <param name="minute"> 
        ///   Minute at which the measurement log should start. 
        /// </param>
        /// <param name="second"> 
        ///   Second at which the measurement log should start.
        /// </param>
        public void StartTime(int year, int month, int day, int hour, int minute, int second)
        {
            // In simulation no command is sent and nothing is checked; the call returns without
            // effect.
            if (!this.Core.Simulating) {
                // The six values are sent as plain integers in the order year, month, day, hour,
                // minute, second. No range check is made here, so the instrument's status check
                // below is what reports invalid values.
                this.Core.IO.Write(String.Format("LOG:STIM {0},{1},{2},{3},{4},{5}", year, month, day, hour, minute, second));
                this.Core.CheckStatus();
            }
        }

        /// <summary>
        ///   Queries the measurements made by a measurement log.
        /// </summary>
        public LogData[] ReadLogData()
        {
            // Simulation returns an empty array, not null, so callers can always loop over the
            // result.
            if (this.Core.Simulating)
                return new LogData[0];
            string result = this.Core.GetAttributeRawString(this, 90L);
            // A null or empty reply means no logged measurements and gives an empty array.
            if (string.IsNullOrEmpty(result))
                return new LogData[0];
            double[] doubleArray = result.ToDoubleArray();
            // Every record holds exactly three values. Any other count means the reply cannot be
            // split into whole records, so it is rejected instead of dropping the leftover values.
            if (doubleArray.Length % 3 != 0)
                throw new UnexpectedResponseException("Instrument returns unexpected data");
            var records = new List<LogData>();
            // Each value is paired with its index divided by three, so indices 0 to 2 form the
            // first record, 3 to 5 the second, and so on. For example, a reply of
            // 12,0.5,6,12.1,0.4,4.84 yields two records: (12 V, 0.5 A, 6 W) and (12.1 V, 0.4 A,
            // 4.84 W). Within each group, values keep the order the instrument sends: voltage,
            // then current, then power.
            foreach (var item in doubleArray.Select((doubleVal, index) => new Tuple<double, int>(doubleVal, index / 3)).GroupBy(pair => pair.Item2)) {
                records.Add(new LogData() { Voltage = item.ElementAt(0).Item1, Current = item.ElementAt(1).Item1, Power = item.ElementAt(2).Item1 });
            }
            return records.ToArray();
        }
    }

    /// <summary>
    ///   Represents the measurement log file for the instrument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class SeldaNiaMeasurementLoggingFile : ISeldaNiaMeasurementLoggingFile, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        ///   Read Data Catalog
        /// </summary>          
        public System.Collections.Generic.IEnumerable<string> ReadDataCatalog
        {
             get { return this.Core.GetAttributeIEnumerable<string>(this, 91L); }
        }
        
        /// <summary>
        /// Gets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent repeated capability value.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        ///   Gets the repeated capability identifier (advanced, for internal use only).
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }

        internal SeldaNiaMeasurementLoggingFile(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static ISeldaNiaMeasurementLoggingFile Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new SeldaNiaMeasurementLoggingFile(parent, core);
        }           
        
        /// <summary>
        ///   Defines the default logging file name of the output channel, which is used when saving measurement logging results. The standard path for the file is USER/Logging. Other directories are not supported.
        /// </summary>
        /// <param name="filename"> 
        ///   Default logging file name of the output channel. 
        /// </param>
        /// <param name="location"> 
        ///   Location of file.
        /// </param>
        public void ConfigureFile(string filename, StorageLocation location)
        {
            if (!this.Core.Simulating) {
                string rngLocation = this.Core.Ex.SeldaNia_rngStorageLocation.GetCmdString(location);
                // The file name is placed inside single quotes, so it is escaped with the single
                // quote character.
                this.Core.IO.Write("LOG:FNAM '" + ScpiQuoting.Escape(filename, '\'') + "'," + rngLocation);
                this.Core.CheckStatus();
            }
        }

        /// <summary>
        ///   Transfers the specified log file from the instrument to your workspace over the IEEE 488 or Socket Server interface. First use ConfigureFile to configure the file.
        /// </summary>
        /// <param name="sourceLogFile"> 
        ///   The path to log file on instrument.
        /// </param>
        /// <param name="targetCSVFile"> 
        ///   Value to copy the log file to local.
        /// </param>
        public string ReadFileFromInstrument(string sourceLogFile, string targetCSVFile)
        {
            if (!this.Core.Simulating) {
                // The instrument path is placed inside single quotes, so any single quote in it is
                // doubled.
                string queryCmd = "DATA:DATA? '" + ScpiQuoting.Escape(sourceLogFile, '\'') + "'";
                string logfile = this.Core.IO.QueryString(queryCmd);
                this.Core.CheckStatus();
                // A null or empty target skips the local copy; the log text is still returned.
                if(!string.IsNullOrEmpty(targetCSVFile)) {
                    // FileMode.Create replaces an existing file of that name instead of appending
                    // to it.
                    FileStream targetCSVFileStream= File.Open(targetCSVFile, FileMode.Create, FileAccess.Write);       
                  try {
                    // The text is written as ASCII, so any character outside ASCII is replaced in
                    // the file. The returned string is left unchanged.
                    byte[] logArray = Encoding.ASCII.GetBytes(logfile);
                    targetCSVFileStream.Write(logArray, 0, logArray.Length);
                  }
                  catch (Exception) {
                    throw;
                  }
                  finally {
                    // The stream is closed on both success and failure, so the local file is not
                    // left open if the write fails.
                    targetCSVFileStream.Close();
                  }
                }
                // The raw reply text is returned whether or not it was written to a file.
                return logfile;
            }
            // Simulation returns an empty string and never creates the local file.
            return string.Empty;
        }

        /// <summary>
        ///   Deletes the currently selected file from the output unit's internal memory.
        /// </summary>
        /// <param name="file"> 
        ///   Path including the filename whose contents will be read.
        /// </param>
        public void Delete(string file)
        {
            if (!this.Core.Simulating) {
                this.Core.IO.Write("DATA:DEL '" + ScpiQuoting.Escape(file, '\'') + "'");
                this.Core.CheckStatus();
            }
        }

        /// <summary>
        ///   Returns the number of data points that are contained in the specified file.
        /// </summary>
        /// <param name="filename"> 
        ///   The filename of the recorded log file.
        /// </param>
        public int ReadDataPoints(string filename)
        {
            // Zero is the result whenever no query is made.
            int result = 0;
            if (!this.Core.Simulating) {
                // Simulation returns 0 points. Otherwise the instrument's count is returned after
                // the status check.
                result = this.Core.IO.QueryInt32("DATA:POIN? '" + ScpiQuoting.Escape(filename, '\'') + "'");
                this.Core.CheckStatus();
            }
            return result;
        }
    }

    /// <summary>
    ///   Represents a fast logging measurement element.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class SeldaNiaMeasurementFastLog : ISeldaNiaMeasurementFastLog, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        ///   Enables or disables fast logging for this channel.
        /// </summary>
        public bool Enabled
        {
            get { return this.Core.GetAttributeBoolean(this, 92L); }
            set { this.Core.SetAttributeBoolean(this, 92L, value); }
        }

        /// <summary>
        ///   Sets whether fast logging is triggered by the signal on the DIO connector. When you disable this property, the instrument initiates the fast log immediately upon receipt of the FastLogStart function.
        /// </summary>
        public bool Triggered
        {
            get { return this.Core.GetAttributeBoolean(this, 93L); }
            set { this.Core.SetAttributeBoolean(this, 93L, value); }
        }

        /// <summary>
        ///   Selects the type of output for the fast log.
        /// </summary>
        public FastLogWriteTo WriteTo
        {
            get { return this.Core.GetAttributeEnum<FastLogWriteTo>(this, 94L); }
            set { this.Core.SetAttributeEnum<FastLogWriteTo>(this, 94L, value); }
        }

        /// <summary>
        ///   Sets the sample rate used for a fast data log.
        /// </summary>
        public FastLogSampleRate SampleRate
        {
            get { return this.Core.GetAttributeEnum<FastLogSampleRate>(this, 95L); }
            set { this.Core.SetAttributeEnum<FastLogSampleRate>(this, 95L, value); }
        }

        /// <summary>
        ///   Sets the duration to measure readings per write.
        /// </summary>
        public double WriteDuration
        {
            get { return this.Core.GetAttributeDouble(this, 96L); }
            set { this.Core.SetAttributeDouble(this, 96L, value); }
        }

        /// <summary>
        ///   Sets the instrument memory partition in which to allocate the fast log memory. This partition is used to save any measurement log information upon the stop of a measurement.
        /// </summary>
        public string Partition
        {
            get { return this.Core.GetAttributeString(this, 97L); }
            set { this.Core.SetAttributeString(this, 97L, value); }
        }

        /// <summary>
        ///   Gets or sets the fast log sample time.
        /// </summary>
        public double SampleTime
        {
            get { return this.Core.GetAttributeDouble(this, 98L); }
            set { this.Core.SetAttributeDouble(this, 98L, value); }
        }

        /// <summary>
        ///   Sets whether an external file will be used for measurements. External memory offers the highest fast log speeds.
        /// </summary>
        public bool ExternalFileEnabled
        {
            get { return this.Core.GetAttributeBoolean(this, 99L); }
            set { this.Core.SetAttributeBoolean(this, 99L, value); }
        }

        /// <summary>
        ///   Sets the approximate storage capacity per file.
        /// </summary>
        public double ExternalFileDuration
        {
            get { return this.Core.GetAttributeDouble(this, 100L); }
            set { this.Core.SetAttributeDouble(this, 100L, value); }
        }

        /// <summary>
        ///   Sets the instrument memory partition in which to allocate the external memory. This partition is to save the information of the external file path.
        /// </summary>
        public string ExternalFilePartition
        {
            get { return this.Core.GetAttributeString(this, 101L); }
            set { this.Core.SetAttributeString(this, 101L, value); }
        }

        /// <summary>
        ///   Sets the destination for the fast log file.
        /// </summary>
        public FastLogTarget Target
        {
            get { return this.Core.GetAttributeEnum<FastLogTarget>(this, 102L); }
            set { this.Core.SetAttributeEnum<FastLogTarget>(this, 102L, value); }
        }
        
        /// <summary>
        /// Gets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent repeated capability value.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        ///   Gets the repeated capability identifier (advanced, for internal use only).
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }

        internal SeldaNiaMeasurementFastLog(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static ISeldaNiaMeasurementFastLog Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new SeldaNiaMeasurementFastLog(parent, core);
        }           
       
        private string repCapChannel { 
            get {
              // The channel is taken from the repeated capability chain of this element. The
              // lookup passes true for the item named "Channel".
              return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;                
            }
        }

        /// <summary>
        ///   Transfers fast data log from the instrument to your workspace over the IEEE 488 or Socket Server interface.
        /// </summary>
        /// <param name="targetFile"> 
        ///   Value to copy the log file to local (optional).
        /// </param>
        public string ReadFastLogDataFromInstrument(string targetFile)
        {
            if (!this.Core.Simulating) {
                // The channel key is appended directly after FLOG in the query, so the query
                // always goes to this element's channel.
                string queryCmd = "FLOG" + repCapChannel + ":DATA?";
                string logFile = this.Core.IO.QueryString(queryCmd);
                this.Core.CheckStatus();
                if(!string.IsNullOrEmpty(targetFile)) {
                    // FileMode.Create replaces an existing file. A null or empty target skips
                    // writing, but the data is still returned.
                    FileStream targetFileStream= File.Open(targetFile, FileMode.Create, FileAccess.Write);       
                    try {
                        byte[] logArray = Encoding.ASCII.GetBytes(logFile);
                        targetFileStream.Write(logArray, 0, logArray.Length);
                    }
                    finally {
                        // Closing in the finally block releases the file even when the write
                        // throws.
                        targetFileStream.Close();
                    }
                }
                return logFile;
            }
            // Simulation returns an empty string and never creates the local file.
            return string.Empty;
        }
    }

    /// <summary>
    ///   Represents an energy measurement element.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class SeldaNiaMeasurementEnergy : ISeldaNiaMeasurementEnergy, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        ///   Enables the energy counter
        /// </summary>
        public bool CounterEnabled
        {
            get { return this.Core.GetAttributeBoolean(this, 103L); }
            set { this.Core.SetAttributeBoolean(this, 103L, value); }
        }

        /// <summary>
        ///   Resets the amp-hour and watt-hour counters back to zero. You can program the counters to start accumulating at a later time.
        /// </summary>
        public void CounterReset()
        {
            // Resetting is a write-only event; it sends no value and returns none.
            this.Core.SetAttributeEvent(this, 104L);
        }

        /// <summary>
        ///   Selects whether energy is measured in a unit of watt-hours or amp-hours
        /// </summary>
        public EnergyCounterUnit Unit
        {
            get { return this.Core.GetAttributeEnum<EnergyCounterUnit>(this, 105L); }
            set { this.Core.SetAttributeEnum<EnergyCounterUnit>(this, 105L, value); }
        }

        /// <summary>
        /// Gets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent repeated capability value.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        ///   Gets the repeated capability identifier (advanced, for internal use only).
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }

        internal SeldaNiaMeasurementEnergy(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static ISeldaNiaMeasurementEnergy Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new SeldaNiaMeasurementEnergy(parent, core);
        }           
    }

    /// <summary>
    ///   Represents an arbitrary trigger setting element.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class SeldaNiaArbitrarySettings : ISeldaNiaArbitrarySettings, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private ISeldaNiaArbitrarySettingsBlock _seldaNiaArbitrarySettingsBlock;

        /// <summary>
        ///   Arbitrary Block
        /// </summary>          
        public ISeldaNiaArbitrarySettingsBlock Block
        {
             // The block element is created on first use and reused after that.
             get { return this._seldaNiaArbitrarySettingsBlock ?? (this._seldaNiaArbitrarySettingsBlock = new SeldaNiaArbitrarySettingsBlock(this, this.Core)); }
        }
        private ISeldaNiaArbitrarySettingsSequence _seldaNiaArbitrarySettingsSequence;

        /// <summary>
        ///   Arbitrary Sequence
        /// </summary>          
        public ISeldaNiaArbitrarySettingsSequence Sequence
        {
             // The sequence element is created on first use and reused after that.
             get { return this._seldaNiaArbitrarySettingsSequence ?? (this._seldaNiaArbitrarySettingsSequence = new SeldaNiaArbitrarySettingsSequence(this, this.Core)); }
        }
        
        /// <summary>
        ///   Enables or disables the arbitrary function for this channel.
        /// </summary>
        public bool Enabled
        {
            get { return this.Core.GetAttributeBoolean(this, 106L); }
            set { this.Core.SetAttributeBoolean(this, 106L, value); }
        }

        /// <summary>
        ///   Sets the output's endpoint behavior for the arbitrary function list file.
        /// </summary>
        public EndpointBehavior EndpointBehavior
        {
            get { return this.Core.GetAttributeEnum<EndpointBehavior>(this, 107L); }
            set { this.Core.SetAttributeEnum<EndpointBehavior>(this, 107L, value); }
        }

        /// <summary>
        ///   The function clears the table.
        /// </summary>
        public void Clear()
        {
            // Clearing is a write-only event on the table attribute.
            this.Core.SetAttributeEvent(this, 108L);
        }

        /// <summary>
        ///   Sets the arbitrary list type. When current priority mode(CPM) is selected, you can supply a current function table and the instrument controls current when arbitrary functions are enabled. When voltage priority mode (VPM) is selected, you can supply a table of voltage values and the instrument controls the voltage waveform versus time.
        /// </summary>
        public ArbitraryPriorityMode PriorityMode
        {
            get { return this.Core.GetAttributeEnum<ArbitraryPriorityMode>(this, 109L); }
            set { this.Core.SetAttributeEnum<ArbitraryPriorityMode>(this, 109L, value); }
        }

        /// <summary>
        ///   Repetition Rate
        /// </summary>
        public int RepetitionRate
        {
            get { return this.Core.GetAttributeInt(this, 111L); }
            set { this.Core.SetAttributeInt(this, 111L, value); }
        }

        /// <summary>
        ///   Turns trigger input on or off.
        /// </summary>
        public bool TriggerInputEnabled
        {
            get { return this.Core.GetAttributeBoolean(this, 112L); }
            set { this.Core.SetAttributeBoolean(this, 112L, value); }
        }

        /// <summary>
        ///   Sets the DIO connector pin used for trigger input when setting Group.
        /// </summary>
        public ArbitraryTriggerDIOPin TriggerGroupChannel
        {
            get { return this.Core.GetAttributeEnum<ArbitraryTriggerDIOPin>(this, 113L); }
            set { this.Core.SetAttributeEnum<ArbitraryTriggerDIOPin>(this, 113L, value); }
        }

        /// <summary>
        ///   Sets the DIO connector pin used for trigger input when setting Point.
        /// </summary>
        public ArbitraryTriggerDIOPin TriggerPointChannel
        {
            get { return this.Core.GetAttributeEnum<ArbitraryTriggerDIOPin>(this, 114L); }
            set { this.Core.SetAttributeEnum<ArbitraryTriggerDIOPin>(this, 114L, value); }
        }

        /// <summary>
        ///   Sets the trigger mode used during an arbitrary function sequence or file run. Immediate causes continuous playback, while the other modes requires a trigger to advance to the next ARB file in a sequence or to advance the to the next data point in the file.
        /// </summary>
        public TriggerMode TriggerMode
        {
            get { return this.Core.GetAttributeEnum<TriggerMode>(this, 115L); }
            set { this.Core.SetAttributeEnum<TriggerMode>(this, 115L, value); }
        }

        /// <summary>
        ///   This command saves the arbitrary function table from volatile memory to non-volatile memory. Use this command get the arbitrary function table ready for storage.
        /// </summary>
        public void SaveTable()
        {
            this.Core.SetAttributeEvent(this, 116L);
        }

        /// <summary>
        ///   Loads the specified file located in volatile memory.
        /// </summary>
        public void LoadTable()
        {
            this.Core.SetAttributeEvent(this, 117L);
        }

        /// <summary>
        ///   This command returns the output control setting to instrument default state. This command does not recall the arbitrary function setting to instrument defaults.
        /// </summary>
        public void Restore()
        {
            this.Core.SetAttributeEvent(this, 118L);
        }

        /// <summary>
        ///   Starts an arbitrary function transient, using the previously selected transient enable mode, generation trigger, repetition rate, arbitrary list file name, storage location, pass counter, and arbitrary list type settings.
        /// </summary>
        public void Start()
        {
            // Start uses whichever settings were set before it. Settings changed afterwards are
            // not applied by this call.
            this.Core.SetAttributeEvent(this, 119L);
        }

        /// <summary>
        ///   Stops an arbitrary function transient.
        /// </summary>
        public void Stop()
        {
            this.Core.SetAttributeEvent(this, 120L);
        }
        
        /// <summary>
        /// Gets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent repeated capability value.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        ///   Gets the repeated capability identifier (advanced, for internal use only).
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }

        internal SeldaNiaArbitrarySettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static ISeldaNiaArbitrarySettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new SeldaNiaArbitrarySettings(parent, core);
        }           
        
        /// <summary>
        ///   Reads Current Priority Mode (CPM) Data
        /// </summary>
        public ArbitraryCPMData[] ReadCPMData()
        {
            if (this.Core.Simulating)
                return new ArbitraryCPMData[0];
            // The priority mode is forced to CPM before the table is read, because the table
            // attribute returns a different column layout in each mode.
            this.Core.SetAttributeEnum<ArbitraryPriorityMode>(this, 109L, ArbitraryPriorityMode.CurrentPriorityMode);
            // The reply is read as raw text so it can be split here into five-value groups.
            string result = this.Core.GetAttributeRawString(this, 110L);
            // A null or empty reply gives an empty array instead of an error.
            if (string.IsNullOrEmpty(result))
                return new ArbitraryCPMData[0];
            string[] values = result.Split(',');
            // The message reminds the caller to use CPM because a reply laid out for another mode
            // may not split into groups of five.
            if (values.Length % 5 != 0)
                throw new UnexpectedResponseException("Unexpected instrument response received (values count not a multiple of 5), make sure Arbitrary Priority Mode is set to CPM");
            List<ArbitraryCPMData> cpmData = new List<ArbitraryCPMData>();
            // Three of the four increments happen inside the body and the fifth comes from the
            // loop header, so each pass uses five values and starts at the next record. The
            // multiple-of-five check above keeps every index within the array.
            for (int valuesIndex = 0; valuesIndex < values.Length; valuesIndex++)
            {
                ArbitraryCPMData parsedData = new ArbitraryCPMData();
                parsedData.PositiveVoltage = values[valuesIndex++].ToDouble();
                parsedData.NegativeVoltage = values[valuesIndex++].ToDouble();
                parsedData.Current = values[valuesIndex++].ToDouble();
                parsedData.Time = values[valuesIndex++].ToDouble();
                parsedData.InterpolationMode = values[valuesIndex].ToBoolean();
                cpmData.Add(parsedData);
            }
            return cpmData.ToArray();
        }

        /// <summary>
        ///   Writes data in Current Priority Mode (CPM)
        /// </summary>
        public void WriteCPMData(ArbitraryCPMData[] data)
        {
            if (this.Core.Simulating)
                return;
            // The priority mode must be CPM before writing, so the instrument reads each group of
            // five values as positive voltage, negative voltage, current, time and interpolation.
            this.Core.SetAttributeEnum<ArbitraryPriorityMode>(this, 109L, ArbitraryPriorityMode.CurrentPriorityMode);
            string result = "";
            for (int totalValuesIdx = 0; totalValuesIdx < data.Length; totalValuesIdx++) {
                int interpolationMode = data[totalValuesIdx].InterpolationMode ? 1 : 0;
                // Invariant culture keeps the decimal point as '.', so the commas that separate
                // values are never confused with a decimal comma. For example, 1.5 V, -1.5 V, 0.2
                // A, 0.01 s with interpolation on becomes "1.5,-1.5,0.2,0.01,1".
                result += String.Format(CultureInfo.InvariantCulture, "{0},{1},{2},{3},{4}", data[totalValuesIdx].PositiveVoltage, data[totalValuesIdx].NegativeVoltage, data[totalValuesIdx].Current, data[totalValuesIdx].Time, interpolationMode);
                // Records are joined by a comma, with none after the last one. An empty array
                // sends an empty string.
                if (totalValuesIdx != data.Length - 1)
                    result += ",";
            }
            // The whole table goes out as one comma-separated raw string in a single write.
            this.Core.SetAttributeRawString(this, 110L, result);
        }

        /// <summary>
        ///   Reads Voltage Priority Mode(VPM) data
        /// </summary>
        public ArbitraryVPMData[] ReadVPMData()
        {
            if (this.Core.Simulating)
                return new ArbitraryVPMData[0];
            // The priority mode is forced to VPM before the table is read, so the five columns
            // arrive as voltage, positive current, negative current, time and interpolation.
            this.Core.SetAttributeEnum<ArbitraryPriorityMode>(this, 109L, ArbitraryPriorityMode.VoltagePriorityMode);
            string result = this.Core.GetAttributeRawString(this, 110L);
            // A null or empty reply gives an empty array instead of an error.
            if (string.IsNullOrEmpty(result))
                return new ArbitraryVPMData[0];
            string[] values = result.Split(',');
            if (values.Length % 5 != 0)
                throw new UnexpectedResponseException("Unexpected instrument response received (values count not a multiple of 5), make sure Arbitrary Priority Mode is set to VPM");
            List<ArbitraryVPMData> vpmData = new List<ArbitraryVPMData>();
            // Each pass uses five values: four increments in the body plus the one in the loop
            // header. The multiple-of-five check above keeps every index within the array.
            for (int valuesIndex = 0; valuesIndex < values.Length; valuesIndex++)
            {
                ArbitraryVPMData parsedData = new ArbitraryVPMData();
                parsedData.Voltage = values[valuesIndex++].ToDouble();
                parsedData.PositiveCurrent = values[valuesIndex++].ToDouble();
                parsedData.NegativeCurrent = values[valuesIndex++].ToDouble();
                parsedData.Time = values[valuesIndex++].ToDouble();
                parsedData.InterpolationMode = values[valuesIndex].ToBoolean();
                vpmData.Add(parsedData);
            }
            return vpmData.ToArray();
        }

        /// <summary>
        ///   Writes data in Voltage Priority Mode(VPM).
        /// </summary>
        public void WriteVPMData(ArbitraryVPMData[] data)
        {
            if (this.Core.Simulating)
                return;
            // The priority mode must be VPM before writing, so each group of five values is read
            // as voltage, positive current, negative current, time and interpolation.
            this.Core.SetAttributeEnum<ArbitraryPriorityMode>(this, 109L, ArbitraryPriorityMode.VoltagePriorityMode);
            string result = "";
            for (int totalValuesIdx = 0; totalValuesIdx < data.Length; totalValuesIdx++) {
                int interpolationMode = data[totalValuesIdx].InterpolationMode ? 1 : 0;
                // Invariant culture keeps the decimal point as '.', so the commas that separate
                // values are never confused with a decimal comma. Interpolation is sent as 1 or 0.
                result += String.Format(CultureInfo.InvariantCulture, "{0},{1},{2},{3},{4}", data[totalValuesIdx].Voltage, data[totalValuesIdx].PositiveCurrent, data[totalValuesIdx].NegativeCurrent, data[totalValuesIdx].Time, interpolationMode);
                if (totalValuesIdx != data.Length - 1)
                    result += ",";
            }
            // The whole table goes out as one comma-separated raw string in a single write.
            this.Core.SetAttributeRawString(this, 110L, result);
        }

        /// <summary>
        ///   Writes data in sequence to the selected block.
        /// </summary>
        /// <param name="data"> 
        ///   Sets of voltage/current/time/interpolation.
        /// </param>
        public void WriteData(ArbitraryData[] data)
        {
            if (!this.Core.Simulating) {
                List<double> values = new List<double>();
                for (int count = 0; count < data.Length; count++) {
                    values.Add(data[count].voltage);
                    values.Add(data[count].current);
                    values.Add(data[count].time);
                    values.Add(data[count].interpolation ? 1 : 0);
                }
                // Values are flattened in the order voltage, current, time, interpolation (as 1 or
                // 0), and then joined by commas. For example, two points become eight values.
                this.Core.IO.Write("ARB:DATA " + string.Join(",", values.Select(x => x.ToDoubleString()).ToArray()));
                this.Core.CheckStatus();
            }
        }

        /// <summary>
        ///   Reads data for the selected block.
        /// </summary>
        public ArbitraryData[] ReadData()
        {
            // In simulation, one row filled with double.MaxValue and interpolation off is
            // returned, so callers receive a recognisable placeholder instead of an empty result.
            var parameters = new List<ArbitraryData>();
            var row = new ArbitraryData() { };
            if (!this.Core.Simulating) {
                string[] cmdResponse = this.Core.IO.QueryStringArray(string.Format("ARB:" + "DATA?"));
                this.Core.CheckStatus();
                // A reply with fewer than four values cannot hold even one voltage, current, time
                // and interpolation group, so null is returned instead of an array.
                if (cmdResponse.Length < 4)
                  return null;
                // The loop header has no increment, because the body advances the index four times
                // for each record.
                for (int count = 0; count < cmdResponse.Length; ) {
                    row.voltage = cmdResponse[count++].ToDouble();
                    row.current = cmdResponse[count++].ToDouble();
                    row.time = cmdResponse[count++].ToDouble();
                    row.interpolation = cmdResponse[count++].ToBoolean();
                    parameters.Add(row);
                }
            }
            else {
                // The maximum double marks the values as simulated, not as measured data.
                row.voltage = double.MaxValue;
                row.current = double.MaxValue;
                row.time = double.MaxValue;
                row.interpolation = false;
                parameters.Add(row);
            }
            return parameters.ToArray();
        }
        
        /// <summary>
        ///   Sets the name and path of a file, which is loaded into volatile memory from the specified storage location.
        /// </summary>
        /// <param name="filename"> 
        ///   The function file name.
        /// </param>
        /// <param name="location"> 
        ///   Specifies the storage location of the function file.
        /// </param>
        public void FunctionFileName(string filename, ArbitraryFunctionLocation location)
        {
            if (!this.Core.Simulating) {
                // The file name is placed inside double quotes here, so it is escaped with the
                // double quote character instead of the single quote.
                this.Core.IO.Write("ARB:FNAM \"" + ScpiQuoting.Escape(filename, '"') + "\"," + this.Core.Ex.SeldaNia_rngLocation.GetCmdString(location));
                this.Core.CheckStatus();
            }
        }

        /// <summary>
        ///   Transfers volatile memory arbitrary functions to nonvolatile memory. Initially configure the output settings using ConfigureCPMTable or ConfigureVPMTable.
        /// </summary>
        /// <param name="channel"> 
        ///   The channel to be transferred from volatile to non-volatile memory.
        /// </param>
        public void TransferTable(int channel)
        {
            if (!this.Core.Simulating) {
                // The command ends with an explicit newline after the channel number.
                this.Core.IO.Write(String.Format("ARB:TRAN {0}\n", channel));
                this.Core.CheckStatus();
            }
        }
        
    }

    /// <summary>
    ///   Represents an arbitrary block element.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class SeldaNiaArbitrarySettingsBlock : ISeldaNiaArbitrarySettingsBlock, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        ///   Select a arbitrary block number to add data.
        /// </summary>
        public int Selected
        {
            get { return this.Core.GetAttributeInt(this, 121L); }
            set { this.Core.SetAttributeInt(this, 121L, value); }
        }

        /// <summary>
        ///   This function clears data from internal file buffer.
        /// </summary>
        public void ClearFile()
        {
            this.Core.SetAttributeEvent(this, 122L);
        }

        /// <summary>
        ///   Repetition Rate
        /// </summary>
        public int RepetitionRate
        {
            get { return this.Core.GetAttributeInt(this, 123L); }
            set { this.Core.SetAttributeInt(this, 123L, value); }
        }

        /// <summary>
        ///   Number of data points for the arbitray block.
        /// </summary>
        public int NumberOfDataPoints
        {
            // This value is read-only, because only a getter is provided.
            get { return this.Core.GetAttributeInt(this, 124L); }
        }
        
        /// <summary>
        /// Gets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent repeated capability value.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        ///   Gets the repeated capability identifier (advanced, for internal use only).
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }

        internal SeldaNiaArbitrarySettingsBlock(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static ISeldaNiaArbitrarySettingsBlock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new SeldaNiaArbitrarySettingsBlock(parent, core);
        }           
        
        /// <summary>
        ///   Writes data in block to the selected block.
        /// </summary>
        /// <param name="data"> 
        ///   Sets of voltage/current/time/interpolation.
        /// </param>
        public void WriteData(ArbitraryData[] data)
        {
            if (!this.Core.Simulating) {
                var writeString = new StringBuilder("ARB:BLOC:DATA ");
                // Each point adds four values in the order voltage, current, time, interpolation
                // (as 1 or 0).
                foreach (var value in data) {
                    writeString.Append(value.voltage.ToDoubleString());
                    writeString.Append(',');
                    writeString.Append(value.current.ToDoubleString());
                    writeString.Append(',');
                    writeString.Append(value.time.ToDoubleString());
                    writeString.Append(',');
                    // Interpolation is sent as 1 or 0, not as true or false.
                    writeString.Append((value.interpolation ? 1 : 0).ToString());
                    writeString.Append(',');
                }
                // Every group ends with a comma, so the trailing comma is trimmed from the end.
                // With an empty array, the command header alone is sent.
                this.Core.IO.Write(writeString.ToString().TrimEnd(','));
                this.Core.CheckStatus();
            }
        }

        /// <summary>
        ///   Reads data for the selected block.
        /// </summary>
        public ArbitraryData[] ReadData()
        {
            // Simulation returns an empty array here, unlike the sequence read, which returns a
            // placeholder row.
            var parameters = new List<ArbitraryData>();
            if (!this.Core.Simulating) {
                var row = new ArbitraryData() { };
                string[] cmdResponse = this.Core.IO.QueryStringArray(string.Format("ARB:BLOC:DATA?"));
                this.Core.CheckStatus();
                // A reply with fewer than four values cannot hold one whole group, so an empty
                // array is returned here, unlike the null returned by the sequence read.
                if (cmdResponse.Length < 4)
                  return parameters.ToArray();
                // The body reads four values but increments only three times; the loop header adds
                // the fourth step. Each pass therefore starts on the first value of the next
                // voltage, current, time and interpolation group.
                for (int count = 0; count < cmdResponse.Length; count++) {
                    row.voltage = cmdResponse[count++].ToDouble();
                    row.current = cmdResponse[count++].ToDouble();
                    row.time = cmdResponse[count++].ToDouble();
                    row.interpolation = cmdResponse[count].ToBoolean();
                    parameters.Add(row);
                }
            }
            return parameters.ToArray();
        }

        /// <summary>
        ///   Specifies arbitrary block/file to be loaded from specified storage location.
        /// </summary>
        /// <param name="filename"> 
        ///   Arbitrary block / file name.
        /// </param>
        /// <param name="location"> 
        ///   Location of the file.
        /// </param>
        public void FileName(string filename, ArbitraryFunctionLocation location)
        {
            if (!this.Core.Simulating) {
                // The location enum is translated into its command keyword before the command text
                // is built.
                string rngLocation = this.Core.Ex.SeldaNia_rngLocation.GetCmdString(location);
                // The location keyword follows the quoted name after a comma, outside the quotes,
                // so it is not escaped.
                this.Core.IO.Write("ARB:BLOC:FNAM '" + ScpiQuoting.Escape(filename, '\'') + "'," + rngLocation + "");
                this.Core.CheckStatus();
            }
        }
    }
}
