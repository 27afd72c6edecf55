using System;
using System.IO;
using System.Linq;
using System.ComponentModel;

namespace VelreFen.RensaTia
{
	#region Interface

	/// <summary>
	/// This functions contains methods for general IVI functionality, including AddStreamLogger, RemoveStreamLogger, the visa properties, and error message retrieval.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RensaTiaUtilityFunctions :  IRensaTiaUtilityFunctions, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the Instrument Description and Identification Query (IDN) information read from the instrument.
		/// </summary>
		public string IDNQueryResponse { get { return Core.GetAttributeString(this, 240L); }}

		/// <summary>
		/// Specifies whether to record the instrument I/O operations to the log file.
		/// </summary>
		public bool Logging
		{
			get { return Core.GetAttributeBoolean(this, 241L); }
			set { Core.SetAttributeBoolean(this, 241L, value); }
		}

		/// <summary>
		/// Specifies the byte order that is used to transfer 2 byte and 4 byte integers.
		/// </summary>
		public ByteOrder ByteOrder
		{
			get { return Core.GetAttributeEnum<ByteOrder>(this, 242L); }
			set { Core.SetAttributeEnum<ByteOrder>(this, 242L, value); }
		}

		/// <summary>
		/// Specifies the amount of time in milliseconds that the driver waits for an instrument operation to complete.
		/// </summary>
		public int OPCTimeout
		{
			get { return Core.GetAttributeInt(this, 243L); }
			set { Core.SetAttributeInt(this, 243L, value); }
		}

		/// <summary>
		/// Specifies the amount of time in milliseconds that the driver waits for a response from the instrument before returning an error indicating that a timeout occurred. If Int.MaxValue, the driver waits indefinitely until a response is generated.
		/// </summary>
		public int VisaTimeout
		{
			get { return Core.GetAttributeInt(this, 244L); }
			set { Core.SetAttributeInt(this, 244L, value); }
		}

		/// <summary>
		/// Calls the instrument's wait method, which prevents the instrument from processing any further commands until all pending operations are complete. Not supported in all instrument drivers.
		/// </summary>
		public void ProcessAllPreviousCommands()
		{
			// This is an event attribute: setting it has no value and just triggers the wait
			// command.
			Core.SetAttributeEvent(this, 245L);
		}

		/// <summary>
		/// Indicates the manufacturer of the VISA software installed on your system.
		/// </summary>
		public string VisaManufacturer { get { return Core.GetAttributeString(this, 246L); }}

		/// <summary>
		/// Specifies whether to query the instrument to determine if specific instrument options are installed. If true, the driver checks if the option is installed on an instrument before accessing the instrument function.
		/// </summary>
		public bool OptionChecking
		{
			get { return Core.GetAttributeBoolean(this, 247L); }
			set { Core.SetAttributeBoolean(this, 247L, value); }
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		#endregion
		#region Implementation of IRepCapValue

		/// <summary>
		/// The repeated-capability name exposed to IVI is the key, not RepCapName.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion

		internal RensaTiaUtilityFunctions(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRensaTiaUtilityFunctions Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RensaTiaUtilityFunctions( parent, core);
		}

		public void AddStreamLogger(Stream stream)
		{
			Core.AddLogger(stream);
		}

		public void RemoveStreamLogger(Stream stream)
		{
			Core.RemoveLogger(stream);
		}

		public void WriteStringToLog(string logMessage)
		{
			Core.WriteStringToLog(logMessage);
		}

		public void ReadBinaryBlockToStream(Stream stream)
		{
			IVINET.Internal.DriverErrors.ThrowOperationNotSupported("ReadBinaryBlockToStream", "");
		}

		public bool QueryBool(string command)
		{
			if (string.IsNullOrEmpty(command))
			{
				throw new Ivi.Driver.ValueNotSupportedException("Parameter command is null or empty");
			}
			// CheckStatus runs after the value is read, so an instrument error raised by the query
			// throws even though the value was already parsed.
			bool returnValue = Core.IO.QueryBoolean(command);
            Core.CheckStatus();
			return returnValue;
		}

		public int QueryInt32(string command)
		{
			if (string.IsNullOrEmpty(command))
			{
				throw new Ivi.Driver.ValueNotSupportedException("Parameter command is null or empty");
			}
			int returnValue = Core.IO.QueryInt32(command);
            Core.CheckStatus();
			return returnValue;
		}

		public double QueryDouble(string command)
		{
			if (string.IsNullOrEmpty(command))
			{
				throw new Ivi.Driver.ValueNotSupportedException("Parameter command is null or empty");
			}
			double returnValue = Core.IO.QueryDouble(command);
            Core.CheckStatus();
			return returnValue;
		}

		public string QueryString(string command)
		{
			if (string.IsNullOrEmpty(command))
			{
				throw new Ivi.Driver.ValueNotSupportedException("Parameter command is null or empty");
			}
			string returnValue = Core.IO.QueryString(command);
            Core.CheckStatus();
			return returnValue;
		}

		public void Reset()
		{
			Core.Reset();
		}

		public Ivi.Driver.SelfTestResult SelfTest()
		{
			// The result comes straight from the I/O layer. No CheckStatus call follows, unlike
			// the query helpers.
			return Core.IO.SelfTest();
		}

		public void ErrorMessage(int statusCode, out string message)
		{
			message = null;
			// The out parameter is assigned first because the compiler requires it, even though
			// the call always throws.
			IVINET.Internal.DriverErrors.ThrowOperationNotSupported("ErrorMessage", ""); 
		}

		public void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision)
		{
			instrumentDriverRevision = Core.Properties.Revision;
			firmwareRevision = Core.Properties.InstrumentFirmwareRevision;
		}

        public void Delay(double seconds)
		{
			// Truncates to whole milliseconds, so 0.0015 s sleeps 1 ms. A negative or NaN value
			// reaches Thread.Sleep unchanged, and values above about 24.8 days overflow the int
			// cast.
			System.Threading.Thread.Sleep((int)(TimeSpan.FromSeconds(seconds).TotalMilliseconds));
		}

		public void SystemDate(int day, int month, int year)
		{
			if (Core.Simulating) return;
			// InvariantCulture keeps the numbers free of locale group separators. The arguments go
			// out as year, month, day even though the parameters are declared day, month, year.
			Core.IO.Write(string.Format(System.Globalization.CultureInfo.InvariantCulture, "SYST:DATE {0},{1},{2}\n", year, month, day));
            Core.CheckStatus();
		}

		public void GetSystemDate(out int day, out int month, out int year)
		{
			// These defaults are what a simulated session returns. The real query below overwrites
			// all three.
			day = month = 1; year = 2012;
			if (Core.Simulating) return;
			string[] result = Core.IO.QueryStringArray("SYST:DATE?\n");
            Core.CheckStatus();
			// The instrument replies in year, month, day order, the same order SystemDate writes,
			// so index 0 is the year. Fewer than three fields throws IndexOutOfRangeException, and
			// non-numeric fields throw FormatException.
			year = Convert.ToInt32(result[0]);
			month = Convert.ToInt32(result[1]);
			day = Convert.ToInt32(result[2]);
		}

		public void SystemTime(int hours, int minutes, int seconds)
		{
			if (Core.Simulating) return;
			Core.IO.Write(string.Format(System.Globalization.CultureInfo.InvariantCulture, "SYST:TIME {0},{1},{2}\n", hours, minutes, seconds));
            Core.CheckStatus();
		}

		public void GetSystemTime(out int hours, out int minutes, out int seconds)
		{
			hours = minutes = seconds = 0;
			if (Core.Simulating) return;
			string[] result = Core.IO.QueryStringArray("SYST:TIME?\n");
            Core.CheckStatus();
			// Fields arrive as hours, minutes, seconds. A short reply throws before any output is
			// set, so the caller keeps the zero defaults only if it catches the exception.
			hours = Convert.ToInt32(result[0]);
			minutes = Convert.ToInt32(result[1]);
			seconds = Convert.ToInt32(result[2]);
		}

		public void WriteCommand(string command)
		{
            // No null or empty check is done, so an empty command goes straight to the I/O layer.
            if (Core.Simulating) return;
			Core.IO.Write(command);
			Core.CheckStatus();
		}

        public void WriteCommandWithOPCSync(string command, int timeout)
        {
            // The simulation check comes before argument validation, so an empty command is
            // accepted silently while simulating.
            if (Core.Simulating) return;
            if (string.IsNullOrEmpty(command))
            {
                throw new Ivi.Driver.ValueNotSupportedException("Parameter writeBuffer is null or empty");
            }
            // Unlike the other writes, this does not call CheckStatus afterwards, so instrument
            // errors are left in the queue.
            Core.IO.WriteWithOpc(command, timeout);
        }
        
        public string ReadCommand()
        {
            IVINET.Internal.DriverErrors.ThrowOperationNotSupported("ReadCommand", "");
            // This line is never reached, because the call above always throws. It exists only to
            // satisfy the compiler's return requirement.
            return string.Empty;
        }
        
        public string QueryCommand(string command)
        {
            // In simulation this returns the fixed text "Simulating" without sending anything.
            // Unlike QueryString, a null or empty command is not rejected here.
            if (Core.Simulating) return "Simulating";
            string returnValue = Core.IO.QueryString(command);
            Core.CheckStatus();
            return returnValue;
        }

        public string QueryWithOPCSync(string command, int timeout)
        {
            // This has no simulation shortcut, so it always reaches Core.IO.
            if (string.IsNullOrEmpty(command))
            {
                throw new Ivi.Driver.ValueNotSupportedException("Parameter command is null or empty");
            }
            string returnValue = Core.IO.QueryStringWithOpc(command, timeout);
            Core.CheckStatus();
            return returnValue;
        }

        public bool QueryOPC()
        {
            return Core.IO.QueryOpc();
        }

        public bool QueryOPC(int timeoutMs)
        {
            return Core.IO.QueryOpc(timeoutMs);
        }

        public Ivi.Driver.ErrorQueryResult[] ErrorQueryAll()
        {
            // This drains every queued error from the instrument in a single call.
            return Core.IO.QueryErrorsAll().ToArray();
        }

		public string[] InstrumentOptions()
		{
			// This returns a new array each call, so changes to it do not affect
			// Core.InstrumentOptions.
			return Core.InstrumentOptions.ToArray<String>();
		}
		
		public bool HasOptionInstalled(string option)
		{
			return Core.IsOptionAvailable(option);
		}
    }
}
