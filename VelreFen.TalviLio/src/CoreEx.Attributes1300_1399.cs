/*
 * Builds the attribute descriptors for IDs 1300 through 1399 in CoreEx, one descriptor per call,
 * by mapping the requested ID onto a switch case. Each descriptor pairs a display name, a value
 * type, an access mode and a default value with the SCPI command text it is tied to. Some
 * descriptors also carry extra settings, such as a range table, an OpcSync flag or a collection
 * flag. The block covers SNMP, calibration, hard copy, display, mass memory, system, error queue,
 * locking and network settings. The method keeps no state, so each call returns a newly created
 * Attr, and any ID outside the block raises an exception.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;
using VelreFen.TalviLio;

namespace VelreFen.TalviLio
{
	internal partial class CoreEx : Core
	{
				/// <summary>
				/// Takes the full attribute ID, not an offset. Nothing is cached, so two calls with
				/// the same ID yield two distinct Attr objects that share only the constructor
				/// values written here.
				/// </summary>
				private Attr _CreateAttr_1300_1399(long id)
				{
					// Subtracting the block base turns the ID into a zero-based case label. For
					// example, 1342 - 1300 = 42 selects the user path entry, while 1299 gives -1
					// and 1400 gives 100, and both of those fall to the default and throw. The
					// switch runs on a long, so an ID far outside int range still reaches the
					// default instead of wrapping onto a valid label.
					switch (id-1300)
					{
						// Every case repeats its full ID as the first constructor argument. That
						// literal must equal 1300 plus the case label, or the returned descriptor
						// would report a different ID from the one requested. This entry is
						// write-only, so its Command has no trailing question mark.
						case 0: return new Attr(1300, "HUMS SNMP Read Write Access", AttrDataType.String, AttrAccess.WriteOnly, "CommunityString") { Command = "SYST:COMM:SNMP:COMM:RW" };
						case 1: return new Attr(1301, "HUMS SNMP Contact", AttrDataType.String, AttrAccess.ReadWrite, "contact") { Command = "SYST:COMM:SNMP:CONT" };
						case 2: return new Attr(1302, "HUMS SNMP Location", AttrDataType.String, AttrAccess.ReadWrite, "location") { Command = "SYST:COMM:SNMP:LOC" };
						// The {Path} token in the command text is stored exactly as written. This
						// method does not substitute it, and the same token appears in the other
						// calibration entries up to 1307.
						case 3: return new Attr(1303, "Calibration Continue On Error", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":CAL{Path}:CONT" };
						// Date and time values use the Ivi.Driver PrecisionDateTime type, matching
						// the declared AttrDataType. The read-only access pairs with a query-form
						// command ending in a question mark, as it does for every read-only entry
						// in this block.
						case 4: return new Attr(1304, "Calibration Last Full Adjustment", AttrDataType.PrecisionDateTime, AttrAccess.ReadOnly, new PrecisionDateTime(2016)) { Command = ":CAL{Path}:ALL:DATE?" };
						case 5: return new Attr(1305, "Calibration Last Full Adjustment Time", AttrDataType.PrecisionDateTime, AttrAccess.ReadOnly, new PrecisionDateTime(0)) { Command = ":CAL{Path}:ALL:TIME?" };
						case 6: return new Attr(1306, "Calibration Temperature Offset To Last Full Adjustment", AttrDataType.String, AttrAccess.ReadOnly, "0 K") { Command = ":CAL{Path}:ALL:TEMP?" };
						case 7: return new Attr(1307, "Calibration Internal Adjustment State", AttrDataType.String, AttrAccess.ReadOnly, "Instrument is calibrated, no adjustment required.") { Command = ":CAL{Path}:ALL:INF?" };
						case 8: return new Attr(1308, "Last Factory Calibration", AttrDataType.String, AttrAccess.ReadOnly, "2016-01-01") { Command = "CAL:DATA:FACT:DATE?" };
						// OpcSync is set only here and on 1379 among these hundred IDs. This
						// method just records the flag on the descriptor.
						case 9: return new Attr(1309, "Calibration Reference Frequency", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":CAL:ROSC", OpcSync = true };
						case 10: return new Attr(1310, "Calibration Shutdown After Adjustment Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":CAL:DEL:SHUT" };
						// Range-limited entries attach a range table through RangeTableRanged.
						// Besides this one, 1337, 1338 and 1375 do so in this block.
						case 11: return new Attr(1311, "Calibration Warm Up Time", AttrDataType.Int32, AttrAccess.ReadWrite, 60) { Command = ":CAL:DEL:MIN", RangeTableRanged = TalviLio_rngCalibrationWarmUpTime };
						case 12: return new Attr(1312, "Calibration Adjust All Delayed", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = ":CAL:DEL?" };
						// This overload takes only an ID, a name and AttrDataType.None, so it
						// gives no access mode and no default. It is used for every action-style
						// entry in the block, from 1313 through 1395, where the descriptor holds
						// just a command string.
						case 13: return new Attr(1313, "Hard Copy Execute", AttrDataType.None) { Command = "HCOP" };
						// Enumerated settings use a different overload that omits AttrDataType and
						// instead takes the Generic member of a range table plus a default enum
						// value. Entries 1314 and 1315 share the same hard copy language table and
						// default even though their commands differ.
						case 14: return new Attr(1314, "Hard Copy Language", AttrAccess.ReadWrite, TalviLio_rngHardCopyLanguage.Generic, HardCopyLanguage.BMP) { Command = "HCOP:DEV:LANG" };
						case 15: return new Attr(1315, "Hard Copy Image Format", AttrAccess.ReadWrite, TalviLio_rngHardCopyLanguage.Generic, HardCopyLanguage.BMP) { Command = "HCOP:IMAG:FORM" };
						case 16: return new Attr(1316, "Hard Copy Region", AttrAccess.ReadWrite, TalviLio_rngHardCopyRegion.Generic, HardCopyRegion.All) { Command = ":HCOP:REG" };
						case 17: return new Attr(1317, "Hard Copy File Name", AttrDataType.String, AttrAccess.ReadWrite, "fileName") { Command = "HCOP:FILE" };
						case 18: return new Attr(1318, "Hard Copy Auto File Directory", AttrDataType.String, AttrAccess.ReadWrite, "HCopy") { Command = "HCOP:FILE:AUTO:DIR" };
						case 19: return new Attr(1319, "Clear Hard Copy File", AttrDataType.None) { Command = "HCOP:FILE:AUTO:DIR:CLE" };
						case 20: return new Attr(1320, "Hard Copy Auto File Name", AttrDataType.String, AttrAccess.ReadOnly, "fileName") { Command = "HCOP:FILE:AUTO:FILE?" };
						case 21: return new Attr(1321, "Hard Copy Auto Naming Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "HCOP:FILE:AUTO:STAT" };
						// The day, month and year flags are separate boolean entries, each with
						// its own command and a true default. Changing one does not touch the
						// others here.
						case 22: return new Attr(1322, "Hard Copy Day To File Name", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "HCOP:FILE:AUTO:DAY:STAT" };
						case 23: return new Attr(1323, "Hard Copy Month To File Name", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "HCOP:FILE:AUTO:MONT:STAT" };
						case 24: return new Attr(1324, "Hard Copy Year To File Name", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "HCOP:FILE:AUTO:YEAR:STAT" };
						// Unlike the neighbouring boolean and string entries, the current number
						// is a read-only Int32 whose default is 1 rather than 0.
						case 25: return new Attr(1325, "Hard Copy Current Number", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "HCOP:FILE:AUTO:NUMB?" };
						case 26: return new Attr(1326, "Hard Copy Auto Prefix Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "HCOP:FILE:AUTO:PREF:STAT" };
						case 27: return new Attr(1327, "Hard Copy File Name Prefix", AttrDataType.String, AttrAccess.ReadWrite, "HCopy") { Command = "HCOP:FILE:AUTO:PREF" };
						case 28: return new Attr(1328, "Hard Copy Generated Auto Name", AttrDataType.String, AttrAccess.ReadOnly, "file name") { Command = ":HCOP:FILE:AUTO?" };
						case 29: return new Attr(1329, "Display Update", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":DISP:UPD" };
						case 30: return new Attr(1330, "Display Annotation Amplitude", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":DISP:ANN:AMPL" };
						case 31: return new Attr(1331, "Display Annotation Frequency", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":DISP:ANN:FREQ" };
						case 32: return new Attr(1332, "Display Annotation All", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":DISP:ANN" };
						case 33: return new Attr(1333, "Display Dialog ID", AttrDataType.String, AttrAccess.ReadOnly, "dialogID") { Command = ":DISP:DIAL:ID?" };
						// The open and close dialog entries are write-only strings. The dialog ID
						// entry just above is the only read-only query among them, and the
						// close-all entry that follows takes no value.
						case 34: return new Attr(1334, "Display Dialog Open", AttrDataType.String, AttrAccess.WriteOnly, "dialogID") { Command = ":DISP:DIAL:OPEN" };
						case 35: return new Attr(1335, "Dislpay Dialog Close", AttrDataType.String, AttrAccess.WriteOnly, "dialogID") { Command = ":DISP:DIAL:CLOS" };
						case 36: return new Attr(1336, "Display Dialog Close All", AttrDataType.None) { Command = ":DISP:DIAL:CLOS:ALL" };
						// Both brightness entries reference the same range table member and the
						// same Real64 default. A change to that table affects both the display and
						// the button brightness.
						case 37: return new Attr(1337, "Display Brightness", AttrDataType.Real64, AttrAccess.ReadWrite, 14.0) { Command = ":DISP:BRIG", RangeTableRanged = TalviLio_rngDisplayBrightness };
						case 38: return new Attr(1338, "Display Button Brightness", AttrDataType.Real64, AttrAccess.ReadWrite, 14.0) { Command = ":DISP:BUTT:BRIG", RangeTableRanged = TalviLio_rngDisplayBrightness };
						case 39: return new Attr(1339, "Display Power Save Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:PSAV:STAT" };
						// The holdoff default is built as an Ivi.Driver PrecisionTimeSpan, so the
						// stored default is a time span object and not a plain integer, in line
						// with its declared data type.
						case 40: return new Attr(1340, "Display Power Save Holdoff", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(10)) { Command = "DISP:PSAV:HOLD" };
						case 41: return new Attr(1341, "MMEMory Drive", AttrDataType.String, AttrAccess.ReadWrite, "D:") { Command = "MMEM:MSIS" };
						case 42: return new Attr(1342, "MMEMory User Path", AttrDataType.String, AttrAccess.ReadOnly, "/var/user/") { Command = ":SYST:MMEM:PATH:USER?" };
						case 43: return new Attr(1343, "MMEMory Used And Available Memory", AttrDataType.String, AttrAccess.ReadOnly, "0") { Command = ":MEM:HFR?" };
						// Reboot, restart, shutdown and factory preset occupy four consecutive
						// value-less IDs, 1344 to 1347, and differ only in their command text.
						case 44: return new Attr(1344, "System Reboot", AttrDataType.None) { Command = ":SYST:REB" };
						case 45: return new Attr(1345, "System Restart", AttrDataType.None) { Command = ":SYST:REST" };
						case 46: return new Attr(1346, "System Shutdown", AttrDataType.None) { Command = ":SYST:SHUT" };
						case 47: return new Attr(1347, "System Factory Preset", AttrDataType.None) { Command = ":SYST:FPR" };
						// The text-form error entries share the same placeholder default string.
						// The code and count entries at 1352 and 1353 switch to read-only Int32
						// with a zero default.
						case 48: return new Attr(1348, "System Error", AttrDataType.String, AttrAccess.ReadOnly, "error") { Command = "SYST:ERR?" };
						case 49: return new Attr(1349, "System Static Errors", AttrDataType.String, AttrAccess.ReadOnly, "error") { Command = ":SYST:ERR:STAT?" };
						case 50: return new Attr(1350, "System Error Queue All", AttrDataType.String, AttrAccess.ReadOnly, "error") { Command = "SYST:ERR:ALL?" };
						case 51: return new Attr(1351, "System Error Queue Code All", AttrDataType.String, AttrAccess.ReadOnly, "error") { Command = "SYST:ERR:CODE:ALL?" };
						case 52: return new Attr(1352, "System Error Queue Code Next", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SYST:ERR:CODE?" };
						case 53: return new Attr(1353, "System Error Queue Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SYST:ERR:COUN?" };
						case 54: return new Attr(1354, "System Error Global", AttrDataType.String, AttrAccess.ReadOnly, "error") { Command = ":SYST:ERR:GNEX?" };
						case 55: return new Attr(1355, "System USB Resource", AttrDataType.String, AttrAccess.ReadOnly, "resource") { Command = ":SYST:COMM:USB:RES?" };
						case 56: return new Attr(1356, "System VISA Resource String", AttrDataType.String, AttrAccess.ReadOnly, "resource") { Command = ":SYST:COMM:SOCK:RES?" };
						case 57: return new Attr(1357, "System Option User Defined", AttrDataType.String, AttrAccess.WriteOnly, "test option") { Command = "SYST:ORES" };
						case 58: return new Attr(1358, "System Keyboard Lock", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:KLOC" };
						case 59: return new Attr(1359, "System User Interface Lock", AttrAccess.ReadWrite, TalviLio_rngSystemUserInterfaceLock.Generic, SystemUserInterfaceLock.Enabled) { Command = ":SYST:ULOC" };
						case 60: return new Attr(1360, "System Display Lock", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SYST:DLOC" };
						case 61: return new Attr(1361, "System Version", AttrDataType.String, AttrAccess.ReadOnly, "version") { Command = "SYST:VERS?" };
						case 62: return new Attr(1362, "System BIOS Version", AttrDataType.String, AttrAccess.ReadOnly, "version") { Command = "SYST:BIOS:VERS?" };
						case 63: return new Attr(1363, "System Startup Complete", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SYST:STAR:COMP?" };
						// Catalog-style entries pair a string array default with
						// DataTypeCollection = true while the declared data type stays String. IDs
						// 1367 and 1369 follow the same pattern.
						case 64: return new Attr(1364, "System All Data Sheets", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = ":SYST:SPEC:VERS:CAT?", DataTypeCollection = true };
						case 65: return new Attr(1365, "System Data Sheet Factory Version", AttrDataType.String, AttrAccess.ReadOnly, "version") { Command = ":SYST:SPEC:VERS:FACT?" };
						case 66: return new Attr(1366, "System Data Sheet Version", AttrDataType.String, AttrAccess.ReadWrite, "version") { Command = ":SYST:SPEC:VERS" };
						case 67: return new Attr(1367, "System Data Sheet IDs", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = ":SYST:SPEC:IDEN:CAT?", DataTypeCollection = true };
						case 68: return new Attr(1368, "System SCPI Information", AttrDataType.String, AttrAccess.ReadWrite, "information") { Command = ":SYST:INF:SCPI" };
						case 69: return new Attr(1369, "System Time Zone Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = ":SYST:TIME:ZONE:CAT?", DataTypeCollection = true };
						case 70: return new Attr(1370, "System Time Zone", AttrDataType.String, AttrAccess.ReadWrite, "timezone") { Command = ":SYST:TIME:ZONE" };
						case 71: return new Attr(1371, "System Time Protocol", AttrAccess.ReadWrite, TalviLio_rngTimeProtocol.Generic, TimeProtocol.None) { Command = ":SYST:TIME:PROT" };
						// Date and uptime are declared as plain strings, unlike the
						// PrecisionDateTime calibration entries above. Their defaults are
						// therefore kept as text in the instrument's own notation.
						case 72: return new Attr(1372, "System Date", AttrDataType.String, AttrAccess.ReadWrite, "2015,6,1") { Command = ":SYST:DATE" };
						case 73: return new Attr(1373, "System Uptime", AttrDataType.String, AttrAccess.ReadOnly, "0.12:34:56") { Command = ":SYST:UPT?" };
						case 74: return new Attr(1374, "System Clear History", AttrDataType.None) { Command = ":SYST:ERR:HIST:CLE" };
						// Range-checked against TalviLio_rngSystemWait, with a default of 0.
						case 75: return new Attr(1375, "System Wait", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SYST:WAIT", RangeTableRanged = TalviLio_rngSystemWait };
						case 76: return new Attr(1376, "System Device Footprint", AttrDataType.String, AttrAccess.ReadOnly, "very long string formatted as XML") { Command = ":SYST:DFPR?" };
						case 77: return new Attr(1377, "System Operating System", AttrDataType.String, AttrAccess.ReadOnly, "Linux") { Command = ":SYST:OSYS?" };
						case 78: return new Attr(1378, "System SCPI Recording Data", AttrDataType.String, AttrAccess.ReadOnly, "very long string") { Command = ":SYST:SRD?" };
						// This value-less entry is the only action in the block that also sets
						// OpcSync.
						case 79: return new Attr(1379, "System Help Export", AttrDataType.None) { Command = ":SYST:HELP:EXP", OpcSync = true };
						// This is the last of the six enum-typed entries in this block, which are
						// 1314, 1315, 1316, 1359, 1371 and 1380. Each of them passes the Generic
						// member of its own range table.
						case 80: return new Attr(1380, "System Identification", AttrAccess.ReadWrite, TalviLio_rngSystemIdentification.Generic, SystemIdentification.Auto) { Command = ":SYST:IDEN" };
						case 81: return new Attr(1381, "System Identification Preset", AttrDataType.None) { Command = ":SYST:IDEN:PRES" };
						case 82: return new Attr(1382, "System IDN Response", AttrDataType.String, AttrAccess.ReadWrite, "response") { Command = "SYST:IRES" };
						// The lock owner is read-only with a text default. The release entry after
						// it is a value-less action, and the exclusive lock request that follows
						// is a read-only Int32 query.
						case 83: return new Attr(1383, "System Lock Owner", AttrDataType.String, AttrAccess.ReadOnly, "NONE") { Command = ":SYST:LOCK:OWN?" };
						case 84: return new Attr(1384, "System Lock Release", AttrDataType.None) { Command = ":SYST:LOCK:REL:ALL" };
						case 85: return new Attr(1385, "System Lock Exklusive", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = ":SYST:LOCK:REQ?" };
						case 86: return new Attr(1386, "System Oldest Information Message", AttrDataType.String, AttrAccess.ReadOnly, "info") { Command = ":SYST:NINF?" };
						case 87: return new Attr(1387, "System Network Domain", AttrDataType.String, AttrAccess.ReadWrite, "local") { Command = "SYST:COMM:NETW:DOM" };
						case 88: return new Attr(1388, "System Network Gateway", AttrDataType.String, AttrAccess.ReadWrite, "192.168.0.1") { Command = "SYST:COMM:NETW:GAT" };
						case 89: return new Attr(1389, "System Network Resource", AttrDataType.String, AttrAccess.ReadOnly, "resource") { Command = "SYST:COMM:NETW:RES?" };
						case 90: return new Attr(1390, "System Network Subnet Mask", AttrDataType.String, AttrAccess.ReadWrite, "255.255.255.0") { Command = "SYST:COMM:NETW:SUBN:MASK" };
						case 91: return new Attr(1391, "System Network Workgroup", AttrDataType.String, AttrAccess.ReadWrite, "workgroup") { Command = "SYST:COMM:NETW:WORK" };
						case 92: return new Attr(1392, "System Network Mac Address", AttrDataType.String, AttrAccess.ReadOnly, "address") { Command = "SYST:COMM:NETW:MAC?" };
						// Network enabled is read-only here, so its boolean state comes only from
						// the query command. The restart at 1395 is a separate value-less action.
						case 93: return new Attr(1393, "System Network Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, true) { Command = ":SYST:COMM:NETW:STAT?" };
						case 94: return new Attr(1394, "System Network Hostname", AttrDataType.String, AttrAccess.ReadWrite, "hostname") { Command = ":SYST:COMM:NETW:HOST" };
						case 95: return new Attr(1395, "System Network Restart", AttrDataType.None) { Command = ":SYST:COMM:NETW:REST" };
						case 96: return new Attr(1396, "System Network DNS Server", AttrDataType.String, AttrAccess.ReadWrite, "192.168.5.14") { Command = ":SYST:COMM:NETW:IPAD:DNS" };
						case 97: return new Attr(1397, "System Network IP Address", AttrDataType.String, AttrAccess.ReadWrite, "192.168.0.1") { Command = "SYST:COMM:NETW:IPAD" };
						case 98: return new Attr(1398, "System Network IP Address Subnet Mask", AttrDataType.String, AttrAccess.ReadWrite, "255.255.255.0") { Command = "SYST:COMM:NETW:IPAD:SUBN:MASK" };
						case 99: return new Attr(1399, "System Network IP Address Gateway", AttrDataType.String, AttrAccess.ReadWrite, "192.168.0.1") { Command = "SYST:COMM:NETW:IPAD:GAT" };
						// Any ID outside 1300 to 1399 ends here. The message carries the ID as
						// passed, not the offset, and a plain System.Exception is thrown rather
						// than an argument exception type.
						default: throw new Exception(string.Format("_CreateAttr_1300_1399: Unknown attribute ID {0}", id));
					} 
				}
	}
}
