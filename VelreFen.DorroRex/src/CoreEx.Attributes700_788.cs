/*
 * Builds attribute descriptors for IDs 700 through 788 and runs driver start-up for the CoreEx
 * core. _CreateAttr_700_788 turns one numeric ID into a fresh Attr that carries its name, data
 * type, access, a sample value and either an instrument command string or read/write callbacks.
 * InitWithOptions sets the capability and model lists and creates the lock manager. It parses the
 * option string once and applies the result to the instrument settings, to the core and to the
 * driver properties. It then builds the Instrument, optionally checks its ID response, resets or
 * runs the default setup, and records session properties. InitAttributes only copies descriptive
 * constants into Properties.
 */
using System;
using System.Collections.Generic;

using Ivi.Driver;

using IVINET;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
	internal partial class CoreEx: Core
	{
		/// <summary>
		/// Maps an attribute ID in the range 700 to 788 to a new Attr. Each call builds a new
		/// instance, and the first constructor argument is always 700 plus the case offset, so the
		/// returned ID matches the requested one. For example, 742 gives offset 42 and the
		/// "Security Network SCPI Over LAN" descriptor. Any other ID falls out of the switch and
		/// throws.
		/// </summary>
		private Attr _CreateAttr_700_788(long id)
		{
			// Shifts the ID to a zero-based case index, so 700 becomes 0 and 788 becomes 88. IDs
			// below 700 give a negative offset, which matches no case.
			long offset = id-700;
			switch (offset)
			{
				// Arguments are ID, display name, data type, access and a value of the declared
				// type. In this table, read-only attributes that have a command use the query form
				// ending in "?". Writable ones give the bare header.
				case 0: return new Attr(700, "System Data Sheet Version", AttrDataType.String, AttrAccess.ReadWrite, "version") {Command = ":SYST:SPEC:VERS"};
				// DataTypeCollection marks a list-valued attribute. Its value argument is a string
				// array rather than a single string, as also at 705 and 766.
				case 1: return new Attr(701, "System Data Sheet IDs", AttrDataType.String, AttrAccess.ReadOnly, new string[] {"catalog"}) {Command = ":SYST:SPEC:IDEN:CAT?", DataTypeCollection = true};
				case 2: return new Attr(702, "System SCPI Recording Data", AttrDataType.String, AttrAccess.ReadOnly, "string") {Command = ":SYST:SRD?"};
				case 3: return new Attr(703, "System Startup Complete", AttrDataType.Int32, AttrAccess.ReadOnly, 0) {Command = "SYST:STAR:COMP?"};
				case 4: return new Attr(704, "System Date", AttrDataType.String, AttrAccess.ReadWrite, "2015,6,1") {Command = ":SYST:DATE"};
				case 5: return new Attr(705, "System Time Zone Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] {"catalog"}) {Command = ":SYST:TIME:ZONE:CAT?", DataTypeCollection = true};
				case 6: return new Attr(706, "System Time Zone", AttrDataType.String, AttrAccess.ReadWrite, "UTC") {Command = ":SYST:TIME:ZONE"};
				// Enum-valued attributes use a different Attr overload. It takes no AttrDataType,
				// but takes a range table (the DorroRex_rng...Generic value) and an enum default.
				// The same pattern appears at 725, 739, 740 and 762.
				case 7: return new Attr(707, "System Time Protocol", AttrAccess.ReadWrite, DorroRex_rngSystemTimeProtocol.Generic, SystemTimeProtocol.None) {Command = ":SYST:TIME:PROT"};
				case 8: return new Attr(708, "System Uptime", AttrDataType.String, AttrAccess.ReadOnly, "0.12:34:56") {Command = ":SYST:UPT?"};
				case 9: return new Attr(709, "System BIOS Version", AttrDataType.String, AttrAccess.ReadOnly, "version") {Command = "SYST:BIOS:VERS?"};
				case 10: return new Attr(710, "System Version", AttrDataType.String, AttrAccess.ReadOnly, "version") {Command = "SYST:VERS?"};
				case 11: return new Attr(711, "System OS Version", AttrDataType.String, AttrAccess.ReadOnly, "Linux") {Command = ":SYST:OSYS?"};
				case 12: return new Attr(712, "System User Directory", AttrDataType.String, AttrAccess.ReadOnly, "/var/user") {Command = ":SYST:MMEM:PATH:USER?"};
				case 13: return new Attr(713, "System Device Footprint", AttrDataType.String, AttrAccess.ReadOnly, "long string") {Command = ":SYST:DFPR?"};
				// OpcSync is set here and on the factory preset at 780, and on no other entry in
				// this table. It is the only write-only Int32 attribute.
				case 14: return new Attr(714, "System Wait", AttrDataType.Int32, AttrAccess.WriteOnly, 1) {Command = ":SYST:WAIT", OpcSync = true};
				// AttrDataType.None entries pass only ID and name, with no access or value. They
				// stand for bare commands that carry no data, such as this file delete, network
				// restart, clear history, presets, *WAI, *CLS and *TRG.
				case 15: return new Attr(715, "System Delete Temporary Files", AttrDataType.None) {Command = ":SYST:FIL:TEMP:DEL"};
				case 16: return new Attr(716, "System NTP Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = ":SYST:NTP:STAT"};
				case 17: return new Attr(717, "System NTP Address", AttrDataType.String, AttrAccess.ReadWrite, "string") {Command = ":SYST:NTP:HOST"};
				case 18: return new Attr(718, "System Network Restart", AttrDataType.None) {Command = ":SYST:COMM:NETW:REST"};
				case 19: return new Attr(719, "System Network Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, true) {Command = ":SYST:COMM:NETW:STAT?"};
				case 20: return new Attr(720, "System Network Domain", AttrDataType.String, AttrAccess.ReadWrite, "local") {Command = "SYST:COMM:NETW:DOM"};
				case 21: return new Attr(721, "System Network Mac Address", AttrDataType.String, AttrAccess.ReadOnly, "address") {Command = "SYST:COMM:NETW:MAC?"};
				case 22: return new Attr(722, "System Network Hostname", AttrDataType.String, AttrAccess.ReadWrite, "hostname") {Command = ":SYST:COMM:NETW:HOST"};
				case 23: return new Attr(723, "System Network Workgroup", AttrDataType.String, AttrAccess.ReadWrite, "workgroup") {Command = "SYST:COMM:NETW:WORK"};
				case 24: return new Attr(724, "System Network IP Address", AttrDataType.String, AttrAccess.ReadWrite, "192.168.0.1") {Command = "SYST:COMM:NETW:IPAD"};
				case 25: return new Attr(725, "System Network IP Address Mode", AttrAccess.ReadWrite, DorroRex_rngSystemIPAddressMode.Generic, IPAddressMode.Auto) {Command = "SYST:COMM:NETW:IPAD:MODE"};
				case 26: return new Attr(726, "System Network IP Address Subnet Mask", AttrDataType.String, AttrAccess.ReadWrite, "255.255.255.0") {Command = "SYST:COMM:NETW:SUBN:MASK"};
				case 27: return new Attr(727, "System Network IP Address Gateway", AttrDataType.String, AttrAccess.ReadWrite, "192.168.0.1") {Command = "SYST:COMM:NETW:GAT"};
				case 28: return new Attr(728, "System Network DNS Server", AttrDataType.String, AttrAccess.ReadWrite, "192.168.5.14") {Command = ":SYST:COMM:NETW:IPAD:DNS"};
				case 29: return new Attr(729, "System Error Queue All", AttrDataType.String, AttrAccess.ReadOnly, "error") {Command = "SYST:ERR:ALL?"};
				case 30: return new Attr(730, "System Error Queue Code All", AttrDataType.String, AttrAccess.ReadOnly, "error") {Command = "SYST:ERR:CODE:ALL?"};
				case 31: return new Attr(731, "System Error Queue Code Next", AttrDataType.Int32, AttrAccess.ReadOnly, 0) {Command = "SYST:ERR:CODE?"};
				case 32: return new Attr(732, "System Error Queue Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) {Command = "SYST:ERR:COUN?"};
				case 33: return new Attr(733, "System Error", AttrDataType.String, AttrAccess.ReadOnly, "error") {Command = "SYST:ERR?"};
				case 34: return new Attr(734, "System Error History", AttrDataType.String, AttrAccess.ReadOnly, "History") {Command = ":SYST:ERR:HIST?"};
				case 35: return new Attr(735, "System Clear History", AttrDataType.None) {Command = ":SYST:ERR:HIST:CLE"};
				case 36: return new Attr(736, "System Static Errors", AttrDataType.String, AttrAccess.ReadOnly, "error") {Command = ":SYST:ERR:STAT?"};
				case 37: return new Attr(737, "System Error Oldest", AttrDataType.String, AttrAccess.ReadOnly, "No error") {Command = ":SYST:NINF?"};
				case 38: return new Attr(738, "Status Preset", AttrDataType.None) {Command = "STAT:PRES"};
				case 39: return new Attr(739, "Unit Angle", AttrAccess.ReadWrite, DorroRex_rngUnitAngle.Generic, UnitAngle.Radians) {Command = "UNIT:ANGL"};
				case 40: return new Attr(740, "Unit Power", AttrAccess.ReadWrite, DorroRex_rngUnitPower.Generic, UnitPower.Volts) {Command = "UNIT:POW"};
				// The security entries from 741 to 752 use RawString rather than String. Their
				// value is a composite text of a single-quoted field, a comma and a state. Spacing
				// and the state token differ in a few entries, such as 746 and 748.
				case 41: return new Attr(741, "Security Network LAN Enabled", AttrDataType.RawString, AttrAccess.ReadWrite, "'123456',ON") {Command = ":SYST:SEC:NETW"};
				case 42: return new Attr(742, "Security Network SCPI Over LAN", AttrDataType.RawString, AttrAccess.ReadWrite, "'123456',ON") {Command = ":SYST:SEC:NETW:SOE"};
				case 43: return new Attr(743, "Security Network VNC", AttrDataType.RawString, AttrAccess.ReadWrite, "'123456',ON") {Command = ":SYST:SEC:NETW:VNC"};
				case 44: return new Attr(744, "Security Network SSH", AttrDataType.RawString, AttrAccess.ReadWrite, "'123456',ON") {Command = ":SYST:SEC:NETW:SSH"};
				case 45: return new Attr(745, "Security Network Avahi", AttrDataType.RawString, AttrAccess.ReadWrite, "'123456',ON") {Command = ":SYST:SEC:NETW:AVAH"};
				case 46: return new Attr(746, "Security Network FTP", AttrDataType.RawString, AttrAccess.ReadWrite, "'123456', 1") {Command = ":SYST:SEC:NETW:FTP"};
				case 47: return new Attr(747, "Security Network SMB", AttrDataType.RawString, AttrAccess.ReadWrite, "'123456',ON") {Command = ":SYST:SEC:NETW:SMB"};
				case 48: return new Attr(748, "Security Network Remote Support", AttrDataType.RawString, AttrAccess.ReadWrite, "'123456', ON") {Command = ":SYST:SEC:NETW:REMS"};
				case 49: return new Attr(749, "Security Network HTTP", AttrDataType.RawString, AttrAccess.ReadWrite, "'123456',ON") {Command = ":SYST:SEC:NETW:HTTP"};
				case 50: return new Attr(750, "Security Network Raw Socket Port", AttrDataType.RawString, AttrAccess.ReadWrite, "'123456',ON") {Command = ":SYST:SEC:NETW:RAW"};
				case 51: return new Attr(751, "Security Network Remote Procedure Calls", AttrDataType.RawString, AttrAccess.ReadWrite, "'123456',ON") {Command = ":SYST:SEC:NETW:RPC"};
				case 52: return new Attr(752, "Security Network Software Update", AttrDataType.RawString, AttrAccess.ReadWrite, "'123456',ON") {Command = ":SYST:SEC:NETW:SWUP"};
				// The External RF block runs from 753 to 767. It mixes boolean settings, bare
				// connect/disconnect commands and read-only queries on the same ":SCON:EXT" header
				// tree.
				case 53: return new Attr(753, "External RF Auto Connect", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = ":SCON:EXT:ACON"};
				case 54: return new Attr(754, "External RF Connect All", AttrDataType.None) {Command = ":SCON:EXT:REM:CONN"};
				case 55: return new Attr(755, "External RF Connect", AttrDataType.None) {Command = ":SCON:EXT:RF:REM:CONN"};
				case 56: return new Attr(756, "External RF Disconnect All", AttrDataType.None) {Command = ":SCON:EXT:REM:DISC"};
				case 57: return new Attr(757, "External RF Disconnect", AttrDataType.None) {Command = ":SCON:EXT:RF:REM:DISC"};
				case 58: return new Attr(758, "External RF Preset Behaviour", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = ":SCON:EXT:PBEH"};
				case 59: return new Attr(759, "External RF Clean All", AttrDataType.None) {Command = ":SCON:EXT:REM:CLE"};
				// Some read-only string attributes pass null as their value rather than a sample
				// string. This holds here and at 763, 764, 768 and 769.
				case 60: return new Attr(760, "External RF External Instrument List", AttrDataType.String, AttrAccess.ReadOnly, null) {Command = ":SCON:EXT:REM:LIST?"};
				case 61: return new Attr(761, "External RF Symbolic Name", AttrDataType.String, AttrAccess.WriteOnly, "Test") {Command = ":SCON:EXT:REM:REN"};
				case 62: return new Attr(762, "External RF Direction", AttrAccess.ReadOnly, DorroRex_rngExternalRFDirection.Generic, ExternalRFDirection.In) {Command = ":SCON:EXT:RF:DIR?"};
				case 63: return new Attr(763, "External RF Instrument Name", AttrDataType.String, AttrAccess.ReadOnly, null) {Command = ":SCON:EXT:RF:INAM?"};
				case 64: return new Attr(764, "External RF Instrument Info", AttrDataType.String, AttrAccess.ReadOnly, null) {Command = ":SCON:EXT:RF:REM:INFO?"};
				case 65: return new Attr(765, "External RF Remote Connection Status", AttrDataType.Boolean, AttrAccess.ReadOnly, false) {Command = ":SCON:EXT:RF:RCON:STAT?"};
				// Write-only collection: the value is a two-element string array, unlike the
				// single-string write at 767 that uses the same kind of identifier.
				case 66: return new Attr(766, "External RF Selected Connector Trigger Connection", AttrDataType.String, AttrAccess.WriteOnly, new string[] {"SZM75-100003","RF1"}) {Command = ":SCON:EXT:RF:REM:ICON", DataTypeCollection = true};
				case 67: return new Attr(767, "External RF Selected Connector Select Instrument", AttrDataType.String, AttrAccess.WriteOnly, "SZM75-100003") {Command = ":SCON:EXT:RF:REM:ISEL"};
				case 68: return new Attr(768, "Frontend External Instrument Identification", AttrDataType.String, AttrAccess.ReadOnly, null) {Command = ":EFR:IDN?"};
				case 69: return new Attr(769, "Frontend External Instrument Options", AttrDataType.String, AttrAccess.ReadOnly, null) {Command = ":EFR:OPT?"};
				// Real64 attributes at 770, 774 and 775 are read-only and use 0.0 as their value.
				case 70: return new Attr(770, "Frontend Intermediate Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = ":EFR:IFR?"};
				case 71: return new Attr(771, "Frontend Cable Correction Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = ":EFR:ALIG"};
				case 72: return new Attr(772, "Frontend Cable Correction File Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog") {Command = ":EFR:ALIG:FILE:CAT?"};
				case 73: return new Attr(773, "Frontend Cable Correction File Name", AttrDataType.String, AttrAccess.ReadWrite, "/var/user/ExtFrontend/CableCorrectionFiles/SZM75/SZM_TCP2205250005.s2p") {Command = ":EFR:ALIG:FILE"};
				case 74: return new Attr(774, "Frontend Recommended Frequency Range Lower", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = ":EFR:ALIG:FILE:FREQ:RANG:LOW?"};
				case 75: return new Attr(775, "Frontend Recommended Frequency Range Upper", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = ":EFR:ALIG:FILE:FREQ:RANG:UPP?"};
				// Reads the standard "*IDN?" identification response as a plain read-only string.
				case 76: return new Attr(776, "ID Query Response", AttrDataType.String, AttrAccess.ReadOnly, "Bellefen&Prisator,SMW200A,123456/789,1.23") {Command = "*IDN?"};
				// Logging has a placeholder command text plus read and write callbacks. The
				// callback entries from 781 onward set Command to null instead.
				case 77: return new Attr(777, "Logging", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "no_command", ReadCallback = dorrorex_logging_ReadCallback, WriteCallback = dorrorex_logging_WriteCallback};
				case 78: return new Attr(778, "Preset Device", AttrDataType.None) {Command = "DEV:PRES"};
				case 79: return new Attr(779, "Reset Signal Path", AttrDataType.None) {Command = ":SOUR:PRES"};
				case 80: return new Attr(780, "Factory Preset", AttrDataType.None) {Command = ":SYST:FPR", OpcSync = true};
				// Attributes from 781 to 787 that have Command null are served by callbacks
				// instead of a command string. They also set DontCheckStatus, as does the "*WAI"
				// entry at 783.
				case 81: return new Attr(781, "Operation Complete (OPC) Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command = null, ReadCallback = dorrorex_GetOPCTimeout_Callback, WriteCallback = dorrorex_SetOPCTimeout_Callback, DontCheckStatus = true};
				case 82: return new Attr(782, "Visa Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command = null, ReadCallback = dorrorex_GetVisaTimeout_Callback, WriteCallback = dorrorex_SetVisaTimeout_Callback, DontCheckStatus = true};
				case 83: return new Attr(783, "Process All Previous Commands", AttrDataType.None) {Command = "*WAI", DontCheckStatus = true};
				// Read-only callback attribute: only a ReadCallback is given, with no write path.
				case 84: return new Attr(784, "Visa Manufacturer", AttrDataType.String, AttrAccess.ReadOnly, "manufacturer") {Command = null, ReadCallback = dorrorex_VisaManufacturer_ReadCallback, DontCheckStatus = true};
				case 85: return new Attr(785, "Clear Status", AttrDataType.None) {Command = "*CLS"};
				case 86: return new Attr(786, "Option Checking", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {Command = null, ReadCallback = dorrorex_OptionChecking_ReadCallback, WriteCallback = dorrorex_OptionChecking_WriteCallback, DontCheckStatus = true};
				// IO Timeout reuses the same get and set callbacks as Visa Timeout at 782. Both
				// IDs therefore read and write the same value through those delegates.
				case 87: return new Attr(787, "IO Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command = null, ReadCallback = dorrorex_GetVisaTimeout_Callback, WriteCallback = dorrorex_SetVisaTimeout_Callback, DontCheckStatus = true};
				// Last case; offset 88 is ID 788, the upper bound of this method's range.
				case 88: return new Attr(788, "Init Software Trigger", AttrDataType.None) {Command = "*TRG"};
			}
			// Reached for any ID outside 700 to 788, for example 789 (offset 89) or 699 (offset
			// -1).
			throw new Exception($"_CreateAttr_700_788: Unknown attribute ID {id}");
		}
		/// <summary>
		/// Order matters. Options are parsed and applied before the Instrument is built, because
		/// its constructor takes InstrSetting and Simulating. Simulation overrides come before the
		/// ID check, and Properties are filled only after reset or default setup. resourceName is
		/// used both to open the instrument and as the descriptor and logical name. resetDevice
		/// picks either Reset or DefaultInstrSetup, never both.
		/// </summary>
		public override void InitWithOptions(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver)
		{
			// Twenty capability group names, all from the RF signal generator class, listed in a
			// fixed order.
			GroupCapabilities = new string[] {"IviRFSigGenBaseCapabilities", "IviRFSigGenModulateAM", "IviRFSigGenModulateFM", "IviRFSigGenModulatePM", "IviRFSigGenAnalogModulationSource", "IviRFSigGenModulatePulse", "IviRFSigGenLFGenerator", "IviRFSigGenLFGeneratorOutput", "IviRFSigGenPulseGenerator", "IviRFSigGenPulseDoubleGenerator", "IviRFSigGenPulseGeneratorOutput", "IviRFSigGenSweep", "IviRFSigGenFrequencySweep", "IviRFSigGenPowerSweep", "IviRFSigGenFrequencyStep", "IviRFSigGenPowerStep", "IviRFSigGenList", "IviRFSigGenALC", "IviRFSigGenReferenceOscillator", "IviRFSigGenSoftwareTrigger" };
			// This model list is the one passed to FitsIdnPattern below, so it decides which ID
			// responses pass the ID check.
			SupportedInstrumentModels = new string[] {"SMA", "SMF", "SMC", "SMB" };
			// The lock manager is created from the caller's lock type and access key before any
			// instrument object exists.
			LockMgr = new LockManager(driver, lockType, accessKey);
			
			// Parse the option settings from driver constructor driver setup string
			var options = _ParseInitWithOptionsString(optionString);
			
			// Setup instrument settings. This objects contains parameters that could be potentially configured by client
			InstrSetting = new InstrumentSettings(InstrViClearMode.ExecuteOnAll,false,0,0,1000000,WaitForOpcMode.StbPolling,50000,10000,600000,InstrOptionsParseMode.KeepAfterDash,InstrBinaryFloatNumbersFormat.Single_4bytes,InstrBinaryIntegerNumbersFormat.Integer32_4bytes,NonVxiSessionKinds.Default,true);
			// The parsed options are applied after the constructor has set its fixed values: clear
			// mode, timeouts, OPC mode, binary formats and others. The same options dictionary is
			// then reused for the core and the driver properties.
			InstrSetting.ApplyOptionSettings(options);

			// Applies the same parsed options to the core itself, with three true flags. This must
			// run before the Instrument constructor below, which is passed Simulating.
			ApplyOptionSettings(options, true, true, true);

			// Create the instrument
			Instrument = new Instrument(resourceName, Simulating, InstrSetting, QueryInstrumentStatus);
			// Note: Both properties are handled the same way by the framework. Instrument object implements INstrument, IIO and IInstrument interfaces - whose methods
			// are used by Core code - and we do not want to make a cast each time the Core methods are called. Therefore we save the object to another property - just 
			// as expected by those methods
			IO = Instrument;

			// Setup driver properties - this groups stuff usually visible in "IVI Configuration Utility"
			// https://en.wikipedia.org/wiki/IVI_Configuration_Utility
			Properties = new DriverProperties();
			// Third use of the same parsed options, this time for the driver properties object
			// created just above.
			Properties.ApplyOptionSettings(options);

			// Simulation - simply override the instrument options and string IDN string
			if(Simulating)
			{
				// In simulation, the options and ID strings are replaced with constants. This
				// happens before the ID check and before the manufacturer and firmware values are
				// read below.
				Instrument.InstrumentOptionsString = DORROREX_SIMULATION_OPT_QUERY;
				Instrument.IdnString = DORROREX_SIMULATION_ID_QUERY;
			}
		
			// At this point set NULL new CheckStatus delegate = client will not call check status during IO. This is usually called after
			// successfully reading the ID string
			Instrument.SetNewCheckStatusDelegate(null);

			// The ID check runs only when the caller asks for it. It compares against the
			// valid-response constant and the supported model list set at the start of this
			// method.
			if(idQuery)
			{
				Instrument.FitsIdnPattern(false, DORROREX_VALID_ID_RESPONSE_STRING, SupportedInstrumentModels);
			}

			// Exactly one of the two paths runs: a full Reset when requested, otherwise the
			// default instrument setup.
			if(resetDevice)
			{
				Reset();
			}
			else
			{
				DefaultInstrSetup();
			}

			// The raw option string is stored unchanged as DriverSetup, separate from the parsed
			// dictionary used above.
			Properties.DriverSetup = optionString;
			Properties.IOResourceDescriptor = resourceName;
			Properties.LogicalName = resourceName;
			// Manufacturer and firmware revision are read from the Instrument only after ID
			// handling and reset or setup have finished.
			Properties.InstrumentManufacturer = Instrument.Manufacturer;
			Properties.InstrumentFirmwareRevision = Instrument.FirmwareRevision;
		}
		
		/// <summary>
		/// Fills the descriptive Properties fields from constants. It does no instrument I/O, so
		/// its result does not depend on the connection.
		/// </summary>
		protected override void InitAttributes() 
		{
			// Initialize properties with default values - normally gathered from attribute.xml file
			Properties.Description = DORROREX_DESCRIPTION;
			// Specification version is split into major and minor parts, each taken from its own
			// constant.
			Properties.SpecificationMajorVersion = DORROREX_SPECIFICATION_MAJOR_VERSION;
			Properties.SpecificationMinorVersion = DORROREX_SPECIFICATION_MINOR_VERSION;
			Properties.Vendor = DORROREX_VENDOR;
			Properties.Revision = DORROREX_REVISION;
			Properties.Identifier = DORROREX_IDENTIFIER;
		}
	}
}
