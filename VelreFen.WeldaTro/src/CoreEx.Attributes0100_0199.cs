/*
 * Maps numeric attribute IDs 100 through 199 to newly built Attr descriptors. These cover digital
 * and logic probe state, A and B trigger settings, actions on trigger, trigger output, and
 * serial-protocol trigger settings. One switch turns the incoming ID into an offset from 100 and
 * returns one Attr per offset, filled in through an object initializer. Each descriptor holds a
 * display name, either a primitive data type or an enum range table, an access mode, a boxed
 * default and a command string. Some also set a model filter, a numeric range table, or conversion
 * and read/write delegates. IDs with no matching case throw.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.Scope;

namespace VelreFen.WeldaTro
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Builds a new Attr on every call and stores nothing, so any reuse of the result is up to
        /// the caller. The only input is the ID, which must lie in 100..199. Beyond that, the
        /// method reads only members of this class: the enum and numeric range tables and the
        /// conversion and read/write callback methods.
        /// </summary>
        private Attr _CreateAttr_0100_0199(long id)
        {
            // Subtracting 100 turns the ID into a zero-based case label, so case k must build the
            // descriptor whose literal ID is 100 + k. For example, ID 142 gives 42, and case 42
            // constructs the Attr with 142L. If a case label and its literal ID ever drift apart,
            // a lookup returns a descriptor carrying a different ID than the one asked for. The
            // subtraction stays in long arithmetic, so the ID is never narrowed to int before the
            // cases are compared.
            switch (id - 100L)
            {
                case 0:
                    // Read-only entries here (100–102, 110, 111, 112, 114) use query headers
                    // ending in '?' and default to false or 0. The braced {Digital} token is kept
                    // verbatim in the stored command; this method does not expand it.
                    return new Attr(100L, "Digital Current Status Maximum", AttrDataType.Boolean, AttrAccess.ReadOnly, (object)false)
                    {
                        Command = "DIG{Digital}:CURR:STAT:MAX?"
                    };
                case 1:
                    return new Attr(101L, "Digital Current Status Minimum", AttrDataType.Boolean, AttrAccess.ReadOnly, (object)false)
                    {
                        Command = "DIG{Digital}:CURR:STAT:MIN?"
                    };
                case 2:
                    return new Attr(102L, "Digital Probe Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, (object)false)
                    {
                        Command = "DIG{Digital}:PROB:ENAB?"
                    };
                case 3:
                    // Point selection uses the enum-range constructor: the Generic member of a
                    // range table replaces an AttrDataType, and the default is boxed as Enum. It
                    // is write-only, so its header has no '?'. Attribute 113 below uses the same
                    // range table, enum default and header tail under the LOG prefix.
                    return new Attr(103L, "Digital Point Selection", AttrAccess.WriteOnly, WeldaTro_rngPointSelection.Generic, (Enum)PointSelection.Default)
                    {
                        Command = "DIG{Digital}:DATA:POIN"
                    };
                case 4:
                    // Attributes 104 through 114 all carry a {Logic} token under the LOG prefix in
                    // place of {Digital}. That token is also stored as written, not resolved here.
                    return new Attr(104L, "Logic State", AttrDataType.Boolean, AttrAccess.ReadWrite, (object)false)
                    {
                        Command = "LOG{Logic}:STAT"
                    };
                case 5:
                    return new Attr(105L, "Logic Type", AttrAccess.ReadWrite, WeldaTro_rngLogicType.Generic, (Enum)LogicType.Sample)
                    {
                        Command = "LOG{Logic}:TYPE"
                    };
                case 6:
                    return new Attr(106L, "Logic Threshold", AttrAccess.ReadWrite, WeldaTro_rngLogicThreshold.Generic, (Enum)LogicThreshold.TTL)
                    {
                        Command = "LOG{Logic}:THR"
                    };
                case 7:
                    // The user threshold level is a plain Real64 defaulting to 0.5. It is separate
                    // from the enum threshold selector at 106, which defaults to TTL; both
                    // commands sit under the LOG{Logic}:THR header.
                    return new Attr(107L, "Logic Threshold User Level", AttrDataType.Real64, AttrAccess.ReadWrite, (object)0.5)
                    {
                        Command = "LOG{Logic}:THR:UDL"
                    };
                case 8:
                    return new Attr(108L, "Logic Hysteresis", AttrAccess.ReadWrite, weldatro_rngLogicHysteresis.Generic, (Enum)LogicHysteresis.Small)
                    {
                        Command = "LOG{Logic}:HYST"
                    };
                case 9:
                    // Logic arithmetics reuses the waveform-arithmetics range table and the
                    // WfmArithmetics enum, so its legal values follow that shared table. Editing
                    // that table changes this attribute too.
                    return new Attr(109L, "Logic Arithmetics", AttrAccess.ReadWrite, weldatro_rngWaveformArithmetics.Generic, (Enum)WfmArithmetics.Off)
                    {
                        Command = "LOG{Logic}:ARIT"
                    };
                case 10:
                    return new Attr(110L, "Logic Probe Connected", AttrDataType.Boolean, AttrAccess.ReadOnly, (object)false)
                    {
                        Command = "LOG{Logic}:PROB?"
                    };
                case 11:
                    // Both current readings (111 and 112) are read-only Int32 queries, yet each
                    // attaches the same numeric range table, WeldaTro_rngLogicCurrent. Changing
                    // that table affects both descriptors at once.
                    return new Attr(111L, "Logic Current Maximum", AttrDataType.Int32, AttrAccess.ReadOnly, (object)0)
                    {
                        Command = "LOG{Logic}:CURR:STAT:MAX?",
                        RangeTableRanged = WeldaTro_rngLogicCurrent
                    };
                case 12:
                    return new Attr(112L, "Logic Current Minimum", AttrDataType.Int32, AttrAccess.ReadOnly, (object)0)
                    {
                        Command = "LOG{Logic}:CURR:STAT:MIN?",
                        RangeTableRanged = WeldaTro_rngLogicCurrent
                    };
                case 13:
                    // Attributes 113 and 114 share the header LOG{Logic}:DATA:POIN. 113 writes it
                    // as a write-only enum, while 114 queries the same text plus '?' as a
                    // read-only Int32. Renaming the header therefore means editing both cases.
                    return new Attr(113L, "Logic Point Selection", AttrAccess.WriteOnly, WeldaTro_rngPointSelection.Generic, (Enum)PointSelection.Default)
                    {
                        Command = "LOG{Logic}:DATA:POIN"
                    };
                case 14:
                    return new Attr(114L, "Logic Waveform Data Points", AttrDataType.Int32, AttrAccess.ReadOnly, (object)0)
                    {
                        Command = "LOG{Logic}:DATA:POIN?"
                    };
                case 15:
                    // From here on, command headers are fixed TRIG strings with no braced token.
                    // The exceptions are the level attributes 136, 137, 180 and 181, which carry
                    // {Channel}.
                    return new Attr(115L, "Trigger Type A", AttrAccess.ReadWrite, weldatro_rngTriggerType.Generic, (Enum)TriggerType.Edge)
                    {
                        Command = "TRIG:A:TYPE"
                    };
                case 16:
                    // Sources A and B share one range table and both default to Ch1. The same
                    // pattern recurs elsewhere: an A header and a B header over one shared table
                    // with one default. It appears for hysteresis (123/125), modifier (128/129)
                    // and slope (138/139).
                    return new Attr(116L, "Trigger Source A", AttrAccess.ReadWrite, weldatro_rngTriggerSource.Generic, (Enum)TriggerSource.Ch1)
                    {
                        Command = "TRIG:A:SOUR"
                    };
                case 17:
                    return new Attr(117L, "Trigger Source B", AttrAccess.ReadWrite, weldatro_rngTriggerSource.Generic, (Enum)TriggerSource.Ch1)
                    {
                        Command = "TRIG:B:SOUR"
                    };
                case 18:
                    return new Attr(118L, "External Trigger Coupling", AttrAccess.ReadWrite, weldatro_rngExternalTriggerCoupling.Generic, (Enum)ExternalTrgCoupling.Ac)
                    {
                        Command = "TRIG:EXT:COUP"
                    };
                case 19:
                    return new Attr(119L, "External Trigger Termination", AttrDataType.Boolean, AttrAccess.ReadWrite, (object)false)
                    {
                        Command = "TRIG:EXT:TERM"
                    };
                case 20:
                    return new Attr(120L, "External Trigger Overload", AttrDataType.Boolean, AttrAccess.ReadWrite, (object)false)
                    {
                        Command = "TRIG:EXT:OVER"
                    };
                case 21:
                    // Holdoff time is typed PrecisionTimeSpan with a zero decimal default. Unlike
                    // the Real64 time values elsewhere in this range, it attaches a FromString and
                    // a ToString delegate. The same method pair is attached to 147 and 148, so
                    // changing either method alters all three attributes.
                    return new Attr(121L, "Trigger Holdoff Time", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, (object)new PrecisionTimeSpan(0M))
                    {
                        Command = "TRIG:A:HOLD:TIME",
                        FromStringCallback = new FromStringDelegate(weldatro_FromDoubleStringSecondsToPrecisionTimeSpan),
                        ToStringCallback = new ToStringDelegate(weldatro_ToDoubleStringSecondsToPrecisionTimeSpan)
                    };
                case 22:
                    return new Attr(122L, "Trigger Holdoff Mode", AttrAccess.ReadWrite, weldatro_rngTriggerHoldoffMode.Generic, (Enum)TriggerHoldoffMode.Off)
                    {
                        Command = "TRIG:A:HOLD:MODE"
                    };
                case 23:
                    return new Attr(123L, "Trigger Hysteresis A", AttrAccess.ReadWrite, weldatro_rngHysteresisMode.Generic, (Enum)HysteresisMode.Auto)
                    {
                        Command = "TRIG:A:HYST"
                    };
                case 24:
                    // Level A writes a fixed LEV1 header and is limited to the RTM|RTA model list.
                    // Level B at 126 writes LEV with no number and has no model filter.
                    return new Attr(124L, "Trigger Hysteresis A Level", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0)
                    {
                        Command = "TRIG:A:LEV1:HYST",
                        InstrModels = "RTM|RTA"
                    };
                case 25:
                    return new Attr(125L, "Trigger Hysteresis B", AttrAccess.ReadWrite, weldatro_rngHysteresisMode.Generic, (Enum)HysteresisMode.Auto)
                    {
                        Command = "TRIG:B:HYST"
                    };
                case 26:
                    return new Attr(126L, "Trigger Hysteresis B Level", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0)
                    {
                        Command = "TRIG:B:LEV:HYST"
                    };
                case 27:
                    // Whatever the display name suggests, the command written here is the
                    // B-trigger enable header, TRIG:B:ENAB.
                    return new Attr(127L, "Trigger Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (object)false)
                    {
                        Command = "TRIG:B:ENAB"
                    };
                case 28:
                    return new Attr(128L, "Trigger Modifier A", AttrAccess.ReadWrite, weldatro_rngTriggerMode.Generic, (Enum)TriggerModifier.Normal)
                    {
                        Command = "TRIG:A:MODE"
                    };
                case 29:
                    return new Attr(129L, "Trigger Modifier B", AttrAccess.ReadWrite, weldatro_rngTriggerMode.Generic, (Enum)TriggerModifier.Normal)
                    {
                        Command = "TRIG:B:MODE"
                    };
                case 30:
                    // The event count defaults to 1 rather than 0. It carries no range table, so
                    // no bound on it is set by this descriptor.
                    return new Attr(130L, "Trigger Event Count", AttrDataType.Int32, AttrAccess.ReadWrite, (object)1)
                    {
                        Command = "TRIG:B:EVEN:COUN"
                    };
                case 31:
                    // The two auto-find entries (131 and 132) use the three-argument constructor
                    // with AttrDataType.None. They give no access mode and no default, only a
                    // command header.
                    return new Attr(131L, "Trigger Level Auto Find A", AttrDataType.None)
                    {
                        Command = "TRIG:A:FIND"
                    };
                case 32:
                    return new Attr(132L, "Trigger Level Auto Find B", AttrDataType.None)
                    {
                        Command = "TRIG:B:FIND"
                    };
                case 33:
                    // Lower and upper levels (133 and 134) both default to 0.0 and are
                    // model-filtered. Nothing in these descriptors requires the lower value to
                    // stay below the upper one.
                    return new Attr(133L, "Trigger Level Lower", AttrDataType.Real64, AttrAccess.ReadWrite, (object)0.0)
                    {
                        Command = "TRIG:A:LEV1:RIS:LOW",
                        InstrModels = "RTM|RTA"
                    };
                case 34:
                    return new Attr(134L, "Trigger Level Upper", AttrDataType.Real64, AttrAccess.ReadWrite, (object)0.0)
                    {
                        Command = "TRIG:A:LEV1:RIS:UPP",
                        InstrModels = "RTM|RTA"
                    };
                case 35:
                    // Each Real64 default in this range is written as a double literal (0.0,
                    // 2E-08, 1E-06), and each Int32 default as an int literal. This keeps the
                    // boxed default's runtime type equal to the declared data type; writing 0
                    // instead of 0.0 would box an Int32. Trigger delay is also one of the few
                    // Real64 entries with a numeric range table.
                    return new Attr(135L, "Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, (object)2E-08)
                    {
                        Command = "TRIG:B:DEL",
                        RangeTableRanged = weldatro_rngTrgDelay
                    };
                case 36:
                    return new Attr(136L, "Trigger Level A", AttrDataType.Real64, AttrAccess.ReadWrite, (object)0.0)
                    {
                        Command = "TRIG:A:LEV{Channel}"
                    };
                case 37:
                    return new Attr(137L, "Trigger Level B", AttrDataType.Real64, AttrAccess.ReadWrite, (object)0.0)
                    {
                        Command = "TRIG:B:LEV{Channel}"
                    };
                case 38:
                    return new Attr(138L, "Trigger Slope A", AttrAccess.ReadWrite, weldatro_rngTriggerSlope.Generic, (Enum)Slope.Positive)
                    {
                        Command = "TRIG:A:EDGE:SLOP"
                    };
                case 39:
                    return new Attr(139L, "Trigger Slope B", AttrAccess.ReadWrite, weldatro_rngTriggerSlope.Generic, (Enum)Slope.Positive)
                    {
                        Command = "TRIG:B:EDGE:SLOP"
                    };
                case 40:
                    return new Attr(140L, "Trigger Coupling", AttrAccess.ReadWrite, weldatro_rngTriggerCoupling.Generic, (Enum)TriggerCoupling.DC)
                    {
                        Command = "TRIG:A:EDGE:COUP"
                    };
                case 41:
                    // The two edge filter flags (141 and 142) are independent booleans under
                    // TRIG:A:EDGE:FILT, both defaulting to false. Nothing here links one to the
                    // other.
                    return new Attr(141L, "Trigger Filter High", AttrDataType.Boolean, AttrAccess.ReadWrite, (object)false)
                    {
                        Command = "TRIG:A:EDGE:FILT:NREJ"
                    };
                case 42:
                    return new Attr(142L, "Trigger Filter HF Reject", AttrDataType.Boolean, AttrAccess.ReadWrite, (object)false)
                    {
                        Command = "TRIG:A:EDGE:FILT:HFR"
                    };
                case 43:
                    // Attributes 143 through 146 all sit under TRIG:A:TV. Only the line number
                    // (144) has a numeric range table, weldatro_rngLineNumber, and it defaults to
                    // 1, not 0.
                    return new Attr(143L, "TV Trigger Event", AttrAccess.ReadWrite, weldatro_rngTVTriggerEvent.Generic, (Enum)TVTriggerEvent.All)
                    {
                        Command = "TRIG:A:TV:FIEL"
                    };
                case 44:
                    return new Attr(144L, "TV Trigger Line Number", AttrDataType.Int32, AttrAccess.ReadWrite, (object)1)
                    {
                        Command = "TRIG:A:TV:LINE",
                        RangeTableRanged = weldatro_rngLineNumber
                    };
                case 45:
                    return new Attr(145L, "TV Trigger Polarity", AttrAccess.ReadWrite, weldatro_rngPolarity.Generic, (Enum)Polarity.Positive)
                    {
                        Command = "TRIG:A:TV:POL"
                    };
                case 46:
                    return new Attr(146L, "TV Standard", AttrAccess.ReadWrite, weldatro_rngTVStandard.Generic, (Enum)TVStandard.PAL)
                    {
                        Command = "TRIG:A:TV:STAN"
                    };
                case 47:
                    // Attributes 147 through 150 sit under TRIG:A:WIDT. Width and Width Delta take
                    // the PrecisionTimeSpan conversion pair, polarity shares weldatro_rngPolarity,
                    // and the condition at 150 defaults to Longer.
                    return new Attr(147L, "Width", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, (object)new PrecisionTimeSpan(0M))
                    {
                        Command = "TRIG:A:WIDT:WIDT",
                        FromStringCallback = new FromStringDelegate(weldatro_FromDoubleStringSecondsToPrecisionTimeSpan),
                        ToStringCallback = new ToStringDelegate(weldatro_ToDoubleStringSecondsToPrecisionTimeSpan)
                    };
                case 48:
                    return new Attr(148L, "Width Delta", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, (object)new PrecisionTimeSpan(0M))
                    {
                        Command = "TRIG:A:WIDT:DELT",
                        FromStringCallback = new FromStringDelegate(weldatro_FromDoubleStringSecondsToPrecisionTimeSpan),
                        ToStringCallback = new ToStringDelegate(weldatro_ToDoubleStringSecondsToPrecisionTimeSpan)
                    };
                case 49:
                    return new Attr(149L, "Width Polarity", AttrAccess.ReadWrite, weldatro_rngPolarity.Generic, (Enum)Polarity.Positive)
                    {
                        Command = "TRIG:A:WIDT:POL"
                    };
                case 50:
                    return new Attr(150L, "Width Condition", AttrAccess.ReadWrite, weldatro_rngWidthCondition.Generic, (Enum)WidthCondition.Longer)
                    {
                        Command = "TRIG:A:WIDT:RANG"
                    };
                case 51:
                    // The pattern source is a free-form String with no range table. Its default
                    // literal is stored and sent as written, and nothing in this method checks its
                    // length or characters.
                    return new Attr(151L, "Trigger Pattern Source", AttrDataType.String, AttrAccess.ReadWrite, (object)"1XXXXXXXXXXXXXXXXX")
                    {
                        Command = "TRIG:A:PATT:SOUR"
                    };
                case 52:
                    return new Attr(152L, "Trigger Pattern Function", AttrAccess.ReadWrite, weldatro_rngTriggerPatternFunction.Generic, (Enum)TrgPatternFunction.And)
                    {
                        Command = "TRIG:A:PATT:FUNC"
                    };
                case 53:
                    // This is the only attribute in the range with both a ReadCallback and a
                    // WriteCallback, and the only boolean whose default is true. Both delegates
                    // point at the PatternCondition methods of this class and are set alongside
                    // the command header.
                    return new Attr(153L, "Trigger Pattern Point Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (object)true)
                    {
                        Command = "TRIG:A:PATT:COND",
                        ReadCallback = new ReadDelegate(weldatro_PatternCondition_ReadCallback),
                        WriteCallback = new WriteDelegate(weldatro_PatternCondition_WriteCallback)
                    };
                case 54:
                    return new Attr(154L, "Trigger Pattern Mode", AttrAccess.ReadWrite, weldatro_rngTriggerPatternMode.Generic, (Enum)PatternMode.Off)
                    {
                        Command = "TRIG:A:PATT:MODE"
                    };
                case 55:
                    // Pattern width and delta (155 and 156) are Real64 values with literal
                    // defaults and no callbacks or range table. This differs from the
                    // PrecisionTimeSpan width at 147, which has conversion callbacks.
                    return new Attr(155L, "Trigger Pattern Width", AttrDataType.Real64, AttrAccess.ReadWrite, (object)0.000399999989)
                    {
                        Command = "TRIG:A:PATT:WIDT"
                    };
                case 56:
                    return new Attr(156L, "Trigger Pattern Width Delta", AttrDataType.Real64, AttrAccess.ReadWrite, (object)0.000104856)
                    {
                        Command = "TRIG:A:PATT:WIDT:DELT"
                    };
                case 57:
                    return new Attr(157L, "Trigger Pattern Width Condition", AttrAccess.ReadWrite, weldatro_rngWidthCondition.Generic, (Enum)WidthCondition.Shorter)
                    {
                        Command = "TRIG:A:PATT:WIDT:RANG"
                    };
                case 58:
                    // The window group (158–160) and the rise-time group (161–164) are all limited
                    // to RTM|RTA. 160 and 162 share the width-condition table with different
                    // defaults: Shorter for 160 and Longer for 162.
                    return new Attr(158L, "Trigger Window Range", AttrAccess.ReadWrite, weldatro_rngWindowRange.Generic, (Enum)WindowRange.Enter)
                    {
                        Command = "TRIG:A:WIND:RANG",
                        InstrModels = "RTM|RTA"
                    };
                case 59:
                    return new Attr(159L, "Trigger Window Width", AttrDataType.Real64, AttrAccess.ReadWrite, (object)4E-4)
                    {
                        Command = "TRIG:A:WIND:WIDT",
                        InstrModels = "RTM|RTA"
                    };
                case 60:
                    return new Attr(160L, "Trigger Window Time Range", AttrAccess.ReadWrite, weldatro_rngWidthCondition.Generic, (Enum)WidthCondition.Shorter)
                    {
                        Command = "TRIG:A:WIND:TIME",
                        InstrModels = "RTM|RTA"
                    };
                case 61:
                    return new Attr(161L, "Trigger Time Polarity", AttrAccess.ReadWrite, weldatro_rngPolarity.Generic, (Enum)Polarity.Positive)
                    {
                        Command = "TRIG:A:RIS:SLOP",
                        InstrModels = "RTM|RTA"
                    };
                case 62:
                    return new Attr(162L, "Trigger Time Condition", AttrAccess.ReadWrite, weldatro_rngWidthCondition.Generic, (Enum)WidthCondition.Longer)
                    {
                        Command = "TRIG:A:RIS:RANG",
                        InstrModels = "RTM|RTA"
                    };
                case 63:
                    return new Attr(163L, "Trigger Time", AttrDataType.Real64, AttrAccess.ReadWrite, (object)1E-07)
                    {
                        Command = "TRIG:A:RIS:TIME",
                        InstrModels = "RTM|RTA"
                    };
                case 64:
                    return new Attr(164L, "Trigger Time Delta", AttrDataType.Real64, AttrAccess.ReadWrite, (object)9.6E-09)
                    {
                        Command = "TRIG:A:RIS:DELT",
                        InstrModels = "RTM|RTA"
                    };
                case 65:
                    // Attributes 165 through 172 sit under TRIG:EVEN. They are boolean switches
                    // defaulting to false, plus two String destinations (168 and 170) whose
                    // path-like defaults are stored exactly as written.
                    return new Attr(165L, "Actions On Trigger Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (object)false)
                    {
                        Command = "TRIG:EVEN"
                    };
                case 66:
                    return new Attr(166L, "Actions On Trigger Sound", AttrDataType.Boolean, AttrAccess.ReadWrite, (object)false)
                    {
                        Command = "TRIG:EVEN:SOUN"
                    };
                case 67:
                    return new Attr(167L, "Actions On Trigger Screenshot", AttrDataType.Boolean, AttrAccess.ReadWrite, (object)false)
                    {
                        Command = "TRIG:EVEN:SCRS"
                    };
                case 68:
                    return new Attr(168L, "Actions On Trigger Screenshot Destination", AttrDataType.String, AttrAccess.ReadWrite, (object)"/INT/SCREEN")
                    {
                        Command = "TRIG:EVEN:SCRS:DEST"
                    };
                case 69:
                    return new Attr(169L, "Actions On Trigger Save Waveform", AttrDataType.Boolean, AttrAccess.ReadWrite, (object)false)
                    {
                        Command = "TRIG:EVEN:WFMS"
                    };
                case 70:
                    return new Attr(170L, "Actions On Trigger Save Waveform Destination", AttrDataType.String, AttrAccess.ReadWrite, (object)"/USB_FRONT")
                    {
                        Command = "TRIG:EVEN:WFMS:DEST"
                    };
                case 71:
                    return new Attr(171L, "Actions On Trigger References", AttrDataType.Boolean, AttrAccess.ReadWrite, (object)false)
                    {
                        Command = "TRIG:EVEN:REFS"
                    };
                case 72:
                    // The pulse-out action writes the header TRIG:EVEN:TRIG. This is distinct from
                    // the trigger output settings at 173–175, which use TRIG:OUT.
                    return new Attr(172L, "Actions On Trigger Pulse Out", AttrDataType.Boolean, AttrAccess.ReadWrite, (object)false)
                    {
                        Command = "TRIG:EVEN:TRIG"
                    };
                case 73:
                    return new Attr(173L, "Trigger Out Mode", AttrAccess.ReadWrite, weldatro_rngTriggerOutMode.Generic, (Enum)TriggerOutMode.Off)
                    {
                        Command = "TRIG:OUT:MODE"
                    };
                case 74:
                    return new Attr(174L, "Trigger Out Polarity", AttrAccess.ReadWrite, weldatro_rngPolarity.Generic, (Enum)Polarity.Positive)
                    {
                        Command = "TRIG:OUT:POL"
                    };
                case 75:
                    // The output pulse width is a Real64 defaulting to 1E-06. It has no range
                    // table and no conversion callbacks.
                    return new Attr(175L, "Trigger Out Pulse Width", AttrDataType.Real64, AttrAccess.ReadWrite, (object)1E-06)
                    {
                        Command = "TRIG:OUT:PLEN"
                    };
                case 76:
                    // The runt group (176–181) is limited to RTM|RTA. Its lower and upper levels
                    // (180 and 181) are the only model-filtered commands that also carry
                    // {Channel}.
                    return new Attr(176L, "Runt Trigger Polarity", AttrAccess.ReadWrite, weldatro_rngPolarity.Generic, (Enum)Polarity.Positive)
                    {
                        Command = "TRIG:A:RUNT:POL",
                        InstrModels = "RTM|RTA"
                    };
                case 77:
                    return new Attr(177L, "Runt Trigger Width", AttrDataType.Real64, AttrAccess.ReadWrite, (object)0.0)
                    {
                        Command = "TRIG:A:RUNT:WIDT",
                        InstrModels = "RTM|RTA"
                    };
                case 78:
                    return new Attr(178L, "Runt Trigger Delta", AttrDataType.Real64, AttrAccess.ReadWrite, (object)0.0)
                    {
                        Command = "TRIG:A:RUNT:DELT",
                        InstrModels = "RTM|RTA"
                    };
                case 79:
                    return new Attr(179L, "Runt Trigger Range", AttrAccess.ReadWrite, weldatro_rngWidthCondition.Generic, (Enum)WidthCondition.Longer)
                    {
                        Command = "TRIG:A:RUNT:RANG",
                        InstrModels = "RTM|RTA"
                    };
                case 80:
                    return new Attr(180L, "Runt Trigger Lower Level", AttrDataType.Real64, AttrAccess.ReadWrite, (object)0.0)
                    {
                        Command = "TRIG:A:LEV{Channel}:RUNT:LOW",
                        InstrModels = "RTM|RTA"
                    };
                case 81:
                    return new Attr(181L, "Runt Trigger Upper Level", AttrDataType.Real64, AttrAccess.ReadWrite, (object)0.0)
                    {
                        Command = "TRIG:A:LEV{Channel}:RUNT:UPP",
                        InstrModels = "RTM|RTA"
                    };
                case 82:
                    // The timeout time defaults to 1E-05 and attaches
                    // WeldaTro_rngTimeoutTriggerTime. The paired range selector at 183 is an enum
                    // defaulting to Low.
                    return new Attr(182L, "Timeout Trigger Time", AttrDataType.Real64, AttrAccess.ReadWrite, (object)1E-05)
                    {
                        Command = "TRIG:A:TIM:TIME",
                        RangeTableRanged = WeldaTro_rngTimeoutTriggerTime
                    };
                case 83:
                    return new Attr(183L, "Timeout Trigger Range", AttrAccess.ReadWrite, WeldaTro_rngTimeoutRange.Generic, (Enum)TimeoutRange.Low)
                    {
                        Command = "TRIG:A:TIM:RANG"
                    };
                case 84:
                    // The I2C group runs from 184 to 190 under TRIG:A:I2C. Access, address type
                    // and mode are enums, address and bit pattern are free Strings, and the
                    // condition length and first-byte offset are range-checked Int32s.
                    return new Attr(184L, "Protocol I2C Trigger Access", AttrAccess.ReadWrite, weldatro_rngProtocolI2CAccessBit.Generic, (Enum)I2CAccessBit.Read)
                    {
                        Command = "TRIG:A:I2C:ACC"
                    };
                case 85:
                    return new Attr(185L, "Protocol I2C Trigger Address Type", AttrAccess.ReadWrite, weldatro_rngAddressLength.Generic, (Enum)AddressLength.Normal)
                    {
                        Command = "TRIG:A:I2C:AMOD"
                    };
                case 86:
                    return new Attr(186L, "Protocol I2C Trigger Address", AttrDataType.String, AttrAccess.ReadWrite, (object)"XXXXXXXXXX")
                    {
                        Command = "TRIG:A:I2C:ADDR"
                    };
                case 87:
                    return new Attr(187L, "Protocol I2C Trigger Mode", AttrAccess.ReadWrite, weldatro_rngProtocolI2CTriggerType.Generic, (Enum)I2CTrgType.Start)
                    {
                        Command = "TRIG:A:I2C:MODE"
                    };
                case 88:
                    return new Attr(188L, "Protocol I2C Trigger Condition Length", AttrDataType.Int32, AttrAccess.ReadWrite, (object)1)
                    {
                        Command = "TRIG:A:I2C:PLEN",
                        RangeTableRanged = weldatro_rngProtocolI2CPatternLength
                    };
                case 89:
                    return new Attr(189L, "Protocol I2C Trigger Bit Pattern", AttrDataType.String, AttrAccess.ReadWrite, (object)"00000001XXXXXXXXXXXXXXXX")
                    {
                        Command = "TRIG:A:I2C:PATT"
                    };
                case 90:
                    // weldatro_rngFirstBitOffset is shared by the I2C offset (190), the SPI offset
                    // (193) and the UART position (199). All three default to 0, so one table
                    // governs all three.
                    return new Attr(190L, "Protocol I2C Trigger First Byte Offset", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0)
                    {
                        Command = "TRIG:A:I2C:POFF",
                        RangeTableRanged = weldatro_rngFirstBitOffset
                    };
                case 91:
                    return new Attr(191L, "Protocol SPI Trigger Mode", AttrAccess.ReadWrite, weldatro_rngProtocolSPITriggerType.Generic, (Enum)SPITrgType.Start)
                    {
                        Command = "TRIG:A:SPI:MODE"
                    };
                case 92:
                    // The SPI source (192) and the UART source (197) use the header form
                    // TRIG:A:SOUR:<protocol>. They are the only protocol entries limited to
                    // RTM|RTA.
                    return new Attr(192L, "Protocol SPI Trigger Source", AttrAccess.ReadWrite, weldatro_rngProtocolSPITriggerSource.Generic, (Enum)SPITrgSource.MISO)
                    {
                        Command = "TRIG:A:SOUR:SPI",
                        InstrModels = "RTM|RTA"
                    };
                case 93:
                    return new Attr(193L, "Protocol SPI Trigger Offset", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0)
                    {
                        Command = "TRIG:A:SPI:POFF",
                        RangeTableRanged = weldatro_rngFirstBitOffset
                    };
                case 94:
                    // The SPI pattern length defaults to 4, and the default pattern at 195,
                    // "1XXX", is four characters long. These two defaults line up with each other.
                    return new Attr(194L, "Protocol SPI Bit Pattern Length", AttrDataType.Int32, AttrAccess.ReadWrite, (object)4)
                    {
                        Command = "TRIG:A:SPI:PLEN",
                        RangeTableRanged = weldatro_rngSPIWordLength
                    };
                case 95:
                    return new Attr(195L, "Protocol SPI Bit Pattern", AttrDataType.String, AttrAccess.ReadWrite, (object)"1XXX")
                    {
                        Command = "TRIG:A:SPI:PATT"
                    };
                case 96:
                    // The UART group runs from 196 to 199 under TRIG:A:UART, except for its source
                    // at 197, which uses the SOUR form. Mode defaults to BurstStart and the
                    // pattern defaults to an eight-character String.
                    return new Attr(196L, "Protocol UART Trigger Mode", AttrAccess.ReadWrite, weldatro_rngProtocolUARTTriggerType.Generic, (Enum)UARTTriggerType.BurstStart)
                    {
                        Command = "TRIG:A:UART:MODE"
                    };
                case 97:
                    return new Attr(197L, "Protocol UART Trigger Source", AttrAccess.ReadWrite, WeldaTro_rngUARTTriggerSource.Generic, (Enum)UARTTriggerSource.RX)
                    {
                        Command = "TRIG:A:SOUR:UART",
                        InstrModels = "RTM|RTA"
                    };
                case 98:
                    return new Attr(198L, "Protocol UART Trigger Data Pattern", AttrDataType.String, AttrAccess.ReadWrite, (object)"00000001")
                    {
                        Command = "TRIG:A:UART:PATT"
                    };
                case 99:
                    // This is the last case: offset 99 gives ID 199, the top of the range this
                    // method covers.
                    return new Attr(199L, "Protocol UART Trigger Data Position Index Min", AttrDataType.Int32, AttrAccess.ReadWrite, (object)0)
                    {
                        Command = "TRIG:A:UART:POFF",
                        RangeTableRanged = weldatro_rngFirstBitOffset
                    };
                default:
                    // Any ID whose offset matches no case ends up here. For example, 200 gives
                    // offset 100 and 99 gives offset -1. The message names the method and the
                    // original ID, not the offset, and the plain System.Exception gives callers no
                    // narrower type to catch.
                    throw new System.Exception("_CreateAttr_0100_0199: Unknown attribute ID " + (object)id);
            }
        }
    }
}
