/*
 * Maps a numeric attribute id from 200 to 299 to a newly built IVINET.Internal.Attr that describes
 * one instrument setting: its display name, value type or enum range table, access mode, default
 * value and command text. The single private method switches on the id and returns straight from
 * the matching case, so every call constructs a fresh object and nothing is cached or shared
 * between calls. Optional initializer properties attach per-setting behavior: RangeTableRanged for
 * numeric limits, read and write callbacks for hex and pattern text, from/to string callbacks for
 * time values, and an InstrOptions string. Command strings keep brace placeholders such as {Path}
 * as literal text; this method does not fill them. Any id outside the block ends in an exception
 * rather than a null result.
 */
namespace VelreFen.EvteTix
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Returns a new Attr for an id from 200 to 299 inclusive. Each of those 100 ids has its
        /// own case label, so the lookup is exact, and an id such as 199 or 300 matches nothing and
        /// throws. Every case passes its own label value as the Attr's first argument, so the built
        /// object's id always equals the id it was requested with.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_00200_00299(long id)
        {
            // Every case ends in a return, so no case falls through and the throw after the switch
            // runs only when no label matches. Two constructor shapes appear: plain values pass an
            // AttrDataType, an access mode and a typed default, while enum values pass the access
            // mode, the Generic member of a range table and an enum default in place of a data
            // type.
            switch (id) 
			{
				case 200:
                    // Boolean setting with default true; unlike most entries in this block it sets
                    // no InstrOptions, and its command text starts with a colon.
                    return new IVINET.Internal.Attr(200, "BT Packet LAP Synchronization Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:BTO:PCON:SLAP", };
                case 201:
                    // The only entry here that pairs evtetix_hexPattern_ReadCallback with
                    // evtetix_hexPattern_WriteCallback, so both reads and writes of this string go
                    // through that pair. Its default "128" is not in the "#H<digits>,<bit count>"
                    // form used by the pattern strings further down.
                    return new IVINET.Internal.Attr(201, "BT Packet LAP For Sync Word", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "128") { Command = ":SOUR{Path}:BB:BTO:PCON:LFSW", ReadCallback = new IVINET.Internal.ReadDelegate(evtetix_hexPattern_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_hexPattern_WriteCallback), };
                case 202:
                    // Int32 with default 150 and no RangeTableRanged, so no range table is
                    // attached to this length here.
                    return new IVINET.Internal.Attr(202, "BT Packet Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 150) { Command = "SOUR{Path}:BB:BTO:PCON:PLEN", InstrOptions = "(K60)", };
                case 203:
                    // Enum entry whose allowed values come from the Generic member of
                    // EvteTix_rngBTLEDataSource. The same enum and table are reused by cases 208,
                    // 216 and 291, with defaults Zero, One and PN9, so editing that table changes
                    // all four settings.
                    return new IVINET.Internal.Attr(203, "BT Packet Data Source Voice Field", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTLEDataSource.Generic, BTLEDataSource.One) { Command = "SOUR{Path}:BB:BTO:PCON:VDAT", InstrOptions = "(K60)", };
                case 204:
                    // Int32 limited through RangeTableRanged by EvteTix_rngBTLTAddress, with
                    // default 0.
                    return new IVINET.Internal.Attr(204, "BT Packet Header Logical Transport Address", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:BTO:PCON:LTAD", RangeTableRanged = EvteTix_rngBTLTAddress, InstrOptions = "(K60)", };
                case 205:
                    // Header flow control; case 215 uses the same enum, table and default Go but
                    // sends PCON:PFC instead of PCON:HFC.
                    return new IVINET.Internal.Attr(205, "BT Packet Header Flow Control", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTFlowControl.Generic, BTFlowControl.Go) { Command = "SOUR{Path}:BB:BTO:PCON:HFC", InstrOptions = "(K60)", };
                case 206:
                    return new IVINET.Internal.Attr(206, "BT Packet Header Acknowledgment", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTAcknowledgment.Generic, BTAcknowledgment.ACK) { Command = "SOUR{Path}:BB:BTO:PCON:ACKN", InstrOptions = "(K60)", };
                case 207:
                    // EvteTix_rngBTSEQNValue is shared with cases 263 and 269, so changing that
                    // table changes the limits of all three settings.
                    return new IVINET.Internal.Attr(207, "BT Packet Header SEQN Value", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:BTO:PCON:SNSV", RangeTableRanged = EvteTix_rngBTSEQNValue, InstrOptions = "(K60)", };
                case 208:
                    // Shares its exact command text with case 216. The two entries differ in name
                    // and default (Zero here, One there), so both address the same instrument
                    // setting.
                    return new IVINET.Internal.Attr(208, "BT Packet Payload Data Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTLEDataSource.Generic, BTLEDataSource.Zero) { Command = "SOUR{Path}:BB:BTO:PCON:DATA", InstrOptions = "(K60)", };
                case 209:
                    // Plain string default with no write callback, so it takes the default string
                    // write path, unlike the "#H" pattern entries. Cases 217 and 293 are built the
                    // same way.
                    return new IVINET.Internal.Attr(209, "BT Packet Payload Data List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "/var/user/dataList.dm_iqd") { Command = "SOUR{Path}:BB:BTO:PCON:DATA:DSEL", InstrOptions = "(K60)", };
                case 210:
                    // Pattern text uses the "#H<digits>,<bit count>" form described at case 242;
                    // "#H0,1" is one hex digit cut to a single bit. It is written through
                    // evtetix_noQuotedString_WriteCallback, as are cases 218 and 292.
                    return new IVINET.Internal.Attr(210, "BT Packet Payload Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H0,1") { Command = "SOUR{Path}:BB:BTO:PCON:DATA:DPAT", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrOptions = "(K60)", };
                case 211:
                    // Int32 with default 0 and no range table attached.
                    return new IVINET.Internal.Attr(211, "BT Packet Payload Data Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:BTO:PCON:DLEN", InstrOptions = "(K60)", };
                case 212:
                    return new IVINET.Internal.Attr(212, "BT Packet Payload EIR Packet Follows", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTEIRPacketFollows.Generic, BTEIRPacketFollows.No) { Command = "SOUR{Path}:BB:BTO:PCON:EIRP", InstrOptions = "(K60)", };
                case 213:
                    // Read-only, and its command ends in "?", so only a query is formed and no
                    // write callback is needed. The default "#H000000,24" has six hex digits, six
                    // times four giving the 24-bit count.
                    return new IVINET.Internal.Attr(213, "BT Packet Payload Class Of Device", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "#H000000,24") { Command = "SOUR{Path}:BB:BTO:PCON:COD?", InstrOptions = "(K60)", };
                case 214:
                    return new IVINET.Internal.Attr(214, "BT Packet Payload Scan Repetition Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTScanRepetitionMode.Generic, BTScanRepetitionMode.R0) { Command = "SOUR{Path}:BB:BTO:PCON:SRM", InstrOptions = "(K60)", };
                case 215:
                    return new IVINET.Internal.Attr(215, "BT Packet Payload Flow Control", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTFlowControl.Generic, BTFlowControl.Go) { Command = "SOUR{Path}:BB:BTO:PCON:PFC", InstrOptions = "(K60)", };
                case 216:
                    // Same command text as case 208, but with default One instead of Zero.
                    return new IVINET.Internal.Attr(216, "BT Packet DV Payload Data Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTLEDataSource.Generic, BTLEDataSource.One) { Command = "SOUR{Path}:BB:BTO:PCON:DATA", InstrOptions = "(K60)", };
                case 217:
                    // Same plain-string setup as case 209, with its own DATA:VDSE command.
                    return new IVINET.Internal.Attr(217, "BT Packet DV Payload Data List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "/var/user/dataList.dm_iqd") { Command = "SOUR{Path}:BB:BTO:PCON:DATA:VDSE", InstrOptions = "(K60)", };
                case 218:
                    // Same "#H0,1" default and evtetix_noQuotedString_WriteCallback as case 210.
                    return new IVINET.Internal.Attr(218, "BT Packet DV Payload Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H0,1") { Command = "SOUR{Path}:BB:BTO:PCON:DATA:VDPA", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrOptions = "(K60)", };
                case 219:
                    // Built from only an id, a name and AttrDataType.None, so it has no access
                    // mode and no default value; the entry carries just its command text.
                    return new IVINET.Internal.Attr(219, "BT DTT Set to Default", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:BTO:DTT:STD", InstrOptions = "(K60)", };
                case 220:
                    // The only WriteOnly entry in this block; its enum default is
                    // BTDTTTableSettings.NoTable.
                    return new IVINET.Internal.Attr(220, "BT DTT Table Settings", IVINET.Internal.AttrAccess.WriteOnly, EvteTix_rngBTDTTTableSettings.Generic, BTDTTTableSettings.NoTable) { Command = "SOUR{Path}:BB:BTO:DTT:TABL", InstrOptions = "(K60)", };
                case 221:
                    // Boolean with default false.
                    return new IVINET.Internal.Attr(221, "BT DTT Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:BTO:DTT:DTTS", InstrOptions = "(K60)", };
                case 222:
                    // Real64 with default 1.6 and no RangeTableRanged, unlike the Int32 deviation
                    // in the next case, which is limited by a table.
                    return new IVINET.Internal.Attr(222, "BT DTT Frequency Drift Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.6) { Command = "SOUR{Path}:BB:BTO:DTT:FDR", InstrOptions = "(K60)", };
                case 223:
                    // Int32 with default 25, limited by EvteTix_rngBTDTTFrequencyDriftDeviation.
                    return new IVINET.Internal.Attr(223, "BT DTT Frequency Drift Deviation", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 25) { Command = "SOUR{Path}:BB:BTO:DTT:FDD", RangeTableRanged = EvteTix_rngBTDTTFrequencyDriftDeviation, InstrOptions = "(K60)", };
                case 224:
                    return new IVINET.Internal.Attr(224, "BT DTT Start Phase", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:BTO:DTT:SPH", RangeTableRanged = EvteTix_rngBTDTTStartPhase, InstrOptions = "(K60)", };
                case 225:
                    // One of two entries here whose InstrOptions is "(K117)" instead of "(K60)";
                    // the other is case 295.
                    return new IVINET.Internal.Attr(225, "BT DTT Modulation Index Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTDTTModulationIndexMode.Generic, BTDTTModulationIndexMode.Standard) { Command = "SOUR{Path}:BB:BTO:DTT:MIM", InstrOptions = "(K117)", };
                case 226:
                    // Enum entry with a leading colon and no InstrOptions; its default is
                    // BTDTTNumberOfPacketsPerSet.P50.
                    return new IVINET.Internal.Attr(226, "BT DTT Number Of Packets Per Set", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTDTTNumberOfPacketsPerSet.Generic, BTDTTNumberOfPacketsPerSet.P50) { Command = ":SOUR{Path}:BB:BTO:DTT:NPPS", };
                case 227:
                    // Cases 227 to 233 add a second brace placeholder, {BTShortTable} or
                    // {BTLongTable}, after {Path} in the command text. The short table has enable,
                    // CFOF and STER entries; the long table has the same three plus MIND at case
                    // 233.
                    return new IVINET.Internal.Attr(227, "BT DTT Short Table Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:BTO:DTT:TABL:SHOR:SET{BTShortTable}:STAT", InstrOptions = "(K60)", };
                case 228:
                    // EvteTix_rngBTDTTTable limits cases 228, 229, 231 and 232, covering both the
                    // offset and timing-error values of both tables, so one table edit moves all
                    // four limits.
                    return new IVINET.Internal.Attr(228, "BT DTT Short Table Carrier Frequency Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:BTO:DTT:TABL:SHOR:SET{BTShortTable}:CFOF", RangeTableRanged = EvteTix_rngBTDTTTable, InstrOptions = "(K60)", };
                case 229:
                    return new IVINET.Internal.Attr(229, "BT DTT Short Table Symbol Timing Error", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:BTO:DTT:TABL:SHOR:SET{BTShortTable}:STER", RangeTableRanged = EvteTix_rngBTDTTTable, InstrOptions = "(K60)", };
                case 230:
                    // Long-table counterpart of case 227, also with default true.
                    return new IVINET.Internal.Attr(230, "BT DTT Long Table Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:BTO:DTT:TABL:LONG:SET{BTLongTable}:STAT", InstrOptions = "(K60)", };
                case 231:
                    return new IVINET.Internal.Attr(231, "BT DTT Long Table Carrier Frequency Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:BTO:DTT:TABL:LONG:SET{BTLongTable}:CFOF", RangeTableRanged = EvteTix_rngBTDTTTable, InstrOptions = "(K60)", };
                case 232:
                    return new IVINET.Internal.Attr(232, "BT DTT Long Table Symbol Timing Error", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:BTO:DTT:TABL:LONG:SET{BTLongTable}:STER", RangeTableRanged = EvteTix_rngBTDTTTable, InstrOptions = "(K60)", };
                case 233:
                    // Only long-table entry without a short-table twin; Real64 default 0.28,
                    // limited by EvteTix_rngBTDTTModulationIndex.
                    return new IVINET.Internal.Attr(233, "BT DTT Long Table Modulation Index", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.28) { Command = "SOUR{Path}:BB:BTO:DTT:TABL:LONG:SET{BTLongTable}:MIND", RangeTableRanged = EvteTix_rngBTDTTModulationIndex, InstrOptions = "(K60)", };
                // The default is held as a decimal, 0.625m, so the seconds value keeps its exact
                // digits; 0.625 s is 625 ms. The from/to string callbacks convert between the
                // instrument's text in seconds and a PrecisionTimeSpan, both ways.
                case 234:
                    return new IVINET.Internal.Attr(234, "BT DTT TPC Packet Interval", IVINET.Internal.AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(0.625m)) { Command = "SOUR{Path}:BB:BTO:DTT:TPC:TPIN", FromStringCallback = new IVINET.Internal.FromStringDelegate(evtetix_FromDoubleStringSecondsToPrecisionTimeSpan), ToStringCallback = new IVINET.Internal.ToStringDelegate(evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan), InstrOptions = "(K60)", };
                case 235:
                    // Enum entry with default BTDTTPayloadType.PRBS9.
                    return new IVINET.Internal.Attr(235, "BT DTT TPC Payload Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTDTTPayloadType.Generic, BTDTTPayloadType.PRBS9) { Command = "SOUR{Path}:BB:BTO:DTT:TPC:UPS", InstrOptions = "(K60)", };
                case 236:
                    // Its command sits under ECON:PCON rather than DTT:TPC like its neighbors; it
                    // starts with a colon and sets no InstrOptions.
                    return new IVINET.Internal.Attr(236, "BT DTT TPC Symbols Per A Bit", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTDTTTPCSymbolsPerABit.Generic, BTDTTTPCSymbolsPerABit.Two) { Command = ":SOUR{Path}:BB:BTO:ECON:PCON:SPB", };
                case 237:
                    // Int32 with default 37, limited by EvteTix_rngBTDTTPayloadLength.
                    return new IVINET.Internal.Attr(237, "BT DTT TPC Payload Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 37) { Command = "SOUR{Path}:BB:BTO:DTT:TPC:UPL", RangeTableRanged = EvteTix_rngBTDTTPayloadLength, InstrOptions = "(K60)", };
                case 238:
                    // Enum entry with default BTLEChannelType.Advertising.
                    return new IVINET.Internal.Attr(238, "BT LE Channel Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTLEChannelType.Generic, BTLEChannelType.Advertising) { Command = "SOUR{Path}:BB:BTO:CTYP", InstrOptions = "(K60)", };
                case 239:
                    return new IVINET.Internal.Attr(239, "BT LE Packet Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTLEPacketType.Generic, BTLEPacketType.ADIN) { Command = "SOUR{Path}:BB:BTO:UPTY", InstrOptions = "(K60)", };
                case 240:
                    // Enum entry with a leading colon in its command; default
                    // BTLEPacketFormat.LE1M.
                    return new IVINET.Internal.Attr(240, "BT LE Packet Format", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTLEPacketFormat.Generic, BTLEPacketFormat.LE1M) { Command = ":SOUR{Path}:BB:BTO:PFOR", InstrOptions = "(K60)", };
                case 241:
                    // Int32 with default 1 and no range table attached.
                    return new IVINET.Internal.Attr(241, "BT LE Sequence Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:BTO:USL", InstrOptions = "(K60)", };
                // Hex pattern strings have the form "#H<digits>,<bit count>". Sixteen bits need
                // four hex digits, hence "#H0000,16". Values go through
                // evtetix_noQuotedString_WriteCallback rather than the default string write
                // path.
                case 242:
                    return new IVINET.Internal.Attr(242, "BT LE Encrypted Diversifier", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H0000,16") { Command = "SOUR{Path}:BB:BTO:ECON:PCON:EDIV", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrOptions = "(K60)", };
                case 243:
                    // "#H00000000,32" has eight hex digits, eight times four giving 32 bits; it is
                    // written through evtetix_noQuotedString_WriteCallback.
                    return new IVINET.Internal.Attr(243, "BT LE Access Address", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H00000000,32") { Command = "SOUR{Path}:BB:BTO:ECON:PCON:AADD", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrOptions = "(K60)", };
                case 244:
                    // Thirty-two hex digits times four bits give the 128 in this default; writes
                    // go through evtetix_noQuotedString_WriteCallback.
                    return new IVINET.Internal.Attr(244, "BT LE Long Term Key", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H00000000000000000000000000000000,128") { Command = "SOUR{Path}:BB:BTO:ECON:LTK", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrOptions = "(K60)", };
                case 245:
                    // Enum entry with default BTLERole.Central.
                    return new IVINET.Internal.Attr(245, "BT LE Role", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTLERole.Generic, BTLERole.Central) { Command = "SOUR{Path}:BB:BTO:BCR", InstrOptions = "(K60)", };
                case 246:
                    // PrecisionTimeSpan with a zero default, converted by the same from/to string
                    // pair as case 234; cases 253, 254 and 267 are built the same way.
                    return new IVINET.Internal.Attr(246, "BT LE Advertising Packet Interval", IVINET.Internal.AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(0.0m)) { Command = "SOUR{Path}:BB:BTO:ECON:APIN", FromStringCallback = new IVINET.Internal.FromStringDelegate(evtetix_FromDoubleStringSecondsToPrecisionTimeSpan), ToStringCallback = new IVINET.Internal.ToStringDelegate(evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan), InstrOptions = "(K60)", };
                case 247:
                    // Plain text default with no write callback, so it takes the default string
                    // write path rather than the no-quote path used by the "#H" entries.
                    return new IVINET.Internal.Attr(247, "BT LE Advertisers Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "advertiser") { Command = "SOUR{Path}:BB:BTO:ECON:PCON:ANAM", InstrOptions = "(K60)", };
                case 248:
                    return new IVINET.Internal.Attr(248, "BT LE Connection Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTLEConnectionMode.Generic, BTLEConnectionMode.UENC) { Command = "SOUR{Path}:BB:BTO:ECON:LCM", InstrOptions = "(K60)", };
                case 249:
                    // Int32 with default 26, limited by EvteTix_rngBTLEFeatureSetLength.
                    return new IVINET.Internal.Attr(249, "BT LE Feature Set Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 26) { Command = "SOUR{Path}:BB:BTO:ECON:PCON:FSL", RangeTableRanged = EvteTix_rngBTLEFeatureSetLength, InstrOptions = "(K60)", };
                case 250:
                    // Cases 250 and 251 share EvteTix_rngBTLEHopLength and the default 5, so the
                    // hop length and new hop length have the same limits.
                    return new IVINET.Internal.Attr(250, "BT LE Hop Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 5) { Command = "SOUR{Path}:BB:BTO:ECON:PCON:HLEN", RangeTableRanged = EvteTix_rngBTLEHopLength, InstrOptions = "(K60)", };
                case 251:
                    return new IVINET.Internal.Attr(251, "BT LE New Hop Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 5) { Command = "SOUR{Path}:BB:BTO:ECON:PCON:NHL", RangeTableRanged = EvteTix_rngBTLEHopLength, InstrOptions = "(K60)", };
                case 252:
                    // Shares the command text ECON:PCON:CEC with case 288, but is limited by
                    // EvteTix_rngBTLELLConnectionEventCount, while case 288 uses
                    // EvteTix_rngBTLEConnectionEventCount.
                    return new IVINET.Internal.Attr(252, "BT LE LL Connection Event Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:BTO:ECON:PCON:CEC", RangeTableRanged = EvteTix_rngBTLELLConnectionEventCount, InstrOptions = "(K60)", };
                case 253:
                    // Time-span entry built like case 246, with a zero default.
                    return new IVINET.Internal.Attr(253, "BT LE LL Connection Timeout", IVINET.Internal.AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(0.0m)) { Command = "SOUR{Path}:BB:BTO:ECON:PCON:LCT", FromStringCallback = new IVINET.Internal.FromStringDelegate(evtetix_FromDoubleStringSecondsToPrecisionTimeSpan), ToStringCallback = new IVINET.Internal.ToStringDelegate(evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan), InstrOptions = "(K60)", };
                case 254:
                    // Same setup as case 253, with the NLCT command.
                    return new IVINET.Internal.Attr(254, "BT LE New LL Connection Timeout", IVINET.Internal.AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(0.0m)) { Command = "SOUR{Path}:BB:BTO:ECON:PCON:NLCT", FromStringCallback = new IVINET.Internal.FromStringDelegate(evtetix_FromDoubleStringSecondsToPrecisionTimeSpan), ToStringCallback = new IVINET.Internal.ToStringDelegate(evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan), InstrOptions = "(K60)", };
                case 255:
                    // Int32 with default 1 and no range table attached.
                    return new IVINET.Internal.Attr(255, "BT LE LL Connection Instant", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:BTO:ECON:PCON:CINS", InstrOptions = "(K60)", };
                case 256:
                    return new IVINET.Internal.Attr(256, "BT LE More Profiles", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTLEMoreProfiles.Generic, BTLEMoreProfiles.No) { Command = "SOUR{Path}:BB:BTO:ECON:PCON:MPR", InstrOptions = "(K60)", };
                case 257:
                    // Int32 with default 0 and no range table attached.
                    return new IVINET.Internal.Attr(257, "BT LE New Slave Latency", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:BTO:ECON:PCON:NSL", InstrOptions = "(K60)", };
                case 258:
                    // Held as Real64 rather than PrecisionTimeSpan: writes go through
                    // evtetix_seconds_WriteCallback, replies are parsed by
                    // evtetix_FromDoubleStringMilliSecondsToSeconds, and no ToStringCallback is
                    // set. Cases 268 and 285 use the same trio.
                    return new IVINET.Internal.Attr(258, "BT LE New Transmit Window Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:BTO:ECON:PCON:NWOF", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_seconds_WriteCallback), FromStringCallback = new IVINET.Internal.FromStringDelegate(evtetix_FromDoubleStringMilliSecondsToSeconds), InstrOptions = "(K60)", };
                case 259:
                    // Uses neither the seconds write callback nor the from-string callback of its
                    // offset sibling at case 258, so its 0.00125 default passes through the
                    // default Real64 handling.
                    return new IVINET.Internal.Attr(259, "BT LE New Transmit Window Size", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.00125) { Command = "SOUR{Path}:BB:BTO:ECON:PCON:NWS", InstrOptions = "(K60)", };
                case 260:
                    // Read-only query whose default is default(string), which is null, so unlike
                    // case 213 this read-only entry has no default text; case 261 is built the
                    // same way.
                    return new IVINET.Internal.Attr(260, "BT LE Get Transmit Window Offset", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, default(string)) { Command = "SOUR{Path}:BB:BTO:ECON:WOIN?", InstrOptions = "(K60)", };
                case 261:
                    return new IVINET.Internal.Attr(261, "BT LE Get Transmit Window Size", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, default(string)) { Command = "SOUR{Path}:BB:BTO:ECON:WSIN?", InstrOptions = "(K60)", };
                case 262:
                    // Int32 with default 1 and no range table attached.
                    return new IVINET.Internal.Attr(262, "BT LE Packets Per Event", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:BTO:ECON:PNUM", InstrOptions = "(K60)", };
                case 263:
                    // Default 1, limited by EvteTix_rngBTSEQNValue, the table shared with cases
                    // 207 and 269.
                    return new IVINET.Internal.Attr(263, "BT LE NESN Start Value", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:BTO:ECON:PCON:NSV", RangeTableRanged = EvteTix_rngBTSEQNValue, InstrOptions = "(K60)", };
                case 264:
                    // "#H0" has no ",<bit count>" suffix and no
                    // evtetix_noQuotedString_WriteCallback, so among the writable "#H" entries
                    // here it alone takes the default string write path.
                    return new IVINET.Internal.Attr(264, "BT LE Profile ID", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H0") { Command = "SOUR{Path}:BB:BTO:ECON:PCON:PID", InstrOptions = "(K60)", };
                case 265:
                    // Sixteen hex digits times four bits give the 64 in this default; written
                    // through evtetix_noQuotedString_WriteCallback.
                    return new IVINET.Internal.Attr(265, "BT LE Random Vector", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H0000000000000000,64") { Command = "SOUR{Path}:BB:BTO:ECON:PCON:RVEC", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrOptions = "(K60)", };
                case 266:
                    // Enum entry with default BTLESleepClockAccuracy.Acc500.
                    return new IVINET.Internal.Attr(266, "BT LE Sleep Clock Accuracy", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTLESleepClockAccuracy.Generic, BTLESleepClockAccuracy.Acc500) { Command = "SOUR{Path}:BB:BTO:ECON:PCON:SCAC", InstrOptions = "(K60)", };
                case 267:
                    // Time-span entry with a zero default and the same from/to string pair as case
                    // 234.
                    return new IVINET.Internal.Attr(267, "BT LE Scan Interval", IVINET.Internal.AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(0.0m)) { Command = "SOUR{Path}:BB:BTO:ECON:SINT", FromStringCallback = new IVINET.Internal.FromStringDelegate(evtetix_FromDoubleStringSecondsToPrecisionTimeSpan), ToStringCallback = new IVINET.Internal.ToStringDelegate(evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan), InstrOptions = "(K60)", };
                case 268:
                    // Real64 with default 0.01, using the same seconds write callback and
                    // millisecond from-string callback as case 258.
                    return new IVINET.Internal.Attr(268, "BT LE Scan Window", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.01) { Command = "SOUR{Path}:BB:BTO:ECON:SWIN", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_seconds_WriteCallback), FromStringCallback = new IVINET.Internal.FromStringDelegate(evtetix_FromDoubleStringMilliSecondsToSeconds), InstrOptions = "(K60)", };
                case 269:
                    // Default 0, limited by EvteTix_rngBTSEQNValue, which it shares with cases 207
                    // and 263.
                    return new IVINET.Internal.Attr(269, "BT LE SN Start Value", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:BTO:ECON:PCON:SSV", RangeTableRanged = EvteTix_rngBTSEQNValue, InstrOptions = "(K60)", };
                case 270:
                    return new IVINET.Internal.Attr(270, "BT LE CTE Info Present", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:BTO:ECON:PCON:CPR", InstrOptions = "(K60)", };
                case 271:
                    // Boolean with a leading colon in its command and default false.
                    return new IVINET.Internal.Attr(271, "BT LE CTC Info Header", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:BTO:ECON:PCON:EHFL:CINF:STAT", InstrOptions = "(K60)", };
                case 272:
                    // Real64 default 0.000016, limited by EvteTix_rngBTLECTETime; case 277 has the
                    // same default but is limited by EvteTix_rngBTLECTEMinLenReq.
                    return new IVINET.Internal.Attr(272, "BT LE CTE Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000016) { Command = ":SOUR{Path}:BB:BTO:ECON:PCON:CTIM", RangeTableRanged = EvteTix_rngBTLECTETime, InstrOptions = "(K60)", };
                case 273:
                    // Cases 273 and 276 both use the BTLECTETypeReq enum and table with default
                    // AOA, but send CTYP and CTR respectively.
                    return new IVINET.Internal.Attr(273, "BT LE CTE Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTLECTETypeReq.Generic, BTLECTETypeReq.AOA) { Command = ":SOUR{Path}:BB:BTO:ECON:PCON:CTYP", InstrOptions = "(K60)", };
                case 274:
                    // Int32 with default 1, limited by EvteTix_rngBTLECTENumberOfAntennas, and no
                    // InstrOptions set.
                    return new IVINET.Internal.Attr(274, "BT LE CTE Number Of Antennas", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:BTO:ECON:PCON:ANTN", RangeTableRanged = EvteTix_rngBTLECTENumberOfAntennas, };
                case 275:
                    // Carries a second placeholder, {BTAntenna}, after {Path}; it sets no
                    // InstrOptions and is limited by EvteTix_rngBTLECTEAntennaGain.
                    return new IVINET.Internal.Attr(275, "BT LE CTE Antenna Gain", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:BTO:ECON:PCON:ANTG{BTAntenna}", RangeTableRanged = EvteTix_rngBTLECTEAntennaGain, };
                case 276:
                    return new IVINET.Internal.Attr(276, "BT LE CTE TypeReq", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTLECTETypeReq.Generic, BTLECTETypeReq.AOA) { Command = ":SOUR{Path}:BB:BTO:ECON:PCON:CTR", InstrOptions = "(K60)", };
                case 277:
                    // Same 0.000016 default as case 272, limited by its own table.
                    return new IVINET.Internal.Attr(277, "BT LE CTE Min Len Req", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000016) { Command = ":SOUR{Path}:BB:BTO:ECON:PCON:MCLR", RangeTableRanged = EvteTix_rngBTLECTEMinLenReq, InstrOptions = "(K60)", };
                case 278:
                    // The Int32 value is read through evtetix_hex_ReadCallback and written through
                    // evtetix_hex_WriteCallback instead of the default Int32 path; the decimal
                    // default 43690 and EvteTix_rngBTLEHostIdentifierId limit the stored integer.
                    // Case 279 uses the same callback pair.
                    return new IVINET.Internal.Attr(278, "BT LE Host Identifier Id", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 43690) { Command = ":SOUR{Path}:BB:BTO:ECON:PCON:ID", RangeTableRanged = EvteTix_rngBTLEHostIdentifierId, ReadCallback = new IVINET.Internal.ReadDelegate(evtetix_hex_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_hex_WriteCallback), InstrOptions = "(K60)", };
                case 279:
                    // Same hex read/write pair as case 278, with default 0 and limited by
                    // EvteTix_rngBTLESIDCtrData.
                    return new IVINET.Internal.Attr(279, "BT LE SID Ctr Data", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:BTO:ECON:PCON:SID", RangeTableRanged = EvteTix_rngBTLESIDCtrData, ReadCallback = new IVINET.Internal.ReadDelegate(evtetix_hex_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_hex_WriteCallback), InstrOptions = "(K60)", };
                case 280:
                    // EvteTix_rngBTLELastPaEventCounter is shared with case 281, so both counters
                    // have the same limits.
                    return new IVINET.Internal.Attr(280, "BT LE Last Pa Event Counter", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:BTO:ECON:PCON:LPEC", RangeTableRanged = EvteTix_rngBTLELastPaEventCounter, InstrOptions = "(K60)", };
                case 281:
                    // Same table as case 280, but it sets no InstrOptions.
                    return new IVINET.Internal.Attr(281, "BT LE Sync Connection Event Counter", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:BTO:ECON:PCON:SCEC", RangeTableRanged = EvteTix_rngBTLELastPaEventCounter, };
                case 282:
                    // Sixty-four-bit default, sixteen hex digits, written without quotes; case 283
                    // is built identically apart from its SSKD command.
                    return new IVINET.Internal.Attr(282, "BT LE Session Key ID SKDm", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H0000000000000000,64") { Command = "SOUR{Path}:BB:BTO:ECON:PCON:MSKD", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrOptions = "(K60)", };
                case 283:
                    return new IVINET.Internal.Attr(283, "BT LE Session Key ID SKDs", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H0000000000000000,64") { Command = "SOUR{Path}:BB:BTO:ECON:PCON:SSKD", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrOptions = "(K60)", };
                case 284:
                    // Int32 with default 0 and no range table attached.
                    return new IVINET.Internal.Attr(284, "BT LE Slave Latency", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:BTO:ECON:PCON:SLAT", InstrOptions = "(K60)", };
                case 285:
                    // Same seconds write and millisecond from-string pair as cases 258 and 268.
                    return new IVINET.Internal.Attr(285, "BT LE Transmit Window Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:BTO:ECON:PCON:WOFF", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_seconds_WriteCallback), FromStringCallback = new IVINET.Internal.FromStringDelegate(evtetix_FromDoubleStringMilliSecondsToSeconds), InstrOptions = "(K60)", };
                case 286:
                    // Like case 259, it has no conversion callbacks and a 0.00125 default.
                    return new IVINET.Internal.Attr(286, "BT LE Transmit Window Size", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.00125) { Command = "SOUR{Path}:BB:BTO:ECON:PCON:WSIZ", InstrOptions = "(K60)", };
                case 287:
                    // Enum entry with a leading colon in its command; default BTLEAdressType.PUBL.
                    return new IVINET.Internal.Attr(287, "BT LE Adress Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTLEAdressType.Generic, BTLEAdressType.PUBL) { Command = ":SOUR{Path}:BB:BTO:ECON:PCON:ATYP", InstrOptions = "(K60)", };
                case 288:
                    // Same ECON:PCON:CEC command as case 252, but limited by
                    // EvteTix_rngBTLEConnectionEventCount.
                    return new IVINET.Internal.Attr(288, "BT LE Connection Event Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:BTO:ECON:PCON:CEC", RangeTableRanged = EvteTix_rngBTLEConnectionEventCount, InstrOptions = "(K60)", };
                case 289:
                    // "#H00,8" is two hex digits, two times four giving 8 bits; written without
                    // quotes.
                    return new IVINET.Internal.Attr(289, "BT LE Unknown Type", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H00,8") { Command = "SOUR{Path}:BB:BTO:ECON:PCON:UTYP", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrOptions = "(K60)", };
                case 290:
                    // Int32 with default 0, limited by EvteTix_rngBTLEDataLength.
                    return new IVINET.Internal.Attr(290, "BT LE Data Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:BTO:ECON:PCON:DLEN", RangeTableRanged = EvteTix_rngBTLEDataLength, InstrOptions = "(K60)", };
                case 291:
                    // Uses the BTLEDataSource enum shared with cases 203, 208 and 216, here with
                    // default PN9.
                    return new IVINET.Internal.Attr(291, "BT LE Data Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTLEDataSource.Generic, BTLEDataSource.PN9) { Command = "SOUR{Path}:BB:BTO:ECON:PCON:DATA", InstrOptions = "(K60)", };
                case 292:
                    // Same "#H0,1" default and no-quote write callback as cases 210 and 218.
                    return new IVINET.Internal.Attr(292, "BT LE Data Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H0,1") { Command = "SOUR{Path}:BB:BTO:ECON:PCON:DATA:DPAT", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrOptions = "(K60)", };
                case 293:
                    // Plain string with no write callback, like cases 209 and 217.
                    return new IVINET.Internal.Attr(293, "BT LE Data List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "/var/user/dataList.dm_iqd") { Command = "SOUR{Path}:BB:BTO:ECON:PCON:DATA:DSEL", InstrOptions = "(K60)", };
                case 294:
                    // Boolean with default false.
                    return new IVINET.Internal.Attr(294, "BT LE Data Whitening", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:BTO:ECON:PCON:DWH", InstrOptions = "(K60)", };
                case 295:
                    // The second entry in this block with "(K117)" as its InstrOptions, after case
                    // 225.
                    return new IVINET.Internal.Attr(295, "BT LE Channel Selection", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTLEChannelSelection.Generic, BTLEChannelSelection.Algorithm1) { Command = "SOUR{Path}:BB:BTO:ECON:PCON:CSEL", InstrOptions = "(K117)", };
                case 296:
                    // Six hex digits times four give the 24-bit count; written without quotes.
                    return new IVINET.Internal.Attr(296, "BT LE CRC Initial", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H000000,24") { Command = "SOUR{Path}:BB:BTO:ECON:PCON:CIV", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrOptions = "(K60)", };
                case 297:
                    // Eight hex digits, 32 bits, written without quotes; case 298 is built the
                    // same way with its SIV command.
                    return new IVINET.Internal.Attr(297, "BT LE Initialization Vector M", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H00000000,32") { Command = "SOUR{Path}:BB:BTO:ECON:PCON:MIV", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrOptions = "(K60)", };
                case 298:
                    return new IVINET.Internal.Attr(298, "BT LE Initialization Vector S", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H00000000,32") { Command = "SOUR{Path}:BB:BTO:ECON:PCON:SIV", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrOptions = "(K60)", };
                case 299:
                    // Highest id handled; enum default BTLEDevicesAddrType.Public.
                    return new IVINET.Internal.Attr(299, "BT LE Devices Addr Type Advertiser", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBTLEDevicesAddrType.Generic, BTLEDevicesAddrType.Public) { Command = "SOUR{Path}:BB:BTO:ECON:PCON:AATY", InstrOptions = "(K60)", };
			}
			// Reached only for an id outside 200 to 299. It throws a plain System.Exception whose
			// message names this method and the id; for example, id 300 yields
			// "_CreateAttr_00200_00299: Unknown attribute ID 300". A caller that catches only a
			// narrower exception type will not catch it.
			throw new System.Exception(string.Format("_CreateAttr_00200_00299: Unknown attribute ID {0}", id));
        }
    }
}
