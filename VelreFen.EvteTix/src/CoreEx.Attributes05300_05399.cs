/*
 * Maps the attribute numbers 5300 through 5399 to freshly built IVINET.Internal.Attr descriptors
 * for satellite-navigation baseband settings, and rejects any other number. The single method
 * turns the number into an offset and picks one switch arm per offset. Each arm fills in a display
 * name, a data type or enum range, an access mode, a default value, and a command template with
 * brace placeholders such as {Path} and {SatNavSVID}. Some arms also attach a numeric range table
 * or an InstrOptions requirement. No state is kept between calls, so each call yields a new
 * object.
 */
using System;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Specialization of IVINET.Internal.Core.
    /// </summary>
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Builds the descriptor for one attribute number in the 5300 block. The arm is picked by
        /// offset, not by the number itself, so the first constructor argument in each arm must
        /// equal 5300 plus its case label. For example, id 5342 gives offset 42, and that arm
        /// constructs 5342 "TOA Time Of Week GLONASS". Nothing is cached here. A caller that needs
        /// identity or reuse must keep the returned Attr itself. An id outside 5300..5399 never
        /// returns; it reaches the throwing default arm.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_05300_05399(long id)
        {
            // Subtracting the base turns the id into a 0-based offset so the case labels can run
            // 00..99. Any id below 5300 gives a negative offset and any id above 5399 gives an
            // offset over 99, and neither matches a label. For example, 5250 gives -50 and 5400
            // gives 100, and both fall to default. The subtraction is done in long, so the id is
            // never narrowed to int before the check.
            switch (id - 5300L)
            {
                // Offsets 00..14 describe per-satellite ephemeris message fields under NMES:EPH.
                // Each command carries {SatNavSVID}, so one attribute covers every satellite and
                // the index is chosen by that placeholder. This first field is Int32 with default
                // 0, and, unlike its Real64 neighbours, it sets no RangeTableRanged.
                case 00: return new IVINET.Internal.Attr(5300, "SatNav GPS Sat Message Omega", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:EPH:OMEG", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Real64 fields take 0.0 as the default, matching their data type.
                // RangeTableRanged names the table of allowed values that bounds writes to this
                // attribute.
                case 01: return new IVINET.Internal.Attr(5301, "SatNav GPS Sat Message OMEGA DOT", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:EPH:ODOT", RangeTableRanged = EvteTix_rngGPSNMESOMEGADOT, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 02: return new IVINET.Internal.Attr(5302, "SatNav GPS Sat Message IDOT", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:EPH:IDOT", RangeTableRanged = EvteTix_rngGPSNMESIDOT, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Cuc, Cus, Crc, Crs, Cic and Cis (offsets 03..08) all point at the same range
                // table object. Changing the limits of that table changes the allowed range for
                // all six at once.
                case 03: return new IVINET.Internal.Attr(5303, "SatNav GPS Sat Message Cuc", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:EPH:CUC", RangeTableRanged = EvteTix_rngGPSNMESaf1, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 04: return new IVINET.Internal.Attr(5304, "SatNav GPS Sat Message Cus", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:EPH:CUS", RangeTableRanged = EvteTix_rngGPSNMESaf1, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 05: return new IVINET.Internal.Attr(5305, "SatNav GPS Sat Message Crc", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:EPH:CRC", RangeTableRanged = EvteTix_rngGPSNMESaf1, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 06: return new IVINET.Internal.Attr(5306, "SatNav GPS Sat Message Crs", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:EPH:CRS", RangeTableRanged = EvteTix_rngGPSNMESaf1, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The command path here spells the message node as NMESsage, while the
                // neighbouring arms use NMES. The string is stored exactly as written, so any code
                // that compares or rewrites command text sees two spellings.
                case 07: return new IVINET.Internal.Attr(5307, "SatNav GPS Sat Message Cic", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMESsage:EPH:CIC", RangeTableRanged = EvteTix_rngGPSNMESaf1, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 08: return new IVINET.Internal.Attr(5308, "SatNav GPS Sat Message Cis", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMESsage:EPH:CIS", RangeTableRanged = EvteTix_rngGPSNMESaf1, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The four SF1 reserved fields (offsets 09..12) are Int32 with default 0, and all
                // four share one range table. Their commands differ only in the final SF1R1..SF1R4
                // node.
                case 09: return new IVINET.Internal.Attr(5309, "SatNav GPS Sat Message SF1 Reserved 1", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:EPH:SF1R1", RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 10: return new IVINET.Internal.Attr(5310, "SatNav GPS Sat Message SF1 Reserved 2", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:EPH:SF1R2", RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 11: return new IVINET.Internal.Attr(5311, "SatNav GPS Sat Message SF1 Reserved 3", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:EPH:SF1R3", RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 12: return new IVINET.Internal.Attr(5312, "SatNav GPS Sat Message SF1 Reserved 4", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:EPH:SF1R4", RangeTableRanged = EvteTix_rngEUTRADLMBSFNAIAreaID, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // AODO and SV Config (offsets 13 and 14) are Int32 ephemeris fields with default
                // 0. Each binds a separate range table, so their limits are set independently of
                // the reserved fields above.
                case 13: return new IVINET.Internal.Attr(5313, "SatNav GPS Sat Message AODO", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:EPH:AODO", RangeTableRanged = EvteTix_rngEUTRADLDCITBModulationAndCodingScheme, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 14: return new IVINET.Internal.Attr(5314, "SatNav GPS Sat Message SV Config", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:EPH:SVC", RangeTableRanged = EvteTix_rngEUTRADLUserAPMCodebookIndex, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Offsets 15..19 switch from the EPH node to the CCOR node for clock-correction
                // values. TGD, af0, af1 and af2 are Real64 with default 0.0, and all four share
                // one range table.
                case 15: return new IVINET.Internal.Attr(5315, "SatNav GPS Sat Clock TGD", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:CCOR:TGD", RangeTableRanged = EvteTix_rngGPSNMESTGD, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // tOC is the only Int32 field in the clock-correction group. It is also the only
                // arm in offsets 00..19 that sets InstrOptions, so its availability depends on an
                // extra option condition that the other fields do not carry.
                case 16: return new IVINET.Internal.Attr(5316, "SatNav GPS Sat Clock  tOC", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMESsage:CCOR:TOC", RangeTableRanged = EvteTix_rngGPSNMEStOC, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65)" };
                case 17: return new IVINET.Internal.Attr(5317, "SatNav GPS Sat Clock af0", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:CCOR:AF0", RangeTableRanged = EvteTix_rngGPSNMESTGD, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 18: return new IVINET.Internal.Attr(5318, "SatNav GPS Sat Clock af1", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:CCOR:AF1", RangeTableRanged = EvteTix_rngGPSNMESTGD, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 19: return new IVINET.Internal.Attr(5319, "SatNav GPS Sat Clock af2", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:NMES:CCOR:AF2", RangeTableRanged = EvteTix_rngGPSNMESTGD, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // This arm uses the enum form of the constructor: access, then the Generic range
                // of an enum range table, then a typed enum default. There is no AttrDataType
                // argument, because the type comes from the range table. ADGMode.GPS is the value
                // assumed before anything is read back.
                case 20: return new IVINET.Internal.Attr(5320, "SatNav GPS ADG Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavADGMode.Generic, ADGMode.GPS) { Command = "SOUR{Path}:BB:GPS:ADG:MODE", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // AttrDataType.None with no access or default marks a pure command. It carries no
                // value, so invoking it only sends the command text. Offsets 21..27 and 31..33
                // follow this form. The command texts for offsets 21..27 contain no {SatNavSVID}
                // placeholder, even where the path has an SVID node.
                case 21: return new IVINET.Internal.Attr(5321, "SatNav GPS ADG Synchronize All", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GPS:ADG:GPS:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // From offset 22 through 50, every arm sets the same InstrOptions string. The
                // availability of this whole group therefore depends on one option condition,
                // unlike offset 21, which sets none.
                case 22: return new IVINET.Internal.Attr(5322, "SatNav GPS ADG Synchronize SVID GPS", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GPS:ADG:GPS:SVID:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 23: return new IVINET.Internal.Attr(5323, "SatNav GPS ADG Synchronize SVID GALILEO", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GPS:ADG:GAL:SVID:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 24: return new IVINET.Internal.Attr(5324, "SatNav GPS ADG Synchronize SVID GLONASS", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GPS:ADG:GLON:SVID:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 25: return new IVINET.Internal.Attr(5325, "SatNav GPS ADG Ref Synchronize Location GPS", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GPS:ADG:GPS:LOC:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 26: return new IVINET.Internal.Attr(5326, "SatNav GPS ADG Ref Synchronize Location GALILEO", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GPS:ADG:GAL:LOC:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 27: return new IVINET.Internal.Attr(5327, "SatNav GPS ADG Ref Synchronize Location GLONASS", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GPS:ADG:GLON:LOC:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // The three reference-location radius attributes (offsets 28..30) differ only in
                // the constellation node (GPS, GAL, GLON) of the command. All three start at
                // 3000.0 and share one range table, so a default the table rejects would affect
                // all three together.
                case 28: return new IVINET.Internal.Attr(5328, "SatNav GPS ADG Ref Uncertainly Radius GPS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 3000.0) { Command = "SOUR{Path}:BB:GPS:ADG:GPS:LOC:URAD", RangeTableRanged = EvteTix_rngADGUncertainlyRadius, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 29: return new IVINET.Internal.Attr(5329, "SatNav GPS ADG Ref Uncertainly Radius GALILEO", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 3000.0) { Command = "SOUR{Path}:BB:GPS:ADG:GAL:LOC:URAD", RangeTableRanged = EvteTix_rngADGUncertainlyRadius, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 30: return new IVINET.Internal.Attr(5330, "SatNav GPS ADG Ref Uncertainly Radius GLONASS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 3000.0) { Command = "SOUR{Path}:BB:GPS:ADG:GLON:LOC:URAD", RangeTableRanged = EvteTix_rngADGUncertainlyRadius, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // The TOA synchronize commands (offsets 31..33) are value-less commands like the
                // location synchronize ones. They carry InstrOptions, so they are gated the same
                // way as the rest of the group.
                case 31: return new IVINET.Internal.Attr(5331, "SatNav GPS ADG TOA Synchronize GPS", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GPS:ADG:GPS:TOAD:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 32: return new IVINET.Internal.Attr(5332, "SatNav GPS ADG TOA Synchronize GALILEO", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GPS:ADG:GAL:TOAD:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 33: return new IVINET.Internal.Attr(5333, "SatNav GPS ADG TOA Synchronize GLONASS", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GPS:ADG:GLON:TOAD:SYNC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // The time-basis attributes (offsets 34..36) use the enum constructor form with
                // default ADGTimeBasis.UTC. They differ only in the constellation node of the
                // TOAD:TBAS path.
                case 34: return new IVINET.Internal.Attr(5334, "SatNav GPS ADG TOA Time Basis GPS", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngADGTimeBasis.Generic, ADGTimeBasis.UTC) { Command = "SOUR{Path}:BB:GPS:ADG:GPS:TOAD:TBAS", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 35: return new IVINET.Internal.Attr(5335, "SatNav GPS ADG TOA Time Basis GALILEO", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngADGTimeBasis.Generic, ADGTimeBasis.UTC) { Command = "SOUR{Path}:BB:GPS:ADG:GAL:TOAD:TBAS", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 36: return new IVINET.Internal.Attr(5336, "SatNav GPS ADG TOA Time Basis GLONASS", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngADGTimeBasis.Generic, ADGTimeBasis.UTC) { Command = "SOUR{Path}:BB:GPS:ADG:GLON:TOAD:TBAS", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // Week numbers (offsets 37..39) are ReadOnly, and their commands end in "?". In
                // this block every ReadOnly arm uses the query form, and no action or ReadWrite
                // arm does. A range table is still attached, which bounds the values these
                // attributes accept.
                case 37: return new IVINET.Internal.Attr(5337, "SatNav GPS ADG TOA Week Number GPS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:GPS:ADG:GPS:TOAD:WNUM?", RangeTableRanged = EvteTix_rngADGDataWeekNumber, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 38: return new IVINET.Internal.Attr(5338, "SatNav GPS ADG TOA Week Number GALILEO", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:GPS:ADG:GAL:TOAD:WNUM?", RangeTableRanged = EvteTix_rngADGDataWeekNumber, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 39: return new IVINET.Internal.Attr(5339, "SatNav GPS ADG TOA Week Number GLONASS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:GPS:ADG:GLON:TOAD:WNUM?", RangeTableRanged = EvteTix_rngADGDataWeekNumber, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // Time of week (offsets 40..42), duration (offsets 43..45) and resolution (offsets
                // 46 and 47) all start at 0.001 rather than 0.0. Each triple shares its own range
                // table across the constellations. Resolution has entries only for GPS and
                // GALILEO; offset 48 begins the SVID state flags.
                case 40: return new IVINET.Internal.Attr(5340, "SatNav GPS ADG TOA Time Of Week GPS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.001) { Command = "SOUR{Path}:BB:GPS:ADG:GPS:TOAD:TOWeek", RangeTableRanged = EvteTix_rngADGDataTimeOfWeek, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 41: return new IVINET.Internal.Attr(5341, "SatNav GPS ADG TOA Time Of Week GALILEO", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.001) { Command = "SOUR{Path}:BB:GPS:ADG:GAL:TOAD:TOWeek", RangeTableRanged = EvteTix_rngADGDataTimeOfWeek, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 42: return new IVINET.Internal.Attr(5342, "SatNav GPS ADG TOA Time Of Week GLONASS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.001) { Command = "SOUR{Path}:BB:GPS:ADG:GLON:TOAD:TOWeek", RangeTableRanged = EvteTix_rngADGDataTimeOfWeek, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 43: return new IVINET.Internal.Attr(5343, "SatNav GPS ADG TOA Duration GPS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.001) { Command = "SOUR{Path}:BB:GPS:ADG:GPS:TOAD:DUR", RangeTableRanged = EvteTix_rngADGDataDuration, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 44: return new IVINET.Internal.Attr(5344, "SatNav GPS ADG TOA Duration GALILEO", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.001) { Command = "SOUR{Path}:BB:GPS:ADG:GAL:TOAD:DUR", RangeTableRanged = EvteTix_rngADGDataDuration, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 45: return new IVINET.Internal.Attr(5345, "SatNav GPS ADG TOA Duration GLONASS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.001) { Command = "SOUR{Path}:BB:GPS:ADG:GLON:TOAD:DUR", RangeTableRanged = EvteTix_rngADGDataDuration, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 46: return new IVINET.Internal.Attr(5346, "SatNav GPS ADG TOA Resolution GPS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.001) { Command = "SOUR{Path}:BB:GPS:ADG:GPS:TOAD:RES", RangeTableRanged = EvteTix_rngADGDataResolution, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 47: return new IVINET.Internal.Attr(5347, "SatNav GPS ADG TOA Resolution GALILEO", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.001) { Command = "SOUR{Path}:BB:GPS:ADG:GAL:TOAD:RES", RangeTableRanged = EvteTix_rngADGDataResolution, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // The per-satellite enable flags (offsets 48..50) are Boolean with default false.
                // They combine the constellation node with {SatNavSVID}, so one attribute per
                // constellation covers every satellite index.
                case 48: return new IVINET.Internal.Attr(5348, "SatNav GPS ADG SVID Enabled GPS", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GPS:ADG:GPS:SVID{SatNavSVID}:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 49: return new IVINET.Internal.Attr(5349, "SatNav GPS ADG SVID Enabled GALILEO", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GPS:ADG:GAL:SVID{SatNavSVID}:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                case 50: return new IVINET.Internal.Attr(5350, "SatNav GPS ADG SVID Enabled GLONASS", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GPS:ADG:GLON:SVID{SatNavSVID}:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K65|K67|K95)" };
                // Global signal coupling is Boolean with default true. It is the only Boolean in
                // the 5300..5359 range that starts true, and its command has no {SatNavSVID}
                // placeholder even though the path contains an SVID node.
                case 51: return new IVINET.Internal.Attr(5351, "SatNav GPS Sat Global Signal Coupling", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:GPS:SVID:SIGN:COUP", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The signal selectors (offsets 52..55) each use their own enum range table and
                // enum default, one per constellation. GPS sets no InstrOptions, while the
                // GALILEO, GLONASS and BeiDou arms do.
                case 52: return new IVINET.Internal.Attr(5352, "SatNav GPS Sat Global Signal GPS", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGlobalSignalGPS.Generic, GlobalSignalGPS.CAC) { Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:SIGN", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 53: return new IVINET.Internal.Attr(5353, "SatNav GPS Sat Global Signal GALILEO", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGlobalSignalGALILEO.Generic, GlobalSignalGALILEO.E1D) { Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GAL:SIGN", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K93|K93)" };
                case 54: return new IVINET.Internal.Attr(5354, "SatNav GPS Sat Global Signal GLONASS", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGlobalSignalGLONASS.Generic, GlobalSignalGLONASS.RCA) { Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GLON:SIGN", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K93|K93)" };
                case 55: return new IVINET.Internal.Attr(5355, "SatNav GPS Sat Global Signal BeiDou", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGlobalSignalBeiDou.Generic, GlobalSignalBeiDou.B1CA) { Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:BEID:SIGN", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K93|K93)" };
                // The global power attributes (offsets 56..59) are Real64 with default 0.0. They
                // share one range table and the same InstrOptions string as the signal selectors
                // from offset 53 on.
                case 56: return new IVINET.Internal.Attr(5356, "SatNav GPS Sat Global Power GPS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GPS:POW", RangeTableRanged = EvteTix_rngSatNavGlobalPower, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K93|K93)" };
                case 57: return new IVINET.Internal.Attr(5357, "SatNav GPS Sat Global Power GALILEO", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GAL:POW", RangeTableRanged = EvteTix_rngSatNavGlobalPower, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K93|K93)" };
                case 58: return new IVINET.Internal.Attr(5358, "SatNav GPS Sat Global Power GLONASS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:GLON:POW", RangeTableRanged = EvteTix_rngSatNavGlobalPower, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K93|K93)" };
                case 59: return new IVINET.Internal.Attr(5359, "SatNav GPS Sat Global Power BeiDou", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GPS:SVID{SatNavSVID}:BEID:POW", RangeTableRanged = EvteTix_rngSatNavGlobalPower, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K93|K93)" };
                // From offset 60 the command paths move from the BB:GPS node to BB:GAL, while the
                // attribute names start with "SatNav GAL". This first entry is the Boolean on/off
                // state, with default false.
                case 60: return new IVINET.Internal.Attr(5360, "SatNav GAL Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GAL:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Preset and RF-frequency update are value-less commands. They carry no access
                // mode or default.
                case 61: return new IVINET.Internal.Attr(5361, "SatNav GAL Set To Default", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GAL:PRES", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 62: return new IVINET.Internal.Attr(5362, "SatNav GAL Update RF Frequency", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GAL:PRFF", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The RF band reuses the GPS RF band enum table and its L1E1 value for the GAL
                // path. The test scenario and simulation mode below reuse SatNav enum tables in
                // the same way.
                case 63: return new IVINET.Internal.Attr(5363, "SatNav GAL RF Band", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGPSRFBand.Generic, GPSRFBand.L1E1) { Command = "SOUR{Path}:BB:GAL:RFBand", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 64: return new IVINET.Internal.Attr(5364, "SatNav GAL Test Scenario", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGPSTestScenario.Generic, SatNavGPSTestScenario.User) { Command = "SOUR{Path}:BB:GAL:ATSC", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 65: return new IVINET.Internal.Attr(5365, "SatNav GAL Simulation Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavSimulationMode.Generic, SatNavSimulationMode.Static) { Command = "SOUR{Path}:BB:GAL:SMOD", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Fast storing is Boolean and starts true, unlike the other GAL flags in this
                // block, which start false.
                case 66: return new IVINET.Internal.Attr(5366, "SatNav GAL Fast Storing", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:GAL:SETT:STOR:FAST", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The settings catalog is the only arm here with DataTypeCollection = true. Its
                // default is a one-element String[] rather than a single string, so consumers must
                // treat its value as a collection of names.
                case 67: return new IVINET.Internal.Attr(5367, "SatNav GAL Settings Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new String[] { "catalog" }) { Command = "SOUR{Path}:BB:GAL:SETT:CAT?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The hybrid enables (offsets 68..70) take one Boolean per extra constellation
                // under the HYBR node, each defaulting to false. The common-RF, P-code and
                // anti-spoofing flags that follow use the same Boolean, false-default shape.
                case 68: return new IVINET.Internal.Attr(5368, "SatNav GAL GNSS Enabled GPS", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GAL:HYBR:GPS", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 69: return new IVINET.Internal.Attr(5369, "SatNav GAL GNSS Enabled GLONASS", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GAL:HYBR:GLON", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 70: return new IVINET.Internal.Attr(5370, "SatNav GAL GNSS Enabled BeiDou", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GAL:HYBR:BEID", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 71: return new IVINET.Internal.Attr(5371, "SatNav GAL GNSS Use Common RF Frequency", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GAL:UCRF", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 72: return new IVINET.Internal.Attr(5372, "SatNav GAL GNSS P Code", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GAL:UMGP", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 73: return new IVINET.Internal.Attr(5373, "SatNav GAL GNSS Anti Spoofing", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GAL:SAT:ASP", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The almanac week numbers are ReadOnly Int32 queries with nonzero literal
                // defaults. The GALILEO and GPS variants start with different literals, and no
                // range table is attached to them.
                case 74: return new IVINET.Internal.Attr(5374, "SatNav GAL Almanac Week Number GALILEO", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 678) { Command = "SOUR{Path}:BB:GAL:NAV:ALM:GAL:WNUM?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 75: return new IVINET.Internal.Attr(5375, "SatNav GAL Almanac Week Number GPS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1702) { Command = "SOUR{Path}:BB:GAL:NAV:ALM:GPS:WNUM?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The almanac week-span begin and end values (offsets 76..79) are ReadOnly
                // strings. Their defaults are plain placeholder words, so no date parsing is
                // implied by the descriptor.
                case 76: return new IVINET.Internal.Attr(5376, "SatNav GAL Almanac Week Span Begin GPS", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "begin") { Command = "SOUR{Path}:BB:GAL:NAV:ALM:GPS:DATE:BEG?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 77: return new IVINET.Internal.Attr(5377, "SatNav GAL Almanac Week Span Begin GALILEO", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "begin") { Command = "SOUR{Path}:BB:GAL:NAV:ALM:GAL:DATE:BEG?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 78: return new IVINET.Internal.Attr(5378, "SatNav GAL Almanac Week Span End GPS", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "end") { Command = "SOUR{Path}:BB:GAL:NAV:ALM:GPS:DATE:END?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 79: return new IVINET.Internal.Attr(5379, "SatNav GAL Almanac Week Span End GALILEO", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "end") { Command = "SOUR{Path}:BB:GAL:NAV:ALM:GALileo:DATE:END?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 80: return new IVINET.Internal.Attr(5380, "SatNav GAL Almanac TOAP Week Number GPS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1702) { Command = "SOUR{Path}:BB:GAL:NAV:ALM:GPS:TOAP:WNUM?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 81: return new IVINET.Internal.Attr(5381, "SatNav GAL Almanac TOAP Week Number GALILEO", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 678) { Command = "SOUR{Path}:BB:GAL:NAV:ALM:GAL:TOAP:WNUM?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The time-of-week values are held as ReadOnly strings, not numbers, even though
                // their defaults are digit strings. A caller wanting arithmetic must parse them
                // itself. The GLONASS date and time (offsets 84 and 85) are strings in the same
                // way.
                case 82: return new IVINET.Internal.Attr(5382, "SatNav GAL Almanac TOAP Time Of Week GPS", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "147456") { Command = "SOUR{Path}:BB:GAL:NAV:ALM:GPS:TOAP:TOW?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 83: return new IVINET.Internal.Attr(5383, "SatNav GAL Almanac TOAP Time Of Week GALILEO", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "147000") { Command = "SOUR{Path}:BB:GAL:NAV:ALM:GAL:TOAP:TOW?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 84: return new IVINET.Internal.Attr(5384, "SatNav GAL Almanac TOAP Date GLONASS", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "date") { Command = "SOUR{Path}:BB:GAL:NAV:ALM:GLON:TOAP:DATE?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 85: return new IVINET.Internal.Attr(5385, "SatNav GAL Almanac TOAP Time GLONASS", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "19,0,0") { Command = "SOUR{Path}:BB:GAL:NAV:ALM:GLON:TOAP:TIME?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The RINEX enables and flags (offsets 86..90) are Boolean ReadWrite attributes
                // with default false. The per-constellation ones differ only in the GPS, GAL or
                // GLON node before STAT.
                case 86: return new IVINET.Internal.Attr(5386, "SatNav GAL RINEX Enabled GPS", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GAL:NAV:RIN:GPS:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 87: return new IVINET.Internal.Attr(5387, "SatNav GAL RINEX Enabled GALILEO", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GAL:NAV:RIN:GAL:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 88: return new IVINET.Internal.Attr(5388, "SatNav GAL RINEX Enabled GLONASS", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GAL:NAV:RIN:GLON:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 89: return new IVINET.Internal.Attr(5389, "SatNav GAL RINEX UTC", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GAL:NAV:RIN:UUAS", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 90: return new IVINET.Internal.Attr(5390, "SatNav GAL RINEX Update Frequency GLONASS", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GAL:NAV:RIN:UFNS", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The RINEX import is a value-less command with no access mode. Sending it only
                // transmits its command text.
                case 91: return new IVINET.Internal.Attr(5391, "SatNav GAL RINEX Import", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GAL:NAV:RIN:IMP", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The valid-satellite lists (offsets 92..95) are ReadOnly string queries with a
                // placeholder default. Each command includes {SatNavSVID}, so the placeholder must
                // be resolvable even for these list queries.
                case 92: return new IVINET.Internal.Attr(5392, "SatNav GAL GNSS Valid Satellites GPS", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "list") { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GPS:LIST?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 93: return new IVINET.Internal.Attr(5393, "SatNav GAL GNSS Valid Satellites GALILEO", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "list") { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GAL:LIST?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 94: return new IVINET.Internal.Attr(5394, "SatNav GAL GNSS Valid Satellites GLONASS", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "list") { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:GLON:LIST?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 95: return new IVINET.Internal.Attr(5395, "SatNav GAL GNSS Valid Satellites BeiDou", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "list") { Command = "SOUR{Path}:BB:GAL:SVID{SatNavSVID}:BEID:LIST?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The trigger status is a ReadOnly string query whose default is the literal
                // "STOP". It is not typed against an enum table, so the value read back is kept as
                // text.
                case 96: return new IVINET.Internal.Attr(5396, "SatNav GAL Trigger Status", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "STOP") { Command = "SOUR{Path}:BB:GAL:TRIG:RMOD?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // Trigger arm and execute (offsets 97 and 98) are value-less commands under the
                // GAL:TRIG node.
                case 97: return new IVINET.Internal.Attr(5397, "SatNav GAL Trigger Arm", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GAL:TRIG:ARM:EXEC", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                case 98: return new IVINET.Internal.Attr(5398, "SatNav GAL Trigger Execute", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GAL:TRIG:EXEC", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };
                // The last arm uses the enum constructor with the TriggerMode table and defaults
                // to TriggerMode.Auto. It completes the contiguous labels 00..99, so every id from
                // 5300 to 5399 has exactly one arm.
                case 99: return new IVINET.Internal.Attr(5399, "SatNav GAL Trigger Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngTriggerMode.Generic, TriggerMode.Auto) { Command = "SOUR{Path}:BB:GAL:SEQ", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };

                // Any offset outside 00..99 lands here and throws a plain Exception whose message
                // names this method and the original id, not the offset. For example, id 5400
                // reports "Unknown attribute ID 5400". Callers that probe ids must catch it,
                // because nothing is returned for an unknown id.
                default: throw new Exception($"_CreateAttr_05300_05399: Unknown attribute ID {id}");
            }
        }

    }
}
