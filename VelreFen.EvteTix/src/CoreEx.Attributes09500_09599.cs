/*
 * Builds the attribute descriptor for any id in the 9500 to 9599 band with one switch, turning the
 * id into a newly constructed Attr. Each Attr carries a display name, a data type or enumeration
 * range, an access mode, a default value and a command template with braced index placeholders.
 * Some also carry a range table, a read/write callback pair, or model and option filter strings.
 * The method keeps no state and needs no call order: each result is built from literals and from
 * range tables and callbacks referred to by name. In id order the band covers downlink BWP NZP and
 * rate-match settings, DCI field settings, then uplink BWP general, PUCCH, FRC and PUSCH settings.
 */
using System;
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /* Custom CoreEx class. */
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Takes an absolute id and returns a new Attr whose first constructor argument equals that
        /// id, so no lookup table is needed. Nothing is cached, so two calls with the same id give
        /// two distinct objects with identical settings. An id outside the band raises an exception
        /// rather than returning null, so any caller must send only ids 9500 to 9599 here.
        /// </summary>
        private Attr _CreateAttr_09500_09599(Int64 id)
        {
            // Subtracting the band base gives a zero-based case index: 9537 becomes 37 and selects
            // the entry built with 9537. The switch works on Int64, so a negative or very large id
            // is compared as a long; 42 gives -9458 and goes to default.
            switch (id - 9500)
            {
                // BWP-level switch under CSIR:NZP. Unlike 9501 to 9518 its command has no
                // {NR5GSet} segment, so one value covers the whole NZP configuration of the BWP.
                // Every entry from here to 9527 sets the same model string and the (K144|K148)
                // option pattern.
                case 0: return new Attr(9500, "5G NR DL BWP NZP Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:NZP:STAT", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // Set-level count whose command ends at SET{NR5GSet}. Entries 9502 to 9518 add
                // RES{NR5GRes} below it, so this value describes a whole set and those entries
                // describe one resource inside it. Its bounds come from a ranged table, not a
                // coerced one.
                case 1: return new Attr(9501, "5G NR DL BWP NZP Resources", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:NZP:SET{NR5GSet}:NRES", RangeTableRanged = EvteTix_rng5GNRNZPResources, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // One of three entries in this method, with 9525 and 9597, that set
                // RangeTableCoerced instead of RangeTableRanged. All three are writable Int32
                // values with a non-zero default; here it is 4.
                case 2: return new Attr(9502, "5G NR DL BWP NZP Periodicity", AttrDataType.Int32, AttrAccess.ReadWrite, 4) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:NZP:SET{NR5GSet}:RES{NR5GRes}:PER", RangeTableCoerced = EvteTix_rng5GNRZPPeriodicity, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 3: return new Attr(9503, "5G NR DL BWP NZP Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:NZP:SET{NR5GSet}:RES{NR5GRes}:OFFS", RangeTableRanged = EvteTix_rng5GNRNZPOffset, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // The RB number defaults to 24, while the start RB in 9505 defaults to 0. Each has
                // its own ranged table, so this descriptor does not tie the two values together.
                case 4: return new Attr(9504, "5G NR DL BWP NZP RB Number", AttrDataType.Int32, AttrAccess.ReadWrite, 24) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:NZP:SET{NR5GSet}:RES{NR5GRes}:RBN", RangeTableRanged = EvteTix_rng5GNRNZPRBNumber, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 5: return new Attr(9505, "5G NR DL BWP NZP Start RB", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:NZP:SET{NR5GSet}:RES{NR5GRes}:SRBN", RangeTableRanged = EvteTix_rng5GNRNZPStartRB, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 6: return new Attr(9506, "5G NR DL BWP NZP Row", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:NZP:SET{NR5GSet}:RES{NR5GRes}:ROW", RangeTableRanged = EvteTix_rng5GNRNZPRow, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // Read-only, and its command ends in '?'. Every ReadOnly entry in this method
                // pairs the access mode with a trailing '?' (9507, 9509, 9553, 9554, 9569 to 9572,
                // 9576, 9579, 9580, 9582), and no ReadWrite entry has one. No range table is set;
                // the default is 1.
                case 7: return new Attr(9507, "5G NR DL BWP NZP Ports", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:NZP:SET{NR5GSet}:RES{NR5GRes}:PORT?", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // First use of the enumeration form of the constructor. There is no AttrDataType
                // argument; the Generic member of an enumeration range table takes its place, and
                // the default is an enum member, DEN3, instead of a number. Every enum-valued
                // entry below is built the same way.
                case 8: return new Attr(9508, "5G NR DL BWP NZP Density", AttrAccess.ReadWrite, EvteTix_rng5GNRNZPDensity.Generic, NR5GNZPDensity.DEN3) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:NZP:SET{NR5GSet}:RES{NR5GRes}:DENS", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // Enumeration form combined with ReadOnly access. It still passes a default,
                // NoCDM, because every constructor form used here takes a default in the last
                // position.
                case 9: return new Attr(9509, "5G NR DL BWP NZP CDM Type", AttrAccess.ReadOnly, EvteTix_rng5GNRNZPCDMType.Generic, NR5GNZPCDMType.NoCDM) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:NZP:SET{NR5GSet}:RES{NR5GRes}:CDMT?", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // Int32 bitmap with no range table. Instead, ReadCallback and WriteCallback are
                // set to the evtetix_hex pair. Only four entries in this method set callbacks
                // (9510, 9522, 9524 and 9526); all four are Int32 with default 0, and none of them
                // names a range table.
                case 10: return new Attr(9510, "5G NR DL BWP NZP Bitmap", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:NZP:SET{NR5GSet}:RES{NR5GRes}:BITM", ReadCallback = evtetix_hex_ReadCallback, WriteCallback = evtetix_hex_WriteCallback, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // 9511 and 9512 are identical apart from the I0 or I1 command suffix: both are
                // Int32 with default 11 and the shared range table EvteTix_rng5GNRNZPI, so editing
                // that table changes both.
                case 11: return new Attr(9511, "5G NR DL BWP NZP I0", AttrDataType.Int32, AttrAccess.ReadWrite, 11) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:NZP:SET{NR5GSet}:RES{NR5GRes}:I0", RangeTableRanged = EvteTix_rng5GNRNZPI, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 12: return new Attr(9512, "5G NR DL BWP NZP I1", AttrDataType.Int32, AttrAccess.ReadWrite, 11) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:NZP:SET{NR5GSet}:RES{NR5GRes}:I1", RangeTableRanged = EvteTix_rng5GNRNZPI, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // Per-resource scrambling id with default 0 and its own ranged table; it sits at
                // the same RES{NR5GRes} depth as the periodicity, offset and RB entries above.
                case 13: return new Attr(9513, "5G NR DL BWP NZP Scrambling Id", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:NZP:SET{NR5GSet}:RES{NR5GRes}:SCID", RangeTableRanged = EvteTix_rng5GNRNZPScramblingId, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 14: return new Attr(9514, "5G NR DL BWP NZP Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:NZP:SET{NR5GSet}:RES{NR5GRes}:PWR", RangeTableRanged = EvteTix_rngEUTRADLReferencePower, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // 9515 to 9518 go one level below the resource through APM:AP0:ROW{NR5GRow}. AP0
                // is a fixed literal, not a placeholder, so only the row index varies. The real
                // and imaginary parts share EvteTix_rng5GNRNZPReal; magnitude and phase each have
                // their own table.
                case 15: return new Attr(9515, "5G NR DL BWP NZP Row Real", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:NZP:SET{NR5GSet}:RES{NR5GRes}:APM:AP0:ROW{NR5GRow}:REAL", RangeTableRanged = EvteTix_rng5GNRNZPReal, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 16: return new Attr(9516, "5G NR DL BWP NZP Row Imaginary", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:NZP:SET{NR5GSet}:RES{NR5GRes}:APM:AP0:ROW{NR5GRow}:IMAG", RangeTableRanged = EvteTix_rng5GNRNZPReal, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // Magnitude and phase (9517, 9518) address the same row as real and imaginary
                // (9515, 9516) but through separate commands MAGN and PHAS, each a Real64
                // defaulting to 0.0.
                case 17: return new Attr(9517, "5G NR DL BWP NZP Row Magnitude", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:NZP:SET{NR5GSet}:RES{NR5GRes}:APM:AP0:ROW{NR5GRow}:MAGN", RangeTableRanged = EvteTix_rng5GNRNZPMagn, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 18: return new Attr(9518, "5G NR DL BWP NZP Row Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:CSIR:NZP:SET{NR5GSet}:RES{NR5GRes}:APM:AP0:ROW{NR5GRow}:PHAS", RangeTableRanged = EvteTix_rng5GNRNZPPhase, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // Start of the rate-match entries. The toggle, resource count and group count
                // (9519 to 9521) stop at the RATM node without a group index, while 9522 to 9527
                // each add RS{NR5GGroup} to address one group.
                case 19: return new Attr(9519, "5G NR DL BWP Rate Match Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:RATM:STAT", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 20: return new Attr(9520, "5G NR DL BWP Rate Match Resources", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:RATM:NRES", RangeTableRanged = EvteTix_rngNR5GRATMResources, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 21: return new Attr(9521, "5G NR DL BWP Rate Match Number Of Groups", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:RATM:GRPN", RangeTableRanged = EvteTix_rng5GNRRATMNumOfGroups, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // RB pattern for one group, read and written through the evtetix_hex callback
                // pair, as the slot pattern (9524) and periodicity pattern (9526) are too; the
                // slot value 9523 between them uses a ranged table with default 1.
                case 22: return new Attr(9522, "5G NR DL BWP Rate Match RB Pattern", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:RATM:RS{NR5GGroup}:RBP", ReadCallback = evtetix_hex_ReadCallback, WriteCallback = evtetix_hex_WriteCallback, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 23: return new Attr(9523, "5G NR DL BWP Rate Match Slot", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:RATM:RS{NR5GGroup}:SLOT", RangeTableRanged = EvteTix_rng5GNRRATMSlot, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 24: return new Attr(9524, "5G NR DL BWP Rate Match Slot Pattern", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:RATM:RS{NR5GGroup}:SLTP", ReadCallback = evtetix_hex_ReadCallback, WriteCallback = evtetix_hex_WriteCallback, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // Coerced periodicity with default 2. Its companion pattern 9526 has a separate
                // command (PERP), so this descriptor sets the period and the pattern as two
                // independent attributes.
                case 25: return new Attr(9525, "5G NR DL BWP Rate Match Periodicity", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:RATM:RS{NR5GGroup}:PER", RangeTableCoerced = EvteTix_rng5GNRRATMPeriodicity, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 26: return new Attr(9526, "5G NR DL BWP Rate Match Periodicity Pattern", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:RATM:RS{NR5GGroup}:PERP", ReadCallback = evtetix_hex_ReadCallback, WriteCallback = evtetix_hex_WriteCallback, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // Enumeration-valued grid setting with default N, the last of the per-group
                // rate-match entries.
                case 27: return new Attr(9527, "5G NR DL BWP Rate Match Grid", AttrAccess.ReadWrite, EvteTix_rng5GNRRATMGrid.Generic, NR5GRATMGrid.N) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:RATM:RS{NR5GGroup}:GRID", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // DCI entries start here. Within 9528 to 9547 no entry sets InstrModels; every
                // entry that sets an option pattern uses (K171) alone, unlike the (K144|K148)
                // pattern of the entries above.
                case 28: return new Attr(9528, "5G NR DL BWP DCI Format 4_2", AttrDataType.Int32, AttrAccess.ReadWrite, 20) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:DCI:DS42", RangeTableRanged = EvteTix_rng5GNRDLBWPDCIFormat42, InstrOptions = "(K171)" };
                case 29: return new Attr(9529, "5G NR DL BWP DCI HARQ-FeedbackEnabler", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:DCI:HAEN", InstrOptions = "(K171)" };
                // Enum-valued with default Subchannels1. The next entry, 9531, follows the same
                // shape with default NumberPerPei1, each with its own Generic range table.
                case 30: return new Attr(9530, "5G NR DL BWP DCI Max LTE Subchannels", AttrAccess.ReadWrite, EvteTix_rng5GNRDLBWPDCIMaxLTESubchannels.Generic, NR5GDLBWPDCIMaxLTESubchannels.Subchannels1) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:DCI:LTEC", InstrOptions = "(K171)" };
                case 31: return new Attr(9531, "5G NR DL BWP DCI Number Per Pei", AttrAccess.ReadWrite, EvteTix_rng5GNRDLBWPDCINumberPerPei.Generic, NR5GDLBWPDCINumberPerPei.NumberPerPei1) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:DCI:PNPP", InstrOptions = "(K171)" };
                case 32: return new Attr(9532, "5G NR DL BWP DCI Priority Indicator", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:DCI:PRIN", InstrOptions = "(K171)" };
                // Payload size with default 43 and a ranged table; the command token PS27 is used
                // exactly as written.
                case 33: return new Attr(9533, "5G NR DL BWP DCI Payload Size", AttrDataType.Int32, AttrAccess.ReadWrite, 43) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:DCI:PS27", RangeTableRanged = EvteTix_rng5GNRDLBWPDCIPayloadSize, InstrOptions = "(K171)" };
                case 34: return new Attr(9534, "5G NR DL BWP DCI Number of sl-PSFCH-ToPUCCH-Slots", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:DCI:PTPS", RangeTableRanged = EvteTix_rng5GNRDLBWPDCINumberofslPSFCHToPUCCHSlots, InstrOptions = "(K171)" };
                case 35: return new Attr(9535, "5G NR DL BWP DCI Number of Subgroups per PO", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:DCI:SGPO", RangeTableRanged = EvteTix_rng5GNRDLBWPDCINumberofSubgroupsperPO, InstrOptions = "(K171)" };
                case 36: return new Attr(9536, "5G NR DL BWP DCI TRS Availability Indication", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:DCI:TAIN", RangeTableRanged = EvteTix_rng5GNRDLBWPDCITRSAvailabilityIndication, InstrOptions = "(K171)" };
                case 37: return new Attr(9537, "5G NR DL BWP DCI Monitoring Adaption Indication", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDCC:NMAD", RangeTableRanged = EvteTix_rng5GNRDLBWPDCIMonitoringAdaptionIndication, InstrOptions = "(K171)" };
                // 9538 and 9539 are Boolean switches with default false under PDSC:HP5B and
                // PUSC:HP5B, two sibling command paths that differ only in the PDSC or PUSC
                // segment.
                case 38: return new Attr(9538, "5G NR DL BWP DCI PDSCH HARQ Process Number", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PDSC:HP5B", InstrOptions = "(K171)" };
                case 39: return new Attr(9539, "5G NR DL BWP DCI PUSCH HARQ Process Number", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:PUSC:HP5B", InstrOptions = "(K171)" };
                // Enum-valued with default Bits0, whereas the neighbouring 9541 is a plain ranged
                // Int32 with default 0; the two need different value types when read or written.
                case 40: return new Attr(9540, "5G NR DL BWP DCI Max Bits For 2nd Downlink Assignment Index", AttrAccess.ReadWrite, EvteTix_rng5GNRMaxBits2ndDownlinkAssignmentIndex.Generic, NRMaxBits2ndDownlinkAssignmentIndex.Bits0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:DCI:DAI2", InstrOptions = "(K171)" };
                case 41: return new Attr(9541, "5G NR DL BWP DCI Bits For 3rd Downlink Assignment Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:DCI:DAI3", RangeTableRanged = EvteTix_rng5GNRBitsFor3rdDownlinkAssignmentIndex, InstrOptions = "(K171)" };
                // Boolean with default false addressed at the DCI node of the BWP, like the other
                // Boolean DCI entries around it.
                case 42: return new Attr(9542, "5G NR DL BWP DCI HARQ-ACK Retransmission Indicator DCI1_2", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:DCI:HART" };
                case 43: return new Attr(9543, "5G NR DL BWP DCI Bits For 2nd Precoding Information", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:DCI:PRC2", RangeTableRanged = EvteTix_rng5GNRBitsFor2ndPrecodingInformation, InstrOptions = "(K171)" };
                case 44: return new Attr(9544, "5G NR DL BWP DCI PUCCH-sSCellDyn DCI1_2", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:DCI:PSSC" };
                case 45: return new Attr(9545, "5G NR DL BWP DCI Bits For SRS Offset Indicator", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:DCI:SOIN", RangeTableRanged = EvteTix_rng5GNRBitsForSRSOffsetIndicator, InstrOptions = "(K171)" };
                case 46: return new Attr(9546, "5G NR DL BWP DCI Bits For 2nd SRS Resource Indication", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:DCI:SRI2", RangeTableRanged = EvteTix_rng5GNRBitsFor2ndSRSResourceIndication, InstrOptions = "(K171)" };
                case 47: return new Attr(9547, "5G NR DL BWP DCI BitsFor SRS Resource Set Indication", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:DL:BWP{NR5GBWP}:DCI:SRIN", InstrOptions = "(K171)" };
                // Start of the uplink entries. This count sits at cell level (UL:NBWP) with no BWP
                // index; every later entry addresses UL:BWP{NR5GBWP}. It defaults to 1 and uses
                // its own ranged table.
                case 48: return new Attr(9548, "5G NR UL Number Of BWPs", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:NBWP", RangeTableRanged = EvteTix_rng5GNRNumberOfBWPs, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 49: return new Attr(9549, "5G NR UL BWP Indicator", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:IND", RangeTableRanged = EvteTix_rngNR5GBWPIndicator, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // Writable subcarrier spacing with enum default N30kHz. The read-only 9569 and
                // 9582 reuse the same range table and default but query FRC-specific commands, so
                // changing the table affects all three.
                case 50: return new Attr(9550, "5G NR UL BWP SC Spacing/CP", AttrAccess.ReadWrite, EvteTix_rngNR5GBWPSCSpacingCP.Generic, NR5GBWPSCSpacingCP.N30kHz) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:SCSP", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 51: return new Attr(9551, "5G NR UL BWP Resource Blocks", AttrDataType.Int32, AttrAccess.ReadWrite, 11) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:RBN", RangeTableRanged = EvteTix_rngNR5GBWPResourceBlocks, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 52: return new Attr(9552, "5G NR UL BWP RB Offset In TxBW", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:RBOF", RangeTableRanged = EvteTix_rngNR5GBWPRBOffsetInTxBW, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // 9553 and 9554 are read-only queries (PRB?, DFR?) with defaults 0 and 0.0 and no
                // range table; they appear to report values rather than accept them.
                case 53: return new Attr(9553, "5G NR UL BWP RB Offset To Point A", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PRB?", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 54: return new Attr(9554, "5G NR UL BWP Delta F To Carrier (Centers)", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:DFR?", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // PUCCH entries run from 9555 to 9566. The first seven (to 9561) set the model
                // string as well; 9562 to 9566 set only the option pattern.
                case 55: return new Attr(9555, "5G NR UL BWP PUCCH Additional DMRS", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PUCC:ADMR:STAT", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 56: return new Attr(9556, "5G NR UL BWP PUCCH Pi/2-BPSK", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PUCC:BPSK:STAT", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 57: return new Attr(9557, "5G NR UL BWP PUCCH Simultaneous HARQ-ACK-CSI", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PUCC:HACK:STAT", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // Entry count at PUCC:PDSH:NTM. The per-entry value 9561 appends TMIV{NR5GRow},
                // reusing the NR5GRow placeholder from the NZP row entries, and is Real64 while
                // this count is Int32.
                case 58: return new Attr(9558, "5G NR UL BWP PUCCH Number Of Entries", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PUCC:PDSH:NTM", RangeTableRanged = EvteTix_rngNR5GNumberOfEntries, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // The option pattern here is widened to (K144|K148|K171); 9571, 9579 and 9595 use
                // the same three-way pattern.
                case 59: return new Attr(9559, "5G NR UL BWP PUCCH ul-AccessConfigList DCI1_2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PUCC:A12L", RangeTableRanged = EvteTix_rng5GNRULBWPPUCCHulAccessConfigListDCI1_2, InstrModels = "SMW", InstrOptions = "(K144|K148|K171)" };
                case 60: return new Attr(9560, "5G NR UL BWP PUCCH Use 2nd TPC Command", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PUCC:U2TP", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 61: return new Attr(9561, "5G NR UL BWP PUCCH Value Of Indicator X", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PUCC:PDSH:TMIV{NR5GRow}", RangeTableRanged = EvteTix_rng5GNRIndicatorX, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 62: return new Attr(9562, "5G NR UL BWP PUCCH Use R16 DMRS", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PUCC:UR16", InstrOptions = "(K144|K148)" };
                case 63: return new Attr(9563, "5G NR UL BWP PUCCH Bits For Resource Indicator", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PUCC:BRIN", RangeTableRanged = EvteTix_rng5GNRPUCCHBitsForResourceIndicator, InstrOptions = "(K144|K148)" };
                // CPext count at CPEX:NCPX; its per-entry value 9565 adds VAL{NR5GCPext}, a
                // placeholder no other entry in this method uses.
                case 64: return new Attr(9564, "5G NR UL BWP PUCCH CPext Number Of Entries", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PUCC:CPEX:NCPX", RangeTableRanged = EvteTix_rng5GNRPUCCHCPextNumberOfEntries, InstrOptions = "(K144|K148)" };
                case 65: return new Attr(9565, "5G NR UL BWP PUCCH CPext Value", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PUCC:CPEX:VAL{NR5GCPext}", RangeTableRanged = EvteTix_rng5GNRPUCCHCPextValue, InstrOptions = "(K144|K148)" };
                case 66: return new Attr(9566, "5G NR UL BWP PUCCH Use Interlace", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PUCC:UITL", InstrOptions = "(K144|K148)" };
                // FRC entries cover 9567 to 9583 in two groups: direct commands (TYPE, MAPT, RBOF
                // and others) and wizard commands whose last token starts with W (WDEP, WMAT,
                // WMOD, WPAS, WROF, WSCS, WTYP). Several wizard entries copy the range table and
                // default of a direct one.
                case 67: return new Attr(9567, "5G NR UL BWP FRC Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:FRC:STAT", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // FRC type with default FR1_A1_2; the wizard type 9583 shares both the range table
                // and the default.
                case 68: return new Attr(9568, "5G NR UL BWP FRC Type", AttrAccess.ReadWrite, EvteTix_rng5GNRULBWPFRCType.Generic, NR5GULBWPFRCType.FR1_A1_2) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:FRC:TYPE", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 69: return new Attr(9569, "5G NR UL BWP FRC SC Spacing", AttrAccess.ReadOnly, EvteTix_rngNR5GBWPSCSpacingCP.Generic, NR5GBWPSCSpacingCP.N30kHz) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:FRC:SCS?", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // Read-only RB count with default 11, the same default as the writable 9551.
                case 70: return new Attr(9570, "5G NR UL BWP FRC Allocated Resource Blocks", AttrDataType.Int32, AttrAccess.ReadOnly, 11) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:FRC:ALRB?", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 71: return new Attr(9571, "5G NR UL BWP FRC Modulation", AttrAccess.ReadOnly, EvteTix_rng5GNRFRCModulation.Generic, NR5GFRCModulation.BPSK) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:FRC:MOD?", InstrModels = "SMW", InstrOptions = "(K144|K148|K171)" };
                // Read-only payload size with default 984; the wizard payload 9580 has the same
                // default but also names a range table.
                case 72: return new Attr(9572, "5G NR UL BWP FRC Payload Size", AttrDataType.Int32, AttrAccess.ReadOnly, 984) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:FRC:PAS?", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // Writable Int32 offset with no range table and no callbacks, so this descriptor
                // sets no bounds for it; the wizard offset 9581 is set up the same way.
                case 73: return new Attr(9573, "5G NR UL BWP FRC RB Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:FRC:RBOF", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 74: return new Attr(9574, "5G NR UL BWP FRC PTRS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:FRC:PTRS:STAT", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // Mapping type with enum default A; the wizard mapping type 9578 uses the same
                // table and default.
                case 75: return new Attr(9575, "5G NR UL BWP FRC Mapping Type", AttrAccess.ReadWrite, EvteTix_rng5GNRFRCMappingType.Generic, NR5GFRCMappingType.A) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:FRC:MAPT", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 76: return new Attr(9576, "5G NR UL BWP FRC Bandwidth", AttrAccess.ReadOnly, EvteTix_rng5GNRULBWPFRCBandwidth.Generic, NR5GULBWPFRCBandwidth.kHz100) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:FRC:BW?", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // Keeps the model string but uses (K171) alone as the option pattern, unlike the
                // neighbouring FRC entries.
                case 77: return new Attr(9577, "5G NR UL BWP FRC Deployment", AttrAccess.ReadWrite, EvteTix_rng5GNRULBWPFRCDeployment.Generic, NRULBWPFRCDeployment.FR1LowerThan3GHz) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:FRC:WDEP", InstrModels = "SMW", InstrOptions = "(K171)" };
                case 78: return new Attr(9578, "5G NR UL BWP FRC Wizard Mapping Type", AttrAccess.ReadWrite, EvteTix_rng5GNRFRCMappingType.Generic, NR5GFRCMappingType.A) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:FRC:WMAT", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 79: return new Attr(9579, "5G NR UL BWP FRC Wizard Modulation", AttrAccess.ReadOnly, EvteTix_rng5GNRULBWPFRCWizardModulation.Generic, NRFRCWizardModulation.QPSK) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:FRC:WMOD?", InstrModels = "SMW", InstrOptions = "(K144|K148|K171)" };
                case 80: return new Attr(9580, "5G NR UL BWP FRC Wizard Payload Size", AttrDataType.Int32, AttrAccess.ReadOnly, 984) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:FRC:WPAS?", RangeTableRanged = EvteTix_rng5GNRULBWPFRCWizardPayloadSize, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // The option pattern here is (K144) alone, the narrowest pattern in this method.
                case 81: return new Attr(9581, "5G NR UL BWP FRC Wizard RB Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:FRC:WROF", InstrModels = "SMW", InstrOptions = "(K144)" };
                case 82: return new Attr(9582, "5G NR UL BWP FRC Wizard SC Spacing", AttrAccess.ReadOnly, EvteTix_rngNR5GBWPSCSpacingCP.Generic, NR5GBWPSCSpacingCP.N30kHz) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:FRC:WSCS?", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 83: return new Attr(9583, "5G NR UL BWP FRC Wizard Type", AttrAccess.ReadWrite, EvteTix_rng5GNRULBWPFRCType.Generic, NR5GULBWPFRCType.FR1_A1_2) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:FRC:WTYP", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // PUSCH entries run from 9584 to 9599. The first eight (to 9591) set the model
                // string as well; from 9592 on only the option pattern is set.
                case 84: return new Attr(9584, "5G NR UL BWP PUSCH Transform Precoding", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PUSC:TPST", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 85: return new Attr(9585, "5G NR UL BWP PUSCH Maximum Rank", AttrDataType.Int32, AttrAccess.ReadWrite, 4) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PUSC:MRAN", RangeTableRanged = EvteTix_rng5GNRPUSCHMaximumRank, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 86: return new Attr(9586, "5G NR UL BWP PUSCH Tx Config", AttrAccess.ReadWrite, EvteTix_rng5GNRULBWPPUSCHTxConfig.Generic, NR5GPUSCHTxConfig.NonCodebook) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PUSC:TXC", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 87: return new Attr(9587, "5G NR UL BWP PUSCH Codebook Subset", AttrAccess.ReadWrite, EvteTix_rng5GNRCodebookSubset.Generic, NR5GCodebookSubset.Fpnc) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PUSC:CBS", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // The scrambling-id switch and the id value 9589 are separate attributes with
                // separate commands (SCR:STAT and DSID); setting one does not set the other here.
                case 88: return new Attr(9588, "5G NR UL BWP PUSCH Scrambling ID Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PUSC:SCR:STAT", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 89: return new Attr(9589, "5G NR UL BWP PUSCH Data Scrambling ID", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PUSC:DSID", RangeTableRanged = EvteTix_rng5GNRDataScramblingID, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                // 9590 and 9591 share EvteTix_rng5GNRPUSCHMCSTable and the QAM64 default, and
                // differ only in their commands MCST and MTTP.
                case 90: return new Attr(9590, "5G NR UL BWP PUSCH MCS Table", AttrAccess.ReadWrite, EvteTix_rng5GNRPUSCHMCSTable.Generic, NR5GPUSCHMCSTable.QAM64) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PUSC:MCST", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 91: return new Attr(9591, "5G NR UL BWP PUSCH MCS Table Transform Precoding", AttrAccess.ReadWrite, EvteTix_rng5GNRPUSCHMCSTable.Generic, NR5GPUSCHMCSTable.QAM64) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PUSC:MTTP", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 92: return new Attr(9592, "5G NR UL BWP PUSCH Resource Allocation", AttrAccess.ReadWrite, EvteTix_rng5GNRPUSCHResourceAllocation.Generic, NR5GPUSCHResourceAllocation.T1) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PUSC:RES", InstrOptions = "(K144|K148)" };
                case 93: return new Attr(9593, "5G NR UL BWP PUSCH Frequency Hopping", AttrAccess.ReadWrite, EvteTix_rng5GNRFreqHopping.Generic, NR5GFreqHopping.Disabled) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PUSC:FHOP", InstrOptions = "(K144|K148)" };
                case 94: return new Attr(9594, "5G NR UL BWP PUSCH Max Code Block Groups Per Transport Block", AttrAccess.ReadWrite, EvteTix_rng5GNRCodeBlockGroups.Generic, NR5GCodeBlockGroups.Disabled) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PUSC:MCBG", InstrOptions = "(K144|K148)" };
                case 95: return new Attr(9595, "5G NR UL BWP PUSCH ul-AccessConfigList DCI0_2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PUSC:A02L", RangeTableRanged = EvteTix_rng5GNRULBWPPUSCHulAccessConfigListDCI0_2, InstrOptions = "(K144|K148|K171)" };
                case 96: return new Attr(9596, "5G NR UL BWP PUSCH Use 2nd TPC Command", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PUSC:U2TP", InstrOptions = "(K144|K148)" };
                // Offset count with coerced range and default 4. Its per-offset value 9598 adds
                // OFFS{NR5GFreqHopOff} and defaults to 1 with a ranged table.
                case 97: return new Attr(9597, "5G NR UL BWP PUSCH Frequency Hopping Number of Offsets", AttrDataType.Int32, AttrAccess.ReadWrite, 4) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PUSC:FHOF:NOFF", RangeTableCoerced = EvteTix_rng5GNRFreqHoppingOffsets, InstrOptions = "(K144|K148)" };
                case 98: return new Attr(9598, "5G NR UL BWP PUSCH Frequency Hopping Offset Value", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PUSC:FHOF:OFFS{NR5GFreqHopOff}", RangeTableRanged = EvteTix_rng5GNRFreqHopOffset, InstrOptions = "(K144|K148)" };
                // Last case: offset 99 gives id 9599, the top of the band.
                case 99: return new Attr(9599, "5G NR UL BWP PUSCH Minimum Scheduling Offset K2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:UBWP:USER{NR5GUsers}:CELL{NR5GCell}:UL:BWP{NR5GBWP}:PUSC:OI01", RangeTableRanged = EvteTix_rng5GNRMinimumSchedulingOffsetK2, InstrOptions = "(K144|K148)" };
                // Reached for any id whose offset is outside 0 to 99, such as 9600 (offset 100) or
                // 9499 (offset -1). The message contains the method name and the original id
                // rather than the offset, so 9600 is reported as "Unknown attribute ID 9600". The
                // type thrown is System.Exception, so a handler that catches only a narrower
                // exception type will not catch it.
                default: throw new Exception(string.Format("_CreateAttr_09500_09599: Unknown attribute ID {0}", id));
            }
        }
    }
}
