/*
 * Builds the attribute descriptor for one numeric ID in the block 10000 to 10099, covering 5G NR
 * scheduling-allocation settings for CORESET DCI fields, PUCCH, PRACH, PSCCH, PSSCH and SCI. One
 * switch turns the ID into an offset from 10000 and returns a newly constructed Attr. Each Attr
 * carries the ID, a display name, a data type or enum range table, an access mode and a default.
 * It also carries an instrument command template, an optional range table, optional read and write
 * callbacks, and model and option filters. Nothing is cached here, so each call allocates a new
 * Attr, and an ID outside the block raises an exception instead of returning null.
 */
using IVINET.Internal;
using System;
using System.Diagnostics;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Returns the descriptor whose first constructor argument equals the id passed in. For
        /// example, 10042 gives the Boolean entry whose command ends in WA{NR5GDormIndic}. Every ID
        /// from 10000 through 10099 has a case, so the precondition is simply 10000 &lt;= id &lt;=
        /// 10099; anything else reaches the throw at the end of the method.
        /// </summary>
        private Attr _CreateAttr_10000_10099(long id)
        {
            // The subtraction and cast together act as a range check. An id below 10000 gives a
            // negative difference that wraps to a huge ulong: 9999 becomes -1, which becomes
            // 18446744073709551615 and matches no label. An id of 10100 gives 100, which also
            // matches none. Because unchecked covers the whole expression, even long.MinValue
            // wraps instead of throwing OverflowException in a checked build.
            switch (unchecked((ulong)(id - 10000L)))
            {
                // Labels are offsets, so case 0U stands for ID 10000. The returned Attr repeats
                // the full ID as its first argument, and the label and that argument must move
                // together whenever an entry is added or renumbered.
                case 0U:
                    // This first entry passes no instrModels argument, unlike the entries for
                    // 10001 to 10032 that follow it, so only the option pattern "(K144|K148)"
                    // restricts it. It is Boolean with default false, so it needs no range table.
                    return new Attr(10000L, "5G NR Scheduling Allocation CORESET DCI UL-SCH Indicator", AttrDataType.Boolean, AttrAccess.ReadWrite, defaultValue:  false, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:ULSC", instrOptions: "(K144|K148)");

                case 1U:
                    // The braced tokens {Path}, {NR5GCell}, {NR5GSubframe}, {NR5GUsers},
                    // {NR5GBWP}, {NR5GAllocations} and {NR5GDCI} are stored in the command string
                    // exactly as written. This method never substitutes them, so every DCI entry
                    // in this block carries at least these seven tokens.
                    return new Attr(10001L, "5G NR Scheduling Allocation CORESET DCI Power", AttrDataType.Real64, AttrAccess.ReadWrite, defaultValue:  0d, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:POW", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationCORESETDCIPower, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 2U:
                    // The Identifier is an Int32 with default 0, bounded by its own range table.
                    // Most Int32 entries here follow this shape, changing only the header and the
                    // table.
                    return new Attr(10002L, "5G NR Scheduling Allocation CORESET DCI Identifier", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:IDEN", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationCORESETDCIIdentifier, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 3U:
                    // Cases 3 through 6 share one shape and differ only in ID, name and the
                    // trailing SGS1 to SGS4 header. Being Boolean with default false, none of them
                    // takes a range table.
                    return new Attr(10003L, "5G NR Scheduling Allocation CORESET DCI SGS Flag 1", AttrDataType.Boolean, AttrAccess.ReadWrite, defaultValue:  false, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:SGS1", instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 4U:
                    return new Attr(10004L, "5G NR Scheduling Allocation CORESET DCI SGS Flag 2", AttrDataType.Boolean, AttrAccess.ReadWrite, defaultValue:  false, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:SGS2", instrModels:  "SMW", instrOptions: "(K144|K148)");

                // SGS Flag 3 takes the same arguments as flags 1, 2 and 4: Boolean, default false,
                // the seven DCI tokens and no others, the instrModels filter "SMW", and no
                // callbacks or range table.
                case 5U:
                    // This entry adds a fourth repeated index, {NR5GCancInd}, after the DCI index,
                    // so a caller has to supply one more capability than for the DCI entries
                    // above. The value travels through the hex read and write callbacks rather
                    // than being sent as a plain integer, and EvteTix_rng7bit bounds it. No
                    // instrModels filter is passed here, unlike most entries in this block, so
                    // only the option check limits it.
                    return new Attr(10005L, "5G NR Scheduling Allocation CORESET DCI SGS Flag 3", AttrDataType.Boolean, AttrAccess.ReadWrite, defaultValue:  false, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:SGS3", instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 6U:
                    return new Attr(10006L, "5G NR Scheduling Allocation CORESET DCI SGS Flag 4", AttrDataType.Boolean, AttrAccess.ReadWrite, defaultValue:  false, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:SGS4", instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 7U:
                    // ARIND is a plain Boolean flag under the DCI node, built the same way as the
                    // SGS flags above.
                    return new Attr(10007L, "5G NR Scheduling Allocation CORESET DCI ARIND", AttrDataType.Boolean, AttrAccess.ReadWrite, defaultValue:  false, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:ARIN", instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 8U:
                    return new Attr(10008L, "5G NR Scheduling Allocation CORESET DCI Configuration Index", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:COIN", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationCORESETDCIConfigurationIndex, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 9U:
                    // Cases 8 and 9 both pass the ConfigurationIndex range table even though their
                    // headers differ (COIN and FRRL). Changing that table's bounds therefore
                    // changes what both attributes accept.
                    return new Attr(10009L, "5G NR Scheduling Allocation CORESET DCI Field Resource", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:FRRL", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationCORESETDCIConfigurationIndex, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 10U:
                    return new Attr(10010L, "5G NR Scheduling Allocation CORESET DCI Field First Subchannel", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:FSCH", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationCORESETDCIFieldFirstSubchannel, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 11U:
                    return new Attr(10011L, "5G NR Scheduling Allocation CORESET DCI HARQ ACK Feedback Information", AttrDataType.Boolean, AttrAccess.ReadWrite, defaultValue:  false, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:HAFB", instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 12U:
                    // MCCH has its own range table. The Boolean HARQ feedback entry just above it
                    // needs none.
                    return new Attr(10012L, "5G NR Scheduling Allocation CORESET DCI MCCH", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:MCCH", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationCORESETDCIMCCH, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 13U:
                    // This is an enum-typed entry, so it uses the constructor overload without
                    // AttrDataType. The range table's Generic member takes the type slot, and the
                    // default is the enum value TableA rather than a number. Entries 45, 51, 53,
                    // 54, 64, 65, 72, 73, 74, 77, 78 and 84 follow the same form.
                    return new Attr(10013L, "5G NR Scheduling Allocation CORESET DCI Multiplexing Table", AttrAccess.ReadWrite, EvteTix_rng5GNRSchedulingAllocationCORESETDCIMultiplexingTable.Generic, defaultValue: NR5GSchedulingAllocationCORESETDCIMultiplexingTable.TableA, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:MULT", instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 14U:
                    // The Monitoring Adaption Indication uses header PMAD and its own range table,
                    // with the usual Int32 default of 0.
                    return new Attr(10014L, "5G NR Scheduling Allocation CORESET DCI Monitoring Adaption Indication", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:PMAD", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationCORESETDCIMonitoringAdaptionIndication, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 15U:
                    return new Attr(10015L, "5G NR Scheduling Allocation CORESET DCI PSFCH-to-HARQ", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:PTHF", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationCORESETDCIPSFCHtoHARQ, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 16U:
                    // The PSFCHtoHARQ range table is shared by IDs 10015, 10016, 10017, 10018,
                    // 10020 and 10021. A change to its limits applies to all six, while 10019
                    // keeps its own TimeGap table.
                    return new Attr(10016L, "5G NR Scheduling Allocation CORESET DCI Field Resource Pool Index", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:RPIN", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationCORESETDCIPSFCHtoHARQ, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 17U:
                    return new Attr(10017L, "5G NR Scheduling Allocation CORESET DCI SL Index", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:SLIN", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationCORESETDCIPSFCHtoHARQ, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 18U:
                    return new Attr(10018L, "5G NR Scheduling Allocation CORESET DCI SPS", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:SPSC", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationCORESETDCIPSFCHtoHARQ, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 19U:
                    // Time Gap is the one entry in the 10015 to 10021 run with a separate range
                    // table, EvteTix_rng5GNRSchedulingAllocationCORESETDCITimeGap.
                    return new Attr(10019L, "5G NR Scheduling Allocation CORESET DCI Time Gap", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:TGAP", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationCORESETDCITimeGap, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 20U:
                    return new Attr(10020L, "5G NR Scheduling Allocation CORESET DCI Timing Offset", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:TOFF", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationCORESETDCIPSFCHtoHARQ, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 21U:
                    return new Attr(10021L, "5G NR Scheduling Allocation CORESET DCI TRS Availability Indicator", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:TRAV", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationCORESETDCIPSFCHtoHARQ, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 22U:
                    // DAI3 is bounded by EvteTix_rng5GNRCORESETActiveBWP, so edits to that table
                    // also change the values this attribute accepts.
                    return new Attr(10022L, "5G NR Scheduling Allocation CORESET DCI DAI3", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:DAI3", rangeTableRanged:  EvteTix_rng5GNRCORESETActiveBWP, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 23U:
                    return new Attr(10023L, "5G NR Scheduling Allocation CORESET DCI HART Indicator", AttrDataType.Boolean, AttrAccess.ReadWrite, defaultValue:  false, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:HART", instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 24U:
                    // The HART and PUCCH Cell Indicator entries are both Boolean flags with
                    // default false and no range table.
                    return new Attr(10024L, "5G NR Scheduling Allocation CORESET DCI PUCCH Cell Indicator", AttrDataType.Boolean, AttrAccess.ReadWrite, defaultValue:  false, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:PCIN", instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 25U:
                    return new Attr(10025L, "5G NR Scheduling Allocation CORESET DCI Second Precoding Info", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:PRC2", rangeTableRanged:  EvteTix_rng5GNRSecondPrecodingInfo, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 26U:
                    // EvteTix_rng5GNRCORESETDCIBitLength bounds IDs 10026, 10027, 10029, 10030 and
                    // 10031. The two entries in between, 10025 and 10028, each use their own
                    // "Second ..." table.
                    return new Attr(10026L, "5G NR Scheduling Allocation CORESET DCI SAI", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:SAI", rangeTableRanged:  EvteTix_rng5GNRCORESETDCIBitLength, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 27U:
                    return new Attr(10027L, "5G NR Scheduling Allocation CORESET DCI SRS Offset Indicator", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:SOIN", rangeTableRanged:  EvteTix_rng5GNRCORESETDCIBitLength, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 28U:
                    return new Attr(10028L, "5G NR Scheduling Allocation CORESET DCI Second SRS Resource Indicator", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:SRI2", rangeTableRanged:  EvteTix_rng5GNRSecondSRSResourceIndicator, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 29U:
                    return new Attr(10029L, "5G NR Scheduling Allocation CORESET DCI SRS Resource Set Indicator", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:SRIN", rangeTableRanged:  EvteTix_rng5GNRCORESETDCIBitLength, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 30U:
                    return new Attr(10030L, "5G NR Scheduling Allocation CORESET DCI Second TPC PUCCH", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:T2PC", rangeTableRanged:  EvteTix_rng5GNRCORESETDCIBitLength, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 31U:
                    return new Attr(10031L, "5G NR Scheduling Allocation CORESET DCI Second TPC PUSCH", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:T2PS", rangeTableRanged:  EvteTix_rng5GNRCORESETDCIBitLength, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 32U:
                    // T3C Bind is the last entry before the run that adds a further braced index
                    // after {NR5GDCI}. It still has the seven-token command and the SMW model
                    // filter.
                    return new Attr(10032L, "5G NR Scheduling Allocation CORESET DCI T3C Bind", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:T3CB", rangeTableRanged:  EvteTix_rng5GNRT3CBind, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 33U:
                    // Cancellation Indication opens the stretch from 10033 to 10043, where every
                    // command appends one more braced index after DCI{NR5GDCI} and no instrModels
                    // filter is passed. This entry also routes reads and writes through the hex
                    // callbacks bound to this instance.
                    return new Attr(10033L, "5G NR Scheduling Allocation CORESET DCI Cancellation Indication", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:CI{NR5GCancInd}", rangeTableRanged:  EvteTix_rng7bit, readCallback:  this.evtetix_hex_ReadCallback, writeCallback:  this.evtetix_hex_WriteCallback, instrOptions: "(K144|K148)");

                case 34U:
                    // Closed Loop Indicator adds the index token {NR5GCLI}. It is Boolean with no
                    // range table and no model filter, so only the option pattern limits it.
                    return new Attr(10034L, "5G NR Scheduling Allocation CORESET DCI Closed Loop Indicator", AttrDataType.Boolean, AttrAccess.ReadWrite, defaultValue:  false, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:CL{NR5GCLI}", instrOptions: "(K144|K148)");

                case 35U:
                    // The command ends in TP{NR5GTPC}, and the value is bounded by
                    // EvteTix_rng2bit. The same table bounds the SRS request value at 10038.
                    return new Attr(10035L, "5G NR Scheduling Allocation CORESET DCI Command Number", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:TP{NR5GTPC}", rangeTableRanged:  EvteTix_rng2bit, instrOptions: "(K144|K148)");

                case 36U:
                    // Pre-emption Indication is indexed by {NR5GPreEmpt} and bounded by
                    // EvteTix_rng14bit, with no model filter.
                    return new Attr(10036L, "5G NR Scheduling Allocation CORESET DCI Pre-emption Indication", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:PE{NR5GPreEmpt}", rangeTableRanged:  EvteTix_rng14bit, instrOptions: "(K144|K148)");

                case 37U:
                    // Slot Format Indicator is indexed by {NR5GSFI} and bounded by
                    // EvteTix_rng8bit.
                    return new Attr(10037L, "5G NR Scheduling Allocation CORESET DCI Slot Format Indicator", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:SI{NR5GSFI}", rangeTableRanged:  EvteTix_rng8bit, instrOptions: "(K144|K148)");

                case 38U:
                    // This is the only entry in the run whose command continues after the extra
                    // index, with :VAL following SR{NR5GSRS}.
                    return new Attr(10038L, "5G NR Scheduling Allocation CORESET DCI SRS Request Value", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:SR{NR5GSRS}:VAL", rangeTableRanged:  EvteTix_rng2bit, instrOptions: "(K144|K148)");

                case 39U:
                    // IDs 10039 to 10041 narrow the option pattern to "(K148)", so K144 alone does
                    // not enable them. All three share the index token {NR5GAvailIndic} and differ
                    // in header (AI, AR, CD) and bit-width table.
                    return new Attr(10039L, "5G NR Scheduling Allocation CORESET DCI Availability Indication Bit Length", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:AI{NR5GAvailIndic}", rangeTableRanged:  EvteTix_rng3bit, instrOptions: "(K148)");

                case 40U:
                    // EvteTix_rng5bit here is the same table used by the SCell Dormancy Indication
                    // at 10043.
                    return new Attr(10040L, "5G NR Scheduling Allocation CORESET DCI Availability Indication RB", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:AR{NR5GAvailIndic}", rangeTableRanged:  EvteTix_rng5bit, instrOptions: "(K148)");

                case 41U:
                    // The COT Duration Indicator is the last of the three K148-only entries and is
                    // bounded by EvteTix_rng6bit.
                    return new Attr(10041L, "5G NR Scheduling Allocation CORESET DCI COT Duration Indicator", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:CD{NR5GAvailIndic}", rangeTableRanged:  EvteTix_rng6bit, instrOptions: "(K148)");

                case 42U:
                    // IDs 10042 and 10043 both use the index token {NR5GDormIndic}. The wake-up
                    // flag is Boolean, while the dormancy value is an Int32 with a 5-bit-named
                    // table, and both return to the "(K144|K148)" pattern.
                    return new Attr(10042L, "5G NR Scheduling Allocation CORESET DCI Wakeup Indication Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, defaultValue:  false, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:WA{NR5GDormIndic}", instrOptions: "(K144|K148)");

                case 43U:
                    return new Attr(10043L, "5G NR Scheduling Allocation CORESET DCI SCell Dormancy Indication", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:DI{NR5GDormIndic}", rangeTableRanged:  EvteTix_rng5bit, instrOptions: "(K144|K148)");

                case 44U:
                    // The model filter "SMW" returns here. The extra index token is named
                    // {DCIInstance}, without the NR5G prefix the others carry.
                    return new Attr(10044L, "5G NR Scheduling Allocation CORESET DCI Instance Paging Early Indicator", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CS:DCI{NR5GDCI}:PEI{DCIInstance}", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationCORESETDCIInstancePagingEarlyIndicator, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 45U:
                    // The PUCCH group starts here. Its commands leave out the CS:DCI{NR5GDCI}
                    // segment, so they carry six braced tokens instead of seven. Group Hopping is
                    // enum-typed with default Neither.
                    return new Attr(10045L, "5G NR Scheduling Allocation PUCCH Group Hopping", AttrAccess.ReadWrite, EvteTix_rng5GNRSchedulingAllocationPUCCHGroupHopping.Generic, defaultValue: NR5GSchedulingPUCCHGroupHopping.Neither, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUCC:GRPH", instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 46U:
                    // Hopping ID sits directly under PUCC and is bounded by its own HoppingID
                    // table.
                    return new Attr(10046L, "5G NR Scheduling Allocation PUCCH Hopping ID", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUCC:HOP", rangeTableRanged:  EvteTix_rng5GNRSchedulingPUCCHHoppingID, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 47U:
                    return new Attr(10047L, "5G NR Scheduling Allocation PUCCH Intra Slot Frequency Hopping", AttrDataType.Boolean, AttrAccess.ReadWrite, defaultValue:  false, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUCC:ISFH", instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 48U:
                    // The second hopping PRB has a dedicated range table. Its header SHOP sits
                    // under PUCC next to ISFH, the intra-slot hopping flag before it.
                    return new Attr(10048L, "5G NR Scheduling Allocation PUCCH Secong Hopping PRB", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUCC:SHOP", rangeTableRanged:  EvteTix_rng5GNRSchedulingPUCCHSecongHoppingPRB, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 49U:
                    // IDs 10049 to 10054 insert an FS segment after PUCC, and 10053 and 10054 add
                    // FMT2 and FMT3 below that.
                    return new Attr(10049L, "5G NR Scheduling Allocation PUCCH Initial Cyclic Shift", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUCC:FS:CYCS", rangeTableRanged:  EvteTix_rng5GNRSchedulingPUCCHInitialCyclicShift, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 50U:
                    return new Attr(10050L, "5G NR Scheduling Allocation PUCCH Time Domain OCC Index", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUCC:FS:TDOC", rangeTableRanged:  EvteTix_rng5GNRSchedulingPUCCHTimeDomainOCCIndex, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 51U:
                    // OCC Length is enum-typed with default n2. It is separate from the OCC Index
                    // at 10052, which is an Int32 with its own range table.
                    return new Attr(10051L, "5G NR Scheduling Allocation PUCCH OCC Length", AttrAccess.ReadWrite, EvteTix_rng5GNRSchedulingAllocationPUCCHOCCLength.Generic, defaultValue: NR5GSchedulingPUCCHOCCLength.n2, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUCC:FS:OCCL", instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 52U:
                    return new Attr(10052L, "5G NR Scheduling Allocation PUCCH OCC Index", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUCC:FS:OCC", rangeTableRanged:  EvteTix_rng5GNRSchedulingPUCCHOCCIndex, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 53U:
                    // The F2 and F3 OCC lengths share both the enum range table and the default
                    // L1. Only the FMT2 or FMT3 segment and the ID tell them apart.
                    return new Attr(10053L, "5G NR Scheduling Allocation PUCCH F2 OCC Length", AttrAccess.ReadWrite, EvteTix_rng5GNRSchedulingAllocationPUCCHOCCLengths.Generic, defaultValue: NR5GSchedulingAllocationPUCCHOCCLengths.L1, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUCC:FS:FMT2:OCCL", instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 54U:
                    return new Attr(10054L, "5G NR Scheduling Allocation PUCCH F3 OCC Length", AttrAccess.ReadWrite, EvteTix_rng5GNRSchedulingAllocationPUCCHOCCLengths.Generic, defaultValue: NR5GSchedulingAllocationPUCCHOCCLengths.L1, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUCC:FS:FMT3:OCCL", instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 55U:
                    // The default here is 1 rather than the 0 most Int32 entries use, so a reset
                    // or default lookup yields one interlace.
                    return new Attr(10055L, "5G NR Scheduling Allocation PUCCH Interlaces", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  1, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUCC:NINT", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationPUCCHInterlaces, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 56U:
                    // This is a String attribute with default "0", converted by the hexPattern
                    // read and write callbacks. The command goes to SCI2:PATT straight under the
                    // allocation, with no PUCC segment.
                    return new Attr(10056L, "5G NR Scheduling Allocation PUCCH SCI2 Pattern", AttrDataType.String, AttrAccess.ReadWrite, defaultValue:  "0", command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SCI2:PATT", readCallback:  this.evtetix_hexPattern_ReadCallback, writeCallback:  this.evtetix_hexPattern_WriteCallback, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 57U:
                    // Cyclic prefix extension is a Real64 whose header CPEX also sits directly
                    // under the allocation node.
                    return new Attr(10057L, "5G NR Scheduling Allocation PUCCH Cyclic Prefix Extension", AttrDataType.Real64, AttrAccess.ReadWrite, defaultValue:  0d, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CPEX", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationPUCCHCyclicPrefixExtension, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 58U:
                    // Payload settings from 10058 to 10062 sit under PUCC:PL. Positive SR Count
                    // has its own table.
                    return new Attr(10058L, "5G NR Scheduling Allocation PUCCH Positive SR Count", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUCC:PL:SRC", rangeTableRanged:  EvteTix_rng5GNRSchedulingPUCCHPositiveSRCount, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 59U:
                    // The NumberOfBits table bounds both the ACK bit count here and the UCI bit
                    // count at 10061. Each count is followed by a String pattern entry that uses
                    // the hexPattern callbacks.
                    return new Attr(10059L, "5G NR Scheduling Allocation PUCCH Number Of ACK Bits", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUCC:PL:ACK:BITS", rangeTableRanged:  EvteTix_rng5GNRSchedulingPUCCHNumberOfBits, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 60U:
                    return new Attr(10060L, "5G NR Scheduling Allocation PUCCH ACK Pattern", AttrDataType.String, AttrAccess.ReadWrite, defaultValue:  "0", command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUCC:PL:ACK:PATT", readCallback:  this.evtetix_hexPattern_ReadCallback, writeCallback:  this.evtetix_hexPattern_WriteCallback, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 61U:
                    return new Attr(10061L, "5G NR Scheduling Allocation PUCCH Number Of UCI Bits", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUCC:PL:UCI:BITS", rangeTableRanged:  EvteTix_rng5GNRSchedulingPUCCHNumberOfBits, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 62U:
                    return new Attr(10062L, "5G NR Scheduling Allocation PUCCH UCI Pattern", AttrDataType.String, AttrAccess.ReadWrite, defaultValue:  "0", command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUCC:PL:UCI:PATT", readCallback:  this.evtetix_hexPattern_ReadCallback, writeCallback:  this.evtetix_hexPattern_WriteCallback, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 63U:
                    // PUCCH Interlace adds the index token {NR5GInterlace} and is bounded by the
                    // table named EvteTix_rng5GNRSchedulingAllocationPUSCHInterlace.
                    return new Attr(10063L, "5G NR Scheduling Allocation PUCCH Interlace", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PUCC:INT{NR5GInterlace}:INTL", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationPUSCHInterlace, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 64U:
                    // The PRACH group starts here. Format is enum-typed with default FA1, and
                    // Restricted Set defaults to Unrestricted.
                    return new Attr(10064L, "5G NR Scheduling Allocation PRACH Format", AttrAccess.ReadWrite, EvteTix_rng5GNRSchedulingPRACHFormat.Generic, defaultValue: NR5GSchedulingPRACHFormat.FA1, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PRAC:FORM", instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 65U:
                    return new Attr(10065L, "5G NR Scheduling Allocation PRACH Restricted Set", AttrAccess.ReadWrite, EvteTix_rng5GNRSchedulingPRACHRestrictedSet.Generic, defaultValue: NR5GSchedulingPRACHRestrictedSet.Unrestricted, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PRAC:RSET", instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 66U:
                    // The logical root sequence, zero correlation zone and preamble index each use
                    // a separate Int32 range table under PRAC.
                    return new Attr(10066L, "5G NR Scheduling Allocation PRACH Logical Root Sequence", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PRAC:RSEQ", rangeTableRanged:  EvteTix_rng5GNRSchedulingPRACHLogicalRootSequence, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 67U:
                    return new Attr(10067L, "5G NR Scheduling Allocation PRACH Zero Correlation Zone", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PRAC:ZCZ", rangeTableRanged:  EvteTix_rng5GNRSchedulingPRACHZeroCorrelationZone, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 68U:
                    return new Attr(10068L, "5G NR Scheduling Allocation PRACH Preamble Index", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PRAC:PRIN", rangeTableRanged:  EvteTix_rng5GNRSchedulingPRACHPreambleIndex, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 69U:
                    // This entry is read-only: the command is a query ending in "?", it has no
                    // range table, and its default is 12.
                    return new Attr(10069L, "5G NR Scheduling Allocation PRACH RB Number", AttrDataType.Int32, AttrAccess.ReadOnly, defaultValue:  12, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PRAC:RBN?", instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 70U:
                    // Time Offset is a Real64 bounded by EvteTix_rng5GNRTimeOffset.
                    return new Attr(10070L, "5G NR Scheduling Allocation PRACH Time Offset", AttrDataType.Real64, AttrAccess.ReadWrite, defaultValue:  0d, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PRAC:TOFF", rangeTableRanged:  EvteTix_rng5GNRTimeOffset, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 71U:
                    // Like 10000 and the 10033 to 10043 run, this Boolean passes no instrModels
                    // filter.
                    return new Attr(10071L, "5G NR Scheduling Allocation PRACH Burst Mode Ref Alloc Identifier", AttrDataType.Boolean, AttrAccess.ReadWrite, defaultValue:  false, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PRAC:BMA", instrOptions: "(K144|K148)");

                case 72U:
                    // The sequence length header SEQL sits directly under the allocation node
                    // rather than under PRAC. Its default is Length139.
                    return new Attr(10072L, "5G NR Scheduling Allocation PRACH Sequence Length", AttrAccess.ReadWrite, EvteTix_rng5GNRSchedulingAllocationPRACHSequenceLength.Generic, defaultValue: NR5GSchedulingAllocationPRACHSequenceLength.Length139, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SEQL", instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 73U:
                    // This is a read-only enum query with default kHz30. Its path includes a RES
                    // segment between BWP{NR5GBWP} and ALL{NR5GAllocations}, which sets it apart
                    // from its neighbours.
                    return new Attr(10073L, "5G NR Scheduling Allocation PRACH SCS", AttrAccess.ReadOnly, EvteTix_rng5GNRSCSpacing.Generic, defaultValue: NR5GSCSpacing.kHz30, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:RES:ALL{NR5GAllocations}:PRAC:SCSP?", instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 74U:
                    // The PSCCH group starts with an enum bandwidth entry whose default is
                    // ResourceBlocks10.
                    return new Attr(10074L, "5G NR Scheduling Allocation PSCCH Resource Blocks", AttrAccess.ReadWrite, EvteTix_rng5GNRSchedulingAllocationPSCCHResourceBlocks.Generic, defaultValue: NR5GSchedulingAllocationPSSCHResourceBlocks.ResourceBlocks10, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PSCC:BDW", instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 75U:
                    return new Attr(10075L, "5G NR Scheduling Allocation PSCCH DMRS Scramble ID", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PSCC:SCR", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationPSCCHDMRSScrambleID, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 76U:
                    // PSCCH Symbols defaults to 2, so it departs from the 0 default most Int32
                    // entries use.
                    return new Attr(10076L, "5G NR Scheduling Allocation PSCCH Symbols", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  2, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PSCC:SYML", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationPSCCHSymbols, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 77U:
                    // PSSCH antenna port and modulation are enum-typed, with defaults
                    // AntennaPort1000 and QPSK.
                    return new Attr(10077L, "5G NR Scheduling Allocation PSSCH DMRS Antenna Port", AttrAccess.ReadWrite, EvteTix_rng5GNRSchedulingAllocationPSSCHDMRSAntennaPort.Generic, defaultValue: NR5GSchedulingAllocationPSSCHDMRSAntennaPort.AntennaPort1000, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PSSC:DMRS:APS", instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 78U:
                    return new Attr(10078L, "5G NR Scheduling Allocation PSSCH Modulation", AttrAccess.ReadWrite, EvteTix_rng5GNRSchedulingAllocationPSSCHModulation.Generic, defaultValue: NR5GSchedulingAllocationPSSCHModulation.QPSK, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PSSC:MOD", instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 79U:
                    // The DMRS count defaults to 2, and the subchannel count at 10080 defaults to
                    // 1.
                    return new Attr(10079L, "5G NR Scheduling Allocation PSSCH DMRS", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  2, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PSSC:NDMR", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationPSSCHDMRS, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 80U:
                    return new Attr(10080L, "5G NR Scheduling Allocation PSSCH Subchannels", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  1, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PSSC:NSUB", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationPSSCHSubchannels, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 81U:
                    // Resource Pool is an Int32 under PSSC, bounded by its own range table.
                    return new Attr(10081L, "5G NR Scheduling Allocation PSSCH Resource Pool", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:PSSC:POOL", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationPSSCHResourcePool, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 82U:
                    // IDs 10082 to 10086 add the index token {NR5GCodeword} before PSSC:CCOD, so
                    // each needs a codeword index on top of the six allocation tokens.
                    return new Attr(10082L, "5G NR Scheduling Allocation PSSCH Channel Coding FRCR", AttrDataType.Boolean, AttrAccess.ReadWrite, defaultValue:  false, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CW{NR5GCodeword}:PSSC:CCOD:FRCR", instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 83U:
                    // RV Index has its own table. The TBS scaling factor that follows it is
                    // enum-typed with default ScalingFactor1.
                    return new Attr(10083L, "5G NR Scheduling Allocation PSSCH Channel Coding RV Index", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CW{NR5GCodeword}:PSSC:CCOD:RVIN", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationPSSCHChannelCodingRVIndex, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 84U:
                    return new Attr(10084L, "5G NR Scheduling Allocation PSSCH Channel Coding TBS Scaling Factor", AttrAccess.ReadWrite, EvteTix_rng5GNRSchedulingAllocationTBSScalingFactor.Generic, defaultValue: NR5GSchedulingAllocationTBSScalingFactor.ScalingFactor1, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CW{NR5GCodeword}:PSSC:CCOD:TBSF", instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 85U:
                    // The transport block size is read-only and built as a query, yet it still
                    // passes a range table, unlike the other read-only entries at 10069 and 10073.
                    return new Attr(10085L, "5G NR Scheduling Allocation PSSCH Channel Coding Transport Block Size", AttrDataType.Int32, AttrAccess.ReadOnly, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CW{NR5GCodeword}:PSSC:CCOD:TBS?", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationPSSCHChannelCodingTransportBlockSize, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 86U:
                    // The target code rate is a Real64 with default 1d, not 0d.
                    return new Attr(10086L, "5G NR Scheduling Allocation PSSCH Channel Coding Target Code Rate", AttrDataType.Real64, AttrAccess.ReadWrite, defaultValue:  1d, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:CW{NR5GCodeword}:PSSC:CCOD:TCR", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationPSSCHChannelCodingTargetCodeRate, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 87U:
                    // The SCI group starts here. The additional MCS value uses header AMCS, while
                    // the Boolean at 10088 that enables it uses header PFOV.
                    return new Attr(10087L, "5G NR Scheduling Allocation SCI Additional MCS Indicator", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SCI:AMCS", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationSCIAdditionalMCSIndicator, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 88U:
                    return new Attr(10088L, "5G NR Scheduling Allocation SCI Additional MCS Indicator Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, defaultValue:  false, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SCI:PFOV", instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 89U:
                    // Beta offset and communication range requirement are Int32 values under SCI,
                    // each bounded by its own table.
                    return new Attr(10089L, "5G NR Scheduling Allocation SCI Beta Offset Indicator", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SCI:BOIN", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationSCIBetaOffsetIndicator, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 90U:
                    return new Attr(10090L, "5G NR Scheduling Allocation SCI Communication Range Requirement", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SCI:CORR", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationSCICommunicationRangeRequirement, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 91U:
                    // CSI Request is a Boolean flag with default false and no range table.
                    return new Attr(10091L, "5G NR Scheduling Allocation SCI CSI Request", AttrDataType.Boolean, AttrAccess.ReadWrite, defaultValue:  false, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SCI:CSIR", instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 92U:
                    return new Attr(10092L, "5G NR Scheduling Allocation SCI Cast Type Indicator", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SCI:CTIN", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationSCICastTypeIndicator, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 93U:
                    // Cast type indicator and destination ID each have their own range table.
                    return new Attr(10093L, "5G NR Scheduling Allocation SCI Destination ID", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SCI:DEST", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationSCIDestinationID, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 94U:
                    return new Attr(10094L, "5G NR Scheduling Allocation SCI DMRS Patterns", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SCI:DPAT", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationSCIDMRSPatterns, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 95U:
                    // DMRS Patterns and DMRS Ports each use a separate SCI range table.
                    return new Attr(10095L, "5G NR Scheduling Allocation SCI DMRS Ports", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SCI:DPOR", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationSCIDMRSPorts, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 96U:
                    // The frequency domain resource assignment has its own table and header FRDR.
                    return new Attr(10096L, "5G NR Scheduling Allocation SCI Frequency Domain Resource Assignment", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SCI:FRDR", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationSCIFrequencyDomainResourceAssignment, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 97U:
                    // HARQ feedback is a Boolean, and the HARQ process number at 10098 is an Int32
                    // with its own table.
                    return new Attr(10097L, "5G NR Scheduling Allocation SCI Harq Feedback", AttrDataType.Boolean, AttrAccess.ReadWrite, defaultValue:  false, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SCI:HARF", instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 98U:
                    return new Attr(10098L, "5G NR Scheduling Allocation SCI Harq Process", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SCI:HARP", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationSCIHarqProcess, instrModels:  "SMW", instrOptions: "(K144|K148)");

                case 99U:
                    // The MCS entry is the last case, at offset 99. Any offset of 100 or more
                    // falls to the throw below.
                    return new Attr(10099L, "5G NR Scheduling Allocation SCI Modulation and Coding Scheme", AttrDataType.Int32, AttrAccess.ReadWrite, defaultValue:  0, command: ":SOUR{Path}:BB:NR5G:SCH:CELL{NR5GCell}:SUBF{NR5GSubframe}:USER{NR5GUsers}:BWP{NR5GBWP}:ALL{NR5GAllocations}:SCI:MCS", rangeTableRanged:  EvteTix_rng5GNRSchedulingAllocationSCIModulationandCodingScheme, instrModels:  "SMW", instrOptions: "(K144|K148)");
            }
            // Any id whose offset matches no label reaches this line. For id 10100 the message
            // reads "_CreateAttr_10000_10099: Unknown attribute ID 10100". The type is
            // System.Exception, so a handler catching only ArgumentException will not catch it.
            throw new System.Exception(string.Format("_CreateAttr_10000_10099: Unknown attribute ID {0}", id));
        }
    }
}
