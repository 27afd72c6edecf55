using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;


namespace VelreFen.ZalmeVio
{
#pragma warning disable 1591
	/// <summary>
	/// Display group. Clear and ShowMessageBox are both actions, so the group holds no state.
	/// </summary>
	public interface IZalmeVioDisplay : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Clears the display of all results.
		/// </summary>
		void Clear();

		/// <summary>
		/// Shows a (GUI) message box dialog, offering Abort, Retry and Resume (continue) buttons.
		/// </summary>
		/// <param name="text">
		/// Specifies the text to be shown in the (GUI) message box dialog.
		/// </param>
		void ShowMessageBox(string text);

	}

	public interface IZalmeVioGeneralInstrumentSettings : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalmeVioHardCopy HardCopy { get; }
		IZalmeVioSystem System { get; }
		IZalmeVioStatus Status { get; }
	}

	/// <summary>
	/// ImageWidth and ImageHeight are read-only; only the file format can be set.
	/// </summary>
	public interface IZalmeVioHardCopy : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets/Gets the file format.
		/// </summary>
		ImageFormat ImageFormat { get; set; }

		/// <summary>
		/// Gets the width of the screenshot.
		/// </summary>
		int ImageWidth { get; }

		/// <summary>
		/// Gets the height of the screenshot.
		/// </summary>
		int ImageHeight { get; }

		/// <summary>
		/// Saves a screenshot of the display in the specified file <Filename> in the format specified by the :MMEMory:FORMat command.
		/// </summary>
		/// <param name="destination">
		/// Specifies the file name with absolute path.
		/// </param>
		void ImageSnapshot(string destination);

	}

	/// <summary>
	/// Channel-scoped output group. Its settings apply to the channel chosen through the Channel
	/// repeated capability.
	/// </summary>
	public interface IZalmeVioOutputs : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalmeVioOutputsArbitrary Arbitrary { get; }
		IZalmeVioOutputsFuse Fuse { get; }
		IZalmeVioOutputsOvp Ovp { get; }
		IZalmeVioOutputsOpp Opp { get; }
		IZalmeVioOutputsRamp Ramp { get; }
		IZalmeVioOutputsFuseAnalogInput AnalogInput { get; }
		IZalmeVioOutputsMeasurement Measurement { get; }
		IZalmeVioOutputsSequence Sequence { get; }

		/// <summary>
		/// Selects the channel to be configured.
		/// DMM is associated with selected channel and can be connected manually
		/// using :OUTPut:VOLTmeter:ENABled ON.
		/// Use ":INSTrument:NSEL ..."for external trigger of the voltmeter.
		/// </summary>
		/// <remarks>
		/// Range: 1 to 4
		/// </remarks>
		int SelectedChannel { get; set; }

		/// <summary>
		/// Sets/Gets the current limit.
		/// </summary>
		/// <remarks>
		/// Units: A
		/// </remarks>
		/// <remarks>
		/// Range: Depends on model, whether fuse is linked or unlinked and whether ON OVP is set or not
		/// </remarks>
		double CurrentLimit { get; set; }

		/// <summary>
		/// Sets/Gets the current step size for the CURR UP and DOWN commands.
		/// </summary>
		/// <remarks>
		/// Units: A
		/// </remarks>
		/// <remarks>
		/// Range: 0.001 to 5% <NR2> of max current
		/// </remarks>
		double CurrentStepSize { get; set; }

		/// <summary>
		/// Resets the current step size to its default value.
		/// </summary>
		void ResetCurrentStepSize();

		/// <summary>
		/// Enables the output driver.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Enables/disables the output drivers of all operative channels. If not all channels are active, all
		/// otherwise active channels are enabled. Non Operative channels output state not affected.
		/// </summary>
		bool MasterEnabled { get; set; }

		/// <summary>
		/// Enables the bipolar operation mode.
		/// </summary>
		bool ChannelOnlyEnabled { get; set; }

		/// <summary>
		/// Sets/Gets the voltage level.
		/// </summary>
		/// <remarks>
		/// Units: V
		/// </remarks>
		/// <remarks>
		/// Range: 0 V to 32 V, depends on model
		/// </remarks>
		double VoltageLevel { get; set; }

		/// <summary>
		/// Sets/Gets the voltage step size for the VOLT UP or DOWN commands.
		/// </summary>
		/// <remarks>
		/// Units: V
		/// </remarks>
		/// <remarks>
		/// Range: 0.01 V to 5% <NR2> of max voltage
		/// </remarks>
		double VoltageStepSize { get; set; }

		/// <summary>
		/// Resets the voltage step size to its default value.
		/// </summary>
		void ResetVoltageStepSize();

		/// <summary>
		/// Enables/disables series, parallel or off mode for current output on all instrument channels
		/// </summary>
		ChannelFusion ChannelFusion { get; set; }

		/// <summary>
		/// Selects the output mode for specified channel..
		/// </summary>
		OutputMode Mode { set; }

		/// <summary>
		/// Queries on the actual output mode for specified channel..
		/// </summary>
		QueriedOutputMode QueryMode { get; }

		/// <summary>
		/// Connect the external measurement terminals of the power supply in parallel to the specified output. |
		/// </summary>
		bool VoltmeterEnabled { get; set; }

		/// <summary>
		/// Queries the voltage on the external measurement terminals.
		/// </summary>
		/// <remarks>
		/// Units: V
		/// </remarks>
		double QueryVoltmeterValue { get; }

		/// <summary>
		/// Sets and applies the voltage and current on the specified source.
		/// </summary>
		/// <param name="output">
		/// Specifies the output.
		/// </param>
		/// <param name="voltage">
		/// Specifies the output voltage.
		/// </param>
		/// <param name="current">
		/// Specifies the output current.
		/// </param>
		void Configure(int output, double voltage, double current);

		/// <summary>
		/// Queries the measured value for voltage, current, power or energy of the specified output from the instrument memory.
		/// </summary>
		/// <param name="measurementType">
		/// Specifies the measurement type.
		/// </param>
		/// <returns>
		/// Returns the measured value.
		/// </returns>
		double Measure(MeasurementType measurementType);

		/// <summary>
		/// Queries the maximum possible current the specified source can generate.
		/// </summary>
		/// <param name="voltageLevel">
		/// Specifies the voltage level.
		/// </param>
		/// <returns>
		/// Returns the maximum possible current.
		/// </returns>
		double QueryCurrentLimitMax(double voltageLevel);

		/// <summary>
		/// Queries the maximum possible voltage the specified source can generate.
		/// </summary>
		/// <param name="currentLimit">
		/// Specifies the current limit.
		/// </param>
		/// <returns>
		/// Returns the maximum possible voltage.
		/// </returns>
		double QueryVoltageLevelMax(double currentLimit);
	}

	public interface IZalmeVioOutputsArbitrary : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets/Gets the generation of arbitaritary waveforms.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Sets/Gets the number of sequence repetitions.
		/// </summary>
		int Repetitions { get; set; }

		/// <summary>
		/// Sets/Gets whether the instrument returns to the default or last voltage or current when the test
		/// sequence is complete.
		/// </summary>
		int Endpoint { get; set; }

		/// <summary>
		/// Resets the sequence.
		/// </summary>
		void Reset();

		/// <summary>
		/// Saves the sequence profile to a file.
		/// </summary>
		void SaveFile();

		/// <summary>
		/// Loads a stored profile from a file.
		/// </summary>
		void LoadFile();

		/// <summary>
		/// Sets/Gets whether a generated waveform is started.
		/// </summary>
		bool Triggered { get; set; }

		/// <summary>
		/// Sets/Gets the trigger mode for the sequence.
		/// </summary>
		TriggerMode TriggerMode { get; set; }

		/// <summary>
		/// Stores and loads the arbitrary waveform from the local file system.
		/// </summary>
		/// <param name="filename">
		/// Specifies the name of the file.
		/// </param>
		/// <param name="device">
		/// Specifies the internal or external memory location.
		/// </param>
		void ConfigureFile(string filename, Device device);

		/// <summary>
		/// Uploads a current or voltage table or vectors.
		/// </summary>
		/// <param name="voltage">
		/// Specifies the voltage values in V.
		/// </param>
		/// <param name="current">
		/// Specifies the voltage values in A.
		/// </param>
		/// <param name="time">
		/// Specifies the time values.
		/// </param>
		/// <param name="interpolationMode">
		/// Specifies the settings for disabling or enabling linear interpolation between the values.
		/// </param>
		void WriteData(double[] voltage, double[] current, double[] time, int[] interpolationMode);

		/// <summary>
		/// Queries a current or voltage table.
		/// </summary>
		/// <param name="voltage">
		/// Returns the voltage values in V.
		/// </param>
		/// <param name="current">
		/// Returns the voltage values in A.
		/// </param>
		/// <param name="time">
		/// Returns the time values.
		/// </param>
		/// <param name="interpolationMode">
		/// Returns the settings for disabling or enabling linear interpolation between the values.
		/// </param>
		void ReadData(out double[] voltage, out double[] current, out double[] time, out int[] interpolationMode);
	}

	public interface IZalmeVioOutputsFuse : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets/Gets the fuse function.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Sets/Gets a delay for the current tripped protection.
		/// </summary>
		double Delay { get; set; }

		/// <summary>
		/// Links the fuse function on the specified channel with another channel.
		/// </summary>
		/// <remarks>
		/// Range: 1 to 4
		/// </remarks>
		int Link { set; }

		/// <summary>
		/// Unlinks the fuse function on the channel from the other selected channel.
		/// </summary>
		/// <remarks>
		/// Range: 1 to 4
		/// </remarks>
		int Unlink { set; }

		/// <summary>
		/// Queries if the fuse protection has been tripped.
		/// </summary>
		bool Tripped { get; }

		/// <summary>
		/// Queries whether the instrument is in master slave mode.
		/// </summary>
		/// <param name="channel">
		/// Can be from 1 to 4.
		/// </param>
		bool IsLinked(int channel);
	}

	/// <summary>
	/// Despite the Fuse in its name, this type is the analog input group exposed as
	/// IZalmeVioOutputs.AnalogInput.
	/// </summary>
	public interface IZalmeVioOutputsFuseAnalogInput : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables the analog control over the power supply.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Sets/Gets whether the analog input controls the output voltage or current.
		/// </summary>
		AnalogInput Input { get; set; }

		/// <summary>
		/// Sets/Gets the power supply response either to a linear input change or an input voltage change only through a single threshold.
		/// </summary>
		AnalogInputMode Mode { get; set; }

		/// <summary>
		/// Sets/Gets the analog input threshold at which the output voltage changes only when the mode is set to Step.
		/// </summary>
		/// <remarks>
		/// Units: V
		/// </remarks>
		double Threshold { get; set; }
	}

	public interface IZalmeVioOutputsMeasurement : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalmeVioOutputsMeasurementLogging Logging { get; }
		IZalmeVioOutputsMeasurementEnergy Energy { get; }
	}

	public interface IZalmeVioOutputsMeasurementEnergy : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Starts and stops the measurement of energy over a time interval.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Resets the energy measurement.
		/// </summary>
		void Reset();
	}

	public interface IZalmeVioOutputsMeasurementLogging : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalmeVioOutputsMeasurementLoggingFile File { get; }

		/// <summary>
		/// Switches on/off the recording of measurements on the specified output.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// This is a separate switch from Enabled.
		/// </summary>
		bool ChannelLoggingEnabled { get; set; }

		/// <summary>
		/// Selects the format in which the recorded data is stored in a file.
		/// </summary>
		LoggingFormat Format { get; set; }

		/// <summary>
		/// Selects the method how to stop the logging.
		/// </summary>
		LoggingMode Mode { get; set; }

		/// <summary>
		/// Sets/Gets the maximum time interval in which the data is recorded.
		/// </summary>
		double Time { get; set; }

		/// <summary>
		/// Sets/Gets the maximum number of records after which the logging is stopped.
		/// </summary>
		int Count { get; set; }

		/// <summary>
		/// Sets/Gets the sampling interval of the data logging.
		/// </summary>
		double Interval { get; set; }

		/// <summary>
		/// Enables the trigger system in the not running state after an arm event occurs.
		/// </summary>
		bool Triggered { get; set; }
	}

	/// <summary>
	/// Every file operation takes a name together with a Device, so the same name can refer to
	/// different files in internal and external memory.
	/// </summary>
	public interface IZalmeVioOutputsMeasurementLoggingFile : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the file name used for storing data logging measurements.
		/// </summary>
		void ConfigureFile(string filename, Device device);

		/// <summary>
		/// Query the file stored in the instrument and saves it in the computer.
		/// </summary>
		/// <param name="filename">
		/// Specifies the file name without a location to be read from the power supply.
		/// </param>
		/// <param name="device">
		/// Specifies the internal or external memory location.
		/// </param>
		/// <param name="destination">
		/// Specifies the absolute path and file name in the local file system where the file in the instrument has to be saved.
		/// </param>
		void ReadFileFromInstrument(string filename, Device device, string destination);

		/// <summary>
		/// Deletes the selected data file.
		/// </summary>
		/// <param name="filename">
		/// Specifies the name of the file to be deleted.
		/// </param>
		/// <param name="device">
		/// Specifies the internal or external memory location, where the file to be deleted is located.
		/// </param>
		void Delete(string filename, Device device);

		/// <summary>
		/// Query the number of data points in the data file.
		/// </summary>
		/// <param name="filename">
		/// Specifies the file name.
		/// </param>
		/// <param name="device">
		/// Specifies the internal or external memory location.
		/// </param>
		int ReadDataPoints(string filename, Device device);

		/// <summary>
		/// Queries a list with all existing data files in both the internal and external memory.
		/// </summary>
		/// <param name="device">
		/// Specifies the internal or external memory location.
		/// </param>
		/// <returns>
		/// List of all data files.
		/// </returns>
		System.Collections.ObjectModel.ReadOnlyCollection<string> ReadDataCatalog(Device device);
	}

	/// <summary>
	/// Power protection group. Its reset is ResetPowerProtection; the overvoltage group uses the
	/// separate ResetOutputProtection.
	/// </summary>
	public interface IZalmeVioOutputsOpp : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Resets the output protection to recover from a hardware protection fault and return to operation.
		/// </summary>
		void ResetPowerProtection();

		/// <summary>
		/// Sets/Gets the specified power limit for the specified output.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Sets/Gets the power limit for the specified output.
		/// </summary>
		/// <remarks>
		/// Units: W
		/// </remarks>
		double Limit { get; set; }

		/// <summary>
		/// Queries whether the power protection has been tripped to prevent output from exceeding the set
		/// value.
		/// </summary>
		bool Tripped { get; }
	}

	public interface IZalmeVioOutputsOvp : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Resets the output protection to recover from a hardware protection fault and return to operation.
		/// </summary>
		void ResetOutputProtection();

		/// <summary>
		/// Enables the overvoltage protection.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Sets/Gets the value at which the overvoltage protection is triggered, unless the overvoltage protection mode is set to Protect, then the specified level on the specified channel can never be exceeded.
		/// </summary>
		/// <remarks>
		/// Units: V
		/// </remarks>
		double Limit { get; set; }

		/// <summary>
		/// Queries if the overvoltage protection has been tripped. |
		/// </summary>
		bool Tripped { get; }

		/// <summary>
		/// Sets/Gets wether the overvoltage protection is triggered when the actual voltage value for the specified channel reaches the preset limit, or the voltage value is protected so that it can never exceed the limit.
		/// </summary>
		OvpMode Mode { get; set; }
	}

	public interface IZalmeVioOutputsRamp : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables a voltage ramp for the output voltage.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Sets/Gets the ramp duration for the specified channel.
		/// </summary>
		double Duration { get; set; }
	}

	public interface IZalmeVioOutputsSequence : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables a trigger sequence consisting of a sequence of voltage and current levels that are applied to the specified output in a preset sequence for a preset time.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Enables an internal system delay to compensate for time delays.
		/// </summary>
		bool DelayEnabled { get; set; }

		/// <summary>
		/// Sets/Gets the delay between the trigger signal and the output setting.
		/// </summary>
		double Delay { get; set; }

		/// <summary>
		/// Enables the trigger system in the not running state after an arm event occurs.
		/// </summary>
		bool Triggered { get; set; }
	}

	/// <summary>
	/// StatusPreset restores the enable and transition registers to their preset state.
	/// </summary>
	public interface IZalmeVioStatus : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Resets all status system registers containing enable or negative and positive transition bits to their respective preset state.
		/// </summary>
		void StatusPreset();

		/// <summary>
		/// Writes the enable bit to the enable register.
		/// </summary>
		/// <param name="registerGroup">
		/// Specify the Register groupn
		/// </param>
		/// <param name="isummary">
		/// Specify the isummary index
		/// </param>
		/// <param name="registerType">
		/// Specify the register type
		/// </param>
		/// <param name="value">
		/// Specify the event register (1..32767)
		/// </param>
		void SetRegister(RegisterGroup registerGroup, int isummary, RegisterType registerType, int value);

		/// <summary>
		/// Returns the specified register status.
		/// </summary>
		/// <param name="registerGroup">
		/// Specify the register group
		/// </param>
		/// <param name="isummary">
		/// Specify the isummary index
		/// </param>
		/// <param name="registerType">
		/// Specify the register type
		/// </param>
		/// <returns>
		/// Returns the event register of the selected register group (1..32767).
		/// </returns>
		int GetRegister(RegisterGroup registerGroup, int isummary, RegisterType registerType);
	}

	/// <summary>
	/// Instrument system settings. These are separate from IZalmeVioSystemIO, which handles raw
	/// I/O.
	/// </summary>
	public interface IZalmeVioSystem : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables/disables a sound when an instrument system error asserts.
		/// </summary>
		bool BeeperEnabled { get; set; }

		/// <summary>
		/// Starts a sound that signals an error, warning, or attention message.
		/// </summary>
		void StartBeep();

		/// <summary>
		/// Queries errors and corresponding queue entries.
		/// </summary>
		string SystemError { get; }

		/// <summary>
		/// Switches the instrument to manual control and activates the keypad.
		/// </summary>
		void SystemLocal();

		/// <summary>
		/// Disables the manual instrument control except <Local> and so switches the instrument to remote control via a remote interface.
		/// </summary>
		void SystemRemote();

		/// <summary>
		/// Disables all the settings except <Local> for manual operation of the instrument.
		/// </summary>
		void SystemRWLock();

		/// <summary>
		/// Queries the version of the SCPI standard.
		/// </summary>
		string SystemVersion { get; }

		/// <summary>
		/// Queries the options installed on the device.
		/// </summary>
		string Options { get; }

		/// <summary>
		/// Queries the installed firmware version of the instrument.
		/// </summary>
		string DeviceFootPrint { get; }
	}

	/// <summary>
	/// Raw I/O group. These members talk to the instrument directly, without attribute conversion.
	/// </summary>
	public interface IZalmeVioSystemIO : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets/sets the timeout value (with milli second precision) for IO operations
		/// </summary>
		int IOTimeout { get; set; }

		/// <summary>
		/// Read bytes with the given encoding.
		/// </summary>
		/// <returns>
		/// Stream data in byte
		/// </returns>
		byte[] ReadBytes();

		/// <summary>
		/// Read string with the given encoding.
		/// </summary>
		/// <returns>
		/// Stream data
		/// </returns>
		string ReadString();

		/// <summary>
		/// A Write wrapper that takes a given buffer.
		/// </summary>
		/// <param name="buffer">
		/// Buffer to send in byte[]
		/// </param>
		void WriteBytes(byte[] buffer);

		/// <summary>
		/// A Write wrapper that takes a string.
		/// </summary>
		void WriteString(string data);

		/// <summary>
		/// Sends a given command with OPC sync and using the default OPC mechanism. If the optionally specified timeout value is exceeded without the pending operation's completion, an exception is thrown.
		/// If the optional Timeout parameter is omitted, default value of 5000 milliseconds is used
		/// </summary>
		/// <param name="command">
		/// Command to be sent with OPC sync
		/// </param>
		/// <param name="timeout">
		/// Timeout value (with milli second presicion) for pooling ESR
		/// </param>
		void WriteCommandWithOPCSync(string command, System.Nullable<int> timeout = default);

		/// <summary>
		/// Sends the given query and returns its response. If the optionally specified timeout value is exceeded without the the completion of the pending operation of the query, an exception is thrown.
		/// If the optional Timeout parameter is omitted, default value of 5000 milliseconds is used
		/// </summary>
		/// <param name="command">
		/// Query to be sent
		/// </param>
		/// <param name="timeout">
		/// Timeout value (with milli second presicion) for pooling ESR
		/// </param>
		/// <returns>
		/// Response to the query
		/// </returns>
		string QueryWithOPCSync(string command, System.Nullable<int> timeout = default);

		/// <summary>
		/// Writes the content of the specified stream as block binary data to the instrument
		/// </summary>
		void WriteBinaryBlockFromStream(string command, System.IO.Stream stream);

		/// <summary>
		/// Sends the query brings the instrument's response to the given stream
		/// </summary>
		void QueryBinaryBlockToStream(string query, System.IO.Stream stream);

		/// <summary>
		/// Sends the query brings the instrument's response to the given stream
		/// </summary>
		void QueryBinaryDataBlockToStreamWithOPCSync(string query, System.IO.Stream stream, System.Nullable<int> timeout = default);
	}

	public interface IZalmeVioTrigger : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets/Gets the output trigger on the positive or negative slope of the trigger signal.
		/// </summary>
		TriggerSlope Slope { get; set; }
	}

	/// <summary>
	/// Assorted session, logging and query helpers. Several duplicate members of IInstrument at the
	/// public level.
	/// </summary>
	public interface IZalmeVioUtilityFunctions : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the instrument's identification string which contains four comma-separated fields. The first field is the manufacturer's name, the second field is the instrument model number, the third field is the instrument's serial number, and the fourth field is the firmware revision.
		/// </summary>
		string IDNQueryResponse { get; }

		/// <summary>
		/// When true logs driver function invocations to a log file.
		/// </summary>
		bool Logging { get; set; }

		/// <summary>
		/// If self test passes returns 0, otherwise 1. See oeration log file for details.
		/// </summary>
		int SelfTestQuery { get; }

		/// <summary>
		/// Gets/sets the timeout value (with milli second precision) for OPC operations
		/// </summary>
		int OPCTimeout { get; set; }

		/// <summary>
		/// Gets/sets the timeout value (with milli second precision) for VISA operations
		/// </summary>
		int VisaTimeout { get; set; }

		/// <summary>
		/// Sets the timeout value (infinity) for OPC polling. If an application must wait until the <Command> has been executed and the instrument's status system must be checked, the application can call the method before.
		/// </summary>
		void ProcessAllPreviousCommands();

		/// <summary>
		/// Queries the entered VISA resource name.
		/// </summary>
		string VisaManufacturer { get; }

		/// <summary>
		/// Remote control messages sent to the instrument may cause the system to enter the error state, setting bit number 2 (Device-dependent Error) in the standard event status register. One such error is "memory allocation failure". To clear this condition, use this command. This command is also useful for synchronizing actions with remote control status bits.
		/// </summary>
		void ClearStatus();

		/// <summary>
		/// Create instance of IStreamLogger using the provided stream and add it to the list of loggers on IO.Logger object.
		/// </summary>
		/// <param name="stream">
		/// Output stream to be attached to the IStreamLogger instance
		/// </param>
		void AddStreamLogger(System.IO.Stream stream);

		/// <summary>
		/// Search the instance of the IStreamLogger attached to the provided stream and removes it from the list of loggers on IO.Logger object.
		/// </summary>
		void RemoveStreamLogger(System.IO.Stream stream);

		/// <summary>
		/// Write the string to the log
		/// </summary>
		void WriteStringToLog(string logMessage);

		/// <summary>
		/// Sends the given query and returns the result how it is done by QueryString. If the result string equals to string "ON", then the return value is <c>true</c>. Otherwise it's <c>false</c>
		/// </summary>
		/// <returns>
		/// Returns the response to the query result
		/// </returns>
		bool QueryBool(string command);

		/// <summary>
		/// Sends the given query and returns the result converted to an integer.
		/// </summary>
		/// <returns>
		/// Returns the response to the query result
		/// </returns>
		int QueryInt32(string command);

		/// <summary>
		/// Sends the given query and returns the result converted to a double.
		/// </summary>
		/// <returns>
		/// Returns the response to the query result
		/// </returns>
		double QueryDouble(string command);

		/// <summary>
		/// Sends the given query and returns its response
		/// </summary>
		/// <returns>
		/// Response to the query
		/// </returns>
		string QueryString(string command);

		/// <summary>
		/// This optional method sends the instrument a reset command to place it in a known state. This method may send additional commands to place the instrument in a known state.
		/// </summary>
		void Reset();

		/// <summary>
		/// This method sends the instrument a self-test command and returns the self-test response
		/// </summary>
		/// <returns>
		/// Returns the self-test result (PASS/FAIL).
		/// </returns>
		Ivi.Driver.SelfTestResult SelfTest();

		/// <summary>
		/// This method returns the driver and instrument revisions that you use to initialize the instrument
		/// </summary>
		/// <param name="instrumentDriverRevision">
		/// Instrument driver revision
		/// </param>
		/// <param name="firmwareRevision">
		/// Instrument firmware revision
		/// </param>
		void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision);

		/// <summary>
		/// The instrument starts writing subsequent commands only after the delay time has elapsed
		/// </summary>
		/// <param name="seconds">
		/// Seconds to wait
		/// </param>
		void Delay(double seconds);

		/// <summary>
		/// This method empties the instruments's error queue by reading all pending error queue records until "No Error" (or equivalent) is read.
		/// </summary>
		/// <returns>
		/// All error codes and descriptions in the error queue
		/// </returns>
		Ivi.Driver.ErrorQueryResult[] ErrorQueryAll();

		/// <summary>
		/// Sends the *OPC?-query to query remote commands
		/// </summary>
		/// <returns>
		/// Returns the response to the *OPC? query
		/// </returns>
		bool QueryOPC();

		/// <summary>
		/// Sends the *OPC?-query to query remote commands.	
		/// Applies the set driver's OPC-timeout after the specified time, if no response was returned yet.
		/// </summary>
		/// <param name="timeoutMs">
		/// Timeout in milli second for pooling ESR to confirm that any pending operation has been completed. Confirms that all remote commands were executed before querying for this OPC status. Command queue must be empty when sending *OPC-query.
		/// </param>
		/// <returns>
		/// Returns the response to the *OPC? query
		/// </returns>
		bool QueryOPC(int timeoutMs = 5000);

		/// <summary>
		/// Returns the models installed on the device.
		/// </summary>
		/// <returns>
		/// Installed options on the device.
		/// </returns>
		string[] InstrumentOptions();

		/// <summary>
		/// Queries whether the selected option is installed on the device.
		/// </summary>
		bool HasOptionInstalled(string option);
	}
}
