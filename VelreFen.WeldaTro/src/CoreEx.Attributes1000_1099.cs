/*
 * Maps each numeric attribute id from 1000 through 1099 to a newly built IVINET.Internal.Attr that
 * describes one power-analysis setting, result or action. A single switch in _CreateAttr_1000_1099
 * picks the entry. Each entry pairs the id and a display name with a data type, an access mode, a
 * default value and a command string. Some entries also name instrument models, set an OpcSync
 * flag, or attach read and write callbacks. Only entries whose command holds a <Point> token
 * attach the weldatro_FormatSOAPoint callbacks; the others leave them unset. Ids outside the range
 * end in an exception, so callers must pass an id within it.
 */
using System;
using System.Runtime.CompilerServices;
using Ivi.Driver;

namespace VelreFen.WeldaTro
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Builds and returns a new Attr on every call; nothing is cached here, so two calls with
		/// the same id give two distinct objects holding the same values. In every case the first
		/// constructor argument equals the case label, for example case 1042 builds Attr(1042,
		/// ...), and a new entry has to keep the two equal.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_1000_1099(long id)
		{
			// Cases run in ascending order with no gaps from 1000 to 1099, and each case returns
			// directly, so there is no fall-through. Any value not listed, such as 999 or 1100,
			// goes to the default branch.
			switch (id)
			{
				// Action entries like this one use the three-argument constructor with
				// AttrDataType.None and no access mode or default, so they carry no value. Their
				// Command string is the only data they hold besides the id and the name.
				case 1000: return new IVINET.Internal.Attr(1000, "Start Power Slew Rate Measurement", IVINET.Internal.AttrDataType.None) { Command = @"POW:SLEW:EXEC", InstrModels = @"RTM|RTA", };
				// Real64 entries pass the access mode and then the default. Here the access is
				// ReadWrite and the default is 1.0, written as 1.0000000e+000.
				case 1001: return new IVINET.Internal.Attr(1001, "Power Slew Rate Measurement Delta Sample", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0000000e+000) { Command = @"POW:SLEW:DSAM", InstrModels = @"RTM|RTA", };
				// The default 2.00e-005 equals 0.00002. It is written in a shorter exponent form
				// than its neighbours but is the same double type.
				case 1002: return new IVINET.Internal.Attr(1002, "Power Slew Rate Measurement Delta Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 2.00e-005) { Command = @"POW:SLEW:DTIM", InstrModels = @"RTM|RTA", };
				// OpcSync = true appears only on the REP:ADD entries, which are ids 1003, 1006,
				// 1011, 1016, 1019, 1041 and 1045. No EXEC, SWAV, REST or list ADD entry sets it.
				case 1003: return new IVINET.Internal.Attr(1003, "Power Slew Rate Measurement Add Report", IVINET.Internal.AttrDataType.None) { Command = @"POW:SLEW:REP:ADD", OpcSync = true, InstrModels = @"RTM|RTA", };
				// Starts the modulation group. Like the other EXEC entries, it carries no value
				// and sets no OpcSync.
				case 1004: return new IVINET.Internal.Attr(1004, "Start Power Modulation Measurement", IVINET.Internal.AttrDataType.None) { Command = @"POW:MOD:EXEC", InstrModels = @"RTM|RTA", };
				// Enumerated attributes use a different constructor: access, then the range table
				// (weldatro_rng...Generic), then a default taken from the matching enum. The range
				// table and the default's enum type belong together; change both, or the default
				// may not be a member of the range.
				case 1005: return new IVINET.Internal.Attr(1005, "Power Modulation Measurement Type", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngModulationType.Generic, ModulationType.Period) { Command = @"POW:MOD:TYPE", InstrModels = @"RTM|RTA", };
				// Same REP:ADD form as id 1003, with OpcSync set, for the modulation group.
				case 1006: return new IVINET.Internal.Attr(1006, "Power Modulation Measurement Add Report", IVINET.Internal.AttrDataType.None) { Command = @"POW:MOD:REP:ADD", OpcSync = true, InstrModels = @"RTM|RTA", };
				// The threshold entries, ids 1007 to 1009, give only a Command in their
				// initializer, with no InstrModels value.
				case 1007: return new IVINET.Internal.Attr(1007, "Power Modulation Threshold Upper", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0000000e+000) { Command = @"POW:MOD:THR", };
				// The upper default is 1.0 and this lower default is -1.0, so a fresh pair spans a
				// window of width 2.0 centred on zero.
				case 1008: return new IVINET.Internal.Attr(1008, "Power Modulation Threshold Lower", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -1.0000000e+000) { Command = @"POW:MOD:THR:LOW", };
				// Hysteresis defaults to 1.0, the same value as the upper threshold default.
				case 1009: return new IVINET.Internal.Attr(1009, "Power Modulation Threshold Hysteresis", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0000000e+000) { Command = @"POW:MOD:THR:HYST", };
				// The dynamic on-resistance group runs from id 1010 to id 1014: an EXEC action, a
				// REP:ADD action, two gate times and one ReadOnly result.
				case 1010: return new IVINET.Internal.Attr(1010, "Start Power Dynamic On Resistance Measurement", IVINET.Internal.AttrDataType.None) { Command = @"POW:DONR:EXEC", InstrModels = @"RTM|RTA", };
				case 1011: return new IVINET.Internal.Attr(1011, "Power Dynamic On Resistance Measurement Add Report", IVINET.Internal.AttrDataType.None) { Command = @"POW:DONR:REP:ADD", OpcSync = true, InstrModels = @"RTM|RTA", };
				// The {Gate} token is written in curly braces, unlike the <Point> token used by
				// the SOA entries, and these entries set no read or write callback. The same holds
				// for {OnOffResult} further down.
				case 1012: return new IVINET.Internal.Attr(1012, "Power Dynamic On Resistance Measurement Gate Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0000000e+000) { Command = @"POW:DONR:GATE{Gate}:START", InstrModels = @"RTM|RTA", };
				case 1013: return new IVINET.Internal.Attr(1013, "Power Dynamic On Resistance Measurement Gate Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0000000e+000) { Command = @"POW:DONR:GATE{Gate}:STOP", InstrModels = @"RTM|RTA", };
				// In this range every ReadOnly entry has a command ending in '?', and no ReadWrite
				// or WriteOnly entry does. A new query-only entry keeps both the ReadOnly access
				// and the trailing '?'.
				case 1014: return new IVINET.Internal.Attr(1014, "Power Dynamic On Resistance Measurement Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0000000e+000) { Command = @"POW:DONR:RES:DONR?", InstrModels = @"RTM|RTA", };
				case 1015: return new IVINET.Internal.Attr(1015, "Start Power Efficiency Measurement", IVINET.Internal.AttrDataType.None) { Command = @"POW:EFF:EXEC", InstrModels = @"RTM|RTA", };
				case 1016: return new IVINET.Internal.Attr(1016, "Power Efficiency Measurement Add Report", IVINET.Internal.AttrDataType.None) { Command = @"POW:EFF:REP:ADD", OpcSync = true, InstrModels = @"RTM|RTA", };
				case 1017: return new IVINET.Internal.Attr(1017, "Start Power Switchingloss Measurement", IVINET.Internal.AttrDataType.None) { Command = @"POW:SWIT:EXEC", InstrModels = @"RTM|RTA", };
				// Uses the same enumerated constructor as id 1005, here pairing
				// weldatro_rngSwitchinglossType.Generic with a SwitchinglossType default.
				case 1018: return new IVINET.Internal.Attr(1018, "Power Switchingloss Measurement Type", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngSwitchinglossType.Generic, SwitchinglossType.Energy) { Command = @"POW:SWIT:TYPE", InstrModels = @"RTM|RTA", };
				case 1019: return new IVINET.Internal.Attr(1019, "Power Switchingloss Measurement Add Report", IVINET.Internal.AttrDataType.None) { Command = @"POW:SWIT:REP:ADD", OpcSync = true, InstrModels = @"RTM|RTA", };
				// This action carries no value and, unlike the REP:ADD entry just before it, sets
				// no OpcSync.
				case 1020: return new IVINET.Internal.Attr(1020, "Set Power Switschingloss Measurement Gate To Waveform", IVINET.Internal.AttrDataType.None) { Command = @"POW:SWIT:SWAV", InstrModels = @"RTM|RTA", };
				// The gate times come as four start/stop pairs, COND, NCON, TON and TOFF, in ids
				// 1021 to 1028. Each is ReadWrite Real64 with a default of 0.0; start always takes
				// the odd id and stop the even id that follows.
				case 1021: return new IVINET.Internal.Attr(1021, "Power Switchingloss Measurement Gate Conduction Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0000000e+000) { Command = @"POW:SWIT:GATE:COND:STAR", InstrModels = @"RTM|RTA", };
				case 1022: return new IVINET.Internal.Attr(1022, "Power Switchingloss Measurement Gate Conduction Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0000000e+000) { Command = @"POW:SWIT:GATE:COND:STOP", InstrModels = @"RTM|RTA", };
				case 1023: return new IVINET.Internal.Attr(1023, "Power Switchingloss Measurement Gate No Conduction Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0000000e+000) { Command = @"POW:SWIT:GATE:NCON:STAR", InstrModels = @"RTM|RTA", };
				case 1024: return new IVINET.Internal.Attr(1024, "Power Switchingloss Measurement Gate No Conduction Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0000000e+000) { Command = @"POW:SWIT:GATE:NCON:STOP", InstrModels = @"RTM|RTA", };
				case 1025: return new IVINET.Internal.Attr(1025, "Power Switchingloss Measurement Gate Turn On Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0000000e+000) { Command = @"POW:SWIT:GATE:TON:STAR", InstrModels = @"RTM|RTA", };
				case 1026: return new IVINET.Internal.Attr(1026, "Power Switchingloss Measurement Gate Turn On Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0000000e+000) { Command = @"POW:SWIT:GATE:TON:STOP", InstrModels = @"RTM|RTA", };
				case 1027: return new IVINET.Internal.Attr(1027, "Power Switchingloss Measurement Gate Turn Off Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0000000e+000) { Command = @"POW:SWIT:GATE:TOFF:STAR", InstrModels = @"RTM|RTA", };
				case 1028: return new IVINET.Internal.Attr(1028, "Power Switchingloss Measurement Gate Turn Off Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0000000e+000) { Command = @"POW:SWIT:GATE:TOFF:STOP", InstrModels = @"RTM|RTA", };
				// Results in ids 1029 to 1038 come as ENER?/POW? pairs for the four gate regions,
				// in the same order as the gates, followed by a TOT pair. Energy always has the
				// odd id and power the even id after it.
				case 1029: return new IVINET.Internal.Attr(1029, "Power Switchingloss Measurement Conduction Energy Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0000000e+000) { Command = @"POW:SWIT:RES:COND:ENER?", InstrModels = @"RTM|RTA", };
				case 1030: return new IVINET.Internal.Attr(1030, "Power Switchingloss Measurement Conduction Power Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0000000e+000) { Command = @"POW:SWIT:RES:COND:POW?", InstrModels = @"RTM|RTA", };
				case 1031: return new IVINET.Internal.Attr(1031, "Power Switchingloss Measurement No Conduction Energy Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0000000e+000) { Command = @"POW:SWIT:RES:NCON:ENER?", InstrModels = @"RTM|RTA", };
				case 1032: return new IVINET.Internal.Attr(1032, "Power Switchingloss Measurement No Conduction Power Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0000000e+000) { Command = @"POW:SWIT:RES:NCON:POW?", InstrModels = @"RTM|RTA", };
				case 1033: return new IVINET.Internal.Attr(1033, "Power Switchingloss Measurement Turn On Energy Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0000000e+000) { Command = @"POW:SWIT:RES:TON:ENER?", InstrModels = @"RTM|RTA", };
				case 1034: return new IVINET.Internal.Attr(1034, "Power Switchingloss Measurement Turn On Power Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0000000e+000) { Command = @"POW:SWIT:RES:TON:POW?", InstrModels = @"RTM|RTA", };
				case 1035: return new IVINET.Internal.Attr(1035, "Power Switchingloss Measurement Turn Off Energy Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0000000e+000) { Command = @"POW:SWIT:RES:TOFF:ENER?", InstrModels = @"RTM|RTA", };
				case 1036: return new IVINET.Internal.Attr(1036, "Power Switchingloss Measurement Turn Off Power Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0000000e+000) { Command = @"POW:SWIT:RES:TOFF:POW?", InstrModels = @"RTM|RTA", };
				// The TOT pair has no matching gate entry and can only be read.
				case 1037: return new IVINET.Internal.Attr(1037, "Power Switchingloss Measurement Total Energy Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0000000e+000) { Command = @"POW:SWIT:RES:TOT:ENER?", InstrModels = @"RTM|RTA", };
				case 1038: return new IVINET.Internal.Attr(1038, "Power Switchingloss Measurement Total Power Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0000000e+000) { Command = @"POW:SWIT:RES:TOT:POW?", InstrModels = @"RTM|RTA", };
				// The on/off group runs from id 1039 to id 1042: EXEC, an enumerated measurement
				// choice, REP:ADD and one ReadOnly time result.
				case 1039: return new IVINET.Internal.Attr(1039, "Start Power On Off Measurement", IVINET.Internal.AttrDataType.None) { Command = @"POW:ONOF:EXEC", InstrModels = @"RTM|RTA", };
				// The command ends in MEAS rather than TYPE as in ids 1005 and 1018, though the
				// entry uses the same enumerated constructor, with OnOffType.On as its default.
				case 1040: return new IVINET.Internal.Attr(1040, "Power On Off Measurement Type", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngOnOffType.Generic, OnOffType.On) { Command = @"POW:ONOF:MEAS", InstrModels = @"RTM|RTA", };
				case 1041: return new IVINET.Internal.Attr(1041, "Power On Off Measurement Add Report", IVINET.Internal.AttrDataType.None) { Command = @"POW:ONOF:REP:ADD", OpcSync = true, InstrModels = @"RTM|RTA", };
				// A ReadOnly Real64 result whose command holds an {OnOffResult} token in curly
				// braces, with no callback set.
				case 1042: return new IVINET.Internal.Attr(1042, "Power On Off Measurement Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0000000e+000) { Command = @"POW:ONOF:RES{OnOffResult}:TIME?", InstrModels = @"RTM|RTA", };
				case 1043: return new IVINET.Internal.Attr(1043, "Start Power Safe Operating Area Measurement", IVINET.Internal.AttrDataType.None) { Command = @"POW:SOA:EXEC", InstrModels = @"RTM|RTA", };
				// REST is a separate action from the EXEC in id 1043; both carry no value and
				// neither sets OpcSync.
				case 1044: return new IVINET.Internal.Attr(1044, "Restart Power Safe Operating Area Measurement", IVINET.Internal.AttrDataType.None) { Command = @"POW:SOA:REST", InstrModels = @"RTM|RTA", };
				case 1045: return new IVINET.Internal.Attr(1045, "Power Safe Operating Area Add Report", IVINET.Internal.AttrDataType.None) { Command = @"POW:SOA:REP:ADD", OpcSync = true, InstrModels = @"RTM|RTA", };
				// Ids 1046 to 1048 share one range table, weldatro_rngScaleLinLog.Generic, and one
				// default, ScaleLinLog.Linear. Changing that enum or that table affects all three
				// at once.
				case 1046: return new IVINET.Internal.Attr(1046, "Power Safe Operating Area Scale", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngScaleLinLog.Generic, ScaleLinLog.Linear) { Command = @"POW:SOA:SCAL", InstrModels = @"RTM|RTA", };
				case 1047: return new IVINET.Internal.Attr(1047, "Power Safe Operating Area Mask Scale", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngScaleLinLog.Generic, ScaleLinLog.Linear) { Command = @"POW:SOA:SCAL:MASK", InstrModels = @"RTM|RTA", };
				case 1048: return new IVINET.Internal.Attr(1048, "Power Safe Operating Area Display Scale", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngScaleLinLog.Generic, ScaleLinLog.Linear) { Command = @"POW:SOA:SCAL:DISP", InstrModels = @"RTM|RTA", };
				// The linear list has three edit operations. ADD here is an action with no value,
				// while INS and REM (ids 1050 and 1051) are WriteOnly Int32 entries with a default
				// of 1, so they are written but never read back.
				case 1049: return new IVINET.Internal.Attr(1049, "Power Safe Operating Area Linear Add", IVINET.Internal.AttrDataType.None) { Command = @"POW:SOA:LIN:ADD", InstrModels = @"RTM|RTA", };
				case 1050: return new IVINET.Internal.Attr(1050, "Power Safe Operating Area Linear Insert", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.WriteOnly, 1) { Command = @"POW:SOA:LIN:INS", InstrModels = @"RTM|RTA", };
				case 1051: return new IVINET.Internal.Attr(1051, "Power Safe Operating Area Linear Remove", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.WriteOnly, 1) { Command = @"POW:SOA:LIN:REM", InstrModels = @"RTM|RTA", };
				// Count is a ReadOnly Int32 with a default of 0, and it is the only linear-list
				// entry here that can be read.
				case 1052: return new IVINET.Internal.Attr(1052, "Power Safe Operating Area Linear Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = @"POW:SOA:LIN:COUN?", InstrModels = @"RTM|RTA", };
				// Ids 1053 to 1056 repeat the layout of ids 1049 to 1052 entry for entry, with LOG
				// in place of LIN in each command.
				case 1053: return new IVINET.Internal.Attr(1053, "Power Safe Operating Area Logarithmic Add", IVINET.Internal.AttrDataType.None) { Command = @"POW:SOA:LOG:ADD", InstrModels = @"RTM|RTA", };
				case 1054: return new IVINET.Internal.Attr(1054, "Power Safe Operating Area Logarithmic Insert", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.WriteOnly, 1) { Command = @"POW:SOA:LOG:INS", InstrModels = @"RTM|RTA", };
				case 1055: return new IVINET.Internal.Attr(1055, "Power Safe Operating Area Logarithmic Remove", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.WriteOnly, 1) { Command = @"POW:SOA:LOG:REM", InstrModels = @"RTM|RTA", };
				case 1056: return new IVINET.Internal.Attr(1056, "Power Safe Operating Area Logarithmic Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = @"POW:SOA:LOG:COUN?", InstrModels = @"RTM|RTA", };
				// Command is null here, so this entry carries no instrument command, only its id,
				// name, Int32 type, ReadWrite access and default of 0. It is the only entry in
				// this range without a command string.
				case 1057: return new IVINET.Internal.Attr(1057, "Power Safe Operating Area Selected Point", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = null, };
				// The <Point> entries from here on use the weldatro_FormatSOAPoint... callbacks in
				// place of the default command handling; the point index goes in through those
				// callbacks. Keep the callback that matches the data type: Real for Real64, Int
				// for Int32 and String for String entries.
				case 1058: return new IVINET.Internal.Attr(1058, "Power Safe Operating Area Linear Point Voltage", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0000000e+000) { Command = @"POW:SOA:LIN:POIN<Point>:VOLT", ReadCallback = weldatro_FormatSOAPointRepCapReal_ReadCallback, WriteCallback = weldatro_FormatSOAPointRepCapReal_WriteCallback, InstrModels = @"RTM|RTA", };
				// The linear point entries, ids 1058 to 1061, cover VOLT, CURR, CURR:MIN and
				// CURR:MAX. Each is ReadWrite Real64 with a default of 0.0, and so each sets both
				// the Real read callback and the Real write callback.
				case 1059: return new IVINET.Internal.Attr(1059, "Power Safe Operating Area Linear Point Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0000000e+000) { Command = @"POW:SOA:LIN:POIN<Point>:CURR", ReadCallback = weldatro_FormatSOAPointRepCapReal_ReadCallback, WriteCallback = weldatro_FormatSOAPointRepCapReal_WriteCallback, InstrModels = @"RTM|RTA", };
				case 1060: return new IVINET.Internal.Attr(1060, "Power Safe Operating Area Linear Point Current Min", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0000000e+000) { Command = @"POW:SOA:LIN:POIN<Point>:CURR:MIN", ReadCallback = weldatro_FormatSOAPointRepCapReal_ReadCallback, WriteCallback = weldatro_FormatSOAPointRepCapReal_WriteCallback, InstrModels = @"RTM|RTA", };
				case 1061: return new IVINET.Internal.Attr(1061, "Power Safe Operating Area Linear Point Current Max", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0000000e+000) { Command = @"POW:SOA:LIN:POIN<Point>:CURR:MAX", ReadCallback = weldatro_FormatSOAPointRepCapReal_ReadCallback, WriteCallback = weldatro_FormatSOAPointRepCapReal_WriteCallback, InstrModels = @"RTM|RTA", };
				// Ids 1062 to 1065 mirror ids 1058 to 1061 in the same order, with LOG in place of
				// LIN.
				case 1062: return new IVINET.Internal.Attr(1062, "Power Safe Operating Area Logarithmic Point Voltage", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0000000e+000) { Command = @"POW:SOA:LOG:POIN<Point>:VOLT", ReadCallback = weldatro_FormatSOAPointRepCapReal_ReadCallback, WriteCallback = weldatro_FormatSOAPointRepCapReal_WriteCallback, InstrModels = @"RTM|RTA", };
				case 1063: return new IVINET.Internal.Attr(1063, "Power Safe Operating Area Logarithmic Point Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0000000e+000) { Command = @"POW:SOA:LOG:POIN<Point>:CURR", ReadCallback = weldatro_FormatSOAPointRepCapReal_ReadCallback, WriteCallback = weldatro_FormatSOAPointRepCapReal_WriteCallback, InstrModels = @"RTM|RTA", };
				case 1064: return new IVINET.Internal.Attr(1064, "Power Safe Operating Area Logarithmic Point Current Min", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0000000e+000) { Command = @"POW:SOA:LOG:POIN<Point>:CURR:MIN", ReadCallback = weldatro_FormatSOAPointRepCapReal_ReadCallback, WriteCallback = weldatro_FormatSOAPointRepCapReal_WriteCallback, InstrModels = @"RTM|RTA", };
				case 1065: return new IVINET.Internal.Attr(1065, "Power Safe Operating Area Logarithmic Point Current Max", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0000000e+000) { Command = @"POW:SOA:LOG:POIN<Point>:CURR:MAX", ReadCallback = weldatro_FormatSOAPointRepCapReal_ReadCallback, WriteCallback = weldatro_FormatSOAPointRepCapReal_WriteCallback, InstrModels = @"RTM|RTA", };
				// Tolerance is the only ReadWrite entry in the ACQ result block, ids 1066 to 1085;
				// every entry after it in that block is ReadOnly.
				case 1066: return new IVINET.Internal.Attr(1066, "Power Safe Operating Area Result Acquisition Tolerance", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0000000e+000) { Command = @"POW:SOA:RES:ACQ:TOL", InstrModels = @"RTM|RTA", };
				// The passed and failed counts are Int32 with a default of 0, while the failed
				// rate at id 1069 is Real64.
				case 1067: return new IVINET.Internal.Attr(1067, "Power Safe Operating Area Result Acquisition Passed Results", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = @"POW:SOA:RES:ACQ:PASS?", InstrModels = @"RTM|RTA", };
				case 1068: return new IVINET.Internal.Attr(1068, "Power Safe Operating Area Result Acquisition Failed Results", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = @"POW:SOA:RES:ACQ:FAIL?", InstrModels = @"RTM|RTA", };
				case 1069: return new IVINET.Internal.Attr(1069, "Power Safe Operating Area Result Acquisition Failed Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0000000e+000) { Command = @"POW:SOA:RES:ACQ:FRAT?", InstrModels = @"RTM|RTA", };
				case 1070: return new IVINET.Internal.Attr(1070, "Power Safe Operating Area Result Acquisition Number Of Points", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = @"POW:SOA:RES:ACQ:POIN?", InstrModels = @"RTM|RTA", };
				// The Boolean status entries, here and at id 1091, default to true rather than
				// false.
				case 1071: return new IVINET.Internal.Attr(1071, "Power Safe Operating Area Result Acquisition Status", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, true) { Command = @"POW:SOA:RES:ACQ:STAT?", InstrModels = @"RTM|RTA", };
				case 1072: return new IVINET.Internal.Attr(1072, "Power Safe Operating Area Result Acquisition Violation Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = @"POW:SOA:RES:ACQ:VCO?", InstrModels = @"RTM|RTA", };
				// A String entry with a default of "0.0,0.0". Being ReadOnly, it gets only the
				// String read callback and no write callback, and like id 1096 it sets no
				// InstrModels.
				case 1073: return new IVINET.Internal.Attr(1073, "Power Safe Operating Area Result Acquisition Violation", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0.0,0.0") { Command = @"POW:SOA:RES:ACQ:VIOL<Point>?", ReadCallback = weldatro_FormatSOAPointRepCapString_ReadCallback, };
				// The ACQ violation CURR and VOLT entries are ReadOnly Real64 and set only the
				// Real read callback.
				case 1074: return new IVINET.Internal.Attr(1074, "Power Safe Operating Area Result Acquisition Violation Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0000000e+000) { Command = @"POW:SOA:RES:ACQ:VIOL<Point>:CURR?", ReadCallback = weldatro_FormatSOAPointRepCapReal_ReadCallback, InstrModels = @"RTM|RTA", };
				case 1075: return new IVINET.Internal.Attr(1075, "Power Safe Operating Area Result Acquisition Violation Voltage", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0000000e+000) { Command = @"POW:SOA:RES:ACQ:VIOL<Point>:VOLT?", ReadCallback = weldatro_FormatSOAPointRepCapReal_ReadCallback, InstrModels = @"RTM|RTA", };
				// Ids 1076 to 1080 read the voltage data-conversion values XOR, XINC, YOR, YINC
				// and YRES for one point. Ids 1081 to 1085 repeat that order for current.
				case 1076: return new IVINET.Internal.Attr(1076, "Power Safe Operating Area Result Acquisition Voltage Data Conversion X Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0000000e+000) { Command = @"POW:SOA:RES:ACQ:VIOL<Point>:VOLT:DATA:XOR?", ReadCallback = weldatro_FormatSOAPointRepCapReal_ReadCallback, InstrModels = @"RTM|RTA", };
				case 1077: return new IVINET.Internal.Attr(1077, "Power Safe Operating Area Result Acquisition Voltage Data Conversion X Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0000000e+000) { Command = @"POW:SOA:RES:ACQ:VIOL<Point>:VOLT:DATA:XINC?", ReadCallback = weldatro_FormatSOAPointRepCapReal_ReadCallback, InstrModels = @"RTM|RTA", };
				case 1078: return new IVINET.Internal.Attr(1078, "Power Safe Operating Area Result Acquisition Voltage Data Conversion Y Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0000000e+000) { Command = @"POW:SOA:RES:ACQ:VIOL<Point>:VOLT:DATA:YOR?", ReadCallback = weldatro_FormatSOAPointRepCapReal_ReadCallback, InstrModels = @"RTM|RTA", };
				case 1079: return new IVINET.Internal.Attr(1079, "Power Safe Operating Area Result Acquisition Voltage Data Conversion Y Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0000000e+000) { Command = @"POW:SOA:RES:ACQ:VIOL<Point>:VOLT:DATA:YINC?", ReadCallback = weldatro_FormatSOAPointRepCapReal_ReadCallback, InstrModels = @"RTM|RTA", };
				// YRES is Int32, so it uses the Int read callback instead of the Real one used by
				// its four neighbours.
				case 1080: return new IVINET.Internal.Attr(1080, "Power Safe Operating Area Result Acquisition Voltage Data Conversion Y Resolution", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = @"POW:SOA:RES:ACQ:VIOL<Point>:VOLT:DATA:YRES?", ReadCallback = weldatro_FormatSOAPointRepCapInt_ReadCallback, InstrModels = @"RTM|RTA", };
				case 1081: return new IVINET.Internal.Attr(1081, "Power Safe Operating Area Result Acquisition Current Data Conversion X Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0000000e+000) { Command = @"POW:SOA:RES:ACQ:VIOL<Point>:CURR:DATA:XOR?", ReadCallback = weldatro_FormatSOAPointRepCapReal_ReadCallback, InstrModels = @"RTM|RTA", };
				case 1082: return new IVINET.Internal.Attr(1082, "Power Safe Operating Area Result Acquisition Current Data Conversion X Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0000000e+000) { Command = @"POW:SOA:RES:ACQ:VIOL<Point>:CURR:DATA:XINC?", ReadCallback = weldatro_FormatSOAPointRepCapReal_ReadCallback, InstrModels = @"RTM|RTA", };
				case 1083: return new IVINET.Internal.Attr(1083, "Power Safe Operating Area Result Acquisition Current Data Conversion Y Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0000000e+000) { Command = @"POW:SOA:RES:ACQ:VIOL<Point>:CURR:DATA:YOR?", ReadCallback = weldatro_FormatSOAPointRepCapReal_ReadCallback, InstrModels = @"RTM|RTA", };
				case 1084: return new IVINET.Internal.Attr(1084, "Power Safe Operating Area Result Acquisition Current Data Conversion Y Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0000000e+000) { Command = @"POW:SOA:RES:ACQ:VIOL<Point>:CURR:DATA:YINC?", ReadCallback = weldatro_FormatSOAPointRepCapReal_ReadCallback, InstrModels = @"RTM|RTA", };
				// Same Int read callback as id 1080, here for the current side.
				case 1085: return new IVINET.Internal.Attr(1085, "Power Safe Operating Area Result Acquisition Current Data Conversion Y Resolution", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = @"POW:SOA:RES:ACQ:VIOL<Point>:CURR:DATA:YRES?", ReadCallback = weldatro_FormatSOAPointRepCapInt_ReadCallback, InstrModels = @"RTM|RTA", };
				// The TOT block from here to id 1099 follows the ACQ block's order with TOT in
				// place of ACQ. It differs in two ways: it uses COUN? where ACQ uses POIN?, and it
				// adds three SAMP counts before its violation entries.
				case 1086: return new IVINET.Internal.Attr(1086, "Power Safe Operating Area Result Total Tolerance", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0000000e+000) { Command = @"POW:SOA:RES:TOT:TOL", InstrModels = @"RTM|RTA", };
				case 1087: return new IVINET.Internal.Attr(1087, "Power Safe Operating Area Result Total Passed Results", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = @"POW:SOA:RES:TOT:PASS?", InstrModels = @"RTM|RTA", };
				case 1088: return new IVINET.Internal.Attr(1088, "Power Safe Operating Area Result Total Failed Results", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = @"POW:SOA:RES:TOT:FAIL?", InstrModels = @"RTM|RTA", };
				case 1089: return new IVINET.Internal.Attr(1089, "Power Safe Operating Area Result Total Failed Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0000000e+000) { Command = @"POW:SOA:RES:TOT:FRAT?", InstrModels = @"RTM|RTA", };
				case 1090: return new IVINET.Internal.Attr(1090, "Power Safe Operating Area Result Total Number Of Acquisitions", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = @"POW:SOA:RES:TOT:COUN?", InstrModels = @"RTM|RTA", };
				// Same Boolean ReadOnly form with a default of true as id 1071, for the TOT block.
				case 1091: return new IVINET.Internal.Attr(1091, "Power Safe Operating Area Result Total Status", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, true) { Command = @"POW:SOA:RES:TOT:STAT?", InstrModels = @"RTM|RTA", };
				case 1092: return new IVINET.Internal.Attr(1092, "Power Safe Operating Area Result Total Violation Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = @"POW:SOA:RES:TOT:VCO?", InstrModels = @"RTM|RTA", };
				// The three SAMP entries, ids 1093 to 1095, are ReadOnly Int32 with a default of 0
				// and have no ACQ counterpart.
				case 1093: return new IVINET.Internal.Attr(1093, "Power Safe Operating Area Result Total Passed Samples", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = @"POW:SOA:RES:TOT:SAMP:PASS?", InstrModels = @"RTM|RTA", };
				case 1094: return new IVINET.Internal.Attr(1094, "Power Safe Operating Area Result Total Failed Samples", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = @"POW:SOA:RES:TOT:SAMP:FAIL?", InstrModels = @"RTM|RTA", };
				case 1095: return new IVINET.Internal.Attr(1095, "Power Safe Operating Area Result Total Number Of Samples", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = @"POW:SOA:RES:TOT:SAMP:COUN?", InstrModels = @"RTM|RTA", };
				// Same String form and "0.0,0.0" default as id 1073, reading the TOT violation for
				// a point through the String read callback.
				case 1096: return new IVINET.Internal.Attr(1096, "Power Safe Operating Area Result Total Violation", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0.0,0.0") { Command = @"POW:SOA:RES:TOT:VIOL<Point>?", ReadCallback = weldatro_FormatSOAPointRepCapString_ReadCallback, };
				// The TOT violation CURR and VOLT entries match ids 1074 and 1075, with TOT in
				// place of ACQ.
				case 1097: return new IVINET.Internal.Attr(1097, "Power Safe Operating Area Result Total Violation Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0000000e+000) { Command = @"POW:SOA:RES:TOT:VIOL<Point>:CURR?", ReadCallback = weldatro_FormatSOAPointRepCapReal_ReadCallback, InstrModels = @"RTM|RTA", };
				case 1098: return new IVINET.Internal.Attr(1098, "Power Safe Operating Area Result Total Violation Voltage", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0000000e+000) { Command = @"POW:SOA:RES:TOT:VIOL<Point>:VOLT?", ReadCallback = weldatro_FormatSOAPointRepCapReal_ReadCallback, InstrModels = @"RTM|RTA", };
				// Id 1099 holds XOR, the first of the TOT voltage data-conversion values, and is
				// the highest id this switch handles.
				case 1099: return new IVINET.Internal.Attr(1099, "Power Safe Operating Area Result Total Voltage Data Conversion X Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0000000e+000) { Command = @"POW:SOA:RES:TOT:VIOL<Point>:VOLT:DATA:XOR?", ReadCallback = weldatro_FormatSOAPointRepCapReal_ReadCallback, InstrModels = @"RTM|RTA", };
				// Any id without a case throws System.Exception with the id in the message; for id
				// 1100 the text reads "_CreateAttr_1000_1099: Unknown attribute ID 1100". Nothing
				// is returned on that path, so this method never hands a caller a null Attr.
				default: throw new System.Exception(string.Format("_CreateAttr_1000_1099: Unknown attribute ID {0}", id));
			}
		}
	}
}
