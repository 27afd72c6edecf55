/*
 * Maps numeric attribute IDs from 12000 to 12099 to newly built attribute descriptors for one
 * slice of the CoreEx partial class. A single switch holds one case per ID. Each case pairs a
 * display name, data type, access mode and default value with a colon-separated, SCPI-style
 * command string, and some cases add a range table, an option tag, a model tag or a collection
 * flag. The entries sit in consecutive blocks: external IQ, BBMM and RF connections, a bandwidth
 * extension block tagged "(K555)", output mapping and multi-instrument settings, and RF port
 * alignment. An ID outside the range raises an exception rather than returning null.
 */
namespace VelreFen.EvteTix
{
    internal partial class CoreEx : IVINET.Internal.Core
    {

        /// <summary>
        /// Every case ends in "return new", so each call builds a new Attr, and two calls with the
        /// same ID give two distinct objects. Three constructor shapes appear. Plain values use
        /// (id, name, data type, access, default). Enumerated values use (id, name, access, range
        /// table Generic, enum default). Commands that carry no value use (id, name,
        /// AttrDataType.None). The ID passed in is also the first constructor argument, so the
        /// descriptor's own ID always matches the key that selected it.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_12000_12099(long id)
        {
            // The switch covers every ID from 12000 through 12099 with no gaps, one hundred cases
            // in all, so only values outside that span reach default. Braced tokens such as
            // {Path}, {Stream}, {FrontendPort} and {HSDigChannel} stay inside the command text;
            // this method does not fill them in.
            switch (id)
            {
                // The external IQ block, 12000 to 12011, addresses the IQO node with a {Path}
                // index. Write-only entries like this one have no trailing "?" in their command.
                // Every read-only entry in this table ends in "?", and no other entry does, so the
                // table keeps access mode and command form paired.
                case 12000L: return new IVINET.Internal.Attr(12000L, "External IQ Load Initialization File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "file") { Command = ":SCON:EXT:IQO{Path}:REM:INIT:PRED:FILE" };
                // This differs from 12000 only in the USER node versus PRED. Both are write-only
                // String entries that take a file name, with "file" as the stored default.
                case 12001L: return new IVINET.Internal.Attr(12001L, "External IQ Load User Initialization File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "file") { Command = ":SCON:EXT:IQO{Path}:REM:INIT:USER:FILE" };
                case 12002L: return new IVINET.Internal.Attr(12002L, "External IQ Selected Connector", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "instrument") { Command = ":SCON:EXT:IQO{Path}:REM:ISEL" };
                // This is a collection-valued entry: DataTypeCollection is true, and the default
                // is a two-element string array. Its items contain escaped double quotes, so the
                // quotes become part of each stored string rather than acting as C# delimiters.
                // The same array, flag and InstrModels = "SMW" tag recur at 12024 and 12040 for
                // the BBMM and RF blocks.
                case 12003L: return new IVINET.Internal.Attr(12003L, "External IQ Selected Connector Trigger Connection", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, new string[] { "\"SGT100A\"", "\"A\""}) { Command = ":SCON:EXT:IQO{Path}:REM:ICON", DataTypeCollection = true, InstrModels = "SMW" };
                case 12004L: return new IVINET.Internal.Attr(12004L, "External IQ Send SCPI Command", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "SCPICommand") { Command = ":SCON:EXT:IQO{Path}:REM:SEND" };
                // The info query is read-only, and "Info" is only its stored default string. 12026
                // and 12042 repeat it for BBMM{Path} and RF{Path}.
                case 12005L: return new IVINET.Internal.Attr(12005L, "External IQ Info", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "Info") { Command = ":SCON:EXT:IQO{Path}:REM:INFO?" };
                // The RF enable flag defaults to false and coupling defaults to true. The same
                // pair reappears at 12027/12028 and 12043/12044, so all three external blocks
                // start from identical Boolean defaults.
                case 12006L: return new IVINET.Internal.Attr(12006L, "External IQ RF Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SCON:EXT:IQO{Path}:RF:STAT" };
                case 12007L: return new IVINET.Internal.Attr(12007L, "External IQ RF Coupling Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SCON:EXT:IQO{Path}:RF:COUP" };
                // The Real64 RF values in the IQ, BBMM and RF blocks share four range tables:
                // frequency, frequency offset, power and power offset. Editing
                // EvteTix_rngExternalRFFrequency therefore changes the limits of 12008, 12029 and
                // 12045 at once. The default 1000.0E6 is 1 000 000 000 in exponent form. Power
                // defaults to -30.0, and both offsets default to 0.0.
                case 12008L: return new IVINET.Internal.Attr(12008L, "External IQ RF Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000.0E6) { Command = ":SCON:EXT:IQO{Path}:RF:FREQ", RangeTableRanged = EvteTix_rngExternalRFFrequency };
                case 12009L: return new IVINET.Internal.Attr(12009L, "External IQ RF Frequency Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SCON:EXT:IQO{Path}:RF:FREQ:OFFS", RangeTableRanged = EvteTix_rngExternalRFFrequencyOffset };
                case 12010L: return new IVINET.Internal.Attr(12010L, "External IQ RF Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -30.0) { Command = ":SCON:EXT:IQO{Path}:RF:POW", RangeTableRanged = EvteTix_rngExternalRFPower };
                case 12011L: return new IVINET.Internal.Attr(12011L, "External IQ RF Power Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SCON:EXT:IQO{Path}:RF:POW:OFFS", RangeTableRanged = EvteTix_rngExternalRFPowerOffset };
                // Enumerated entries use the other constructor shape. Access comes before the type
                // slot, the type slot holds the Generic member of a range table, and the default
                // is an enum value, here ExternalDirection.In. 12033 repeats this shape for the RF
                // block.
                case 12012L: return new IVINET.Internal.Attr(12012L, "External BBMM Direction", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngExternalDirection.Generic, ExternalDirection.In) { Command = ":SCON:EXT:BBMM{Path}:DIR?" };
                case 12013L: return new IVINET.Internal.Attr(12013L, "External BBMM Connection Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) { Command = ":SCON:EXT:BBMM{Path}:IQC:STAT?" };
                case 12014L: return new IVINET.Internal.Attr(12014L, "External BBMM Connected Instruments", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "instr") { Command = ":SCON:EXT:BBMM{Path}:INAM?" };
                case 12015L: return new IVINET.Internal.Attr(12015L, "External BBMM Remote Connection Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) { Command = ":SCON:EXT:BBMM{Path}:RCON:STAT?" };
                // Entries built with AttrDataType.None pass no access mode or default and carry
                // only a command. 12018, 12036, 12037, 12051, 12052 and 12082 use the same form.
                case 12016L: return new IVINET.Internal.Attr(12016L, "External BBMM Trigger Connection", IVINET.Internal.AttrDataType.None) { Command = ":SCON:EXT:BBMM{Path}:REM:CONN" };
                // Searching for instruments is modelled as a read-only String query (DET?) rather
                // than as a None-type action, so reading it yields text, with "detect" as the
                // stored default.
                case 12017L: return new IVINET.Internal.Attr(12017L, "External BBMM Searches For External Instruments", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "detect") { Command = ":SCON:EXT:BBMM{Path}:REM:DET?" };
                case 12018L: return new IVINET.Internal.Attr(12018L, "External BBMM Disconnect Connection", IVINET.Internal.AttrDataType.None) { Command = ":SCON:EXT:BBMM{Path}:REM:DISC" };
                // The BBMM block has three file entries. One is a read-only query of the current
                // initialization file; the other two, 12020 and 12021, are write-only loads of a
                // predefined or user file, mirroring 12000 and 12001 on the IQO node.
                case 12019L: return new IVINET.Internal.Attr(12019L, "External BBMM Initialization File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "file") { Command = ":SCON:EXT:BBMM{Path}:REM:INIT:FILE?" };
                case 12020L: return new IVINET.Internal.Attr(12020L, "External BBMM Load Initialization File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "file") { Command = ":SCON:EXT:BBMM{Path}:REM:INIT:PRED:FILE" };
                case 12021L: return new IVINET.Internal.Attr(12021L, "External BBMM Load User Initialization File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "file") { Command = ":SCON:EXT:BBMM{Path}:REM:INIT:USER:FILE" };
                // Unlike its BBMM neighbours, this catalog query has no {Path} token. Its command
                // text is therefore the same whatever path index the other entries use.
                case 12022L: return new IVINET.Internal.Attr(12022L, "External BBMM Initialization Files Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "catalog") { Command = ":SCON:EXT:REM:INIT:CAT?" };
                case 12023L: return new IVINET.Internal.Attr(12023L, "External BBMM Selected Connector", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "instrument") { Command = ":SCON:EXT:BBMM{Path}:REM:ISEL" };
                case 12024L: return new IVINET.Internal.Attr(12024L, "External BBMM Selected Connector Trigger Connection", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, new string[] { "\"SGT100A\"", "\"A\""}) { Command = ":SCON:EXT:BBMM{Path}:REM:ICON", DataTypeCollection = true, InstrModels = "SMW" };
                case 12025L: return new IVINET.Internal.Attr(12025L, "External BBMM Send SCPI Command", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "SCPICommand") { Command = ":SCON:EXT:BBMM{Path}:REM:SEND" };
                case 12026L: return new IVINET.Internal.Attr(12026L, "External BBMM Info", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "Info") { Command = ":SCON:EXT:BBMM{Path}:REM:INFO?" };
                case 12027L: return new IVINET.Internal.Attr(12027L, "External BBMM RF Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SCON:EXT:BBMM{Path}:RF:STAT" };
                case 12028L: return new IVINET.Internal.Attr(12028L, "External BBMM RF Coupling Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SCON:EXT:BBMM{Path}:RF:COUP" };
                case 12029L: return new IVINET.Internal.Attr(12029L, "External BBMM RF Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000.0E6) { Command = ":SCON:EXT:BBMM{Path}:RF:FREQ", RangeTableRanged = EvteTix_rngExternalRFFrequency };
                case 12030L: return new IVINET.Internal.Attr(12030L, "External BBMM RF Frequency Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SCON:EXT:BBMM{Path}:RF:FREQ:OFFS", RangeTableRanged = EvteTix_rngExternalRFFrequencyOffset };
                case 12031L: return new IVINET.Internal.Attr(12031L, "External BBMM RF Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -30.0) { Command = ":SCON:EXT:BBMM{Path}:RF:POW", RangeTableRanged = EvteTix_rngExternalRFPower };
                case 12032L: return new IVINET.Internal.Attr(12032L, "External BBMM RF Power Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SCON:EXT:BBMM{Path}:RF:POW:OFFS", RangeTableRanged = EvteTix_rngExternalRFPowerOffset };
                // The RF block, 12033 to 12048, follows the BBMM layout on the RF{Path} node. It
                // has no entries for BBMM's IQC:STAT, DET?, PRED:FILE, USER:FILE or catalog
                // commands, so its IDs do not line up one-to-one with the BBMM IDs.
                case 12033L: return new IVINET.Internal.Attr(12033L, "External RF Direction", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngExternalDirection.Generic, ExternalDirection.In) { Command = "SCON:EXT:RF{Path}:DIR?" };
                case 12034L: return new IVINET.Internal.Attr(12034L, "External RF Connected Instruments", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "instr") { Command = "SCON:EXT:RF{Path}:INAM?" };
                case 12035L: return new IVINET.Internal.Attr(12035L, "External RF Remote Connection Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) { Command = ":SCON:EXT:RF{Path}:RCON:STAT?" };
                case 12036L: return new IVINET.Internal.Attr(12036L, "External RF Trigger Connection", IVINET.Internal.AttrDataType.None) { Command = "SCON:EXT:RF{Path}:REM:CONN" };
                case 12037L: return new IVINET.Internal.Attr(12037L, "External RF Disconnect Connection", IVINET.Internal.AttrDataType.None) { Command = ":SCON:EXT:RF{Path}:REM:DISC" };
                case 12038L: return new IVINET.Internal.Attr(12038L, "External RF Initialization File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "file") { Command = ":SCON:EXT:RF{Path}:REM:INIT:FILE?" };
                case 12039L: return new IVINET.Internal.Attr(12039L, "External RF Selected Connector", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "instrument") { Command = ":SCON:EXT:RF{Path}:REM:ISEL" };
                case 12040L: return new IVINET.Internal.Attr(12040L, "External RF Selected Connector Trigger Connection", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, new string[] { "\"SGT100A\"", "\"A\""}) { Command = ":SCON:EXT:RF{Path}:REM:ICON", DataTypeCollection = true, InstrModels = "SMW" };
                // The stored default here is "*IDN?", the standard identification query, where the
                // IQ and BBMM send entries use "SCPICommand". It is only the default of a
                // write-only entry; the command itself stays the non-query SEND form.
                case 12041L: return new IVINET.Internal.Attr(12041L, "External RF Send SCPI Command", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "*IDN?") { Command = "SCON:EXT:RF{Path}:REM:SEND" };
                case 12042L: return new IVINET.Internal.Attr(12042L, "External RF Info", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "Info") { Command = ":SCON:EXT:RF{Path}:REM:INFO?" };
                case 12043L: return new IVINET.Internal.Attr(12043L, "External RF RF Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SCON:EXT:RF{Path}:RF:STAT" };
                case 12044L: return new IVINET.Internal.Attr(12044L, "External RF RF Coupling Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SCON:EXT:RF{Path}:RF:COUP" };
                case 12045L: return new IVINET.Internal.Attr(12045L, "External RF RF Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000.0E6) { Command = ":SCON:EXT:RF{Path}:RF:FREQ", RangeTableRanged = EvteTix_rngExternalRFFrequency };
                case 12046L: return new IVINET.Internal.Attr(12046L, "External RF RF Frequency Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SCON:EXT:RF{Path}:RF:FREQ:OFFS", RangeTableRanged = EvteTix_rngExternalRFFrequencyOffset };
                case 12047L: return new IVINET.Internal.Attr(12047L, "External RF RF Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -30.0) { Command = ":SCON:EXT:RF{Path}:RF:POW", RangeTableRanged = EvteTix_rngExternalRFPower };
                case 12048L: return new IVINET.Internal.Attr(12048L, "External RF RF Power Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SCON:EXT:RF{Path}:RF:POW:OFFS", RangeTableRanged = EvteTix_rngExternalRFPowerOffset };
                // The bandwidth extension block, 12049 to 12066, tags every entry with
                // InstrOptions = "(K555)", a parenthesised string used verbatim and not
                // interpreted here. Its commands sit under :SCON:BEXT. The port entries from 12061
                // on are indexed by {FrontendPort} instead of {Path}.
                case 12049L: return new IVINET.Internal.Attr(12049L, "Bandwidth Extension Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SCON:BEXT:STAT", InstrOptions = "(K555)" };
                case 12050L: return new IVINET.Internal.Attr(12050L, "Bandwidth Extension Setup File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "fileName") { Command = ":SCON:BEXT:SET:FILE", InstrOptions = "(K555)" };
                case 12051L: return new IVINET.Internal.Attr(12051L, "Bandwidth Extension Reset User Corrections", IVINET.Internal.AttrDataType.None) { Command = ":SCON:BEXT:CORR:RES", InstrOptions = "(K555)" };
                case 12052L: return new IVINET.Internal.Attr(12052L, "Bandwidth Extension Align RF Ports", IVINET.Internal.AttrDataType.None) { Command = ":SCON:BEXT:ALIG:RFP", InstrOptions = "(K555)" };
                // The align status enum defaults to BandwidthExtensionAlignStatus.NotAligned.
                // Within this block it is only queried, while 12052 is the value-less action that
                // sends ALIG:RFP.
                case 12053L: return new IVINET.Internal.Attr(12053L, "Bandwidth Extension Align Status", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngBandwidthExtensionAlignStatus.Generic, BandwidthExtensionAlignStatus.NotAligned) { Command = ":SCON:BEXT:ALIG:STAT?", InstrOptions = "(K555)" };
                // The read-only info entries in this block pass null as their default, including
                // the Real64 ones: 12057 to 12060, 12062, 12063 and 12065. Anything that reads
                // their default gets null rather than 0.0.
                case 12054L: return new IVINET.Internal.Attr(12054L, "Bandwidth Extension Align Info Comment", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = ":SCON:BEXT:INFO:ALIG:COMM?", InstrOptions = "(K555)" };
                case 12055L: return new IVINET.Internal.Attr(12055L, "Bandwidth Extension Align Info Date", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = ":SCON:BEXT:INFO:ALIG:DATE?", InstrOptions = "(K555)" };
                case 12056L: return new IVINET.Internal.Attr(12056L, "Bandwidth Extension Align Info Time", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = ":SCON:BEXT:INFO:ALIG:TIME?", InstrOptions = "(K555)" };
                case 12057L: return new IVINET.Internal.Attr(12057L, "Bandwidth Extension Align Info Frequency Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = ":SCON:BEXT:INFO:ALIG:FREQ:MAX?", InstrOptions = "(K555)" };
                case 12058L: return new IVINET.Internal.Attr(12058L, "Bandwidth Extension Align Info Frequency Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = ":SCON:BEXT:INFO:ALIG:FREQ:MIN?", InstrOptions = "(K555)" };
                case 12059L: return new IVINET.Internal.Attr(12059L, "Bandwidth Extension Align Info PEP Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = ":SCON:BEXT:INFO:ALIG:PEP:MAX?", InstrOptions = "(K555)" };
                case 12060L: return new IVINET.Internal.Attr(12060L, "Bandwidth Extension Align Info PEP Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = ":SCON:BEXT:INFO:ALIG:PEP:MIN?", InstrOptions = "(K555)" };
                // Only the two writable port corrections, additional IQ delay here and additional
                // phase at 12064, get range tables, and both default to 0.0. Their read-only
                // neighbours 12062 and 12065 carry no range table and a null default.
                case 12061L: return new IVINET.Internal.Attr(12061L, "Bandwidth Extension Port Additional IQ Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SCON:BEXT:CORR:PORT{FrontendPort}:IQD:ADD", RangeTableRanged = EvteTix_rngBandwidthExtensionPortAdditionalIQDelay, InstrOptions = "(K555)" };
                case 12062L: return new IVINET.Internal.Attr(12062L, "Bandwidth Extension Port IQ Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = ":SCON:BEXT:CORR:PORT{FrontendPort}:IQD?", InstrOptions = "(K555)" };
                case 12063L: return new IVINET.Internal.Attr(12063L, "Bandwidth Extension Port Power Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = ":SCON:BEXT:CORR:PORT{FrontendPort}:LEV?", InstrOptions = "(K555)" };
                case 12064L: return new IVINET.Internal.Attr(12064L, "Bandwidth Extension Port Additional Phase", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SCON:BEXT:CORR:PORT{FrontendPort}:PHAS:ADD", RangeTableRanged = EvteTix_rngBandwidthExtensionPortAdditionalPhase, InstrOptions = "(K555)" };
                case 12065L: return new IVINET.Internal.Attr(12065L, "Bandwidth Extension Port Phase", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = ":SCON:BEXT:CORR:PORT{FrontendPort}:PHAS?", InstrOptions = "(K555)" };
                case 12066L: return new IVINET.Internal.Attr(12066L, "Bandwidth Extension Port Source", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = ":SCON:BEXT:CORR:PORT{FrontendPort}:SOUR?", InstrOptions = "(K555)" };
                // The mapping modes for BBMM, fader, IQ and RF (12067 to 12070) share one range
                // table and default to SystemConfigurationMappingMode.Single. 12076 applies the
                // same mode per {HSDigChannel}.
                case 12067L: return new IVINET.Internal.Attr(12067L, "System Configuration Mapping BBMM Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSystemConfigurationMappingMode.Generic, SystemConfigurationMappingMode.Single) { Command = ":SCON:OUTP:MAPP:BBMM{Path}:MODE" };
                case 12068L: return new IVINET.Internal.Attr(12068L, "System Configuration Mapping Fader Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSystemConfigurationMappingMode.Generic, SystemConfigurationMappingMode.Single) { Command = ":SCON:OUTP:MAPP:FAD{Path}:MODE" };
                case 12069L: return new IVINET.Internal.Attr(12069L, "System Configuration Mapping IQ Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSystemConfigurationMappingMode.Generic, SystemConfigurationMappingMode.Single) { Command = ":SCON:OUTP:MAPP:IQ{Path}:MODE" };
                case 12070L: return new IVINET.Internal.Attr(12070L, "System Configuration Mapping RF Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSystemConfigurationMappingMode.Generic, SystemConfigurationMappingMode.Single) { Command = ":SCON:OUTP:MAPP:RF{Path}:MODE" };
                // The per-stream Boolean enables, 12071 to 12075, all default to false and need
                // both {Path} and {Stream}. 12075 adds a third index, {HSDigChannel}, which sits
                // between path and stream in the command text.
                case 12071L: return new IVINET.Internal.Attr(12071L, "System Configuration Mapping BBMM Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SCON:OUTP:MAPP:BBMM{Path}:STR{Stream}:STAT" };
                case 12072L: return new IVINET.Internal.Attr(12072L, "System Configuration Mapping Fader Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SCON:OUTP:MAPP:FAD{Path}:STR{Stream}:STAT" };
                case 12073L: return new IVINET.Internal.Attr(12073L, "System Configuration Mapping IQ Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SCON:OUTP:MAPP:IQO{Path}:STR{Stream}:STAT" };
                case 12074L: return new IVINET.Internal.Attr(12074L, "System Configuration Mapping RF Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SCON:OUTP:MAPP:RF{Path}:STR{Stream}:STAT" };
                case 12075L: return new IVINET.Internal.Attr(12075L, "System Configuration Mapping BBMM Channel Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SCON:OUTP:MAPP:BBMM{Path}:CHAN{HSDigChannel}:STR{Stream}:STAT" };
                case 12076L: return new IVINET.Internal.Attr(12076L, "System Configuration Mapping BBMM Channel Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSystemConfigurationMappingMode.Generic, SystemConfigurationMappingMode.Single) { Command = ":SCON:OUTP:MAPP:BBMM{Path}:CHAN{HSDigChannel}:MODE" };
                // Among the multi-instrument settings, the mode defaults to
                // SystemConfigurationMultiinstrumentMode.Master and the enable defaults to false.
                // The read-only synchronisation query defaults to SystConfMultiinstSync.NoSync and
                // uses the shorter EvteTix_rngSystConfMultiinstSync table.
                case 12077L: return new IVINET.Internal.Attr(12077L, "System Configuration Multiinstrument Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSystemConfigurationMultiinstrumentMode.Generic, SystemConfigurationMultiinstrumentMode.Master) { Command = ":SCON:MULT:MODE" };
                case 12078L: return new IVINET.Internal.Attr(12078L, "System Configuration Multiinstrument Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SCON:MULT:STAT" };
                case 12079L: return new IVINET.Internal.Attr(12079L, "System Configuration Multiinstrument Synchronization", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngSystConfMultiinstSync.Generic, SystConfMultiinstSync.NoSync) { Command = ":SCON:MULT:TRIG:SYNC?" };
                // The RF port alignment block, 12080 to 12099, has one writable enable (this
                // entry) and one value-less action (12082). All its other entries are read-only
                // queries, under :SCON:RFAL through 12097.
                case 12080L: return new IVINET.Internal.Attr(12080L, "RF Ports Alignment Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SCON:RFAL:STAT" };
                case 12081L: return new IVINET.Internal.Attr(12081L, "RF Ports Alignment Status", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngRFPortsAlignmentStatus.Generic, RFPortsAlignmentStatus.Nosetup) { Command = ":SCON:RFAL:SET:STAT?" };
                case 12082L: return new IVINET.Internal.Attr(12082L, "RF Ports Alignment Synchronize", IVINET.Internal.AttrDataType.None) { Command = ":SCON:RFAL:ALIG" };
                case 12083L: return new IVINET.Internal.Attr(12083L, "RF Ports Alignment Predefined Files Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = ":SCON:RFAL:SET:PRED:CAT?" };
                case 12084L: return new IVINET.Internal.Attr(12084L, "RF Ports Alignment Setup Files Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = ":SCON:RFAL:SET:CAT?" };
                case 12085L: return new IVINET.Internal.Attr(12085L, "RF Ports Alignment Calibration Parameters", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = ":SCON:RFAL:SET:INFO:CAL:PAR?" };
                case 12086L: return new IVINET.Internal.Attr(12086L, "RF Ports Alignment Calibration Date", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = ":SCON:RFAL:SET:INFO:CAL:DATE?" };
                case 12087L: return new IVINET.Internal.Attr(12087L, "RF Ports Alignment Calibration Time", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = ":SCON:RFAL:SET:INFO:CAL:TIME?" };
                // The calibration age is the only Int32 entry in this table and defaults to 0.
                // Every other numeric entry is Real64.
                case 12088L: return new IVINET.Internal.Attr(12088L, "RF Ports Alignment Calibration Age", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SCON:RFAL:SET:INFO:CAL:AGE?" };
                case 12089L: return new IVINET.Internal.Attr(12089L, "RF Ports Alignment Calibration Temperature Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":SCON:RFAL:SET:INFO:CAL:TEMP:OFFS?" };
                // Frequency mode, and PEP mode at 12094, are enumerations that default to their
                // Range member. The lower, upper and step entries after each one give Real64
                // values for that range.
                case 12090L: return new IVINET.Internal.Attr(12090L, "RF Ports Alignment Calibration Frequency Mode", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngRFPortsAlignmentCalibrationFrequencyMode.Generic, RFPortsAlignmentCalibrationFrequencyMode.Range) { Command = ":SCON:RFAL:SET:INFO:CAL:FREQ:MODE?" };
                case 12091L: return new IVINET.Internal.Attr(12091L, "RF Ports Alignment Calibration Frequency Range Lower", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":SCON:RFAL:SET:INFO:CAL:FREQ:RANG:LOW?" };
                case 12092L: return new IVINET.Internal.Attr(12092L, "RF Ports Alignment Calibration Frequency Range Upper", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":SCON:RFAL:SET:INFO:CAL:FREQ:RANG:UPP?" };
                // Step sizes default to 0.01, while the range bounds around them default to 0.0.
                // The PEP entries 12094 to 12097 repeat this frequency layout, with POW in place
                // of FREQ in the command path.
                case 12093L: return new IVINET.Internal.Attr(12093L, "RF Ports Alignment Calibration Frequency Step Size", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.01) { Command = ":SCON:RFAL:SET:INFO:CAL:FREQ:STEP?" };
                case 12094L: return new IVINET.Internal.Attr(12094L, "RF Ports Alignment Calibration PEP Mode", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngRFPortsAlignmentCalibrationPEPMode.Generic, RFPortsAlignmentCalibrationPEPMode.Range) { Command = ":SCON:RFAL:SET:INFO:CAL:POW:MODE?" };
                case 12095L: return new IVINET.Internal.Attr(12095L, "RF Ports Alignment Calibration PEP Range Lower", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":SCON:RFAL:SET:INFO:CAL:POW:RANG:LOW?" };
                case 12096L: return new IVINET.Internal.Attr(12096L, "RF Ports Alignment Calibration PEP Range Upper", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":SCON:RFAL:SET:INFO:CAL:POW:RANG:UPP?" };
                case 12097L: return new IVINET.Internal.Attr(12097L, "RF Ports Alignment Calibration PEP Step Size", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.01) { Command = ":SCON:RFAL:SET:INFO:CAL:POW:STEP?" };
                // The last two entries leave the :SCON tree and address :SOUR{Path}. Unlike the
                // other alignment queries, they are indexed by path.
                case 12098L: return new IVINET.Internal.Attr(12098L, "RF Ports Alignment Calibrated Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:RFAL:CAL:FREQ?" };
                case 12099L: return new IVINET.Internal.Attr(12099L, "RF Ports Alignment Calibrated PEP", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:RFAL:CAL:POW:PEP?" };
                // An ID outside 12000 to 12099 throws a plain System.Exception whose message names
                // this method and the ID. For example, 12100 yields "_CreateAttr_12000_12099:
                // Unknown attribute ID 12100". Negative values and IDs from other blocks fail the
                // same way, so only IDs from this block may be passed here.
                default: throw new System.Exception(string.Format("_CreateAttr_12000_12099: Unknown attribute ID {0}", id));
            }
        }
    }
}
