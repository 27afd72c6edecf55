/*
 * Gathers instrument utility operations: reboot, reset and status events, timing and logging
 * attributes, and raw query helpers. Attribute properties and events pass through Core with this
 * object and a fixed attribute number. The query helpers build or take command text, run it, and
 * then call Core.CheckStatus. Many helpers check Core.Simulating first and return a fixed value or
 * do nothing. The register and error-queue helpers map enums onto command strings and parse the
 * instrument's error replies.
 */
namespace VelreFen.CalteTro
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Text;
	using System.ComponentModel;
	using System.Threading;
	using System.Globalization;
	using System.IO;
	using IVINET.Internal;
	using System.Security;
	using System.Security.Permissions;
	using Ivi.Driver;

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class CalteTroUtilityFunctions : ICalteTroUtilityFunctions, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Cluster initialisation

		internal static ICalteTroUtilityFunctions Create(IRepCapValue parent, Core core)
		{
			return new CalteTroUtilityFunctions(parent, core);
		}

		internal CalteTroUtilityFunctions(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion

		#region properties

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		#endregion

		#region methods
		public void Reboot()
		{
			Core.SetAttributeEvent(this, 254); // RSPWR_ATTR_REBOOT
		}

		public void Restart()
		{
			Core.SetAttributeEvent(this, 255); // RSPWR_ATTR_RESTART
		}

		public double ResultUpdateTime
		{
			get { return Core.GetAttributeDouble(this, 256); } // RSINSTRPWR_ATTR_RESULT_UPDATE_TIME
			set { Core.SetAttributeDouble(this, 256, value); }
		}

		public double StatusUpdateTime
		{
			get { return Core.GetAttributeDouble(this, 257); } // RSPWR_ATTR_STATUS_UPDATE_TIME
			set { Core.SetAttributeDouble(this, 257, value); }
		}

		public SystemSpeed SystemSpeed
		{
			get { return Core.GetAttributeEnum<SystemSpeed>(this, 258); } // RSPWR_ATTR_SYSTEM_SPEED
			set { Core.SetAttributeEnum<SystemSpeed>(this, 258, value); }
		}

		public int SystemTestLevels
		{
			get { return Core.GetAttributeInt(this, 259); } // RSPWR_ATTR_SYSTEM_TEST_LEVELS
		}

		public string SystemVersion
		{
			get { return Core.GetAttributeString(this, 260); } // RSPWR_ATTR_SYSTEM_VERSION
		}

		public string SystemInformation
		{
			get { return Core.GetAttributeString(this, 261); } // RSPWR_ATTR_SYSTEM_INFORMATION
		}

		public string SystemSensorName
		{
			get { return Core.GetAttributeString(this, 262); } // RSPWR_ATTR_SYSTEM_SENSOR_NAME
			set { Core.SetAttributeString(this, 262, value); }
		}

		public string SystemError
		{
			get { return Core.GetAttributeString(this, 263); } // RSPWR_ATTR_SYSTEM_ERROR
		}

		public int ErrorCount
		{
			get { return Core.GetAttributeInt(this, 264); } // RSPWR_ATTR_ERROR_COUNT
		}

		public void StatusPreset()
		{
			Core.SetAttributeEvent(this, 265); // RSPWR_ATTR_STATUS_PRESET
		}

		public string IDQueryResponse
		{
			get { return Core.GetAttributeString(this, 266); } // RSPWR_ATTR_ID_QUERY_RESPONSE
		}

		public void PresetDevice()
		{
			Core.SetAttributeEvent(this, 267); // RSPWR_ATTR_PRESET_DEVICE
		}

		public bool Logging
		{
			get { return Core.GetAttributeBoolean(this, 268); } // RSPWR_ATTR_LOGGING_ENABLED
			set { Core.SetAttributeBoolean(this, 268, value); }
		}
		public int OPCTimeout
		{
			get { return Core.GetAttributeInt(this, 269); } // RSPWR_ATTR_OPC_TIMEOUT
			set { Core.SetAttributeInt(this, 269, value); }
		}
		public int VisaTimeout
		{
			get { return Core.GetAttributeInt(this, 270); } // RSPWR_ATTR_VISA_TIMEOUT
			set { Core.SetAttributeInt(this, 270, value); }
		}
		public void ProcessAllPreviousCommands()
		{
			Core.SetAttributeEvent(this, 271); // RSPWR_ATTR_PROCESS_ALL_PREVIOUS_COMMANDS
		}

		public string VisaManufacturer
		{
			get { return Core.GetAttributeString(this, 272); } // RSPWR_ATTR_VISA_MANUFACTURER
		}

		public void ClearStatus()
		{
			Core.SetAttributeEvent(this, 273); // RSPWR_ATTR_CLEAR_STATUS
		}
		public bool OptionChecking
		{
			get { return Core.GetAttributeBoolean(this, 274); } // RSPWR_ATTR_OPTION_CHECKING
			set { Core.SetAttributeBoolean(this, 274, value); }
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

		public bool QueryBool(string command)
		{
			// The simulation check comes before the argument check, so a null or empty command is
			// accepted while simulating and returns true.
			if (Core.Simulating)
			{
				return true;
			}
			if (string.IsNullOrEmpty(command))
			{
				throw new ValueNotSupportedException("Parameter command is null or empty");
			}
			bool ret = Core.IO.QueryBoolean(command);
			Core.CheckStatus();
			return ret;
		}

		public int QueryInt32(string command)
		{
			if (Core.Simulating)
			{
				// Simulation returns Int32.MaxValue here, while QueryDouble returns 0.
				return Int32.MaxValue;
			}
			if (string.IsNullOrEmpty(command))
			{
				throw new ValueNotSupportedException("Parameter command is null or empty");
			}
			int ret = Core.IO.QueryInt32(command);
			Core.CheckStatus();
			return ret;
		}

		public double QueryDouble(string command)
		{
			if (Core.Simulating)
			{
				return 0;
			}
			if (string.IsNullOrEmpty(command))
			{
				throw new ValueNotSupportedException("Parameter command is null or empty");
			}
			double ret = Core.IO.QueryDouble(command);
			Core.CheckStatus();
			return ret;
		}

		public string QueryString(string command)
		{
			if (Core.Simulating)
			{
				return "Simulation";
			}
			if (string.IsNullOrEmpty(command))
			{
				throw new ValueNotSupportedException("Parameter command is null or empty");
			}
			string ret = Core.IO.QueryString(command);
			Core.CheckStatus();
			return ret;
		}

		public void Reset()
		{
			Core.Reset();
		}

		public SelfTestResult SelfTest()
		{
			return Core.IO.SelfTest();
		}

		public void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision)
		{
			instrumentDriverRevision = Core.Properties.Revision;
			firmwareRevision = Core.Properties.InstrumentFirmwareRevision;
		}

		public void Delay(double seconds)
		{
			// The seconds are converted to milliseconds, and the cast to int drops any fraction,
			// so 1.5 gives 1500 ms.
			Thread.Sleep((int)TimeSpan.FromSeconds(seconds).TotalMilliseconds);
		}

		public void SetRegister(RegisterGroup registerGroup, RegisterType registerType, int value)
		{
			if (Core.Simulating)
			{
				return;
			}
			// Enum values index these tables directly, so the range checks below bound them to the
			// table sizes. RegisterGroup 10 with RegisterType 2 and value 8 gives
			// "STAT:QUES:POW:ENAB 8".
			string[] registerGroupMapping = { "OPER", "QUES", "DEV", "OPER:CAL", "OPER:LLF", "OPER:ULF", 
				"OPER:MEAS", "OPER:SENS", "OPER:TRIG", "QUES:CAL", "QUES:POW", "QUES:WIND" };
			string[] registerTypeMapping = { "COND", "EVEN", "ENAB", "PTR", "NTR" };
			ValueRangeAssertions.AssertValueInRange((int)registerGroup, 0, 11, "Register Group");
			// Only ENAB, PTR and NTR (ordinals 2 to 4) are accepted for writing, while GetRegister
			// accepts all five types.
			ValueRangeAssertions.AssertValueInRange((int)registerType, 2, 4, "Register Type");
			// InvariantCulture keeps the integer free of culture-specific formatting.
			Core.IO.Write(string.Format(CultureInfo.InvariantCulture, "STAT:{0}:{1} {2}", registerGroupMapping[(int)registerGroup], registerTypeMapping[(int)registerType], value));
			Core.CheckStatus();
		}
		public int GetRegister(RegisterGroup registerGroup, RegisterType registerType)
		{
			if (Core.Simulating)
			{
				return 0;
			}
			string[] registerGroupMapping = { "OPER", "QUES", "DEV", "OPER:CAL", "OPER:LLF", "OPER:ULF",
                "OPER:MEAS", "OPER:SENS", "OPER:TRIG", "QUES:CAL", "QUES:POW", "QUES:WIND" };
			string[] registerTypeMapping = { "COND", "EVEN", "ENAB", "PTR", "NTR" };
			ValueRangeAssertions.AssertValueInRange((int)registerGroup, 0, 11, "Register Group");
			ValueRangeAssertions.AssertValueInRange((int)registerType, 0, 4, "Register Type");
			// For group 0 and type 0 the query is "STAT:OPER:COND?", and the reply is read as an
			// integer.
			int retVal = Core.IO.QueryInt32(string.Format(CultureInfo.InvariantCulture, "STAT:{0}:{1}?", registerGroupMapping[(int)registerGroup], registerTypeMapping[(int)registerType]));
			Core.CheckStatus();
			return retVal;
		}
		public ErrorQueryResult[] ErrorQueryAll()
		{
			return Core.IO.QueryErrorsAll().ToArray();
		}

		public ErrorQueryResult[] StaticErrorQueryAll()
		{
			var errorList = new List<ErrorQueryResult>();

			// Reads errors one at a time until an entry with code 0 appears, and that closing
			// entry is not added. In simulation the first reply is the default no-error response,
			// so the result is empty.
			while (true)
			{
				var error = StaticQueryError();
				if (0 == error.Code)
				{
					break;
				}
				errorList.Add(error);
			}

			return errorList.ToArray();
		}

		private ErrorQueryResult StaticQueryError()
		{
			// Starts as a no-error reply, so simulation parses to code 0 without sending the
			// query.
			string response = "0,\"No Error\"\n";
			NumberFormatInfo provider = new NumberFormatInfo();
			provider.NumberDecimalSeparator = @".";
			provider.NumberGroupSeparator = "";
			if (!Core.Simulating)
			{
				response = Core.IO.QueryString("SYST:SERR?");
			}
			// The code is an optional minus sign and digits at the start, and the message is the
			// text between the first and last quote. A reply of -222,"Data out of range" yields
			// -222 and Data out of range.
			var errorRegex = new System.Text.RegularExpressions.Regex(@"^(?<code>-?[\d]+).*(""(?<msg>.*)"")");
			var match = errorRegex.Match(response);
			if (match.Success)
			{
				// The NumberFormatInfo fixes the separators, so parsing does not follow the
				// current culture.
				int code = Int32.Parse(match.Groups["code"].Value, provider);
				string msg = match.Groups["msg"].Value;
				return new ErrorQueryResult(code, msg);
			}
			InstrumentErrors.ThrowUnexpectedResponseException("SYST:SERR?", response, "Static errors reading -");
			return new ErrorQueryResult(0, response);
		}

		public string DeviceFootprint(int channel)
		{
			if (!Core.Simulating)
			{
				// The channel number goes straight after DFPR, so channel 1 queries "SYST:DFPR1?".
				// The block bytes are decoded with Encoding.Default, whose code page depends on
				// the platform.
				var buffer = Core.IO.QueryBinaryDataBlockWithOpc(string.Format("SYST:DFPR{0}?", channel));
				return Encoding.Default.GetString(buffer);
			}
			else
			{
				return "Simulation-XML formatted string";
			}
		}

		public ICollection<string> GetInstrumentOptions()
		{
			// Returns whatever Core.InstrumentOptions gives, while the obsolete InstrumentOptions
			// below copies it into a new array.
			return Core.InstrumentOptions;
		}

		public string QueryWithOPCSync(string command)
		{
			return Core.IO.QueryStringWithOpc(command);
		}
		/// <summary>
		/// Status is checked after the block has been written into the stream. The OPC-synchronised
		/// variant below makes no CheckStatus call.
		/// </summary>
		public void QueryBinaryBlockToStream(string query, Stream stream)
		{
			Core.IO.QueryBinaryDataBlock(query, stream);
			Core.CheckStatus();
		}

		public void WriteBinaryBlockFromStream(string command, Stream stream)
		{
			Core.IO.WriteBinaryDataBlock(command, stream);
			Core.CheckStatus();
		}

		public void QueryBinaryDataBlockToStreamWithOPCSync(string query, Stream stream, int timeout)
		{
			Core.IO.QueryBinaryDataBlockWithOpc(query, stream, timeout);
		}

		public void WriteCommandWithOPCSync(string command)
		{
			Core.IO.WriteWithOpc(command);
		}

		public int GetBaseUnitSensorsPresence(out bool channel1, out bool channel2, out bool channel3, out bool channel4)
		{
			return Core.Ex.GetBaseUnitSensorsPresence(out channel1, out channel2, out channel3, out channel4);
		}

		public void SaveCommands(CommandFormat type, string filename)
		{
			// The filename check runs even when simulating, unlike the query helpers, so an empty
			// name always throws.
			if (string.IsNullOrEmpty(filename))
			{
				throw new ValueNotSupportedException("Parameter filename is null or empty");
			}
			if (!Core.Simulating)
			{
				// FileMode.Create truncates an existing file. The finally block closes it even
				// when the query throws, and CheckStatus runs only after a successful transfer and
				// close.
				var fs = File.Open(filename, FileMode.Create, FileAccess.Write);
				try
				{
					// CommandFormat.Different sends "SYST:PAR:DELT?", and any other format sends
					// "SYST:PAR?".
					var command = type == CommandFormat.Different ? ":DELT" : "";
					Core.IO.QueryBinaryDataBlock("SYST:PAR" + command + "?", fs);
				}
				finally
				{
					fs.Close();
				}
				Core.CheckStatus();
			}
		}

		#region obsolete

		public bool QueryOPC()
		{
			return Core.IO.QueryOpc();
		}
		public bool QueryOPC(int timeoutMs)
		{
			return Core.IO.QueryOpc(timeoutMs);
		}
		public string[] InstrumentOptions()
		{
			return Core.InstrumentOptions.ToArray();
		}
		public bool HasOptionInstalled(string option)
		{
			return Core.IsOptionAvailable(option);
		}
		public void SetOpcSyncWrite(bool enable)
		{
			if (Core.Simulating)
			{
				return;
			}
			Core.OpcSyncWriteEnable = enable;
		}
		/// <summary>
		/// While simulating, the setter ignores the value and the getter returns false, whatever
		/// was stored before.
		/// </summary>
		public bool GetOpcSyncWrite()
		{
			if (Core.Simulating)
			{
				return false;
			}
			return Core.OpcSyncWriteEnable;
		}
		public void SetOpcSyncQuery(bool enable)
		{
			if (Core.Simulating)
			{
				return;
			}
			Core.OpcSyncQueryEnable = enable;
		}
		public bool GetOpcSyncQuery()
		{
			if (Core.Simulating)
			{
				return false;
			}
			return Core.OpcSyncQueryEnable;
		}
		public void SetOpcSyncQueryMechanism(bool useEsb, bool clsBefore, bool useMav)
		{
			Core.SetOpcSyncQueryMechanism(useEsb, clsBefore, useMav);
		}
		/// <summary>
		/// A call that passes only a command binds to the one-parameter overload above, which has
		/// no simulation check, so this overload runs only when a timeout is given. The same holds
		/// for QueryWithOPCSync.
		/// </summary>
		public void WriteCommandWithOPCSync(string command, int? timeout = null)
		{
			if (Core.Simulating)
			{
				return;
			}
			Core.IO.WriteWithOpc(command, timeout);
		}
		public string QueryWithOPCSync(string command, int? timeout = null)
		{
			if (Core.Simulating)
			{
				// Simulation returns an empty string here, while QueryString returns "Simulation".
				return string.Empty;
			}
			return Core.IO.QueryStringWithOpc(command, timeout);
		}
		#endregion
		#endregion
	}
}
