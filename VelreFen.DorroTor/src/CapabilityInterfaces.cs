using System;
using Ivi.Driver;

namespace VelreFen.DorroTor
{
	/// <summary>Defines an extended interface for System.</summary>
	public interface IDorroTorSystemSubsystem : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Gets a reference to the System.Network sub-system.</summary>
		global::VelreFen.DorroTor.IDorroTorSystemNetwork SystemNetwork { get; }

		/// <summary>Reboots the instrument.</summary>
		void Reboot();

		/// <summary>Performs a software reboot of the instrument's firmware.</summary>
		void Restart();

		/// <summary>The command switches off the instrument.
		/// Switch off the instrument manually with the power switch, if it does not switch off automatically.</summary>
		void Shutdown();

		/// <summary>This command presets the instrument, see 
		/// Performed settings.</summary>
		void FactoryPreset();

		/// <summary>Activates or deactivates the audible indication of the instrument. If activated the instrument gives an acoustic signal at every message whether it is an error or a positive indication.</summary>
		bool Beeper { get; set; }

		/// <summary>Queries current entries from the error queue. The error queue contains description of all errors that occurred since the last call of the command.
		/// Call the command until 'Error'>- 0,'No error'  is returned as the first value of the answer.</summary>
		string Error { get; }

		/// <summary>Returns a numeric list of all error codes which are present in the queues StandardEventRegister and OperationCondition.</summary>
		string StaticErrors { get; }

		/// <summary>Returns entries from the error queue. The error queue contains descriptions of all errors that occurred since the last command was run.
		/// Send the command until one '0, No error' is returned to clear all entries from the error queue.
		/// Clear the error queue also with the commands 
		///  *CLS
		///  STAT:PRES
		///  Line by line readout of all entries from the error queue is possible with commands 
		///  SYST:ERR?
		///  SYST:ERR:ALL?
		///  SYST:ERR:COUNt?
		///  SYST:ERR:CODE:NEXT?
		///  SYST:ERR:CODE:ALL?
		///  For an overview of possible errors, see chapter 'Error Messages'.
		///  For details on the protocol, see Protocol Information.</summary>
		string ErrorQueue { get; }

		/// <summary>Queries a list of error codes describing the entries from the error queue.
		/// Send the query SYSTem:ERRor:CODE:ALL? or API equivalent until 0 is returned as the first value of the response to clear all entries from the error queue. The error queue contains descriptions of all errors that occurred since the last *CLS or STATus:PRESet command.
		/// Line by line readout of all entries from the error queue is possible with commands 
		///  SYST:ERR?
		///  SYST:ERR:ALL?
		///  SYST:ERR:COUNt?
		///  SYST:ERR:CODE:NEXT?
		///  SYST:ERR:CODE:ALL?
		///  The error codes are described at the beginning of the chapter.
		///  For details on the protocol, see Protocol Information.</summary>
		string ErrorQueueCode { get; }

		/// <summary>Queries the next error code in the error queue.
		/// The error queue contains descriptions of all errors that occurred since the last *CLS or STATus:PRES command.
		/// Send the command until 0 is returned as the first value of the answer to clear all entries from the error queue. For details on the protocol, see Protocol Information.</summary>
		int ErrorQueueCodeNext { get; }

		/// <summary>Requests the number of entries in the error queue. Before you can read from the error queue, call this command to get the number of entries in the queue.
		/// The command can be used, for example, to read out all entries in the queue in batch processing, for details, see Protocol Information.</summary>
		int ErrorQueueCount { get; }

		/// <summary>Queries the global error information.</summary>
		string ErrorGlobal { get; }

		/// <summary>Reads out the error history.</summary>
		string ErrorHistory { get; }

		/// <summary>Clears the error history.</summary>
		void ClearHistory();

		/// <summary>Reads out the oldest error in the error history.</summary>
		string OldestError { get; }

		/// <summary>Queries the USB port resource string which is necessary for establishing a connection to the instrument via USB port.
		/// Only one GPIB resource string is available, see GPIB Resource. If a secondary instrument is connected, this resource string addresses the primary instrument.
		/// A secondary instrument can be addressed either by the TCP/IP address or by the host name provided. For an overview, see 'Connecting an Instrument'.
		/// In an IVI-COM programming environment this command returns the legacy visa resource string.</summary>
		string USBResource { get; }

		/// <summary>Queries the GPIB resource string which is necessary for establishing a connection to the instrument via GPIB bus. Only one GPIB resource string is available in this instrument.
		/// If a secondary instrument is connected, this resource string addresses the primary instrument.
		/// A secondary instrument can be addressed either by the TCP/IP address or by the host name provided. For an overview, see 'Connecting an Instrument'.
		/// In an IVI-COM programming environment this command returns the legacy visa resource string.</summary>
		string GPIBResource { get; }

		/// <summary>Sets the GPIB input line terminator for incoming commands.
		/// The command has no impact on queries. In queries, the standard 0xA (EOI) is always used.
		/// On same command strings different input terminators may be needed. If so you may change the terminator after each command separately.
		/// In this case, specify the required terminator at the end of each command. For example, command  "SYSTem:GPIB:LTERminator STANdard;SYST:COMM:GPIB:LTER EOI;" has the same effect as command
		/// "SYST:COMM:GPIB:LTER STAN".</summary>
		global::VelreFen.DorroTor.SystemGPIBLineTerminator GPIBLineTerminator { get; set; }

		/// <summary>Queries/sets the GPIB address of the instrument. The default GPIB address is 28.
		/// To program the instrument via GPIB, use the same command without suffix.
		/// After changing the GPIB address the command is carried out. To address the instrument the new GPI address must be set at the controller.</summary>
		int GPIBAddress { get; set; }

		/// <summary>Queries the HiSLIP resource string which is necessary for establishing a connection to the instrument via HiSLIP interface.
		/// A secondary instrument can be addressed either by the TCP/IP address or by the host name provided. For an overview, see 'Connecting an Instrument'.
		/// In an IVI-COM programming environment this command returns the legacy visa resource string.</summary>
		string HISLIPResource { get; }

		/// <summary>Queries the serial resource string.</summary>
		string SerialResource { get; }

		/// <summary>Specifies the baudrate of the serial (RS232) interface.</summary>
		int SerialBaud { get; set; }

		/// <summary>Sets the parity bit for the serial (RS-232) interface. Command is relevant only for the serial (RS 232) interface.</summary>
		global::VelreFen.DorroTor.SystemSerialParity SerialParity { get; set; }

		/// <summary>Sets the number of stop bits sent as part of the serial (RS 232)  data. Command is relevant only for the serial (RS 232) interface.</summary>
		int SerialStopBits { get; set; }

		/// <summary>Returns a list of VISA resource strings.
		/// You need them for establishing a connection to the instrument via LAN interface.</summary>
		string VisaResourceString { get; }

		/// <summary>Selects the system identification method.
		/// In User mode, the generic *IDN? is defined first after start-up but can be changed with the command *IDN?.</summary>
		global::VelreFen.DorroTor.SystemIdentificationMode IdentificationMode { get; set; }

		/// <summary>Sets the response to the *IDN? query command.</summary>
		void IdentificationPreset();

		/// <summary>Query the response to the *IDN? query which identifies the instrument. Select the user-defined response to the query via command 
		/// #SYSTem:COMMunicate:IDN:MODE.</summary>
		string IdentificationResponse { get; set; }

		/// <summary>Changes the response of the *IDN? query to the user-defined string. Before this command can be used, SYSTem:COMMunicate:IDN:MODE must be set to USER.</summary>
		string UserDefinedIdentification { set; }

		/// <summary>Enables or disables the keyboard lock.</summary>
		bool KeyboardLock { get; set; }

		/// <summary>Selects the user interface to be locked.</summary>
		global::VelreFen.DorroTor.SystemUserInterfaceLock UserInterfaceLock { get; set; }

		/// <summary>Enables or disables the display lock.</summary>
		bool SystemDisplayLock { get; set; }

		/// <summary>Checks, which client has currently locked the GUI. The command provides the information if any user interface of the instrument is locked, this means, which client locked the instrument and which interfaces are blocked.
		/// ''  - Indicates that no client is locking the GUI.
		/// 'VNC ok Remote' - Indicates that the GUI is locked by VNC client.
		/// 'Display Lock' - Indicates that the GUI is locked by the system display lock.
		/// 'Keyboard Lock ' - Indicates that the GUI is locked by keyboard lock.
		/// Combinations of any of the three.</summary>
		string LockOwner { get; }

		/// <summary>Checks whether at least one client has all user interfaces locked.</summary>
		bool ExclusiveLock { get; }

		/// <summary>Releases the remote control.
		/// This command is only relevant for switching to the manual operation and is not available via the Application Programming Interface (API).</summary>
		void ReleaseAllLocks();

		/// <summary>Queries the SCPI version the instrument complies with.</summary>
		string SCPIVersion { get; }

		/// <summary>Gets the BIOS version.</summary>
		string BIOSVersion { get; }

		/// <summary>Returns the progress of the instrument start-up in percent. The boot process is finished with the value 100.</summary>
		int StartupComplete { get; }

		/// <summary>Queries all degradation datasets available for the instrument module.</summary>
		System.Collections.Generic.IEnumerable<string> AllDataSheets { get; }

		/// <summary>Queries the factory version of the degradation dataset.</summary>
		string DataSheetFactoryVersion { get; }

		/// <summary>Queries the version of the active degradation dataset.</summary>
		string DataSheetVersion { get; set; }

		/// <summary>Queries all available values that are valid for the parameter 
		///  id in #SYSTem:DSHeet:SPEC?. id represents a specific property that is described in the dataset.</summary>
		System.Collections.Generic.IEnumerable<string> DataSheetIDs { get; }

		/// <summary>Adds information to the configuration, for example, in a special test setup.
		/// The entry appears in the Comment column of the 
		/// #SENSe:AREG:REGister:PRINt.</summary>
		string SCPIInformation { get; set; }

		/// <summary>Lists the names of the timezones available.</summary>
		System.Collections.Generic.IEnumerable<string> TimeZoneCatalog { get; }

		/// <summary>Queries the timezone used.</summary>
		string TimeZone { get; set; }

		/// <summary>Sets date and time of the internal clock and stores it in the NVRAM. Applicable only for manual operation.
		/// To set a new time via remote control use SYSTem:DATE and SYSTem:Time.</summary>
		string Date { get; set; }

		/// <summary>Returns the time the instrument has been run since switch on.</summary>
		string Uptime { get; }

		/// <summary>Pauses the sequential processing of the command by the instrument for at most for the time given in seconds. The time period does not depend on the command processing time of the object, like it does with *WAI.</summary>
		void Wait(int value);

		/// <summary>Reads out the operating system version.</summary>
		string OperatingSystem { get; }

		/// <summary>Queries the status of the recording of SCPI commands.</summary>
		string SCPIRecordingData { get; }

		/// <summary>Opens a dialog to store instrument settings to NVRAM or to a file.
		/// API parameter value is an XML string.
		/// 
		/// 
		/// If API parameter value equals an empty string the file selection dialog opens.
		/// If the parameter value is set with a valid xml string the instrument setup is restored (no dialog) as long as the instrument supports the firmware version which created the settings string.
		/// Invalid xml strings or xml strings with unexpected content result in no operation or a command error.PARAMETER EXPECTED: XML. 
		/// If value is set to an empty string the file select dialog or message box opens, respectively.
		/// A string generated by firmware versions which are not supported by the instrument results in no operation.
		/// Expected parameter of type character data (XML), but a string was received or an invalid Xml string was transferred, result in an error -151 'Invalid string data'. Administrator rights are required to use this functionality.
		/// Although querying the command is possible the return string contains an empty string due to security aspects.
		/// </summary>
		void SaveInstrumentSettings(string value);

		/// <summary>Opens a dialog to load instrument settings stored in NVRAM or to a file.
		/// API parameter value is an XML string.
		/// 
		/// 
		/// If API parameter value equals an empty string the file selection dialog opens.
		/// If the parameter value is set with a valid xml string the instrument setup is restored (no dialog) as long as the instrument supports the firmware version which created the settings string.
		/// Invalid xml strings or xml strings with unexpected content result in no operation or a command error.PARAMETER EXPECTED: XML. 
		/// If value is set to an empty string the file select dialog or message box opens, respectively.
		/// A string generated by firmware versions which are not supported by the instrument results in no operation.
		/// Expected parameter of type character data (XML), but a string was received or an invalid Xml string was transferred, result in an error -151 'Invalid string data'. Administrator rights are required to use this functionality.
		/// Although querying the command is possible the return string contains an empty string due to security aspects.
		/// </summary>
		void LoadInstrumentSettings(string value);

		/// <summary>Exports the user manual and the data sheet to a specified destination.
		/// This command uses the configured download path.
		/// Use this path for this command or change the path with the command #MMEMory:CDIRectory.
		/// Examples:
		/// 
		/// 
		/// "MMEM:CDIR '\\172.16.10.20\home'; :SYSTem:HELP:EXPort;" saves  the data to the configured directory. File type and name are fixed given.
		/// Administrator rights are required to use this functionality.</summary>
		void ExportHelp();

		/// <summary>Protects the security related instrument data with the password against loss and modification by unauthorised or external influences.
		/// 
		/// 
		/// Example:
		/// 
		/// 
		/// ":SYST:PROT 1, TRUE, '123456'; :SYST:PROT A, TRUE, '654321';" 	Sets a new protection level. Protects the instrument settings from modification with the password '123456'. Administrator rights are necessary for changing.
		/// ":SYST:PROT 1, FALSE, '123456';" 	Deactivates the  protection with the password '123456'. Administrator rights are necessary for changing.
		/// ":SYST:PROT A, FALSE, '654321';" 	Deletes protection AND the old password '654321'.
		/// 
		/// 
		/// Administrator rights are required to use this functionality.</summary>
		void Protect(int protectionLevel, bool protection, string password);

		/// <summary>Queries the value of a parameter of the current instrument specification.
		///  *id* is the unique identifier for the requested specification parameter.
		///  *parameter* is the additional parameter required for this command.
		///  
		///  E.g. spectral purity specification:
		///  *id* = SPURITY
		///  *parameter* = CW frequency
		/// </summary>
		string SpecificationParameter(string id, double parameter);

		/// <summary>Queries the specification of the instrument.
		///  *id* is the unique identifier for the requested specification.
		/// </summary>
		string Specification(string id);

		/// <summary>Sets the time of the internal clock. This command is used to set the time also retentively (stored in the NVRAM) in manual operation.
		/// The command is used in remote operation to set a new time or change the time zone offset.</summary>
		void Time(int hour, int minute, int second);

		/// <summary>Exports the instrument footprint to a specified destination. The exported document includes the available and enabled instrument firmware functions, the message logging categories with associated message levels, the set of instrument options installed and additional instrument information intended for troubleshooting.
		/// This command uses the configured download path.
		/// Use this path for this command or change the path with the command MMEMory:CDIRectory.
		/// Examples:
		/// 
		/// 
		/// "DFP:OUTP '\\172.16.10.20\home\foot'"	Saves footprint file to home folder of connected network directory.
		///  
		/// 
		/// Administrator rights are required to use this functionality.</summary>
		void DeviceFootprint(string destination);
	}

	/// <summary>Defines an extended interface for Test.</summary>
	public interface IDorroTorTestSubsystem : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Starts the self-test.
		/// The instrument performs a brief instrument check and returns a pass/fail indication in  the SelftestResult.</summary>
		void StartSelftest();

		/// <summary>Queries the result of the self test.
		/// Expected value is Pass.</summary>
		string SelftestResult { get; }
	}

	/// <summary>Defines an extended interface for DorroTor.</summary>
	public interface IDorroTorUtilityFunctions : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Resets the instrument, clears the command sequence (like STATus:PRESet, *CLS) and aborts all asynchronous execution threads.
		/// This command corresponds to Reset().</summary>
		void Preset();

		/// <summary>Returns the status of the performed self-test.
		/// This command allows you to check the performance of the selftest.</summary>
		int SelfTestQuery { get; }

		/// <summary>Returns the instrument's identification string which contains four comma-separated fields. The first field is the manufacturer's name, the second field is the instrument model number, the third field is the instrument's serial number, and the fourth field is the firmware version.</summary>
		string IDQueryResp { get; }

		/// <summary>Gets or sets whether logging is enabled.</summary>
		bool Logging { get; set; }

		/// <summary>Equivalent to calling the Reset() method.</summary>
		void PresetDevice();

		/// <summary>Gets or sets the timeout in ms for waiting for an Operation Complete status after a write command.</summary>
		int OPCTimeout { get; set; }

		/// <summary>Gets or sets the VISA timeout.</summary>
		int VisaTimeout { get; set; }

		/// <summary>Calls the *OPC? command and returns immediately. This effectively allows the instrument to process all pending commands before continuing. Slow commands, like those used in a scanning test, run faster because I/O status polling is not required.</summary>
		void ProcessAllPreviousCommands();

		/// <summary>Returns the VISA manufacturer name.</summary>
		string VisaManufacturer { get; }

		/// <summary>Clears the instruments status byte.</summary>
		void ClearStatus();

		/// <summary>Reports whether the option checking behavior of command should be turned on or off.
		/// 
		/// 
		/// Option Checking defines when a method shall check instrument options.</summary>
		bool OptionChecking { get; set; }

		/// <summary>Defines the binary waveform data order. When reading data from or writing data to the device, use this property to specify the order of the bits of each waveform data byte.</summary>
		BinaryDataOrder BinaryDataOrder { get; set; }

		/// <summary>The format in which to read and write the status register.</summary>
		StatusRegisterFormat StatusRegisterFormat { get; set; }

		/// <summary>Gets or sets the remote transfer data format.</summary>
		TransferDataFormat RemoteTransferDataFormat { get; set; }

		/// <summary>Start writing log messages in the stream specified.</summary>
		void AddStreamLogger(System.IO.Stream stream);

		/// <summary>Stop writing log messages in the stream specified.</summary>
		void RemoveStreamLogger(System.IO.Stream stream);

		/// <summary>Writes a string to log.</summary>
		void WriteStringToLog(string logMessage);

		/// <summary>Sends a SCPI query and retrieves the binary block response, writing the result to the specified output stream. Retrieves binary values in accordance with the IEEE 488.2 (definite length arbitrary block response) standard.</summary>
		void QueryBinaryBlockToStream(string command, System.IO.Stream stream);

		/// <summary>Retrieves the contents of a file on the instrument and stores it to a file locally.</summary>
		void ReadToFileFromInstrument(string source, string destination);

		/// <summary>Writes the contents of a file locally to a file on the instrument.</summary>
		void WriteFromFileToInstrument(string source, string destination);

		/// <summary>Writes the specified string to the instrument as is. Use this method sparingly, as it bypasses the normal command set flow. It does not update Mode, LastCommand, or LastCommandHasQuestionMark.</summary>
		void WriteToInstrument(string writeBuffer);

		/// <summary>Writes a SCPI command then performs an *OPC? query to wait for the Operation Complete status. Commonly used for slow operations, like loading a file.</summary>
		/// <param name="command">The SCPI command (should not be a query).</param>
		/// <param name="timeout">Timeout in milliseconds or null for default. Set to InfiniteTimeout (-1) for infinite timeout.</param>
		void WriteCommandWithOPCSync(string command, int? timeout = default);

		/// <summary>Executes the SCPI query and returns the result as a boolean.</summary>
		bool QueryBool(string command);

		/// <summary>Sends a query command to the device and returns the response as Int32.</summary>
		int QueryInt32(string command);

		/// <summary>Sends a query command to the device and returns the response as double.</summary>
		double QueryDouble(string command);

		/// <summary>Reads the response of the latest command as string.</summary>
		string QueryString(string command);

		/// <summary>Use this method for potentially long operations, such as loading states and recalling setups. 
		/// The instrument will block new commands until the specific operation is complete. You must ensure that the operation complete bit in the status register is properly routed in your application.
		/// An exception is thrown if a timeout occurs.
		/// If timeout is null, the value of OPCTimeout is used.</summary>
		string QueryWithOPCSync(string command, int? timeout = default);

		/// <summary>Resets the instrument, i.e. returns the instrument to a factory default state.</summary>
		void Reset();

		/// <summary>Runs the instrument's self test routine and returns the test result(s).  Refer to the instrument's documentation for information about the meaning of the return code and message.</summary>
		void SelfTest();

		/// <summary>Queries the driver and instrument revisions.</summary>
		void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision);

		/// <summary>Pauses the program for the time specified by the Value parameter.</summary>
		/// <param name="seconds">A Double value specifying the number of seconds to pause.</param>
		void Delay(double seconds);

		/// <summary>Use this method for potentially long operations, such as loading states and recalling setups.
		/// The instrument will block new commands until the specific operation is complete. You must ensure that the operation complete bit in the status register is properly routed in your application.
		/// This method is an alias to QueryWithOPCSync(OperationComplete.Query, OPCTimeout)</summary>
		bool QueryOPC();

		/// <summary>Use this method for potentially long operations, such as loading states and recalling setups.
		/// The instrument will block new commands until the specific operation is complete. You must ensure that the operation complete bit in the status register is properly routed in your application.
		/// This method is an alias to QueryWithOPCSync(OperationComplete.Query, OPCTimeout)</summary>
		bool QueryOPC(int timeoutMs);

		/// <summary>Reads all entries from the instrument’s error queue.
		/// Reading an error removes it from the list.
		/// The list can contain up to 30 entries.
		/// Send the Error query until 'No error' is returned to clear all entries from the error queue.
		/// If more than 30 errors have occurred, the least recent one is replaced with -350, "Queue overflow". No additional errors are stored until you remove errors from the queue.
		/// </summary>
		/// <returns>A collection of ErrorQueryResult elements.</returns>
		ErrorQueryResult[] ErrorQueryAll();

		/// <summary>Gets a collection of instrument option or license identifiers.</summary>
		/// <returns>A collection of strings.</returns>
		string[] InstrumentOptions();

		/// <summary>Determines whether the instrument has a given option installed.</summary>
		/// <param name="option">Option name</param>
		bool HasOptionInstalled(string option);
	}
}
