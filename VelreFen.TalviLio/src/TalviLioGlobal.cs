#pragma warning disable 108, 1591

namespace VelreFen.TalviLio
{
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.IO;
	using System.Linq;
	using System.Text;
	using IVINET.Internal;
	using Ivi.Driver;
	using System.Threading;
	using System.ComponentModel;
	
	/// <summary>
	/// Representes the general instrument settings settings.
	/// </summary>
	/// <seealso cref="ITalviLioGeneralInstrumentSettingsGraphics" />
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioGeneralInstrumentSettingsGraphics : ITalviLioGeneralInstrumentSettingsGraphics, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the graphics mode.</summary>
		/// <value>The mode.</value>
		public GraphicsMode Mode
		{
			get
			{
				// Each property maps to a numeric attribute id inside Core. The getter and setter
				// must use the same id, and the ids in this file run consecutively from 0x59f to
				// 0x5c2, one per property or event.
				return Core.GetAttributeEnum<GraphicsMode>(this, 0x59fL);
			}

			set
			{
				Core.SetAttributeEnum(this, 0x59fL, value);
			}
		}

		/// <summary>Can not be used in IQ Recorder/IQ Player/AWGN operating mode. Selects the source of the trigger used to acquire the signal. SWCommand will wait until the trigger happens.</summary>
		/// <value>The trigger source.</value>
		public GraphicsTriggerSource TriggerSource
		{
			get
			{
				return Core.GetAttributeEnum<GraphicsTriggerSource>(this, 0x5a0L);
			}

			set
			{
				Core.SetAttributeEnum(this, 0x5a0L, value);
			}
		}

		/// <summary>Selects whether the instrument uses the sampling rate that is set or the sampling rate of the digital modulation signal will be displayed.</summary>
		/// <value>The sample rate mode.</value>
		public GraphicsSampleRateMode SampleRateMode
		{
			get
			{
				return Core.GetAttributeEnum<GraphicsSampleRateMode>(this, 0x5a1L);
			}

			set
			{
				Core.SetAttributeEnum(this, 0x5a1L, value);
			}
		}

		/// <summary>Sets the sample rate used for the capture.</summary>
		/// <value>The sample rate.</value>
		public double SampleRate
		{
			get
			{
				return Core.GetAttributeDouble(this, 0x5a2L);
			}

			set
			{
				Core.SetAttributeDouble(this, 0x5a2L, value);
			}
		}

		/// <summary>Adds or removes a graph.</summary>
		/// <value>The add.</value>
		public GraphicsAdd Add
		{
			// Add is write-only: only the setter exists, so its value cannot be read back.
			set
			{
				Core.SetAttributeEnum(this, 0x5a3L, value);
			}
		}


		/// <summary>Removes all graphs from the display.</summary>
		public void Close()
		{
			// This is an event attribute: it triggers an action on the instrument and carries no
			// value.
			Core.SetAttributeEvent(this, 0x5a4L);
		}

		/// <summary>Only available in Option SMx-K461 I/Q Graphics (Source of the captured data (primary or secondary path).</summary>
		/// <value>The graphics source.</value>
		public GraphicsSource GraphicsSource
		{
			get
			{
				return Core.GetAttributeEnum<GraphicsSource>(this, 0x5a5L);
			}

			set
			{
				Core.SetAttributeEnum(this, 0x5a5L, value);
			}
		}

		/// <summary>Only available in Option SMx-K461 I/Q Graphics, selects whether an FFT scaling factor correction is applied.</summary>
		/// <value>The FFT scale.</value>
		public bool FFTScale
		{
			get
			{
				return Core.GetAttributeBoolean(this, 0x5a6L);
			}

			set
			{
				Core.SetAttributeBoolean(this, 0x5a6L, value);
			}
		}

		/// <summary>Only available in Option SMx-K461 I/Q Graphics (Size of the FFT in points).</summary>
		/// <value>The size of the FFT.</value>
		public GraphicsFFTSize FFTSize
		{
			get
			{
				return Core.GetAttributeEnum<GraphicsFFTSize>(this, 0x5a7L);
			}

			set
			{
				Core.SetAttributeEnum(this, 0x5a7L, value);
			}
		}

		// Repeated Capability property
		/// <summary>Gets the repeated capability name.</summary>
		/// <value>The repeated capability name.</value>
		public string RepCapName { get; set; }
		/// <summary>Gets the repeated capability.</summary>
		/// <value>The repeated capability.</value>
		public string RepCapKey { get; set; }

		/// <summary>Gets the parent.</summary>
		/// <value>The parent.</value>
		public IRepCapValue Parent { get; set; }
		/// <summary>Gets the core.</summary>
		/// <value>The core.</value>
		internal Core Core { get; set; }

		/// <summary>Gets the name.</summary>
		/// <value>The name.</value>
		public string Name
		{
			get
			{
				// Name always returns RepCapKey, so it stays null until RepCapKey is assigned.
				return this.RepCapKey;
			}
		}

		/// <summary>Initializes a new instance of the <see cref="TalviLioGeneralInstrumentSettingsGraphics"/> class. Only for private use of the API.</summary>
		/// <param name="parent">The reference to the parent class.</param>
		/// <param name="core">An instance of RsCore.</param>
		internal TalviLioGeneralInstrumentSettingsGraphics(IRepCapValue parent, Core core)
		{
			// The constructor sets only Core and Parent. RepCapName and RepCapKey stay unset until
			// assigned from outside.
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// Representes the general instrument settings settings.
		/// </summary>
		/// <remarks>
		/// For internal use only.
		/// </remarks>
    	internal static ITalviLioGeneralInstrumentSettingsGraphics Create(IRepCapValue parent, Core	core)
		{
			// This factory matches the delegate shape that repeated-capability groups expect for
			// creating items.
			return new TalviLioGeneralInstrumentSettingsGraphics(parent, core);
		}


	}
	/// <summary>
	/// Represents General Instrument Settings component of the ISigGen class.
	/// </summary>
	/// <seealso cref="ITalviLioGeneralInstrumentSettingsSecurity" />
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioGeneralInstrumentSettingsSecurity : ITalviLioGeneralInstrumentSettingsSecurity, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		// Repeated Capability property
		/// <summary>Gets the repeated capability name.</summary>
		/// <value>The repeated capability name.</value>
		public string RepCapName { get; set; }
		/// <summary>Gets the repeated capability.</summary>
		/// <value>The repeated capability.</value>
		public string RepCapKey { get; set; }

		/// <summary>Gets the parent.</summary>
		/// <value>The parent.</value>
		public IRepCapValue Parent { get; set; }
		/// <summary>Gets the core.</summary>
		/// <value>The core.</value>
		internal Core Core { get; set; }

		/// <summary>Gets the name.</summary>
		/// <value>The name.</value>
		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		/// <summary>Initializes a new instance of the <see cref="TalviLioGeneralInstrumentSettingsSecurity"/> class. Only for private use of the API.</summary>
		/// <param name="parent">The reference to the parent class.</param>
		/// <param name="core">An instance of RsCore.</param>
		internal TalviLioGeneralInstrumentSettingsSecurity(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// Represents General Instrument Settings component of the ISigGen class.
		/// </summary>
		/// <remarks>
		/// For internal use only.
		/// </remarks>
    	internal static ITalviLioGeneralInstrumentSettingsSecurity Create(IRepCapValue parent, Core	core)
		{
			return new TalviLioGeneralInstrumentSettingsSecurity(parent, core);
		}


		/// <summary>Configures the user settings that are protected by the volatile security mode. The security feature must be enabled for these users settings to be set. The setting are protected by the password defined.</summary>
		/// <param name="password">(String) Password to protect the volatile setting. Enter the password as a string without quotation marks. For privacy user settings of the test mode group, a predefined password applies (see Volatile user settings). To query the password, send the command in test mode.
		/// <br /> Default unit: N/A</param>
		/// <param name="memoryProtectionState">
		/// Set false for no memory protection, meaning that the memory is not protected by the feature and the volatile user settings are stored in the non-volatile memory.
		/// <br />Set true to protect data
		/// <br /> Default unit: N/A
		/// </param>
		public void SecurityVolatileMode(string password, bool memoryProtectionState)
		{
			// In simulation the command is skipped entirely, so neither the password nor the flag
			// reaches the instrument and nothing is checked.
			if (!Core.Simulating)
			{
				// The password is sent inside single quotes, and the flag is formatted by
				// RsDrvFormat.ToBooleanString into the instrument's boolean token. Both travel as
				// one command.
				Core.IO.Write($":SYST:SEC:VOLM '{password}',{IVINET.Internal.RsDrvFormat.ToBooleanString(memoryProtectionState)}");
				// The status check follows the write, so an instrument error for this command is
				// raised here rather than on a later call.
				Core.CheckStatus();
			}
		}
	}
	/// <summary>
	/// Represents General Instrument Settings NTP Server component of the ISigGen class.
	/// </summary>
	/// <seealso cref="ITalviLioGeneralInstrumentSettingsNTPServer" />
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioGeneralInstrumentSettingsNTPServer : ITalviLioGeneralInstrumentSettingsNTPServer, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>Enables or disables the NTP client on the instrument. Synchronize server and the instrument first.</summary>
		/// <value>The enabled.</value>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 0x5a8L);
			}

			set
			{
				Core.SetAttributeBoolean(this, 0x5a8L, value);
			}
		}

		/// <summary>Configures the hostname of the NTP server to be used for synchronization of time. Internet address or IP address.</summary>
		/// <value>The hostname.</value>
		public string Hostname
		{
			get
			{
				return Core.GetAttributeString(this, 0x5a9L);
			}

			set
			{
				Core.SetAttributeString(this, 0x5a9L, value);
			}
		}

		// Repeated Capability property
		/// <summary>Gets the repeated capability name.</summary>
		/// <value>The repeated capability name.</value>
		public string RepCapName { get; set; }
		/// <summary>Gets the repeated capability.</summary>
		/// <value>The repeated capability.</value>
		public string RepCapKey { get; set; }

		/// <summary>Gets the parent.</summary>
		/// <value>The parent.</value>
		public IRepCapValue Parent { get; set; }
		/// <summary>Gets the core.</summary>
		/// <value>The core.</value>
		internal Core Core { get; set; }

		/// <summary>Gets the name.</summary>
		/// <value>The name.</value>
		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		/// <summary>Initializes a new instance of the <see cref="TalviLioGeneralInstrumentSettingsNTPServer"/> class. Only for private use of the API.</summary>
		/// <param name="parent">The reference to the parent class.</param>
		/// <param name="core">An instance of RsCore.</param>
		internal TalviLioGeneralInstrumentSettingsNTPServer(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// Represents General Instrument Settings NTP Server component of the ISigGen class.
		/// </summary>
		/// <remarks>
		/// For internal use only.
		/// </remarks>
    	internal static ITalviLioGeneralInstrumentSettingsNTPServer Create(IRepCapValue parent, Core	core)
		{
			return new TalviLioGeneralInstrumentSettingsNTPServer(parent, core);
		}


	}
	/// <summary>
	/// Represents General Instrument Settings Test component of the ISigGen class.
	/// </summary>
	/// <seealso cref="ITalviLioGeneralInstrumentSettingsTest" />
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioGeneralInstrumentSettingsTest : ITalviLioGeneralInstrumentSettingsTest, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>Starts the self-tests except for the extended self-tests.</summary>
		public void Start()
		{
			// This only starts the self-test. Read Result afterwards to get the outcome.
			Core.SetAttributeEvent(this, 0x5aaL);
		}

		/// <summary>Returns the test result of the self-test. Send :SYSTem:SELFtest:TEST[:EXECute] (self-test except for the extended self-test) or :SYSTem:SELFtest:TEST:EXTended[:EXECute] (specific self-test) first.</summary>
		/// <value>The result.</value>
		public int Result
		{
			get
			{
				// Result is read-only and holds the outcome of the last test run. Start must be
				// called first for it to be meaningful.
				return Core.GetAttributeInt(this, 0x5abL);
			}
		}

		// Repeated Capability property
		/// <summary>Gets the repeated capability name.</summary>
		/// <value>The repeated capability name.</value>
		public string RepCapName { get; set; }
		/// <summary>Gets the repeated capability.</summary>
		/// <value>The repeated capability.</value>
		public string RepCapKey { get; set; }

		/// <summary>Gets the parent.</summary>
		/// <value>The parent.</value>
		public IRepCapValue Parent { get; set; }
		/// <summary>Gets the core.</summary>
		/// <value>The core.</value>
		internal Core Core { get; set; }

		/// <summary>Gets the name.</summary>
		/// <value>The name.</value>
		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		/// <summary>Initializes a new instance of the <see cref="TalviLioGeneralInstrumentSettingsTest"/> class. Only for private use of the API.</summary>
		/// <param name="parent">The reference to the parent class.</param>
		/// <param name="core">An instance of RsCore.</param>
		internal TalviLioGeneralInstrumentSettingsTest(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// Represents General Instrument Settings Test component of the ISigGen class.
		/// </summary>
		/// <remarks>
		/// For internal use only.
		/// </remarks>
    	internal static ITalviLioGeneralInstrumentSettingsTest Create(IRepCapValue parent, Core	core)
		{
			return new TalviLioGeneralInstrumentSettingsTest(parent, core);
		}
	}
	/// <summary>
	/// Represents Utility Functions component of the ISigGen class.
	/// </summary>
	/// <seealso cref="ITalviLioUtilityFunctions" />
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioUtilityFunctions : ITalviLioUtilityFunctions, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets all instrument settings to their default values.</summary>
		public void PresetDevice()
		{
			// The preset is an event attribute with no value and returns no confirmation.
			Core.SetAttributeEvent(this, 0x5acL);
		}

		/// <summary>Gets the Identification string that is returned by the instrument when it is queried. It is of the form: [manufacturer],[model number],[serial number],[firmware revision].</summary>
		/// <value>The identifies query response.</value>
		public string IDQueryResponse
		{
			get
			{
				// Read-only: the identification string cannot be set.
				return Core.GetAttributeString(this, 0x5adL);
			}
		}

		/// <summary>Gets/Sets whether the driver will log each VISA write and query operation for the instrument session. The same log files are used for all IVI drivers. If the environment variable IVI_DEBUG_DIRECTORY exists and is non-null, the file will be written to the directory designated by IVI_DEBUG_DIRECTORY. If IVI_DEBUG_DIRECTORY is not found, the current working directory is used. The logfile name has the form IVILog#.txt, where # is a number starting at 0 and incrementing by 1 as new driver sessions are started. These logs can be integrated with IVI Message-Based Digitizer logs.</summary>
		/// <value>The logging.</value>
		public bool Logging
		{
			get
			{
				return Core.GetAttributeBoolean(this, 0x5aeL);
			}

			set
			{
				Core.SetAttributeBoolean(this, 0x5aeL, value);
			}
		}

		/// <summary>Gets/Sets the time to wait in milliseconds before a OPC enabled query times out. Please note some commands, by definition, can take much longer than the default of 15 seconds to process. Use this property to adjust the timeout period to a larger value to accommodate commands that might require more execution time.</summary>
		/// <value>The OPC timeout.</value>
		public int OPCTimeout
		{
			get
			{
				return Core.GetAttributeInt(this, 0x5afL);
			}

			set
			{
				// The value is in milliseconds and passed through unchecked. It limits how long
				// OPC-synchronised queries wait.
				Core.SetAttributeInt(this, 0x5afL, value);
			}
		}

		/// <summary>Gets/Sets the time in milliseconds that the VISA read/write operations wait to complete its operation before returning an error. Made obsolete starting with IVI.NET 2.0, use the IOTimeout property instead.</summary>
		/// <value>The visa timeout.</value>
		public int VisaTimeout
		{
			get
			{
				return Core.GetAttributeInt(this, 0x5b0L);
			}

			set
			{
				Core.SetAttributeInt(this, 0x5b0L, value);
			}
		}

		/// <summary>Prepares the instrument such that any subsequent query will return a deterministic value. This is primarily intended for use in remote UI scenarios when performing validation testing using phrase compare.</summary>
		public void ProcessAllPreviousCommands()
		{
			Core.SetAttributeEvent(this, 0x5b1L);
		}

		/// <summary>Gets a string containing the manufacturer reported by the runtime environment.</summary>
		/// <value>The visa manufacturer.</value>
		public string VisaManufacturer
		{
			get
			{
				return Core.GetAttributeString(this, 0x5b2L);
			}
		}

		/// <summary>Sends the Clear Status command to the instrument. Clears the ESR, EVENT, and ERROR QUEUE registers. When the Clear Status command immediately follows a program message terminator &lt;NL&gt;, the output queue and the MAV bit are also cleared.</summary>
		public void ClearStatus()
		{
			// This clears the status through an event attribute. Errors still queued are
			// discarded, so read them first if they are needed.
			Core.SetAttributeEvent(this, 0x5b3L);
		}

		/// <summary>Gets whether the instrument collects option data and writes it to cache for future reference. The default is true which means the driver collects the feature data and writes it to a cache.</summary>
		/// <value>The option checking.</value>
		public bool OptionChecking
		{
			get
			{
				return Core.GetAttributeBoolean(this, 0x5b4L);
			}

			set
			{
				Core.SetAttributeBoolean(this, 0x5b4L, value);
			}
		}

		/// <summary>Returns the next error message from the instrument or returns the string &quot;No next error.&quot; if the instrument's error queue is empty. The :SYSTem:ERRor queue is a first-in, first-out (FIFO) queue that can hold up to 30 errors.</summary>
		/// <value>The queue next.</value>
		public string QueueNext
		{
			get
			{
				// Each read removes one entry from the instrument's error queue, so repeated reads
				// walk the queue in first-in, first-out order.
				return Core.GetAttributeString(this, 0x5b5L);
			}
		}

		// Repeated Capability property
		/// <summary>Gets the repeated capability name.</summary>
		/// <value>The repeated capability name.</value>
		public string RepCapName { get; set; }
		/// <summary>Gets the repeated capability.</summary>
		/// <value>The repeated capability.</value>
		public string RepCapKey { get; set; }

		/// <summary>Gets the parent.</summary>
		/// <value>The parent.</value>
		public IRepCapValue Parent { get; set; }
		/// <summary>Gets the core.</summary>
		/// <value>The core.</value>
		internal Core Core { get; set; }

		/// <summary>Gets the name.</summary>
		/// <value>The name.</value>
		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		/// <summary>Initializes a new instance of the <see cref="TalviLioUtilityFunctions"/> class. Only for private use of the API.</summary>
		/// <param name="parent">The reference to the parent class.</param>
		/// <param name="core">An instance of RsCore.</param>
		internal TalviLioUtilityFunctions(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// Represents Utility Functions component of the ISigGen class.
		/// </summary>
		/// <remarks>
		/// For internal use only.
		/// </remarks>
    	internal static ITalviLioUtilityFunctions Create(IRepCapValue parent, Core	core)
		{
			return new TalviLioUtilityFunctions(parent, core);
		}


		/// <summary>Adds a stream to be written when logging is enabled.</summary>
		/// <param name="stream">A stream object to be written to.</param>
		public void AddStreamLogger(Stream stream)
		{
			// The stream is registered with Core. Writing happens only while logging is enabled,
			// and the caller keeps ownership of the stream and must close it.
			this.Core.AddLogger(stream);
		}

		/// <summary>Removes the stream from the list of streams being written when logging is enabled.</summary>
		/// <param name="stream">The stream to be removed.</param>
		public void RemoveStreamLogger(Stream stream)
		{
			// The stream is removed but not closed here; closing stays with the caller.
			this.Core.RemoveLogger(stream);
		}

		/// <summary>Writes the string to the log.</summary>
		/// <param name="logMessage">A string containing the data to be written. </param>
		public void WriteStringToLog(string logMessage)
		{
			this.Core.IO.WriteStringToLog(logMessage);
		}

		/// <summary>Queries the instrument with the command specified and writes the returned data block to the given stream.</summary>
		/// <param name="command">SCPI command that returns a block of data.</param>
		/// <param name="stream">A stream to write the returned data to.</param>
		public void QueryBinaryBlockToStream(string command, Stream stream)
		{
			// The command is passed unchanged, so it must itself be a query that returns a block
			// of data. The stream is not closed afterwards.
			this.Core.IO.QueryBinaryDataBlock(command, stream);
		}

		/// <summary>Gets the data from the source file to the destination file. The trailing blanks are removed and the data are transfered in chunks of 512 Bytes.</summary>
		/// <param name="source">(String) Contains path and name of the source file located on the instrument without quotation marks.</param>
		/// <param name="destination">String) Contains path and name of the destination file on the PC.
		/// <br />Note that the Pathname is case-sensitive.
		/// <br />Tip: The destination directory must exist on your PC, wherease an existing source file on the instrument is overwritten without a warning.</param>
		public void ReadToFileFromInstrument(string source, string destination)
		{
			// Both arguments are checked before the simulation test, so a null or empty path
			// throws here even when simulating, and no file is touched in that case.
			if (string.IsNullOrEmpty(source))
			{
				throw new ValueNotSupportedException("Parameter source is null or empty");
			}

			if (string.IsNullOrEmpty(destination))
			{
				throw new ValueNotSupportedException("Parameter destination is null or empty");
			}

			// In simulation no file is created or read and no command is sent; the method returns
			// without effect.
			if (!Core.Simulating)
			{
				// The path is placed inside single quotes. The trailing newline terminates the
				// query, and InvariantCulture keeps the formatting independent of the PC locale.
				var query = string.Format(CultureInfo.InvariantCulture, ":MMEM:DATA? '{0}'\n", source);
				// The local file is opened with FileMode.Create before the query is sent, so an
				// existing destination is truncated. An invalid or missing local directory throws
				// here, before any command reaches the instrument.
				var targetStream = File.Open(destination, FileMode.Create, FileAccess.Write);
				try
				{
					// The returned block is written straight into the open file stream. If the
					// query throws, the file may already hold part of the data and is left in
					// place.
					Core.IO.QueryBinaryDataBlock(query, targetStream);
				}
				finally
				{
					// The file is closed in the finally block, so the handle is released even when
					// the transfer throws.
					targetStream.Close();
				}

				// Status is checked only after the file is closed, and only when the transfer did
				// not throw, so an instrument error is raised with the local file already complete
				// and closed.
				Core.CheckStatus();
			}
		}

		/// <summary>Transmits the data from a specified source file to the target directory on the instrument. Existing files at the target directory are overwritten. The data is transmitted in chunks of 512 Bytes..</summary>
		/// <param name="source">(String) Contains path and name of the source file.
		/// <br />Note that the path name is case-sensitive.
		/// <br />Tip: The source directory must exist on your PC, wherease an existing source file is overwritten without a warning.</param>
		/// <param name="destination">(String) Contains path and name of the destination file on the instrument without quotation marks.</param>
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

			// In simulation the source file is never opened, so a missing local file goes
			// unnoticed.
			if (!Core.Simulating)
			{
				// The source file is opened before the command is built or sent, so a missing
				// local file throws before the instrument sees any part of the transfer.
				var sourceStream = File.Open(source, FileMode.Open, FileAccess.Read);
				// The command ends with a comma because WriteBinaryDataBlock appends the data
				// block after it as the second argument of the data command.
				var command = string.Format(CultureInfo.InvariantCulture, ":MMEM:DATA '{0}',", destination);
				try
				{
					Core.IO.WriteBinaryDataBlock(command, sourceStream);
				}
				finally
				{
					// The source stream is closed even when the block write fails, so the local
					// file is not left locked.
					sourceStream.Close();
				}

				// Status is checked after the stream is closed, so instrument-side errors from the
				// write surface after the local handle is released.
				Core.CheckStatus();
			}
		}

		/// <summary>Writes 488.2/SCPI command strings directly to an instrument session.</summary>
		/// <param name="writeBuffer">Specifies the SCPI command string to send to the instrument.</param>
		public void WriteToInstrument(string writeBuffer)
		{
			// Here the empty-argument check sits inside the simulation branch, so in simulation a
			// null or empty buffer is accepted silently, unlike the file-transfer methods.
			if (!Core.Simulating)
			{
				if (string.IsNullOrEmpty(writeBuffer))
				{
					throw new ValueNotSupportedException("Parameter writeBuffer is null or empty");
				}

				// Write sends the text without a status check, so instrument errors raised by this
				// command stay in the error queue until a later status check or error query reads
				// them.
				Core.IO.Write(writeBuffer);
			}
		}

		/// <summary>Sends the query string to the instrument and returns the response converted to a bool.</summary>
		/// <param name="command">SCPI command that returns a boolean.</param>
		/// <returns>Returns The converted response.</returns>
		public bool QueryBool(string command)
		{
			// The empty-command check applies only on a live session; in simulation any command,
			// including null, returns the fixed value below.
			if (!Core.Simulating)
			{
				if (string.IsNullOrEmpty(command))
				{
					throw new ValueNotSupportedException("Parameter command is null or empty");
				}

				// The response is converted first and the status is checked afterwards, so an
				// instrument error replaces the converted value with an exception.
				var result = Core.IO.QueryBoolean(command);
				Core.CheckStatus();
				return result;
			}
			else
			{
				// Simulation always reports true, whatever the command.
				return true;
			}
		}

		/// <summary>Sends the query string to the instrument and returns the response converted to a int.</summary>
		/// <param name="command">SCPI command that returns an Int32.</param>
		/// <returns>Returns The converted response.</returns>
		public int QueryInt32(string command)
		{
			if (!Core.Simulating)
			{
				if (string.IsNullOrEmpty(command))
				{
					throw new ValueNotSupportedException("Parameter command is null or empty");
				}

				var result = Core.IO.QueryInt32(command);
				Core.CheckStatus();
				return result;
			}
			else
			{
				// Simulation returns int.MaxValue, so callers can tell a simulated value apart
				// from a typical reading.
				return int.MaxValue;
			}
		}

		/// <summary>Sends the query string to the instrument and returns the response converted to a double.</summary>
		/// <param name="command">SCPI command that returns a double.</param>
		/// <returns>Returns The converted response.</returns>
		public double QueryDouble(string command)
		{
			if (!Core.Simulating)
			{
				if (string.IsNullOrEmpty(command))
				{
					throw new ValueNotSupportedException("Parameter command is null or empty");
				}

				var result = Core.IO.QueryDouble(command);
				Core.CheckStatus();
				return result;
			}
			else
			{
				// Simulation returns 0.0 for every double query.
				return 0.0;
			}
		}

		/// <summary>Sends a string query to the instrument and returns the response as a string.</summary>
		/// <param name="command">SCPI command that returns a string.</param>
		/// <returns>Returns The converted response.</returns>
		public string QueryString(string command)
		{
			if (!Core.Simulating)
			{
				if (string.IsNullOrEmpty(command))
				{
					throw new ValueNotSupportedException("Parameter command is null or empty");
				}

				var result = Core.IO.QueryString(command);
				Core.CheckStatus();
				return result;
			}
			else
			{
				// Simulation returns the literal text "Simulation" for every string query.
				return "Simulation";
			}
		}

		/// <summary>Performs a reset command on the instrument.</summary>
		public void Reset()
		{
			// The reset is delegated to Core, which owns the session state.
			this.Core.Reset();
		}

		/// <summary>Runs a self-test.</summary>
		/// <returns>Returns A SelfTestResult object that contains the results from the self test command.</returns>
		public SelfTestResult SelfTest()
		{
			// This goes straight to the I/O layer with no simulation check.
			return Core.IO.SelfTest();
		}

		/// <summary>Queries the instrument for the instrument driver's revision and the instruments current firmware revision.</summary>
		/// <param name="instrumentDriverRevision">The instrument driver revision.</param>
		/// <param name="firmwareRevision">The instrument firmware revision.</param>
		public void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision)
		{
			// Both values come from the session properties held by Core; this method does not send
			// a command itself.
			instrumentDriverRevision = Core.Properties.Revision;
			firmwareRevision = Core.Properties.InstrumentFirmwareRevision;
		}

		/// <summary>Pauses the execution of the program for the specified number of seconds.</summary>
		/// <param name="seconds">The seconds to wait.</param>
		public void Delay(double seconds)
		{
			// TimeSpan.FromSeconds converts to a whole number of milliseconds before the int cast,
			// so 2.5 seconds sleeps 2500 ms. The calling thread is blocked for the whole interval,
			// and nothing is sent to the instrument.
			Thread.Sleep((int) TimeSpan.FromSeconds(seconds).TotalMilliseconds);
		}

		/// <summary>Queries the instrument to determine if all pending operations are complete.</summary>
		/// <returns>Returns A bool value of true if all is complete.</returns>
		public bool QueryOPC()
		{
			// This overload uses the session's default OPC timeout; the other overload takes the
			// limit in milliseconds.
			return Core.IO.QueryOpc();
		}

		/// <summary>Queries the instrument to determine if all pending operations are complete.</summary>
		/// <param name="timeoutMs">The timeout ms.</param>
		/// <returns>Returns A bool value of true if all is complete.</returns>
		public bool QueryOPC(int timeoutMs)
		{
			return Core.IO.QueryOpc(timeoutMs);
		}

		/// <summary>Queries the instrument error queue for all errors.</summary>
		/// <returns>Returns An array of ErrorQueryResult objects that contain the information from the error query.</returns>
		public ErrorQueryResult[] ErrorQueryAll()
		{
			// The collected errors are copied into a new array, so later changes to the source
			// collection do not affect the result.
			return Core.IO.QueryErrorsAll().ToArray();
		}

		/// <summary>Returns a list of instrument options.</summary>
		/// <returns>Returns A collection of options.</returns>
		public System.Collections.Generic.ICollection<string> GetInstrumentOptions()
		{
			// This returns the collection held by Core, not a copy.
			return Core.InstrumentOptions;
		}

		/// <summary>Returns whether the option is installed in the instrument.</summary>
		/// <param name="option">The option.</param>
		/// <returns>Returns A bool value of true if the option is installed.</returns>
		public bool HasOptionInstalled(string option)
		{
			// The lookup is delegated to Core; the option name is passed through unchanged.
			return Core.IsOptionAvailable(option);
		}
	}
	/// <summary>
	/// Represents IEEE System commands component of the ISigGen class.
	/// </summary>
	/// <seealso cref="ITalviLioSystem" />
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioSystem : ITalviLioSystem, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>Gets/Sets the time that I/O operations wait to complete its operation before returning an error.</summary>
		/// <value>The I/O timeout.</value>
		public int IOTimeout
		{
			get
			{
				return Core.GetAttributeInt(this, 0x5b6L);
			}

			set
			{
				// The value is passed to Core unchanged, with no range check at this level.
				Core.SetAttributeInt(this, 0x5b6L, value);
			}
		}

		// Repeated Capability property
		/// <summary>Gets the repeated capability name.</summary>
		/// <value>The repeated capability name.</value>
		public string RepCapName { get; set; }
		/// <summary>Gets the repeated capability.</summary>
		/// <value>The repeated capability.</value>
		public string RepCapKey { get; set; }

		/// <summary>Gets the parent.</summary>
		/// <value>The parent.</value>
		public IRepCapValue Parent { get; set; }
		/// <summary>Gets the core.</summary>
		/// <value>The core.</value>
		internal Core Core { get; set; }

		/// <summary>Gets the name.</summary>
		/// <value>The name.</value>
		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		/// <summary>Initializes a new instance of the <see cref="TalviLioSystem"/> class. Only for private use of the API.</summary>
		/// <param name="parent">The reference to the parent class.</param>
		/// <param name="core">An instance of RsCore.</param>
		internal TalviLioSystem(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// Represents IEEE System commands component of the ISigGen class.
		/// </summary>
		/// <remarks>
		/// For internal use only.
		/// </remarks>
    	internal static ITalviLioSystem Create(IRepCapValue parent, Core	core)
		{
			return new TalviLioSystem(parent, core);
		}


		/// <summary>Reads bytes from the formatted I/O read buffer, up to the specified number of bytes. Note : This function disables the formatted I/O read buffer and then re-enables, clearing the buffer on both sides.</summary>
		/// <returns>Returns A byte array that contains the bytes read from the formatted I/O read buffer.</returns>
		public byte[] ReadBytes()
		{
			// ReadUnknownLength reads until the response ends, so no byte count is needed.
			return Core.IO.ReadUnknownLength();
		}

		/// <summary>Reads a string from the formatted I/O read buffer.</summary>
		/// <returns>Returns The string returned in the response.</returns>
		public string ReadString()
		{
			// The bytes are decoded as UTF-8, so responses in another encoding come back altered.
			// An empty read gives an empty string.
			return Encoding.UTF8.GetString(ReadBytes());
		}

		/// <summary>Writes data to the formatted I/O write buffer.</summary>
		/// <param name="buffer">A byte array containing the data to write to the buffer.</param>
		public void WriteBytes(byte[] buffer)
		{
			Core.IO.Write(buffer);
		}

		/// <summary>Writes a string to the formatted I/O write buffer.</summary>
		/// <param name="data">A string containing the data to write to the buffer.</param>
		public void WriteString(string data)
		{
			Core.IO.Write(data);
		}
	}
	/// <summary>
	/// Represents General Instrument Settings component of the ISigGen class.
	/// </summary>
	/// <seealso cref="ITalviLioGlobal" />
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioGlobal : ITalviLioGlobal, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private ITalviLioGlobalTrigger _talviLioGlobalTrigger;
		private ITalviLioGlobalControlInput _talviLioGlobalControlInput;

		/// <summary>
		/// Represents General Instrument Settings component of the ISigGen class.
		/// </summary>
		/// <seealso cref="ITalviLioGlobalTrigger" />
		public ITalviLioGlobalTrigger Trigger
		{
			get
			{
				// The trigger object is created on first access and then reused, so every later
				// call returns the same instance bound to this object and its Core.
				return _talviLioGlobalTrigger ?? (_talviLioGlobalTrigger = new TalviLioGlobalTrigger(this, Core));
			}
		}

		/// <summary>
		/// Represents General Instrument Settings component of the ISigGen class.
		/// </summary>
		/// <seealso cref="ITalviLioGlobalControlInput" />
		public ITalviLioGlobalControlInput ControlInput
		{
			get
			{
				// This is created lazily in the same way as Trigger; one instance is kept per
				// TalviLioGlobal.
				return _talviLioGlobalControlInput ?? (_talviLioGlobalControlInput = new TalviLioGlobalControlInput(this, Core));
			}
		}


		/// <summary>
		/// Represents General Instrument Settings component of the ISigGen class.
		/// </summary>
		/// <remarks>
		/// Selects the connector for the configuration.
		/// <para>When an optional front connector is installed, this command also configures the directions of the connectors.</para>
		/// </remarks>
		/// <seealso cref="ITalviLioGlobalUserMarker" />
		public RepCapGroup<ITalviLioGlobalUserMarker, RepCapConnector> UserMarker { get; }

		/// <summary>
		/// Represents General Instrument Settings component of the ISigGen class.
		/// </summary>
		/// <remarks>
		/// Triggers an immediate source switch, if SCPI-DEF[Trigger:]SOURce? returns SENSor.
		/// </remarks>
		/// <seealso cref="ITalviLioGlobalSendSWTrigger" />
		public RepCapGroup<ITalviLioGlobalSendSWTrigger, RepCapPath> SendSWTrigger { get; }

		// Repeated Capability property
		/// <summary>Gets the repeated capability name.</summary>
		/// <value>The repeated capability name.</value>
		public string RepCapName { get; set; }
		/// <summary>Gets the repeated capability.</summary>
		/// <value>The repeated capability.</value>
		public string RepCapKey { get; set; }

		/// <summary>Gets the parent.</summary>
		/// <value>The parent.</value>
		public IRepCapValue Parent { get; set; }
		/// <summary>Gets the core.</summary>
		/// <value>The core.</value>
		internal Core Core { get; set; }

		/// <summary>Gets the name.</summary>
		/// <value>The name.</value>
		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		/// <summary>Initializes a new instance of the <see cref="TalviLioGlobal"/> class. Only for private use of the API.</summary>
		/// <param name="parent">The reference to the parent class.</param>
		/// <param name="core">An instance of RsCore.</param>
		internal TalviLioGlobal(IRepCapValue parent, Core core)
		{
			// Core and Parent are assigned before the groups are built, because the groups receive
			// this object as their parent.
			this.Core = core;
			this.Parent = parent;

			// Both groups are built eagerly in the constructor with the same Core. "Connector" and
			// "Path" are the repeated-capability names passed to each group, and the Create
			// methods supply the per-item instances.
			UserMarker = new RepCapGroup<ITalviLioGlobalUserMarker, RepCapConnector>(@"Connector", this, TalviLioGlobalUserMarker.Create, core);
			SendSWTrigger = new RepCapGroup<ITalviLioGlobalSendSWTrigger, RepCapPath>(@"Path", this, TalviLioGlobalSendSWTrigger.Create, core);
		}

		/// <summary>
		/// Represents General Instrument Settings component of the ISigGen class.
		/// </summary>
		/// <remarks>
		/// For internal use only.
		/// </remarks>
    	internal static ITalviLioGlobal Create(IRepCapValue parent, Core	core)
		{
			return new TalviLioGlobal(parent, core);
		}
	}
	/// <summary>
	/// Represents General Instrument Settings component of the ISigGen class.
	/// </summary>
	/// <seealso cref="ITalviLioGlobalTrigger" />
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioGlobalTrigger : ITalviLioGlobalTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the trigger slope control input.</summary>
		/// <value>The trigger slope.</value>
		public Slope TriggerInputSlope
		{
			get
			{
				return Core.GetAttributeEnum<Slope>(this, 0x5b7L);
			}

			set
			{
				Core.SetAttributeEnum(this, 0x5b7L, value);
			}
		}

		/// <summary>Sets the impedance to 50 Ω or 10 kΩ for the trigger control input.</summary>
		/// <value>The control input trigger impedance.</value>
		public ControlImpedance ControlInputTriggerImpedance
		{
			get
			{
				return Core.GetAttributeEnum<ControlImpedance>(this, 0x5b8L);
			}

			set
			{
				Core.SetAttributeEnum(this, 0x5b8L, value);
			}
		}

		/// <summary>Sets the threshold level at the trigger control input.</summary>
		/// <value>The value of the level.</value>
		public double Level
		{
			get
			{
				return Core.GetAttributeDouble(this, 0x5b9L);
			}

			set
			{
				Core.SetAttributeDouble(this, 0x5b9L, value);
			}
		}

		/// <summary>Specifies whether the active (triggering) polarity or edge of the input trigger signal is positive (rising slope) or negative (falling slope)</summary>
		/// <value>The trigger slope.</value>
		public Slope TriggerSlope
		{
			get
			{
				return Core.GetAttributeEnum<Slope>(this, 0x5baL);
			}

			set
			{
				Core.SetAttributeEnum(this, 0x5baL, value);
			}
		}

		// Repeated Capability property
		/// <summary>Gets the repeated capability name.</summary>
		/// <value>The repeated capability name.</value>
		public string RepCapName { get; set; }
		/// <summary>Gets the repeated capability.</summary>
		/// <value>The repeated capability.</value>
		public string RepCapKey { get; set; }

		/// <summary>Gets the parent.</summary>
		/// <value>The parent.</value>
		public IRepCapValue Parent { get; set; }
		/// <summary>Gets the core.</summary>
		/// <value>The core.</value>
		internal Core Core { get; set; }

		/// <summary>Gets the name.</summary>
		/// <value>The name.</value>
		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		/// <summary>Initializes a new instance of the <see cref="TalviLioGlobalTrigger"/> class. Only for private use of the API.</summary>
		/// <param name="parent">The reference to the parent class.</param>
		/// <param name="core">An instance of RsCore.</param>
		internal TalviLioGlobalTrigger(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// Represents General Instrument Settings component of the ISigGen class.
		/// </summary>
		/// <remarks>
		/// For internal use only.
		/// </remarks>
    	internal static ITalviLioGlobalTrigger Create(IRepCapValue parent, Core	core)
		{
			return new TalviLioGlobalTrigger(parent, core);
		}
	}
	/// <summary>
	/// Represents General Instrument Settings component of the ISigGen class.
	/// </summary>
	/// <seealso cref="ITalviLioGlobalControlInput" />
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioGlobalControlInput : ITalviLioGlobalControlInput, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the impedance to 50 Ω or 10 kΩ for the clock control input.</summary>
		/// <value>The clock impedance.</value>
		public ControlImpedance ClockImpedance
		{
			get
			{
				return Core.GetAttributeEnum<ControlImpedance>(this, 0x5bbL);
			}

			set
			{
				Core.SetAttributeEnum(this, 0x5bbL, value);
			}
		}

		/// <summary>Sets the threshold level at the clock control input.</summary>
		/// <value>The value of the level.</value>
		public double ClockLevel
		{
			get
			{
				return Core.GetAttributeDouble(this, 0x5bcL);
			}

			set
			{
				Core.SetAttributeDouble(this, 0x5bcL, value);
			}
		}

		/// <summary>Specifies whether the active (triggering) polarity or edge of the clock signal is positive (rising slope) or negative (falling slope)</summary>
		/// <value>The clock slope.</value>
		public Slope ClockSlope
		{
			get
			{
				return Core.GetAttributeEnum<Slope>(this, 0x5bdL);
			}

			set
			{
				Core.SetAttributeEnum(this, 0x5bdL, value);
			}
		}

		// Repeated Capability property
		/// <summary>Gets the repeated capability name.</summary>
		/// <value>The repeated capability name.</value>
		public string RepCapName { get; set; }
		/// <summary>Gets the repeated capability.</summary>
		/// <value>The repeated capability.</value>
		public string RepCapKey { get; set; }

		/// <summary>Gets the parent.</summary>
		/// <value>The parent.</value>
		public IRepCapValue Parent { get; set; }
		/// <summary>Gets the core.</summary>
		/// <value>The core.</value>
		internal Core Core { get; set; }

		/// <summary>Gets the name.</summary>
		/// <value>The name.</value>
		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		/// <summary>Initializes a new instance of the <see cref="TalviLioGlobalControlInput"/> class. Only for private use of the API.</summary>
		/// <param name="parent">The reference to the parent class.</param>
		/// <param name="core">An instance of RsCore.</param>
		internal TalviLioGlobalControlInput(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// Represents General Instrument Settings component of the ISigGen class.
		/// </summary>
		/// <remarks>
		/// For internal use only.
		/// </remarks>
    	internal static ITalviLioGlobalControlInput Create(IRepCapValue parent, Core	core)
		{
			return new TalviLioGlobalControlInput(parent, core);
		}
	}
	/// <summary>
	/// Represents UserMarker component of the RgGlobal class.
	/// </summary>
	/// <seealso cref="ITalviLioGlobalUserMarker" />
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioGlobalUserMarker : ITalviLioGlobalUserMarker, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>Selects the signal at the connector.</summary>
		/// <value>The output connector user signal.</value>
		public OutputConnectorUserSignal OutputConnectorUserSignal
		{
			get
			{
				return Core.GetAttributeEnum<OutputConnectorUserSignal>(this, 0x5beL);
			}

			set
			{
				Core.SetAttributeEnum(this, 0x5beL, value);
			}
		}

		/// <summary>Sets the direction of the connector.</summary>
		/// <value>The output connector direction.</value>
		public OutputConnectorDirection OutputConnectorDirection
		{
			get
			{
				return Core.GetAttributeEnum<OutputConnectorDirection>(this, 0x5bfL);
			}

			set
			{
				Core.SetAttributeEnum(this, 0x5bfL, value);
			}
		}

		/// <summary>Sets the direction of the connector.</summary>
		/// <value>The input connector direction.</value>
		public OutputConnectorDirection InputConnectorDirection
		{
			get
			{
				// This uses the same enum type as OutputConnectorDirection but its own attribute
				// id, so the two directions are stored independently.
				return Core.GetAttributeEnum<OutputConnectorDirection>(this, 0x5c0L);
			}

			set
			{
				Core.SetAttributeEnum(this, 0x5c0L, value);
			}
		}

		/// <summary>Selects a signal for an input connector.</summary>
		/// <value>The input connector signal.</value>
		public InputConnectorSignal InputConnectorSignal
		{
			get
			{
				return Core.GetAttributeEnum<InputConnectorSignal>(this, 0x5c1L);
			}

			set
			{
				Core.SetAttributeEnum(this, 0x5c1L, value);
			}
		}

		// Repeated Capability property
		/// <summary>Gets the repeated capability name.</summary>
		/// <value>The repeated capability name.</value>
		public string RepCapName { get; set; }
		/// <summary>Gets the repeated capability.</summary>
		/// <value>The repeated capability.</value>
		public string RepCapKey { get; set; }

		/// <summary>Gets the parent.</summary>
		/// <value>The parent.</value>
		public IRepCapValue Parent { get; set; }
		/// <summary>Gets the core.</summary>
		/// <value>The core.</value>
		internal Core Core { get; set; }

		/// <summary>Gets the name.</summary>
		/// <value>The name.</value>
		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		/// <summary>Initializes a new instance of the <see cref="TalviLioGlobalUserMarker"/> class. Only for private use of the API.</summary>
		/// <param name="parent">The reference to the parent class.</param>
		/// <param name="core">An instance of RsCore.</param>
		internal TalviLioGlobalUserMarker(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// Represents UserMarker component of the RgGlobal class.
		/// </summary>
		/// <remarks>
		/// For internal use only.
		/// </remarks>
    	internal static ITalviLioGlobalUserMarker Create(IRepCapValue parent, Core	core)
		{
			// This is passed as the item factory for the "Connector" group in TalviLioGlobal.
			return new TalviLioGlobalUserMarker(parent, core);
		}
	}
	/// <summary>
	/// Represents SendSWTrigger component of the RgGlobal class.
	/// </summary>
	/// <seealso cref="ITalviLioGlobalSendSWTrigger" />
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioGlobalSendSWTrigger : ITalviLioGlobalSendSWTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>Triggers an RF frequency sweep.</summary>
		public void TriggerRFFrequencySweep()
		{
			// The trigger is sent as an event on this path's instance, so the repeated-capability
			// key selects which path is triggered.
			Core.SetAttributeEvent(this, 0x5c2L);
		}

		// Repeated Capability property
		/// <summary>Gets the repeated capability name.</summary>
		/// <value>The repeated capability name.</value>
		public string RepCapName { get; set; }
		/// <summary>Gets the repeated capability.</summary>
		/// <value>The repeated capability.</value>
		public string RepCapKey { get; set; }

		/// <summary>Gets the parent.</summary>
		/// <value>The parent.</value>
		public IRepCapValue Parent { get; set; }
		/// <summary>Gets the core.</summary>
		/// <value>The core.</value>
		internal Core Core { get; set; }

		/// <summary>Gets the name.</summary>
		/// <value>The name.</value>
		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		/// <summary>Initializes a new instance of the <see cref="TalviLioGlobalSendSWTrigger"/> class. Only for private use of the API.</summary>
		/// <param name="parent">The reference to the parent class.</param>
		/// <param name="core">An instance of RsCore.</param>
		internal TalviLioGlobalSendSWTrigger(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// Represents SendSWTrigger component of the RgGlobal class.
		/// </summary>
		/// <remarks>
		/// For internal use only.
		/// </remarks>
    	internal static ITalviLioGlobalSendSWTrigger Create(IRepCapValue parent, Core	core)
		{
			// This is passed as the item factory for the "Path" group in TalviLioGlobal.
			return new TalviLioGlobalSendSWTrigger(parent, core);
		}
	}
}
