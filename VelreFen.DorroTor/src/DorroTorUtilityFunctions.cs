using System;
using System.Linq;
using System.IO;

using Ivi.Driver;
using System.ComponentModel;
using System.Threading;
using IVINET.Internal;

namespace VelreFen.DorroTor
{
	/// <summary>
	/// Wraps the utility attributes and the raw I/O calls. Most raw calls return at once in
	/// simulation, and each call gives its own simulated value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroTorUtilityFunctions : IDorroTorUtilityFunctions
	{
		public void Preset()
		{
			Core.SetAttributeEvent(this, 320);
return;

		}

		/// <summary>
		/// <para>
		/// Defines: Shows the return values of the extensive self test.
		/// </para>
		/// </summary>
		public int SelfTestQuery
		{
			get
			{
				return Core.GetAttributeInt(this, 321);
			}
		}

		/// <summary>
		/// <para>
		/// Defines: Returns the device ID.
		/// </para>
		/// </summary>
		public string IDQueryResp
		{
			get
			{
				return Core.GetAttributeString(this, 322);
			}
		}

		/// <summary>
		/// <para>
		/// Defines: When set to on, all functions in the driver are logged to the location specified by the application.
		/// </para>
		/// </summary>
		public bool Logging
		{
			get
			{
				return Core.GetAttributeBoolean(this, 323);
			}
			set
			{
				Core.SetAttributeBoolean(this, 323, value);
			}
		}

		public void PresetDevice()
		{
			Core.SetAttributeEvent(this, 324);
return;

		}

		/// <summary>
		/// <para>
		/// Defines: Specifies the amount of time the driver waits for the OPC (Operation Complete) in the instrument to be signaled before timing out.
		/// </para>
		/// </summary>
		public int OPCTimeout
		{
			get
			{
				return Core.GetAttributeInt(this, 325);
			}
			set
			{
				Core.SetAttributeInt(this, 325, value);
			}
		}

		/// <summary>
		/// <para>
		/// Defines: Specifies the amount of time in ms the driver waits for the instrument to respond before timing out.
		/// </para>
		/// </summary>
		public int VisaTimeout
		{
			get
			{
				return Core.GetAttributeInt(this, 326);
			}
			set
			{
				Core.SetAttributeInt(this, 326, value);
			}
		}

		public void ProcessAllPreviousCommands()
		{
			Core.SetAttributeEvent(this, 327);
return;

		}

		/// <summary>
		/// <para>
		/// Defines: This returns the manufacturer of the VISA library.
		/// </para>
		/// </summary>
		public string VisaManufacturer
		{
			get
			{
				return Core.GetAttributeString(this, 328);
			}
		}

		public void ClearStatus()
		{
			Core.SetAttributeEvent(this, 329);
return;

		}

		/// <summary>
		/// <para>
		/// Defines: If true, the instrument checks if an option is available before accessing a command related to that option.
		/// </para>
		/// </summary>
		public bool OptionChecking
		{
			get
			{
				return Core.GetAttributeBoolean(this, 330);
			}
			set
			{
				Core.SetAttributeBoolean(this, 330, value);
			}
		}

		/// <summary>
		/// <para>
		/// Defines: Specifies the order in which data is interpreted when converting the binary block data to the raw bytes that are sent to the instrument.
		/// </para>
		/// </summary>
		public BinaryDataOrder BinaryDataOrder
		{
			get
			{
				return Core.GetAttributeEnum<BinaryDataOrder>(this, 331);
			}
			set
			{
				Core.SetAttributeEnum<BinaryDataOrder>(this, 331, value);
			}
		}

		/// <summary>
		/// <para>
		/// Defines: Specifies that the values of the status registers returned by the status subsystem be in the specified format.
		/// </para>
		/// </summary>
		public StatusRegisterFormat StatusRegisterFormat
		{
			get
			{
				return Core.GetAttributeEnum<StatusRegisterFormat>(this, 332);
			}
			set
			{
				Core.SetAttributeEnum<StatusRegisterFormat>(this, 332, value);
			}
		}

		/// <summary>
		/// <para>
		/// Defines: Specifies the data transfer format (ASCII, float32 or int32) that will be used when querying numerical values (scalars and vectors) from the instrument.
		/// </para>
		/// </summary>
		public TransferDataFormat RemoteTransferDataFormat
		{
			get
			{
				return Core.GetAttributeEnum<TransferDataFormat>(this, 333);
			}
			set
			{
				Core.SetAttributeEnum<TransferDataFormat>(this, 333, value);
			}
		}
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal DorroTorUtilityFunctions(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroTorUtilityFunctions Create(IRepCapValue parent, Core core)
		{
			return new DorroTorUtilityFunctions(parent, core);
		}

public void AddStreamLogger(System.IO.Stream stream)
{
	Core.AddLogger(stream);
}

public void RemoveStreamLogger(System.IO.Stream stream)
{
	Core.RemoveLogger(stream);
}

public void WriteStringToLog(string logMessage)
{
Core.IO.WriteStringToLog(logMessage);
}

public void QueryBinaryBlockToStream(string command, Stream stream)
{
	Core.IO.QueryBinaryDataBlock(command, stream);
}

public void ReadToFileFromInstrument(string source, string destination)
{
	// Both paths are checked before the simulation test, so bad arguments throw even without
	// hardware.
	if (string.IsNullOrEmpty(source)) {
		throw new ValueNotSupportedException("Parameter source is null or empty");
	}
	if (string.IsNullOrEmpty(destination)) {
		throw new ValueNotSupportedException("Parameter destination is null or empty");
	}
if (!Core.Simulating)
{
	// FileMode.Create truncates an existing destination file. The stream is closed in finally, so
	// a failed transfer can leave a partial file.
	FileStream fileStream = File.Open(destination, FileMode.Create, FileAccess.Write);
	try
	{
		Core.IO.QueryBinaryDataBlock(":MMEM:DATA? '" + source + "'", fileStream);
	}
	finally
	{
		fileStream.Close();
	}
// The status check runs only after the stream is closed, so the file is released even when the
// instrument reports an error.
Core.CheckStatus();
}
}

public void WriteFromFileToInstrument(string source, string destination)
{
	if (string.IsNullOrEmpty(source)) {
		throw new ValueNotSupportedException("Parameter source is null or empty");
	}
	if (string.IsNullOrEmpty(destination)) {
		throw new ValueNotSupportedException("Parameter destination is null or empty");
	}
if (!Core.Simulating)
{
	// The local source must exist; FileMode.Open throws before anything is sent.
	FileStream fileStream = File.Open(source, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
	try
	{
		// The trailing comma separates the target name from the binary block appended after it.
		Core.IO.WriteBinaryDataBlock(":MMEM:DATA '" + destination + "',", fileStream);
	}
	finally
	{
		fileStream.Close();
	}
Core.CheckStatus();
}
}

public void WriteToInstrument(string writeBuffer)
{
	if (Core.Simulating)
	{
		return;
	}
	// No status check follows, so instrument errors from this write show up only at a later check.
	Core.IO.Write(writeBuffer);
}

public void WriteCommandWithOPCSync(string command, Int32? timeout = null)
{
	if (Core.Simulating)
	{
		return;
	}
	Core.IO.WriteWithOpc(command, timeout);
	Core.CheckStatus();
}

public bool QueryBool(string command)
{
	bool retval = default(bool);
	if (!Core.Simulating)
	{
		// The empty-command check runs only outside simulation, so in simulation null or empty
		// commands are accepted.
		if (string.IsNullOrEmpty(command)) {
			throw new ValueNotSupportedException("Parameter command is null or empty");
		}
		retval = Core.IO.QueryBoolean(command);
		Core.CheckStatus();
	}
	else
	{
		// Simulation values differ per type: true, Int32.MaxValue, 0.0 for doubles, and
		// "Simulation" for strings.
		retval = true;
	}
	return retval;
}

public int QueryInt32(string command)
{
	int retval = default(int);
	if (!Core.Simulating)
	{
		if (string.IsNullOrEmpty(command)) {
			throw new ValueNotSupportedException("Parameter command is null or empty");
		}
		retval = Core.IO.QueryInt32(command);
		Core.CheckStatus();
	}
	else
	{
		retval = Int32.MaxValue;
	}
	return retval;
}

public double QueryDouble(string command)
{
	double retval = default(double);
	if (!Core.Simulating)
	{
		if (string.IsNullOrEmpty(command)) {
			throw new ValueNotSupportedException("Parameter command is null or empty");
		}
		retval = Core.IO.QueryDouble(command);
		Core.CheckStatus();
	}
	return retval;
}

public string QueryString(string command)
{
	string retval = default(string);
	if (!Core.Simulating)
	{
		if (string.IsNullOrEmpty(command)) {
			throw new ValueNotSupportedException("Parameter command is null or empty");
		}
		retval = Core.IO.QueryString(command);
		Core.CheckStatus();
	}
	else
	{
		retval = "Simulation";
	}
	return retval;
}

public string QueryWithOPCSync(string command, Int32? timeout = null)
{
	string retval = default(string);
	if (!Core.Simulating)
	{
		if (string.IsNullOrEmpty(command)) {
			throw new ValueNotSupportedException("Parameter command is null or empty");
		}
		// Unlike the other queries, no CheckStatus follows the OPC-synchronized query.
		retval = Core.IO.QueryStringWithOpc(command, timeout);
	}
	else
	{
		retval = "Simulation";
	}
	return retval;
}
		/// <summary>
		/// These members skip the simulation check and call Core directly, so their behaviour in
		/// simulation depends on Core.
		/// </summary>
		public void Reset() { Core.Reset();}

		public void SelfTest() { Core.IO.SelfTest();}

		public void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision) {
			instrumentDriverRevision = Core.Properties.Revision;
			firmwareRevision = Core.Properties.InstrumentFirmwareRevision;
		}

		public void Delay(double seconds)
		{
			// The milliseconds are truncated by the cast: 1.0009 s sleeps 1000 ms. A negative
			// value, other than exactly -1 ms, makes Thread.Sleep throw.
			Thread.Sleep((int)TimeSpan.FromSeconds(seconds).TotalMilliseconds);
		}

		public bool QueryOPC() {
			return Core.IO.QueryOpc();
		}

		public bool QueryOPC(int timeoutMs) {
			return Core.IO.QueryOpc(timeoutMs);
		}

		public Ivi.Driver.ErrorQueryResult[] ErrorQueryAll() {
			return Core.IO.QueryErrorsAll().ToArray();
		}

		public string[] InstrumentOptions() {
			return Core.InstrumentOptions.ToArray();
		}

		public bool HasOptionInstalled(string option) {
			return Core.IsOptionAvailable(option);
		}

	}
}
