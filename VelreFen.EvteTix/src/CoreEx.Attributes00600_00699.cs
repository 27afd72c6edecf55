/*
 * Builds the attribute description for each attribute ID from 600 through 699 of a W3GPP baseband
 * setup. The IDs fall into three groups: enhanced HSDPA H-Set settings (600–632), enhanced
 * base-station DPCH and PCCPCH channel coding, error insertion and dynamic power control
 * (633–670), and user-equipment setup, compressed mode and PRACH timing (671–699).
 * _CreateAttr_00600_00699 keeps no state, builds a new Attr on every call and returns straight
 * from the matching case. Each Attr carries a command template whose brace tokens stay unresolved
 * here and an option string, and some also carry a range table or read and write callbacks. An ID
 * with no case throws.
 */
using System;
using IVINET.Internal;
using System.Xml.XPath;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Class to extend the implementations of the methods and behaviors of the standard ivi .net attribute descriptions,
    /// in our case to ensure the correct commands, syntax, and behavior for all of the instruments attributes.
    /// </summary>
    internal partial class CoreEx : Core
    {
        #region Change default command values of attributes without repeating the complete attribute description

        /// <summary>
        /// This function creates the attribute object for the specified attribute ID.
        /// </summary>
        /// <param name="id">Specifies the ID of the attribute to create.</param>
        /// <returns>Returns a reference to the attribute object created by this method.</returns>
        private Attr _CreateAttr_00600_00699(long id)
        {
            // Every case returns, so control only leaves the switch for an ID that has no case,
            // and that path ends in the throw below. Two constructor shapes appear. Scalar
            // attributes pass (id, name, AttrDataType, AttrAccess, value). Enumerated attributes
            // pass (id, name, AttrAccess, rangeTable.Generic, enumValue), where the enum's range
            // table takes the place of the data type argument. The ID given to new Attr repeats
            // the case label, and the two must stay equal when cases are added or moved.
            switch (id)
            {
                // Query commands end in '?' and go with AttrAccess.ReadOnly, as also in 601, 621,
                // 625, 626 and 629. Settable attributes drop the '?'. Keep the suffix and the
                // access value in step when either changes. {Path}, {GPPBS} and {GPPCH} are stored
                // as literal text in Command, because this method does no substitution.
                case 600: return new Attr(600, "W3GPP Enh HSDPA HS NAIB", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:NAIB?", InstrOptions = "(K42)" };
                case 601: return new Attr(601, "W3GPP Enh HSDPA HS UE Category", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:UEC?", InstrOptions = "(K42)" };
                // Enumerated form: the third argument is the Generic member of the range table for
                // W3GPPHSSCCHType, and the last argument is the enum value the attribute starts
                // from, here Normal.
                case 602: return new Attr(602, "W3GPP Enh HSDPA HS HS-SCCH Type", AttrAccess.ReadWrite, EvteTix_rngW3GPPHSSCCHType.Generic, W3GPPHSSCCHType.Normal) { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:TYPE", InstrOptions = "(K42)"};
                case 603: return new Attr(603, "W3GPP Enh HSDPA HS Burst Mode", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:BMOD", InstrOptions = "(K42)"};
                case 604: return new Attr(604, "W3GPP Enh HSDPA HS Constellation Version Parameter b State", AttrAccess.ReadWrite, EvteTix_rngW3GPPEnhHSDPAHSConstellationVersionParameterbState.Generic, W3GPPEnhHSDPAHSConstellationVersionParameterbState.Zero) { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:CVPB", InstrOptions = "(K42)"};
                // String attribute with starting text "0". It writes through the default string
                // path because no WriteCallback is set, unlike 608 and 632.
                case 605: return new Attr(605, "W3GPP Enh HSDPA HS Precoding Weight Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0") { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:PWP", InstrOptions = "(K42)"};
                case 606: return new Attr(606, "W3GPP Enh HSDPA HS Data Source", AttrAccess.ReadWrite, EvteTix_rngW3GPPTPCDataSource.Generic, W3GPPTPCDataSource.AllZero) { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:DATA", InstrOptions = "(K42)"};
                case 607: return new Attr(607, "W3GPP Enh HSDPA HS Data Source Data List", AttrDataType.String, AttrAccess.ReadWrite, "dataList") { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:DATA:DSEL", InstrOptions = "(K42)"};
                // Writes go through evtetix_noQuotedString_WriteCallback instead of the default
                // string write. 632, 643 and 681 use the same callback, while the String
                // attributes 605, 607, 619, 642 and 672 do not. Moving a string attribute from one
                // group to the other changes how its value is written.
                case 608: return new Attr(608, "W3GPP Enh HSDPA HS Data Source Pattern", AttrDataType.String, AttrAccess.ReadWrite, "#H0,1") { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:DATA:PATT", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K42)"};
                // RangeTableRanged attaches a range table to a numeric attribute. Numeric
                // attributes without it, such as 615 or 637, get no table from this method.
                case 609: return new Attr(609, "W3GPP Enh HSDPA HS UEID", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:UEID", RangeTableRanged = EvteTix_rngW3GPPUEID, InstrOptions = "(K42)"};
                case 610: return new Attr(610, "W3GPP Enh HSDPA HS Channelization Code", AttrDataType.Int32, AttrAccess.ReadWrite, 5) { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:HSCC", RangeTableRanged = EvteTix_rngW3GPPHSChannelizationCode, InstrOptions = "(K42)"};
                // 611 through 614 carry the option string "(K59)", and every other case in this
                // method carries "(K42)". A new attribute in this H-Set block needs the string
                // that matches its own option.
                case 611: return new Attr(611, "W3GPP Enh HSDPA HS Randomly Varying Modulation And Number Of Codes State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:RVST", InstrOptions = "(K59)"};
                // EvteTix_rngW3GPPPDSCHChannelizationCodes is shared with 616 and 617. Changing
                // that table changes the accepted values of all three attributes at once.
                case 612: return new Attr(612, "W3GPP Enh HSDPA HS Alternative Number HS-PDSCH Channelization Codes", AttrDataType.Int32, AttrAccess.ReadWrite, 5) { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:ACL", RangeTableRanged = EvteTix_rngW3GPPPDSCHChannelizationCodes, InstrOptions = "(K59)"};
                case 613: return new Attr(613, "W3GPP Enh HSDPA HS Random Seed", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:SEED", RangeTableRanged = EvteTix_rngW3GPPEnhHSDPAHSRandomSeed, InstrOptions = "(K59)"};
                case 614: return new Attr(614, "W3GPP Enh HSDPA HS Alternative HS-PDSCH Modulation", AttrAccess.ReadWrite, EvteTix_rngW3GPPEnhHSDPAHSHSPDSCHAlternativeModulation.Generic, W3GPPEnhHSDPAHSHSPDSCHAlternativeModulation.QAM16) { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:ALTM", InstrOptions = "(K59)"};
                // Real64 read-write attribute with starting value -13.01 and no RangeTableRanged,
                // so nothing in this method bounds the values written to it.
                case 615: return new Attr(615, "W3GPP Enh HSDPA HS Total HS-PDSCH Power", AttrDataType.Real64, AttrAccess.ReadWrite, -13.01) { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:TPOW", InstrOptions = "(K42)"};
                case 616: return new Attr(616, "W3GPP Enh HSDPA HS HS-PDSCH Channelization Codes", AttrDataType.Int32, AttrAccess.ReadWrite, 5) { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:CLEN", RangeTableRanged = EvteTix_rngW3GPPPDSCHChannelizationCodes, InstrOptions = "(K42)"};
                case 617: return new Attr(617, "W3GPP Enh HSDPA HS Start Channelization Code", AttrDataType.Int32, AttrAccess.ReadWrite, 8) { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:SCC", RangeTableRanged = EvteTix_rngW3GPPPDSCHChannelizationCodes, InstrOptions = "(K42)"};
                case 618: return new Attr(618, "W3GPP Enh HSDPA HS UE Supports 64QAM", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:S64Q", InstrOptions = "(K42)"};
                case 619: return new Attr(619, "W3GPP Enh HSDPA HS Stream 2 Active Pattern", AttrDataType.String, AttrAccess.ReadWrite, "1") { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:STAP", InstrOptions = "(K42)"};
                // From 620 on, most H-Set commands append {GPPStream}, which makes them per-stream
                // commands. 628 and 630 go back to commands without that token, and 631 and 632
                // use it again.
                case 620: return new Attr(620, "W3GPP Enh HSDPA HS HS-PDSCH Modulation", AttrAccess.ReadWrite, EvteTix_rngW3GPPEnhHSDPAModulation.Generic, W3GPPEnhHSDPAModulation.QPSK) { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:MOD{GPPStream}", InstrOptions = "(K42)"};
                case 621: return new Attr(621, "W3GPP Enh HSDPA HS Binary Channel Bits per TTI", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:BCBT{GPPStream}?", InstrOptions = "(K42)"};
                case 622: return new Attr(622, "W3GPP Enh HSDPA HS TBS Table", AttrAccess.ReadWrite, EvteTix_rngW3GPPHSDPATBSTable.Generic, W3GPPHSDPATBSTable.Table0) { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:TBS:TABL{GPPStream}", InstrOptions = "(K42)"};
                case 623: return new Attr(623, "W3GPP Enh HSDPA HS TBS Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:TBS:IND{GPPStream}", RangeTableRanged = EvteTix_rngW3GPPHSDPATBSIndex, InstrOptions = "(K42)"};
                case 624: return new Attr(624, "W3GPP Enh HSDPA HS TBS Reference", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:TBS:REF{GPPStream}", RangeTableRanged = EvteTix_rngW3GPPHSDPATBSReference, InstrOptions = "(K42)"};
                case 625: return new Attr(625, "W3GPP Enh HSDPA HS Information Bit Payload", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:BPAY{GPPStream}?", InstrOptions = "(K42)"};
                case 626: return new Attr(626, "W3GPP Enh HSDPA HS Coding Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:CRAT{GPPStream}?", InstrOptions = "(K42)"};
                case 627: return new Attr(627, "W3GPP Enh HSDPA HS Virtual IR Buffer Size", AttrDataType.Int32, AttrAccess.ReadWrite, 800) { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:VIBS{GPPStream}", RangeTableRanged = EvteTix_rngW3GPPVirtualIRBufferSize, InstrOptions = "(K42)"};
                // HARQ:LENG has no {GPPStream} token, unlike its stream-indexed neighbours 627 and
                // 629. Its count is bounded by EvteTix_rngW3GPPHARQProcesses.
                case 628: return new Attr(628, "W3GPP Enh HSDPA HS HARQ Processes", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:HARQ:LENG", RangeTableRanged = EvteTix_rngW3GPPHARQProcesses, InstrOptions = "(K42)"};
                case 629: return new Attr(629, "W3GPP Enh HSDPA HS Signalling Pattern", AttrDataType.String, AttrAccess.ReadOnly, "pattern") { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:SPAT{GPPStream}?", InstrOptions = "(K42)"};
                case 630: return new Attr(630, "W3GPP Enh HSDPA HS HARQ Mode", AttrAccess.ReadWrite, EvteTix_rngW3GPPHSDPAHARQMode.Generic, W3GPPHSDPAHARQMode.ConstantACK) { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:HARQ:MODE", InstrOptions = "(K42)"};
                case 631: return new Attr(631, "W3GPP Enh HSDPA HS Redundancy Version", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:RVP{GPPStream}", RangeTableRanged = EvteTix_rngW3GPPHSDPARedundancyVersion, InstrOptions = "(K42)"};
                // Combines the per-stream {GPPStream} token with
                // evtetix_noQuotedString_WriteCallback. It is the only attribute here that does
                // both.
                case 632: return new Attr(632, "W3GPP Enh HSDPA HS Redundancy Version Sequence", AttrDataType.String, AttrAccess.ReadWrite, "0") { Command = "SOUR{Path}:BB:W3GP:BST{GPPBS}:CHAN{GPPCH}:HSDP:HSET:RVPS{GPPStream}", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K42)"};
                // From 633 on, commands move under BST:ENH:CHAN{GPPDPCH}:DPCH and use the single
                // {GPPDPCH} token in place of the {GPPBS} and {GPPCH} pair used above.
                case 633: return new Attr(633, "W3GPP BS1 DPCH Enhanced Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:STAT", InstrOptions = "(K42)"};
                case 634: return new Attr(634, "W3GPP BS1 TCH Interleaver 2", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:INTerleaver2", InstrOptions = "(K42)"};
                case 635: return new Attr(635, "W3GPP BS1 Channel Coding Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:CCOD:STAT", InstrOptions = "(K42)"};
                case 636: return new Attr(636, "W3GPP BS1 Channel Coding Type", AttrAccess.ReadWrite, EvteTix_rngW3GPPBS1ChannelCodingType.Generic, W3GPPBS1ChannelCodingType.M12K2) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:CCOD:TYPE", InstrOptions = "(K42)"};
                // Int32 read-write attribute with starting value 8 and no RangeTableRanged, unlike
                // most read-write Int32 attributes in this method.
                case 637: return new Attr(637, "W3GPP BS1 Slot Format", AttrDataType.Int32, AttrAccess.ReadWrite, 8) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:CCOD:SFOR", InstrOptions = "(K42)"};
                case 638: return new Attr(638, "W3GPP BS1 Symbol Rate", AttrDataType.String, AttrAccess.ReadOnly, "D15K") { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:CCOD:SRAT?", InstrOptions = "(K42)"};
                case 639: return new Attr(639, "W3GPP BS1 Bits per Frame (DPDCH)", AttrDataType.Int32, AttrAccess.ReadOnly, 510) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:CCOD:BPFR?", InstrOptions = "(K42)"};
                // 640 through 651 insert {GPPTC} after TCH, so each of these commands carries two
                // index tokens, {GPPDPCH} and {GPPTC}.
                case 640: return new Attr(640, "W3GPP BS1 TCH Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:TCH{GPPTC}:STAT", InstrOptions = "(K42)"};
                // Uses the DataSource enum with EvteTix_rngDataSource and starts at All0. 606
                // instead uses W3GPPTPCDataSource with its own range table, so each enum keeps a
                // separate table.
                case 641: return new Attr(641, "W3GPP BS1 TCH Data Source", AttrAccess.ReadWrite, EvteTix_rngDataSource.Generic, DataSource.All0) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:TCH{GPPTC}:DATA", InstrOptions = "(K42)"};
                case 642: return new Attr(642, "W3GPP BS1 TCH Data List", AttrDataType.String, AttrAccess.ReadWrite, "dataList") { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:TCH{GPPTC}:DATA:DSEL", InstrOptions = "(K42)"};
                case 643: return new Attr(643, "W3GPP BS1 TCH Pattern", AttrDataType.String, AttrAccess.ReadWrite, "#H0,1") { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:TCH{GPPTC}:DATA:PATT", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K42)"};
                case 644: return new Attr(644, "W3GPP BS1 TCH Transport Block Size", AttrDataType.Int32, AttrAccess.ReadWrite, 100) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:TCH{GPPTC}:TBS", RangeTableRanged = EvteTix_rngW3GPPTransportBlockSize, InstrOptions = "(K42)"};
                case 645: return new Attr(645, "W3GPP BS1 TCH Transport Blocks", AttrDataType.Int32, AttrAccess.ReadWrite, 4) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:TCH{GPPTC}:TBC", RangeTableRanged = EvteTix_rngW3GPPTransportBlocks, InstrOptions = "(K42)"};
                case 646: return new Attr(646, "W3GPP BS1 TCH Rate Matching Attribute", AttrDataType.Int32, AttrAccess.ReadWrite, 256) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:TCH{GPPTC}:RMAT", RangeTableRanged = EvteTix_rngW3GPPRateMatchingAttribute, InstrOptions = "(K42)"};
                case 647: return new Attr(647, "W3GPP BS1 TCH Transport Time Interval", AttrAccess.ReadWrite, EvteTix_rngW3GPPBS1TCHTransportTimeInterval.Generic, W3GPPBS1TCHTransportTimeInterval.ms40) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:TCH{GPPTC}:TTIN", InstrOptions = "(K42)"};
                case 648: return new Attr(648, "W3GPP BS1 TCH DTX Indication Bits", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:TCH{GPPTC}:DTX", RangeTableRanged = EvteTix_rngW3GPPBS1TCHDTXIndicationBits, InstrOptions = "(K42)"};
                case 649: return new Attr(649, "W3GPP BS1 TCH Size of CRC", AttrAccess.ReadWrite, EvteTix_rngW3GPPSizeOfCRC.Generic, W3GPPSizeOfCRC.CRC16) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:TCH{GPPTC}:CRCS", InstrOptions = "(K42)"};
                case 650: return new Attr(650, "W3GPP BS1 TCH Error Protection", AttrAccess.ReadWrite, EvteTix_rngW3GPPErrorProtection.Generic, W3GPPErrorProtection.Conv3) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:TCH{GPPTC}:EPR", InstrOptions = "(K42)"};
                case 651: return new Attr(651, "W3GPP BS1 TCH Interleaver 1", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:TCH{GPPTC}:INT", InstrOptions = "(K42)"};
                case 652: return new Attr(652, "W3GPP BS1 Bit Error Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:DERR:BIT:STAT", InstrOptions = "(K42)"};
                // The bit error rate here and the block error rate in 656 are bounded by separate
                // tables, EvteTix_rngW3GPPBS1BitErrorRate and EvteTix_rngW3GPPBS1BlockErrorRate. A
                // change to one leaves the other alone.
                case 653: return new Attr(653, "W3GPP BS1 Bit Error Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 0.001) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:DERR:BIT:RATE", RangeTableRanged = EvteTix_rngW3GPPBS1BitErrorRate, InstrOptions = "(K42)"};
                case 654: return new Attr(654, "W3GPP BS1 Insert Errors On", AttrAccess.ReadWrite, EvteTix_rngW3GPPInsertErrorsOn.Generic, W3GPPInsertErrorsOn.Physical) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:DERR:BIT:LAY", InstrOptions = "(K42)"};
                case 655: return new Attr(655, "W3GPP BS1 Block Error Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:DERR:BLOC:STAT", InstrOptions = "(K42)"};
                case 656: return new Attr(656, "W3GPP BS1 Block Error Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:DERR:BLOC:RATE", RangeTableRanged = EvteTix_rngW3GPPBS1BlockErrorRate, InstrOptions = "(K42)"};
                case 657: return new Attr(657, "W3GPP BS1 Dynamic Power Control Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:DPC:STAT", InstrOptions = "(K42)"};
                // Read-only query whose command text begins with ':', whereas the neighbouring
                // commands begin with 'SOUR'. 684 is written the same way. Keep the text exactly
                // as given when editing either one.
                case 658: return new Attr(658, "W3GPP BS1 Dynamic Power Control Deviation Value", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:DPC?", InstrOptions = "(K42)"};
                case 659: return new Attr(659, "W3GPP BS1 Dynamic Power Control Mode", AttrAccess.ReadWrite, EvteTix_rngDynamicPowerControlMode.Generic, DynamicPowerControlMode.External) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:DPC:MODE", InstrOptions = "(K42)"};
                case 660: return new Attr(660, "W3GPP BS1 Dynamic Power Control Direction", AttrAccess.ReadWrite, EvteTix_rngControlDirection.Generic, ControlDirection.Up) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:DPC:DIR", InstrOptions = "(K42)"};
                case 661: return new Attr(661, "W3GPP BS1 Dynamic Power Control Connector", AttrAccess.ReadWrite, EvteTix_rngW3GPPFeedbackConnector.Generic, W3GPPFeedbackConnector.LEVATT) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:DPC:CONN", InstrOptions = "(K42)"};
                // The only AttrAccess.WriteOnly entry in this method. It is enumerated with
                // EvteTix_rngW3GPPDynamicPowerControlManual and starts at Manual0.
                case 662: return new Attr(662, "W3GPP BS1 Dynamic Power Control Manual", AttrAccess.WriteOnly, EvteTix_rngW3GPPDynamicPowerControlManual.Generic, W3GPPDynamicPowerControlManual.Manual0) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:DPC:STEP:MAN", InstrOptions = "(K42)"};
                case 663: return new Attr(663, "W3GPP BS1 Dynamic Power Control Power Step", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:DPC:STEP", RangeTableRanged = EvteTix_rngW3GPPPowerStep, InstrOptions = "(K42)"};
                // EvteTix_rngW3GPPDynamicPowerControlRange bounds both this up range and the down
                // range in 665. Both start at 10.0, and one table governs both directions.
                case 664: return new Attr(664, "W3GPP BS1 Dynamic Power Control Up Range", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:DPC:RANG:UP", RangeTableRanged = EvteTix_rngW3GPPDynamicPowerControlRange, InstrOptions = "(K42)"};
                case 665: return new Attr(665, "W3GPP BS1 Dynamic Power Control Down Range", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:CHAN{GPPDPCH}:DPCH:DPC:RANG:DOWN", RangeTableRanged = EvteTix_rngW3GPPDynamicPowerControlRange, InstrOptions = "(K42)"};
                // 666 through 670 address ENH:PCCP commands that carry no channel, stream or UE
                // token, only {Path}.
                case 666: return new Attr(666, "W3GPP BS1 Enhanced PCCPCH State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:PCCP:STAT", InstrOptions = "(K42)"};
                case 667: return new Attr(667, "W3GPP BS1 Enhanced PCCPCH Channel Coding State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:PCCP:CCOD:STAT", InstrOptions = "(K42)"};
                case 668: return new Attr(668, "W3GPP BS1 Enhanced PCCPCH Interleaver 1 State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:PCCP:CCOD:INT1", InstrOptions = "(K42)"};
                case 669: return new Attr(669, "W3GPP BS1 Enhanced PCCPCH Interleaver 2 State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:W3GP:BST:ENH:PCCP:CCOD:INT2", InstrOptions = "(K42)"};
                case 670: return new Attr(670, "W3GPP BS1 Enhanced PCCPCH Channel Coding Type", AttrDataType.String, AttrAccess.ReadOnly, "BCHS") { Command = "SOUR{Path}:BB:W3GP:BST:ENH:PCCP:CCOD:TYPE?", InstrOptions = "(K42)"};
                // DataTypeCollection = true marks this String attribute as a collection. That is
                // why its trailing argument is a one-element string[] and not a single string,
                // unlike every other String case here.
                case 671: return new Attr(671, "W3GPP UE Test Setups Models Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:W3GP:SETT:TMOD:MST:CAT?", DataTypeCollection = true, InstrOptions = "(K42)"};
                case 672: return new Attr(672, "W3GPP UE Test Setups Models", AttrDataType.String, AttrAccess.ReadWrite, "DPCCH_DPDCH_60ksps") { Command = "SOUR{Path}:BB:W3GP:SETT:TMOD:MST", InstrOptions = "(K42)"};
                // 673 through 677 use MST:ADD commands that carry no {UserEquipment} token.
                case 673: return new Attr(673, "W3GPP UE Enabled Additional", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:MST:ADD:STAT", InstrOptions = "(K42)"};
                // The count starts at 4 and is bounded by EvteTix_rngW3GPPNumberOfAdditionalUE.
                case 674: return new Attr(674, "W3GPP UE Number Of Additional", AttrDataType.Int32, AttrAccess.ReadWrite, 4) { Command = "SOUR{Path}:BB:W3GP:MST:ADD:COUN", RangeTableRanged = EvteTix_rngW3GPPNumberOfAdditionalUE, InstrOptions = "(K42)"};
                // The only attribute here with a ReadCallback. Both reads and writes go through
                // evtetix_hex_ReadCallback and evtetix_hex_WriteCallback, and no range table is
                // attached.
                case 675: return new Attr(675, "W3GPP UE Scrambling Code Step Additional", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:W3GP:MST:ADD:SCOD:STEP", ReadCallback = evtetix_hex_ReadCallback, WriteCallback = evtetix_hex_WriteCallback, InstrOptions = "(K42)"};
                // EvteTix_rngW3GPPPowerOffset is also the table for 697, so both offsets share one
                // bound.
                case 676: return new Attr(676, "W3GPP UE Power Offset Additional", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:W3GP:MST:ADD:POW:OFFS", RangeTableRanged = EvteTix_rngW3GPPPowerOffset, InstrOptions = "(K42)"};
                // EvteTix_rngW3GPPTimeDelayStep is shared with 683, so the step and the per-UE
                // delay accept the same range.
                case 677: return new Attr(677, "W3GPP UE Time Delay Step Additional", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:W3GP:MST:ADD:TDEL:STEP", RangeTableRanged = EvteTix_rngW3GPPTimeDelayStep, InstrOptions = "(K42)"};
                // Built with AttrDataType.None and no access or value argument. It is the only
                // case in this method in that form.
                case 678: return new Attr(678, "W3GPP UE Reset", AttrDataType.None) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PRES", InstrOptions = "(K42)"};
                // From 678 on, most commands carry {UserEquipment} after MST and so address one UE
                // at a time.
                case 679: return new Attr(679, "W3GPP UE Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:STAT", InstrOptions = "(K42)"};
                case 680: return new Attr(680, "W3GPP UE Mode", AttrAccess.ReadWrite, EvteTix_rngW3GPPModeUE.Generic, W3GPPModeUE.DPCCH) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:MODE", InstrOptions = "(K42)"};
                // The scrambling code is a String that writes through
                // evtetix_noQuotedString_WriteCallback, while the related step in 675 is an Int32
                // that uses the hex callbacks.
                case 681: return new Attr(681, "W3GPP UE Scrambling Code", AttrDataType.String, AttrAccess.ReadWrite, "#H000000") { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:SCOD", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K42)"};
                case 682: return new Attr(682, "W3GPP UE Scrambling Mode", AttrAccess.ReadWrite, EvteTix_rngW3GPPScramblingMode.Generic, W3GPPScramblingMode.Long) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:SCOD:MODE", InstrOptions = "(K42)"};
                case 683: return new Attr(683, "W3GPP UE Time Delay", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:TDEL", RangeTableRanged = EvteTix_rngW3GPPTimeDelayStep, InstrOptions = "(K42)"};
                // Sits outside MST{UserEquipment}: the command has no UE token and, like 658,
                // begins with ':'.
                case 684: return new Attr(684, "W3GPP UE Reference Level", AttrAccess.ReadWrite, EvteTix_rngW3GPPUEReferenceLevel.Generic, W3GPPUEReferenceLevel.RMS) { Command = ":SOUR{Path}:BB:W3GP:LREF", InstrOptions = "(K42)"};
                case 685: return new Attr(685, "W3GPP UE Compressed Mode Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:CMOD:STAT", InstrOptions = "(K42)"};
                case 686: return new Attr(686, "W3GPP UE Compressed Mode Method", AttrAccess.ReadWrite, EvteTix_rngW3GPPCompressedModeMethod.Generic, W3GPPCompressedModeMethod.HigherLayerScheduling) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:CMOD:METH", InstrOptions = "(K42)"};
                case 687: return new Attr(687, "W3GPP UE Compressed Mode Power Offset Mode", AttrAccess.ReadWrite, EvteTix_rngW3GPPPowerOffsetMode.Generic, W3GPPPowerOffsetMode.Auto) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:CMOD:POM", InstrOptions = "(K42)"};
                case 688: return new Attr(688, "W3GPP UE Compressed Mode Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:CMOD:POFF", RangeTableRanged = EvteTix_rngW3GPPCompressedModePowerOffset, InstrOptions = "(K42)"};
                // 689 through 692 insert {GPPTG} after PATT, and 692 also appends {GPPGap}, so
                // that command carries three tokens besides {Path}.
                case 689: return new Attr(689, "W3GPP UE Compressed Mode Slot Number", AttrDataType.Int32, AttrAccess.ReadWrite, 7) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:CMOD:PATT{GPPTG}:TGSN", RangeTableRanged = EvteTix_rngW3GPPCompressedModeSlotNumberUE, InstrOptions = "(K42)"};
                case 690: return new Attr(690, "W3GPP UE Compressed Mode Gap Distance", AttrDataType.Int32, AttrAccess.ReadWrite, 15) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:CMOD:PATT{GPPTG}:TGD", RangeTableRanged = EvteTix_rngW3GPPGapDistance, InstrOptions = "(K42)"};
                case 691: return new Attr(691, "W3GPP UE Compressed Mode Pattern Length", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:CMOD:PATT{GPPTG}:TGPL", RangeTableRanged = EvteTix_rngW3GPPCompressedModePatternLengthUE, InstrOptions = "(K42)"};
                case 692: return new Attr(692, "W3GPP UE Compressed Mode Gap Length", AttrDataType.Int32, AttrAccess.ReadWrite, 3) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:CMOD:PATT{GPPTG}:TGL{GPPGap}", RangeTableRanged = EvteTix_rngW3GPPGapLength, InstrOptions = "(K42)"};
                case 693: return new Attr(693, "W3GPP UE Start Offset PRACH", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PRAC:TIM:SOFF", RangeTableRanged = EvteTix_rngW3GPPUEStartOffsetPRACH, InstrOptions = "(K42)"};
                // 694 and 695 share EvteTix_rngW3GPPStartOffset, while 693 uses
                // EvteTix_rngW3GPPUEStartOffsetPRACH.
                case 694: return new Attr(694, "W3GPP UE Time Pre Pre PRACH", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PRAC:TIM:TIME:PREP", RangeTableRanged = EvteTix_rngW3GPPStartOffset, InstrOptions = "(K42)"};
                case 695: return new Attr(695, "W3GPP UE Time Pre MP PRACH", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PRAC:TIM:TIME:PREM", RangeTableRanged = EvteTix_rngW3GPPStartOffset, InstrOptions = "(K42)"};
                // Read-only query with starting value 21 and no range table.
                case 696: return new Attr(696, "W3GPP UE Sequence Period PRACH", AttrDataType.Int32, AttrAccess.ReadOnly, 21) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PRAC:TIM:SPER?", InstrOptions = "(K42)"};
                case 697: return new Attr(697, "W3GPP UE Preamble Power PRACH", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PRAC:PPOW", RangeTableRanged = EvteTix_rngW3GPPPowerOffset, InstrOptions = "(K42)"};
                // Uses EvteTix_rngW3GPPCompressedModePowerOffset, the same table as 688, so a
                // change to that table affects both attributes.
                case 698: return new Attr(698, "W3GPP UE Preamble Power Step PRACH", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PRAC:PPOW:STEP", RangeTableRanged = EvteTix_rngW3GPPCompressedModePowerOffset, InstrOptions = "(K42)"};
                // Read-only query that still sets RangeTableRanged. It is the only read-only case
                // in this method with a range table.
                case 699: return new Attr(699, "W3GPP UE Preamble Delta Power PRACH", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:W3GP:MST{UserEquipment}:PRAC:TIM:DPOW:PRE?", RangeTableRanged = EvteTix_rngW3GPPUEPreambleDeltaPowerPRACH, InstrOptions = "(K42)"};
            }
            // Reached for any ID the switch has no case for, including negative values. The
            // message names this method and the ID, so 700 gives "_CreateAttr_00600_00699: Unknown
            // attribute ID 700". The thrown type is System.Exception itself, so a caller cannot
            // catch it by a narrower type.
            throw new Exception(string.Format("_CreateAttr_00600_00699: Unknown attribute ID {0}", id));
        }
        #endregion
    }
}
