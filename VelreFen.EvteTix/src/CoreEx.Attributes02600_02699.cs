/*
 * Builds one attribute descriptor for each ID from 2600 to 2699, covering settings whose commands
 * sit under the DVBS and DVBX branches of a colon-separated command tree. Each descriptor holds a
 * name, either a data type or an enum range object, an access mode, a starting value, a command
 * template, and optionally a range table, read and write callbacks, and model and option strings.
 * The single private method subtracts 2600 from the ID, switches on that offset and returns a new
 * Attr from the matching case. Any ID whose offset matches no case reaches the closing throw. The
 * method keeps no state of its own; it only reads the range tables and callbacks it names.
 */
using System;
using System.ComponentModel;
using System.IO;
using Ivi.RFSigGen;
using Ivi.Driver;
using IVINET.Internal;
using System.Security;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : IVINET.Internal.Core
    {

        #region Attribute Factory Extensions


        /// <summary>
        /// Returns an Attr instance setup with the appropriate attribute descriptor for the attributes with ID Range 2600-2699, or throws an exception 
        /// if the attribute ID is invalid for the specified class.
        /// </summary>
        /// <param name="id">Unique attribute ID for attribute</param>
        private Attr _CreateAttr_02600_02699(Int64 id) //sub-factory object for attribute IDs 2600-2699
        {

            // The offset id - 2600 picks the case, so each case's literal ID must equal 2600 plus
            // its label. For example, id 2645 gives offset 45, and case 45 builds Attr 2645. Int64
            // subtraction is unchecked unless the project enables checking. An id below 2600 gives
            // a negative offset, and an id near Int64.MinValue wraps to a large positive one;
            // neither matches a case, so both end at the throw.
            switch (id - 2600)
            {


                // Offset 0 yields ID 2600. Every case returns directly, so no case falls through
                // to the next one.
                case 0: //DVB-S2 SF Config Specific SFL

                    // Entries 2600 through 2608 share the DVBS:SFC command branch. This entry is
                    // writable and attaches EvteTix_rngDVBS2SFConfigSpecificSFL, the same range
                    // table object that entry 2693 uses on the DVBX branch, so editing that table
                    // affects both.
                    return new Attr(2600, "DVB-S2 SF Config Specific SFL", AttrDataType.Int32, AttrAccess.ReadWrite, 612540)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBS:SFC:SFL",
                        RangeTableRanged = EvteTix_rngDVBS2SFConfigSpecificSFL,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                // Offset 1 gives ID 2601, the first enum-typed entry in this range.
                case 1: //DVB-S2 SF Config Specific PLI

                    // Enum-typed entries use an Attr overload that takes an access mode, the
                    // Generic member of a range object and an enum value instead of an
                    // AttrDataType. Entry 2694 repeats this one on the DVBX branch, with the same
                    // range object and DVBS2SFConfigPLI.Standard.
                    return new Attr(2601, "DVB-S2 SF Config Specific PLI", AttrAccess.ReadWrite, EvteTix_rngDVBS2SFConfigPLI.Generic, DVBS2SFConfigPLI.Standard)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBS:SFC:PLI",
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                // Entries 2602 to 2607 are read-only, and each of their commands ends in a
                // question mark. Across this method every ReadOnly entry uses a query form and no
                // ReadWrite entry does, so a new entry should keep that pairing.
                case 2: //DVB-S2 SF Config Information CU Length

                    // The value 90 and the range table EvteTix_rngDVBS2SFConfigCULength recur
                    // unchanged in entry 2695, which differs only in the DVBX branch of its
                    // command.
                    return new Attr(2602, "DVB-S2 SF Config Information CU Length", AttrDataType.Int32, AttrAccess.ReadOnly, 90)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBS:SFC:CUL?",
                        RangeTableRanged = EvteTix_rngDVBS2SFConfigCULength,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                // ID 2603 is a read-only query with the DSF? mnemonic.
                case 3: //DVB-S2 SF Config Information d_SF

                    // It shares EvteTix_rngDVBS2SFConfigd_SF and the value 1440 with entry 2696,
                    // so the two stay in step only while both literals are edited together.
                    return new Attr(2603, "DVB-S2 SF Config Information d_SF", AttrDataType.Int32, AttrAccess.ReadOnly, 1440)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBS:SFC:DSF?",
                        RangeTableRanged = EvteTix_rngDVBS2SFConfigd_SF,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                // ID 2604 reads through the PSF? query and mirrors entry 2697, which also carries
                // 36 and EvteTix_rngDVBS2SFConfigP_SF.
                case 4: //DVB-S2 SF Config Information P_SF

                    return new Attr(2604, "DVB-S2 SF Config Information P_SF", AttrDataType.Int32, AttrAccess.ReadOnly, 36)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBS:SFC:PSF?",
                        RangeTableRanged = EvteTix_rngDVBS2SFConfigP_SF,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                // ID 2605 queries PLEN? and pairs with entry 2698, with the same value 180 and the
                // same postamble range table.
                case 5: //DVB-S2 SF Config Information Postamble Length

                    return new Attr(2605, "DVB-S2 SF Config Information Postamble Length", AttrDataType.Int32, AttrAccess.ReadOnly, 180)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBS:SFC:PLEN?",
                        RangeTableRanged = EvteTix_rngDVBS2SFConfigPostambleLength,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                // ID 2606 uses the EHFS? mnemonic even though its name ends in EHF; only the
                // Command string decides what is sent.
                case 6: //DVB-S2 SF Config Information EHF

                    // It shares 504 and EvteTix_rngDVBS2SFConfigEHF with entry 2699.
                    return new Attr(2606, "DVB-S2 SF Config Information EHF", AttrDataType.Int32, AttrAccess.ReadOnly, 504)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBS:SFC:EHFS?",
                        RangeTableRanged = EvteTix_rngDVBS2SFConfigEHF,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                // ID 2607 reads CSFL?, while writable entry 2600 uses SFL, so the read-only and
                // writable lengths use different mnemonics. This range has no DVBX counterpart of
                // it, because the DVBX mirror block stops at 2699.
                case 7: //DVB-S2 SF Config Information SFL

                    return new Attr(2607, "DVB-S2 SF Config Information SFL", AttrDataType.Int32, AttrAccess.ReadOnly, 3312)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBS:SFC:CSFL?",
                        RangeTableRanged = EvteTix_rngDVBS2SFConfigSFL,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                // ID 2608 is the last DVBS:SFC entry. It is writable, starts at 0 and attaches
                // EvteTix_rngDVBS2SFConfigTSN, and the entries after it move to the DVBS:SFBH
                // branch.
                case 8: //DVB-S2 SF Config TSN

                    return new Attr(2608, "DVB-S2 SF Config TSN", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBS:SFC:TSN",
                        RangeTableRanged = EvteTix_rngDVBS2SFConfigTSN,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 9: //DVB-S2 BH Config Beam Hoping Active

                    // No Boolean entry in this method sets RangeTableRanged. This one, ID 2609,
                    // opens the SFBH branch with false.
                    return new Attr(2609, "DVB-S2 BH Config Beam Hoping Active", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBS:SFBH:STAT",
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                // ID 2610 is the only SFBH Boolean here that starts at true; 2609 and 2612 start
                // at false.
                case 10: //DVB-S2 BH Config Zero Beam Switching Signal

                    return new Attr(2610, "DVB-S2 BH Config Zero Beam Switching Signal", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBS:SFBH:ZBSS",
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 11: //DVB-S2 BH Config Number Of Dwells

                    // ID 2611 is an Int32 with starting value 1 and attaches
                    // EvteTix_rngDVBS2BHConfigNumberOfDwells.
                    return new Attr(2611, "DVB-S2 BH Config Number Of Dwells", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBS:SFBH:NODW",
                        RangeTableRanged = EvteTix_rngDVBS2BHConfigNumberOfDwells,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                // ID 2612 is another SFBH Boolean, again with no range table.
                case 12: //DVB-S2 BH Config Attenuate Other Dwell

                    return new Attr(2612, "DVB-S2 BH Config Attenuate Other Dwell", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBS:SFBH:AODW",
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 13: //DVB-S2 BH Config Beam Hopping Cycle

                    // ID 2613 is read-only through BHC? and starts at 0. Unlike most query-only
                    // Int32 entries outside the SF Config blocks, it still attaches a range table,
                    // EvteTix_rngDVBS2BHConfigBeamHoppingCycle.
                    return new Attr(2613, "DVB-S2 BH Config Beam Hopping Cycle", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBS:SFBH:BHC?",
                        RangeTableRanged = EvteTix_rngDVBS2BHConfigBeamHoppingCycle,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                // ID 2614 is the only entry here built from just an ID, a name and
                // AttrDataType.None. No access mode and no value are passed, and its FODT command
                // carries no query mark; nothing in this method says how it is issued.
                case 14: //DVB-S2 BH Config Fill Other Dwells

                    return new Attr(2614, "DVB-S2 BH Config Fill Other Dwells", AttrDataType.None)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBS:SFBH:FODT",
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 15: //DVB-S2 BH Config DT Config Number Of Super Frames

                    // ID 2615 writes NOSF, starts at 1 and attaches
                    // EvteTix_rngDVBS2DTConfigNumberOfSuperFrames.
                    return new Attr(2615, "DVB-S2 BH Config DT Config Number Of Super Frames", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBS:SFBH:NOSF",
                        RangeTableRanged = EvteTix_rngDVBS2DTConfigNumberOfSuperFrames,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 16: //DVB-S2 BH Config DT Config SFL

                    // ID 2616 is read-only through LSFL?. It starts at the same 612540 as entry
                    // 2600 but attaches a different table, EvteTix_rngDVBS2DTConfigSFL.
                    return new Attr(2616, "DVB-S2 BH Config DT Config SFL", AttrDataType.Int32, AttrAccess.ReadOnly, 612540)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBS:SFBH:LSFL?",
                        RangeTableRanged = EvteTix_rngDVBS2DTConfigSFL,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 17: //DVB-S2 BH Config DT Config Beam Switching Time

                    // ID 2617 is writable through BST, starts at 90 and attaches
                    // EvteTix_rngDVBS2DTConfigBeamSwitchingTime.
                    return new Attr(2617, "DVB-S2 BH Config DT Config Beam Switching Time", AttrDataType.Int32, AttrAccess.ReadWrite, 90)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBS:SFBH:BST",
                        RangeTableRanged = EvteTix_rngDVBS2DTConfigBeamSwitchingTime,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                // ID 2618 is the only entry in this range with a {DVBDT} token beside {Path}. This
                // method leaves both tokens in the string as written and does no substitution.
                case 18: //DVB-S2 BH Config DT Config Dwell Length

                    return new Attr(2618, "DVB-S2 BH Config DT Config Dwell Length", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBS:SFBH:DT{DVBDT}:DLEN",
                        RangeTableRanged = EvteTix_rngDVBS2DTConfigDwellLength,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                // ID 2619 is the first entry on the DVBX branch. Unlike its Int32 neighbours on
                // the DVBS branch, it attaches no range table, but it still names SMW.
                case 19: //DVB-S2X Frames

                    return new Attr(2619, "DVB-S2X Frames", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:FRAM",
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                // From ID 2620 through 2643 no entry sets InstrModels; each carries only the
                // (K116) options string, as every entry in this method does.
                case 20: //DVB-S2X Number Of Super Frames

                    // Like its neighbours this DVB-S2X setting uses the DVBX command subtree; it
                    // lists no instrument model, so it is not limited to one model.
                    return new Attr(2620, "DVB-S2X Number Of Super Frames", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:SFR",
                        InstrOptions = "(K116)",
                    };






                case 21: //DVB-S2X VL SNR Mode

                    // ID 2621 is a plain Boolean with starting value false and no callbacks.
                    return new Attr(2621, "DVB-S2X VL SNR Mode", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:VSM",
                        InstrOptions = "(K116)",
                    };






                case 22: //DVB-S2X Stream Type

                    // ID 2622 is enum-typed and starts at DVBSStreamType.TransportStream. Its
                    // range object comes from the DVBS family even though the command is on the
                    // DVBX branch.
                    return new Attr(2622, "DVB-S2X Stream Type", AttrAccess.ReadWrite, EvteTix_rngDVBSStreamType.Generic, DVBSStreamType.TransportStream)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:STYP",
                        InstrOptions = "(K116)",
                    };






                // ID 2623 is a String entry whose starting value is the text "stream". No String
                // entry in this method attaches a range table.
                case 23: //DVB-S2X Input Stream

                    return new Attr(2623, "DVB-S2X Input Stream", AttrDataType.String, AttrAccess.ReadOnly, "stream")
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:ISTR?",
                        InstrOptions = "(K116)",
                    };






                case 24: //DVB-S2X Data Source

                    // ID 2624 starts at DVBSDataSource.PN9, reusing a DVBS-named range object for
                    // a DVBX command.
                    return new Attr(2624, "DVB-S2X Data Source", AttrAccess.ReadWrite, EvteTix_rngDVBSDataSource.Generic, DVBSDataSource.PN9)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:DATA",
                        InstrOptions = "(K116)",
                    };






                case 25: //DVB-S2X Data Pattern

                    // ID 2625 is a writable string with no read or write callback, unlike String
                    // entry 2676, which routes through the hexPattern callbacks.
                    return new Attr(2625, "DVB-S2X Data Pattern", AttrDataType.String, AttrAccess.ReadWrite, "#H0,1")
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:DATA:PATT",
                        InstrOptions = "(K116)",
                    };






                // ID 2626 starts at 5000 and attaches EvteTix_rngDVBS2DataLength, an S2-named
                // table reused on the DVBX branch.
                case 26: //DVB-S2X Data Length

                    return new Attr(2626, "DVB-S2X Data Length", AttrDataType.Int32, AttrAccess.ReadWrite, 5000)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:DATA:LENG",
                        RangeTableRanged = EvteTix_rngDVBS2DataLength,
                        InstrOptions = "(K116)",
                    };






                case 27: //DVB-S2X CRC32 Enabled

                    // ID 2627 starts false, while the neighbouring coder and scrambler flags 2628
                    // to 2630 start true.
                    return new Attr(2627, "DVB-S2X CRC32 Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:CRC",
                        InstrOptions = "(K116)",
                    };






                case 28: //DVB-S2X BB Scrambler Enabled

                    // ID 2628 writes BSCR and starts at true.
                    return new Attr(2628, "DVB-S2X BB Scrambler Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:BSCR",
                        InstrOptions = "(K116)",
                    };






                case 29: //DVB-S2X Outer Coder Enabled

                    // ID 2629 writes OCOD and starts at true.
                    return new Attr(2629, "DVB-S2X Outer Coder Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:OCOD",
                        InstrOptions = "(K116)",
                    };






                // ID 2630 writes ICOD, and the next entry writes its child ICOD:RATE. ID order
                // here follows the command tree, which it does not always do in this range.
                case 30: //DVB-S2X Inner Coder Enabled

                    return new Attr(2630, "DVB-S2X Inner Coder Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:ICOD",
                        InstrOptions = "(K116)",
                    };






                case 31: //DVB-S2X Inner Coder Rate

                    // ID 2631 starts at DVBSInnerCoderRate.CR1D4, taken from the DVBS range
                    // family.
                    return new Attr(2631, "DVB-S2X Inner Coder Rate", AttrAccess.ReadWrite, EvteTix_rngDVBSInnerCoderRate.Generic, DVBSInnerCoderRate.CR1D4)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:ICOD:RATE",
                        InstrOptions = "(K116)",
                    };






                case 32: //DVB-S2X SF

                    // ID 2632 is the writable SFAC setting, starting at 1 with EvteTix_rngDVBS2SF.
                    // The per-set read-only SFAC? query is entry 2681, which has no range table.
                    return new Attr(2632, "DVB-S2X SF", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:SFAC",
                        RangeTableRanged = EvteTix_rngDVBS2SF,
                        InstrOptions = "(K116)",
                    };






                // ID 2633 is a Boolean starting at true.
                case 33: //DVB-S2X Bit Interleaver Enabled

                    return new Attr(2633, "DVB-S2X Bit Interleaver Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:BINT",
                        InstrOptions = "(K116)",
                    };






                case 34: //DVB-S2X Code Type

                    // ID 2634 uses the same range object and starting value, DVBSCodeType.Normal,
                    // as MODCOD table entry 2678.
                    return new Attr(2634, "DVB-S2X Code Type", AttrAccess.ReadWrite, EvteTix_rngDVBSCodeType.Generic, DVBSCodeType.Normal)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:CTYP",
                        InstrOptions = "(K116)",
                    };






                case 35: //DVB-S2X MODCOD

                    // ID 2635 shares EvteTix_rngDVBS2MODCOD and DVBS2MODCOD.QPSK_S_14 with table
                    // entry 2679.
                    return new Attr(2635, "DVB-S2X MODCOD", AttrAccess.ReadWrite, EvteTix_rngDVBS2MODCOD.Generic, DVBS2MODCOD.QPSK_S_14)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:MCOD",
                        InstrOptions = "(K116)",
                    };






                case 36: //DVB-S2X Modulation

                    // ID 2636 starts at DVBSModulation.QPSK.
                    return new Attr(2636, "DVB-S2X Modulation", AttrAccess.ReadWrite, EvteTix_rngDVBSModulation.Generic, DVBSModulation.QPSK)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:MOD",
                        InstrOptions = "(K116)",
                    };






                case 37: //DVB-S2X Pilot State Enabled

                    // ID 2637 starts true, while the per-set pilot entry 2684 starts false and the
                    // SF pilot entry 2690 starts true.
                    return new Attr(2637, "DVB-S2X Pilot State Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:PST",
                        InstrOptions = "(K116)",
                    };






                case 38: //DVB-S2X Uncoded Mode Enabled

                    // ID 2638 writes UCM and starts at false.
                    return new Attr(2638, "DVB-S2X Uncoded Mode Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:UCM",
                        InstrOptions = "(K116)",
                    };






                case 39: //DVB-S2X PL Scrambler Enabled

                    // ID 2639 writes PSCR and starts at true.
                    return new Attr(2639, "DVB-S2X PL Scrambler Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:PSCR",
                        InstrOptions = "(K116)",
                    };






                case 40: //DVB-S2X Scr Sequence

                    // ID 2640 starts at 0 and attaches EvteTix_rngDVBS2XScrSequence, one of the
                    // few X-named tables used here.
                    return new Attr(2640, "DVB-S2X Scr Sequence", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:SSEQ",
                        RangeTableRanged = EvteTix_rngDVBS2XScrSequence,
                        InstrOptions = "(K116)",
                    };






                // ID 2641 sits under BHC:ADFL:STAT although its name does not mention BB. Only
                // Command fixes where an attribute sits in the tree, and ID order does not follow
                // it.
                case 41: //DVB-S2X Auto DFL

                    return new Attr(2641, "DVB-S2X Auto DFL", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:BHC:ADFL:STAT",
                        InstrOptions = "(K116)",
                    };






                case 42: //DVB-S2X Auto Data Length

                    // ID 2642 writes ADL:STAT and starts at true.
                    return new Attr(2642, "DVB-S2X Auto Data Length", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:ADL:STAT",
                        InstrOptions = "(K116)",
                    };






                case 43: //DVB-S2X MODCOD Number Of Settings

                    // ID 2643 starts at 10 and attaches EvteTix_rngDVBMODCODNumberOfSettings.
                    return new Attr(2643, "DVB-S2X MODCOD Number Of Settings", AttrDataType.Int32, AttrAccess.ReadWrite, 10)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:NOS",
                        RangeTableRanged = EvteTix_rngDVBMODCODNumberOfSettings,
                        InstrOptions = "(K116)",
                    };






                // From ID 2644 through 2657 every entry names SMW again.
                case 44: //DVB-S2X Complete PN Sequence

                    return new Attr(2644, "DVB-S2X Complete PN Sequence", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:CPNS:STAT",
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 45: //DVB-S2X Gold Sequence Index

                    // ID 2645 starts at 0 and attaches EvteTix_rngDVBS2GoldSequenceIndex.
                    return new Attr(2645, "DVB-S2X Gold Sequence Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:GSEQ",
                        RangeTableRanged = EvteTix_rngDVBS2GoldSequenceIndex,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 46: //DVB-S2X BB Frames

                    // ID 2646 is a read-only Int32 query starting at 1, with neither a range table
                    // nor a callback.
                    return new Attr(2646, "DVB-S2X BB Frames", AttrDataType.Int32, AttrAccess.ReadOnly, 1)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:BBFR?",
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 47: //DVB-S2X MODCOD Unique

                    // ID 2647 starts at DVBS2MODCODUnique.MCU1.
                    return new Attr(2647, "DVB-S2X MODCOD Unique", AttrAccess.ReadWrite, EvteTix_rngDVBS2MODCODUnique.Generic, DVBS2MODCODUnique.MCU1)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:MCU",
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 48: //DVB-S2X TS Header Active

                    // ID 2648 writes THC, which is the parent path of the THC:* entries 2649 to
                    // 2657.
                    return new Attr(2648, "DVB-S2X TS Header Active", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:THC",
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 49: //DVB-S2X TS Header Sync Byte

                    // ID 2649 is read-only and sets only ReadCallback. The writable hex entries
                    // 2653, 2662, 2666 and 2668 set both the read and the write hex callbacks. The
                    // conversion itself lives in evtetix_hex_ReadCallback.
                    return new Attr(2649, "DVB-S2X TS Header Sync Byte", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:THC:SBYT?",
                        ReadCallback = evtetix_hex_ReadCallback,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 50: //DVB-S2X TS Header Transport Error Indicator Enabled

                    // ID 2650 writes THC:TEIN and starts at false.
                    return new Attr(2650, "DVB-S2X TS Header Transport Error Indicator Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:THC:TEIN",
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 51: //DVB-S2X TS Header Payload Unit Start Indication Enabled

                    // ID 2651 writes THC:PUS and starts at false.
                    return new Attr(2651, "DVB-S2X TS Header Payload Unit Start Indication Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:THC:PUS",
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 52: //DVB-S2X TS Header Transport Priority

                    // ID 2652 starts at 0 and attaches the DVBS-named table
                    // EvteTix_rngDVBSTransportPriority.
                    return new Attr(2652, "DVB-S2X TS Header Transport Priority", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:THC:TPR",
                        RangeTableRanged = EvteTix_rngDVBSTransportPriority,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 53: //DVB-S2X TS Header PID

                    // ID 2653 sets both hex callbacks but no range table. Entry 2666 is the one
                    // hex entry that also attaches a table.
                    return new Attr(2653, "DVB-S2X TS Header PID", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:THC:PID:PATT",
                        ReadCallback = evtetix_hex_ReadCallback,
                        WriteCallback = evtetix_hex_WriteCallback,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 54: //DVB-S2X TS Header Scrambling Control

                    // ID 2654 attaches EvteTix_rngDVBSScramblingControl.
                    return new Attr(2654, "DVB-S2X TS Header Scrambling Control", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:THC:SCON",
                        RangeTableRanged = EvteTix_rngDVBSScramblingControl,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 55: //DVB-S2X TS Header Adaptation Field Enabled

                    // ID 2655 writes THC:AFI and starts at false.
                    return new Attr(2655, "DVB-S2X TS Header Adaptation Field Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:THC:AFI",
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 56: //DVB-S2X TS Header Payload Enabled

                    // ID 2656 writes THC:PAYL and starts at true.
                    return new Attr(2656, "DVB-S2X TS Header Payload Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:THC:PAYL",
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 57: //DVB-S2X TS Header Continuity Counter

                    // ID 2657 is the last SMW-tagged entry before the GSE block, and attaches
                    // EvteTix_rngDVBSContinuityCounter.
                    return new Attr(2657, "DVB-S2X TS Header Continuity Counter", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:THC:CCO",
                        RangeTableRanged = EvteTix_rngDVBSContinuityCounter,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 58: //DVB-S2X GSE Header Active

                    // From ID 2658 through 2668 no entry names a model. This one writes GHC, the
                    // parent of the GHC:* entries that follow.
                    return new Attr(2658, "DVB-S2X GSE Header Active", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:GHC",
                        InstrOptions = "(K116)",
                    };






                case 59: //DVB-S2X GSE Label Type

                    // ID 2659 starts at 0 and attaches EvteTix_rngDVBS2XGSELabelType.
                    return new Attr(2659, "DVB-S2X GSE Label Type", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:GHC:LTYP",
                        RangeTableRanged = EvteTix_rngDVBS2XGSELabelType,
                        InstrOptions = "(K116)",
                    };






                case 60: //DVB-S2X GSE Length

                    // ID 2660 starts at 1024 and attaches EvteTix_rngDVBS2XGSELength.
                    return new Attr(2660, "DVB-S2X GSE Length", AttrDataType.Int32, AttrAccess.ReadWrite, 1024)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:GHC:GLEN",
                        RangeTableRanged = EvteTix_rngDVBS2XGSELength,
                        InstrOptions = "(K116)",
                    };






                case 61: //DVB-S2X GSE Fragment ID Use

                    // The use flags 2661, 2663, 2665 and 2667 all start true, and each sits
                    // directly before the value it gates.
                    return new Attr(2661, "DVB-S2X GSE Fragment ID Use", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:GHC:FIUS",
                        InstrOptions = "(K116)",
                    };






                case 62: //DVB-S2X GSE Fragment ID

                    // ID 2662 sets both hex callbacks with no range table, like 2653 and 2668.
                    return new Attr(2662, "DVB-S2X GSE Fragment ID", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:GHC:FID:PATT",
                        ReadCallback = evtetix_hex_ReadCallback,
                        WriteCallback = evtetix_hex_WriteCallback,
                        InstrOptions = "(K116)",
                    };






                case 63: //DVB-S2X GSE Total Length Use

                    // ID 2663 writes GHC:TLUS and starts at true.
                    return new Attr(2663, "DVB-S2X GSE Total Length Use", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:GHC:TLUS",
                        InstrOptions = "(K116)",
                    };






                case 64: //DVB-S2X GSE Total Length

                    // ID 2664 is a read-only query starting at 1, with no range table and no
                    // callback.
                    return new Attr(2664, "DVB-S2X GSE Total Length", AttrDataType.Int32, AttrAccess.ReadOnly, 1)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:GHC:TLEN?",
                        InstrOptions = "(K116)",
                    };






                case 65: //DVB-S2X GSE Protocol Type Use

                    // ID 2665 writes GHC:PTUS and starts at true.
                    return new Attr(2665, "DVB-S2X GSE Protocol Type Use", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:GHC:PTUS",
                        InstrOptions = "(K116)",
                    };






                case 66: //DVB-S2X GSE Protocol Type

                    // ID 2666 is the only entry in this method that sets both a range table,
                    // EvteTix_rng16bit, and the hex read and write callbacks.
                    return new Attr(2666, "DVB-S2X GSE Protocol Type", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:GHC:PTYP:PATT",
                        RangeTableRanged = EvteTix_rng16bit,
                        ReadCallback = evtetix_hex_ReadCallback,
                        WriteCallback = evtetix_hex_WriteCallback,
                        InstrOptions = "(K116)",
                    };






                case 67: //DVB-S2X GSE Label Use

                    // ID 2667 writes GHC:LUSE and starts at true.
                    return new Attr(2667, "DVB-S2X GSE Label Use", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:GHC:LUSE",
                        InstrOptions = "(K116)",
                    };






                case 68: //DVB-S2X GSE Label

                    // ID 2668 is a hex-converted Int32 with both callbacks and no range table.
                    return new Attr(2668, "DVB-S2X GSE Label", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:GHC:LAB:PATT",
                        ReadCallback = evtetix_hex_ReadCallback,
                        WriteCallback = evtetix_hex_WriteCallback,
                        InstrOptions = "(K116)",
                    };






                case 69: //DVB-S2X BB CCM ACM

                    // ID 2669 is enum-typed, starts at DVBSBBCCMACM.CCM and names SMW. Its command
                    // is a BHC child, like 2641.
                    return new Attr(2669, "DVB-S2X BB CCM ACM", AttrAccess.ReadWrite, EvteTix_rngDVBSBBCCMACM.Generic, DVBSBBCCMACM.CCM)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:BHC:CACM",
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 70: //DVB-S2X BB Header Active

                    // ID 2670 writes BHC, the parent path of 2641, 2669 and 2671 to 2676. It names
                    // no model, while most of those children do.
                    return new Attr(2670, "DVB-S2X BB Header Active", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:BHC",
                        InstrOptions = "(K116)",
                    };






                case 71: //DVB-S2X BB ISSYI Active Enabled

                    // ID 2671 writes BHC:IACT, starts at false and names SMW.
                    return new Attr(2671, "DVB-S2X BB ISSYI Active Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:BHC:IACT",
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 72: //DVB-S2X BB GSE Lite Active Enabled

                    // ID 2672 names no model even though the entries on both sides of it, 2671 and
                    // 2673, name SMW.
                    return new Attr(2672, "DVB-S2X BB GSE Lite Active Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:BHC:GLAC",
                        InstrOptions = "(K116)",
                    };






                case 73: //DVB-S2X BB NDP Active Enabled

                    // ID 2673 writes BHC:NACT, starts at false and names SMW.
                    return new Attr(2673, "DVB-S2X BB NDP Active Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:BHC:NACT",
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 74: //DVB-S2X BB UPL

                    // ID 2674 starts at 100 and attaches EvteTix_rngDVBS2BBUPL.
                    return new Attr(2674, "DVB-S2X BB UPL", AttrDataType.Int32, AttrAccess.ReadWrite, 100)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:BHC:UPL",
                        RangeTableRanged = EvteTix_rngDVBS2BBUPL,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 75: //DVB-S2X BB DFL

                    // ID 2675 starts at 1024 with EvteTix_rngDVBSBBDFL. Table entry 2683 also
                    // starts at 1024 but attaches a different table, EvteTix_rngMODCODTableDFL.
                    return new Attr(2675, "DVB-S2X BB DFL", AttrDataType.Int32, AttrAccess.ReadWrite, 1024)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:BHC:DFL",
                        RangeTableRanged = EvteTix_rngDVBSBBDFL,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 76: //DVB-S2X BB Sync

                    // ID 2676 is the only String entry with callbacks. It uses the hexPattern pair
                    // rather than the plain hex pair that the Int32 entries use, and starts from
                    // the text "FF".
                    return new Attr(2676, "DVB-S2X BB Sync", AttrDataType.String, AttrAccess.ReadWrite, "FF")
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:BHC:SBYT:PATT",
                        ReadCallback = evtetix_hexPattern_ReadCallback,
                        WriteCallback = evtetix_hexPattern_WriteCallback,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                // Entries 2677 to 2684 all carry the {DVBMODCOD} token and none names a model.
                // This method leaves the token unresolved.
                case 77: //DVB-S2X MODCOD Table Frames

                    return new Attr(2677, "DVB-S2X MODCOD Table Frames", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:MTAB:SET{DVBMODCOD}:FRAM",
                        InstrOptions = "(K116)",
                    };






                case 78: //DVB-S2X MODCOD Table Code Type

                    // ID 2678 matches entry 2634 in range object and starting value, but writes
                    // under MTAB:SET{DVBMODCOD}.
                    return new Attr(2678, "DVB-S2X MODCOD Table Code Type", AttrAccess.ReadWrite, EvteTix_rngDVBSCodeType.Generic, DVBSCodeType.Normal)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:MTAB:SET{DVBMODCOD}:CTYP",
                        InstrOptions = "(K116)",
                    };






                case 79: //DVB-S2X MODCOD Table MODCOD

                    // ID 2679 matches entry 2635, with the same range object and QPSK_S_14 start.
                    return new Attr(2679, "DVB-S2X MODCOD Table MODCOD", AttrAccess.ReadWrite, EvteTix_rngDVBS2MODCOD.Generic, DVBS2MODCOD.QPSK_S_14)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:MTAB:SET{DVBMODCOD}:MCOD",
                        InstrOptions = "(K116)",
                    };






                case 80: //DVB-S2X MODCOD Table PLS Code

                    // ID 2680 is a read-only per-set query starting at 0, with no range table.
                    return new Attr(2680, "DVB-S2X MODCOD Table PLS Code", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:MTAB:SET{DVBMODCOD}:PCOD?",
                        InstrOptions = "(K116)",
                    };






                case 81: //DVB-S2X MODCOD Table SF

                    // ID 2681 is the read-only per-set SFAC? query starting at 1, unlike writable
                    // entry 2632.
                    return new Attr(2681, "DVB-S2X MODCOD Table SF", AttrDataType.Int32, AttrAccess.ReadOnly, 1)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:MTAB:SET{DVBMODCOD}:SFAC?",
                        InstrOptions = "(K116)",
                    };






                case 82: //DVB-S2X MODCOD Table Auto DFL

                    // ID 2682 starts false and its command has no :STAT suffix, while entry 2641
                    // starts true under ADFL:STAT.
                    return new Attr(2682, "DVB-S2X MODCOD Table Auto DFL", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:MTAB:SET{DVBMODCOD}:ADFL",
                        InstrOptions = "(K116)",
                    };






                case 83: //DVB-S2X MODCOD Table DFL

                    // ID 2683 starts at 1024 with EvteTix_rngMODCODTableDFL.
                    return new Attr(2683, "DVB-S2X MODCOD Table DFL", AttrDataType.Int32, AttrAccess.ReadWrite, 1024)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:MTAB:SET{DVBMODCOD}:DFL",
                        RangeTableRanged = EvteTix_rngMODCODTableDFL,
                        InstrOptions = "(K116)",
                    };






                case 84: //DVB-S2X MODCOD Table Pilot State

                    // ID 2684 is the per-set pilot flag and starts at false.
                    return new Attr(2684, "DVB-S2X MODCOD Table Pilot State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:MTAB:SET{DVBMODCOD}:PST",
                        InstrOptions = "(K116)",
                    };






                // From ID 2685 through 2699 every entry names SMW, and all use the DVBX:SFC
                // branch.
                case 85: //DVB-S2X SF Config Super Frame Active

                    return new Attr(2685, "DVB-S2X SF Config Super Frame Active", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:SFC:STAT",
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 86: //DVB-S2X SF Config SFFI

                    // ID 2686 starts at DVBS2SFConfigSFFI.SFFI5.
                    return new Attr(2686, "DVB-S2X SF Config SFFI", AttrAccess.ReadWrite, EvteTix_rngDVBS2SFConfigSFFI.Generic, DVBS2SFConfigSFFI.SFFI5)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:SFC:SFFI",
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 87: //DVB-S2X SF Config SOSF WH

                    // ID 2687 starts at 0 and attaches the generic EvteTix_rng8bit table.
                    return new Attr(2687, "DVB-S2X SF Config SOSF WH", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:SFC:SOSF",
                        RangeTableRanged = EvteTix_rng8bit,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 88: //DVB-S2X SF Config n Ref

                    // ID 2688 starts at 0 and attaches EvteTix_rngDVBS2SFConfignRef.
                    return new Attr(2688, "DVB-S2X SF Config n Ref", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:SFC:NREF",
                        RangeTableRanged = EvteTix_rngDVBS2SFConfignRef,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 89: //DVB-S2X SF Config n Pay

                    // ID 2689 attaches the same range table object as entry 2688,
                    // EvteTix_rngDVBS2SFConfignRef.
                    return new Attr(2689, "DVB-S2X SF Config n Pay", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:SFC:NPAY",
                        RangeTableRanged = EvteTix_rngDVBS2SFConfignRef,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 90: //DVB-S2X SF Config SF Pilot State

                    // ID 2690 writes SFC:PST and starts at true.
                    return new Attr(2690, "DVB-S2X SF Config SF Pilot State", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:SFC:PST",
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 91: //DVB-S2X SF Config SF Pilot WH

                    // ID 2691 starts at 0 and attaches EvteTix_rngDVBS2SFConfigSFPilotWH.
                    return new Attr(2691, "DVB-S2X SF Config SF Pilot WH", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:SFC:PWH",
                        RangeTableRanged = EvteTix_rngDVBS2SFConfigSFPilotWH,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 92: //DVB-S2X SF Config ST WH

                    // ID 2692 starts at 0 and attaches EvteTix_rngDVBS2SFConfigSTWH.
                    return new Attr(2692, "DVB-S2X SF Config ST WH", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:SFC:STWH",
                        RangeTableRanged = EvteTix_rngDVBS2SFConfigSTWH,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 93: //DVB-S2X SF Config Specific SFL

                    // Entries 2693 to 2699 repeat 2600 to 2606 on the DVBX branch, keeping the
                    // same values and the same range objects; for example 2693 equals 2600 plus
                    // 93.
                    return new Attr(2693, "DVB-S2X SF Config Specific SFL", AttrDataType.Int32, AttrAccess.ReadWrite, 612540)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:SFC:SFL",
                        RangeTableRanged = EvteTix_rngDVBS2SFConfigSpecificSFL,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 94: //DVB-S2X SF Config Specific PLI

                    // ID 2694 mirrors 2601, with the same enum range object and Standard start.
                    return new Attr(2694, "DVB-S2X SF Config Specific PLI", AttrAccess.ReadWrite, EvteTix_rngDVBS2SFConfigPLI.Generic, DVBS2SFConfigPLI.Standard)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:SFC:PLI",
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 95: //DVB-S2X SF Config Information CU Length

                    // ID 2695 mirrors 2602: read-only, starting at 90.
                    return new Attr(2695, "DVB-S2X SF Config Information CU Length", AttrDataType.Int32, AttrAccess.ReadOnly, 90)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:SFC:CUL?",
                        RangeTableRanged = EvteTix_rngDVBS2SFConfigCULength,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 96: //DVB-S2X SF Config Information d_SF

                    // ID 2696 mirrors 2603: read-only, starting at 1440.
                    return new Attr(2696, "DVB-S2X SF Config Information d_SF", AttrDataType.Int32, AttrAccess.ReadOnly, 1440)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:SFC:DSF?",
                        RangeTableRanged = EvteTix_rngDVBS2SFConfigd_SF,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 97: //DVB-S2X SF Config Information P_SF

                    // ID 2697 mirrors 2604: read-only, starting at 36.
                    return new Attr(2697, "DVB-S2X SF Config Information P_SF", AttrDataType.Int32, AttrAccess.ReadOnly, 36)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:SFC:PSF?",
                        RangeTableRanged = EvteTix_rngDVBS2SFConfigP_SF,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 98: //DVB-S2X SF Config Information Postamble Length

                    // ID 2698 mirrors 2605: read-only, starting at 180.
                    return new Attr(2698, "DVB-S2X SF Config Information Postamble Length", AttrDataType.Int32, AttrAccess.ReadOnly, 180)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:SFC:PLEN?",
                        RangeTableRanged = EvteTix_rngDVBS2SFConfigPostambleLength,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






                case 99: //DVB-S2X SF Config Information EHF

                    // Offset 99 is the highest case, so ID 2699 closes the range.
                    return new Attr(2699, "DVB-S2X SF Config Information EHF", AttrDataType.Int32, AttrAccess.ReadOnly, 504)
                    {
                        Command = ":SOUR{Path}:BB:DVB:DVBX:SFC:EHFS?",
                        RangeTableRanged = EvteTix_rngDVBS2SFConfigEHF,
                        InstrModels = "SMW",
                        InstrOptions = "(K116)",
                    };






            }

            // Reached for any offset outside 0 to 99; for example id 2700 gives 100 and id 2599
            // gives -1. It throws a plain System.Exception whose message contains the method name
            // and the original id, not the offset.
            throw new System.Exception(string.Format("_CreateAttr_02600_02699: Unknown attribute ID {0}", id));
        }


        #endregion

    }
}
