/*
 * Builds the attribute descriptor for one numeric attribute id between 1400 and 1499, covering
 * TD-SCDMA slot, DPCCH, PRACH and RACH settings followed by EVDO general, access-network,
 * multi-carrier and traffic-user settings. The id is turned into a zero-based offset and matched
 * against a switch. Each case constructs a fresh IVINET.Internal.Attr from the id, a display name,
 * a data type or enum range, an access mode and a default value. Its object initializer then sets
 * a command template with brace placeholders, an optional range table, optional conversion or
 * write callbacks, and an instrument-options string. Ids outside the block throw.
 */
using System;
using System.Collections.Generic;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : IVINET.Internal.Core
	{
        /// <summary>
        /// Returns a newly constructed Attr on every call, so callers that need identity or caching
        /// must handle it themselves. The id passed in must equal the number given as the first
        /// constructor argument of the matching case. For example, 1437 gives offset 37, the UpPTS
        /// Sequence Length case, whose first argument is also 1437.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_01400_01499(long id)
        {
            // The subtraction is done in long, so an id below 1400 or above 1499 gives an offset
            // outside 0..99 and falls through to the default branch. Id 1399 gives -1 and id 1500
            // gives 100, and both throw.
            switch (id - 1400)
            {
                // A Real64 read-write attribute with a 0.0 default, limited by a ranged table. The
                // {Path}, {Cell}, {TDSCDMASlotNumber} and {TDSCDMAChannel} placeholders in the
                // command all have to be filled before the command can be sent.
                case 0: return new IVINET.Internal.Attr(1400, "TDSCDMA Slot Power UL", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:POW", RangeTableRanged = EvteTix_rngTDSCDMASlotPower, InstrOptions = "(K50|K51)" };
                // Enum attributes use a different constructor overload. It takes the range table's
                // Generic member and an enum default instead of an AttrDataType. The DL and UL
                // data-source cases, and the RACH data source further down, share the same range
                // table and the PN9 default.
                case 1: return new IVINET.Internal.Attr(1401, "TDSCDMA Slot Data Source DL", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADataSource.Generic, TDSCDMADCHTransportChannelDataSource.PN9) { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:DATA", InstrOptions = "(K50|K51)" };
                case 2: return new IVINET.Internal.Attr(1402, "TDSCDMA Slot Data Source UL", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADataSource.Generic, TDSCDMADCHTransportChannelDataSource.PN9) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:DATA", InstrOptions = "(K50|K51)" };
                // Pattern strings are written through evtetix_noQuotedString_WriteCallback rather
                // than the default string write, so they do not go out in the usual quoted form.
                // Every pattern attribute in this block uses the same callback.
                case 3: return new IVINET.Internal.Attr(1403, "TDSCDMA Slot Data Pattern DL", AttrDataType.String, AttrAccess.ReadWrite, "pattern") { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:DATA:PATT", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K50|K51)" };
                case 4: return new IVINET.Internal.Attr(1404, "TDSCDMA Slot Data Pattern UL", AttrDataType.String, AttrAccess.ReadWrite, "pattern") { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:DATA:PATT", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K50|K51)" };
                // Data-list strings, unlike the pattern attributes, set no WriteCallback, so they
                // are written through the default string path. The DL and UL pair differ only in
                // the DOWN/UP segment of the command.
                case 5: return new IVINET.Internal.Attr(1405, "TDSCDMA Slot Data List DL", AttrDataType.String, AttrAccess.ReadWrite, "dataList") { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:DATA:DSEL", InstrOptions = "(K50|K51)" };
                case 6: return new IVINET.Internal.Attr(1406, "TDSCDMA Slot Data List UL", AttrDataType.String, AttrAccess.ReadWrite, "dataList") { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:DATA:DSEL", InstrOptions = "(K50|K51)" };
                // Boolean enable per channel, with a default of false. Every TD-SCDMA case in this
                // block carries the same "(K50|K51)" options string, written with two
                // alternatives.
                case 7: return new IVINET.Internal.Attr(1407, "TDSCDMA Slot Channel Enable DL", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:STAT", InstrOptions = "(K50|K51)" };
                case 8: return new IVINET.Internal.Attr(1408, "TDSCDMA Slot Channel Enable UL", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:STAT", InstrOptions = "(K50|K51)" };
                // The E-UCCH attributes exist only in UP form; there is no DOWN counterpart among
                // these ids. Each uses its own ranged table and a default of 0.
                case 9: return new IVINET.Internal.Attr(1409, "TDSCDMA DPCCH E-UCCH Channels", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:DPCC:EUCC:CCO", RangeTableRanged = EvteTix_rngTDSCDMAEUCCHChannels, InstrOptions = "(K50|K51)" };
                case 10: return new IVINET.Internal.Attr(1410, "TDSCDMA DPCCH E-UCCH E-TFCI Value", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:DPCC:EUCC:TFCI", RangeTableRanged = EvteTix_rngTDSCDMAETFCIValue, InstrOptions = "(K50|K51)" };
                case 11: return new IVINET.Internal.Attr(1411, "TDSCDMA DPCCH E-UCCH Retransmission Sequence Number", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:DPCC:EUCC:RSN", RangeTableRanged = EvteTix_rngTDSCDMARetransmissionSequenceNumber, InstrOptions = "(K50|K51)" };
                case 12: return new IVINET.Internal.Attr(1412, "TDSCDMA DPCCH E-UCCH HARQ Process ID", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:DPCC:EUCC:HPID", RangeTableRanged = EvteTix_rngTDSCDMAHARQProcessID, InstrOptions = "(K50|K51)" };
                // Assigns RangeTableCoerced instead of RangeTableRanged, so this attribute is
                // bound through the other range-table property of Attr. The DL and UL cases point
                // at the same table object, so any change to that table affects both directions.
                case 13: return new IVINET.Internal.Attr(1413, "TDSCDMA DPCCH Number of TFCI Bits DL", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:DPCC:TFCI:LEN", RangeTableCoerced = EvteTix_rngTDSCDMANumberofTFCIBits, InstrOptions = "(K50|K51)" };
                case 14: return new IVINET.Internal.Attr(1414, "TDSCDMA DPCCH Number of TFCI Bits UL", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:DPCC:TFCI:LEN", RangeTableCoerced = EvteTix_rngTDSCDMANumberofTFCIBits, InstrOptions = "(K50|K51)" };
                case 15: return new IVINET.Internal.Attr(1415, "TDSCDMA DPCCH TFCI Value DL", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:DPCC:TFCI:VAL", RangeTableRanged = EvteTix_rngTDSCDMATFCIValue, InstrOptions = "(K50|K51)" };
                case 16: return new IVINET.Internal.Attr(1416, "TDSCDMA DPCCH TFCI Value UL", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:DPCC:TFCI:VAL", RangeTableRanged = EvteTix_rngTDSCDMATFCIValue, InstrOptions = "(K50|K51)" };
                // Uses RangeTableCoerced with a table named for TPC bits, while the command path
                // is under SYNC:LEN. The DL and UL cases share it.
                case 17: return new IVINET.Internal.Attr(1417, "TDSCDMA DPCCH Number of Sync Shift & TPC Bits DL", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:DPCC:SYNC:LEN", RangeTableCoerced = EvteTix_rngTDSCDMANumberofTPCBits, InstrOptions = "(K50|K51)" };
                case 18: return new IVINET.Internal.Attr(1418, "TDSCDMA DPCCH Number of Sync Shift & TPC Bits UL", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:DPCC:SYNC:LEN", RangeTableCoerced = EvteTix_rngTDSCDMANumberofTPCBits, InstrOptions = "(K50|K51)" };
                // The sync-shift pattern sets no WriteCallback, unlike the TPC source pattern and
                // data pattern cases that use the no-quote writer. It therefore goes out through
                // the default string write.
                case 19: return new IVINET.Internal.Attr(1419, "TDSCDMA DPCCH Sync Shift Pattern DL", AttrDataType.String, AttrAccess.ReadWrite, "shiftPattern") { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:DPCC:SYNC:PATT", InstrOptions = "(K50|K51)" };
                case 20: return new IVINET.Internal.Attr(1420, "TDSCDMA DPCCH Sync Shift Pattern UL", AttrDataType.String, AttrAccess.ReadWrite, "shiftPattern") { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:DPCC:SYNC:PATT", InstrOptions = "(K50|K51)" };
                // Repetition M defaults to 1 rather than 0, and the DL and UL cases share one
                // ranged table.
                case 21: return new IVINET.Internal.Attr(1421, "TDSCDMA DPCCH Sync Shift Repetition M DL", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:DPCC:SYNC:REP", RangeTableRanged = EvteTix_rngTDSCDMASyncRepetitionM, InstrOptions = "(K50|K51)" };
                case 22: return new IVINET.Internal.Attr(1422, "TDSCDMA DPCCH Sync Shift Repetition M UL", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:DPCC:SYNC:REP", RangeTableRanged = EvteTix_rngTDSCDMASyncRepetitionM, InstrOptions = "(K50|K51)" };
                // The TPC source enum defaults to TDSCDMATPCSource.Zero. The pattern and data-list
                // cases below it hold the values for the pattern and data-list sources.
                case 23: return new IVINET.Internal.Attr(1423, "TDSCDMA DPCCH TPC Source DL", AttrAccess.ReadWrite, EvteTix_rngTDSCDMATPCSource.Generic, TDSCDMATPCSource.Zero) { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:DPCC:TPC:DATA", InstrOptions = "(K50|K51)" };
                case 24: return new IVINET.Internal.Attr(1424, "TDSCDMA DPCCH TPC Source UL", AttrAccess.ReadWrite, EvteTix_rngTDSCDMATPCSource.Generic, TDSCDMATPCSource.Zero) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:DPCC:TPC:DATA", InstrOptions = "(K50|K51)" };
                case 25: return new IVINET.Internal.Attr(1425, "TDSCDMA DPCCH TPC Source Pattern DL", AttrDataType.String, AttrAccess.ReadWrite, "pattern") { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:DPCC:TPC:DATA:PATT", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K50|K51)" };
                case 26: return new IVINET.Internal.Attr(1426, "TDSCDMA DPCCH TPC Source Pattern UL", AttrDataType.String, AttrAccess.ReadWrite, "pattern") { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:DPCC:TPC:DATA:PATT", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K50|K51)" };
                // The default string here is "dataSource", whereas the slot and RACH data-list
                // attributes default to "dataList".
                case 27: return new IVINET.Internal.Attr(1427, "TDSCDMA DPCCH TPC Source Data List DL", AttrDataType.String, AttrAccess.ReadWrite, "dataSource") { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:DPCC:TPC:DATA:DSEL", InstrOptions = "(K50|K51)" };
                case 28: return new IVINET.Internal.Attr(1428, "TDSCDMA DPCCH TPC Source Data List UL", AttrDataType.String, AttrAccess.ReadWrite, "dataSource") { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:DPCC:TPC:DATA:DSEL", InstrOptions = "(K50|K51)" };
                // The read-out mode enum defaults to Continuous. The DL and UL cases share the
                // EvteTix_rngTDSCDMAReadOutMode range.
                case 29: return new IVINET.Internal.Attr(1429, "TDSCDMA DPCCH Read Out Mode DL", AttrAccess.ReadWrite, EvteTix_rngTDSCDMAReadOutMode.Generic, TDSCDMAReadOutMode.Continuous) { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:DPCC:TPC:READ", InstrOptions = "(K50|K51)" };
                case 30: return new IVINET.Internal.Attr(1430, "TDSCDMA DPCCH Read Out Mode UL", AttrAccess.ReadWrite, EvteTix_rngTDSCDMAReadOutMode.Generic, TDSCDMAReadOutMode.Continuous) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:CHAN{TDSCDMAChannel}:DPCC:TPC:READ", InstrOptions = "(K50|K51)" };
                // The command stops at SLOT{TDSCDMASlotNumber} with no channel placeholder, so
                // this setting applies per uplink slot rather than per channel. The PRACH and RACH
                // cases that follow use the same slot-level path.
                case 31: return new IVINET.Internal.Attr(1431, "TDSCDMA Slot Up Slot Mode", AttrAccess.ReadWrite, EvteTix_rngTDSCDMASlotMode.Generic, TDSCDMASlotMode.Dedicated) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:MODE", InstrOptions = "(K50|K51)" };
                // PRACH settings hang off PRAC:PTS in the command path. Each numeric case here has
                // its own ranged table except the power, which shares one.
                case 32: return new IVINET.Internal.Attr(1432, "TDSCDMA PRACH Power Step", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:PRAC:PTS:PSTE", RangeTableRanged = EvteTix_rngTDSCDMAPRACHPowerStep, InstrOptions = "(K50|K51)" };
                case 33: return new IVINET.Internal.Attr(1433, "TDSCDMA PRACH UpPTS Start", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:PRAC:PTS:STAR", RangeTableRanged = EvteTix_rngTDSCDMAUpPTSStart, InstrOptions = "(K50|K51)" };
                case 34: return new IVINET.Internal.Attr(1434, "TDSCDMA PRACH UpPTS Distance", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:PRAC:PTS:DIST", RangeTableRanged = EvteTix_rngTDSCDMAUpPTSDistance, InstrOptions = "(K50|K51)" };
                // Shares EvteTix_rngTDSCDMAPRACHPower with the RACH Power case, so both powers are
                // checked against the same limits.
                case 35: return new IVINET.Internal.Attr(1435, "TDSCDMA PRACH UpPTS Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:PRAC:PTS:POW", RangeTableRanged = EvteTix_rngTDSCDMAPRACHPower, InstrOptions = "(K50|K51)" };
                // Read-only attributes in this block end their command with a question mark. This
                // one has no range table, so the value read back is not checked against a range
                // here.
                case 36: return new IVINET.Internal.Attr(1436, "TDSCDMA PRACH UpPTS Power Correction", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:PRAC:PTS:PCOR?", InstrOptions = "(K50|K51)" };
                // Unusual among the read-only cases because it still sets a ranged table. Its
                // default is 0.5, not 0.
                case 37: return new IVINET.Internal.Attr(1437, "TDSCDMA PRACH UpPTS Sequence Length", AttrDataType.Real64, AttrAccess.ReadOnly, 0.5) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:PRAC:SLEN?", RangeTableRanged = EvteTix_rngTDSCDMAPRACHSequenceLength, InstrOptions = "(K50|K51)" };
                // The repetition defaults to 1 and has its own ranged table,
                // EvteTix_rngTDSCDMAUpPTSRepetition.
                case 38: return new IVINET.Internal.Attr(1438, "TDSCDMA PRACH UpPTS Repetition", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:PRAC:PTS:REP", RangeTableRanged = EvteTix_rngTDSCDMAUpPTSRepetition, InstrOptions = "(K50|K51)" };
                // The RACH message attributes move to the PRAC:MSG path. This boolean controls the
                // message part and defaults to false.
                case 39: return new IVINET.Internal.Attr(1439, "TDSCDMA RACH Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:PRAC:MSG:STAT", InstrOptions = "(K50|K51)" };
                // Read-only Int32 query with no range table and a default of 0.
                case 40: return new IVINET.Internal.Attr(1440, "TDSCDMA RACH Slot Format", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:PRAC:MSG:SFOR?", InstrOptions = "(K50|K51)" };
                // Uses RangeTableCoerced and defaults to 16. That default has to be an entry the
                // coerced table accepts, or the starting state disagrees with the table.
                case 41: return new IVINET.Internal.Attr(1441, "TDSCDMA RACH Spreading Factor", AttrDataType.Int32, AttrAccess.ReadWrite, 16) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:PRAC:MSG:SFAC", RangeTableCoerced = EvteTix_rngTDSCDMARACHSpreadingFactor, InstrOptions = "(K50|K51)" };
                case 42: return new IVINET.Internal.Attr(1442, "TDSCDMA RACH Data Source", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADataSource.Generic, TDSCDMADCHTransportChannelDataSource.PN9) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:PRAC:MSG:DATA", InstrOptions = "(K50|K51)" };
                // The RACH data pattern uses the same no-quote write callback as the slot data
                // patterns above.
                case 43: return new IVINET.Internal.Attr(1443, "TDSCDMA RACH Data Pattern", AttrDataType.String, AttrAccess.ReadWrite, "pattern") { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:PRAC:MSG:DATA:PATT", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K50|K51)" };
                case 44: return new IVINET.Internal.Attr(1444, "TDSCDMA RACH Data List", AttrDataType.String, AttrAccess.ReadWrite, "dataList") { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:PRAC:MSG:DATA:DSEL", InstrOptions = "(K50|K51)" };
                // The current user defaults to 1, as do the message length, spreading code and
                // midamble shift that follow.
                case 45: return new IVINET.Internal.Attr(1445, "TDSCDMA RACH Current User", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:PRAC:MSG:USER", RangeTableRanged = EvteTix_rngTDSCDMACurrentUser, InstrOptions = "(K50|K51)" };
                // Message length is bound through RangeTableCoerced, like the spreading factor,
                // rather than through a ranged table.
                case 46: return new IVINET.Internal.Attr(1446, "TDSCDMA RACH Message Length", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:PRAC:MSG:LEN", RangeTableCoerced = EvteTix_rngTDSCDMARACHMessageLength, InstrOptions = "(K50|K51)" };
                case 47: return new IVINET.Internal.Attr(1447, "TDSCDMA RACH Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:PRAC:MSG:POW", RangeTableRanged = EvteTix_rngTDSCDMAPRACHPower, InstrOptions = "(K50|K51)" };
                case 48: return new IVINET.Internal.Attr(1448, "TDSCDMA RACH Power Correction", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:PRAC:MSG:PCOR?", InstrOptions = "(K50|K51)" };
                case 49: return new IVINET.Internal.Attr(1449, "TDSCDMA RACH Spreading Code", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:PRAC:MSG:SCOD", RangeTableRanged = EvteTix_rngTDSCDMASpreadingCode, InstrOptions = "(K50|K51)" };
                // Read-only query with no range table. Its default of 1 is what the descriptor
                // holds before anything is read.
                case 50: return new IVINET.Internal.Attr(1450, "TDSCDMA RACH Midamble Shift", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SLOT{TDSCDMASlotNumber}:PRAC:MSG:MSHI?", InstrOptions = "(K50|K51)" };
                // The pilot-time-slot status queries use only {Cell}, with no slot or channel
                // placeholder. Despite the "Slot" in their names, they are per-cell values.
                case 51: return new IVINET.Internal.Attr(1451, "TDSCDMA Slot Dw PTS Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:DWPT:STAT?", InstrOptions = "(K50|K51)" };
                case 52: return new IVINET.Internal.Attr(1452, "TDSCDMA Slot Up PTS Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:UPPT:STAT?", InstrOptions = "(K50|K51)" };
                // The first EVDO attribute, where the options string changes to "(K47)". It is the
                // only attribute in this block with OpcSync set to true.
                case 53: return new IVINET.Internal.Attr(1453, "EVDO Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EVDO:STAT", OpcSync = true, InstrOptions = "(K47)" };
                // Built with the two-argument constructor and AttrDataType.None, with no access
                // mode and no default. The command carries no question mark and no value, so it
                // acts as an action rather than a stored setting.
                case 54: return new IVINET.Internal.Attr(1454, "EVDO Set To Default", AttrDataType.None) { Command = "SOUR{Path}:BB:EVDO:PRES", InstrOptions = "(K47)" };
                // Read-only string whose default "Rev. B" stays in place until a query returns a
                // different value.
                case 55: return new IVINET.Internal.Attr(1455, "EVDO Version", AttrDataType.String, AttrAccess.ReadOnly, "Rev. B") { Command = "SOUR{Path}:BB:EVDO:VERS?", InstrOptions = "(K47)" };
                case 56: return new IVINET.Internal.Attr(1456, "EVDO Link Direction", AttrAccess.ReadWrite, EvteTix_rngLinkDirection.Generic, LinkDirection.Downlink) { Command = "SOUR{Path}:BB:EVDO:LINK", InstrOptions = "(K47)" };
                case 57: return new IVINET.Internal.Attr(1457, "EVDO PN Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EVDO:PNOF", RangeTableRanged = EvteTix_rngEVDOPNOffset, InstrOptions = "(K47)" };
                // A PrecisionTimeSpan attribute with a decimal zero default. The
                // FromStringCallback and ToStringCallback convert between the instrument's seconds
                // string and PrecisionTimeSpan, so reads and writes both pass through these
                // converters. The ranged table EvteTix_rngEVDOSystemTime applies as well.
                case 58: return new IVINET.Internal.Attr(1458, "EVDO System Time", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0.0M)) { Command = "SOUR{Path}:BB:EVDO:STIM", RangeTableRanged = EvteTix_rngEVDOSystemTime, FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, InstrOptions = "(K47)" };
                // Collection attribute: the default is a one-element string array, and
                // DataTypeCollection = true marks the value as a list of strings rather than a
                // single String.
                case 59: return new IVINET.Internal.Attr(1459, "EVDO Settings Catalog", AttrDataType.String, AttrAccess.ReadOnly, new[] { "catalog" }) { Command = "SOUR{Path}:BB:EVDO:SETT:CAT?", DataTypeCollection = true, InstrOptions = "(K47)" };
                // A boolean that defaults to true, unlike the other EVDO enables before the
                // carrier cases.
                case 60: return new IVINET.Internal.Attr(1460, "EVDO Fast Store", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:EVDO:SETT:STOR:FAST", InstrOptions = "(K47)" };
                case 61: return new IVINET.Internal.Attr(1461, "EVDO ANET Pilot Channel Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "SOUR{Path}:BB:EVDO:ANET:PCH:STAT?", InstrOptions = "(K47)" };
                // The physical layer subtype enum defaults to EVDOPhysicalLayerSubtype.S2.
                case 62: return new IVINET.Internal.Attr(1462, "EVDO ANET Physical Layer Subtype", AttrAccess.ReadWrite, EvteTix_rngEVDOPhysicalLayerSubtype.Generic, EVDOPhysicalLayerSubtype.S2) { Command = "SOUR{Path}:BB:EVDO:ANET:SUBT", InstrOptions = "(K47)" };
                case 63: return new IVINET.Internal.Attr(1463, "EVDO ANET Mode", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EVDO:ANET:CPM", InstrOptions = "(K47)" };
                // A ranged Int32 with a default of 1.
                case 64: return new IVINET.Internal.Attr(1464, "EVDO ANET Other Users Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:EVDO:ANET:OUC", RangeTableRanged = EvteTix_rngEVDOOtherUsersCount, InstrOptions = "(K47)" };
                case 65: return new IVINET.Internal.Attr(1465, "EVDO Control Channel Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EVDO:ANET:CCH:STAT", InstrOptions = "(K47)" };
                case 66: return new IVINET.Internal.Attr(1466, "EVDO Control Channel Rate", AttrAccess.ReadWrite, EvteTix_rngEVDOChannelRate.Generic, EVDOChannelRate.kbps384) { Command = "SOUR{Path}:BB:EVDO:ANET:CCH:RATE", InstrOptions = "(K47)" };
                case 67: return new IVINET.Internal.Attr(1467, "EVDO Control Channel Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EVDO:ANET:CCH:PSOF", RangeTableRanged = EvteTix_rngEVDOControlChannelOffset, InstrOptions = "(K47)" };
                // The minimum and maximum revision share EvteTix_rngEVDOControlChannelRevision.
                // Each is checked against the table on its own, and nothing here relates the
                // minimum to the maximum.
                case 68: return new IVINET.Internal.Attr(1468, "EVDO Control Channel Revision Minimum", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:EVDO:ANET:CCH:REV:MIN", RangeTableRanged = EvteTix_rngEVDOControlChannelRevision, InstrOptions = "(K47)" };
                case 69: return new IVINET.Internal.Attr(1469, "EVDO Control Channel Revision Maximum", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:EVDO:ANET:CCH:REV:MAX", RangeTableRanged = EvteTix_rngEVDOControlChannelRevision, InstrOptions = "(K47)" };
                case 70: return new IVINET.Internal.Attr(1470, "EVDO RAB Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EVDO:ANET:RAB:STAT", InstrOptions = "(K47)" };
                // The RAB level defaults to -7.0. Its table, EvteTix_rngEVDORABLevel, is also used
                // by the TU MAC Level at the end of the block.
                case 71: return new IVINET.Internal.Attr(1471, "EVDO RAB Level", AttrDataType.Real64, AttrAccess.ReadWrite, -7.0) { Command = "SOUR{Path}:BB:EVDO:ANET:RAB:LEV", RangeTableRanged = EvteTix_rngEVDORABLevel, InstrOptions = "(K47)" };
                // The RAB length enum defaults to EVDORABLength.RL8.
                case 72: return new IVINET.Internal.Attr(1472, "EVDO RAB Length", AttrAccess.ReadWrite, EvteTix_rngEVDORABLength.Generic, EVDORABLength.RL8) { Command = "SOUR{Path}:BB:EVDO:ANET:RAB:LENG", InstrOptions = "(K47)" };
                case 73: return new IVINET.Internal.Attr(1473, "EVDO RAB Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EVDO:ANET:RAB:OFFS", RangeTableRanged = EvteTix_rngEVDORABOffset, InstrOptions = "(K47)" };
                // The RAB MAC index defaults to 4 with its own table. The TU MAC index below
                // defaults to 5 with a different table.
                case 74: return new IVINET.Internal.Attr(1474, "EVDO RAB MAC Index", AttrDataType.Int32, AttrAccess.ReadWrite, 4) { Command = "SOUR{Path}:BB:EVDO:ANET:RAB:MAC:IND", RangeTableRanged = EvteTix_rngEVDORABMACIndex, InstrOptions = "(K47)" };
                // The multi-carrier attributes switch InstrOptions to "(K47|K87)", which lists a
                // second alternative beside K47. The UP and DOWN pairs differ only in the
                // direction segment of the command.
                case 75: return new IVINET.Internal.Attr(1475, "EVDO Multi Carrier Enabled Up", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EVDO:UP:MC:STAT", InstrOptions = "(K47|K87)" };
                case 76: return new IVINET.Internal.Attr(1476, "EVDO Multi Carrier Enabled Down", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EVDO:DOWN:MC:STAT", InstrOptions = "(K47|K87)" };
                case 77: return new IVINET.Internal.Attr(1477, "EVDO Band Class Up", AttrAccess.ReadWrite, EvteTix_rngEVDOBandClass.Generic, EVDOBandClass.BandClass0) { Command = "SOUR{Path}:BB:EVDO:UP:MC:BCL", InstrOptions = "(K47|K87)" };
                case 78: return new IVINET.Internal.Attr(1478, "EVDO Band Class Down", AttrAccess.ReadWrite, EvteTix_rngEVDOBandClass.Generic, EVDOBandClass.BandClass0) { Command = "SOUR{Path}:BB:EVDO:DOWN:MC:BCL", InstrOptions = "(K47|K87)" };
                case 79: return new IVINET.Internal.Attr(1479, "EVDO Multi Carrier Delay Up", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:EVDO:UP:MC:CDEL", RangeTableRanged = EvteTix_rngEVDOMultiCarrierDelay, InstrOptions = "(K47|K87)" };
                case 80: return new IVINET.Internal.Attr(1480, "EVDO Multi Carrier Delay Down", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:EVDO:DOWN:MC:CDEL", RangeTableRanged = EvteTix_rngEVDOMultiCarrierDelay, InstrOptions = "(K47|K87)" };
                // The multi-carrier center frequency is a read-only Int32. The per-carrier center
                // frequency further down is a read-write Real64, so the two are not
                // interchangeable in code.
                case 81: return new IVINET.Internal.Attr(1481, "EVDO Multi Carrier Center Frequency Up", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:EVDO:UP:MC:CFR?", InstrOptions = "(K47|K87)" };
                case 82: return new IVINET.Internal.Attr(1482, "EVDO Multi Carrier Center Frequency Down", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:EVDO:DOWN:MC:CFR?", InstrOptions = "(K47|K87)" };
                // Introduces the {EVDOCarrier} placeholder, which must be filled to address one
                // carrier. Per-carrier enable defaults to true.
                case 83: return new IVINET.Internal.Attr(1483, "EVDO Carrier Enabled Up", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:EVDO:UP:MC:CARR{EVDOCarrier}:STAT", InstrOptions = "(K47|K87)" };
                case 84: return new IVINET.Internal.Attr(1484, "EVDO Carrier Enabled Down", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:EVDO:DOWN:MC:CARR{EVDOCarrier}:STAT", InstrOptions = "(K47|K87)" };
                // The channel numbers for both directions share one ranged table and default to 1.
                case 85: return new IVINET.Internal.Attr(1485, "EVDO Carrier CDMA Channel Number Up", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:EVDO:UP:MC:CARR{EVDOCarrier}:CHAN", RangeTableRanged = EvteTix_rngEVDOCarrierCDMAChannelNumber, InstrOptions = "(K47|K87)" };
                case 86: return new IVINET.Internal.Attr(1486, "EVDO Carrier CDMA Channel Number Down", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:EVDO:DOWN:MC:CARR{EVDOCarrier}:CHAN", RangeTableRanged = EvteTix_rngEVDOCarrierCDMAChannelNumber, InstrOptions = "(K47|K87)" };
                // A read-write Real64 whose default is 870030000.0. The UP and DOWN cases share
                // EvteTix_rngEVDOCarrierCenterFrequency.
                case 87: return new IVINET.Internal.Attr(1487, "EVDO Carrier Center Frequency Up", AttrDataType.Real64, AttrAccess.ReadWrite, 870030000.0) { Command = "SOUR{Path}:BB:EVDO:UP:MC:CARR{EVDOCarrier}:FREQ", RangeTableRanged = EvteTix_rngEVDOCarrierCenterFrequency, InstrOptions = "(K47|K87)" };
                case 88: return new IVINET.Internal.Attr(1488, "EVDO Carrier Center Frequency Down", AttrDataType.Real64, AttrAccess.ReadWrite, 870030000.0) { Command = "SOUR{Path}:BB:EVDO:DOWN:MC:CARR{EVDOCarrier}:FREQ", RangeTableRanged = EvteTix_rngEVDOCarrierCenterFrequency, InstrOptions = "(K47|K87)" };
                // Introduces the {EVDOTU} placeholder. All remaining cases address one traffic
                // user through USER{EVDOTU} and return to the single "(K47)" options string.
                case 89: return new IVINET.Internal.Attr(1489, "EVDO TU Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:EVDO:USER{EVDOTU}:STAT", InstrOptions = "(K47)" };
                case 90: return new IVINET.Internal.Attr(1490, "EVDO TU Number Of Packets Infinite", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EVDO:USER{EVDOTU}:PACK:INF", InstrOptions = "(K47)" };
                // Defaults to 65535. It sits beside the infinite-packets boolean above, which uses
                // a separate command under the same PACK node.
                case 91: return new IVINET.Internal.Attr(1491, "EVDO TU Number Of Packets", AttrDataType.Int32, AttrAccess.ReadWrite, 65535) { Command = "SOUR{Path}:BB:EVDO:USER{EVDOTU}:PACK:COUN", RangeTableRanged = EvteTix_rngEVDONumberOfPackets, InstrOptions = "(K47)" };
                // The offset is bound to EvteTix_rngEVDOControlChannelRevision, the same table
                // used by the control channel revision minimum and maximum. Any change to that
                // table moves these limits too.
                case 92: return new IVINET.Internal.Attr(1492, "EVDO TU Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EVDO:USER{EVDOTU}:PACK:SOFF", RangeTableRanged = EvteTix_rngEVDOControlChannelRevision, InstrOptions = "(K47)" };
                case 93: return new IVINET.Internal.Attr(1493, "EVDO TU Rate Index", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:EVDO:USER{EVDOTU}:RATE:IND", RangeTableRanged = EvteTix_rngEVDORateIndex, InstrOptions = "(K47)" };
                case 94: return new IVINET.Internal.Attr(1494, "EVDO TU Packet Size", AttrAccess.ReadWrite, EvteTix_rngEVDOPacketSize.Generic, EVDOPacketSize.PS128) { Command = "SOUR{Path}:BB:EVDO:USER{EVDOTU}:PSIZ", InstrOptions = "(K47)" };
                // Read-only string whose default "DR4K8" is replaced by whatever the query
                // returns.
                case 95: return new IVINET.Internal.Attr(1495, "EVDO TU Rate", AttrDataType.String, AttrAccess.ReadOnly, "DR4K8") { Command = "SOUR{Path}:BB:EVDO:USER{EVDOTU}:RATE?", InstrOptions = "(K47)" };
                case 96: return new IVINET.Internal.Attr(1496, "EVDO TU Slot Count", AttrDataType.Int32, AttrAccess.ReadOnly, 16) { Command = "SOUR{Path}:BB:EVDO:USER{EVDOTU}:SCO?", InstrOptions = "(K47)" };
                // Its default is the literal "#H00000000,32" instead of the "pattern" placeholder
                // used by the TD-SCDMA patterns. Like them, it is written through the no-quote
                // callback.
                case 97: return new IVINET.Internal.Attr(1497, "EVDO TU Data Pattern", AttrDataType.String, AttrAccess.ReadWrite, "#H00000000,32") { Command = "SOUR{Path}:BB:EVDO:USER{EVDOTU}:DATA:PATT", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K47)" };
                case 98: return new IVINET.Internal.Attr(1498, "EVDO TU MAC Index", AttrDataType.Int32, AttrAccess.ReadWrite, 5) { Command = "SOUR{Path}:BB:EVDO:USER{EVDOTU}:MAC:IND", RangeTableRanged = EvteTix_rngEVDOMACIndex, InstrOptions = "(K47)" };
                // Shares EvteTix_rngEVDORABLevel and the -7.0 default with the RAB Level case.
                case 99: return new IVINET.Internal.Attr(1499, "EVDO TU MAC Level", AttrDataType.Real64, AttrAccess.ReadWrite, -7.0) { Command = "SOUR{Path}:BB:EVDO:USER{EVDOTU}:MAC:LEV", RangeTableRanged = EvteTix_rngEVDORABLevel, InstrOptions = "(K47)" };
                // Throws a plain System.Exception whose message carries the full id rather than
                // the offset. For example, passing 1500 produces "Unknown attribute ID 1500".
                default: throw new Exception(string.Format("_CreateAttr_01400_01499: Unknown attribute ID {0}", id));
            }
        }
	}
}
