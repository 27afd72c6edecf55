/*
 * Builds the attribute descriptor for one ID in the block 1200 to 1299, as part of the partial
 * CoreEx class. The ID is shifted to an offset from 0 to 99 and range-checked. The offset then
 * picks one switch case, which constructs a new IVINET.Internal.Attr from the full ID, a display
 * name, an access mode and a default, and sets its Command text. IDs outside the block raise an
 * Exception rather than yielding null. The method writes no state and, beyond the ID, reads only
 * the TalviLio_rng range tables, so calls may come in any order and each returns a fresh object.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace VelreFen.TalviLio
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Returns a newly built descriptor for id, or throws. Three constructor shapes appear
        /// below. Enum-valued entries pass an access mode, a range table's Generic member and an
        /// enum default, with no AttrDataType. Typed entries pass an AttrDataType, an access mode
        /// and a default. Entries typed AttrDataType.None pass neither access nor default and carry
        /// only a command. Optional settings (RangeTableRanged, DataTypeCollection, OpcSync) are
        /// added through the object initializer next to Command.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_1200_1299(long id)
        {
            // The offset d is the case label: for id 1265, d is 65, and case 65 builds the entry
            // whose own ID is 1265. Every case repeats its full ID as the first constructor
            // argument, so in each case the label plus 1200 must equal that argument; all one
            // hundred cases below keep this. A case whose label and argument disagreed would
            // return an attribute for a different ID than the one requested.
            long d = id - 1200L;

            // Rejects IDs from other blocks before the switch. 1199 gives d = -1 and 1300 gives d
            // = 100, and both throw. In the default unchecked context, subtracting 1200 from a
            // value near long.MinValue wraps around to a large positive number, which still fails
            // the d > 99 test.
            if (d < 0L || d > 99L)
                throw new Exception(string.Format("_CreateAttr_1200_1299: Unknown attribute ID {0}", id));

            // The cast to uint runs only after the range check, so d is between 0 and 99 here and
            // keeps its value. Each value in that range has its own case below.
            switch ((uint)d)
            {
                // Entries 1200 to 1203, and later 1281 and 1282, carry a {Path} token in their
                // command. The sensor entries 1204 to 1237 carry {Sense}, and the IP data entries
                // 1271 to 1278 carry {IPInterface}. All other entries in this block have a command
                // with no braced token.
                case 0: return new IVINET.Internal.Attr(1200L, "List Import Export ASCII Column Separator", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngCorrectionASCIISeparator.Generic, CorrectionASCIISeparator.Tabulator) { Command = ":SOUR{Path}:LIST:DEXC:AFIL:SEP:COL" };
                case 1: return new IVINET.Internal.Attr(1201L, "List Import Export ASCII Column Decimal Separator", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngCorrectionASCIIDecimalSeparator.Generic, CorrectionASCIIDecimalSeparator.Dot) { Command = ":SOUR{Path}:LIST:DEXC:AFIL:SEP:DEC" };
                // A read-only catalog whose default is a one-element string array, with
                // DataTypeCollection set; 1281 and 1282 use the same pairing. Its command ends in
                // '?', as does the command of every ReadOnly entry in this block, while no
                // ReadWrite or WriteOnly command here ends that way.
                case 2: return new IVINET.Internal.Attr(1202L, "List Import Export Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = ":SOUR{Path}:LIST:DEXC:AFIL:CAT?", DataTypeCollection = true };
                // Enum-valued entry: the range table's Generic member and the enum default are
                // paired by name, as in every enum-valued case here (TalviLio_rngPowerOnState with
                // PowerOnState).
                case 3: return new IVINET.Internal.Attr(1203L, "Power On State", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngPowerOnState.Generic, PowerOnState.Off) { Command = ":OUTP{Path}:PON" };
                case 4: return new IVINET.Internal.Attr(1204L, "Power Unit", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngPowerUnit.Generic, PowerUnit.dBm) { Command = ":SENS{Sense}:UNIT" };
                // Every Real64 default in this block is written as a double literal (1000000.0
                // here), and every Int32 default as an int literal. Keep each default's literal
                // type matching the declared AttrDataType when changing it.
                case 5: return new IVINET.Internal.Attr(1205L, "Power Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000000.0) { Command = ":SENS{Sense}:FREQ" };
                case 6: return new IVINET.Internal.Attr(1206L, "Power Recorder Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SENS{Sense}:LOGG:STAT" };
                // Numeric entries that need bounds name a RangeTableRanged table next to their
                // AttrDataType. Other numeric entries, such as 1205 and 1214, set none.
                case 7: return new IVINET.Internal.Attr(1207L, "Power Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SENS{Sense}:OFFS", RangeTableRanged = TalviLio_rngPowerOffset };
                case 8: return new IVINET.Internal.Attr(1208L, "Power Offset Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SENS{Sense}:OFFS:STAT" };
                case 9: return new IVINET.Internal.Attr(1209L, "Power Source", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngPowerSource.Generic, PowerSource.A) { Command = ":SENS{Sense}:SOUR" };
                // An AttrDataType.None entry: it gives no access mode and no default, and its
                // command has neither a '?' nor an argument.
                case 10: return new IVINET.Internal.Attr(1210L, "Power Zero", IVINET.Internal.AttrDataType.None) { Command = ":SENS{Sense}:ZERO" };
                // Unlike its neighbours, this command uses the :INIT root rather than :SENS, yet
                // still takes the {Sense} token. Entry 1225 does the same with :READ{Sense}?.
                case 11: return new IVINET.Internal.Attr(1211L, "Power Continuous", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":INIT{Sense}:CONT" };
                case 12: return new IVINET.Internal.Attr(1212L, "Power Use SParameters", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SENS{Sense}:CORR:SPD:STAT" };
                case 13: return new IVINET.Internal.Attr(1213L, "Power SParameter List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "list") { Command = ":SENS{Sense}:CORR:SPD:LIST?" };
                case 14: return new IVINET.Internal.Attr(1214L, "Power SParameter Select", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SENS{Sense}:CORR:SPD:SEL" };
                case 15: return new IVINET.Internal.Attr(1215L, "Power Display Permanent State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SENS{Sense}:DISP:PERM:STAT" };
                case 16: return new IVINET.Internal.Attr(1216L, "Power Display Permanent Priority", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDisplayPriority.Generic, DisplayPriority.Average) { Command = ":SENS{Sense}:DISP:PERM:PRI" };
                case 17: return new IVINET.Internal.Attr(1217L, "Power Filter Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = ":SENS{Sense}:FILT:LENG", RangeTableRanged = TalviLio_rngPowerFilterLength };
                case 18: return new IVINET.Internal.Attr(1218L, "Power Filter Mode", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngPowerFilterMode.Generic, PowerFilterMode.Auto) { Command = ":SENS{Sense}:FILT:TYPE" };
                case 19: return new IVINET.Internal.Attr(1219L, "Power Filter NS Ratio", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.01) { Command = ":SENS{Sense}:FILT:NSR", RangeTableRanged = TalviLio_rngPowerFilterNSRatio };
                case 20: return new IVINET.Internal.Attr(1220L, "Power Filter NS Ratio Timeout", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 4.0) { Command = ":SENS{Sense}:FILT:NSR:MTIM", RangeTableRanged = TalviLio_rngPowerFilterNSRatioTimeout };
                case 21: return new IVINET.Internal.Attr(1221L, "Power Filter Length Auto", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SENS{Sense}:FILT:LENG:AUTO?" };
                case 22: return new IVINET.Internal.Attr(1222L, "Power Filter Search Once", IVINET.Internal.AttrDataType.None) { Command = ":SENS{Sense}:FILT:SONC" };
                case 23: return new IVINET.Internal.Attr(1223L, "Power Sensor Device", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SENS{Sense}:STAT?" };
                case 24: return new IVINET.Internal.Attr(1224L, "Power Sensor Type", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "type") { Command = ":SENS{Sense}:TYPE?" };
                case 25: return new IVINET.Internal.Attr(1225L, "Power Read Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":READ{Sense}?" };
                case 26: return new IVINET.Internal.Attr(1226L, "Power Sensor Serial Number", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "serNum") { Command = ":SENS{Sense}:SNUM?" };
                case 27: return new IVINET.Internal.Attr(1227L, "Power Default Aperture Time Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SENS{Sense}:APER:DEF:STAT" };
                case 28: return new IVINET.Internal.Attr(1228L, "Power Aperture Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":SENS{Sense}:APER:TIM?" };
                // Entries 1229 to 1237 move to the :SOUR root but keep the {Sense} token, whereas
                // 1200 to 1202 use :SOUR with {Path}. Between the two groups it is the token that
                // differs, not the root.
                case 29: return new IVINET.Internal.Attr(1229L, "Power Sensor Control Select", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngPowerSensors.Generic, PowerSensors.Sensor1) { Command = ":SOUR{Sense}:POW:SPC:SEL" };
                case 30: return new IVINET.Internal.Attr(1230L, "Power Sensor Control Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Sense}:POW:SPC:STAT" };
                case 31: return new IVINET.Internal.Attr(1231L, "Power Sensor Control Mode", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngPowerSensorControlMode.Generic, PowerSensorControlMode.Auto) { Command = ":SOUR{Sense}:POW:SPC:MODE" };
                case 32: return new IVINET.Internal.Attr(1232L, "Power Sensor Control Execute Single", IVINET.Internal.AttrDataType.None) { Command = ":SOUR{Sense}:POW:SPC:SING" };
                case 33: return new IVINET.Internal.Attr(1233L, "Power Sensor Control Catch Range", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 30.0) { Command = ":SOUR{Sense}:POW:SPC:CRAN", RangeTableRanged = TalviLio_rngPowerSensorControlCatchRange };
                case 34: return new IVINET.Internal.Attr(1234L, "Power Sensor Control Delay", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Sense}:POW:SPC:DEL", RangeTableRanged = TalviLio_rngPowerSensorControlDelay };
                case 35: return new IVINET.Internal.Attr(1235L, "Power Sensor Control Peak Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Sense}:POW:SPC:PEAK" };
                case 36: return new IVINET.Internal.Attr(1236L, "Power Sensor Control Target Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -10.0) { Command = ":SOUR{Sense}:POW:SPC:TARG", RangeTableRanged = TalviLio_rngPowerSensorControlTargetLevel };
                case 37: return new IVINET.Internal.Attr(1237L, "Power Sensor Control Measure As Target Level", IVINET.Internal.AttrDataType.None) { Command = ":SOUR{Sense}:POW:SPC:MEAS" };
                // The sensor mapping entries from here to 1243 share the :SLIS root and carry no
                // token in their command.
                case 38: return new IVINET.Internal.Attr(1238L, "Power Sensor Mapping Scan Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SLIS:SCAN" };
                case 39: return new IVINET.Internal.Attr(1239L, "Power Sensor Mapping List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "list") { Command = ":SLIS?" };
                case 40: return new IVINET.Internal.Attr(1240L, "Power Sensor Removes All Lan Sensors", IVINET.Internal.AttrDataType.None) { Command = ":SLIS:CLE:LAN" };
                case 41: return new IVINET.Internal.Attr(1241L, "Power Sensor Removes All USB Sensors", IVINET.Internal.AttrDataType.None) { Command = ":SLIS:CLE:USB" };
                case 42: return new IVINET.Internal.Attr(1242L, "Power Sensor Removes All Sensors", IVINET.Internal.AttrDataType.None) { Command = ":SLIS:CLE" };
                // One of the four WriteOnly String entries in this block, along with 1287, 1297
                // and 1299. In each, the default is given inline as a literal argument.
                case 43: return new IVINET.Internal.Attr(1243L, "Power Sensor Scan Lan", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "192.168.100.52") { Command = ":SLIS:SCAN:LSEN" };
                // Only this entry in the block sets OpcSync. Its command also drops the leading
                // colon used by the entries before it. Most of the entries after it do the same;
                // the exceptions are 1245 and 1279 to 1282.
                case 44: return new IVINET.Internal.Attr(1244L, "Calibration All", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "CAL:ALL?", OpcSync = true };
                // Typed as a plain String with no range table, unlike the enum-valued entry 1246
                // beside it.
                case 45: return new IVINET.Internal.Attr(1245L, "Remote Control Command Set", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "SCPI") { Command = ":SYST:LANG" };
                case 46: return new IVINET.Internal.Attr(1246L, "Keyboard Layout", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngKeyboardLayout.Generic, KeyboardLayout.EngUS) { Command = "KBO:LAY" };
                case 47: return new IVINET.Internal.Attr(1247L, "TS Player Select File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "//opt//data//Lists//TSPlayer//DIVER.trp") { Command = "TSG:CONF:PLAY" };
                // File size and loop time, 1248 and 1249, are read-only Int32 queries with a
                // default of 0, and their commands end in '?'.
                case 48: return new IVINET.Internal.Attr(1248L, "TS Player Selected File Size", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "TSG:READ:FMEM?" };
                case 49: return new IVINET.Internal.Attr(1249L, "TS Player Selected File Loop Time", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "TSG:READ:PLAY:LENG?" };
                // The start, stop and position times all share one range table, so changing
                // TalviLio_rngTSPlayerPosition changes all three.
                case 50: return new IVINET.Internal.Attr(1250L, "TS Player Start Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "TSG:CONF:SEEK:STAR", RangeTableRanged = TalviLio_rngTSPlayerPosition };
                case 51: return new IVINET.Internal.Attr(1251L, "TS Player Stop Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 23040.2) { Command = "TSG:CONF:SEEK:STOP", RangeTableRanged = TalviLio_rngTSPlayerPosition };
                case 52: return new IVINET.Internal.Attr(1252L, "TS Player Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "TSG:CONF:SEEK:POS", RangeTableRanged = TalviLio_rngTSPlayerPosition };
                case 53: return new IVINET.Internal.Attr(1253L, "TS Player Reset Window", IVINET.Internal.AttrDataType.None) { Command = "TSG:CONF:SEEK:RES" };
                // Play, pause, stop and reset (1254 to 1257) share the TSG:CONF:COMM header and
                // differ only in the fixed word after the space. That word sits inside the command
                // text, since these None entries have no default that could supply it.
                case 54: return new IVINET.Internal.Attr(1254L, "TS Player Play", IVINET.Internal.AttrDataType.None) { Command = "TSG:CONF:COMM PLAY" };
                case 55: return new IVINET.Internal.Attr(1255L, "TS Player Pause", IVINET.Internal.AttrDataType.None) { Command = "TSG:CONF:COMM PAUS" };
                case 56: return new IVINET.Internal.Attr(1256L, "TS Player Stop", IVINET.Internal.AttrDataType.None) { Command = "TSG:CONF:COMM STOP" };
                case 57: return new IVINET.Internal.Attr(1257L, "TS Player Reset", IVINET.Internal.AttrDataType.None) { Command = "TSG:CONF:COMM RES" };
                // Entries 1258 and 1259 share both the TalviLio_rngTSPlayerDataRate table and the
                // default 5018502. As with the time entries above, editing that one table changes
                // the bounds of both.
                case 58: return new IVINET.Internal.Attr(1258L, "TS Player Data Rate", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 5018502) { Command = "TSG:CONF:TSR", RangeTableRanged = TalviLio_rngTSPlayerDataRate };
                case 59: return new IVINET.Internal.Attr(1259L, "TS Player Original Data Rate", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 5018502) { Command = "TSG:READ:ORIG", RangeTableRanged = TalviLio_rngTSPlayerDataRate };
                // An enum-valued entry like the others, pairing
                // TalviLio_rngTSPlayerPacketLength.Generic with a TSPlayerPacketLength default.
                case 60: return new IVINET.Internal.Attr(1260L, "TS Player Packet Length", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngTSPlayerPacketLength.Generic, TSPlayerPacketLength.Invalid) { Command = "TSG:CONF:PLEN" };
                case 61: return new IVINET.Internal.Attr(1261L, "TS Player Null Packet Stuffing", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "TSG:CONF:STUF" };
                case 62: return new IVINET.Internal.Attr(1262L, "TS Player Stop Data", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngTSPlayerStopData.Generic, TSPlayerStopData.None) { Command = "TSG:CONF:STOP" };
                case 63: return new IVINET.Internal.Attr(1263L, "TS Player Test Packet", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngTSPlayerTestPacket.Generic, TSPlayerTestPacket.Header184) { Command = "TSG:CONF:TSP" };
                case 64: return new IVINET.Internal.Attr(1264L, "TS Player PID Test Packet", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngTestPIDPacket.Generic, TestPIDPacket.Null) { Command = "TSG:CONF:PIDT" };
                // TalviLio_rng13bit bounds the PID. The default 8191 is 2^13 - 1, the largest
                // 13-bit value.
                case 65: return new IVINET.Internal.Attr(1265L, "TS Player PID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 8191) { Command = "TSG:CONF:PID", RangeTableRanged = TalviLio_rng13bit };
                case 66: return new IVINET.Internal.Attr(1266L, "TS Player Payload Test Stuff", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngTestSignalPayload.Generic, TestSignalPayload.PRBS) { Command = "TSG:CONF:PAYL" };
                case 67: return new IVINET.Internal.Attr(1267L, "TS Player PRBS", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngPRBSSequence.Generic, PRBSSequence.PRBS23) { Command = "TSG:CONF:PRBS" };
                // Entries 1268 to 1270 are Boolean ReadWrite entries defaulting to false. Their
                // commands share the TSG:CONF:SEAM header.
                case 68: return new IVINET.Internal.Attr(1268L, "TS Player Continuity Counter", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "TSG:CONF:SEAM:CC" };
                case 69: return new IVINET.Internal.Attr(1269L, "TS Player PCR DTS/PTS", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "TSG:CONF:SEAM:PCR" };
                case 70: return new IVINET.Internal.Attr(1270L, "TS Player TDT/TOT", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "TSG:CONF:SEAM:TT" };
                // The {IPInterface} token appears only in entries 1271 to 1278, all of which sit
                // under SYST:COMM:BCIP.
                case 71: return new IVINET.Internal.Attr(1271L, "IP Data Network Connected", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SYST:COMM:BCIP{IPInterface}:NETW:STAT" };
                case 72: return new IVINET.Internal.Attr(1272L, "IP Data Network Restart", IVINET.Internal.AttrDataType.None) { Command = "SYST:COMM:BCIP{IPInterface}:NETW:REST" };
                case 73: return new IVINET.Internal.Attr(1273L, "IP Data Network Hostname", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "smcvb-vm-123456-IP-Data") { Command = "SYST:COMM:BCIP{IPInterface}:NETW:COMM:HOST" };
                // Enum-valued entry in the {IPInterface} group. Besides this one, only 1277 in the
                // group uses an enum; the others are Boolean, String or None.
                case 74: return new IVINET.Internal.Attr(1274L, "IP Data Network Address Mode", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngIPDataNetworkAddressMode.Generic, IPDataNetworkAddressMode.AutoDHCP) { Command = "SYST:COMM:BCIP{IPInterface}:NETW:IPAD:MODE" };
                case 75: return new IVINET.Internal.Attr(1275L, "IP Data Network IP Address", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "127.0.0.1") { Command = "SYST:COMM:BCIP{IPInterface}:NETW:IPAD" };
                case 76: return new IVINET.Internal.Attr(1276L, "IP Data Network Subnet Mask", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "255.255.255.0") { Command = "SYST:COMM:BCIP{IPInterface}:NETW:IPAD:SUBN:MASK" };
                case 77: return new IVINET.Internal.Attr(1277L, "IP Data Network Protocol", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngIPProtocol.Generic, IPProtocol.UDP) { Command = "SYST:COMM:BCIP{IPInterface}:NETW:PROT" };
                case 78: return new IVINET.Internal.Attr(1278L, "IP Data Network MAC Address", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "00 00 00 00 00 00") { Command = "SYST:COMM:BCIP{IPInterface}:NETW:MAC?" };
                case 79: return new IVINET.Internal.Attr(1279L, "Diagnostic Operating Hour", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":DIAG:INFO:OTIM?" };
                case 80: return new IVINET.Internal.Attr(1280L, "Diagnostic Power On Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":DIAG:INFO:POC?" };
                // Like 1202, this catalog has a string-array default with DataTypeCollection set.
                // Together with 1282, it is one of the two entries outside 1200 to 1203 that use
                // the {Path} token.
                case 81: return new IVINET.Internal.Attr(1281L, "Diagnostic Available Assemblies Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = ":DIAG{Path}:BGIN:CAT?", DataTypeCollection = true };
                case 82: return new IVINET.Internal.Attr(1282L, "Diagnostic Test Points Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = ":DIAG{Path}:POIN:CAT?", DataTypeCollection = true };
                // 1227, this entry and 1293 are the only Boolean entries in the block whose
                // default is true. Every other Boolean here defaults to false.
                case 83: return new IVINET.Internal.Attr(1283L, "HUMS Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "DIAG:HUMS:STAT" };
                case 84: return new IVINET.Internal.Attr(1284L, "HUMS Data Format", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngHUMSDataFormat.Generic, HUMSDataFormat.JSON) { Command = "DIAG:HUMS:FORM" };
                case 85: return new IVINET.Internal.Attr(1285L, "HUMS Delete All Data", IVINET.Internal.AttrDataType.None) { Command = "DIAG:HUMS:DEL:ALL" };
                // RawString is used by 1286, 1291 and 1296. This one is ReadOnly with a null
                // default, while the other two have text defaults.
                case 86: return new IVINET.Internal.Attr(1286L, "HUMS Export History", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "DIAG:HUMS:DEV:HIST?" };
                case 87: return new IVINET.Internal.Attr(1287L, "HUMS Export History To File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "/var/user/HUMS") { Command = "DIAG:HUMS:SAVE" };
                case 88: return new IVINET.Internal.Attr(1288L, "HUMS Delete History", IVINET.Internal.AttrDataType.None) { Command = "DIAG:HUMS:DEV:HIST:DEL:ALL" };
                // Also a catalog query, but unlike 1202, 1281 and 1282 it is a plain String with a
                // null default and no DataTypeCollection. Entry 1295 follows the same pattern.
                case 89: return new IVINET.Internal.Attr(1289L, "HUMS Device Tags Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "DIAG:HUMS:TAGS:ALL?" };
                case 90: return new IVINET.Internal.Attr(1290L, "HUMS Device Tags Delete All", IVINET.Internal.AttrDataType.None) { Command = "DIAG:HUMS:TAGS:DEL:ALL" };
                // The default is one comma-separated argument list whose text fields are in single
                // quotes. The whole list is given as a single RawString value, and the entry is
                // ReadWrite.
                case 91: return new IVINET.Internal.Attr(1291L, "Hidden HUMS Device Tags Value", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "1,'key','value'") { Command = "DIAG:HUMS:TAGS" };
                // A WriteOnly Int32 entry, the only Int32 in the block that is not readable. Its
                // default is 0.
                case 92: return new IVINET.Internal.Attr(1292L, "HUMS Device Tag Delete", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.WriteOnly, 0) { Command = "DIAG:HUMS:TAGS:DEL" };
                case 93: return new IVINET.Internal.Attr(1293L, "HUMS SNMP Rest Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SYST:COMM:REST:ENAB" };
                case 94: return new IVINET.Internal.Attr(1294L, "HUMS SNMP Version", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngHUMSSNMPVersion.Generic, HUMSSNMPVersion.V12) { Command = "SYST:COMM:SNMP:VERS" };
                case 95: return new IVINET.Internal.Attr(1295L, "HUMS SNMP User Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "SYST:COMM:SNMP:USM:USER:ALL?" };
                // Like 1291, its default is a RawString of comma-separated fields with
                // single-quoted text. This entry is WriteOnly, while 1291 is ReadWrite.
                case 96: return new IVINET.Internal.Attr(1296L, "Hidden HUMS SNMP User Add", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, "'UserName',RO,NOA") { Command = "SYST:COMM:SNMP:USM:USER" };
                case 97: return new IVINET.Internal.Attr(1297L, "HUMS SNMP User Delete", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "UserName") { Command = "SYST:COMM:SNMP:USM:USER:DEL" };
                case 98: return new IVINET.Internal.Attr(1298L, "HUMS SNMP User Delete All", IVINET.Internal.AttrDataType.None) { Command = "SYST:COMM:SNMP:USM:USER:DEL:ALL" };
                // The last case, for offset 99 and ID 1299. Together with the range check, cases 0
                // to 99 leave no offset without an entry.
                case 99: return new IVINET.Internal.Attr(1299L, "HUMS SNMP Read Only Access", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "CommunityString") { Command = "SYST:COMM:SNMP:COMM:RO" };
            }

            // The compiler does not treat cases 0 to 99 as covering every uint value, so the
            // method needs a final statement after the switch. This throw uses the same message as
            // the range check above.
            throw new Exception(string.Format("_CreateAttr_1200_1299: Unknown attribute ID {0}", id));
        }
    }
}
