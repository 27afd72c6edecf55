namespace VelreFen.CalteTro {
    
    using System;
    using Ivi.Driver;
    
    
    /// <summary>
    /// Math expression for one measurement block; ExpressionCatalog lists the expressions the
    /// instrument accepts, so read it before setting Expression.
    /// </summary>
    public interface ICalteTroMeasurementBlockMath : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        string Expression { get; set; }
        System.Collections.Generic.IEnumerable<string> ExpressionCatalog { get; }
    }
    
    public interface ICalteTroMeasurementBlockRelative : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        void Reset();
        bool Enabled { get; set; }
        double Reference { get; set; }
        double ReferencePowerRatio { get; set; }
    }
    
    /// <summary>
    /// Defines a trace instance within a MeasurementBlock
    /// </summary>
    public interface ICalteTroMeasurementBlockTrace : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Marker X positions; YPosition1, YPosition2, XDelta and YDelta are derived from them and
        /// are read-only, so move these to change those results.
        /// </summary>
        double XPosition1 { get; set; }
        double XPosition2 { get; set; }
        
        /// <summary>
        /// Gets the trace value for start marker 1
        /// </summary>
        double YPosition1 { get; }
        
        /// <summary>
        /// Gets the trace value for stop marker 2
        /// </summary>
        double YPosition2 { get; }
        
        /// <summary>
        /// Gets the X delta value for marker
        /// </summary>
        double XDelta { get; }
        
        /// <summary>
        /// Gets the Y delta value for marker
        /// </summary>
        double YDelta { get; }
    }
    
    /// <summary>
    /// One measurement channel, selected by the repeated capability name it was fetched with.
    /// </summary>
    public interface ICalteTroMeasurementChannel : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        /// <summary>
        /// Stops a running measurement; pair with Initiate when changing settings mid-run.
        /// </summary>
        void Abort();
        
        /// <summary>
        /// Starts a single measurement and returns without waiting for it to finish.
        /// </summary>
        void Initiate();
        
        /// <summary>
        /// Starts a measurement and blocks until it completes, so a following Fetch reads the new
        /// result.
        /// </summary>
        void InitiateWait();
        
        /// <summary>
        /// When true, Initiate requests are suppressed for this channel.
        /// </summary>
        bool DisableInitiate { get; set; }
        
        /// <summary>
        /// Gets/sets the continuous-measurements mode and also immediately starts the measurement
        /// </summary>
        /// <value>
        /// Sets whether to perform measurements continuously.
        /// </value>
        bool Continuous { get; set; }
        
        /// <summary>
        /// Gets the measured values of a trace.
        /// </summary>
        /// <returns>
        /// Returns an array of 'Double' that contains the result.
        /// </returns>
        double[] TraceData();
        
        /// <summary>
        /// Gets the measured values of a trace along with the trigger-delay (Auxiliary-0) and trigger status (Auxiliary-1).
        /// </summary>
        /// <returns>
        /// Returns an array of structure that contains.
        /// </returns>
        TraceDataCollection[] TraceDataWithAuxiliary();
        
        /// <summary>
        /// In buffer mode retrieves the values it holds.
        /// </summary>
        /// <returns>
        /// Returns an array of 'Double' that contains the result.
        /// </returns>
        double[] BufferData();
        
        /// <summary>
        /// Gets measurement results
        /// </summary>
        /// <value>
        /// Measurement results.
        /// </value>
        double Fetch();
        
        /// <summary>
        /// Gets measurement results
        /// </summary>
        /// <param name="measurement">
        /// Result type of the measurement:
        ///     ContinuousAverage = 0,
        ///     Burst = 1,
        ///     Timeslot = 2,
        /// </param>
        double[] FetchResult(VelreFen.CalteTro.Result measurement);
    }
    
    /// <summary>
    /// Reference oscillator settings; each frequency property belongs to the ROSCSource member of
    /// the same name, so the one that matters follows Source.
    /// </summary>
    public interface ICalteTroReferenceOscillator : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        bool Enabled { get; set; }
        ROSCSource Source { get; set; }
        double REFFrequency { get; set; }
        double USBFrequency { get; set; }
        double CLKFrequency { get; set; }
        bool ReferenceIOOutputEnabled { get; set; }
        bool SampleClockOutputEnabled { get; set; }
        
        /// <summary>
        /// Raw setting write; the meaning of settingParameter and value is defined by the
        /// instrument, not checked here.
        /// </summary>
        void Write(int settingParameter, int value);
        
        /// <summary>
        /// Reads back a raw potentiometer setting by index.
        /// </summary>
        int Read(int potentiometer);
    }
    
    /// <summary>
    /// Instrument-wide settings plus raw I/O on the session.
    /// </summary>
    public interface ICalteTroSystem : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        ICalteTroSystemIO IO { get; }
        
        ICalteTroSystemMiscellaneous Miscellaneous { get; }
        
        /// <summary>
        /// Returns an instance of Standard
        /// </summary>
        ICalteTroSystemStandard Standard { get; }
        
        ICalteTroSystemNetwork Network { get; }
        
        ICalteTroSystemLED LED { get; }
        
        ICalteTroSystemSecuritySettings SecuritySettings { get; }
        
        /// <summary>
        /// Chooses whether the instrument runs on its internal or an external system clock.
        /// </summary>
        IntExt SystemClockSource { get; set; }
        
        /// <summary>
        /// Gets the lower power measurement limit.
        /// </summary>
        /// <value>
        /// Current lower power measurement limit of device.
        /// </value>
        double LowerPowerMeasurementLimit { get; }
        
        /// <summary>
        /// ReadBytes, ReadString, WriteBytes and WriteString bypass the typed properties; a write
        /// that expects a reply must be followed by a read, or the reply is left in the output
        /// queue.
        /// </summary>
        byte[] ReadBytes();
        
        string ReadString();
        
        void WriteBytes(byte[] buffer);
        
        void WriteString(string data);
    }
    
    /// <summary>
    /// Grouping of I/O connectors; only Out1 is exposed.
    /// </summary>
    public interface ICalteTroSystemIO : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        ICalteTroSystemIOOut1 Out1 { get; }
    }
    
    /// <summary>
    /// Analog output mapping; Upper and Lower set the two ends of the scale that the selected
    /// calculate block is mapped onto.
    /// </summary>
    public interface ICalteTroSystemIOAnalogOutput : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        ICalteTroSystemIOAnalogOutputUpper Upper { get; }
        ICalteTroSystemIOAnalogOutputLower Lower { get; }
        bool Enabled { get; set; }
        CalculateBlock SelectedCalcBlock { get; set; }
    }
    
    /// <summary>
    /// Lower end of the analog output scale; Value, Power and Ratio describe the same end in
    /// different units.
    /// </summary>
    public interface ICalteTroSystemIOAnalogOutputLower : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        double Value { get; set; }
        double Power { get; set; }
        double Ratio { get; set; }
    }
    
    /// <summary>
    /// Upper end of the analog output scale; keep it above Lower so the mapping is not inverted.
    /// </summary>
    public interface ICalteTroSystemIOAnalogOutputUpper : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        double Value { get; set; }
        double Power { get; set; }
        double Ratio { get; set; }
    }
    
    /// <summary>
    /// Out1 connector; TTL settings apply only while TTLEnabled is true, and TriggerOutput uses the
    /// same connector for a trigger signal.
    /// </summary>
    public interface ICalteTroSystemIOOut1 : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        bool TTLEnabled { get; set; }
        TTLHighLow TTLActive { get; set; }
        TTLHighLow TTLFail { get; set; }
        double TTLHighVoltage { get; set; }
        double TTLLowVoltage { get; set; }
        TTLCalculateBlock TTLLimitedCalcBlock { get; set; }
        bool TriggerOutput { get; set; }
        /// <summary>
        /// Per-connector analog outputs, indexed by RepCapAnalogOutput.
        /// </summary>
        IVINET.Internal.RepCapGroup<ICalteTroSystemIOAnalogOutput, RepCapAnalogOutput> AnalogOutput { get; }
    }
    
    /// <summary>
    /// Color is an integer code; it applies in User mode, while Sensor mode lets the sensor drive
    /// the LED.
    /// </summary>
    public interface ICalteTroSystemLED : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        LEDMode Mode { get; set; }
        int Color { get; set; }
    }
    
    /// <summary>
    /// Front-panel behavior: beeper, display refresh and brightness.
    /// </summary>
    public interface ICalteTroSystemMiscellaneous : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        ICalteTroSystemMiscellaneousBeep Beep { get; }
        DisplayUpdate DisplayUpdate { get; set; }
        bool Brightness { get; set; }
    }
    
    /// <summary>
    /// Time is the beep duration used by StartBeep; StopBeep ends a beep early.
    /// </summary>
    public interface ICalteTroSystemMiscellaneousBeep : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        bool Overload { get; set; }
        bool KeyClick { get; set; }
        double Time { get; set; }
        
        void StartBeep();
        
        void StopBeep();
    }
    
    /// <summary>
    /// LAN settings; the static address fields matter only when IPAddressMode selects manual
    /// addressing.
    /// </summary>
    public interface ICalteTroSystemNetwork : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        string IPAddress { get; set; }
        string IPAddressSubnetMask { get; set; }
        string IPAddressGateway { get; set; }
        IPAddressMode IPAddressMode { get; set; }
        
        /// <summary>
        /// Gets the IP-address data current LAN status
        /// </summary>
        /// <value>
        /// Gets the LAN status information as a combined string of all current LAP status
        /// </value>
        string IPAddressInfo { get; }
        
        /// <summary>
        /// Reset returns the network settings to defaults, and Restart applies the settings now in
        /// place; either one may drop the open session if the link runs over LAN.
        /// </summary>
        void Reset();
        
        void Restart();
        
        /// <summary>
        /// Returns network status
        /// </summary>
        /// <value>
        /// The current status of network of device.
        /// </value>
        string Status { get; }
        
        string Domain { get; set; }
        string Hostname { get; set; }
        SocketMode SocketMode { get; set; }
        /// <summary>
        /// Port used with SocketMode for raw socket access.
        /// </summary>
        int SocketPort { get; set; }
    }
    
    /// <summary>
    /// Both calls need the current password; a wrong oldPwd leaves the password unchanged on the
    /// instrument.
    /// </summary>
    public interface ICalteTroSystemSecuritySettings : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        void SecurityPassword(string oldPwd, string newPwd);
        
        void UserPassword(string oldPwd, string newPwd);
    }
    
    /// <summary>
    /// Predefined measurement standards; pick names from Catalog before setting SelectedStandard,
    /// which has no getter.
    /// </summary>
    public interface ICalteTroSystemStandard : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        /// <summary>
        /// Gets a list of existing Standards
        /// </summary>
        /// <value>
        /// Returns a list of existing standards
        /// </value>
        System.Collections.Generic.IEnumerable<string> Catalog { get; }
        
        string SelectedStandard { set; }
        /// <summary>
        /// When true, loading a standard keeps the current window settings.
        /// </summary>
        bool PreserveWindowSettings { get; set; }
        IntExt TriggerSource { get; set; }
    }
    
    /// <summary>
    /// Most trigger settings have only a setter, so the driver cannot read them back; track the
    /// values set on the caller side.
    /// </summary>
    public interface ICalteTroTrigger : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        TriggerSource Source { set; }
        /// <summary>
        /// Number of trigger events to accept before the measurement stops.
        /// </summary>
        int Count { set; }
        Slope Slope { set; }
        double Level { set; }
        double Delay { set; }
        bool DelayAuto { set; }
        
        /// <summary>
        /// Gets/sets the dropout
        /// </summary>
        /// <value>
        /// The dropout value in seconds
        /// </value>
        double Dropout { get; set; }
        
        double Holdoff { set; }
        double Hysteresis { set; }
        bool Synchronize { get; set; }
        bool AutoTrigger { set; }
        
        /// <summary>
        /// Immediately start measurement.
        /// </summary>
        void Immediate();
    }
    
    /// <summary>
    /// Session and instrument utilities: status, sync, logging and raw queries.
    /// </summary>
    public interface ICalteTroUtilityFunctions : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        void Reboot();
        void Restart();
        double ResultUpdateTime { get; set; }
        double StatusUpdateTime { get; set; }
        SystemSpeed SystemSpeed { get; set; }
        int SystemTestLevels { get; }
        string SystemVersion { get; }
        string SystemInformation { get; }
        string SystemSensorName { get; set; }
        string SystemError { get; }
        int ErrorCount { get; }
        void StatusPreset();
        string IDQueryResponse { get; }
        void PresetDevice();
        bool Logging { get; set; }
        /// <summary>
        /// OPCTimeout governs the '*OPC?' waits and VisaTimeout governs single I/O calls; a long
        /// measurement needs OPCTimeout raised, not VisaTimeout.
        /// </summary>
        int OPCTimeout { get; set; }
        int VisaTimeout { get; set; }
        /// <summary>
        /// Blocks until the instrument has processed every command sent so far.
        /// </summary>
        void ProcessAllPreviousCommands();
        string VisaManufacturer { get; }
        void ClearStatus();
        /// <summary>
        /// When true, calls may be checked against the options installed on the instrument.
        /// </summary>
        bool OptionChecking { get; set; }
        
        /// <summary>
        /// Register a stream to which the driver will write the session log, in addition to any already
        /// registered streams and files and in addition to the standard log device (if it is enabled).
        /// </summary>
        /// <param name="stream">Stream object to which the driver should write the session log in addition to
        /// any already registered streams and files and in addition to the standard log device (if it is enabled).</param>
        void AddStreamLogger(System.IO.Stream stream);
        
        /// <summary>
        /// Remove a registered stream (request that the driver no longer writes to the session log).
        /// </summary>
        /// <param name="stream">Stream object that is to be removed from session log distribution (the driver
        /// will no longer write the session log to this stream; only streams added by AddStreamLogger
        /// may be removed).</param>
        void RemoveStreamLogger(System.IO.Stream stream);
        /// <summary>
        /// Adds a line to the session log so user notes appear next to the driver's own entries.
        /// </summary>
        void WriteStringToLog(string logMessage);
        
        /// <summary>
        /// Typed query helpers; the reply is parsed into the return type, so the command must
        /// produce a reply of that shape.
        /// </summary>
        bool QueryBool(string command);
        
        int QueryInt32(string command);
        
        double QueryDouble(string command);
        
        string QueryString(string command);
        
        /// <summary>
        /// Places the instrument in a default state.
        /// </summary>
        /// <remarks>
        /// Session Functions that this function will use are:
        ///     WriteString, QueryBool
        /// </remarks>
        void Reset();
        
        /// <summary>
        /// Performs a self-test of the selected device
        /// </summary>
        /// <returns>
        /// The self-test result and message. A result of zero indicates success.
        /// </returns>
        /// <remarks>
        /// <para>
        /// Places the instrument in a default state
        /// </para>
        /// <para>
        /// Session Functions that this function will use are:
        ///     Reset, QueryString
        /// </para>
        /// </remarks>
        SelfTestResult SelfTest();
        
        /// <summary>
        /// ExecRevisionQuery
        /// </summary>
        /// <param name="instrumentDriverRevision">
        /// Instrument driver software revision.
        /// </param>
        /// <param name="firmwareRevision">
        /// Device firmware revision proceded by error list separated by semicolon.
        /// </param>
        /// <remarks>
        /// <para>
        /// Returns the revision of the instrument firmware, and the revision
        /// of this instrument driver.
        /// </para>
        /// <para>
        /// Session Functions that this function will use are:
        ///     QueryString
        /// </para>
        /// </remarks>
        void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision);
        
        /// <summary>
        /// Runs a sleep routine in the current thread for given number of seconds.
        /// </summary>
        /// <param name="seconds">
        /// time in seconds
        /// </param>
        void Delay(double seconds);
        
        /// <summary>
        /// Writes condition and transition register of a group
        /// </summary>
        /// <param name="registerGroup">
        /// addressed register
        /// </param>
        /// <param name="registerType">
        /// addressed condition or transition register
        /// </param>
        /// <param name="value">
        /// register value to be set
        /// </param>
        void SetRegister(RegisterGroup registerGroup, RegisterType registerType, int value);
        
        /// <summary>
        /// Reads condition register of a group
        /// </summary>
        /// <param name="registerGroup">
        /// addressed register
        /// </param>
        /// <param name="registerType">
        /// addressed register type
        /// </param>
        int GetRegister(RegisterGroup registerGroup, RegisterType registerType);
        
        /// <summary>
        /// Transfers entire error queue into a single list. Compoments in the rows are semicolon separated
        /// </summary>
        ErrorQueryResult[] ErrorQueryAll();
        
        /// <summary>
        /// Transfers entire error queue into a single list. Compoments in the rows are semicolon separated
        /// </summary>
        ErrorQueryResult[] StaticErrorQueryAll();
        
        /// <summary>
        /// Returns footprint text for the given channel number.
        /// </summary>
        string DeviceFootprint(int channel);
        
        /// <summary>
        /// Gets currently installed options
        /// </summary>
        /// <returns> List of strings containg currently installed options</returns>
        System.Collections.Generic.ICollection<string> GetInstrumentOptions();
        
        /// <summary>
        /// Sends the query with '*OPC' synchronization so the reply reflects completed operations.
        /// </summary>
        string QueryWithOPCSync(string command);
        
        /// <summary>
        /// Binary block transfers go through streams so large data is not held in one string.
        /// </summary>
        void QueryBinaryBlockToStream(string query, System.IO.Stream stream);
        
        void WriteBinaryBlockFromStream(string command, System.IO.Stream stream);
        
        /// <summary>
        /// Binary query with OPC synchronization; the timeout covers the wait for completion.
        /// </summary>
        void QueryBinaryDataBlockToStreamWithOPCSync(string query, System.IO.Stream stream, int timeout);
        
        /// <summary>
        /// Parameterless overload; the overload with an optional timeout below falls back to the
        /// default when timeout is null.
        /// </summary>
        void WriteCommandWithOPCSync(string command);
        
        /// <summary>
        /// Each out flag reports a sensor on channels 1 to 4; the return value is separate from the
        /// flags.
        /// </summary>
        int GetBaseUnitSensorsPresence(out bool channel1, out bool channel2, out bool channel3, out bool channel4);
        
        /// <summary>
        /// SaveCommands
        /// </summary>
        void SaveCommands(CommandFormat type, string filename);
        
        /// <summary>
        /// Performs an operation complete query ('*OPC?'). Used to do some sort of synchronization between PC and instrument.
        /// </summary>
        /// <returns>Returns true if all operations have been completed and otherwise false</returns>
        bool QueryOPC();
        
        /// <summary>
        /// Performs an operation complete query ('*OPC?'). Used to do some sort of synchronization between PC and instrument.
        /// </summary>
        /// <param name="timeoutMs">Timeout parameter for operation complete query</param>
        /// <returns>Returns true if all operations have been completed and otherwise false</returns>
        bool QueryOPC(int timeoutMs);
        
        /// <summary>
        /// Returns list of installed options
        /// </summary>
        /// <returns>List of installed options on the device</returns>
        string[] InstrumentOptions();
        
        /// <summary>
        /// Returns true if given option exists in the device
        /// </summary>
        /// <param name="option">Option to check</param>
        /// <returns>true if given option exists in the device</returns>
        bool HasOptionInstalled(string option);
        
        /// <summary>
        /// Enables/disables using '*OPC' (and then '*OPC?') after commands
        /// </summary>
        /// <param name="enable">True to enable or false to disable the '*OPC' usage. True is the default.</param>
        void SetOpcSyncWrite(bool enable);
        
        /// <summary>
        /// Gets the current usage of '*OPC' (and then '*OPC?') after commands
        /// </summary>
        /// <returns>true to enable or false to disable the '*OPC' usage. True is the default.</returns>
        bool GetOpcSyncWrite();
        
        /// <summary>
        /// Enables/disables using '*OPC?' before queries
        /// </summary>
        /// <param name="enable">True to enable or false to disable the '*OPC?' usage. False is the default.</param>
        void SetOpcSyncQuery(bool enable);
        
        /// <summary>
        /// Gets the current usage of '*OPC?' before queries
        /// </summary>
        /// <returns>true to enable or false to disable the '*OPC?' usage. False is the default.</returns>
        bool GetOpcSyncQuery();
        
        /// <summary>
        /// Sets the used mechanism for '*OPC?' usage
        /// </summary>
        /// <param name="useEsb">True if ESB is used as the synchronization mechanism in '*OPC?' usage</param>
        /// <param name="clsBefore">True if '*CLS' is sent after '*WAI/*OPC?' instead of just '*WAI/*OPC?'</param>
        /// <param name="useMav"> True if MAV is used as the synchronization mechanism in '*OPC?' usage</param>
        void SetOpcSyncQueryMechanism(bool useEsb, bool clsBefore, bool useMav);
        
        /// <summary>
        /// Writes command and waits for a response over time specified (Note: Calls QueryWithOPCSync then discards the return value)
        /// </summary>
        /// <param name="command">Command to send</param>
        /// <param name="timeout">Timeout parameter for GetStatus timeouts (default is CmdTimeout)</param>
        void WriteCommandWithOPCSync(string command, System.Nullable<int> timeout=default(System.Nullable<int>));
        
        /// <summary>
        /// Writes command, waits for response (GetStatus loop) over timeout specified, and then returns the response
        /// </summary>
        /// <param name="command">Command to send</param>
        /// <param name="timeout">Timeout parameter for GetStatus timeouts (default is CmdTimeout)</param>
        string QueryWithOPCSync(string command, System.Nullable<int> timeout=default(System.Nullable<int>));
    }
}
