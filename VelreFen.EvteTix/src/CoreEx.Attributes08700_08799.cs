/*
 * Builds the descriptor for one attribute whose id lies in 8700..8799. The id selects a switch
 * arm, and that arm constructs and returns a new IVINET.Internal.Attr. The descriptor holds the
 * id, a display name, a data type, an access mode, a default value and a command template, and
 * many entries also carry a range table and an option tag. A new object is built on every call and
 * nothing is cached or stored in fields here, so two calls for one id give distinct objects. The
 * brace placeholders in each template are left as written, and ids outside the block raise an
 * exception instead of returning null.
 */
namespace VelreFen.EvteTix
{
    using System;
    using System.IO;

    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Maps an absolute attribute id to its descriptor; the caller passes the full id, not an
        /// offset. For example, 8745 gives offset 45 and returns the cell index attribute with
        /// default 1, while 8800 gives offset 100 and falls to the default arm. The method reads no
        /// instance state; `this` is used only to bind the callback delegates of the pattern
        /// attributes.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_08700_08799(long id)
        {
            // Subtracting the block base turns the id into an offset of 0..99 so the case labels
            // stay small. Ids below 8700 become negative offsets and ids above 8799 exceed 99, so
            // neither matches a case. The integer case constants are converted to long for the
            // comparison.
            switch (id - 8700L)
            {
                // Each arm passes the id the switch derived, base plus case number, here 8700 for
                // case 0; an arm returning a different id would yield a descriptor whose own id
                // disagrees with the id it was requested by. The template carries {Path},
                // {Subframe} and {OneWebItem}, so every item-level control in cases 0 to 16 needs
                // all three indices from whoever expands it.
                case 0: { return new IVINET.Internal.Attr(8700L, "OneWeb DL Subframe PDCCH DCI New Data Indicator", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false){Command=":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:DCIC:NDI", InstrModels="SMW", InstrOptions="(K130)"}; }
                // An Int32 attribute with no RangeTableRanged assigned, so this descriptor sets no
                // bounds on the value, unlike the entries that follow.
                case 1: { return new IVINET.Internal.Attr(8701L, "OneWeb DL Subframe PDCCH DCI Resource Block Assign", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:DCIC:RBA", InstrOptions="(K130)"}; }
                // RangeTableRanged stores a reference to a named table defined outside this
                // method, so changes to that table reach every descriptor that points at it.
                case 2: { return new IVINET.Internal.Attr(8702L, "OneWeb DL Subframe PDCCH DCI SRS Request", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:DCIC:SRSR", RangeTableRanged=EvteTix_rngOneWebSRSRequest, InstrOptions="(K130)"}; }
                // The TPC command table is referenced by four descriptors in this block, 8703,
                // 8705, 8711 and 8712, so changing its bounds alters all four at once.
                case 3: { return new IVINET.Internal.Attr(8703L, "OneWeb DL Subframe PDCCH DCI TPC Command", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:DCIC:TPCC", RangeTableRanged=EvteTix_rngOneWebTPCCommand, InstrOptions="(K130)"}; }
                // The HARQ process number bounds come from a table no other entry in this block
                // uses.
                case 4: { return new IVINET.Internal.Attr(8704L, "OneWeb DL Subframe PDCCH DCI HARQ Process Number", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:DCIC:HPN", RangeTableRanged=EvteTix_rngOneWebPDCCHHARQProcNum, InstrOptions="(K130)"}; }
                case 5: { return new IVINET.Internal.Attr(8705L, "OneWeb DL Subframe PDCCH DCI Redundancy Version", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:DCIC:RV", RangeTableRanged=EvteTix_rngOneWebTPCCommand, InstrOptions="(K130)"}; }
                // Enum-valued attributes use a different constructor overload: no AttrDataType
                // argument, the access mode first, then the Generic member of the matching range
                // table and a default enum member, here OneWebPDCCHFormat1a.PDSCH.
                case 6: { return new IVINET.Internal.Attr(8706L, "OneWeb DL Subframe PDCCH DCI Format 1a Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngOneWebPDCCHFormat1a.Generic, OneWebPDCCHFormat1a.PDSCH){Command=":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:DCIC:F1AM", InstrOptions="(K130)"}; }
                // The two PRACH fields share the DCIC:PRAC: command prefix but attach separate
                // range tables, so each is bounded independently.
                case 7: { return new IVINET.Internal.Attr(8707L, "OneWeb DL Subframe PDCCH DCI PRACH Mask Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:DCIC:PRAC:MIND", RangeTableRanged=EvteTix_rngOneWebPRACHMaskIndex, InstrOptions="(K130)"}; }
                case 8: { return new IVINET.Internal.Attr(8708L, "OneWeb DL Subframe PDCCH DCI PRACH Preamble Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:DCIC:PRAC:PRIN", RangeTableRanged=EvteTix_rngOneWebPRACHPreambleId, InstrOptions="(K130)"}; }
                // Cases 9 and 10 differ only in the transport block number, in both the name and
                // TB1 versus TB2 in the command; cases 11 and 12 repeat that pairing for the
                // redundancy versions.
                case 9: { return new IVINET.Internal.Attr(8709L, "OneWeb DL Subframe PDCCH DCI TB 1 NDI", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false){Command=":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:DCIC:TB1:NDI", InstrOptions="(K130)"}; }
                case 10: { return new IVINET.Internal.Attr(8710L, "OneWeb DL Subframe PDCCH DCI TB 2 NDI", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false){Command=":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:DCIC:TB2:NDI", InstrOptions="(K130)"}; }
                case 11: { return new IVINET.Internal.Attr(8711L, "OneWeb DL Subframe PDCCH DCI TB 1 Redundancy Version", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:DCIC:TB1:RV", RangeTableRanged=EvteTix_rngOneWebTPCCommand, InstrOptions="(K130)"}; }
                case 12: { return new IVINET.Internal.Attr(8712L, "OneWeb DL Subframe PDCCH DCI TB 2 Redundancy Version", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:DCIC:TB2:RV", RangeTableRanged=EvteTix_rngOneWebTPCCommand, InstrOptions="(K130)"}; }
                // A String attribute whose default is a run of '0' characters. Reads and writes go
                // through the evtetix_binPattern delegates, which are bound to this CoreEx
                // instance, so the descriptor keeps a reference to the object that built it. The
                // same callback pair is attached to every String entry in this block: 8713, 8718,
                // 8762, 8765, 8766, 8787 and 8790.
                case 13: { return new IVINET.Internal.Attr(8713L, "OneWeb DL Subframe PDCCH DCI TPC", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000000000000000000000000000"){Command=":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:DCIC:TPC", ReadCallback=new IVINET.Internal.ReadDelegate(this.evtetix_binPattern_ReadCallback), WriteCallback=new IVINET.Internal.WriteDelegate(this.evtetix_binPattern_WriteCallback), InstrOptions="(K130)"}; }
                // The format 3 resource indicator is bounded by its own table; no other entry here
                // shares it.
                case 14: { return new IVINET.Internal.Attr(8714L, "OneWeb DL Subframe PDCCH DCI Format 3 Resource Indicator", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:DCIC:F3RI", RangeTableRanged=EvteTix_rngOneWebDLSubframePDCCHDCIFormat3ResourceIndicator, InstrOptions="(K130)"}; }
                // The first-transmission MCS table is reused by the retransmission entry on the
                // next line, so both MCS values share one set of bounds.
                case 15: { return new IVINET.Internal.Attr(8715L, "OneWeb DL Subframe PDCCH DCI MCS First Transmission", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:DCIC:FIRS:MCS", RangeTableRanged=EvteTix_rngOneWebDLSubframePDCCHDCIMCSFirstTransmission, InstrOptions="(K130)"}; }
                case 16: { return new IVINET.Internal.Attr(8716L, "OneWeb DL Subframe PDCCH DCI MCS Retransmission", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:DCIC:RETR:MCS", RangeTableRanged=EvteTix_rngOneWebDLSubframePDCCHDCIMCSFirstTransmission, InstrOptions="(K130)"}; }
                // Cases 17 to 19 use the short :DL:PBCH: template with no subframe index, so only
                // {Path} has to be resolved for them.
                case 17: { return new IVINET.Internal.Attr(8717L, "OneWeb DL PBCH MIB Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false){Command=":SOUR{Path}:BB:ONEW:DL:PBCH:MIB", InstrOptions="(K130)"}; }
                // The spare-bit pattern is routed through the same binary-pattern callbacks as
                // 8713, with a shorter default string of '0' characters.
                case 18: { return new IVINET.Internal.Attr(8718L, "OneWeb DL PBCH MIB Spare Bits", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0000000000000000"){Command=":SOUR{Path}:BB:ONEW:DL:PBCH:MSP", ReadCallback=new IVINET.Internal.ReadDelegate(this.evtetix_binPattern_ReadCallback), WriteCallback=new IVINET.Internal.WriteDelegate(this.evtetix_binPattern_WriteCallback), InstrOptions="(K130)"}; }
                case 19: { return new IVINET.Internal.Attr(8719L, "OneWeb DL PBCH SFN Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:DL:PBCH:SOFF", RangeTableRanged=EvteTix_rngOneWebSFNOffset, InstrOptions="(K130)"}; }
                // Cases 20 to 25 sit under the PBCH names, but their templates need {Subframe},
                // {AllocationDL} and {User} as well as {Path}, so they cannot be expanded from a
                // path index alone.
                case 20: { return new IVINET.Internal.Attr(8720L, "OneWeb DL PBCH Scrambling Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false){Command=":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{User}:SCR:STAT", InstrOptions="(K130)"}; }
                case 21: { return new IVINET.Internal.Attr(8721L, "OneWeb DL PBCH Channel Coding Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false){Command=":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{User}:CCOD:STAT", InstrOptions="(K130)"}; }
                case 22: { return new IVINET.Internal.Attr(8722L, "OneWeb DL PBCH Scrambling UE ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{User}:SCR:UEID", RangeTableRanged=EvteTix_rngOneWebPBCHScrUEID, InstrOptions="(K130)"}; }
                // Unlike most Int32 entries here, the default is non-zero, 3667200, and the value
                // is bounded by the IR soft buffer table.
                case 23: { return new IVINET.Internal.Attr(8723L, "OneWeb DL PBCH IR Soft Buffer", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 3667200){Command=":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{User}:CCOD:ISBS", RangeTableRanged=EvteTix_rngOneWebIRSoftBuffer, InstrOptions="(K130)"}; }
                // The redundancy version index table is also referenced by the uplink codeword
                // entries 8791 and 8796, so its bounds govern all three.
                case 24: { return new IVINET.Internal.Attr(8724L, "OneWeb DL PBCH Redundancy Version Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{User}:CCOD:RVIN", RangeTableRanged=EvteTix_rngRedundancyVersionIndex, InstrOptions="(K130)"}; }
                // In this block every ReadOnly entry has a command ending in '?' and no ReadWrite
                // entry does, so a change of access mode also needs the command suffix changed to
                // match. The default of 1500 matches the uplink transport block size and UL-SCH
                // bit entries.
                case 25: { return new IVINET.Internal.Attr(8725L, "OneWeb DL PBCH Transport Block Size", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1500){Command=":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{User}:CCOD:TBS?", RangeTableRanged=EvteTix_rngOneWebTBS, InstrOptions="(K130)"}; }
                // Uplink cell-wide settings start here with :UL: templates that need only {Path}.
                // Bandwidth is read-only and enum-valued, with OneWebULBw.Bw20_00 as default; the
                // per-cell bandwidth in case 42 uses the same table with Bw10_00.
                case 26: { return new IVINET.Internal.Attr(8726L, "OneWeb UL Bandwidth", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngOneWebULBw.Generic, OneWebULBw.Bw20_00){Command=":SOUR{Path}:BB:ONEW:UL:BW?", InstrOptions="(K130)"}; }
                // The read-only numeric entries 8727 to 8733 carry fixed defaults such as an FFT
                // size of 2048 and 100 resource blocks, and none has a range table, so these
                // descriptors place no bounds on what a query returns.
                case 27: { return new IVINET.Internal.Attr(8727L, "OneWeb UL FFT Size", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 2048){Command=":SOUR{Path}:BB:ONEW:UL:FFT?", InstrOptions="(K130)"}; }
                case 28: { return new IVINET.Internal.Attr(8728L, "OneWeb UL Left Guard Subcarriers", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 212){Command=":SOUR{Path}:BB:ONEW:UL:LGS?", InstrOptions="(K130)"}; }
                case 29: { return new IVINET.Internal.Attr(8729L, "OneWeb UL Right Guard Subcarriers", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 211){Command=":SOUR{Path}:BB:ONEW:UL:RGS?", InstrOptions="(K130)"}; }
                case 30: { return new IVINET.Internal.Attr(8730L, "OneWeb UL Resource Blocks", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 100){Command=":SOUR{Path}:BB:ONEW:UL:NORB?", InstrOptions="(K130)"}; }
                // Each default literal in this block has the C# type that matches its
                // AttrDataType: bool for Boolean, int for Int32, double for Real64 and string for
                // String. Here that is 0.0, and 15360000.0 for the sample rate below.
                case 31: { return new IVINET.Internal.Attr(8731L, "OneWeb UL Occupied Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0){Command=":SOUR{Path}:BB:ONEW:UL:OCCB?", InstrOptions="(K130)"}; }
                case 32: { return new IVINET.Internal.Attr(8732L, "OneWeb UL Occupied Subcarriers", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 600){Command=":SOUR{Path}:BB:ONEW:UL:OCCS?", InstrOptions="(K130)"}; }
                case 33: { return new IVINET.Internal.Attr(8733L, "OneWeb UL Sample Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 15360000.0){Command=":SOUR{Path}:BB:ONEW:UL:SRAT?", InstrOptions="(K130)"}; }
                // The cyclic prefix is a read-only enum defaulting to OneWebCyclicPrefix.Normal.
                case 34: { return new IVINET.Internal.Attr(8734L, "OneWeb UL Cyclic Prefix", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngOneWebCyclicPrefix.Generic, OneWebCyclicPrefix.Normal){Command=":SOUR{Path}:BB:ONEW:UL:CPC?", InstrOptions="(K130)"}; }
                // Cell ID is read-write but has no range table, unlike the group and layer IDs on
                // the next two lines.
                case 35: { return new IVINET.Internal.Attr(8735L, "OneWeb UL Cell ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:UL:CID", InstrOptions="(K130)"}; }
                case 36: { return new IVINET.Internal.Attr(8736L, "OneWeb UL Physical Cell ID Group", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:UL:CIDG", RangeTableRanged=EvteTix_rngOneWebULPhysicalCellIDGroup, InstrOptions="(K130)"}; }
                case 37: { return new IVINET.Internal.Attr(8737L, "OneWeb UL Physical Layer ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:UL:PLID", RangeTableRanged=EvteTix_rngOneWebULPhysicalLayerID}; }
                case 38: { return new IVINET.Internal.Attr(8738L, "OneWeb UL SFN Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:UL:SOFF", RangeTableRanged=EvteTix_rngOneWebULSFNOffset, InstrOptions="(K130)"}; }
                // The cell CA switch is a plain Boolean under :UL:CA:, with no cell index; the
                // per-cell switch in case 41 adds CELL{OneWebCell}.
                case 39: { return new IVINET.Internal.Attr(8739L, "OneWeb UL Cell CA Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false){Command=":SOUR{Path}:BB:ONEW:UL:CA:STAT", InstrOptions="(K130)"}; }
                // This is the only descriptor here built with three arguments and
                // AttrDataType.None: it has no access mode and no default value, and its template
                // ends without '?'.
                case 40: { return new IVINET.Internal.Attr(8740L, "OneWeb UL Reset All Subframes", IVINET.Internal.AttrDataType.None){Command=":SOUR{Path}:BB:ONEW:UL:RSTF", InstrOptions="(K130)"}; }
                // The per-cell entries in cases 41 to 50 use the :UL:CA:CELL{OneWebCell}: path, so
                // {OneWebCell} must be resolved in addition to {Path}.
                case 41: { return new IVINET.Internal.Attr(8741L, "OneWeb UL Cell Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false){Command=":SOUR{Path}:BB:ONEW:UL:CA:CELL{OneWebCell}:STAT", InstrOptions="(K130)"}; }
                case 42: { return new IVINET.Internal.Attr(8742L, "OneWeb UL Cell Bandwidth", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngOneWebULBw.Generic, OneWebULBw.Bw10_00){Command=":SOUR{Path}:BB:ONEW:UL:CA:CELL{OneWebCell}:BW?", InstrOptions="(K130)"}; }
                // Duplexing mode is a read-only enum with OneWebDuplexing.FDD as default.
                case 43: { return new IVINET.Internal.Attr(8743L, "OneWeb UL Cell Duplexing Mode", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngOneWebDuplexing.Generic, OneWebDuplexing.FDD){Command=":SOUR{Path}:BB:ONEW:UL:CA:CELL{OneWebCell}:DUPL?", InstrOptions="(K130)"}; }
                case 44: { return new IVINET.Internal.Attr(8744L, "OneWeb UL Cell Physical ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:UL:CA:CELL{OneWebCell}:ID", RangeTableRanged=EvteTix_rngOneWebULCellID, InstrOptions="(K130)"}; }
                // Cell index defaults to 1, not 0, so it differs from the zero defaults of the
                // neighbouring ID entries.
                case 45: { return new IVINET.Internal.Attr(8745L, "OneWeb UL Cell Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1){Command=":SOUR{Path}:BB:ONEW:UL:CA:CELL{OneWebCell}:IND", RangeTableRanged=EvteTix_rngOneWebULCellIndex, InstrOptions="(K130)"}; }
                case 46: { return new IVINET.Internal.Attr(8746L, "OneWeb UL Cell DMRS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:UL:CA:CELL{OneWebCell}:DMRS", RangeTableRanged=EvteTix_rngOneWebDMRS, InstrOptions="(K130)"}; }
                // SRS configuration defaults to 15 and is bounded by its own table.
                case 47: { return new IVINET.Internal.Attr(8747L, "OneWeb UL Cell SRS Configuration", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 15){Command=":SOUR{Path}:BB:ONEW:UL:CA:CELL{OneWebCell}:SUC", RangeTableRanged=EvteTix_rngOneWebSRSConfig, InstrOptions="(K130)"}; }
                case 48: { return new IVINET.Internal.Attr(8748L, "OneWeb UL Cell CSRS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:UL:CA:CELL{OneWebCell}:CSRS", RangeTableRanged=EvteTix_rngOneWebCSRS, InstrOptions="(K130)"}; }
                case 49: { return new IVINET.Internal.Attr(8749L, "OneWeb UL Cell Delta f", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0){Command=":SOUR{Path}:BB:ONEW:UL:CA:CELL{OneWebCell}:DFR", RangeTableRanged=EvteTix_rngOneWebULCellDeltaf}; }
                case 50: { return new IVINET.Internal.Attr(8750L, "OneWeb UL Cell Time Delay", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:UL:CA:CELL{OneWebCell}:TDEL", RangeTableRanged=EvteTix_rngOneWebULCellTimeDelay}; }
                // Allocation-level uplink entries begin here. Cases 51 to 67 use
                // :UL:SUBF{Subframe}:ALL{UserEquipment}: with no cell index, while cases 68 to 99
                // insert CELL{OneWebCell} before the subframe.
                case 51: { return new IVINET.Internal.Attr(8751L, "OneWeb UL Allocation Content Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngOneWebULContentType.Generic, OneWebULContentType.PUSCH){Command=":SOUR{Path}:BB:ONEW:UL:SUBF{Subframe}:ALL{UserEquipment}:CONT", InstrOptions="(K130)"}; }
                // The VRB offset table is also referenced by the set-level PUACH and PUSCH VRB
                // entries 8775 and 8783.
                case 52: { return new IVINET.Internal.Attr(8752L, "OneWeb UL Allocation VRB Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:UL:SUBF{Subframe}:ALL{UserEquipment}:VRB", RangeTableRanged=EvteTix_rngOneWebVRB, InstrOptions="(K130)"}; }
                // The reference signal power table bounds both this allocation power and the PUCCH
                // power in 8757; the cell-scoped PUACH and PUSCH powers use a separate allocation
                // power table.
                case 53: { return new IVINET.Internal.Attr(8753L, "OneWeb UL Allocation Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0){Command=":SOUR{Path}:BB:ONEW:UL:SUBF{Subframe}:ALL{UserEquipment}:POW", RangeTableRanged=EvteTix_rngOneWebRefSignPower, InstrOptions="(K130)"}; }
                // PUCCH format is a read-write enum whose default is OneWebAllocationFormat.F1.
                case 54: { return new IVINET.Internal.Attr(8754L, "OneWeb UL Allocation PUCCH Format", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngOneWebAllocationFormat.Generic, OneWebAllocationFormat.F1){Command=":SOUR{Path}:BB:ONEW:UL:SUBF{Subframe}:ALL{UserEquipment}:FORM", InstrOptions="(K130)"}; }
                case 55: { return new IVINET.Internal.Attr(8755L, "OneWeb UL Allocation PUCCH RB Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1){Command=":SOUR{Path}:BB:ONEW:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:RBC?", InstrOptions="(K130)"}; }
                case 56: { return new IVINET.Internal.Attr(8756L, "OneWeb UL Allocation PUCCH Physical Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0){Command=":SOUR{Path}:BB:ONEW:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:PHYS?", InstrOptions="(K130)"}; }
                case 57: { return new IVINET.Internal.Attr(8757L, "OneWeb UL Allocation PUCCH Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0){Command=":SOUR{Path}:BB:ONEW:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:POW", RangeTableRanged=EvteTix_rngOneWebRefSignPower, InstrOptions="(K130)"}; }
                case 58: { return new IVINET.Internal.Attr(8758L, "OneWeb UL Allocation PUCCH Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false){Command=":SOUR{Path}:BB:ONEW:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:STAT", InstrOptions="(K130)"}; }
                case 59: { return new IVINET.Internal.Attr(8759L, "OneWeb UL Allocation PUCCH Conflict", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false){Command=":SOUR{Path}:BB:ONEW:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:CONF?", InstrOptions="(K130)"}; }
                // The CQI bit count is writable with default 10, while the coded bit count on the
                // next line is read-only with default 22. The same 10 and 22 defaults recur for
                // PUSCH in 8785 and 8786.
                case 60: { return new IVINET.Internal.Attr(8760L, "OneWeb UL Allocation PUCCH CQI Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 10){Command=":SOUR{Path}:BB:ONEW:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:CQI:BITS", InstrOptions="(K130)"}; }
                case 61: { return new IVINET.Internal.Attr(8761L, "OneWeb UL Allocation PUCCH CQI Coded Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 22){Command=":SOUR{Path}:BB:ONEW:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:CQI:CBIT?", InstrOptions="(K130)"}; }
                // The CQI pattern uses the binary-pattern callbacks with the single-character
                // default "0".
                case 62: { return new IVINET.Internal.Attr(8762L, "OneWeb UL Allocation PUCCH CQI Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0"){Command=":SOUR{Path}:BB:ONEW:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:CQI:PATT", ReadCallback=new IVINET.Internal.ReadDelegate(this.evtetix_binPattern_ReadCallback), WriteCallback=new IVINET.Internal.WriteDelegate(this.evtetix_binPattern_WriteCallback)}; }
                // The HARQ bit count defaults to 1 here, while the PUSCH HARQ bit count in 8788
                // defaults to 10.
                case 63: { return new IVINET.Internal.Attr(8763L, "OneWeb UL Allocation PUCCH HARQ Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1){Command=":SOUR{Path}:BB:ONEW:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:HARQ:BITS", InstrOptions="(K130)"}; }
                case 64: { return new IVINET.Internal.Attr(8764L, "OneWeb UL Allocation PUCCH HARQ Coded Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0){Command=":SOUR{Path}:BB:ONEW:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:HARQ:CBIT?", InstrOptions="(K130)"}; }
                case 65: { return new IVINET.Internal.Attr(8765L, "OneWeb UL Allocation PUCCH HARQ Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0"){Command=":SOUR{Path}:BB:ONEW:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:HARQ:PATT", ReadCallback=new IVINET.Internal.ReadDelegate(this.evtetix_binPattern_ReadCallback), WriteCallback=new IVINET.Internal.WriteDelegate(this.evtetix_binPattern_WriteCallback), InstrOptions="(K130)"}; }
                case 66: { return new IVINET.Internal.Attr(8766L, "OneWeb UL Allocation PUCCH HARQ ACK NACK Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0"){Command=":SOUR{Path}:BB:ONEW:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:HARQ:ANP", ReadCallback=new IVINET.Internal.ReadDelegate(this.evtetix_binPattern_ReadCallback), WriteCallback=new IVINET.Internal.WriteDelegate(this.evtetix_binPattern_WriteCallback), InstrOptions="(K130)"}; }
                // This is the only template in this block with an {OneWebAntennaPort} placeholder,
                // so expanding it also needs an antenna port index; no range table is attached.
                case 67: { return new IVINET.Internal.Attr(8767L, "OneWeb UL Allocation PUCCH Resource Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:UL:SUBF{Subframe}:ALL{UserEquipment}:PUCC:NPAR{OneWebAntennaPort}"}; }
                // From here to the end, every template includes CELL{OneWebCell} together with the
                // subframe and allocation indices.
                case 68: { return new IVINET.Internal.Attr(8768L, "OneWeb UL Allocation PUACH Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:PUAC:STAT"}; }
                case 69: { return new IVINET.Internal.Attr(8769L, "OneWeb UL Allocation PUACH Delta", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:PUAC:DRS:DELT", RangeTableRanged=EvteTix_rngOneWebULAllocationPUACHDelta, InstrOptions="(K130)"}; }
                // The codeword count is read-only with default 1, the same as the PUSCH count in
                // 8778.
                case 70: { return new IVINET.Internal.Attr(8770L, "OneWeb UL Allocation PUACH Num Of Codewords", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:PUAC:CODW?", InstrOptions="(K130)"}; }
                case 71: { return new IVINET.Internal.Attr(8771L, "OneWeb UL Allocation PUACH Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:PUAC:POW", RangeTableRanged=EvteTix_rngOneWebULAllocationPower, InstrOptions="(K130)"}; }
                case 72: { return new IVINET.Internal.Attr(8772L, "OneWeb UL Allocation PUACH Conflict", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:PUAC:CONF?", InstrOptions="(K130)"}; }
                // The cyclic shift field table and the n DMRS table on the next line are each
                // shared with the matching PUSCH entries 8781 and 8782.
                case 73: { return new IVINET.Internal.Attr(8773L, "OneWeb UL Allocation PUACH Cyclic Shift Field", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:PUAC:DRS:CYCS", RangeTableRanged=EvteTix_rngOneWebULAllocationCyclicShiftField, InstrOptions="(K130)"}; }
                case 74: { return new IVINET.Internal.Attr(8774L, "OneWeb UL Allocation PUACH n DMRS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:PUAC:NDMR", RangeTableRanged=EvteTix_rngOneWebULAllocationPUACHnDMRS, InstrOptions="(K130)"}; }
                // The set-level entries 8775, 8776, 8783 and 8784 add a SET{OneWebUser}
                // placeholder, so five indices besides {Path} feed one template.
                case 75: { return new IVINET.Internal.Attr(8775L, "OneWeb UL Allocation PUACH VRB Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:PUAC:SET{OneWebUser}:VRB", RangeTableRanged=EvteTix_rngOneWebVRB, InstrOptions="(K130)"}; }
                // This resource block count defaults to 0 and is bounded by the RB count table,
                // while the PUSCH counterpart 8784 defaults to 1 with no range table.
                case 76: { return new IVINET.Internal.Attr(8776L, "OneWeb UL Allocation PUACH Number Of Resource Blocks", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:PUAC:SET{OneWebUser}:RBC", RangeTableRanged=EvteTix_rngOneWebRBCount}; }
                case 77: { return new IVINET.Internal.Attr(8777L, "OneWeb UL Allocation PUSCH Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:STAT"}; }
                case 78: { return new IVINET.Internal.Attr(8778L, "OneWeb UL Allocation PUSCH Num Of Codewords", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:CODW?", InstrOptions="(K130)"}; }
                case 79: { return new IVINET.Internal.Attr(8779L, "OneWeb UL Allocation PUSCH Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:POW", RangeTableRanged=EvteTix_rngOneWebULAllocationPower, InstrOptions="(K130)"}; }
                case 80: { return new IVINET.Internal.Attr(8780L, "OneWeb UL Allocation PUSCH Conflict", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:CONF?", InstrOptions="(K130)"}; }
                case 81: { return new IVINET.Internal.Attr(8781L, "OneWeb UL Allocation PUSCH Cyclic Shift Field", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:DRS:CYCS", RangeTableRanged=EvteTix_rngOneWebULAllocationCyclicShiftField, InstrOptions="(K130)"}; }
                case 82: { return new IVINET.Internal.Attr(8782L, "OneWeb UL Allocation PUSCH n DMRS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:NDMR", RangeTableRanged=EvteTix_rngOneWebULAllocationPUACHnDMRS, InstrOptions="(K130)"}; }
                case 83: { return new IVINET.Internal.Attr(8783L, "OneWeb UL Allocation PUSCH VRB Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:SET{OneWebUser}:VRB", RangeTableRanged=EvteTix_rngOneWebVRB, InstrOptions="(K130)"}; }
                case 84: { return new IVINET.Internal.Attr(8784L, "OneWeb UL Allocation PUSCH Number Of Resource Blocks", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:SET{OneWebUser}:RBC"}; }
                case 85: { return new IVINET.Internal.Attr(8785L, "OneWeb UL Allocation PUSCH CQI Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 10){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:CQI:BITS", InstrOptions="(K130)"}; }
                case 86: { return new IVINET.Internal.Attr(8786L, "OneWeb UL Allocation PUSCH CQI Coded Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 22){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:CQI:CBIT?", InstrOptions="(K130)"}; }
                case 87: { return new IVINET.Internal.Attr(8787L, "OneWeb UL Allocation PUSCH CQI Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0"){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:CQI:PATT", ReadCallback=new IVINET.Internal.ReadDelegate(this.evtetix_binPattern_ReadCallback), WriteCallback=new IVINET.Internal.WriteDelegate(this.evtetix_binPattern_WriteCallback)}; }
                case 88: { return new IVINET.Internal.Attr(8788L, "OneWeb UL Allocation PUSCH HARQ Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 10){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:HARQ:BITS", InstrOptions="(K130)"}; }
                // HARQ mode is a read-only enum whose default is OneWebHARQMode.Mux.
                case 89: { return new IVINET.Internal.Attr(8789L, "OneWeb UL Allocation PUSCH HARQ Mode", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngOneWebHARQMode.Generic, OneWebHARQMode.Mux){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:HARQ:MODE?", InstrOptions="(K130)"}; }
                case 90: { return new IVINET.Internal.Attr(8790L, "OneWeb UL Allocation PUSCH HARQ Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0"){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:PUSC:HARQ:PATT", ReadCallback=new IVINET.Internal.ReadDelegate(this.evtetix_binPattern_ReadCallback), WriteCallback=new IVINET.Internal.WriteDelegate(this.evtetix_binPattern_WriteCallback), InstrOptions="(K130)"}; }
                // Codeword-level entries from case 91 on add CW{CodeWord} after the allocation
                // index. PUACH cases 91 to 95 and PUSCH cases 96 to 99 list their fields in the
                // same order.
                case 91: { return new IVINET.Internal.Attr(8791L, "OneWeb UL Allocation Codeword PUACH Redundancy Version Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:CW{CodeWord}:PUAC:CCOD:RVIN", RangeTableRanged=EvteTix_rngRedundancyVersionIndex}; }
                // This transport block size is ReadWrite with default 1500 and no range table,
                // whereas the downlink entry 8725 is ReadOnly and bounded.
                case 92: { return new IVINET.Internal.Attr(8792L, "OneWeb UL Allocation Codeword PUACH Transport Block Size", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1500){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:CW{CodeWord}:PUAC:CCOD:TBS"}; }
                // The modulation scheme is a read-write enum defaulting to
                // OneWebAllocationModulation.QPSK, as is the PUSCH scheme in 8798.
                case 93: { return new IVINET.Internal.Attr(8793L, "OneWeb UL Allocation Codeword PUACH Modulation Scheme", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngOneWebAllocationModulation.Generic, OneWebAllocationModulation.QPSK){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:CW{CodeWord}:PUAC:MOD"}; }
                // The physical bit count defaults to -1 rather than 0; 8799 uses the same default.
                case 94: { return new IVINET.Internal.Attr(8794L, "OneWeb UL Allocation Codeword PUACH Physical Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, -1){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:CW{CodeWord}:PUAC:PHYS?"}; }
                // The UL-SCH bit count is read-only with a default of 1500.
                case 95: { return new IVINET.Internal.Attr(8795L, "OneWeb UL Allocation Codeword PUACH UL-SCH Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1500){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:CW{CodeWord}:PUAC:ULSC:BITS?"}; }
                case 96: { return new IVINET.Internal.Attr(8796L, "OneWeb UL Allocation Codeword PUSCH Redundancy Version Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:CW{CodeWord}:PUSC:CCOD:RVIN", RangeTableRanged=EvteTix_rngRedundancyVersionIndex}; }
                case 97: { return new IVINET.Internal.Attr(8797L, "OneWeb UL Allocation Codeword PUSCH Transport Block Size", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1500){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:CW{CodeWord}:PUSC:CCOD:TBS"}; }
                case 98: { return new IVINET.Internal.Attr(8798L, "OneWeb UL Allocation Codeword PUSCH Modulation Scheme", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngOneWebAllocationModulation.Generic, OneWebAllocationModulation.QPSK){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:CW{CodeWord}:PUSC:MOD"}; }
                // This is the last arm of the block: case 99 yields 8799, the highest id this
                // method serves.
                case 99: { return new IVINET.Internal.Attr(8799L, "OneWeb UL Allocation Codeword PUSCH Physical Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, -1){Command=":SOUR{Path}:BB:ONEW:UL:CELL{OneWebCell}:SUBF{Subframe}:ALL{UserEquipment}:CW{CodeWord}:PUSC:PHYS?"}; }
                // Any offset outside 0..99 ends here, so an id of 8699 (offset -1) or 8800 (offset
                // 100) throws System.Exception with the full id in its message. Callers get no
                // null or placeholder descriptor and must pass only ids in 8700..8799.
                default: throw new System.Exception(string.Format("_CreateAttr_08700_08799: Unknown attribute ID {0}", id));
            }

        }

    }
}
