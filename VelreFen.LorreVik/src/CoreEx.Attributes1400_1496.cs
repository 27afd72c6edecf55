/*
 * Builds driver attribute descriptors for IDs 1400 to 1496 on request and performs the driver's
 * session initialization. _CreateAttr_1400_1496 turns an ID into one Attr, built from a command
 * template, a data type, an access mode, a typed value and, for some entries, read/write callbacks
 * or flags. InitWithOptions parses the option string once and applies it to the instrument
 * settings, the core and the driver properties. It then opens the Instrument and either resets the
 * device or runs the default setup. Last, it records session facts in Properties. Its steps depend
 * on each other: settings are finished before the Instrument is built, and properties are copied
 * from the Instrument only after the ID check and the setup have run.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
		#region Special Attribute Methods
		/// <summary>
		/// Returns a new Attr for each call; nothing is cached here. The ID is turned into an
		/// offset from 1400, so each case label is that offset. For example, id 1433 gives offset
		/// 33, which builds "Frequency Converter Splitter Loss" with ID 1433. Every case passes its
		/// own full ID back into the Attr constructor, so the case label and the constructor ID
		/// must stay 1400 apart. Any ID with no matching case, including one below 1400, falls out
		/// of the switch to the exception at the end.
		/// </summary>
		private Attr _CreateAttr_1400_1496( long id)
		{
			// The offset is computed as a long. Negative offsets and offsets above 96 match no
			// case and reach the throw.
			switch (id-1400)
			{
				// Cases 0 to 2 are write-only collection attributes (DataTypeCollection = true),
				// so their value is a string array rather than a single string. Here the array
				// holds angle-bracket placeholder names, one per argument the command takes. The
				// braced {Channel} part of the command is a placeholder in the template, not
				// literal text.
				case 0 : return new Attr(1400, "Hidden Custom DLL Permanent Enabled", AttrDataType.RawString, AttrAccess.WriteOnly, new string[] { "<DllName>", "<Boolean>"}) { Command = "SENS{Channel}:CDLL:PERM", DataTypeCollection = true};
				case 1 : return new Attr(1401, "Hidden Custom DLL Task Address", AttrDataType.String, AttrAccess.WriteOnly, new string[] { "<DllName>", "<Task>", "<Address>"}) { Command = "SENS{Channel}:CDLL:TASK:ADDR", DataTypeCollection = true};
				case 2 : return new Attr(1402, "Hidden Custom DLL Enabled", AttrDataType.RawString, AttrAccess.WriteOnly, new string[] { "<DllName>", "<Boolean>"}) { Command = "SENS{Channel}:CDLL", DataTypeCollection = true};
				// A plain boolean read-write entry with no model tag; its value argument is false.
				case 3 : return new Attr(1403, "User Defined Physical Port Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "UDSP:ACT"};
				case 4 : return new Attr(1404, "User Defined Physical Port Definition", AttrDataType.String, AttrAccess.ReadWrite, "1:a1:b1") { Command = "UDSP{Port}:PAR"};
				// This is the first entry tagged InstrModels = "ZNA", one of the names listed in
				// SupportedInstrumentModels. Entries with no tag set no InstrModels at all. It is
				// read-only, and like every read-only entry here that has a command, its command
				// ends in '?'.
				case 5 : return new Attr(1405, "Generic Device Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog") { Command = "SYST:COMM:RDEV:GDEV:CAT?", InstrModels = "ZNA"};
				// AttrDataType.None entries are built with only an ID and a name, with no access
				// mode or value. They stand for commands that are sent without a value.
				case 6 : return new Attr(1406, "Generic Device Delete All", AttrDataType.None) { Command = "SYST:COMM:RDEV:GDEV:DEL:ALL", InstrModels = "ZNA"};
				case 7 : return new Attr(1407, "Generic Device Delete", AttrDataType.None) { Command = "SYST:COMM:RDEV:GDEV{GenericDevice}:DEL", InstrModels = "ZNA"};
				// A read-write collection: its two-element string array matches the two arguments
				// of the DEF command. The braced {GenericDevice} segment picks which device is
				// addressed.
				case 8 : return new Attr(1408, "Generic Device Configure", AttrDataType.String, AttrAccess.ReadWrite, new string[] { "'VXI-11'", "'192.168.0.1"}) { Command = "SYST:COMM:RDEV:GDEV{GenericDevice}:DEF", DataTypeCollection = true, InstrModels = "ZNA"};
				case 9 : return new Attr(1409, "Generic Device Addresses", AttrDataType.RawString, AttrAccess.ReadOnly, "192.168.0.1") { Command = "SENS:GDEV:ADDR?", InstrModels = "ZNA"};
				case 10: return new Attr(1410, "Generic Device Characterization", AttrDataType.String, AttrAccess.ReadWrite, "characterization") { Command = "SYST:COMM:RDEV:AKAL:CKIT"};
				case 11: return new Attr(1411, "Generic Device Configured Devices", AttrDataType.String, AttrAccess.ReadOnly, "devices") { Command = "SYST:COMM:RDEV:AKAL:ADDR:SUBM:ALL?"};
				case 12: return new Attr(1412, "Generic Device Delete Address", AttrDataType.String, AttrAccess.WriteOnly, "Address") { Command = "SENS{Channel}:GDEV:DEL", InstrModels = "ZNA"};
				// Cases 13 and 14 carry the same three-element array. In case 14 each element is
				// wrapped in single quotes, while case 13 passes them bare.
				case 13: return new Attr(1413, "Generic Device Select", AttrDataType.String, AttrAccess.ReadWrite, new string[] { "192.168.0.1", "test.json", "MySetting1"}) { Command = "SENS{Channel}:GDEV:SEL", DataTypeCollection = true, InstrModels = "ZNA"};
				case 14: return new Attr(1414, "Generic Device Select For Calibration Mixer", AttrDataType.String, AttrAccess.ReadWrite, new string[] { "'192.168.0.1'", "'test.json'", "'MySetting1'"}) { Command = "SENS{Channel}:GDEV:MSEL", DataTypeCollection = true, InstrModels = "ZNA"};
				// Enumeration attributes use a different constructor. It takes the access mode,
				// the Generic member of a range table and a default enum member, with no
				// AttrDataType argument.
				case 15: return new Attr(1415, "Leveling Dataset Power Control Mode", AttrAccess.ReadWrite, LorreVik_rngPowerControlMode.Generic, PowerControlMode.None) { Command = "SOUR:POW{Port}:CONV:TRAN:DESC", InstrModels = "ZNA"};
				case 16: return new Attr(1416, "Leveling Dataset Mode", AttrAccess.ReadWrite, LorreVik_rngLevelingDatasetMode.Generic, LevelingDatasetMode.Factory) { Command = "SOUR:POW{Port}:CONV:TRAN:DEST", InstrModels = "ZNA"};
				case 17: return new Attr(1417, "Leveling Dataset User Control File Directory", AttrDataType.String, AttrAccess.ReadWrite, @"C:\Users\Public\Documents\VelreFen\ZNA") { Command = "SOUR:POW{Port}:CONV:TRAN:PATH", InstrModels = "ZNA"};
				case 18: return new Attr(1418, "Leveling Dataset Generic Control File", AttrDataType.String, AttrAccess.ReadWrite, "file") { Command = "SOUR:POW{Port}:CONV:TRAN:GFIL", InstrModels = "ZNA"};
				// A read-only collection: the catalog query returns several quoted names, so the
				// value is modelled as a string array.
				case 19: return new Attr(1419, "Frequency Converter Types Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "'ZVA-Z110'", "'ZVA-Z110E'", "'ZVA-Z140'"}) { Command = "CONV:DEF:CAT?", DataTypeCollection = true, InstrModels = "ZNA"};
				// An Int32 read-only count with a value of 0.
				case 20: return new Attr(1420, "Frequency Converter Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CONV:DEF:COUN?", InstrModels = "ZNA"};
				case 21: return new Attr(1421, "Frequency Converter Define New Type", AttrDataType.String, AttrAccess.WriteOnly, "Converter1") { Command = "CONV:DEF:DEF", InstrModels = "ZNA"};
				case 22: return new Attr(1422, "Frequency Converter Delete", AttrDataType.String, AttrAccess.WriteOnly, "Converter1") { Command = "CONV:DEF:DEL", InstrModels = "ZNA"};
				case 23: return new Attr(1423, "Frequency Converter IF", AttrDataType.RawString, AttrAccess.WriteOnly, new string[] { "'ZVA-Z110'", "279000000"}) { Command = "CONV:DEF:IFR", DataTypeCollection = true};
				// The three-element array lines up with the command's arguments: a quoted
				// converter name followed by two frequency numbers.
				case 24: return new Attr(1424, "Frequency Converter Start Stop Frequency", AttrDataType.RawString, AttrAccess.WriteOnly, new string[] { "'ZVA-Z110'", "75000000000", "110000000000"}) { Command = "CONV:DEF:FREQ", DataTypeCollection = true, InstrModels = "ZNA"};
				case 25: return new Attr(1425, "Frequency Converter Source Multiplicator", AttrDataType.RawString, AttrAccess.WriteOnly, new string[] { "'Converter1'", "1"}) { Command = "CONV:DEF:SMUL", DataTypeCollection = true, InstrModels = "ZNA"};
				case 26: return new Attr(1426, "Frequency Converter Source Nominal Power", AttrDataType.RawString, AttrAccess.WriteOnly, new string[] { "'Converter1'", "0"}) { Command = "CONV:DEF:SPOW", DataTypeCollection = true, InstrModels = "ZNA"};
				case 27: return new Attr(1427, "Frequency Converter Source Nominal Power Offset", AttrDataType.RawString, AttrAccess.WriteOnly, new string[] { "'Converter1'", "0"}) { Command = "CONV:DEF:SPOW:OFFS", DataTypeCollection = true, InstrModels = "ZNA"};
				case 28: return new Attr(1428, "Frequency Converter Source Max Power", AttrDataType.RawString, AttrAccess.WriteOnly, new string[] { "'Converter1'", "0"}) { Command = "CONV:DEF:MPOW", DataTypeCollection = true, InstrModels = "ZNA"};
				case 29: return new Attr(1429, "Frequency Converter Local Port Multiplicator", AttrDataType.RawString, AttrAccess.WriteOnly, new string[] { "'Converter1'", "1"}) { Command = "CONV:DEF:LMUL", DataTypeCollection = true, InstrModels = "ZNA"};
				case 30: return new Attr(1430, "Frequency Converter Local Port Nominal Power", AttrDataType.RawString, AttrAccess.WriteOnly, new string[] { "'Converter1'", "0"}) { Command = "CONV:DEF:LPOW", DataTypeCollection = true, InstrModels = "ZNA"};
				case 31: return new Attr(1431, "Frequency Converter Local Port Nominal Power Offset", AttrDataType.RawString, AttrAccess.WriteOnly, new string[] { "'Converter1'", "0"}) { Command = "CONV:DEF:LPOW:OFFS", DataTypeCollection = true, InstrModels = "ZNA"};
				// A read-write collection addressed through the {Splitter} placeholder. Its two
				// elements are a port name and a number.
				case 32: return new Attr(1432, "Frequency Converter Splitter LO Port", AttrDataType.RawString, AttrAccess.ReadWrite, new string[] { "NONE", "0"}) { Command = "CONV:SPL{Splitter}:LOP", DataTypeCollection = true, InstrModels = "ZNA"};
				// Real64 entries are given 0.0 here, a double literal, matching the declared data
				// type.
				case 33: return new Attr(1433, "Frequency Converter Splitter Loss", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONV:SPL{Splitter}:LOSS", InstrModels = "ZNA"};
				case 34: return new Attr(1434, "Frequency Converter Port Converter Type", AttrDataType.String, AttrAccess.ReadWrite, "ZVA-Z110") { Command = "FREQ:CONV:DEV{Port}:NAME", InstrModels = "ZNA"};
				// From here to case 43 the commands are addressed per port through {Port}, and all
				// carry the "ZNA" model tag.
				case 35: return new Attr(1435, "Frequency Converter Port IF Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONV{Port}:IFR", InstrModels = "ZNA"};
				case 36: return new Attr(1436, "Frequency Converter Port IF Input", AttrAccess.ReadWrite, LorreVik_rngFrequencyConverterPortIFInput.Generic, IFInput.DirectAccess) { Command = "CONV{Port}:IFP", InstrModels = "ZNA"};
				case 37: return new Attr(1437, "Frequency Converter Port Active", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONV{Port}:STAT", InstrModels = "ZNA"};
				// A read-only collection on a port: the query returns two fields, so its value is
				// a two-element array.
				case 38: return new Attr(1438, "Frequency Converter Port Source", AttrDataType.RawString, AttrAccess.ReadOnly, new string[] { "NONE", "0"}) { Command = "CONV{Port}:RFP?", DataTypeCollection = true, InstrModels = "ZNA"};
				case 39: return new Attr(1439, "Frequency Converter Port Local In", AttrDataType.RawString, AttrAccess.WriteOnly, new string[] { "NONE", "0"}) { Command = "CONV{Port}:LOP", DataTypeCollection = true, InstrModels = "ZNA"};
				case 40: return new Attr(1440, "Frequency Converter Port Source Cable Loss", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONV{Port}:RFL", InstrModels = "ZNA"};
				case 41: return new Attr(1441, "Frequency Converter Port Local Port Cable Loss", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONV{Port}:CSL", InstrModels = "ZNA"};
				case 42: return new Attr(1442, "Frequency Converter Port Slope", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONV{Port}:CSSL", InstrModels = "ZNA"};
				case 43: return new Attr(1443, "Frequency Converter Port Loss", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONV{Port}:LOL", InstrModels = "ZNA"};
				// The independent generator entries (cases 44 to 48) are addressed per {Port} and
				// carry no model tag.
				case 44: return new Attr(1444, "Independent Generator Port", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR:IND{Port}"};
				case 45: return new Attr(1445, "Independent Generator Source RF Off", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR:IND{Port}:OFF"};
				// The frequency value 1000000000.0 is 1 GHz; case 51 uses the same value.
				case 46: return new Attr(1446, "Independent Generator Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1000000000.0) { Command = "SOUR:IND{Port}:FREQ"};
				case 47: return new Attr(1447, "Independent Generator Power", AttrDataType.Real64, AttrAccess.ReadWrite, -10.0) { Command = "SOUR:IND{Port}:POW"};
				case 48: return new Attr(1448, "Independent Generator Step Attenuator", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR:IND{Port}:ATT"};
				// The LO Out entries (cases 49 to 52) mirror the per-port generator entries but
				// have no {Port} placeholder, so they address one shared output.
				case 49: return new Attr(1449, "Independent Generator LO Out", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR:IND:CLO"};
				case 50: return new Attr(1450, "Independent Generator LO Out Source RF Off", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR:IND:CLO:OFF"};
				case 51: return new Attr(1451, "Independent Generator LO Out Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1000000000.0) { Command = "SOUR:IND:CLO:FREQ"};
				case 52: return new Attr(1452, "Independent Generator LO Out Power", AttrDataType.Real64, AttrAccess.ReadWrite, -10.0) { Command = "SOUR:IND:CLO:POW"};
				case 53: return new Attr(1453, "Dump File Size", AttrAccess.ReadWrite, LorreVik_rngDumpSize.Generic, DumpSize.None) { Command = "DIAG:DUMP:SIZE"};
				// No command string is set. Reads and writes go through the two VISA timeout
				// callbacks, and DontCheckStatus = true marks the entry so no instrument status
				// check follows the access. The value is a PrecisionTimeSpan of zero, matching the
				// data type.
				case 54: return new Attr(1454, "IO Timeout", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0m)) { Command = null, ReadCallback = new ReadDelegate(lorrevik_GetVisaTimeout_Callback), WriteCallback = new WriteDelegate(lorrevik_SetVisaTimeout_Callback), DontCheckStatus = true};
				case 55: return new Attr(1455, "Status Preset", AttrDataType.None) { Command = "STAT:PRES"};
				// A read-only *IDN? query. The constant given is a full identity string in
				// comma-separated form.
				case 56: return new Attr(1456, "ID Query Response", AttrDataType.String, AttrAccess.ReadOnly, "VelreFen,ZNA3-2Port,1323.0012K03/101377,1.20") { Command = "*IDN?"};
				// A write-only enumeration with DontCheckStatus set. Its value is the Halt member.
				case 57: return new Attr(1457, "General Shutdown", AttrAccess.WriteOnly, LorreVik_rngShutdown.Generic, Shutdown.Halt) { Command = "SYST:SHUT", DontCheckStatus = true};
				// Like IO Timeout, this entry is handled entirely by the get/set callbacks with
				// status checking turned off. Here the data type is Int32.
				case 58: return new Attr(1458, "Operation Complete (OPC) Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = null, ReadCallback = new ReadDelegate(lorrevik_GetOPCTimeout_Callback), WriteCallback = new WriteDelegate(lorrevik_SetOPCTimeout_Callback), DontCheckStatus = true};
				// *WAI is sent with DontCheckStatus = true and carries no value.
				case 59: return new Attr(1459, "Process All Previous Commands", AttrDataType.None) { Command = "*WAI", DontCheckStatus = true};
				// Has only a ReadCallback and is read-only, so no write path is defined for this
				// entry.
				case 60: return new Attr(1460, "Visa Manufacturer", AttrDataType.String, AttrAccess.ReadOnly, "manufacturer") { Command = null, ReadCallback = new ReadDelegate(lorrevik_VisaManufacturer_ReadCallback), DontCheckStatus = true};
				case 61: return new Attr(1461, "Clear Status", AttrDataType.None) { Command = "*CLS"};
				// A boolean handled by callbacks instead of a command, with status checking
				// disabled. Its value is true.
				case 62: return new Attr(1462, "Option Checking", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = null, ReadCallback = new ReadDelegate(lorrevik_OptionChecking_ReadCallback), WriteCallback = new WriteDelegate(lorrevik_OptionChecking_WriteCallback), DontCheckStatus = true};
				// The only entry in this range with OpcSync = true. The other command entries do
				// not set this flag.
				case 63: return new Attr(1463, "Hidden Save Report", AttrDataType.String, AttrAccess.WriteOnly, "fileName") { Command = "DIAG:DEV:STAT", OpcSync = true};
				case 64: return new Attr(1464, "Calibration Manager Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:DISP:DIAL:SET:MCAL"};
				// The only entry here that sets RangeTableRanged; it is an Int32 with a value of
				// 1.
				case 65: return new Attr(1465, "Display Number of Trace Colours", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SYST:DISP:TRAC:CCO", RangeTableRanged = LorreVik_rngNumberofTraceColours};
				case 66: return new Attr(1466, "Factory Preset", AttrDataType.None) { Command = "SYST:FPR"};
				case 67: return new Attr(1467, "Remote Logging", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:LOGG:REM"};
				case 68: return new Attr(1468, "Remote Preset", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SYST:PRES:REM"};
				case 69: return new Attr(1469, "System Options Factory Reset", AttrDataType.None) { Command = "SYST:OPT:FACT"};
				case 70: return new Attr(1470, "System Option String", AttrDataType.String, AttrAccess.WriteOnly, "optString") { Command = "SYST:OPT"};
				case 71: return new Attr(1471, "System Service Functions Password", AttrDataType.String, AttrAccess.WriteOnly, "xxxxxx") { Command = "SYST:PASS"};
				case 72: return new Attr(1472, "Preset Scope", AttrAccess.ReadWrite, LorreVik_rngPresetScope.Generic, PresetScope.All) { Command = "SYST:PRES:SCOP"};
				case 73: return new Attr(1473, "System Preset Mode", AttrAccess.ReadWrite, LorreVik_rngPresetMode.Generic, PresetMode.Normal) { Command = "SYST:PRES:MODE", InstrModels = "ZNA"};
				case 74: return new Attr(1474, "Start In Preset", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SYST:PRES:STAR"};
				case 75: return new Attr(1475, "User Defined Preset Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SYST:PRES:USER"};
				case 76: return new Attr(1476, "User Defined Preset Name", AttrDataType.String, AttrAccess.ReadWrite, "file") { Command = "SYST:PRES:USER:NAME"};
				case 77: return new Attr(1477, "System Preset Dummy", AttrDataType.None) { Command = "SYST:PRES"};
				case 78: return new Attr(1478, "System Trace Reset", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SYST:TRES"};
				case 79: return new Attr(1479, "System Lock Touchscreen", AttrAccess.ReadWrite, LorreVik_rngSystemLockTouchscreen.Generic, SystemLockTouchscreen.Off) { Command = "SYST:TSL"};
				case 80: return new Attr(1480, "System Version", AttrDataType.String, AttrAccess.ReadOnly, "version") { Command = "SYST:VERS?"};
				case 81: return new Attr(1481, "Hidden System User Key", AttrDataType.RawString, AttrAccess.WriteOnly, new string[] { "<Key>", "<Label>"}) { Command = "SYST:USER:KEY", DataTypeCollection = true};
				case 82: return new Attr(1482, "Correction Wizard Dialog", AttrAccess.WriteOnly, LorreVik_rngCorrectionWizardDialog.Generic, CorrectionWizardDialog.Main) { Command = "SYST:CORR:WIZ"};
				// The only entry in this range tagged "ZNB" rather than "ZNA".
				case 83: return new Attr(1483, "System Global AGC Method", AttrAccess.ReadWrite, LorreVik_rngGlobalAGCMethod.Generic, GlobalAGCMethod.Point) { Command = "SYST:AGC:GLOB:METH", InstrModels = "ZNB"};
				case 84: return new Attr(1484, "Hidden System Device Footprint", AttrDataType.String, AttrAccess.ReadOnly, "footprint") { Command = "SYST:DFPR?"};
				case 85: return new Attr(1485, "OPC Check Selftest", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SYST:OPCH:SELF?"};
				// Unlike the other callback entries, it sets the command to the literal
				// "no_command" rather than null, and it does not set DontCheckStatus. Reads and
				// writes go through the logging callbacks.
				case 86: return new Attr(1486, "Logging", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"no_command", ReadCallback = new ReadDelegate(lorrevik_logging_ReadCallback), WriteCallback = new WriteDelegate(lorrevik_logging_WriteCallback)};
				// A write-only collection whose three placeholder elements name the trace, its
				// format and its point count.
				case 87: return new Attr(1487, "Hidden Data Memory Add Trace", AttrDataType.RawString, AttrAccess.WriteOnly, new string[] { "<TraceName>", "<DataFormat>", "<NumberOfPoints>"}) { Command = "SYST:DATA:MEM:ADD", DataTypeCollection = true};
				case 88: return new Attr(1488, "Data Memory Names Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog") { Command = "SYST:DATA:MEM:CAT?"};
				// Cases 89 and 93 are value-less commands in the shared data memory group; the
				// others take or return a name, an offset or a size.
				case 89: return new Attr(1489, "Data Memory Initialize New Shared Buffer", AttrDataType.None) { Command = "SYST:DATA:MEM:INIT"};
				case 90: return new Attr(1490, "Data Memory Commit Name", AttrDataType.String, AttrAccess.WriteOnly, "MemName") { Command = "SYST:DATA:MEM:COMM"};
				case 91: return new Attr(1491, "Data Memory Delete", AttrDataType.String, AttrAccess.WriteOnly, "MemName") { Command = "SYST:DATA:MEM:DEL"};
				case 92: return new Attr(1492, "Data Memory Offset", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SYST:DATA:MEM:OFFS?"};
				case 93: return new Attr(1493, "Data Memory Delete All Shared Buffers", AttrDataType.None) { Command = "SYST:DATA:MEM:RES"};
				case 94: return new Attr(1494, "Data Memory Size", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SYST:DATA:MEM:SIZE?"};
				// Addressed through {OutputNumber} instead of {Port} or {Channel}. Its value is
				// true.
				case 95: return new Attr(1495, "TTL Out Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SYST:TTL{OutputNumber}:STAT"};
				// The highest ID handled here: 1496 gives offset 96.
				case 96: return new Attr(1496, "Hidden Power Level OPC Check Port", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "SYST:OPCH:PLEV:PORT{Port}?"};
			}
			// Reached for any ID without a case. For example, 1497 gives offset 97, which matches
			// nothing, so the message reads "Unknown attribute ID 1497".
			throw new Exception( String.Format( "_CreateAttr_1400_1496: Unknown attribute ID {0}", id));
		}

		#endregion

		#region Range Tables Variable
		#endregion
		#region SimulationSupport constants

		#endregion

        #region Initialize
        /// <summary>
        /// Called by the InitWithOptions method. Use this method to perform device initialization, such as placing the (real) 
        /// instrument in a default state or check the instrument ID.
        /// </summary>
        /// <param name="resourceName">The resource string for communicating with the instrument.</param>
        /// <param name="idQuery">If set to <b>true</b> the driver checks that the instrument supports the driver. The instrument is queried for the model number.</param>
        /// <param name="resetDevice">If set to <b>false</b> the driver will not reset the instrument in the InitWithOptions method. If set to <b>true</b> the driver will reset the instrument in the InitWithOptions method. </param>
       /// <param name="lockType">Provides a mechanism for sharing an instrument session between applications.</param>
        /// <param name="accessKey">The key created by the application locking the instrument.</param>
        /// <param name="optionString">Initialize string as "key=value[, key=value]" with known keys.  </param>
        /// <param name="driver">The reference to the driver object (IIviDriver interface) implementing the IVI class.</param>
        public override void InitWithOptions(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver)
        {
            // The group capability list is left empty for this driver.
            GroupCapabilities = new string[] { };
			// These five model names are the ones passed to the ID check below. They are also the
			// names used in the InstrModels tags above.
			SupportedInstrumentModels = new string[] { "ZNA", "ZNB", "ZNC", "ZND", "ZNBT" };
			// The lock manager is built first from the driver reference, lock type and access key,
			// before any I/O session exists.
			LockMgr = new LockManager(driver, lockType, accessKey);

			// The option string is parsed once. The same dictionary is then handed to the
			// instrument settings, to the core and to the driver properties, in that order.
			var optionDict = _ParseInitWithOptionsString(optionString);
			// Builds the default I/O settings. The named choices here are status-byte polling for
			// OPC waits, keeping option text after a dash, and 4-byte single floats and 32-bit
			// integers for binary data.
			InstrSetting = new IVINET.Internal.InstrumentSettings(IVINET.Internal.InstrViClearMode.ExecuteOnAll, false, 0, 0, 1000000, 
				    IVINET.Internal.WaitForOpcMode.StbPolling, 50000, 10000, 600000, IVINET.Internal.InstrOptionsParseMode.KeepAfterDash, 
					IVINET.Internal.InstrBinaryFloatNumbersFormat.Single_4bytes, IVINET.Internal.InstrBinaryIntegerNumbersFormat.Integer32_4bytes, 
					IVINET.Internal.NonVxiSessionKinds.Default, true);

			// Options are applied to the settings object before it is passed to the Instrument
			// constructor, so whatever it changes is already in place when the session opens.
			InstrSetting.ApplyOptionSettings(optionDict);

			// Applies the same options to the core itself. This runs before Simulating is read
			// when the Instrument is built and in the branch below.
			ApplyOptionSettings(optionDict, true, true, true);
            
            // Opens the instrument session with the finished settings and the current Simulating
            // flag. QueryInstrumentStatus is passed in as a delegate.
            Instrument = new IVINET.Internal.Instrument(resourceName, Simulating, InstrSetting, QueryInstrumentStatus );
            // IO refers to the same Instrument object, so both names reach one session.
            IO = Instrument;
            Properties = new IVINET.Internal.DriverProperties();
			// The driver properties receive the option dictionary as the third and last consumer.
			Properties.ApplyOptionSettings(optionDict);
            
			// When simulating, fixed option and identity strings are assigned to the Instrument.
			// This happens before the ID check and the reset or default setup below run.
			if (Simulating)
            {
                Instrument.InstrumentOptionsString = LORREVIK_SIMULATION_OPT_QUERY;
                Instrument.IdnString = LORREVIK_SIMULATION_ID_QUERY;
            }

            // A null check-status delegate is installed. This comes before the ID check and the
            // setup calls, so it is already in effect for them.
            Instrument.SetNewCheckStatusDelegate( null);
            
			// Runs only when the caller asks for an ID query. It matches the identity against the
			// two valid response constants and the supported model names.
			if (idQuery)
				Instrument.FitsIdnPattern(false, new string[] { LORREVIK_VALID_ID_RESPONSE_STRING1, LORREVIK_VALID_ID_RESPONSE_STRING2}, SupportedInstrumentModels);
            // Only one of these runs: Reset when resetDevice is true, otherwise DefaultInstrSetup.
            if (resetDevice) 
				Reset();
			else 
				DefaultInstrSetup();

            // Stores the raw option string as given, not the parsed dictionary.
            Properties.DriverSetup = optionString;

			// The resource string is recorded both as the I/O resource descriptor and as the
			// logical name.
			Properties.IOResourceDescriptor = resourceName;
			Properties.LogicalName = resourceName;
            // Manufacturer and firmware revision are read from the Instrument last, after the ID
            // check and the reset or default setup have run.
            Properties.InstrumentManufacturer = Instrument.Manufacturer;
            Properties.InstrumentFirmwareRevision = Instrument.FirmwareRevision;
        }
		#endregion
    }
}
