/*
 * Builds the attribute descriptions for IDs 1100 to 1199. Each ID maps to one Attr that pairs a
 * name, data type, access mode and default with the SCPI command the driver uses for it. The IDs
 * cover memory store selections, settings storage and recall, hardcopy output and page layout,
 * data export and import, test report templates, transducer factors, the reference oscillator and
 * general system settings. One switch holds all of it and reads and writes no shared state, so
 * calls may come in any order. A few entries also set OpcSync or attach read and write delegates
 * defined outside this method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	internal partial class CoreEx : Core
	{
		/// <summary>
		/// Factory for attributes with IDs 1100 to 1199; each case builds a new Attr on every call,
		/// so callers that need one shared instance must cache the result themselves.
		/// </summary>
		private Attr _CreateAttr_1100_1199(long id)
		{
			// The switch matches the exact ID and each case returns at once, so the order of cases
			// has no effect. Three constructor shapes appear: ID and name with AttrDataType.None;
			// ID, name, data type, access and default; or ID, name, access, a range table and an
			// enum default.
			switch (id)
			{
				// 1100 to 1105 select the items that go into stored instrument settings. Only the
				// hardware settings item, 1100, defaults to true; the other five default to false.
				case 1100:
					return new Attr(1100, "Items To Store Instrument HW Settings Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						Command = "MMEM:SEL:HWS"
					};
				case 1101:
					return new Attr(1101, "Items To Store Instrument Limit Lines Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "MMEM:SEL:LIN:ALL"
					};
				case 1102:
					return new Attr(1102, "Items To Store Instrument Spectrogram Data Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "MMEM:SEL:SPEC"
					};
				case 1103:
					return new Attr(1103, "Items To Store Instrument Trace Data Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "MMEM:SEL:TRAC"
					};
				case 1104:
					return new Attr(1104, "Items To Store Instrument Transducer Factors Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "MMEM:SEL:TRAN:ALL"
					};
				case 1105:
					return new Attr(1105, "Items To Store Instrument Source Calibration Data", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "MMEM:SEL:SCD"
					};
				case 1106:
					// AttrDataType.None marks an action with no value: using it just sends the
					// command. 1106 to 1108 pick the default, all or no channel items to store.
					return new Attr(1106, "Items To Store Channel Default", AttrDataType.None)
					{
						Command = "MMEM:SEL:CHAN:DEF"
					};
				case 1107:
					return new Attr(1107, "Items To Store Channel All", AttrDataType.None)
					{
						Command = "MMEM:SEL:CHAN:ALL"
					};
				case 1108:
					return new Attr(1108, "Items To Store Channel None", AttrDataType.None)
					{
						Command = "MMEM:SEL:CHAN:NONE"
					};
				// This is the channel counterpart of 1100: the command gains CHAN after MMEM:SEL
				// and the default stays true. 1110 to 1114 likewise mirror 1101 to 1105 with CHAN
				// inserted and the same false defaults.
				case 1109:
					return new Attr(1109, "Items To Store Channel HW Settings Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						Command = "MMEM:SEL:CHAN:HWS"
					};
				case 1110:
					return new Attr(1110, "Items To Store Channel Limit Lines Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "MMEM:SEL:CHAN:LIN:ALL"
					};
				case 1111:
					return new Attr(1111, "Items To Store Channel Spectrogram Data Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "MMEM:SEL:CHAN:SPEC"
					};
				case 1112:
					return new Attr(1112, "Items To Store Channel Trace Data Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "MMEM:SEL:CHAN:TRAC"
					};
				case 1113:
					return new Attr(1113, "Items To Store Channel Transducer Factors Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "MMEM:SEL:CHAN:TRAN:ALL"
					};
				case 1114:
					return new Attr(1114, "Items To Store Channel Source Calibration Data", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "MMEM:SEL:CHAN:SCD"
					};
				case 1115:
					// The ranged enum constructor: the range table limits accepted values and the
					// last argument is the default.
					return new Attr(1115, "Data Instrument Settings Mode", AttrAccess.ReadWrite, ZalvoBex_rngInstrumentSettingsMode.Generic, InstrumentSettingsMode.Instrument)
					{
						Command = "MMEM:STOR:TYPE"
					};
				case 1116:
					// Action with no value; this clears all stored instrument settings on the
					// instrument.
					return new Attr(1116, "Data Instrument Settings Delete All", AttrDataType.None)
					{
						Command = "MMEM:CLE:ALL"
					};
				// Recall mode has its own range table, separate from the storage mode of 1115.
				// MMEM:STOR:TYPE and MMEM:LOAD:TYPE are both read and write, and they default to
				// Instrument and New respectively.
				case 1117:
					return new Attr(1117, "Data Instrument Settings Recall Mode", AttrAccess.ReadWrite, ZalvoBex_rngDataInstrumentSettingsRecallMode.Generic, RecallMode.New)
					{
						Command = "MMEM:LOAD:TYPE"
					};
				// Saving to the next settings file is an action without OpcSync, whereas the print
				// actions 1121 and 1122 set it.
				case 1118:
					return new Attr(1118, "Data Instrument Settings Save Next", AttrDataType.None)
					{
						Command = "MMEM:STOR:STAT:NEXT"
					};
				case 1119:
					return new Attr(1119, "Hcopy Abort", AttrDataType.None)
					{
						Command = "HCOP:ABOR"
					};
				case 1120:
					return new Attr(1120, "Hcopy Mode", AttrAccess.ReadWrite, ZalvoBex_rngHCopyMode.Generic, HCopyMode.Screen)
					{
						Command = "HCOP:MODE"
					};
				// 1121 and 1122 are the only hardcopy actions with OpcSync set. In this whole
				// range, only 1177, 1181 and 1199 set it as well; the abort action 1119 does not.
				case 1121:
					return new Attr(1121, "Hcopy Print", AttrDataType.None)
					{
						Command = "HCOPy:IMM",
						OpcSync = true
					};
				case 1122:
					return new Attr(1122, "Hcopy Print Next", AttrDataType.None)
					{
						Command = "HCOPy:NEXT",
						OpcSync = true
					};
				case 1123:
					return new Attr(1123, "Hcopy Content Type", AttrAccess.ReadWrite, ZalvoBex_rngHcopyContent.Generic, HcopyContent.Hcopy)
					{
						Command = "HCOP:CONT"
					};
				case 1124:
					return new Attr(1124, "Hcopy Comment", AttrDataType.String, AttrAccess.ReadWrite, "comment")
					{
						Command = "HCOP:ITEM:WIND:TEXT"
					};
				// The logo switch uses the DISP branch rather than HCOP but sits with the hardcopy
				// items. Its default of true matches the page count and date stamp switches 1126
				// and 1127.
				case 1125:
					return new Attr(1125, "Hcopy Logo Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						Command = "DISP:LOGO"
					};
				case 1126:
					return new Attr(1126, "Hcopy Page Count Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						Command = "HCOP:PAGE:COUN:STAT"
					};
				case 1127:
					return new Attr(1127, "Hcopy Date And Time Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						Command = "HCOP:TDST:STAT"
					};
				// The destination defaults to File, and the file format of 1130 defaults to PNG.
				// 1129 holds a printer name as a plain String with NONE as its default.
				case 1128:
					return new Attr(1128, "Hcopy Destination", AttrAccess.ReadWrite, ZalvoBex_rngHcopyDevice.Generic, HcopyDevice.File)
					{
						Command = "HCOP:DEST"
					};
				case 1129:
					return new Attr(1129, "Hcopy Selected Printer", AttrDataType.String, AttrAccess.ReadWrite, "NONE")
					{
						Command = "SYST:COMM:PRIN:SEL"
					};
				case 1130:
					return new Attr(1130, "Hcopy File Format", AttrAccess.ReadWrite, ZalvoBex_rngHcopyFileFormat.Generic, HcopyFileFormat.PNG)
					{
						Command = "HCOP:DEV:LANG"
					};
				// 1131 and 1132 are read-only queries on the same SYST:COMM:PRIN:ENUM path, the
				// first with FIRS? and the second without it. Their defaults are fixed strings.
				case 1131:
					return new Attr(1131, "Hcopy First Printer", AttrDataType.String, AttrAccess.ReadOnly, "First Printer")
					{
						Command = "SYST:COMM:PRIN:ENUM:FIRS?"
					};
				case 1132:
					return new Attr(1132, "Hcopy Next Printer", AttrDataType.String, AttrAccess.ReadOnly, "Next Printer")
					{
						Command = "SYST:COMM:PRIN:ENUM?"
					};
				case 1133:
					return new Attr(1133, "Hcopy Page Orientation", AttrAccess.ReadWrite, ZalvoBex_rngPageOrientation.Generic, PageOrientation.Portrait)
					{
						Command = "HCOP:PAGE:ORI"
					};
				// This is an Int32 with default 1. This constructor form takes no range, so no
				// limits on the count are set here.
				case 1134:
					return new Attr(1134, "Hcopy Windows Per Page", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
					{
						Command = "HCOP:PAGE:WIND:COUN"
					};
				case 1135:
					return new Attr(1135, "Hcopy Page Scale To Fit Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						Command = "HCOP:PAGE:WIND:SCAL"
					};
				// The margin unit is a ranged enum defaulting to mm. The four Real64 margins that
				// follow are plain numbers with no unit of their own.
				case 1136:
					return new Attr(1136, "Hcopy Page Margin Unit", AttrAccess.ReadWrite, ZalvoBex_rngPageMarginUnit.Generic, PageMarginUnit.mm)
					{
						Command = "HCOP:PAGE:MARG:UNIT"
					};
				case 1137:
					// The four margins share the default 4.23, read in the unit set by 1136, which
					// defaults to mm.
					return new Attr(1137, "Hcopy Page Margin Bottom", AttrDataType.Real64, AttrAccess.ReadWrite, 4.23)
					{
						Command = "HCOP:PAGE:MARG:BOTT"
					};
				case 1138:
					return new Attr(1138, "Hcopy Page Margin Left", AttrDataType.Real64, AttrAccess.ReadWrite, 4.23)
					{
						Command = "HCOP:PAGE:MARG:LEFT"
					};
				case 1139:
					return new Attr(1139, "Hcopy Page Margin Right", AttrDataType.Real64, AttrAccess.ReadWrite, 4.23)
					{
						Command = "HCOP:PAGE:MARG:RIGH"
					};
				case 1140:
					return new Attr(1140, "Hcopy Page Margin Top", AttrDataType.Real64, AttrAccess.ReadWrite, 4.23)
					{
						Command = "HCOP:PAGE:MARG:TOP"
					};
				case 1141:
					return new Attr(1141, "Hcopy Color Printing Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						Command = "HCOP:DEV:COL"
					};
				// 1142 to 1145 cover the FORM:DEXP and FORM:DIMP options. The header switch
				// defaults to true and the file format to CSV.
				case 1142:
					return new Attr(1142, "Data Results Header Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						Command = "FORM:DEXP:HEAD"
					};
				case 1143:
					return new Attr(1143, "Data Results File Format", AttrAccess.ReadWrite, ZalvoBex_rngResultsFileFormat.Generic, ResultsFileFormat.CSV)
					{
						Command = "FORM:DEXP:FORM"
					};
				// 1144 and 1145 share the ZalvoBex_rngIncludedData table and the default All. They
				// differ only in DEXP for export versus DIMP for import.
				case 1144:
					return new Attr(1144, "Data Results Included Data Export", AttrAccess.ReadWrite, ZalvoBex_rngIncludedData.Generic, IncludedData.All)
					{
						Command = "FORM:DEXP:TRAC"
					};
				case 1145:
					return new Attr(1145, "Data Results Included Data Import", AttrAccess.ReadWrite, ZalvoBex_rngIncludedData.Generic, IncludedData.All)
					{
						Command = "FORM:DIMP:TRAC"
					};
				// The template items 1146 to 1160 all use the HCOP:TREP branch except 1150, whose
				// command is MMEM:RAW.
				case 1146:
					return new Attr(1146, "Test Report Template Page Format", AttrAccess.ReadWrite, ZalvoBex_rngPageFormat.Generic, PageFormat.A4)
					{
						Command = "HCOP:TREP:PAG"
					};
				case 1147:
					return new Attr(1147, "Test Report Template Printer Friendly Colors Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "HCOP:TREP:PCOL:STAT"
					};
				case 1148:
					return new Attr(1148, "Test Report Template Include Date", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						Command = "HCOP:TREP:TDST:STAT"
					};
				case 1149:
					return new Attr(1149, "Test Report Template Include Page Count", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						Command = "HCOP:TREP:PAG:STAT"
					};
				case 1150:
					return new Attr(1150, "Test Report Template Raw Data Storage", AttrDataType.String, AttrAccess.ReadWrite, "C:\\Users\\Public \\Documents\\VelreFen\\Analyzer\\user")
					{
						Command = "MMEM:RAW"
					};
				case 1151:
					// The {HeaderLine} placeholder has to be filled in before sending; 1152 and
					// 1153 share the same placeholder, so all three address the same header line.
					return new Attr(1151, "Test Report Template Title Page Line Title", AttrDataType.String, AttrAccess.ReadWrite, "Heading")
					{
						Command = "HCOP:TREP:ITEM:HEAD:LINE{HeaderLine}:TITL"
					};
				case 1152:
					return new Attr(1152, "Test Report Template Title Page Line Value", AttrDataType.String, AttrAccess.ReadWrite, "Value")
					{
						Command = "HCOP:TREP:ITEM:HEAD:LINE{HeaderLine}:TEXT"
					};
				// Line visibility is a ranged enum defaulting to Never, the same default as the
				// logo visibility of 1155.
				case 1153:
					return new Attr(1153, "Test Report Template Title Page Line Visibility", AttrAccess.ReadWrite, ZalvoBex_rngHeaderLineVisibility.Generic, HeaderLineVisibility.Never)
					{
						Command = "HCOP:TREP:ITEM:HEAD:LINE{HeaderLine}:CONT"
					};
				// The logo is set as a file path String; whether it shows is controlled separately
				// by 1155 through the CONT suffix on the same path.
				case 1154:
					return new Attr(1154, "Test Report Template Title Page Logo", AttrDataType.String, AttrAccess.ReadWrite, "C:\\aPicture.jpg")
					{
						Command = "HCOP:TREP:ITEM:LOGO"
					};
				case 1155:
					return new Attr(1155, "Test Report Template Title Page Logo Visibility", AttrAccess.ReadWrite, ZalvoBex_rngTitlePageLogoVisibility.Generic, TitlePageLogoVisibility.Never)
					{
						Command = "HCOP:TREP:ITEM:LOGO:CONT"
					};
				case 1156:
					// RawString rather than String, so the value goes into the command as written;
					// the default already carries its own quoting around the item list after the
					// leading mnemonic.
					return new Attr(1156, "Test Report Template Selected Items", AttrDataType.RawString, AttrAccess.WriteOnly, "SAN,'DIAG,MARK,PEAK,RSUM,SETT,SPEC'")
					{
						Command = "HCOP:TREP:ITEM:SEL"
					};
				// 1157 and 1168 are read-only queries that return a whole list as one String, so
				// splitting it into items is left to the caller.
				case 1157:
					return new Attr(1157, "Test Report Template Catalogue", AttrDataType.String, AttrAccess.ReadOnly, "TemplateX, TemplateY, TemplateZ")
					{
						Command = "HCOP:TREP:ITEM:TEMP:CAT?"
					};
				case 1158:
					// 1158 to 1160 are write-only; the written string is the template name the
					// instrument acts on.
					return new Attr(1158, "Hidden Test Report Template Save", AttrDataType.String, AttrAccess.WriteOnly, "myTemplate")
					{
						Command = "HCOP:TREP:ITEM:TEMP:SAVE"
					};
				case 1159:
					return new Attr(1159, "Hidden Test Report Template Load", AttrDataType.String, AttrAccess.WriteOnly, "myTemplate")
					{
						Command = "HCOP:TREP:ITEM:TEMP:LOAD"
					};
				case 1160:
					return new Attr(1160, "Hidden Test Report Template Delete", AttrDataType.String, AttrAccess.WriteOnly, "myTemplate")
					{
						Command = "HCOP:TREP:ITEM:TEMP:DEL"
					};
				// 1161 to 1163 are no-value actions on the report itself: restore defaults, start
				// a new report, and append to it.
				case 1161:
					return new Attr(1161, "Test Report Restore Defaults", AttrDataType.None)
					{
						Command = "HCOP:TREP:ITEM:DEF"
					};
				case 1162:
					return new Attr(1162, "Test Report New", AttrDataType.None)
					{
						Command = "HCOP:TREP:NEW"
					};
				case 1163:
					return new Attr(1163, "Test Report Append", AttrDataType.None)
					{
						Command = "HCOP:TREP:APP"
					};
				// 1164 and 1165 switch report sections on or off. Their defaults differ: true for
				// the user-defined header information and false for the title page.
				case 1164:
					return new Attr(1164, "Test Report Include User-Defined Information", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						Command = "HCOP:TREP:ITEM:HEAD:STAT"
					};
				case 1165:
					return new Attr(1165, "Test Report Include Title Page", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "HCOP:TREP:TITL:STAT"
					};
				// Title and description are read and write Strings. Whether the title page appears
				// at all is decided by 1165.
				case 1166:
					return new Attr(1166, "Test Report Title", AttrDataType.String, AttrAccess.ReadWrite, "My first test report")
					{
						Command = "HCOP:TREP:TITL"
					};
				case 1167:
					return new Attr(1167, "Test Report Description", AttrDataType.String, AttrAccess.ReadWrite, "A short summary of the test report.")
					{
						Command = "HCOP:TREP:DESC"
					};
				case 1168:
					return new Attr(1168, "Test Report Item List", AttrDataType.String, AttrAccess.ReadOnly, "DIAG,MARK,PEAK,RSUM,SETT,SPEC")
					{
						Command = "HCOP:TREP:ITEM:LIST?"
					};
				case 1169:
					// Write-only; the Int32 written picks which stored set to remove.
					return new Attr(1169, "Hidden Test Report Remove Set", AttrDataType.Int32, AttrAccess.WriteOnly, 1)
					{
						Command = "HCOP:TREP:TEST:REM"
					};
				// This is the all-sets counterpart of 1169; it uses the same command path with ALL
				// appended and carries no value.
				case 1170:
					return new Attr(1170, "Test Report Remove All Sets", AttrDataType.None)
					{
						Command = "HCOP:TREP:TEST:REM:ALL"
					};
				// 1171 to 1178 form the transducer factor group on the CORR:TRAN branch. The
				// catalog is read-only, and 1172 holds the selected factor name as a String
				// defaulting to Cor1.
				case 1171:
					return new Attr(1171, "Transducer Factor Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog")
					{
						Command = "CORR:TRAN:CAT?"
					};
				case 1172:
					return new Attr(1172, "Selected Transducer Factor", AttrDataType.String, AttrAccess.ReadWrite, "Cor1")
					{
						Command = "CORR:TRAN:SEL"
					};
				case 1173:
					return new Attr(1173, "Transducer Factor Scaling", AttrAccess.ReadWrite, ZalvoBex_rngLinLog.Generic, LinLog.Linear)
					{
						Command = "CORR:TRAN:SCAL"
					};
				// The unit is the only transducer item with both read and write callbacks. 1183
				// shares the quotedInt write callback but has no read callback.
				case 1174:
					return new Attr(1174, "Transducer Factor Unit", AttrAccess.ReadWrite, ZalvoBex_rngTFacUnit.Generic, TransducerUnit.dB)
					{
						Command = "CORR:TRAN:UNIT",
						ReadCallback = new ReadDelegate(zalvobex_quotedInt_ReadCallback),
						WriteCallback = new WriteDelegate(zalvobex_quotedInt_WriteCallback)
					};
				case 1175:
					return new Attr(1175, "Transducer Factor Comment", AttrDataType.String, AttrAccess.ReadWrite, "comment")
					{
						Command = "CORR:TRAN:COMM"
					};
				// The bare CORR:TRAN path is the on/off switch. The other transducer commands
				// extend this same path with further nodes.
				case 1176:
					return new Attr(1176, "Transducer Factor Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "CORR:TRAN"
					};
				// This is the only Boolean setting in this range with OpcSync set.
				case 1177:
					return new Attr(1177, "Transducer Factor Reference Level Auto Adjust Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "CORR:TRAN:ADJ:RLEV",
						OpcSync = true
					};
				case 1178:
					return new Attr(1178, "Delete Transducer Factor", AttrDataType.None)
					{
						Command = "CORR:TRAN:DEL"
					};
				// The reference oscillator source is a ranged enum defaulting to Internal. The 100
				// MHz output switch, 1180, defaults to off.
				case 1179:
					return new Attr(1179, "General Reference Oscillator Source", AttrAccess.ReadWrite, ZalvoBex_rngROSCSource.Generic, ROSCSource.Internal)
					{
						Command = "ROSC:SOUR"
					};
				case 1180:
					return new Attr(1180, "General Reference Oscillator Output 100 MHz Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "ROSC:O100"
					};
				// *TST? is the IEEE 488.2 self-test query, whose integer reply is 0 when the test
				// passes. The entry is read-only Int32 and sets OpcSync.
				case 1181:
					return new Attr(1181, "General Self Test", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
					{
						Command = "*TST?",
						OpcSync = true
					};
				case 1182:
					return new Attr(1182, "General Remote Logging Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "SYST:CLOG"
					};
				// The display language writes through the same quotedInt callback as 1174. No read
				// callback is set, so reads go through the ranged enum handling like other enum
				// attributes.
				case 1183:
					return new Attr(1183, "General Display Language", AttrAccess.ReadWrite, ZalvoBex_rngGeneralDisplayLanguage.Generic, DisplayLanguage.EN)
					{
						Command = "SYST:DISP:LANG",
						WriteCallback = new WriteDelegate(zalvobex_quotedInt_WriteCallback)
					};
				// 1184 and 1185 are actions that reset the revision and identity strings to
				// factory values. 1186 queries the factory identity as Int32, and 1187 reads and
				// writes the current identity string.
				case 1184:
					return new Attr(1184, "General Reset Revision To Factory Default", AttrDataType.None)
					{
						Command = "SYST:REV:FACT"
					};
				case 1185:
					return new Attr(1185, "General Reset IDN Query To Factory Default", AttrDataType.None)
					{
						Command = "SYST:IDEN:FACT"
					};
				case 1186:
					return new Attr(1186, "General Get IDN String Factory", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
					{
						Command = "SYST:IDEN:FACT?"
					};
				case 1187:
					return new Attr(1187, "General IDN Query String", AttrDataType.String, AttrAccess.ReadWrite, "Bellefen&Prisator,FPL,<Unique number>")
					{
						Command = "SYST:IDEN"
					};
				case 1188:
					return new Attr(1188, "General Local Lockout Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "SYST:KLOC"
					};
				// 1189 to 1192 cover the LXI settings: the info is read-only, LAN reset is an
				// action, and the description and password are read and write Strings.
				case 1189:
					return new Attr(1189, "General LXI Info", AttrDataType.String, AttrAccess.ReadOnly, "info")
					{
						Command = "SYST:LXI:INFO?"
					};
				case 1190:
					return new Attr(1190, "General LXI LAN Reset", AttrDataType.None)
					{
						Command = "SYST:LXI:LANR"
					};
				case 1191:
					return new Attr(1191, "General LXI Instrument Description", AttrDataType.String, AttrAccess.ReadWrite, "instrument")
					{
						Command = "SYST:LXI:MDES"
					};
				case 1192:
					return new Attr(1192, "General LXI Password", AttrDataType.String, AttrAccess.ReadWrite, "password")
					{
						Command = "SYST:LXI:PASS"
					};
				// 1193 to 1195 are Boolean switches on the SYST branch, all defaulting to false.
				case 1193:
					return new Attr(1193, "General Display Update Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "SYST:DISP:UPD"
					};
				case 1194:
					return new Attr(1194, "General Display Lock Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "SYST:DISP:LOCK"
					};
				case 1195:
					return new Attr(1195, "General Display Error Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = "SYST:ERR:DISP"
					};
				case 1196:
					// RawString keeps the comma-separated year, month, day triple unquoted in the
					// command; a value in another shape is passed through unchanged.
					return new Attr(1196, "General System Date", AttrDataType.RawString, AttrAccess.ReadWrite, "2021,1,1")
					{
						Command = "SYST:DATE"
					};
				case 1197:
					// Same raw form as the date: hour, minute, second separated by commas.
					return new Attr(1197, "General System Time", AttrDataType.RawString, AttrAccess.ReadWrite, "0,0,0")
					{
						Command = "SYST:TIME"
					};
				// By SCPI rules, SYST:ERR? returns the next entry of the error queue on each read.
				// Here that entry is taken as a String with default 0, while the whole list is
				// attribute 1228.
				case 1198:
					return new Attr(1198, "System Error", AttrDataType.String, AttrAccess.ReadOnly, "0")
					{
						Command = "SYST:ERR?"
					};
				// *CAL? is the IEEE 488.2 calibration query and answers 0 on success. Like the
				// self-test 1181, it is a read-only Int32 with OpcSync.
				case 1199:
					return new Attr(1199, "Calibrate", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
					{
						Command = "*CAL?",
						OpcSync = true
					};
				default:
					// Any ID outside 1100 to 1199 ends here, so a new attribute in this range
					// needs its own case or lookups for it throw.
					throw new Exception($"_CreateAttr_1100_1199: Unknown attribute ID {id}");
			}
		}
	}
}
