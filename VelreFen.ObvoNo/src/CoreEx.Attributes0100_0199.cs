/*
 * Maps numeric attribute ids 100 through 199 to newly built IVINET.Internal.Attr descriptors for
 * the partial CoreEx class. The ids cover trigger, holdoff, hysteresis, trigger-output and
 * acquisition settings. Each descriptor pairs an id and display name with an access mode, a
 * command string and either a data type with a default or an enum range table with an enum
 * default. Command strings may hold brace placeholders such as {TriggerEvent}, {Channel} or
 * {DigitalChannel}. A few entries also set OpcSync or RangeTableRanged. Ids outside the handled
 * set end in an exception, not a null result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace VelreFen.ObvoNo
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Each call builds a new Attr in the switch and caches nothing, so two calls with the same
        /// id give two distinct objects with equal settings. The id must be 100 to 199 inclusive:
        /// each of those hundred cases returns, and any other value, such as 99, 200 or a negative
        /// id, reaches the throw after the switch. Three constructor shapes appear: (id, name, data
        /// type, access, default), (id, name, access, range table Generic, enum default) and (id,
        /// name, AttrDataType.None) for entries with no value.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_0100_0199(Int64 id)
        {
            // The Int64 id is compared against int case labels, which widen to long. So an id such
            // as 4294967396 (2^32 + 100) does not alias case 100 and falls to the default branch.
            switch (id)
            {
                // OpcSync is set to true on only seven entries in this method: 100, 103, 167, 169,
                // 183, 185 and 186. All other entries leave that property unset here.
                case 100:
                    return new IVINET.Internal.Attr(100, "Trigger Sequence Reset Event Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "TRIG:MEV:SEQ3:RES:EVEN", OpcSync = true };
                case 101:
                    return new IVINET.Internal.Attr(101, "Trigger Sequence Reset Time Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "TRIG:MEV:SEQ:RES:TIM" };
                // RangeTableRanged is assigned on eight entries here: 102, 127, 135, 140, 166,
                // 190, 191 and 193. Other numeric entries, such as 106 or 110, carry a default but
                // no range table in this method.
                case 102:
                    return new IVINET.Internal.Attr(102, "Trigger Sequence Reset Timeout", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "TRIG:MEV:SEQ:RES:TIM:TIME", RangeTableRanged = ObvoNo_rngTriggerSequenceResetTimeout };
                // Enum-valued entries pass the Generic member of an ObvoNo_rng table where scalar
                // entries pass an AttrDataType, then give an enum default; here that default is
                // TriggerSource.Channel1. This command carries only the {TriggerEvent}
                // placeholder, while 106 adds {Channel} as a second one.
                case 103:
                    return new IVINET.Internal.Attr(103, "Trigger Source", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerSource.Generic, TriggerSource.Channel1) { Command = "TRIG:EVEN{TriggerEvent}:SOUR", OpcSync = true };
                case 104:
                    return new IVINET.Internal.Attr(104, "Trigger Type", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerType.Generic, TriggerType.Edge) { Command = "TRIG:EVEN{TriggerEvent}:TYPE" };
                // Entries built with only AttrDataType.None have no access mode and no default. In
                // this method they are 105 and 181 through 185, and each carries a bare command
                // with no value type attached.
                case 105:
                    return new IVINET.Internal.Attr(105, "Trigger Find Level", IVINET.Internal.AttrDataType.None) { Command = "TRIG:FIND{TriggerEvent}" };
                case 106:
                    return new IVINET.Internal.Attr(106, "Trigger Event Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "TRIG:EVEN{TriggerEvent}:LEV{Channel}" };
                // Among the entries that take ObvoNo_rngSlope, 107, 129 and 133 default to
                // Slope.Either, while 108, 111 and 115 default to Slope.Positive.
                case 107:
                    return new IVINET.Internal.Attr(107, "Trigger Edge Slope", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngSlope.Generic, Slope.Either) { Command = "TRIG:EVEN{TriggerEvent}:EDGE:SLOP" };
                case 108:
                    return new IVINET.Internal.Attr(108, "Trigger Glitch Polarity", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngSlope.Generic, Slope.Positive) { Command = "TRIG:EVEN{TriggerEvent}:GLIT:POL" };
                case 109:
                    return new IVINET.Internal.Attr(109, "Trigger Glitch Range", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerGlitchRange.Generic, TriggerGlitchRange.Shorter) { Command = "TRIG:EVEN{TriggerEvent}:GLIT:RANG" };
                // The glitch width defaults to 1.0e-9, while the width, runt, window and interval
                // widths at 113, 117, 123 and 131 all default to 5.0e-9.
                case 110:
                    return new IVINET.Internal.Attr(110, "Trigger Glitch Width", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0e-9) { Command = "TRIG:EVEN{TriggerEvent}:GLIT:WIDT" };
                case 111:
                    return new IVINET.Internal.Attr(111, "Trigger Width Polarity", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngSlope.Generic, Slope.Positive) { Command = "TRIG:EVEN{TriggerEvent}:WIDT:POL" };
                case 112:
                    return new IVINET.Internal.Attr(112, "Trigger Width Range", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerWidthRange.Generic, TriggerWidthRange.Within) { Command = "TRIG:EVEN{TriggerEvent}:WIDT:RANG" };
                case 113:
                    return new IVINET.Internal.Attr(113, "Trigger Width Width", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5.0e-9) { Command = "TRIG:EVEN{TriggerEvent}:WIDT:WIDT" };
                // Width and delta come in pairs for width (113/114), runt (117/118), window
                // (123/124), interval (131/132) and slew rate (135/136). Every delta defaults to
                // 0.0 except the runt delta at 118, which defaults to 1.0e-10.
                case 114:
                    return new IVINET.Internal.Attr(114, "Trigger Width Delta", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "TRIG:EVEN{TriggerEvent}:WIDT:DELT" };
                case 115:
                    return new IVINET.Internal.Attr(115, "Trigger Runt Polarity", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngSlope.Generic, Slope.Positive) { Command = "TRIG:EVEN{TriggerEvent}:RUNT:POL" };
                case 116:
                    return new IVINET.Internal.Attr(116, "Trigger Runt Range", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerRuntRange.Generic, TriggerRuntRange.Any) { Command = "TRIG:EVEN{TriggerEvent}:RUNT:RANG" };
                case 117:
                    return new IVINET.Internal.Attr(117, "Trigger Runt Width", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5.0e-9) { Command = "TRIG:EVEN{TriggerEvent}:RUNT:WIDT" };
                case 118:
                    return new IVINET.Internal.Attr(118, "Trigger Runt Delta", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0e-10) { Command = "TRIG:EVEN{TriggerEvent}:RUNT:DELT" };
                // The runt limits default to -0.1 and 0.1, the same pair used by the window limits
                // at 125/126 and the slew-rate limits at 137/138. All six commands nest the
                // {Channel} placeholder under LEV, like the event level at 106.
                case 119:
                    return new IVINET.Internal.Attr(119, "Trigger Runt Lower Limit", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -0.1) { Command = "TRIG:EVEN{TriggerEvent}:LEV{Channel}:RUNT:LOW" };
                case 120:
                    return new IVINET.Internal.Attr(120, "Trigger Runt Upper Limit", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.1) { Command = "TRIG:EVEN{TriggerEvent}:LEV{Channel}:RUNT:UPP" };
                case 121:
                    return new IVINET.Internal.Attr(121, "Trigger Window Vertical Condition", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerVerticalCondition.Generic, TriggerVerticalCondition.Enter) { Command = "TRIG:EVEN{TriggerEvent}:WIND:RANG" };
                case 122:
                    return new IVINET.Internal.Attr(122, "Trigger Window Time Condition", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerTimeCondition.Generic, TriggerTimeCondition.Within) { Command = "TRIG:EVEN{TriggerEvent}:WIND:TIME" };
                case 123:
                    return new IVINET.Internal.Attr(123, "Trigger Window Width", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5.0e-9) { Command = "TRIG:EVEN{TriggerEvent}:WIND:WIDT" };
                case 124:
                    return new IVINET.Internal.Attr(124, "Trigger Window Delta", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "TRIG:EVEN{TriggerEvent}:WIND:DELT" };
                case 125:
                    return new IVINET.Internal.Attr(125, "Trigger Window Lower Limit", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -0.1) { Command = "TRIG:EVEN{TriggerEvent}:LEV{Channel}:WIND:LOW" };
                case 126:
                    return new IVINET.Internal.Attr(126, "Trigger Window Upper Limit", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.1) { Command = "TRIG:EVEN{TriggerEvent}:LEV{Channel}:WIND:UPP" };
                // The timeout time defaults to 100.0e-9 and has ObvoNo_rngTriggerTimeoutTime
                // attached. Its companion at 128 is enum-valued with TriggerTimeoutRange.High as
                // its default.
                case 127:
                    return new IVINET.Internal.Attr(127, "Trigger Timeout Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100.0e-9) { Command = "TRIG:EVEN{TriggerEvent}:TIM:TIME", RangeTableRanged = ObvoNo_rngTriggerTimeoutTime };
                case 128:
                    return new IVINET.Internal.Attr(128, "Trigger Timeout Range", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerTimeoutRange.Generic, TriggerTimeoutRange.High) { Command = "TRIG:EVEN{TriggerEvent}:TIM:RANG" };
                case 129:
                    return new IVINET.Internal.Attr(129, "Trigger Interval Slope", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngSlope.Generic, Slope.Either) { Command = "TRIG:EVEN{TriggerEvent}:INT:SLOP" };
                case 130:
                    return new IVINET.Internal.Attr(130, "Trigger Interval Range", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerIntervalRange.Generic, TriggerIntervalRange.Outside) { Command = "TRIG:EVEN{TriggerEvent}:INT:RANG" };
                case 131:
                    return new IVINET.Internal.Attr(131, "Trigger Interval Width", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5.0e-9) { Command = "TRIG:EVEN{TriggerEvent}:INT:WIDT" };
                case 132:
                    return new IVINET.Internal.Attr(132, "Trigger Interval Delta", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "TRIG:EVEN{TriggerEvent}:INT:DELT" };
                case 133:
                    return new IVINET.Internal.Attr(133, "Trigger Slew Rate Slope", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngSlope.Generic, Slope.Either) { Command = "TRIG:EVEN{TriggerEvent}:SLEW:SLOP" };
                case 134:
                    return new IVINET.Internal.Attr(134, "Trigger Slew Rate Range", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerSlewRateRange.Generic, TriggerSlewRateRange.Within) { Command = "TRIG:EVEN{TriggerEvent}:SLEW:RANG" };
                case 135:
                    return new IVINET.Internal.Attr(135, "Trigger Slew Rate Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.1e-9) { Command = "TRIG:EVEN{TriggerEvent}:SLEW:RATE", RangeTableRanged = ObvoNo_rngTriggerSlewRateTime };
                case 136:
                    return new IVINET.Internal.Attr(136, "Trigger Slew Rate Delta", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "TRIG:EVEN{TriggerEvent}:SLEW:DELT" };
                case 137:
                    return new IVINET.Internal.Attr(137, "Trigger Slew Rate Lower Limit", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -0.1) { Command = "TRIG:EVEN{TriggerEvent}:LEV{Channel}:SLEW:LOW" };
                case 138:
                    return new IVINET.Internal.Attr(138, "Trigger Slew Rate Upper Limit", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.1) { Command = "TRIG:EVEN{TriggerEvent}:LEV{Channel}:SLEW:UPP" };
                // 139 and 144 both take ObvoNo_rngTriggerEdge with TriggerEdge.Positive. So the
                // state slope at 144 uses that edge table, not the ObvoNo_rngSlope table used by
                // the other slope entries.
                case 139:
                    return new IVINET.Internal.Attr(139, "Trigger Setup And Hold Edge", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerEdge.Generic, TriggerEdge.Positive) { Command = "TRIG:EVEN{TriggerEvent}:SETH:CSO:EDGE" };
                case 140:
                    return new IVINET.Internal.Attr(140, "Trigger Setup And Hold Clock Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "TRIG:EVEN{TriggerEvent}:SETH:CSO:LEV", RangeTableRanged = ObvoNo_rngSetupAndHoldClockLevel };
                case 141:
                    // The default clock source is Channel2, while the main trigger source at 103
                    // defaults to Channel1. Both draw on ObvoNo_rngTriggerSource.
                    return new IVINET.Internal.Attr(141, "Trigger Setup And Hold Clock Source", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerSource.Generic, TriggerSource.Channel2) { Command = "TRIG:EVEN{TriggerEvent}:SETH:CSO" };
                // The hold time (142) and setup time (143) default to 0.0 with no range table. The
                // clock level at 140 differs: it has ObvoNo_rngSetupAndHoldClockLevel attached.
                case 142:
                    return new IVINET.Internal.Attr(142, "Trigger Setup And Hold Hold Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "TRIG:EVEN{TriggerEvent}:SETH:HTIM" };
                case 143:
                    return new IVINET.Internal.Attr(143, "Trigger Setup And Hold SetupTime", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "TRIG:EVEN{TriggerEvent}:SETH:STIM" };
                case 144:
                    return new IVINET.Internal.Attr(144, "Trigger State Slope", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerEdge.Generic, TriggerEdge.Positive) { Command = "TRIG:EVEN{TriggerEvent}:STAT:SLOP" };
                case 145:
                    return new IVINET.Internal.Attr(145, "Trigger State Operator", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerStateOperator.Generic, TriggerStateOperator.AND) { Command = "TRIG:EVEN{TriggerEvent}:STAT:QUAL:LOG" };
                case 146:
                    return new IVINET.Internal.Attr(146, "Trigger State Digital State Operator", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerDigitalStateOperator.Generic, TriggerDigitalStateOperator.AND) { Command = "TRIG:EVEN{TriggerEvent}:STAT:QUAL:DIG:LOG" };
                // The digital channel-state commands at 147 and 153 use the {DigitalChannel}
                // placeholder, while the analog channel entries at 148 and 152 use {Channel}. All
                // four default to DontCare.
                case 147:
                    return new IVINET.Internal.Attr(147, "Trigger State Digital Channel State", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerDigitalChannelState.Generic, TriggerDigitalChannelState.DontCare) { Command = "TRIG:EVEN{TriggerEvent}:STAT:QUAL:DIG:CHAN{DigitalChannel}:HLX" };
                case 148:
                    return new IVINET.Internal.Attr(148, "Trigger State Channel", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerChannel.Generic, TriggerChannel.DontCare) { Command = "TRIG:EVEN{TriggerEvent}:STAT:QUAL:ANAL:CHAN{Channel}:HLX" };
                case 149:
                    // Several settings share one range table. ObvoNo_rngSlope serves 107, 108,
                    // 111, 115, 129 and 133, so changing that table changes all of them.
                    return new IVINET.Internal.Attr(149, "Trigger Pattern Operator", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerStateOperator.Generic, TriggerStateOperator.AND) { Command = "TRIG:EVEN{TriggerEvent}:PATT:QUAL:LOG" };
                case 150:
                    // ObvoNo_rngTriggerStateOperator is used both here for the pattern operator
                    // and at 145 for the state operator.
                    return new IVINET.Internal.Attr(150, "Trigger Pattern State Sources", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerPatternStateSources.Generic, TriggerPatternStateSources.Analog) { Command = "TRIG:EVEN{TriggerEvent}:PATT:QUAL:SOUR" };
                // The pattern entries 151 to 153 cover the same three settings as the state
                // entries 146 to 148. They use the same range tables and defaults, with PATT in
                // place of STAT in the command path.
                case 151:
                    return new IVINET.Internal.Attr(151, "Trigger Pattern Digital State Operator", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerDigitalStateOperator.Generic, TriggerDigitalStateOperator.AND) { Command = "TRIG:EVEN{TriggerEvent}:PATT:QUAL:DIG:LOG" };
                case 152:
                    return new IVINET.Internal.Attr(152, "Trigger Pattern Channel", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerChannel.Generic, TriggerChannel.DontCare) { Command = "TRIG:EVEN{TriggerEvent}:PATT:QUAL:ANAL:CHAN{Channel}:HLX" };
                case 153:
                    return new IVINET.Internal.Attr(153, "Trigger Pattern Digital Channel State", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerDigitalChannelState.Generic, TriggerDigitalChannelState.DontCare) { Command = "TRIG:EVEN{TriggerEvent}:PATT:QUAL:DIG:CHAN{DigitalChannel}:HLX" };
                // From here on, commands drop the {TriggerEvent} placeholder. Entries 154 through
                // 166 and 173 through 199 use fixed command strings, and 167 through 172 take only
                // {Channel}.
                case 154:
                    return new IVINET.Internal.Attr(154, "Trigger Edge Coupling", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerEdgeCoupling.Generic, TriggerEdgeCoupling.DC) { Command = "TRIG:ANED:COUP" };
                case 155:
                    return new IVINET.Internal.Attr(155, "Trigger Edge Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "TRIG:ANED:LEV" };
                case 156:
                    return new IVINET.Internal.Attr(156, "Trigger Edge Filter", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerEdgeFilter.Generic, TriggerEdgeFilter.Off) { Command = "TRIG:ANED:FILT" };
                // Every ReadOnly entry in this method (157, 158, 165, 168 and 196 through 199) has
                // a command ending in '?', and no ReadWrite entry does. The two filter cutoffs
                // here both default to KHZ50.
                case 157:
                    return new IVINET.Internal.Attr(157, "Trigger Edge Low Pass", IVINET.Internal.AttrAccess.ReadOnly, ObvoNo_rngTriggerEdgeLowPass.Generic, TriggerEdgeLowPass.KHZ50) { Command = "TRIG:ANED:CUT:LOWP?" };
                case 158:
                    return new IVINET.Internal.Attr(158, "Trigger Edge High Pass", IVINET.Internal.AttrAccess.ReadOnly, ObvoNo_rngTriggerEdgeHighPass.Generic, TriggerEdgeHighPass.KHZ50) { Command = "TRIG:ANED:CUT:HIGH?" };
                case 159:
                    return new IVINET.Internal.Attr(159, "Trigger Edge Noise Reject Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "TRIG:ANED:NREJ" };
                case 160:
                    return new IVINET.Internal.Attr(160, "Trigger Holdoff Mode", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerHoldoffMode.Generic, TriggerHoldoffMode.Off) { Command = "TRIG:HOLD:MODE" };
                case 161:
                    return new IVINET.Internal.Attr(161, "Trigger Holdoff Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.001) { Command = "TRIG:HOLD:TIME" };
                // The holdoff time at 161 and the minimum at 163 default to 0.001, and the maximum
                // at 164 defaults to 0.002, so the default minimum sits below the default maximum.
                // The event count at 162 is Int32 with a default of 1.
                case 162:
                    return new IVINET.Internal.Attr(162, "Trigger Holdoff Events", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "TRIG:HOLD:EVEN" };
                case 163:
                    return new IVINET.Internal.Attr(163, "Trigger Holdoff Minimum Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.001) { Command = "TRIG:HOLD:MIN" };
                case 164:
                    // Defaults here must be members of the enum that matches the range table
                    // passed before them. For example, TriggerDigitalStateOperator.AND goes with
                    // ObvoNo_rngTriggerDigitalStateOperator.
                    return new IVINET.Internal.Attr(164, "Trigger Holdoff Maximum Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.002) { Command = "TRIG:HOLD:MAX" };
                case 165:
                    return new IVINET.Internal.Attr(165, "Trigger Holdoff Auto Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.001) { Command = "TRIG:HOLD:AUT?" };
                case 166:
                    return new IVINET.Internal.Attr(166, "Trigger Holdoff Auto Time Scaling", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.5) { Command = "TRIG:HOLD:SCAL", RangeTableRanged = ObvoNo_rngTriggerHoldoffAutoTimeScaling };
                // The hysteresis mode (167) and size mode (169) both set OpcSync and use the
                // per-channel NOIS{Channel} command. The absolute, relative percentage and
                // relative divs values at 170 to 172 use the same command and each default to 0.0.
                case 167:
                    return new IVINET.Internal.Attr(167, "Trigger Hysteresis Mode", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerHysteresisMode.Generic, TriggerHysteresisMode.Auto) { Command = "TRIG:NOIS{Channel}", OpcSync = true };
                case 168:
                    return new IVINET.Internal.Attr(168, "Trigger HW Hysteresis", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "TRIG:NOIS{Channel}:EFF?" };
                case 169:
                    return new IVINET.Internal.Attr(169, "Trigger Hysteresis Size Mode", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerSizeMode.Generic, TriggerSizeMode.Relative) { Command = "TRIG:NOIS{Channel}:MODE", OpcSync = true };
                case 170:
                    return new IVINET.Internal.Attr(170, "Trigger Hysteresis Absolute", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "TRIG:NOIS{Channel}:ABS" };
                case 171:
                    return new IVINET.Internal.Attr(171, "Trigger Hysteresis Relative Percentage", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "TRIG:NOIS{Channel}:REL" };
                case 172:
                    return new IVINET.Internal.Attr(172, "Trigger Hysteresis Relative Divs", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "TRIG:NOIS{Channel}:PERD" };
                // The filter mode defaults to Off. Beside it, the LF reject bandwidth at 174
                // defaults to 50000.0 and the RF reject bandwidth at 175 to 1.0e6, and neither has
                // a range table here.
                case 173:
                    return new IVINET.Internal.Attr(173, "Trigger Filter Mode", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerFilterMode.Generic, TriggerFilterMode.Off) { Command = "TRIG:FILT" };
                case 174:
                    // The default is 0.5, and the value is checked against
                    // ObvoNo_rngTriggerHoldoffAutoTimeScaling.
                    return new IVINET.Internal.Attr(174, "Trigger Filter LF Reject BW", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 50000.0) { Command = "TRIG:LFR" };
                case 175:
                    return new IVINET.Internal.Attr(175, "Trigger Filter RF Reject BW", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0e6) { Command = "TRIG:RFR" };
                // The trigger-output group 176 to 180 starts disabled (false) with positive
                // polarity. Its delay defaults to 0.6e-6, its pulse length to 96e-9 and its signal
                // source to TriggerActionSignalSource.Trigger.
                case 176:
                    return new IVINET.Internal.Attr(176, "Trigger Action Trigger Out Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "TRIG:ACT:OUT:STAT" };
                case 177:
                    return new IVINET.Internal.Attr(177, "Trigger Action Polarity", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerActionPolarity.Generic, TriggerActionPolarity.Positive) { Command = "TRIG:ACT:OUT:POL" };
                case 178:
                    return new IVINET.Internal.Attr(178, "Trigger Action Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.6e-6) { Command = "TRIG:ACT:OUT:DEL" };
                case 179:
                    return new IVINET.Internal.Attr(179, "Trigger Action Pulse Length", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 96e-9) { Command = "TRIG:ACT:OUT:PLEN" };
                case 180:
                    return new IVINET.Internal.Attr(180, "Trigger Action Signal Source", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerActionSignalSource.Generic, TriggerActionSignalSource.Trigger) { Command = "TRIG:ACT:OUT:SOUR" };
                case 181:
                    return new IVINET.Internal.Attr(181, "Acquisition Run Continuous", IVINET.Internal.AttrDataType.None) { Command = "RUN" };
                case 182:
                    return new IVINET.Internal.Attr(182, "Acquisition Stop", IVINET.Internal.AttrDataType.None) { Command = "STOP" };
                // 183 and 184 send the same SING command and differ only in OpcSync: 183 sets it
                // to true and 184 leaves it unset.
                case 183:
                    return new IVINET.Internal.Attr(183, "Acquisition Run Single", IVINET.Internal.AttrDataType.None) { Command = "SING", OpcSync = true };
                case 184:
                    return new IVINET.Internal.Attr(184, "Acquisition Run Single No Wait", IVINET.Internal.AttrDataType.None) { Command = "SING" };
                case 185:
                    return new IVINET.Internal.Attr(185, "Acquisition Autoscale", IVINET.Internal.AttrDataType.None) { Command = "AUT", OpcSync = true };
                // The sample-rate mode sets OpcSync. The sample rate at 187 defaults to 2.0 and
                // the minimum sample rate at 188 to 10000.0, and neither has a range table.
                case 186:
                    return new IVINET.Internal.Attr(186, "Acquisition Sample Rate Mode", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngAcquisitionSampleRateMode.Generic, AcquisitionSampleRateMode.Auto) { Command = "ACQ:SRAT:MODE", OpcSync = true };
                case 187:
                    return new IVINET.Internal.Attr(187, "Acquisition Sample Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 2.0) { Command = "ACQ:SRAT" };
                case 188:
                    return new IVINET.Internal.Attr(188, "Acquisition Minimum Sample Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10000.0) { Command = "ACQ:SRAT:MIN" };
                case 189:
                    return new IVINET.Internal.Attr(189, "Acquisition Record Length Mode", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngAcquisitionRecordLengthMode.Generic, AcquisitionRecordLengthMode.Auto) { Command = "ACQ:POIN:MODE" };
                case 190:
                    // The default record length of 1000 is Int32 and is checked against
                    // ObvoNo_rngAcquisitionRecordLength. The limit at 191 is Real64 with a
                    // default of 10000000.0, so the two defaults differ in type.
                    return new IVINET.Internal.Attr(190, "Acquisition Record Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1000) { Command = "ACQ:POIN", RangeTableRanged = ObvoNo_rngAcquisitionRecordLength };
                case 191:
                    return new IVINET.Internal.Attr(191, "Acquisition Record Length Limit", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10000000.0) { Command = "ACQ:POIN:MAX", RangeTableRanged = ObvoNo_rngAcquisitionRecordLengthLimit };
                // The count is Int32 with a default of 1. The resolution at 193 defaults to
                // 1.0e-15 and has ObvoNo_rngAcquisitionResolution attached.
                case 192:
                    return new IVINET.Internal.Attr(192, "Acquisition N-Single Average Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "ACQ:COUN" };
                case 193:
                    return new IVINET.Internal.Attr(193, "Acquisition Resolution", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0e-15) { Command = "ACQ:RES", RangeTableRanged = ObvoNo_rngAcquisitionResolution };
                // The acquisition mode (194) and interpolation (195) are enum-valued, with
                // defaults AcquisitionMode.Sample and AcquisitionInterpolation.Sinx.
                case 194:
                    return new IVINET.Internal.Attr(194, "Acquisition Mode", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngAcquisitionMode.Generic, AcquisitionMode.Sample) { Command = "ACQ:TYPE" };
                case 195:
                    return new IVINET.Internal.Attr(195, "Acquisition Interpolation", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngAcquisitionInterpolation.Generic, AcquisitionInterpolation.Sinx) { Command = "ACQ:INT" };
                // 196, 197 and 198 pass null as the default, and they are the only entries here
                // that do. 199 is also read-only but defaults to the Int32 value 0.
                case 196:
                    return new IVINET.Internal.Attr(196, "Acquisition Available Acquisitions", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "ACQ:AVA?" };
                case 197:
                    return new IVINET.Internal.Attr(197, "Acquisition ADC Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "ACQ:POIN:ARAT?" };
                case 198:
                    return new IVINET.Internal.Attr(198, "Acquisition Real Sample Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "ACQ:SRR?" };
                case 199:
                    return new IVINET.Internal.Attr(199, "Acquisition Current", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "ACQ:CURR?" };
                // Every case above returns, so control leaves the switch only through this break,
                // and only for ids the switch does not list.
                default:
                    break;
            }
            // A plain Exception is thrown whose message names the method and the id. For id 250
            // the message reads "_CreateAttr_0100_0199: Unknown attribute ID 250".
            throw new Exception(string.Format("_CreateAttr_0100_0199: Unknown attribute ID {0}", id));
        }

    }
}
