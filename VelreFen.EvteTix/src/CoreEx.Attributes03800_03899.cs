/*
 * Maps a numeric attribute ID in the 3800 to 3899 block to a newly built IVINET.Internal.Attr that
 * describes one EUTRA downlink setting: MIMO, cell, reference, synchronization, NPRS, PRS, CSI or
 * TDD. The only method switches on the ID. Each case fixes the display name, the data type or enum
 * range table, the access mode, the default value, a SCPI-style command template with braced
 * placeholders, and the option list. Some cases also attach a range table or read/write callbacks.
 * Each call builds a fresh Attr and shares only the referenced tables and callbacks. An ID outside
 * the block throws, so only IDs in this range may be routed here.
 */
using System;
using System.Runtime.InteropServices;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : IVINET.Internal.Core
    {

        #region EUTRA

        /// <summary>
        /// Builds the attribute description for one ID; there is no lookup table, so the switch
        /// itself acts as the registry for this block. Enum-valued cases use the constructor that
        /// takes a range table's Generic member plus an enum default and passes no AttrDataType.
        /// Int32, Real64, Boolean and String cases name the data type explicitly and pass a literal
        /// default. Braced tokens such as {Path} or {EUTRACell} are left in Command as they are;
        /// this method substitutes nothing.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_03800_03899(Int64 id)
        {
            // Case labels carry the L suffix to match the Int64 parameter. Each case passes its
            // own label again as the first constructor argument, so asking for 3812 yields an Attr
            // built with 3812L.
            switch (id)
            {
                // The first enum case, whose scheduling mode defaults to Manual. Its command has
                // no leading colon while some later ones do, so each template is spelled out in
                // full per case rather than built from a shared prefix.
                case 3800L:
                    return new IVINET.Internal.Attr(
                        3800L /*Attr_3800_EXAEUTRA_RW_K55*/,
                        "EUTRA DL K55 PDSCH Scheduling",
                        IVINET.Internal.AttrAccess.ReadWrite,
                        EvteTix_rngEUTRADLK55PDSCHScheduling.Generic,
                        EUTRADLK55PDSCHScheduling.Manual)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:CONF:MODE",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The MIMO configuration defaults to TxAntenna1. Entry 3802 is its NB-IoT
                // counterpart and has a separate enum type and range table of its own.
                case 3801L:
                    return new IVINET.Internal.Attr(
                        3801L /*Attr_3801_EXAEUTRA_RW*/,
                        "EUTRA DL MIMO Global Configuration",
                        IVINET.Internal.AttrAccess.ReadWrite,
                        EvteTix_rngEUTRADLMIMOGlobalConfiguration.Generic,
                        EUTRADLMIMOGlobalConfiguration.TxAntenna1)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:MIMO:CONF",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // This command begins with a colon and adds the NIOT node under MIMO, while the
                // neighbouring MIMO templates start directly with SOUR.
                case 3802L:
                    return new IVINET.Internal.Attr(
                        3802L /*Attr_3802_EXAEUTRA_RW*/,
                        "EUTRA DL MIMO NB-IoT Configuration",
                        IVINET.Internal.AttrAccess.ReadWrite,
                        EvteTix_rngEUTRADLMIMONIOTConfiguration.Generic,
                        EUTRADLMIMONIOTConfiguration.TxAntenna1)
                    {
                        Command = ":SOUR{Path}:BB:EUTR:DL:MIMO:NIOT:CONF",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Entries 3803, 3804 and 3805 share EvteTix_rngEUTRADLMIMOSimulatedAntenna and the
                // Antenna1 default. They differ only in display name and in the final mnemonic
                // ANT, ANTA or ANTB, so an edit to that table reaches all three.
                case 3803L:
                    return new IVINET.Internal.Attr(
                        3803L /*Attr_3803_EXAEUTRA_RW*/,
                        "EUTRA DL MIMO Simulated Antenna",
                        IVINET.Internal.AttrAccess.ReadWrite,
                        EvteTix_rngEUTRADLMIMOSimulatedAntenna.Generic,
                        EUTRADLMIMOSimulatedAntenna.Antenna1)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:MIMO:ANT",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Variant A of the simulated antenna setting, using the same enum table and
                // default as 3803.
                case 3804L:
                    return new IVINET.Internal.Attr(
                        3804L /*Attr_3804_EXAEUTRA_RW*/,
                        "EUTRA DL MIMO Simulated Antenna A",
                        IVINET.Internal.AttrAccess.ReadWrite,
                        EvteTix_rngEUTRADLMIMOSimulatedAntenna.Generic,
                        EUTRADLMIMOSimulatedAntenna.Antenna1)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:MIMO:ANTA",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Variant B, again on the shared simulated antenna table with Antenna1 as the
                // starting value.
                case 3805L:
                    return new IVINET.Internal.Attr(
                        3805L /*Attr_3805_EXAEUTRA_RW*/,
                        "EUTRA DL MIMO Simulated Antenna B",
                        IVINET.Internal.AttrAccess.ReadWrite,
                        EvteTix_rngEUTRADLMIMOSimulatedAntenna.Generic,
                        EUTRADLMIMOSimulatedAntenna.Antenna1)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:MIMO:ANTB",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The mapping coordinates choice defaults to Cartesian. The APM entries 3807 to
                // 3811 that follow address parts of the same APM node through placeholders.
                case 3806L:
                    return new IVINET.Internal.Attr(
                        3806L /*Attr_3806_EXAEUTRA_RW*/,
                        "EUTRA DL MIMO APM Mapping Coordinates",
                        IVINET.Internal.AttrAccess.ReadWrite,
                        EvteTix_rngEUTRAMappingCoordinates.Generic,
                        EUTRAMappingCoordinates.Cartesian)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:MIMO:APM:MAPC",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Only {EutraPhysAnt} is left open here, after a fixed CELL node. One Attr object
                // therefore describes the baseband choice for whatever physical antenna index is
                // filled in, and this method does not pick one.
                case 3807L:
                    return new IVINET.Internal.Attr(
                        3807L /*Attr_3807_EXAEUTRA_RW_K84*/,
                        "EUTRA DL MIMO Cell Specific APM Baseband",
                        IVINET.Internal.AttrAccess.ReadWrite,
                        EvteTix_rngEUTRADLBaseband.Generic,
                        EUTRADLBaseband.PC)
                    {
                        Command = ":SOUR{Path}:BB:EUTR:DL:MIMO:APM:CS:CELL:BB{EutraPhysAnt}",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The real and imaginary parts in 3808 and 3809 are separate Real64 attributes
                // sharing EvteTix_rngEUTRADLMIMOAPMReal and the two placeholders {Apm} and
                // {EutraPhysAnt} under a ROW node. Writing (Double)0 makes the default a Double,
                // as a bare literal 0 would be an Int32.
                case 3808L:
                    return new IVINET.Internal.Attr(
                        3808L /*Attr_3808_EXAEUTRA_DBL_RW_K55*/,
                        "EUTRA DL MIMO Cell Specific APM Real",
                        IVINET.Internal.AttrDataType.Real64,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        (Double)0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:MIMO:APM:CS:AP{Apm}:ROW{EutraPhysAnt}:REAL",
                        RangeTableRanged = EvteTix_rngEUTRADLMIMOAPMReal,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The imaginary counterpart of 3808; it references the same real-part table, so
                // both components are tied to one range table.
                case 3809L:
                    return new IVINET.Internal.Attr(
                        3809L /*Attr_3809_EXAEUTRA_DBL_RW_K55*/,
                        "EUTRA DL MIMO Cell Specific APM Imaginary",
                        IVINET.Internal.AttrDataType.Real64,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        (Double)0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:MIMO:APM:CS:AP{Apm}:ROW{EutraPhysAnt}:IMAG",
                        RangeTableRanged = EvteTix_rngEUTRADLMIMOAPMReal,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Entries 3810 and 3811 repeat the 3808/3809 pair with a BB node in place of ROW
                // before {EutraPhysAnt}, still on the shared APM real table.
                case 3810L:
                    return new IVINET.Internal.Attr(
                        3810L /*Attr_3810_EXAEUTRA_DBL_RW_K84*/,
                        "EUTRA DL MIMO APM Real",
                        IVINET.Internal.AttrDataType.Real64,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        (Double)0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:MIMO:APM:CS:AP{Apm}:BB{EutraPhysAnt}:REAL",
                        RangeTableRanged = EvteTix_rngEUTRADLMIMOAPMReal,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The imaginary part of the BB form, paired with 3810 and identical to it apart
                // from the name and the IMAG mnemonic.
                case 3811L:
                    return new IVINET.Internal.Attr(
                        3811L /*Attr_3811_EXAEUTRA_DBL_RW_K84*/,
                        "EUTRA DL MIMO APM Imaginary",
                        IVINET.Internal.AttrDataType.Real64,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        (Double)0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:MIMO:APM:CS:AP{Apm}:BB{EutraPhysAnt}:IMAG",
                        RangeTableRanged = EvteTix_rngEUTRADLMIMOAPMReal,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Entries 3812 to 3814 are Int32 cell identifiers, each with its own range table
                // and a default of 0. Entries 3813 and 3814 use colon-prefixed commands, while
                // 3812 does not.
                case 3812L:
                    return new IVINET.Internal.Attr(
                        3812L /*Attr_3812_EXAEUTRA_I32_RW_K55*/,
                        "EUTRA DL Cell ID",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:CID",
                        RangeTableRanged = EvteTix_rngEUTRACellID,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The group identifier is checked against EvteTix_rngEUTRACellIDGroup and is sent
                // to the CIDG node.
                case 3813L:
                    return new IVINET.Internal.Attr(
                        3813L /*Attr_3813_EXAEUTRA_I32_RW_K55*/,
                        "EUTRA DL Cell Physical Cell ID Group",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        0)
                    {
                        Command = ":SOUR{Path}:BB:EUTR:DL:CIDG",
                        RangeTableRanged = EvteTix_rngEUTRACellIDGroup,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The physical layer identifier has its own table and is sent to the PLID node.
                case 3814L:
                    return new IVINET.Internal.Attr(
                        3814L /*Attr_3814_EXAEUTRA_I32_RW_K55*/,
                        "EUTRA DL Cell Physical Layer ID",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        0)
                    {
                        Command = ":SOUR{Path}:BB:EUTR:DL:PLID",
                        RangeTableRanged = EvteTix_rngEUTRADLPhysicalLayerID,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The option list of this case omits K143, which the other cases in this block
                // include. Its InstrOptions string therefore differs from that of 3816, even
                // though the two share the cyclic prefix table and the Normal default.
                case 3815L:
                    return new IVINET.Internal.Attr(
                        3815L /*Attr_3815_EXAEUTRA_RW_K112*/,
                        "EUTRA DL Cell Cyclic Prefix",
                        IVINET.Internal.AttrAccess.ReadWrite,
                        EvteTix_rngEUTRACyclicPrefix.Generic,
                        EUTRACyclicPrefix.Normal)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:CPC",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)",
                    };
                // Same enum table and Normal default as 3815, but the command targets the ULCP
                // node instead of CPC.
                case 3816L:
                    return new IVINET.Internal.Attr(
                        3816L /*Attr_3816_EXAEUTRA_RW_K55*/,
                        "EUTRA DL Cell TDD Cyclic Prefix",
                        IVINET.Internal.AttrAccess.ReadWrite,
                        EvteTix_rngEUTRACyclicPrefix.Generic,
                        EUTRACyclicPrefix.Normal)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:ULCP",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // P_B is an Int32 rather than an enum, so its permitted values come from
                // EvteTix_rngEUTRADLPDSCHPB and not from an enum range table.
                case 3817L:
                    return new IVINET.Internal.Attr(
                        3817L /*Attr_3817_EXAEUTRA_I32_RW_K69*/,
                        "EUTRA DL Cell PDSCH P_B",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:PDSC:PB",
                        RangeTableRanged = EvteTix_rngEUTRADLPDSCHPB,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Starts at 1600 rather than 0, one of the few non-zero numeric defaults in this
                // block. Its limits come from EvteTix_rngEUTRACellFFNC.
                case 3818L:
                    return new IVINET.Internal.Attr(
                        3818L /*Attr_3818_EXAEUTRA_I32_RW_K55*/,
                        "EUTRA DL Cell FFNC",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        1600)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:CSS:FFNC",
                        RangeTableRanged = EvteTix_rngEUTRACellFFNC,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Entries 3819 and 3820 are Boolean switches that default to true. The NPRS, PRS
                // and CSI enable flags later in the block (3850, 3862, 3870, 3882) default to
                // false.
                case 3819L:
                    return new IVINET.Internal.Attr(
                        3819L /*Attr_3819_EXAEUTRA_BOOL_RW_K55*/,
                        "EUTRA DL Cell P-SYNC",
                        IVINET.Internal.AttrDataType.Boolean,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        true)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:SYNC:PST",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The counterpart of 3819 for the SST node, also starting at true.
                case 3820L:
                    return new IVINET.Internal.Attr(
                        3820L /*Attr_3820_EXAEUTRA_BOOL_RW_K55*/,
                        "EUTRA DL Cell S-SYNC",
                        IVINET.Internal.AttrDataType.Boolean,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        true)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:SYNC:SST",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Entries 3821, 3822 and 3823 are Real64 ratios that all reference
                // EvteTix_rngEUTRADLCellPDSCHRatio, including the PDCCH and PBCH entries, so one
                // table serves all three.
                case 3821L:
                    return new IVINET.Internal.Attr(
                        3821L /*Attr_3821_EXAEUTRA_DBL_RW_K55*/,
                        "EUTRA DL Cell PDSCH Ratio",
                        IVINET.Internal.AttrDataType.Real64,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        (Double)0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:PDSC:RATB",
                        RangeTableRanged = EvteTix_rngEUTRADLCellPDSCHRatio,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The PDCCH ratio borrows the PDSCH ratio table rather than having its own.
                case 3822L:
                    return new IVINET.Internal.Attr(
                        3822L /*Attr_3822_EXAEUTRA_DBL_RW_K55*/,
                        "EUTRA DL Cell PDCCH Ratio",
                        IVINET.Internal.AttrDataType.Real64,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        (Double)0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:PDCC:RATB",
                        RangeTableRanged = EvteTix_rngEUTRADLCellPDSCHRatio,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The PBCH ratio, the third user of the shared PDSCH ratio table.
                case 3823L:
                    return new IVINET.Internal.Attr(
                        3823L /*Attr_3823_EXAEUTRA_DBL_RW_K55*/,
                        "EUTRA DL Cell PBCH Ratio",
                        IVINET.Internal.AttrDataType.Real64,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        (Double)0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:PBCH:RATB",
                        RangeTableRanged = EvteTix_rngEUTRADLCellPDSCHRatio,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Entries 3824 and 3825 are the base PHICH settings. Entries 3827 and 3828 reuse
                // their enum tables and defaults under a CA:CELL{EUTRACell} path.
                case 3824L:
                    return new IVINET.Internal.Attr(
                        3824L /*Attr_3824_EXAEUTRA_RW_K55*/,
                        "EUTRA DL Cell PHICH Duration",
                        IVINET.Internal.AttrAccess.ReadWrite,
                        EvteTix_rngEUTRADLCellPHICHDuration.Generic,
                        EUTRADLCellPHICHDuration.Normal)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:PHIC:DUR",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The enum type EUTRADLCellPHICHNg is paired with the range table
                // EvteTix_rngEUTRADLCellPHICHN_g; the underscore appears only in the table name.
                // The default is Ng16.
                case 3825L:
                    return new IVINET.Internal.Attr(
                        3825L /*Attr_3825_EXAEUTRA_RW_K55*/,
                        "EUTRA DL Cell PHICH N_g",
                        IVINET.Internal.AttrAccess.ReadWrite,
                        EvteTix_rngEUTRADLCellPHICHN_g.Generic,
                        EUTRADLCellPHICHNg.Ng16)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:PHIC:NGP",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Defaults to 1 rather than 0 and has its own RA_RNTI table. The CSET node sets it
                // apart from the other cell commands around it.
                case 3826L:
                    return new IVINET.Internal.Attr(
                        3826L /*Attr_3826_EXAEUTRA_I32_RW_K55*/,
                        "EUTRA DL Cell RA_RNTI",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        1)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:CSET:RARN",
                        RangeTableRanged = EvteTix_rngEUTRADLCellRA_RNTI,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // A per-cell copy of 3824. Because {EUTRACell} stays in the template, this one
                // Attr describes the duration for whichever CELL index is filled in.
                case 3827L:
                    return new IVINET.Internal.Attr(
                        3827L /*Attr_3827_EXAEUTRA_RW_K55*/,
                        "EUTRA DL Cell PHICH Duration Cell",
                        IVINET.Internal.AttrAccess.ReadWrite,
                        EvteTix_rngEUTRADLCellPHICHDuration.Generic,
                        EUTRADLCellPHICHDuration.Normal)
                    {
                        Command = ":SOUR{Path}:BB:EUTR:DL:CA:CELL{EUTRACell}:PHIC:DUR",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // A per-cell copy of 3825, with the same enum table and Ng16 default but the
                // colon-prefixed CA:CELL path.
                case 3828L:
                    return new IVINET.Internal.Attr(
                        3828L /*Attr_3828_EXAEUTRA_RW_K55*/,
                        "EUTRA DL Cell PHICH N_g Cell",
                        IVINET.Internal.AttrAccess.ReadWrite,
                        EvteTix_rngEUTRADLCellPHICHN_g.Generic,
                        EUTRADLCellPHICHNg.Ng16)
                    {
                        Command = ":SOUR{Path}:BB:EUTR:DL:CA:CELL{EUTRACell}:PHIC:NGP",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The first read-only reference entry. Its access is ReadOnly and its command
                // already ends in ?, the query form, so it has no write template. It still passes
                // an enum range table because the enum constructor shape requires one.
                case 3829L:
                    return new IVINET.Internal.Attr(
                        3829L /*Attr_3829_EXAEUTRA_RO_K55*/,
                        "EUTRA DL Reference First Reference Signal Position",
                        IVINET.Internal.AttrAccess.ReadOnly,
                        EvteTix_rngEUTRADLReferenceFirstReferenceSignalPosition.Generic,
                        EUTRAReferenceFirstReferenceSignalPosition.FirstSymbol)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:REFS:FSTP?",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Read-only Int32 entries in this block, like this one, set no range table, unlike
                // the writable Int32 entries around them.
                case 3830L:
                    return new IVINET.Internal.Attr(
                        3830L /*Attr_3830_EXAEUTRA_I32_RO_K55*/,
                        "EUTRA DL Reference Subcarrier Offset",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadOnly,
                        0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:REFS:SCOF?",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Typed Boolean by the AttrDataType argument, read with the S2AC? query, and
                // defaulting to false.
                case 3831L:
                    return new IVINET.Internal.Attr(
                        3831L /*Attr_3831_EXAEUTRA_RO_K55*/,
                        "EUTRA DL Reference Use Second Symbols",
                        IVINET.Internal.AttrDataType.Boolean,
                        IVINET.Internal.AttrAccess.ReadOnly,
                        false)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:REFS:S2AC?",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Entries 3832 and 3833 use EvteTix_rngEUTRADLReferencePower. The same table
                // serves the PSYNC and SSYNC powers 3848 and 3849 and the PRS power 3868, so it
                // affects five entries.
                case 3832L:
                    return new IVINET.Internal.Attr(
                        3832L /*Attr_3832_EXAEUTRA_RW_K55*/,
                        "EUTRA DL Reference First Reference Symbol Power",
                        IVINET.Internal.AttrDataType.Real64,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        (Double)0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:REFS:POW",
                        RangeTableRanged = EvteTix_rngEUTRADLReferencePower,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The second reference symbol power, on the same shared table and 0 default as
                // 3832 but sent to SPOW.
                case 3833L:
                    return new IVINET.Internal.Attr(
                        3833L /*Attr_3833_EXAEUTRA_RW_K55*/,
                        "EUTRA DL Reference Second Reference Symbol Power",
                        IVINET.Internal.AttrDataType.Real64,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        (Double)0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:REFS:SPOW",
                        RangeTableRanged = EvteTix_rngEUTRADLReferencePower,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // A Real64 with its own RE-relative table, separate from the reference power table
                // used by 3832 and 3833.
                case 3834L:
                    return new IVINET.Internal.Attr(
                        3834L /*Attr_3834_EXAEUTRA_RW_K55*/,
                        "EUTRA DL Reference Reference Signal Power RE Relative",
                        IVINET.Internal.AttrDataType.Real64,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        (Double)0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:REFS:EPRE",
                        RangeTableRanged = EvteTix_rngEUTRADLReferenceReferenceSignalPowerRERelative,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // A String attribute with default text 0:0 and no callback. By contrast, 3869,
                // 3877 and 3894 send their writes through evtetix_noQuotedString_WriteCallback.
                case 3835L:
                    return new IVINET.Internal.Attr(
                        3835L /*Attr_3835_EXAEUTRA_RS_RW_K69*/,
                        "EUTRA DL Reference Shifting Sequence",
                        IVINET.Internal.AttrDataType.String,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        "0:0")
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:REFS:SHIF",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // An enum with default S0. No other case here references its table
                // EvteTix_rngEUTRADLReferenceOrthogonalSequence.
                case 3836L:
                    return new IVINET.Internal.Attr(
                        3836L /*Attr_3836_EXAEUTRA_RW_K69*/,
                        "EUTRA DL Reference Orthogonal Sequence",
                        IVINET.Internal.AttrAccess.ReadWrite,
                        EvteTix_rngEUTRADLReferenceOrthogonalSequence.Generic,
                        EUTRADLReferenceOrthogonalSequence.S0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:REFS:ORTS",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // EvteTix_rngEUTRADLPRSModulationScheme with a QPSK default is shared by this
                // entry and by the PSYNC and SSYNC modulation settings 3842 and 3845.
                case 3837L:
                    return new IVINET.Internal.Attr(
                        3837L /*Attr_3837_EXAEUTRA_RW_K69*/,
                        "EUTRA DL Reference PRS Modulation Scheme",
                        IVINET.Internal.AttrAccess.ReadWrite,
                        EvteTix_rngEUTRADLPRSModulationScheme.Generic,
                        EUTRADLPRSModulationScheme.QPSK)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:REFS:PRSM",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Entries 3838 and 3839 are String sequence settings whose defaults are the plain
                // words QPSKSequence and IQFSequence. Entries 3843, 3844, 3846 and 3847 follow the
                // same pattern for synchronization.
                case 3838L:
                    return new IVINET.Internal.Attr(
                        3838L /*Attr_3838_EXAEUTRA_S_RW_K69*/,
                        "EUTRA DL Reference Symbol QPSK Sequence",
                        IVINET.Internal.AttrDataType.String,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        "QPSKSequence")
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:REFS:PRS",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The IQF companion of 3838, sent to PRSI rather than PRS.
                case 3839L:
                    return new IVINET.Internal.Attr(
                        3839L /*Attr_3839_EXAEUTRA_S_RW_K69*/,
                        "EUTRA DL Reference Symbol IQF Sequence",
                        IVINET.Internal.AttrDataType.String,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        "IQFSequence")
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:REFS:PRSI",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // An Int32 first-slot value with its own table; it opens the synchronization group
                // that runs to 3849.
                case 3840L:
                    return new IVINET.Internal.Attr(
                        3840L /*Attr_3840_EXAEUTRA_I32_RW_K55*/,
                        "EUTRA DL Synchronization First Slot",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:SYNC:FSTS",
                        RangeTableRanged = EvteTix_rngEUTRADLSynchronizationFirstSlot,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // This enum defaults to None, whereas the MIMO entries default to Antenna1 or
                // TxAntenna1.
                case 3841L:
                    return new IVINET.Internal.Attr(
                        3841L /*Attr_3841_EXAEUTRA_RW_K69*/,
                        "EUTRA DL Synchronization P- S- Sync Tx Antenna",
                        IVINET.Internal.AttrAccess.ReadWrite,
                        EvteTix_rngEUTRADLPSSyncTxAntenna.Generic,
                        EUTRADLPSSyncTxAntenna.None)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:SYNC:TXAN",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // PSYNC modulation takes the PRS modulation table and QPSK default of 3837.
                case 3842L:
                    return new IVINET.Internal.Attr(
                        3842L /*Attr_3842_EXAEUTRA_RW_K69*/,
                        "EUTRA DL Synchronization PSYNC Modulation Scheme",
                        IVINET.Internal.AttrAccess.ReadWrite,
                        EvteTix_rngEUTRADLPRSModulationScheme.Generic,
                        EUTRADLPRSModulationScheme.QPSK)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:SYNC:PMOD",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The PSYNC QPSK sequence String, starting from the same plain default word as
                // 3838.
                case 3843L:
                    return new IVINET.Internal.Attr(
                        3843L /*Attr_3843_EXAEUTRA_S_RW_K69*/,
                        "EUTRA DL Synchronization PSYNC QPSK Sequence",
                        IVINET.Internal.AttrDataType.String,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        "QPSKSequence")
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:SYNC:PSEQ",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The PSYNC IQF sequence String, mirroring 3839 under the SYNC node.
                case 3844L:
                    return new IVINET.Internal.Attr(
                        3844L /*Attr_3844_EXAEUTRA_S_RW_K69*/,
                        "EUTRA DL Synchronization PSYNC IQF Sequence",
                        IVINET.Internal.AttrDataType.String,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        "IQFSequence")
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:SYNC:PIQS",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // SSYNC modulation shares its table and QPSK default with 3837 and 3842.
                case 3845L:
                    return new IVINET.Internal.Attr(
                        3845L /*Attr_3845_EXAEUTRA_RW_K69*/,
                        "EUTRA DL Synchronization SSYNC Modulation Scheme",
                        IVINET.Internal.AttrAccess.ReadWrite,
                        EvteTix_rngEUTRADLPRSModulationScheme.Generic,
                        EUTRADLPRSModulationScheme.QPSK)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:SYNC:SMOD",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The SSYNC sequence defaults start with an SS prefix (SSQPSKSequence,
                // SSIQFSequence) that the PSYNC defaults 3843 and 3844 lack.
                case 3846L:
                    return new IVINET.Internal.Attr(
                        3846L /*Attr_3846_EXAEUTRA_S_RW_K69*/,
                        "EUTRA DL Synchronization SSYNC QPSK Sequence",
                        IVINET.Internal.AttrDataType.String,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        "SSQPSKSequence")
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:SYNC:SSEQ",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The SSYNC IQF sequence String, paired with 3846.
                case 3847L:
                    return new IVINET.Internal.Attr(
                        3847L /*Attr_3847_EXAEUTRA_S_RW_K69*/,
                        "EUTRA DL Synchronization SSYNC IQF Sequence",
                        IVINET.Internal.AttrDataType.String,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        "SSIQFSequence")
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:SYNC:SIQS",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Entries 3848 and 3849 reuse EvteTix_rngEUTRADLReferencePower from 3832 rather
                // than having a table of their own.
                case 3848L:
                    return new IVINET.Internal.Attr(
                        3848L /*Attr_3848_EXAEUTRA_DBL_RW_K55*/,
                        "EUTRA DL Synchronization PSYNC Power",
                        IVINET.Internal.AttrDataType.Real64,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        (Double)0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:SYNC:PPOW",
                        RangeTableRanged = EvteTix_rngEUTRADLReferencePower,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The SSYNC power, the fourth user of the shared reference power table.
                case 3849L:
                    return new IVINET.Internal.Attr(
                        3849L /*Attr_3849_EXAEUTRA_DBL_RW_K55*/,
                        "EUTRA DL Synchronization SSYNC Power",
                        IVINET.Internal.AttrDataType.Real64,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        (Double)0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:SYNC:SPOW",
                        RangeTableRanged = EvteTix_rngEUTRADLReferencePower,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Opens the NPRS group 3850 to 3861, whose commands all start with a colon and sit
                // under the NIOT:NPRS node. The enable flag defaults to false.
                case 3850L:
                    return new IVINET.Internal.Attr(
                        3850L /*Attr_3850_EXAEUTRA_BOOL_RW_K119*/,
                        "EUTRA DL NPRS Enabled",
                        IVINET.Internal.AttrDataType.Boolean,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        false)
                    {
                        Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:NPRS:STAT",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // An enum parameter selector with the default PartA.
                case 3851L:
                    return new IVINET.Internal.Attr(
                        3851L /*Attr_3851_EXAEUTRA_RW_K119*/,
                        "EUTRA DL NPRS Parameter",
                        IVINET.Internal.AttrAccess.ReadWrite,
                        EvteTix_rngEUTRADLNPRSParameter.Generic,
                        EUTRADLNPRSParameter.PartA)
                    {
                        Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:NPRS:CONF",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // A Real64 with its own NPRS power table, separate from
                // EvteTix_rngEUTRADLReferencePower.
                case 3852L:
                    return new IVINET.Internal.Attr(
                        3852L /*Attr_3852_EXAEUTRA_DBL_RW_K119*/,
                        "EUTRA DL NPRS Power",
                        IVINET.Internal.AttrDataType.Real64,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        (Double)0)
                    {
                        Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:NPRS:POW",
                        RangeTableRanged = EvteTix_rngEUTRADLNPRSPower,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Entries 3853 and 3854 are Int32 values with separate ID and sequence-info
                // tables, and both default to 0.
                case 3853L:
                    return new IVINET.Internal.Attr(
                        3853L /*Attr_3853_EXAEUTRA_I32_RW_K119*/,
                        "EUTRA DL NPRS ID",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        0)
                    {
                        Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:NPRS:ID",
                        RangeTableRanged = EvteTix_rngEUTRADLNPRSID,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The sequence info value is checked against EvteTix_rngEUTRADLNPRSSequenceInfo
                // and sent to SEIN.
                case 3854L:
                    return new IVINET.Internal.Attr(
                        3854L /*Attr_3854_EXAEUTRA_I32_RW_K119*/,
                        "EUTRA DL NPRS Sequence Info",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        0)
                    {
                        Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:NPRS:SEIN",
                        RangeTableRanged = EvteTix_rngEUTRADLNPRSSequenceInfo,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The bitmap enum defaults to Bitmap10. Entry 3856 sits under the same BMP node
                // and adds a per-subframe placeholder.
                case 3855L:
                    return new IVINET.Internal.Attr(
                        3855L /*Attr_3855_EXAEUTRA_RW_K119*/,
                        "EUTRA DL NPRS Bitmap",
                        IVINET.Internal.AttrAccess.ReadWrite,
                        EvteTix_rngEUTRADLNPRSBitmap.Generic,
                        EUTRADLNPRSBitmap.Bitmap10)
                    {
                        Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:NPRS:BMP:CONF",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // A Boolean per subframe: the {EUTRASubframe} placeholder after VALS lets one
                // template serve any subframe index. The default is false.
                case 3856L:
                    return new IVINET.Internal.Attr(
                        3856L /*Attr_3856_EXAEUTRA_BOOL_RW_K119*/,
                        "EUTRA DL NPRS Valid Subframe",
                        IVINET.Internal.AttrDataType.Boolean,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        false)
                    {
                        Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:NPRS:BMP:VALS{EUTRASubframe}",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Entries 3857 and 3858 are the only ones in this block with a ReadCallback. Both
                // install evtetix_hex_ReadCallback and evtetix_hex_WriteCallback, share
                // EvteTix_rngEUTRADLNPRSMutingInfo and default to 3. They differ only in the MTIA
                // and MTIB mnemonics.
                case 3857L:
                    return new IVINET.Internal.Attr(
                        3857L /*Attr_3857_EXAEUTRA_I32_RW_K119*/,
                        "EUTRA DL NPRS Muting Info A",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        3)
                    {
                        Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:NPRS:MTIA",
                        RangeTableRanged = EvteTix_rngEUTRADLNPRSMutingInfo,
                        ReadCallback = evtetix_hex_ReadCallback,
                        WriteCallback = evtetix_hex_WriteCallback,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Muting info B, identical to 3857 except for its name and the MTIB mnemonic.
                case 3858L:
                    return new IVINET.Internal.Attr(
                        3858L /*Attr_3858_EXAEUTRA_I32_RW_K119*/,
                        "EUTRA DL NPRS Muting Info B",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        3)
                    {
                        Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:NPRS:MTIB",
                        RangeTableRanged = EvteTix_rngEUTRADLNPRSMutingInfo,
                        ReadCallback = evtetix_hex_ReadCallback,
                        WriteCallback = evtetix_hex_WriteCallback,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // An enum period with the default Period160ms.
                case 3859L:
                    return new IVINET.Internal.Attr(
                        3859L /*Attr_3859_EXAEUTRA_RW_K119*/,
                        "EUTRA DL NPRS Period",
                        IVINET.Internal.AttrAccess.ReadWrite,
                        EvteTix_rngEUTRADLNPRSPeriod.Generic,
                        EUTRADLNPRSPeriod.Period160ms)
                    {
                        Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:NPRS:PER",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // An enum start subframe with the default StartSubframe0, sent to STSF.
                case 3860L:
                    return new IVINET.Internal.Attr(
                        3860L /*Attr_3860_EXAEUTRA_RW_K119*/,
                        "EUTRA DL NPRS Start Subrame",
                        IVINET.Internal.AttrAccess.ReadWrite,
                        EvteTix_rngEUTRADLNPRSStartSubrame.Generic,
                        EUTRADLNPRSStartSubrame.StartSubframe0)
                    {
                        Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:NPRS:STSF",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // An enum with the default SFNM_10; this is the last NPRS entry.
                case 3861L:
                    return new IVINET.Internal.Attr(
                        3861L /*Attr_3861_EXAEUTRA_RW_K119*/,
                        "EUTRA DL NPRS Number of Subframes",
                        IVINET.Internal.AttrAccess.ReadWrite,
                        EvteTix_rngEUTRADLNPRSNumberofSubframes.Generic,
                        EUTRADLNPRSNumberofSubframes.SFNM_10)
                    {
                        Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:NPRS:SFNM",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Opens the PRS group 3862 to 3869 under the PRSS node. The enable flag defaults
                // to false.
                case 3862L:
                    return new IVINET.Internal.Attr(
                        3862L /*Attr_3862_EXAEUTRA_BOOL_RW_K81*/,
                        "EUTRA DL PRS Enabled",
                        IVINET.Internal.AttrDataType.Boolean,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        false)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:PRSS:STAT",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The writable configuration index. The read-only entries 3864 and 3865 that
                // follow report values under the same node, with defaults 160 and 0.
                case 3863L:
                    return new IVINET.Internal.Attr(
                        3863L /*Attr_3863_EXAEUTRA_I32_RW_K81*/,
                        "EUTRA DL PRS Configuration Index",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:PRSS:CI",
                        RangeTableRanged = EvteTix_rngEUTRADLPRSConfigurationIndex,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Read-only, with a non-zero default of 160 and no range table; the TPRS? query
                // form matches its ReadOnly access.
                case 3864L:
                    return new IVINET.Internal.Attr(
                        3864L /*Attr_3864_EXAEUTRA_I32_RO_K81*/,
                        "EUTRA DL PRS Periodicity T_PRS",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadOnly,
                        160)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:PRSS:TPRS?",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // A read-only offset queried with DPRS?, defaulting to 0 and carrying no range
                // table.
                case 3865L:
                    return new IVINET.Internal.Attr(
                        3865L /*Attr_3865_EXAEUTRA_I32_RO_K81*/,
                        "EUTRA DL PRS Subframe Offset Delta_PRS",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadOnly,
                        0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:PRSS:DPRS?",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Defaults to 1. Its table EvteTix_rngSetEUTRADLPRSDLSubframes is named with an
                // rngSet prefix, unlike the other tables in this block.
                case 3866L:
                    return new IVINET.Internal.Attr(
                        3866L /*Attr_3866_EXAEUTRA_I32_RW_K81*/,
                        "EUTRA DL PRS DL Subframes",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        1)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:PRSS:NPRS",
                        RangeTableRanged = EvteTix_rngSetEUTRADLPRSDLSubframes,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // An enum bandwidth with the default Bw140.
                case 3867L:
                    return new IVINET.Internal.Attr(
                        3867L /*Attr_3867_EXAEUTRA_RW_K81*/,
                        "EUTRA DL PRS Bandwidth",
                        IVINET.Internal.AttrAccess.ReadWrite,
                        EvteTix_rngEUTRADLPRSBandwidth.Generic,
                        EUTRADLPRSBandwidth.Bw140)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:PRSS:BW",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The PRS power, the fifth user of EvteTix_rngEUTRADLReferencePower.
                case 3868L:
                    return new IVINET.Internal.Attr(
                        3868L /*Attr_3868_EXAEUTRA_DBL_RW_K81*/,
                        "EUTRA DL PRS Power",
                        IVINET.Internal.AttrDataType.Real64,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        (Double)0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:PRSS:POW",
                        RangeTableRanged = EvteTix_rngEUTRADLReferencePower,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // A String whose default is written through evtetix_noQuotedString_WriteCallback.
                // It is one of three such entries, with 3877 and 3894, and none of the three sets
                // a ReadCallback.
                case 3869L:
                    return new IVINET.Internal.Attr(
                        3869L /*Attr_3869_EXAEUTRA_SDWSL_RSE_RW_K81*/,
                        "EUTRA DL PRS Muting Info",
                        IVINET.Internal.AttrDataType.String,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        "#H1,2")
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:PRSS:MIP",
                        WriteCallback = evtetix_noQuotedString_WriteCallback,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Opens the CSI group, which runs to 3897. The enable flag defaults to false.
                case 3870L:
                    return new IVINET.Internal.Attr(
                        3870L /*Attr_3870_EXAEUTRA_BOOL_RW_K112*/,
                        "EUTRA DL CSI Enabled",
                        IVINET.Internal.AttrDataType.Boolean,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        false)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:CSIS:STAT",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // A configuration index using EvteTix_rngEUTRADLCSIConfiguration, the same table
                // as the per-cell entry 3891.
                case 3871L:
                    return new IVINET.Internal.Attr(
                        3871L /*Attr_3871_EXAEUTRA_I32_RW_K112*/,
                        "EUTRA DL CSI Configuration",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:CSIS:CONF",
                        RangeTableRanged = EvteTix_rngEUTRADLCSIConfiguration,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // An enum antenna port count of type AntennaPortsNumber. Its table and
                // AntennaPorts1 default are shared with the per-cell entry 3883.
                case 3872L:
                    return new IVINET.Internal.Attr(
                        3872L /*Attr_3872_EXAEUTRA_RW_K112*/,
                        "EUTRA DL CSI Antenna Ports Number",
                        IVINET.Internal.AttrAccess.ReadWrite,
                        EvteTix_rngEUTRADLCSIAntennaPortsNumber.Generic,
                        AntennaPortsNumber.AntennaPorts1)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:CSIS:NAP",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The CSI power shares EvteTix_rngEUTRADLCSIPower with the per-cell entry 3884.
                case 3873L:
                    return new IVINET.Internal.Attr(
                        3873L /*Attr_3873_EXAEUTRA_DBL_RW_K112*/,
                        "EUTRA DL CSI Power",
                        IVINET.Internal.AttrDataType.Real64,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        (Double)0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:CSIS:POW",
                        RangeTableRanged = EvteTix_rngEUTRADLCSIPower,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Entries 3874 and 3876 are the read-only partners of the writable 3875. The
                // offset defaults to 0 and the periodicity to 5, and both are fetched with ?
                // queries.
                case 3874L:
                    return new IVINET.Internal.Attr(
                        3874L /*Attr_3874_EXAEUTRA_I32_RO_K112*/,
                        "EUTRA DL CSI Subframe Offset",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadOnly,
                        0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:CSIS:SFD?",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // A writable subframe configuration on EvteTix_rngEUTRADLCSISubframeConfig, a
                // table reused by 3879, 3886 and 3896.
                case 3875L:
                    return new IVINET.Internal.Attr(
                        3875L /*Attr_3875_EXAEUTRA_I32_RW_K112*/,
                        "EUTRA DL CSI Subframe Config",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:CSIS:SFI",
                        RangeTableRanged = EvteTix_rngEUTRADLCSISubframeConfig,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Read-only periodicity with a default of 5 and no range table.
                case 3876L:
                    return new IVINET.Internal.Attr(
                        3876L /*Attr_3876_EXAEUTRA_I32_RO_K112*/,
                        "EUTRA DL CSI Periodicity",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadOnly,
                        5)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:CSIS:SFT?",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The zero power String defaults to the text 0 and uses the no-quoted-string write
                // callback. Its command has a leading colon, while the nearby SFD and SFT ones do
                // not.
                case 3877L:
                    return new IVINET.Internal.Attr(
                        3877L /*Attr_3877_EXAEUTRA_SDW_RSE_RW_K112*/,
                        "EUTRA DL CSI Zero Power",
                        IVINET.Internal.AttrDataType.String,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        "0")
                    {
                        Command = ":SOUR{Path}:BB:EUTR:DL:CSIS:ZP",
                        WriteCallback = evtetix_noQuotedString_WriteCallback,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Opens the zero-power trio, laid out like 3874 to 3876: 3878 is the read-only
                // offset, 3879 the writable configuration and 3880 the periodicity, which defaults
                // to 5.
                case 3878L:
                    return new IVINET.Internal.Attr(
                        3878L /*Attr_3878_EXAEUTRA_I32_RO_K112*/,
                        "EUTRA DL CSI Zero Power Subframe Offset",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadOnly,
                        0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:CSIS:ZPD?",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The writable zero-power configuration on the shared CSI subframe table.
                case 3879L:
                    return new IVINET.Internal.Attr(
                        3879L /*Attr_3879_EXAEUTRA_I32_RW_K112*/,
                        "EUTRA DL CSI Zero Power Subframe Config",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:CSIS:ZPI",
                        RangeTableRanged = EvteTix_rngEUTRADLCSISubframeConfig,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The read-only zero-power periodicity, starting at 5 like 3876.
                case 3880L:
                    return new IVINET.Internal.Attr(
                        3880L /*Attr_3880_EXAEUTRA_I32_RO_K112*/,
                        "EUTRA DL CSI Zero Power Periodicity",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadOnly,
                        5)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:CSIS:ZPT?",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // A scrambling identity Int32 with its own table and a colon-prefixed command.
                case 3881L:
                    return new IVINET.Internal.Attr(
                        3881L /*Attr_3881_EXAEUTRA_I32_RW_K113*/,
                        "EUTRA DL CSI Scrambling Identity",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        0)
                    {
                        Command = ":SOUR{Path}:BB:EUTR:DL:CSIS:SCID",
                        RangeTableRanged = EvteTix_rngEUTRADLCSIScramblingIdentity,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Starts the per-cell CSI entries; every command from here through 3897 includes
                // {EUTRACell}.
                case 3882L:
                    return new IVINET.Internal.Attr(
                        3882L /*Attr_3882_EXAEUTRA_BOOL_RW_K113*/,
                        "EUTRA DL CSI Cell Enabled",
                        IVINET.Internal.AttrDataType.Boolean,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        false)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:CSIS:CELL{EUTRACell}:STAT",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The per-cell antenna port count, using the same enum table and default as 3872.
                case 3883L:
                    return new IVINET.Internal.Attr(
                        3883L /*Attr_3883_EXAEUTRA_RW_K113*/,
                        "EUTRA DL CSI Cell Antenna Ports Number",
                        IVINET.Internal.AttrAccess.ReadWrite,
                        EvteTix_rngEUTRADLCSIAntennaPortsNumber.Generic,
                        AntennaPortsNumber.AntennaPorts1)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:CSIS:CELL{EUTRACell}:NAP",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The per-cell power on the CSI power table shared with 3873.
                case 3884L:
                    return new IVINET.Internal.Attr(
                        3884L /*Attr_3884_EXAEUTRA_DBL_RW_K113*/,
                        "EUTRA DL CSI Cell Power",
                        IVINET.Internal.AttrDataType.Real64,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        (Double)0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:CSIS:CELL{EUTRACell}:POW",
                        RangeTableRanged = EvteTix_rngEUTRADLCSIPower,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Entries 3885 to 3887 mirror 3874 to 3876 for one cell, with the same read-only
                // defaults of 0 and 5.
                case 3885L:
                    return new IVINET.Internal.Attr(
                        3885L /*Attr_3885_EXAEUTRA_I32_RO_K113*/,
                        "EUTRA DL CSI Cell Subframe Offset",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadOnly,
                        0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:CSIS:CELL{EUTRACell}:SFD?",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The per-cell writable subframe configuration on the shared CSI subframe table.
                case 3886L:
                    return new IVINET.Internal.Attr(
                        3886L /*Attr_3886_EXAEUTRA_I32_RW_K113*/,
                        "EUTRA DL CSI Cell Subframe Config",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:CSIS:CELL{EUTRACell}:SFI",
                        RangeTableRanged = EvteTix_rngEUTRADLCSISubframeConfig,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The per-cell read-only periodicity, defaulting to 5.
                case 3887L:
                    return new IVINET.Internal.Attr(
                        3887L /*Attr_3887_EXAEUTRA_I32_RO_K113*/,
                        "EUTRA DL CSI Cell Periodicity",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadOnly,
                        5)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:CSIS:CELL{EUTRACell}:SFT?",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Unlike the other numeric cases here, 3888 and 3890 assign RangeTableCoerced
                // instead of RangeTableRanged. This entry defaults to 2.
                case 3888L:
                    return new IVINET.Internal.Attr(
                        3888L /*Attr_3888_EXAEUTRA_I32_RW_K143*/,
                        "EUTRA DL CSI CDMType",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        2)
                    {
                        Command = ":SOUR{Path}:BB:EUTR:DL:CSIS:CELL{EUTRACell}:CDMT",
                        RangeTableCoerced = EvteTix_rngEUTRADLCSICDMType,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // A Boolean defaulting to false, with a colon-prefixed per-cell command.
                case 3889L:
                    return new IVINET.Internal.Attr(
                        3889L /*Attr_3889_EXAEUTRA_BOOL_RW_K46*/,
                        "EUTRA DL CSI RS In DwPTS Enabled",
                        IVINET.Internal.AttrDataType.Boolean,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        false)
                    {
                        Command = ":SOUR{Path}:BB:EUTR:DL:CSIS:CELL{EUTRACell}:DWPT",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The number of configurations defaults to 1 and uses a coerced table. Entries
                // 3891 to 3893 add {EUTRAConf} as a second placeholder after the cell.
                case 3890L:
                    return new IVINET.Internal.Attr(
                        3890L /*Attr_3890_EXAEUTRA_I32_RW_K46*/,
                        "EUTRA DL CSI Number of CSI-RS Configurations",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        1)
                    {
                        Command = ":SOUR{Path}:BB:EUTR:DL:CSIS:CELL{EUTRACell}:NCFG",
                        RangeTableCoerced = EvteTix_rngEUTRADLCSINumberofCSIRSConfigurations,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // A per-cell, per-configuration index that reuses the CSI configuration table of
                // 3871. Its CONFig mnemonic is written in mixed case.
                case 3891L:
                    return new IVINET.Internal.Attr(
                        3891L /*Attr_3891_EXAEUTRA_I32_RW_K46*/,
                        "EUTRA DL CSI Cell Configuration",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        0)
                    {
                        Command = ":SOUR{Path}:BB:EUTR:DL:CSIS:CELL{EUTRACell}:CONFig{EUTRAConf}",
                        RangeTableRanged = EvteTix_rngEUTRADLCSIConfiguration,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // An enum with the default D1, also sent to a mixed-case mnemonic, FRDensity.
                case 3892L:
                    return new IVINET.Internal.Attr(
                        3892L /*Attr_3892_EXAEUTRA_RW_K46*/,
                        "EUTRA DL CSI NZP Frequency Density",
                        IVINET.Internal.AttrAccess.ReadWrite,
                        EvteTix_rngEUTRADLCSINZPFrequencyDensity.Generic,
                        EUTRADLCSINZPFrequencyDensity.D1)
                    {
                        Command = ":SOUR{Path}:BB:EUTR:DL:CSIS:CELL{EUTRACell}:FRDensity{EUTRAConf}",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // An Int32 transmission comb with its own table and a default of 0.
                case 3893L:
                    return new IVINET.Internal.Attr(
                        3893L /*Attr_3893_EXAEUTRA_I32_RW_K46*/,
                        "EUTRA DL CSI NZP Transmission Comb",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        0)
                    {
                        Command = ":SOUR{Path}:BB:EUTR:DL:CSIS:CELL{EUTRACell}:TRANscomb{EUTRAConf}",
                        RangeTableRanged = EvteTix_rngEUTRADLCSINZPTransmissionComb,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Entries 3894 to 3897 add {EUTRAZPCSIRS} after the cell, giving two levels of
                // indices. This entry is the third String that writes through
                // evtetix_noQuotedString_WriteCallback.
                case 3894L:
                    return new IVINET.Internal.Attr(
                        3894L /*Attr_3894_EXAEUTRA_SDW_RSE_RW_K46*/,
                        "EUTRA DL CSI Cell Zero Power",
                        IVINET.Internal.AttrDataType.String,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        "0")
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:CSIS:CELL{EUTRACell}:ZPRS{EUTRAZPCSIRS}:ZP",
                        WriteCallback = evtetix_noQuotedString_WriteCallback,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // A read-only offset under the ZPRS node. With 3896 and 3897 it repeats the 3878
                // to 3880 pattern per cell and per ZPRS index.
                case 3895L:
                    return new IVINET.Internal.Attr(
                        3895L /*Attr_3895_EXAEUTRA_I32_RO_K46*/,
                        "EUTRA DL CSI Cell Zero Power Subframe Offset",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadOnly,
                        0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:CSIS:CELL{EUTRACell}:ZPRS{EUTRAZPCSIRS}:ZPD?",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The writable configuration on the shared CSI subframe table, now indexed by both
                // cell and ZPRS.
                case 3896L:
                    return new IVINET.Internal.Attr(
                        3896L /*Attr_3896_EXAEUTRA_I32_RW_K46*/,
                        "EUTRA DL CSI Cell Zero Power Subframe Config",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:CSIS:CELL{EUTRACell}:ZPRS{EUTRAZPCSIRS}:ZPI",
                        RangeTableRanged = EvteTix_rngEUTRADLCSISubframeConfig,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // A read-only periodicity defaulting to 5; this is the last CSI entry.
                case 3897L:
                    return new IVINET.Internal.Attr(
                        3897L /*Attr_3897_EXAEUTRA_I32_RO_K46*/,
                        "EUTRA DL CSI Cell Zero Power Periodicity",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadOnly,
                        5)
                    {
                        Command = "SOUR{Path}:BB:EUTR:DL:CSIS:CELL{EUTRACell}:ZPRS{EUTRAZPCSIRS}:ZPT?",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Entries 3898 and 3899 sit under BB:EUTR:TDD rather than BB:EUTR:DL. Each has its
                // own table and a default of 0.
                case 3898L:
                    return new IVINET.Internal.Attr(
                        3898L /*Attr_3898_EXAEUTRA_I32_RW_K55*/,
                        "EUTRA DL TDD Configuration Number",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:TDD:UDC",
                        RangeTableRanged = EvteTix_rngEUTRADLTDDConfigurationNumber,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // The special configuration number and the last case before the default branch.
                case 3899L:
                    return new IVINET.Internal.Attr(
                        3899L /*Attr_3899_EXAEUTRA_I32_RW_K55*/,
                        "EUTRA DL TDD Special Configuration Number",
                        IVINET.Internal.AttrDataType.Int32,
                        IVINET.Internal.AttrAccess.ReadWrite,
                        0)
                    {
                        Command = "SOUR{Path}:BB:EUTR:TDD:SPSC",
                        RangeTableRanged = EvteTix_rngEUTRADLTDDSpecialConfigurationNumber,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)",
                    };
                // Any ID below 3800 or above 3899 lands here. The message includes the ID, so 3900
                // produces "_CreateAttr_03800_03899: Unknown attribute ID 3900". The thrown type
                // is plain System.Exception, so callers cannot filter this case by a narrower
                // exception type.
                default:
                    throw new Exception("_CreateAttr_03800_03899: Unknown attribute ID " + id);
            } //end of switch
        }

        #endregion EUTRA
    }
} //end of namespace VelreFen.EvteTix
