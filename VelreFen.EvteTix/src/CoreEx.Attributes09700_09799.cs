/*
 * Turns a numeric attribute ID from the 9700 to 9799 block into a newly built IVINET.Internal.Attr
 * definition for the partial CoreEx class, which derives from IVINET.Internal.Core. The single
 * method subtracts the block base from the ID, switches on the offset and returns one definition
 * per case. Each definition has a display name, either a data type with a plain default or an enum
 * range table with an enum default, and an access mode. An object initializer then adds a command
 * template with brace placeholders, an optional range table and model and option filter strings.
 * The entries fall into groups by command path: SRS resource settings in an uplink BWP, sidelink
 * BWP and resource-pool settings, global scheduling switches, and per-allocation scheduling values
 * with their read-only counterparts.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Builds the attribute definition for one ID in the block 9700 to 9799. Each case returns
        /// a new object per call, so callers that cache definitions must do so themselves. Any ID
        /// outside the block falls to the default branch and throws.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_09700_09799(long id)
        {
            // Subtracting 9700 maps the block onto case labels 0 to 99, so each case label plus
            // 9700 must equal the ID passed to its constructor. Example: ID 9746 gives case 46,
            // which builds attribute 9746. A new attribute needs both numbers kept in step.
            switch (id - 9700)
            {
                // Int32 entry with default 0, checked against EvteTix_rng5GNRSRSSeqId. This SRS
                // resource group runs through 9710 and uses the SMW model string and the
                // (K144|K148) option string, except at 9705 and 9706.
                case 0:
                    // All SRS resource attributes address one resource via six placeholders: Path,
                    // user, cell, BWP, SRS set and resource. Each must be resolved before the
                    // command is sent.
                    return new IVINET.Internal.Attr(9700, "5G NR UL BWP SRS Sequence Id", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:SRS:RS:SET{NR5GSet}:RES{NR5GRes}:SEQ:ID", 
                        RangeTableRanged = EvteTix_rng5GNRSRSSeqId, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // This is the enum overload of the constructor. It takes an access mode, the
                // Generic member of an enum range table and an enum default in place of a data
                // type and a plain default. No enum-typed entry in this block sets
                // RangeTableRanged. Here the default is NR5GSRSHopping.Neither, sent under the
                // SEQ:HOPP node of the resource path.
                case 1:
                    return new IVINET.Internal.Attr(9701, "5G NR UL BWP SRS Seq Hopping", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRSRSHopping.Generic, NR5GSRSHopping.Neither)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:SRS:RS:SET{NR5GSet}:RES{NR5GRes}:SEQ:HOPP", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Enum entry with default AntennaPorts1, written under the NAP node of the same
                // resource path used by 9700 and 9701.
                case 2:
                    return new IVINET.Internal.Attr(9702, "5G NR UL BWP SRS Antenna Ports", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRSRSAntennaPort.Generic, NR5GSRSAntennaPort.AntennaPorts1)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:SRS:RS:SET{NR5GSet}:RES{NR5GRes}:NAP", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Real64 power with default 0.0, checked against EvteTix_rng5GNRNodeDummyREsPower.
                // Any other entry that names that table shares its limits, so editing the table
                // changes this attribute's range as well.
                case 3:
                    return new IVINET.Internal.Attr(9703, "5G NR UL BWP SRS Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:SRS:RS:SET{NR5GSet}:RES{NR5GRes}:POW", 
                        RangeTableRanged = EvteTix_rng5GNRNodeDummyREsPower, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Enum entry with default NR5GPortIndex.Port0, written under the PTRS node of the
                // same six-placeholder resource path.
                case 4:
                    return new IVINET.Internal.Attr(9704, "5G NR UL BWP SRS PTRS Port Index", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRPortIndex.Generic, NR5GPortIndex.Port0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:SRS:RS:SET{NR5GSet}:RES{NR5GRes}:PTRS", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Enum entry with default PF1 under the FS:FSF node. It shares the FS subtree of
                // the resource path with 9706.
                case 5:
                    // This attribute and 9706 set no InstrModels and accept K171 in addition to
                    // K144 and K148. The other SRS resource entries need SMW with K144 or K148
                    // only.
                    return new IVINET.Internal.Attr(9705, "5G NR UL BWP SRS Frequency Scaling Factor", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSRSFrequencyScalingFactor.Generic, SRSFrequencyScalingFactor.PF1)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:SRS:RS:SET{NR5GSet}:RES{NR5GRes}:FS:FSF", 
                        InstrOptions = "(K144|K148|K171)", 
                    };
                // Int32 entry with default 0 under the FS:SRID node. It carries the same option
                // string as 9705, with K171 included and no model string.
                case 6:
                    // No RangeTableRanged is set, so values are passed to the instrument without a
                    // driver-side range check. The same holds for 9762.
                    return new IVINET.Internal.Attr(9706, "5G NR UL BWP SRS Start RB Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:SRS:RS:SET{NR5GSet}:RES{NR5GRes}:FS:SRID", 
                        InstrOptions = "(K144|K148|K171)", 
                    };
                // The command appends AP{NR5GAP} and ROW{NR5GRow} after RES{NR5GRes}, so this
                // entry needs eight indices: Path, user, cell, BWP, set, resource, antenna port
                // and row. Its Real64 value defaults to 0.0 and is checked against
                // EvteTix_rng5GNRNZPReal.
                case 7:
                    return new IVINET.Internal.Attr(9707, "5G NR UL BWP SRS Real", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:SRS:RS:SET{NR5GSet}:RES{NR5GRes}:APM:AP{NR5GAP}:ROW{NR5GRow}:REAL", 
                        RangeTableRanged = EvteTix_rng5GNRNZPReal, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Counterpart of 9707 with the same APM:AP:ROW path apart from the final IMAG
                // node. It reuses the NZPReal range table, so the real and imaginary parts share
                // one set of limits.
                case 8:
                    return new IVINET.Internal.Attr(9708, "5G NR UL BWP SRS Imaginary", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:SRS:RS:SET{NR5GSet}:RES{NR5GRes}:APM:AP{NR5GAP}:ROW{NR5GRow}:IMAG", 
                        RangeTableRanged = EvteTix_rng5GNRNZPReal, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Magnitude for the same antenna-port and row cell that 9707 and 9708 address. It
                // is validated against a separate table, EvteTix_rng5GNRNZPMagn, with default 0.0.
                case 9:
                    return new IVINET.Internal.Attr(9709, "5G NR UL BWP SRS Magnitude", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:SRS:RS:SET{NR5GSet}:RES{NR5GRes}:APM:AP{NR5GAP}:ROW{NR5GRow}:MAGN", 
                        RangeTableRanged = EvteTix_rng5GNRNZPMagn, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Phase for that cell, with its own table EvteTix_rng5GNRNZPPhase. The four APM
                // entries 9707 to 9710 differ only in name, last command node and range table.
                // Real and imaginary share one table, and magnitude and phase each have their own.
                case 10:
                    return new IVINET.Internal.Attr(9710, "5G NR UL BWP SRS Phase", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:SRS:RS:SET{NR5GSet}:RES{NR5GRes}:APM:AP{NR5GAP}:ROW{NR5GRow}:PHAS", 
                        RangeTableRanged = EvteTix_rng5GNRNZPPhase, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // First sidelink entry. The path switches from UL to SL under the same user and
                // cell and stops at the cell level with no BWP placeholder. The Int32 count
                // defaults to 1 and is checked against EvteTix_rng5GNRNumberOfBWPs.
                case 11:
                    return new IVINET.Internal.Attr(9711, "5G NR SL Number Of BWPs", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:SL:NBWP", 
                        RangeTableRanged = EvteTix_rng5GNRNumberOfBWPs, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // From here on the sidelink path adds BWP{NR5GBWP} after SL. This entry and the
                // ones that follow therefore need the BWP index resolved as well as Path, user and
                // cell. The Real64 default is 0.0.
                case 12:
                    // Read-only query, marked by the trailing question mark. The value is computed
                    // by the instrument and no range check applies on read.
                    return new IVINET.Internal.Attr(9712, "5G NR SL BWP Delta F To Carrier (Centers)", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:SL:BWP{NR5GBWP}:DFR?", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Int32 index of the sidelink BWP, default 0, written with the IND node and
                // bounded by EvteTix_rng5GNRSLBWPID. The resource-pool index 9724 uses the same
                // IND node one level deeper.
                case 13:
                    return new IVINET.Internal.Attr(9713, "5G NR SL BWP ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:SL:BWP{NR5GBWP}:IND", 
                        RangeTableRanged = EvteTix_rng5GNRSLBWPID, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Int32 query under PAOF? with default 0. It is one of the few read-only entries
                // in the sidelink group.
                case 14:
                    // This attribute is read only yet still has a range table. The range is
                    // informational here, since nothing is ever written through it.
                    return new IVINET.Internal.Attr(9714, "5G NR SL BWP RB Offset to Point A", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:SL:BWP{NR5GBWP}:PAOF?", 
                        RangeTableRanged = EvteTix_rng5GNRSLBWPRBOffsettoPointA, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Int32 written under the RBN node of the sidelink BWP and checked against
                // EvteTix_rng5GNRSLBWPResourceBlocks.
                case 15:
                    // The default of 273 resource blocks pairs with an offset of 0 in 9716. The
                    // BWP size plus offset is limited by the instrument, not cross-checked by the
                    // driver.
                    return new IVINET.Internal.Attr(9715, "5G NR SL BWP Resource Blocks", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 273)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:SL:BWP{NR5GBWP}:RBN", 
                        RangeTableRanged = EvteTix_rng5GNRSLBWPResourceBlocks, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Int32 offset with default 0 and its own range table. It is sent as a separate
                // command from the size in 9715, so each write is checked only against its own
                // table, whichever is set first.
                case 16:
                    return new IVINET.Internal.Attr(9716, "5G NR SL BWP RB Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:SL:BWP{NR5GBWP}:RBOF", 
                        RangeTableRanged = EvteTix_rng5GNRSLBWPRBOffset, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Enum with default kHz30. It uses the sidelink-specific type NR5GSLBWPSCSpacing
                // rather than the NR5GSCSpacing type that the read-only 9775 uses, so values of
                // one enum cannot be passed to the other.
                case 17:
                    return new IVINET.Internal.Attr(9717, "5G NR SL BWP SC Spacing", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRSLBWPSCSpacing.Generic, NR5GSLBWPSCSpacing.kHz30)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:SL:BWP{NR5GBWP}:SCSP", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Pool count held at the BWP level under RESP:NRES, default 1. Entries 9719 to
                // 9737 add RES{NR5GResPool} after RESP to address one pool.
                case 18:
                    return new IVINET.Internal.Attr(9718, "5G NR SL BWP Resource Pools", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:SL:BWP{NR5GBWP}:RESP:NRES", 
                        RangeTableRanged = EvteTix_rng5GNRSLBWPResourcePools, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // First per-pool entry. Its path has five placeholders: Path, user, cell, BWP and
                // resource pool. The Int32 value defaults to 0 and is checked against its own
                // AdditionalMCS table.
                case 19:
                    return new IVINET.Internal.Attr(9719, "5G NR SL BWP Resource Pools Additional MCS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:SL:BWP{NR5GBWP}:RESP:RES{NR5GResPool}:AMCS", 
                        RangeTableRanged = EvteTix_rng5GNRSLBWPResourcePoolsAdditionalMCS, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Beta offsets 1 to 4 (9720 to 9723) all default to 0 and share
                // EvteTix_rng5GNRSLBWPResourcePoolsBetaOffset. They differ only in the final BOF1
                // to BOF4 node, so a change to that table affects all four.
                case 20:
                    return new IVINET.Internal.Attr(9720, "5G NR SL BWP Resource Pools Beta Offset 1", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:SL:BWP{NR5GBWP}:RESP:RES{NR5GResPool}:BOF1", 
                        RangeTableRanged = EvteTix_rng5GNRSLBWPResourcePoolsBetaOffset, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Second beta offset. It has the same shape, default and range table as 9720,
                // under the BOF2 node.
                case 21:
                    return new IVINET.Internal.Attr(9721, "5G NR SL BWP Resource Pools Beta Offset 2", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:SL:BWP{NR5GBWP}:RESP:RES{NR5GResPool}:BOF2", 
                        RangeTableRanged = EvteTix_rng5GNRSLBWPResourcePoolsBetaOffset, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Third beta offset. It has the same shape, default and range table as 9720, under
                // the BOF3 node.
                case 22:
                    return new IVINET.Internal.Attr(9722, "5G NR SL BWP Resource Pools Beta Offset 3", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:SL:BWP{NR5GBWP}:RESP:RES{NR5GResPool}:BOF3", 
                        RangeTableRanged = EvteTix_rng5GNRSLBWPResourcePoolsBetaOffset, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Fourth beta offset. It has the same shape, default and range table as 9720,
                // under the BOF4 node.
                case 23:
                    return new IVINET.Internal.Attr(9723, "5G NR SL BWP Resource Pools Beta Offset 4", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:SL:BWP{NR5GBWP}:RESP:RES{NR5GResPool}:BOF4", 
                        RangeTableRanged = EvteTix_rng5GNRSLBWPResourcePoolsBetaOffset, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Pool index with default 0, written with the IND node like the BWP index 9713 but
                // bounded by a separate table, EvteTix_rng5GNRSLBWPResourcePoolsID.
                case 24:
                    return new IVINET.Internal.Attr(9724, "5G NR SL BWP Resource Pools ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:SL:BWP{NR5GBWP}:RESP:RES{NR5GResPool}:IND", 
                        RangeTableRanged = EvteTix_rng5GNRSLBWPResourcePoolsID, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Int32 with default 2 under the MNPR node, checked against its own
                // MaxNumberperReserve table.
                case 25:
                    return new IVINET.Internal.Attr(9725, "5G NR SL BWP Resource Pools Max Number per Reserve", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:SL:BWP{NR5GBWP}:RESP:RES{NR5GResPool}:MNPR", 
                        RangeTableRanged = EvteTix_rng5GNRSLBWPResourcePoolsMaxNumberperReserve, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Boolean with default true. None of the Boolean entries in this block set a range
                // table, so only the data type limits what is written.
                case 26:
                    return new IVINET.Internal.Attr(9726, "5G NR SL BWP Resource Pools Multi Reserve Resource", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:SL:BWP{NR5GBWP}:RESP:RES{NR5GResPool}:MRES", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Enum with default QAM64 of type NR5GSLBWPResourcePoolsMCSTable. The read-only
                // 9778 uses a different enum, NR5GMCSTable, with default Table1.
                case 27:
                    return new IVINET.Internal.Attr(9727, "5G NR SL BWP Resource Pools MCS Table", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRSLBWPResourcePoolsMCSTable.Generic, NR5GSLBWPResourcePoolsMCSTable.QAM64)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:SL:BWP{NR5GBWP}:RESP:RES{NR5GResPool}:MSCT", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // PRB count of the pool, default 10, written under NPRB and checked against
                // EvteTix_rng5GNRSLBWPResourcePoolsPRBs.
                case 28:
                    return new IVINET.Internal.Attr(9728, "5G NR SL BWP Resource Pools PRBs", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 10)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:SL:BWP{NR5GBWP}:RESP:RES{NR5GResPool}:NPRB", 
                        RangeTableRanged = EvteTix_rng5GNRSLBWPResourcePoolsPRBs, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Subchannel count with default 1, written under NSUB with its own range table.
                case 29:
                    return new IVINET.Internal.Attr(9729, "5G NR SL BWP Resource Pools Subchannels", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:SL:BWP{NR5GBWP}:RESP:RES{NR5GResPool}:NSUB", 
                        RangeTableRanged = EvteTix_rng5GNRSLBWPResourcePoolsSubchannels, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Each flag is written by its own command under the PAT2, PAT3 or PAT4 node, so
                // enabling one does not send the others.
                case 30:
                    // DMRS patterns 2, 3 and 4 are independent booleans, all enabled by default.
                    return new IVINET.Internal.Attr(9730, "5G NR SL BWP Resource Pools DMRS Pattern 2", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:SL:BWP{NR5GBWP}:RESP:RES{NR5GResPool}:PAT2", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Pattern 3 flag. It has the same shape and default as 9730, under the PAT3 node.
                case 31:
                    return new IVINET.Internal.Attr(9731, "5G NR SL BWP Resource Pools DMRS Pattern 3", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:SL:BWP{NR5GBWP}:RESP:RES{NR5GResPool}:PAT3", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Pattern 4 flag. It has the same shape and default as 9730, under the PAT4 node.
                case 32:
                    return new IVINET.Internal.Attr(9732, "5G NR SL BWP Resource Pools DMRS Pattern 4", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:SL:BWP{NR5GBWP}:RESP:RES{NR5GResPool}:PAT4", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Typed Int32 with default 1 under the REPL node, so one integer is written per
                // command and checked against the PeriodList table.
                case 33:
                    return new IVINET.Internal.Attr(9733, "5G NR SL BWP Resource Pools Period List", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:SL:BWP{NR5GBWP}:RESP:RES{NR5GResPool}:REPL", 
                        RangeTableRanged = EvteTix_rng5GNRSLBWPResourcePoolsPeriodList, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Int32 with default 2 under the RESB node, checked against its own ReservedBits
                // table.
                case 34:
                    return new IVINET.Internal.Attr(9734, "5G NR SL BWP Resource Pools Reserved Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:SL:BWP{NR5GBWP}:RESP:RES{NR5GResPool}:RESB", 
                        RangeTableRanged = EvteTix_rng5GNRSLBWPResourcePoolsReservedBits, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Enum with default f0p5 of type NR5GSLBWPScalingFactor, under the SCAL node.
                case 35:
                    return new IVINET.Internal.Attr(9735, "5G NR SL BWP Resource Pools Scaling Factor", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRSLBWPScalingFactor.Generic, NR5GSLBWPScalingFactor.f0p5)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:SL:BWP{NR5GBWP}:RESP:RES{NR5GResPool}:SCAL", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Enum with default R10 of type NR5GSLBWPSubchannelSize, under the SCHS node.
                case 36:
                    return new IVINET.Internal.Attr(9736, "5G NR SL BWP Resource Pools Subchannel Size", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRSLBWPSubchannelSize.Generic, NR5GSLBWPSubchannelSize.R10)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:SL:BWP{NR5GBWP}:RESP:RES{NR5GResPool}:SCHS", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Start RB of the pool, default 0, with its own range table. It is the last entry
                // carrying the NR5GResPool placeholder.
                case 37:
                    return new IVINET.Internal.Attr(9737, "5G NR SL BWP Resource Pools Start RB", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:SL:BWP{NR5GBWP}:RESP:RES{NR5GResPool}:STRB", 
                        RangeTableRanged = EvteTix_rng5GNRSLBWPResourcePoolsStartRB, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // The scheduling group begins here. The path leaves UBWP and addresses
                // BB:NR5G:SCHeduling with only the Path placeholder. Under SCPI the long form
                // SCHeduling and the short form SCH used from 9741 on name the same node, because
                // headers match in either form and in any letter case.
                case 38:
                    return new IVINET.Internal.Attr(9738, "5G NR Scheduling Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRSchedulingMode.Generic, NR5GSchedulingMode.Manual)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCHeduling:MODE", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Boolean with default false, also addressed with the Path placeholder only.
                case 39:
                    return new IVINET.Internal.Attr(9739, "5G NR Scheduling Restrict To Search Space", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCHeduling:RSSP", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // The option string is (K148) alone and no model string is set. This makes it the
                // only entry in the block whose option expression leaves out K144.
                case 40:
                    return new IVINET.Internal.Attr(9740, "5G NR Scheduling Count Full System Frame Number Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCHeduling:SFN:STAT", 
                        InstrOptions = "(K148)", 
                    };
                // First per-subframe scheduling entry, with NR5GCell and NR5GSubframe placeholders
                // but no user or BWP. It shares EvteTix_rng5GNRSchedulingAllocations with 9742.
                case 41:
                    return new IVINET.Internal.Attr(9741, "5G NR Scheduling Allocations", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:NALL", 
                        RangeTableRanged = EvteTix_rng5GNRSchedulingAllocations, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Same NALL node and range table as 9741, but one level deeper. The NR5GUsers and
                // NR5GBWP placeholders follow the subframe, so the value is held per user and BWP.
                case 42:
                    return new IVINET.Internal.Attr(9742, "5G NR Scheduling Number Of Allocations", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:NALL", 
                        RangeTableRanged = EvteTix_rng5GNRSchedulingAllocations, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Int32 with default 0, checked against EvteTix_rng5GNRSchedulingCopyToSlot under
                // the COPY:SLOT node.
                case 43:
                    // Target slot for the copy action 9745. It shares its index placeholders with
                    // 9744 and 9745, so all three must be addressed with the same
                    // repeated-capability indices to act on one allocation. Model is not
                    // restricted here, unlike most entries.
                    return new IVINET.Internal.Attr(9743, "5G NR Scheduling Allocation Copy To Slot", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:COPY:SLOT", 
                        RangeTableRanged = EvteTix_rng5GNRSchedulingCopyToSlot, 
                        InstrOptions = "(K144|K148)", 
                    };
                // Int32 with default 0 under COPY:SUBF. Like 9743, it sets no model string.
                case 44:
                    // Target subframe for the copy action 9745. Its range table is separate from
                    // the slot range in 9743, so a value valid for one is not checked against the
                    // other.
                    return new IVINET.Internal.Attr(9744, "5G NR Scheduling Allocation Copy To Subframe", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:COPY:SUBF", 
                        RangeTableRanged = EvteTix_rng5GNRSchedulingCopyToSubframe, 
                        InstrOptions = "(K144|K148)", 
                    };
                // This is the only entry in the block built with DataType None and only an ID,
                // name and type. It sets neither a model string nor a range table.
                case 45:
                    // DataType None with no access or default makes this an action, not a stored
                    // value. Sending the command performs the copy, using the slot and subframe
                    // targets from 9743 and 9744 for the same cell, subframe, user, BWP and
                    // allocation indices. Set those two targets before triggering it, since the
                    // copy uses whatever they hold at that moment.
                    return new IVINET.Internal.Attr(9745, "5G NR Scheduling Allocation Copy Apply", IVINET.Internal.AttrDataType.None)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:COPY:APPL", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Compare 9766, which queries a CONF? node under RES with Int64 type and without
                // OpcSync. This entry reads the path without RES and returns a String.
                case 46:
                    // This is the only attribute in the block with OpcSync set. The conflict query
                    // is read only after the instrument reports pending operations complete, so it
                    // reflects the allocation settings just written. The string default "conflict"
                    // is only the driver-side default, not a value read back.
                    return new IVINET.Internal.Attr(9746, "5G NR Scheduling Allocation Conflict", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "conflict")
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CONF?", 
                        OpcSync = true, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Enum with default PDSCH. The same enum type and range table are reused for the
                // read-only 9770 under RES.
                case 47:
                    return new IVINET.Internal.Attr(9747, "5G NR Scheduling Allocation Content", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRSchedulingContent.Generic, NR5GSchedulingContent.PDSCH)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CONT", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Enum with default N30kHz, written under the PRAC:SCSP subnode of the allocation.
                case 48:
                    return new IVINET.Internal.Attr(9748, "5G NR Scheduling Allocation PRACH SC Spacing/CP", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRSchedulingPRACHSCSpacingCP.Generic, NR5GSchedulingPRACHSCSpacingCP.N30kHz)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PRAC:SCSP", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Allocation slot with default 0. Its table, EvteTix_rng5GNRSchedulingSlot, is
                // shared with the read-only 9774.
                case 49:
                    return new IVINET.Internal.Attr(9749, "5G NR Scheduling Allocation Slot", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SLOT", 
                        RangeTableRanged = EvteTix_rng5GNRSchedulingSlot, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Int64 read-only query under SL:PHYS?. The default 0L is a long literal that
                // matches the Int64 type, as in 9766.
                case 50:
                    return new IVINET.Internal.Attr(9750, "5G NR Scheduling Allocation Physical Bits", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadOnly, 0L)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SL:PHYS?", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Writable mapping type with default A. The read-only 9767 reads the resulting
                // value through its own enum type and range table.
                case 51:
                    return new IVINET.Internal.Attr(9751, "5G NR Scheduling Allocation Mapping Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRSchedulingMappingType.Generic, NR5GSchedulingMappingType.A)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:MAPT", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Enum with default F0, written under the FMT node.
                case 52:
                    return new IVINET.Internal.Attr(9752, "5G NR Scheduling Allocation PUCCH Format", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRSchedulingPUCCHFormat.Generic, NR5GSchedulingPUCCHFormat.F0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:FMT", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Read-only Int32 query SLTF? with default 0 and no range table.
                case 53:
                    return new IVINET.Internal.Attr(9753, "5G NR Scheduling Allocation Slot Format", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SLTF?", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Number of symbols with default 1, checked against
                // EvteTix_rng5GNRSchedulingSymbols. The read-only 9776 uses a different table with
                // default 13.
                case 54:
                    return new IVINET.Internal.Attr(9754, "5G NR Scheduling Allocation Number Of Symbols", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SYMN", 
                        RangeTableRanged = EvteTix_rng5GNRSchedulingSymbols, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Int32 with default 0 under SYM. This entry and 9754 are each checked only
                // against their own tables, and no step here compares their sum.
                case 55:
                    return new IVINET.Internal.Attr(9755, "5G NR Scheduling Allocation Symbol Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SYM", 
                        RangeTableRanged = EvteTix_rng5GNRSchedulingSymbolOffset, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // RB count with default 18, checked against EvteTix_rng5GNRSchedulingRB. 9771
                // queries this same path with a question mark appended.
                case 56:
                    return new IVINET.Internal.Attr(9756, "5G NR Scheduling Allocation Number Of RB", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 18)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:RBN", 
                        RangeTableRanged = EvteTix_rng5GNRSchedulingRB, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // RB offset with default 0, checked against EvteTix_rng5GNRSchedulingRBOffset. The
                // resulting offset 9773 names a different table,
                // EvteTix_rng5GNRSchedulingAllocationsRBOffset.
                case 57:
                    return new IVINET.Internal.Attr(9757, "5G NR Scheduling Allocation RB Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:RBOF", 
                        RangeTableRanged = EvteTix_rng5GNRSchedulingRBOffset, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Boolean with default false, written under TPST.
                case 58:
                    return new IVINET.Internal.Attr(9758, "5G NR Scheduling Allocation Transform Precoding Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:TPST", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Real64 power with default 0.0 under POW. The resulting power 9768 is queried
                // under RES against its own range table.
                case 59:
                    return new IVINET.Internal.Attr(9759, "5G NR Scheduling Allocation Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:POW", 
                        RangeTableRanged = EvteTix_rng5GNRSchedulingPower, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Allocation state flag with default false under STAT. 9769 reads the resulting
                // state under RES with STAT?.
                case 60:
                    return new IVINET.Internal.Attr(9760, "5G NR Scheduling Allocation Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:STAT", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Enum with default Off of type NR5GSchedulingRepetition, written under REP.
                case 61:
                    return new IVINET.Internal.Attr(9761, "5G NR Scheduling Allocation Repetition", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRSchedulingRepetition.Generic, NR5GSchedulingRepetition.Off)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:REP", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Int32 with default 10, written under the PER node.
                case 62:
                    return new IVINET.Internal.Attr(9762, "5G NR Scheduling Allocation Period", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 10)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PER", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Int32 with default 1 under DUR, checked against EvteTix_rng5GNRDuration.
                case 63:
                    return new IVINET.Internal.Attr(9763, "5G NR Scheduling Allocation Duration", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:DUR", 
                        RangeTableRanged = EvteTix_rng5GNRDuration, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // String query INFO? with driver default "info". 9765 queries the INFO? node under
                // RES with the same default string.
                case 64:
                    return new IVINET.Internal.Attr(9764, "5G NR Scheduling Allocation Info", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "info")
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:INFO?", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Start of the read-only Resulting entries. Most of them insert a RES node before
                // ALL{NR5GAllocations}, and every one ends in a question mark, so none of them
                // sends a value.
                case 65:
                    return new IVINET.Internal.Attr(9765, "5G NR Scheduling Allocation Resulting Info", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "info")
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:RES:ALL{NR5GAllocations}:INFO?", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Int64 conflict readback under RES, with default 0L and no OpcSync.
                case 66:
                    return new IVINET.Internal.Attr(9766, "5G NR Scheduling Allocation Resulting Conflict", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadOnly, 0L)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:RES:ALL{NR5GAllocations}:CONF?", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Enum overload combined with ReadOnly access. The default A comes from
                // NR5GSchedulingAllocationResultingMappingType, not from the writable mapping enum
                // used by 9751.
                case 67:
                    return new IVINET.Internal.Attr(9767, "5G NR Scheduling Allocation Resulting Mapping Type", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rng5GNRSchedulingAllocationResultingMappingType.Generic, NR5GSchedulingAllocationResultingMappingType.A)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:RES:ALL{NR5GAllocations}:MAPT?", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Read-only Real64 that still names a range table,
                // EvteTix_rng5GNRSchedulingAllocationResultingPower, with default 0.0.
                case 68:
                    return new IVINET.Internal.Attr(9768, "5G NR Scheduling Allocation Resulting Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:RES:ALL{NR5GAllocations}:POW?", 
                        RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationResultingPower, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Read-only Boolean with default false, queried with STAT? under RES.
                case 69:
                    return new IVINET.Internal.Attr(9769, "5G NR Scheduling Allocation Resulting Allocation Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:RES:ALL{NR5GAllocations}:STAT?", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Reuses the content enum and range table of 9747 with default PDSCH, read-only
                // here and queried under RES.
                case 70:
                    return new IVINET.Internal.Attr(9770, "5G NR Scheduling Allocation Resulting Content Type", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rng5GNRSchedulingContent.Generic, NR5GSchedulingContent.PDSCH)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:RES:ALL{NR5GAllocations}:CONT?", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // The driver default of 20 differs from the default of 18 on the writable 9756.
                case 71:
                    // Unlike the other "Resulting" queries, this command has no RES node in its
                    // path and reads ALL:RBN?. It therefore shares the path of the writable 9756
                    // apart from the query mark. Its range table also differs from 9756's.
                    return new IVINET.Internal.Attr(9771, "5G NR Scheduling Allocation Resulting Resource Blocks", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 20)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:RBN?", 
                        RangeTableRanged = EvteTix_rng5GNRSchedulingResourceBlocks, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Read-only Int32 queried under RES with SOSF?, default 0 and no range table.
                case 72:
                    return new IVINET.Internal.Attr(9772, "5G NR Scheduling Allocation Source Subframe", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:RES:ALL{NR5GAllocations}:SOSF?", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Read-only resulting RB offset with default 0, queried as RBOF? under RES.
                case 73:
                    return new IVINET.Internal.Attr(9773, "5G NR Scheduling Allocation Resulting RB Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:RES:ALL{NR5GAllocations}:RBOF?", 
                        RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationsRBOffset, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Shares EvteTix_rng5GNRSchedulingSlot with the writable slot 9749. The same
                // limits therefore describe both the written and the resulting slot.
                case 74:
                    return new IVINET.Internal.Attr(9774, "5G NR Scheduling Allocation Resulting Slot", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:RES:ALL{NR5GAllocations}:SLOT?", 
                        RangeTableRanged = EvteTix_rng5GNRSchedulingSlot, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Read with the general NR5GSCSpacing enum, default kHz30, under SCSP? inside RES.
                case 75:
                    return new IVINET.Internal.Attr(9775, "5G NR Scheduling Allocation Resulting SCS", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rng5GNRSCSpacing.Generic, NR5GSCSpacing.kHz30)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:RES:ALL{NR5GAllocations}:SCSP?", 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Read-only symbol number with default 13, checked against
                // EvteTix_rng5GNRSymbolNumber.
                case 76:
                    return new IVINET.Internal.Attr(9776, "5G NR Scheduling Allocation Resulting Symbol Number", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 13)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:RES:ALL{NR5GAllocations}:SYMN?", 
                        RangeTableRanged = EvteTix_rng5GNRSymbolNumber, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Read-only symbol offset with default 1 and table EvteTix_rng5GNRSymbolOffset.
                // The defaults 13 and 1 here differ from the defaults 1 and 0 of the writable 9754
                // and 9755.
                case 77:
                    return new IVINET.Internal.Attr(9777, "5G NR Scheduling Allocation Resulting Symbol Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:RES:ALL{NR5GAllocations}:SYM?", 
                        RangeTableRanged = EvteTix_rng5GNRSymbolOffset, 
                        InstrModels = "SMW", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Enum default NR5GMCSTable.Table1, queried as RMCS? directly under
                // ALL{NR5GAllocations}.
                case 78:
                    // Like 9771, this read-only "Results" query omits the RES node, and it sets no
                    // InstrModels, so only the option check applies.
                    return new IVINET.Internal.Attr(9778, "5G NR Scheduling Allocation Results MCS Table", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rng5GNRSchedulingAllocationResultsMCSTable.Generic, NR5GMCSTable.Table1)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:RMCS?", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Int32 with default 0 under the CSRS node, checked against its own SRSCSRS table.
                case 79:
                    // From here to 9799 the "Results" attributes are read-write and carry no
                    // InstrModels restriction, only the option expression (K144|K148). Only
                    // options limit where they can be used, while the read-only "Resulting"
                    // entries above are also bound to SMW.
                    return new IVINET.Internal.Attr(9779, "5G NR Scheduling Allocation Results SRS CSRS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CSRS", 
                        RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationResultsSRSCSRS, 
                        InstrOptions = "(K144|K148)", 
                    };
                // Enum with default Density3, written under DENS with no range table.
                case 80:
                    return new IVINET.Internal.Attr(9780, "5G NR Scheduling Allocation Results Density", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRSchedulingAllocationResultsDensity.Generic, NR5GSchedulingAllocationResultsDensity.Density3)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:DENS", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Int32 with default 0 under FPOS, checked against the FrequencyPosition table.
                case 81:
                    return new IVINET.Internal.Attr(9781, "5G NR Scheduling Allocation Results SRS Frequency Position", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:FPOS", 
                        RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationResultsFrequencyPosition, 
                        InstrOptions = "(K144|K148)", 
                    };
                // Int32 with default 0 under FQSH, checked against the SRSFrequencyShift table.
                case 82:
                    return new IVINET.Internal.Attr(9782, "5G NR Scheduling Allocation Results SRS Frequency Shift", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:FQSH", 
                        RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationResultsSRSFrequencyShift, 
                        InstrOptions = "(K144|K148)", 
                    };
                // Int32 with default 0 under OFFS, checked against the SRSOffset table.
                case 83:
                    return new IVINET.Internal.Attr(9783, "5G NR Scheduling Allocation Results SRS Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:OFFS", 
                        RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationResultsSRSOffset, 
                        InstrOptions = "(K144|K148)", 
                    };
                // Enum with default AntennaPort1, written under PORT.
                case 84:
                    return new IVINET.Internal.Attr(9784, "5G NR Scheduling Allocation Results SRS Ports", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRSchedulingAllocationResultsSRSPorts.Generic, NR5GSchedulingAllocationResultsSRSPorts.AntennaPort1)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PORT", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Enum with default RepetitionFactor1, written under REF.
                case 85:
                    return new IVINET.Internal.Attr(9785, "5G NR Scheduling Allocation Results SRS Repetition Factor", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRSchedulingAllocationResultsSRSRepetitionFactor.Generic, NR5GSchedulingAllocationResultsSRSRepetitionFactor.RepetitionFactor1)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:REF", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Enum with default PeriodicSRS, written under RSTY.
                case 86:
                    return new IVINET.Internal.Attr(9786, "5G NR Scheduling Allocation Results SRS Resource Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRSchedulingAllocationResultsSRSResourceType.Generic, NR5GSchedulingAllocationResultsSRSResourceType.PeriodicSRS)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:RSTY", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Int32 with default 0 under SEQ:CYCS, checked against the SRSSequenceCyclicShift
                // table.
                case 87:
                    return new IVINET.Internal.Attr(9787, "5G NR Scheduling Allocation Results SRS Sequence Cyclic Shift", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SEQ:CYCS", 
                        RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationResultsSRSSequenceCyclicShift, 
                        InstrOptions = "(K144|K148)", 
                    };
                // Enum with default NoHopping under SEQ:HOPP. It uses its own enum type, not
                // NR5GSRSHopping from 9701.
                case 88:
                    return new IVINET.Internal.Attr(9788, "5G NR Scheduling Allocation Results SRS Sequence Hopping", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRSchedulingAllocationResultsSRSSequenceHopping.Generic, NR5GSchedulingAllocationResultsSRSSequenceHopping.NoHopping)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SEQ:HOPP", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Int32 with default 0 under SEQ:ID. It has the same final node as 9700 but sits
                // on the allocation path and uses a different range table.
                case 89:
                    return new IVINET.Internal.Attr(9789, "5G NR Scheduling Allocation Results SRS Sequence ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SEQ:ID", 
                        RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationResultsSRSSequenceID, 
                        InstrOptions = "(K144|K148)", 
                    };
                // Enum with default TransmissionComb2, written under TRTC.
                case 90:
                    return new IVINET.Internal.Attr(9790, "5G NR Scheduling Allocation Results SRS Transmission Comb", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRSchedulingAllocationResultsSRSTransmissionComb.Generic, NR5GSchedulingAllocationResultsSRSTransmissionComb.TransmissionComb2)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:TRTC", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Int32 with default 9 under I0, checked against
                // EvteTix_rng5GNRSchedulingAllocationResultsCSIRSI.
                case 91:
                    return new IVINET.Internal.Attr(9791, "5G NR Scheduling Allocation Results CSI-RS I0", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 9)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:I0", 
                        RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationResultsCSIRSI, 
                        InstrOptions = "(K144|K148)", 
                    };
                // Int32 with default 11 under I1. It uses a separate table,
                // EvteTix_rng5GNRSchedulingAllocationResultsCSIRSI1, so I0 and I1 are bounded
                // independently.
                case 92:
                    return new IVINET.Internal.Attr(9792, "5G NR Scheduling Allocation Results CSI-RS I1", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 11)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:I1", 
                        RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationResultsCSIRSI1, 
                        InstrOptions = "(K144|K148)", 
                    };
                // Boolean with default false under ISZP, with no range table.
                case 93:
                    return new IVINET.Internal.Attr(9793, "5G NR Scheduling Allocation Results CSI-RS Zero Power", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:ISZP", 
                        InstrOptions = "(K144|K148)", 
                    };
                // Int32 with default 1 under ROW, checked against the CSIRSRow table.
                case 94:
                    return new IVINET.Internal.Attr(9794, "5G NR Scheduling Allocation Results CSI-RS Row", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:ROW", 
                        RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationResultsCSIRSRow, 
                        InstrOptions = "(K144|K148)", 
                    };
                // Int32 with default 1 under SCID, checked against the CSIRSScramblingID table.
                case 95:
                    return new IVINET.Internal.Attr(9795, "5G NR Scheduling Allocation Results CSI-RS Scrambling ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SCID", 
                        RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationResultsCSIRSScramblingID, 
                        InstrOptions = "(K144|K148)", 
                    };
                // Real64 with default 0.0 under RIMRs:DELT. Its table,
                // EvteTix_rng5GNRSchedulingAllocationResultsRIMRSDelta, is shared by the next
                // three entries.
                case 96:
                    return new IVINET.Internal.Attr(9796, "5G NR Scheduling Allocation Results RIM-RS Delta", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:RIMRs:DELT", 
                        RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationResultsRIMRSDelta, 
                        InstrOptions = "(K144|K148)", 
                    };
                // Real64 with default 0.0 under RIMRs:GAMM. It is validated against the same Delta
                // table as 9796, not a table of its own.
                case 97:
                    return new IVINET.Internal.Attr(9797, "5G NR Scheduling Allocation Results RIM-RS Gamma", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:RIMRs:GAMM", 
                        RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationResultsRIMRSDelta, 
                        InstrOptions = "(K144|K148)", 
                    };
                // Real64 with default 0.0 under RIMRs:NTR. It also uses the shared Delta table.
                case 98:
                    return new IVINET.Internal.Attr(9798, "5G NR Scheduling Allocation Results RIM-RS NTRim", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:RIMRs:NTR", 
                        RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationResultsRIMRSDelta, 
                        InstrOptions = "(K144|K148)", 
                    };
                // Real64 with default 0.0. This is the last case and the highest ID the block
                // accepts.
                case 99:
                    // This command uses the node RIMR:SCID, while the three RIM-RS attributes
                    // before it use RIMRs. It is typed Real64 and validated against the Delta
                    // range table like 9796 to 9798, so all four share one range.
                    return new IVINET.Internal.Attr(9799, "5G NR Scheduling Allocation Results RIM-RS NScid", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:RIMR:SCID", 
                        RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationResultsRIMRSDelta, 
                        InstrOptions = "(K144|K148)", 
                    };
                // An ID outside 9700 to 9799 reaches this branch. So does any ID inside the block
                // whose case is removed. Either way a plain System.Exception is thrown, with the
                // original ID in the message rather than the offset.
                default:
                    // For example, ID 9800 gives offset 100 and ID 9699 gives offset -1. Neither
                    // matches a case label, so string.Format builds the message
                    // "_CreateAttr_09700_09799: Unknown attribute ID 9800" (or 9699) before the
                    // throw.
                    throw new System.Exception (string.Format("_CreateAttr_09700_09799: Unknown attribute ID {0}", id));
            }
        }
    }
}
