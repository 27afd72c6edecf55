/*
 * Builds attribute definitions on demand for ids 1000 through 1099: the caller passes an id and
 * gets back a newly constructed Attr carrying its display name, value type, access mode, default
 * value and command template. The first 93 ids describe entries whose names begin with C2k BS or
 * C2k MS, and the last seven describe TDSCDMA entries. The method keeps no state between calls and
 * every case is independent. Ids outside the block end in an exception.
 */
using System;

using IVINET.Internal;

namespace VelreFen.EvteTix
{
    partial class CoreEx : Core
    {
        /// <summary>
        /// Maps one attribute id to its definition. In every case the first argument passed to the
        /// Attr constructor equals the id that selected that case, so the returned object reports
        /// the same id the caller asked for. Keep that pairing when adding or moving a case.
        /// </summary>
        Attr _CreateAttr_01000_01099(long id)
        {
            // Subtracting 1000 turns the id into a zero-based case label. For example, id 1042
            // gives 42, which returns the CRC Length entry. An id of 999 gives -1 and an id of
            // 1100 gives 100; neither matches a label, so control leaves the switch and reaches
            // the throw below.
            switch (id - 1000)
            {
                // Int32 entries pass the data type, the access mode and a numeric default (0 here)
                // to the constructor, and attach their bounds through RangeTableRanged. Every
                // command in this method starts with SOUR{Path}. Braced tokens such as {C2KBS}
                // stay in the string unresolved here, because this method only builds the
                // definition.
                case 0: return new Attr(1000, "C2k BS PN Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:PNOF", RangeTableRanged = EvteTix_rngC2kPNOffset, InstrOptions = "(K46)" };
                // Enum-valued entries use a different constructor form. They pass no AttrDataType,
                // but instead the Generic member of their range table and an enum default (Off
                // here). For that reason no enum entry in this method sets RangeTableRanged in its
                // initializer.
                case 1: return new Attr(1001, "C2k BS Transmit Diversity", AttrAccess.ReadWrite, EvteTix_rngC2kTransmitDiversity.Generic, C2kTransmitDiversity.Off) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:TDIV", InstrOptions = "(K46)" };
                // The command extends the TDIV path of 1001 with :MODE, so this entry and the one
                // above address the same node at two depths, each with its own enum.
                case 2: return new Attr(1002, "C2k BS Diversity Mode", AttrAccess.ReadWrite, EvteTix_rngC2kDiversityMode.Generic, C2kDiversityMode.OTD) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:TDIV:MODE", InstrOptions = "(K46)" };
                case 3: return new Attr(1003, "C2k BS Quasi Orth Walsh", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:QWS", RangeTableRanged = EvteTix_rngC2kQuasiOrthWalsh, InstrOptions = "(K46)" };
                // AttrDataType.None entries take only the id and the name: no access mode, no
                // default and no range table. This form appears here for 1004, 1012, 1066 and
                // 1094, and none of their commands ends in a question mark.
                case 4: return new Attr(1004, "C2k BS Resolve Domain Conflict", AttrDataType.None) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:DCON:RES", InstrOptions = "(K46)" };
                // Every ReadOnly entry in this method has a command ending in '?', and no
                // ReadWrite entry does. Keep that pairing when adding a case. The 0 is the default
                // the definition carries.
                case 5: return new Attr(1005, "C2k BS Domain Conflict", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:DCON?", InstrOptions = "(K46)" };
                case 6: return new Attr(1006, "C2k BS Domain Order", AttrAccess.ReadWrite, EvteTix_rngC2kBSDomainOrder.Generic, C2kBSDomainOrder.Hadamard) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:DCON:MODE", InstrOptions = "(K46)" };
                // The PPAR entries from 1007 through 1018 use only the {Path} token and no station
                // index, unlike the BST{C2KBS} entries around them. This range table is also used
                // by 1021.
                case 7: return new Attr(1007, "C2k BS Predefined Radio Configuration", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:C2K:PPAR:RCON", RangeTableRanged = EvteTix_rngC2kPredefinedRadioConfiguration, InstrOptions = "(K46)" };
                // Boolean entries pass true or false directly as the default, and none of them
                // sets a range table.
                case 8: return new Attr(1008, "C2k BS Use Pilot (F-PICH)", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:C2K:PPAR:PICH", InstrOptions = "(K46)" };
                case 9: return new Attr(1009, "C2k BS Use SYNC (F-SYNC)", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:C2K:PPAR:SCH", InstrOptions = "(K46)" };
                case 10: return new Attr(1010, "C2k BS Use Paging Channel (F-PCH)", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:C2K:PPAR:PCH", InstrOptions = "(K46)" };
                case 11: return new Attr(1011, "C2k BS Crest Factor", AttrAccess.ReadWrite, EvteTix_rngC2kCrestFactor.Generic, C2kCrestFactor.Minimum) { Command = "SOUR{Path}:BB:C2K:PPAR:CRES", InstrOptions = "(K46)" };
                // Like 1004, this entry has no value type and no default, so the definition
                // consists of its name, its command and its option string.
                case 12: return new Attr(1012, "C2k BS Predefined Settings Accept", AttrDataType.None) { Command = "SOUR{Path}:BB:C2K:PPAR:EXEC", InstrOptions = "(K46)" };
                case 13: return new Attr(1013, "C2k BS Number Of Traffic Channels", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:C2K:PPAR:TCH:COUN", RangeTableRanged = EvteTix_rngC2kNumberOfTrafficChannels, InstrOptions = "(K46)" };
                case 14: return new Attr(1014, "C2k BS Use Dedicated Control (F-DCCH)", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:C2K:PPAR:TCH:DCCH", InstrOptions = "(K46)" };
                case 15: return new Attr(1015, "C2k BS Use Fundamental (F-FCH)", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:C2K:PPAR:TCH:FCH", InstrOptions = "(K46)" };
                case 16: return new Attr(1016, "C2k BS Number Of Supplemental (F-SCH)", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:C2K:PPAR:TCH:SCH:COUN", RangeTableRanged = EvteTix_rngC2kNumberOfSupplemental, InstrOptions = "(K46)" };
                // PrecisionTimeSpan entries, here and in 1084, are the only ones that set
                // FromStringCallback and ToStringCallback. Both directions of text conversion for
                // this value therefore go through the two evtetix conversion methods named here.
                // The default is built from the decimal literal 20m.
                case 17: return new Attr(1017, "C2k BS Predefined Frame Length", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(20m)) { Command = "SOUR{Path}:BB:C2K:PPAR:TCH:FLEN", RangeTableRanged = EvteTix_rngC2kPredefinedFrameLength, FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, InstrOptions = "(K46)" };
                case 18: return new Attr(1018, "C2k BS Predefined Data Rate", AttrAccess.ReadWrite, EvteTix_rngC2kPredefinedDataRate.Generic, C2kPredefinedDataRate.DR1K2) { Command = "SOUR{Path}:BB:C2K:PPAR:TCH:DATA:RATE", InstrOptions = "(K46)" };
                case 19: return new Attr(1019, "C2k BS Real Time Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:C2K:BST:CGR{C2KCHG}:COFF{C2KCH}:REAL:STAT", InstrOptions = "(K46)" };
                // Most of the entries that follow address one channel through three tokens besides
                // {Path}: {C2KBS}, {C2KCHG} and {C2KCH}. This one is a read-only string with the
                // default text F-FCH.
                case 20: return new Attr(1020, "C2k BS Channel Type", AttrDataType.String, AttrAccess.ReadOnly, "F-FCH") { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:COFF{C2KCH}:TYPE?", InstrOptions = "(K46)" };
                case 21: return new Attr(1021, "C2k BS Radio Configuration", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:RCON", RangeTableRanged = EvteTix_rngC2kPredefinedRadioConfiguration, InstrOptions = "(K46)" };
                // Unlike the frame lengths in 1017 and 1084, this one is a plain Int32 with
                // default 5 and its own range table, and it has no conversion callbacks.
                case 22: return new Attr(1022, "C2k BS Frame Length", AttrDataType.Int32, AttrAccess.ReadWrite, 5) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:COFF{C2KCH}:FLEN", RangeTableRanged = EvteTix_rngC2kFrameLengthBS, InstrOptions = "(K46)" };
                case 23: return new Attr(1023, "C2k BS Data Rate", AttrAccess.ReadWrite, EvteTix_rngC2kPredefinedDataRate.Generic, C2kPredefinedDataRate.DR1K2) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:COFF{C2KCH}:DATA:RATE", InstrOptions = "(K46)" };
                case 24: return new Attr(1024, "C2k BS Walsh", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:COFF{C2KCH}:WCOD", RangeTableRanged = EvteTix_rngC2kCopyWalshCodeOffset, InstrOptions = "(K46)" };
                // This entry is typed Int32 with a range table, not Boolean, so its value is a
                // number bounded by EvteTix_rngC2kBSQOrthEnabled.
                case 25: return new Attr(1025, "C2k BS Q Orth Enabled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:COFF{C2KCH}:QWC:STAT", RangeTableRanged = EvteTix_rngC2kBSQOrthEnabled, InstrOptions = "(K46)" };
                // Real64 entries pass a double default, here 0.0 bounded by EvteTix_rngC2kPower.
                // Entries 1070 and 1088 share the same table.
                case 26: return new Attr(1026, "C2k BS Channel Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:COFF{C2KCH}:POW", RangeTableRanged = EvteTix_rngC2kPower, InstrOptions = "(K46)" };
                case 27: return new Attr(1027, "C2k BS Channel Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:COFF{C2KCH}:STAT" };
                // PN9 is the default source. The list and pattern entries 1029 and 1030 sit under
                // the same DATA node, using :DSEL and :PATT.
                case 28: return new Attr(1028, "C2k BS Data", AttrAccess.ReadWrite, EvteTix_rngDataSource.Generic, DataSource.PN9) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:COFF{C2KCH}:DATA", InstrOptions = "(K46)" };
                // Data-list names are plain strings with no write callback, unlike the #H pattern
                // strings next to them.
                case 29: return new Attr(1029, "C2k BS Dlist Pattern Data List", AttrDataType.String, AttrAccess.ReadWrite, "dataList") { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:COFF{C2KCH}:DATA:DSEL", InstrOptions = "(K46)" };
                // String entries whose defaults begin with #H get the shared
                // evtetix_noQuotedString_WriteCallback. That holds for 1030, 1032, 1035, 1064,
                // 1069, 1076, 1079 and 1091, and no other entry here sets a WriteCallback.
                case 30: return new Attr(1030, "C2k BS Dlist Pattern Pattern", AttrDataType.String, AttrAccess.ReadWrite, "#H0,1") { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:COFF{C2KCH}:DATA:PATT", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K46)" };
                case 31: return new Attr(1031, "C2k BS Walsh Length", AttrDataType.Int32, AttrAccess.ReadOnly, 64) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:COFF{C2KCH}:WLEN?", InstrOptions = "(K46)" };
                case 32: return new Attr(1032, "C2k BS LC Mask (hex)", AttrDataType.String, AttrAccess.ReadWrite, "#H0") { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:COFF{C2KCH}:LCM", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K46)" };
                // Entries 1033 through 1038 form the power control group for a BS channel. Entries
                // 1077 through 1082 repeat it for MS with the same enums, range tables and
                // defaults, under MST{C2KMS}:TPC.
                case 33: return new Attr(1033, "C2k BS Power Control Data Source", AttrAccess.ReadWrite, EvteTix_rngC2kDataSource.Generic, C2kDataSource.AllZero) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:COFF{C2KCH}:TPC:DATA", InstrOptions = "(K46)" };
                case 34: return new Attr(1034, "C2k BS Power Control Data List", AttrDataType.String, AttrAccess.ReadWrite, "dataList") { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:COFF{C2KCH}:TPC:DATA:DSEL", InstrOptions = "(K46)" };
                case 35: return new Attr(1035, "C2k BS Power Control Pattern", AttrDataType.String, AttrAccess.ReadWrite, "#H0,1") { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:COFF{C2KCH}:TPC:DATA:PATT", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K46)" };
                case 36: return new Attr(1036, "C2k BS Power Control Read Out Mode", AttrAccess.ReadWrite, EvteTix_rngC2kReadOutMode.Generic, C2kReadOutMode.Continuous) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:COFF{C2KCH}:TPC:READ", InstrOptions = "(K46)" };
                case 37: return new Attr(1037, "C2k BS Misuse For Output Power Control Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:COFF{C2KCH}:TPC:MIS", InstrOptions = "(K46)" };
                case 38: return new Attr(1038, "C2k BS Power Control Power Step", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:COFF{C2KCH}:TPC:PST", RangeTableRanged = EvteTix_rngC2kPowerStep, InstrOptions = "(K46)" };
                // Channel coding defaults to Complete here. The MS coding entry 1074 uses the same
                // enum and range table but defaults to Off.
                case 39: return new Attr(1039, "C2k BS Channel Coding Mode", AttrAccess.ReadWrite, EvteTix_rngC2kCodingMode.Generic, C2kCodingMode.Complete) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:COFF{C2KCH}:CCOD:MODE", InstrOptions = "(K46)" };
                // Apart from the coder type 1043, the entries from 1040 to 1046 are read-only,
                // with commands ending in '?' and defaults of 9600, 172, 12, 1, NONE and 768.
                case 40: return new Attr(1040, "C2k BS Effective Data Rate", AttrDataType.Int32, AttrAccess.ReadOnly, 9600) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:COFF{C2KCH}:CCOD:DATA:RATE?", InstrOptions = "(K46)" };
                case 41: return new Attr(1041, "C2k BS Source Bits Per Frame", AttrDataType.Int32, AttrAccess.ReadOnly, 172) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:COFF{C2KCH}:CCOD:BITF?", InstrOptions = "(K46)" };
                case 42: return new Attr(1042, "C2k BS CRC Length", AttrDataType.Int32, AttrAccess.ReadOnly, 12) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:COFF{C2KCH}:CCOD:CRC?", InstrOptions = "(K46)" };
                case 43: return new Attr(1043, "C2k BS Coder Type", AttrAccess.ReadWrite, EvteTix_rngC2kCoderType.Generic, C2kCoderType.ConvEncoder12) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:COFF{C2KCH}:CCOD:TYPE", InstrOptions = "(K46)" };
                case 44: return new Attr(1044, "C2k BS Symbol Repetition", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:COFF{C2KCH}:CCOD:SREP?", InstrOptions = "(K46)" };
                case 45: return new Attr(1045, "C2k BS Symbol Puncture", AttrDataType.String, AttrAccess.ReadOnly, "NONE") { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:COFF{C2KCH}:CCOD:SPUN?", InstrOptions = "(K46)" };
                case 46: return new Attr(1046, "C2k BS Block Interleaver", AttrDataType.Int32, AttrAccess.ReadOnly, 768) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:COFF{C2KCH}:CCOD:BINT?", InstrOptions = "(K46)" };
                // Bit error settings come as a Boolean enable flag and, in 1048, a Real64 rate
                // whose default 1.0e-3 equals 0.001.
                case 47: return new Attr(1047, "C2k BS Bit Error Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:COFF{C2KCH}:DERR:BIT:STAT", InstrOptions = "(K46)" };
                case 48: return new Attr(1048, "C2k BS Bit Error Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0e-3) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:CGR{C2KCHG}:COFF{C2KCH}:DERR:BIT:RATE", RangeTableRanged = EvteTix_rngC2kBitErrorRate, InstrOptions = "(K46)" };
                case 49: return new Attr(1049, "C2k BS Block Error Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:C2K:BST:CGR{C2KCHG}:COFF{C2KCH}:DERR:BLOC:STAT", InstrOptions = "(K46)" };
                case 50: return new Attr(1050, "C2k BS Block Error Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1) { Command = "SOUR{Path}:BB:C2K:BST:CGR{C2KCHG}:COFF{C2KCH}:DERR:BLOC:RATE", RangeTableRanged = EvteTix_rngC2kBitErrorRate, InstrOptions = "(K46)" };
                // The PDCH entries from 1051 to 1058 share the BST{C2KBS}:PDCH path. Those from
                // 1054 on add a {C2KSub} token for the subpacket.
                case 51: return new Attr(1051, "C2k BS Packet Interval", AttrDataType.Real64, AttrAccess.ReadWrite, 20.0) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:PDCH:PINT", RangeTableRanged = EvteTix_rngC2kPacketInterval, InstrOptions = "(K46)" };
                case 52: return new Attr(1052, "C2k BS Walsh Code Column Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:PDCH:WIND", RangeTableRanged = EvteTix_rngC2kWalshCode, InstrOptions = "(K46)" };
                case 53: return new Attr(1053, "C2k BS Same Packet Setup For All Subpackets", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:PDCH:PSET", InstrOptions = "(K46)" };
                case 54: return new Attr(1054, "C2k BS Subpacket Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:PDCH:SUBP{C2KSub}:STAT", InstrOptions = "(K46)" };
                case 55: return new Attr(1055, "C2k BS SPID", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:PDCH:SUBP{C2KSub}:ID", RangeTableRanged = EvteTix_rngC2kSPID, InstrOptions = "(K46)" };
                case 56: return new Attr(1056, "C2k BS Subpacket Time Slot Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:PDCH:SUBP{C2KSub}:TOFF", RangeTableRanged = EvteTix_rngC2kTimeSlotOffset, InstrOptions = "(K46)" };
                case 57: return new Attr(1057, "C2k BS Subpacket Parameters", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:PDCH:SUBP{C2KSub}:PAR", RangeTableRanged = EvteTix_rngC2kSubpacketParameters, InstrOptions = "(K46)" };
                // This read-only value is a single String whose default holds comma-separated
                // numbers. DataTypeCollection is not set, so it is not treated as a collection
                // like 1098 and 1099.
                case 58: return new Attr(1058, "C2k BS Subpacket Welsh Codes", AttrDataType.String, AttrAccess.ReadOnly, "31, 15, 23") { Command = "SOUR{Path}:BB:C2K:BST{C2KBS}:PDCH:SUBP{C2KSub}:WCOD?", InstrOptions = "(K46)" };
                // The SYNC entries 1059 through 1065 use BST:SYNC with only the {Path} token, and
                // each has its own range table.
                case 59: return new Attr(1059, "C2k BS Sync Additional Channel", AttrDataType.Int32, AttrAccess.ReadWrite, 387) { Command = "SOUR{Path}:BB:C2K:BST:SYNC:CNUM", RangeTableRanged = EvteTix_rngC2kAdditionalChannel, InstrOptions = "(K46)" };
                case 60: return new Attr(1060, "C2k BS Sync Protocol Revision Level", AttrDataType.Int32, AttrAccess.ReadWrite, 6) { Command = "SOUR{Path}:BB:C2K:BST:SYNC:PREV", RangeTableRanged = EvteTix_rngC2kProtocolRevisionLevel, InstrOptions = "(K46)" };
                case 61: return new Attr(1061, "C2k BS Sync Minimum Protocol Revision Level", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = "SOUR{Path}:BB:C2K:BST:SYNC:MPR", RangeTableRanged = EvteTix_rngC2kMinimumProtocolRevisionLevel, InstrOptions = "(K46)" };
                case 62: return new Attr(1062, "C2k BS Sync Network Identification", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:C2K:BST:SYNC:NID", RangeTableRanged = EvteTix_rngC2kNetworkIdentification, InstrOptions = "(K46)" };
                case 63: return new Attr(1063, "C2k BS Sync System Identification", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = "SOUR{Path}:BB:C2K:BST:SYNC:SID", RangeTableRanged = EvteTix_rngC2kSystemIdentification, InstrOptions = "(K46)" };
                case 64: return new Attr(1064, "C2k BS Sync LC State", AttrDataType.String, AttrAccess.ReadWrite, "#H0") { Command = "SOUR{Path}:BB:C2K:BST:SYNC:LCST", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K46)" };
                // This is the only entry in the method that sets InstrModels in addition to
                // InstrOptions, so its availability is narrowed by the listed model strings as
                // well.
                case 65: return new Attr(1065, "C2k BS Sync System Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:C2K:BST:SYNC:STIM", RangeTableRanged = EvteTix_rngC2kBSSyncSystemTime, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K46)" };
                // MS entries start here. Entries 1066 through 1071 use MST with no index, from
                // 1072 on the commands carry {C2KMS}, and the channel entries from 1083 add
                // {C2KCH}.
                case 66: return new Attr(1066, "C2k MS Reset", AttrDataType.None) { Command = "SOUR{Path}:BB:C2K:MST:PRES", InstrOptions = "(K46)" };
                case 67: return new Attr(1067, "C2k MS Enabled Additional", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:C2K:MST:ADD:STAT", InstrOptions = "(K46)" };
                case 68: return new Attr(1068, "C2k MS Number Of Additional", AttrDataType.Int32, AttrAccess.ReadWrite, 4) { Command = "SOUR{Path}:BB:C2K:MST:ADD:COUN", RangeTableRanged = EvteTix_rngC2kNumberOfAdditional, InstrOptions = "(K46)" };
                case 69: return new Attr(1069, "C2k MS LC Mask Step Additional", AttrDataType.String, AttrAccess.ReadWrite, "#H1") { Command = "SOUR{Path}:BB:C2K:MST:ADD:LCM:STEP", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K46)" };
                case 70: return new Attr(1070, "C2k MS Power Offset Additional", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:C2K:MST:ADD:POW:OFFS", RangeTableRanged = EvteTix_rngC2kPower, InstrOptions = "(K46)" };
                case 71: return new Attr(1071, "C2k MS Time Delay Step Additional", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:C2K:MST:ADD:TDEL:STEP", RangeTableRanged = EvteTix_rngC2kTimeDelayStep, InstrOptions = "(K46)" };
                case 72: return new Attr(1072, "C2k MS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:C2K:MST{C2KMS}:STAT", InstrOptions = "(K46)" };
                case 73: return new Attr(1073, "C2k MS Radio Configuration", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:C2K:MST{C2KMS}:RCON", RangeTableRanged = EvteTix_rngC2kCopyFromSource, InstrOptions = "(K46)" };
                case 74: return new Attr(1074, "C2k MS Channel Coding", AttrAccess.ReadWrite, EvteTix_rngC2kCodingMode.Generic, C2kCodingMode.Off) { Command = "SOUR{Path}:BB:C2K:MST{C2KMS}:CCOD:MODE", InstrOptions = "(K46)" };
                case 75: return new Attr(1075, "C2k MS Operation Mode", AttrAccess.ReadWrite, EvteTix_rngC2kOperationMode.Generic, C2kOperationMode.Traffic) { Command = "SOUR{Path}:BB:C2K:MST{C2KMS}:MODE", InstrOptions = "(K46)" };
                case 76: return new Attr(1076, "C2k MS LC Mask Hex", AttrDataType.String, AttrAccess.ReadWrite, "#H0") { Command = "SOUR{Path}:BB:C2K:MST{C2KMS}:LCM", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K46)" };
                case 77: return new Attr(1077, "C2k MS Power Control Data Source", AttrAccess.ReadWrite, EvteTix_rngC2kDataSource.Generic, C2kDataSource.AllZero) { Command = "SOUR{Path}:BB:C2K:MST{C2KMS}:TPC:DATA", InstrOptions = "(K46)" };
                case 78: return new Attr(1078, "C2k MS Power Control Data List", AttrDataType.String, AttrAccess.ReadWrite, "dataList") { Command = "SOUR{Path}:BB:C2K:MST{C2KMS}:TPC:DATA:DSEL", InstrOptions = "(K46)" };
                case 79: return new Attr(1079, "C2k MS Power Control Pattern", AttrDataType.String, AttrAccess.ReadWrite, "#H0,1") { Command = "SOUR{Path}:BB:C2K:MST{C2KMS}:TPC:DATA:PATT", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K46)" };
                case 80: return new Attr(1080, "C2k MS Power Control Read Out Mode", AttrAccess.ReadWrite, EvteTix_rngC2kReadOutMode.Generic, C2kReadOutMode.Continuous) { Command = "SOUR{Path}:BB:C2K:MST{C2KMS}:TPC:READ", InstrOptions = "(K46)" };
                case 81: return new Attr(1081, "C2k MS Misuse For Output Power Control State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:C2K:MST{C2KMS}:TPC:MIS", InstrOptions = "(K46)" };
                case 82: return new Attr(1082, "C2k MS Power Control Power Step", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:C2K:MST{C2KMS}:TPC:PST", RangeTableRanged = EvteTix_rngC2kPowerStep, InstrOptions = "(K46)" };
                case 83: return new Attr(1083, "C2k MS Channel Type", AttrDataType.String, AttrAccess.ReadOnly, "R-PICH") { Command = "SOUR{Path}:BB:C2K:MST{C2KMS}:CHAN{C2KCH}:TYPE?", InstrOptions = "(K46)" };
                // Matches 1017: a PrecisionTimeSpan built from 20m with the same two conversion
                // callbacks, but bounded by EvteTix_rngC2kFrameLengthMS.
                case 84: return new Attr(1084, "C2k MS Frame Length", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(20m)) { Command = "SOUR{Path}:BB:C2K:MST{C2KMS}:CHAN{C2KCH}:FLEN", RangeTableRanged = EvteTix_rngC2kFrameLengthMS, FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, InstrOptions = "(K46)" };
                case 85: return new Attr(1085, "C2k MS Data Rate", AttrAccess.ReadWrite, EvteTix_rngC2kPredefinedDataRate.Generic, C2kPredefinedDataRate.DR1K2) { Command = "SOUR{Path}:BB:C2K:MST{C2KMS}:CHAN{C2KCH}:DATA:RATE", InstrOptions = "(K46)" };
                // Walsh and Spread are read-only for MS channels, with defaults 0 and 32, whereas
                // the BS Walsh entry 1024 is read-write.
                case 86: return new Attr(1086, "C2k MS Walsh", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:C2K:MST{C2KMS}:CHAN{C2KCH}:WCOD?", InstrOptions = "(K46)" };
                case 87: return new Attr(1087, "C2k MS Spread", AttrDataType.Int32, AttrAccess.ReadOnly, 32) { Command = "SOUR{Path}:BB:C2K:MST{C2KMS}:CHAN{C2KCH}:SPR?", InstrOptions = "(K46)" };
                case 88: return new Attr(1088, "C2k MS Channel Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:C2K:MST{C2KMS}:CHAN{C2KCH}:POW", RangeTableRanged = EvteTix_rngC2kPower, InstrOptions = "(K46)" };
                case 89: return new Attr(1089, "C2k MS Data", AttrAccess.ReadWrite, EvteTix_rngDataSource.Generic, DataSource.PN9) { Command = "SOUR{Path}:BB:C2K:MST{C2KMS}:CHAN{C2KCH}:DATA", InstrOptions = "(K46)" };
                case 90: return new Attr(1090, "C2k MS Dlist Pattern Data List", AttrDataType.String, AttrAccess.ReadWrite, "dataList") { Command = "SOUR{Path}:BB:C2K:MST{C2KMS}:CHAN{C2KCH}:DATA:DSEL", InstrOptions = "(K46)" };
                case 91: return new Attr(1091, "C2k MS Dlist Pattern Pattern", AttrDataType.String, AttrAccess.ReadWrite, "#H0,1") { Command = "SOUR{Path}:BB:C2K:MST{C2KMS}:CHAN{C2KCH}:DATA:PATT", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K46)" };
                case 92: return new Attr(1092, "C2k MS Channel Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:C2K:MST{C2KMS}:CHAN{C2KCH}:STAT", InstrOptions = "(K46)" };
                // TDSCDMA entries begin here and switch InstrOptions to (K50|K51). This entry is
                // the only one in the method that sets OpcSync to true.
                case 93: return new Attr(1093, "TDSCDMA Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:TDSC:STAT", OpcSync = true, InstrOptions = "(K50|K51)" };
                case 94: return new Attr(1094, "TDSCDMA Set To Default", AttrDataType.None) { Command = "SOUR{Path}:BB:TDSC:PRES", InstrOptions = "(K50|K51)" };
                case 95: return new Attr(1095, "TDSCDMA Version", AttrDataType.String, AttrAccess.ReadOnly, "Release 8") { Command = "SOUR{Path}:BB:TDSC:VERS?", InstrOptions = "(K50|K51)" };
                case 96: return new Attr(1096, "TDSCDMA Chip Rate", AttrDataType.String, AttrAccess.ReadOnly, "R1M28") { Command = "SOUR{Path}:BB:TDSC:CRAT?", InstrOptions = "(K50|K51)" };
                // Link direction uses an enum and a range table without the C2k prefix, as
                // DataSource does in 1028 and 1089.
                case 97: return new Attr(1097, "TDSCDMA Link Direction", AttrAccess.ReadWrite, EvteTix_rngLinkDirection.Generic, LinkDirection.Downlink) { Command = "SOUR{Path}:BB:TDSC:LINK", InstrOptions = "(K50|K51)" };
                // The default is a one-element string array, and DataTypeCollection = true marks
                // the value as a collection. Entry 1099 follows the same pattern with its own
                // command.
                case 98: return new Attr(1098, "TDSCDMA Settings Catalog", AttrDataType.String, AttrAccess.ReadOnly, new[] { "catalog" }) { Command = "SOUR{Path}:BB:TDSC:SETT:CAT?", DataTypeCollection = true, InstrOptions = "(K50|K51)" };
                case 99: return new Attr(1099, "TDSCDMA Settings Test Model Catalog", AttrDataType.String, AttrAccess.ReadOnly, new[] { "catalog" }) { Command = "SOUR{Path}:BB:TDSC:SETT:TMOD:CAT?", DataTypeCollection = true, InstrOptions = "(K50|K51)" };
            }

            // Reached for any id outside 1000..1099, because every case returns and the switch has
            // no default label. The exception is the base Exception type, and its message holds
            // only the method name and the id.
            throw new Exception(string.Format("_CreateAttr_01000_01099: Unknown attribute ID {0}", id));
        }      
    }
}
