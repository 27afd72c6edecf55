/*
 * Builds the attribute descriptor for any id in the 11700–11799 block of the partial CoreEx class.
 * The method turns the id into an offset and rejects offsets outside 0–99 with one unsigned
 * comparison. It then switches on the offset to construct a new IVINET.Internal.Attr. Each Attr
 * carries the id, a display name, a data type or enum range table, an access level, a default
 * value and a Command string. Some also set a range table, an InstrModels list, OpcSync or
 * DataTypeCollection. No state is read or shared: every call either allocates and returns a fresh
 * Attr or throws.
 */
using System;
using System.Collections.Generic;

using System.Runtime.Versioning;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Returns the descriptor for one id. An id outside this block matches no case and ends in
		/// the exception at the bottom of the method. Two calls with the same id yield two distinct
		/// objects, because each case ends in a new expression.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_11700_11799 (long id)
		{
			// The offset here is also the case label below, and the id passed to each Attr equals
			// 11700 plus that label. For example, id 11742 gives index 42, and case 42 builds the
			// 11742 descriptor. Keeping each label and its id literal in step is what ties an id
			// to its entry.
			long index = id - 11700L;
			// Casting the difference to ulong turns a negative offset into a huge value, so one
			// comparison rejects both ends of the range. Id 11699 gives -1, which becomes
			// 18446744073709551615 and fails; id 11800 gives 100, which also fails. The empty true
			// branch then falls through to the throw, so only offsets 0 to 99 reach the switch.
			if ((ulong) (id - 11700L) > 99UL)
				;
			else
			{
				// The offset is already known to lie in 0–99, so the uint cast loses nothing.
				// Cases 0 through 99 are all present and each one returns, so no in-range offset
				// leaves the switch.
				switch ((uint) index)
				{
					case 0:
						// Enum-valued entries use this five-argument form: the access level, then
						// a range table's Generic member, then a boxed enum default. Scalar
						// entries below put an AttrDataType before the access level and box a
						// plain default value instead.
						return new IVINET.Internal.Attr (11700L, "Control Input Clock Impedance", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngControlImpedance.Generic, (Enum) ControlImpedance.G1K) { Command = ":INP:USER:CLOC:IMP" };
					case 1:
						// The clock level and the PULM level at 11703 both use
						// EvteTix_rngControlInputClockLevel. Changing that table changes the valid
						// range of both settings.
						return new IVINET.Internal.Attr (11701L, "Control Input Clock Level", AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (object) 1.0) { Command = ":INP:USER:CLOC:LEV", RangeTableRanged = EvteTix_rngControlInputClockLevel };
					case 2:
						// 11702 and 11708 both use EvteTix_rngSlope with a Positive default, but
						// their commands sit under different trees, :INP:USER versus
						// :SOUR{Path}:INP:TM. They are therefore separate entries that must be
						// edited separately.
						return new IVINET.Internal.Attr (11702L, "Global Control Input Clock Slope", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSlope.Generic, (Enum) Slope.Positive) { Command = ":INP:USER:CLOC:SLOP" };
					case 3:
						return new IVINET.Internal.Attr (11703L, "Control Input PULM Level", AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (object) 1.0) { Command = ":INP:USER:PULM:LEV", RangeTableRanged = EvteTix_rngControlInputClockLevel };
					case 4:
						// 11704 and 11705 each name their own range table, distinct from the one
						// shared by 11701 and 11703. Their limits therefore change independently
						// of the clock and PULM levels.
						return new IVINET.Internal.Attr (11704L, "Control Input Threshold Clock Level", AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (object) 1.0) { Command = ":SOUR{Path}:INP:TM:CLOC:LEV", RangeTableRanged = EvteTix_rngControlInputThresholdLevel };
					case 5:
						return new IVINET.Internal.Attr (11705L, "Control Input Threshold Trigger Level", AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (object) 1.0) { Command = ":SOUR{Path}:INP:TM:TRIG:LEV", RangeTableRanged = EvteTix_rngControlInputTriggerLevel };
					case 6:
						// The local impedances 11706 and 11707 share EvteTix_rngInputImpedance and
						// the InputImpedance enum. 11700 instead uses EvteTix_rngControlImpedance
						// and ControlImpedance, so an edit to either table or enum touches only
						// its own group.
						return new IVINET.Internal.Attr (11706L, "Local Control Input Clock Impedance", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngInputImpedance.Generic, (Enum) InputImpedance.G1K) { Command = ":SOUR{Path}:INP:TM:CLOC:IMP" };
					case 7:
						return new IVINET.Internal.Attr (11707L, "Local Control Input Trigger Impedance", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngInputImpedance.Generic, (Enum) InputImpedance.G1K) { Command = ":SOUR{Path}:INP:TM:TRIG:IMP" };
					case 8:
						return new IVINET.Internal.Attr (11708L, "Control Input Clock Slope", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSlope.Generic, (Enum) Slope.Positive) { Command = ":SOUR{Path}:INP:TM:CLOC:SLOP" };
					case 9:
						return new IVINET.Internal.Attr (11709L, "Local Control Input Trigger Slope", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSlope.Generic, (Enum) Slope.Positive) { Command = ":SOUR{Path}:INP:TM:TRIG:SLOP" };
					case 10:
						// 11710 through 11713 carry a {TMC} token in their commands in addition to
						// {Path}. 11710 and 11711 take their defaults from separate input and
						// output direction enums, and both are set to Output.
						return new IVINET.Internal.Attr (11710L, "Connector Input Direction", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngTMCInputConnectorDirection.Generic, (Enum) TMCInputConnDirection.Output) { Command = ":SOUR{Path}:INP:TM{TMC}:DIR" };
					case 11:
						return new IVINET.Internal.Attr (11711L, "Connector Output Direction", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngTMCOutputConnectorDirection.Generic, (Enum) TMCOutputConnDirection.Output) { Command = ":OUTP{Path}:TM{TMC}:DIR" };
					case 12:
						return new IVINET.Internal.Attr (11712L, "Connector Input Signal", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngTMCConnectorInputSignal.Generic, (Enum) TMCConnectorInputSignal.Trigger) { Command = ":SOUR{Path}:INP:TM{TMC}:SIGN" };
					case 13:
						return new IVINET.Internal.Attr (11713L, "Connector Output Signal", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngTMCConnectorOututSignal.Generic, (Enum) TMCConnectorOututSignal.MarkerA1) { Command = ":OUTP{Path}:TM{TMC}:SIGN" };
					case 14:
						// 11714 and 11718 both describe a clock input slope with a Negative
						// default, but their commands differ. Their pipe-separated InstrModels
						// lists share no model name.
						return new IVINET.Internal.Attr (11714L, "Legacy Clock Input Slope", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSlope.Generic, (Enum) Slope.Negative) { Command = "CLOC:INP:SLOP", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" };
					case 15:
						// In this method every ReadOnly entry ends its Command with a question
						// mark, as this one does. No ReadWrite, WriteOnly or AttrDataType.None
						// entry does, so keep that pattern when adding a query.
						return new IVINET.Internal.Attr (11715L, "Clock Source", AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, (object) "source") { Command = "CLOC:OUTP:SOUR?" };
					case 16:
						return new IVINET.Internal.Attr (11716L, "Clock Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGlobalClockMode.Generic, (Enum) GlobalClockMode.Symbol) { Command = "CLOC:OUTP:MODE" };
					case 17:
						return new IVINET.Internal.Attr (11717L, "Clock Input Frequency", AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (object) 0.0) { Command = "CLOC:INP:FREQ?" };
					case 18:
						return new IVINET.Internal.Attr (11718L, "Clock Input Slope", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSlope.Generic, (Enum) Slope.Negative) { Command = "SOUR{Path}:INP:USER{UserSMW}:CLOC:SLOP", InstrModels = "SMW" };
					case 19:
						// 11719 and 11720 both address OUTP:USER{Connector}, but each has its own
						// range table, enum type and default.
						return new IVINET.Internal.Attr (11719L, "Output Connector User Mapping", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngOutputConnectorUserMapping.Generic, (Enum) OutputConnectorUserMapping.Marker4A) { Command = "OUTP:USER{Connector}:SOUR" };
					case 20:
						return new IVINET.Internal.Attr (11720L, "Output Connector User Signal", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngOutputConnectorUserSignal.Generic, (Enum) OutputConnectorUserSignal.SignalAMarkerOne) { Command = ":OUTP:USER{Connector}:SIGN" };
					case 21:
						// The three-argument form with AttrDataType.None passes no access level
						// and no default. It is used here for 11721, 11746, 11753, 11754, 11764,
						// 11772, 11773 and 11778.
						return new IVINET.Internal.Attr (11721L, "Output Connector User Execute Trigger", AttrDataType.None) { Command = ":OUTP:USER{Connector}:TRIG", InstrModels = "SMW" };
					case 22:
						// 11722 and 11723 both default to Input but use different range tables and
						// different enum types, one from the output-connector set and one from the
						// input-connector set.
						return new IVINET.Internal.Attr (11722L, "Output Connector Direction", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngOutputConnectorDirection.Generic, (Enum) OutputConnDirection.Input) { Command = "OUTP:USER{Connector}:DIR" };
					case 23:
						return new IVINET.Internal.Attr (11723L, "Input Connector Direction", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngInputConnectorDirection.Generic, (Enum) InputConnDirection.Input) { Command = ":INP:USER{Connector}:DIR" };
					case 24:
						return new IVINET.Internal.Attr (11724L, "Input Connector Signal", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngInputConnectorSignal.Generic, (Enum) InputConnectorSignal.None) { Command = ":INP:USER{Connector}:SIGN" };
					case 25:
						return new IVINET.Internal.Attr (11725L, "No Signal Marker Polarity", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNoSignalMarkerPolarity.Generic, (Enum) NoSignalMarkerPolarity.Normal) { Command = "OUTP:BLAN:POL" };
					case 26:
						// OpcSync is set only on 11726 and on 11728 through 11733, the Int32
						// calibration queries that default to 0. The boolean, string and date
						// calibration entries after them leave it unset.
						return new IVINET.Internal.Attr (11726L, "Calibration All", AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (object) 0) { Command = "CAL:ALL?", OpcSync = true };
					case 27:
						return new IVINET.Internal.Attr (11727L, "Remote Control Command Set", AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, (object) "SCPI") { Command = ":SYST:LANG" };
					case 28:
						// 11728 and 11731 carry the same three-name InstrModels list. The other
						// OpcSync calibration queries set no InstrModels at all.
						return new IVINET.Internal.Attr (11728L, "Calibration Frequency", AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (object) 0) { Command = "CAL{Path}:FREQ:MEAS?", OpcSync = true, InstrModels = "SMU|SMATE|SMJ" };
					case 29:
						return new IVINET.Internal.Attr (11729L, "Calibration IQ Modulator Full", AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (object) 0) { Command = "CAL{Path}:IQM:FULL?", OpcSync = true };
					case 30:
						return new IVINET.Internal.Attr (11730L, "Calibration IQ Modulation Local", AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (object) 0) { Command = "CAL{Path}:IQM:LOC?", OpcSync = true };
					case 31:
						return new IVINET.Internal.Attr (11731L, "Calibration ALC Table", AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (object) 0) { Command = "CAL{Path}:LEV:ALCT:MEAS?", OpcSync = true, InstrModels = "SMU|SMATE|SMJ" };
					case 32:
						return new IVINET.Internal.Attr (11732L, "Calibration Level", AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (object) 0) { Command = "CAL{Path}:LEV:MEAS?", OpcSync = true };
					case 33:
						return new IVINET.Internal.Attr (11733L, "Calibration FM Offset", AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (object) 0) { Command = "CAL{Path}:FMOF:MEAS?", OpcSync = true };
					case 34:
						return new IVINET.Internal.Attr (11734L, "Calibration Level Enabled", AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object) true) { Command = "CAL{Path}:LEV:STAT" };
					case 35:
						return new IVINET.Internal.Attr (11735L, "Calibration High Accuracy Enabled", AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object) true) { Command = "CAL{Path}:LEV:HACC" };
					case 36:
						return new IVINET.Internal.Attr (11736L, "Calibration Continue On Error", AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object) false) { Command = ":CAL{Path}:CONT" };
					case 37:
						return new IVINET.Internal.Attr (11737L, "Calibration Logging", AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object) false) { Command = ":CAL{Path}:DEB" };
					case 38:
						return new IVINET.Internal.Attr (11738L, "Calibration Adjust Internal LO", AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, (object) true) { Command = ":CAL{Path}:LOSC:COUP:LOC?" };
					case 39:
						// Both adjustment date entries box a PrecisionDateTime built from a
						// decimal literal as their default. By contrast, 11744 reports its date as
						// a String.
						return new IVINET.Internal.Attr (11739L, "Calibration Last Full Adjustment", AttrDataType.PrecisionDateTime, IVINET.Internal.AttrAccess.ReadOnly, (object) new PrecisionDateTime (2016M)) { Command = ":CAL{Path}:ALL:DATE?" };
					case 40:
						return new IVINET.Internal.Attr (11740L, "Calibration Last Full Adjustment Time", AttrDataType.PrecisionDateTime, IVINET.Internal.AttrAccess.ReadOnly, (object) new PrecisionDateTime (0.0M)) { Command = ":CAL{Path}:ALL:TIME?" };
					case 41:
						return new IVINET.Internal.Attr (11741L, "Calibration Temperature Offset To Last Full Adjustment", AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, (object) "0 K") { Command = ":CAL{Path}:ALL:TEMP?" };
					case 42:
						return new IVINET.Internal.Attr (11742L, "Calibration Adjust External Frequency Converter", AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, (object) false) { Command = ":CAL{Path}:FREQ:CONV:EXT?" };
					case 43:
						return new IVINET.Internal.Attr (11743L, "Calibration Internal Adjustment State", AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, (object) "Instrument is calibrated, no adjustment required.") { Command = ":CAL{Path}:ALL:INF?" };
					case 44:
						return new IVINET.Internal.Attr (11744L, "Last Factory Calibration", AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, (object) "2016-01-01") { Command = "CAL:DATA:FACT:DATE?" };
					case 45:
						// 11745 uses the enum constructor form with ReadOnly access, the only
						// read-only enum entry in this block. It is limited by a single-name
						// InstrModels value.
						return new IVINET.Internal.Attr (11745L, "Calibration External Level Adjustment", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngCalibrationExternalLevelAdjustment.Generic, (Enum) ExternalLevelAdjustment.Factory) { Command = ":CAL{Path}:LEV:EXT:DATA?", InstrModels = "SMBV" };
					case 46:
						return new IVINET.Internal.Attr (11746L, "Calibration Data Export", AttrDataType.None) { Command = ":CAL:DATA:EXP" };
					case 47:
						// 11747 is the only Int32 entry with a RangeTableRanged table. The other
						// ranged entries, 11701 and 11703 to 11705, are all Real64.
						return new IVINET.Internal.Attr (11747L, "Calibration Delay Minutes", AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object) 60) { Command = ":CAL:DEL:MIN", RangeTableRanged = EvteTix_rngCalibrationDelayMinutes };
					case 48:
						return new IVINET.Internal.Attr (11748L, "Calibration Shutdown After Adjustment", AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object) false) { Command = ":CAL:DEL:SHUT" };
					case 49:
						return new IVINET.Internal.Attr (11749L, "Calibration Adjust All Delayed", AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, (object) false) { Command = ":CAL:DEL?" };
					case 50:
						// 11750 and 11751 are the only entries that set DataTypeCollection. Their
						// data type is String, while their default is a one-element string array,
						// so the array default and the flag go together when either entry is
						// changed.
						return new IVINET.Internal.Attr (11750L, "Diagnostic Module Names", AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, (object) new string[1] {
				"names"
			}) { Command = "DIAG{Path}:BGIN:CAT?", DataTypeCollection = true };
					case 51:
						return new IVINET.Internal.Attr (11751L, "Diagnostic Test Points", AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, (object) new string[1] {
				"testPoints"
			}) { Command = "DIAG{Path}:POIN:CAT?", DataTypeCollection = true };
					case 52:
						// 11752 and 11759 are read-write booleans defaulting to true. Within the
						// diagnostic group, 11758 and 11759 are the only entries with an
						// InstrModels value.
						return new IVINET.Internal.Attr (11752L, "Diagnostic HUMS Enabled", AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object) true) { Command = "DIAG:HUMS:STAT" };
					case 53:
						return new IVINET.Internal.Attr (11753L, "Diagnostic HUMS Delete History", AttrDataType.None) { Command = "DIAG:HUMS:DEV:HIST:DEL:ALL" };
					case 54:
						return new IVINET.Internal.Attr (11754L, "Diagnostic HUMS Delete All Data", AttrDataType.None) { Command = "DIAG:HUMS:DEL:ALL" };
					case 55:
						return new IVINET.Internal.Attr (11755L, "Diagnostic HUMS Data Format", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngHUMSDataFormat.Generic, (Enum) HUMSDataFormat.Json) { Command = "DIAG:HUMS:FORM" };
					case 56:
						return new IVINET.Internal.Attr (11756L, "Diagnostic HUMS Save History", AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, (object) "C:\\\\HUMS\\\\hums_2021.zip") { Command = "DIAG:HUMS:SAVE" };
					case 57:
						return new IVINET.Internal.Attr (11757L, "Diagnostic HUMS History", AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadOnly, (object) "data") { Command = "DIAG:HUMS:DEV:HIST?" };
					case 58:
						return new IVINET.Internal.Attr (11758L, "Diagnostic HUMS Enhanced Protocol SNMP", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngHUMSProtocolSNMP.Generic, (Enum) HUMSProtocolSNMP.v1_v2c) { Command = "SYST:COMM:SNMP:VERS", InstrModels = "SMW" };
					case 59:
						return new IVINET.Internal.Attr (11759L, "Diagnostic HUMS Enhanced Protocol REST", AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object) true) { Command = "SYST:COMM:REST:ENAB", InstrModels = "SMW" };
					case 60:
						// Both community entries are WriteOnly Strings whose commands differ only
						// in the last node, RO here and RW in 11761.
						return new IVINET.Internal.Attr (11760L, "Diagnostic HUMS Enhanced Protocol Read Only Access Community", AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, (object) "123456") { Command = "SYST:COMM:SNMP:COMM:RO" };
					case 61:
						return new IVINET.Internal.Attr (11761L, "Diagnostic HUMS Enhanced Protocol Read Write Access Community", AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, (object) "123456") { Command = "SYST:COMM:SNMP:COMM:RW" };
					case 62:
						// 11762, 11767 and 11768 are the only entries given null rather than a
						// boxed default value.
						return new IVINET.Internal.Attr (11762L, "Diagnostic HUMS Tags All", AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "DIAG:HUMS:TAGS:ALL?" };
					case 63:
						return new IVINET.Internal.Attr (11763L, "Diagnostic HUMS Tags Delete", AttrDataType.Int32, IVINET.Internal.AttrAccess.WriteOnly, (object) 0) { Command = "DIAG:HUMS:TAGS:DEL" };
					case 64:
						return new IVINET.Internal.Attr (11764L, "Diagnostic HUMS Tags Delete All", AttrDataType.None) { Command = "DIAG:HUMS:TAGS:DEL:ALL" };
					case 65:
						// RawString is used for 11757, 11765, 11766, 11769, 11770 and 11799. In
						// 11765 and 11766 the default lists angle-bracket placeholders rather than
						// a concrete value.
						return new IVINET.Internal.Attr (11765L, "Hidden Diagnostic HUMS Tags Value", AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, (object) "<ID>, <Key>, <Value>") { Command = "DIAG:HUMS:TAGS" };
					case 66:
						return new IVINET.Internal.Attr (11766L, "Hidden Query Diagnostic HUMS Tags Value", AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadOnly, (object) "<ID>") { Command = "DIAG:HUMS:TAGS?" };
					case 67:
						return new IVINET.Internal.Attr (11767L, "Diagnostic HUMS Contact", AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, null) { Command = "SYST:COMM:SNMP:CONT" };
					case 68:
						return new IVINET.Internal.Attr (11768L, "Diagnostic HUMS Location", AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, null) { Command = "SYST:COMM:SNMP:LOC" };
					case 69:
						return new IVINET.Internal.Attr (11769L, "Diagnostic HUMS Add SNMP User", AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, (object) "'ExampleUser',RO,PRIV,'1234','XYZ'") { Command = "SYST:COMM:SNMP:USM:USER" };
					case 70:
						return new IVINET.Internal.Attr (11770L, "Diagnostic HUMS User Table", AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadOnly, (object) "0") { Command = "SYST:COMM:SNMP:USM:USER:ALL?" };
					case 71:
						// 11771 takes one user name as a String, while 11769 adds a user through a
						// RawString whose default packs several comma-separated fields.
						return new IVINET.Internal.Attr (11771L, "Diagnostic HUMS Delete User", AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, (object) "ExampleUser") { Command = "SYST:COMM:SNMP:USM:USER:DEL" };
					case 72:
						return new IVINET.Internal.Attr (11772L, "Diagnostic HUMS Delete All Users", AttrDataType.None) { Command = "SYST:COMM:SNMP:USM:USER:DEL:ALL" };
					case 73:
						// The hard-copy entries from 11773 to 11798 repeat one six-name
						// InstrModels string, except 11790 and 11793, which set none. Changing
						// that model list means editing every case that repeats it.
						return new IVINET.Internal.Attr (11773L, "Hard Copy Execute", AttrDataType.None) { Command = "HCOP", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 74:
						return new IVINET.Internal.Attr (11774L, "Hard Copy Destination", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngHardCopyDestination.Generic, (Enum) HardCopyDestination.File) { Command = "HCOP:DEV", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 75:
						return new IVINET.Internal.Attr (11775L, "Hard Copy Language", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngHardCopyLanguage.Generic, (Enum) HardCopyLanguage.BMP) { Command = "HCOP:DEV:LANG", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 76:
						return new IVINET.Internal.Attr (11776L, "Hard Copy File Name", AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, (object) "fileName") { Command = "HCOP:FILE", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 77:
						return new IVINET.Internal.Attr (11777L, "Hard Copy Auto File Directory", AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, (object) "HCopy") { Command = "HCOP:FILE:AUTO:DIR", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 78:
						return new IVINET.Internal.Attr (11778L, "Clear Hard Copy File", AttrDataType.None) { Command = "HCOP:FILE:AUTO:DIR:CLE", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 79:
						return new IVINET.Internal.Attr (11779L, "Hard Copy Auto File Name", AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, (object) "fileName") { Command = "HCOP:FILE:AUTO:FILE?", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 80:
						return new IVINET.Internal.Attr (11780L, "Hard Copy Auto Naming Enabled", AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object) true) { Command = "HCOP:FILE:AUTO:STAT", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 81:
						return new IVINET.Internal.Attr (11781L, "Hard Copy Day To File Name", AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object) true) { Command = "HCOP:FILE:AUTO:DAY:STAT", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 82:
						return new IVINET.Internal.Attr (11782L, "Hard Copy Current Day", AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (object) 1) { Command = "HCOP:FILE:AUTO:DAY?", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 83:
						return new IVINET.Internal.Attr (11783L, "Hard Copy Month To File Name", AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object) true) { Command = "HCOP:FILE:AUTO:MONT:STAT", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 84:
						return new IVINET.Internal.Attr (11784L, "Hard Copy Current Month", AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (object) 1) { Command = "HCOP:FILE:AUTO:MONT?", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 85:
						return new IVINET.Internal.Attr (11785L, "Hard Copy Year To File Name", AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object) true) { Command = "HCOP:FILE:AUTO:YEAR:STAT", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 86:
						return new IVINET.Internal.Attr (11786L, "Hard Copy Current Year", AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (object) 1980) { Command = "HCOP:FILE:AUTO:YEAR?", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 87:
						return new IVINET.Internal.Attr (11787L, "Hard Copy Current Number", AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (object) 1) { Command = "HCOP:FILE:AUTO:NUMB?", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 88:
						return new IVINET.Internal.Attr (11788L, "Hard Copy Auto Prefix Enabled", AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object) true) { Command = "HCOP:FILE:AUTO:PREF:STAT", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 89:
						return new IVINET.Internal.Attr (11789L, "Hard Copy File Name Prefix", AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, (object) "HCopy") { Command = "HCOP:FILE:AUTO:PREF", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 90:
						return new IVINET.Internal.Attr (11790L, "Hard Copy Generated Auto Name", AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, (object) "file name") { Command = ":HCOP:FILE:AUTO?" };
					case 91:
						// 11791 reuses the range table and enum of 11775, so both entries are
						// described by the same table and both default to BMP.
						return new IVINET.Internal.Attr (11791L, "Hard Copy Image Format", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngHardCopyLanguage.Generic, (Enum) HardCopyLanguage.BMP) { Command = "HCOP:IMAG:FORM", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 92:
						return new IVINET.Internal.Attr (11792L, "Hard Copy Image Resolution", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngHardCopyImageResolution.Generic, (Enum) HardCopyImageResolution.Resolution640x480) { Command = "HCOP:IMAG:SIZE", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 93:
						return new IVINET.Internal.Attr (11793L, "Hard Copy Region", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngHardCopyRegion.Generic, (Enum) HardCopyRegion.All) { Command = ":HCOP:REG" };
					case 94:
						return new IVINET.Internal.Attr (11794L, "Hard Copy Printer List", AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, (object) "list") { Command = "HCOP:PRIN:LIST?", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 95:
						return new IVINET.Internal.Attr (11795L, "Hard Copy Page Unit", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngHardCopyPageUnit.Generic, (Enum) HardCopyPageUnit.Centimeters) { Command = "HCOP:PRIN:PAGE:UNIT", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 96:
						return new IVINET.Internal.Attr (11796L, "Hard Copy Page Orientation", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngHardCopyPageOrientation.Generic, (Enum) HardCopyPageOrientation.Portrait) { Command = "HCOP:PRIN:PAGE:ORI", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 97:
						return new IVINET.Internal.Attr (11797L, "Hard Copy Page Size", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngHardCopyPageSize.Generic, (Enum) HardCopyPageSize.A4) { Command = "HCOP:PRIN:PAGE:SIZE", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 98:
						return new IVINET.Internal.Attr (11798L, "Hard Copy Printer", AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, (object) "printer") { Command = "HCOP:PRIN", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
					case 99:
						// This is offset 99, the upper bound tested before the switch. Adding an
						// entry beyond it needs a wider check there as well as a new case, or the
						// new id will reach the throw.
						return new IVINET.Internal.Attr (11799L, "Hidden Test Direct", AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, (object) "#H0") { Command = ":TEST{Path}:DIR" };
				}
			}
			// This is reached only when the offset check fails, because every case returns. The
			// message names the method and the raw id, and the plain Exception type gives callers
			// no narrower type to catch.
			throw new Exception (string.Format ("_CreateAttr_11700_11799: Unknown attribute ID {0}", (object) id));
		}
	}
}
