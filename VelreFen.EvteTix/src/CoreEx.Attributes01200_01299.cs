/*
 * Maps each attribute ID from 1200 through 1299 to a newly built Attr for one TDSCDMA DCH setting.
 * Each Attr carries a display name, either a data type or an enumeration range table, an access
 * mode, a default value, the same instrument option string, and a command template that starts
 * with SOUR{Path}. There is a single switch with one case per ID and no shared state, so the
 * result depends only on the id argument. IDs without a case reach the default branch and throw.
 * Most settings come in pairs or groups of four that differ only in direction (DOWN or UP in the
 * command) and in channel (DTCH or DCCH) or HS kind (HSDPA or HSUPA), and the case order follows
 * those groups.
 */
using IVINET;
using IVINET.Internal;
using System;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Builds the Attr for one ID in this block. Every case passes its own case label as the
        /// Attr's first argument, so the returned object always reports the ID it was asked for.
        /// Each call runs a constructor, so two calls with the same ID give two separate instances,
        /// and nothing is cached here. For example, id 1219 returns a read-write Attr for the UL
        /// DTCH transport time interval with default TDSCDMADCHTransportTimeInterval.MS20 and a
        /// command ending in UP:CELL1:ENH:DCH:DTCH:TTIN.
        /// </summary>
        private Attr _CreateAttr_01200_01299(long id)
        {
            // Each label is a constant long literal, so adding a setting means adding a case here
            // with a new label. C# rejects a duplicate case label at compile time, so two settings
            // cannot share an ID within this switch.
            switch (id)
            {
                // This is the only read-only entry before 1265, and it exists only for UL. Its
                // template ends in '?', the query form. Every read-only entry in this block has
                // that ending, and no read-write template here has it. Its default is the literal
                // string shown, held as a String even though the name describes a bit count.
                case 1200L: return new Attr(1200L, "TDSCDMA DCH Data Bits Per Frame (10 ms) UL", AttrDataType.String, AttrAccess.ReadOnly, "bitsPerFrame") { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:BPFR?" };
                // These are the channel enables, each defaulting to true. They set the four-way
                // order used from 1201 through 1248: DL DTCH, DL DCCH, UL DTCH, UL DCCH. For any
                // ID in that span, (id - 1201) % 4 picks the position. For 1230 that is 29 % 4 =
                // 1, which gives DL DCCH and matches both its name and its DOWN...DCCH:CRCS
                // command.
                case 1201L: return new Attr(1201L, "TDSCDMA DCH Transport Channel Enable DL DTCH", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:DTCH:STAT" };
                case 1202L: return new Attr(1202L, "TDSCDMA DCH Transport Channel Enable DL DCCH", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:DCCH:STAT" };
                // The UL half of each group swaps DOWN for UP in the command path and keeps
                // CELL1:ENH:DCH unchanged. Direction therefore shows only in that segment and in
                // the name suffix, and both must agree when a case is copied.
                case 1203L: return new Attr(1203L, "TDSCDMA DCH Transport Channel Enable UL DTCH", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:DTCH:STAT" };
                case 1204L: return new Attr(1204L, "TDSCDMA DCH Transport Channel Enable UL DCCH", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:DCCH:STAT" };
                // Enumerated settings use the other constructor shape. There is no AttrDataType
                // argument; the range table's Generic member follows the access mode, and the
                // default is a value of a separate enum type, here PN9. The range table type and
                // the default's enum type are named apart in each case.
                case 1205L: return new Attr(1205L, "TDSCDMA DCH Transport Channel Data Source DL DTCH", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADataSource.Generic, TDSCDMADCHTransportChannelDataSource.PN9) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:DTCH:DATA" };
                case 1206L: return new Attr(1206L, "TDSCDMA DCH Transport Channel Data Source DL DCCH", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADataSource.Generic, TDSCDMADCHTransportChannelDataSource.PN9) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:DCCH:DATA" };
                case 1207L: return new Attr(1207L, "TDSCDMA DCH Transport Channel Data Source UL DTCH", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADataSource.Generic, TDSCDMADCHTransportChannelDataSource.PN9) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:DTCH:DATA" };
                case 1208L: return new Attr(1208L, "TDSCDMA DCH Transport Channel Data Source UL DCCH", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADataSource.Generic, TDSCDMADCHTransportChannelDataSource.PN9) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:DCCH:DATA" };
                // Pattern writes go through evtetix_noQuotedString_WriteCallback instead of the
                // plain command write. The data-list settings 1213 to 1216 are also strings but
                // have no such callback, so the two string kinds are formatted differently on
                // write. Keep this callback if new pattern settings are added.
                case 1209L: return new Attr(1209L, "TDSCDMA DCH Transport Channel Data Pattern DL DTCH", AttrDataType.String, AttrAccess.ReadWrite, "pattern") { InstrOptions = "(K50|K51)", WriteCallback = new WriteDelegate(evtetix_noQuotedString_WriteCallback), Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:DTCH:DATA:PATT" };
                // As with 1209, only a WriteCallback is set on these pattern entries, and no
                // read-side callback appears in any case here. All four default to the same
                // literal text and end in DATA:PATT.
                case 1210L: return new Attr(1210L, "TDSCDMA DCH Transport Channel Data Pattern DL DCCH", AttrDataType.String, AttrAccess.ReadWrite, "pattern") { InstrOptions = "(K50|K51)", WriteCallback = new WriteDelegate(evtetix_noQuotedString_WriteCallback), Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:DCCH:DATA:PATT" };
                case 1211L: return new Attr(1211L, "TDSCDMA DCH Transport Channel Data Pattern UL DTCH", AttrDataType.String, AttrAccess.ReadWrite, "pattern") { InstrOptions = "(K50|K51)", WriteCallback = new WriteDelegate(evtetix_noQuotedString_WriteCallback), Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:DTCH:DATA:PATT" };
                case 1212L: return new Attr(1212L, "TDSCDMA DCH Transport Channel Data Pattern UL DCCH", AttrDataType.String, AttrAccess.ReadWrite, "pattern") { InstrOptions = "(K50|K51)", WriteCallback = new WriteDelegate(evtetix_noQuotedString_WriteCallback), Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:DCCH:DATA:PATT" };
                // Data lists end in DATA:DSEL instead of DATA:PATT and default to the literal
                // 'dataList'. They follow the same DL DTCH, DL DCCH, UL DTCH, UL DCCH order as
                // 1201 to 1204, so 1215 is UL DTCH.
                case 1213L: return new Attr(1213L, "TDSCDMA DCH Transport Channel Data List DL DTCH", AttrDataType.String, AttrAccess.ReadWrite, "dataList") { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:DTCH:DATA:DSEL" };
                case 1214L: return new Attr(1214L, "TDSCDMA DCH Transport Channel Data List DL DCCH", AttrDataType.String, AttrAccess.ReadWrite, "dataList") { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:DCCH:DATA:DSEL" };
                case 1215L: return new Attr(1215L, "TDSCDMA DCH Transport Channel Data List UL DTCH", AttrDataType.String, AttrAccess.ReadWrite, "dataList") { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:DTCH:DATA:DSEL" };
                case 1216L: return new Attr(1216L, "TDSCDMA DCH Transport Channel Data List UL DCCH", AttrDataType.String, AttrAccess.ReadWrite, "dataList") { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:DCCH:DATA:DSEL" };
                // The transport time interval is enumerated and defaults to MS20 for all four
                // channel and direction combinations. Its commands end in TTIN.
                case 1217L: return new Attr(1217L, "TDSCDMA DCH Transport Time Interval DL DTCH", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADCHTransportTimeInterval.Generic, TDSCDMADCHTransportTimeInterval.MS20) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:DTCH:TTIN" };
                case 1218L: return new Attr(1218L, "TDSCDMA DCH Transport Time Interval DL DCCH", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADCHTransportTimeInterval.Generic, TDSCDMADCHTransportTimeInterval.MS20) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:DCCH:TTIN" };
                case 1219L: return new Attr(1219L, "TDSCDMA DCH Transport Time Interval UL DTCH", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADCHTransportTimeInterval.Generic, TDSCDMADCHTransportTimeInterval.MS20) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:DTCH:TTIN" };
                case 1220L: return new Attr(1220L, "TDSCDMA DCH Transport Time Interval UL DCCH", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADCHTransportTimeInterval.Generic, TDSCDMADCHTransportTimeInterval.MS20) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:DCCH:TTIN" };
                // The block count defaults to 1 and is limited by
                // EvteTix_rngTDSCDMADCHTransportBlocks. Writes outside that table are rejected
                // before a command is sent.
                case 1221L: return new Attr(1221L, "TDSCDMA DCH Transport Blocks DL DTCH", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMADCHTransportBlocks, Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:DTCH:TBC" };
                case 1222L: return new Attr(1222L, "TDSCDMA DCH Transport Blocks DL DCCH", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMADCHTransportBlocks, Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:DCCH:TBC" };
                // The UL entries reuse the same block-count table as the DL ones. Narrowing
                // EvteTix_rngTDSCDMADCHTransportBlocks changes the limits for all four at once.
                case 1223L: return new Attr(1223L, "TDSCDMA DCH Transport Blocks UL DTCH", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMADCHTransportBlocks, Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:DTCH:TBC" };
                case 1224L: return new Attr(1224L, "TDSCDMA DCH Transport Blocks UL DCCH", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMADCHTransportBlocks, Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:DCCH:TBC" };
                // The block size defaults to 244 and is checked against
                // EvteTix_rngTDSCDMADCHTransportBlockSize.
                case 1225L: return new Attr(1225L, "TDSCDMA DCH Transport Block Size DL DTCH", AttrDataType.Int32, AttrAccess.ReadWrite, 244) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMADCHTransportBlockSize, Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:DTCH:TBS" };
                case 1226L: return new Attr(1226L, "TDSCDMA DCH Transport Block Size DL DCCH", AttrDataType.Int32, AttrAccess.ReadWrite, 244) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMADCHTransportBlockSize, Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:DCCH:TBS" };
                // Block size follows the same four-way order. Here (1227 - 1201) % 4 = 2, which
                // gives UL DTCH and matches the UP...DTCH:TBS command.
                case 1227L: return new Attr(1227L, "TDSCDMA DCH Transport Block Size UL DTCH", AttrDataType.Int32, AttrAccess.ReadWrite, 244) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMADCHTransportBlockSize, Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:DTCH:TBS" };
                case 1228L: return new Attr(1228L, "TDSCDMA DCH Transport Block Size UL DCCH", AttrDataType.Int32, AttrAccess.ReadWrite, 244) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMADCHTransportBlockSize, Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:DCCH:TBS" };
                // The CRC size is enumerated with default Size16. Unlike the integer settings
                // around it, its limits come from the Generic range table passed to the
                // constructor, not from a RangeTableRanged initializer.
                case 1229L: return new Attr(1229L, "TDSCDMA DCH Transport Size of CRC DL DTCH", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADCHTransportSizeofCRC.Generic, TDSCDMADCHTransportSizeofCRC.Size16) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:DTCH:CRCS" };
                case 1230L: return new Attr(1230L, "TDSCDMA DCH Transport Size of CRC DL DCCH", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADCHTransportSizeofCRC.Generic, TDSCDMADCHTransportSizeofCRC.Size16) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:DCCH:CRCS" };
                case 1231L: return new Attr(1231L, "TDSCDMA DCH Transport Size of CRC UL DTCH", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADCHTransportSizeofCRC.Generic, TDSCDMADCHTransportSizeofCRC.Size16) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:DTCH:CRCS" };
                case 1232L: return new Attr(1232L, "TDSCDMA DCH Transport Size of CRC UL DCCH", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADCHTransportSizeofCRC.Generic, TDSCDMADCHTransportSizeofCRC.Size16) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:DCCH:CRCS" };
                // The rate matching attribute is an Int32 with default 256, bounded by its own
                // RangeTableRanged table. All four combinations share
                // EvteTix_rngTDSCDMADCHTransportRateMatchingAttribute, and the commands end in
                // RMAT.
                case 1233L: return new Attr(1233L, "TDSCDMA DCH Transport Rate Matching Attribute DL DTCH", AttrDataType.Int32, AttrAccess.ReadWrite, 256) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMADCHTransportRateMatchingAttribute, Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:DTCH:RMAT" };
                case 1234L: return new Attr(1234L, "TDSCDMA DCH Transport Rate Matching Attribute DL DCCH", AttrDataType.Int32, AttrAccess.ReadWrite, 256) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMADCHTransportRateMatchingAttribute, Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:DCCH:RMAT" };
                case 1235L: return new Attr(1235L, "TDSCDMA DCH Transport Rate Matching Attribute UL DTCH", AttrDataType.Int32, AttrAccess.ReadWrite, 256) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMADCHTransportRateMatchingAttribute, Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:DTCH:RMAT" };
                case 1236L: return new Attr(1236L, "TDSCDMA DCH Transport Rate Matching Attribute UL DCCH", AttrDataType.Int32, AttrAccess.ReadWrite, 256) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMADCHTransportRateMatchingAttribute, Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:DCCH:RMAT" };
                // Error protection is enumerated with default Con3 and uses the EPR command
                // suffix. It keeps the four-way channel order.
                case 1237L: return new Attr(1237L, "TDSCDMA DCH Transport Error Protection DL DTCH", AttrAccess.ReadWrite, EvteTix_rngTDSCDMATransportErrorProtection.Generic, TDSCDMATransportErrorProtection.Con3) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:DTCH:EPR" };
                case 1238L: return new Attr(1238L, "TDSCDMA DCH Transport Error Protection DL DCCH", AttrAccess.ReadWrite, EvteTix_rngTDSCDMATransportErrorProtection.Generic, TDSCDMATransportErrorProtection.Con3) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:DCCH:EPR" };
                case 1239L: return new Attr(1239L, "TDSCDMA DCH Transport Error Protection UL DTCH", AttrAccess.ReadWrite, EvteTix_rngTDSCDMATransportErrorProtection.Generic, TDSCDMATransportErrorProtection.Con3) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:DTCH:EPR" };
                case 1240L: return new Attr(1240L, "TDSCDMA DCH Transport Error Protection UL DCCH", AttrAccess.ReadWrite, EvteTix_rngTDSCDMATransportErrorProtection.Generic, TDSCDMATransportErrorProtection.Con3) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:DCCH:EPR" };
                // The interleaver 1 enables (IONE) default to true, like the channel enables at
                // 1201 to 1204. They sit in the same four-way order as the neighbouring groups.
                case 1241L: return new Attr(1241L, "TDSCDMA DCH Transport Interleaver 1 Enable DL DTCH", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:DTCH:IONE" };
                case 1242L: return new Attr(1242L, "TDSCDMA DCH Transport Interleaver 1 Enable DL DCCH", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:DCCH:IONE" };
                case 1243L: return new Attr(1243L, "TDSCDMA DCH Transport Interleaver 1 Enable UL DTCH", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:DTCH:IONE" };
                case 1244L: return new Attr(1244L, "TDSCDMA DCH Transport Interleaver 1 Enable UL DCCH", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:DCCH:IONE" };
                // The interleaver 2 enables (ITWO) close the four-way span. Here (1247 - 1201) % 4
                // = 2 gives UL DTCH, and 1248 gives 3, which is UL DCCH, the last entry that uses
                // this order.
                case 1245L: return new Attr(1245L, "TDSCDMA DCH Transport Interleaver 2 Enable DL DTCH", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:DTCH:ITWO" };
                case 1246L: return new Attr(1246L, "TDSCDMA DCH Transport Interleaver 2 Enable DL DCCH", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:DCCH:ITWO" };
                case 1247L: return new Attr(1247L, "TDSCDMA DCH Transport Interleaver 2 Enable UL DTCH", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:DTCH:ITWO" };
                case 1248L: return new Attr(1248L, "TDSCDMA DCH Transport Interleaver 2 Enable UL DCCH", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:DCCH:ITWO" };
                // From here the per-channel split ends, and settings come as DL then UL pairs. For
                // 1249 through 1270 an odd ID is DL and an even ID is UL. For example, 1256 is
                // even and is the UL bit error rate with an UP command. The spreading code
                // selection defaults to Auto.
                case 1249L: return new Attr(1249L, "TDSCDMA DCH Spreading Code Selection DL", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADCHSpreadingCodeSelection.Generic, TDSCDMADCHSpreadingCodeSelection.Auto) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:SCSM" };
                case 1250L: return new Attr(1250L, "TDSCDMA DCH Spreading Code Selection UL", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADCHSpreadingCodeSelection.Generic, TDSCDMADCHSpreadingCodeSelection.Auto) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:SCSM" };
                // These two templates are the only ones in this block with a braced token besides
                // {Path}: {TDSCDMASlotNumber} follows SLOT. The Attr therefore does not fix a slot
                // itself, and one entry per direction stands for the mapping of any slot. The
                // default is false.
                case 1251L: return new Attr(1251L, "TDSCDMA DCH Mapping On Physical Channels DL", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:SLOT{TDSCDMASlotNumber}" };
                case 1252L: return new Attr(1252L, "TDSCDMA DCH Mapping On Physical Channels UL", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:SLOT{TDSCDMASlotNumber}" };
                // Bit error insertion is off by default (false). Each direction's switch pairs
                // with its rate (1255/1256) and its layer selection (1257/1258), and all share the
                // BIT segment of the command.
                case 1253L: return new Attr(1253L, "TDSCDMA DCH Bit Error Insertion Enable DL", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:BIT:STAT" };
                case 1254L: return new Attr(1254L, "TDSCDMA DCH Bit Error Insertion Enable UL", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:BIT:STAT" };
                // Real64 rate with a range table. The default 0.001 lies inside
                // EvteTix_rngTDSCDMADCHBitErrorRate only if that table allows it, so changing the
                // table can make the default invalid.
                case 1255L: return new Attr(1255L, "TDSCDMA DCH Bit Error Rate DL", AttrDataType.Real64, AttrAccess.ReadWrite, 0.001) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMADCHBitErrorRate, Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:BIT:RATE" };
                case 1256L: return new Attr(1256L, "TDSCDMA DCH Bit Error Rate UL", AttrDataType.Real64, AttrAccess.ReadWrite, 0.001) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMADCHBitErrorRate, Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:BIT:RATE" };
                // This selects where bit errors are inserted, with enumerated default Transport
                // and the command suffix BIT:LAY. It is separate from the on/off switch at
                // 1253/1254.
                case 1257L: return new Attr(1257L, "TDSCDMA DCH Insert Errors On DL", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADCHInsertErrorsOn.Generic, TDSCDMADCHInsertErrorsOn.Transport) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:BIT:LAY" };
                case 1258L: return new Attr(1258L, "TDSCDMA DCH Insert Errors On UL", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADCHInsertErrorsOn.Generic, TDSCDMADCHInsertErrorsOn.Transport) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:BIT:LAY" };
                // Block error insertion mirrors bit error insertion. It defaults to false and uses
                // the BLOC segment instead of BIT.
                case 1259L: return new Attr(1259L, "TDSCDMA DCH Block Error Insertion Enable DL", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:BLOC:STAT" };
                case 1260L: return new Attr(1260L, "TDSCDMA DCH Block Error Insertion Enable UL", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:BLOC:STAT" };
                // The block error rate is a Real64 defaulting to 0.1, a hundred times the 0.001
                // bit error default. It is bounded by its own table,
                // EvteTix_rngTDSCDMADCHBlockErrorRate, not by the bit error table.
                case 1261L: return new Attr(1261L, "TDSCDMA DCH Block Error Rate DL", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMADCHBlockErrorRate, Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:BLOC:RATE" };
                case 1262L: return new Attr(1262L, "TDSCDMA DCH Block Error Rate UL", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMADCHBlockErrorRate, Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:BLOC:RATE" };
                // The redundancy version parameter starts at 0 and is limited by
                // EvteTix_rngTDSCDMARedundancyVersionPar.
                case 1263L: return new Attr(1263L, "TDSCDMA DCH HSCH Redundancy Version Par DL", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMARedundancyVersionPar, Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSCH:RVP" };
                case 1264L: return new Attr(1264L, "TDSCDMA DCH HSCH Redundancy Version Par UL", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMARedundancyVersionPar, Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSCH:RVP" };
                // Entries 1265 to 1270 are read-only Int32 queries with no RangeTableRanged table.
                // Their defaults are 0 for PSBS and 1 for PRSR and CVPB, and each still follows
                // the odd-DL, even-UL pairing.
                case 1265L: return new Attr(1265L, "TDSCDMA DCH HSCH Priorisation DL", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSCH:PSBS?" };
                case 1266L: return new Attr(1266L, "TDSCDMA DCH HSCH Priorisation UL", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSCH:PSBS?" };
                case 1267L: return new Attr(1267L, "TDSCDMA DCH HSCH Puncturing DL", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSCH:PRSR?" };
                case 1268L: return new Attr(1268L, "TDSCDMA DCH HSCH Puncturing UL", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSCH:PRSR?" };
                case 1269L: return new Attr(1269L, "TDSCDMA DCH HSCH Constellation DL", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSCH:CVPB?" };
                case 1270L: return new Attr(1270L, "TDSCDMA DCH HSCH Constellation UL", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSCH:CVPB?" };
                // Entries 1271 and 1272 break the pairing. The RMC configuration exists only under
                // DOWN, with default HRMC_0M5_QPSK. The E-DCH FRC exists only under UP, with
                // default Frc1, and takes its range table from EvteTix_rngTDSCDMADEDCHFRC.
                case 1271L: return new Attr(1271L, "TDSCDMA DCH HSDPA RMC Configuration", AttrAccess.ReadWrite, EvteTix_rngTDSCDMARMCConfiguration.Generic, TDSCDMARMCConfiguration.HRMC_0M5_QPSK) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSDPA:RMC" };
                case 1272L: return new Attr(1272L, "TDSCDMA DCH HSUPA E-DCH FRC", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADEDCHFRC.Generic, TDSCDMAEDCHFRC.Frc1) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSUPA:FRC" };
                // The HS-SCCH switch is DL-only and defaults to false. It and the DL settings
                // after it, up to 1279, all use the DOWN:...:HSDPA path.
                case 1273L: return new Attr(1273L, "TDSCDMA DCH HSDPA HS-SCCH", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSDPA:SCCH" };
                // UEID is range-checked with EvteTix_rngTDSCDMAUEID and starts at 0.
                case 1274L: return new Attr(1274L, "TDSCDMA DCH HSDPA UEID H-RNTI", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMAUEID, Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSDPA:UEID" };
                // The virtual IR buffer size is an Int32 with default 2816. Unlike its integer
                // neighbours 1274 and 1276, it has no RangeTableRanged, so no table limits are
                // attached to it here.
                case 1275L: return new Attr(1275L, "TDSCDMA DCH HSDPA Virtual IR Buffer Size", AttrDataType.Int32, AttrAccess.ReadWrite, 2816) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSDPA:VIBS" };
                // The inter-TTI distance defaults to 1 and is checked against
                // EvteTix_rngTDSCDMATTIDistance.
                case 1276L: return new Attr(1276L, "TDSCDMA DCH HSDPA Inter TTI Distance", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMATTIDistance, Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSDPA:TTID" };
                // This shares the 'pattern' default text with 1209 to 1212 but is read-only. It
                // uses a query template ending in SPAT? and has no WriteCallback.
                case 1277L: return new Attr(1277L, "TDSCDMA DCH HSDPA Signaling Pattern", AttrDataType.String, AttrAccess.ReadOnly, "pattern") { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSDPA:SPAT?" };
                // This is UL-only (UP:...:HSUPA) and defaults to 4. It is bounded by
                // EvteTix_rngTDSCDMAEUCCHperTTI.
                case 1278L: return new Attr(1278L, "TDSCDMA DCH HSUPA Number of E-UCCH per TTI", AttrDataType.Int32, AttrAccess.ReadWrite, 4) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMAEUCCHperTTI, Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSUPA:EUCT" };
                // Each direction has its own transport block size table enum. The DL table
                // defaults to CAT13 and the UL table, at 1280, to C1TO2. Both commands end in
                // TBS:TABL.
                case 1279L: return new Attr(1279L, "TDSCDMA DCH HSDPA Transport Block Size Table", AttrAccess.ReadWrite, EvteTix_rngTDSCDMAHsdpaTransportBlockSizeTable.Generic, TDSCDMAHsdpaTransportBlockSizeTable.CAT13) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSDPA:TBS:TABL" };
                case 1280L: return new Attr(1280L, "TDSCDMA DCH HSUPA Transport Block Size Table", AttrAccess.ReadWrite, EvteTix_rngTDSCDMAHsupaTransportBlockSizeTable.Generic, TDSCDMAHsupaTransportBlockSizeTable.C1TO2) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSUPA:TBS:TABL" };
                // The HSUPA spreading factor is enumerated, UL-only, and defaults to Fac16.
                case 1281L: return new Attr(1281L, "TDSCDMA DCH HSUPA Spreading Factor", AttrAccess.ReadWrite, EvteTix_rngTDSCDMASpreadingFactor.Generic, TDSCDMASpreadingFactor.Fac16) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSUPA:SFAC" };
                // The retransmission sequence is a writable String with default 'sequence'. Like
                // the data lists and unlike the patterns, it has no WriteCallback.
                case 1282L: return new Attr(1282L, "TDSCDMA DCH HSUPA Retransmission Sequence", AttrDataType.String, AttrAccess.ReadWrite, "sequence") { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSUPA:RSEQ" };
                // The sequence number that goes with 1282 is a read-only Int32 query (RSN?) with
                // default 1 and no range table.
                case 1283L: return new Attr(1283L, "TDSCDMA DCH HSUPA Retransmission Sequence Number", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSUPA:RSN?" };
                // Entries 1284 through 1299 use a second four-way order: DL HSDPA, DL HSUPA, UL
                // HSDPA, UL HSUPA. The position is (id - 1284) % 4. For 1297, 13 % 4 = 1 gives DL
                // HSUPA, which matches its DOWN:...:HSUPA:CTSC command. The UE category entries
                // are read-only Int32 queries with default 1.
                case 1284L: return new Attr(1284L, "TDSCDMA DCH HSDPA HSUPA UE Category DL HSDPA", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSDPA:UEC?" };
                case 1285L: return new Attr(1285L, "TDSCDMA DCH HSDPA HSUPA UE Category DL HSUPA", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSUPA:UEC?" };
                case 1286L: return new Attr(1286L, "TDSCDMA DCH HSDPA HSUPA UE Category UL HSDPA", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSDPA:UEC?" };
                case 1287L: return new Attr(1287L, "TDSCDMA DCH HSDPA HSUPA UE Category UL HSUPA", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSUPA:UEC?" };
                // The maximum information bit throughput entries are read-only Real64 queries.
                // Their default is written as 0d, a double literal, which matches the Real64 type
                // in the same way the 0.001 and 0.1 defaults do.
                case 1288L: return new Attr(1288L, "TDSCDMA DCH HSDPA HSUPA Maximum Information Bit Throughput DL HSDPA", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSDPA:MIBT?" };
                case 1289L: return new Attr(1289L, "TDSCDMA DCH HSDPA HSUPA Maximum Information Bit Throughput DL HSUPA", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSUPA:MIBT?" };
                case 1290L: return new Attr(1290L, "TDSCDMA DCH HSDPA HSUPA Maximum Information Bit Throughput UL HSDPA", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSDPA:MIBT?" };
                case 1291L: return new Attr(1291L, "TDSCDMA DCH HSDPA HSUPA Maximum Information Bit Throughput UL HSUPA", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { InstrOptions = "(K50|K51)", Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSUPA:MIBT?" };
                // This is writable and checked against EvteTix_rngTDSCDMATimeSlots, with a default
                // of 2. The same table is shared by all four direction and HS combinations.
                case 1292L: return new Attr(1292L, "TDSCDMA DCH HSDPA HSUPA Number of Time Slots DL HSDPA", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMATimeSlots, Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSDPA:TSC" };
                // This and the next two keep the four-way order. For example, (1294 - 1284) % 4 =
                // 2 gives UL HSDPA, and its command uses UP:...:HSDPA:TSC.
                case 1293L: return new Attr(1293L, "TDSCDMA DCH HSDPA HSUPA Number of Time Slots DL HSUPA", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMATimeSlots, Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSUPA:TSC" };
                case 1294L: return new Attr(1294L, "TDSCDMA DCH HSDPA HSUPA Number of Time Slots UL HSDPA", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMATimeSlots, Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSDPA:TSC" };
                case 1295L: return new Attr(1295L, "TDSCDMA DCH HSDPA HSUPA Number of Time Slots UL HSUPA", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMATimeSlots, Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSUPA:TSC" };
                // This is checked against EvteTix_rngTDSCDMANumberOfCodesPerTS with a default of
                // 1. It keeps the same four-way order as 1292 to 1295.
                case 1296L: return new Attr(1296L, "TDSCDMA DCH HSDPA HSUPA Number Of Codes Per TS DL HSDPA", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMANumberOfCodesPerTS, Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSDPA:CTSC" };
                case 1297L: return new Attr(1297L, "TDSCDMA DCH HSDPA HSUPA Number Of Codes Per TS DL HSUPA", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMANumberOfCodesPerTS, Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:HSUPA:CTSC" };
                // Here (1298 - 1284) % 4 = 2, which gives UL HSDPA. The last case, 1299, is UL
                // HSUPA and is the highest ID this block handles.
                case 1298L: return new Attr(1298L, "TDSCDMA DCH HSDPA HSUPA Number Of Codes Per TS UL HSDPA", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMANumberOfCodesPerTS, Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSDPA:CTSC" };
                case 1299L: return new Attr(1299L, "TDSCDMA DCH HSDPA HSUPA Number Of Codes Per TS UL HSUPA", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMANumberOfCodesPerTS, Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:HSUPA:CTSC" };

                // Any ID without a case throws a plain System.Exception instead of returning null.
                // That covers IDs outside 1200 to 1299, including negative values. string.Format
                // puts the ID into the message, so id 1300 gives '_CreateAttr_01200_01299: Unknown
                // attribute ID 1300'.
                default: throw new Exception(string.Format("_CreateAttr_01200_01299: Unknown attribute ID {0}", id));
            }
        }

    }
}
