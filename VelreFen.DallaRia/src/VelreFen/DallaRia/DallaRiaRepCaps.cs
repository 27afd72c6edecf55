namespace VelreFen.DallaRia
{
	using Ivi.Driver;
	using System;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
    using IVINET.Internal;
    #region Enumerations

    #region PowerFunction

    /// <summary>
    /// Presentation of the results subsequent to a power measurement. Corresponds to the DATA page of the instrument.
    /// </summary>
    public enum PowerFunction
    {
        /// <summary>
        /// The most relevant data are presented.
        /// </summary>
        Normal,
        /// <summary>
        /// Harmonic analysis is activated
        /// </summary>
        Harmonics,
        /// <summary>
        /// Mean value and effective value of an AC quantity
        /// </summary>
        Average,
        /// <summary>
        /// Power integrator is activated. The integration function is started with the "Rehandle.Integrator.Start" command and stopped with the
        /// "Rehandle.Integrator.Stop" command.
        /// </summary>
        Integrator,
        /// <summary>
        /// Logging function for recording measured values is actived. For recording the measurement has to be started with the "Rehandle.Measurement.Start"
        /// command. The finish of the recording is specified either by a time interval or by the number of measured values to be recorded.
        /// </summary>
        Logging,

    }
    #endregion
    #endregion

    #region DallaRiaViewNormalPageCell
    /// <summary>
    /// Contains methods that represent actions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DallaRiaViewNormalPageCell : IDallaRiaViewNormalPageCell, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Specifies measurement function
        /// </summary>
        public NormalViewFunction Function
        {
            // The cell this reads or writes is identified by this object's repeated capability
            // key, which the core takes from the object passed in.
            get => Core.GetAttributeEnum<NormalViewFunction>(this, (long)ParameterId.NormalViewPageCellFunctionParameter);
            set => Core.SetAttributeEnum(this, (long)ParameterId.NormalViewPageCellFunctionParameter, value);
        }

        /// <summary>
        /// Gets the value of the RepCapName property that was passed as a parameter to the constructor.
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of the RepCap parameter passed to this repeated capability object.
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Return parent object.
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Return core instance.
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the repeated capability value.
        /// </summary>
        /// <value>
        /// The repeated capability value.
        /// </value>
        public string Name
        {
            // Name is the repeated capability key, so it stays null until RepCapKey is assigned.
            get { return RepCapKey; }
        }

        /// <summary>
        /// Only the parent and core are set here; RepCapName and RepCapKey are left for the creator
        /// to assign.
        /// </summary>
        internal DallaRiaViewNormalPageCell(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used by the repeated capability collection; it returns the interface type so
        /// callers do not depend on this class.
        /// </summary>
        internal static IDallaRiaViewNormalPageCell Create(IRepCapValue parent, Core core)
        {
            return new DallaRiaViewNormalPageCell(parent, core);
        }

    }
    #endregion

    #region DallaRiaViewHarmonics
    /// <summary>
    /// Contains methods that represent actions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DallaRiaViewHarmonics : IDallaRiaViewHarmonics, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the numerical or graphical harmonics analysis.
        /// </summary>
        public HarmonicsView Select
        {
            get => Core.GetAttributeEnum<HarmonicsView>(this, (long)ParameterId.ViewHarmonicsSelectParameter);
            set => Core.SetAttributeEnum(this, (long)ParameterId.ViewHarmonicsSelectParameter, value);
        }

        /// <summary>
        /// Selects the channel harmonics are displayed for.
        /// </summary>
        public HarmonicsSource Source
        {
            get => Core.GetAttributeEnum<HarmonicsSource>(this, (long)ParameterId.ViewHarmonicsSourceParameter);
            set => Core.SetAttributeEnum(this, (long)ParameterId.ViewHarmonicsSourceParameter, value);
        }

        /// <summary>
        /// Determines how many harmonics are measured and indicated.
        /// </summary>
        public int Number
        {
            get => Core.GetAttributeInt(this, (long)ParameterId.ViewHarmonicsNumberParameter);
            set => Core.SetAttributeInt(this, (long)ParameterId.ViewHarmonicsNumberParameter, value);
        }

        /// <summary>
        /// Selects the numeric harmonics presentation.
        /// </summary>
        public HarmonicsScaling Scaling
        {
            get => Core.GetAttributeEnum<HarmonicsScaling>(this, (long)ParameterId.ViewHarmonicsScalingParameter);
            set => Core.SetAttributeEnum(this, (long)ParameterId.ViewHarmonicsScalingParameter, value);
        }

        /// <summary>
        /// Selects the set of harmonics to be indicated.
        /// </summary>
        public HarmonicsSubset Subset
        {
            get => Core.GetAttributeEnum<HarmonicsSubset>(this, (long)ParameterId.ViewHarmonicsSubsetParameter);
            set => Core.SetAttributeEnum(this, (long)ParameterId.ViewHarmonicsSubsetParameter, value);
        }

        /// <summary>
        /// Gets the value of the RepCapName property that was passed as a parameter to the constructor.
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of the RepCap parameter passed to this repeated capability object.
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Return parent object.
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Return core instance.
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the repeated capability value.
        /// </summary>
        /// <value>
        /// The repeated capability value.
        /// </value>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal DallaRiaViewHarmonics(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IDallaRiaViewHarmonics Create(IRepCapValue parent, Core core)
        {
            return new DallaRiaViewHarmonics(parent, core);
        }

    }
    #endregion

    #region DallaRiaMeasurement
    /// <summary>
    /// Contains methods that represent actions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DallaRiaMeasurement : IDallaRiaMeasurement, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public IDallaRiaMeasurementIntegrator Integrator
        {
            // The child object is built on first access and then reused, so every caller shares
            // one integrator with this measurement as its parent.
            get => _dallaRiaMeasurementIntegrator ?? (_dallaRiaMeasurementIntegrator = new DallaRiaMeasurementIntegrator(this, Core));
        }

        public IDallaRiaMeasurementLogging Logging
        {
            // Built once on first access and reused afterwards, with this measurement as its
            // parent.
            get => _dallaRiaMeasurementLogging ?? (_dallaRiaMeasurementLogging = new DallaRiaMeasurementLogging(this, Core));
        }

        /// <summary>
        /// Gets the value of the RepCapName property that was passed as a parameter to the constructor.
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of the RepCap parameter passed to this repeated capability object.
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Return parent object.
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Return core instance.
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the repeated capability value.
        /// </summary>
        /// <value>
        /// The repeated capability value.
        /// </value>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal DallaRiaMeasurement(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IDallaRiaMeasurement Create(IRepCapValue parent, Core core)
        {
            return new DallaRiaMeasurement(parent, core);
        }

        private IDallaRiaMeasurementIntegrator _dallaRiaMeasurementIntegrator;
        private IDallaRiaMeasurementLogging _dallaRiaMeasurementLogging;
    }
    #endregion

    #region DallaRiaMeasurementIntegrator
    /// <summary>
    /// Contains methods that represent actions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DallaRiaMeasurementIntegrator : IDallaRiaMeasurementIntegrator, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Switches the power inegrator on or off.
        /// </summary>
        public bool Enabled
        {
            get => Core.GetAttributeBoolean(this, (long)ParameterId.MeasurementIntegratorEnableParameter);
            set => Core.SetAttributeBoolean(this, (long)ParameterId.MeasurementIntegratorEnableParameter, value);
        }

        /// <summary>
        /// Determines how long the integrator remains active after two start commands.
        /// </summary>
        public IntegratorMode Mode
        {
            get => Core.GetAttributeEnum<IntegratorMode>(this, (long)ParameterId.MeasurementIntegratorModeParameter);
            set => Core.SetAttributeEnum(this, (long)ParameterId.MeasurementIntegratorModeParameter, value);
        }

        /// <summary>
        /// Set or retrieve the integration time.
        /// </summary>
        public double IntegratorDuration
        {
            get => Core.GetAttributeDouble(this, (long)ParameterId.MeasurementIntegratorDurationParameter);
            set => Core.SetAttributeDouble(this, (long)ParameterId.MeasurementIntegratorDurationParameter, value);
        }

        /// <summary>
        /// Resets the values of an integrator.
        /// </summary>
        public void Reset()
        {
            // Reset, start and stop are sent as events without a value; the core decides whether
            // anything is written in simulation.
            Core.SetAttributeEvent(this, (long)ParameterId.MeasurementIntegratorResetOperation);
        }

        /// <summary>
        /// Starts the integration function. The integrator function has to be activated.
        /// </summary>
        public void Start()
        {
            // The instrument needs the integrator enabled first, so Enabled should be set to true
            // before this call.
            Core.SetAttributeEvent(this, (long)ParameterId.MeasurementIntegratorStartOperation);
        }

        /// <summary>
        /// Stops the integration function. The integrator function has to be activated.
        /// </summary>
        public void Stop()
        {
            Core.SetAttributeEvent(this, (long)ParameterId.MeasurementIntegratorStopOperation);
        }

        /// <summary>
        /// Gets the value of the RepCapName property that was passed as a parameter to the constructor.
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of the RepCap parameter passed to this repeated capability object.
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Return parent object.
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Return core instance.
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the repeated capability value.
        /// </summary>
        /// <value>
        /// The repeated capability value.
        /// </value>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal DallaRiaMeasurementIntegrator(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IDallaRiaMeasurementIntegrator Create(IRepCapValue parent, Core core)
        {
            return new DallaRiaMeasurementIntegrator(parent, core);
        }

        /// <summary>
        /// Sets the start time of the integrator.
        /// </summary>
        public void ConfigureStartTime(int year, int month, int day, int hour, int minute, int second)
        {
            // In simulation the call does nothing and no range check is made on the arguments.
            if (!Core.Simulating)
            {
                // The six values are sent unchecked in the given order, so range errors are only
                // reported by the instrument through the following status check.
                Core.IO.Write(string.Format("INT:STIME {0},{1},{2},{3},{4},{5}\n", year, month, day, hour, minute, second));
                Core.CheckStatus();
            }
        }

    }
    #endregion

    #region DallaRiaMeasurementLogging
    /// <summary>
    /// Contains methods that represent actions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DallaRiaMeasurementLogging : IDallaRiaMeasurementLogging, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Switches the logging function on or off.
        /// </summary>
        public bool Enabled
        {
            get => Core.GetAttributeBoolean(this, (long)ParameterId.MeasurementLoggingEnableParameter);
            set => Core.SetAttributeBoolean(this, (long)ParameterId.MeasurementLoggingEnableParameter, value);
        }

        /// <summary>
        /// Import file for recording.
        /// New log files will be created for each log page with the extension *_0.csv ... * _3.csv
        /// </summary>
        /// <param name="filename"></param>
        /// <param name="device"></param>
        public void ConfigureFile(string filename, Device device)
        {
            if (!Core.Simulating)
            {
                // The device keyword is looked up in the driver's range table, so the second
                // parameter is always one of the mapped Device values.
                string valueString = Core.Ex.dallaria_rngDevice.GetCmdString(device);
                // A null filename is sent as an empty quoted name, and embedded single quotes are
                // doubled so the name cannot end the quoted parameter early.
                Core.IO.Write("LOG:FNAM '" + (filename ?? string.Empty).Replace("'", "''") + "', " + valueString + "\n");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Set or retrieve logging page.
        /// </summary>
        public int LogPage
        {
            get => Core.GetAttributeInt(this, (long)ParameterId.MeasurementLoggingPageParameter);
            set => Core.SetAttributeInt(this, (long)ParameterId.MeasurementLoggingPageParameter, value);
        }

        /// <summary>
        /// Determines how long the logging function is active after two start commands.
        /// </summary>
        public LoggingMode Mode
        {
            get => Core.GetAttributeEnum<LoggingMode>(this, (long)ParameterId.MeasurementLoggingModeParameter);
            set => Core.SetAttributeEnum(this, (long)ParameterId.MeasurementLoggingModeParameter, value);
        }

        /// <summary>
        /// Set or retrieve logging time.
        /// </summary>
        public double Time
        {
            get => Core.GetAttributeDouble(this, (long)ParameterId.MeasurementLoggingTimeParameter);
            set => Core.SetAttributeDouble(this, (long)ParameterId.MeasurementLoggingTimeParameter, value);
        }

        /// <summary>
        /// Specifies the number of readings for M1,M2,M3 and M4 for recording started with measure none.
        /// This command has no effect on a recording started with WATTHOUR,WATTSECOND,AMPHOUR or AMPSECOND.
        /// </summary>
        public int Count
        {
            get => Core.GetAttributeInt(this, (long)ParameterId.MeasurementLoggingCountParameter);
            set => Core.SetAttributeInt(this, (long)ParameterId.MeasurementLoggingCountParameter, value);
        }

        /// <summary>
        /// Gets the value of the RepCapName property that was passed as a parameter to the constructor.
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of the RepCap parameter passed to this repeated capability object.
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Return parent object.
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Return core instance.
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the repeated capability value.
        /// </summary>
        /// <value>
        /// The repeated capability value.
        /// </value>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal DallaRiaMeasurementLogging(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IDallaRiaMeasurementLogging Create(IRepCapValue parent, Core core)
        {
            return new DallaRiaMeasurementLogging(parent, core);
        }

        /// <summary>
        /// Sets the start time of the logging function.
        /// </summary>
        public void ConfigureStartTime(int year, int month, int day, int hour, int minute, int second)
        {
            if (!Core.Simulating)
            {
                // Same format as the integrator start time, but with the LOG subsystem, so both
                // start times can differ.
                Core.IO.Write(string.Format("LOG:STIME {0},{1},{2},{3},{4},{5}\n", year, month, day, hour, minute, second));
                Core.CheckStatus();
            }
        }

    }
    #endregion

    #region DallaRiaUtilityFunctions
    /// <summary>
    /// Contains methods that represent actions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DallaRiaUtilityFunctions : IDallaRiaUtilityFunctions, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Queries the instrument model and firmware revision.
        /// </summary>
        public string IDQueryResponse
        {
            get => Core.GetAttributeString(this, (long)ParameterId.UtilityFunctionsIDQueryResponseParameter);
        }

        /// <summary>
        /// Specifies the timeout for OPC/Synchronization
        /// </summary>
        public int OPCTimeout
        {
            get => Core.GetAttributeInt(this, (long)ParameterId.UtilityFunctionsOPCTimeoutParameter);
            set => Core.SetAttributeInt(this, (long)ParameterId.UtilityFunctionsOPCTimeoutParameter, value);
        }

        /// <summary>
        /// Specifies the VISA timeout for messages
        /// </summary>
        public int VisaTimeout
        {
            get => Core.GetAttributeInt(this, (long)ParameterId.UtilityFunctionsVISATimeoutParameter);
            set => Core.SetAttributeInt(this, (long)ParameterId.UtilityFunctionsVISATimeoutParameter, value);
        }

        public void ProcessAllPreviousCommands()
        {
            Core.SetAttributeEvent(this, (long)ParameterId.UtilityFunctionsProcessAllPreviousCommandsMethod);
        }

        /// <summary>
        /// Query manufacturer string
        /// </summary>
        public string VisaManufacturer
        {
            get => Core.GetAttributeString(this, (long)ParameterId.UtilityFunctionsOEMManufacturerParameter);
        }

        /// <summary>
        /// Clear Status
        /// </summary>
        public void ClearStatus()
        {
            Core.SetAttributeEvent(this, (long)ParameterId.UtilityFunctionsClearStatusMethod);
        }

        /// <summary>
        /// Enables or disables instrument hardware option checking
        /// </summary>
        public bool OptionChecking
        {
            get => Core.GetAttributeBoolean(this, (long)ParameterId.UtilityFunctionsOptionCheckingBoolParameter);
            set => Core.SetAttributeBoolean(this, (long)ParameterId.UtilityFunctionsOptionCheckingBoolParameter, value);
        }

        /// <summary>
        /// Gets the value of the RepCapName property that was passed as a parameter to the constructor.
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of the RepCap parameter passed to this repeated capability object.
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Return parent object.
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Return core instance.
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the repeated capability value.
        /// </summary>
        /// <value>
        /// The repeated capability value.
        /// </value>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal DallaRiaUtilityFunctions(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IDallaRiaUtilityFunctions Create(IRepCapValue parent, Core core)
        {
            return new DallaRiaUtilityFunctions(parent, core);
        }

        /// <summary>
        ///   Sets the logger stream for commands and responses.
        /// </summary>
        /// <param name="stream">
        ///   A stream that logs commands and responses sent to and received from the instrument. <br />
        /// </param>
        public void AddStreamLogger(System.IO.Stream stream)
        {
            // Commands and responses are copied to the stream until it is removed with
            // RemoveStreamLogger using the same instance.
            Core.AddLogger(stream);
        }

        /// <summary>
        /// Removes logger stream for commands and responses.
        /// </summary>
        /// <param name="stream">
        ///   A stream that logs commands and responses sent to and received from the instrument. <br />
        /// </param>
        public void RemoveStreamLogger(System.IO.Stream stream)
        {
            Core.RemoveLogger(stream);
        }

        /// <summary>
        /// Writes a string into the I/O session logging file.
        /// </summary>
        /// <param name="logMessage">
        ///   Specifies the string you want to send to the logging file. <br />
        /// </param>
        public void WriteStringToLog(string logMessage)
        {
            // Writes only to the I/O session log, nothing is sent to the instrument.
            Core.IO.WriteStringToLog(logMessage);
        }

        /// <summary>
        /// Queries binary block data from the instrument and copies it to a stream.
        /// </summary>
        /// <param name="command">
        ///   Command to send that returns a binary block. <br />
        /// </param>
        /// <param name="stream">
        ///   Stream to which the queried binary data will be copied. <br />
        /// </param>
        public void QueryBinaryBlockToStream(string command, System.IO.Stream stream)
        {
            // Unlike the file transfer methods, this has no simulation check and no status check
            // after the query.
            Core.IO.QueryBinaryDataBlock(command, stream);
        }

        /// <summary>
        /// Reads memory contents from the instrument to a file.
        /// Performs .MMEM:DATA? "source" query and stores data to the "destination" file.
        /// </summary>
        /// <param name="source">
        ///   String type. Specifies the source file path to read data from, relative to instrument file storage. <br />
        /// </param>
        /// <param name="destination">
        ///   String type. Specifies the destination file path to write data to, in local file system. <br />
        /// </param>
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

            // Both paths are checked for null or empty before this point, so the exceptions are
            // thrown even in simulation.
            if (!Core.Simulating)
            {
                // FileMode.Create truncates an existing destination file before any data arrives,
                // so a failed query leaves an empty or partial file behind.
                using (System.IO.FileStream stream = System.IO.File.Open(destination, System.IO.FileMode.Create, System.IO.FileAccess.Write))
                {
                    // Single quotes inside the instrument path are doubled so the path stays one
                    // quoted string parameter; for example a source of it's.csv is sent as
                    // 'it''s.csv'.
                    Core.IO.QueryBinaryDataBlock(":MMEM:DATA? '" + source.Replace("'", "''") + "'", stream);
                    stream.Close();
                }

                // The status is checked after the stream is closed, so the local file is complete
                // on disk before an instrument error is raised.
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Writes data from a file to the instrument memory.
        /// Performs .MMEM:DATA "destination" command and sends data from "source" file.
        /// </summary>
        /// <param name="source">
        ///   String type. Specifies the source file path to read data from, in local file system. <br />
        /// </param>
        /// <param name="destination">
        ///   String type. Specifies the destination file path to write data to, relative to instrument file storage. <br />
        /// </param>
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
                // FileMode.Open requires the local source file to exist; a missing file throws
                // before anything is sent to the instrument.
                using (System.IO.FileStream stream = System.IO.File.Open(source, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
                {
                    // The trailing comma separates the quoted destination name from the binary
                    // block that WriteBinaryDataBlock appends after it.
                    Core.IO.WriteBinaryDataBlock(":MMEM:DATA '" + destination.Replace("'", "''") + "',", stream);
                    stream.Close();
                }

                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Directly writes the message you specify to the instrument.
        /// </summary>
        /// <param name="writeBuffer">
        ///   Specifies the string that is sent to the instrument. <br />
        /// </param>
        public void WriteToInstrument(string writeBuffer)
        {
            // In simulation the buffer is dropped silently; unlike the query methods, no check for
            // an empty buffer is made and no status check follows the write.
            if (!Core.Simulating)
            {
                Core.IO.Write(writeBuffer);
            }
        }

        /// <summary>
        /// Queries the instrument for a boolean value.
        /// </summary>
        /// <param name="command">
        ///   Command string. <br />
        /// </param>
        /// <returns>
        ///   The instrument's response translated to boolean value. <br />
        /// </returns>
        public bool QueryBool(string command)
        {
            if (!Core.Simulating)
            {
                // The command is checked only when not simulating, so in simulation an empty
                // command still returns the fixed value.
                if (string.IsNullOrEmpty(command))
                {
                    throw new ValueNotSupportedException("Parameter command is null or empty");
                }

                bool retVal = Core.IO.QueryBoolean(command);
                Core.CheckStatus();
                return retVal;
            }
            else
            {
                // Simulation always answers true, whatever the command.
                return true;
            }
        }

        /// <summary>
        /// Queries the instrument for a Int32 value.
        /// </summary>
        /// <param name="command">
        ///   Command string. <br />
        /// </param>
        /// <returns>
        ///   The instrument's response translated to Int32 value. <br />
        /// </returns>
        public int QueryInt32(string command)
        {
            if (!Core.Simulating)
            {
                if (string.IsNullOrEmpty(command))
                {
                    throw new ValueNotSupportedException("Parameter command is null or empty");
                }

                int retVal = Core.IO.QueryInt32(command);
                Core.CheckStatus();
                return retVal;
            }
            else
            {
                // Simulation returns int.MaxValue, which callers can tell apart from a real zero
                // reading.
                return int.MaxValue;
            }
        }

        /// <summary>
        /// Queries the instrument for a double value.
        /// </summary>
        /// <param name="command">
        ///   Command string. <br />
        /// </param>
        /// <returns>
        ///   The instrument's response translated to double value. <br />
        /// </returns>
        public double QueryDouble(string command)
        {
            if (!Core.Simulating)
            {
                if (string.IsNullOrEmpty(command))
                {
                    throw new ValueNotSupportedException("Parameter command is null or empty");
                }

                double retVal = Core.IO.QueryDouble(command);
                Core.CheckStatus();
                return retVal;
            }
            else
            {
                // Simulation returns 0.0 for every double query.
                return 0.0;
            }
        }

        /// <summary>
        /// Queries the instrument for a string value.
        /// </summary>
        /// <param name="command">
        ///   Command string. <br />
        /// </param>
        /// <returns>
        ///   The instrument's response translated to string value. <br />
        /// </returns>
        public string QueryString(string command)
        {
            if (!Core.Simulating)
            {
                if (string.IsNullOrEmpty(command))
                {
                    throw new ValueNotSupportedException("Parameter command is null or empty");
                }

                string retVal = Core.IO.QueryString(command);
                Core.CheckStatus();
                return retVal;
            }
            else
            {
                // Simulation returns the fixed text Simulation for every string query.
                return "Simulation";
            }
        }

        /// <summary>
        /// Resets the instrument to a known state and sends initialization commands to the instrument.
        /// The initialization commands set instrument settings such as Headers Off, Short Command form,
        /// and Data Transfer Binary to the state necessary for the operation of the instrument driver.
        /// </summary>
        public void Reset()
        {
            // The reset and the initialization commands that follow are handled by the core.
            Core.Reset();
        }

        /// <summary>
        /// Runs the instrument's self-test routine and returns the test result(s).
        /// </summary>
        /// <returns>
        ///   Self Test Code. <br />
        /// Instrument self-test result. <br />
        /// </returns>
        public SelfTestResult SelfTest()
        {
            // The self-test always goes to the I/O layer, even when simulating.
            return Core.IO.SelfTest();
        }

        /// <summary>
        /// Queries the instrument driver software revision and the instrument firmware revision. For the exact formatting
        /// of the returned strings, please see the instrument's firmware documentation.
        /// </summary>
        /// <param name="instrumentDriverRevision">
        ///   Instrument driver revision. <br />
        /// </param>
        /// <param name="firmwareRevision">
        ///   Instrument firmware revision. <br />
        /// </param>
        public void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision)
        {
            // Both revisions are read from driver properties, so no instrument query is made here.
            instrumentDriverRevision = Core.Properties.Revision;
            firmwareRevision = Core.Properties.InstrumentFirmwareRevision;
        }

        /// <param name="seconds">
        ///   Number of seconds to wait.
        /// </param>
        public void Delay(double seconds)
        {
            // The seconds are converted to whole milliseconds, so 1.2345 s sleeps 1234 ms; a
            // negative value other than what converts to -1 makes Thread.Sleep throw, and -0.001 s
            // converts to -1, which sleeps forever.
            System.Threading.Thread.Sleep((int)TimeSpan.FromSeconds(seconds).TotalMilliseconds);
        }

        /// <summary>
        /// Waits until all pending commands are processed.
        /// Adjust NI4882 VISA timeout to wait until all pending commands are processed or timeout occurs.
        /// </summary>
        /// <returns>
        ///   Returns when the command has been completed. <br />
        /// </returns>
        public bool QueryOPC()
        {
            // Waits on the I/O layer's default timeout; no simulation check is made.
            return Core.IO.QueryOpc();
        }

        /// <summary>
        /// Waits until all pending commands are processed or the Maximum Time interval passes.
        /// Adjust NI4882 VISA timeout to wait until all pending commands are processed or timeout occurs.
        /// </summary>
        /// <param name="timeoutMs">
        ///   Specifies the NI-VISA timeout interval. <br />
        /// </param>
        /// <returns>
        ///   Returns True when the command has been completed and False when the command has timed out. <br />
        /// </returns>
        public bool QueryOPC(int timeoutMs)
        {
            // The timeout is given in milliseconds and the result is false when it runs out before
            // the instrument reports completion.
            return Core.IO.QueryOpc(timeoutMs);
        }

        /// <summary>
        /// Queries the instrument for all mesages in the instrument's error queue.
        /// </summary>
        /// <returns>
        ///   List of error code and message pairs. <br />
        /// </returns>
        public ErrorQueryResult[] ErrorQueryAll()
        {
            // Starting from an empty list means simulation returns an empty array instead of null.
            System.Collections.Generic.List<ErrorQueryResult> outList = new System.Collections.Generic.List<ErrorQueryResult>();

            if (!Core.Simulating)
            {
                // Outside simulation the list from the I/O layer replaces the empty one.
                outList = Core.IO.QueryErrorsAll();
            }

            return outList.ToArray();
        }

    }
    #endregion

    #region DallaRiaSystemIO
    /// <summary>
    /// Contains methods that represent actions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DallaRiaSystemIO : IDallaRiaSystemIO, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Set or retrieve the VISA timeout for I/O calls.
        /// </summary>
        public int IOTimeout
        {
            get => Core.GetAttributeInt(this, (long)ParameterId.SystemIOTimeoutParameter);
            set => Core.SetAttributeInt(this, (long)ParameterId.SystemIOTimeoutParameter, value);
        }

        /// <summary>
        /// Gets the value of the RepCapName property that was passed as a parameter to the constructor.
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of the RepCap parameter passed to this repeated capability object.
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Return parent object.
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Return core instance.
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the repeated capability value.
        /// </summary>
        /// <value>
        /// The repeated capability value.
        /// </value>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal DallaRiaSystemIO(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IDallaRiaSystemIO Create(IRepCapValue parent, Core core)
        {
            return new DallaRiaSystemIO(parent, core);
        }

        /// <summary>
        /// Reads binary data and returns it as a byte array.
        /// The size of the raw data returned is not limited by the capacity of the output buffer.
        /// </summary>
        /// <returns>
        ///   Raw instrument VISA I/O API response. Size of returned byte array may be greater than size of the requested buffer. <br />
        /// </returns>
        public byte[] ReadBytes()
        {
            // No simulation check is made here, so this call always goes to the instrument I/O.
            return Core.IO.ReadUnknownLength();
        }

        /// <summary>
        /// Reads a string from the instrument.
        /// </summary>
        /// <returns>
        ///   Instrument raw response. <br />
        /// </returns>
        public string ReadString()
        {
            // The raw bytes are decoded as UTF-8, so binary data that is not valid UTF-8 is
            // altered in the returned string.
            return System.Text.Encoding.UTF8.GetString(ReadBytes());
        }

        /// <summary>
        /// Writes a byte string to the instrument.
        /// </summary>
        /// <param name="buffer">
        ///   Raw data to be written to the instrument. <br />
        /// </param>
        public void WriteBytes(byte[] buffer)
        {
            Core.IO.Write(buffer);
        }

        /// <summary>
        /// Writes a string to the instrument.
        /// </summary>
        /// <param name="data">
        ///   String to write to the instrument. <br />
        /// </param>
        public void WriteString(string data)
        {
            // No line terminator is added here, so the caller must include one if the instrument
            // needs it.
            Core.IO.Write(data);
        }

    }
    #endregion

    #region DallaRiaGeneralInstrumentSettings
    /// <summary>
    /// Contains methods that represent actions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DallaRiaGeneralInstrumentSettings : IDallaRiaGeneralInstrumentSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public IDallaRiaDisplay Display
        {
            // Each child below is created lazily on first access and kept for the life of this
            // object, with this object as parent.
            get => _dallaRiaDisplay ?? (_dallaRiaDisplay = new DallaRiaDisplay(this, Core));
        }

        public IDallaRiaHardCopy HardCopy
        {
            get => _dallaRiaHardCopy ?? (_dallaRiaHardCopy = new DallaRiaHardCopy(this, Core));
        }

        public IDallaRiaSystem System
        {
            get => _dallaRiaSystem ?? (_dallaRiaSystem = new DallaRiaSystem(this, Core));
        }

        public IDallaRiaStatus Status
        {
            get => _dallaRiaStatus ?? (_dallaRiaStatus = new DallaRiaStatus(this, Core));
        }

        /// <summary>
        /// Gets the value of the RepCapName property that was passed as a parameter to the constructor.
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of the RepCap parameter passed to this repeated capability object.
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Return parent object.
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Return core instance.
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the repeated capability value.
        /// </summary>
        /// <value>
        /// The repeated capability value.
        /// </value>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal DallaRiaGeneralInstrumentSettings(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IDallaRiaGeneralInstrumentSettings Create(IRepCapValue parent, Core core)
        {
            return new DallaRiaGeneralInstrumentSettings(parent, core);
        }

        private IDallaRiaDisplay _dallaRiaDisplay;
        private IDallaRiaHardCopy _dallaRiaHardCopy;
        private IDallaRiaSystem _dallaRiaSystem;
        private IDallaRiaStatus _dallaRiaStatus;
    }
    #endregion

    #region DallaRiaDisplay
    /// <summary>
    /// Contains methods that represent actions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DallaRiaDisplay : IDallaRiaDisplay, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public void Clear()
        {
            Core.SetAttributeEvent(this, (long)ParameterId.DisplayClearMethod);
        }

        /// <summary>
        /// Gets the value of the RepCapName property that was passed as a parameter to the constructor.
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of the RepCap parameter passed to this repeated capability object.
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Return parent object.
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Return core instance.
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the repeated capability value.
        /// </summary>
        /// <value>
        /// The repeated capability value.
        /// </value>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal DallaRiaDisplay(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IDallaRiaDisplay Create(IRepCapValue parent, Core core)
        {
            return new DallaRiaDisplay(parent, core);
        }

        /// <summary>
        /// Insert a message to be displayed on the instrument.
        /// </summary>
        public void ShowMessageBox(string text)
        {
            if (!Core.Simulating)
            {
                // Null text is sent as an empty message; single quotes are doubled, so a text of
                // don't becomes 'don''t' on the wire.
                Core.IO.Write("DISP:TEXT '" + (text ?? string.Empty).Replace("'", "''") + "'\n");
                Core.CheckStatus();
            }
        }

    }
    #endregion

    #region DallaRiaHardCopy
    /// <summary>
    /// Contains methods that represent actions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DallaRiaHardCopy : IDallaRiaHardCopy, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Image format identifier used for image downloading
        /// </summary>
        public ImageFormat ImageFormat
        {
            get => Core.GetAttributeEnum<ImageFormat>(this, (long)ParameterId.HardCopyImageFormatParameter);
            set => Core.SetAttributeEnum(this, (long)ParameterId.HardCopyImageFormatParameter, value);
        }

        /// <summary>
        /// Image width in pixels
        /// </summary>
        public int ImageWidth
        {
            // Read-only; the size depends on the instrument and cannot be set.
            get => Core.GetAttributeInt(this, (long)ParameterId.HardCopyImageWidthInt32Parameter);
        }

        /// <summary>
        /// Image height in pixels
        /// </summary>
        public int ImageHeight
        {
            get => Core.GetAttributeInt(this, (long)ParameterId.HardCopyImageHeightInt32Parameter);
        }

        /// <summary>
        /// Gets the value of the RepCapName property that was passed as a parameter to the constructor.
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of the RepCap parameter passed to this repeated capability object.
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Return parent object.
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Return core instance.
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the repeated capability value.
        /// </summary>
        /// <value>
        /// The repeated capability value.
        /// </value>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal DallaRiaHardCopy(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IDallaRiaHardCopy Create(IRepCapValue parent, Core core)
        {
            return new DallaRiaHardCopy(parent, core);
        }

        /// <summary>
        /// Captures instrument image and store it in the file.
        /// </summary>
        public void ImageSnapshot(string destination)
        {
            if(!Core.Simulating)
            {
                // The whole screenshot is read into memory before the file is opened, so the
                // instrument transfer completes even when the destination path later fails.
                byte[] imageData = Core.IO.QueryBinaryDataBlock("HCOP:DATA?\n");
                try
                {
                    // File.Create overwrites an existing file at the destination; 2048 is the
                    // buffer size of the stream.
                    System.IO.FileStream fs = System.IO.File.Create(destination, 2048);
                    System.IO.BinaryWriter bw = new System.IO.BinaryWriter(fs);
                    bw.Write(imageData);                        
                    bw.Close();
                    fs.Close();
                }
                catch (Exception ex)
                {
                    Console.Write(ex.Message);
                }
                // The status check runs whether or not the file write succeeded, so instrument
                // errors from the HCOP:DATA? query are still reported.
                Core.CheckStatus();
            }
        }

    }
    #endregion

    #region DallaRiaSystem
    /// <summary>
    /// Contains methods that represent actions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DallaRiaSystem : IDallaRiaSystem, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Switches the beeper on or off.
        /// </summary>
        public bool BeeperEnabled
        {
            get => Core.GetAttributeBoolean(this, (long)ParameterId.SystemBeeperEnabledParameter);
            set => Core.SetAttributeBoolean(this, (long)ParameterId.SystemBeeperEnabledParameter, value);
        }

        public void StartBeep()
        {
            Core.SetAttributeEvent(this, (long)ParameterId.SystemStartBeepMethod);
        }

        public string SystemName
        {
            get => Core.GetAttributeString(this, (long)ParameterId.SystemNameParameter);
            set => Core.SetAttributeString(this, (long)ParameterId.SystemNameParameter, value);
        }

        /// <summary>
        /// Read-only; each read is a query of the instrument's error text.
        /// </summary>
        public string SystemError
        {
            get => Core.GetAttributeString(this, (long)ParameterId.SystemErrorParameter);
        }

        public void SystemLocal()
        {
            Core.SetAttributeEvent(this, (long)ParameterId.SystemLocalMethod);
        }

        public void SystemRemote()
        {
            Core.SetAttributeEvent(this, (long)ParameterId.SystemRemoteMethod);
        }

        public void SystemRWLock()
        {
            Core.SetAttributeEvent(this, (long)ParameterId.SystemRWLockMethod);
        }

        public string SystemVersion
        {
            get => Core.GetAttributeString(this, (long)ParameterId.SystemVersionParameter);
        }

        public string SystemDevice
        {
            get => Core.GetAttributeString(this, (long)ParameterId.SystemDeviceParameter);
        }

        /// <summary>
        /// Sent as an event; after this call further commands may get no response.
        /// </summary>
        public void SystemShutdown()
        {
            Core.SetAttributeEvent(this, (long)ParameterId.SystemShutdownMethod);
        }

        public string SystemSoftware
        {
            get => Core.GetAttributeString(this, (long)ParameterId.SystemSoftwareParameter);
        }

        public string SystemHardware
        {
            get => Core.GetAttributeString(this, (long)ParameterId.SystemHardwareParameter);
        }

        public string SystemSerialNumber
        {
            get => Core.GetAttributeString(this, (long)ParameterId.SystemSerialNumberParameter);
        }

        /// <summary>
        /// Gets the value of the RepCapName property that was passed as a parameter to the constructor.
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of the RepCap parameter passed to this repeated capability object.
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Return parent object.
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Return core instance.
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the repeated capability value.
        /// </summary>
        /// <value>
        /// The repeated capability value.
        /// </value>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal DallaRiaSystem(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IDallaRiaSystem Create(IRepCapValue parent, Core core)
        {
            return new DallaRiaSystem(parent, core);
        }

        /// <summary>
        /// Sets instrument date
        /// </summary>
        public void SetSystemDate(int year, int month, int day)
        {
            if (!Core.Simulating)
            {
                // The date fields go out in year, month, day order with no validation here; an
                // invalid date is only caught by the status check.
                Core.IO.Write(string.Format("SYST:DATE {0},{1},{2}\n", year, month, day));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Sets instrument time
        /// </summary>
        public void SetSystemTime(int hour, int minute, int second)
        {
            if (!Core.Simulating)
            {
                // The time fields go out in hour, minute, second order with no validation here.
                Core.IO.Write(string.Format("SYST:TIME {0},{1},{2}\n", hour, minute, second));
                Core.CheckStatus();
            }
        }

    }
    #endregion

    #region DallaRiaStatus
    /// <summary>
    /// Contains methods that represent actions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DallaRiaStatus : IDallaRiaStatus, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Resets all enable registers to a defined default state.
        /// </summary>
        public void StatusPreset()
        {
            Core.SetAttributeEvent(this, (long)ParameterId.StatusPresetMethod);
        }

        /// <summary>
        /// Gets the value of the RepCapName property that was passed as a parameter to the constructor.
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of the RepCap parameter passed to this repeated capability object.
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Return parent object.
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Return core instance.
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the repeated capability value.
        /// </summary>
        /// <value>
        /// The repeated capability value.
        /// </value>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal DallaRiaStatus(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IDallaRiaStatus Create(IRepCapValue parent, Core core)
        {
            return new DallaRiaStatus(parent, core);
        }

        /// <summary>
        /// Programs a register for the range of values between 32767 and 32767.
        /// </summary>
        public void SetStatusRegister(StatusRegisterOperation registerOperation, int enable, int pTransition, int nTransition)
        {
            if (!Core.Simulating)
            {
                // The register name comes from the driver's range table for
                // StatusRegisterOperation, so only the two enum values can reach the command
                // string.
                string valueString = Core.Ex.dallaria_rngStatusRegisterOperation.GetCmdString(registerOperation);
                // The enable, positive-transition and negative-transition registers are written as
                // three separate commands and the status is checked only once after all three, so
                // an error from the first or second command surfaces only after the third has been
                // sent.
                Core.IO.Write(string.Format("STAT:{0}:ENAB {1}\n", valueString, enable));
                Core.IO.Write(string.Format("STAT:{0}:PTR {1}\n", valueString, pTransition));
                Core.IO.Write(string.Format("STAT:{0}:NTR {1}\n", valueString, nTransition));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Queries the status register that you specify and retrieves its value
        /// </summary>
        /// <param name="registerOperation">
        /// CONDition, EVENt or one of the ENABle register
        /// </param>
        /// <param name="statusRegisterQuery">
        /// Query command STAT:<Register> <Operation>:? 
        /// </param>
        /// <returns>
        ///   Register Value
        /// </returns>
        public int GetStatusRegister(StatusRegisterOperation registerOperation, StatusRegisterQuery statusRegisterQuery)
        {
            // In simulation every register reads as 0, so code that waits for a bit to become set
            // will never see it set.
            if (Core.Simulating)
            {
                return 0;
            }
            else
            {
                string valueString = Core.Ex.dallaria_rngStatusRegisterOperation.GetCmdString(registerOperation);
                string valueStringQuery = Core.Ex.dallaria_rngStatusRegisterQuery.GetCmdString(statusRegisterQuery);
                // The query is built as STAT:<operation>:<condition or event>?; reading the event
                // register on the instrument usually clears it, so a second call may return a
                // different value.
                int retVal = Core.IO.QueryInt32("STAT:" + valueString + ":" + valueStringQuery + "?\n");
                Core.CheckStatus();
                return retVal;
            }
        }

    }
    #endregion

}
