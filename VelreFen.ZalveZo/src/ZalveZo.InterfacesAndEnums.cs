using Ivi.Driver;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;

namespace VelreFen.ZalveZo
{
	/// <summary>
	/// Defines an interface to the entry point for the ZalveZoSettingsAndResultsManagement.Screenshots repeated capability.  
	/// </summary>
	public interface IZalveZoSettingsAndResultsManagementScreenshots : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns an interface to the entry point for the ZalveZoSettingsAndResultsManagement.Screenshots.Content repeated capability.  
		/// </summary>
		IZalveZoSettingsAndResultsManagementScreenshotsContent Content{ get; }
		
		/// <summary>
		/// Returns an interface to the entry point for the ZalveZoSettingsAndResultsManagement.Screenshots.Printer repeated capability.  
		/// </summary>
		IZalveZoSettingsAndResultsManagementScreenshotsPrinter Printer{ get; }
		
		/// <summary>
		/// Returns an interface to the entry point for the ZalveZoSettingsAndResultsManagement.Screenshots.PageSetup repeated capability.  
		/// </summary>
		IZalveZoSettingsAndResultsManagementScreenshotsPageSetup PageSetup{ get; }
		
		/// <summary>
		/// Returns an interface to the entry point for the ZalveZoSettingsAndResultsManagement.Screenshots.Color repeated capability.  
		/// </summary>
		IZalveZoSettingsAndResultsManagementScreenshotsColor Color{ get; }
		
		/// <summary>
		/// Aborts the hardcopy printing.
		/// </summary>
		void Abort();
		
		/// <summary>
		/// Initiate Hardcopy printing
		/// <para>The screenshot is printed on the configured output device.</para>
		/// </summary>
		void Print();
		
		/// <summary>
		/// Print Hardcopy
		/// <para>This command prints the screenshot on the selected output device. The output device is determined by the destination, use the given command to define the destination. If the selected destination is set to FILE: FORMAT, executing this command overwrites the output file each time.</para>
		/// </summary>
		void PrintNext();
	}
	
	/// <summary>
	/// Defines an interface to the entry point for the ZalveZoSettingsAndResultsManagement.Screenshots.Color repeated capability.  
	/// </summary>
	public interface IZalveZoSettingsAndResultsManagementScreenshotsColor : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Use this property to Enables (ON) or disables (OFF) the color mode for the printed screenshot.
		/// <para>The screenshot is printed on the configured output device.</para>
		/// 
		/// </summary>
		bool ColorPrintingEnabled{ get; set;}
		
		/// <summary>
		/// Selects the color (integer number) for the specified display item, for use with HCOPy:DEVice:COLor:SCHeme.
		/// </summary>
		/// <param name="displayItem">The display item selection.</param>
		/// <param name="color">The color number.</param>
		void ColorScheme(DisplayItem displayItem, int color);
		
		/// <summary>
		/// Sets RGB values for the selected display item.
		/// <para>If the user then queries the currently selected color for this item, the instrument returns the last set RGB color value.</para>
		/// </summary>
		/// <param name="displayItem">The display item selection.</param>
		/// <param name="tint">The tint.</param>
		/// <param name="saturation">The saturation.</param>
		/// <param name="brightness">The brightness.</param>
		void SelectColor(DisplayItem displayItem, double tint, double saturation, double brightness);
		
		/// <summary>
		/// Selects predefined colors for the display item.
		/// </summary>
		/// <param name="displayItem">The display item selection.</param>
		/// <param name="color">The printer color.</param>
		void SelectPredefinedColor(DisplayItem displayItem, PredefinedColor color);
	}
	
	/// <summary>
	/// Defines an interface to the entry point for the ZalveZoSettingsAndResultsManagement.Screenshots.Content repeated capability.  
	/// </summary>
	public interface IZalveZoSettingsAndResultsManagementScreenshotsContent : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Use this property to Selects parts of the screen content to be printed.
		/// <para>The screenshot is printed on the configured output device.</para>
		/// 
		/// </summary>
		HcopyContent HcopyContentType{ get; set;}
		
		/// <summary>
		/// Use this property to Defines a comment which is printed with the screenshot, e.g. a description of the screenshot.
		/// <para>The screenshot is printed on the configured output device.</para>
		/// 
		/// </summary>
		string Comment{ get; set;}
		
		/// <summary>
		/// Use this property to controls the printing of the logo.
		/// <para>The screenshot is printed on the configured output device.</para>
		/// 
		/// </summary>
		bool LogoEnabled{ get; set;}
		
		/// <summary>
		/// Use this property to controls the printing of the page number.
		/// <para>The screenshot is printed on the configured output device.</para>
		/// 
		/// </summary>
		bool PageCountEnabled{ get; set;}
		
		/// <summary>
		/// Use this property to  Controls  the printing of the date and time.
		/// <para>The screenshot is printed on the configured output device.</para>
		/// 
		/// </summary>
		bool DateAndTimeEnabled{ get; set;}
		
		/// <summary>
		/// Prints all header information including logo, page number, date and time, and comment string.
		/// </summary>
		void PrintAllHeaders();
		
		/// <summary>
		/// Use this property to Controls the printing of the logo.
		/// <para>The screenshot is printed on the configured output device.</para>
		/// 
		/// </summary>
		bool PrintLogo{ get; set;}
		
		/// <summary>
		/// Use this property to Controls the printing of the marker list.
		/// <para>The screenshot is printed on the configured output device.</para>
		/// 
		/// </summary>
		bool PrintMarkerList{ get; set;}
		
		/// <summary>
		/// Use this property to Controls the printing of the time
		/// <para>The screenshot is printed on the configured output device.</para>
		/// 
		/// </summary>
		bool PrintTime{ get; set;}
		
		/// <summary>
		/// Use this property to Selects which diagram area of the screen is printed.
		/// <para>The screenshot is printed on the configured output device.</para>
		/// 
		/// </summary>
		PrintDiagramArea PrintDiagramArea{ get; set;}
		
		/// <summary>
		/// Enables or disables the printout of a window of the channel.
		/// <para>The screenshot is printed on the configured output device.</para>
		/// </summary>
		/// <param name="channelName">The channel name.</param>
		/// <param name="windowName">Name of the window.</param>
		/// <param name="state">if set to <c>true</c> [state].</param>
		void WindowPrintoutEnabled(string channelName, string windowName, bool state);
		
		/// <summary>
		/// Enables or disables the printout of diagram area contents.
		/// <para>The screenshot is printed on the configured output device.</para>
		/// </summary>
		/// <param name="channelName">Name of the channel.</param>
		/// <param name="state">if set to <c>true</c> [state].</param>
		void ChannelPrintoutEnabled(string channelName, bool state);
	}
	
	/// <summary>
	/// Defines an interface to the entry point for the ZalveZoSettingsAndResultsManagement.Screenshots.PageSetup repeated capability.  
	/// </summary>
	public interface IZalveZoSettingsAndResultsManagementScreenshotsPageSetup : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Use this property to Defines the page orientation for the sheet of paper on which the screenshot is printed.
		/// <para>The screenshot is printed on the configured output device.</para>
		/// 
		/// </summary>
		PageOrientation PageOrientation{ get; set;}
		
		/// <summary>
		/// Use this property to get Defines how many diagram areas from different tabs of the instrument screen are under one another on one page and not cut into several pages.
		/// <para>The screenshot is printed on the configured output device.</para>
		/// 
		/// </summary>
		int WindowsPerpage{ get; set;}
		
		/// <summary>
		/// Use this property to get Enables or disables automatic scaling of the screenshot to the printable area of the sheet of paper.
		/// <para>The screenshot is printed on the configured output device.</para>
		/// 
		/// </summary>
		bool PageScaleToFitEnabled{ get; set;}
		
		/// <summary>
		/// Use this property to Configures the units in which the page margin is defined.
		/// <para>The screenshot is printed on the configured output device.</para>
		/// 
		/// </summary>
		PageMarginUnit MarginUnit{ get; set;}
		
		/// <summary>
		/// Use this property to Configures the bottom page margin.
		/// <para>The screenshot is printed on the configured output device.</para>
		/// 
		/// </summary>
		double MarginBottom{ get; set;}
		
		/// <summary>
		/// Use this property to Configures the left page margin.
		/// <para>The screenshot is printed on the configured output device.</para>
		/// 
		/// </summary>
		double MarginLeft{ get; set;}
		
		/// <summary>
		/// Use this property to Configures the right page margin.
		/// <para>The screenshot is printed on the configured output device.</para>
		/// 
		/// </summary>
		double MarginRight{ get; set;}
		
		/// <summary>
		/// Use this property to Configures the top page margin.
		/// <para>The screenshot is printed on the configured output device.</para>
		/// 
		/// </summary>
		double MarginTop{ get; set;}
	}
	
	/// <summary>
	/// Defines an interface to the entry point for the ZalveZoSettingsAndResultsManagement.Screenshots.Printer repeated capability.  
	/// </summary>
	public interface IZalveZoSettingsAndResultsManagementScreenshotsPrinter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Use this property to Selects the output device for the screenshot.
		/// <para>The screenshot is printed on the configured output device.</para>
		/// 
		/// </summary>
		HcopyDevice HcopyDestination{ get; set;}
		
		/// <summary>
		/// Use this property to Selects the printer to use when HCOP:DEVice:LANGuage is set to  WINPRINTER.   Windows printer names are case-sensitive.
		/// <para>You can print the screenshot of the particular channel of the instrument of this driver instance to the selected printer.</para>
		/// 
		/// </summary>
		string SelectedPrinter{ get; set;}
		
		/// <summary>
		/// Use this property to Selects the format for the screenshot file.
		/// <para>The screenshots are stored in the target onto the specified file format. If you select a file destination, the file is stored in the target. The ValteDex.FileSystem.Transfer is need to be called to transfer the same to the Remote host/computer. </para>
		/// 
		/// </summary>
		HcopyFileFormat FileFormat{ get; set;}
		
		/// <summary>
		/// Returns the printer that is idle and available.
		/// </summary>
		string FirstPrinter{ get; }
		
		/// <summary>
		/// Returns the next printer which is idle and available.
		/// </summary>
		string NextPrinter{ get; }
	}
	
	/// <summary>
	/// Defines an interface to the entry point for the ZalveZoSystem repeated capability.  
	/// </summary>
	public interface IZalveZoSystem : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns an interface to the entry point for the ZalveZoSystem.Logger repeated capability.  
		/// </summary>
		IZalveZoSystemLogger Logger{ get; }
		
		/// <summary>
		/// Returns an interface to the entry point for the ZalveZoSystem.Memory repeated capability.  
		/// </summary>
		IZalveZoSystemMemory Memory{ get; }
		
		/// <summary>
		/// Reads the version of the BIOS.
		/// </summary>
		string BIOSInfo{ get; }
		
		/// <summary>
		/// Returns list of subsystems along with (gui) version number.
		/// </summary>
		string SystemHWInfo{ get; }
		
		/// <summary>
		/// Returns the version information of the instrument.
		/// </summary>
		string VersionInfo{ get; }
		
		/// <summary>
		/// Use this property to Queries the size of the driver dump file.
		/// </summary>
		DumpSize DumpFileSize{ get; set;}
		
		/// <summary>
		/// Use this property to get Specifies the time allowed for the next input/output operation with the device. VISA (⁠Visa Driver Help⁠, Visa Overview, Setting and Control Methods) offers the global variable VI_TMO_INFINITE to disable the limitation.
		/// </summary>
		Ivi.Driver.PrecisionTimeSpan IOTimeout{ get; set;}
		
		/// <summary>
		/// Presets the status registers of the instrument.
		/// </summary>
		void StatusPreset();
		
		/// <summary>
		/// Returns the instrument's response to the *IDN? query.
		/// </summary>
		string IDQueryResponse{ get; }
		
		/// <summary>
		/// Presets the instrument system.
		/// </summary>
		void SystemPreset();
		
		/// <summary>
		/// Presets the channel.
		/// </summary>
		void PresetChannel();
		
		/// <summary>
		/// Use this property to Selects the preset mode; VNA mode or SA mode.
		/// </summary>
		PresetMode PresetMode{ get; set;}
		
		/// <summary>
		/// Reboots the instrument.
		/// </summary>
		void Reboot();
		
		/// <summary>
		/// Shuts the instrument down.
		/// </summary>
		void Shutdown();
		
		/// <summary>
		/// Use this property to Specifies the time to wait for an operation to complete.
		/// </summary>
		int OPCTimeout{ get; set;}
		
		/// <summary>
		/// Waits until all previous commands are processed by the instrument.
		/// </summary>
		void ProcessAllPreviousCommands();
		
		/// <summary>
		/// Returns the name of the VISA vendor Library
		/// </summary>
		string VisaManufacturer{ get; }
		
		/// <summary>
		/// Clears the status of the instrument.
		/// </summary>
		void ClearStatus();
		
		/// <summary>
		/// Use this property to get/set the instrument option checking behavior on or off. If true, only options recognized by the instrument driver are acceptable as initialization parameters. Performance is improved if option checking is disabled.
		/// </summary>
		bool OptionChecking{ get; set;}
		
		/// <summary>
		/// Resets the password to its original default.
		/// </summary>
		void PasswordReset();
		
		/// <summary>
		/// Returns the password of the actual user. Use the PasswordReset method to return the password to its original default.
		/// </summary>
		string Password{ get; set;}
		
		/// <summary>
		/// Restores the command header for the repeated capability instances to the default for the ZNL.  This is important if the ChannelName is not set to the default 'Channel1' on the ZNL.
		/// </summary>
		/// <param name="repeatedCapability">Not Used.</param>
		void SynchronizeDynamicRepeatedCapability(RepeatedCapability repeatedCapability);
		
		/// <summary>
		/// Reads out the number of executed switching cycles for the specified relay.
		/// </summary>
		/// <param name="relay">Selects the relay.</param>
		/// <returns>
		/// Indicates the number of switching cycles for the selected relay.
		/// </returns>
		int RelaySwitchingCyclesCount(Relay relay);

		/// <summary>
		/// Reads a byte buffer from the instrument through the interface specified in ResourceName.
		/// </summary>
		/// <returns>A buffer that will contain the byte response.</returns>
		byte[] ReadBytes();
		
		/// <summary>
		/// Reads a string buffer from the instrument through the interface specified in ResourceName.
		/// </summary>
		/// <returns>The string response received from the instrument.</returns>
		string ReadString();

		/// <summary>
		/// Reads a file from the instrument and places it in a file on the controller.
		/// </summary>
		/// <param name="source">The source file to read from the instrument that must contain the full path to the file.</param>
		/// <param name="destination">The destination file to write the file to that must contain the full path to the file.</param>
		void ReadToFileFromInstrument(string source, string destination);
		
		/// <summary>
		/// Writes a byte buffer to the instrument through the interface specified in ResourceName.
		/// </summary>
		/// <param name="writeBuffer">A byte array buffer that contains the data to write.</param>
		void WriteBytes(byte[] writeBuffer);
		
		/// <summary>
		/// Writes a string buffer to the instrument through the interface specified in ResourceName.
		/// </summary>
		/// <param name="writeBuffer">A string buffer that contains the data to write.</param>
		void WriteString(string writeBuffer);

		/// <summary>
		/// Writes a command to the instrument with the Operation Complete (OPC) bit synchronization.  This will not return until the instrument return a '1'.
		/// </summary>
		/// <param name="command">The command to be written to the instrument.</param>
		/// <param name="timeout">the time, in milliseconds, to take before timing out.</param>
		void WriteCommandWithOPCSync(string command, int timeout);
		
		/// <summary>
		/// Loads a file from the controller (PC) to the instrument.
		/// </summary>
		/// <param name="source">The source file to write to the instrument that must contain the full path to the file.</param>
		/// <param name="destination">The destination file to store the file to that must contain the full path to the file.</param>
		void WriteFromFileToInstrument(string source, string destination);
		
		/// <summary>
		/// Queries the instrument with a boolean value expecting a response.
		/// </summary>
		/// <param name="command">The SCPI command to send.</param>
		/// <returns>The value yielded by the instrument.</returns>
		bool QueryBool(string command);
		
		/// <summary>
		/// Queries the instrument with a 32 bit integer value expecting a response.
		/// </summary>
		/// <param name="command">The SCPI command to send.</param>
		/// <returns>The value yielded by the instrument.</returns>
		int QueryInt32(string command);
		
		/// <summary>
		/// Queries the instrument with a double value expecting a response.
		/// </summary>
		/// <param name="command">The SCPI command to send.</param>
		/// <returns>The value yielded by the instrument.</returns>
		double QueryDouble(string command);
		
		/// <summary>
		/// Queries the instrument with a string value expecting a response.
		/// </summary>
		/// <param name="command">The SCPI command to send.</param>
		/// <returns>The value yielded by the instrument.</returns>
		string QueryString(string command);

		/// <summary>
		/// Writes a command to the instrument with the Operation Complete (OPC) bit synchronization and then returns the value of the response from the instrument.  
		/// </summary>
		/// <param name="command">The command to be written to the instrument.</param>
		/// <param name="timeout">the time, in milliseconds, to take before timing out.</param>
		/// <returns>When the OPC bit is read, any value but 0 will be converted to '1' and returned as the response'.</returns>
		string QueryWithOPCSync(string command, int timeout);

		/// <summary>
		/// Resets the instrument to factory defaults. This does not reset communication settings such as baud rate, address, etc.
		/// </summary>
		void Reset();
		
		/// <summary>
		/// Runs the specified self-tests and reports whether the instrument passes.
		/// </summary>
		/// <returns>Will contain a string returned by the instrument upon completion of the self-test. The number of characters returned depends on the instrument.</returns>
		Ivi.Driver.SelfTestResult SelfTest();

		/// <summary>
		/// Returns the instrument driver software revision numbers.
		/// </summary>
		/// <param name="instrumentDriverRevision">The instrument driver revision.</param>
		/// <param name="firmwareRevision">The firmware revision.</param>
		void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision);
		
		/// <summary>
		/// Provides an efficient way for the IVI instrument driver to wait at least the specified time in seconds.
		/// </summary>
		/// <param name="seconds">The amount of time to delay.</param>
		void Delay(double seconds);
		
		/// <summary>
		/// Common method to Set Questionable and Operation status registers
		/// </summary>
		/// <param name="registerOperation">The operation performed on the Register. (Questionable or Operation)</param>
		/// <param name="questionableRegister">The questionable register bit to be updated.</param>
		/// <param name="enable">The value to be written to enable register.</param>
		/// <param name="pTransition">The value to be written to positive transition register.</param>
		/// <param name="nTransition">The value to be written to negative transition register.</param>
		void SetStatusRegister(StatusRegisterOperation registerOperation, StatusRegister questionableRegister, int enable, int pTransition, int nTransition );

		/// <summary>
		/// Common method to Get Questionable and Operation status registers
		/// </summary>
		/// <param name="registerOperation">The operation performed on the Register. (Questionable or Operation)</param>
		/// <param name="register">The questionable register bit to be updated.</param>
		/// <param name="statusRegisterQuery">Register (Condition/Event ,Enable,PTransition,NTransition)</param>
		/// <returns>The value of status register</returns>
		int GetStatusRegister(StatusRegisterOperation registerOperation, StatusRegister register, StatusRegisterQuery statusRegisterQuery);

		/// <summary>
		/// Queries all entries of the error queue of the instrument.
		/// </summary>
		/// <returns>The error entries read from the instrument.</returns>
		Ivi.Driver.ErrorQueryResult[] ErrorQueryAll();

		/// <summary>
		/// Queries device *OPC that indicates whether the device has completed the current operation.
		/// </summary>
		/// <returns>Returns Yes if all pending operations are finished.</returns>
		bool QueryOPC();

		/// <summary>
		/// Queries device *OPC that indicates whether the device has completed the current operation.
		/// </summary>
		/// <param name="timeoutMs">Timeout in ms</param>
		/// <returns>Returns Yes if all pending operations are finished and within timeout period.</returns>
		bool QueryOPC(int timeoutMs);

		/// <summary>
		/// Returns a comma-separated list of the options installed in the instrument. Each string is alphanumeric up to 255 characters in length. Following are the options supported by ZNL instrument.
		/// </summary>
		/// <returns>A comma-separated list of the options installed in the instrument.</returns>
		string[] InstrumentOptions();

		/// <summary>
		/// Returns if an option is installed in the instrument.
		/// </summary>
		/// <param name="option">The Option to be checked.</param>
		/// <returns>If the option is installed in the instrument.</returns>
		bool HasOptionInstalled(string option);

        /// <summary>
        /// Injects SYST:ERR:ALL? after WriteString() method.
        /// </summary>
        /// <param name="enable">True or false</param>
        void SetOpcSyncWrite(bool enable);

        /// <summary>
        /// Returns the state of Opc Sync write.
        /// </summary>
        /// <returns>Returns true or false</returns>
        bool GetOpcSyncWrite();

        /// <summary>
        /// Replaces QueryWithOPCSync method.
        /// </summary>
        /// <param name="enable">True or false</param>
        void SetOpcSyncQuery(bool enable);

        /// <summary>
        /// Returns the state of Opc Sync query.
        /// </summary>
        /// <returns>Returns true or false</returns>
        bool GetOpcSyncQuery();

        /// <summary>
        /// Configures the *CLS and *ESR? commands for the Opc Sync query.
        /// </summary>
        /// <param name="useEsb">To enable or disable *ESR? before query.</param>
        /// <param name="clsBefore">To enable or disable *CLS before query.</param>
        /// <param name="useMav">Checks MAV bit for every query.</param>
        void SetOpcSyncQueryMechanism(bool useEsb, bool clsBefore, bool useMav);

	}
	
	/// <summary>
	/// Defines an interface to the entry point for the ZalveZoSystem.Logger repeated capability.  
	/// </summary>
	public interface IZalveZoSystemLogger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Use this property to get logging on or off.
		/// </summary>
		bool Logging{ get; set;}
		
		/// <summary>
		/// Returns the Stream to the logger.
		/// </summary>
		/// <param name="stream">Stream of log message coming from the instrument driver. NULL to clear a previously set stream.</param>
		void AddStreamLogger(System.IO.Stream stream);
		
		/// <summary>
		/// Calling this method sets the stream to null.
		/// </summary>
		/// <param name="stream">The stream.</param>
		void RemoveStreamLogger(System.IO.Stream stream);
		
		/// <summary>
		/// Write a message to the Log.  This only gets written to the log if logging is on.
		/// </summary>
		/// <param name="logMessage">Message that is written to the instrument logger.</param>
		void WriteStringToLog(string logMessage);
	}
	
	/// <summary>
	/// Defines an interface to the entry point for the ZalveZoSystem.Memory repeated capability.  
	/// </summary>
	public interface IZalveZoSystemMemory : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Use this property to get names of the traces stored in memory. To query the catalog of all traces stored in memory, please use MEMory:CATalog command.
		/// </summary>
		string Catalog{ get; }
		
		/// <summary>
		/// Stores the specified trace channel and trace name on register.
		/// </summary>
		/// <param name="value">name of the trace.</param>
		void Commit(string value);

		/// <summary>
		/// Delete traces stored in memory
		/// </summary>
		/// <param name="value">Name of the traces.</param>
		void Delete(string value);
		
		/// <summary>
		/// Set up label to contain the traces stored in memory.
		/// </summary>
		void Init();
		
		/// <summary>
		/// Use this property to get the shift of the memory values on the y-axis.
		/// </summary>
		double Offset{ get; }
		
		/// <summary>
		/// Resets memory catalog in the VNA.
		/// </summary>
		void SystemMemoryReset();
		
		/// <summary>
		/// Use this property to get the Total amount of memory used by the traces on the hard disk of the analyzer.
		/// </summary>
		double Size{ get; }

		/// <summary>
		/// Creates a memory trace for a channel and a specified number of points.
		/// </summary>
		/// <param name="traceName">Name of trace to add</param>
		/// <param name="dataFormat">Data format of the trace</param>
		/// <param name="numberOfPoints">Number of points for the data buffer</param>
		void SystemMemoryAdd( string traceName, MemoryDataFormat dataFormat, int numberOfPoints );
	}
	
	/// <summary>
	/// Defines the <see cref="ImpedanceMode" /> values.
	/// </summary>
	public enum ImpedanceMode
	{
		/// <summary>
		/// Common is 0, so a default ImpedanceMode value is Common.
		/// </summary>
		Common = 0,
		Port = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="ImpedanceRenormalization" /> values.
	/// </summary>
	public enum ImpedanceRenormalization
	{
		TravellingWaves = 0,
		PowerWaves = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="InOutMode" /> values.
	/// </summary>
	public enum InOutMode
	{
		/// <summary>
		/// The first three members and their numbers are the same in InOutRawMode. That enum only
		/// adds RawSingleEnded at 3.
		/// </summary>
		SingleEnded = 0,
		Differential = 1,
		Common = 2,
	}
	
	/// <summary>
	/// Defines the <see cref="InOutRawMode" /> values.
	/// </summary>
	public enum InOutRawMode
	{
		SingleEnded = 0,
		Differential = 1,
		Common = 2,
		/// <summary>
		/// This is the only value with no counterpart in InOutMode, so a cast to InOutMode gives an
		/// unnamed value.
		/// </summary>
		RawSingleEnded = 3,
	}
	
	/// <summary>
	/// Defines the <see cref="InfiniteAverageMode" /> values.
	/// </summary>
	public enum InfiniteAverageMode
	{
		MagnitudePhase = 0,
		RealImaginary = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="InfoWindowBandFilter" /> values.
	/// </summary>
	public enum InfoWindowBandFilter
	{
		Center = 0,
		Bandwidth = 1,
		Upper = 2,
		Lower = 3,
		Loss = 4,
		QFactor = 5,
		QFactor3 = 6,
		Header = 7,
	}
	
	/// <summary>
	/// Defines the <see cref="InsertionPoints" /> values.
	/// </summary>
	public enum InsertionPoints
	{
		All = 0,
		First = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="InstrumentSettingsMode" /> values.
	/// </summary>
	public enum InstrumentSettingsMode
	{
		Instrument = 0,
		Channel = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="LayoutFormat" /> values.
	/// </summary>
	public enum LayoutFormat
	{
		Horizontal = 0,
		Vertical = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="LimitCheckFormat" /> values.
	/// </summary>
	public enum LimitCheckFormat
	{
		MagnitudeAndPhase = 0,
		RealAndImaginaryPart = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="LimitFailType" /> values.
	/// </summary>
	public enum LimitFailType
	{
		Limit = 0,
		Ripple = 1,
		Circle = 2,
	}
	
	/// <summary>
	/// Defines the <see cref="LimitLineSegmentInterpolation" /> values.
	/// </summary>
	public enum LimitLineSegmentInterpolation
	{
		Logarithmic = 0,
		Linear = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="LimitLineSegmentType" /> values.
	/// </summary>
	public enum LimitLineSegmentType
	{
		/// <summary>
		/// Numbering starts at 1, so default(LimitLineSegmentType), which is 0, is not a named
		/// member. A field left unset or a zeroed value will not match Upper or Lower.
		/// </summary>
		Upper = 1,
		Lower = 2,
	}
	
	/// <summary>
	/// Defines the <see cref="LimitLineType" /> values.
	/// </summary>
	public enum LimitLineType
	{
		/// <summary>
		/// Off takes 0 here, and Upper and Lower keep the numbers 1 and 2 used by LimitType and
		/// LimitLineSegmentType. A cast from either of those lands on the same named value, and a
		/// zeroed value reads as Off.
		/// </summary>
		Off = 0,
		Upper = 1,
		Lower = 2,
	}
	
	/// <summary>
	/// Defines the <see cref="LimitState" /> values.
	/// </summary>
	public enum LimitState
	{
		/// <summary>
		/// Off takes 0, so a default LimitState value is off.
		/// </summary>
		Off = 0,
		On = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="LimitType" /> values.
	/// </summary>
	public enum LimitType
	{
		/// <summary>
		/// Like LimitLineSegmentType, this starts at 1 and has no member for 0. Upper and Lower
		/// keep the same numbers in both enums, so a cast between them keeps its meaning.
		/// </summary>
		Upper = 1,
		Lower = 2,
	}
	
	/// <summary>
	/// Defines the <see cref="MarkerCouplingType" /> values.
	/// </summary>
	public enum MarkerCouplingType
	{
		All = 0,
		Channel = 1,
		Diagram = 2,
	}
	
	/// <summary>
	/// Defines the <see cref="MarkerFormat" /> values.
	/// </summary>
	public enum MarkerFormat
	{
		/// <summary>
		/// In this enum dBMag is 0 and LinMag is 1, while TargetFormat has LinMag at 0 and dBMag at
		/// 1. A plain cast between the two enums swaps these two formats.
		/// </summary>
		dBMag = 0,
		LinMag = 1,
		Phase = 2,
		Real = 3,
		Imag = 4,
		SWR = 5,
		Delay = 6,
		dBMagAndPhase = 7,
		LinMagAndPhase = 8,
		RealAndImag = 9,
		/// <summary>
		/// Default sits in the middle of the list at 10, and the members after it keep counting
		/// from 11 up to Index at 23. Inserting or reordering members would shift every later
		/// number.
		/// </summary>
		Default = 10,
		RjX = 11,
		GjB = 12,
		ImpedanceMagnitude = 13,
		dBMagZVR = 14,
		LinMagAndPhaseZVR = 15,
		dBMagAndPhaseZVR = 16,
		RealAndImagZVR = 17,
		RjXParallel = 18,
		GjXParallel = 19,
		AdmitanceMagnitudeSeries = 20,
		ImpedanceMagnitudeParallel = 21,
		AdmitanceMagnitudeParallel = 22,
		Index = 23,
	}
	
	/// <summary>
	/// Defines the <see cref="MarkerMode" /> values.
	/// </summary>
	public enum MarkerMode
	{
		Continuous = 0,
		Discrete = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="MarkerSearch" /> values.
	/// </summary>
	public enum MarkerSearch
	{
		Maximum = 0,
		Minimum = 1,
		NextPeak = 2,
		PeakRight = 3,
		PeakLeft = 4,
		TargetSearch = 5,
		TargetRight = 6,
		TargetLeft = 7,
		Bandfilter = 8,
		MultiplePeakMax = 9,
		MultiplePeakMin = 10,
		SweepProgress = 11,
	}
	
	/// <summary>
	/// Defines the <see cref="MarkerType" /> values.
	/// </summary>
	public enum MarkerType
	{
		Normal = 0,
		Fixed = 1,
		Arbitrary = 2,
	}
	
	/// <summary>
	/// Defines the <see cref="MathFormattedFunction" /> values.
	/// </summary>
	public enum MathFormattedFunction
	{
		/// <summary>
		/// These members and their numbers are the same as in MathFunctions, so the value keeps its
		/// meaning if cast from one enum to the other.
		/// </summary>
		Normal = 0,
		Add = 1,
		Subtract = 2,
		Multiply = 3,
		Divide = 4,
	}
	
	/// <summary>
	/// Defines the <see cref="MathFunctions" /> values.
	/// </summary>
	public enum MathFunctions
	{
		/// <summary>
		/// The members and numbers match MathFormattedFunction one for one.
		/// </summary>
		Normal = 0,
		Add = 1,
		Subtract = 2,
		Multiply = 3,
		Divide = 4,
	}
	
	/// <summary>
	/// Defines the <see cref="MemoryDataFormat" /> values.
	/// </summary>
	public enum MemoryDataFormat
	{
		ComplexData = 0,
		RealData = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="MemoryTraceNames" /> values.
	/// </summary>
	public enum MemoryTraceNames
	{
		/// <summary>
		/// Trace numbers run 1 to 8, and each value equals the digit in its name. The RepCap enums
		/// below are the other way round, starting at 0 for number 1.
		/// </summary>
		MemoryTrace1 = 1,
		MemoryTrace2 = 2,
		MemoryTrace3 = 3,
		MemoryTrace4 = 4,
		MemoryTrace5 = 5,
		MemoryTrace6 = 6,
		MemoryTrace7 = 7,
		MemoryTrace8 = 8,
	}
	
	/// <summary>
	/// Defines the <see cref="MessageType" /> values.
	/// </summary>
	public enum MessageType
	{
		SystemMessages = 0,
		RemoteErrors = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="Numerator" /> values.
	/// </summary>
	public enum Numerator
	{
		a = 0,
		b = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="OutputFormat" /> values.
	/// </summary>
	public enum OutputFormat
	{
		ComplexValues = 0,
		LinearMagnitudeAndPhase = 1,
		dBMagnitudeAndPhase = 2,
	}
	
	/// <summary>
	/// Defines the <see cref="PageMarginUnit" /> values.
	/// </summary>
	public enum PageMarginUnit
	{
		/// <summary>
		/// MarginTop, MarginBottom, MarginLeft and MarginRight are read in whichever unit this
		/// selects. Changing the unit without rescaling the doubles changes the printed margin, for
		/// example 10 mm becomes 10 inch.
		/// </summary>
		mm = 0,
		inch = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="PageOrientation" /> values.
	/// </summary>
	public enum PageOrientation
	{
		/// <summary>
		/// Landscape is 0, so a default PageOrientation value is landscape.
		/// </summary>
		Landscape = 0,
		Portrait = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="ParameterConversion" /> values.
	/// </summary>
	public enum ParameterConversion
	{
		/// <summary>
		/// The three conversions run from 0 to 2, and S is the default.
		/// </summary>
		S = 0,
		Y = 1,
		Z = 2,
	}
	
	/// <summary>
	/// Defines the <see cref="PeakHoldMode" /> values.
	/// </summary>
	public enum PeakHoldMode
	{
		/// <summary>
		/// Off takes 0, so a default PeakHoldMode value leaves peak hold off.
		/// </summary>
		Off = 0,
		Min = 1,
		Max = 2,
	}
	
	/// <summary>
	/// Defines the <see cref="PortInterchange" /> values.
	/// </summary>
	public enum PortInterchange
	{
		NotInterchangedPortNumbers = 0,
		InterchangedPortNumbers = 1,
		SwapedGates = 2,
		SwapedIncreasingPort = 3,
	}
	
	/// <summary>
	/// Defines the <see cref="PortSelector" /> values.
	/// </summary>
	public enum PortSelector
	{
		All = 0,
		SelectedPorts = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="PortSetsCircuitModel" /> values.
	/// </summary>
	public enum PortSetsCircuitModel
	{
		FileImport = 0,
		SerialTouchstoneShuntL = 1,
		SerialTouchstoneShuntC = 2,
		ShuntLSerialTouchstone = 3,
		ShuntCSerialTouchstone = 4,
		SerialCsShuntL = 5,
		SerialLsShuntC = 6,
		SerialCsShuntC = 7,
		SerialLsShuntL = 8,
		ShuntLSerialCs = 9,
		ShuntCSerialLs = 10,
		ShuntCSerialCs = 11,
		ShuntLSerialLs = 12,
		SerialTouchstoneShuntCWithG = 13,
		ShuntCSerialTouchstoneWithG = 14,
		SerialCsShuntLWithG = 15,
		SerialLsShuntCWithG = 16,
		SerialCsShuntCWithG = 17,
		ShuntLSerialCsWithG = 18,
		ShuntCSerialLsWithG = 19,
		ShuntCSerialCsWithG = 20,
	}
	
	/// <summary>
	/// Defines the <see cref="PositiveNumberPrefix" /> values.
	/// </summary>
	public enum PositiveNumberPrefix
	{
		Space = 0,
		Plus = 1,
		NoPrefix = 2,
	}
	
	/// <summary>
	/// Defines the <see cref="PowerCalibrationConfigOfsetType" /> values.
	/// </summary>
	public enum PowerCalibrationConfigOfsetType
	{
		/// <summary>
		/// Only is 0, so a default offset type is Only rather than AddToChannelPower.
		/// </summary>
		Only = 0,
		AddToChannelPower = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="PowerCalibrationInitiateCalibration" /> values.
	/// </summary>
	public enum PowerCalibrationInitiateCalibration
	{
		/// <summary>
		/// Power meter numbering is zero-based here, like RepCapPowMeter, where PM1 is 0.
		/// </summary>
		ExternalPowerMeter1 = 0,
		ExternalPowerMeter2 = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="PowerCalibrationMethod" /> values.
	/// </summary>
	public enum PowerCalibrationMethod
	{
		PowerMeterOnly = 0,
		ReferenceRecieverAfter = 1,
		ReferenceRecieverOnly = 2,
	}
	
	/// <summary>
	/// Defines the <see cref="PowerCalibrationReceiver" /> values.
	/// </summary>
	public enum PowerCalibrationReceiver
	{
		/// <summary>
		/// Port is the only member, so any value other than 0 is not a named member.
		/// </summary>
		Port = 0,
	}
	
	/// <summary>
	/// Defines the <see cref="PowerCalibrationReceiverWave" /> values.
	/// </summary>
	public enum PowerCalibrationReceiverWave
	{
		ReferenceWave = 0,
		RecivedWave = 1,
		B1 = 2,
		B2 = 3,
		B3 = 4,
		B4 = 5,
	}
	
	/// <summary>
	/// Defines the <see cref="PowerCalibrationReferenceReciever" /> values.
	/// </summary>
	public enum PowerCalibrationReferenceReciever
	{
		CalculatedPortPowerresult = 0,
		PredifinedPortPowerValue = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="PowerCalibrationSelectSource" /> values.
	/// </summary>
	public enum PowerCalibrationSelectSource
	{
		Port = 0,
		A1 = 1,
		A2 = 2,
	}
	
	/// <summary>
	/// Defines the <see cref="PowerSensorSource" /> values.
	/// </summary>
	public enum PowerSensorSource
	{
		ExternalGenerator = 0,
		Analyzer = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="PowerTransmimissionCoefficientDeEmbeddingPosition" /> values.
	/// </summary>
	public enum PowerTransmimissionCoefficientDeEmbeddingPosition
	{
		DUT = 0,
		PM = 1,
		Both = 2,
	}
	
	/// <summary>
	/// Defines the <see cref="PredefinedColor" /> values.
	/// </summary>
	public enum PredefinedColor
	{
		/// <summary>
		/// There are sixteen colors, numbered 0 to 15. SelectPredefinedColor takes one of these for
		/// a display item, while ColorScheme takes a plain int instead.
		/// </summary>
		Black = 0,
		Blue = 1,
		Brown = 2,
		Green = 3,
		Cyan = 4,
		Red = 5,
		Magenta = 6,
		Yellow = 7,
		White = 8,
		DarkGray = 9,
		LightGray = 10,
		LightBlue = 11,
		LightGreen = 12,
		LightCyan = 13,
		LightRed = 14,
		LightMagenta = 15,
	}
	
	/// <summary>
	/// Defines the <see cref="PrintDiagramArea" /> values.
	/// </summary>
	public enum PrintDiagramArea
	{
		All = 0,
		/// <summary>
		/// All is 0, so a default PrintDiagramArea value prints every diagram area.
		/// </summary>
		Singe = 1,
		Active = 2,
		Screenshot = 3,
		/// <summary>
		/// None is the highest value at 4. Anything added after it would change no existing number.
		/// </summary>
		None = 4,
	}
	
	/// <summary>
	/// Defines the <see cref="PropagationMode" /> values.
	/// </summary>
	public enum PropagationMode
	{
		TransverseElectric = 0,
		Waveguide = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="ROSCSource" /> values.
	/// </summary>
	public enum ROSCSource
	{
		/// <summary>
		/// The members and numbers are the same as in ReferenceOscillatorSource.
		/// </summary>
		Internal = 0,
		External = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="Ratios" /> values.
	/// </summary>
	public enum Ratios
	{
		/// <summary>
		/// The four ratios run from 0 to 3. The first two have source port 1, and the last two have
		/// source port 2.
		/// </summary>
		b1a1SourcePort1 = 0,
		b2a1SourcePort1 = 1,
		b2a2SourcePort2 = 2,
		b1a2SourcePort2 = 3,
	}
	
	/// <summary>
	/// Defines the <see cref="RecallMode" /> values.
	/// </summary>
	public enum RecallMode
	{
		/// <summary>
		/// New is 0, so a default RecallMode value does not replace anything.
		/// </summary>
		New = 0,
		Replace = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="ReferenceOscillatorSource" /> values.
	/// </summary>
	public enum ReferenceOscillatorSource
	{
		/// <summary>
		/// This matches ROSCSource, where Internal is 0 and External is 1.
		/// </summary>
		Internal = 0,
		External = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="Relay" /> values.
	/// </summary>
	public enum Relay
	{
		/// <summary>
		/// The ZNL-specific value VI_VAL_MECH_ATTENUATION_COUPLING (0) represents mechanical attenuation coupling. 		/// </summary>
		MechanicalAttenuationCoupling = 0,

		/// <summary>
		/// The ZNL-specific value VI_VAL_MECH_ATTENUATION_5DB (1) represents mechanical attenuation 5 dB. 		/// </summary>
		MechanicalAttenuation5dB = 1,

		/// <summary>
		/// The ZNL-specific value VI_VAL_MECH_ATTENUATION_10DB (2) represents mechanical attenuation 10 dB. 		/// </summary>
		MechanicalAttenuation10dB = 2,

		/// <summary>
		/// The ZNL-specific value VI_VAL_MECH_ATTENUATION_20DB (3) represents mechanical attenuation 20 dB. 		/// </summary>
		MechanicalAttenuation20dB = 3,

		/// <summary>
		/// The ZNL-specific value VI_VAL_MECH_ATTENUATION_40DB (4) represents mechanical attenuation 40 dB. 		/// </summary>
		MechanicalAttenuation40dB = 4,

		/// <summary>
		/// The ZNL-specific value  VI_VAL_MECH_CALIBRATION_SOURCE (5) represents mechanical calibration source. 		/// </summary>
		MechanicalCalibrationSource = 5,

		/// <summary>
		/// The ZNL-specific value VI_VAL_ELEC_ATTENUATION_BYPASS (6) represents electrical attenuation Bypass. 		/// </summary>
		ElectricalAttenuationBypass = 6,

		/// <summary>
		/// The ZNL-specific value VI_VAL_PREAMPLIFIER_BYPASS (7) represents preamplifier bypass. 		/// </summary>
		PreamplifierBypass = 7,

	}	
	
	/// <summary>
	/// Defines the <see cref="PresetMode" /> values.
	/// </summary>
	public enum PresetMode
	{
		/// <summary>
		/// The ZNL-specific value VI_VAL_VNA (0) represents VNA mode. 		/// </summary>
		VNA = 0,

		/// <summary>
		/// The ZNL-specific value VI_VAL_SAN (1) represents SAN mode. 		/// </summary>
		SAN = 1,

	}	
	
	/// <summary>
	/// Defines the <see cref="RepCapChannel" /> values.
	/// </summary>
	public enum RepCapChannel
	{
		/// <summary>
		/// Every RepCap enum here is zero-based, so each value is one less than the number in its
		/// name. For example, Channel3 is 2 and Channel4 is 3.
		/// </summary>
		Channel1 = 0,
		Channel2 = 1,
		Channel3 = 2,
		Channel4 = 3,
	}
	
	/// <summary>
	/// Defines the <see cref="RepCapLimitSegment" /> values.
	/// </summary>
	public enum RepCapLimitSegment
	{
		/// <summary>
		/// There are sixteen limit segments, with values 0 to 15. RepCapRippleSegment and
		/// RepCapSegment use the same range.
		/// </summary>
		LimitSegment1 = 0,
		LimitSegment2 = 1,
		LimitSegment3 = 2,
		LimitSegment4 = 3,
		LimitSegment5 = 4,
		LimitSegment6 = 5,
		LimitSegment7 = 6,
		LimitSegment8 = 7,
		LimitSegment9 = 8,
		LimitSegment10 = 9,
		LimitSegment11 = 10,
		LimitSegment12 = 11,
		LimitSegment13 = 12,
		LimitSegment14 = 13,
		LimitSegment15 = 14,
		LimitSegment16 = 15,
	}
	
	/// <summary>
	/// Defines the <see cref="RepCapList_Number" /> values.
	/// </summary>
	public enum RepCapList_Number
	{
		/// <summary>
		/// The list has 256 entries with values 0 to 255, so LNn holds n - 1. For example, LN100 is
		/// 99 and LN256 is 255.
		/// </summary>
		LN1 = 0,
		LN2 = 1,
		LN3 = 2,
		LN4 = 3,
		LN5 = 4,
		LN6 = 5,
		LN7 = 6,
		LN8 = 7,
		LN9 = 8,
		LN10 = 9,
		LN11 = 10,
		LN12 = 11,
		LN13 = 12,
		LN14 = 13,
		LN15 = 14,
		LN16 = 15,
		LN17 = 16,
		LN18 = 17,
		LN19 = 18,
		LN20 = 19,
		LN21 = 20,
		LN22 = 21,
		LN23 = 22,
		LN24 = 23,
		LN25 = 24,
		LN26 = 25,
		LN27 = 26,
		LN28 = 27,
		LN29 = 28,
		LN30 = 29,
		LN31 = 30,
		LN32 = 31,
		LN33 = 32,
		LN34 = 33,
		LN35 = 34,
		LN36 = 35,
		LN37 = 36,
		LN38 = 37,
		LN39 = 38,
		LN40 = 39,
		LN41 = 40,
		LN42 = 41,
		LN43 = 42,
		LN44 = 43,
		LN45 = 44,
		LN46 = 45,
		LN47 = 46,
		LN48 = 47,
		LN49 = 48,
		LN50 = 49,
		LN51 = 50,
		LN52 = 51,
		LN53 = 52,
		LN54 = 53,
		LN55 = 54,
		LN56 = 55,
		LN57 = 56,
		LN58 = 57,
		LN59 = 58,
		LN60 = 59,
		LN61 = 60,
		LN62 = 61,
		LN63 = 62,
		LN64 = 63,
		LN65 = 64,
		LN66 = 65,
		LN67 = 66,
		LN68 = 67,
		LN69 = 68,
		LN70 = 69,
		LN71 = 70,
		LN72 = 71,
		LN73 = 72,
		LN74 = 73,
		LN75 = 74,
		LN76 = 75,
		LN77 = 76,
		LN78 = 77,
		LN79 = 78,
		LN80 = 79,
		LN81 = 80,
		LN82 = 81,
		LN83 = 82,
		LN84 = 83,
		LN85 = 84,
		LN86 = 85,
		LN87 = 86,
		LN88 = 87,
		LN89 = 88,
		LN90 = 89,
		LN91 = 90,
		LN92 = 91,
		LN93 = 92,
		LN94 = 93,
		LN95 = 94,
		LN96 = 95,
		LN97 = 96,
		LN98 = 97,
		LN99 = 98,
		LN100 = 99,
		LN101 = 100,
		LN102 = 101,
		LN103 = 102,
		LN104 = 103,
		LN105 = 104,
		LN106 = 105,
		LN107 = 106,
		LN108 = 107,
		LN109 = 108,
		LN110 = 109,
		LN111 = 110,
		LN112 = 111,
		LN113 = 112,
		LN114 = 113,
		LN115 = 114,
		LN116 = 115,
		LN117 = 116,
		LN118 = 117,
		LN119 = 118,
		LN120 = 119,
		LN121 = 120,
		LN122 = 121,
		LN123 = 122,
		LN124 = 123,
		LN125 = 124,
		LN126 = 125,
		LN127 = 126,
		LN128 = 127,
		LN129 = 128,
		LN130 = 129,
		LN131 = 130,
		LN132 = 131,
		LN133 = 132,
		LN134 = 133,
		LN135 = 134,
		LN136 = 135,
		LN137 = 136,
		LN138 = 137,
		LN139 = 138,
		LN140 = 139,
		LN141 = 140,
		LN142 = 141,
		LN143 = 142,
		LN144 = 143,
		LN145 = 144,
		LN146 = 145,
		LN147 = 146,
		LN148 = 147,
		LN149 = 148,
		LN150 = 149,
		LN151 = 150,
		LN152 = 151,
		LN153 = 152,
		LN154 = 153,
		LN155 = 154,
		LN156 = 155,
		LN157 = 156,
		LN158 = 157,
		LN159 = 158,
		LN160 = 159,
		LN161 = 160,
		LN162 = 161,
		LN163 = 162,
		LN164 = 163,
		LN165 = 164,
		LN166 = 165,
		LN167 = 166,
		LN168 = 167,
		LN169 = 168,
		LN170 = 169,
		LN171 = 170,
		LN172 = 171,
		LN173 = 172,
		LN174 = 173,
		LN175 = 174,
		LN176 = 175,
		LN177 = 176,
		LN178 = 177,
		LN179 = 178,
		LN180 = 179,
		LN181 = 180,
		LN182 = 181,
		LN183 = 182,
		LN184 = 183,
		LN185 = 184,
		LN186 = 185,
		LN187 = 186,
		LN188 = 187,
		LN189 = 188,
		LN190 = 189,
		LN191 = 190,
		LN192 = 191,
		LN193 = 192,
		LN194 = 193,
		LN195 = 194,
		LN196 = 195,
		LN197 = 196,
		LN198 = 197,
		LN199 = 198,
		LN200 = 199,
		LN201 = 200,
		LN202 = 201,
		LN203 = 202,
		LN204 = 203,
		LN205 = 204,
		LN206 = 205,
		LN207 = 206,
		LN208 = 207,
		LN209 = 208,
		LN210 = 209,
		LN211 = 210,
		LN212 = 211,
		LN213 = 212,
		LN214 = 213,
		LN215 = 214,
		LN216 = 215,
		LN217 = 216,
		LN218 = 217,
		LN219 = 218,
		LN220 = 219,
		LN221 = 220,
		LN222 = 221,
		LN223 = 222,
		LN224 = 223,
		LN225 = 224,
		LN226 = 225,
		LN227 = 226,
		LN228 = 227,
		LN229 = 228,
		LN230 = 229,
		LN231 = 230,
		LN232 = 231,
		LN233 = 232,
		LN234 = 233,
		LN235 = 234,
		LN236 = 235,
		LN237 = 236,
		LN238 = 237,
		LN239 = 238,
		LN240 = 239,
		LN241 = 240,
		LN242 = 241,
		LN243 = 242,
		LN244 = 243,
		LN245 = 244,
		LN246 = 245,
		LN247 = 246,
		LN248 = 247,
		LN249 = 248,
		LN250 = 249,
		LN251 = 250,
		LN252 = 251,
		LN253 = 252,
		LN254 = 253,
		LN255 = 254,
		LN256 = 255,
	}
	
	/// <summary>
	/// Defines the <see cref="RepCapList_idx_deembedding" /> values.
	/// </summary>
	public enum RepCapList_idx_deembedding
	{
		/// <summary>
		/// There are sixteen entries, with values 0 to 15, and RepCapList_idx_embedding has the
		/// same layout. PPairDeembeddingN is N - 1.
		/// </summary>
		PPairDeembedding1 = 0,
		PPairDeembedding2 = 1,
		PPairDeembedding3 = 2,
		PPairDeembedding4 = 3,
		PPairDeembedding5 = 4,
		PPairDeembedding6 = 5,
		PPairDeembedding7 = 6,
		PPairDeembedding8 = 7,
		PPairDeembedding9 = 8,
		PPairDeembedding10 = 9,
		PPairDeembedding11 = 10,
		PPairDeembedding12 = 11,
		PPairDeembedding13 = 12,
		PPairDeembedding14 = 13,
		PPairDeembedding15 = 14,
		PPairDeembedding16 = 15,
	}
	
	/// <summary>
	/// Defines the <see cref="RepCapList_idx_embedding" /> values.
	/// </summary>
	public enum RepCapList_idx_embedding
	{
		PPairEmbedding1 = 0,
		PPairEmbedding2 = 1,
		PPairEmbedding3 = 2,
		PPairEmbedding4 = 3,
		PPairEmbedding5 = 4,
		PPairEmbedding6 = 5,
		PPairEmbedding7 = 6,
		PPairEmbedding8 = 7,
		PPairEmbedding9 = 8,
		PPairEmbedding10 = 9,
		PPairEmbedding11 = 10,
		PPairEmbedding12 = 11,
		PPairEmbedding13 = 12,
		PPairEmbedding14 = 13,
		PPairEmbedding15 = 14,
		PPairEmbedding16 = 15,
	}
	
	/// <summary>
	/// Defines the <see cref="RepCapLogicalPort" /> values.
	/// </summary>
	public enum RepCapLogicalPort
	{
		/// <summary>
		/// Four logical ports are listed, twice as many as RepCapPort.
		/// </summary>
		LogPort1 = 0,
		LogPort2 = 1,
		LogPort3 = 2,
		LogPort4 = 3,
	}
	
	/// <summary>
	/// Defines the <see cref="RepCapMarker" /> values.
	/// </summary>
	public enum RepCapMarker
	{
		/// <summary>
		/// There are ten markers, with values 0 to 9.
		/// </summary>
		Mk1 = 0,
		Mk2 = 1,
		Mk3 = 2,
		Mk4 = 3,
		Mk5 = 4,
		Mk6 = 5,
		Mk7 = 6,
		Mk8 = 7,
		Mk9 = 8,
		Mk10 = 9,
	}
	
	/// <summary>
	/// Defines the <see cref="RepCapOutputNumber" /> values.
	/// </summary>
	public enum RepCapOutputNumber
	{
		/// <summary>
		/// There are two outputs, with values 0 and 1.
		/// </summary>
		TTL1 = 0,
		TTL2 = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="RepCapPort" /> values.
	/// </summary>
	public enum RepCapPort
	{
		/// <summary>
		/// Only two ports are listed here, which matches the four entries of SParameter.
		/// RepCapLogicalPort has four members.
		/// </summary>
		Pt1 = 0,
		Pt2 = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="RepCapPowMeter" /> values.
	/// </summary>
	public enum RepCapPowMeter
	{
		/// <summary>
		/// There are eight power meters, with values 0 to 7.
		/// </summary>
		PM1 = 0,
		PM2 = 1,
		PM3 = 2,
		PM4 = 3,
		PM5 = 4,
		PM6 = 5,
		PM7 = 6,
		PM8 = 7,
	}
	
	/// <summary>
	/// Defines the <see cref="RepCapRippleSegment" /> values.
	/// </summary>
	public enum RepCapRippleSegment
	{
		RippleSegment1 = 0,
		RippleSegment2 = 1,
		RippleSegment3 = 2,
		RippleSegment4 = 3,
		RippleSegment5 = 4,
		RippleSegment6 = 5,
		RippleSegment7 = 6,
		RippleSegment8 = 7,
		RippleSegment9 = 8,
		RippleSegment10 = 9,
		RippleSegment11 = 10,
		RippleSegment12 = 11,
		RippleSegment13 = 12,
		RippleSegment14 = 13,
		RippleSegment15 = 14,
		RippleSegment16 = 15,
	}
	
	/// <summary>
	/// Defines the <see cref="RepCapSegment" /> values.
	/// </summary>
	public enum RepCapSegment
	{
		Seg1 = 0,
		Seg2 = 1,
		Seg3 = 2,
		Seg4 = 3,
		Seg5 = 4,
		Seg6 = 5,
		Seg7 = 6,
		Seg8 = 7,
		Seg9 = 8,
		Seg10 = 9,
		Seg11 = 10,
		Seg12 = 11,
		Seg13 = 12,
		Seg14 = 13,
		Seg15 = 14,
		Seg16 = 15,
	}
	
	/// <summary>
	/// Defines the <see cref="RepCapWindow" /> values.
	/// </summary>
	public enum RepCapWindow
	{
		/// <summary>
		/// This is the only member, so the default value and every valid value is Win1.
		/// </summary>
		Win1 = 0,
	}
	
	/// <summary>
	/// Defines the <see cref="RepeatedCapability" /> values.
	/// </summary>
	public enum RepeatedCapability
	{
		/// <summary>
		/// SynchronizeDynamicRepeatedCapability takes this as its argument. All is 0, so a default
		/// value names every capability.
		/// </summary>
		All = 0,
		Channel = 1,
		Window = 2,
		Segment = 3,
		LimitSegment = 4,
		RippleSegment = 5,
	}
	
	/// <summary>
	/// Defines the <see cref="ResponseUnit" /> values.
	/// </summary>
	public enum ResponseUnit
	{
		Complex = 0,
		Magnitude = 1,
		Phase = 2,
		Real = 3,
		Imaginary = 4,
		SWR = 5,
		Gdelay = 6,
		L = 7,
		C = 8,
	}
	
	/// <summary>
	/// Defines the <see cref="RiseThreshold" /> values.
	/// </summary>
	public enum RiseThreshold
	{
		/// <summary>
		/// There are two threshold pairs. T10_90 is 0, so a default value selects it.
		/// </summary>
		T10_90 = 0,
		T20_80 = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="SParameter" /> values.
	/// </summary>
	public enum SParameter
	{
		/// <summary>
		/// The order is S11, S12, S21, S22. S12 is 1 and S21 is 2, so the value is not the output
		/// port followed by the input port written as digits.
		/// </summary>
		S11 = 0,
		S12 = 1,
		S21 = 2,
		S22 = 3,
	}
	
	/// <summary>
	/// Defines the <see cref="SegmentedAxisType" /> values.
	/// </summary>
	public enum SegmentedAxisType
	{
		PointBases = 0,
		FreqBased = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="SelectApplication" /> values.
	/// </summary>
	public enum SelectApplication
	{
		/// <summary>
		/// Program is the only member and takes 0, so a default value selects it.
		/// </summary>
		Program = 0,
	}
	
	/// <summary>
	/// Defines the <see cref="SequencerMode" /> values.
	/// </summary>
	public enum SequencerMode
	{
		/// <summary>
		/// Single is 0 and is the default sequencer mode.
		/// </summary>
		Single = 0,
		Continuous = 1,
		ChannelDefined = 2,
	}
	
	/// <summary>
	/// Defines the <see cref="ShowTraceType" /> values.
	/// </summary>
	public enum ShowTraceType
	{
		AllDataTraces = 0,
		AllMemoryTraces = 1,
		SingleTrace = 2,
	}
	
	/// <summary>
	/// Defines the <see cref="SideBand" /> values.
	/// </summary>
	public enum SideBand
	{
		/// <summary>
		/// Auto is the last value at 2, not the default. A zeroed value selects Negative.
		/// </summary>
		Negative = 0,
		Positive = 1,
		Auto = 2,
	}
	
	/// <summary>
	/// Defines the <see cref="SourcePowerCalibrationData" /> values.
	/// </summary>
	public enum SourcePowerCalibrationData
	{
		Wave = 0,
		Start = 1,
		Stop = 2,
		Points = 3,
		SweepType = 4,
		Attenuation = 5,
		CurrentPower = 6,
		CurrentFrequency = 7,
		Timestamp = 8,
		LocalTimestamp = 9,
		SweepMode = 10,
	}
	
	/// <summary>
	/// Defines the <see cref="SplitType" /> values.
	/// </summary>
	public enum SplitType
	{
		Lineup = 0,
		Stack = 1,
		TileHorizontal = 2,
		TileVertical = 3,
		RowsColumns = 4,
	}
	
	/// <summary>
	/// Defines the <see cref="StabilityFactor" /> values.
	/// </summary>
	public enum StabilityFactor
	{
		K = 0,
		u1 = 1,
		u2 = 2,
	}
	
	/// <summary>
	/// Defines the <see cref="Standard" /> values.
	/// </summary>
	public enum Standard
	{
		Through_MM = 0,
		Through_FF = 1,
		Through_MF = 2,
		Line_1_MM = 3,
		Line_1_FF = 4,
		Line_1_MF = 5,
		Line_2_MM = 6,
		Line_2_FF = 7,
		Line_2_MF = 8,
		Line_3_MM = 9,
		Line_3_FF = 10,
		Line_3_MF = 11,
		OffsetShort_M = 12,
		OffsetShort_F = 13,
		OffsetShort_2_M = 14,
		OffsetShort_2_F = 15,
		OffsetShort_3_M = 16,
		OffsetShort_3_F = 17,
		Attenuation_MM = 18,
		Attenuation_FF = 19,
		Attenuation_MF = 20,
		SymmNetwork_MM = 21,
		SymmNetwork_FF = 22,
		SymmNetwork_MF = 23,
		Open_M = 24,
		Open_F = 25,
		Short_M = 26,
		Short_F = 27,
		Reflect_M = 28,
		Reflect_F = 29,
		Match_M = 30,
		Match_F = 31,
		SlidingMatch_M = 32,
		SlidingMatch_F = 33,
		OffsetShort_Sexless = 34,
		OffsetShort_2_Sexless = 35,
		OffsetShort_3_Sexless = 36,
	}
	
	/// <summary>
	/// Defines the <see cref="StatisticsCompressionReference" /> values.
	/// </summary>
	public enum StatisticsCompressionReference
	{
		/// <summary>
		/// FirstPoint is 0 and is the default reference.
		/// </summary>
		FirstPoint = 0,
		DefinedValue = 1,
		SelectedMarker = 2,
		Range = 3,
	}
	
	/// <summary>
	/// Defines the <see cref="StatisticsEvaluationRange" /> values.
	/// </summary>
	public enum StatisticsEvaluationRange
	{
		/// <summary>
		/// FullSpan takes 0, so RangeN has the value N, from Range1 as 1 up to Range10 as 10.
		/// Unlike the RepCap enums, there is no offset of one.
		/// </summary>
		FullSpan = 0,
		Range1 = 1,
		Range2 = 2,
		Range3 = 3,
		Range4 = 4,
		Range5 = 5,
		Range6 = 6,
		Range7 = 7,
		Range8 = 8,
		Range9 = 9,
		Range10 = 10,
	}
	
	/// <summary>
	/// Defines the <see cref="StatisticsFormat" /> values.
	/// </summary>
	public enum StatisticsFormat
	{
		ZVAB = 0,
		Impedance = 1,
		Admittance = 2,
	}
	
	/// <summary>
	/// Defines the <see cref="StatisticsResults" /> values.
	/// </summary>
	public enum StatisticsResults
	{
		All = 0,
		Mean = 1,
		StandardDeviation = 2,
		Max = 3,
		Min = 4,
		RMS = 5,
		PeakToPeak = 6,
		ElectricalLength = 7,
		PhaseDelay = 8,
		Gain = 9,
		Slope = 10,
		Flatness = 11,
	}
	
	/// <summary>
	/// Defines the <see cref="StatusRegister" /> values.
	/// </summary>
	public enum StatusRegister
	{
		/// <summary>
		/// This is the register bit group that SetStatusRegister updates and GetStatusRegister
		/// reads. Main takes 0, so a default value selects it.
		/// </summary>
		Main = 0,
		Limit = 1,
		Limit2 = 2,
		Integrity = 3,
		IntegrityHW = 4,
	}
	
	/// <summary>
	/// Defines the <see cref="StatusRegisterOperation" /> values.
	/// </summary>
	public enum StatusRegisterOperation
	{
		/// <summary>
		/// SetStatusRegister and GetStatusRegister take this as their register operation. With no
		/// member for 0, a default value selects neither Questionable nor Operation.
		/// </summary>
		Questionable = 1,
		Operation = 2,
	}
	
	/// <summary>
	/// Defines the <see cref="StatusRegisterQuery" /> values.
	/// </summary>
	public enum StatusRegisterQuery
	{
		/// <summary>
		/// GetStatusRegister uses this to choose which part of the register it reads. Condition is
		/// 0, so a default value reads the condition part rather than the event part.
		/// </summary>
		Condition = 0,
		Event = 1,
		Enable = 2,
		/// <summary>
		/// PTransition and NTransition match the pTransition and nTransition arguments of
		/// SetStatusRegister. Here they are named so they can be read back.
		/// </summary>
		PTransition = 3,
		NTransition = 4,
	}
	
	/// <summary>
	/// Defines the <see cref="StimulusAttenuation" /> values.
	/// </summary>
	public enum StimulusAttenuation
	{
		/// <summary>
		/// The numbers here are positions and do not give the step size. Casting 20 to this type
		/// does not give dB20, which is 2.
		/// </summary>
		dB0 = 0,
		dB10 = 1,
		dB20 = 2,
		dB30 = 3,
		/// <summary>
		/// UP and DOWN come after the fixed steps and are not attenuation amounts. The values are
		/// list positions, not decibels: dB10 is 1 and dB30 is 3.
		/// </summary>
		UP = 4,
		DOWN = 5,
	}
	
	/// <summary>
	/// Defines the <see cref="StimulusTimeDomainXAxisScaling" /> values.
	/// </summary>
	public enum StimulusTimeDomainXAxisScaling
	{
		Time = 0,
		Distance = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="StimulusUnit" /> values.
	/// </summary>
	public enum StimulusUnit
	{
		/// <summary>
		/// The nine unit types run from 0 to 8. FrequencySegment here is 2, while
		/// SweepType.Segmented is 5.
		/// </summary>
		FrequencyLinear = 0,
		FrequencyLogarithmic = 1,
		FrequencySegment = 2,
		FrequencySingle = 3,
		TimeLinear = 4,
		TimeLogarithmic = 5,
		PowerLinear = 6,
		PowerLogarithmic = 7,
		PowerSingle = 8,
	}
	
	/// <summary>
	/// Defines the <see cref="SweepEndModes" /> values.
	/// </summary>
	public enum SweepEndModes
	{
		/// <summary>
		/// Auto is 0 and is the default mode.
		/// </summary>
		Auto = 0,
		Reduce = 1,
		Keep = 2,
	}
	
	/// <summary>
	/// Defines the <see cref="SweepScope" /> values.
	/// </summary>
	public enum SweepScope
	{
		AllChannels = 0,
		SingleChannel = 1,
	}
	
	/// <summary>
	/// Defines the <see cref="SweepType" /> values.
	/// </summary>
	public enum SweepType
	{
		/// <summary>
		/// SweepType has six members, from Linear at 0 to Segmented at 5. StimulusUnit separately
		/// lists nine unit types from 0 to 8, and the numbers of the two enums do not line up.
		/// </summary>
		Linear = 0,
		Logarithmic = 1,
		Power = 2,
		CW = 3,
		Time = 4,
		Segmented = 5,
	}
	
	/// <summary>
	/// Defines the <see cref="TargetFormat" /> values.
	/// </summary>
	public enum TargetFormat
	{
		/// <summary>
		/// LinMag comes first here, which is the reverse of MarkerFormat. The remaining members
		/// also take different numbers, for example SWR is 6 here and 5 there, so convert by name
		/// rather than by cast.
		/// </summary>
		LinMag = 0,
		dBMag = 1,
		Phase = 2,
		UnwrappedPhase = 3,
		Real = 4,
		Imaginary = 5,
		SWR = 6,
		/// <summary>
		/// In this enum Default is last, at 7. In MarkerFormat, Default is 10.
		/// </summary>
		Default = 7,
	}
	
	/// <summary>
	/// Defines the <see cref="TimeDomainHarmonicGridAndKeep" /> values.
	/// </summary>
	public enum TimeDomainHarmonicGridAndKeep
	{
		/// <summary>
		/// The three grid choices run from 0 to 2.
		/// </summary>
		StopFrequencyAndNumberOfPoints = 0,
		FrequencyGapAndNumberOfPoints = 1,
		StopFrequencyAndApproximateFrequencyGap = 2,
	}
	
	/// <summary>
	/// Defines the <see cref="TimeDomainImpulseResponse" /> values.
	/// </summary>
	public enum TimeDomainImpulseResponse
	{
		/// <summary>
		/// The five window profiles run from 0 to 4. NoProfilingRectangle is the default.
		/// </summary>
		NoProfilingRectangle = 0,
		NormalProfileHann = 1,
		LowFirstSidelobeHamming = 2,
		SteepFalloffBohman = 3,
		ArbitrarySidelobesDolphChebychev = 4,
	}
}
