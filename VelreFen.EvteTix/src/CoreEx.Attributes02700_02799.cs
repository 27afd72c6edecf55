/*
 * Builds the attribute descriptors for IDs 2700 through 2799. They cover DVB-S2X superframe and
 * beam-hopping settings, the DVB-RCS2 superframe, frame, grid and section hierarchy, and general
 * DVB filter, clipping, trigger and marker settings. A single switch maps an ID to a newly
 * constructed Attr. Each Attr holds a name, data type, access mode, default value and command
 * string, and optionally a range table, read and write callbacks, and model and option filters.
 * Every call builds a new Attr, so repeated lookups of one ID give separate objects. An ID with no
 * case reaches a debug assertion and then an exception.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using IVINET;
using IVINET.Internal;
namespace VelreFen.EvteTix
{
    internal partial class CoreEx : Core
    {
        // Returns an attribute for given attribute ID (2700 - 2799)
        private Attr _CreateAttr_02700_02799(long id)
        {
            // Subtracting 2700 turns the absolute ID into the case offset: ID 2700 gives 0x0000,
            // 2742 gives 42 = 0x002a, and 2799 gives 99 = 0x0063. An ID below 2700 gives a
            // negative offset and one above 2799 gives an offset past 0x0063. Neither has a case,
            // so both fall to default. Each case repeats the absolute ID as its first constructor
            // argument, so adding or moving an entry means keeping that literal equal to 2700 plus
            // the hexadecimal case label.
            switch ((int)(id - 2700))
            {
                // In this method every read-only entry ends its command with '?', and no
                // read-write, write-only or None entry does. This one follows that rule, has
                // 612540 as its default and sets a ranged range table.
                case 0x0000: return new Attr(2700, "DVB-S2X SF Config Information SFL", AttrDataType.Int32, AttrAccess.ReadOnly, 612540) { Command = ":SOUR{Path}:BB:DVB:DVBX:SFC:CSFL?", RangeTableRanged = EvteTix_rngDVBS2SFConfigSFL, InstrModels = ("SMW"), InstrOptions = ("(K116)")};
                // Read-write Int32 with default 0 and its own range table. Its command is the same
                // path as 2700 without the '?' suffix and with a different final keyword.
                case 0x0001: return new Attr(2701, "DVB-S2X SF Config TSN", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:DVB:DVBX:SFC:TSN", RangeTableRanged = EvteTix_rngDVBS2SFConfigTSN, InstrModels = ("SMW"), InstrOptions = ("(K116)")};
                // Boolean defaults are given as bool literals; this one starts false, while the
                // next entry, 2703, starts true.
                case 0x0002: return new Attr(2702, "DVB-S2X BH Config Beam Hoping Active", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DVB:DVBX:SFBH:STAT", InstrModels = ("SMW"), InstrOptions = ("(K116)")};
                case 0x0003: return new Attr(2703, "DVB-S2X BH Config Zero Beam Switching Signal", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:DVB:DVBX:SFBH:ZBSS", InstrModels = ("SMW"), InstrOptions = ("(K116)")};
                // Int32 defaults are plain int literals: 1 for the dwell count here, 90 for the
                // beam-switching time 2710 and 0 for the dwell length 2711.
                case 0x0004: return new Attr(2704, "DVB-S2X BH Config Number Of Dwells", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:DVB:DVBX:SFBH:NODW", RangeTableRanged = EvteTix_rngDVBS2BHConfigNumberOfDwells, InstrModels = ("SMW"), InstrOptions = ("(K116)")};
                case 0x0005: return new Attr(2705, "DVB-S2X BH Config Attenuate Other Dwell", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DVB:DVBX:SFBH:AODW", InstrModels = ("SMW"), InstrOptions = ("(K116)")};
                // Read-only Int32 with default 0; it keeps a range table even though it cannot be
                // written.
                case 0x0006: return new Attr(2706, "DVB-S2X BH Config Beam Hopping Cycle", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:DVB:DVBX:SFBH:BHC?", RangeTableRanged = EvteTix_rngDVBS2BHConfigBeamHoppingCycle, InstrModels = ("SMW"), InstrOptions = ("(K116)")};
                // AttrDataType.None entries use the three-argument constructor with no access mode
                // or default. The same shape appears below for superframe append, delete, reset,
                // resolve-conflicts, trigger arm and trigger execute.
                case 0x0007: return new Attr(2707, "DVB-S2X BH Config Fill Other Dwells", AttrDataType.None) { Command = ":SOUR{Path}:BB:DVB:DVBX:SFBH:FODT", InstrModels = ("SMW"), InstrOptions = ("(K116)")};
                case 0x0008: return new Attr(2708, "DVB-S2X BH Config DT Config Number Of Super Frames", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:DVB:DVBX:SFBH:NOSF", RangeTableRanged = EvteTix_rngDVBS2DTConfigNumberOfSuperFrames, InstrModels = ("SMW"), InstrOptions = ("(K116)")};
                // Unlike the read-only Int32 entries around it, this one sets no RangeTableRanged;
                // its default repeats the 612540 used for 2700.
                case 0x0009: return new Attr(2709, "DVB-S2X BH Config DT Config SFL", AttrDataType.Int32, AttrAccess.ReadOnly, 612540) { Command = ":SOUR{Path}:BB:DVB:DVBX:SFBH:LSFL?", InstrModels = ("SMW"), InstrOptions = ("(K116)")};
                case 0x000a: return new Attr(2710, "DVB-S2X BH Config DT Config Beam Switching Time", AttrDataType.Int32, AttrAccess.ReadWrite, 90) { Command = ":SOUR{Path}:BB:DVB:DVBX:SFBH:BST", RangeTableRanged = EvteTix_rngDVBS2DTConfigBeamSwitchingTime, InstrModels = ("SMW"), InstrOptions = ("(K116)")};
                // The command carries a {DVBDT} token after {Path}, and this method leaves every
                // braced token in the string as written. From 2714 onward, entries add
                // {DVBSuperframe}, then {DVBFrame}, {DVBGrid} and {DVBSection}, as the attribute
                // sits deeper in the hierarchy.
                case 0x000b: return new Attr(2711, "DVB-S2X BH Config DT Config Dwell Length", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:DVB:DVBX:SFBH:DT{DVBDT}:DLEN", RangeTableRanged = EvteTix_rngDVBS2DTConfigDwellLength, InstrModels = ("SMW"), InstrOptions = ("(K116)")};
                // From here to 2762 the entries form the DVB-RCS2 block and carry a different
                // option string from the DVB-S2X entries above.
                case 0x000c: return new Attr(2712, "DVB-RCS2 Number of Superframes", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFR?", RangeTableRanged = EvteTix_rngDVBRCS2Superframes, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                case 0x000d: return new Attr(2713, "DVB-RCS2 Superframe Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFIN", RangeTableRanged = EvteTix_rngDVBRCS2SuperframeIndex, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                case 0x000e: return new Attr(2714, "DVB-RCS2 Superframe Append", AttrDataType.None) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:APP", InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                // Sets InstrOptions but no InstrModels, so its model filter keeps whatever Attr
                // gives by default, unlike its neighbours 2714 and 2717.
                case 0x000f: return new Attr(2715, "DVB-RCS2 Superframe Delete", AttrDataType.None) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:DEL", InstrOptions = ("(K169)")};
                // Read-only Int32 under one {DVBSuperframe} token, with default 1 and its own
                // range table.
                case 0x0010: return new Attr(2716, "DVB-RCS2 Superframe Frames", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRAM?", RangeTableRanged = EvteTix_rngDVBRCS2SuperframeFrames, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                case 0x0011: return new Attr(2717, "DVB-RCS2 Superframe Reset", AttrDataType.None) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:RES", InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                // Boolean read-only entry nested under both {DVBSuperframe} and {DVBFrame}; it has
                // no range table, and its default is false.
                case 0x0012: return new Attr(2718, "DVB-RCS2 Superframe Frame Conflict", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:CONF?", InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                case 0x0013: return new Attr(2719, "DVB-RCS2 Superframe Frame Grid Number", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:GRID?", RangeTableRanged = EvteTix_rngDVBRCS2GridNumber, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                case 0x0014: return new Attr(2720, "DVB-RCS2 Superframe Frame Section Numbers", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SECT", RangeTableRanged = EvteTix_rngDVBRCS2SectionNumbers, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                case 0x0015: return new Attr(2721, "DVB-RCS2 Superframe Frame Section", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC", RangeTableRanged = EvteTix_rngDVBRCS2Section, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                // Real64 defaults are written as double literals: 1e7 here, 0.0 for 2724 and 12.5
                // for 2728.
                case 0x0016: return new Attr(2722, "DVB-RCS2 Superframe Frame Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 1e7) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:FRBW", RangeTableRanged = EvteTix_rngDVBRCS2FrameBandwidth, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                case 0x0017: return new Attr(2723, "DVB-RCS2 Superframe Frame Start Time", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:FRST", RangeTableRanged = EvteTix_rngDVBRCS2FrameStartTime, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                // Real64 read-write with default 0.0 and its own range table.
                case 0x0018: return new Attr(2724, "DVB-RCS2 Superframe Frame Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:OFFS", RangeTableRanged = EvteTix_rngDVBRCS2FrameOffset, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                case 0x0019: return new Attr(2725, "DVB-RCS2 Superframe Frame Resolve Conflicts", AttrDataType.None) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:RES", InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                // Enumerated attributes use a different constructor overload. The access mode
                // comes second, then the Generic member of the enum's range table, then a default
                // value of the enum type, and no AttrDataType is passed.
                case 0x001a: return new Attr(2726, "DVB-RCS2 Superframe Frame TX Format", AttrAccess.ReadWrite, EvteTix_rngDVBRCS2TXFormat.Generic, DVBRCS2TXFormat.LinearModulation) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:TXF", InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                case 0x001b: return new Attr(2727, "DVB-RCS2 Superframe Frame BTU Duration", AttrDataType.Int32, AttrAccess.ReadWrite, 540) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:BTU:DUR", RangeTableRanged = EvteTix_rngDVBRCS2BTUDuration, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                // Omits InstrModels. It shares EvteTix_rngDVBRCS2BTUBandwidth with the read-only
                // chip-rate and symbol-rate entries 2729 and 2730.
                case 0x001c: return new Attr(2728, "DVB-RCS2 Superframe Frame BTU Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 12.5) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:BTU:BW", RangeTableRanged = EvteTix_rngDVBRCS2BTUBandwidth, InstrOptions = ("(K169)")};
                case 0x001d: return new Attr(2729, "DVB-RCS2 Superframe Frame BTU Chip Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 1e7) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:BTU:CHIR?", RangeTableRanged = EvteTix_rngDVBRCS2BTUBandwidth, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                // Chip rate (2729) and symbol rate (2730) are both read-only Real64 values with
                // default 1e7, and both reuse the BTU bandwidth range table.
                case 0x001e: return new Attr(2730, "DVB-RCS2 Superframe Frame BTU Symbol Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 1e7) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:BTU:SYBR?", RangeTableRanged = EvteTix_rngDVBRCS2BTUBandwidth, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                case 0x001f: return new Attr(2731, "DVB-RCS2 Superframe Frame BTU Time Unit Count", AttrDataType.Int32, AttrAccess.ReadWrite, 12) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:BTU:TUC", RangeTableRanged = EvteTix_rngDVBRCS2BTUTimeUnitCount, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                // Only this entry in the range adds a {DVBGrid} token after {DVBFrame}, so its
                // command is indexed by superframe, frame and grid.
                case 0x0020: return new Attr(2732, "DVB-RCS2 Superframe Frame Grid Offset", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:GRID{DVBGrid}:OFFS?", RangeTableRanged = EvteTix_rngDVBRCS2GridOffset, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                case 0x0021: return new Attr(2733, "DVB-RCS2 Superframe Frame Section Mode", AttrAccess.ReadWrite, EvteTix_rngDVBRCS2SectionMode.Generic, DVBRCS2SectionMode.Predefined) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:MOD", InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                case 0x0022: return new Attr(2734, "DVB-RCS2 Superframe Frame Section Waveform Id", AttrAccess.ReadWrite, EvteTix_rngDVBRCS2WaveformId.Generic, DVBRCS2WaveformId.LM1) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:WVID", InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                // Start BTU, repeat count, timeslot size and burst start offset (2735 to 2738) are
                // read-write Int32 values under {DVBSection}, each with its own range table.
                case 0x0023: return new Attr(2735, "DVB-RCS2 Superframe Frame Section Start BTU", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:STBT", RangeTableRanged = EvteTix_rngDVBRCS2StartBTU, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                case 0x0024: return new Attr(2736, "DVB-RCS2 Superframe Frame Section Repeat Count", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:REPC", RangeTableRanged = EvteTix_rngDVBRCS2RepeatCount, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                case 0x0025: return new Attr(2737, "DVB-RCS2 Superframe Frame Section Timeslot Size", AttrDataType.Int32, AttrAccess.ReadWrite, 12) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:TSS", RangeTableRanged = EvteTix_rngDVBRCS2TimeslotSize, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                case 0x0026: return new Attr(2738, "DVB-RCS2 Superframe Frame Section Burst Start Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:BSOF", RangeTableRanged = EvteTix_rngDVBRCS2BurstStartOffset, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                // Enumerated read-write entry whose default is the QPSK member of its enum.
                case 0x0027: return new Attr(2739, "DVB-RCS2 Superframe Frame Section Modulation", AttrAccess.ReadWrite, EvteTix_rngDVBRCS2Modulation.Generic, DVBRCS2Modulation.QPSK) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:MODU", InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                // Burst length (2740) and burst length chip (2742) are read-only Int32 values with
                // separate range tables and defaults of 664 and 3584.
                case 0x0028: return new Attr(2740, "DVB-RCS2 Superframe Frame Section Burst Length", AttrDataType.Int32, AttrAccess.ReadOnly, 664) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:BSTL?", RangeTableRanged = EvteTix_rngDVBRCS2BurstLength, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                // An enumerated attribute can also be read-only; its command ends in '?' like the
                // scalar read-only entries.
                case 0x0029: return new Attr(2741, "DVB-RCS2 Superframe Frame Section Spreading Factor", AttrAccess.ReadOnly, EvteTix_rngDVBRCS2SpreadingFactor.Generic, DVBRCS2SpreadingFactor.SpreadingFactor2) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:SFAC?", InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                case 0x002a: return new Attr(2742, "DVB-RCS2 Superframe Frame Section Burst Length Chip", AttrDataType.Int32, AttrAccess.ReadOnly, 3584) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:BLCH?", RangeTableRanged = EvteTix_rngDVBRCS2BurstLengthChip, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                case 0x002b: return new Attr(2743, "DVB-RCS2 Superframe Frame Section Payload Content Type", AttrAccess.ReadWrite, EvteTix_rngDVBRCS2PayloadContentType.Generic, DVBRCS2PayloadContentType.Logon) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:PALT", InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                case 0x002c: return new Attr(2744, "DVB-RCS2 Superframe Frame Section Payload Length", AttrDataType.Int32, AttrAccess.ReadOnly, 14) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:PLEN?", RangeTableRanged = EvteTix_rngDVBRCS2PayloadLength, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                // This entry and 2761 send the same ':PBL' command under the same superframe,
                // frame and section path and share a range table, but they declare different
                // defaults: 14 here and 1 there.
                case 0x002d: return new Attr(2745, "DVB-RCS2 Superframe Frame Section Payload Pilot Block Length", AttrDataType.Int32, AttrAccess.ReadWrite, 14) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:PBL", RangeTableRanged = EvteTix_rngDVBRCS2PilotBlockLength, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                // The payload data source reuses the DVBSDataSource enum and its range table, with
                // PN9 as the default.
                case 0x002e: return new Attr(2746, "DVB-RCS2 Superframe Frame Section Payload Data Source", AttrAccess.ReadWrite, EvteTix_rngDVBSDataSource.Generic, DVBSDataSource.PN9) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:DATA", InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                // The only write-only attribute in this method; it is a string whose default is
                // the literal "fileName".
                case 0x002f: return new Attr(2747, "DVB-RCS2 Superframe Frame Section Payload Data List", AttrDataType.String, AttrAccess.WriteOnly, "fileName") { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:LIST", InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                // Attaches the hex-pattern ReadCallback and WriteCallback. The reference UW entry
                // 2756 uses the same pair, while the marker pattern 2797 uses the binary-pattern
                // pair.
                case 0x0030: return new Attr(2748, "DVB-RCS2 Superframe Frame Section Payload Data Pattern", AttrDataType.String, AttrAccess.ReadWrite, "patt") { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:DAP", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                case 0x0031: return new Attr(2749, "DVB-RCS2 Superframe Frame Section Encoding P", AttrDataType.Int32, AttrAccess.ReadWrite, 17) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:P", RangeTableRanged = EvteTix_rngDVBRCS2EncodingP, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                // Q0 through Q3 (2750 to 2753) differ only in the command suffix and share
                // EvteTix_rngDVBRCS2EncodingQ, each with default 1.
                case 0x0032: return new Attr(2750, "DVB-RCS2 Superframe Frame Section Encoding Q0", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:Q0", RangeTableRanged = EvteTix_rngDVBRCS2EncodingQ, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                case 0x0033: return new Attr(2751, "DVB-RCS2 Superframe Frame Section Encoding Q1", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:Q1", RangeTableRanged = EvteTix_rngDVBRCS2EncodingQ, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                case 0x0034: return new Attr(2752, "DVB-RCS2 Superframe Frame Section Encoding Q2", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:Q2", RangeTableRanged = EvteTix_rngDVBRCS2EncodingQ, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                case 0x0035: return new Attr(2753, "DVB-RCS2 Superframe Frame Section Encoding Q3", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:Q3", RangeTableRanged = EvteTix_rngDVBRCS2EncodingQ, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                // The two puncturing-pattern entries, 2754 and 2755, are read-write Int32 values
                // with default 10 and no range table.
                case 0x0036: return new Attr(2754, "DVB-RCS2 Superframe Frame Section Encoding Y Puncturing Pattern", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:YPAT", InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                case 0x0037: return new Attr(2755, "DVB-RCS2 Superframe Frame Section Encoding W Puncturing Pattern", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:WPAT", InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                case 0x0038: return new Attr(2756, "DVB-RCS2 Superframe Frame Section Reference UW", AttrDataType.String, AttrAccess.ReadWrite, "0") { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:UW", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                // UW length (2757) and number of pilot blocks (2762) are read-only Int32 values
                // that both default to 26, each with its own range table.
                case 0x0039: return new Attr(2757, "DVB-RCS2 Superframe Frame Section Reference UW Length", AttrDataType.Int32, AttrAccess.ReadOnly, 26) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:UWL?", RangeTableRanged = EvteTix_rngDVBRCS2UWLength, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                case 0x003a: return new Attr(2758, "DVB-RCS2 Superframe Frame Section Reference Preamble Length", AttrDataType.Int32, AttrAccess.ReadWrite, 155) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:PREL", RangeTableRanged = EvteTix_rngDVBRCS2PreambleLength, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                case 0x003b: return new Attr(2759, "DVB-RCS2 Superframe Frame Section Reference Postamble Length", AttrDataType.Int32, AttrAccess.ReadWrite, 27) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:POSL", RangeTableRanged = EvteTix_rngDVBRCS2PostambleLength, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                case 0x003c: return new Attr(2760, "DVB-RCS2 Superframe Frame Section Reference Pilot Period", AttrDataType.Int32, AttrAccess.ReadWrite, 18) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:PPER", RangeTableRanged = EvteTix_rngDVBRCS2PilotPeriod, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                case 0x003d: return new Attr(2761, "DVB-RCS2 Superframe Frame Section Reference Pilot Block Length", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:PBL", RangeTableRanged = EvteTix_rngDVBRCS2PilotBlockLength, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                // Last DVB-RCS2 entry; the next one begins the general DVB settings, which carry
                // another option string.
                case 0x003e: return new Attr(2762, "DVB-RCS2 Superframe Frame Section Reference Number of Pilot Blocks", AttrDataType.Int32, AttrAccess.ReadOnly, 26) { Command = ":SOUR{Path}:BB:DVB:DVBR:SFC{DVBSuperframe}:FRC{DVBFrame}:SEC{DVBSection}:NPBL?", RangeTableRanged = EvteTix_rngDVBRCS2NumberofPilotBlocks, InstrModels = ("SMW"), InstrOptions = ("(K169)")};
                // From here the entries set only InstrOptions. Most write their command without
                // the leading colon used above. The exceptions are 2764 and 2765, which keep the
                // colon, the model filter and the DVB-S2X option string, and 2787 to 2789, which
                // keep the colon.
                case 0x003f: return new Attr(2763, "DVB Filter Type", AttrAccess.ReadWrite, EvteTix_rngFilterType.Generic, FilterType.RootCosine) { Command = "SOUR{Path}:BB:DVB:FILT:TYPE", InstrOptions = ("(K52)")};
                case 0x0040: return new Attr(2764, "DVB Filter Rolloff Range", AttrAccess.ReadWrite, EvteTix_rngDVBFilterRolloffRange.Generic, DVBFilterRolloffRange.High) { Command = ":SOUR{Path}:BB:DVB:FILT:ROR", InstrModels = ("SMW"), InstrOptions = ("(K116)")};
                case 0x0041: return new Attr(2765, "DVB Filter Rolloff Factor", AttrAccess.ReadWrite, EvteTix_rngDVBFilterRolloffFactor.Generic, DVBFilterRolloffFactor.Rolloff35) { Command = ":SOUR{Path}:BB:DVB:FILT:ROF", InstrModels = ("SMW"), InstrOptions = ("(K116)")};
                // A Real64 default may be negative; this one is -0.1.
                case 0x0042: return new Attr(2766, "DVB Cut Off Frequency Shift", AttrDataType.Real64, AttrAccess.ReadWrite, -0.1) { Command = "SOUR{Path}:BB:DVB:FILT:PAR:COS:COFS", RangeTableRanged = EvteTix_rngCutOffFrequencyShift, InstrOptions = ("(K52)")};
                // Root cosine (2767) and cosine (2768) share EvteTix_rngFilterParameterRootCosine
                // while keeping different defaults, 0.22 and 0.1.
                case 0x0043: return new Attr(2767, "DVB Filter Parameter Root Cosine", AttrDataType.Real64, AttrAccess.ReadWrite, 0.22) { Command = "SOUR{Path}:BB:DVB:FILT:PAR:RCOS", RangeTableRanged = EvteTix_rngFilterParameterRootCosine, InstrOptions = ("(K52)")};
                case 0x0044: return new Attr(2768, "DVB Filter Parameter Cosine", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1) { Command = "SOUR{Path}:BB:DVB:FILT:PAR:COS", RangeTableRanged = EvteTix_rngFilterParameterRootCosine, InstrOptions = ("(K52)")};
                // The pure-Gauss range table is shared by 2769, 2770 and 2772, all with default
                // 0.5.
                case 0x0045: return new Attr(2769, "DVB Filter Parameter Gauss Pure", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:DVB:FILT:PAR:PGA", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, InstrOptions = ("(K52)")};
                case 0x0046: return new Attr(2770, "DVB Filter Parameter Gauss FSK", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:DVB:FILT:PAR:GAUS", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, InstrOptions = ("(K52)")};
                case 0x0047: return new Attr(2771, "DVB Filter Parameter APCO25", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2) { Command = "SOUR{Path}:BB:DVB:FILT:PAR:APCO25", RangeTableRanged = EvteTix_rngFilterParameterAPCO25, InstrOptions = ("(K52)")};
                case 0x0048: return new Attr(2772, "DVB Filter Parameter Split Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:DVB:FILT:PAR:SPH", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, InstrOptions = ("(K52)")};
                // Real64 read-write with default 2e6 and its own range table.
                case 0x0049: return new Attr(2773, "DVB Sample Rate Variation", AttrDataType.Real64, AttrAccess.ReadWrite, 2e6) { Command = "SOUR{Path}:BB:DVB:SRAT:VAR", RangeTableRanged = EvteTix_rngSampleRateVariation, InstrOptions = ("(K52)")};
                // The two low-pass entries, 2774 and 2775, share EvteTix_rngFilterParameterLowpass
                // and both default to 0.5.
                case 0x004a: return new Attr(2774, "DVB Filter Parameter Low Pass", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:DVB:FILT:PAR:LPAS", RangeTableRanged = EvteTix_rngFilterParameterLowpass, InstrOptions = ("(K52)")};
                case 0x004b: return new Attr(2775, "DVB Filter Parameter Low Pass EVM", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:DVB:FILT:PAR:LPASSEVM", RangeTableRanged = EvteTix_rngFilterParameterLowpass, InstrOptions = ("(K52)")};
                case 0x004c: return new Attr(2776, "DVB Clipping Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:DVB:CLIP:STAT", InstrOptions = ("(K52)")};
                // Int32 with default 100 and its own range table; the clipping enable flag 2776
                // and clipping mode 2778 sit on either side.
                case 0x004d: return new Attr(2777, "DVB Clipping Level", AttrDataType.Int32, AttrAccess.ReadWrite, 100) { Command = "SOUR{Path}:BB:DVB:CLIP:LEV", RangeTableRanged = EvteTix_rngClippingLevel, InstrOptions = ("(K52)")};
                case 0x004e: return new Attr(2778, "DVB Clipping Mode", AttrAccess.ReadWrite, EvteTix_rngClippingMode.Generic, ClippingMode.Vector) { Command = "SOUR{Path}:BB:DVB:CLIP:MODE", InstrOptions = ("(K52)")};
                // Read-only String with default "STOP" and no range table.
                case 0x004f: return new Attr(2779, "DVB Trigger Status", AttrDataType.String, AttrAccess.ReadOnly, "STOP") { Command = "SOUR{Path}:BB:DVB:TRIG:RMOD?", InstrOptions = ("(K52)")};
                // Trigger arm (2780) and trigger execute (2781) are None-typed entries with no
                // access mode or default.
                case 0x0050: return new Attr(2780, "DVB Trigger Arm", AttrDataType.None) { Command = "SOUR{Path}:BB:DVB:TRIG:ARM:EXEC", InstrOptions = ("(K52)")};
                case 0x0051: return new Attr(2781, "DVB Trigger Execute", AttrDataType.None) { Command = "SOUR{Path}:BB:DVB:TRIG:EXEC", InstrOptions = ("(K52)")};
                // The command for trigger mode sits under :SEQ rather than under :TRIG like its
                // neighbours.
                case 0x0052: return new Attr(2782, "DVB Trigger Mode", AttrAccess.ReadWrite, EvteTix_rngTriggerMode.Generic, TriggerMode.Auto) { Command = "SOUR{Path}:BB:DVB:SEQ", InstrOptions = ("(K52)")};
                // Entries 2783 and 2784 query the same TRIG:SOUR? command. They declare different
                // enum types and range tables, TriggerSour and SMUTriggerSour, and both default to
                // Internal.
                case 0x0053: return new Attr(2783, "DVB Trigger Source", AttrAccess.ReadOnly, EvteTix_rngTriggerSour.Generic, TriggerSour.Internal) { Command = "SOUR{Path}:BB:DVB:TRIG:SOUR?", InstrOptions = ("(K52)")};
                case 0x0054: return new Attr(2784, "DVB Trigger Source Legacy", AttrAccess.ReadOnly, EvteTix_rngSMUTriggerSour.Generic, SMUTriggerSour.Internal) { Command = "SOUR{Path}:BB:DVB:TRIG:SOUR?", InstrOptions = ("(K52)")};
                case 0x0055: return new Attr(2785, "DVB Trigger Signal Duration Unit", AttrAccess.ReadWrite, EvteTix_rngDVBTriggerSignalDurationUnit.Generic, DVBTriggerSignalDurationUnit.Frame) { Command = "SOUR{Path}:BB:DVB:TRIG:SLUN", InstrOptions = ("(K52)")};
                // Int32 duration with default 1 and its own range table, paired with the
                // enumerated unit 2785 whose default is Frame.
                case 0x0056: return new Attr(2786, "DVB Trigger Signal Duration", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:DVB:TRIG:SLEN", RangeTableRanged = EvteTix_rngDVBTriggerSignalDuration, InstrOptions = ("(K52)")};
                // Date (2787) and time (2788) are Int32 attributes whose default is a
                // three-element int array. They set DataTypeCollection to true, which no other
                // entry in this method does. The Boolean 2789 uses the parent TIME command.
                case 0x0057: return new Attr(2787, "DVB Trigger Date", AttrDataType.Int32, AttrAccess.ReadWrite, new int[] { 2024, 5, 8 }) { Command = ":SOUR{Path}:BB:DVB:TRIG:TIME:DATE", DataTypeCollection = true, InstrOptions = ("(K52)")};
                case 0x0058: return new Attr(2788, "DVB Trigger Time", AttrDataType.Int32, AttrAccess.ReadWrite, new int[] { 12, 0, 0 }) { Command = ":SOUR{Path}:BB:DVB:TRIG:TIME:TIME", DataTypeCollection = true, InstrOptions = ("(K52)")};
                case 0x0059: return new Attr(2789, "DVB Time Based Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DVB:TRIG:TIME", InstrOptions = ("(K52)")};
                // Internal delay is Real64 while the matching inhibit 2791 is Int32. The external
                // pair 2792 and 2793 follows the same split and adds an {ExternalTrigger} token.
                case 0x005a: return new Attr(2790, "DVB Internal Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:DVB:TRIG:OBAS:DEL", RangeTableRanged = EvteTix_rngDVBInternalTriggerDelay, InstrOptions = ("(K52)")};
                case 0x005b: return new Attr(2791, "DVB Internal Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:DVB:TRIG:OBAS:INH", RangeTableRanged = EvteTix_rngDVBInternalTriggerInhibit, InstrOptions = ("(K52)")};
                case 0x005c: return new Attr(2792, "DVB External Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:DVB:TRIG:EXT{ExternalTrigger}:DEL", RangeTableRanged = EvteTix_rngDVBExternalTriggerDelay, InstrOptions = ("(K52)")};
                case 0x005d: return new Attr(2793, "DVB External Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:DVB:TRIG:EXT{ExternalTrigger}:INH", RangeTableRanged = EvteTix_rngDVBExternalTriggerInhibit, InstrOptions = ("(K52)")};
                // Marker entries 2794 to 2799 all carry a {Marker} token in the command.
                case 0x005e: return new Attr(2794, "DVB Marker Mode", AttrAccess.ReadWrite, EvteTix_rngDVBMarkerMode.Generic, DVBMarkerMode.Restart) { Command = "SOUR{Path}:BB:DVB:TRIG:OUTP{Marker}:MODE", InstrOptions = ("(K52)")};
                case 0x005f: return new Attr(2795, "DVB Marker Pulse Divider", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = "SOUR{Path}:BB:DVB:TRIG:OUTP{Marker}:PULS:DIV", RangeTableRanged = EvteTix_rngMarkerPulseDivider, InstrOptions = ("(K52)")};
                // Read-only Real64 with default 0d and no range table.
                case 0x0060: return new Attr(2796, "DVB Marker Pulse Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "SOUR{Path}:BB:DVB:TRIG:OUTP{Marker}:PULS:FREQ?", InstrOptions = ("(K52)")};
                // Uses the binary-pattern callback pair instead of the hex pair used by 2748 and
                // 2756; its default is "1".
                case 0x0061: return new Attr(2797, "DVB Marker Pattern", AttrDataType.String, AttrAccess.ReadWrite, "1") { Command = "SOUR{Path}:BB:DVB:TRIG:OUTP{Marker}:PATT", ReadCallback = evtetix_binPattern_ReadCallback, WriteCallback = evtetix_binPattern_WriteCallback, InstrOptions = ("(K52)")};
                // ON time (2798) and OFF time (2799) are read-write Int32 values with default 1
                // and no range table.
                case 0x0062: return new Attr(2798, "DVB Marker ON Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:DVB:TRIG:OUTP{Marker}:ONT", InstrOptions = ("(K52)")};
                case 0x0063: return new Attr(2799, "DVB Marker OFF Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:DVB:TRIG:OUTP{Marker}:OFFT", InstrOptions = ("(K52)")};
                default:
                    {
                        // Debug.Fail is compiled only into builds that define DEBUG, where it
                        // raises an assertion naming the ID; in every build the next line then
                        // throws.
                        Debug.Fail(string.Format("_CreateAttr_02700_02799: Unknown attribute ID {0}", id));
                        // Throws a plain Exception with the same message, so an unmatched ID never
                        // yields a null Attr. For example, ID 2800 gives offset 100, which has no
                        // case, and ends here.
                        throw new Exception(string.Format("_CreateAttr_02700_02799: Unknown attribute ID {0}", id));
                    }
            }
        }
    }
}
