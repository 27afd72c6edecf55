/*
 * Builds the definition of one driver attribute in the 1200 to 1299 block of the CoreEx core,
 * chosen by its numeric id. Each definition is an Attr with a display name, a data type or an enum
 * range table, an access mode, a default value and an instrument command template. Several
 * templates keep placeholders in braces, such as {Measurement}, {WfmSuffix} and {Math]. The block
 * covers these groups in order: measurement protocol and gating settings, read-only result
 * queries, display flags, reference levels and math waveforms. Any id outside the block raises an
 * exception instead of returning a definition.
 */
using System;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;
using Ivi.Scope;

namespace VelreFen.TaldaRia
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
		#region Attribute Definitions

		// Attributes 1200 - 1299
		private Attr _CreateAttr_1200_1299(long id) {
			// The switch works on the offset from 1200, so case n builds attribute 1200 + n, and
			// each case's first constructor argument repeats that full id. For example, id 1237
			// gives offset 37, the Read Main Measurement Average query. Ids 1199 and 1300 give
			// offsets -1 and 100, which match no case and fall to the default. When adding or
			// moving a case, keep its label and the id passed to Attr in step.
			switch (id - 1200) {
				// This uses the short constructor with only an id, a name and AttrDataType.None,
				// and no access mode or default value. Only 1200 and 1299 in this block are built
				// this way.
				case 0: return new Attr(1200, "Long Term Vertical Autoscale", AttrDataType.None) { Command = "MEAS{Measurement}:VERT:AUTO" };
				case 1: return new Attr(1201, "Long Term Environment Sensor Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MEAS{Measurement}:LTM:ENVS:STAT" };
				// Enum-valued attributes use a different constructor. It takes no AttrDataType,
				// but an access mode, the Generic member of a range table and a default enum
				// member. This attribute and 1203 also set InstrOptions to "(K35)"; no other
				// attribute in this block does.
				case 2: return new Attr(1202, "Protocol Main Measurement", AttrAccess.ReadWrite, taldaria_rngProtocolMeasurementType.Generic, ProtocolMeasurementType.None) { Command = "MEAS{Measurement}:MAIN", InstrOptions = "(K35)" };
				// This attribute is write-only, so its command has no query form. Its RawString
				// default packs two comma-separated tokens into one value.
				case 3: return new Attr(1203, "Protocol Additional Measurement", AttrDataType.RawString, AttrAccess.WriteOnly, "AUD,OFF") { Command = "MEAS{Measurement}:ADD", InstrOptions = "(K35)" };
				// Attributes 1204 to 1209 make up two matching triples, From and To, each with a
				// frame, a field and a value. Their defaults are ">Any<", ">Frame Start<" and a
				// one-letter value. The Trigger To Frame (1211 to 1213), Field Value (1214 to
				// 1216) and bit rate (1218 to 1223) groups reuse the same frame and field
				// defaults.
				case 4: return new Attr(1204, "Frame To Frame From Frame", AttrDataType.String, AttrAccess.ReadWrite, ">Any<") { Command = "MEAS{Measurement}:PROT:F2FR:FRMF" };
				case 5: return new Attr(1205, "Frame To Frame From Field", AttrDataType.String, AttrAccess.ReadWrite, ">Frame Start<") { Command = "MEAS{Measurement}:PROT:F2FR:FLDF" };
				case 6: return new Attr(1206, "Frame To Frame From Value", AttrDataType.String, AttrAccess.ReadWrite, "X") { Command = "MEAS{Measurement}:PROT:F2FR:VALF" };
				case 7: return new Attr(1207, "Frame To Frame To Frame", AttrDataType.String, AttrAccess.ReadWrite, ">Any<") { Command = "MEAS{Measurement}:PROT:F2FR:FRMT" };
				case 8: return new Attr(1208, "Frame To Frame To Field", AttrDataType.String, AttrAccess.ReadWrite, ">Frame Start<") { Command = "MEAS{Measurement}:PROT:F2FR:FLDT" };
				case 9: return new Attr(1209, "Frame To Frame To Value", AttrDataType.String, AttrAccess.ReadWrite, "x") { Command = "MEAS{Measurement}:PROT:F2FR:VALT" };
				// The trigger-to-frame group starts with an enum direction setting. The frame,
				// field and value strings that follow reuse the defaults of the frame-to-frame
				// group.
				case 10: return new Attr(1210, "Trigger To Frame Direction", AttrAccess.ReadWrite, TaldaRia_rngTriggerToFrameDirection.Generic, TriggerToFrameDirection.TriggerToFrame) { Command = "MEAS{Measurement}:PROT:T2FR:DIR" };
				case 11: return new Attr(1211, "Trigger To Frame Frame", AttrDataType.String, AttrAccess.ReadWrite, ">Any<") { Command = "MEAS{Measurement}:PROT:T2FR:FRM" };
				case 12: return new Attr(1212, "Trigger To Frame Field", AttrDataType.String, AttrAccess.ReadWrite, ">Frame Start<") { Command = "MEAS{Measurement}:PROT:T2FR:FLD" };
				case 13: return new Attr(1213, "Trigger To Frame Value", AttrDataType.String, AttrAccess.ReadWrite, "x") { Command = "MEAS{Measurement}:PROT:T2FR:VAL" };
				case 14: return new Attr(1214, "Field Value Frame Identification Frame", AttrDataType.String, AttrAccess.ReadWrite, ">Any<") { Command = "MEAS{Measurement}:PROT:FLDV:FRM" };
				case 15: return new Attr(1215, "Field Value Frame Identification Field", AttrDataType.String, AttrAccess.ReadWrite, ">Frame Start<") { Command = "MEAS{Measurement}:PROT:FLDV:FLD" };
				case 16: return new Attr(1216, "Field Value Frame Identification Value", AttrDataType.String, AttrAccess.ReadWrite, "x") { Command = "MEAS{Measurement}:PROT:FLDV:VAL" };
				// This is the only field-value setting whose default is a field name, "Preamble",
				// rather than one of the shared placeholder defaults.
				case 17: return new Attr(1217, "Field Value Field To Be Tracked", AttrDataType.String, AttrAccess.ReadWrite, "Preamble") { Command = "MEAS{Measurement}:PROT:FLDV:TRCK" };
				case 18: return new Attr(1218, "Main Bit Rate Frame Name", AttrDataType.String, AttrAccess.ReadWrite, ">Any<") { Command = "MEAS{Measurement}:PROT:MBIT:FRM" };
				case 19: return new Attr(1219, "Main Bit Rate Field Name", AttrDataType.String, AttrAccess.ReadWrite, ">Frame Start<") { Command = "MEAS{Measurement}:PROT:MBIT:FLD" };
				// The bit rate ID values (1220 and 1223) are RawString with a default of "#H00".
				// Their frame and field names are plain String.
				case 20: return new Attr(1220, "Main Bit Rate ID Value", AttrDataType.RawString, AttrAccess.ReadWrite, "#H00") { Command = "MEAS{Measurement}:PROT:MBIT:VAL" };
				case 21: return new Attr(1221, "Secondary Bit Rate Frame Name", AttrDataType.String, AttrAccess.ReadWrite, ">Any<") { Command = "MEAS{Measurement}:PROT:SBIT:FRM" };
				case 22: return new Attr(1222, "Secondary Bit Rate Field Name", AttrDataType.String, AttrAccess.ReadWrite, ">Frame Start<") { Command = "MEAS{Measurement}:PROT:SBIT:FLD" };
				case 23: return new Attr(1223, "Secondary Bit Rate ID Value", AttrDataType.RawString, AttrAccess.ReadWrite, "#H00") { Command = "MEAS{Measurement}:PROT:SBIT:VAL" };
				// Gating settings run from 1224 to 1235. This boolean switches gating on; the mode
				// (1225) chooses between the absolute settings (1226, 1228) and the relative
				// settings (1227, 1229).
				case 24: return new Attr(1224, "Gating Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MEAS{Measurement}:GATE" };
				case 25: return new Attr(1225, "Gating Mode", AttrAccess.ReadWrite, taldaria_rngAbsRel.Generic, AbsRel.Absolute) { Command = "MEAS{Measurement}:GATE:MODE" };
				// The absolute start and stop defaults, -0.5e-7 and 0.5e-7, describe a window
				// centred on zero that is 1e-7 wide. Neither absolute bound has a range table.
				case 26: return new Attr(1226, "Gating Absolute Start", AttrDataType.Real64, AttrAccess.ReadWrite, -0.5000000e-7) { Command = "MEAS{Measurement}:GATE:ABS:STAR" };
				// Both relative bounds default to 100 and are limited by the shared percent table.
				// The same table also bounds 1286.
				case 27: return new Attr(1227, "Gating Relative Start", AttrDataType.Real64, AttrAccess.ReadWrite, 100.000000) { Command = "MEAS{Measurement}:GATE:REL:STAR", RangeTableRanged = TaldaRia_rngPercent };
				case 28: return new Attr(1228, "Gating Absolute Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5000000e-7) { Command = "MEAS{Measurement}:GATE:ABS:STOP" };
				case 29: return new Attr(1229, "Gating Relative Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 100.000000) { Command = "MEAS{Measurement}:GATE:REL:STOP", RangeTableRanged = TaldaRia_rngPercent };
				case 30: return new Attr(1230, "Gating Noise", AttrAccess.ReadWrite, taldaria_rngLowUpp.Generic, LowUpp.Lower) { Command = "MEAS{Measurement}:GATE:NOIS" };
				case 31: return new Attr(1231, "Gating Show Gate Area", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MEAS{Measurement}:GATE:SHOW" };
				case 32: return new Attr(1232, "Gating Zoom Coupling Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MEAS{Measurement}:GATE:ZCO" };
				case 33: return new Attr(1233, "Gating Cursor Coupling Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MEAS{Measurement}:GATE:CCO" };
				case 34: return new Attr(1234, "Gating Coupling Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MEAS{Measurement}:GATE:GCO" };
				// The enum default picks Cursor1 from the GatingCursorSet range table.
				case 35: return new Attr(1235, "Gating Cursor Set", AttrAccess.ReadWrite, TaldaRia_rngGatingCursorSet.Generic, GatingCursorSet.Cursor1) { Command = "MEAS{Measurement}:GATE:CURS" };
				// Attributes 1236 to 1253 are read-only Real64 queries whose commands end in "?".
				// Their 0.0 defaults only fill the required default argument.
				case 36: return new Attr(1236, "Read Main Measurement Actual", AttrDataType.Real64, AttrAccess.ReadOnly, 0.000000) { Command = "MEAS{Measurement}:RES?" };
				case 37: return new Attr(1237, "Read Main Measurement Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.000000) { Command = "MEAS{Measurement}:RES:AVG?" };
				// Counts such as this event count (and the waveform count at 1243) are still typed
				// Real64, like the other results in the run.
				case 38: return new Attr(1238, "Read Main Measurement Event Count", AttrDataType.Real64, AttrAccess.ReadOnly, 0.000000) { Command = "MEAS{Measurement}:RES:EVTC?" };
				case 39: return new Attr(1239, "Read Main Measurement Negative Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.000000) { Command = "MEAS{Measurement}:RES:NPE?" };
				case 40: return new Attr(1240, "Read Main Measurement Positive Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.000000) { Command = "MEAS{Measurement}:RES:PPE?" };
				case 41: return new Attr(1241, "Read Main Measurement Reliability", AttrDataType.Real64, AttrAccess.ReadOnly, 0.000000) { Command = "MEAS{Measurement}:RES:REL?" };
				case 42: return new Attr(1242, "Read Main Measurement RMS", AttrDataType.Real64, AttrAccess.ReadOnly, 0.000000) { Command = "MEAS{Measurement}:RES:RMS?" };
				case 43: return new Attr(1243, "Read Main Measurement Waveform Count", AttrDataType.Real64, AttrAccess.ReadOnly, 0.000000) { Command = "MEAS{Measurement}:RES:WFMC?" };
				case 44: return new Attr(1244, "Read Main Measurement Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.000000) { Command = "MEAS{Measurement}:RES:STDD?" };
				// The reference level results (1245 to 1253) query the REFL:RES sub-tree under the
				// same {Measurement} placeholder as the main results.
				case 45: return new Attr(1245, "Read Reference Level Top Outer", AttrDataType.Real64, AttrAccess.ReadOnly, 0.000000) { Command = "MEAS{Measurement}:REFL:RES:TOUT?" };
				case 46: return new Attr(1246, "Read Reference Level Top Inner", AttrDataType.Real64, AttrAccess.ReadOnly, 0.000000) { Command = "MEAS{Measurement}:REFL:RES:TINN?" };
				case 47: return new Attr(1247, "Read Reference Level Bottom Inner", AttrDataType.Real64, AttrAccess.ReadOnly, 0.000000) { Command = "MEAS{Measurement}:REFL:RES:BINN?" };
				case 48: return new Attr(1248, "Read Reference Level Bottom Outer", AttrDataType.Real64, AttrAccess.ReadOnly, 0.000000) { Command = "MEAS{Measurement}:REFL:RES:BOUT?" };
				case 49: return new Attr(1249, "Read Reference Level Lower", AttrDataType.Real64, AttrAccess.ReadOnly, 0.000000) { Command = "MEAS{Measurement}:REFL:RES:LOW?" };
				case 50: return new Attr(1250, "Read Reference Level Middle", AttrDataType.Real64, AttrAccess.ReadOnly, 0.000000) { Command = "MEAS{Measurement}:REFL:RES:MIDD?" };
				case 51: return new Attr(1251, "Read Reference Level Upper", AttrDataType.Real64, AttrAccess.ReadOnly, 0.000000) { Command = "MEAS{Measurement}:REFL:RES:UPP?" };
				case 52: return new Attr(1252, "Read Reference Level Signal Low", AttrDataType.Real64, AttrAccess.ReadOnly, 0.000000) { Command = "MEAS{Measurement}:REFL:RES:SIGL?" };
				case 53: return new Attr(1253, "Read Reference Level Signal High", AttrDataType.Real64, AttrAccess.ReadOnly, 0.000000) { Command = "MEAS{Measurement}:REFL:RES:SIGH?" };
				// This is an Int32 query. Its command carries the argument " HAR" after the
				// question mark, so the template is longer than the bare query.
				case 54: return new Attr(1254, "Spectrum Measurement Harmonics Results Number", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "MEAS{Measurement}:RES:COUN? HAR" };
				// The two display booleans here are per-measurement settings and keep the
				// {Measurement} placeholder.
				case 55: return new Attr(1255, "Display Result Lines", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MEAS{Measurement}:DISP:RES" };
				case 56: return new Attr(1256, "Display Reference Levels", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MEAS{Measurement}:DISP:LEV" };
				// This command and the next have no {Measurement} placeholder. 1257 sits under
				// DISP and 1258 under a bare MEAS node, while the other result settings are per
				// measurement.
				case 57: return new Attr(1257, "Display Result Table Default Position", AttrAccess.ReadWrite, TaldaRia_rngDisplayResultTableDefaultPosition.Generic, DisplayResultTableDefaultPosition.Float) { Command = "DISP:RES:MEP" };
				// This is the only boolean in this block that defaults to true.
				case 58: return new Attr(1258, "Display Group Result Dialogs", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "MEAS:DISP:GRO" };
				// Attributes 1259 to 1267 are String twins of the Real64 results 1236 to 1244.
				// Each twin sends the same command as the attribute 23 ids earlier; for example,
				// 1259 pairs with 1236 on "MEAS{Measurement}:RES?". Keep each pair's commands in
				// step when editing.
				case 59: return new Attr(1259, "Read Main Measurement Actual String", AttrDataType.String, AttrAccess.ReadOnly, "0.0") { Command = "MEAS{Measurement}:RES?" };
				case 60: return new Attr(1260, "Read Main Measurement Average String", AttrDataType.String, AttrAccess.ReadOnly, "0.0") { Command = "MEAS{Measurement}:RES:AVG?" };
				case 61: return new Attr(1261, "Read Main Measurement Event Count String", AttrDataType.String, AttrAccess.ReadOnly, "0.0") { Command = "MEAS{Measurement}:RES:EVTC?" };
				case 62: return new Attr(1262, "Read Main Measurement Negative Peak String", AttrDataType.String, AttrAccess.ReadOnly, "0.0") { Command = "MEAS{Measurement}:RES:NPE?" };
				case 63: return new Attr(1263, "Read Main Measurement Positive Peak String", AttrDataType.String, AttrAccess.ReadOnly, "0.0") { Command = "MEAS{Measurement}:RES:PPE?" };
				case 64: return new Attr(1264, "Read Main Measurement Reliability String", AttrDataType.String, AttrAccess.ReadOnly, "0.0") { Command = "MEAS{Measurement}:RES:REL?" };
				case 65: return new Attr(1265, "Read Main Measurement RMS String", AttrDataType.String, AttrAccess.ReadOnly, "0.0") { Command = "MEAS{Measurement}:RES:RMS?" };
				// Unlike its string siblings, which default to "0.0", the waveform count twin
				// defaults to "0".
				case 66: return new Attr(1266, "Read Main Measurement Waveform Count String", AttrDataType.String, AttrAccess.ReadOnly, "0") { Command = "MEAS{Measurement}:RES:WFMC?" };
				case 67: return new Attr(1267, "Read Main Measurement Standard Deviation String", AttrDataType.String, AttrAccess.ReadOnly, "0.0") { Command = "MEAS{Measurement}:RES:STDD?" };
				// Reference level settings from here to 1291 use the {WfmSuffix} placeholder
				// instead of {Measurement}.
				case 68: return new Attr(1268, "Reference Level Mode", AttrAccess.ReadWrite, taldaria_rngAutoManual.Generic, AutoManual.Auto) { Command = "REFL{WfmSuffix}:LDET" };
				case 69: return new Attr(1269, "Reference Level Relative Levels", AttrAccess.ReadWrite, taldaria_rngRefLevelRelative.Generic, RefLevelRelative.Ten) { Command = "REFL{WfmSuffix}:REL:MODE" };
				case 70: return new Attr(1270, "Reference Level User Level", AttrAccess.ReadWrite, taldaria_rngUserLevel.Generic, UserLevel.HighLowSignal) { Command = "REFL{WfmSuffix}:USRL" };
				// This setting shares the taldaria_rngAbsRel table with Gating Mode (1225) but
				// defaults to Relative instead of Absolute.
				case 71: return new Attr(1271, "Reference Level Definition", AttrAccess.ReadWrite, taldaria_rngAbsRel.Generic, AbsRel.Relative) { Command = "REFL{WfmSuffix}:LMOD" };
				case 72: return new Attr(1272, "Reference Level Auto Mode", AttrAccess.ReadWrite, taldaria_rngRefLevelAutoMode.Generic, RefLevelAutoMode.Auto) { Command = "REFL{WfmSuffix}:AUTO:MODE" };
				case 73: return new Attr(1273, "Reference Level Averaging Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "REFL{WfmSuffix}:AUTO" };
				// This is the only attribute in this block that sets RangeTableCoerced. All other
				// bounded attributes set RangeTableRanged. Its default is 128.
				case 74: return new Attr(1274, "Reference Level Averaging Count", AttrDataType.Int32, AttrAccess.ReadWrite, 128) { Command = "REFL{WfmSuffix}:AUTO:COUN", RangeTableCoerced = taldaria_rngRefLevelAvgCount };
				// The absolute user levels and distances (1275 to 1281) are Real64 values that
				// default to 0.0 and have no range table.
				case 75: return new Attr(1275, "Reference User Signal High", AttrDataType.Real64, AttrAccess.ReadWrite, 0.000000) { Command = "REFL{WfmSuffix}:ABS:HIGH" };
				case 76: return new Attr(1276, "Reference User Signal Low", AttrDataType.Real64, AttrAccess.ReadWrite, 0.000000) { Command = "REFL{WfmSuffix}:ABS:LOW" };
				case 77: return new Attr(1277, "Reference User Top Distance", AttrDataType.Real64, AttrAccess.ReadWrite, 0.000000) { Command = "REFL{WfmSuffix}:ABS:TDIS" };
				case 78: return new Attr(1278, "Reference User Bottom Distance", AttrDataType.Real64, AttrAccess.ReadWrite, 0.000000) { Command = "REFL{WfmSuffix}:ABS:BDIS" };
				case 79: return new Attr(1279, "User Reference Upper Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.000000) { Command = "REFL{WfmSuffix}:ABS:ULEV" };
				case 80: return new Attr(1280, "User Reference Lower Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.000000) { Command = "REFL{WfmSuffix}:ABS:LLEV" };
				case 81: return new Attr(1281, "User Reference Middle Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.000000) { Command = "REFL{WfmSuffix}:ABS:MLEV" };
				// The three relative levels (1282 to 1284) are Int32 values that share one range
				// table. Their defaults of 90, 50 and 10 keep the order upper > middle > lower.
				case 82: return new Attr(1282, "User Reference Relative Upper Level", AttrDataType.Int32, AttrAccess.ReadWrite, 90) { Command = "REFL{WfmSuffix}:REL:UPP", RangeTableRanged = TaldaRia_rngUserReferenceRelativeLevel };
				case 83: return new Attr(1283, "User Reference Relative Middle Level", AttrDataType.Int32, AttrAccess.ReadWrite, 50) { Command = "REFL{WfmSuffix}:REL:MIDD", RangeTableRanged = TaldaRia_rngUserReferenceRelativeLevel };
				case 84: return new Attr(1284, "User Reference Relative Lower Level", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = "REFL{WfmSuffix}:REL:LOW", RangeTableRanged = TaldaRia_rngUserReferenceRelativeLevel };
				// Hysteresis is bounded by its own table and defaults to 5.0.
				case 85: return new Attr(1285, "User Reference Hysteresis", AttrDataType.Real64, AttrAccess.ReadWrite, 5.000000) { Command = "REFL{WfmSuffix}:REL:HYST", RangeTableRanged = taldaria_rngHysteresis };
				// The outer tube distance uses the generic percent table. The inner distance on
				// the next line has its own table, although both default to 10.0.
				case 86: return new Attr(1286, "Tube Relative Outer Distance", AttrDataType.Real64, AttrAccess.ReadWrite, 10.000000) { Command = "REFL{WfmSuffix}:REL:OTUB", RangeTableRanged = TaldaRia_rngPercent };
				case 87: return new Attr(1287, "Tube Relative Inner Distance", AttrDataType.Real64, AttrAccess.ReadWrite, 10.000000) { Command = "REFL{WfmSuffix}:REL:ITUB", RangeTableRanged = TaldaRia_rngTubeRelativeInnerDistance };
				// The absolute tube distances (1288 to 1291) default to 0.0 and have no range
				// table.
				case 88: return new Attr(1288, "Tube Absolute Top Outer Distance", AttrDataType.Real64, AttrAccess.ReadWrite, 0.000000) { Command = "REFL{WfmSuffix}:ABS:TOT" };
				case 89: return new Attr(1289, "Tube Absolute Top Inner Distance", AttrDataType.Real64, AttrAccess.ReadWrite, 0.000000) { Command = "REFL{WfmSuffix}:ABS:TIT" };
				case 90: return new Attr(1290, "Tube Absolute Bottom Inner Distance", AttrDataType.Real64, AttrAccess.ReadWrite, 0.000000) { Command = "REFL{WfmSuffix}:ABS:BIT" };
				case 91: return new Attr(1291, "Tube Absolute Bottom Outer Distance", AttrDataType.Real64, AttrAccess.ReadWrite, 0.000000) { Command = "REFL{WfmSuffix}:ABS:BOT" };
				// Math waveform settings from 1292 to 1298 use the {Math} placeholder in the
				// CALC:MATH sub-tree.
				case 92: return new Attr(1292, "Math Waveform Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MATH{Math}:STAT" };
				case 93: return new Attr(1293, "Math Envelope Selection", AttrAccess.ReadWrite, taldaria_rngWaveformSelection.Generic, WaveformSelection.Both) { Command = "CALC:MATH{Math}:ENVS" };
				case 94: return new Attr(1294, "Math Acquisition Type", AttrAccess.ReadWrite, taldaria_rngWaveformArithmetics.Generic, WaveformArithmetics.Off) { Command = "CALC:MATH{Math}:ARIT" };
				// The expression is set through the bare CALC:MATH{Math} node with no sub-command.
				// Its default is the string "FFTmag(Ch2Wfm1)".
				case 95: return new Attr(1295, "Math Expression", AttrDataType.String, AttrAccess.ReadWrite, "FFTmag(Ch2Wfm1)") { Command = "CALC:MATH{Math}" };
				// The vertical range, scale and offset each have their own range table. Only the
				// scale has a non-zero default, 0.5.
				case 96: return new Attr(1296, "Math Vertical Range", AttrDataType.Real64, AttrAccess.ReadWrite, 0.000000) { Command = "CALC:MATH{Math}:VERT:RANG", RangeTableRanged = TaldaRia_rngMathVerticalRange };
				case 97: return new Attr(1297, "Math Vertical Scale", AttrDataType.Real64, AttrAccess.ReadWrite, 0.500000) { Command = "CALC:MATH{Math}:VERT:SCAL", RangeTableRanged = taldaria_rngMathVerticalScale };
				case 98: return new Attr(1298, "Math Vertical Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.000000) { Command = "CALC:MATH{Math}:VERT:OFFS", RangeTableRanged = TaldaRia_rngMathVerticalOffset };
				// Like 1200, this is built with the short no-value constructor. Its command has no
				// {Math} placeholder.
				case 99: return new Attr(1299, "Math Reset", AttrDataType.None) { Command = "ACQ:ARES:IMM" };
				// The default case also catches any offset outside 0 to 99. The message shows the
				// full id received, not the offset.
				default: throw new Exception(String.Format("_CreateAttr_1200_1299: Unknown attribute ID {0}", id));
			}
		}

		#endregion
	}
}
