/*
 * Maps each attribute id from 1100 to 1199 to a newly built Attr descriptor for the partial CoreEx
 * class, which derives from IVINET.Internal.Core. Each descriptor pairs a display name and access
 * mode with either a scalar data type and value, or an enumerated range and enum value, plus a
 * SCPI command header stored in Command. The ids fall into blocks: mass-memory file, directory and
 * recall-set handling; selection of items to store at instrument and channel level; hard copy
 * output and page layout; additional simulation data; and the eye diagram stimulus, equalizer,
 * jitter and mask settings. Nothing is cached or shared, so each call returns a fresh object and
 * the order of calls does not matter.
 */
using System;

using IVINET;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Every id from 1100 through 1199 has its own case, and each case returns at once. Any
		/// other id reaches the throw at the end. Three constructor shapes appear: data type,
		/// access and value; access, a range's Generic member and an enum value; or
		/// AttrDataType.None alone. Command, and where needed OpcSync or DataTypeCollection, are
		/// set through object initializers after construction.
		/// </summary>
		Attr _CreateAttr_1100_1199(long id)
		{
			// The cases run in ascending id order with no gaps, so a new id in this block must
			// replace or extend an existing case rather than fill a hole.
			switch (id)
			{
				// Ids 1100 to 1102 are write-only strings whose headers sit under MMEM, for
				// deleting a file and for creating or removing a directory. The value argument has
				// the same string type as the declared data type.
				case 1100:
					return new Attr(id, "Data Delete", AttrDataType.String, AttrAccess.WriteOnly, "test") { Command = "MMEM:DEL" };
				case 1101:
					return new Attr(id, "Data Create Directory", AttrDataType.String, AttrAccess.WriteOnly, "dir") { Command = "MMEM:MDIR" };
				case 1102:
					return new Attr(id, "Data Delete Directory", AttrDataType.String, AttrAccess.WriteOnly, "dir") { Command = "MMEM:RDIR" };
				// Recall-set ids use the MEM subsystem, not MMEM. For example, 1107 and 1106 both
				// start with MEM:DEL, but 1107 takes a string argument, while 1106 has type None
				// and the ALL suffix.
				case 1103:
					return new Attr(id, "Data File Recall Set New", AttrDataType.String, AttrAccess.WriteOnly, "new") { Command = "MEM:DEF" };
				// Read-only ids in this range (1104, 1105, 1109, 1184 and 1187) already carry the
				// SCPI query marker '?' in their headers. Read-write ids such as 1108 store the
				// bare header.
				case 1104:
					return new Attr(id, "Data File Recall Set Count", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "MEM:CAT:COUN?" };
				case 1105:
					return new Attr(id, "Data File Recall Set Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog") { Command = "MEM:CAT?" };
				// An AttrDataType.None descriptor is built without an access mode or value. Here
				// and in the other None cases the header itself names the whole action, such as
				// MEM:DEL:ALL.
				case 1106:
					return new Attr(id, "Data File Recall Set Close All", AttrDataType.None) { Command = "MEM:DEL:ALL" };
				case 1107:
					return new Attr(id, "Data File Recall Set Close", AttrDataType.String, AttrAccess.WriteOnly, "name") { Command = "MEM:DEL" };
				case 1108:
					return new Attr(id, "Data File Recall Set Active", AttrDataType.String, AttrAccess.ReadWrite, "Set1") { Command = "MEM:SEL" };
				case 1109:
					return new Attr(id, "Hidden Query Catalog All", AttrDataType.String, AttrAccess.ReadOnly, "[<Directory>]") { Command = "MMEM:CAT:ALL?" };
				// The header contains a brace-enclosed {Favorite} token, so this read-write string
				// needs that token resolved in addition to its file name value.
				case 1110:
					return new Attr(id, "Favorite Manages List", AttrDataType.String, AttrAccess.ReadWrite, "fileName") { Command = "MMEM:FAV{Favorite}" };
				// Ids 1111 to 1113 are parameterless selectors under MMEM:SEL (DEF, ALL, NONE).
				// The boolean flags 1114 to 1118 that follow use the same prefix for the
				// individual store items.
				case 1111:
					return new Attr(id, "Items To Store Instrument Default", AttrDataType.None) { Command = "MMEM:SEL:DEF" };
				case 1112:
					return new Attr(id, "Items To Store Instrument All", AttrDataType.None) { Command = "MMEM:SEL:ALL" };
				case 1113:
					return new Attr(id, "Items To Store Instrument None", AttrDataType.None) { Command = "MMEM:SEL:NONE" };
				// Among the instrument-level store flags, only the hardware-settings flag gets
				// true as its value argument. The four others get false. The channel block at 1122
				// to 1126 repeats this pattern.
				case 1114:
					return new Attr(id, "Items To Store Instrument HW Settings Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "MMEM:SEL:HWS" };
				case 1115:
					return new Attr(id, "Items To Store Instrument Limit Lines Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MMEM:SEL:LIN:ALL" };
				case 1116:
					return new Attr(id, "Items To Store Instrument Spectrogram Data Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MMEM:SEL:SPEC" };
				case 1117:
					return new Attr(id, "Items To Store Instrument Trace Data Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MMEM:SEL:TRAC" };
				case 1118:
					return new Attr(id, "Items To Store Instrument Transducer Factors Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MMEM:SEL:TRAN:ALL" };
				// Ids 1119 to 1126 mirror 1111 to 1118 one for one, with :CHAN inserted after
				// MMEM:SEL. For example, 1114 MMEM:SEL:HWS becomes 1122 MMEM:SEL:CHAN:HWS. Changes
				// to one block usually need the matching change in the other.
				case 1119:
					return new Attr(id, "Items To Store Channel Default", AttrDataType.None) { Command = "MMEM:SEL:CHAN:DEF" };
				case 1120:
					return new Attr(id, "Items To Store Channel All", AttrDataType.None) { Command = "MMEM:SEL:CHAN:ALL" };
				case 1121:
					return new Attr(id, "Items To Store Channel None", AttrDataType.None) { Command = "MMEM:SEL:CHAN:NONE" };
				case 1122:
					return new Attr(id, "Items To Store Channel HW Settings Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "MMEM:SEL:CHAN:HWS" };
				case 1123:
					return new Attr(id, "Items To Store Channel Limit Lines Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MMEM:SEL:CHAN:LIN:ALL" };
				case 1124:
					return new Attr(id, "Items To Store Channel Spectrogram Data Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MMEM:SEL:CHAN:SPEC" };
				case 1125:
					return new Attr(id, "Items To Store Channel Trace Data Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MMEM:SEL:CHAN:TRAC" };
				case 1126:
					return new Attr(id, "Items To Store Channel Transducer Factors Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MMEM:SEL:CHAN:TRAN:ALL" };
				// This is the only case in this range that sets OpcSync to true. Every other
				// descriptor here leaves that property at whatever Attr sets by default.
				case 1127:
					return new Attr(id, "Hcopy Print", AttrDataType.None) { Command = "HCOPy:IMM", OpcSync = true };
				// Hard-copy ids 1128 to 1140 share the HCOP prefix. 1128 is a parameterless
				// action, while 1129 to 1131 are per-item boolean toggles under HCOP:ITEM.
				case 1128:
					return new Attr(id, "Hcopy Print All Headers", AttrDataType.None) { Command = "HCOP:ITEM:ALL" };
				case 1129:
					return new Attr(id, "Hcopy Print Logo", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "HCOP:ITEM:LOGO" };
				case 1130:
					return new Attr(id, "Hcopy Print Marker List", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "HCOP:ITEM:MLIS" };
				case 1131:
					return new Attr(id, "Hcopy Print Time", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "HCOP:ITEM:TIME" };
				// Enumerated attributes pass a LorreVik_rng range object's Generic member together
				// with a value of the matching enum type. Here HcopyDevice.File is paired with
				// LorreVik_rngHcopyDevice.
				case 1132:
					return new Attr(id, "Hcopy Destination", AttrAccess.ReadWrite, LorreVik_rngHcopyDevice.Generic, HcopyDevice.File) { Command = "HCOP:DEST" };
				case 1133:
					return new Attr(id, "Hcopy File Format", AttrAccess.ReadWrite, LorreVik_rngHcopyFileFormat.Generic, HcopyFileFormat.PNG) { Command = "HCOP:DEV:LANG" };
				case 1134:
					return new Attr(id, "Hcopy Page Orientation", AttrAccess.ReadWrite, LorreVik_rngPageOrientation.Generic, PageOrientation.Portrait) { Command = "HCOP:PAGE:ORI" };
				// The four page margins, ids 1135 to 1138, are Real64 read-write values. All of
				// them pass the same number, and they differ only in the last header node (BOTT,
				// LEFT, RIGH, TOP).
				case 1135:
					return new Attr(id, "Hcopy Page Margin Bottom", AttrDataType.Real64, AttrAccess.ReadWrite, 4.23) { Command = "HCOP:PAGE:MARG:BOTT" };
				case 1136:
					return new Attr(id, "Hcopy Page Margin Left", AttrDataType.Real64, AttrAccess.ReadWrite, 4.23) { Command = "HCOP:PAGE:MARG:LEFT" };
				case 1137:
					return new Attr(id, "Hcopy Page Margin Right", AttrDataType.Real64, AttrAccess.ReadWrite, 4.23) { Command = "HCOP:PAGE:MARG:RIGH" };
				case 1138:
					return new Attr(id, "Hcopy Page Margin Top", AttrDataType.Real64, AttrAccess.ReadWrite, 4.23) { Command = "HCOP:PAGE:MARG:TOP" };
				case 1139:
					return new Attr(id, "Hcopy Page Use Color", AttrAccess.ReadWrite, LorreVik_rngHcopyPageUseColor.Generic, HcopyPageUseColor.UserDefined) { Command = "HCOP:PAGE:COL" };
				case 1140:
					return new Attr(id, "Hcopy Page Diagram Area", AttrAccess.ReadWrite, LorreVik_rngHcopyPageDiagramArea.Generic, HcopyPageDiagramArea.All) { Command = "HCOP:PAGE:WIND" };
				// Simulation-data ids use MMEM:SIM. 1141 clears everything with no parameter,
				// while 1142 to 1144 address one entry through the {Rule} token in their headers.
				case 1141:
					return new Attr(id, "Additional Simulation Data Delete All", AttrDataType.None) { Command = "MMEM:SIM:DEL:ALL" };
				// When the value argument is a string array, the case also sets DataTypeCollection
				// to true. This holds for 1142, 1144, 1149, 1150, 1172, 1184 and 1190 to 1192, so
				// a new array-valued case should follow the same pattern.
				case 1142:
					return new Attr(id, "Additional Simulation Data Modify Import Rule", AttrDataType.String, AttrAccess.WriteOnly, new string[] { "1", "2", "3", "4", "S11", "S12" }) { Command = "MMEM:SIM:SDAT{Rule}", DataTypeCollection = true };
				case 1143:
					return new Attr(id, "Additional Simulation Data Delete", AttrDataType.None) { Command = "MMEM:SIM:SDAT{Rule}:DEL" };
				// 1143 has type None but still carries the {Rule} token, so deleting still targets
				// one specific rule even though no value is passed.
				case 1144:
					return new Attr(id, "Additional Simulation Data Load Import Rule", AttrDataType.String, AttrAccess.WriteOnly, new string[] { "'C:\\Users\\Public\\Documents\\VelreFen\\Vna\\test.s2p'", "'1", "2", "3", "4'", "'S12", "S21'" }) { Command = "MMEM:SIM:SDAT{Rule}:LOAD", DataTypeCollection = true };
				// Eye diagram settings from here to the end live under CALC{Channel}:EYE, so each
				// of them needs a channel to fill the token. The exceptions are the MMEM load and
				// store entries.
				case 1145:
					return new Attr(id, "Eye Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:EYE:STAT" };
				case 1146:
					return new Attr(id, "Eye View", AttrAccess.ReadWrite, LorreVik_rngEyeView.Generic, EyeView.Stimulus) { Command = "CALC{Channel}:EYE:VIEW" };
				case 1147:
					return new Attr(id, "Eye Pre-Emphasis Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:EYE:EMPH:STAT" };
				case 1148:
					return new Attr(id, "Eye DUT Mode", AttrAccess.ReadWrite, LorreVik_rngEyeDUTMode.Generic, EYEDUTMode.Ideal) { Command = "CALC{Channel}:EYE:DUT:MODE" };
				// The hidden load and store entries use the MMEM subsystem without a {Channel}
				// token. Their value arguments are placeholder-style string arrays naming the
				// parts of the request, such as trace name and file.
				case 1149:
					return new Attr(id, "Hidden Eye Bit Stream Load", AttrDataType.String, AttrAccess.WriteOnly, new string[] { "<TraceName>", "<TraceFile>" }) { Command = "MMEM:LOAD:EYE:BPAT", DataTypeCollection = true };
				// Unlike the other hidden MMEM entries, this one is declared ReadWrite with four
				// array elements, adding decimal and field separators to trace name and file.
				case 1150:
					return new Attr(id, "Hidden Eye Bit Stream Store", AttrDataType.RawString, AttrAccess.ReadWrite, new string[] { "<TraceName>", "<TraceFile>", "<DecSeparator>", "<FieldSeparator>" }) { Command = "MMEM:STOR:EYE:MEAS", DataTypeCollection = true };
				case 1151:
					return new Attr(id, "Eye Pre-Cursor Weight", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC{Channel}:EYE:EMPH:CURS:PRE" };
				// Both the post-cursor weight here and the CTLE poles at 1156 carry a {FilterTap}
				// token, so they take a tap index as well as a channel.
				case 1152:
					return new Attr(id, "Eye Post-Cursor Weight", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC{Channel}:EYE:EMPH:CURS:POST{FilterTap}" };
				// The CTLE block, ids 1153 to 1156, has an enable flag under EYE:EQU:STAT, then DC
				// gain, zero and poles under EYE:EQU:CTLE as Real64 values.
				case 1153:
					return new Attr(id, "Eye CTLE Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:EYE:EQU:STAT" };
				case 1154:
					return new Attr(id, "Eye CTLE DC Gain", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC{Channel}:EYE:EQU:CTLE:DC" };
				case 1155:
					return new Attr(id, "Eye CTLE Zero", AttrDataType.Real64, AttrAccess.ReadWrite, 650000000d) { Command = "CALC{Channel}:EYE:EQU:CTLE:ZERO" };
				case 1156:
					return new Attr(id, "Eye CTLE Poles", AttrDataType.Real64, AttrAccess.ReadWrite, 1950000000d) { Command = "CALC{Channel}:EYE:EQU:CTLE:POLE{FilterTap}" };
				case 1157:
					return new Attr(id, "Eye Input Bit Pattern Type", AttrAccess.ReadWrite, LorreVik_rngEyeInputBitPatternType.Generic, EyeInputBitPatternType.PRBS) { Command = "CALC{Channel}:EYE:INP:BPAT:TYPE" };
				case 1158:
					return new Attr(id, "Eye Input Data Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 100000000d) { Command = "CALC{Channel}:EYE:INP:DRAT" };
				// 1158 stores the data rate as Real64, while 1159 stores the transfer rate as
				// Int32. Its value 100000000 is below the Int32 maximum of 2147483647, so the
				// literal compiles as int.
				case 1159:
					return new Attr(id, "Eye Input Transfer Rate", AttrDataType.Int32, AttrAccess.ReadWrite, 100000000) { Command = "CALC{Channel}:EYE:INP:XRAT" };
				case 1160:
					return new Attr(id, "Eye Input Bit Length", AttrDataType.Real64, AttrAccess.ReadWrite, 10d) { Command = "CALC{Channel}:EYE:INP:LENG:BITS" };
				case 1161:
					return new Attr(id, "Eye Input PRBS Length", AttrAccess.ReadWrite, LorreVik_rngEyeInputPRBSLength.Generic, EyeInputPRBSLength.L5) { Command = "CALC{Channel}:EYE:INP:LENG:PRBS" };
				case 1162:
					return new Attr(id, "Eye Input Mode", AttrAccess.ReadWrite, LorreVik_rngEyeInputMode.Generic, EyeInputMode.NRZ) { Command = "CALC{Channel}:EYE:INP:MOD" };
				case 1163:
					return new Attr(id, "Eye Input Highest Voltage", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC{Channel}:EYE:INP:OLEV" };
				case 1164:
					return new Attr(id, "Eye Input Lowest Voltage", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC{Channel}:EYE:INP:ZLEV" };
				case 1165:
					return new Attr(id, "Eye Input Rise Time", AttrDataType.Real64, AttrAccess.ReadWrite, 1E-9) { Command = "CALC{Channel}:EYE:INP:RTIM:DATA" };
				case 1166:
					return new Attr(id, "Eye Input Rise Time Threshold", AttrAccess.ReadWrite, LorreVik_rngRiseTimeThreshold.Generic, RiseTimeThreshold.T10_90) { Command = "CALC{Channel}:EYE:INP:RTIM:THR" };
				// Jitter ids 1167 to 1177 have a master enable under JITT:STAT, then one boolean
				// per jitter kind under JITT:TYPE, then each kind's numeric parameters under
				// JITT:DIR, JITT:PER and JITT:RAND.
				case 1167:
					return new Attr(id, "Eye Jitter Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:EYE:JITT:STAT" };
				case 1168:
					return new Attr(id, "Eye Jitter Dirac Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:EYE:JITT:TYPE:DIR" };
				case 1169:
					return new Attr(id, "Eye Jitter Periodic Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:EYE:JITT:TYPE:PER" };
				case 1170:
					return new Attr(id, "Eye Jitter Random Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:EYE:JITT:TYPE:RAND" };
				case 1171:
					return new Attr(id, "Eye Jitter User Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:EYE:JITT:TYPE:USER" };
				case 1172:
					return new Attr(id, "Eye Jitter Dirac Delta", AttrDataType.Real64, AttrAccess.ReadWrite, 1E-9) { Command = "CALC{Channel}:EYE:JITT:DIR:DELT" };
				case 1173:
					return new Attr(id, "Eye Jitter Dirac Probability", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "CALC{Channel}:EYE:JITT:DIR:PROB" };
				case 1174:
					return new Attr(id, "Eye Jitter Periodic Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 10000000d) { Command = "CALC{Channel}:EYE:JITT:PER:FREQ" };
				case 1175:
					return new Attr(id, "Eye Jitter Periodic Magnitude", AttrDataType.Real64, AttrAccess.ReadWrite, 1E-9) { Command = "CALC{Channel}:EYE:JITT:PER:MAGN" };
				case 1176:
					return new Attr(id, "Eye Jitter Periodic Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC{Channel}:EYE:JITT:PER:PHAS" };
				case 1177:
					return new Attr(id, "Eye Jitter Standard Deviation", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC{Channel}:EYE:JITT:RAND:STDD" };
				case 1178:
					return new Attr(id, "Hidden Eye Jitter Load User", AttrDataType.RawString, AttrAccess.WriteOnly, new string[] { "<TraceName>", "<TraceFile>" }) { Command = "MMEM:LOAD:EYE:JITT", DataTypeCollection = true };
				case 1179:
					return new Attr(id, "Eye Mask Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:EYE:MASK:STAT" };
				case 1180:
					return new Attr(id, "Eye Mask Show", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:EYE:MASK:SHOW" };
				// This header carries its argument AUTO after a space inside the command text, so
				// the descriptor is built with type None and no value.
				case 1181:
					return new Attr(id, "Eye Mask Auto", AttrDataType.None) { Command = "CALC{Channel}:EYE:MASK AUTO" };
				case 1182:
					return new Attr(id, "Eye Mask Horizontal Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC{Channel}:EYE:MASK:CENT:HOR" };
				case 1183:
					return new Attr(id, "Eye Mask Vertical Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC{Channel}:EYE:MASK:CENT:VERT" };
				// This read-only query returns a string and is marked as a collection. Its
				// single-element array value, Report, is the only array here that is not paired
				// with a write.
				case 1184:
					return new Attr(id, "Eye Mask Data", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "Report" }) { Command = "CALC{Channel}:EYE:MASK:DATA?", DataTypeCollection = true };
				case 1185:
					return new Attr(id, "Eye Mask Fail Beep", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:EYE:MASK:FAIL:BEEP" };
				// This read-only string query uses the header's trailing '?', and its value
				// argument is the text Pass.
				case 1186:
					return new Attr(id, "Eye Mask Fail Condition", AttrAccess.ReadWrite, LorreVik_rngEyeMaskFailCondition.Generic, EyeMaskFailCondition.Sample) { Command = "CALC{Channel}:EYE:MASK:FAIL:COND" };
				case 1187:
					return new Attr(id, "Eye Mask Fail", AttrDataType.String, AttrAccess.ReadOnly, "Pass") { Command = "CALC{Channel}:EYE:MASK:FAIL?" };
				// Violation rate is Real64, while violation tolerance at 1189 is Int32 with value
				// 1. The two sit under the same MASK:VIOL node.
				case 1188:
					return new Attr(id, "Eye Mask Violation Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC{Channel}:EYE:MASK:VIOL:RATE" };
				case 1189:
					return new Attr(id, "Eye Mask Violation Tolerance", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CALC{Channel}:EYE:MASK:VIOL:TOL" };
				// Ids 1190 to 1192 differ only in name and header: load mask, store mask, and
				// store mask results. Each is write-only RawString with the same two-element
				// array.
				case 1190:
					return new Attr(id, "Hidden Eye Mask Load", AttrDataType.RawString, AttrAccess.WriteOnly, new string[] { "<TraceName>", "<TraceFile>" }) { Command = "MMEM:LOAD:EYE:MASK", DataTypeCollection = true };
				case 1191:
					return new Attr(id, "Hidden Eye Mask Store", AttrDataType.RawString, AttrAccess.WriteOnly, new string[] { "<TraceName>", "<TraceFile>" }) { Command = "MMEM:STOR:EYE:MASK", DataTypeCollection = true };
				case 1192:
					return new Attr(id, "Hidden Eye Mask Store Results", AttrDataType.RawString, AttrAccess.WriteOnly, new string[] { "<TraceName>", "<TraceFile>" }) { Command = "MMEM:STOR:EYE:MASK:RES", DataTypeCollection = true };
				// Mask shape geometry pairs a width under :HOR with an offset under :VERT for
				// bottom (1193, 1194) and top (1195, 1196). Both widths pass the same value.
				case 1193:
					return new Attr(id, "Eye Mask Shape Bottom Width", AttrDataType.Real64, AttrAccess.ReadWrite, 9E-9) { Command = "CALC{Channel}:EYE:MASK:SHAP:BOTT:HOR" };
				case 1194:
					return new Attr(id, "Eye Mask Shape Bottom Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC{Channel}:EYE:MASK:SHAP:BOTT:VERT" };
				case 1195:
					return new Attr(id, "Eye Mask Shape Top Width", AttrDataType.Real64, AttrAccess.ReadWrite, 9E-9) { Command = "CALC{Channel}:EYE:MASK:SHAP:TOP:HOR" };
				case 1196:
					return new Attr(id, "Eye Mask Shape Top Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC{Channel}:EYE:MASK:SHAP:TOP:VERT" };
				// The shape enable flags for bottom, polygon and top, ids 1197 to 1199, are
				// separate booleans that all pass false as their value argument. They are not
				// ordered like the width and offset pairs above them.
				case 1197:
					return new Attr(id, "Eye Mask Shape Bottom Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:EYE:MASK:SHAP:BOTT:STAT" };
				case 1198:
					return new Attr(id, "Eye Mask Shape Polygon Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:EYE:MASK:SHAP:POLY:STAT" };
				case 1199:
					return new Attr(id, "Eye Mask Shape Top Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:EYE:MASK:SHAP:TOP:STAT" };
			}
			// Because every id from 1100 to 1199 returns inside the switch, this throw is reached
			// only for ids outside that range, for example 1200. The message names the method and
			// the rejected id, and the exception type is the base System.Exception.
			throw new Exception(string.Format("_CreateAttr_1100_1199: Unknown attribute ID {0}", id));
		}
	}
}
