/*
 * Builds attribute descriptors for the ids 10100 through 10199: each call to the private factory
 * below takes one id and returns a newly constructed Attr object. The id picks a case of a single
 * switch, and each case fills in a display name, a data type, an access mode, a default value and
 * an instrument command template. Most cases also set a range table, an instrument model string
 * and an option string. Nothing is cached or shared between calls, so two calls with the same id
 * give two distinct objects with equal settings. An id with no case falls to the default branch,
 * which throws. The braced tokens such as {Path} or {NR5GCell} inside each Command are stored as
 * literal text here and are not filled in by this code.
 */
using System;

using IVINET.Internal;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : Core
    {
        // Attributes 10100-10199
        private Attr _CreateAttr_10100_10199(long id)
        {
            // Each case returns at once, so no case falls through into the next and the order of
            // the cases has no effect on the result. For example, id 10137 returns the
            // clipping-mode descriptor with ClippingMode.Vector as its default, while 10200
            // matches no case and reaches the throw at the bottom.
            switch (id)
            {
                // 5G NR Scheduling Allocation SCI New Data Indicator
                case 10100:
                    // Boolean, read-write, default false. Its Command carries six braced tokens
                    // (Path, NR5GCell, NR5GSubframe, NR5GUsers, NR5GBWP, NR5GAllocations), so it
                    // sits at the deepest nesting used by the SCI entries from here through 10109.
                    return new Attr(id, "5G NR Scheduling Allocation SCI New Data Indicator", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SCI:NDI",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocation SCI Pattern
                case 10101:
                    // The only case in this range that sets ReadCallback and WriteCallback, so
                    // reads and writes go through those two methods instead of passing the string
                    // straight through. The default is the one-character string "0", and the
                    // command ends in PAT1.
                    return new Attr(id, "5G NR Scheduling Allocation SCI Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0")
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SCI:PAT1",
                        ReadCallback = evtetix_hexPattern_ReadCallback,
                        WriteCallback = evtetix_hexPattern_WriteCallback,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocation SCI Priority
                case 10102:
                    // Int32 with default 0. It attaches its own range table, which is named after
                    // this one field and used by no other case in this range.
                    return new Attr(id, "5G NR Scheduling Allocation SCI Priority", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SCI:PRTY",
                        RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationSCIPriority,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocation SCI Redundancy Version
                case 10103:
                    // Same shape as the priority entry: read-write Int32, default 0, and a range
                    // table of its own. Only the final command segment, RED, tells the two apart.
                    return new Attr(id, "5G NR Scheduling Allocation SCI Redundancy Version", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SCI:RED",
                        RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationSCIRedundancyVersion,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocation SCI Reserved Bits
                case 10104:
                    // The only Int64 entry in this range. The default is written as 0L so that it
                    // is a long literal, matching AttrDataType.Int64, whereas the Int32 cases pass
                    // plain int literals. It reuses a range table named EvteTix_rng32bit, not one
                    // named after the field.
                    return new Attr(id, "5G NR Scheduling Allocation SCI Reserved Bits", AttrDataType.Int64, AttrAccess.ReadWrite, 0L)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SCI:RESV",
                        RangeTableRanged = EvteTix_rng32bit,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocation SCI Resource Reservation Period
                case 10105:
                    // Read-write Int32 with default 0, bounded by a range table used only here.
                    // The command suffix is RREP.
                    return new Attr(id, "5G NR Scheduling Allocation SCI Resource Reservation Period", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SCI:RREP",
                        RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationSCIResourceReservationPeriod,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocation SCI 2nd Stage SCI Format
                case 10106:
                    // Int32 again, not an enum overload, so the format is passed as a number with
                    // default 0 and bounded by its own range table.
                    return new Attr(id, "5G NR Scheduling Allocation SCI 2nd Stage SCI Format", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SCI:S2FM",
                        RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationSCI2ndStageSCIFormat,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocation SCI Source ID
                case 10107:
                    // Source ID: read-write Int32, default 0, with its own range table. Its
                    // command ends in SOUR, which is distinct from the leading :SOUR{Path} segment
                    // shared by every command in this range.
                    return new Attr(id, "5G NR Scheduling Allocation SCI Source ID", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SCI:SOUR",
                        RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationSCISourceID,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocation SCI Time Domain Resource Assignment
                case 10108:
                    // Int32, default 0, with a dedicated range table. The command suffix is TIDR.
                    return new Attr(id, "5G NR Scheduling Allocation SCI Time Domain Resource Assignment", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SCI:TIDR",
                        RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationSCITimeDomainResourceAssignment,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocation SCI Zone ID
                case 10109:
                    // Last of the SCI entries: read-write Int32, default 0, with its own range
                    // table. Its command ends in ZON.
                    return new Attr(id, "5G NR Scheduling Allocation SCI Zone ID", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SCI:ZON",
                        RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationSCIZoneID,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocation AP Imaginary
                case 10110:
                    // Real64 with default 0.0. The command adds {NR5GCol} and {NR5GRow} after the
                    // allocation, for eight braced tokens in all, so callers have to supply a
                    // column and a row as well. It shares EvteTix_rng5GNRNZPReal with the
                    // real-part entry below.
                    return new Attr(id, "5G NR Scheduling Allocation AP Imaginary", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:APM:COL{NR5GCol}:ROW{NR5GRow}:IMAG",
                        RangeTableRanged = EvteTix_rng5GNRNZPReal,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocation AP Real
                case 10111:
                    // Mirrors the imaginary entry: same eight tokens and the same range table,
                    // with REAL in place of IMAG. The pair therefore accepts the same bounds for
                    // both parts.
                    return new Attr(id, "5G NR Scheduling Allocation AP Real", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:APM:COL{NR5GCol}:ROW{NR5GRow}:REAL",
                        RangeTableRanged = EvteTix_rng5GNRNZPReal,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocation AP Magnitude
                case 10112:
                    // Same column and row addressing as the real and imaginary pair, but with a
                    // separate magnitude range table (EvteTix_rng5GNRNZPMagn) and the command
                    // suffix MAGN.
                    return new Attr(id, "5G NR Scheduling Allocation AP Magnitude", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:APM:COL{NR5GCol}:ROW{NR5GRow}:MAGN",
                        RangeTableRanged = EvteTix_rng5GNRNZPMagn,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocation AP Phase
                case 10113:
                    // Completes the four matrix-element entries with a phase range table of its
                    // own. Like the others it defaults to 0.0 and sets the same model and option
                    // strings.
                    return new Attr(id, "5G NR Scheduling Allocation AP Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:APM:COL{NR5GCol}:ROW{NR5GRow}:PHAS",
                        RangeTableRanged = EvteTix_rng5GNRNZPPhase,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocations Repetition Type
                case 10114:
                    // Uses the enum overload: no AttrDataType is passed, the access mode comes
                    // second, then the Generic member of a range holder and an enum default
                    // (NR5GSchedulingRepetition.Off). The path drops the USER and BWP segments,
                    // leaving four braced tokens: Path, NR5GCell, NR5GSubframe, NR5GAllocations.
                    return new Attr(id, "5G NR Scheduling Allocations Repetition Type", AttrAccess.ReadWrite, EvteTix_rng5GNRSchedulingRepetition.Generic, NR5GSchedulingRepetition.Off)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:ALL{NR5GAllocations}:REP",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocations Content Type
                case 10115:
                    // Enum overload with default NR5GSchedulingContent.PDSCH. It shares
                    // EvteTix_rng5GNRSchedulingContent.Generic with the read-only common entry
                    // that follows, so both report values from the same set.
                    return new Attr(id, "5G NR Scheduling Allocations Content Type", AttrAccess.ReadWrite, EvteTix_rng5GNRSchedulingContent.Generic, NR5GSchedulingContent.PDSCH)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:ALL{NR5GAllocations}:CONT",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocations Common Content Type
                case 10116:
                    // Read-only counterpart of the content type. The command inserts a COMM
                    // segment before ALL and ends with a question mark, the query form used by
                    // every read-only entry here. Default and range are the same as those of the
                    // writable entry.
                    return new Attr(id, "5G NR Scheduling Allocations Common Content Type", AttrAccess.ReadOnly, EvteTix_rng5GNRSchedulingContent.Generic, NR5GSchedulingContent.PDSCH)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:COMM:ALL{NR5GAllocations}:CONT?",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocations Duration
                case 10117:
                    // Read-write Int32 with default 1, bounded by EvteTix_rng5GNRDuration.
                    return new Attr(id, "5G NR Scheduling Allocations Duration", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:ALL{NR5GAllocations}:DUR",
                        RangeTableRanged = EvteTix_rng5GNRDuration,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocations Period
                case 10118:
                    // Read-write Int32 with default 10. Unlike its neighbours it attaches no
                    // RangeTableRanged, so no range table is supplied for this value.
                    return new Attr(id, "5G NR Scheduling Allocations Period", AttrDataType.Int32, AttrAccess.ReadWrite, 10)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:ALL{NR5GAllocations}:PER",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocations Source Subframe
                case 10119:
                    // Read-only Int32 whose default argument is null, the only null default in
                    // this range. The path uses a RES segment before ALL instead of COMM, and ends
                    // with the query mark.
                    return new Attr(id, "5G NR Scheduling Allocations Source Subframe", AttrDataType.Int32, AttrAccess.ReadOnly, null)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:RES:ALL{NR5GAllocations}:SOSF?",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocations Resource Blocks
                case 10120:
                    // Read-write Int32 with default 20. It shares
                    // EvteTix_rng5GNRSchedulingResourceBlocks with the common entry below.
                    return new Attr(id, "5G NR Scheduling Allocations Resource Blocks", AttrDataType.Int32, AttrAccess.ReadWrite, 20)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:ALL{NR5GAllocations}:RBN",
                        RangeTableRanged = EvteTix_rng5GNRSchedulingResourceBlocks,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocations Common Resource Blocks
                case 10121:
                    // Read-only common form of the resource-block count. It has the same default
                    // of 20 and the same range table as the writable entry, with COMM in the path
                    // and the query mark at the end.
                    return new Attr(id, "5G NR Scheduling Allocations Common Resource Blocks", AttrDataType.Int32, AttrAccess.ReadOnly, 20)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:COMM:ALL{NR5GAllocations}:RBN?",
                        RangeTableRanged = EvteTix_rng5GNRSchedulingResourceBlocks,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocations RB Offset
                case 10122:
                    // Read-write Int32 with default 0. It shares its offset range table with the
                    // common entry below, so both carry the same bounds.
                    return new Attr(id, "5G NR Scheduling Allocations RB Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:ALL{NR5GAllocations}:RBOF",
                        RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationsRBOffset,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocations Common RB Offset
                case 10123:
                    // Query-only mirror of the RB offset: COMM segment, trailing question mark,
                    // and the same default and range table as the writable entry.
                    return new Attr(id, "5G NR Scheduling Allocations Common RB Offset", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:COMM:ALL{NR5GAllocations}:RBOF?",
                        RangeTableRanged = EvteTix_rng5GNRSchedulingAllocationsRBOffset,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocations Slot
                case 10124:
                    // Read-write Int32 with default 0, bounded by EvteTix_rng5GNRSchedulingSlot.
                    return new Attr(id, "5G NR Scheduling Allocations Slot", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:ALL{NR5GAllocations}:SLOT",
                        RangeTableRanged = EvteTix_rng5GNRSchedulingSlot,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocations Common Slot
                case 10125:
                    // Read-only slot in the common path. It reuses the slot range table and the
                    // default of 0 from the writable entry.
                    return new Attr(id, "5G NR Scheduling Allocations Common Slot", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:COMM:ALL{NR5GAllocations}:SLOT?",
                        RangeTableRanged = EvteTix_rng5GNRSchedulingSlot,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocations SCS
                case 10126:
                    // Enum overload for subcarrier spacing with default NR5GSCSpacing.kHz30. The
                    // same spacing range holder is used by the read-only common entry that
                    // follows.
                    return new Attr(id, "5G NR Scheduling Allocations SCS", AttrAccess.ReadWrite, EvteTix_rng5GNRSCSpacing.Generic, NR5GSCSpacing.kHz30)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:ALL{NR5GAllocations}:SCSP",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocations Common SCS
                case 10127:
                    // Read-only common form with the same kHz30 default and spacing range holder,
                    // queried through the COMM path.
                    return new Attr(id, "5G NR Scheduling Allocations Common SCS", AttrAccess.ReadOnly, EvteTix_rng5GNRSCSpacing.Generic, NR5GSCSpacing.kHz30)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:COMM:ALL{NR5GAllocations}:SCSP?",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocations Symbol Number
                case 10128:
                    // Read-write Int32 with default 13. It shares EvteTix_rng5GNRSymbolNumber with
                    // its common counterpart.
                    return new Attr(id, "5G NR Scheduling Allocations Symbol Number", AttrDataType.Int32, AttrAccess.ReadWrite, 13)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:ALL{NR5GAllocations}:SYMN",
                        RangeTableRanged = EvteTix_rng5GNRSymbolNumber,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocations Common Symbol Number
                case 10129:
                    // Read-only symbol count in the common path. The default of 13 and the range
                    // table are the same as in the writable entry.
                    return new Attr(id, "5G NR Scheduling Allocations Common Symbol Number", AttrDataType.Int32, AttrAccess.ReadOnly, 13)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:COMM:ALL{NR5GAllocations}:SYMN?",
                        RangeTableRanged = EvteTix_rng5GNRSymbolNumber,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocations Symbol Offset
                case 10130:
                    // Read-write Int32 with default 1; the command suffix is SYM, not SYMN. It
                    // shares EvteTix_rng5GNRSymbolOffset with the common entry below.
                    return new Attr(id, "5G NR Scheduling Allocations Symbol Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:ALL{NR5GAllocations}:SYM",
                        RangeTableRanged = EvteTix_rng5GNRSymbolOffset,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Scheduling Allocations Common Symbol Offset
                case 10131:
                    // Last of the writable and common pairs: read-only, default 1, with the same
                    // offset range table as the writable entry.
                    return new Attr(id, "5G NR Scheduling Allocations Common Symbol Offset", AttrDataType.Int32, AttrAccess.ReadOnly, 1)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:COMM:ALL{NR5GAllocations}:SYM?",
                        RangeTableRanged = EvteTix_rng5GNRSymbolOffset,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Output Sequence Length
                case 10132:
                    // The output entries start here. Their commands carry only the {Path} token,
                    // with no cell, subframe or allocation selectors. This one is an Int32 with
                    // default 1 and its own range table.
                    return new Attr(id, "5G NR Output Sequence Length", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:SEQL",
                        RangeTableRanged = EvteTix_rng5GNROutputSequenceLength,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Output Suppress Subcarrier On Output Center
                case 10133:
                    // Boolean with default false, written through the STAT node under SSOC.
                    return new Attr(id, "5G NR Output Suppress Subcarrier On Output Center", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:SSOC:STAT",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Output Filter Mode
                case 10134:
                    // Enum overload with default NR5GOutputFilterMode.ChannelBW.
                    return new Attr(id, "5G NR Output Filter Mode", AttrAccess.ReadWrite, EvteTix_rng5GNROutputFilterMode.Generic, NR5GOutputFilterMode.ChannelBW)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:FMOD",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Output Sample Rate Mode
                case 10135:
                    // Enum overload with default NR5GOutputSampleRateMode.FFT.
                    return new Attr(id, "5G NR Output Sample Rate Mode", AttrAccess.ReadWrite, EvteTix_rng5GNROutputSampleRateMode.Generic, NR5GOutputSampleRateMode.FFT)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:SAMR",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Output Conflict
                case 10136:
                    // Read-only Boolean queried with a trailing question mark. No InstrModels is
                    // set, only the option string.
                    return new Attr(id, "5G NR Output Conflict", AttrDataType.Boolean, AttrAccess.ReadOnly, false)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:BBC:CONF?",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Output Clipping Mode
                case 10137:
                    // Enum overload that reuses EvteTix_rngClippingMode and the ClippingMode enum,
                    // whose names carry no NR5G prefix, with Vector as the default.
                    return new Attr(id, "5G NR Output Clipping Mode", AttrAccess.ReadWrite, EvteTix_rngClippingMode.Generic, ClippingMode.Vector)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:CMOD",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Output Clipping Level
                case 10138:
                    // Int32 clipping level with default 100. It reuses
                    // EvteTix_rngDABClippingLevel, a range table whose name is not NR-specific.
                    return new Attr(id, "5G NR Output Clipping Level", AttrDataType.Int32, AttrAccess.ReadWrite, 100)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:CLEV",
                        RangeTableRanged = EvteTix_rngDABClippingLevel,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Output Baseband Sample Rate
                case 10139:
                    // Read-only Int32 with default 4000000, addressed per row through
                    // {NR5GBaseband}. It is the first of the entries indexed by that row token.
                    return new Attr(id, "5G NR Output Baseband Sample Rate", AttrDataType.Int32, AttrAccess.ReadOnly, 4000000)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:BBC:ROW{NR5GBaseband}:SRAT?",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Output Baseband Conflict
                case 10140:
                    // The row selector here is {NR5GBaseband}, as in the neighbouring
                    // baseband rows, so the row queried follows the baseband selector.
                    return new Attr(id, "5G NR Output Baseband Conflict", AttrDataType.Boolean, AttrAccess.ReadOnly, false)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:BBC:ROW{NR5GBaseband}:CONF?",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Output Baseband Sample Rate Variation
                case 10141:
                    // Writable Boolean on the same baseband row as the sample-rate query, default
                    // false.
                    return new Attr(id, "5G NR Output Baseband Sample Rate Variation", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:BBC:ROW{NR5GBaseband}:VAR",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Output Baseband Playback Rate
                case 10142:
                    // Read-write Int32 with default 400 on the baseband row. It is bounded by a
                    // range table of its own.
                    return new Attr(id, "5G NR Output Baseband Playback Rate", AttrDataType.Int32, AttrAccess.ReadWrite, 400)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:BBC:ROW{NR5GBaseband}:PBR",
                        RangeTableRanged = EvteTix_rng5GNROutputBasebandPlaybackRate,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Output CF Reduction State
                case 10143:
                    // Boolean with default false. This and the following crest-factor-reduction
                    // entries through 10150 set no InstrModels, only the option string.
                    return new Attr(id, "5G NR Output CF Reduction State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:CFR:STAT",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Output CF Reduction Algorithm
                case 10144:
                    // Enum overload with default NR5GCFReductionAlgorithm.ClippingAndFiltering.
                    return new Attr(id, "5G NR Output CF Reduction Algorithm", AttrAccess.ReadWrite, EvteTix_rng5GNRCFReductionAlgorithm.Generic, NR5GCFReductionAlgorithm.ClippingAndFiltering)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:CFR:ALG",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Output CF Reduction Target Crest Factor
                case 10145:
                    // Real64 with default 10.0, bounded by EvteTix_rng5GNRTargetCrestFactor.
                    return new Attr(id, "5G NR Output CF Reduction Target Crest Factor", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:CFR:TCRF",
                        RangeTableRanged = EvteTix_rng5GNRTargetCrestFactor,
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Output CF Reduction Max Iterations
                case 10146:
                    // Declared as Real64 with default 5.00 and a dedicated iterations range table,
                    // so the value travels as a double.
                    return new Attr(id, "5G NR Output CF Reduction Max Iterations", AttrDataType.Real64, AttrAccess.ReadWrite, 5.00)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:CFR:ITER",
                        RangeTableRanged = EvteTix_rng5GNRCFReductionIterations,
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Output CF Reduction Original CF
                case 10147:
                    // Read-only Int32 with default 0, queried with the question mark. It shares
                    // EvteTix_rng5GNROutputCrestFactor with the resulting-CF entry, so both carry
                    // the same bounds.
                    return new Attr(id, "5G NR Output CF Reduction Original CF", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:CFR:OCF?",
                        RangeTableRanged = EvteTix_rng5GNROutputCrestFactor,
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Output CF Reduction Resulting CF
                case 10148:
                    // Query-only companion of the original crest factor, with the same type,
                    // default and range table. Only the command suffix, RCF instead of OCF,
                    // differs.
                    return new Attr(id, "5G NR Output CF Reduction Resulting CF", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:CFR:RCF?",
                        RangeTableRanged = EvteTix_rng5GNROutputCrestFactor,
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Output CF Reduction Cancellation Pulse Bandwidth
                case 10149:
                    // Real64 whose default is the fractional literal shown. It shares
                    // EvteTix_rng5GNROutputCFReductionBandwidth with the transition bandwidth
                    // entry below.
                    return new Attr(id, "5G NR Output CF Reduction Cancellation Pulse Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 98304001.4648438)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:CFR:CPBW",
                        RangeTableRanged = EvteTix_rng5GNROutputCFReductionBandwidth,
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Output CF Reduction Transition Bandwidth
                case 10150:
                    // Same range table as the cancellation pulse bandwidth, with its own
                    // fractional default and the command suffix TRBW.
                    return new Attr(id, "5G NR Output CF Reduction Transition Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 1228799.97253418)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:CFR:TRBW",
                        RangeTableRanged = EvteTix_rng5GNROutputCFReductionBandwidth,
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Time Domain Windowing (WOLA) Enabled
                case 10151:
                    // Boolean with default false and command suffix STAT. It sets both the model
                    // and the option strings.
                    return new Attr(id, "5G NR Time Domain Windowing (WOLA) Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:TDW:STAT",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Time Domain Windowing 15 kHz NCP Transition Time
                case 10152:
                    // Real64 with default 5.00. This and the next five transition-time entries all
                    // share EvteTix_rng5GNRTimeDomainWindowingTransitionTime and differ only in
                    // the spacing segment of the command: S15K, S30K, S60K, SE60K, S120K and
                    // S240K.
                    return new Attr(id, "5G NR Time Domain Windowing 15 kHz NCP Transition Time", AttrDataType.Real64, AttrAccess.ReadWrite, 5.00)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:TDW:S15K:TRT",
                        RangeTableRanged = EvteTix_rng5GNRTimeDomainWindowingTransitionTime,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Time Domain Windowing 30 kHz NCP Transition Time
                case 10153:
                    // Same as the 15 kHz entry with S30K in the command. Changing the shared range
                    // table changes the bounds for all six transition times at once.
                    return new Attr(id, "5G NR Time Domain Windowing 30 kHz NCP Transition Time", AttrDataType.Real64, AttrAccess.ReadWrite, 5.00)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:TDW:S30K:TRT",
                        RangeTableRanged = EvteTix_rng5GNRTimeDomainWindowingTransitionTime,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Time Domain Windowing 60 kHz NCP Transition Time
                case 10154:
                    // 60 kHz normal-prefix transition time: segment S60K, default 5.00, shared
                    // range table.
                    return new Attr(id, "5G NR Time Domain Windowing 60 kHz NCP Transition Time", AttrDataType.Real64, AttrAccess.ReadWrite, 5.00)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:TDW:S60K:TRT",
                        RangeTableRanged = EvteTix_rng5GNRTimeDomainWindowingTransitionTime,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Time Domain Windowing 60 kHz ECP Transition Time
                case 10155:
                    // The extended-prefix variant uses the segment SE60K, not S60K, so it
                    // addresses a different node from the entry above even though the spacing is
                    // the same.
                    return new Attr(id, "5G NR Time Domain Windowing 60 kHz ECP Transition Time", AttrDataType.Real64, AttrAccess.ReadWrite, 5.00)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:TDW:SE60K:TRT",
                        RangeTableRanged = EvteTix_rng5GNRTimeDomainWindowingTransitionTime,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Time Domain Windowing 120 kHz NCP Transition Time
                case 10156:
                    // 120 kHz transition time, segment S120K, with the same default and shared
                    // range table as its siblings.
                    return new Attr(id, "5G NR Time Domain Windowing 120 kHz NCP Transition Time", AttrDataType.Real64, AttrAccess.ReadWrite, 5.00)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:TDW:S120K:TRT",
                        RangeTableRanged = EvteTix_rng5GNRTimeDomainWindowingTransitionTime,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Time Domain Windowing 240 kHz NCP Transition Time
                case 10157:
                    // Last of the six transition times: segment S240K, default 5.00.
                    return new Attr(id, "5G NR Time Domain Windowing 240 kHz NCP Transition Time", AttrDataType.Real64, AttrAccess.ReadWrite, 5.00)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:TDW:S240K:TRT",
                        RangeTableRanged = EvteTix_rng5GNRTimeDomainWindowingTransitionTime,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Time Domain Windowing 15 kHz Transition Samples
                case 10158:
                    // Read-only Int32 with default 0, queried through TRTS? under the matching
                    // spacing segment. No range table is attached to any of the six
                    // transition-sample entries.
                    return new Attr(id, "5G NR Time Domain Windowing 15 kHz Transition Samples", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:TDW:S15K:TRTS?",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Time Domain Windowing 30 kHz Transition Samples
                case 10159:
                    // 30 kHz sample count, queried the same way as the 15 kHz entry with S30K in
                    // the path.
                    return new Attr(id, "5G NR Time Domain Windowing 30 kHz Transition Samples", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:TDW:S30K:TRTS?",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Time Domain Windowing 60 kHz Transition Samples
                case 10160:
                    // 60 kHz normal-prefix sample count. Unlike its siblings this case sets no
                    // InstrModels, only the option string.
                    return new Attr(id, "5G NR Time Domain Windowing 60 kHz Transition Samples", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:TDW:S60K:TRTS?",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Time Domain Windowing 60 kHz ECP Transition Samples
                case 10161:
                    // Extended-prefix sample count, addressed through SE60K so that it pairs with
                    // the extended-prefix transition-time entry.
                    return new Attr(id, "5G NR Time Domain Windowing 60 kHz ECP Transition Samples", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:TDW:SE60K:TRTS?",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Time Domain Windowing 120 kHz Transition Samples
                case 10162:
                    // 120 kHz sample count, read-only, default 0.
                    return new Attr(id, "5G NR Time Domain Windowing 120 kHz Transition Samples", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:TDW:S120K:TRTS?",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Time Domain Windowing 240 kHz Transition Samples
                case 10163:
                    // 240 kHz sample count, the last of the transition-sample queries.
                    return new Attr(id, "5G NR Time Domain Windowing 240 kHz Transition Samples", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:TDW:S240K:TRTS?",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Power Mode
                case 10164:
                    // Enum overload with default NR5GPowerMode.Average, under the OUTP:POW node.
                    return new Attr(id, "5G NR Power Mode", AttrAccess.ReadWrite, EvteTix_rng5GNRPowerMode.Generic, NR5GPowerMode.Average)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:POW:MODE",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Power Average Relative To Level Per Baseband
                case 10165:
                    // Read-only Real64 with default 0.00, indexed by the {NR5GBaseband} row. It
                    // sets no InstrModels.
                    return new Attr(id, "5G NR Power Average Relative To Level Per Baseband", AttrDataType.Real64, AttrAccess.ReadOnly, 0.00)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:POW:BBC:ROW{NR5GBaseband}:AVRL?",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Power Active Relative To Level 15kHz
                case 10166:
                    // Read-only Real64 with default 0.00 for the 15 kHz spacing. The following
                    // entries through 10171 repeat this shape with other spacing segments, none
                    // sets a range table or InstrModels, and each ends in ACRL?.
                    return new Attr(id, "5G NR Power Active Relative To Level 15kHz", AttrDataType.Real64, AttrAccess.ReadOnly, 0.00)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:POW:S15K:ACRL?",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Power Active Relative To Level 30kHz
                case 10167:
                    // 30 kHz variant of the active relative level query.
                    return new Attr(id, "5G NR Power Active Relative To Level 30kHz", AttrDataType.Real64, AttrAccess.ReadOnly, 0.00)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:POW:S30K:ACRL?",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Power Active Relative To Level 60kHz
                case 10168:
                    // 60 kHz variant; there is no separate extended-prefix entry for this query in
                    // this range.
                    return new Attr(id, "5G NR Power Active Relative To Level 60kHz", AttrDataType.Real64, AttrAccess.ReadOnly, 0.00)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:POW:S60K:ACRL?",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Power Active Relative To Level 120kHz
                case 10169:
                    // 120 kHz variant of the same read-only query.
                    return new Attr(id, "5G NR Power Active Relative To Level 120kHz", AttrDataType.Real64, AttrAccess.ReadOnly, 0.00)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:POW:S120K:ACRL?",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Power Active Relative To Level 240kHz
                case 10170:
                    // 240 kHz variant, the last of the per-spacing entries.
                    return new Attr(id, "5G NR Power Active Relative To Level 240kHz", AttrDataType.Real64, AttrAccess.ReadOnly, 0.00)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:POW:S240K:ACRL?",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Power Active Relative To Level Reference BW
                case 10171:
                    // Uses the BWR segment in place of a spacing segment, giving the level against
                    // the reference bandwidth set by the next entry.
                    return new Attr(id, "5G NR Power Active Relative To Level Reference BW", AttrDataType.Real64, AttrAccess.ReadOnly, 0.00)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:POW:BWR:ACRL?",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Power Reference System Bandwidth
                case 10172:
                    // Writable Real64 with default 1000000.00 and its own range table. It is the
                    // only writable entry in the power group apart from the power mode.
                    return new Attr(id, "5G NR Power Reference System Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 1000000.00)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:OUTP:POW:RSBW",
                        RangeTableRanged = EvteTix_rng5GNRPowerReferenceSystemBandwidth,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Realtime Feedback Mode
                case 10173:
                    // First of the HFB entries: enum overload with default NR5GRTFeedbackMode.Off
                    // and no InstrModels.
                    return new Attr(id, "5G NR Realtime Feedback Mode", AttrAccess.ReadWrite, EvteTix_rng5GNRRTFeedbackMode.Generic, NR5GRTFeedbackMode.Off)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:HFB:MODE",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Realtime Feedback Serial Rate
                case 10174:
                    // Enum overload whose default is the member NR5GRTFeedbackSerialRate.R1M9.
                    // Both the model and the option strings are set.
                    return new Attr(id, "5G NR Realtime Feedback Serial Rate", AttrAccess.ReadWrite, EvteTix_rng5GNRRTFeedbackSerialRate.Generic, NR5GRTFeedbackSerialRate.R1M9)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:HFB:SRAT",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Realtime Feedback Custom Serial Rate
                case 10175:
                    // Real64 with default 1920000.00, bounded by its own custom serial rate range
                    // table.
                    return new Attr(id, "5G NR Realtime Feedback Custom Serial Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 1920000.00)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:HFB:CSR",
                        RangeTableRanged = EvteTix_rng5GNRRealtimeFeedbackCustomSerialRate,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Realtime Feedback Connector
                case 10176:
                    // Enum overload with default NR5GRTFeedbackConnector.Local.
                    return new Attr(id, "5G NR Realtime Feedback Connector", AttrAccess.ReadWrite, EvteTix_rng5GNRRTFeedbackConnector.Generic, NR5GRTFeedbackConnector.Local)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:HFB:CONN",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Realtime Feedback Baseband
                case 10177:
                    // Read-write Int32 with default 0, bounded by EvteTix_rng5GNRRTFeedbackBB.
                    return new Attr(id, "5G NR Realtime Feedback Baseband", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:HFB:BAS",
                        RangeTableRanged = EvteTix_rng5GNRRTFeedbackBB,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Realtime Feedback HPN Mode
                case 10178:
                    // Boolean with default false and no InstrModels, written to HPNM.
                    return new Attr(id, "5G NR Realtime Feedback HPN Mode", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:HFB:HPNM",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Realtime Feedback Delay
                case 10179:
                    // Real64 with the negative default -2.00, bounded by
                    // EvteTix_rng5GNRRTFeedbackDelay.
                    return new Attr(id, "5G NR Realtime Feedback Delay", AttrDataType.Real64, AttrAccess.ReadWrite, -2.00)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:HFB:DEL",
                        RangeTableRanged = EvteTix_rng5GNRRTFeedbackDelay,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Realtime Feedback TA Enabled
                case 10180:
                    // Boolean with default false under TAM, with only the option string set.
                    return new Attr(id, "5G NR Realtime Feedback TA Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:HFB:TAM",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Realtime Feedback Processing Delay
                case 10181:
                    // Also defaults to -2.00 but uses a different range table from the feedback
                    // delay above, so the two delays can carry different bounds.
                    return new Attr(id, "5G NR Realtime Feedback Processing Delay", AttrDataType.Real64, AttrAccess.ReadWrite, -2.00)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:HFB:PDEL",
                        RangeTableRanged = EvteTix_rng5GNRRealtimeFeedbackProcessingDelay,
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Reatime Feedback Logging State
                case 10182:
                    // Boolean with default false written to LOGS; the display name is used exactly
                    // as given.
                    return new Attr(id, "5G NR Reatime Feedback Logging State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:HFB:LOGS",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Realtime Feedback Log Output Path
                case 10183:
                    // String entry whose default is the literal "LogGenOutpPath". It uses no
                    // callbacks, unlike the hex pattern entry.
                    return new Attr(id, "5G NR Realtime Feedback Log Output Path", AttrDataType.String, AttrAccess.ReadWrite, "LogGenOutpPath")
                    {
                        Command = ":SOUR{Path}:BB:NR5G:HFB:LOGP",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Logfile Generation Logging State
                case 10184:
                    // Moves to the LOGG node, and its option string is "(K81)", a single code,
                    // where every other entry in this range lists the same pair of codes.
                    return new Attr(id, "5G NR Logfile Generation Logging State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:LOGG:STAT",
                        InstrOptions = "(K81)"
                    };

                // 5G NR Logfile Generation Output Path
                case 10185:
                    // String with default "LogGenOutPath", which differs by one letter from the
                    // HFB log path default. It has the same "(K81)" option string as the logging
                    // state entry.
                    return new Attr(id, "5G NR Logfile Generation Output Path", AttrDataType.String, AttrAccess.ReadWrite, "LogGenOutPath")
                    {
                        Command = ":SOUR{Path}:BB:NR5G:LOGG:OUTP",
                        InstrOptions = "(K81)"
                    };

                // 5G NR Test Case Wizard Apply
                case 10186:
                    // The only case here that uses the short constructor: it passes just the id,
                    // the name and AttrDataType.None, with no access mode and no default. Only
                    // Command and the option string are set.
                    return new Attr(id, "5G NR Test Case Wizard Apply", AttrDataType.None)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:TCW:APPL",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Test Case Wizard Test Specification
                case 10187:
                    // The test case wizard entries start here: an enum overload with default
                    // NR5GTestCaseWizardSpecification.TS38141_1 and no InstrModels.
                    return new Attr(id, "5G NR Test Case Wizard Test Specification", AttrAccess.ReadWrite, EvteTix_rng5GNRTestCaseWizardSpecification.Generic, NR5GTestCaseWizardSpecification.TS38141_1)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:TCW:SPEC",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Test Case Wizard Release
                case 10188:
                    // Enum overload with default NR5GTestCaseWizardRelease.Release15.
                    return new Attr(id, "5G NR Test Case Wizard Release", AttrAccess.ReadWrite, EvteTix_rng5GNRTestCaseWizardRelease.Generic, NR5GTestCaseWizardRelease.Release15)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:TCW:REL",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Test Case Wizard Base Station Class
                case 10189:
                    // Enum overload with default NR5GTestCaseWizardBSClass.WideArea.
                    return new Attr(id, "5G NR Test Case Wizard Base Station Class", AttrAccess.ReadWrite, EvteTix_rng5GNRTestCaseWizardBSClass.Generic, NR5GTestCaseWizardBSClass.WideArea)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:TCW:BSCL",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Test Case Wizard Test Case
                case 10190:
                    // Enum overload whose default member is NR5GTestCase.TS381411_TC72.
                    return new Attr(id, "5G NR Test Case Wizard Test Case", AttrAccess.ReadWrite, EvteTix_rng5GNRTestCase.Generic, NR5GTestCase.TS381411_TC72)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:TCW:TC",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Test Case Wizard Trigger Configuration
                case 10191:
                    // Enum overload with default NR5GTCWizardTriggerConfig.ArmedAuto under
                    // TCW:TRIG.
                    return new Attr(id, "5G NR Test Case Wizard Trigger Configuration", AttrAccess.ReadWrite, EvteTix_rng5GNRTCWizardTriggerConfig.Generic, NR5GTCWizardTriggerConfig.ArmedAuto)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:TCW:TRIG",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Test Case Wizard Marker Configuration
                case 10192:
                    // Enum overload with default NR5GTCWizardMarkerConfig.RadioFrameStart under
                    // TCW:MARK.
                    return new Attr(id, "5G NR Test Case Wizard Marker Configuration", AttrAccess.ReadWrite, EvteTix_rng5GNRTCWizardMarkerConfig.Generic, NR5GTCWizardMarkerConfig.RadioFrameStart)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:TCW:MARK",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Test Case Wizard RF Ports
                case 10193:
                    // Enum overload with default RF2. Its command node is INST, not a name
                    // matching the display text. Unlike the wizard entries around it, it also sets
                    // InstrModels.
                    return new Attr(id, "5G NR Test Case Wizard RF Ports", AttrAccess.ReadWrite, EvteTix_rng5GNRTestCaseWizardRFPorts.Generic, NR5GTestCaseWizardRFPorts.RF2)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:TCW:INST",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Test Case Wizard Output Mode
                case 10194:
                    // Enum overload with default AnalogAndDigital. It uses a two-level OUTP:MODE
                    // suffix under TCW and sets InstrModels.
                    return new Attr(id, "5G NR Test Case Wizard Output Mode", AttrAccess.ReadWrite, EvteTix_rng5GNRTestCaseWizardOutputMode.Generic, NR5GTestCaseWizardOutputMode.AnalogAndDigital)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:TCW:OUTP:MODE",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Test Case Wizard Generated Signal
                case 10195:
                    // Enum overload with default NR5GTestCaseWizardGeneratedSignal.All, with
                    // InstrModels set.
                    return new Attr(id, "5G NR Test Case Wizard Generated Signal", AttrAccess.ReadWrite, EvteTix_rng5GNRTestCaseWizardGeneratedSignal.Generic, NR5GTestCaseWizardGeneratedSignal.All)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:TCW:GENS",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Test Case Wizard OTA Base Station Type
                case 10196:
                    // Enum overload with default NR5GOTABaseStationType.Type1O, with only the
                    // option string set.
                    return new Attr(id, "5G NR Test Case Wizard OTA Base Station Type", AttrAccess.ReadWrite, EvteTix_rng5GNROTABaseStationType.Generic, NR5GOTABaseStationType.Type1O)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:TCW:BSTY",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Test Case Wizard OTA Declared Direction
                case 10197:
                    // Enum overload whose default member is NR5GOTADeclaredDirection.minSENS.
                    return new Attr(id, "5G NR Test Case Wizard OTA Declared Direction", AttrAccess.ReadWrite, EvteTix_rng5GNROTADeclaredDirection.Generic, NR5GOTADeclaredDirection.minSENS)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:TCW:DCLD",
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Test Case Wizard OTA Minimum EIS
                case 10198:
                    // Real64 with default -101.00, bounded by EvteTix_rng5GNROTA_EIS_minSENS.
                    return new Attr(id, "5G NR Test Case Wizard OTA Minimum EIS", AttrDataType.Real64, AttrAccess.ReadWrite, -101.00)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:TCW:MEIS",
                        RangeTableRanged = EvteTix_rng5GNROTA_EIS_minSENS,
                        InstrOptions = "(K144|K148)"
                    };

                // 5G NR Test Case Wizard OTA EIS 50M
                case 10199:
                    // Same default of -101.00 as the minimum EIS entry but a different range
                    // table, so each can carry its own limits.
                    return new Attr(id, "5G NR Test Case Wizard OTA EIS 50M", AttrDataType.Real64, AttrAccess.ReadWrite, -101.00)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:TCW:E50",
                        RangeTableRanged = EvteTix_rng5GNROTAEIS_REFSENS_50M,
                        InstrOptions = "(K144|K148)"
                    };


                // Reached for any id with no case above, including ids inside 10100 to 10199 if
                // one of them lacked a case. Every id in that span has one here.
                default:
                    // Throws the base System.Exception, so callers have to catch Exception to
                    // handle an unknown id. The message names this method and the id; for 10200 it
                    // reads "_CreateAttr_10100_10199: Unknown attribute ID 10200".
                    throw new Exception(String.Format("_CreateAttr_10100_10199: Unknown attribute ID {0}", id));
            }
        }
    }
}
