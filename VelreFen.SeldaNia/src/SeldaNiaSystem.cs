/*
 * Central system node of the driver. It exposes instrument-wide attributes by id through Core,
 * passes raw commands and queries to Core.IO, and manages logging, timeouts, OPC synchronization
 * and status registers. Most methods first check Core.Simulating and then either skip the
 * instrument or return a fixed placeholder value; the raw I/O, reset, self-test and binary-block
 * calls go straight to Core without that check. Writes and queries are usually followed by
 * Core.CheckStatus, so the status is checked right after the command that produced it. The
 * Communications child is created on first use and shares the same Core.
 */
using IVINET.Internal;
using Ivi.Driver;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;

namespace VelreFen.SeldaNia
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class SeldaNiaSystem : ISeldaNiaSystem, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private ISeldaNiaSystemCommunications _seldaNiaSystemCommunications;

		/// <summary>
		/// Built on first read and cached, so all callers share one Communications object whose
		/// parent is this system node.
		/// </summary>
		public ISeldaNiaSystemCommunications Communications
		{
			get
			{
				ISeldaNiaSystemCommunications result;
				if ((result = _seldaNiaSystemCommunications) == null)
				{
					result = (_seldaNiaSystemCommunications = new SeldaNiaSystemCommunications(this, Core));
				}
				return result;
			}
		}

		public string SystemError => Core.GetAttributeString(this, 221L);

		public string IDNQueryResponse => Core.GetAttributeString(this, 222L);

		public bool Logging
		{
			get
			{
				return Core.GetAttributeBoolean(this, 223L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 223L, value);
			}
		}

		public int OPCTimeout
		{
			get
			{
				return Core.GetAttributeInt(this, 224L);
			}
			set
			{
				Core.SetAttributeInt(this, 224L, value);
			}
		}

		public int VisaTimeout
		{
			get
			{
				return Core.GetAttributeInt(this, 225L);
			}
			set
			{
				Core.SetAttributeInt(this, 225L, value);
			}
		}

		public int IOTimeout
		{
			get
			{
				return Core.GetAttributeInt(this, 226L);
			}
			set
			{
				Core.SetAttributeInt(this, 226L, value);
			}
		}

		public void ProcessAllPreviousCommands()
		{
			Core.SetAttributeEvent(this, 227L);
		}

		public string VisaManufacturer => Core.GetAttributeString(this, 228L);

		public void ClearStatus()
		{
			Core.SetAttributeEvent(this, 229L);
		}

		/// <summary>
		/// Write-only: there is no getter, so the file name cannot be read back through this
		/// property.
		/// </summary>
		public string SaveSettingsFile
		{
			set
			{
				Core.SetAttributeString(this, 230L, value);
			}
		}

		public void Restart()
		{
			Core.SetAttributeEvent(this, 231L);
		}

		public double Uptime => Core.GetAttributeDouble(this, 232L);

		public void Local()
		{
			Core.SetAttributeEvent(this, 233L);
		}

		public void Remote()
		{
			Core.SetAttributeEvent(this, 234L);
		}

		public void RWLock()
		{
			Core.SetAttributeEvent(this, 235L);
		}

		public Enabled TouchEnabled
		{
			get
			{
				return Core.GetAttributeEnum<Enabled>(this, 236L);
			}
			set
			{
				Core.SetAttributeEnum<Enabled>(this, 236L, value);
			}
		}

		public bool OptionChecking
		{
			get
			{
				return Core.GetAttributeBoolean(this, 237L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 237L, value);
			}
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal SeldaNiaSystem(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ISeldaNiaSystem Create(IRepCapValue parent, Core core)
		{
			return new SeldaNiaSystem(parent, core);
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

		/// <summary>
		/// The four typed query helpers share one shape: send the command, check status, then
		/// return the parsed value. In simulation they return fixed values without any I/O: true
		/// here, then int.MaxValue, 0.0 and "Simulation" below.
		/// </summary>
		public bool QueryBool(string command)
		{
			if (!Core.Simulating)
			{
				bool result = Core.IO.QueryBoolean(command);
				Core.CheckStatus();
				return result;
			}
			return true;
		}

		public int QueryInt32(string command)
		{
			if (!Core.Simulating)
			{
				int result = Core.IO.QueryInt32(command);
				Core.CheckStatus();
				return result;
			}
			return int.MaxValue;
		}

		public double QueryDouble(string command)
		{
			if (!Core.Simulating)
			{
				double result = Core.IO.QueryDouble(command);
				Core.CheckStatus();
				return result;
			}
			return 0.0;
		}

		public string QueryString(string command)
		{
			if (!Core.Simulating)
			{
				// The empty-command check only runs outside simulation, so a null or empty command
				// in simulation still returns "Simulation".
				if (string.IsNullOrEmpty(command))
				{
					throw new ValueNotSupportedException("Parameter command is null or empty");
				}
				string result = Core.IO.QueryString(command);
				Core.CheckStatus();
				return result;
			}
			return "Simulation";
		}

		/// <summary>
		/// Reads straight from Core.IO with no simulation or status check. ReadString decodes these
		/// same bytes as UTF-8.
		/// </summary>
		public byte[] ReadBytes()
		{
			return Core.IO.ReadUnknownLength();
		}

		public string ReadString()
		{
			return Encoding.UTF8.GetString(ReadBytes());
		}

		public void WriteBytes(byte[] buffer)
		{
			Core.IO.Write(buffer);
		}

		public void WriteString(string data)
		{
			Core.IO.Write(data);
		}

		/// <summary>
		/// Reset, self-test and revision reads delegate to Core without the Simulating branch used
		/// by the query helpers.
		/// </summary>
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

		/// <summary>
		/// Blocks the calling thread. Seconds are converted to whole milliseconds by truncation, so
		/// 1.5 s sleeps 1500 ms and 0.0004 s gives 0 ms.
		/// </summary>
		public void Delay(double seconds)
		{
			Thread.Sleep((int)TimeSpan.FromSeconds(seconds).TotalMilliseconds);
		}

		/// <summary>
		/// The group and type enums are looked up as command keywords and joined as
		/// "STAT:group:type value" using the invariant culture, so value 512 goes out as
		/// "STAT:group:type 512". In simulation nothing is sent.
		/// </summary>
		public void SetRegister(RegisterGroup registerGroup, RegisterType registerType, int value)
		{
			if (!Core.Simulating)
			{
				string groupCmd = Core.Ex.seldania_rngRegisterGroup.GetCmdString(registerGroup);
				string typeCmd = Core.Ex.seldania_rngRegisterType.GetCmdString(registerType);
				string command = string.Format(CultureInfo.InvariantCulture, "STAT:{0}:{1} {2}", groupCmd, typeCmd, value);
				Core.IO.Write(command);
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Builds the same header as SetRegister but ends it with "?" and parses the reply as an
		/// int. Returns 0 in simulation.
		/// </summary>
		public int GetRegister(RegisterGroup registerGroup, RegisterType registerType)
		{
			if (Core.Simulating)
			{
				return 0;
			}
			string groupCmd = Core.Ex.seldania_rngRegisterGroup.GetCmdString(registerGroup);
			string typeCmd = Core.Ex.seldania_rngRegisterType.GetCmdString(registerType);
			string query = string.Format(CultureInfo.InvariantCulture, "STAT:{0}:{1}?", groupCmd, typeCmd);
			int result = Core.IO.QueryInt32(query);
			Core.CheckStatus();
			return result;
		}

		/// <summary>
		/// In simulation the initial empty list is returned as an empty array. Otherwise it is
		/// replaced by the list from Core.IO.
		/// </summary>
		public ErrorQueryResult[] ErrorQueryAll()
		{
			List<ErrorQueryResult> list = new List<ErrorQueryResult>();
			if (!Core.Simulating)
			{
				list = Core.IO.QueryErrorsAll();
			}
			return list.ToArray();
		}

		/// <summary>
		/// Unlike QueryString, this has no CheckStatus call and no empty-command check. In
		/// simulation it returns an empty string.
		/// </summary>
		public string QueryWithOPCSync(string command)
		{
			if (!Core.Simulating)
			{
				return Core.IO.QueryStringWithOpc(command);
			}
			return string.Empty;
		}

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

		/// <summary>
		/// Takes an explicit timeout and has neither a simulation check nor a status check, whereas
		/// the two binary-block methods above do check status.
		/// </summary>
		public void QueryBinaryDataBlockToStreamWithOPCSync(string query, Stream stream, int timeout)
		{
			Core.IO.QueryBinaryDataBlockWithOpc(query, stream, timeout);
		}

		public void WriteCommandWithOPCSync(string command)
		{
			if (!Core.Simulating)
			{
				Core.IO.WriteWithOpc(command);
			}
		}

		/// <summary>
		/// Both overloads report false in simulation. The second one passes timeoutMs through.
		/// </summary>
		public bool QueryOPC()
		{
			if (Core.Simulating)
			{
				return false;
			}
			return Core.IO.QueryOpc();
		}

		public bool QueryOPC(int timeoutMs)
		{
			if (Core.Simulating)
			{
				return false;
			}
			return Core.IO.QueryOpc(timeoutMs);
		}

		/// <summary>
		/// The three strings are joined unchanged after the header, separated by commas, with no
		/// padding or validation here. SystemTime below works the same way.
		/// </summary>
		public void SystemDate(string year, string month, string day)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write("SYST:DATE " + year + "," + month + "," + day);
				Core.CheckStatus();
			}
		}

		public void SystemTime(string hour, string minute, string second)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write("SYST:TIME " + hour + "," + minute + "," + second);
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// In simulation this returns a one-element array whose only entry is null, not an empty
		/// array.
		/// </summary>
		public string[] InstrumentOptions()
		{
			if (Core.Simulating)
			{
				return new string[1];
			}
			return Core.InstrumentOptions.ToArray();
		}

		/// <summary>
		/// Returns false in simulation, whatever option is asked for.
		/// </summary>
		public bool HasOptionInstalled(string option)
		{
			if (Core.Simulating)
			{
				return false;
			}
			return Core.IsOptionAvailable(option);
		}

		/// <summary>
		/// In simulation the setters leave Core's flags unchanged and the getters report false.
		/// </summary>
		public void SetOpcSyncWrite(bool enable)
		{
			if (!Core.Simulating)
			{
				Core.OpcSyncWriteEnable = enable;
			}
		}

		public bool GetOpcSyncWrite()
		{
			return !Core.Simulating && Core.OpcSyncWriteEnable;
		}

		public void SetOpcSyncQuery(bool enable)
		{
			if (!Core.Simulating)
			{
				Core.OpcSyncQueryEnable = enable;
			}
		}

		public bool GetOpcSyncQuery()
		{
			return !Core.Simulating && Core.OpcSyncQueryEnable;
		}

		/// <summary>
		/// Passed to Core even in simulation, unlike the two sync flags above.
		/// </summary>
		public void SetOpcSyncQueryMechanism(bool useEsb, bool clsBefore, bool useMav)
		{
			Core.SetOpcSyncQueryMechanism(useEsb, clsBefore, useMav);
		}
	}
}
