/*
 * Builds the attribute descriptor for any id from 700 to 799. The method turns the id into a
 * zero-based offset and switches on it. Each case returns a freshly constructed
 * IVINET.Internal.Attr that carries the id, display name, value type or enum range table, access
 * mode and default value, with a command template and an InstrOptions tag set afterwards. The
 * descriptors cover SENT, DPHY, MPHY, Space Wire, zone and CXPI trigger settings, most of them in
 * Condition, Min, Max groups of three. Nothing is cached between calls, and an id outside the
 * range raises a System.Exception that names it.
 */
using System;

namespace VelreFen.TaldaRia
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Maps one id to one descriptor by offset, so case label n always handles id 700 + n; for
        /// example id 742 gives n = 42 and returns the MPHY index condition. Each call allocates a
        /// new Attr, so callers never receive a shared instance from here. Every attribute built in
        /// this method is ReadWrite. Each is created with one of two constructor shapes: an
        /// explicit AttrDataType with a plain default, or a range table's Generic member with an
        /// enum default.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_0700_0799(long id)
        {
            // The subtraction is done in long arithmetic. Ids below 700 give a negative offset (id
            // 699 gives -1) and ids above 799 give 100 or more (id 800 gives 100). No case label
            // matches either kind, so both fall out of the switch to the throw at the end.
            long n = (id - 700);
            // The labels run 0 to 99, and each trailing // comment shows the id the label stands
            // for. The first constructor argument must agree with both the label and that comment.
            // If one of the three is edited alone, a lookup for one id returns a descriptor that
            // reports a different id.
            switch (n)
            {
                // A Boolean flag that defaults to false, unlike the error flags later in this
                // range, which default to true. It is the only attribute here tagged (K10). Its
                // command carries the {Trigger} placeholder like most commands in this method.
                case 0: //700
                    return new IVINET.Internal.Attr(700, "Protocol SENT Trigger Irregular Frame Length Error", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "TRIG{Trigger}:SENT:IRFL",
                        InstrOptions = "(K10)"
                    };
                // Enum-valued attributes use the second constructor shape. There is no
                // AttrDataType argument; a range table's Generic member and an enum member default
                // are passed instead. Here the pair is TaldaRia_rngDPHYTriggerType with
                // HSStartOfPacket. Every case from 701 to 723 carries the (K42) tag.
                case 1: //701
                    return new IVINET.Internal.Attr(701, "DPHY Trigger Type", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngDPHYTriggerType.Generic, DPHYTriggerType.HSStartOfPacket)
                    {
                        Command = "TRIG{Trigger}:DPHY:TYPE",
                        InstrOptions = "(K42)"
                    };
                // Declared as String, so the default "0X" is handed over as text. No range table
                // is attached, and nothing in this method limits the length or characters of a new
                // value.
                case 2: //702
                    return new IVINET.Internal.Attr(702, "DPHY Trigger Virtual Channel", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0X")
                    {
                        Command = "TRIG{Trigger}:DPHY:HSVC",
                        InstrOptions = "(K42)"
                    };
                case 3: //703
                    // Condition attributes share the taldaria_rngProtocolTriggerCondition table.
                    // They decide how the following Min and Max pair is compared: Equal uses only
                    // Min, while range conditions use both.
                    return new IVINET.Internal.Attr(703, "DPHY Trigger Data Type Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "TRIG{Trigger}:DPHY:DTYP:COND",
                        InstrOptions = "(K42)"
                    };
                case 4: //704
                    // Min and Max of this pair start from the identical string "0XXXXX". A caller
                    // that changes only one of them leaves the other at this default.
                    return new IVINET.Internal.Attr(704, "DPHY Trigger Data Type Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0XXXXX")
                    {
                        Command = "TRIG{Trigger}:DPHY:DTYP:MIN",
                        InstrOptions = "(K42)"
                    };
                case 5: //705
                    // Keep this default in step with 704 when editing. The pair is built
                    // independently, and nothing in this method links the two values.
                    return new IVINET.Internal.Attr(705, "DPHY Trigger Data Type Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0XXXXX")
                    {
                        Command = "TRIG{Trigger}:DPHY:DTYP:MAX",
                        InstrOptions = "(K42)"
                    };
                // Word count repeats the Condition, Min, Max layout of 703 to 705. It differs only
                // in the WCO command segment and in the default strings of its bounds.
                case 6: //706
                    return new IVINET.Internal.Attr(706, "DPHY Trigger Word Count Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "TRIG{Trigger}:DPHY:WCO:COND",
                        InstrOptions = "(K42)"
                    };
                case 7: //707
                    // The word count bounds default to a longer string than the data type bounds.
                    // Both are plain String attributes without a range table, so nothing here ties
                    // the width of one pair to the other.
                    return new IVINET.Internal.Attr(707, "DPHY Trigger Word Count Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0XXXXXXXXXXXXXXX")
                    {
                        Command = "TRIG{Trigger}:DPHY:WCO:MIN",
                        InstrOptions = "(K42)"
                    };
                case 8: //708
                    return new IVINET.Internal.Attr(708, "DPHY Trigger Word Count Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0XXXXXXXXXXXXXXX")
                    {
                        Command = "TRIG{Trigger}:DPHY:WCO:MAX",
                        InstrOptions = "(K42)"
                    };
                case 9: //709
                    // High speed data repeats the triplet under the DATA segment with COND, MIN
                    // and MAX. MPHY and CXPI data later use DCON, DMIN and DMAX under the same
                    // DATA segment, so command strings cannot be derived from a single naming
                    // rule.
                    return new IVINET.Internal.Attr(709, "DPHY Trigger High Speed Data Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "TRIG{Trigger}:DPHY:DATA:COND",
                        InstrOptions = "(K42)"
                    };
                case 10: //710
                    // Same eight-character default as the escape mode data pair at 713 and 714.
                    // They remain separate settings because their commands differ.
                    return new IVINET.Internal.Attr(710, "DPHY Trigger High Speed Data Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0XXXXXXX")
                    {
                        Command = "TRIG{Trigger}:DPHY:DATA:MIN",
                        InstrOptions = "(K42)"
                    };
                case 11: //711
                    return new IVINET.Internal.Attr(711, "DPHY Trigger High Speed Data Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0XXXXXXX")
                    {
                        Command = "TRIG{Trigger}:DPHY:DATA:MAX",
                        InstrOptions = "(K42)"
                    };
                case 12: //712
                    // Escape mode data (712 to 714) and escape mode (721 to 723) have identical
                    // String defaults but different command segments, ESDT and ESCM. Changing one
                    // group does not affect the other.
                    return new IVINET.Internal.Attr(712, "DPHY Trigger Low Power Escape Mode Data Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "TRIG{Trigger}:DPHY:ESDT:COND",
                        InstrOptions = "(K42)"
                    };
                case 13: //713
                    return new IVINET.Internal.Attr(713, "DPHY Trigger Low Power Escape Mode Data Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0XXXXXXX")
                    {
                        Command = "TRIG{Trigger}:DPHY:ESDT:MIN",
                        InstrOptions = "(K42)"
                    };
                case 14: //714
                    return new IVINET.Internal.Attr(714, "DPHY Trigger Low Power Escape Mode Data Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0XXXXXXX")
                    {
                        Command = "TRIG{Trigger}:DPHY:ESDT:MAX",
                        InstrOptions = "(K42)"
                    };
                case 15: //715
                    // The index triplets differ from the data triplets in value type. The bounds
                    // at 716, 717, 719 and 720 are Int32 with default 0 and no RangeTableRanged.
                    // The MPHY index bounds at 743 and 744 default to 1 and carry a range table.
                    return new IVINET.Internal.Attr(715, "DPHY Trigger High Speed Data Index Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "TRIG{Trigger}:DPHY:DIDX:COND",
                        InstrOptions = "(K42)"
                    };
                case 16: //716
                    // The literal 0 is an int, matching the declared Int32. Writing it as 0L or
                    // 0.0 would hand the constructor a default whose type no longer matches the
                    // declared data type.
                    return new IVINET.Internal.Attr(716, "DPHY Trigger High Speed Data Index Min", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = "TRIG{Trigger}:DPHY:DIDX:MIN",
                        InstrOptions = "(K42)"
                    };
                case 17: //717
                    return new IVINET.Internal.Attr(717, "DPHY Trigger High Speed Data Index Max", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = "TRIG{Trigger}:DPHY:DIDX:MAX",
                        InstrOptions = "(K42)"
                    };
                case 18: //718
                    // Low power escape data index (718 to 720) mirrors the high speed index at 715
                    // to 717, with ESIN in the command where the other uses DIDX.
                    return new IVINET.Internal.Attr(718, "DPHY Trigger Low Power Escape Mode Data Index Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "TRIG{Trigger}:DPHY:ESIN:COND",
                        InstrOptions = "(K42)"
                    };
                case 19: //719
                    return new IVINET.Internal.Attr(719, "DPHY Trigger Low Power Escape Mode Data Index Min", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = "TRIG{Trigger}:DPHY:ESIN:MIN",
                        InstrOptions = "(K42)"
                    };
                case 20: //720
                    return new IVINET.Internal.Attr(720, "DPHY Trigger Low Power Escape Mode Data Index Max", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = "TRIG{Trigger}:DPHY:ESIN:MAX",
                        InstrOptions = "(K42)"
                    };
                case 21: //721
                    // Defaults to Equal like every other DPHY condition in this method. The DPHY
                    // group ends at 723, and the tag changes to (K44) at 724.
                    return new IVINET.Internal.Attr(721, "DPHY Trigger Escape Mode Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "TRIG{Trigger}:DPHY:ESCM:COND",
                        InstrOptions = "(K42)"
                    };
                case 22: //722
                    return new IVINET.Internal.Attr(722, "DPHY Trigger Escape Mode Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0XXXXXXX")
                    {
                        Command = "TRIG{Trigger}:DPHY:ESCM:MIN",
                        InstrOptions = "(K42)"
                    };
                case 23: //723
                    return new IVINET.Internal.Attr(723, "DPHY Trigger Escape Mode Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0XXXXXXX")
                    {
                        Command = "TRIG{Trigger}:DPHY:ESCM:MAX",
                        InstrOptions = "(K42)"
                    };
                case 24: //724
                    // The first MPHY attribute. Every case from 724 to 767 carries (K44). The
                    // default Start from TriggerMPHYType is paired with the
                    // TaldaRia_rngTriggerMPHYType table.
                    return new IVINET.Internal.Attr(724, "MPHY Trigger Type", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngTriggerMPHYType.Generic, TriggerMPHYType.Start)
                    {
                        Command = "TRIG{Trigger}:MPHY:TYPE",
                        InstrOptions = "(K44)"
                    };
                case 25: //725
                    // The range table and enum names are spelled as declared elsewhere:
                    // TaldaRia_rngTrigerMPHYLCCType and TrigerMPHYLLCType. Renaming either one here
                    // breaks compilation unless the declaration is renamed as well.
                    return new IVINET.Internal.Attr(725, "MPHY Trigger LCC Type", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngTrigerMPHYLCCType.Generic, TrigerMPHYLLCType.Any)
                    {
                        Command = "TRIG{Trigger}:MPHY:LCCT",
                        InstrOptions = "(K44)"
                    };
                case 26: //726
                    // Word One to Word Four (726 to 737) each form a Condition, Min, Max triplet.
                    // Each bound defaults to the eight-character string "00000000", and each
                    // condition defaults to Equal.
                    return new IVINET.Internal.Attr(726, "MPHY Trigger Word One Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "TRIG{Trigger}:MPHY:LWON:COND",
                        InstrOptions = "(K44)"
                    };
                case 27: //727
                    return new IVINET.Internal.Attr(727, "MPHY Trigger Word One Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000")
                    {
                        Command = "TRIG{Trigger}:MPHY:LWON:MIN",
                        InstrOptions = "(K44)"
                    };
                case 28: //728
                    return new IVINET.Internal.Attr(728, "MPHY Trigger Word One Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000")
                    {
                        Command = "TRIG{Trigger}:MPHY:LWON:MAX",
                        InstrOptions = "(K44)"
                    };
                case 29: //729
                    // Word Two uses the LWTW segment and Word Three uses LWTH. The pattern breaks
                    // at Word Four, so copying a neighbouring case needs the segment checked by
                    // hand.
                    return new IVINET.Internal.Attr(729, "MPHY Trigger Word Two Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "TRIG{Trigger}:MPHY:LWTW:COND",
                        InstrOptions = "(K44)"
                    };
                case 30: //730
                    return new IVINET.Internal.Attr(730, "MPHY Trigger Word Two Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000")
                    {
                        Command = "TRIG{Trigger}:MPHY:LWTW:MIN",
                        InstrOptions = "(K44)"
                    };
                case 31: //731
                    return new IVINET.Internal.Attr(731, "MPHY Trigger Word Two Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000")
                    {
                        Command = "TRIG{Trigger}:MPHY:LWTW:MAX",
                        InstrOptions = "(K44)"
                    };
                case 32: //732
                    return new IVINET.Internal.Attr(732, "MPHY Trigger Word Three Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "TRIG{Trigger}:MPHY:LWTH:COND",
                        InstrOptions = "(K44)"
                    };
                case 33: //733
                    return new IVINET.Internal.Attr(733, "MPHY Trigger Word Three Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000")
                    {
                        Command = "TRIG{Trigger}:MPHY:LWTH:MIN",
                        InstrOptions = "(K44)"
                    };
                case 34: //734
                    return new IVINET.Internal.Attr(734, "MPHY Trigger Word Three Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000")
                    {
                        Command = "TRIG{Trigger}:MPHY:LWTH:MAX",
                        InstrOptions = "(K44)"
                    };
                case 35: //735
                    // Word Four uses the three-letter segment LWF, while Words One to Three use
                    // four letters. Command strings for these words cannot be built by appending a
                    // suffix to a shared stem.
                    return new IVINET.Internal.Attr(735, "MPHY Trigger Word Four Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "TRIG{Trigger}:MPHY:LWF:COND",
                        InstrOptions = "(K44)"
                    };
                case 36: //736
                    return new IVINET.Internal.Attr(736, "MPHY Trigger Word Four Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000")
                    {
                        Command = "TRIG{Trigger}:MPHY:LWF:MIN",
                        InstrOptions = "(K44)"
                    };
                case 37: //737
                    return new IVINET.Internal.Attr(737, "MPHY Trigger Word Four Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000")
                    {
                        Command = "TRIG{Trigger}:MPHY:LWF:MAX",
                        InstrOptions = "(K44)"
                    };
                case 38: //738
                    // A single pattern string rather than a triplet. The TC pattern has no
                    // condition and no Min or Max attribute, and it defaults to "00".
                    return new IVINET.Internal.Attr(738, "MPHY Trigger TC Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00")
                    {
                        Command = "TRIG{Trigger}:MPHY:TC",
                        InstrOptions = "(K44)"
                    };
                case 39: //739
                    // The data condition and its bounds use DCON, DMIN and DMAX under the DATA
                    // segment. The index attributes at 742 to 744 share that DATA segment and use
                    // ICON, IMIN and IMAX.
                    return new IVINET.Internal.Attr(739, "MPHY Trigger Data Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "TRIG{Trigger}:MPHY:DATA:DCON",
                        InstrOptions = "(K44)"
                    };
                case 40: //740
                    return new IVINET.Internal.Attr(740, "MPHY Trigger Data Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0000000000000000")
                    {
                        Command = "TRIG{Trigger}:MPHY:DATA:DMIN",
                        InstrOptions = "(K44)"
                    };
                case 41: //741
                    return new IVINET.Internal.Attr(741, "MPHY Trigger Data Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0000000000000000")
                    {
                        Command = "TRIG{Trigger}:MPHY:DATA:DMAX",
                        InstrOptions = "(K44)"
                    };
                case 42: //742
                    // The only condition from the shared protocol table in this method whose
                    // default is InRange rather than Equal. Both of its bounds, at 743 and 744,
                    // start at 1.
                    return new IVINET.Internal.Attr(742, "MPHY Trigger Index Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.InRange)
                    {
                        Command = "TRIG{Trigger}:MPHY:DATA:ICON",
                        InstrOptions = "(K44)"
                    };
                case 43: //743
                    // RangeTableRanged is set only for 743, 744 and 762 in this method. Both index
                    // bounds use TaldaRia_rngMPHYTriggerIndex, so editing that table moves the
                    // limits of Min and Max together. Keep the default 1 consistent with it.
                    return new IVINET.Internal.Attr(743, "MPHY Trigger Index Min", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                    {
                        Command = "TRIG{Trigger}:MPHY:DATA:IMIN",
                        RangeTableRanged = TaldaRia_rngMPHYTriggerIndex,
                        InstrOptions = "(K44)"
                    };
                case 44: //744
                    // Must stay Int32 with the same default and range table as 743, or the two
                    // bounds of one index condition would carry different value types or limits.
                    return new IVINET.Internal.Attr(744, "MPHY Trigger Index Max", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                    {
                        Command = "TRIG{Trigger}:MPHY:DATA:IMAX",
                        RangeTableRanged = TaldaRia_rngMPHYTriggerIndex,
                        InstrOptions = "(K44)"
                    };
                case 45: //745
                    // FSN bounds default to a five-character zero string, shorter than the other
                    // MPHY bounds. The condition defaults to Equal.
                    return new IVINET.Internal.Attr(745, "MPHY Trigger FSN Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "TRIG{Trigger}:MPHY:FSN:COND",
                        InstrOptions = "(K44)"
                    };
                case 46: //746
                    return new IVINET.Internal.Attr(746, "MPHY Trigger FSN Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000")
                    {
                        Command = "TRIG{Trigger}:MPHY:FSN:MIN",
                        InstrOptions = "(K44)"
                    };
                case 47: //747
                    return new IVINET.Internal.Attr(747, "MPHY Trigger FSN Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000")
                    {
                        Command = "TRIG{Trigger}:MPHY:FSN:MAX",
                        InstrOptions = "(K44)"
                    };
                case 48: //748
                    // The CRC triplet has sixteen-character zero defaults, the same width as the
                    // MPHY data bounds at 740 and 741.
                    return new IVINET.Internal.Attr(748, "MPHY Trigger CRC Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "TRIG{Trigger}:MPHY:CRC:COND",
                        InstrOptions = "(K44)"
                    };
                case 49: //749
                    return new IVINET.Internal.Attr(749, "MPHY Trigger CRC Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0000000000000000")
                    {
                        Command = "TRIG{Trigger}:MPHY:CRC:MIN",
                        InstrOptions = "(K44)"
                    };
                case 50: //750
                    return new IVINET.Internal.Attr(750, "MPHY Trigger CRC Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0000000000000000")
                    {
                        Command = "TRIG{Trigger}:MPHY:CRC:MAX",
                        InstrOptions = "(K44)"
                    };
                case 51: //751
                    // CREQ and RREQ (751 and 752) share the TaldaRia_rngMPHYREQPattern table and
                    // the DontCare default. They differ only in id, name and command, so a change
                    // to the table affects both.
                    return new IVINET.Internal.Attr(751, "MPHY Trigger CREQ Pattern", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngMPHYREQPattern.Generic, MPHYREQPattern.DontCare)
                    {
                        Command = "TRIG{Trigger}:MPHY:CREQ",
                        InstrOptions = "(K44)"
                    };
                case 52: //752
                    return new IVINET.Internal.Attr(752, "MPHY Trigger RREQ Pattern", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngMPHYREQPattern.Generic, MPHYREQPattern.DontCare)
                    {
                        Command = "TRIG{Trigger}:MPHY:RREQ",
                        InstrOptions = "(K44)"
                    };
                case 53: //753
                    // The credit triplet follows the usual layout under the CRED segment with
                    // eight-character defaults.
                    return new IVINET.Internal.Attr(753, "MPHY Trigger Credit Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "TRIG{Trigger}:MPHY:CRED:COND",
                        InstrOptions = "(K44)"
                    };
                case 54: //754
                    return new IVINET.Internal.Attr(754, "MPHY Trigger Credit Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000")
                    {
                        Command = "TRIG{Trigger}:MPHY:CRED:MIN",
                        InstrOptions = "(K44)"
                    };
                case 55: //755
                    return new IVINET.Internal.Attr(755, "MPHY Trigger Credit Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000")
                    {
                        Command = "TRIG{Trigger}:MPHY:CRED:MAX",
                        InstrOptions = "(K44)"
                    };
                case 56: //756
                    // PACP Begin (756 to 758) and PACP ID (759 to 761) are separate triplets. The
                    // Begin bounds default to eight characters and the ID bounds to sixteen.
                    return new IVINET.Internal.Attr(756, "MPHY Trigger PACP Begin Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "TRIG{Trigger}:MPHY:PBEG:COND",
                        InstrOptions = "(K44)"
                    };
                case 57: //757
                    return new IVINET.Internal.Attr(757, "MPHY Trigger PACP Begin Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000")
                    {
                        Command = "TRIG{Trigger}:MPHY:PBEG:MIN",
                        InstrOptions = "(K44)"
                    };
                case 58: //758
                    return new IVINET.Internal.Attr(758, "MPHY Trigger PACP Begin Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000")
                    {
                        Command = "TRIG{Trigger}:MPHY:PBEG:MAX",
                        InstrOptions = "(K44)"
                    };
                case 59: //759
                    // The PFID segment holds the PACP ID triplet. Its condition defaults to Equal
                    // from the shared protocol table.
                    return new IVINET.Internal.Attr(759, "MPHY Trigger PACP ID Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "TRIG{Trigger}:MPHY:PFID:COND",
                        InstrOptions = "(K44)"
                    };
                case 60: //760
                    return new IVINET.Internal.Attr(760, "MPHY Trigger PACP ID Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0000000000000000")
                    {
                        Command = "TRIG{Trigger}:MPHY:PFID:MIN",
                        InstrOptions = "(K44)"
                    };
                case 61: //761
                    return new IVINET.Internal.Attr(761, "MPHY Trigger PACP ID Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0000000000000000")
                    {
                        Command = "TRIG{Trigger}:MPHY:PFID:MAX",
                        InstrOptions = "(K44)"
                    };
                case 62: //762
                    // The PRP width is in seconds. 0.000000005 is 5e-9 s, i.e. 5 ns. The value is
                    // checked against TaldaRia_rngMPHYTriggerPRPWidth, so the default must stay
                    // within that table.
                    return new IVINET.Internal.Attr(762, "MPHY Trigger PRP Width", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000005)
                    {
                        Command = "TRIG{Trigger}:MPHY:PRPL",
                        RangeTableRanged = TaldaRia_rngMPHYTriggerPRPWidth,
                        InstrOptions = "(K44)"
                    };
                case 63: //763
                    // The MPHY error flags (763 to 767) all default to true and take no range
                    // table. Each one maps to its own ERR sub-segment: LCMD, LENG, RES, SYMB and
                    // UNKN.
                    return new IVINET.Internal.Attr(763, "MPHY Trigger LCC Error", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "TRIG{Trigger}:MPHY:ERR:LCMD",
                        InstrOptions = "(K44)"
                    };
                case 64: //764
                    return new IVINET.Internal.Attr(764, "MPHY Trigger Error Length", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "TRIG{Trigger}:MPHY:ERR:LENG",
                        InstrOptions = "(K44)"
                    };
                case 65: //765
                    return new IVINET.Internal.Attr(765, "MPHY Trigger Error Reserved", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "TRIG{Trigger}:MPHY:ERR:RES",
                        InstrOptions = "(K44)"
                    };
                case 66: //766
                    return new IVINET.Internal.Attr(766, "MPHY Trigger Error Symbol", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "TRIG{Trigger}:MPHY:ERR:SYMB",
                        InstrOptions = "(K44)"
                    };
                case 67: //767
                    // The last MPHY attribute. The (K44) tag ends here and Space Wire starts at
                    // 768.
                    return new IVINET.Internal.Attr(767, "MPHY Trigger Error Unidentified UniPro Frame", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "TRIG{Trigger}:MPHY:ERR:UNKN",
                        InstrOptions = "(K44)"
                    };
                case 68: //768
                    // Space Wire attributes 768 to 777 all carry (K65). The type defaults to
                    // ControlFrame, and the control type at 769 defaults to Any. Each uses its own
                    // range table.
                    return new IVINET.Internal.Attr(768, "Space Wire Trigger Type", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngSpaceWireTriggerType.Generic, SpaceWireTriggerType.ControlFrame)
                    {
                        Command = "TRIG{Trigger}:SWIR:TYPE",
                        InstrOptions = "(K65)"
                    };
                case 69: //769
                    return new IVINET.Internal.Attr(769, "Space Wire Trigger Control Type", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngSpaceWireTriggerControlType.Generic, SpaceWireTriggerControlType.Any)
                    {
                        Command = "TRIG{Trigger}:SWIR:CTYP",
                        InstrOptions = "(K65)"
                    };
                case 70: //770
                    // The time code triplet uses TIME and the data triplet at 773 uses DATA. Both
                    // sets of bounds default to "00000000".
                    return new IVINET.Internal.Attr(770, "Space Wire Trigger Time Code Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "TRIG{Trigger}:SWIR:TIME:COND",
                        InstrOptions = "(K65)"
                    };
                case 71: //771
                    return new IVINET.Internal.Attr(771, "Space Wire Trigger Time Code Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000")
                    {
                        Command = "TRIG{Trigger}:SWIR:TIME:MIN",
                        InstrOptions = "(K65)"
                    };
                case 72: //772
                    return new IVINET.Internal.Attr(772, "Space Wire Trigger Time Code Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000")
                    {
                        Command = "TRIG{Trigger}:SWIR:TIME:MAX",
                        InstrOptions = "(K65)"
                    };
                case 73: //773
                    // Space Wire data uses COND, MIN and MAX under DATA, unlike the DCON, DMIN and
                    // DMAX names used by the MPHY and CXPI data triplets.
                    return new IVINET.Internal.Attr(773, "Space Wire Trigger Data Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "TRIG{Trigger}:SWIR:DATA:COND",
                        InstrOptions = "(K65)"
                    };
                case 74: //774
                    return new IVINET.Internal.Attr(774, "Space Wire Trigger Data Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000")
                    {
                        Command = "TRIG{Trigger}:SWIR:DATA:MIN",
                        InstrOptions = "(K65)"
                    };
                case 75: //775
                    return new IVINET.Internal.Attr(775, "Space Wire Trigger Data Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000")
                    {
                        Command = "TRIG{Trigger}:SWIR:DATA:MAX",
                        InstrOptions = "(K65)"
                    };
                case 76: //776
                    // The Space Wire parity and escape error flags (776 and 777) default to true,
                    // like the MPHY and CXPI error flags.
                    return new IVINET.Internal.Attr(776, "Space Wire Trigger Parity Error", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "TRIG{Trigger}:SWIR:ERR:PAR",
                        InstrOptions = "(K65)"
                    };
                case 77: //777
                    return new IVINET.Internal.Attr(777, "Space Wire Trigger Escape Error", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "TRIG{Trigger}:SWIR:ERR:ESC",
                        InstrOptions = "(K65)"
                    };
                case 78: //778
                    // A free-form String that defaults to "MT1 and MT2 and Zone1". No range table
                    // or parser is attached here, so any text passes through this method
                    // unchanged. The command TRIG:ZONE:EXPR has no {Trigger} placeholder, unlike
                    // most commands in this method.
                    return new IVINET.Internal.Attr(778, "Zone Logical Expression", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "MT1 and MT2 and Zone1")
                    {
                        Command = "TRIG:ZONE:EXPR",
                        InstrOptions = "(K19)"
                    };
                case 79: //779
                    // SWTR:HIST neither starts with TRIG nor contains {Trigger}. Together with 778
                    // it is one of only two attributes tagged (K19), and it defaults to false.
                    return new IVINET.Internal.Attr(779, "Apply Zone Trigger History", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SWTR:HIST",
                        InstrOptions = "(K19)"
                    };
                case 80: //780
                    // CXPI attributes 780 to 799 all carry (K76). The type defaults to Start from
                    // CXPITriggerType through the TaldaRia_rngCXPITriggerType table.
                    return new IVINET.Internal.Attr(780, "CXPI Trigger Type", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngCXPITriggerType.Generic, CXPITriggerType.Start)
                    {
                        Command = "TRIG{Trigger}:CXPI:TYPE",
                        InstrOptions = "(K76)"
                    };
                case 81: //781
                    // NM and CT (781 and 782) are single pattern strings with default "00", not
                    // Condition, Min, Max triplets.
                    return new IVINET.Internal.Attr(781, "CXPI Trigger NM", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00")
                    {
                        Command = "TRIG{Trigger}:CXPI:NM",
                        InstrOptions = "(K76)"
                    };
                case 82: //782
                    return new IVINET.Internal.Attr(782, "CXPI Trigger CT", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00")
                    {
                        Command = "TRIG{Trigger}:CXPI:CT",
                        InstrOptions = "(K76)"
                    };
                case 83: //783
                    // The frame ID triplet has seven-character defaults. The DLC triplet at 786 to
                    // 788 uses four characters and DLC Extend at 789 to 791 uses eight. Each width
                    // is set independently.
                    return new IVINET.Internal.Attr(783, "CXPI Trigger Frame ID Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "TRIG{Trigger}:CXPI:FID:COND",
                        InstrOptions = "(K76)"
                    };
                case 84: //784
                    return new IVINET.Internal.Attr(784, "CXPI Trigger Frame ID Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0000000")
                    {
                        Command = "TRIG{Trigger}:CXPI:FID:MIN",
                        InstrOptions = "(K76)"
                    };
                case 85: //785
                    return new IVINET.Internal.Attr(785, "CXPI Trigger Frame ID Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0000000")
                    {
                        Command = "TRIG{Trigger}:CXPI:FID:MAX",
                        InstrOptions = "(K76)"
                    };
                case 86: //786
                    return new IVINET.Internal.Attr(786, "CXPI Trigger DLC Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "TRIG{Trigger}:CXPI:DLC:COND",
                        InstrOptions = "(K76)"
                    };
                case 87: //787
                    return new IVINET.Internal.Attr(787, "CXPI Trigger DLC Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0000")
                    {
                        Command = "TRIG{Trigger}:CXPI:DLC:MIN",
                        InstrOptions = "(K76)"
                    };
                case 88: //788
                    return new IVINET.Internal.Attr(788, "CXPI Trigger DLC Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0000")
                    {
                        Command = "TRIG{Trigger}:CXPI:DLC:MAX",
                        InstrOptions = "(K76)"
                    };
                case 89: //789
                    // DLC Extend uses the DEXT segment and follows the usual COND, MIN and MAX
                    // naming, with the condition defaulting to Equal.
                    return new IVINET.Internal.Attr(789, "CXPI Trigger DLC Extend Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "TRIG{Trigger}:CXPI:DEXT:COND",
                        InstrOptions = "(K76)"
                    };
                case 90: //790
                    return new IVINET.Internal.Attr(790, "CXPI Trigger DLC Extend Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000")
                    {
                        Command = "TRIG{Trigger}:CXPI:DEXT:MIN",
                        InstrOptions = "(K76)"
                    };
                case 91: //791
                    return new IVINET.Internal.Attr(791, "CXPI Trigger DLC Extend Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000")
                    {
                        Command = "TRIG{Trigger}:CXPI:DEXT:MAX",
                        InstrOptions = "(K76)"
                    };
                case 92: //792
                    // CXPI data is the only condition here that uses its own
                    // taldaria_rngCXPIDataCondition table instead of the shared protocol condition
                    // table. Values valid for the other conditions are not implied to be valid
                    // here.
                    return new IVINET.Internal.Attr(792, "CXPI Trigger Data Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngCXPIDataCondition.Generic, CXPIDataCondition.Equal)
                    {
                        Command = "TRIG{Trigger}:CXPI:DATA:DCON",
                        InstrOptions = "(K76)"
                    };
                case 93: //793
                    // Data Min and Max use DMIN and DMAX like the MPHY data pair. They pair with
                    // the condition at 792, which draws from the CXPI-specific table.
                    return new IVINET.Internal.Attr(793, "CXPI Trigger Data Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000")
                    {
                        Command = "TRIG{Trigger}:CXPI:DATA:DMIN",
                        InstrOptions = "(K76)"
                    };
                case 94: //794
                    return new IVINET.Internal.Attr(794, "CXPI Trigger Data Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000")
                    {
                        Command = "TRIG{Trigger}:CXPI:DATA:DMAX",
                        InstrOptions = "(K76)"
                    };
                case 95: //795
                    // Unlike 792, the index condition goes back to the shared protocol condition
                    // table and defaults to Equal, not InRange as the MPHY index condition at 742
                    // does.
                    return new IVINET.Internal.Attr(795, "CXPI Trigger Index Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "TRIG{Trigger}:CXPI:DATA:ICON",
                        InstrOptions = "(K76)"
                    };
                case 96: //796
                    // CXPI index bounds are String with default "1", whereas the MPHY index bounds
                    // at 743 and 744 are Int32 with a range table. Code handling both must not
                    // assume the same value type.
                    return new IVINET.Internal.Attr(796, "CXPI Trigger Index Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "1")
                    {
                        Command = "TRIG{Trigger}:CXPI:DATA:IMIN",
                        InstrOptions = "(K76)"
                    };
                case 97: //797
                    return new IVINET.Internal.Attr(797, "CXPI Trigger Index Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "1")
                    {
                        Command = "TRIG{Trigger}:CXPI:DATA:IMAX",
                        InstrOptions = "(K76)"
                    };
                case 98: //798
                    // The CXPI CRC and DLC error flags default to true. Case 99 (id 799) is the
                    // last label, so the next id falls out of the switch.
                    return new IVINET.Internal.Attr(798, "CXPI Trigger Error CRC", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "TRIG{Trigger}:CXPI:ERR:CRC",
                        InstrOptions = "(K76)"
                    };
                case 99: //799
                    return new IVINET.Internal.Attr(799, "CXPI Trigger Error DLC", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "TRIG{Trigger}:CXPI:ERR:DLC",
                        InstrOptions = "(K76)"
                    };
            }
            // Reached for any offset outside 0 to 99. The message reports the original id, not the
            // offset: id 800 gives offset 100 and the text ends with "Unknown attribute ID 800". A
            // plain System.Exception is thrown, so callers can catch it only as that general type.
            throw new Exception(string.Format("_CreateAttr_0700_0799: Unknown attribute ID {0}", id));
        }
    }
}
