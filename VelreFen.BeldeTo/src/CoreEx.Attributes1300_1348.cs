/*
 * Defines the driver attributes with IDs 1300 through 1348 and sets up the instrument session.
 * _CreateAttr_1300_1348 turns an ID into a new Attr that carries its name, data type, access,
 * default value and either command text or read/write callbacks that stand in for one.
 * InitWithOptions runs in a fixed order: lock manager, option parsing, instrument settings, the
 * instrument session, an optional identity check, then either a reset or the default setup. After
 * that it records the descriptive driver properties, while InitAttributes fills in the fixed
 * driver identity values.
 */
using System;
using System.Collections.Generic;
using Ivi.Driver;

namespace VelreFen.BeldeTo
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
		//--------------------------------------------------------------------------
		// Attribute Definitions
		//--------------------------------------------------------------------------
		private IVINET.Internal.Attr _CreateAttr_1300_1348(long id)
		{
			// Subtracting 1300 gives a zero-based offset, so ID 1327 lands in case 27 and ID 1300
			// in case 0; any ID below 1300 or above 1348 reaches the default branch. Each call
			// builds a new Attr, so two calls with the same ID return separate objects with
			// separate caches.
			switch (id - 1300)
			{
				// Cases 0 and 1 differ only in ID, name and command text; both are write-only
				// RawString attributes that also set a WriteCallback next to their Command.
				case 0: // BeldeTo_ATTR_MEMORY_SAVE_CONFIG
					// The default value only seeds the cache through SetCacheToDefault, because
					// Attr's constructor copies it into _cacheValue.
					return new IVINET.Internal.Attr(1300, "Hidden Memory Save Configuration File", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, "/dvbc/config1.dfl")
					{
						Command = "MMEM:STOR:STAT",
						WriteCallback = beldeto_ZeroCommaString_WriteCallback,
					};
				case 1: // BeldeTo_ATTR_MEMORY_LOAD_CONFIG
					return new IVINET.Internal.Attr(1301, "Hidden Memory Load Configuration File", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, "/dvbc/config1.dfl")
					{
						Command = "MMEM:LOAD:STAT",
						WriteCallback = beldeto_ZeroCommaString_WriteCallback,
					};
				case 2: // BeldeTo_ATTR_MEMORY_LOAD_FACT_CONFIG
					// The three-argument constructor makes this a WriteOnly attribute of type None
					// with a null default, so it carries no value; its one fixed argument is
					// written into the command text instead.
					return new IVINET.Internal.Attr(1302, "Memory Load Factory Configuration", IVINET.Internal.AttrDataType.None)
					{
						Command = "MMEM:LOAD:STAT 0,\'FACT\'",
					};
				case 3: // BeldeTo_ATTR_MEMORY_SAVE_SCREENCAP
					// This is a String attribute, so ToStringValue wraps whatever is written in
					// single quotes; a value abc is sent as 'abc'.
					return new IVINET.Internal.Attr(1303, "Hidden Memory Save Screen Capture", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "/screenshots/SpectrumAnalyzer1.png")
					{
						Command = "MMEM:SCAP",
					};
				case 4: // BeldeTo_ATTR_MEMORY_SAVE_IQ_DATA
					return new IVINET.Internal.Attr(1304, "Hidden Memory Save IQ Constellation Data", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, "/SELDANOR/Instr/user/data.iq.tar")
					{
						Command = "MMEM:STOR:IQ",
						WriteCallback = beldeto_ZeroCommaString_WriteCallback,
					};
				case 5: // BeldeTo_ATTR_MEMORY_STORE_TRACE_DATA
					// RawString is passed through ToStringValue unchanged, so the caller supplies
					// the full argument list with its own quotes and leading field, as this
					// default shows; unlike cases 0, 1 and 4 it has no WriteCallback.
					return new IVINET.Internal.Attr(1305, "Hidden Memory Store Trace Data", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, "1,\'/plots/trace1_data.csv\'")
					{
						Command = "MMEM:STOR:TRAC",
					};
				case 6: // BeldeTo_ATTR_MEMORY_EJECT_USB
					// The enum constructor fixes the type to Enum and stores the discrete range
					// table, which ToStringValue uses to turn a USBDrive value into command text
					// and FromStringToValue uses to map a reply back.
					return new IVINET.Internal.Attr(1306, "Hidden Memory Eject USB", IVINET.Internal.AttrAccess.WriteOnly, BeldeTo_rngUSBDrive.Generic, USBDrive.USB1)
					{
						Command = "MMEM:USB:DISC",
					};
				case 7: // BeldeTo_ATTR_STATUS_PRESET
					return new IVINET.Internal.Attr(1307, "Status Preset", IVINET.Internal.AttrDataType.None)
					{
						Command = "STAT:PRES",
					};
				case 8: // BeldeTo_ATTR_QUERY_EVENT_STATUS_REGISTER
					// A ReadOnly Int32: the reply text is parsed by FromStringToValue with
					// ToInt32, and the default 128 is only the starting cache value.
					return new IVINET.Internal.Attr(1308, "Query Event Status Register", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 128)
					{
						Command = "*ESR?",
					};
				case 9: // BeldeTo_ATTR_OPERATION_ENABLE_REGISTER
					// Assigning RangeTableRanged works here because Int32 counts as numeric in
					// Attr; the object initializer runs after the constructor has already set the
					// table to null, and the same assignment on a String attribute would raise a
					// type exception.
					return new IVINET.Internal.Attr(1309, "Operation Enable Register", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
					{
						Command = "STAT:OPER:ENAB",
						RangeTableRanged = BeldeTo_rng16bit,
					};
				case 10: // BeldeTo_ATTR_QUERY_OPERATIONAL_STATUS_REGISTER
					return new IVINET.Internal.Attr(1310, "Query Operational Status Register", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
					{
						Command = "STAT:OPER:COND?",
					};
				case 11: // BeldeTo_ATTR_QUERY_OPERATION_EVENT_REGISTER
					return new IVINET.Internal.Attr(1311, "Query Operation Event Register", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
					{
						Command = "STAT:OPER?",
					};
				case 12: // BeldeTo_ATTR_QUESTIONABLE_ENABLE_REGISTER
					return new IVINET.Internal.Attr(1312, "Questionable Enable Register", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
					{
						Command = "STAT:QUES:ENAB",
						RangeTableRanged = BeldeTo_rng16bit,
					};
				case 13: // BeldeTo_ATTR_QUERY_QUESTIONABLE_STATUS_REGISTER
					return new IVINET.Internal.Attr(1313, "Query Questionable Status Register", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
					{
						Command = "STAT:QUES:COND?",
					};
				case 14: // BeldeTo_ATTR_QUERY_QUESTIONABLE_EVENT_REGISTER
					return new IVINET.Internal.Attr(1314, "Query Questionable Event Register", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
					{
						Command = "STAT:QUES?",
					};
				case 15: // BeldeTo_ATTR_SYSTEM_SFP_IPADDRESS
					// Cases 15 to 18, 21 and 22 are ReadWrite String attributes, so values written
					// are single-quoted and replies are trimmed of whitespace and quotes before
					// they reach the cache.
					return new IVINET.Internal.Attr(1315, "System Configure SFP Plus IP Address", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "192.168.10.100")
					{
						Command = "SYST:COMM:SFP:IPAD",
					};
				case 16: // BeldeTo_ATTR_SYSTEM_SFP_SUBNET
					return new IVINET.Internal.Attr(1316, "System Configure SFP Plus Subnet Mask", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "255.255.255.0")
					{
						Command = "SYST:COMM:SFP:SUBN",
					};
				case 17: // BeldeTo_ATTR_SYSTEM_SFP_GATEWAY
					return new IVINET.Internal.Attr(1317, "System Configure SFP Plus Gateway", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "192.168.10.1")
					{
						Command = "SYST:COMM:SFP:GAT",
					};
				case 18: // BeldeTo_ATTR_SYSTEM_SFP_DESTINATION_IP
					return new IVINET.Internal.Attr(1318, "System Configure SFP Plus Destination IP Address", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "192.168.10.2")
					{
						Command = "SYST:COMM:SFP:DIPA",
					};
				case 19: // BeldeTo_ATTR_SYSTEM_SFP_DATA_RATE
					// Cases 19, 20, 25 and 27 follow the same enum pattern as case 6, each with
					// its own discrete range table and enum default.
					return new IVINET.Internal.Attr(1319, "System Configure SFP Plus Data Rate", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngSFPPlusDataRate.Generic, SFPPlusDataRate.OneGigabit)
					{
						Command = "SYST:COMM:SFP:DRAT",
					};
				case 20: // BeldeTo_ATTR_SYSTEM_SFD_NETWORK_OPTION
					return new IVINET.Internal.Attr(1320, "System Configure SFD Network Option", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngSFDNetworkOption.Generic, SFDNetworkOption.IPAddress)
					{
						Command = "SYST:COMM:SFD:NOPT",
					};
				case 21: // BeldeTo_ATTR_SYSTEM_SFD_HOST_NAME
					return new IVINET.Internal.Attr(1321, "System Configure SFD Host Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "SELDETRO-100100")
					{
						Command = "SYST:COMM:SFD:COMP",
					};
				case 22: // BeldeTo_ATTR_SYSTEM_SFD_IPADDRESS
					return new IVINET.Internal.Attr(1322, "System Configure SFD IP Address", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "192.168.10.2")
					{
						Command = "SYST:COMM:SFD:IPAD",
					};
				case 23: // BeldeTo_ATTR_SYSTEM_NETWORK_RESET
					return new IVINET.Internal.Attr(1323, "System Network Reset", IVINET.Internal.AttrDataType.None)
					{
						Command = "SYST:PRES:NETW",
					};
				case 24: // BeldeTo_ATTR_SYSTEM_CONFIGURE_NETWORK
					// The default holds three quoted, comma-separated placeholders; because the
					// type is RawString, nothing adds quotes on write, so the caller must pass the
					// complete quoted list.
					return new IVINET.Internal.Attr(1324, "Hidden System Configure Network", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "\'<IpAddress>\', \'<Subnet>\', \'<Gateway>\'")
					{
						Command = "SYST:COMM:CONF",
					};
				case 25: // BeldeTo_ATTR_SYSTEM_CONFIGURE_NETWORK_TYPE
					return new IVINET.Internal.Attr(1325, "System Configure Network Type", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngNetworkType.Generic, NetworkType.Static)
					{
						Command = "SYST:COMM:TYPE",
					};
				case 26: // BeldeTo_ATTR_SYSTEM_MAC_ADDRESS
					return new IVINET.Internal.Attr(1326, "System Query DSA MAC Address", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "01:23:45:67:89:AB")
					{
						Command = "SYST:COMM:MACA?",
					};
				case 27: // BeldeTo_ATTR_INSTRUMENT_MODE
					return new IVINET.Internal.Attr(1327, "Instrument Mode", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngInstrumentMode.Generic, InstrumentMode.SpectrumAnalyzerDownstream)
					{
						Command = "INST:MODE",
					};
				case 28: // BeldeTo_ATTR_INSTRUMENT_MODE_STATUS
					// This is the only attribute in the switch with DataTypeCollection set; its
					// default is a single enum value even though the flag marks the value as a
					// collection.
					return new IVINET.Internal.Attr(1328, "Instrument Active Modes", IVINET.Internal.AttrAccess.ReadOnly, BeldeTo_rngInstrumentMode.Generic, InstrumentMode.EuroDOCSIS30Downstream)
					{
						Command = "INST:MODE:STAT?",
						DataTypeCollection = true,
					};
				case 29: // BeldeTo_ATTR_SYSTEM_FIRMWARE_UPDATE
					return new IVINET.Internal.Attr(1329, "System Firmware Update", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "filePath")
					{
						Command = "SYST:FIRM:UPD",
					};
				case 30: // BeldeTo_ATTR_PRESET_DEVICE
					return new IVINET.Internal.Attr(1330, "Preset Device", IVINET.Internal.AttrDataType.None)
					{
						Command = "DEV:PRES",
					};
				case 31: // OVERRIDDEN_BY_RESET
					return new IVINET.Internal.Attr(1331, "Reset", IVINET.Internal.AttrDataType.None)
					{
						Command = "*RST",
					};
				case 32: // BeldeTo_ATTR_ID_QUERY_RESPONSE
					// A reply is trimmed of whitespace and quotes by FromStringToValue before it
					// is returned or cached.
					return new IVINET.Internal.Attr(1332, "ID Query Response", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "Bellefen&Prisator,SMCV100B,123456/789,1.23")
					{
						Command = "*IDN?",
					};
				case 33: // BeldeTo_ATTR_LOGGING
					// Command is null and both callbacks are set, so this attribute has no command
					// text of its own and its value is handled by the two logging callbacks.
					return new IVINET.Internal.Attr(1333, "Logging", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = null,
						ReadCallback = beldeto_logging_ReadCallback,
						WriteCallback = beldeto_logging_WriteCallback,
					};
				case 34: // OVERRIDDEN_BY_OPCTimeout
					// Cases 34, 35, 39 and 48 pair null Command with callbacks and set
					// DontCheckStatus.
					return new IVINET.Internal.Attr(1334, "Operation Complete (OPC) Timeout", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
					{
						Command = null,
						ReadCallback = beldeto_GetOPCTimeout_Callback,
						WriteCallback = beldeto_SetOPCTimeout_Callback,
						DontCheckStatus = true,
					};
				case 35: // OVERRIDDEN_BY_VisaTimeout
					// This uses the same read and write callbacks as case 48, so both IDs read and
					// change the same underlying setting.
					return new IVINET.Internal.Attr(1335, "Visa Timeout", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
					{
						Command = null,
						ReadCallback = beldeto_GetVisaTimeout_Callback,
						WriteCallback = beldeto_SetVisaTimeout_Callback,
						DontCheckStatus = true,
					};
				case 36: // OVERRIDDEN_BY_OperationComplete
					// DontCheckStatus is set on this command, unlike the other value-less commands
					// in the switch.
					return new IVINET.Internal.Attr(1336, "Process All Previous Commands", IVINET.Internal.AttrDataType.None)
					{
						Command = "*WAI",
						DontCheckStatus = true,
					};
				case 37: // OVERRIDDEN_BY_VisaManufacturer
					return new IVINET.Internal.Attr(1337, "Visa Manufacturer", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "manufacturer")
					{
						Command = null,
						ReadCallback = beldeto_VisaManufacturer_ReadCallback,
						DontCheckStatus = true,
					};
				case 38: // OVERRIDDEN_BY_ClearStatus
					return new IVINET.Internal.Attr(1338, "Clear Status", IVINET.Internal.AttrDataType.None)
					{
						Command = "*CLS",
					};
				case 39: // OVERRIDDEN_BY_OptionChecking
					return new IVINET.Internal.Attr(1339, "Option Checking", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = null,
						ReadCallback = beldeto_OptionChecking_ReadCallback,
						WriteCallback = beldeto_OptionChecking_WriteCallback,
						DontCheckStatus = true,
					};
				case 40: // BeldeTo_ATTR_ERROR_COUNT
					return new IVINET.Internal.Attr(1340, "Error Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
					{
						Command = "SYST:ERR:COUN?",
					};
				case 41: // BeldeTo_ATTR_ERROR_QUERY
					// Although this is RawString, FromStringToValue still trims whitespace and
					// quotes from the reply, just as it does for String.
					return new IVINET.Internal.Attr(1341, "Error Query All", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadOnly, "<ErrorId1>,”<Description1>;<Command1>”,<TimeTag1>, <ErrorId2>,”<Description2>;<Command2>”,<TimeTag2>")
					{
						Command = "SYST:ERR:ALL?",
					};
				case 42: // BeldeTo_ATTR_ERROR_LIST
					return new IVINET.Internal.Attr(1342, "Error Query List", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadOnly, "<ErrorId1>,”<Description1>;<Command1>”,<TimeTag1>, <ErrorId2>,”<Description2>;<Command2>”,<TimeTag2>")
					{
						Command = "SYST:ERR:LIST?",
					};
				case 43: // BeldeTo_ATTR_ERROR_QUEUE_NEXT
					return new IVINET.Internal.Attr(1343, "Queue Next", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadOnly, "error")
					{
						Command = "SYST:ERR?",
					};
				case 44: // BeldeTo_ATTR_ERROR_CODE_QUERY
					return new IVINET.Internal.Attr(1344, "Error Query Code All", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadOnly, "<ErrorId1>,<ErrorId2>,<ErrorId3>")
					{
						Command = "SYST:ERR:CODE:ALL?",
					};
				case 45: // BeldeTo_ATTR_ERROR_CODE_NEXT
					return new IVINET.Internal.Attr(1345, "Error Query Code", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadOnly, "<ErrorId1> ")
					{
						Command = "SYST:ERR:CODE?",
					};
				case 46: // BeldeTo_ATTR_ERROR_CLEAR_ALL
					return new IVINET.Internal.Attr(1346, "Error Clear All", IVINET.Internal.AttrDataType.None)
					{
						Command = "SYST:ERR:CLE:ALL",
					};
				case 47: // BeldeTo_ATTR_SYSTEM_VERSION
					return new IVINET.Internal.Attr(1347, "System Version", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadOnly, "1.0.1")
					{
						Command = "SYST:VERS?",
					};
				case 48: // BeldeTo_ATTR_IO_TIMEOUT
					// Same callbacks as case 35, so the two IDs stay in step.
					return new IVINET.Internal.Attr(1348, "IO Timeout", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
					{
						Command = null,
						ReadCallback = beldeto_GetVisaTimeout_Callback,
						WriteCallback = beldeto_SetVisaTimeout_Callback,
						DontCheckStatus = true,
					};
				default:
					// For example, ID 1349 gives offset 49, which no case matches, and the message
					// reports the original ID.
					throw new Exception(string.Format("_CreateAttr_1300_1348: Unknown attribute ID {0}", id));
			}
		}

		public override void InitWithOptions(string resourceName, bool idQuery, bool resetDevice, LockType lockType,
			string accessKey, string optionString, IIviDriver driver)
		{
			// SupportedInstrumentModels must be set here because the identity check further down
			// compares against it.
			GroupCapabilities = new string[] { };
			SupportedInstrumentModels = new string[] { "DOCSIS Signal Analyzer" };

			// The lock manager is created from the caller's lock type and access key before any
			// session exists.
			LockMgr = new LockManager(driver, lockType, accessKey);
			var initOptions = _ParseInitWithOptionsString(optionString);
			// These fixed settings are created first and then passed to ApplyOptionSettings along
			// with the options parsed from optionString.
			InstrSetting = new IVINET.Internal.InstrumentSettings(IVINET.Internal.InstrViClearMode.ExecuteOnAll, false, 0, 0, 1000000,
				IVINET.Internal.WaitForOpcMode.StbPolling, 50000, 10000, 600000, IVINET.Internal.InstrOptionsParseMode.KeepAfterDash,
				IVINET.Internal.InstrBinaryFloatNumbersFormat.Single_4bytes, IVINET.Internal.InstrBinaryIntegerNumbersFormat.Integer32_4bytes,
				IVINET.Internal.NonVxiSessionKinds.Default);
			InstrSetting.ApplyOptionSettings(initOptions);

			// Note that ApplyOptionSettings must come before "new Instrument()" since the latter needs the values for the VISA resource manager, if provided
			ApplyOptionSettings(initOptions, true, true, true);

			// Simulating is read only after the option settings have been applied, and the session
			// gets the same InstrSetting object plus QueryInstrumentStatus.
			Instrument = new IVINET.Internal.Instrument(resourceName, Simulating, InstrSetting, QueryInstrumentStatus);
			// IO and Instrument refer to the same session object.
			IO = Instrument;
			Properties = new IVINET.Internal.DriverProperties();
			// Properties is created only after the session exists and receives the same parsed
			// options.
			Properties.ApplyOptionSettings(initOptions);

			// In simulation the session gets fixed option and identity strings, so the identity
			// check below has a reply to compare against.
			if (Simulating)
			{
				Instrument.InstrumentOptionsString = BELDETO_SIMULATION_OPT_QUERY;
				Instrument.IdnString = BELDETO_SIMULATION_ID_QUERY;
			}

			Instrument.SetNewCheckStatusDelegate(null);

			if (idQuery)
			{
				// Runs only when the caller asked for an identity query; the model list set at the
				// start of this method is passed in.
				Instrument.FitsIdnPattern(false, BELDETO_VALID_ID_RESPONSE_STRING, SupportedInstrumentModels);
			}

			// Exactly one of Reset or DefaultInstrSetup runs, depending on resetDevice.
			if (resetDevice)
			{
				Reset();
			}
			else
			{
				DefaultInstrSetup();
			}

			// The descriptive properties are filled last, so manufacturer and firmware revision
			// are read from the session after the reset or default setup; the resource name serves
			// as both descriptor and logical name.
			Properties.DriverSetup = optionString;
			Properties.IOResourceDescriptor = resourceName;
			Properties.LogicalName = resourceName;
			Properties.InstrumentManufacturer = Instrument.Manufacturer;
			Properties.InstrumentFirmwareRevision = Instrument.FirmwareRevision;
		}

		protected override void InitAttributes()
		{
			// Fixed identity values, with the specification version set to 2.0.
			Properties.Description = BELDETO_DESCRIPTION;
			Properties.SpecificationMajorVersion = 2;
			Properties.SpecificationMinorVersion = 0;
			Properties.Vendor = BELDETO_VENDOR;
			Properties.Revision = BELDETO_REVISION;
			Properties.Identifier = BELDETO_IDENTIFIER;
		}
	}
}
