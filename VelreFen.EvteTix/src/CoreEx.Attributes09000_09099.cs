/*
 * Builds attribute descriptors on demand for the ids 9000 through 9099, using one private method
 * that switches on the id. Each case returns a newly constructed Attr holding the id, a display
 * name, either a data type or an enum range, an access mode, a default value and a command
 * template with braced placeholders. Cases 9000 to 9081 carry V5G settings: downlink DCI fields,
 * uplink carrier aggregation, UE, antenna port mapping and subframe allocation entries. Cases 9082
 * to 9099 carry 5G NR top-level and quick-settings entries. No state is shared between calls and
 * no call order is needed; ids outside the range throw an Exception that names the id.
 */
using System;
using System.Collections.Generic;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
    partial class CoreEx
    {

        /// <summary>
        /// Maps one id to its descriptor through a single switch. Each of the hundred ids from 9000
        /// to 9099 has its own case, and each case ends in a return, so no case falls through to
        /// another. A new Attr is built on every call, so two lookups of the same id give two
        /// separate objects that share no state. For example, id 9045 returns the UL channel coding
        /// mode entry, while 9100 or 8999 reaches the default branch and throws.
        /// </summary>
        private Attr _CreateAttr_09000_09099(long id)
        {
            // The id is a long and every label is a literal from 9000 to 9099, so any other value,
            // including negatives and values beyond the int range, lands on default.
            switch (id)
            {
                #region 9000-9099

                // Cases 9000 to 9021 share one command prefix ending in DCIC, so each DCI field is
                // addressed by path, subframe and item. A change to that prefix has to be repeated
                // in every one of these cases. Boolean entries like this one use the constructor
                // form that takes a data type, an access mode and a bool default, here false.
                case 9000: // V5G DL Frame xPDCCH DCI New Data Indicator
                    return new Attr(9000, "V5G DL Frame xPDCCH DCI New Data Indicator",
                    AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIC:NDI",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Enum-valued entries use a different constructor form: access first, then the
                // Generic member of a range table, then a default from the matching enum, with no
                // AttrDataType argument. Here the default is the None member, and no
                // RangeTableRanged is set, since the range already travels in the constructor.
                case 9001: // V5G DL Frame xPDCCH DCI CSI/BSI/BRI Request
                    return new Attr(9001, "V5G DL Frame xPDCCH DCI CSI/BSI/BRI Request",
                    AttrAccess.ReadWrite, EvteTix_rngV5GDLFramexPDCCHDCICSIBSIBRIRequest.Generic, V5GDLFramexPDCCHDCICSIBSIBRIRequest.None)
                    {
                        Command = ":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIC:CBBR",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Every writable Int32 and Real64 entry in this method sets RangeTableRanged. Enum
                // entries carry their range in the constructor instead, and booleans, strings and
                // command-only entries carry none. Every writable Int32 from 9000 to 9025 defaults
                // to 0, as this one does.
                case 9002: // V5G DL Frame xPDCCH DCI Transmission Timing of CSI-RS/BRRS
                    return new Attr(9002, "V5G DL Frame xPDCCH DCI Transmission Timing of CSI-RS/BRRS",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIC:CTRT",
                        RangeTableRanged = EvteTix_rngV5GDLFramexPDCCHDCITransmissionTimingofCSIRSBRRS,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // The default is the S12 member of this field's own enum. Entry 9008 uses the same
                // member name from a different enum, so the two symbol defaults match by name even
                // though their types differ.
                case 9003: // V5G DL Frame xPDCCH DCI CSI-RS/BRRS Symbol
                    return new Attr(9003, "V5G DL Frame xPDCCH DCI CSI-RS/BRRS Symbol",
                    AttrAccess.ReadWrite, EvteTix_rngV5GDLFramexPDCCHDCICSI_RS_BRRS_Symbol.Generic, V5GDLFramexPDCCHDCICSI_RS_BRRS_Symbol.S12)
                    {
                        Command = ":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIC:CBSY",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // The range table and the default enum are named as a pair for this one field. A
                // new enum entry added to this block keeps the same pairing between its Generic
                // range and its default member.
                case 9004: // V5G DL Frame xPDCCH DCI CSI-RS/BRRS Process
                    return new Attr(9004, "V5G DL Frame xPDCCH DCI CSI-RS/BRRS Process",
                    AttrAccess.ReadWrite, EvteTix_rngV5GDLFramexPDCCHDCICSI_RS_BRRS_Process.Generic, V5GDLFramexPDCCHDCICSI_RS_BRRS_Process.P0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIC:CBPR",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Boolean on the DCIC path with the suffix UCI. Like 9000 and 9006, it defaults to
                // false.
                case 9005: // V5G DL Frame xPDCCH DCI UCI on xPUSCH w/o xUL-SCH Data
                    return new Attr(9005, "V5G DL Frame xPDCCH DCI UCI on xPUSCH w/o xUL-SCH Data",
                    AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIC:UCI",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Boolean with the suffix BSI. It is built the same way as 9000 and differs only
                // in the name and the last command segment.
                case 9006: // V5G DL Frame xPDCCH DCI Beam Switch Indication
                    return new Attr(9006, "V5G DL Frame xPDCCH DCI Beam Switch Indication",
                    AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIC:BSI",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // SRS request defaults to None. The SRS symbol in 9008 comes from a separate enum
                // and command, so the two values are set independently.
                case 9007: // V5G DL Frame xPDCCH DCI SRS Request
                    return new Attr(9007, "V5G DL Frame xPDCCH DCI SRS Request",
                    AttrAccess.ReadWrite, EvteTix_rngV5GDLFramexPDCCHDCISRSRequest.Generic, V5GDLFramexPDCCHDCISRSRequest.None)
                    {
                        Command = ":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIC:SRSR",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Symbol enum defaulting to S12, matching the member name used by the CSI-RS/BRRS
                // symbol in 9003.
                case 9008: // V5G DL Frame xPDCCH DCI SRS Symbol
                    return new Attr(9008, "V5G DL Frame xPDCCH DCI SRS Symbol",
                    AttrAccess.ReadWrite, EvteTix_rngV5GDLFramexPDCCHDCISRSSymbol.Generic, V5GDLFramexPDCCHDCISRSSymbol.S12)
                    {
                        Command = ":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIC:SRSS",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // RE mapping index: a writable Int32 with its own range table and a default of 0,
                // addressed by the REM suffix.
                case 9009: // V5G DL Frame xPDCCH DCI RE Mapping Index for DMRS/PCRS
                    return new Attr(9009, "V5G DL Frame xPDCCH DCI RE Mapping Index for DMRS/PCRS",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIC:REM",
                        RangeTableRanged = EvteTix_rngV5GDLFramexPDCCHDCIREMappingIndexforDMRS_PCRS,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // N_SCID for the downlink DCI. The uplink N_SCID in 9060 uses a different range
                // table and a command path that adds a cell index.
                case 9010: // V5G DL Frame xPDCCH DCI N_SCID
                    return new Attr(9010, "V5G DL Frame xPDCCH DCI N_SCID",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIC:NSC",
                        RangeTableRanged = EvteTix_rngV5GDLFramexPDCCHDCIN_SCID,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Precoding matrix indicator: an Int32 with its own range table. Its command
                // suffix is PMI.
                case 9011: // V5G DL Frame xPDCCH DCI Precoding Matrix Indicator
                    return new Attr(9011, "V5G DL Frame xPDCCH DCI Precoding Matrix Indicator",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIC:PMI",
                        RangeTableRanged = EvteTix_rngV5GDLFramexPDCCHDCIPrecodingMatrixIndicator,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // TPC command is stored as a plain Int32 with a range table rather than as an
                // enum.
                case 9012: // V5G DL Frame xPDCCH DCI TPC Command for xPUCCH
                    return new Attr(9012, "V5G DL Frame xPDCCH DCI TPC Command for xPUCCH",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIC:TPC",
                        RangeTableRanged = EvteTix_rngV5GDLFramexPDCCHDCITPCCommandforxPUCCH,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // UL dual PCRS is an Int32 with its own range table, while the DL PCRS field in
                // 9021 is an enum. The two use different constructor forms.
                case 9013: // V5G DL Frame xPDCCH DCI UL Dual PCRS
                    return new Attr(9013, "V5G DL Frame xPDCCH DCI UL Dual PCRS",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIC:ULPC",
                        RangeTableRanged = EvteTix_rngV5GDLFramexPDCCHDCIULDualPCRS,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // xPDSCH start and end (9015) come from two separate enums, with defaults S1 and
                // S11. The method sets them independently, each by its own command suffix, XPST or
                // XPEN.
                case 9014: // V5G DL Frame xPDCCH DCI xPDSCH Start
                    return new Attr(9014, "V5G DL Frame xPDCCH DCI xPDSCH Start",
                    AttrAccess.ReadWrite, EvteTix_rngV5GDLFramexPDCCHDCIxPDSCHStart.Generic, V5GDLFramexPDCCHDCIxPDSCHStart.S1)
                    {
                        Command = ":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIC:XPST",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // End-symbol enum with default S11. It is paired by name with the start field in
                // 9014.
                case 9015: // V5G DL Frame xPDCCH DCI xPDSCH End
                    return new Attr(9015, "V5G DL Frame xPDCCH DCI xPDSCH End",
                    AttrAccess.ReadWrite, EvteTix_rngV5GDLFramexPDCCHDCIxPDSCHEnd.Generic, V5GDLFramexPDCCHDCIxPDSCHEnd.S11)
                    {
                        Command = ":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIC:XPEN",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Redundancy version: an Int32 with default 0 and its own range table under the RV
                // suffix.
                case 9016: // V5G DL Frame xPDCCH DCI Redundancy Version
                    return new Attr(9016, "V5G DL Frame xPDCCH DCI Redundancy Version",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIC:RV",
                        RangeTableRanged = EvteTix_rngV5GDLFramexPDCCHDCIRedundancyVersion,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Int32 with its own range table, addressed by the BMI suffix on the same DCIC
                // path as its neighbours.
                case 9017: // V5G DL Frame xPDCCH DCI BMI for HARQ-ACK
                    return new Attr(9017, "V5G DL Frame xPDCCH DCI BMI for HARQ-ACK",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIC:BMI",
                        RangeTableRanged = EvteTix_rngV5GDLFramexPDCCHDCIBMIforHARQ_ACK,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Transmission timing of xPUCCH: an Int32 with its own range table. It is separate
                // from the CSI-RS/BRRS timing in 9002, which has a different table and the suffix
                // CTRT instead of UTRT.
                case 9018: // V5G DL Frame xPDCCH DCI Transmission Timing of xPUCCH
                    return new Attr(9018, "V5G DL Frame xPDCCH DCI Transmission Timing of xPUCCH",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIC:UTRT",
                        RangeTableRanged = EvteTix_rngV5GDLFramexPDCCHDCITransmissionTimingofxPUCCH,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Frequency resource index, an Int32 ranged by its own table under the UFRI
                // suffix.
                case 9019: // V5G DL Frame xPDCCH DCI Frequency Resource Index of xPUCCH
                    return new Attr(9019, "V5G DL Frame xPDCCH DCI Frequency Resource Index of xPUCCH",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIC:UFRI",
                        RangeTableRanged = EvteTix_rngV5GDLFramexPDCCHDCIFrequencyResourceIndexofxPUCCH,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Antenna port and layer indication, stored as a ranged Int32 rather than an enum.
                // Its suffix is APNL.
                case 9020: // V5G DL Frame xPDCCH DCI AP and Number of Layers Indication
                    return new Attr(9020, "V5G DL Frame xPDCCH DCI AP and Number of Layers Indication",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIC:APNL",
                        RangeTableRanged = EvteTix_rngV5GDLFramexPDCCHDCIAPandNumberofLayersIndication,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // The last entry with the DCIC segment. It is an enum defaulting to None.
                case 9021: // V5G DL Frame xPDCCH DCI DL PCRS
                    return new Attr(9021, "V5G DL Frame xPDCCH DCI DL PCRS",
                    AttrAccess.ReadWrite, EvteTix_rngV5GDLFramexPDCCHDCIDL_PCRS.Generic, V5GDLFramexPDCCHDCIDL_PCRS.None)
                    {
                        Command = ":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:DCIC:DLPC",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // From here to 9027 the command drops the DCIC segment and addresses the item
                // directly. The xPDCCH format, symbol and CCE index stay writable Int32 values
                // with range tables.
                case 9022: // V5G DL Frame xPDCCH DCI xPDCCH Format
                    return new Attr(9022, "V5G DL Frame xPDCCH DCI xPDCCH Format",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:PFMT",
                        RangeTableRanged = EvteTix_rngV5GDLFramexPDCCHDCIxPDCCHFormat,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Read-only entries end their command with a question mark; this holds for every
                // ReadOnly entry in this method. Only 9056, 9074 and 9075 among them set a
                // RangeTableRanged, and this one, with default 1, does not.
                case 9023: // V5G DL Frame xPDCCH DCI Number CCEs
                    return new Attr(9023, "V5G DL Frame xPDCCH DCI Number CCEs",
                    AttrDataType.Int32, AttrAccess.ReadOnly, 1)
                    {
                        Command = ":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:NCC?",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // xPDCCH symbol: a writable Int32 with its own range table, addressed by SYMB
                // directly under the item.
                case 9024: // V5G DL Frame xPDCCH DCI xPDCCH Symbol
                    return new Attr(9024, "V5G DL Frame xPDCCH DCI xPDCCH Symbol",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:SYMB",
                        RangeTableRanged = EvteTix_rngV5GDLFramexPDCCHDCIxPDCCHSymbol,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // CCE index: a writable Int32, default 0, with its own range table. The read-only
                // counts 9023 and 9026 sit beside it on the same item path.
                case 9025: // V5G DL Frame xPDCCH DCI CCE Index
                    return new Attr(9025, "V5G DL Frame xPDCCH DCI CCE Index",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:CIND",
                        RangeTableRanged = EvteTix_rngV5GDLFramexPDCCHDCICCEIndex,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Dummy CCE count is read-only with a default of 25. That is the largest default
                // among the read-only Int32 entries here, which are 1, 25, 0, 1, 6, 0 and 0.
                case 9026: // V5G DL Frame xPDCCH DCI Dummy CCEs
                    return new Attr(9026, "V5G DL Frame xPDCCH DCI Dummy CCEs",
                    AttrDataType.Int32, AttrAccess.ReadOnly, 25)
                    {
                        Command = ":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:NDCC?",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Read-only boolean queried with CONF?. The uplink conflict flags 9069, 9080 and
                // 9081 are built in the same form.
                case 9027: // V5G DL Frame xPDCCH DCI Conflict
                    return new Attr(9027, "V5G DL Frame xPDCCH DCI Conflict",
                    AttrDataType.Boolean, AttrAccess.ReadOnly, false)
                    {
                        Command = ":SOUR{Path}:BB:V5G:DL:SUBF{V5GSubframe}:ENCC:XPDC:EXTC:ITEM{V5GItem}:CONF?",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Uplink carrier aggregation switch. Its only placeholder is {Path}, while 9029
                // and 9030 add CELL{V5GCell} to address one cell.
                case 9028: // V5G UL Carrier Aggregation Enabled
                    return new Attr(9028, "V5G UL Carrier Aggregation Enabled",
                    AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:CA:STAT",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Physical cell ID for one aggregated cell, ranged by
                // EvteTix_rngV5GULCarrierAggregationCellID and defaulting to 0.
                case 9029: // V5G UL Carrier Aggregation Physical Cell ID
                    return new Attr(9029, "V5G UL Carrier Aggregation Physical Cell ID",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:CA:CELL{V5GCell}:ID",
                        RangeTableRanged = EvteTix_rngV5GULCarrierAggregationCellID,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Per-cell enable flag. It shares the CELL{V5GCell} path with 9029 and differs
                // only in the final STAT segment.
                case 9030: // V5G UL Carrier Aggregation Cell Enabled
                    return new Attr(9030, "V5G UL Carrier Aggregation Cell Enabled",
                    AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:CA:CELL{V5GCell}:STAT",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Built with only AttrDataType.None, so no access mode or default is given. 9083,
                // 9090 and 9091 use the same form.
                case 9031: // V5G UL Frame Reset All Subframes
                    return new Attr(9031, "V5G UL Frame Reset All Subframes",
                    AttrDataType.None)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:RSTF",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // 9032 and 9033 share EvteTix_rngV5GULNumberOfConfigurableSubframes and both
                // default to 1. Editing that table changes what both entries reference.
                case 9032: // V5G UL Frame Number of xPUCCH Configurations
                    return new Attr(9032, "V5G UL Frame Number of xPUCCH Configurations",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:UE{UserEquipment}:CONS:XPUC",
                        RangeTableRanged = EvteTix_rngV5GULNumberOfConfigurableSubframes,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // xPUSCH counterpart of 9032. It has the same range table and default, and its
                // command ends in XPUS instead of XPUC.
                case 9033: // V5G UL Frame Number of xPUSCH Configurations
                    return new Attr(9033, "V5G UL Frame Number of xPUSCH Configurations",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:UE{UserEquipment}:CONS:XPUS",
                        RangeTableRanged = EvteTix_rngV5GULNumberOfConfigurableSubframes,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // The only boolean in this method whose default is true; every other boolean here
                // defaults to false.
                case 9034: // V5G UL Frame UE Enabled
                    return new Attr(9034, "V5G UL Frame UE Enabled",
                    AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:UE{UserEquipment}:STAT",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // UE ID for the UE chosen by {UserEquipment}. It is an Int32 ranged by its own
                // table with a default of 0.
                case 9035: // V5G UL Frame UE UE ID/n_RNTI
                    return new Attr(9035, "V5G UL Frame UE UE ID/n_RNTI",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:UE{UserEquipment}:ID",
                        RangeTableRanged = EvteTix_rngV5GULFrameUE_UE_ID_n_RNTI,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Real64 entry with default 0.0 and its own range table. The UE index comes from
                // {UserEquipment}.
                case 9036: // V5G UL Frame UE Power
                    return new Attr(9036, "V5G UL Frame UE Power",
                    AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:UE{UserEquipment}:POW",
                        RangeTableRanged = EvteTix_rngV5GULFrameUEPower,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // UE mode enum with the default Standard, on the same per-UE path as 9034 to 9036.
                case 9037: // V5G UL Frame UE Mode
                    return new Attr(9037, "V5G UL Frame UE Mode",
                    AttrAccess.ReadWrite, EvteTix_rngV5GULFrameUEMode.Generic, V5GULFrameUEMode.Standard)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:UE{UserEquipment}:MODE",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Read-only enum entry: it passes AttrAccess.ReadOnly to the enum constructor
                // form, its command ends in NAP?, and its default is the AP1 member.
                case 9038: // V5G UL Frame UE Number of Antenna Ports for xPUCCH
                    return new Attr(9038, "V5G UL Frame UE Number of Antenna Ports for xPUCCH",
                    AttrAccess.ReadOnly, EvteTix_rngV5GULFrameUENumberofAntennaPortsforxPUCCH.Generic, V5GULFrameUENumberOfAntennaPortsForxPUCCH.AP1)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:UE{UserEquipment}:XPUC:NAP?",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Entries 9039 to 9046 address one cell of one UE with both {UserEquipment} and
                // {V5GCell}. 9039, 9040 and 9041 share the XPUS prefix and differ only in the
                // final DATA, PATT or DSEL segment. The data source defaults to the PN9 member of
                // the shared DataSource enum.
                case 9039: // V5G UL Frame UE Cells Data Source
                    return new Attr(9039, "V5G UL Frame UE Cells Data Source",
                    AttrAccess.ReadWrite, EvteTix_rngDataSource.Generic, DataSource.PN9)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:UE{UserEquipment}:CELL{V5GCell}:XPUS:DATA",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // The only entry in this method that attaches ReadCallback and WriteCallback. Both
                // belong to the binPattern pair, so a change to how this string is read has to be
                // matched on the write side. The default is the literal string shown.
                case 9040: // V5G UL Frame UE Cells Data Pattern
                    return new Attr(9040, "V5G UL Frame UE Cells Data Pattern",
                    AttrDataType.String, AttrAccess.ReadWrite, "1010101")
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:UE{UserEquipment}:CELL{V5GCell}:XPUS:PATT",
                        ReadCallback = evtetix_binPattern_ReadCallback,
                        WriteCallback = evtetix_binPattern_WriteCallback,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // String with a null default, as in 9088. Code that reads the default value has to
                // allow for null here.
                case 9041: // V5G UL Frame UE Cells Data List
                    return new Attr(9041, "V5G UL Frame UE Cells Data List",
                    AttrDataType.String, AttrAccess.ReadWrite, null)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:UE{UserEquipment}:CELL{V5GCell}:XPUS:DSEL",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Transmission mode enum for one UE cell, defaulting to M1.
                case 9042: // V5G UL Frame UE Cells Transmission Mode
                    return new Attr(9042, "V5G UL Frame UE Cells Transmission Mode",
                    AttrAccess.ReadWrite, EvteTix_rngV5GULFrameUECellsTransmissionMode.Generic, V5GULFrameUECellsTransmissionMode.M1)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:UE{UserEquipment}:CELL{V5GCell}:XPUS:TXM",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Scrambling flag at XPUS:SCR:STAT, defaulting to false.
                case 9043: // V5G UL Frame UE Cells Scrambling Enabled
                    return new Attr(9043, "V5G UL Frame UE Cells Scrambling Enabled",
                    AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:UE{UserEquipment}:CELL{V5GCell}:XPUS:SCR:STAT",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Coding flag at XPUS:CCOD:STAT. 9044 and 9045 share the CCOD segment and differ
                // only in STAT versus MODE.
                case 9044: // V5G UL Frame UE Cells Channel Coding and Multiplexing Enabled
                    return new Attr(9044, "V5G UL Frame UE Cells Channel Coding and Multiplexing Enabled",
                    AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:UE{UserEquipment}:CELL{V5GCell}:XPUS:CCOD:STAT",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Coding and multiplexing mode enum with the default UL_SCH_Only, set per UE and
                // cell.
                case 9045: // V5G UL Frame UE Cells Channel Coding and Multiplexing Mode
                    return new Attr(9045, "V5G UL Frame UE Cells Channel Coding and Multiplexing Mode",
                    AttrAccess.ReadWrite, EvteTix_rngV5GULFrameUECellsChannelCodingAndMultiplexingMode.Generic, V5GULFrameUECellsChannelCodingAndMultiplexingMode.UL_SCH_Only)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:UE{UserEquipment}:CELL{V5GCell}:XPUS:CCOD:MODE",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Adds a third index, ROW{V5GBB}, after the cell, so the power offset is held per
                // UE, cell and row. It is a Real64 with its own range table.
                case 9046: // V5G UL Frame UE Cells Antenna Port Mapping Power Offset
                    return new Attr(9046, "V5G UL Frame UE Cells Antenna Port Mapping Power Offset",
                    AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:UE{UserEquipment}:CELL{V5GCell}:ROW{V5GBB}:POFF",
                        RangeTableRanged = EvteTix_rngV5GULFrameUECellsAntennaPortMappingPowerOffset,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Entries 9047 to 9051 are one boolean per antenna port mapping, each addressed by
                // UE and row with no cell index. They differ only in the AP segment of the
                // command: 40, 41, 100, 200 or 201.
                case 9047: // V5G UL Frame UE Antenna Port Mapping 40
                    return new Attr(9047, "V5G UL Frame UE Antenna Port Mapping 40",
                    AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:UE{UserEquipment}:APM:AP40M:ROW{V5GBB}",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Same form as 9047, with the AP41M segment.
                case 9048: // V5G UL Frame UE Antenna Port Mapping 41
                    return new Attr(9048, "V5G UL Frame UE Antenna Port Mapping 41",
                    AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:UE{UserEquipment}:APM:AP41M:ROW{V5GBB}",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Same form as 9047, with the AP100M segment.
                case 9049: // V5G UL Frame UE Antenna Port Mapping 100
                    return new Attr(9049, "V5G UL Frame UE Antenna Port Mapping 100",
                    AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:UE{UserEquipment}:APM:AP100M:ROW{V5GBB}",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Same form as 9047, with the AP200M segment.
                case 9050: // V5G UL Frame UE Antenna Port Mapping 200
                    return new Attr(9050, "V5G UL Frame UE Antenna Port Mapping 200",
                    AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:UE{UserEquipment}:APM:AP200M:ROW{V5GBB}",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Last of the five mapping flags, with the AP201M segment; all five default to
                // false.
                case 9051: // V5G UL Frame UE Antenna Port Mapping 201
                    return new Attr(9051, "V5G UL Frame UE Antenna Port Mapping 201",
                    AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:UE{UserEquipment}:APM:AP201M:ROW{V5GBB}",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Entries 9052 to 9056 and 9070 to 9081 address allocations by subframe and
                // allocation index with no cell index. Entries 9057 to 9069 add CELL{V5GCell}
                // before the subframe. Content defaults to the xPUSCH member.
                case 9052: // V5G UL Subframe Allocation Content
                    return new Attr(9052, "V5G UL Subframe Allocation Content",
                    AttrAccess.ReadWrite, EvteTix_rngV5GULSubframeAllocationContent.Generic, V5GULSubframeAllocationContent.xPUSCH)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:SUBF{V5GSubframe}:ALL{V5GAllocations}:CONT",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Modulation enum per allocation, defaulting to the QPSK member.
                case 9053: // V5G UL Subframe Allocation Modulation
                    return new Attr(9053, "V5G UL Subframe Allocation Modulation",
                    AttrAccess.ReadWrite, EvteTix_rngV5GULSubframeAllocationModulation.Generic, V5GULSubframeAllocationModulation.QPSK)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:SUBF{V5GSubframe}:ALL{V5GAllocations}:MOD",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Read-only Int32 format queried with FORM?, with no range table and a default of
                // 0.
                case 9054: // V5G UL Subframe Allocation Format
                    return new Attr(9054, "V5G UL Subframe Allocation Format",
                    AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:SUBF{V5GSubframe}:ALL{V5GAllocations}:FORM?",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Writable Int32 under XPUC:NXP with its own range table.
                case 9055: // V5G UL Subframe Allocation n_xPUCCH^2
                    return new Attr(9055, "V5G UL Subframe Allocation n_xPUCCH^2",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPUC:NXP",
                        RangeTableRanged = EvteTix_rngV5GULSubframeAllocation_n_xPUCCH_2,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Read-only Int32 that still sets a range table. It is one of three read-only
                // entries that do, with 9074 and 9075, and its default is 1.
                case 9056: // V5G UL Subframe Allocation Number of Used Antenna Ports
                    return new Attr(9056, "V5G UL Subframe Allocation Number of Used Antenna Ports",
                    AttrDataType.Int32, AttrAccess.ReadOnly, 1)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPUC:NAP?",
                        RangeTableRanged = EvteTix_rngV5GULSubframeAllocationNumberOfUsedAntennaPorts,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // 9057 and 9058 share the precoding scheme range and enum, both default to None,
                // and differ only in XPUC versus XPUS in the command.
                case 9057: // V5G UL Subframe Allocation xPUCCH Precoding Scheme
                    return new Attr(9057, "V5G UL Subframe Allocation xPUCCH Precoding Scheme",
                    AttrAccess.ReadWrite, EvteTix_rngV5GULSubframeAllocationPrecodingScheme.Generic, V5GULSubframeAllocationPrecodingScheme.None)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:CELL{V5GCell}:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPUC:PREC:SCH",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // xPUSCH half of the precoding pair, carrying the cell, subframe and allocation
                // indexes.
                case 9058: // V5G UL Subframe Allocation xPUSCH Precoding Scheme
                    return new Attr(9058, "V5G UL Subframe Allocation xPUSCH Precoding Scheme",
                    AttrAccess.ReadWrite, EvteTix_rngV5GULSubframeAllocationPrecodingScheme.Generic, V5GULSubframeAllocationPrecodingScheme.None)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:CELL{V5GCell}:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPUS:PREC:SCH",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // RE mapping index per cell, subframe and allocation: a ranged Int32 with default
                // 0.
                case 9059: // V5G UL Subframe Allocation RE Mapping Index k_i
                    return new Attr(9059, "V5G UL Subframe Allocation RE Mapping Index k_i",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:CELL{V5GCell}:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPUS:RMIN",
                        RangeTableRanged = EvteTix_rngV5GULSubframeAllocationREMappingIndexk_i,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Uplink N_SCID with its own range table. It carries the same three indexes as the
                // other xPUSCH entries in this stretch.
                case 9060: // V5G UL Subframe Allocation N_SCID
                    return new Attr(9060, "V5G UL Subframe Allocation N_SCID",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:CELL{V5GCell}:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPUS:NSC",
                        RangeTableRanged = EvteTix_rngV5GULSubframeAllocationN_SCID,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // DMRS N_ID source is an enum defaulting to CELL, and 9062 holds the DMRS N_ID
                // value as a ranged Int32. 9065 and 9066 repeat this pair for PCRS with the same
                // structure.
                case 9061: // V5G UL Subframe Allocation DMRS N_ID Source
                    return new Attr(9061, "V5G UL Subframe Allocation DMRS N_ID Source",
                    AttrAccess.ReadWrite, EvteTix_rngV5GDLSubframeAllocationReferenceSignalDMRSN_IDSource.Generic, V5GSubframeReferenceSignalDMRSN_IDSource.CELL)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:CELL{V5GCell}:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPUS:DMRS:NID",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Value partner of 9061, addressed by DMRS:NIDD; default 0.
                case 9062: // V5G UL Subframe Allocation DMRS N_ID^DMRS
                    return new Attr(9062, "V5G UL Subframe Allocation DMRS N_ID^DMRS",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:CELL{V5GCell}:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPUS:DMRS:NIDD",
                        RangeTableRanged = EvteTix_rngV5GDLSubframeAllocationReferenceSignalDMRSN_ID_DMRS,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // PCRS flag for one cell, subframe and allocation, defaulting to false.
                case 9063: // V5G UL Subframe Allocation PCRS Enabled
                    return new Attr(9063, "V5G UL Subframe Allocation PCRS Enabled",
                    AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:CELL{V5GCell}:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPUS:PCRS:STAT",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // PCRS relative power defaults to 3.0, the only nonzero Real64 default in this
                // method.
                case 9064: // V5G UL Subframe Allocation PCRS Relative Power
                    return new Attr(9064, "V5G UL Subframe Allocation PCRS Relative Power",
                    AttrDataType.Real64, AttrAccess.ReadWrite, 3.0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:CELL{V5GCell}:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPUS:PCRS:RPOW",
                        RangeTableRanged = EvteTix_rngV5GULSubframeAllocationPCRSRelativePower,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // PCRS N_ID source enum defaulting to CELL, matching the DMRS source in 9061.
                case 9065: // V5G UL Subframe Allocation PCRS N_ID Source
                    return new Attr(9065, "V5G UL Subframe Allocation PCRS N_ID Source",
                    AttrAccess.ReadWrite, EvteTix_rngV5GDLSubframeAllocationReferenceSignalPCRSN_IDSource.Generic, V5GSubframeReferenceSignalPCRSN_IDSource.CELL)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:CELL{V5GCell}:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPUS:PCRS:NID",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // PCRS N_ID value, a ranged Int32 under PCRS:NIDP, paired with the source in 9065.
                case 9066: // V5G UL Subframe Allocation PCRS N_ID^PCRS
                    return new Attr(9066, "V5G UL Subframe Allocation PCRS N_ID^PCRS",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:CELL{V5GCell}:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPUS:PCRS:NIDP",
                        RangeTableRanged = EvteTix_rngV5GDLSubframeAllocationReferenceSignalPCRSN_ID_PCRS,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Code rate enum defaulting to the R12 member, under the CCOD segment shared with
                // 9068.
                case 9067: // V5G UL Subframe Allocation Channel Coding Code Rate
                    return new Attr(9067, "V5G UL Subframe Allocation Channel Coding Code Rate",
                    AttrAccess.ReadWrite, EvteTix_rngV5GULSubframeAllocationChannelCodingCodeRate.Generic, V5GULSubframeAllocationChannelCodingCodeRate.R12)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:CELL{V5GCell}:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPUS:CCOD:CRAT",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Transport block size defaults to 2500, the largest Int32 default in this method,
                // and has its own range table.
                case 9068: // V5G UL Subframe Allocation Channel Coding Transport Block Size
                    return new Attr(9068, "V5G UL Subframe Allocation Channel Coding Transport Block Size",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 2500)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:CELL{V5GCell}:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPUS:CCOD:TBS",
                        RangeTableRanged = EvteTix_rngV5GULSubframeAllocationChannelCodingTransportBlockSize,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Read-only xPUSCH conflict flag. Unlike 9080 and 9081, its command includes the
                // cell index.
                case 9069: // V5G UL Subframe Allocation xPUSCH Conflict
                    return new Attr(9069, "V5G UL Subframe Allocation xPUSCH Conflict",
                    AttrDataType.Boolean, AttrAccess.ReadOnly, false)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:CELL{V5GCell}:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPUS:CONF?",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // xPUSCH resource blocks default to 12 and are writable with a range table. 9071
                // is the xPUCCH counterpart: read-only, with a default of 6 and no range table.
                case 9070: // V5G UL Subframe Allocation xPUSCH Resource Blocks
                    return new Attr(9070, "V5G UL Subframe Allocation xPUSCH Resource Blocks",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 12)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPUS:RBC",
                        RangeTableRanged = EvteTix_rngV5GULSubframeAllocationxPUSCHResourceBlocks,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Read-only resource block count queried with XPUC:RBC?.
                case 9071: // V5G UL Subframe Allocation xPUCCH Resource Blocks
                    return new Attr(9071, "V5G UL Subframe Allocation xPUCCH Resource Blocks",
                    AttrDataType.Int32, AttrAccess.ReadOnly, 6)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPUC:RBC?",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Offsets for xPUSCH (9072) and xPUCCH (9073) each have their own range table,
                // while the physical bit counts in 9074 and 9075 share one.
                case 9072: // V5G UL Subframe Allocation xPUSCH Resource Blocks Offset
                    return new Attr(9072, "V5G UL Subframe Allocation xPUSCH Resource Blocks Offset",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPUS:RBOF",
                        RangeTableRanged = EvteTix_rngV5GULSubframeAllocationxPUSCHResourceBlocksOffset,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // xPUCCH offset: writable, default 0, with its own range table.
                case 9073: // V5G UL Subframe Allocation xPUCCH Resource Blocks Offset
                    return new Attr(9073, "V5G UL Subframe Allocation xPUCCH Resource Blocks Offset",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPUC:RBOF",
                        RangeTableRanged = EvteTix_rngV5GULSubframeAllocationxPUCCHResourceBlocksOffset,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Read-only physical bit count that shares
                // EvteTix_rngV5GULSubframeAllocationPhysicalBits with 9075; default 0.
                case 9074: // V5G UL Subframe Allocation xPUSCH Physical Bits
                    return new Attr(9074, "V5G UL Subframe Allocation xPUSCH Physical Bits",
                    AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPUS:PHYS?",
                        RangeTableRanged = EvteTix_rngV5GULSubframeAllocationPhysicalBits,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // xPUCCH counterpart of 9074, with the same table and default.
                case 9075: // V5G UL Subframe Allocation xPUCCH Physical Bits
                    return new Attr(9075, "V5G UL Subframe Allocation xPUCCH Physical Bits",
                    AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPUC:PHYS?",
                        RangeTableRanged = EvteTix_rngV5GULSubframeAllocationPhysicalBits,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // 9076 and 9077 share EvteTix_rngV5GULSubframeAllocationRhoPower and default to
                // 0.0. Their POW commands differ only by XPUS versus XPUC.
                case 9076: // V5G UL Subframe Allocation xPUSCH Rho Power
                    return new Attr(9076, "V5G UL Subframe Allocation xPUSCH Rho Power",
                    AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPUS:POW",
                        RangeTableRanged = EvteTix_rngV5GULSubframeAllocationRhoPower,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // xPUCCH rho power, which references the same range table as 9076.
                case 9077: // V5G UL Subframe Allocation xPUCCH Rho Power
                    return new Attr(9077, "V5G UL Subframe Allocation xPUCCH Rho Power",
                    AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPUC:POW",
                        RangeTableRanged = EvteTix_rngV5GULSubframeAllocationRhoPower,
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // 9078 and 9079 are writable state flags per allocation, both defaulting to false,
                // under XPUS:STAT and XPUC:STAT.
                case 9078: // V5G UL Subframe Allocation xPUSCH State
                    return new Attr(9078, "V5G UL Subframe Allocation xPUSCH State",
                    AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPUS:STAT",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // xPUCCH state flag, the counterpart of 9078.
                case 9079: // V5G UL Subframe Allocation xPUCCH State
                    return new Attr(9079, "V5G UL Subframe Allocation xPUCCH State",
                    AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPUC:STAT",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Read-only xPUCCH conflict flag with no cell index.
                case 9080: // V5G UL Subframe Allocation xPUCCH Conflict
                    return new Attr(9080, "V5G UL Subframe Allocation xPUCCH Conflict",
                    AttrDataType.Boolean, AttrAccess.ReadOnly, false)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:SUBF{V5GSubframe}:ALL{V5GAllocations}:XPUC:CONF?",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // Allocation-wide conflict flag in the same form as 9069 and 9080, but its command
                // omits the XPUS or XPUC segment.
                case 9081: // V5G UL Subframe Allocation Conflict
                    return new Attr(9081, "V5G UL Subframe Allocation Conflict",
                    AttrDataType.Boolean, AttrAccess.ReadOnly, false)
                    {
                        Command = ":SOUR{Path}:BB:V5G:UL:SUBF{V5GSubframe}:ALL{V5GAllocations}:CONF?",
                        InstrModels = "SMW",
                        InstrOptions = "(K118)"
                    };
                                                
                // 5G NR entries begin here and use the option string (K144|K148) instead of
                // (K118). This is the only entry in the method that sets OpcSync to true.
                case 9082: // 5G NR Enabled
                    return new Attr(9082, "5G NR Enabled",
                    AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:STAT",
                        OpcSync = true,
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };
                                                
                // Another command-only entry, built with AttrDataType.None and with {Path} as its
                // only placeholder.
                case 9083: // 5G NR Set To Default
                    return new Attr(9083, "5G NR Set To Default",
                    AttrDataType.None)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:PRES",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };
                                                
                // The only WriteOnly entry in this method: a String whose default is a file name
                // ending in .allocation. It sets no InstrModels, unlike every V5G entry here, and
                // its display name starts with Hidden.
                case 9084: // Hidden 5G NR Export Settings to Analyzer File
                    return new Attr(9084, "Hidden 5G NR Export Settings to Analyzer File",
                    AttrDataType.String, AttrAccess.WriteOnly, @"FileName.allocation")
                    {
                        Command = ":SOUR{Path}:BB:NR5G:ANAL:CONT",
                        InstrOptions = "(K144|K148)"
                    };
                                                
                // Link direction enum defaulting to the Downlink member, with InstrModels set to
                // SMW.
                case 9085: // 5G NR Link Direction
                    return new Attr(9085, "5G NR Link Direction",
                    AttrAccess.ReadWrite, EvteTix_rng5GNRLinkDirection.Generic, NR5GLinkDirection.Downlink)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:LINK",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };
                                                
                // Sets no InstrModels. Each 5G NR entry from 9089 on omits it too, as 9084 and
                // 9088 do.
                case 9086: // 5G NR U-Plane Generation Enabled
                    return new Attr(9086, "5G NR U-Plane Generation Enabled",
                    AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:UPL:STAT",
                        InstrOptions = "(K144|K148)"
                    };
                                                
                // Read-only string with a fixed default. Its command has no :SOUR{Path} prefix,
                // which makes it, with 9088, one of only two entries here whose command has no
                // placeholder.
                case 9087: // 5G NR Version
                    return new Attr(9087, "5G NR Version",
                    AttrDataType.String, AttrAccess.ReadOnly, "Release 15")
                    {
                        Command = ":BB:NR5G:VERS?",
                        InstrModels = "SMW",
                        InstrOptions = "(K144|K148)"
                    };
                                                
                // Read-only string with a null default and no placeholder in its command.
                case 9088: // 5G NR Application Version
                    return new Attr(9088, "5G NR Application Version",
                    AttrDataType.String, AttrAccess.ReadOnly, null)
                    {
                        Command = ":BB:NR5G:PLV?",
                        InstrOptions = "(K144|K148)"
                    };
                                                
                // Boolean under NR5G:SIMP, defaulting to false, with no InstrModels.
                case 9089: // 5G NR Simple Mode
                    return new Attr(9089, "5G NR Simple Mode",
                    AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:SIMP",
                        InstrOptions = "(K144|K148)"
                    };
                                                
                // 9090 and 9091 are command-only entries ending in APPL and DISC, built with
                // AttrDataType.None. The writable quick settings from 9092 to 9099 share the
                // QCKS:GEN prefix.
                case 9090: // 5G NR Quick Settings Apply
                    return new Attr(9090, "5G NR Quick Settings Apply",
                    AttrDataType.None)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:QCKS:APPL",
                        InstrOptions = "(K144|K148)"
                    };
                                                
                // Counterpart of 9090, using the same None-only constructor.
                case 9091: // 5G NR Quick Settings Discard
                    return new Attr(9091, "5G NR Quick Settings Discard",
                    AttrDataType.None)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:QCKS:DISC",
                        InstrOptions = "(K144|K148)"
                    };
                                                
                // Duplexing enum defaulting to the FrequencyDivision member.
                case 9092: // 5G NR Quick Settings General Duplexing
                    return new Attr(9092, "5G NR Quick Settings General Duplexing",
                    AttrAccess.ReadWrite, EvteTix_rng5GNRQuickDuplexing.Generic, NR5GQuickDuplexing.FrequencyDivision)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:QCKS:GEN:DUPL",
                        InstrOptions = "(K144|K148)"
                    };
                                                
                // Number of carriers: a writable Int32 defaulting to 1, ranged by
                // EvteTix_rng5GNRQuickNoOfCarriers.
                case 9093: // 5G NR Quick Settings General Number of Carriers
                    return new Attr(9093, "5G NR Quick Settings General Number of Carriers",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:QCKS:GEN:NCAR",
                        RangeTableRanged = EvteTix_rng5GNRQuickNoOfCarriers,
                        InstrOptions = "(K144|K148)"
                    };
                                                
                // Boolean under QCKS:GEN:CCTM, defaulting to false.
                case 9094: // 5G NR Quick Settings General Copy Carrier With Selected Test Model Enabled
                    return new Attr(9094, "5G NR Quick Settings General Copy Carrier With Selected Test Model Enabled",
                    AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:QCKS:GEN:CCTM",
                        InstrOptions = "(K144|K148)"
                    };
                                                
                // Deployment enum defaulting to the FR1LT3 member.
                case 9095: // 5G NR Quick Settings General Deployment
                    return new Attr(9095, "5G NR Quick Settings General Deployment",
                    AttrAccess.ReadWrite, EvteTix_rng5GNRQuickDeployment.Generic, NR5GQuickDeployment.FR1LT3)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:QCKS:GEN:CARD",
                        InstrOptions = "(K144|K148)"
                    };
                                                
                // Channel bandwidth reuses the range table and enum named for the node carrier
                // cell bandwidth, and defaults to BW100.
                case 9096: // 5G NR Quick Settings General Channel Bandwidth
                    return new Attr(9096, "5G NR Quick Settings General Channel Bandwidth",
                    AttrAccess.ReadWrite, EvteTix_rng5GNRNodeCarrierCellChannelBW.Generic, NR5GCarrierCellChannelBW.BW100)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:QCKS:GEN:CBW",
                        InstrOptions = "(K144|K148)"
                    };
                                                
                // Raster enum defaulting to the kHz100 member.
                case 9097: // 5G NR Quick Settings General Channel Raster
                    return new Attr(9097, "5G NR Quick Settings General Channel Raster",
                    AttrAccess.ReadWrite, EvteTix_rng5GNRQuickRaster.Generic, NR5GQuickRaster.kHz100)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:QCKS:GEN:CHR",
                        InstrOptions = "(K144|K148)"
                    };
                                                
                // Channel spacing is a writable Int32 with default 0 and its own range table, the
                // last ranged entry in this method.
                case 9098: // 5G NR Quick Settings General Channel Spacing
                    return new Attr(9098, "5G NR Quick Settings General Channel Spacing",
                    AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:QCKS:GEN:CHSP",
                        RangeTableRanged = EvteTix_rng5GNRQuickChannelSpacing,
                        InstrOptions = "(K144|K148)"
                    };
                                                
                // Subcarrier spacing defaults to the kHz30 member. This is the last case, so any
                // id above 9099 reaches default.
                case 9099: // 5G NR Quick Settings General Subcarrier Spacing
                    return new Attr(9099, "5G NR Quick Settings General Subcarrier Spacing",
                    AttrAccess.ReadWrite, EvteTix_rng5GNRSCSpacing.Generic, NR5GSCSpacing.kHz30)
                    {
                        Command = ":SOUR{Path}:BB:NR5G:QCKS:GEN:SCSP",
                        InstrOptions = "(K144|K148)"
                    };
                                                
                #endregion
                // Any id without a case, for example 9100 or 0, throws a plain System.Exception
                // whose message reads _CreateAttr_09000_09099: Unknown attribute ID 9100. Nothing
                // is returned and no fallback descriptor is built.
                default:
                    throw new Exception($"_CreateAttr_09000_09099: Unknown attribute ID {id}");
            }
        }
    }
}
