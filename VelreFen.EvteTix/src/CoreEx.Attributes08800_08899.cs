/*
 * Maps attribute IDs 8800 through 8899 to new IVINET.Internal.Attr descriptors. Each holds an ID,
 * display name, data type or enum range table, access mode, default value and a command template
 * with brace-enclosed placeholders, and some add a range table, read and write callbacks, or model
 * and option strings. One switch on the ID minus 8800 builds a fresh object on each call and
 * throws for any ID outside the block. Offsets 0 to 71 describe UL allocation, reference-signal,
 * PRACH, PUCCH and per-UE channel settings, 72 to 79 a notch filter, and 80 to 99 V5G state,
 * catalogs and trigger settings. Range tables, enums and pattern callbacks are CoreEx members
 * named here, and several are named by more than one entry, so editing one reaches every entry
 * that uses it.
 */
using System;
using System.IO;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Every call constructs a new Attr, so two lookups of the same ID return separate objects
        /// and a change made to one does not show up in a later lookup. Properties in each object
        /// initializer, such as Command and RangeTableRanged, are assigned after the constructor
        /// runs. Worked cases: ID 8800 gives offset 0 and returns the first entry, ID 8899 gives
        /// offset 99 and returns the last, and IDs 8799 or 8900 give offsets -1 or 100 and reach
        /// the throw.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_08800_08899(long id)
        {
            // Subtracting the block base maps IDs 8800 to 8899 onto cases 0 to 99, so ID 8837
            // lands in case 37. Any ID outside that span matches no case and falls through to the
            // throw below.
            switch (id - 8800)
            {
                // Each case passes its full ID to the constructor as well as being selected by
                // offset. The two must agree: the ID must always equal 8800 plus the case number,
                // or this lookup returns an attribute that reports a different ID.
                case 0: return new IVINET.Internal.Attr(8800, "OneWeb UL Allocation Codeword PUSCH UL-SCH Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1500) { Command = ":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:CW{CodeWord}:PUSC:ULSC:BITS?" };
                // Like offset 0, this query reads a per-codeword bit count under cell, subframe,
                // allocation and codeword placeholders. Its default of 2 differs from the 1500
                // used at offset 0.
                case 1: return new IVINET.Internal.Attr(8801, "OneWeb UL Allocation Codeword PUSCH HARQ Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 2) { Command = ":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:CW{CodeWord}:PUSC:HARQ:CBIT?" };
                // Unlike offsets 0, 1, 4 and 5, this slot-allocation query has no CELL segment in
                // its command, so it is addressed by subframe, slot and allocation only.
                case 2: return new IVINET.Internal.Attr(8802, "OneWeb UL Slot Allocation Resource Block Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 2) { Command = ":SOUR{Path}:BB:ONEW:UL:SUBF{Subframe}:SLOT{Slot}:ALL{UserEquipment}:RBOF?" };
                // This uses the same subframe, slot and allocation addressing as the entry above,
                // with a PUCC segment inserted before RBOF.
                case 3: return new IVINET.Internal.Attr(8803, "OneWeb UL Slot Allocation PUCCH Resource Block Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 2) { Command = ":SOUR{Path}:BB:ONEW:UL:SUBF{Subframe}:SLOT{Slot}:ALL{UserEquipment}:PUCC:RBOF?" };
                // Offsets 4 and 5 add a SET{Set} placeholder under PUSC or PUAC, so one more index
                // is needed than for the two offset queries before them.
                case 4: return new IVINET.Internal.Attr(8804, "OneWeb UL Slot Allocation Set PUSCH Resource Blocks Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 2) { Command = ":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:SLOT{Slot}:ALL{UserEquipment}:PUSC:SET{Set}:RBOF?" };
                // This matches the entry above except for the PUAC segment in place of PUSC, and
                // it has the same read-only access and default of 2.
                case 5: return new IVINET.Internal.Attr(8805, "OneWeb UL Slot Allocation Set PUACH Resource Blocks Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 2) { Command = ":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:SLOT{Slot}:ALL{UserEquipment}:PUAC:SET{Set}:RBOF?" };
                // From this offset onward, UL entries set InstrOptions. The allocation queries at
                // offsets 0 to 5 set only Command.
                case 6: return new IVINET.Internal.Attr(8806, "OneWeb UL Reference Signal DMRS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:UL:REFS:DMRS", RangeTableRanged = EvteTix_rngOneWebDMRS, InstrOptions = "(K130)" };
                // Same pattern as the DMRS entry: a writable Int32 with default 0 that is bounded
                // by its own range table.
                case 7: return new IVINET.Internal.Attr(8807, "OneWeb UL Reference Signal Delta Sequence Shift", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:UL:REFS:DSSH", RangeTableRanged = EvteTix_rngOneWebDSSH, InstrOptions = "(K130)" };
                // Boolean attributes have no range table, because their value set is already fixed
                // by the data type.
                case 8: return new IVINET.Internal.Attr(8808, "OneWeb UL Reference Signal Group Hopping", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:ONEW:UL:REFS:GRPH", InstrOptions = "(K130)" };
                // Both hopping flags are writable booleans that default to false and sit directly
                // under REFS with no per-UE or per-cell index.
                case 9: return new IVINET.Internal.Attr(8809, "OneWeb UL Reference Signal Sequence Hopping", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:ONEW:UL:REFS:SEQH", InstrOptions = "(K130)" };
                // This cell-wide SRS flag uses the ANST path. The per-UE, per-cell SRS enable at
                // offset 58 is a separate attribute with its own command.
                case 10: return new IVINET.Internal.Attr(8810, "OneWeb UL Reference Signal SRS Tx Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:ONEW:UL:REFS:SRS:ANST", InstrOptions = "(K130)" };
                // Writable Int32 with a range table and default 0. The read-only string entries
                // that follow report derived SRS values through queries.
                case 11: return new IVINET.Internal.Attr(8811, "OneWeb UL Reference Signal SRS Csrs", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:UL:REFS:SRS:CSRS", RangeTableRanged = EvteTix_rngOneWebCSRS, InstrOptions = "(K130)" };
                // String read-only attributes use placeholder-looking defaults, so a real value
                // comes only from the query.
                case 12: return new IVINET.Internal.Attr(8812, "OneWeb UL Reference Signal Delta SFC", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "deltaSFC") { Command = ":SOUR{Path}:BB:ONEW:UL:REFS:SRS:DSFC?", InstrOptions = "(K130)" };
                // The default of 15 lies outside the 0-heavy pattern of the nearby integers and
                // must stay inside the subframe-config range table, or the default itself would be
                // out of range.
                case 13: return new IVINET.Internal.Attr(8813, "OneWeb UL Reference Signal Subframe Config", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 15) { Command = ":SOUR{Path}:BB:ONEW:UL:REFS:SRS:SUC", RangeTableRanged = EvteTix_rngOneWebSubframeConfig, InstrOptions = "(K130)" };
                // Like offset 12, this is a read-only string query whose command ends in a
                // question mark, with a lowercase placeholder default.
                case 14: return new IVINET.Internal.Attr(8814, "OneWeb UL Reference Signal TSFC", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "tsfc") { Command = ":SOUR{Path}:BB:ONEW:UL:REFS:SRS:TSFC?", InstrOptions = "(K130)" };
                // No range table is attached, so this entry itself sets no limit on the frequency
                // offset value.
                case 15: return new IVINET.Internal.Attr(8815, "OneWeb UL PRACH Frequency Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:UL:PRAC:FOFF", InstrOptions = "(K130)" };
                // As with the frequency offset, no range table is attached to the PRACH
                // configuration number.
                case 16: return new IVINET.Internal.Attr(8816, "OneWeb UL PRACH Configuration", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:UL:PRAC:CONF", InstrOptions = "(K130)" };
                // The restricted-set flag is cell-wide PRACH state, with no UE placeholder in its
                // command.
                case 17: return new IVINET.Internal.Attr(8817, "OneWeb UL PRACH Restricted Set", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:ONEW:UL:PRAC:RSET", InstrOptions = "(K130)" };
                // This is the only read-only entry among the per-UE PRACH settings at offsets 18
                // to 27 besides the RB offset at 25, and its command is a query.
                case 18: return new IVINET.Internal.Attr(8818, "OneWeb UL UE PRACH Preamble Format", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:PRAC:PRF?", InstrOptions = "(K130)" };
                // From here the PRACH commands carry UE{UserEquipment}, so every value is set or
                // read per user equipment.
                case 19: return new IVINET.Internal.Attr(8819, "OneWeb UL UE PRACH Power Ramping", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:PRAC:PRST", InstrOptions = "(K130)" };
                // The default 0.00002 is 2e-5 in the attribute's unit. Values are checked against
                // the PRACH transition-time range table.
                case 20: return new IVINET.Internal.Attr(8820, "OneWeb UL UE PRACH Transition Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.00002) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:PRAC:PRTT", RangeTableRanged = EvteTix_rngOneWebPRACHTransitionTime, InstrOptions = "(K130)" };
                // Offsets 21 to 27 add SUBF{Subframe} beneath the UE index, so each needs both a
                // user equipment and a subframe to address one value.
                case 21: return new IVINET.Internal.Attr(8821, "OneWeb UL UE Subframe Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:PRAC:SUBF{Subframe}:STAT", InstrOptions = "(K130)" };
                // Real64 with default 0 and its own delta-time range table, unlike the integer
                // subframe settings around it.
                case 22: return new IVINET.Internal.Attr(8822, "OneWeb UL UE Subframe Delta Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:PRAC:SUBF{Subframe}:DT", RangeTableRanged = EvteTix_rngOneWebDeltaTime, InstrOptions = "(K130)" };
                // Ncs configuration is an Int32 bounded by the Ncs range table, addressed per UE
                // and subframe.
                case 23: return new IVINET.Internal.Attr(8823, "OneWeb UL UE Subframe Ncs Configuration", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:PRAC:SUBF{Subframe}:NCSC", RangeTableRanged = EvteTix_rngOneWebNcs, InstrOptions = "(K130)" };
                // The allocation power range table is shared by the subframe power, UE power, DRS
                // power offset and SRS power offset attributes. Any change to its limits applies
                // to all four.
                case 24: return new IVINET.Internal.Attr(8824, "OneWeb UL UE Subframe Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:PRAC:SUBF{Subframe}:POW", RangeTableRanged = EvteTix_rngOneWebAllocationPower, InstrOptions = "(K130)" };
                // Read-only query for the subframe's resource block offset, so its default 0
                // stands only until a value is read back.
                case 25: return new IVINET.Internal.Attr(8825, "OneWeb UL UE Subframe RB Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:PRAC:SUBF{Subframe}:RBOF?", InstrOptions = "(K130)" };
                // No range table is attached to the root sequence, unlike the sequence index below
                // it.
                case 26: return new IVINET.Internal.Attr(8826, "OneWeb UL UE Subframe Root Sequence", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:PRAC:SUBF{Subframe}:RSEQ", InstrOptions = "(K130)" };
                // The sequence index is bounded by its own range table and defaults to 0.
                case 27: return new IVINET.Internal.Attr(8827, "OneWeb UL UE Subframe Sequence Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:PRAC:SUBF{Subframe}:SIND", RangeTableRanged = EvteTix_rngOneWebSeqIndex, InstrOptions = "(K130)" };
                // The PUCCH settings at offsets 28 to 34 are cell-wide: their commands carry no
                // UE, cell or subframe placeholder.
                case 28: return new IVINET.Internal.Attr(8828, "OneWeb UL PUCCH Delta Shift", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2) { Command = ":SOUR{Path}:BB:ONEW:UL:PUCC:DESH", RangeTableRanged = EvteTix_rngOneWebDeltaShift, InstrOptions = "(K130)" };
                // Writable Int32 with default 6 and no range table.
                case 29: return new IVINET.Internal.Attr(8829, "OneWeb UL PUCCH N1Cs", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 6) { Command = ":SOUR{Path}:BB:ONEW:UL:PUCC:N1CS", InstrOptions = "(K130)" };
                // Offsets 30, 31 and 33 are read-only queries with defaults 44, 15 and 19, while
                // 32 and 34 are their writable neighbours.
                case 30: return new IVINET.Internal.Attr(8830, "OneWeb UL PUCCH N1NormCP", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 44) { Command = ":SOUR{Path}:BB:ONEW:UL:PUCC:N1NM?", InstrOptions = "(K130)" };
                // Read-only query with default 15, the N2M value reported by the instrument.
                case 31: return new IVINET.Internal.Attr(8831, "OneWeb UL PUCCH Range N2", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 15) { Command = ":SOUR{Path}:BB:ONEW:UL:PUCC:N2M?", InstrOptions = "(K130)" };
                // Writable N2 RB count with default 1 and no range table.
                case 32: return new IVINET.Internal.Attr(8832, "OneWeb UL PUCCH N2 RB", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:ONEW:UL:PUCC:N2RB", InstrOptions = "(K130)" };
                // Read-only query with default 19, paired in form with the N2 range query above.
                case 33: return new IVINET.Internal.Attr(8833, "OneWeb UL PUCCH Range N3", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 19) { Command = ":SOUR{Path}:BB:ONEW:UL:PUCC:N3M?", InstrOptions = "(K130)" };
                // Writable PUCCH RB count with default 4 and no range table.
                case 34: return new IVINET.Internal.Attr(8834, "OneWeb UL PUCCH RB Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 4) { Command = ":SOUR{Path}:BB:ONEW:UL:PUCC:NORB", InstrOptions = "(K130)" };
                // Per-UE enable flag, writable and default false, addressed only by the UE
                // placeholder.
                case 35: return new IVINET.Internal.Attr(8835, "OneWeb UL UE Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:STAT", InstrOptions = "(K130)" };
                // The UE ID is bounded by its own range table and defaults to 0.
                case 36: return new IVINET.Internal.Attr(8836, "OneWeb UL UE ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:ID", RangeTableRanged = EvteTix_rngOneWebFrameUEID, InstrOptions = "(K130)" };
                // Enum-typed attributes use the constructor overload without an AttrDataType. The
                // Generic form of the enum's range table and a default enum member stand in for
                // the data type and a scalar default.
                case 37: return new IVINET.Internal.Attr(8837, "OneWeb UL UE Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngOneWebULUEMode.Generic, OneWebULUEMode.Standard) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:MODE", InstrOptions = "(K130)" };
                // This is read-write, while the PUACH mode at offset 47 is read-only, even though
                // both use the PUACH mode enum and default Combined.
                case 38: return new IVINET.Internal.Attr(8838, "OneWeb UL UE Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:POW", RangeTableRanged = EvteTix_rngOneWebAllocationPower, InstrOptions = "(K130)" };
                // The configurable-subframe counts at offsets 39 to 41 differ only in the trailing
                // PUCC, PUSC or PUAC segment of their commands.
                case 39: return new IVINET.Internal.Attr(8839, "OneWeb UL UE PUCCH Number Of Configurable Subframes", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CONS:PUCC", RangeTableRanged = EvteTix_rngOneWebConfigurableSubframes, InstrOptions = "(K130)" };
                // Same range table and default as the PUCCH count above; only the channel segment
                // of the command changes.
                case 40: return new IVINET.Internal.Attr(8840, "OneWeb UL UE PUSCH Number Of Configurable Subframes", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CONS:PUSC", RangeTableRanged = EvteTix_rngOneWebConfigurableSubframes, InstrOptions = "(K130)" };
                // The PUCCH, PUSCH and PUACH configurable-subframe counts share one range table
                // and the same default of 1.
                case 41: return new IVINET.Internal.Attr(8841, "OneWeb UL UE PUACH Number Of Configurable Subframes", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CONS:PUAC", RangeTableRanged = EvteTix_rngOneWebConfigurableSubframes };
                // This boolean is the only one in this block that defaults to true. All the others
                // default to false.
                case 42: return new IVINET.Internal.Attr(8842, "OneWeb UL UE PUACH Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:PUAC:CCOD:STAT", InstrOptions = "(K130)" };
                // From here through offset 71, every command carries both UE{UserEquipment} and
                // CELL{Cell}, so each value is addressed by a user equipment and a cell together.
                case 43: return new IVINET.Internal.Attr(8843, "OneWeb UL UE PUACH Data", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngDataSource.Generic, DataSource.PN9) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:PUAC:DATA", InstrOptions = "(K130)" };
                // Pattern attributes route reads and writes through the shared binary-pattern
                // callbacks rather than sending the raw string. The default "0" is passed through
                // those callbacks like any other value.
                case 44: return new IVINET.Internal.Attr(8844, "OneWeb UL UE PUACH Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0") { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:PUAC:PATT", ReadCallback = evtetix_binPattern_ReadCallback, WriteCallback = evtetix_binPattern_WriteCallback, InstrOptions = "(K130)" };
                // The CQI index offset range table is also used by the PUSCH entry at offset 53,
                // and both default to 2.
                case 45: return new IVINET.Internal.Attr(8845, "OneWeb UL UE PUACH CQI Index Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:PUAC:CCOD:ICQ", RangeTableRanged = EvteTix_rngOneWebCQIIndexOffset, InstrOptions = "(K130)" };
                // The HARQ index offset range table is also used by the PUSCH entry at offset 54,
                // and both default to 0.
                case 46: return new IVINET.Internal.Attr(8846, "OneWeb UL UE PUACH HARQ Index Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:PUAC:CCOD:IHAR", RangeTableRanged = EvteTix_rngOneWebHARQIndexOffset, InstrOptions = "(K130)" };
                // Read-only query, so its command ends in a question mark. The PUSCH mode at
                // offset 55 uses the same enum but has a writable command without one.
                case 47: return new IVINET.Internal.Attr(8847, "OneWeb UL UE PUACH Mode", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngOneWebPUACHMode.Generic, OneWebPUACHMode.Combined) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:PUAC:CCOD:MODE?", InstrOptions = "(K130)" };
                // The O CQI min range table named here is also attached to the PUSCH entry at
                // offset 56, and both default to 1.
                case 48: return new IVINET.Internal.Attr(8848, "OneWeb UL UE PUACH O CQI Min", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:PUAC:CCOD:OCQ", RangeTableRanged = EvteTix_rngOneWebPUACHOCQIMin, InstrOptions = "(K130)" };
                // Scrambling enable for PUACH, a writable boolean with default false under the SCR
                // path.
                case 49: return new IVINET.Internal.Attr(8849, "OneWeb UL UE PUACH Scrambling Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:PUAC:SCR:STAT", InstrOptions = "(K130)" };
                // Offsets 50 to 57 follow offsets 42 to 49 entry for entry, with PUSC in place of
                // PUAC: enable, data, pattern, CQI and HARQ offsets, mode, O CQI min and
                // scrambling.
                case 50: return new IVINET.Internal.Attr(8850, "OneWeb UL UE PUSCH Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:PUSC:CCOD:STAT", InstrOptions = "(K130)" };
                // Enum-typed like the PUACH data source at offset 43, with the same data-source
                // range table and default.
                case 51: return new IVINET.Internal.Attr(8851, "OneWeb UL UE PUSCH Data", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngDataSource.Generic, DataSource.PN9) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:PUSC:DATA", InstrOptions = "(K130)" };
                // This uses the same pattern callbacks as the PUACH pattern, so a change to their
                // string format affects both attributes.
                case 52: return new IVINET.Internal.Attr(8852, "OneWeb UL UE PUSCH Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0") { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:PUSC:PATT", ReadCallback = evtetix_binPattern_ReadCallback, WriteCallback = evtetix_binPattern_WriteCallback, InstrOptions = "(K130)" };
                // Shares its range table and default of 2 with the PUACH CQI index offset at
                // offset 45.
                case 53: return new IVINET.Internal.Attr(8853, "OneWeb UL UE PUSCH CQI Index Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:PUSC:CCOD:ICQ", RangeTableRanged = EvteTix_rngOneWebCQIIndexOffset, InstrOptions = "(K130)" };
                // Shares its range table and default of 0 with the PUACH HARQ index offset at
                // offset 46.
                case 54: return new IVINET.Internal.Attr(8854, "OneWeb UL UE PUSCH HARQ Index Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:PUSC:CCOD:IHAR", RangeTableRanged = EvteTix_rngOneWebHARQIndexOffset, InstrOptions = "(K130)" };
                // Reuses the PUACH mode enum and range table, so both modes accept the same set of
                // values. This one is writable, so its command has no question mark.
                case 55: return new IVINET.Internal.Attr(8855, "OneWeb UL UE PUSCH Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngOneWebPUACHMode.Generic, OneWebPUACHMode.Combined) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:PUSC:CCOD:MODE", InstrOptions = "(K130)" };
                // Bounded by the same O CQI min range table as the PUACH entry at offset 48.
                case 56: return new IVINET.Internal.Attr(8856, "OneWeb UL UE PUSCH O CQI Min", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:PUSC:CCOD:OCQ", RangeTableRanged = EvteTix_rngOneWebPUACHOCQIMin, InstrOptions = "(K130)" };
                // Scrambling enable for PUSCH, mirroring offset 49.
                case 57: return new IVINET.Internal.Attr(8857, "OneWeb UL UE PUSCH Scrambling Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:PUSC:SCR:STAT", InstrOptions = "(K130)" };
                // This per-UE, per-cell SRS enable is separate from the cell-wide SRS flag at
                // offset 10, which uses a different command.
                case 58: return new IVINET.Internal.Attr(8858, "OneWeb UL Reference Signal SRS Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:REFS:SRS:STAT", InstrOptions = "(K130)" };
                // Among the booleans in this block, this trigger type 0 flag is the one whose
                // default is true.
                case 59: return new IVINET.Internal.Attr(8859, "OneWeb UL Reference Signal SRS Cell Transmit Trigger Type 0", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:REFS:SRS:TT0", InstrOptions = "(K130)" };
                // One of the four entries bounded by the allocation power range table.
                case 60: return new IVINET.Internal.Attr(8860, "OneWeb UL Reference Signal DRS Power Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:REFS:DRS:POW", RangeTableRanged = EvteTix_rngOneWebAllocationPower, InstrOptions = "(K130)" };
                // Bandwidth hopping is an Int32 with its own range table and default 0.
                case 61: return new IVINET.Internal.Attr(8861, "OneWeb UL Reference Signal SRS Bandwidth Hopping", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:REFS:SRS:BHOP", RangeTableRanged = EvteTix_rngOneWebBWHopp, InstrOptions = "(K130)" };
                // Also bounded by the allocation power range table, so it shares limits with the
                // DRS power offset above.
                case 62: return new IVINET.Internal.Attr(8862, "OneWeb UL Reference Signal SRS Power Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:REFS:SRS:POW", RangeTableRanged = EvteTix_rngOneWebAllocationPower, InstrOptions = "(K130)" };
                // The SRS B_SRS value is limited by a range table from the EUTRA set rather than a
                // OneWeb one.
                case 63: return new IVINET.Internal.Attr(8863, "OneWeb UL Reference Signal SRS Cell B_SRS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:REFS:SRS{OneWebSRSSet}:BSRS", RangeTableRanged = EvteTix_rngEUTRADLDCITPCPUSCH, InstrOptions = "(K130)" };
                // Offsets 63 to 71 add SRS{OneWebSRSSet} to the command, so each value is
                // addressed by user equipment, cell and SRS set.
                case 64: return new IVINET.Internal.Attr(8864, "OneWeb UL Reference Signal SRS Cell Cyclic Shift", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:REFS:SRS{OneWebSRSSet}:CYCS", RangeTableRanged = EvteTix_rngOneWebULReferenceSignalSRSCellCyclicShift, InstrOptions = "(K130)" };
                // No range table is attached to I_SRS, so this entry itself imposes no limit.
                case 65: return new IVINET.Internal.Attr(8865, "OneWeb UL Reference Signal SRS Cell I_SRS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:REFS:SRS{OneWebSRSSet}:ISRS", InstrOptions = "(K130)" };
                // n_RRC is bounded by its own range table and defaults to 0.
                case 66: return new IVINET.Internal.Attr(8866, "OneWeb UL Reference Signal SRS Cell n_RRC", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:REFS:SRS{OneWebSRSSet}:NRRC", RangeTableRanged = EvteTix_rngOneWebULReferenceSignalSRSCelln_RRC, InstrOptions = "(K130)" };
                // The number of transmissions has no range table and defaults to 0.
                case 67: return new IVINET.Internal.Attr(8867, "OneWeb UL Reference Signal SRS Number Of Transmissions", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:REFS:SRS{OneWebSRSSet}:NTR", InstrOptions = "(K130)" };
                // Read-only query. Its default 0 is what the attribute holds before a value is
                // read back.
                case 68: return new IVINET.Internal.Attr(8868, "OneWeb UL Reference Signal SRS Cell T_offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:REFS:SRS{OneWebSRSSet}:TOFF?", InstrOptions = "(K130)" };
                // The SRS transmission combination also takes its limits from an EUTRA range
                // table.
                case 69: return new IVINET.Internal.Attr(8869, "OneWeb UL Reference Signal SRS Cell Transmission Combination", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:REFS:SRS{OneWebSRSSet}:TRC", RangeTableRanged = EvteTix_rngEUTRATransmissionCombination, InstrOptions = "(K130)" };
                // Read-only query with default 2, addressed by UE, cell and SRS set like its
                // neighbours.
                case 70: return new IVINET.Internal.Attr(8870, "OneWeb UL Reference Signal SRS Cell T_SRS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 2) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:REFS:SRS{OneWebSRSSet}:TSRS?", InstrOptions = "(K130)" };
                // {OneWebTransmission} is a second index beneath the SRS set {OneWebSRSSet}. Both
                // must be set to address a single subframe entry.
                case 71: return new IVINET.Internal.Attr(8871, "OneWeb UL Reference Signal SRS Subframes For Transmission", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:UL:UE{UserEquipment}:CELL{Cell}:REFS:SRS{OneWebSRSSet}:SUBF{OneWebTransmission}", InstrOptions = "(K130)" };
                // Notch filter attributes require option K811, while the OneWeb uplink attributes
                // above require K130.
                case 72: return new IVINET.Internal.Attr(8872, "OneWeb Notch Filter Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:ONEW:NOTC", InstrOptions = "(K811)" };
                // The default 1000000d is 1e6 and is read-only, so it serves only as the value
                // assumed before the instrument is queried.
                case 73: return new IVINET.Internal.Attr(8873, "OneWeb Notch Filter Clock Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1000000d) { Command = ":SOUR{Path}:BB:ONEW:NOTC:CLOC?", InstrOptions = "(K811)" };
                // The notch count is bounded by its own range table and defaults to 1.
                case 74: return new IVINET.Internal.Attr(8874, "OneWeb Notch Filter Number Of Notches", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:ONEW:NOTC:COUN", RangeTableRanged = EvteTix_rngNumberOfNotches, InstrOptions = "(K811)" };
                // AttrDataType.None with no access or default marks an action: the command carries
                // no value and only triggers the instrument. The preset, trigger arm and trigger
                // execute entries below follow the same form.
                case 75: return new IVINET.Internal.Attr(8875, "OneWeb Notch Filter Apply", IVINET.Internal.AttrDataType.None) { Command = ":SOUR{Path}:BB:ONEW:NOTC:APPL", InstrOptions = "(K811)" };
                // {NotchNumber} selects which notch the per-notch settings apply to, while the
                // filter-wide settings above carry no notch index.
                case 76: return new IVINET.Internal.Attr(8876, "OneWeb Notch Filter Notch Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:ONEW:NOTC{NotchNumber}:STAT", InstrOptions = "(K811)" };
                // Default 5 with a relative-bandwidth range table. The absolute bandwidth below
                // has no range table attached.
                case 77: return new IVINET.Internal.Attr(8877, "OneWeb Notch Filter Notch Bandwidth Relative", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5d) { Command = ":SOUR{Path}:BB:ONEW:NOTC{NotchNumber}:BWID:REL", RangeTableRanged = EvteTix_rngNotchBandwidthRelative, InstrOptions = "(K811)" };
                // Absolute bandwidth is a writable Real64 with default 0 and no range table.
                case 78: return new IVINET.Internal.Attr(8878, "OneWeb Notch Filter Notch Bandwidth Absolute", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:ONEW:NOTC{NotchNumber}:BWID", InstrOptions = "(K811)" };
                // Frequency offset per notch, a writable Real64 with default 0 and no range table.
                case 79: return new IVINET.Internal.Attr(8879, "OneWeb Notch Filter Notch Frequency Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:ONEW:NOTC{NotchNumber}:FREQ:OFFS", InstrOptions = "(K811)" };
                // This read-only attribute shares its range table with the writable time delay
                // above. Editing that table therefore changes the declared limits of both.
                case 80: return new IVINET.Internal.Attr(8880, "V5G Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:V5G:STAT", InstrModels = "SMW", InstrOptions = "(K118)" };
                // An action attribute that resets the V5G settings. It carries no value, so no
                // default or range applies.
                case 81: return new IVINET.Internal.Attr(8881, "V5G Set To Default", IVINET.Internal.AttrDataType.None) { Command = ":SOUR{Path}:BB:V5G:PRES", InstrModels = "SMW", InstrOptions = "(K118)" };
                // The default is a configuration name string, and writes send a name as well, so
                // only names the instrument knows are useful here.
                case 82: return new IVINET.Internal.Attr(8882, "V5G Predefined Configuration", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "Downlink_Config_1") { Command = ":SOUR{Path}:BB:V5G:SETT:PCON", InstrModels = "SMW", InstrOptions = "(K118)" };
                // DataTypeCollection marks this string attribute as a list. That is why its
                // default is a one-element string array rather than a single string.
                case 83: return new IVINET.Internal.Attr(8883, "V5G Predefined Configuration Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[]{"file"}) { Command = ":SOUR{Path}:BB:V5G:SETT:PCON:CAT?", DataTypeCollection = true, InstrModels = "SMW", InstrOptions = "(K118)" };
                // Unlike the other V5G entries, this one sets neither InstrModels nor
                // InstrOptions, only a command.
                case 84: return new IVINET.Internal.Attr(8884, "V5G Link Direction", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngLinkDirection.Generic, LinkDirection.Downlink) { Command = ":SOUR{Path}:BB:V5G:LINK" };
                // Read-only query with default 1 for the sequence length.
                case 85: return new IVINET.Internal.Attr(8885, "V5G Sequence Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1) { Command = ":SOUR{Path}:BB:V5G:SLEN?", InstrModels = "SMW", InstrOptions = "(K118)" };
                // This is a list attribute like the predefined configuration catalog, with a
                // string array default.
                case 86: return new IVINET.Internal.Attr(8886, "V5G Settings Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[]{"catalog"}) { Command = ":SOUR{Path}:BB:V5G:SETT:CAT?", DataTypeCollection = true, InstrModels = "SMW", InstrOptions = "(K118)" };
                // The trigger status is read-only and defaults to Stop until queried.
                case 87: return new IVINET.Internal.Attr(8887, "V5G Trigger Status", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngTriggerStatus.Generic, TriggerStatus.Stop) { Command = ":SOUR{Path}:BB:V5G:TRIG:RMOD?", InstrModels = "SMW", InstrOptions = "(K118)" };
                // Action entry with no value. Its command ends in EXEC.
                case 88: return new IVINET.Internal.Attr(8888, "V5G Trigger Arm", IVINET.Internal.AttrDataType.None) { Command = ":SOUR{Path}:BB:V5G:TRIG:ARM:EXEC", InstrModels = "SMW", InstrOptions = "(K118)" };
                // A second action entry that sends only its command, with no value attached.
                case 89: return new IVINET.Internal.Attr(8889, "V5G Trigger Execute", IVINET.Internal.AttrDataType.None) { Command = ":SOUR{Path}:BB:V5G:TRIG:EXEC", InstrModels = "SMW", InstrOptions = "(K118)" };
                // The trigger mode is enum-typed with default Auto, and its command path ends in
                // SEQ rather than a TRIG segment.
                case 90: return new IVINET.Internal.Attr(8890, "V5G Trigger Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngTriggerMode.Generic, TriggerMode.Auto) { Command = ":SOUR{Path}:BB:V5G:SEQ", InstrModels = "SMW", InstrOptions = "(K118)" };
                // Enum-typed trigger source with default Internal, bounded by the V5G trigger
                // source range table.
                case 91: return new IVINET.Internal.Attr(8891, "V5G Trigger Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngV5GTriggerSource.Generic, V5GTriggerSource.Internal) { Command = ":SOUR{Path}:BB:V5G:TRIG:SOUR", InstrModels = "SMW", InstrOptions = "(K118)" };
                // The signal duration is an Int32 with default 1 and no range table. The unit
                // entry below selects the unit it is counted in.
                case 92: return new IVINET.Internal.Attr(8892, "V5G Trigger Signal Duration", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:V5G:TRIG:SLEN", InstrModels = "SMW", InstrOptions = "(K118)" };
                // Enum-typed unit with default Sequence for the duration above.
                case 93: return new IVINET.Internal.Attr(8893, "V5G Trigger Signal Duration Unit", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngV5GTriggerSignalDurationUnit.Generic, V5GTriggerSignalDurationUnit.Sequence) { Command = ":SOUR{Path}:BB:V5G:TRIG:SLUN", InstrModels = "SMW", InstrOptions = "(K118)" };
                // Internal trigger delay, a Real64 bounded by its own range table and defaulting
                // to 0.
                case 94: return new IVINET.Internal.Attr(8894, "V5G Internal Trigger Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:V5G:TRIG:OBAS:DEL", RangeTableRanged = EvteTix_rngV5GInternalTriggerDelay, InstrModels = "SMW", InstrOptions = "(K118)" };
                // Inhibit is an Int32 with its own range table, unlike the Real64 delay values
                // around it.
                case 95: return new IVINET.Internal.Attr(8895, "V5G Internal Trigger Inhibit", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:V5G:TRIG:OBAS:INH", RangeTableRanged = EvteTix_rngV5GInternalTriggerInhibit, InstrModels = "SMW", InstrOptions = "(K118)" };
                // Writable time delay under TDEL. The next entry attaches the same range table to
                // a read-only query.
                case 96: return new IVINET.Internal.Attr(8896, "V5G Internal Trigger Time Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:V5G:TRIG:OBAS:TDEL", RangeTableRanged = EvteTix_rngV5GInternalTriggerTimeDelay, InstrModels = "SMW", InstrOptions = "(K118)" };
                // Read-only, so the command is the RDEL query rather than the TDEL setting used
                // above.
                case 97: return new IVINET.Internal.Attr(8897, "V5G Internal Trigger Actual Time Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = ":SOUR{Path}:BB:V5G:TRIG:OBAS:RDEL?", RangeTableRanged = EvteTix_rngV5GInternalTriggerTimeDelay, InstrModels = "SMW", InstrOptions = "(K118)" };
                // External trigger delay with its own range table. The unit entry that follows
                // selects the unit it is expressed in.
                case 98: return new IVINET.Internal.Attr(8898, "V5G External Trigger Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:V5G:TRIG:DEL", RangeTableRanged = EvteTix_rngV5GExternalTriggerDelay, InstrModels = "SMW", InstrOptions = "(K118)" };
                // Enum-typed delay unit with default Sample, the last case in the block.
                case 99: return new IVINET.Internal.Attr(8899, "V5G External Trigger Delay Unit", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngV5GExternalTriggerDelayUnit.Generic, V5GExternalTriggerDelayUnit.Sample) { Command = ":SOUR{Path}:BB:V5G:TRIG:DEL:UNIT", InstrModels = "SMW", InstrOptions = "(K118)" };
            }
            // This line is reached only for IDs outside 8800 to 8899, because every offset from 0
            // to 99 has a case that returns. The message carries the requested ID so the caller
            // can see which lookup failed.
            throw new Exception(String.Format("_CreateAttr_08800_08899: Unknown attribute ID {0}", id));
        }

    }
}
