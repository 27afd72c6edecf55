namespace VelreFen.LorreVik
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Timers;
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Every interface in this file inherits IRepCapValue and
    /// Ivi.Driver.IIviRepeatedCapabilityIdentification, so each one also carries the identification
    /// members of an IVI repeated capability. This one holds the screenshot page layout:
    /// orientation, four margins, colour use and diagram area.
    /// </summary>
    public interface ILorreVikSettingsAndResultsManagementScreenshotsPageSetup: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        PageOrientation PageOrientation { get; set; }

        /// <summary>
        /// The four margins are plain doubles with no unit in their type. All four must be given in
        /// the same unit.
        /// </summary>
        double MarginBottom { get; set; }

        double MarginLeft { get; set; }

        double MarginRight { get; set; }

        double MarginTop { get; set; }

        /// <summary>
        /// Colour use is an enum (HcopyPageUseColor) and not a bool, so it may allow more than two
        /// states.
        /// </summary>
        HcopyPageUseColor UseColor { get; set; }

        HcopyPageDiagramArea DiagramArea { get; set; }

    }
    /// <summary>
    /// Defines standardized names for the page orientation commands. These values are also available in the Command Expert
    /// </summary>
    public enum PageOrientation
    {
        /// <summary>
        /// Landscape page orientation.
        /// </summary>
        Landscape,

        /// <summary>
        /// Portrait page orientation.
        /// </summary>
        Portrait,
    }
    /// <summary>
    /// This interface holds the screenshot destination device and file format, separate from the
    /// page layout.
    /// </summary>
    public interface ILorreVikSettingsAndResultsManagementScreenshotsPrinter: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        /// <summary>
        /// The property name says destination, but its type is HcopyDevice.
        /// </summary>
        HcopyDevice HcopyDestination { get; set; }

        /// <summary>
        /// The file format is set independently of the destination.
        /// </summary>
        HcopyFileFormat FileFormat { get; set; }

    }
    /// <summary>
    /// This interface reaches simulation data import rules through the Rule repeated capability.
    /// </summary>
    public interface ILorreVikSettingsAndResultsManagementSimulationData: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        /// <summary>
        /// This method removes every rule at once. To remove a single rule, use Rule and then
        /// Delete.
        /// </summary>
        void DeleteAll();

        /// <summary>
        /// A stateless object representing the simulation data rule repeated capability.
        /// </summary>
        RepCapGroup<ILorreVikSettingsAndResultsManagementSimulationDataRule, RepCapRule> Rule { get; }

    }
    /// <summary>
    /// This interface is one simulation data import rule, selected through a RepCapRule index.
    /// </summary>
    public interface ILorreVikSettingsAndResultsManagementSimulationDataRule: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        /// <summary>
        /// This method removes only the rule selected by the repeated capability.
        /// </summary>
        void Delete();

        /// <summary>
        /// This method takes the same portMapping and parameters strings as LoadImportRule but no
        /// Touchstone file, so it changes an existing rule's mapping without naming a new file.
        /// </summary>
        void ModifyImportRule(string portMapping, string parameters);

        /// <summary>
        /// The Touchstone file comes first, followed by the same two strings that ModifyImportRule
        /// takes.
        /// </summary>
        void LoadImportRule(string touchstoneFile, string portMapping, string parameters);
    }
    /// <summary>
    /// This is the system branch. It holds logging, data memory, presets, status registers, raw and
    /// OPC-synchronised I/O, option checks and the TTL and Port repeated capabilities.
    /// </summary>
    public interface ILorreVikSystem: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        /// <summary>
        /// This property returns the logger sub-object. Stream loggers are added and removed there.
        /// </summary>
        ILorreVikSystemLogger Logger { get; }

        /// <summary>
        /// This property returns the shared data memory sub-object.
        /// </summary>
        ILorreVikSystemDataMemory DataMemory { get; }

        /// <summary>
        /// The dump file size is chosen from the DumpSize enum, not given as a number of bytes.
        /// </summary>
        DumpSize DumpFileSize { get; set; }

        /// <summary>
        /// is the time that VISA waits when an I/O operation is called until it returns a timeout.
        /// </summary>
        PrecisionTimeSpan IOTimeout { get; set; }

        /// <summary>
        /// Presets the status reporting system.
        /// </summary>
        /// <remarks>
        /// The *CLS; *OPC; *PRE and STATus:PRESet actions ensure that the instrument state can be entirely reconstructed
        /// by resetting the status subsystem.
        /// .
        /// </remarks>
        void StatusPreset();

        /// <summary>
        /// Returns the manufacturer, instrument model, firmware version and serial number (in that order).
        /// </summary>
        /// <remarks>
        /// Useful if you need to know the IVI compliant driver IdQuery response
        /// .
        /// </remarks>
        string IDQueryResponse { get; }

        /// <summary>
        /// Specifies the query timeout used in methods that take a timeout as a parameter.
        /// </summary>
        int OPCTimeout { get; set; }

        /// <summary>
        /// This function is an alias for QueryOPC.
        /// This action is required for modular instruments that share a chassis.
        /// It allows the operations that are pending for only one of the modules,
        /// to  be completed before accessing the chassis to read triggers, or execute write triggers.
        /// .
        /// </summary>
        void ProcessAllPreviousCommands();

        /// <summary>
        /// Returns the device manufacturer assigned by VISA.
        /// Useful for when a diagnostic is needed.
        /// </summary>
        string VisaManufacturer { get; }

        /// <summary>
        /// Clears the status register.
        /// </summary>
        void ClearStatus();

        /// <summary>
        /// When enabled, the instrument driver checks that each instrument option required by a method or property is installed.
        /// </summary>
        bool OptionChecking { get; set; }

        /// <summary>
        /// Allows to enable or disable calibration manager  dialog box. Default is True.
        /// </summary>
        bool CalibrationManagerEnabled { get; set; }

        /// <summary>
        /// Specifies the number of colours for trace presentation on the instrument screen.
        /// </summary>
        int DisplayNumberofTraceColours { get; set; }

        /// <summary>
        /// Makes the entire instrument board restored to reset default values.
        /// </summary>
        void FactoryPreset();

        /// <summary>
        /// Logs information to file when enabled.
        /// </summary>
        bool RemoteLogging { get; set; }

        /// <summary>
        /// Presets the setup
        /// </summary>
        bool RemotePreset { get; set; }

        /// <summary>
        /// This command resets the options to the factory default values.
        /// Coming out of the analyzers production line, these values are stored in the analyzer's non-volatile memory.
        /// </summary>
        void SystemOptionsFactoryReset();

        /// <summary>
        /// Sets a user's List of Options
        /// </summary>
        string SystemOptionString { set; }

        /// <summary>
        /// This property is write-only, so the password cannot be read back through this interface.
        /// </summary>
        string SystemServiceFunctionsPassword { set; }

        /// <summary>
        /// This property works together with PresetMode. The SystemPresetDummy comment requires
        /// both to be chosen before that method is called.
        /// </summary>
        PresetScope PresetScope { get; set; }

        /// <summary>
        /// Sets the type of instrument state that is re-established when a *PRESET command is sent.
        /// </summary>
        PresetMode PresetMode { get; set; }

        /// <summary>
        /// Enables or disables restoring the settings of the last measurement that was made on the instrument.
        /// </summary>
        bool StartInPreset { get; set; }

        /// <summary>
        /// Enables or disables the user preset for the  selection made by the property.
        /// </summary>
        bool UserDefinedPresetEnabled { get; set; }

        /// <summary>
        /// Displays the user preset file for the  selection made by the property.
        /// </summary>
        string UserDefinedPresetName { get; set; }

        /// <summary>
        /// Dummy command to allow all settings to be set to preset. Only can use it after choose preset type by Preset Scope and Preset Mode.
        /// </summary>
        void SystemPresetDummy();

        /// <summary>
        /// Eliminates all traces except the internal memory traces with the STANDARD parameter.
        /// </summary>
        bool SystemTraceReset { get; set; }

        /// <summary>
        /// Disables the touch screen.
        /// </summary>
        SystemLockTouchscreen SystemLockTouchscreen { get; set; }

        /// <summary>
        /// This version number corresponds to the SCPI standard that the instrument
        /// complies with.
        /// The format of the response is 'YYYY.V', where 'YYYY' represents the year of the
        /// version, and 'V' represents a version for that year (for example, 1996.0).
        /// </summary>
        string SystemVersion { get; }

        /// <summary>
        /// Open the 'Calibration Process' dialog box.
        /// </summary>
        CorrectionWizardDialog CorrectionWizardDialog { set; }

        /// <summary>
        /// Sets the AGC method for all channels at once.
        /// </summary>
        GlobalAGCMethod GlobalAGCMethod { get; set; }

        /// <summary>
        /// Reads the System Status Register for the operation condition bit.
        /// </summary>
        int OPCCheckSelftest { get; }

        /// <summary>
        /// The argument is an IVI.NET RepeatedCapability. This is the only member on this interface
        /// that takes a repeated capability object directly rather than reaching one through a
        /// RepCapGroup property.
        /// </summary>
        void SynchronizeDynamicRepeatedCapability(RepeatedCapability repeatedCapability);

        /// <summary>
        /// Reads raw binary data.
        /// </summary>
        byte[] ReadBytes();

        /// <summary>
        /// Reads a string.
        /// </summary>
        string ReadString();

        /// <summary>
        /// Reads data from the instrument and writes it to a local file.
        /// </summary>
        void ReadToFileFromInstrument(string source, string destination);

        /// <summary>
        /// Writes raw binary data to the instrument.
        /// </summary>
        void WriteBytes(byte[] writeBuffer);

        /// <summary>
        /// Writes a string to the instrument.
        /// The write will time out of the timeout value is not ensured for the OPC condition to be met.
        /// </summary>
        void WriteString(string writeBuffer);

        /// <summary>
        /// Wraps the SCPI command in an OPC-Sync command then Writes it directly to the instrument.
        /// If no OPC condition is met, a time-out error will occur.
        /// </summary>
        void WriteCommandWithOPCSync(string command, int? timeout = null);

        /// <summary>
        /// Writes data from a local file to the instrument.
        /// </summary>
        void WriteFromFileToInstrument(string source, string destination);

        /// <summary>
        /// Queries a SCPI command string that returns a boolean then parses it to the corresponding data type.
        /// The query will time out of the timeout value is not ensured for the OPC condition to be met.
        /// </summary>
        bool QueryBool(string command);

        /// <summary>
        /// Queries a SCPI command string that returns an Int32 then parses it to the corresponding data type.
        /// The query will time out of the timeout value is not ensured for the OPC condition to be met.
        /// </summary>
        int QueryInt32(string command);

        /// <summary>
        /// Queries a SCPI command string that returns a double then parses it to the corresponding data type.
        /// The query will time out of the timeout value is not ensured for the OPC condition to be met.
        /// </summary>
        double QueryDouble(string command);

        /// <summary>
        /// Queries a SCPI command string that returns a string then parses it to the corresponding data type.
        /// The query will time out of the timeout value is not ensured for the OPC condition to be met.
        /// </summary>
        string QueryString(string command);

        /// <summary>
        /// Wraps the SCPI command in an OPC-Sync command then queries it directly from the instrument.
        /// If no OPC condition is met, a time-out error will occur.
        /// </summary>
        string QueryWithOPCSync(string command, int? timeout = null);

        /// <summary>
        /// Sends to the instrument the reset command and queries the instrument status to guarantee that the
        /// instrument is in a known state that is ready for interaction.
        /// </summary>
        void Reset();

        /// <summary>
        /// Sends to the instrument the self-test command and waits for a response back.
        /// </summary>
        SelfTestResult SelfTest();

        /// <summary>
        /// Queries the instrument and returns the driver revision and the instrument firmware revision.
        /// </summary>
        void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision);

        /// <summary>
        /// Delays the application by a specified time.
        /// </summary>
        void Delay(double seconds);

        /// <summary>
        /// Sets the value of the Status Register to the specified parameter.
        /// </summary>
        void SetStatusRegister(StatusRegisterOperation registerOperation, StatusRegister questionableRegister, int enable, int pTransition, int nTransition);

        /// <summary>
        /// Reads the selected Status Register's value.
        /// </summary>
        int GetStatusRegister(StatusRegisterOperation registerOperation, StatusRegister register, StatusRegisterQuery statusRegisterQuery);

        /// <summary>
        /// Returns an array that contains the error numbers and the error messages from the instrument's error queue and the table of
        /// driver-defined error strings in the driver error queue.
        /// </summary>
        ErrorQueryResult[] ErrorQueryAll();

        /// <summary>
        /// Puts the instrument in the shut down state.
        /// </summary>
        void Shutdown(Shutdown action);

        /// <summary>
        /// Ensures that no overlapping commands are sent to the instrument until the device operations are complete.
        /// </summary>
        bool QueryOPC();

        /// <summary>
        /// Ensures that no overlapping commands are sent to the instrument until the device operations are complete.
        /// </summary>
        /// <param name="timeoutMs">The time out period in milliseconds.</param>
        bool QueryOPC(int timeoutMs);

        /// <summary>
        /// Returns the installed options on the instrument.
        /// </summary>
        string[] InstrumentOptions();

        /// <summary>
        /// Determines whether the instrument has the specified option installed.
        /// </summary>
        bool HasOptionInstalled(string option);

        /// <summary>
        /// Saves the version of the IVI driver used by the instrument.
        /// </summary>
        void SaveReport(string fileName);

        /// <summary>
        /// Enables a customer to associate a string with a function key on the instrument.
        /// </summary>
        void SystemUserKey(int key, string label);

        /// <summary>
        /// Saves the status of all branches of an instrument.
        /// </summary>
        void ExportDeviceFootprint(string fileName);

        /// <summary>
        /// Enables or disables synchronized writes. This setting only affects methods and properties that use the
        /// WriteCommandWithOPCSync method.
        /// </summary>
        void SetOpcSyncWrite(bool enable);

        /// <summary>
        /// Gets  whether synchronized writes are enabled or disabled. This setting only affects methods and properties
        /// that use the WriteCommandWithOPCSync method.
        /// </summary>
        bool GetOpcSyncWrite();

        /// <summary>
        /// Enables or disables synchronized queries. This setting only affects methods and properties that use the
        /// QueryWithOPCSync method.
        /// </summary>
        void SetOpcSyncQuery(bool enable);

        /// <summary>
        /// Gets  whether synchronized queries are enabled or disabled. This setting only affects methods and properties
        /// that use the QueryWithOPCSync method.
        /// </summary>
        bool GetOpcSyncQuery();

        /// <summary>
        /// Sets the OPC Sync Query mechanism. You can shoose if use the Event Status Register, the Status Events Enable
        /// Register using the MAV bit, clear the registers before sending a command or choose any combination of them.
        /// </summary>
        void SetOpcSyncQueryMechanism(bool useEsb, bool clsBefore, bool useMav);

        /// <summary>
        /// A stateless object that represents the outputPin TTL repeated capability.
        /// </summary>
        RepCapGroup<ILorreVikSystemTTL, RepCapOutputNumber> TTL { get; }

        /// <summary>
        /// A stateless object that represents the Port repeated capability.
        /// </summary>
        RepCapGroup<ILorreVikSystemPort, RepCapPort> Port { get; }

    }
    /// <summary>
    /// This interface groups the shared data memory members: naming, adding trace blocks, querying
    /// offset and size, and deleting buffers.
    /// </summary>
    public interface ILorreVikSystemDataMemory: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        /// <summary>
        /// The catalog is returned as one string, not as a collection, so callers must split it
        /// themselves.
        /// </summary>
        string NamesCatalog { get; }

        /// <summary>
        /// This method takes no arguments and returns nothing, so it gives no handle to the buffer
        /// it sets up. Later calls such as DataMemoryAddTrace and CommitName refer to names only.
        /// </summary>
        void InitializeNewSharedBuffer();

        /// <summary>
        /// This property is write-only. A name set here cannot be read back through it;
        /// NamesCatalog is the only member here that returns names.
        /// </summary>
        string CommitName { set; }

        /// <summary>
        /// This property is write-only and typed as a string. Assigning a value is the only way
        /// this interface removes a single named entry, while DeleteAllSharedBuffers removes them
        /// all.
        /// </summary>
        string Delete { set; }

        /// <summary>
        /// Queries the offset for the data memory buffer.
        /// </summary>
        int Offset { get; }

        /// <summary>
        /// This method removes every shared buffer in one call, unlike Delete, which takes a single
        /// name.
        /// </summary>
        void DeleteAllSharedBuffers();

        /// <summary>
        /// Queries the size for the data memory buffer.
        /// </summary>
        int Size { get; }

        /// <summary>
        /// Adds a named buffer, representing a Trace or Data Block, to a shared memory buffer
        /// </summary>
        void DataMemoryAddTrace(string traceName, DataMemoryTraceFormat dataFormat, int numberOfPoints);
    }
    /// <summary>
    /// This interface is the driver logger. The Logging flag controls whether I/O calls are logged;
    /// streams are registered with AddStreamLogger and unregistered with RemoveStreamLogger.
    /// </summary>
    public interface ILorreVikSystemLogger: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        /// <summary>
        /// Indicates whether the driver is allowed to log I/O calls.
        /// </summary>
        bool Logging { get; set; }

        /// <summary>
        /// Adds a *System.IO.Stream* object where all driver log output is written to.
        /// </summary>
        void AddStreamLogger(System.IO.Stream stream);

        /// <summary>
        /// Removes a *System.IO.Stream* object.
        /// </summary>
        void RemoveStreamLogger(System.IO.Stream stream);

        /// <summary>
        /// Writes a log message to all active log streams
        /// </summary>
        void WriteStringToLog(string logMessage);
    }
    /// <summary>
    /// This interface is one port, selected through RepCapPort.
    /// </summary>
    public interface ILorreVikSystemPort: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        /// <summary>
        /// Checks the power over aranges in the named limit lines of this port in this channel. It returns 'True' if all trace data of this port lies between ranges into the limit line.
        /// </summary>
        bool PowerLevelOPCCheckPort(double power, string limitLines);
    }
    /// <summary>
    /// This interface is one TTL output, selected through RepCapOutputNumber.
    /// </summary>
    public interface ILorreVikSystemTTL: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        /// <summary>
        /// This is the only member, an on/off state for the selected output.
        /// </summary>
        bool Enabled { get; set; }

    }
    /// <summary>
    /// This is the time-domain branch. Eye diagram, rise time and skew are exposed as separate
    /// sub-objects.
    /// </summary>
    public interface ILorreVikTDR: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        /// <summary>
        /// This property returns the eye diagram sub-object, which holds its own further
        /// sub-objects.
        /// </summary>
        ILorreVikTDREye Eye { get; }

        /// <summary>
        /// This property returns the rise time sub-object.
        /// </summary>
        ILorreVikTDRRiseTime RiseTime { get; }

        /// <summary>
        /// This property returns the skew sub-object.
        /// </summary>
        ILorreVikTDRSkew Skew { get; }

    }
    /// <summary>
    /// The eye diagram tool groups cursor, CTLE, input, jitter, mask, measurement, noise and
    /// stimulus settings next to its own enable and view flags.
    /// </summary>
    public interface ILorreVikTDREye: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        /// <summary>
        /// This property returns the cursor equalisation settings: one pre-cursor weight plus a
        /// post-cursor weight for each filter tap.
        /// </summary>
        ILorreVikTDREyeCursor Cursor { get; }

        /// <summary>
        /// This property returns the CTLE filter settings: DC gain and zero, with poles for each
        /// filter tap.
        /// </summary>
        ILorreVikTDREyeCTLE CTLE { get; }

        /// <summary>
        /// This property returns the input signal description: bit pattern, rates, voltages and
        /// rise time.
        /// </summary>
        ILorreVikTDREyeInput Input { get; }

        /// <summary>
        /// This property returns the jitter model settings.
        /// </summary>
        ILorreVikTDREyeJitter Jitter { get; }

        /// <summary>
        /// This property returns the mask settings and the mask shape.
        /// </summary>
        ILorreVikTDREyeMask Mask { get; }

        /// <summary>
        /// This property returns the measurement settings and results.
        /// </summary>
        ILorreVikTDREyeMeasurement Measurement { get; }

        /// <summary>
        /// This property returns the noise settings.
        /// </summary>
        ILorreVikTDREyeNoise Noise { get; }

        /// <summary>
        /// This property returns the stimulus coding flags.
        /// </summary>
        ILorreVikTDREyeStimulus Stimulus { get; }

        /// <summary>
        /// Enable time domain eye view tool and analysis.
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// The view is chosen from the EyeView enum.
        /// </summary>
        EyeView View { get; set; }

        /// <summary>
        /// Pre-emphasis is a single flag here. It has no weights of its own in this interface.
        /// </summary>
        bool PreEmphasisEnabled { get; set; }

        /// <summary>
        /// The DUT mode is chosen from EYEDUTMode.
        /// </summary>
        EYEDUTMode DUTMode { get; set; }

        /// <summary>
        /// This method loads a bit stream from a file into the named trace. It takes no separator
        /// arguments, unlike EyeBitStreamStore.
        /// </summary>
        void EyeBitStreamLoad(string traceName, string traceFile);

        /// <summary>
        /// Storing needs explicit decimal and field separators. Keep them consistent with whatever
        /// later reads the file.
        /// </summary>
        void EyeBitStreamStore(string traceName, string traceFile, DecimalSeparator decimalSeparator, FieldSeparator fieldSeparator);
    }
    /// <summary>
    /// This interface holds the CTLE filter: enable flag, DC gain, zero frequency and per-tap
    /// poles.
    /// </summary>
    public interface ILorreVikTDREyeCTLE: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        /// <summary>
        /// This flag switches the CTLE as a whole. DCGain, Zero and the tap poles are set
        /// separately.
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// Sets the NORMAL CTLE DC Gain (dB)
        /// </summary>
        double DCGain { get; set; }

        /// <summary>
        /// Sets the zero frequency for the NORMAL CTLE filter
        /// </summary>
        double Zero { get; set; }

        /// <summary>
        /// A stateless object that represents the filter tap repeated capability.
        /// </summary>
        RepCapGroup<ILorreVikTDREyeCTLEFilterTap, RepCapFilterTap> FilterTap { get; }

    }
    /// <summary>
    /// This interface is one CTLE filter tap, selected through RepCapFilterTap.
    /// </summary>
    public interface ILorreVikTDREyeCTLEFilterTap: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        /// <summary>
        /// Sets the pole frequency for the NORMAL CTLE filter tap.
        /// </summary>
        double Poles { get; set; }

    }
    /// <summary>
    /// There is only one pre-cursor weight, but post-cursor weights are given per filter tap.
    /// </summary>
    public interface ILorreVikTDREyeCursor: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        /// <summary>
        /// Sets the CURSOR pre-cursor tap weight.
        /// </summary>
        double PreCursorWeight { get; set; }

        /// <summary>
        /// A stateless object that represents the filter tap repeated capability.
        /// </summary>
        RepCapGroup<ILorreVikTDREyeCursorFilterTap, RepCapFilterTap> FilterTap { get; }

    }
    /// <summary>
    /// This interface is one cursor filter tap, selected through RepCapFilterTap. It uses the same
    /// index type as the CTLE taps.
    /// </summary>
    public interface ILorreVikTDREyeCursorFilterTap: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        /// <summary>
        /// Sets the CURSOR post-cursor tap weight for filter tap.
        /// </summary>
        double PostCursorWeight { get; set; }

    }
    /// <summary>
    /// This interface describes the eye input signal.
    /// </summary>
    public interface ILorreVikTDREyeInput: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        /// <summary>
        /// The bit pattern type is chosen from the EyeInputBitPatternType enum.
        /// </summary>
        EyeInputBitPatternType BitPatternType { get; set; }

        /// <summary>
        /// DataRate is a double while TransferRate is an int. Do not assume the two hold the same
        /// quantity.
        /// </summary>
        double DataRate { get; set; }

        /// <summary>
        /// This value is an int, so it cannot hold fractional values.
        /// </summary>
        int TransferRate { get; set; }

        /// <summary>
        /// The bit length is a double, set separately from PRBSLength.
        /// </summary>
        double BitLength { get; set; }

        /// <summary>
        /// The PRBS length is chosen from the EyeInputPRBSLength enum, not given as a count.
        /// </summary>
        EyeInputPRBSLength PRBSLength { get; set; }

        /// <summary>
        /// The input mode is chosen from the EyeInputMode enum.
        /// </summary>
        EyeInputMode Mode { get; set; }

        /// <summary>
        /// HighestVoltage and LowestVoltage are set independently, and nothing here orders them.
        /// </summary>
        double HighestVoltage { get; set; }

        double LowestVoltage { get; set; }

        /// <summary>
        /// The rise time value is a double; its threshold is chosen by the next property.
        /// </summary>
        double RiseTime { get; set; }

        /// <summary>
        /// This uses the same RiseTimeThreshold enum as Measurement.ThresholdTime and
        /// RiseTime.Threshold.
        /// </summary>
        RiseTimeThreshold RiseTimeThreshold { get; set; }

    }
    /// <summary>
    /// This interface holds the jitter model: a master enable plus separate enables and parameters
    /// for the Dirac, periodic, random and user components.
    /// </summary>
    public interface ILorreVikTDREyeJitter: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        /// <summary>
        /// Enabled sits alongside the four component flags, so each component has its own switch as
        /// well.
        /// </summary>
        bool Enabled { get; set; }

        bool DiracEnabled { get; set; }

        bool PeriodicEnabled { get; set; }

        bool RandomEnabled { get; set; }

        bool UserEnabled { get; set; }

        /// <summary>
        /// DiracDelta and DiracProbability apply to the Dirac component.
        /// </summary>
        double DiracDelta { get; set; }

        double DiracProbability { get; set; }

        /// <summary>
        /// Frequency, magnitude and phase together define the periodic component.
        /// </summary>
        double PeriodicFrequency { get; set; }

        double PeriodicMagnitude { get; set; }

        double PeriodicPhase { get; set; }

        /// <summary>
        /// This standard deviation sits next to RandomEnabled and is the only numeric setting near
        /// that flag.
        /// </summary>
        double StandardDeviation { get; set; }

        /// <summary>
        /// This method loads user jitter from a file into the named trace, for use with
        /// UserEnabled.
        /// </summary>
        void EyeJitterLoadUser(string traceName, string traceFile);
    }
    /// <summary>
    /// This interface holds the eye mask: shape, display, offsets, fail handling, violation limits
    /// and file load/store.
    /// </summary>
    public interface ILorreVikTDREyeMask: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        /// <summary>
        /// This property returns the mask shape sub-object, which holds the top, bottom and polygon
        /// parts.
        /// </summary>
        ILorreVikTDREyeMaskShape Shape { get; }

        bool Enabled { get; set; }

        bool Show { get; set; }

        /// <summary>
        /// This method takes no arguments and returns nothing. Read the resulting mask values back
        /// through the properties.
        /// </summary>
        void Auto();

        double HorizontalOffset { get; set; }

        double VerticalOffset { get; set; }

        /// <summary>
        /// The mask data is read-only and returned as strings.
        /// </summary>
        IEnumerable<string> Data { get; }

        bool FailBeep { get; set; }

        EyeMaskFailCondition FailCondition { get; set; }

        /// <summary>
        /// Here Fail is a string, while Skew.Fail is a bool. The two are not interchangeable.
        /// </summary>
        string Fail { get; }

        /// <summary>
        /// ViolationRate is a double and ViolationTolerance is an int, so they are set as separate
        /// limits.
        /// </summary>
        double ViolationRate { get; set; }

        int ViolationTolerance { get; set; }

        /// <summary>
        /// Load and Store both take a trace name and a file. EyeMaskStoreResults writes results
        /// instead of the mask.
        /// </summary>
        void Load(string traceName, string traceFile);

        void Store(string traceName, string traceFile);

        void EyeMaskStoreResults(string traceName, string traceFile);
    }
    /// <summary>
    /// The mask shape has top and bottom parts, each with a width, an offset and an enable flag,
    /// plus a polygon part.
    /// </summary>
    public interface ILorreVikTDREyeMaskShape: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        double BottomWidth { get; set; }

        double BottomOffset { get; set; }

        double TopWidth { get; set; }

        double TopOffset { get; set; }

        bool BottomEnabled { get; set; }

        bool PolygonEnabled { get; set; }

        bool TopEnabled { get; set; }

        /// <summary>
        /// Polygon widths and heights are separate sequences with separate setters.
        /// </summary>
        IEnumerable<double> PolygonWidth { get; set; }

        IEnumerable<double> PolygonHeight { get; set; }

        /// <summary>
        /// The polygon type is chosen from the EyeMaskShapePolygonType enum.
        /// </summary>
        EyeMaskShapePolygonType PolygonType { get; set; }

    }
    /// <summary>
    /// This interface holds eye measurement enable flags, the threshold choice and the read-only
    /// result values.
    /// </summary>
    public interface ILorreVikTDREyeMeasurement: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        bool Enabled { get; set; }

        /// <summary>
        /// The results are read-only and returned as doubles with no labels. Their meaning comes
        /// from position in the sequence.
        /// </summary>
        IEnumerable<double> Measurement { get; }

        /// <summary>
        /// This uses the same RiseTimeThreshold enum as the input and rise time settings.
        /// </summary>
        RiseTimeThreshold ThresholdTime { get; set; }

        bool BasicEnabled { get; set; }

        bool TimeEnabled { get; set; }

    }
    /// <summary>
    /// This interface holds the noise settings: an enable flag and an RMS value.
    /// </summary>
    public interface ILorreVikTDREyeNoise: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        bool Enabled { get; set; }

        double RMS { get; set; }

    }
    /// <summary>
    /// The stimulus has three independent flags: encoder, low-pass and scrambler.
    /// </summary>
    public interface ILorreVikTDREyeStimulus: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        bool Encoder { get; set; }

        bool Lowpass { get; set; }

        bool Scrambler { get; set; }

    }
    /// <summary>
    /// This interface holds rise time analysis: an enable flag, one result, all results and the
    /// threshold choice.
    /// </summary>
    public interface ILorreVikTDRRiseTime: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        bool Enabled { get; set; }

        /// <summary>
        /// Data returns a single value and DataAll returns a sequence. Both are read-only.
        /// </summary>
        double Data { get; }

        IEnumerable<double> DataAll { get; }

        /// <summary>
        /// This property is write-only, so the threshold in use cannot be read back here.
        /// </summary>
        RiseTimeThreshold Threshold { set; }

        /// <summary>
        /// The custom thresholds are ints, unlike the enum used by Threshold.
        /// </summary>
        void RiseTimeThresholdCustom(int lowerThreshold, int upperThreshold);
    }
    /// <summary>
    /// This interface holds skew analysis: reference trace, position, limit check, beep, and
    /// pass/fail plus result values.
    /// </summary>
    public interface ILorreVikTDRSkew: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

        bool Enabled { get; set; }

        /// <summary>
        /// The reference trace is named by a string.
        /// </summary>
        string ReferenceTrace { get; set; }

        int Position { get; set; }

        /// <summary>
        /// CheckOn switches the limit check, and Limit holds the value it checks against.
        /// </summary>
        bool CheckOn { get; set; }

        double Limit { get; set; }

        bool FailBeep { get; set; }

        /// <summary>
        /// Fail is a read-only bool here. The eye mask Fail is a string.
        /// </summary>
        bool Fail { get; }

        /// <summary>
        /// Result returns a single value and AllResults returns a sequence. Both are read-only.
        /// </summary>
        double Result { get; }

        IEnumerable<double> AllResults { get; }

    }
    /// <summary>
    /// Defines standardized names for the image rejection commands. These values are also available in the Command Expert
    /// </summary>
    public enum ImageRejection
    {

        /// <summary>
        /// Imagens found is off, in the RBW filter.
        /// </summary>
        Off1Acquisition,

        /// <summary>
        /// Imagens found is low, in the RBW filter.
        /// </summary>
        Low2Acquisitions,

        /// <summary>
        /// Imagens found is normal, in the RBW filter.
        /// </summary>
        Normal4Acquisitions,

        /// <summary>
        /// Imagens found is high, in the RBW filter.
        /// </summary>
        High8Acquisitions,
    }
    /// <summary>
    /// Defines standardized names for the [SENSe<Ch>:]CORRection:IMPedance:MODE commands. These values are also available in the Command Expert
    /// </summary>
    public enum ImpedanceMode
    {

        /// <summary>
        /// Specifies usage of the defined  reference impedance  for all ports.
        /// </summary>
        Common,

        /// <summary>
        /// Specifies usage of a port-specific reference impedance.
        /// </summary>
        Port,
    }
    /// <summary>
    /// Defines standardized names for the impedance renomalize commands. These values are also available in the Command Expert
    /// </summary>
    public enum ImpedanceRenormalization
    {
        /// <summary>
        /// Use of Traveling Waves
        /// </summary>
        TravellingWaves,

        /// <summary>
        /// Use of Power Waves
        /// </summary>
        PowerWaves,
    }
    /// <summary>
    /// Defines standardized names for the mode commands of the input/output ports. These values are also available in the Command Expert
    /// </summary>
    public enum InOutMode
    {

        /// <summary>
        /// Sets the  single ended mode.
        /// </summary>
        SingleEnded,

        /// <summary>
        /// Sets the  differential mode. .
        /// </summary>
        Differential,

        /// <summary>
        /// Sets the  common mode.
        /// </summary>
        Common,
    }
    /// <summary>
    /// Defines standardized names for the mode commands of the input/output ports. These values are also available in the Command Expert
    /// </summary>
    public enum InOutRawMode
    {

        /// <summary>
        /// Sets the  single ended mode.
        /// </summary>
        SingleEnded,

        /// <summary>
        /// Sets the  differential mode. .
        /// </summary>
        Differential,

        /// <summary>
        /// Sets the  common mode.
        /// </summary>
        Common,

        /// <summary>
        /// Sets the  raw single ended mode.
        /// </summary>
        RawSingleEnded,
    }
    /// <summary>
    /// Defines standardized names for the averaging mode commands. These values are also available in the Command Expert
    /// </summary>
    public enum InfiniteAveragingMode
    {

        /// <summary>
        /// Specifies "normal" averaging:Averaging is carried out on magnitude and phase separately (linear or logarithmic presentation).
        /// </summary>
        MagnitudePhase,

        /// <summary>
        /// Specifies scalar averaging: Averaging on real and imaginary part (complex presentation).
        /// </summary>
        Real,
    }
    /// <summary>
    /// Defines standardized names for the InOut commands. These values are also available in the Command Expert
    /// </summary>
    public enum InputOutput
    {

        /// <summary>
        /// Sets the port as output.
        /// </summary>
        Output,

        /// <summary>
        /// Sets the port as input.
        /// </summary>
        Input,
    }
    /// <summary>
    /// Defines standardized names for the de-embedding insertion add commands. These values are also available in the Command Expert
    /// </summary>
    public enum InsertionPoints
    {

        /// <summary>
        /// All insertion points for each port are active.
        /// </summary>
        All,

        /// <summary>
        /// Only the first insertion point is active.
        /// </summary>
        First,
    }
    /// <summary>
    /// Defines standardized names for the internal/external commands. These values are also available in the Command Expert
    /// </summary>
    public enum IntExt
    {

        /// <summary>
        /// Sets the internal mode.
        /// </summary>
        Internal,

        /// <summary>
        /// Sets the external mode.
        /// </summary>
        External,
    }
    /// <summary>
    /// Defines standardized names for the Interpolation commands. These values are also available in the Command Expert
    /// </summary>
    public enum Interpolation
    {

        /// <summary>
        /// Enlarging the trace with lines
        /// </summary>
        Linear,

        /// <summary>
        /// Enlarging the trace with polynomials
        /// </summary>
        HigherOrder,
    }
    /// <summary>
    /// Defines standardized names for the color LED commands.
    /// </summary>
    public enum LEDColor
    {

        /// <summary>
        /// Turns the LED off.
        /// </summary>
        Off,

        /// <summary>
        /// Turns the LED status to green.
        /// </summary>
        Green,

        /// <summary>
        /// Turns the LED status to red.
        /// </summary>
        Red,
        /// <summary>
        /// FlashingGreen and FlashingRed take implicit values 3 and 4 because they follow Red.
        /// Moving them above Off, Green or Red would change the integers those earlier members
        /// stand for.
        /// </summary>
        FlashingGreen,
        FlashingRed,
    }
    /// <summary>
    /// Defines standardized names for the LO source commands. These values are also available in the Command Expert
    /// </summary>
    public enum LOSource
    {

        /// <summary>
        /// Specifies no LO source.
        /// </summary>
        None,

        /// <summary>
        /// Specifies the reer LO out source.
        /// </summary>
        RearLOOut,

        /// <summary>
        /// Specifies the port LO source.
        /// </summary>
        Port,

        /// <summary>
        /// Specifies the generator LO source.
        /// </summary>
        Generator,
    }
    /// <summary>
    /// Defines standardized names for the LO Usage commands. These values are also available in the Command Expert
    /// </summary>
    public enum LOUsage
    {

        /// <summary>
        /// Sets the optimized mode.
        /// </summary>
        Optimized,

        /// <summary>
        /// Sets the default mode.
        /// </summary>
        Default,
    }
    /// <summary>
    /// Defines standardized names for the layout format commands. These values are also available in the Command Expert
    /// </summary>
    public enum LayoutFormat
    {

        /// <summary>
        /// Sets the horizontal layout.
        /// </summary>
        Horizontal,

        /// <summary>
        /// Sets the vertical mode.
        /// </summary>
        Vertical,
    }
    /// <summary>
    /// Defines standardized names for the mode commands. These values are also available in the Command Expert
    /// </summary>
    public enum LevelingDatasetMode
    {

        /// <summary>
        /// This is the factory supplied power flatness.
        /// </summary>
        Factory,

        /// <summary>
        /// This is a data set derived from source power calibration.
        /// </summary>
        User,

        /// <summary>
        /// This is a reset of all power flatness correction data.
        /// </summary>
        Generic,
    }
    /// <summary>
    /// Defines standardized names for the Limit testing type commands. These values are also available in the Command Expert
    /// </summary>
    public enum LimitLineFailType
    {

        /// <summary>
        /// Fail type limit is specified.
        /// </summary>
        Limit,

        /// <summary>
        /// Fail type ripple is specified.
        /// </summary>
        Ripple,
        /// <summary>
        /// Circle takes the implicit value 2, after Limit (0) and Ripple (1). New fail types must
        /// be added after it if stored integers are to keep their meaning.
        /// </summary>
        Circle,
    }
    /// <summary>
    /// Defines standardized names for the Limit testing type commands. These values are also available in the Command Expert
    /// </summary>
    public enum LimitLineSegmentType
    {

        /// <summary>
        /// Upper limit segment type is specified.
        /// </summary>
        Upper = 1,

        /// <summary>
        /// Lower limit segment type is specified.
        /// </summary>
        Lower = 2,
    }
    /// <summary>
    /// Defines standardized names for the Limit testing type commands. These values are also available in the Command Expert
    /// </summary>
    public enum LimitLineType
    {

        /// <summary>
        /// No testing is performed.
        /// </summary>
        Off,

        /// <summary>
        /// Upper limits have to be observed.
        /// </summary>
        Upper,

        /// <summary>
        /// Lower limits have to be observed.
        /// </summary>
        Lower,
    }
    /// <summary>
    /// Defines standardized names for the limit test state commands. These values are also available in the Command Expert
    /// </summary>
    public enum LimitState
    {

        /// <summary>
        /// Turns a specific limit state OFF.
        /// </summary>
        Off,

        /// <summary>
        /// Turns a specific limit state ON.
        /// </summary>
        On,
    }
    /// <summary>
    /// Defines standardized names for the linearity deviation mode commands. These values are also available in the Command Expert
    /// </summary>
    public enum LinearityDeviationMode
    {

        /// <summary>
        /// Switches off the linearity deviation.
        /// </summary>
        Off,

        /// <summary>
        /// Switches on the linearity deviation test.
        /// </summary>
        On,

        /// <summary>
        /// Switches the latest limit line as tracking line on the linearity deviation test.
        /// </summary>
        Tracking,
    }
    /// <summary>
    /// Defines standardized names for the LO source commands. These values are also available in the Command Expert
    /// </summary>
    public enum LocalIn
    {

        /// <summary>
        /// Specifies no LO source.
        /// </summary>
        None,

        /// <summary>
        /// Specifies the reer LO out source.
        /// </summary>
        RearLOOut,

        /// <summary>
        /// Specifies the port LO source.
        /// </summary>
        Port,

        /// <summary>
        /// Specifies the generator LO source.
        /// </summary>
        Generator,

        /// <summary>
        /// Specifies the splitter LO source.
        /// </summary>
        Splitter,
    }
    /// <summary>
    /// Defines standardized names for the Test Type commands. These values are also available in the Command Expert
    /// </summary>
    public enum METASCableMovement
    {

        /// <summary>
        /// Choose to show all detected in METAS_VNA as NONE or BOTH cable movements.
        /// </summary>
        All,

        /// <summary>
        /// Choose to show METAS_VNA detected in METAS_VNA as only Special case of NONE cable movements.
        /// </summary>
        None,
    }
    /// <summary>
    /// Defines standardized names for the MAIN Tone commands. These values are also available in the Command Expert
    /// </summary>
    public enum MainTone
    {

        /// <summary>
        /// Specifies the lower tone at the output.
        /// </summary>
        LowerToneOutput,

        /// <summary>
        /// Specifies the lower tone at the input.
        /// </summary>
        LowerToneInput,

        /// <summary>
        /// Specifies the upper tone at the output.
        /// </summary>
        UpperToneOutput,

        /// <summary>
        /// Specifies the upper tone at the input.
        /// </summary>
        UpperToneInput,
    }
    /// <summary>
    /// Defines standardized names for the coupling commands. These values are also available in the Command Expert
    /// </summary>
    public enum MarkerCouplingType
    {

        /// <summary>
        /// All markers link.
        /// </summary>
        All,

        /// <summary>
        /// Channel links.
        /// </summary>
        Channel,

        /// <summary>
        /// Diagram links.
        /// </summary>
        Diagram,
    }
    /// <summary>
    /// Defines standardized names for the Marker formats commands. These values are also available in the Command Expert
    /// </summary>
    public enum MarkerFormat
    {

        /// <summary>
        /// Logarithmic display of S-parameters in dB
        /// </summary>
        dBMag,

        /// <summary>
        /// Display of absolute values of the S-parameters on a linear scale
        /// </summary>
        LinMag,

        /// <summary>
        /// Display of the phase in degree
        /// </summary>
        Phase,

        /// <summary>
        /// Display of real part of the S-parameters
        /// </summary>
        Real,

        /// <summary>
        /// Display of imaginary part of the S-parameters
        /// </summary>
        Imag,

        /// <summary>
        /// SWR display in linear units
        /// </summary>
        SWR,

        /// <summary>
        /// Display of the group delay of the quadrupole
        /// </summary>
        Delay,

        /// <summary>
        /// Display of logarithmic values in combination with the phase
        /// </summary>
        dBMagAndPhase,

        /// <summary>
        /// Display of absolute values of the S-parameters in combination with the phase
        /// </summary>
        LinMagAndPhase,

        /// <summary>
        /// Display of the real part in combination with the imaginary part of the S-parameters
        /// </summary>
        RealAndImag,

        /// <summary>
        /// Format Default. Useful for ZBL since the same markers are used for list analysis and Marker Information; Also 
        /// useful if there is a mix of VNA and ZBL markers on a trace, e.g. a spectrum trace.
        /// </summary>
        Default,

        /// <summary>
        /// R +jX display mode; the R stands for Resistance or real part of impedance, X stands for Reactance or Imaginary 
        /// part of impedance
        /// </summary>
        RjX,

        /// <summary>
        /// G +jB Display mode; the G stands for Conductance or Real part of admittance, B stands for Susceptance or 
        /// Imaginary part of admittance
        /// </summary>
        GjB,

        /// <summary>
        /// Display of the Impedance Magnitude part of impedance
        /// </summary>
        ImpedanceMagnitude,

        /// <summary>
        /// Applicable for spectrum analyzer and VNA; For VNA shows the scalar log magnitude value in dB of the 
        /// location within the swept spectrum of the marker
        /// </summary>
        dBMagZVR,

        /// <summary>
        /// Applicable for spectrum analyzer and VNA; For VNA shows the scalar linear magnitude value and the phase value
        /// in degrees of the location within the swept spectrum of the marker
        /// </summary>
        LinMagAndPhaseZVR,

        /// <summary>
        /// Applicable for spectrum analyzer and VNA; For VNA shows the scalar log magnitude value in dB and the phase
        /// value in degree of the location within the swept spectrum of the marker
        /// </summary>
        dBMagAndPhaseZVR,

        /// <summary>
        /// Applicable for VNA; Shows the sweeping value of the trace as a combination of real and imaginary trace values 
        /// of the current location
        /// </summary>
        RealAndImagZVR,

        /// <summary>
        /// Format PHASIMP. Phase and Impedance display format.
        /// </summary>
        PhaseImedance,

        /// <summary>
        /// Format PHASADM. Phase and Admitance display format.
        /// </summary>
        PhaseAdmitance,

        /// <summary>
        /// Format MAGADM. Magnitude and Admitance display format.
        /// </summary>
        MagnitudeAdmitance,

        /// <summary>
        /// Format MAGPHASIMP. Magnitude, phase and impedance display format.
        /// </summary>
        MagnitudePhaseImpedance,

        /// <summary>
        /// Format MAGPHASADM. Magnitude, phase and Admitance display format.
        /// </summary>
        MagnitudePhaseAdmitance,

        /// <summary>
        /// Index Display format.
        /// </summary>
        Index,

        /// <summary>
        /// Noise Display format.
        /// </summary>
        Noise,
    }
    /// <summary>
    /// Defines standardized names for the Marker mode commands. These values are also available in the Command Expert
    /// </summary>
    public enum MarkerMode
    {

        /// <summary>
        /// Continuous marker
        /// </summary>
        Continuous,

        /// <summary>
        /// Discrete marker
        /// </summary>
        Discrete,
    }
    /// <summary>
    /// Defines standardized names for the Marker search peak type commands. These values are also available in the Command Expert
    /// </summary>
    public enum MarkerPeakType
    {

        /// <summary>
        /// Search for a maximum value.
        /// </summary>
        Maximum,

        /// <summary>
        /// Search for a minimum value.
        /// </summary>
        Minimum,

        /// <summary>
        /// Search for a minimum, maximum value or both.
        /// </summary>
        MinimumMaximum,
    }
    /// <summary>
    /// Defines standardized names for the Marker format commands.
    /// </summary>
    public enum MarkerReferenceFormat
    {

        /// <summary>
        /// Specifies linear magnitude reference marker format.
        /// </summary>
        Mlin,

        /// <summary>
        /// Specifies logarithmic magnitude reference marker format.
        /// </summary>
        Mlog,

        /// <summary>
        /// Specifies phase reference marker format.
        /// </summary>
        Phase,

        /// <summary>
        /// Specifies polar marker format.
        /// </summary>
        Polar,

        /// <summary>
        /// Specfies group delay marker format.
        /// </summary>
        GroupDelay,

        /// <summary>
        /// Specifies real marker format.
        /// </summary>
        Real,

        /// <summary>
        /// Specifies imaginary reference marker format.
        /// </summary>
        Imaginary,

        /// <summary>
        /// Specifies SWR reference marker format.
        /// </summary>
        SWR,

        /// <summary>
        /// Specifies linear positive reference marker format.
        /// </summary>
        LinPositive,

        /// <summary>
        /// Specifies logarithmic positive reference marker format.
        /// </summary>
        LogPositive,

        /// <summary>
        /// Specifies impedance reference marker format.
        /// </summary>
        Impedance,

        /// <summary>
        /// Specifies admittance reference marker format.
        /// </summary>
        Admitance,

        /// <summary>
        /// Specifies default reference marker format.
        /// </summary>
        Default,

        /// <summary>
        /// Specifies complex reference marker format.
        /// </summary>
        Complex,

        /// <summary>
        /// Specified dB reference marker format.
        /// </summary>
        MDB,

        /// <summary>
        /// Specifies mlinphase reference marker format.
        /// </summary>
        Mlphase,

        /// <summary>
        /// Specifies mdbphase reference marker format.
        /// </summary>
        Mdphase,

        /// <summary>
        /// Specifies mimp reference marker format.
        /// </summary>
        Mimp,

        /// <summary>
        /// Specifies pimp reference marker format.
        /// </summary>
        Pimp,

        /// <summary>
        /// Specifies padm reference marker format.
        /// </summary>
        Padm,

        /// <summary>
        /// Specifies madm reference marker format.
        /// </summary>
        Madm,

        /// <summary>
        /// Specifies mpim reference marker format.
        /// </summary>
        Mpim,

        /// <summary>
        /// Specifies mpad reference marker format.
        /// </summary>
        Mpad,

        /// <summary>
        /// Specifies index reference marker format.
        /// </summary>
        Index,

        /// <summary>
        /// Specifies noise marker format.
        /// </summary>
        Noise,
    }
    /// <summary>
    /// Defines standardized names for the Marker search commands. These values are also available in the Command Expert
    /// </summary>
    public enum MarkerSearch
    {

        /// <summary>
        /// The marker is set at the maximum value.
        /// </summary>
        Maximum,

        /// <summary>
        /// The marker is set at the minimum value.
        /// </summary>
        Minimum,

        /// <summary>
        /// The marker is set at the next local maximum in the entire trace.
        /// </summary>
        NextPeak,

        /// <summary>
        /// The marker is set at the next maximum value to the right of the current position within the specified search
        /// field.
        /// </summary>
        PeakRight,

        /// <summary>
        /// The marker is set at the next maximum value to the left of the current position within the specified search 
        /// field.
        /// </summary>
        PeakLeft,

        /// <summary>
        /// Marker is set at a user-defined target value (default = 0.0).
        /// </summary>
        TargetSearch,

        /// <summary>
        /// While searching for the maximum value from left to right, if the marker passes the target line, then sets
        /// the marker at the next peak along the target line to the right of the maximum value.
        /// </summary>
        TargetRight,

        /// <summary>
        /// While searching for the maximum value from right to left, if the marker passes the target line, then sets the
        /// marker at the next peak along the target line to the left of the maximum value.
        /// </summary>
        TargetLeft,

        /// <summary>
        /// Band filter
        /// </summary>
        Bandfilter,

        /// <summary>
        /// Multiple maximum value search type for maximum value search
        /// </summary>
        MultiplePeakMax,

        /// <summary>
        /// Multiple minimum value search type for minimum value search
        /// </summary>
        MultiplePeakMin,

        /// <summary>
        /// For sweep data points restricted by a sweep progress boundary, the marker set at either the maximum or
        /// minimum of those limited data points.
        /// </summary>
        SweepProgress,
    }
    /// <summary>
    /// Defines standardized names for the marker type commands. These values are also available in the Command Expert
    /// </summary>
    public enum MarkerType
    {

        /// <summary>
        /// Sets the marker to normal type.
        /// </summary>
        Normal,

        /// <summary>
        /// Sets the property to fixed type.
        /// </summary>
        Fixed,

        /// <summary>
        /// Sets the property to arbitrary type.
        /// </summary>
        Arbitrary,
    }
    /// <summary>
    /// Defines standardized names for the Master Pulse Clock Source commands. These values are also available in the Command Expert
    /// </summary>
    public enum MasterPulseClockSource
    {

        /// <summary>
        /// Sets the mode to internal.
        /// </summary>
        Internal,

        /// <summary>
        /// Sets the mode to trigger In A.
        /// </summary>
        TriggerInA,

        /// <summary>
        /// Sets the mode to trigger In B.
        /// </summary>
        TriggerInB,

        /// <summary>
        /// Sets the mode to trigger In C.
        /// </summary>
        TriggerInC,

        /// <summary>
        /// Sets the mode to trigger In D.
        /// </summary>
        TriggerInD,
    }
    /// <summary>
    /// Defines standardized names for the Math Function commands. These values are also available in the Command Expert
    /// </summary>
    public enum MathFunctions
    {

        /// <summary>
        /// Sets the math operation to normal.
        /// </summary>
        Normal,

        /// <summary>
        /// Sets the math operation to add.
        /// </summary>
        Add,

        /// <summary>
        /// Sets the math operation to subtract.
        /// </summary>
        Subtract,

        /// <summary>
        /// Sets the math operation to multiply.
        /// </summary>
        Multiply,

        /// <summary>
        /// Sets the math operation to divide.
        /// </summary>
        Divide,
    }
    /// <summary>
    /// Defines standardized names for the order commands. These values are also available in the Command Expert
    /// </summary>
    public enum MeasureOrder
    {
        /// <summary>
        /// Sets measurements mode to Auto.
        /// </summary>
        Auto,

        /// <summary>
        /// Sets measurements mode to Manual.
        /// </summary>
        Manual,
    }
    /// <summary>
    /// Defines standardized names for the trace memory commands. These values are also available in the Command Expert
    /// </summary>
    public enum MemoryTraceNames
    {

        /// <summary>
        /// Specifies memory trace 1.
        /// </summary>
        MemoryTrace1 = 1,

        /// <summary>
        /// Specifies memory trace 2.
        /// </summary>
        MemoryTrace2,

        /// <summary>
        /// Specifies memory trace 3.
        /// </summary>
        MemoryTrace3,

        /// <summary>
        /// Specifies memory trace 4.
        /// </summary>
        MemoryTrace4,

        /// <summary>
        /// Specifies memory trace 5.
        /// </summary>
        MemoryTrace5,

        /// <summary>
        /// Specifies memory trace 6.
        /// </summary>
        MemoryTrace6,

        /// <summary>
        /// Specifies memory trace 7.
        /// </summary>
        MemoryTrace7,

        /// <summary>
        /// Specifies memory trace 8.
        /// </summary>
        MemoryTrace8,
    }
    /// <summary>
    /// Defines standardized names for the noise type commands. These values are also available in the Command Expert
    /// </summary>
    public enum NoiseFigureCalibrationType
    {

        /// <summary>
        /// Enables the source calibration.
        /// </summary>
        Source,

        /// <summary>
        /// Enables the receiver calibration.
        /// </summary>
        Receiver,

        /// <summary>
        /// Enables the attenuator calibration.
        /// </summary>
        Attenuator,
    }
    /// <summary>
    /// Defines standardized names for the numeration scheme commands. These values are also available in the Command Expert
    /// </summary>
    public enum NumberingScheme
    {

        /// <summary>
        /// Sets odd numbers.
        /// </summary>
        OddOnLeft,

        /// <summary>
        /// Sets sequential numbers.
        /// </summary>
        Sequential,
    }
    /// <summary>
    /// Defines standardized names for the numerator commands. These values are also available in the Command Expert
    /// </summary>
    public enum Numerator
    {

        /// <summary>
        /// Specifies 'a' numerator.
        /// </summary>
        a,

        /// <summary>
        /// Specifies 'b' numerator.
        /// </summary>
        b,

        /// <summary>
        /// Specifies 'aPrime' numerator.
        /// </summary>
        aPrimed,

        /// <summary>
        /// Specifies 'bPrime' numerator.
        /// </summary>
        bPrimed,
    }
    /// <summary>
    /// Defines standardized names for the oscillator sma in commands. These values are also available in the Command Expert
    /// </summary>
    public enum OscillatorSMAIn
    {
        /// <summary>
        /// Sets 100 MHz input clock reference.
        /// </summary>
        F100MHz,

        /// <summary>
        /// Sets 1 GHz input clock reference.
        /// </summary>
        F1GHz,
    }
    /// <summary>
    /// Defines standardized names for the Oscillator SMA out commands. These values are also available in the Command Expert
    /// </summary>
    public enum OscillatorSMAOut
    {

        /// <summary>
        /// Turns the oscillator off.
        /// </summary>
        Off,

        /// <summary>
        /// Sets 100 MHz output clock reference.
        /// </summary>
        F100MHz,
    }
    /// <summary>
    /// Defines standardized names for the output formats commands. These values are also available in the Command Expert
    /// </summary>
    public enum OutputFormat
    {
        /// <summary>
        /// Specifies complex value output format.
        /// </summary>
        ComplexValues,

        /// <summary>
        /// Specifies linear magnitude and phase in double value output format.
        /// </summary>
        LinearMagnitudeAndPhase,

        /// <summary>
        /// Specifies dB magnitude and phase in double value output format.
        /// </summary>
        dBMagnitudeAndPhase,
    }
    /// <summary>
    /// Defines standardized names for the PAE main DC input commands. These values are also available in the Command Expert
    /// </summary>
    public enum PAEMainDCInput
    {

        /// <summary>
        /// Sets 'DC1' as Main PAE DC Input.
        /// </summary>
        DC1,

        /// <summary>
        /// Sets 'DC2' as Main PAE DC Input.
        /// </summary>
        DC2,

        /// <summary>
        /// Sets 'DC3' as Main PAE DC Input.
        /// </summary>
        DC3,

        /// <summary>
        /// Sets 'DC4' as Main PAE DC Input.
        /// </summary>
        DC4,
    }
    /// <summary>
    /// Defines standardized names for the PAE Type commands. These values are also available in the Command Expert
    /// </summary>
    public enum PAEType
    {

        /// <summary>
        /// Specifies the voltage input for DC power measurement.
        /// </summary>
        Voltage,

        /// <summary>
        /// Specifies the current input for DC power measurement.
        /// </summary>
        Current,

        /// <summary>
        /// Specifies the voltage and current input for DC power measurement.
        /// </summary>
        VoltageCurrent,
    }
    /// <summary>
    /// Defines standardized names for the parameter conversion commands. These values are also available in the Command Expert
    /// </summary>
    public enum ParameterConversion
    {

        /// <summary>
        /// S-Parameter
        /// </summary>
        S,

        /// <summary>
        /// Y-Parameter
        /// </summary>
        Y,

        /// <summary>
        /// Z-Parameter
        /// </summary>
        Z,
    }
    /// <summary>
    /// Defines standardized names for the peak hold mode commands. These values are also available in the Command Expert
    /// </summary>
    public enum PeakHoldMode
    {

        /// <summary>
        /// Switches the maximum and minimum value on the screen completely off.
        /// </summary>
        Off,

        /// <summary>
        /// Tracks the lowest, still found value.
        /// </summary>
        Min,

        /// <summary>
        /// Tracks the highest, still found value.
        /// </summary>
        Max,
    }
    /// <summary>
    /// Defines standardized names for the phase mode commands. These values are also available in the Command Expert
    /// </summary>
    public enum PhaseMode
    {

        /// <summary>
        /// Sets Phase coherence off.
        /// </summary>
        CoherenceOff,

        /// <summary>
        /// Sets Phase coherence on.
        /// </summary>
        CoherenceOn,

        /// <summary>
        /// Sets Phase coherence off low phase noise.
        /// </summary>
        CoherenceOffLowPhaseNoise,

        /// <summary>
        /// Sets Phase coherence on low phase noise.
        /// </summary>
        CoherenceOnLowPhaseNoise,
    }
    /// <summary>
    /// Defines standardized names for the De-Embedding Pipelining commands.
    /// </summary>
    public enum PipeliningInitMode
    {

        /// <summary>
        /// All De-Embedding features turned off.
        /// </summary>
        Off,

        /// <summary>
        /// Calibration under De-Embedding.
        /// </summary>
        Channel,
    }
    /// <summary>
    /// Defines standardized names for the port group offset mode commands. These values are also available in the Command Expert
    /// </summary>
    public enum PortGroupsWithFrequencyOffsetMode
    {

        /// <summary>
        /// Direct control of the frequency offset (Hz).
        /// </summary>
        Direct,

        /// <summary>
        /// Control of the frequency offset (Hz) indirectly via a setting the bandwidth (Hz).
        /// </summary>
        Bandwidth,
    }
    /// <summary>
    /// Defines standardized names for the Port Interchange commands. These values are also available in the Command Expert
    /// </summary>
    public enum PortInterchange
    {

        /// <summary>
        /// Sets the port interchange as not interchanged.
        /// </summary>
        NotInterchangedPortNumbers,

        /// <summary>
        /// Sets the port interchange as interchanged.
        /// </summary>
        InterchangedPortNumbers,

        /// <summary>
        /// Sets the port interchange as swapped gates.
        /// </summary>
        SwappedGates,

        /// <summary>
        /// Sets the port interchange as switched numbering scheme increasing.
        /// </summary>
        SwappedIncreasing,
    }
    /// <summary>
    /// Defines standardized names for the port mode commands. These values are also available in the Command Expert
    /// </summary>
    public enum PortMode
    {

        /// <summary>
        /// Sets the port Major frequency.
        /// </summary>
        Major,

        /// <summary>
        /// Sets the port Upper frequency.
        /// </summary>
        Upper,

        /// <summary>
        /// Sets the port Lower frequency.
        /// </summary>
        Lower,
    }
    /// <summary>
    /// Defines standardized names for the port position commands. These values are also available in the Command Expert
    /// </summary>
    public enum PortPosition
    {

        /// <summary>
        /// Specifies the Upper Left position for the Point.
        /// </summary>
        UpperLeft,

        /// <summary>
        /// Specifies the Upper Right position for the Point.
        /// </summary>
        UpperRight,

        /// <summary>
        /// Specifies the Lower Left position for the Point.
        /// </summary>
        LowerLeft,

        /// <summary>
        /// Specifies the Lower Right position for the Point.
        /// </summary>
        LowerRight,
    }
    /// <summary>
    /// Defines standardized names for the port selector commands. These values are also available in the Command Expert
    /// </summary>
    public enum PortSelector
    {

        /// <summary>
        /// Select all
        /// </summary>
        All,

        /// <summary>
        /// Select some
        /// </summary>
        SelectedPorts,
    }
    /// <summary>
    /// Defines standardized names for the circuit model commands. These values are also available in the Command Expert
    /// </summary>
    public enum PortSetsCircuitModel
    {

        /// <summary>
        /// File import
        /// </summary>
        FileImport,

        /// <summary>
        /// Serial to Shunt L
        /// </summary>
        SerialTouchstoneShuntL,

        /// <summary>
        /// Serial to Shunt C
        /// </summary>
        SerialTouchstoneShuntC,

        /// <summary>
        /// Shunt L to Serial
        /// </summary>
        ShuntLSerialTouchstone,

        /// <summary>
        /// Shunt C to Serial
        /// </summary>
        ShuntCSerialTouchstone,

        /// <summary>
        /// Serial Cs to Shunt L
        /// </summary>
        SerialCsShuntL,

        /// <summary>
        /// Serial Ls to Shunt C
        /// </summary>
        SerialLsShuntC,

        /// <summary>
        /// Serial Cs to Shunt C
        /// </summary>
        SerialCsShuntC,

        /// <summary>
        /// Serial Ls to Shunt L
        /// </summary>
        SerialLsShuntL,

        /// <summary>
        /// Shunt L to Serial Cs
        /// </summary>
        ShuntLSerialCs,

        /// <summary>
        /// Shunt C to Serial Ls
        /// </summary>
        ShuntCSerialLs,

        /// <summary>
        /// Shunt C to Serial Cs
        /// </summary>
        ShuntCSerialCs,

        /// <summary>
        /// Shunt L to Serial Ls
        /// </summary>
        ShuntLSerialLs,

        /// <summary>
        /// Serial to Shunt C, with G
        /// </summary>
        SerialTouchstoneShuntCWithG,

        /// <summary>
        /// Shunt C to Serial, with G
        /// </summary>
        ShuntCSerialTouchstoneWithG,

        /// <summary>
        /// Serial Cs to Shunt L, with G
        /// </summary>
        SerialCsShuntLWithG,

        /// <summary>
        /// Serial Ls to Shunt C, with G
        /// </summary>
        SerialLsShuntCWithG,

        /// <summary>
        /// Serial Cs to Shunt C, with G
        /// </summary>
        SerialCsShuntCWithG,

        /// <summary>
        /// Shunt L to Serial Cs, with G
        /// </summary>
        ShuntLSerialCsWithG,

        /// <summary>
        /// Shunt C to Serial Ls, with G
        /// </summary>
        ShuntCSerialLsWithG,

        /// <summary>
        /// Shunt C to Serial Cs, with G
        /// </summary>
        ShuntCSerialCsWithG,
    }
    /// <summary>
    /// Defines standardized names for the positive number prefix commands.
    /// </summary>
    public enum PositiveNumberPrefix
    {

        /// <summary>
        /// A space will appear in place of a positive zero.
        /// </summary>
        Space,

        /// <summary>
        /// A plus sign will appear in place of a positive zero.
        /// </summary>
        Plus,

        /// <summary>
        /// No sign will appear in place of a positive zero.
        /// </summary>
        NoPrefix,
    }
    /// <summary>
    /// Defines standardized names for the converter offset commands. These values are also available in the Command Expert
    /// </summary>
    public enum PowerCalibrationConverterOffset
    {

        /// <summary>
        /// Converter offset only
        /// </summary>
        Only,

        /// <summary>
        /// Converter offset added to the channel power
        /// </summary>
        AddToChannelPower,
    }
    /// <summary>
    /// Defines standardized names for the embedding offset type commands. These values are also available in the Command Expert
    /// </summary>
    public enum PowerCalibrationEmbeddingOffset
    {

        /// <summary>
        /// Sended offset only.
        /// </summary>
        Sended,

        /// <summary>
        /// Generator Loop.
        /// </summary>
        Gloop,

        /// <summary>
        /// Turns the offset off.
        /// </summary>
        Off,

        /// <summary>
        /// All offset enbling.
        /// </summary>
        All,

        /// <summary>
        /// Differential offset enbling.
        /// </summary>
        Differential,

        /// <summary>
        /// Pset offset enbling.
        /// </summary>
        Pset,

        /// <summary>
        /// Renorm offset enbling.
        /// </summary>
        Renorm,

        /// <summary>
        /// Off offset enbling.
        /// </summary>
        Offset,

        /// <summary>
        /// AllOff offset enbling.
        /// </summary>
        AllOff,
    }
    /// <summary>
    /// Defines standardized names for the de-embedding embedding type commands. These values are also available in the Command Expert
    /// </summary>
    public enum PowerCalibrationEmbeddingType
    {

        /// <summary>
        /// Specifies the embedding type.
        /// </summary>
        Embedding,

        /// <summary>
        /// Specifies the de-embedding type.
        /// </summary>
        Deembedding,
    }
    /// <summary>
    /// Defines standardized names for the power calibration method  commands. These values are also available in the Command Expert
    /// </summary>
    public enum PowerCalibrationMethod
    {

        /// <summary>
        /// Specifies the usage of only the external power meter.
        /// </summary>
        PowerMeterOnly,

        /// <summary>
        /// Specifies the usage of the external power meter with reference to the first receiver.
        /// </summary>
        FirstReferenceReceiver,

        /// <summary>
        /// Specifies the usage of the first reference receiver.
        /// </summary>
        ReferenceReceiverOnly,
    }
    /// <summary>
    /// Defines standardized names for the power calibration mode commands. These values are also available in the Command Expert
    /// </summary>
    public enum PowerCalibrationMode
    {

        /// <summary>
        /// Power calibration mode on.
        /// </summary>
        Only,

        /// <summary>
        /// External single point power calibration.
        /// </summary>
        CPAD,
    }
    /// <summary>
    /// Defines standardized names for the Sensor Source commands. These values are also available in the Command Expert
    /// </summary>
    public enum PowerCalibrationSensor
    {

        /// <summary>
        /// Specifies the sensor A.
        /// </summary>
        ASensor,

        /// <summary>
        /// Specifies the sensor B.
        /// </summary>
        BSensor,
    }
    /// <summary>
    /// Defines standardized names for the calibration source power commands. These values are also available in the Command Expert
    /// </summary>
    public enum PowerCalibrationSourcePower
    {

        /// <summary>
        /// Specifies the calculated power source mode for port frequency conversion properties.
        /// </summary>
        CalculatedPower,

        /// <summary>
        /// Specifies the predefined power source mode for port frequency conversion properties.
        /// </summary>
        PredefinedPower,
    }
    /// <summary>
    /// Defines standardized names for the source type commands. These values are also available in the Command Expert
    /// </summary>
    public enum PowerCalibrationSourceType
    {

        /// <summary>
        /// Specifies the port source.
        /// </summary>
        Port,

        /// <summary>
        /// Specifies the generator source.
        /// </summary>
        Generator,

        /// <summary>
        /// Specifies the A1 source.
        /// </summary>
        A1,

        /// <summary>
        /// Specifies the A2 source.
        /// </summary>
        A2,

        /// <summary>
        /// Specifies the A3 source.
        /// </summary>
        A3,

        /// <summary>
        /// Specifies the A4 source.
        /// </summary>
        A4,

        /// <summary>
        /// Specifies the external source 1.
        /// </summary>
        ESRC1,

        /// <summary>
        /// Specifies the external source 2.
        /// </summary>
        ESRC2,

        /// <summary>
        /// Specifies the converter LO source.
        /// </summary>
        ConverterLO,
    }
    /// <summary>
    /// Defines standardized names for the De-embedding Power Control commands.
    /// </summary>
    public enum PowerControlMode
    {

        /// <summary>
        /// All Power Control turned off.
        /// </summary>
        None,

        /// <summary>
        /// Power control based on correction data set.
        /// </summary>
        Dataset,
    }
    /// <summary>
    /// Defines standardized names for the power sensor commands. These values are also available in the Command Expert
    /// </summary>
    public enum PowerSensorSource
    {

        /// <summary>
        /// External generator.
        /// </summary>
        ExternalGenerator,

        /// <summary>
        /// Test Set.
        /// </summary>
        Analyzer,
    }
    /// <summary>
    /// Defines standardized names for the preset type commands. These values are also available in the Command Expert
    /// </summary>
    public enum PresetMode
    {
        /// <summary>
        /// Sets a normal Preset.
        /// </summary>
        Normal,

        /// <summary>
        /// Sets a normal saved setup File Preset.
        /// </summary>
        File,

        /// <summary>
        /// Sets a normal Preset but keeps the GUI External Mode running.
        /// </summary>
        NormalGUIExtSetup,

        /// <summary>
        /// Sets a normal Preset while turning the RF source of the instrument off.
        /// </summary>
        RFOff,
    }
    /// <summary>
    /// Defines standardized names for the preset scope type commands. These values are also available in the Command Expert
    /// </summary>
    public enum PresetScope
    {
        /// <summary>
        /// Sets a preset for all channels.
        /// </summary>
        All,

        /// <summary>
        /// Sets a preset  for a specific channel.
        /// </summary>
        Single,
    }
    /// <summary>
    /// Defines standardized names for the propagation mode commands. These values are also available in the Command Expert
    /// </summary>
    public enum PropagationMode
    {

        /// <summary>
        /// Specifies the Transverse Electric mode.
        /// </summary>
        TransverseElectric,

        /// <summary>
        /// Specifies the Waveguide mode.
        /// </summary>
        Waveguide,
    }
    /// <summary>
    /// Defines standardized names for the power off commands. These values are also available in the Command Expert
    /// </summary>
    public enum RFPowerOff
    {

        /// <summary>
        /// Powers off the entire RF circuitry.
        /// </summary>
        Fast,

        /// <summary>
        /// Powers off the entire RF circuitry.
        /// </summary>
        LowerBandNoise,
    }
    /// <summary>
    /// Defines standardized names for the ROSC source commands. These values are also available in the Command Expert
    /// </summary>
    public enum ROSCSource
    {

        /// <summary>
        /// Specifies the use of the internal reference oscillator.
        /// </summary>
        Internal,

        /// <summary>
        /// Specifies the use of the external reference oscillator.
        /// </summary>
        External,

        /// <summary>
        /// Specifies the use of the external reference oscillator SMA in.
        /// </summary>
        ExternalSMA,
    }
    /// <summary>
    /// Defines standardized names for the Ratio commands. These values are also available in the Command Expert
    /// </summary>
    public enum Ratios
    {

        /// <summary>
        /// Specifies the b1/a1 ratio.
        /// </summary>
        b1a1SourcePort1,

        /// <summary>
        /// Specifies the b2/a1 ratio.
        /// </summary>
        b2a1SourcePort1,

        /// <summary>
        /// Specifies the b2/a2 ratio.
        /// </summary>
        b2a2SourcePort2,

        /// <summary>
        /// Specifies the b1/a2 ratio.
        /// </summary>
        b1a2SourcePort2,
    }
    /// <summary>
    /// Defines standardized names for the Ready For Trigger commands. These values are also available in the Command Expert
    /// </summary>
    public enum ReadyForTrigger
    {

        /// <summary>
        /// Any port is activated.
        /// </summary>
        Any,
    }
    /// <summary>
    /// Defines standardized names for the sweep type commands. These values are also available in the Command Expert
    /// </summary>
    public enum RearIFFrequencySweepType
    {

        /// <summary>
        /// Sets the mode to FB.
        /// </summary>
        FB,

        /// <summary>
        /// Sets the mode to continuous wave.
        /// </summary>
        CW,
    }
    /// <summary>
    /// Defines standardized names for the rear input path commands. These values are also available in the Command Expert
    /// </summary>
    public enum RearInputPath
    {

        /// <summary>
        /// Rear input path is direct.
        /// </summary>
        Direct,

        /// <summary>
        /// Rear input path is LPs at 60 MHz.
        /// </summary>
        LP_60M,

        /// <summary>
        /// Rear input path is BPs at 279 MHz.
        /// </summary>
        BP_279M,
    }
    /// <summary>
    /// Defines standardized names for the sweep type commands. These values are also available in the Command Expert
    /// </summary>
    public enum RearLOOutSweepType
    {

        /// <summary>
        /// Sets the mode to FB.
        /// </summary>
        Fb,

        /// <summary>
        /// Sets the mode to Continuous Wave.
        /// </summary>
        Cw,
    }
    /// <summary>
    /// Defines standardized names for the rear connector.These values are also available in the Command Expert
    /// </summary>
    public enum RearOut
    {

        /// <summary>
        /// Turns the rear connectors off.
        /// </summary>
        Off,

        /// <summary>
        /// Sets the rear connectors to in.
        /// </summary>
        In,

        /// <summary>
        /// Sets the rear connectors to out with a Screen Trigger Pulse.
        /// </summary>
        Out,
    }
    /// <summary>
    /// Defines standardized names for the receiver mode commands. These values are also available in the Command Expert
    /// </summary>
    public enum ReceiverFrequency
    {

        /// <summary>
        /// Sets the receiver frequency mode to B only.
        /// </summary>
        OnlyB,

        /// <summary>
        /// Sets the receiver frequency mode to A+B.
        /// </summary>
        AandB,

        /// <summary>
        /// Sets the receiver frequency mode to source frequency.
        /// </summary>
        ScrFreq,
    }
    /// <summary>
    /// Defines standardized names for the remote control codec commands. These values are also available in the Command Expert
    /// </summary>
    public enum RemoteControlCodec
    {

        /// <summary>
        /// Sets the remote control codec as ASCII.
        /// </summary>
        ASCII,

        /// <summary>
        /// Sets the remote control codec as UTF8.
        /// </summary>
        UTF8,

        /// <summary>
        /// Sets the remote control codec as Shift JIS.
        /// </summary>
        ShiftJIS,
    }
    /// <summary>
    /// Defines standardized names for the sweep end commands. These values are also available in the Command Expert
    /// </summary>
    public enum RemoteControlGeneratorSweepEnd
    {

        /// <summary>
        /// Sets the sweep end as OFF.
        /// </summary>
        Off,

        /// <summary>
        /// Sets the sweep end as Low.
        /// </summary>
        Low,

        /// <summary>
        /// Sets the sweep end as Keep.
        /// </summary>
        Keep,

        /// <summary>
        /// Sets the sweep end as user.
        /// </summary>
        User,
    }
    /// <summary>
    /// Defines the discrete repeated capabilities for the LorreVik driver and exposes them as valid values.
    /// </summary>
    public enum RepCapAssignemnt
    {
        /// <summary>
        /// The members have no explicit values, so each underlying integer is one less than its
        /// suffix: Ass1 is 0 and Ass128 is 127. Any code that converts between this enum and an
        /// integer index must allow for that offset. Inserting or reordering members shifts every
        /// value after the change.
        /// </summary>
        Ass1,
        Ass2,
        Ass3,
        Ass4,
        Ass5,
        Ass6,
        Ass7,
        Ass8,
        Ass9,
        Ass10,
        Ass11,
        Ass12,
        Ass13,
        Ass14,
        Ass15,
        Ass16,
        Ass17,
        Ass18,
        Ass19,
        Ass20,
        Ass21,
        Ass22,
        Ass23,
        Ass24,
        Ass25,
        Ass26,
        Ass27,
        Ass28,
        Ass29,
        Ass30,
        Ass31,
        Ass32,
        Ass33,
        Ass34,
        Ass35,
        Ass36,
        Ass37,
        Ass38,
        Ass39,
        Ass40,
        Ass41,
        Ass42,
        Ass43,
        Ass44,
        Ass45,
        Ass46,
        Ass47,
        Ass48,
        Ass49,
        Ass50,
        Ass51,
        Ass52,
        Ass53,
        Ass54,
        Ass55,
        Ass56,
        Ass57,
        Ass58,
        Ass59,
        Ass60,
        Ass61,
        Ass62,
        Ass63,
        Ass64,
        Ass65,
        Ass66,
        Ass67,
        Ass68,
        Ass69,
        Ass70,
        Ass71,
        Ass72,
        Ass73,
        Ass74,
        Ass75,
        Ass76,
        Ass77,
        Ass78,
        Ass79,
        Ass80,
        Ass81,
        Ass82,
        Ass83,
        Ass84,
        Ass85,
        Ass86,
        Ass87,
        Ass88,
        Ass89,
        Ass90,
        Ass91,
        Ass92,
        Ass93,
        Ass94,
        Ass95,
        Ass96,
        Ass97,
        Ass98,
        Ass99,
        Ass100,
        Ass101,
        Ass102,
        Ass103,
        Ass104,
        Ass105,
        Ass106,
        Ass107,
        Ass108,
        Ass109,
        Ass110,
        Ass111,
        Ass112,
        Ass113,
        Ass114,
        Ass115,
        Ass116,
        Ass117,
        Ass118,
        Ass119,
        Ass120,
        Ass121,
        Ass122,
        Ass123,
        Ass124,
        Ass125,
        Ass126,
        Ass127,
        Ass128,
    }
}
