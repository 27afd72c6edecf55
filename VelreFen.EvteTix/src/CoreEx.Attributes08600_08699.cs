/*
 * Builds the attribute descriptors for IDs 8600 through 8699 on a partial extension of the driver
 * core. _CreateAttr_08600_08699 maps each ID in that block to a newly constructed Attr. Each one
 * carries a display name, a data type or enum range type, an access mode, a default value and a
 * command template with brace placeholders. Some also carry range tables, model and option
 * strings, read/write callbacks or a sync flag. The method keeps no state, and any ID outside the
 * block ends in the final throw.
 */
using System;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    #region Expansion Code
    /// <summary>
    /// Extends the driver core with attribute definitions.
    /// </summary>
    internal partial class CoreEx : IVINET.Internal.Core
    {
        #region Core Overrides
        /// <summary>
        /// Maps one attribute ID to a new Attr descriptor. Every ID from 8600 to 8699 has its own
        /// case, so the block of one hundred has no gaps, and a call with any other ID skips the
        /// switch and throws. Each case builds the object with new, so two calls with the same ID
        /// return two separate instances; nothing here caches or registers them. In each case the
        /// ID is repeated as the first constructor argument, so the descriptor carries the number
        /// it was looked up by.
        /// </summary>
        private Attr _CreateAttr_08600_08699(long id)
        {
            // Each case ends in its own return, so there is no fall-through and no break. Control
            // reaches the statement after the switch only when id matches none of the labels. The
            // labels are int constants and are converted to long to match the governing type of
            // id.
            switch (id)
            {
                // Three constructor shapes appear in this switch. Enum-valued entries like this
                // one pass the access mode, the Generic member of a range type and a default enum
                // member, with no AttrDataType argument. Scalar entries pass an AttrDataType, the
                // access mode and a default literal. Action entries pass only AttrDataType.None.
                // Every ReadOnly entry in this switch, including this one, has a command ending in
                // '?', which in SCPI syntax marks a query.
                case 8600: return new Attr(8600, "OneWeb Trigger Generation Status", AttrAccess.ReadOnly, EvteTix_rngTriggerStatus.Generic, TriggerStatus.Stop) { Command = ":SOUR{Path}:BB:ONEW:TRIG:RMOD?", InstrModels = "SMW", InstrOptions = "(K355)"};
                // This is an action entry: AttrDataType.None with no access mode or default, and a
                // command with no '?' and no value. The other None entries (8642, 8675 to 8678 and
                // 8680 to 8682) have the same shape and differ only in their command and in which
                // model and option strings they set.
                case 8601: return new Attr(8601, "OneWeb Trigger Execute", AttrDataType.None) { Command = ":SOUR{Path}:BB:ONEW:TRIG:EXEC", InstrModels = "SMW", InstrOptions = "(K355)"};
                // A ReadWrite enum entry. In this switch every ReadWrite entry has a command
                // without a trailing '?', so the same template names the setting for both
                // directions. The default OneWebTriggerDelayUnit.Sample must be a member of the
                // type that EvteTix_rngOneWebTriggerDelayUnit describes, because the constructor
                // pairs the two.
                case 8602: return new Attr(8602, "OneWeb Trigger Delay Unit", AttrAccess.ReadWrite, EvteTix_rngOneWebTriggerDelayUnit.Generic, OneWebTriggerDelayUnit.Sample) { Command = ":SOUR{Path}:BB:ONEW:TRIG:DEL:UNIT", InstrModels = "SMW", InstrOptions = "(K355)"};
                case 8603: return new Attr(8603, "OneWeb Trigger Source", AttrAccess.ReadWrite, EvteTix_rngOneWebTriggerSource.Generic, OneWebTriggerSource.Internal) { Command = ":SOUR{Path}:BB:ONEW:TRIG:SOUR", InstrModels = "SMW", InstrOptions = "(K355)"};
                // The suffix on the default literal matches the declared type throughout this
                // switch: L for Int64, d for Real64 and none for Int32. Here the default is the
                // long 1, not an int. This entry sets no range table, so only the declared type
                // bounds its value in this method.
                case 8604: return new Attr(8604, "OneWeb Trigger Signal Duration", AttrDataType.Int64, AttrAccess.ReadWrite, 1L) { Command = ":SOUR{Path}:BB:ONEW:TRIG:SLEN", InstrModels = "SMW", InstrOptions = "(K355)"};
                // 8604 and 8605 share the TRIG prefix and differ in the last node, SLEN and SLUN.
                // Editing one command without the other leaves the pair on different paths.
                case 8605: return new Attr(8605, "OneWeb Trigger Signal Duration Unit", AttrAccess.ReadWrite, EvteTix_rngOneWebTrgSignalDurationUnit.Generic, OneWebTrgSignalDurationUnit.Sequence) { Command = ":SOUR{Path}:BB:ONEW:TRIG:SLUN", InstrModels = "SMW", InstrOptions = "(K355)"};
                // A Boolean ReadWrite entry with default true. Its path has the extra EXT node,
                // like 8613, which keeps it apart from the plain TRIG nodes above.
                case 8606: return new Attr(8606, "OneWeb Trigger Synchronize Output", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:ONEW:TRIG:EXT:SYNC:OUTP", InstrModels = "SMW", InstrOptions = "(K355)"};
                // Range tables are attached in the object initializer, not through the
                // constructor, so any entry can add or drop one without changing which constructor
                // shape it uses. Here a Real64 delay with default 0d is paired with
                // EvteTix_rngOneWebInternalTriggerDelay.
                case 8607: return new Attr(8607, "OneWeb Internal Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:ONEW:TRIG:OBAS:DEL", RangeTableRanged = EvteTix_rngOneWebInternalTriggerDelay, InstrModels = "SMW", InstrOptions = "(K355)"};
                // An Int32 inhibit under the OBAS node. Its external counterpart 8612 uses a
                // separate table, EvteTix_rngOneWebTriggerExternalInhibit, so the two can be
                // bounded independently.
                case 8608: return new Attr(8608, "OneWeb Internal Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:TRIG:OBAS:INH", RangeTableRanged = EvteTix_rngOneWebTriggerInhibit, InstrModels = "SMW", InstrOptions = "(K355)"};
                // EvteTix_rngOneWebInternalTriggerTimeDelay is also attached to 8614 on the EXT
                // path. Changing that table changes the bounds of both entries.
                case 8609: return new Attr(8609, "OneWeb Internal Trigger Time Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:ONEW:TRIG:OBAS:TDEL", RangeTableRanged = EvteTix_rngOneWebInternalTriggerTimeDelay, InstrModels = "SMW", InstrOptions = "(K355)"};
                // ReadOnly entries can still carry a range table; this one, 8655, 8658 and 8686 do
                // so. The command ends in '?' as with every ReadOnly entry here.
                case 8610: return new Attr(8610, "OneWeb Internal Trigger Actual Time Delay", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = ":SOUR{Path}:BB:ONEW:TRIG:OBAS:RDEL?", RangeTableRanged = EvteTix_rngOneWebInternalTriggerActualTimeDelay, InstrModels = "SMW", InstrOptions = "(K355)"};
                // Unlike 8607, this delay entry sets no range table. Its path is the plain
                // TRIG:DEL node without OBAS.
                case 8611: return new Attr(8611, "OneWeb External Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:ONEW:TRIG:DEL", InstrModels = "SMW", InstrOptions = "(K355)"};
                case 8612: return new Attr(8612, "OneWeb External Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:TRIG:INH", RangeTableRanged = EvteTix_rngOneWebTriggerExternalInhibit, InstrModels = "SMW", InstrOptions = "(K355)"};
                // A ReadOnly Real64 query on the EXT path with no range table. Its default is 0d.
                case 8613: return new Attr(8613, "OneWeb External Trigger Event Delay", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = ":SOUR{Path}:BB:ONEW:TRIG:EXT:RDEL?", InstrModels = "SMW", InstrOptions = "(K355)"};
                case 8614: return new Attr(8614, "OneWeb External Trigger Time Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:ONEW:TRIG:EXT:TDEL", RangeTableRanged = EvteTix_rngOneWebInternalTriggerTimeDelay, InstrModels = "SMW", InstrOptions = "(K355)"};
                // The {Marker} placeholder appears in 8615 through 8621, all under
                // TRIG:OUTP{Marker}. Nothing in this method replaces the braces; the template is
                // stored exactly as written. This first marker entry is a ReadOnly enum query.
                case 8615: return new Attr(8615, "OneWeb Marker Mode", AttrAccess.ReadOnly, EvteTix_rngOneWebMarkerMode.Generic, OneWebMarkerMode.Restart) { Command = ":SOUR{Path}:BB:ONEW:TRIG:OUTP{Marker}:MODE?", InstrModels = "SMW", InstrOptions = "(K355)"};
                // An Int64 period with default 2L and its own range table. The L suffix keeps the
                // default a long to match the declared type.
                case 8616: return new Attr(8616, "OneWeb Marker User Period", AttrDataType.Int64, AttrAccess.ReadWrite, 2L) { Command = ":SOUR{Path}:BB:ONEW:TRIG:OUTP{Marker}:PER", RangeTableRanged = EvteTix_rngOneWebMarkerUserPeriod, InstrModels = "SMW", InstrOptions = "(K355)"};
                // This entry sets neither InstrModels nor InstrOptions; only the command and range
                // table are added. Its table, EvteTix_rngEUTRAMarkerDelayFloat, is not one of the
                // tables named for this attribute family.
                case 8617: return new Attr(8617, "OneWeb Marker Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:ONEW:TRIG:OUTP{Marker}:DEL", RangeTableRanged = EvteTix_rngEUTRAMarkerDelayFloat};
                // Sets InstrOptions but no InstrModels, whereas its On Time neighbour 8619 sets
                // both. Off Time and On Time each have their own range table.
                case 8618: return new Attr(8618, "OneWeb Marker Off Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:ONEW:TRIG:OUTP{Marker}:OFFT", RangeTableRanged = EvteTix_rngOneWebMarkerOffTime, InstrOptions = "(K355)"};
                case 8619: return new Attr(8619, "OneWeb Marker On Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:ONEW:TRIG:OUTP{Marker}:ONT", RangeTableRanged = EvteTix_rngOneWebMarkerOnTime, InstrModels = "SMW", InstrOptions = "(K355)"};
                // The rise offset table EvteTix_rngOneWebMarkerRiseOffset is also used by 8621,
                // the fall offset. Both bounds move together if that table changes.
                case 8620: return new Attr(8620, "OneWeb Marker Rise Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:ONEW:TRIG:OUTP{Marker}:ROFF", RangeTableRanged = EvteTix_rngOneWebMarkerRiseOffset, InstrModels = "SMW", InstrOptions = "(K355)"};
                case 8621: return new Attr(8621, "OneWeb Marker Fall Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:ONEW:TRIG:OUTP{Marker}:FOFF", RangeTableRanged = EvteTix_rngOneWebMarkerRiseOffset, InstrModels = "SMW", InstrOptions = "(K355)"};
                // The clock entries 8622 and 8623 are the last ones carrying the first
                // InstrOptions literal. From 8624 onward every entry that sets InstrOptions uses a
                // different literal.
                case 8622: return new Attr(8622, "OneWeb Clock Source", AttrAccess.ReadWrite, EvteTix_rngOneWebClockSource.Generic, OneWebClockSource.Internal) { Command = ":SOUR{Path}:BB:ONEW:CLOC:SOUR", InstrModels = "SMW", InstrOptions = "(K355)"};
                case 8623: return new Attr(8623, "OneWeb Clock Mode", AttrAccess.ReadWrite, EvteTix_rngOneWebClockMode.Generic, OneWebClockMode.Sample) { Command = ":SOUR{Path}:BB:ONEW:CLOC:MODE", InstrModels = "SMW", InstrOptions = "(K355)"};
                // Start of the DL group, whose commands all begin with BB:ONEW:DL. This entry
                // reads the scheduling mode as an enum through the CONF:MODE query.
                case 8624: return new Attr(8624, "OneWeb DL Scheduling", AttrAccess.ReadOnly, EvteTix_rngOneWebScheduling.Generic, OneWebScheduling.Auto) { Command = ":SOUR{Path}:BB:ONEW:DL:CONF:MODE?", InstrModels = "SMW", InstrOptions = "(K130)"};
                case 8625: return new Attr(8625, "OneWeb DL Bandwidth", AttrAccess.ReadOnly, EvteTix_rngOneWebBandwidth.Generic, OneWebBandwidth.Bw250MHz) { Command = ":SOUR{Path}:BB:ONEW:DL:BW?", InstrModels = "SMW", InstrOptions = "(K130)"};
                // The defaults here (1152, and 601 in 8628) are plain literals passed to the
                // constructor. This method does not derive them from other attributes.
                case 8626: return new Attr(8626, "OneWeb DL NORB", AttrDataType.Int32, AttrAccess.ReadOnly, 1152) { Command = ":SOUR{Path}:BB:ONEW:DL:NORB?", InstrModels = "SMW", InstrOptions = "(K130)"};
                case 8627: return new Attr(8627, "OneWeb DL Occupied Bandwidth", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = ":SOUR{Path}:BB:ONEW:DL:OCCB?", InstrModels = "SMW", InstrOptions = "(K130)"};
                case 8628: return new Attr(8628, "OneWeb DL Occupied Subcarriers", AttrDataType.Int32, AttrAccess.ReadOnly, 601) { Command = ":SOUR{Path}:BB:ONEW:DL:OCCS?", InstrModels = "SMW", InstrOptions = "(K130)"};
                // A ReadOnly Real64 entry whose default is written with the d suffix as a double
                // literal. Like the other ReadOnly queries in this group, it sets no range table.
                case 8629: return new Attr(8629, "OneWeb DL Sampling Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 15360000d) { Command = ":SOUR{Path}:BB:ONEW:DL:SRAT?", InstrModels = "SMW", InstrOptions = "(K130)"};
                // The first writable DL entry. It is an Int32 with default 0, bounded by
                // EvteTix_rngOneWebCellID.
                case 8630: return new Attr(8630, "OneWeb DL Cell ID", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:DL:CID", RangeTableRanged = EvteTix_rngOneWebCellID, InstrModels = "SMW", InstrOptions = "(K130)"};
                // An Int32 with default 1 under the CSET node. Its own range table
                // EvteTix_rngOneWebRARNTI bounds what can be written.
                case 8631: return new Attr(8631, "OneWeb DL RA_RNTI", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:ONEW:DL:CSET:RARN", RangeTableRanged = EvteTix_rngOneWebRARNTI, InstrModels = "SMW", InstrOptions = "(K130)"};
                case 8632: return new Attr(8632, "OneWeb DL Reference Signal Power", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = ":SOUR{Path}:BB:ONEW:DL:REFS:POW?", InstrModels = "SMW", InstrOptions = "(K130)"};
                // 8633 and 8634 share the SYNC node, one holding a Boolean state (default true)
                // and the other a power. The power table EvteTix_rngOneWebRefSignPower is reused
                // by 8668 and 8670.
                case 8633: return new Attr(8633, "OneWeb DL P-SYNC Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:ONEW:DL:SYNC:PST", InstrModels = "SMW", InstrOptions = "(K130)"};
                case 8634: return new Attr(8634, "OneWeb DL P-SYNC Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:ONEW:DL:SYNC:PPOW", RangeTableRanged = EvteTix_rngOneWebRefSignPower, InstrModels = "SMW", InstrOptions = "(K130)"};
                // 8635 and 8636 are ReadOnly enum queries under MIMO. Each default must belong to
                // the enum paired with its Generic range type.
                case 8635: return new Attr(8635, "OneWeb DL MIMO Configuration", AttrAccess.ReadOnly, EvteTix_rngOneWebMIMOConfiguration.Generic, OneWebMIMOConfiguration.TX1) { Command = ":SOUR{Path}:BB:ONEW:DL:MIMO:CONF?", InstrModels = "SMW", InstrOptions = "(K130)"};
                case 8636: return new Attr(8636, "OneWeb DL MIMO Simulated Antenna", AttrAccess.ReadOnly, EvteTix_rngOneWebMIMOAntenna.Generic, OneWebMIMOAntenna.Antenna1) { Command = ":SOUR{Path}:BB:ONEW:DL:MIMO:ANT?", InstrModels = "SMW", InstrOptions = "(K130)"};
                // OpcSync = true is set only on 8637, 8638 and 8641 in this switch. All other
                // entries leave that property at whatever Attr defaults to.
                case 8637: return new Attr(8637, "OneWeb DL MIMO Mapping Coordinates", AttrAccess.ReadWrite, EvteTix_rngOneWebMIMOMapCoor.Generic, OneWebMIMOMapCoor.Cartesian) { Command = ":SOUR{Path}:BB:ONEW:DL:MIMO:APM:MAPC", OpcSync = true, InstrModels = "SMW", InstrOptions = "(K130)"};
                // The template adds a {OneWebBB} placeholder after the {Path} one. The factory
                // stores both braces unchanged.
                case 8638: return new Attr(8638, "OneWeb DL MIMO Baseband Maps", AttrAccess.ReadWrite, EvteTix_rngOneWebMIMOBBMaps.Generic, OneWebMIMOBBMaps.PC) { Command = ":SOUR{Path}:BB:ONEW:DL:MIMO:APM:CS:CELL:BB{OneWebBB}", OpcSync = true, InstrModels = "SMW", InstrOptions = "(K130)"};
                // 8639 and 8640 share one template with two placeholders, {OneWebAP} and
                // {OneWebBB}, differing only in the final node, REAL or IMAG. They also share
                // EvteTix_rngOneWebMIMOPhysicalAntennas.
                case 8639: return new Attr(8639, "OneWeb DL MIMO MAPPING Magnitude", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:ONEW:DL:MIMO:APM:CS:AP{OneWebAP}:ROW{OneWebBB}:REAL", RangeTableRanged = EvteTix_rngOneWebMIMOPhysicalAntennas, InstrModels = "SMW", InstrOptions = "(K130)"};
                case 8640: return new Attr(8640, "OneWeb DL MIMO Mapping Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:ONEW:DL:MIMO:APM:CS:AP{OneWebAP}:ROW{OneWebBB}:IMAG", RangeTableRanged = EvteTix_rngOneWebMIMOPhysicalAntennas, InstrModels = "SMW", InstrOptions = "(K130)"};
                // This Int32 entry with default 10 sets a range table and OpcSync, and sets
                // InstrOptions but no InstrModels.
                case 8641: return new Attr(8641, "OneWeb DL Frame Configurable Subframes", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = ":SOUR{Path}:BB:ONEW:DL:CONS", RangeTableRanged = EvteTix_rngOneWebFrameConfSubfr, OpcSync = true, InstrOptions = "(K130)"};
                case 8642: return new Attr(8642, "OneWeb DL Frame Reset All Frames", AttrDataType.None) { Command = ":SOUR{Path}:BB:ONEW:DL:RSTF", InstrModels = "SMW", InstrOptions = "(K130)"};
                // The {User} placeholder runs through 8643 to 8652, all under DL:USER{User}. This
                // first one is a Boolean state with default true.
                case 8643: return new Attr(8643, "OneWeb DL Frame User Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:ONEW:DL:USER{User}:STAT", InstrModels = "SMW", InstrOptions = "(K130)"};
                case 8644: return new Attr(8644, "OneWeb DL Frame User Tx Mode", AttrAccess.ReadWrite, EvteTix_rngOneWebFrameUserTx.Generic, OneWebFrameUserTx.Mode1OW) { Command = ":SOUR{Path}:BB:ONEW:DL:USER{User}:TXM", InstrModels = "SMW", InstrOptions = "(K130)"};
                case 8645: return new Attr(8645, "OneWeb DL Frame User UE Category", AttrAccess.ReadWrite, EvteTix_rngOneWebFrameUECategory.Generic, OneWebFrameUECategory.C1) { Command = ":SOUR{Path}:BB:ONEW:DL:USER{User}:UEC", InstrModels = "SMW", InstrOptions = "(K130)"};
                // ReadOnly Boolean scrambling state; its command ends in '?' and it offers no
                // write path.
                case 8646: return new Attr(8646, "OneWeb DL Frame User Scrambling", AttrDataType.Boolean, AttrAccess.ReadOnly, true) { Command = ":SOUR{Path}:BB:ONEW:DL:USER{User}:SCR:STAT?", InstrModels = "SMW", InstrOptions = "(K130)"};
                case 8647: return new Attr(8647, "OneWeb DL Frame User Channel Coding State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:ONEW:DL:USER{User}:CCOD:STAT", InstrModels = "SMW", InstrOptions = "(K130)"};
                // An Int32 UE ID with default 0, bounded by EvteTix_rngOneWebFrameUEID.
                case 8648: return new Attr(8648, "OneWeb DL Frame User UE ID", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:DL:USER{User}:UEID", RangeTableRanged = EvteTix_rngOneWebFrameUEID, InstrModels = "SMW", InstrOptions = "(K130)"};
                // This data source uses the shared DataSource enum and EvteTix_rngDataSource. The
                // subframe-level entry 8661 uses OneWebDataSource and EvteTix_rngOneWebDataSource
                // instead.
                case 8649: return new Attr(8649, "OneWeb DL Frame User Data Source", AttrAccess.ReadWrite, EvteTix_rngDataSource.Generic, DataSource.PN9) { Command = ":SOUR{Path}:BB:ONEW:DL:USER{User}:DATA", InstrModels = "SMW", InstrOptions = "(K130)"};
                // A String entry with default "0" that also sets ReadCallback and WriteCallback.
                // Only this entry and 8662 set callbacks, and both use the same pair, so a change
                // to evtetix_binPattern_ReadCallback or evtetix_binPattern_WriteCallback affects
                // both.
                case 8650: return new Attr(8650, "OneWeb DL Frame User Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0") { Command = ":SOUR{Path}:BB:ONEW:DL:USER{User}:PATT", ReadCallback = evtetix_binPattern_ReadCallback, WriteCallback = evtetix_binPattern_WriteCallback, InstrModels = "SMW", InstrOptions = "(K130)"};
                // The only entry in this switch that sets RangeTableCoerced instead of
                // RangeTableRanged. Its table is EvteTix_rngOneWebFramePDSCHPower.
                case 8651: return new Attr(8651, "OneWeb DL Frame User PDSCH Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:ONEW:DL:USER{User}:PA", RangeTableCoerced = EvteTix_rngOneWebFramePDSCHPower, InstrModels = "SMW", InstrOptions = "(K130)"};
                // Adds a second placeholder, {OneWebCell}, after {User}. It reuses the enum and
                // default of 8644.
                case 8652: return new Attr(8652, "OneWeb DL Frame User Cell Tx Mode", AttrAccess.ReadWrite, EvteTix_rngOneWebFrameUserTx.Generic, OneWebFrameUserTx.Mode1OW) { Command = ":SOUR{Path}:BB:ONEW:DL:USER{User}:CELL{OneWebCell}:TXM", InstrModels = "SMW", InstrOptions = "(K130)"};
                // The {Subframe} placeholder starts here and runs to 8699. This Int32 count has no
                // range table.
                case 8653: return new Attr(8653, "OneWeb DL Subframe Allocation Count", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ALC", InstrModels = "SMW", InstrOptions = "(K130)"};
                case 8654: return new Attr(8654, "OneWeb DL Subframe PDCCH And PCFICH Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:STAT", InstrModels = "SMW", InstrOptions = "(K130)"};
                // 8655 through 8665 add {AllocationDL}, and from 8656 a further {User} under CW,
                // giving up to four placeholders in one template.
                case 8655: return new Attr(8655, "OneWeb DL Subframe Allocations Code Words", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ALL{AllocationDL}:CODW?", RangeTableRanged = EvteTix_rngOneWebCodeWords, InstrModels = "SMW", InstrOptions = "(K130)"};
                case 8656: return new Attr(8656, "OneWeb DL Subframe Allocation User Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{User}:STAT?", InstrModels = "SMW", InstrOptions = "(K130)"};
                case 8657: return new Attr(8657, "OneWeb DL Subframe Allocation User Modulation", AttrAccess.ReadOnly, EvteTix_rngOneWebModulation.Generic, OneWebModulation.QPSK) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{User}:MOD?", InstrModels = "SMW", InstrOptions = "(K130)"};
                case 8658: return new Attr(8658, "OneWeb DL Subframe Allocation User Resource Block Count", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{User}:RBC?", RangeTableRanged = EvteTix_rngOneWebResBlockCount, InstrModels = "SMW", InstrOptions = "(K130)"};
                // This is the only InstrModels value in this switch that joins two names with '|'.
                // Every other entry that sets InstrModels gives a single name.
                case 8659: return new Attr(8659, "OneWeb DL Subframe Allocation User RB Offset", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{User}:RBOF?", InstrModels = "AMU|SMW", InstrOptions = "(K130)"};
                case 8660: return new Attr(8660, "OneWeb DL Subframe Allocation User Physical Bits", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{User}:PHYS?", InstrModels = "SMW", InstrOptions = "(K130)"};
                case 8661: return new Attr(8661, "OneWeb DL Subframe Allocation User Data", AttrAccess.ReadOnly, EvteTix_rngOneWebDataSource.Generic, OneWebDataSource.PN9) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{User}:DATA?", InstrModels = "SMW", InstrOptions = "(K130)"};
                // Within the ALL{AllocationDL}:CW{User} block, this pattern entry and the power
                // entry 8663 are the only ReadWrite ones; the rest are queries. It shares the
                // callback pair of 8650.
                case 8662: return new Attr(8662, "OneWeb DL Subframe Allocation User Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0") { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{User}:PATT", ReadCallback = evtetix_binPattern_ReadCallback, WriteCallback = evtetix_binPattern_WriteCallback, InstrModels = "SMW", InstrOptions = "(K130)"};
                case 8663: return new Attr(8663, "OneWeb DL Subframe Allocation User Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{User}:POW", RangeTableRanged = EvteTix_rngOneWebAllocationPower, InstrModels = "SMW", InstrOptions = "(K130)"};
                case 8664: return new Attr(8664, "OneWeb DL Subframe Allocation User Content Type", AttrAccess.ReadOnly, EvteTix_rngOneWebContentType.Generic, OneWebContentType.PDSCH) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{User}:CONT?", InstrModels = "SMW", InstrOptions = "(K130)"};
                // A ReadOnly Boolean conflict flag with default false, closing the allocation
                // block.
                case 8665: return new Attr(8665, "OneWeb DL Subframe Allocation User Conflict", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{User}:CONF?", InstrModels = "SMW", InstrOptions = "(K130)"};
                // This attribute is named Physical Bits and queries :PHYS?, and like 8660 it is
                // declared Int32. The value read back is held in that type.
                case 8666: return new Attr(8666, "OneWeb DL Subframe User Physical Bits", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:USER{User}:PHYS?", InstrModels = "SMW", InstrOptions = "(K130)"};
                // 8667 through 8699 sit under the ENCC node of the subframe. This entry is a
                // Boolean scrambling state defaulting to true.
                case 8667: return new Attr(8667, "OneWeb DL Subframe PCFICH Scrambling Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PCF:SCR:STAT", InstrModels = "SMW", InstrOptions = "(K130)"};
                case 8668: return new Attr(8668, "OneWeb DL Subframe PCFICH Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PCF:POW", RangeTableRanged = EvteTix_rngOneWebRefSignPower, InstrModels = "SMW", InstrOptions = "(K130)"};
                // An Int32 with default 2 and its own table EvteTix_rngOneWebCFI. 8668 and 8670 on
                // either side both reuse EvteTix_rngOneWebRefSignPower.
                case 8669: return new Attr(8669, "OneWeb DL Subframe PCFICH CFI", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PCF:CFI", RangeTableRanged = EvteTix_rngOneWebCFI, InstrModels = "SMW", InstrOptions = "(K130)"};
                case 8670: return new Attr(8670, "OneWeb DL Subframe PDCCH Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:POW", RangeTableRanged = EvteTix_rngOneWebRefSignPower, InstrModels = "SMW", InstrOptions = "(K130)"};
                // A ReadOnly enum query whose default is OneWebPDCCHFormat.Var.
                case 8671: return new Attr(8671, "OneWeb DL Subframe PDCCH Format", AttrAccess.ReadOnly, EvteTix_rngOneWebPDCCHFormat.Generic, OneWebPDCCHFormat.Var) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:FORM?", InstrModels = "SMW", InstrOptions = "(K130)"};
                // 8672 through 8674 are ReadOnly Int32 counts with default 0 and no range tables.
                case 8672: return new Attr(8672, "OneWeb DL Subframe PDCCH Bits", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:BITS?", InstrModels = "SMW", InstrOptions = "(K130)"};
                case 8673: return new Attr(8673, "OneWeb DL Subframe PDCCH CCE", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:AVCC?", InstrModels = "SMW", InstrOptions = "(K130)"};
                case 8674: return new Attr(8674, "OneWeb DL Subframe PDCCH Number of Regs", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:AVR?", InstrModels = "SMW", InstrOptions = "(K130)"};
                // The row actions 8675 to 8678 and 8680 to 8682 share the ENCC:PDCC:EXTC prefix
                // and carry no value.
                case 8675: return new Attr(8675, "OneWeb DL Subframe PDCCH Add Row", AttrDataType.None) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:APP", InstrModels = "SMW", InstrOptions = "(K130)"};
                case 8676: return new Attr(8676, "OneWeb DL Subframe PDCCH Delete Row", AttrDataType.None) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:DEL", InstrModels = "SMW", InstrOptions = "(K130)"};
                case 8677: return new Attr(8677, "OneWeb DL Subframe PDCCH Insert Row", AttrDataType.None) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:INS", InstrModels = "SMW", InstrOptions = "(K130)"};
                case 8678: return new Attr(8678, "OneWeb DL Subframe PDCCH Reset Table", AttrDataType.None) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:RES", InstrModels = "SMW", InstrOptions = "(K130)"};
                // The only writable Int32 among the EXTC table actions, bounded by
                // EvteTix_rngOneWebPDCCHSelectedItem.
                case 8679: return new Attr(8679, "OneWeb DL Subframe PDCCH Selected Item", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:SIT", RangeTableRanged = EvteTix_rngOneWebPDCCHSelectedItem, InstrModels = "SMW", InstrOptions = "(K130)"};
                // From here to 8699, only 8687 sets InstrModels. The rest set InstrOptions alone.
                case 8680: return new Attr(8680, "OneWeb DL Subframe PDCCH Row Down", AttrDataType.None) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:DOWN", InstrOptions = "(K130)"};
                case 8681: return new Attr(8681, "OneWeb DL Subframe PDCCH Row Up", AttrDataType.None) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:UP", InstrOptions = "(K130)"};
                case 8682: return new Attr(8682, "OneWeb DL Subframe PDCCH Resolve Conflicts", AttrDataType.None) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:SOLV", InstrOptions = "(K130)"};
                // A ReadOnly Int32 count of used items, default 0, with no range table.
                case 8683: return new Attr(8683, "OneWeb DL Subframe PDCCH Used Items", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:UIT?", InstrOptions = "(K130)"};
                // The {OneWebItem} placeholder runs through 8684 to 8699, adding an item index
                // under EXTC.
                case 8684: return new Attr(8684, "OneWeb DL Subframe PDCCH Item User", AttrAccess.ReadWrite, EvteTix_rngOneWebPDCCHItemUser.Generic, OneWebPDCCHItemUser.User1) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:USER", InstrOptions = "(K130)"};
                case 8685: return new Attr(8685, "OneWeb DL Subframe PDCCH Item UE ID", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:UEID", RangeTableRanged = EvteTix_rngOneWebPDCCHUEID, InstrOptions = "(K130)"};
                // A ReadOnly entry that still carries a range table,
                // EvteTix_rngOneWebPDCCHCellIdx.
                case 8686: return new Attr(8686, "OneWeb DL Subframe PDCCH Item Cell Idx", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:CELL?", RangeTableRanged = EvteTix_rngOneWebPDCCHCellIdx, InstrOptions = "(K130)"};
                case 8687: return new Attr(8687, "OneWeb DL Subframe PDCCH Item Type", AttrAccess.ReadOnly, EvteTix_rngOneWebPDCCHItemType.Generic, OneWebPDCCHItemType.PDCCH) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:PDCC?", InstrModels = "SMW", InstrOptions = "(K130)"};
                case 8688: return new Attr(8688, "OneWeb DL Subframe PDCCH Item DCI Format", AttrAccess.ReadWrite, EvteTix_rngOneWebPDCCHDCIFormat.Generic, OneWebPDCCHDCIFormat.F0) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:DCIF", InstrOptions = "(K130)"};
                case 8689: return new Attr(8689, "OneWeb DL Subframe PDCCH Item Search Space", AttrAccess.ReadWrite, EvteTix_rngOneWebPDCCHSearchSpace.Generic, OneWebPDCCHSearchSpace.Common) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:SESP", InstrOptions = "(K130)"};
                case 8690: return new Attr(8690, "OneWeb DL Subframe PDCCH Item Format", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:PFMT", RangeTableRanged = EvteTix_rngOneWebPDCCHItemFormat, InstrOptions = "(K130)"};
                // The CCE index is bounded by EvteTix_rngOneWebPhysBits, a table whose name
                // differs from the attribute's own.
                case 8691: return new Attr(8691, "OneWeb DL Subframe PDCCH Item CCE Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:CIND", RangeTableRanged = EvteTix_rngOneWebPhysBits, InstrOptions = "(K130)"};
                case 8692: return new Attr(8692, "OneWeb DL Subframe PDCCH Item Conflict", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:CONF?", InstrOptions = "(K130)"};
                case 8693: return new Attr(8693, "OneWeb DL Subframe PDCCH Item CCE Count", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:NCC?", InstrOptions = "(K130)"};
                // The default 25 is a plain literal, like the 1 of 8693. It is not computed here.
                case 8694: return new Attr(8694, "OneWeb DL Subframe PDCCH Item Dummy CCE Count", AttrDataType.Int32, AttrAccess.ReadOnly, 25) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:NDCC?", InstrOptions = "(K130)"};
                // A ReadOnly String with default "data". Unlike the String entries 8650 and 8662,
                // it sets no callbacks.
                case 8695: return new Attr(8695, "OneWeb DL Subframe PDCCH DCI Bit Data", AttrDataType.String, AttrAccess.ReadOnly, "data") { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:DCIC:BITD?", InstrOptions = "(K130)"};
                // 8696 and 8697 share EvteTix_rngOneWebCaInd, so both writable Int32 fields have
                // the same bounds.
                case 8696: return new Attr(8696, "OneWeb DL Subframe PDCCH DCI Ca Ind Field", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:DCIC:CIF", RangeTableRanged = EvteTix_rngOneWebCaInd, InstrOptions = "(K130)"};
                case 8697: return new Attr(8697, "OneWeb DL Subframe PDCCH DCI Cyclic Shft DMRS", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:DCIC:CSDM", RangeTableRanged = EvteTix_rngOneWebCaInd, InstrOptions = "(K130)"};
                // An Int32 with default 0 and its own table, EvteTix_rngOneWebPDCCHCSIReq.
                case 8698: return new Attr(8698, "OneWeb DL Subframe PDCCH DCI CSI Request", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:DCIC:CSIR", RangeTableRanged = EvteTix_rngOneWebPDCCHCSIReq, InstrOptions = "(K130)"};
                // The last ID in the block. Its range table is EvteTix_rngOneWebMCSR, and like its
                // neighbours it sets InstrOptions but no InstrModels.
                case 8699: return new Attr(8699, "OneWeb DL Subframe PDCCH DCI MCSR", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:ONEW:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{OneWebItem}:DCIC:MCSR", RangeTableRanged = EvteTix_rngOneWebMCSR, InstrOptions = "(K130)"};
            }
            // Reached only when id matched no case, including negative IDs and any ID outside 8600
            // to 8699. The exception is a plain System.Exception whose message carries the method
            // name and the ID: for 8700 it reads "_CreateAttr_08600_08699: Unknown attribute ID
            // 8700".
            throw new Exception(string.Format("_CreateAttr_08600_08699: Unknown attribute ID {0}", id));
        }
        #endregion
    }
    #endregion
}
