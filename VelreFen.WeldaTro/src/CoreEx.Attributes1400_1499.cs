/*
 * Maps each attribute ID from 1400 to 1499 to a new Attr describing one instrument setting or
 * action. It fills in the display name, data type, access mode, default value, command text and,
 * where present, an instrument option string, range table, read/write callbacks and the OpcSync or
 * DontCheckStatus flags. The method is one part of the partial CoreEx class. It subtracts the
 * block's base ID and switches on the offset, building a fresh object on every call. Any ID
 * outside the block falls through to an exception instead of returning null.
 */
using System;

using VelreFen.WeldaTro;

namespace VelreFen.WeldaTro
{
    //extending the core class
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Create Attribute instances for the Attribute ID range 1400 to 1499
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_1400_1499(long id)
        {
            // Subtracting the base turns the ID into a zero-based offset, so each case label is
            // the ID minus 1400. For example, 1453 becomes 53 and selects "Ethernet IP Port". IDs
            // 1399 and 1500 give -1 and 100, which no case matches, so both reach the default
            // branch.
            switch ((int)(id - 1400))
            {
                // Cases 0 to 6 cover spectrum history (1400–1406). A Boolean ReadWrite attribute
                // passes its default value as the last constructor argument, here false, before
                // the initializer sets Command and InstrOptions.
                case 0: return new IVINET.Internal.Attr(1400, "History Spectrum Repeat", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SPEC:HIST:REPL",InstrOptions = "(K15)" };
                // This read-only query has no InstrOptions, unlike its writable neighbours.
                // Read-only attributes here use command text ending in "?".
                case 1: return new IVINET.Internal.Attr(1401, "History Spectrum Acquisition Relative Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = "SPEC:HIST:TSR?" };
                // The "All" history queries return their lists as one String attribute. The
                // default only shows the comma-separated shape, and nothing here splits it.
                case 2: return new IVINET.Internal.Attr(1402, "History Spectrum All Dates", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "2019,12,01") { Command = "SPEC:HIST:TSD:ALL?" };
                case 3: return new IVINET.Internal.Attr(1403, "History Spectrum All Time Differences", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0.0") { Command = "SPEC:HIST:TSR:ALL?" };
                case 4: return new IVINET.Internal.Attr(1404, "History Spectrum All Daytimes", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "12,00,00") { Command = "SPEC:HIST:TSAB:ALL?" };
                // The export name and the save action that follows both carry the "(K15)" option
                // string, so they form a writable pair.
                case 5: return new IVINET.Internal.Attr(1405, "History Spectrum Export Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "/INT/SETTINGS") { Command = "SPEC:HIST:EXP:NAME",InstrOptions = "(K15)" };
                // Action attributes use the three-argument constructor overload: ID, name and
                // AttrDataType.None, with no access mode or default value. Only the command text
                // is set in the initializer.
                case 6: return new IVINET.Internal.Attr(1406, "History Spectrum Export Save", IVINET.Internal.AttrDataType.None) { Command = "SPEC:HIST:EXP:SAVE",InstrOptions = "(K15)" };
                // Cases 7 to 21 (1407–1421) repeat much of the spectrum history set for logic
                // history. Their command text keeps a literal "{Logic}" token in braces, exactly
                // as written in the string.
                case 7: return new IVINET.Internal.Attr(1407, "History Logic Current Acquisition", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "LOG{Logic}:HIST:CURR",InstrOptions = "(K15)" };
                // Enumerated attributes use a different overload: ID, name, access mode, the
                // Generic member of a range table, then a default enum value. No AttrDataType is
                // passed in this overload.
                case 8: return new IVINET.Internal.Attr(1408, "History Logic Player", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngHistoryPlayer.Generic, HistoryChannelPlayer.Run) { Command = "LOG{Logic}:HIST:PLAY:STAT",InstrOptions = "(K15)" };
                case 9: return new IVINET.Internal.Attr(1409, "History Logic Start Acquisition", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "LOG{Logic}:HIST:STAR",InstrOptions = "(K15)" };
                case 10: return new IVINET.Internal.Attr(1410, "History Logic Stop Acquisition", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "LOG{Logic}:HIST:STOP",InstrOptions = "(K15)" };
                // Play All is the one logic history Boolean here that defaults to true.
                case 11: return new IVINET.Internal.Attr(1411, "History Logic Play All", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "LOG{Logic}:HIST:PALL",InstrOptions = "(K15)" };
                // Another enumerated overload: the default HistorySpeed.Slow is checked against
                // weldatro_rngHistorySpeed.Generic.
                case 12: return new IVINET.Internal.Attr(1412, "History Logic Speed", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngHistorySpeed.Generic, HistorySpeed.Slow) { Command = "LOG{Logic}:HIST:PLAY:SPE",InstrOptions = "(K15)" };
                case 13: return new IVINET.Internal.Attr(1413, "History Logic Repeat", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "LOG{Logic}:HIST:REPL",InstrOptions = "(K15)" };
                case 14: return new IVINET.Internal.Attr(1414, "History Logic Acquisiton Relative Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = "LOG{Logic}:HIST:TSR?",InstrOptions = "(K15)" };
                // Cases 15 and 17 have no InstrOptions, while case 16 between them does. Any
                // change to option handling has to keep these per-case differences.
                case 15: return new IVINET.Internal.Attr(1415, "History Logic All Dates", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "dates") { Command = "LOG{Logic}:HIST:TSD:ALL?" };
                case 16: return new IVINET.Internal.Attr(1416, "History Logic All Time Differences", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "all") { Command = "LOG{Logic}:HIST:TSR:ALL?",InstrOptions = "(K15)" };
                case 17: return new IVINET.Internal.Attr(1417, "History Logic All Daytimes", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "daytimes") { Command = "LOG{Logic}:HIST:TSAB:ALL?" };
                case 18: return new IVINET.Internal.Attr(1418, "History Logic Player Control Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "LOG{Logic}:HIST:CONT",InstrOptions = "(K15)" };
                case 19: return new IVINET.Internal.Attr(1419, "History Logic Time Table Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "LOG{Logic}:HIST:TTAB",InstrOptions = "(K15)" };
                case 20: return new IVINET.Internal.Attr(1420, "History Logic Export Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "/INT/LOGIC") { Command = "LOG{Logic}:HIST:EXP:NAME",InstrOptions = "(K15)" };
                // The logic export save mirrors 1406: a None-typed action paired with the writable
                // export name 1420.
                case 21: return new IVINET.Internal.Attr(1421, "History Logic Export Save", IVINET.Internal.AttrDataType.None) { Command = "LOG{Logic}:HIST:EXP:SAVE",InstrOptions = "(K15)" };
                // Cases 22 to 27 (1422–1427) cover acquisition and segmentation. The record length
                // defaults to 10000 and is stored as Int32.
                case 22: return new IVINET.Internal.Attr(1422, "Segmentation Record Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 10000) { Command = "ACQ:POIN",InstrOptions = "(K15)" };
                case 23: return new IVINET.Internal.Attr(1423, "Ultra Segmentation Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "ACQ:SEGM:STAT",InstrOptions = "(K15)" };
                // 1424 is declared Boolean with default false and has no InstrOptions, unlike the
                // other segmentation entries around it.
                case 24: return new IVINET.Internal.Attr(1424, "Segmentation Record Maximum Segments", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "ACQ:SEGM:MAX" };
                case 25: return new IVINET.Internal.Attr(1425, "Segmentation Nx Single Maximum", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "ACQ:NSIN:MAX",InstrOptions = "(K15)" };
                case 26: return new IVINET.Internal.Attr(1426, "Segmentation Maximum Number Of Segments", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "ACQ:COUN",InstrOptions = "(K15)" };
                // The count of available segments is read-only and defaults to 0. The writable
                // maximum count at 1426 defaults to 1.
                case 27: return new IVINET.Internal.Attr(1427, "Segmentation Number Of Available Segments", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "ACQ:AVA?",InstrOptions = "(K15)" };
                // Cases 28 to 33 (1428–1433) cover mass memory. Only the drive list query omits
                // OpcSync.
                case 28: return new IVINET.Internal.Attr(1428, "Drives", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "/INT") { Command = "MMEM:DRIV?" };
                // Changing the drive, and creating or removing a directory or deleting a file
                // below, are WriteOnly String attributes with OpcSync set to true. Their defaults
                // are only sample paths or names.
                case 29: return new IVINET.Internal.Attr(1429, "Change Drive", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "/INT") { Command = "MMEM:MSIS", OpcSync = true };
                // Current Directory is the only ReadWrite mass memory entry. It also has OpcSync,
                // so the flag is not limited to write-only attributes.
                case 30: return new IVINET.Internal.Attr(1430, "Current Directory", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "/INT") { Command = "MMEM:CDIR", OpcSync = true };
                case 31: return new IVINET.Internal.Attr(1431, "Create Directory", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "test") { Command = "MMEM:MDIR", OpcSync = true };
                case 32: return new IVINET.Internal.Attr(1432, "Remove Directory", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "test") { Command = "MMEM:RDIR", OpcSync = true };
                case 33: return new IVINET.Internal.Attr(1433, "Delete File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "/INT/SETTINGS/TEST.SCP") { Command = "MMEM:DEL", OpcSync = true };
                // Cases 34 to 48 (1434–1448) cover hardcopy and printing, none with InstrOptions.
                case 34: return new IVINET.Internal.Attr(1434, "Hardcopy File Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "test") { Command = "MMEM:NAME" };
                // Enumerated hardcopy settings each carry their own range table's Generic member,
                // which must match the type of the default enum value, for example
                // weldatro_rngHardcopyDevice with HardcopyDevice.Mem.
                case 35: return new IVINET.Internal.Attr(1435, "Hardcopy Device Destination", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngHardcopyDevice.Generic, HardcopyDevice.Mem) { Command = "HCOP:DEST" };
                case 36: return new IVINET.Internal.Attr(1436, "Screenshot Export Destination", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "/INT/SCREEN") { Command = "EXP:SCRS:DEST" };
                case 37: return new IVINET.Internal.Attr(1437, "Hardcopy Color Scheme", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngColorScheme.Generic, ColorScheme.Color) { Command = "HCOP:COL:SCH" };
                case 38: return new IVINET.Internal.Attr(1438, "Hardcopy Command Set", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngHardcopyCommandSet.Generic, HardcopyCommandSet.PCL5) { Command = "SYST:COMM:PRIN:CSET" };
                case 39: return new IVINET.Internal.Attr(1439, "Hardcopy Close Dialogs", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "HCOP:CWIN" };
                case 40: return new IVINET.Internal.Attr(1440, "Hardcopy Device Language Output Format", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngHardcopyDeviceLang.Generic, HardcopyDeviceLang.Png) { Command = "HCOP:LANG" };
                case 41: return new IVINET.Internal.Attr(1441, "Hardcopy Output Format", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngHardcopyFormat.Generic, HardcopyFormat.Png) { Command = "HCOP:FORM" };
                case 42: return new IVINET.Internal.Attr(1442, "Hardcopy Device Orientation", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngHardcopyDeviceOrientation.Generic, HardcopyDeviceOrientation.Landscape) { Command = "HCOP:PAGE:ORI" };
                // Page width and height are read-only Int32 queries with defaults 1280 and 824.
                case 43: return new IVINET.Internal.Attr(1443, "Hardcopy Page Size X", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1280) { Command = "HCOP:SIZE:X?" };
                case 44: return new IVINET.Internal.Attr(1444, "Hardcopy Page Size Y", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 824) { Command = "HCOP:SIZE:Y?" };
                // The print action is the only None-typed hardcopy attribute and also sets OpcSync
                // to true.
                case 45: return new IVINET.Internal.Attr(1445, "Hardcopy Print", IVINET.Internal.AttrDataType.None) { Command = "HCOP:IMM", OpcSync = true };
                case 46: return new IVINET.Internal.Attr(1446, "Hardcopy Select Printer", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "test") { Command = "SYST:COMM:PRIN:SEL" };
                // The first-printer and next-printer entries are two separate read-only String
                // queries, each with its own command.
                case 47: return new IVINET.Internal.Attr(1447, "Hardcopy Get First Printer", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "test") { Command = "SYST:COMM:PRIN:ENUM:FIRS?" };
                case 48: return new IVINET.Internal.Attr(1448, "Hardcopy Get Next Printer", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "test") { Command = "SYST:COMM:PRIN:ENUM:NEXT?" };
                // Cases 49 to 57 (1449–1457) cover device mode and the remote interface. Their
                // range tables use the WeldaTro_ prefix, while earlier ones use weldatro_.
                case 49: return new IVINET.Internal.Attr(1449, "Device Mode", IVINET.Internal.AttrAccess.ReadWrite, WeldaTro_rngDeviceMode.Generic, DeviceMode.YT) { Command = "DEV:MODE" };
                case 50: return new IVINET.Internal.Attr(1450, "Interface Select", IVINET.Internal.AttrAccess.ReadWrite, WeldaTro_rngInterface.Generic, Interface.Ethernet) { Command = "SYST:COMM:INT" };
                case 51: return new IVINET.Internal.Attr(1451, "USB Class", IVINET.Internal.AttrAccess.ReadWrite, WeldaTro_rngUSBClass.Generic, USBClass.TMC) { Command = "SYST:COMM:INT:USB:CLAS" };
                case 52: return new IVINET.Internal.Attr(1452, "Ethernet DHCP", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SYST:COMM:INT:ETH:DHCP" };
                // An Int32 attribute gets its limits from RangeTableRanged. The IP port uses its
                // own WeldaTro_rngEthernetIPPort table, while the VXI11 and HTTP ports below share
                // WeldaTro_rng16BitRange.
                case 53: return new IVINET.Internal.Attr(1453, "Ethernet IP Port", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 5025) { Command = "SYST:COMM:INT:ETH:IPP", RangeTableRanged = WeldaTro_rngEthernetIPPort };
                case 54: return new IVINET.Internal.Attr(1454, "Ethernet VXI11 Port", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1024) { Command = "SYST:COMM:INT:ETH:VXIP", RangeTableRanged = WeldaTro_rng16BitRange  };
                case 55: return new IVINET.Internal.Attr(1455, "Ethernet HTTP Port", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 80) { Command = "SYST:COMM:INT:ETH:HTTP", RangeTableRanged = WeldaTro_rng16BitRange  };
                case 56: return new IVINET.Internal.Attr(1456, "Ethernet Transfer", IVINET.Internal.AttrAccess.ReadWrite, WeldaTro_rngEthernetTransfer.Generic, EthernetTransfer.Auto) { Command = "SYST:COMM:INT:ETH:TRAN" };
                // The MAC address is a read-only String query whose default is only a placeholder
                // word.
                case 57: return new IVINET.Internal.Attr(1457, "Ethernet MAC Address", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "address") { Command = "SYST:COMM:INT:ETH:MAC?" };
                case 58: return new IVINET.Internal.Attr(1458, "Preset Education", IVINET.Internal.AttrDataType.None) { Command = "SYST:EDUC:PRES" };
                case 59: return new IVINET.Internal.Attr(1459, "Device Footprint", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "footprint") { Command = "SYST:DFPR?" };
                // Command is null here. Reads and writes go through
                // weldatro_GetVisaTimeout_Callback and weldatro_SetVisaTimeout_Callback, and
                // DontCheckStatus is set. 1472 further down is built with the same callbacks, so
                // both IDs reach the same handler pair.
                case 60: return new IVINET.Internal.Attr(1460, "IO Timeout", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = null, ReadCallback = weldatro_GetVisaTimeout_Callback, WriteCallback = weldatro_SetVisaTimeout_Callback, DontCheckStatus = true };
                // The identity query is read-only and its default is a comma-separated sample
                // string.
                case 61: return new IVINET.Internal.Attr(1461, "ID Query Response", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "Example Instruments,RTM3002,1335.8794k02/900015,01.550") { Command = "*IDN?" };
                case 62: return new IVINET.Internal.Attr(1462, "System Preset", IVINET.Internal.AttrDataType.None) { Command = "SYST:PRES" };
                // Logging sets Command to the literal text "no_command" rather than null and still
                // relies on read and write callbacks. Unlike the other callback entries, it does
                // not set DontCheckStatus.
                case 63: return new IVINET.Internal.Attr(1463, "Logging", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "no_command", ReadCallback = weldatro_logging_ReadCallback, WriteCallback = weldatro_logging_WriteCallback };
                case 64: return new IVINET.Internal.Attr(1464, "Calibration", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1) { Command = "*CAL?" };
                // The self-test query is the only read-only Int32 in this block with OpcSync set
                // to true. The calibration query just above does not set it.
                case 65: return new IVINET.Internal.Attr(1465, "Self-Test Query", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1) { Command = "*TST?", OpcSync = true };
                case 66: return new IVINET.Internal.Attr(1466, "System Error", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "no error") { Command = "SYST:ERR?" };
                case 67: return new IVINET.Internal.Attr(1467, "System Error List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "no error") { Command = "SYST:ERR:ALL?" };
                // Instrument Name is a writable String sent with SYST:NAME.
                case 68: return new IVINET.Internal.Attr(1468, "Instrument Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "Device under test HM") { Command = "SYST:NAME" };
                // Reset Status Register, like System Preset at 1462, is an action with no access
                // mode or default.
                case 69: return new IVINET.Internal.Attr(1469, "Reset Status Register", IVINET.Internal.AttrDataType.None) { Command = "STAT:PRES" };
                // Self-alignment state is a read-only enumerated attribute. The overload still
                // takes the access mode before the range table, so ReadOnly sits in the same
                // position as ReadWrite.
                case 70: return new IVINET.Internal.Attr(1470, "Self Alignment State", IVINET.Internal.AttrAccess.ReadOnly, weldatro_rngSelfAlignmentState.Generic, SelfAlignmentState.NoAlignment) { Command = "CAL:STAT?" };
                // The OPC timeout follows the same callback pattern as 1460: no command, its own
                // get and set callbacks, and DontCheckStatus.
                case 71: return new IVINET.Internal.Attr(1471, "Operation Complete (OPC) Timeout", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = null, ReadCallback = weldatro_GetOPCTimeout_Callback, WriteCallback = weldatro_SetOPCTimeout_Callback, DontCheckStatus = true };
                case 72: return new IVINET.Internal.Attr(1472, "Visa Timeout", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = null, ReadCallback = weldatro_GetVisaTimeout_Callback, WriteCallback = weldatro_SetVisaTimeout_Callback, DontCheckStatus = true };
                // *WAI is a None-typed action that also sets DontCheckStatus, unlike the other
                // action attributes in this block.
                case 73: return new IVINET.Internal.Attr(1473, "Process All Previous Commands", IVINET.Internal.AttrDataType.None) { Command = "*WAI", DontCheckStatus = true };
                // Visa Manufacturer has only a ReadCallback, which fits its ReadOnly access, and a
                // null Command.
                case 74: return new IVINET.Internal.Attr(1474, "Visa Manufacturer", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "manufacturer") { Command = null, ReadCallback = weldatro_VisaManufacturer_ReadCallback, DontCheckStatus = true };
                case 75: return new IVINET.Internal.Attr(1475, "Clear Status", IVINET.Internal.AttrDataType.None) { Command = "*CLS" };
                // Option Checking defaults to true and uses its own read and write callbacks with
                // no instrument command.
                case 76: return new IVINET.Internal.Attr(1476, "Option Checking", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = null, ReadCallback = weldatro_OptionChecking_ReadCallback, WriteCallback = weldatro_OptionChecking_WriteCallback, DontCheckStatus = true };
                // Cases 77 to 80 (1477–1480) cover the beeper: three Booleans defaulting to false,
                // then a None-typed action at 1480.
                case 77: return new IVINET.Internal.Attr(1477, "Sound Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SYST:BEEP:CONT:STAT" };
                case 78: return new IVINET.Internal.Attr(1478, "Sound Error Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SYST:BEEP:ERR:STAT" };
                case 79: return new IVINET.Internal.Attr(1479, "Sound Trigger Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SYST:BEEP:TRIG:STAT" };
                case 80: return new IVINET.Internal.Attr(1480, "Sound Generate", IVINET.Internal.AttrDataType.None) { Command = "SYST:BEEP" };
                // Cases 81 to 85 (1481–1485) cover operation status registers as Int32 with
                // default 0 and no range table.
                case 81: return new IVINET.Internal.Attr(1481, "Operation Condition", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "STAT:OPER:COND?" };
                case 82: return new IVINET.Internal.Attr(1482, "Operation Enable", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "STAT:OPER:ENAB" };
                case 83: return new IVINET.Internal.Attr(1483, "Operation N Transition", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "STAT:OPER:NTR" };
                case 84: return new IVINET.Internal.Attr(1484, "Operation P Transition", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "STAT:OPER:PTR" };
                case 85: return new IVINET.Internal.Attr(1485, "Operation Event", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "STAT:OPER?" };
                // From here to 1499, every questionable status register, whether read-only or
                // writable, uses WeldaTro_rng16BitRange, including condition and event queries
                // that are only read.
                case 86: return new IVINET.Internal.Attr(1486, "Questionable Condition", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "STAT:QUES:COND?", RangeTableRanged = WeldaTro_rng16BitRange  };
                case 87: return new IVINET.Internal.Attr(1487, "Questionable Enable", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "STAT:QUES:ENAB", RangeTableRanged = WeldaTro_rng16BitRange  };
                case 88: return new IVINET.Internal.Attr(1488, "Questionable N Transition", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "STAT:QUES:NTR", RangeTableRanged = WeldaTro_rng16BitRange  };
                case 89: return new IVINET.Internal.Attr(1489, "Questionable P Transition", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "STAT:QUES:PTR", RangeTableRanged = WeldaTro_rng16BitRange  };
                case 90: return new IVINET.Internal.Attr(1490, "Questionable Event", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "STAT:QUES?", RangeTableRanged = WeldaTro_rng16BitRange  };
                // The channel overload group 1491–1495 repeats the condition, enable, N
                // transition, P transition and event pattern of 1486–1490.
                case 91: return new IVINET.Internal.Attr(1491, "Questionable Channel Overload Condition", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "STAT:QUES:COV:COND?", RangeTableRanged = WeldaTro_rng16BitRange  };
                case 92: return new IVINET.Internal.Attr(1492, "Questionable Channel Overload Enable", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "STAT:QUES:COV:ENAB", RangeTableRanged = WeldaTro_rng16BitRange  };
                case 93: return new IVINET.Internal.Attr(1493, "Questionable Channel Overload N Transition", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "STAT:QUES:COV:NTR", RangeTableRanged = WeldaTro_rng16BitRange  };
                case 94: return new IVINET.Internal.Attr(1494, "Questionable Channel Overload P Transition", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "STAT:QUES:COV:PTR", RangeTableRanged = WeldaTro_rng16BitRange  };
                case 95: return new IVINET.Internal.Attr(1495, "Questionable Channel Overload Event", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "STAT:QUES:COV?", RangeTableRanged = WeldaTro_rng16BitRange  };
                // The limit group 1496–1499 ends at P transition, because the block stops at 1499.
                case 96: return new IVINET.Internal.Attr(1496, "Questionable Limit Condition", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "STAT:QUES:LIM:COND?", RangeTableRanged = WeldaTro_rng16BitRange  };
                case 97: return new IVINET.Internal.Attr(1497, "Questionable Limit Enable", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "STAT:QUES:LIM:ENAB", RangeTableRanged = WeldaTro_rng16BitRange  };
                case 98: return new IVINET.Internal.Attr(1498, "Questionable Limit N Transition", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "STAT:QUES:LIM:NTR", RangeTableRanged = WeldaTro_rng16BitRange  };
                case 99: return new IVINET.Internal.Attr(1499, "Questionable Limit P Transition", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "STAT:QUES:LIM:PTR", RangeTableRanged = WeldaTro_rng16BitRange  };
                // Any offset from 0 to 99 returns above, so this branch runs only for IDs outside
                // 1400–1499. It throws System.Exception, and the message reports the original ID
                // rather than the offset, for example "Unknown attribute ID 1500".
                default: throw new Exception(String.Format("_CreateAttr_1400_1499: Unknown attribute ID {0}", id));
            }
        }
    }
}
