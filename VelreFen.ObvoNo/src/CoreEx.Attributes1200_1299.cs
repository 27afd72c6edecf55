/*
 * Builds the attribute definition for any ID from 1200 through 1299 on request. Each definition is
 * an Attr carrying the numeric ID, a display name, a data type, an access mode, a default value
 * and a command string that may contain placeholders. The single method subtracts the base 1200
 * from the requested ID and switches on that offset. Each case constructs a new Attr and sets
 * extra properties such as OpcSync, a range table, read and write callbacks or a collection flag
 * through an object initializer. Any ID whose offset matches no case ends in an exception, so
 * callers get either a fresh definition or a failure, never null.
 */
using System;
using IVINET.Internal;

/// @cond nodoc
namespace VelreFen.ObvoNo
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Maps an ID to a newly built Attr by offset from 1200, so 1226 gives offset 26 and
        /// returns the "Smart Grid Node Split Ratio" definition. Every call builds a new object, so
        /// a caller that edits the returned Attr does not change what later calls return. An ID
        /// below 1200 gives a negative offset and an ID of 1300 or more gives an offset of 100 or
        /// more, and neither matches a case.
        /// </summary>
        private Attr _CreateAttr_1200_1299(Int64 id)
        {
            // The offset is an Int64, and the int case labels convert implicitly to long, so one
            // switch covers the whole block of 100 IDs.
            switch (id - 1200)
            {
                // The first constructor argument repeats the full ID, so case n must always pair
                // with ID 1200 + n. Inserting or reordering a case without renumbering both would
                // make an ID return another attribute's definition.
                case 0: return new Attr(1200, "System Host Name", AttrDataType.String, AttrAccess.ReadWrite, (Object)"instrument") {Command = "DIAG:SERV:COMP" };
                // The default value is template text naming three comma-separated fields in order,
                // year, month and day, rather than an actual date; the time entry below follows
                // the same pattern with hours, minutes and seconds.
                case 1: return new Attr(1201, "Hidden System Date", AttrDataType.RawString, AttrAccess.ReadWrite, (Object)"<Year>, <Month>, <Day>") {Command = "SYST:DATE" };
                case 2: return new Attr(1202, "Hidden System Time", AttrDataType.RawString, AttrAccess.ReadWrite, (Object)"<Hours>, <Minutes>, <Seconds>") {Command = "SYST:TIME" };
                // Enum-valued entries use a different constructor overload, with the access mode
                // before a generic range table and the default cast to Enum and given last; no
                // AttrDataType argument is passed. This entry is write-only, so its command has no
                // query form.
                case 3: return new Attr(1203, "Remote Transfer Data Format", AttrAccess.WriteOnly, ObvoNo_rngTransferDataFormat.Generic, (Enum)TransferDataFormat.ASCII) {Command = "FORM" };
                case 4: return new Attr(1204, "Remote Bitpattern Format", AttrAccess.ReadWrite, ObvoNo_rngDataFormat.Generic, (Enum)DataFormat.Hex) {Command = "FORM:BPAT" };
                // OpcSync is set only on some entries, such as this one and the other
                // display-state switches, and is left at its default on the rest.
                case 5: return new Attr(1205, "Remote Display Update Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)false) {Command = "SYST:DISP:UPD", OpcSync = true };
                case 6: return new Attr(1206, "Remote Display Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)false) {Command = "SYST:DISP:MESS:STAT", OpcSync = true };
                case 7: return new Attr(1207, "Remote Display Message", AttrDataType.String, AttrAccess.ReadWrite, (Object)"Message") {Command = "SYST:DISP:MESS" };
                // Every read-only entry in this table has a command ending in '?', the query form,
                // and several of them, like this one, have a null default because their value
                // comes only from the instrument.
                case 8: return new Attr(1208, "Colors Signal Name Catalog", AttrDataType.String, AttrAccess.ReadOnly, (Object)null) {Command = "DISP:COL:SIGN:CAT?" };
                case 9: return new Attr(1209, "Hidden Colors Use Color Table", AttrDataType.RawString, AttrAccess.ReadWrite, (Object)"C1,OFF") {Command = "DISP:COL:SIGN:USE" };
                // These three entries keep their default values as template text listing the
                // expected comma-separated fields instead of real values.
                case 10: return new Attr(1210, "Hidden Colors Select Color", AttrDataType.RawString, AttrAccess.ReadWrite, (Object)"signal,color") {Command = "DISP:COL:SIGN:COL" };
                case 11: return new Attr(1211, "Hidden Colors Assigned Color Table", AttrDataType.RawString, AttrAccess.ReadWrite, (Object)"Signal,ColorTable") {Command = "DISP:COL:SIGN:ASS" };
                case 12: return new Attr(1212, "Grid Show", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "DISP:DIAG:GRID", OpcSync = true };
                case 13: return new Attr(1213, "Grid Show Labels", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "DISP:DIAG:LAB" };
                case 14: return new Attr(1214, "Grid Show Fine Grid Scale", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "DISP:DIAG:FIN" };
                case 15: return new Attr(1215, "Grid Show Crosshair", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "DISP:DIAG:CROS" };
                case 16: return new Attr(1216, "Grid Keep Y Grid Fixed", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "DISP:DIAG:YFIX" };
                case 17: return new Attr(1217, "Grid Keep X Grid Fixed", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)false) {Command = "DISP:DIAG:XFIX" };
                // Write-only, with a default of 1; the read-only count on the next entry has the
                // same default, so one layout is assumed until the instrument reports otherwise.
                case 18: return new Attr(1218, "Smart Grid Layout Active", AttrDataType.Int32, AttrAccess.WriteOnly, (Object)1) {Command = "LAY:ACT", OpcSync = true };
                case 19: return new Attr(1219, "Smart Grid Layout Count", AttrDataType.Int32, AttrAccess.ReadOnly, (Object)1) {Command = "LAY:COUN?" };
                // Commands use two placeholder styles: curly-brace forms such as {LayoutSet}
                // appear on plain entries, while angle-bracket forms such as <Node> appear only on
                // entries that also set a read and write callback pair.
                case 20: return new Attr(1220, "Smart Grid Layout Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "LAY{LayoutSet}", OpcSync = true };
                case 21: return new Attr(1221, "Smart Grid Layout Label", AttrDataType.String, AttrAccess.ReadWrite, (Object)"Tab 1") {Command = "LAY{LayoutSet}:LAB", OpcSync = true };
                // This entry and the next have no command string and turn off the status check.
                // Their values are the node and contents selectors; the smart grid commands
                // further down do not contain them directly.
                case 22: return new Attr(1222, "Smart Grid Selected Node", AttrDataType.Int32, AttrAccess.ReadWrite, (Object)1) {Command = null, DontCheckStatus = true };
                case 23: return new Attr(1223, "Smart Grid Selected Contents", AttrDataType.Int32, AttrAccess.ReadWrite, (Object)1) {Command = null, DontCheckStatus = true };
                // The callback pairs are chosen by the value's type, so a Boolean entry uses the
                // Boolean pair, and Int32 and Real64 entries use their own pairs.
                case 24: return new Attr(1224, "Smart Grid Node Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)false) {Command = "LAY{LayoutSet}:NODE<Node>", ReadCallback = obvono_FormatSmartGridNodeRepCapBoolean_ReadCallback, WriteCallback = obvono_FormatSmartGridNodeRepCapBoolean_WriteCallback };
                // The default of 32 stands for the node count before anything is read; the entry
                // is read-only, yet a write callback is still assigned.
                case 25: return new Attr(1225, "Smart Grid Node Count", AttrDataType.Int32, AttrAccess.ReadOnly, (Object)32) {Command = "LAY{LayoutSet}:NODE<Node>:COUN?", ReadCallback = obvono_FormatSmartGridNodeRepCapInt32_ReadCallback, WriteCallback = obvono_FormatSmartGridNodeRepCapInt32_WriteCallback };
                // Combines a range table with the callback pair, so the split ratio has both a
                // permitted range and callback-based formatting of its command. The default of 0.5
                // is its starting value.
                case 26: return new Attr(1226, "Smart Grid Node Split Ratio", AttrDataType.Real64, AttrAccess.ReadWrite, (Object)0.5) {Command = "LAY{LayoutSet}:NODE<Node>:RAT", RangeTableRanged = ObvoNo_rngSmartGridSplitRatio, ReadCallback = obvono_FormatSmartGridNodeRepCapReal64_ReadCallback, WriteCallback = obvono_FormatSmartGridNodeRepCapReal64_WriteCallback };
                // Although this entry is enum-valued, it is wired to the Int32 callback pair
                // rather than a separate enum pair; the node type entry further down does the
                // same.
                case 27: return new Attr(1227, "Smart Grid Node Split Type", AttrAccess.ReadWrite, ObvoNo_rngSmartGridNodeSplitType.Generic, (Enum)SmartGridNodeSplitType.Horizontal) {Command = "LAY{LayoutSet}:NODE<Node>:STYP", ReadCallback = obvono_FormatSmartGridNodeRepCapInt32_ReadCallback, WriteCallback = obvono_FormatSmartGridNodeRepCapInt32_WriteCallback };
                case 28: return new Attr(1228, "Smart Grid Diagram Count", AttrDataType.Int32, AttrAccess.ReadOnly, (Object)1) {Command = "LAY{LayoutSet}:DIAG:COUN?" };
                case 29: return new Attr(1229, "Smart Grid Diagram Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "LAY{LayoutSet}:DIAG{DiagramRC}" };
                case 30: return new Attr(1230, "Smart Grid Diagram Label", AttrDataType.String, AttrAccess.ReadWrite, (Object)"window") {Command = "LAY{LayoutSet}:DIAG{DiagramRC}:LAB" };
                case 31: return new Attr(1231, "Smart Grid Diagram Source", AttrDataType.RawString, AttrAccess.ReadWrite, (Object)"C1,C2") {Command = "LAY{LayoutSet}:DIAG{DiagramRC}:SOUR" };
                // The deepest command in the table, with four placeholders: layout set, node,
                // child and content. It uses the node-and-content callback pair rather than the
                // node-only pair.
                case 32: return new Attr(1232, "Smart Grid Node ID", AttrDataType.Int32, AttrAccess.ReadWrite, (Object)2) {Command = "LAY{LayoutSet}:NODE<Node>:CHIL{SmartgridChild}:CONT<Content>:ID", ReadCallback = obvono_FormatSmartGridNodeContentRepCapInt32_ReadCallback, WriteCallback = obvono_FormatSmartGridNodeContentRepCapInt32_WriteCallback };
                case 33: return new Attr(1233, "Smart Grid Node Type", AttrAccess.ReadWrite, ObvoNo_rngSmartGridNodeType.Generic, (Enum)SmartGridNodeType.Diagram) {Command = "LAY{LayoutSet}:NODE<Node>:CHIL{SmartgridChild}:CONT<Content>:TYPE", ReadCallback = obvono_FormatSmartGridNodeContentRepCapInt32_ReadCallback, WriteCallback = obvono_FormatSmartGridNodeContentRepCapInt32_WriteCallback };
                // The font size, transparency and result font size each use their own range table,
                // although the two font sizes share the default of 19.
                case 34: return new Attr(1234, "Dialog Font Size", AttrDataType.Int32, AttrAccess.ReadWrite, (Object)19) {Command = "DISP:DIAL:FONT", RangeTableRanged = ObvoNo_rngDialogFontSize };
                case 35: return new Attr(1235, "Dialog Transparency", AttrDataType.Int32, AttrAccess.ReadWrite, (Object)0) {Command = "DISP:DIAL:TRAN", RangeTableRanged = ObvoNo_rngDialogTransparency };
                case 36: return new Attr(1236, "Dialog Result Font Size", AttrDataType.Int32, AttrAccess.ReadWrite, (Object)19) {Command = "DISP:RES:FONT", RangeTableRanged = ObvoNo_rngDialogResultFontSize };
                case 37: return new Attr(1237, "Display Signal Style", AttrAccess.ReadWrite, ObvoNo_rngDisplaySignalStyle.Generic, (Enum)DisplaySignalStyle.Vectors) {Command = "DISP:DIAG:STYL", OpcSync = true };
                // Stored as Real64 with a default of 50 and bounded by the shared percentage range
                // table.
                case 38: return new Attr(1238, "Display Signal Intensity", AttrDataType.Real64, AttrAccess.ReadWrite, (Object)50d) {Command = "DISP:INT", RangeTableRanged = ObvoNo_rngPercentage };
                case 39: return new Attr(1239, "Display Persistence Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "DISP:PERS" };
                case 40: return new Attr(1240, "Display Persistence Infinite", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)false) {Command = "DISP:PERS:INF" };
                case 41: return new Attr(1241, "Display Persistence Time", AttrDataType.Real64, AttrAccess.ReadWrite, (Object)0.05d) {Command = "DISP:PERS:TIME" };
                // Entries of type None use the shortest constructor, with no access mode and no
                // default. They stand for actions that carry no value, such as resets, clear,
                // alignment, exit, shutdown, preset and firmware update start.
                case 42: return new Attr(1242, "Display Persistence Reset", AttrDataType.None) {Command = "DISP:PERS:RES" };
                case 43: return new Attr(1243, "Display Backlight Brightness", AttrDataType.Int32, AttrAccess.ReadWrite, (Object)90) {Command = "DISP:BACK", RangeTableRanged = ObvoNo_rngDisplayBacklightBrightness };
                case 44: return new Attr(1244, "Display Backlight Dimm On User Inactivity", AttrAccess.ReadWrite, ObvoNo_rngDisplayBacklightUserInactivity.Generic, (Enum)DisplayBacklightUserInactivity.Off) {Command = "DISP:BACK:DIMM" };
                case 45: return new Attr(1245, "Display Clear Results", AttrDataType.None) {Command = "DISP:CLR" };
                case 46: return new Attr(1246, "Toolbar Number Of Tools", AttrDataType.Int32, AttrAccess.ReadOnly, (Object)8) {Command = "DISP:TOOL:COUN?" };
                case 47: return new Attr(1247, "Toolbar Remove All Tools", AttrDataType.None) {Command = "DISP:TOOL:DES" };
                case 48: return new Attr(1248, "Toolbar Reset", AttrDataType.None) {Command = "DISP:TOOL:REST" };
                // A read-only enum whose default, Passed, is only the value held before the result
                // is queried.
                case 49: return new Attr(1249, "CSV Delimiter", AttrAccess.ReadWrite, ObvoNo_rngCSVDelimiter.Generic, (Enum)CSVDelimiter.Semicolon) {Command = "EXP:RES:DEL" };
                case 50: return new Attr(1250, "Autonaming Autosave Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "MMEM:AUS:ENAB", OpcSync = true };
                case 51: return new Attr(1251, "Autonaming Autosave Interval", AttrDataType.Int32, AttrAccess.ReadWrite, (Object)300) {Command = "MMEM:AUS:INT", RangeTableRanged = ObvoNo_rngAutonamingAutosaveInterval };
                // Together with the next three entries, this sets which parts appear in generated
                // file names; each is a Boolean defaulting to true except user text, which
                // defaults to false.
                case 52: return new Attr(1252, "Autonaming User Text Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)false) {Command = "MMEM:AUT:USER" };
                case 53: return new Attr(1253, "Autonaming Prefix", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "MMEM:AUT:PREF" };
                case 54: return new Attr(1254, "Autonaming Date Time", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "MMEM:AUT:TIME" };
                case 55: return new Attr(1255, "Autonaming Index", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "MMEM:AUT:IND" };
                case 56: return new Attr(1256, "Autonaming User Text", AttrDataType.String, AttrAccess.ReadWrite, (Object)"TEST") {Command = "MMEM:AUT:TEXT" };
                case 57: return new Attr(1257, "Autonaming Default Path For All File Operations", AttrDataType.String, AttrAccess.ReadWrite, (Object)"path") {Command = "MMEM:AUT:DEF" };
                case 58: return new Attr(1258, "Autonaming Reset Path", AttrDataType.None) {Command = "MMEM:AUT:RESP" };
                case 59: return new Attr(1259, "Autonaming Reset All", AttrDataType.None) {Command = "MMEM:AUT:RES" };
                // The only action entry apart from the status register reset that sets OpcSync.
                case 60: return new Attr(1260, "Execute Alignment", AttrDataType.None) {Command = "CAL", OpcSync = true };
                case 61: return new Attr(1261, "Alignment Date", AttrDataType.String, AttrAccess.ReadOnly, (Object)"Date") {Command = "CAL:DATE?" };
                case 62: return new Attr(1262, "Alignment Time", AttrDataType.String, AttrAccess.ReadOnly, (Object)"Time") {Command = "CAL:TIME?" };
                case 63: return new Attr(1263, "Alignment Result", AttrAccess.ReadOnly, ObvoNo_rngCalibrationResult.Generic, (Enum)CalibrationResult.Passed) {Command = "CAL:RES?" };
                case 64: return new Attr(1264, "Auto Power Up Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "SYST:APUP" };
                case 65: return new Attr(1265, "Create Service Report", AttrDataType.None) {Command = "SERV:REP" };
                // Has no instrument command. Reads and writes go through the timeout callbacks,
                // and the status check is turned off; it is the only entry with callbacks but no
                // command string. The default is 0.
                case 66: return new Attr(1266, "IO Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, (Object)0) {Command = null, ReadCallback = obvono_GetVisaTimeout_Callback, WriteCallback = obvono_SetVisaTimeout_Callback, DontCheckStatus = true };
                case 67: return new Attr(1267, "System Exit", AttrDataType.None) {Command = "SYST:EXIT" };
                case 68: return new Attr(1268, "System Shutdown", AttrDataType.None) {Command = "SYST:SHUT" };
                case 69: return new Attr(1269, "System Filename Firmware Installation File", AttrDataType.String, AttrAccess.ReadWrite, (Object)"filename") {Command = "SYST:FW:FIL" };
                case 70: return new Attr(1270, "System Start Firmware Update", AttrDataType.None) {Command = "SYST:FW:STAR" };
                case 71: return new Attr(1271, "System Preset", AttrDataType.None) {Command = "SYST:PRES" };
                // A separate host name entry from ID 1200, with its own command and a lowercase
                // default of "hostname".
                case 72: return new Attr(1272, "System Hostname", AttrDataType.String, AttrAccess.ReadWrite, (Object)"hostname") {Command = "SYST:COMM:NET" };
                // Entries with DataTypeCollection set hold arrays rather than scalars. Header
                // entries start as zero-filled arrays such as new double[4], while data entries
                // start with short sample arrays like {0.1, 0.2, 0.3, 0.4}.
                case 73: return new Attr(1273, "Channel Waveform Header", AttrDataType.Real64, AttrAccess.ReadOnly, new double[4]) {Command = "CHAN{Channel}:DATA:HEAD?", DataTypeCollection = true };
                case 74: return new Attr(1274, "Hidden Channel Waveform Data", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] {0.1, 0.2, 0.3, 0.4}) {Command = "CHAN{Channel}:DATA?", DataTypeCollection = true };
                case 75: return new Attr(1275, "Math Waveform Header", AttrDataType.Real64, AttrAccess.ReadOnly, new double[4]) {Command = "CALC:MATH{Math}:DATA:HEAD?", DataTypeCollection = true };
                case 76: return new Attr(1276, "Hidden Math Waveform Data", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] {0.1, 0.2, 0.3, 0.4}) {Command = "CALC:MATH{Math}:DATA:VAL?", DataTypeCollection = true };
                case 77: return new Attr(1277, "Digital Waveform Header", AttrDataType.Real64, AttrAccess.ReadOnly, new double[4]) {Command = "DIG{DigitalChannel}:DATA:HEAD?", DataTypeCollection = true };
                // Digital and logic bus data are declared as Int32 collections, while their header
                // entries stay Real64.
                case 78: return new Attr(1278, "Hidden Digital Waveform Data", AttrDataType.Int32, AttrAccess.ReadOnly, new int[] {0, 1, 2}) {Command = "DIG{DigitalChannel}:DATA?", DataTypeCollection = true };
                // The logic bus header, unlike the channel, math, digital and spectrum headers,
                // starts from the sample values {0, 1, 2} rather than a zero-filled array.
                case 79: return new Attr(1279, "Logic Bus Header", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] {0, 1, 2}) {Command = "PBUS{Logic}:DATA:HEAD?", DataTypeCollection = true };
                case 80: return new Attr(1280, "Hidden Logic Bus Data", AttrDataType.Int32, AttrAccess.ReadOnly, new int[] {0, 1, 2}) {Command = "PBUS{Logic}:DATA?", DataTypeCollection = true };
                case 81: return new Attr(1281, "Reference Waveform Header", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] {0, 1, 2}) {Command = "REFC{ReferenceWaveform}:DATA:HEAD?", DataTypeCollection = true };
                case 82: return new Attr(1282, "Hidden Reference Waveform Data", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] {0, 1, 2}) {Command = "REFC{ReferenceWaveform}:DATA?", DataTypeCollection = true };
                case 83: return new Attr(1283, "Reference Waveform Data Source", AttrDataType.String, AttrAccess.ReadOnly, (Object)null) {Command = "REFC{ReferenceWaveform}:DATA:STYP?" };
                // The four spectrum headers differ only in the waveform kind in the command (NORM,
                // AVER, MIN, MAX), and the four data entries after them follow the same order.
                case 84: return new Attr(1284, "Spectrum Normal Waveform Header", AttrDataType.Real64, AttrAccess.ReadOnly, new double[4]) {Command = "CALC:SPEC{Spectrum}:WAV:NORM:DATA:HEAD?", DataTypeCollection = true };
                case 85: return new Attr(1285, "Spectrum Average Waveform Header", AttrDataType.Real64, AttrAccess.ReadOnly, new double[4]) {Command = "CALC:SPEC{Spectrum}:WAV:AVER:DATA:HEAD?", DataTypeCollection = true };
                case 86: return new Attr(1286, "Spectrum Minimum Waveform Header", AttrDataType.Real64, AttrAccess.ReadOnly, new double[4]) {Command = "CALC:SPEC{Spectrum}:WAV:MIN:DATA:HEAD?", DataTypeCollection = true };
                case 87: return new Attr(1287, "Spectrum Maximum Waveform Header", AttrDataType.Real64, AttrAccess.ReadOnly, new double[4]) {Command = "CALC:SPEC{Spectrum}:WAV:MAX:DATA:HEAD?", DataTypeCollection = true };
                case 88: return new Attr(1288, "Hidden Spectrum Normal Waveform Data", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] {0.1, 0.2, 0.3, 0.4}) {Command = "CALC:SPEC{Spectrum}:WAV:NORM:DATA?", DataTypeCollection = true };
                case 89: return new Attr(1289, "Hidden Spectrum Average Waveform Data", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] {0.1, 0.2, 0.3, 0.4}) {Command = "CALC:SPEC{Spectrum}:WAV:AVER:DATA?", DataTypeCollection = true };
                case 90: return new Attr(1290, "Hidden Spectrum Minimum Waveform Data", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] {0.1, 0.2, 0.3, 0.4}) {Command = "CALC:SPEC{Spectrum}:WAV:MIN:DATA?", DataTypeCollection = true };
                case 91: return new Attr(1291, "Hidden Spectrum Maximum Waveform Data", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] {0.1, 0.2, 0.3, 0.4}) {Command = "CALC:SPEC{Spectrum}:WAV:MAX:DATA?", DataTypeCollection = true };
                // The measurement track header and data are the only collection entries that also
                // set OpcSync.
                case 92: return new Attr(1292, "Measurement Track Data Header", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] {0, 1, 2}) {Command = "MEAS{Measurement}:TRAC:DATA:HEAD?", DataTypeCollection = true, OpcSync = true };
                case 93: return new Attr(1293, "Hidden Measurement Track Data Data", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] {0, 1, 2}) {Command = "MEAS{Measurement}:TRAC:DATA?", DataTypeCollection = true, OpcSync = true };
                case 94: return new Attr(1294, "Status Register Reset", AttrDataType.None) {Command = "STAT:PRES", OpcSync = true };
                // The negative clipping status entries all take a {Channel} placeholder; only the
                // enable flag sets OpcSync.
                case 95: return new Attr(1295, "Status Register Channel Negative Clipping Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "CHAN{Channel}:ADCS:STAT:NCL:ENAB", OpcSync = true };
                // The condition and event registers are read-only Int32 values with null defaults,
                // while the two transition flags that follow are writable Booleans defaulting to
                // true.
                case 96: return new Attr(1296, "Status Register Channel Negative Clipping Condition", AttrDataType.Int32, AttrAccess.ReadOnly, (Object)null) {Command = "CHAN{Channel}:ADCS:STAT:NCL:COND?" };
                case 97: return new Attr(1297, "Status Register Channel Negative Clipping Event", AttrDataType.Int32, AttrAccess.ReadOnly, (Object)null) {Command = "CHAN{Channel}:ADCS:STAT:NCL?" };
                case 98: return new Attr(1298, "Status Register Channel Negative Clipping Negative Transition", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "CHAN{Channel}:ADCS:STAT:NCL:NTR" };
                case 99: return new Attr(1299, "Status Register Channel Negative Clipping Positive Transition", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "CHAN{Channel}:ADCS:STAT:NCL:PTR" };
            }
            // Reached whenever no case returns. The message reports the requested ID rather than
            // the offset, so a request for 1300 (offset 100) reports "Unknown attribute ID 1300",
            // and a base Exception is thrown rather than a more specific type.
            throw new Exception(String.Format("_CreateAttr_1200_1299: Unknown attribute ID {0}", id));
        }

    }
}
/// @endcond
