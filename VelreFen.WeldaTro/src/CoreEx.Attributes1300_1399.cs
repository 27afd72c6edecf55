/*
 * Builds the attribute descriptors for IDs 1300 through 1399 as one part of the partial class
 * CoreEx. A single switch maps each ID to a new Attr that holds the ID, a display name, a value
 * type or enum table, an access mode, a default value and a command string, plus optional range,
 * model or option limits. The IDs run in blocks: display, persistence and XY settings; zoom;
 * markers; virtual screen; then history settings for channel, digital, math, protocol and spectrum
 * sources. Any ID outside the range makes the method throw.
 */
namespace VelreFen.WeldaTro
{
    using System;
    using IVINET.Internal;
    
    partial class CoreEx
    {
        #region Attribute Functions
        
        /// <summary>
        /// Returns a newly constructed Attr on every call, so two calls with the same ID give two
        /// separate objects. Object initializers set Command on every entry and, only where shown,
        /// RangeTableRanged, InstrModels or InstrOptions; entries that omit one of these leave it
        /// at whatever Attr gives by default.
        /// </summary>
        Attr _CreateAttr_1300_1399(long id)
        {
            // The ID is shifted so the case label is its offset from 1300. For example, id 1318
            // gives 18 and reaches "XY Z Treshold", and id 1399 gives 99 and reaches the last
            // case. Ids such as 1299 (offset -1) or 1400 (offset 100) match no case and fall to
            // default, so every accepted ID equals the first constructor argument of its case.
            switch(id - 1300L)
            {
                // The background intensity default of 100 is checked against weldatro_rngBckLight,
                // not the general percentage table used for the grid and zoom reference point.
                case 0:
                    return new Attr(1300L, "Background Intensity", AttrDataType.Real64, AttrAccess.ReadWrite, 100d) {Command = "DISP:INT:BACK", RangeTableRanged = weldatro_rngBckLight};
                case 1:
                    // Real64 percentage with default 50, limited by weldatro_rngPct; "Zoom
                    // Reference Point" uses the same table.
                    return new Attr(1301L, "Grid Intensity", AttrDataType.Real64, AttrAccess.ReadWrite, 50d) {Command = "DISP:INT:GRID", RangeTableRanged = weldatro_rngPct};
                case 2:
                    // Enum-valued attributes use a second constructor shape: the access mode, then
                    // the Generic member of the matching range table, then an enum default. No
                    // AttrDataType is passed.
                    return new Attr(1302L, "Display Language", AttrAccess.ReadWrite, weldatro_rngLanguage.Generic, Language.English) {Command = "DISP:LANG"};
                case 3:
                    return new Attr(1303L, "Display Date And Time", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {Command = "DISP:DTIM"};
                case 4:
                    return new Attr(1304L, "Diagram Mode", AttrAccess.ReadWrite, weldatro_rngDiagramMode.Generic, DiagramMode.YT) {Command = "DISP:MODE"};
                case 5:
                    // The only write-only entry in this range, a String with the default "My
                    // message".
                    return new Attr(1305L, "Display Send Message", AttrDataType.String, AttrAccess.WriteOnly, "My message") {Command = "DISP:DIAL:MESS"};
                case 6:
                    // Action entries use the three-argument constructor with AttrDataType.None and
                    // no access mode or default. The same shape is used for clear screen,
                    // persistence clear, the marker commands and the history export saves.
                    return new Attr(1306L, "Display Close Dialog", AttrDataType.None) {Command = "DISP:DIAL:CLOS"};
                case 7:
                    // This percentage range is the Int32 table WeldaTro_rngPctInt, not the Real64
                    // weldatro_rngPct, because the value type is Int32.
                    return new Attr(1307L, "Dialog Transparency", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command = "DISP:DIAL:TRAN", RangeTableRanged = WeldaTro_rngPctInt};
                case 8:
                    return new Attr(1308L, "Display Clear Screen", AttrDataType.None) {Command = "DISP:CLE"};
                case 9:
                    return new Attr(1309L, "Persistence Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {Command = "DISP:PERS:STAT"};
                case 10:
                    // Enum setting with default PersistenceType.Off, while "Persistence Enabled"
                    // just above defaults to true. The two are separate attributes with separate
                    // commands.
                    return new Attr(1310L, "Persistence Type", AttrAccess.ReadWrite, WeldaTro_rngPersistenceType.Generic, PersistenceType.Off) {Command = "DISP:PERS:TYPE"};
                case 11:
                    return new Attr(1311L, "Infinite Persistence", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "DISP:PERS:INF"};
                case 12:
                    // Real64 with a default of 0.05 and no RangeTableRanged, so no range table is
                    // attached here, unlike the intensity and percentage settings.
                    return new Attr(1312L, "Persistence Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.05) {Command = "DISP:PERS:TIME"};
                case 13:
                    return new Attr(1313L, "Persistence Clear", AttrDataType.None) {Command = "DISP:PERS:CLE"};
                case 14:
                    return new Attr(1314L, "XY X Source", AttrAccess.ReadWrite, weldatro_rngSource.Generic, Source.Ch1) {Command = "DISP:XY:XSO"};
                case 15:
                    // The Y source command ends in Y1S, not YSO like the X and Z sources. It
                    // shares weldatro_rngSource with them but defaults to Source.Ch2.
                    return new Attr(1315L, "XY Y Source", AttrAccess.ReadWrite, weldatro_rngSource.Generic, Source.Ch2) {Command = "DISP:XY:Y1S"};
                case 16:
                    // Y2 uses its own table and enum, so it can default to XY2Source.None, a value
                    // the X, Y and Z source entries use no enum for.
                    return new Attr(1316L, "XY Y2 Source", AttrAccess.ReadWrite, weldatro_rngXY2Source.Generic, XY2Source.None) {Command = "DISP:XY:Y2S"};
                case 17:
                    return new Attr(1317L, "XY Z Source", AttrAccess.ReadWrite, weldatro_rngSource.Generic, Source.Ch1) {Command = "DISP:XY:ZSO"};
                case 18:
                    // The default threshold of 0 is limited by weldatro_rngIntensityTreshold. The
                    // Treshold spelling is kept in both the name and the table.
                    return new Attr(1318L, "XY Z Treshold", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) {Command = "DISP:XY:ZTHR", RangeTableRanged = weldatro_rngIntensityTreshold};
                case 19:
                    return new Attr(1319L, "XY Intensity Control", AttrAccess.ReadWrite, weldatro_rngIntensityMode.Generic, IntensityMode.Off) {Command = "DISP:XY:ZMOD"};
                case 20:
                    return new Attr(1320L, "Zoom Window Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "TIM:ZOOM:STAT"};
                case 21:
                    // Real64 default of 0.00005 with no range table. The offset and the reference
                    // point that follow are separate Real64 attributes under the TIM:ZOOM command
                    // prefix.
                    return new Attr(1321L, "Zoom Diagram Timebase", AttrDataType.Real64, AttrAccess.ReadWrite, 0.00005) {Command = "TIM:ZOOM:SCAL"};
                case 22:
                    return new Attr(1322L, "Zoom Offset Of Trigger Point", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) {Command = "TIM:ZOOM:TIME"};
                case 23:
                    return new Attr(1323L, "Zoom Reference Point", AttrDataType.Real64, AttrAccess.ReadWrite, 50d) {Command = "TIM:ZOOM:POS", RangeTableRanged = weldatro_rngPct};
                case 24:
                    // Int32 default 400 with no range table. Its command sits under DISP:CBAR
                    // rather than the TIM:ZOOM prefix used by the other zoom settings.
                    return new Attr(1324L, "Zoom Window Position", AttrDataType.Int32, AttrAccess.ReadWrite, 400) {Command = "DISP:CBAR:ZOOM"};
                case 25:
                    // Read-only entries use query commands that end in "?"; this one has a Real64
                    // default of 2.0.
                    return new Attr(1325L, "Zoom Sample Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 2.0) {Command = "ACQ:SRAT:ZOOM?"};
                case 26:
                    // Five action entries, 1326 to 1330, all under the TST prefix and all built
                    // with AttrDataType.None.
                    return new Attr(1326L, "Marker Set", AttrDataType.None) {Command = "TST:SET"};
                case 27:
                    return new Attr(1327L, "Marker Clear", AttrDataType.None) {Command = "TST:CLE"};
                case 28:
                    return new Attr(1328L, "Marker Clear All", AttrDataType.None) {Command = "TST:ACL"};
                case 29:
                    return new Attr(1329L, "Marker Next", AttrDataType.None) {Command = "TST:NEXT"};
                case 30:
                    return new Attr(1330L, "Marker Previous", AttrDataType.None) {Command = "TST:PREV"};
                case 31:
                    // Boolean enable and Real64 position for the virtual screen, defaulting to
                    // false and 0.0, with no range table on the position.
                    return new Attr(1331L, "Virtual Screen Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "DISP:VSCR:ENAB"};
                case 32:
                    return new Attr(1332L, "Virtual Screen Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {Command = "DISP:VSCR:POS"};
                case 33:
                    // Start of the channel history block, 1333 to 1348, sixteen entries. Each
                    // command holds the {Channel} placeholder in braces. Most entries carry
                    // InstrOptions "(K15)".
                    return new Attr(1333L, "History Channel Current Acquisition", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command = "CHAN{Channel}:HIST:CURR", InstrOptions = "(K15)"};
                case 34:
                    return new Attr(1334L, "History Channel Player", AttrAccess.ReadWrite, weldatro_rngHistoryPlayer.Generic, HistoryChannelPlayer.Run) {Command = "CHAN{Channel}:HIST:PLAY:STAT", InstrOptions = "(K15)"};
                case 35:
                    return new Attr(1335L, "History Channel Start Acquisition", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command = "CHAN{Channel}:HIST:STAR", InstrOptions = "(K15)"};
                case 36:
                    return new Attr(1336L, "History Channel Stop Acquisition", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command = "CHAN{Channel}:HIST:STOP", InstrOptions = "(K15)"};
                case 37:
                    return new Attr(1337L, "History Channel Play All", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {Command = "CHAN{Channel}:HIST:PALL", InstrOptions = "(K15)"};
                case 38:
                    return new Attr(1338L, "History Channel Speed", AttrAccess.ReadWrite, weldatro_rngHistorySpeed.Generic, HistorySpeed.Slow) {Command = "CHAN{Channel}:HIST:PLAY:SPE", InstrOptions = "(K15)"};
                case 39:
                    return new Attr(1339L, "History Channel Repeat", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "CHAN{Channel}:HIST:REPL", InstrOptions = "(K15)"};
                case 40:
                    // Read-only query; the spelling "Acquisiton" in the name is repeated in the
                    // digital, math and protocol blocks.
                    return new Attr(1340L, "History Channel Acquisiton Relative Time", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "CHAN{Channel}:HIST:TSR?", InstrOptions = "(K15)"};
                case 41:
                    // The three read-only string queries for dates, time differences and daytimes
                    // carry no InstrOptions in every history block, and their defaults are the
                    // literal strings "dates", "all" and "daytimes".
                    return new Attr(1341L, "History Channel All Dates", AttrDataType.String, AttrAccess.ReadOnly, "dates") {Command = "CHAN{Channel}:HIST:TSD:ALL?"};
                case 42:
                    return new Attr(1342L, "History Channel All Time Differences", AttrDataType.String, AttrAccess.ReadOnly, "all") {Command = "CHAN{Channel}:HIST:TSR:ALL?"};
                case 43:
                    return new Attr(1343L, "History Channel All Daytimes", AttrDataType.String, AttrAccess.ReadOnly, "daytimes") {Command = "CHAN{Channel}:HIST:TSAB:ALL?"};
                case 44:
                    return new Attr(1344L, "History Channel Player Control Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "CHAN{Channel}:HIST:CONT", InstrOptions = "(K15)"};
                case 45:
                    // Read-only, and the enum table is WeldaTro_rngAbsoluteRelative. There is no
                    // table-mode entry for the digital, math, protocol or spectrum groups.
                    return new Attr(1345L, "History Channel Table Mode", AttrAccess.ReadOnly, WeldaTro_rngAbsoluteRelative.Generic, AbsoluteRelative.Absolute) {Command = "CHAN{Channel}:HIST:TMOD?"};
                case 46:
                    return new Attr(1346L, "History Channel Time Table Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "CHAN{Channel}:HIST:TTAB", InstrOptions = "(K15)"};
                case 47:
                    // The export name is a read-write String defaulting to "/INT/SETTINGS". Like
                    // the export save action after it, it has no InstrOptions.
                    return new Attr(1347L, "History Channel Export Name", AttrDataType.String, AttrAccess.ReadWrite, "/INT/SETTINGS") {Command = "CHAN{Channel}:HIST:EXP:NAME"};
                case 48:
                    return new Attr(1348L, "History Channel Export Save", AttrDataType.None) {Command = "CHAN{Channel}:HIST:EXP:SAVE"};
                case 49:
                    // Digital history block, 1349 to 1363, using the {Digital} placeholder. Its
                    // current, start and stop acquisition defaults are 1, where the channel, math,
                    // protocol and spectrum blocks use 0.
                    return new Attr(1349L, "History Digital Current Acquisition", AttrDataType.Int32, AttrAccess.ReadWrite, 1) {Command = "DIG{Digital}:HIST:CURR", InstrOptions = "(K15)"};
                case 50:
                    // The player setting for every history group reuses the channel enum
                    // HistoryChannelPlayer and the weldatro_rngHistoryPlayer table.
                    return new Attr(1350L, "History Digital Player", AttrAccess.ReadWrite, weldatro_rngHistoryPlayer.Generic, HistoryChannelPlayer.Run) {Command = "DIG{Digital}:HIST:PLAY:STAT", InstrOptions = "(K15)"};
                case 51:
                    return new Attr(1351L, "History Digital Start Acquisition", AttrDataType.Int32, AttrAccess.ReadWrite, 1) {Command = "DIG{Digital}:HIST:STAR", InstrOptions = "(K15)"};
                case 52:
                    return new Attr(1352L, "History Digital Stop Acquisition", AttrDataType.Int32, AttrAccess.ReadWrite, 1) {Command = "DIG{Digital}:HIST:STOP", InstrOptions = "(K15)"};
                case 53:
                    return new Attr(1353L, "History Digital Play All", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {Command = "DIG{Digital}:HIST:PALL", InstrOptions = "(K15)"};
                case 54:
                    return new Attr(1354L, "History Digital Speed", AttrAccess.ReadWrite, weldatro_rngHistorySpeed.Generic, HistorySpeed.Slow) {Command = "DIG{Digital}:HIST:PLAY:SPE", InstrOptions = "(K15)"};
                case 55:
                    return new Attr(1355L, "History Digital Repeat", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "DIG{Digital}:HIST:REPL", InstrOptions = "(K15)"};
                case 56:
                    return new Attr(1356L, "History Digital Acquisiton Relative Time", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "DIG{Digital}:HIST:TSR?", InstrOptions = "(K15)"};
                case 57:
                    return new Attr(1357L, "History Digital All Dates", AttrDataType.String, AttrAccess.ReadOnly, "dates") {Command = "DIG{Digital}:HIST:TSD:ALL?"};
                case 58:
                    return new Attr(1358L, "History Digital All Time Differences", AttrDataType.String, AttrAccess.ReadOnly, "all") {Command = "DIG{Digital}:HIST:TSR:ALL?"};
                case 59:
                    return new Attr(1359L, "History Digital All Daytimes", AttrDataType.String, AttrAccess.ReadOnly, "daytimes") {Command = "DIG{Digital}:HIST:TSAB:ALL?"};
                case 60:
                    return new Attr(1360L, "History Digital Player Control Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "DIG{Digital}:HIST:CONT", InstrOptions = "(K15)"};
                case 61:
                    // The digital block goes straight from the player control enable to the time
                    // table enable, so it has fifteen entries against sixteen for channels.
                    return new Attr(1361L, "History Digital Time Table Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "DIG{Digital}:HIST:TTAB", InstrOptions = "(K15)"};
                case 62:
                    // The digital export entries are named "Digital History Export ..." rather
                    // than "History Digital Export ...", so the name prefix differs from the rest
                    // of this block.
                    return new Attr(1362L, "Digital History Export Name", AttrDataType.String, AttrAccess.ReadWrite, "/INT/SETTINGS") {Command = "DIG{Digital}:HIST:EXP:NAME"};
                case 63:
                    return new Attr(1363L, "Digital History Export Save", AttrDataType.None) {Command = "DIG{Digital}:HIST:EXP:SAVE"};
                case 64:
                    // Math history block, 1364 to 1378, with the {Math} placeholder inside
                    // CALC:MATH. Most entries also carry InstrModels "RTM|RTA" as well as, on the
                    // K15-gated ones, InstrOptions.
                    return new Attr(1364L, "History Math Current Acquisition", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command = "CALC:MATH{Math}:HIST:CURR", InstrModels = "RTM|RTA", InstrOptions = "(K15)"};
                case 65:
                    return new Attr(1365L, "History Math Player", AttrAccess.ReadWrite, weldatro_rngHistoryPlayer.Generic, HistoryChannelPlayer.Run) {Command = "CALC:MATH{Math}:HIST:PLAY:STAT", InstrModels = "RTM|RTA", InstrOptions = "(K15)"};
                case 66:
                    return new Attr(1366L, "History Math Start Acquisition", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command = "CALC:MATH{Math}:HIST:STAR", InstrModels = "RTM|RTA", InstrOptions = "(K15)"};
                case 67:
                    return new Attr(1367L, "History Math Stop Acquisition", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command = "CALC:MATH{Math}:HIST:STOP", InstrModels = "RTM|RTA", InstrOptions = "(K15)"};
                case 68:
                    return new Attr(1368L, "History Math Play All", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {Command = "CALC:MATH{Math}:HIST:PALL", InstrModels = "RTM|RTA", InstrOptions = "(K15)"};
                case 69:
                    return new Attr(1369L, "History Math Speed", AttrAccess.ReadWrite, weldatro_rngHistorySpeed.Generic, HistorySpeed.Slow) {Command = "CALC:MATH{Math}:HIST:PLAY:SPE", InstrModels = "RTM|RTA", InstrOptions = "(K15)"};
                case 70:
                    return new Attr(1370L, "History Math Repeat", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "CALC:MATH{Math}:HIST:REPL", InstrModels = "RTM|RTA", InstrOptions = "(K15)"};
                case 71:
                    return new Attr(1371L, "History Math Acquisiton Relative Time", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "CALC:MATH{Math}:HIST:TSR?", InstrModels = "RTM|RTA", InstrOptions = "(K15)"};
                case 72:
                    return new Attr(1372L, "History Math All Dates", AttrDataType.String, AttrAccess.ReadOnly, "dates") {Command = "CALC:MATH{Math}:HIST:TSD:ALL?", InstrModels = "RTM|RTA"};
                case 73:
                    return new Attr(1373L, "History Math All Time Differences", AttrDataType.String, AttrAccess.ReadOnly, "all") {Command = "CALC:MATH{Math}:HIST:TSR:ALL?", InstrModels = "RTM|RTA"};
                case 74:
                    return new Attr(1374L, "History Math All Daytimes", AttrDataType.String, AttrAccess.ReadOnly, "daytimes") {Command = "CALC:MATH{Math}:HIST:TSAB:ALL?", InstrModels = "RTM|RTA"};
                case 75:
                    // The player control enable and time table enable set only InstrOptions
                    // "(K15)" and no InstrModels, unlike the other math entries.
                    return new Attr(1375L, "History Math Player Control Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "CALC:MATH{Math}:HIST:CONT", InstrOptions = "(K15)"};
                case 76:
                    return new Attr(1376L, "History Math Time Table Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "CALC:MATH{Math}:HIST:TTAB", InstrOptions = "(K15)"};
                case 77:
                    return new Attr(1377L, "History Math Export Name", AttrDataType.String, AttrAccess.ReadWrite, "/INT/SETTINGS") {Command = "CALC:MATH{Math}:HIST:EXP:NAME", InstrModels = "RTM|RTA"};
                case 78:
                    return new Attr(1378L, "History Math Export Save", AttrDataType.None) {Command = "CALC:MATH{Math}:HIST:EXP:SAVE", InstrModels = "RTM|RTA"};
                case 79:
                    // Protocol history block, 1379 to 1393, with the {SerialBus} placeholder under
                    // the BUS prefix. It has the same fifteen-entry layout and defaults as the
                    // math block, with no InstrModels.
                    return new Attr(1379L, "History Protocol Current Acquisition", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command = "BUS{SerialBus}:HIST:CURR", InstrOptions = "(K15)"};
                case 80:
                    return new Attr(1380L, "History Protocol Player", AttrAccess.ReadWrite, weldatro_rngHistoryPlayer.Generic, HistoryChannelPlayer.Run) {Command = "BUS{SerialBus}:HIST:PLAY:STAT", InstrOptions = "(K15)"};
                case 81:
                    return new Attr(1381L, "History Protocol Start Acquisition", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command = "BUS{SerialBus}:HIST:STAR", InstrOptions = "(K15)"};
                case 82:
                    return new Attr(1382L, "History Protocol Stop Acquisition", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command = "BUS{SerialBus}:HIST:STOP", InstrOptions = "(K15)"};
                case 83:
                    return new Attr(1383L, "History Protocol Play All", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {Command = "BUS{SerialBus}:HIST:PALL", InstrOptions = "(K15)"};
                case 84:
                    return new Attr(1384L, "History Protocol Speed", AttrAccess.ReadWrite, weldatro_rngHistorySpeed.Generic, HistorySpeed.Slow) {Command = "BUS{SerialBus}:HIST:PLAY:SPE", InstrOptions = "(K15)"};
                case 85:
                    return new Attr(1385L, "History Protocol Repeat", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "BUS{SerialBus}:HIST:REPL", InstrOptions = "(K15)"};
                case 86:
                    return new Attr(1386L, "History Protocol Acquisiton Relative Time", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "BUS{SerialBus}:HIST:TSR?", InstrOptions = "(K15)"};
                case 87:
                    return new Attr(1387L, "History Protocol All Dates", AttrDataType.String, AttrAccess.ReadOnly, "dates") {Command = "BUS{SerialBus}:HIST:TSD:ALL?"};
                case 88:
                    return new Attr(1388L, "History Protocol All Time Differences", AttrDataType.String, AttrAccess.ReadOnly, "all") {Command = "BUS{SerialBus}:HIST:TSR:ALL?"};
                case 89:
                    return new Attr(1389L, "History Protocol All Daytimes", AttrDataType.String, AttrAccess.ReadOnly, "daytimes") {Command = "BUS{SerialBus}:HIST:TSAB:ALL?"};
                case 90:
                    return new Attr(1390L, "History Protocol Player Control Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "BUS{SerialBus}:HIST:CONT", InstrOptions = "(K15)"};
                case 91:
                    return new Attr(1391L, "History Protocol Time Table Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "BUS{SerialBus}:HIST:TTAB", InstrOptions = "(K15)"};
                case 92:
                    return new Attr(1392L, "History Protocol Export Name", AttrDataType.String, AttrAccess.ReadWrite, "/INT/SETTINGS") {Command = "BUS{SerialBus}:HIST:EXP:NAME"};
                case 93:
                    return new Attr(1393L, "History Protocol Export Save", AttrDataType.None) {Command = "BUS{SerialBus}:HIST:EXP:SAVE"};
                case 94:
                    // Spectrum history commands have no placeholder. Only six spectrum entries,
                    // 1394 to 1399, fall within this method's range.
                    return new Attr(1394L, "History Spectrum Current Acquisition", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command = "SPEC:HIST:CURR", InstrOptions = "(K15)"};
                case 95:
                    return new Attr(1395L, "History Spectrum Player", AttrAccess.ReadWrite, weldatro_rngHistoryPlayer.Generic, HistoryChannelPlayer.Run) {Command = "SPEC:HIST:PLAY:STAT", InstrOptions = "(K15)"};
                case 96:
                    return new Attr(1396L, "History Spectrum Start Acquisition", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command = "SPEC:HIST:STAR", InstrOptions = "(K15)"};
                case 97:
                    return new Attr(1397L, "History Spectrum Stop Acquisition", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command = "SPEC:HIST:STOP", InstrOptions = "(K15)"};
                case 98:
                    return new Attr(1398L, "History Spectrum Play All", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {Command = "SPEC:HIST:PALL", InstrOptions = "(K15)"};
                case 99:
                    return new Attr(1399L, "History Spectrum Speed", AttrAccess.ReadWrite, weldatro_rngHistorySpeed.Generic, HistorySpeed.Slow) {Command = "SPEC:HIST:PLAY:SPE", InstrOptions = "(K15)"};
                default:
                    // Throws a plain System.Exception whose message includes the rejected ID; for
                    // example, id 1400 gives "_CreateAttr_1300_1399: Unknown attribute ID 1400".
                    throw new Exception(string.Format("_CreateAttr_1300_1399: Unknown attribute ID {0}", id));
            }
        }
        #endregion
    }
}
