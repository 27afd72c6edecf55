using System;
using System.Collections.Generic;

using System.Runtime.Versioning;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Builds the descriptor for one attribute id in the 11700..11799 block. It gives the
		/// display name, access mode, value type or enum range, clear value and instrument command.
		/// A new Attr is created on every call.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_11700_11799 (long id)
		{
			long index = id - 11700L;
			// Casting to ulong turns any id below 11700 into a very large value, so this one test
			// rejects both ends of the range. For example, 11699 gives -1, which wraps past 99,
			// and 11800 gives 100. Both fall through to the throw below.
			if ((ulong) (id - 11700L) > 99UL)
				;
			else
			{
				// Past the range check, index is always 0..99, so the uint cast loses nothing.
				// Case n must build the attribute whose id is 11700 + n; keep the case label and
				// the id literal in step.
				switch ((uint) index)
				{
					case 0:
						return new IVINET.Internal.Attr (id: 11700L, name: "Control Input Clock Impedance", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngControlImpedance.Generic, clearValue: (Enum) ControlImpedance.G1K) { Command = ":INP:USER:CLOC:IMP" };
					case 1:
						// The clock level and the PULM level at 11703 both use
						// EvteTix_rngControlInputClockLevel. Changing that table changes the valid
						// range of both settings.
						return new IVINET.Internal.Attr (id: 11701L, name: "Control Input Clock Level", type: AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, clear_val: (object) 1.0) { Command = ":INP:USER:CLOC:LEV", RangeTableRanged = EvteTix_rngControlInputClockLevel };
					case 2:
						return new IVINET.Internal.Attr (id: 11702L, name: "Global Control Input Clock Slope", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngSlope.Generic, clearValue: (Enum) EvteTix.Slope.Positive) { Command = ":INP:USER:CLOC:SLOP" };
					case 3:
						return new IVINET.Internal.Attr (id: 11703L, name: "Control Input PULM Level", type: AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, clear_val: (object) 1.0) { Command = ":INP:USER:PULM:LEV", RangeTableRanged = EvteTix_rngControlInputClockLevel };
					case 4:
						return new IVINET.Internal.Attr (id: 11704L, name: "Control Input Threshold Clock Level", type: AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, clear_val: (object) 1.0) { Command = ":SOUR{Path}:INP:TM:CLOC:LEV", RangeTableRanged = EvteTix_rngControlInputThresholdLevel };
					case 5:
						return new IVINET.Internal.Attr (id: 11705L, name: "Control Input Threshold Trigger Level", type: AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, clear_val: (object) 1.0) { Command = ":SOUR{Path}:INP:TM:TRIG:LEV", RangeTableRanged = EvteTix_rngControlInputTriggerLevel };
					case 6:
						return new IVINET.Internal.Attr (id: 11706L, name: "Local Control Input Clock Impedance", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngInputImpedance.Generic, clearValue: (Enum) InputImpedance.G1K) { Command = ":SOUR{Path}:INP:TM:CLOC:IMP" };
					case 7:
						return new IVINET.Internal.Attr (id: 11707L, name: "Local Control Input Trigger Impedance", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngInputImpedance.Generic, clearValue: (Enum) InputImpedance.G1K) { Command = ":SOUR{Path}:INP:TM:TRIG:IMP" };
					case 8:
						return new IVINET.Internal.Attr (id: 11708L, name: "Control Input Clock Slope", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngSlope.Generic, clearValue: (Enum) EvteTix.Slope.Positive) { Command = ":SOUR{Path}:INP:TM:CLOC:SLOP" };
					case 9:
						return new IVINET.Internal.Attr (id: 11709L, name: "Local Control Input Trigger Slope", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngSlope.Generic, clearValue: (Enum) EvteTix.Slope.Positive) { Command = ":SOUR{Path}:INP:TM:TRIG:SLOP" };
					case 10:
						return new IVINET.Internal.Attr (id: 11710L, name: "Connector Input Direction", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngTMCInputConnectorDirection.Generic, clearValue: (Enum) TMCInputConnDirection.Output) { Command = ":SOUR{Path}:INP:TM{TMC}:DIR" };
					case 11:
						return new IVINET.Internal.Attr (id: 11711L, name: "Connector Output Direction", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngTMCOutputConnectorDirection.Generic, clearValue: (Enum) TMCOutputConnDirection.Output) { Command = ":OUTP{Path}:TM{TMC}:DIR" };
					case 12:
						return new IVINET.Internal.Attr (id: 11712L, name: "Connector Input Signal", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngTMCConnectorInputSignal.Generic, clearValue: (Enum) TMCConnectorInputSignal.Trigger) { Command = ":SOUR{Path}:INP:TM{TMC}:SIGN" };
					case 13:
						return new IVINET.Internal.Attr (id: 11713L, name: "Connector Output Signal", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngTMCConnectorOututSignal.Generic, clearValue: (Enum) TMCConnectorOututSignal.MarkerA1) { Command = ":OUTP{Path}:TM{TMC}:SIGN" };
					case 14:
						// This shares the slope range with 11718 but targets a different command
						// and model list. Both default to Negative, while the other slope settings
						// here default to Positive.
						return new IVINET.Internal.Attr (id: 11714L, name: "Legacy Clock Input Slope", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngSlope.Generic, clearValue: (Enum) EvteTix.Slope.Negative) { Command = "CLOC:INP:SLOP", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" };
					case 15:
						return new IVINET.Internal.Attr (id: 11715L, name: "Clock Source", type: AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) "source") { Command = "CLOC:OUTP:SOUR?" };
					case 16:
						return new IVINET.Internal.Attr (id: 11716L, name: "Clock Mode", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngGlobalClockMode.Generic, clearValue: (Enum) GlobalClockMode.Symbol) { Command = "CLOC:OUTP:MODE" };
					case 17:
						return new IVINET.Internal.Attr (id: 11717L, name: "Clock Input Frequency", type: AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) 0.0) { Command = "CLOC:INP:FREQ?" };
					case 18:
						// This is the per-path, per-connector form of the clock input slope,
						// limited to SMW. Models listed at 11714 use the global command instead.
						return new IVINET.Internal.Attr (id: 11718L, name: "Clock Input Slope", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngSlope.Generic, clearValue: (Enum) EvteTix.Slope.Negative) { Command = "SOUR{Path}:INP:USER{UserSMW}:CLOC:SLOP", InstrModels = "SMW" };
					case 19:
						return new IVINET.Internal.Attr (id: 11719L, name: "Output Connector User Mapping", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngOutputConnectorUserMapping.Generic, clearValue: (Enum) OutputConnectorUserMapping.Marker4A) { Command = "OUTP:USER{Connector}:SOUR" };
					case 20:
						return new IVINET.Internal.Attr (id: 11720L, name: "Output Connector User Signal", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngOutputConnectorUserSignal.Generic, clearValue: (Enum) OutputConnectorUserSignal.SignalAMarkerOne) { Command = ":OUTP:USER{Connector}:SIGN" };
					case 21:
						// Type None attributes carry no access mode or clear value. They send the
						// command and hold no data.
						return new IVINET.Internal.Attr (id: 11721L, name: "Output Connector User Execute Trigger", type: AttrDataType.None) { Command = ":OUTP:USER{Connector}:TRIG", InstrModels = "SMW" };
					case 22:
						return new IVINET.Internal.Attr (id: 11722L, name: "Output Connector Direction", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngOutputConnectorDirection.Generic, clearValue: (Enum) OutputConnDirection.Input) { Command = "OUTP:USER{Connector}:DIR" };
					case 23:
						return new IVINET.Internal.Attr (id: 11723L, name: "Input Connector Direction", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngInputConnectorDirection.Generic, clearValue: (Enum) InputConnDirection.Input) { Command = ":INP:USER{Connector}:DIR" };
					case 24:
						return new IVINET.Internal.Attr (id: 11724L, name: "Input Connector Signal", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngInputConnectorSignal.Generic, clearValue: (Enum) InputConnectorSignal.None) { Command = ":INP:USER{Connector}:SIGN" };
					case 25:
						return new IVINET.Internal.Attr (id: 11725L, name: "No Signal Marker Polarity", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngNoSignalMarkerPolarity.Generic, clearValue: (Enum) NoSignalMarkerPolarity.Normal) { Command = "OUTP:BLAN:POL" };
					case 26:
						// The calibration queries from here to 11733 are read-only Int32 values
						// flagged OpcSync. Give any new calibration-run query the same flag so it
						// is handled like these.
						return new IVINET.Internal.Attr (id: 11726L, name: "Calibration All", type: AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) 0) { Command = "CAL:ALL?", OpcSync = true };
					case 27:
						return new IVINET.Internal.Attr (id: 11727L, name: "Remote Control Command Set", type: AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadWrite, clear_val: (object) "SCPI") { Command = ":SYST:LANG" };
					case 28:
						return new IVINET.Internal.Attr (id: 11728L, name: "Calibration Frequency", type: AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) 0) { Command = "CAL{Path}:FREQ:MEAS?", OpcSync = true, InstrModels = "SMU|SMATE|SMJ" };
					case 29:
						return new IVINET.Internal.Attr (id: 11729L, name: "Calibration IQ Modulator Full", type: AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) 0) { Command = "CAL{Path}:IQM:FULL?", OpcSync = true };
					case 30:
						return new IVINET.Internal.Attr (id: 11730L, name: "Calibration IQ Modulation Local", type: AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) 0) { Command = "CAL{Path}:IQM:LOC?", OpcSync = true };
					case 31:
						return new IVINET.Internal.Attr (id: 11731L, name: "Calibration ALC Table", type: AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) 0) { Command = "CAL{Path}:LEV:ALCT:MEAS?", OpcSync = true, InstrModels = "SMU|SMATE|SMJ" };
					case 32:
						return new IVINET.Internal.Attr (id: 11732L, name: "Calibration Level", type: AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) 0) { Command = "CAL{Path}:LEV:MEAS?", OpcSync = true };
					case 33:
						return new IVINET.Internal.Attr (id: 11733L, name: "Calibration FM Offset", type: AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) 0) { Command = "CAL{Path}:FMOF:MEAS?", OpcSync = true };
					case 34:
						return new IVINET.Internal.Attr (id: 11734L, name: "Calibration Level Enabled", type: AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, clear_val: (object) true) { Command = "CAL{Path}:LEV:STAT" };
					case 35:
						return new IVINET.Internal.Attr (id: 11735L, name: "Calibration High Accuracy Enabled", type: AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, clear_val: (object) true) { Command = "CAL{Path}:LEV:HACC" };
					case 36:
						return new IVINET.Internal.Attr (id: 11736L, name: "Calibration Continue On Error", type: AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, clear_val: (object) false) { Command = ":CAL{Path}:CONT" };
					case 37:
						return new IVINET.Internal.Attr (id: 11737L, name: "Calibration Logging", type: AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, clear_val: (object) false) { Command = ":CAL{Path}:DEB" };
					case 38:
						return new IVINET.Internal.Attr (id: 11738L, name: "Calibration Adjust Internal LO", type: AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) true) { Command = ":CAL{Path}:LOSC:COUP:LOC?" };
					case 39:
						// Last full adjustment date and time are both PrecisionDateTime,
						// read-only. Only their clear values differ.
						return new IVINET.Internal.Attr (id: 11739L, name: "Calibration Last Full Adjustment", type: AttrDataType.PrecisionDateTime, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) new PrecisionDateTime (2016M)) { Command = ":CAL{Path}:ALL:DATE?" };
					case 40:
						return new IVINET.Internal.Attr (id: 11740L, name: "Calibration Last Full Adjustment Time", type: AttrDataType.PrecisionDateTime, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) new PrecisionDateTime (0.0M)) { Command = ":CAL{Path}:ALL:TIME?" };
					case 41:
						// The temperature offset is read as a string that includes its unit, not
						// as a number.
						return new IVINET.Internal.Attr (id: 11741L, name: "Calibration Temperature Offset To Last Full Adjustment", type: AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) "0 K") { Command = ":CAL{Path}:ALL:TEMP?" };
					case 42:
						return new IVINET.Internal.Attr (id: 11742L, name: "Calibration Adjust External Frequency Converter", type: AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) false) { Command = ":CAL{Path}:FREQ:CONV:EXT?" };
					case 43:
						return new IVINET.Internal.Attr (id: 11743L, name: "Calibration Internal Adjustment State", type: AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) "Instrument is calibrated, no adjustment required.") { Command = ":CAL{Path}:ALL:INF?" };
					case 44:
						return new IVINET.Internal.Attr (id: 11744L, name: "Last Factory Calibration", type: AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) "2016-01-01") { Command = "CAL:DATA:FACT:DATE?" };
					case 45:
						// This is read-only and tied to the SMBV model, even though it is
						// described by an enum range.
						return new IVINET.Internal.Attr (id: 11745L, name: "Calibration External Level Adjustment", access: IVINET.Internal.AttrAccess.ReadOnly, range: EvteTix_rngCalibrationExternalLevelAdjustment.Generic, clearValue: (Enum) ExternalLevelAdjustment.Factory) { Command = ":CAL{Path}:LEV:EXT:DATA?", InstrModels = "SMBV" };
					case 46:
						return new IVINET.Internal.Attr (id: 11746L, name: "Calibration Data Export", type: AttrDataType.None) { Command = ":CAL:DATA:EXP" };
					case 47:
						return new IVINET.Internal.Attr (id: 11747L, name: "Calibration Delay Minutes", type: AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadWrite, clear_val: (object) 60) { Command = ":CAL:DEL:MIN", RangeTableRanged = EvteTix_rngCalibrationDelayMinutes };
					case 48:
						return new IVINET.Internal.Attr (id: 11748L, name: "Calibration Shutdown After Adjustment", type: AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, clear_val: (object) false) { Command = ":CAL:DEL:SHUT" };
					case 49:
						return new IVINET.Internal.Attr (id: 11749L, name: "Calibration Adjust All Delayed", type: AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) false) { Command = ":CAL:DEL?" };
					case 50:
						// Collection attributes pair DataTypeCollection with a string array clear
						// value. Change both together, or the default no longer matches the
						// declared shape.
						return new IVINET.Internal.Attr (id: 11750L, name: "Diagnostic Module Names", type: AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) new string[1] {
				"names"
			}) { Command = "DIAG{Path}:BGIN:CAT?", DataTypeCollection = true };
					case 51:
						return new IVINET.Internal.Attr (id: 11751L, name: "Diagnostic Test Points", type: AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) new string[1] {
				"testPoints"
			}) { Command = "DIAG{Path}:POIN:CAT?", DataTypeCollection = true };
					case 52:
						return new IVINET.Internal.Attr (id: 11752L, name: "Diagnostic HUMS Enabled", type: AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, clear_val: (object) true) { Command = "DIAG:HUMS:STAT" };
					case 53:
						return new IVINET.Internal.Attr (id: 11753L, name: "Diagnostic HUMS Delete History", type: AttrDataType.None) { Command = "DIAG:HUMS:DEV:HIST:DEL:ALL" };
					case 54:
						return new IVINET.Internal.Attr (id: 11754L, name: "Diagnostic HUMS Delete All Data", type: AttrDataType.None) { Command = "DIAG:HUMS:DEL:ALL" };
					case 55:
						return new IVINET.Internal.Attr (id: 11755L, name: "Diagnostic HUMS Data Format", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngHUMSDataFormat.Generic, clearValue: (Enum) HUMSDataFormat.Json) { Command = "DIAG:HUMS:FORM" };
					case 56:
						// This is write-only, so the clear value is only the default argument and
						// is never read back.
						return new IVINET.Internal.Attr (id: 11756L, name: "Diagnostic HUMS Save History", type: AttrDataType.String, access: IVINET.Internal.AttrAccess.WriteOnly, clear_val: (object) "C:\\\\HUMS\\\\hums_2021.zip") { Command = "DIAG:HUMS:SAVE" };
					case 57:
						return new IVINET.Internal.Attr (id: 11757L, name: "Diagnostic HUMS History", type: AttrDataType.RawString, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) "data") { Command = "DIAG:HUMS:DEV:HIST?" };
					case 58:
						return new IVINET.Internal.Attr (id: 11758L, name: "Diagnostic HUMS Enhanced Protocol SNMP", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngHUMSProtocolSNMP.Generic, clearValue: (Enum) HUMSProtocolSNMP.v1_v2c) { Command = "SYST:COMM:SNMP:VERS", InstrModels = "SMW" };
					case 59:
						return new IVINET.Internal.Attr (id: 11759L, name: "Diagnostic HUMS Enhanced Protocol REST", type: AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, clear_val: (object) true) { Command = "SYST:COMM:REST:ENAB", InstrModels = "SMW" };
					case 60:
						// The read-only and read-write community settings are write-only strings
						// and cannot be queried back.
						return new IVINET.Internal.Attr (id: 11760L, name: "Diagnostic HUMS Enhanced Protocol Read Only Access Community", type: AttrDataType.String, access: IVINET.Internal.AttrAccess.WriteOnly, clear_val: (object) "123456") { Command = "SYST:COMM:SNMP:COMM:RO" };
					case 61:
						return new IVINET.Internal.Attr (id: 11761L, name: "Diagnostic HUMS Enhanced Protocol Read Write Access Community", type: AttrDataType.String, access: IVINET.Internal.AttrAccess.WriteOnly, clear_val: (object) "123456") { Command = "SYST:COMM:SNMP:COMM:RW" };
					case 62:
						// The clear value is null, so this read-only string has no default.
						return new IVINET.Internal.Attr (id: 11762L, name: "Diagnostic HUMS Tags All", type: AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: null) { Command = "DIAG:HUMS:TAGS:ALL?" };
					case 63:
						// This takes an Int32 written to the instrument. Deleting all tags is a
						// separate, data-less command at 11764.
						return new IVINET.Internal.Attr (id: 11763L, name: "Diagnostic HUMS Tags Delete", type: AttrDataType.Int32, access: IVINET.Internal.AttrAccess.WriteOnly, clear_val: (object) 0) { Command = "DIAG:HUMS:TAGS:DEL" };
					case 64:
						return new IVINET.Internal.Attr (id: 11764L, name: "Diagnostic HUMS Tags Delete All", type: AttrDataType.None) { Command = "DIAG:HUMS:TAGS:DEL:ALL" };
					case 65:
						// Hidden raw string attributes send their text unchanged. The clear value
						// shows the comma-separated layout of the argument.
						return new IVINET.Internal.Attr (id: 11765L, name: "Hidden Diagnostic HUMS Tags Value", type: AttrDataType.RawString, access: IVINET.Internal.AttrAccess.WriteOnly, clear_val: (object) "<ID>, <Key>, <Value>") { Command = "DIAG:HUMS:TAGS" };
					case 66:
						// The query form sends its argument raw as well; the clear value shows the
						// single field it expects.
						return new IVINET.Internal.Attr (id: 11766L, name: "Hidden Query Diagnostic HUMS Tags Value", type: AttrDataType.RawString, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) "<ID>") { Command = "DIAG:HUMS:TAGS?" };
					case 67:
						// Contact and location are read-write strings with null clear values.
						return new IVINET.Internal.Attr (id: 11767L, name: "Diagnostic HUMS Contact", type: AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadWrite, clear_val: null) { Command = "SYST:COMM:SNMP:CONT" };
					case 68:
						return new IVINET.Internal.Attr (id: 11768L, name: "Diagnostic HUMS Location", type: AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadWrite, clear_val: null) { Command = "SYST:COMM:SNMP:LOC" };
					case 69:
						// Adding a user takes one raw, comma-separated argument list, in the
						// layout shown by the clear value.
						return new IVINET.Internal.Attr (id: 11769L, name: "Diagnostic HUMS Add SNMP User", type: AttrDataType.RawString, access: IVINET.Internal.AttrAccess.WriteOnly, clear_val: (object) "'ExampleUser',RO,PRIV,'1234','XYZ'") { Command = "SYST:COMM:SNMP:USM:USER" };
					case 70:
						return new IVINET.Internal.Attr (id: 11770L, name: "Diagnostic HUMS User Table", type: AttrDataType.RawString, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) "0") { Command = "SYST:COMM:SNMP:USM:USER:ALL?" };
					case 71:
						return new IVINET.Internal.Attr (id: 11771L, name: "Diagnostic HUMS Delete User", type: AttrDataType.String, access: IVINET.Internal.AttrAccess.WriteOnly, clear_val: (object) "ExampleUser") { Command = "SYST:COMM:SNMP:USM:USER:DEL" };
					case 72:
						return new IVINET.Internal.Attr (id: 11772L, name: "Diagnostic HUMS Delete All Users", type: AttrDataType.None) { Command = "SYST:COMM:SNMP:USM:USER:DEL:ALL" };
					case 73:
						// Most hard copy attributes are limited to the same model list. Keep a new
						// one in that list unless it applies to other models too.
						return new IVINET.Internal.Attr (id: 11773L, name: "Hard Copy Execute", type: AttrDataType.None) { Command = "HCOP", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 74:
						return new IVINET.Internal.Attr (id: 11774L, name: "Hard Copy Destination", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngHardCopyDestination.Generic, clearValue: (Enum) HardCopyDestination.File) { Command = "HCOP:DEV", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 75:
						return new IVINET.Internal.Attr (id: 11775L, name: "Hard Copy Language", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngHardCopyLanguage.Generic, clearValue: (Enum) HardCopyLanguage.BMP) { Command = "HCOP:DEV:LANG", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 76:
						return new IVINET.Internal.Attr (id: 11776L, name: "Hard Copy File Name", type: AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadWrite, clear_val: (object) "fileName") { Command = "HCOP:FILE", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 77:
						return new IVINET.Internal.Attr (id: 11777L, name: "Hard Copy Auto File Directory", type: AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadWrite, clear_val: (object) "HCopy") { Command = "HCOP:FILE:AUTO:DIR", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 78:
						return new IVINET.Internal.Attr (id: 11778L, name: "Clear Hard Copy File", type: AttrDataType.None) { Command = "HCOP:FILE:AUTO:DIR:CLE", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 79:
						return new IVINET.Internal.Attr (id: 11779L, name: "Hard Copy Auto File Name", type: AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) "fileName") { Command = "HCOP:FILE:AUTO:FILE?", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 80:
						return new IVINET.Internal.Attr (id: 11780L, name: "Hard Copy Auto Naming Enabled", type: AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, clear_val: (object) true) { Command = "HCOP:FILE:AUTO:STAT", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 81:
						return new IVINET.Internal.Attr (id: 11781L, name: "Hard Copy Day To File Name", type: AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, clear_val: (object) true) { Command = "HCOP:FILE:AUTO:DAY:STAT", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 82:
						return new IVINET.Internal.Attr (id: 11782L, name: "Hard Copy Current Day", type: AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) 1) { Command = "HCOP:FILE:AUTO:DAY?", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 83:
						return new IVINET.Internal.Attr (id: 11783L, name: "Hard Copy Month To File Name", type: AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, clear_val: (object) true) { Command = "HCOP:FILE:AUTO:MONT:STAT", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 84:
						return new IVINET.Internal.Attr (id: 11784L, name: "Hard Copy Current Month", type: AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) 1) { Command = "HCOP:FILE:AUTO:MONT?", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 85:
						return new IVINET.Internal.Attr (id: 11785L, name: "Hard Copy Year To File Name", type: AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, clear_val: (object) true) { Command = "HCOP:FILE:AUTO:YEAR:STAT", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 86:
						return new IVINET.Internal.Attr (id: 11786L, name: "Hard Copy Current Year", type: AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) 1980) { Command = "HCOP:FILE:AUTO:YEAR?", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 87:
						return new IVINET.Internal.Attr (id: 11787L, name: "Hard Copy Current Number", type: AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) 1) { Command = "HCOP:FILE:AUTO:NUMB?", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 88:
						return new IVINET.Internal.Attr (id: 11788L, name: "Hard Copy Auto Prefix Enabled", type: AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, clear_val: (object) true) { Command = "HCOP:FILE:AUTO:PREF:STAT", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 89:
						return new IVINET.Internal.Attr (id: 11789L, name: "Hard Copy File Name Prefix", type: AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadWrite, clear_val: (object) "HCopy") { Command = "HCOP:FILE:AUTO:PREF", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 90:
						// Unlike its neighbours, this one and the region at 11793 carry no model
						// list.
						return new IVINET.Internal.Attr (id: 11790L, name: "Hard Copy Generated Auto Name", type: AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) "file name") { Command = ":HCOP:FILE:AUTO?" };
					case 91:
						// The image format reuses the hard copy language range and its BMP
						// default, so both settings accept the same values.
						return new IVINET.Internal.Attr (id: 11791L, name: "Hard Copy Image Format", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngHardCopyLanguage.Generic, clearValue: (Enum) HardCopyLanguage.BMP) { Command = "HCOP:IMAG:FORM", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 92:
						return new IVINET.Internal.Attr (id: 11792L, name: "Hard Copy Image Resolution", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngHardCopyImageResolution.Generic, clearValue: (Enum) HardCopyImageResolution.Resolution640x480) { Command = "HCOP:IMAG:SIZE", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 93:
						return new IVINET.Internal.Attr (id: 11793L, name: "Hard Copy Region", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngHardCopyRegion.Generic, clearValue: (Enum) HardCopyRegion.All) { Command = ":HCOP:REG" };
					case 94:
						return new IVINET.Internal.Attr (id: 11794L, name: "Hard Copy Printer List", type: AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, clear_val: (object) "list") { Command = "HCOP:PRIN:LIST?", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 95:
						return new IVINET.Internal.Attr (id: 11795L, name: "Hard Copy Page Unit", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngHardCopyPageUnit.Generic, clearValue: (Enum) HardCopyPageUnit.Centimeters) { Command = "HCOP:PRIN:PAGE:UNIT", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 96:
						return new IVINET.Internal.Attr (id: 11796L, name: "Hard Copy Page Orientation", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngHardCopyPageOrientation.Generic, clearValue: (Enum) HardCopyPageOrientation.Portrait) { Command = "HCOP:PRIN:PAGE:ORI", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 97:
						return new IVINET.Internal.Attr (id: 11797L, name: "Hard Copy Page Size", access: IVINET.Internal.AttrAccess.ReadWrite, range: EvteTix_rngHardCopyPageSize.Generic, clearValue: (Enum) HardCopyPageSize.A4) { Command = "HCOP:PRIN:PAGE:SIZE", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 98:
						return new IVINET.Internal.Attr (id: 11798L, name: "Hard Copy Printer", type: AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadWrite, clear_val: (object) "printer") { Command = "HCOP:PRIN", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 99:
						// This is a hidden raw read-write pass-through. Text written here goes to
						// the command unchanged.
						return new IVINET.Internal.Attr (id: 11799L, name: "Hidden Test Direct", type: AttrDataType.RawString, access: IVINET.Internal.AttrAccess.ReadWrite, clear_val: (object) "#H0") { Command = ":TEST{Path}:DIR" };
				}
			}
			// This is reached only for ids outside 11700..11799, because every case from 0 to 99
			// returns. Adding attributes past 11799 needs another factory range, not a new case
			// here.
			throw new Exception (string.Format ("_CreateAttr_11700_11799: Unknown attribute ID {0}", (object) id));
		}
	}
}
