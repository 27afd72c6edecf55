/*
 * Maps each attribute ID from 2600 through 2699 to a newly built IVINET.Internal.Attr that
 * describes one instrument setting or result. Each Attr records its ID, display name and access,
 * either a data type or an enumeration range table, a default value, and a command template, plus
 * an optional range table, callbacks and option or model strings. One switch on the offset from
 * 2600 picks the case, and the cases fall into three runs: PCIe protocol decoding (2600–2625), DDR
 * protocol decoding (2626–2645) and eye diagram settings (2646–2699). Command templates carry
 * brace placeholders such as {SerialBus}, {EyeDiagram} and {ReferenceWfm}, and the per-result
 * attributes add angle-bracket placeholders such as <Packet>, <Frame> and <Field> together with
 * read callbacks. No state is kept between calls, and an ID outside the block throws.
 */
using System;

namespace VelreFen.TaldaRia
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        #region Private Methods

        /// <summary>
        /// Each call constructs a new Attr, so two calls with the same ID return two distinct
        /// objects; nothing is cached here. Every case passes 2600 plus its own case label as the
        /// first constructor argument, so asking for ID X returns an Attr whose ID is also X. For
        /// example, case 37 builds attribute 2637, "Protocol DDR Frame Stop Time".
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_2600_2699(long id)
        {
            // Subtracting 2600 turns the ID into a zero-based case index: 2600 gives 0 and 2699
            // gives 99. IDs below 2600 give negative offsets, and IDs above 2699 give offsets of
            // 100 or more; both reach the default branch. The int case labels are widened to long
            // for the comparison, so no ID is truncated before matching.
            switch (id - 2600)
            {
                // Enumerated attributes use this five-argument form, which passes the range
                // table's Generic member and an enum default in place of an AttrDataType. The four
                // lane sources follow the lane mnemonics LZER, LONE, LTWO and LTHR. Their defaults
                // step from Channel1Waveform1 to Channel4Waveform1, so lane n defaults to channel
                // n+1.
                case 0: return new IVINET.Internal.Attr(2600, "Protocol PCIe Source Lane Zero", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolWaveformSource.Generic, ProtocolWaveformSource.Channel1Waveform1) { Command = "BUS{SerialBus}:PCIE:LZER:SOUR", InstrOptions = "(K72)" };
                case 1: return new IVINET.Internal.Attr(2601, "Protocol PCIe Source Lane One", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolWaveformSource.Generic, ProtocolWaveformSource.Channel2Waveform1) { Command = "BUS{SerialBus}:PCIE:LONE:SOUR", InstrOptions = "(K72)" };
                case 2: return new IVINET.Internal.Attr(2602, "Protocol PCIe Source Lane Two", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolWaveformSource.Generic, ProtocolWaveformSource.Channel3Waveform1) { Command = "BUS{SerialBus}:PCIE:LTWO:SOUR", InstrOptions = "(K72)" };
                case 3: return new IVINET.Internal.Attr(2603, "Protocol PCIe Source Lane Three", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolWaveformSource.Generic, ProtocolWaveformSource.Channel4Waveform1) { Command = "BUS{SerialBus}:PCIE:LTHR:SOUR", InstrOptions = "(K72)" };
                // The low thresholds of all four lanes default to -0.02 and the high thresholds
                // (2608–2611) to +0.02, symmetric around zero. All eight attributes share
                // TaldaRia_rngPCIeThreshold, so editing that one table changes the permitted
                // values for every lane and both edges at once.
                case 4: return new IVINET.Internal.Attr(2604, "Protocol PCIe Threshold Low Lane Zero", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -0.02) { Command = "BUS{SerialBus}:PCIE:LZER:THRL", RangeTableRanged = TaldaRia_rngPCIeThreshold, InstrOptions = "(K72)" };
                case 5: return new IVINET.Internal.Attr(2605, "Protocol PCIe Threshold Low Lane One", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -0.02) { Command = "BUS{SerialBus}:PCIE:LONE:THRL", RangeTableRanged = TaldaRia_rngPCIeThreshold, InstrOptions = "(K72)" };
                case 6: return new IVINET.Internal.Attr(2606, "Protocol PCIe Threshold Low Lane Two", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -0.02) { Command = "BUS{SerialBus}:PCIE:LTWO:THRL", RangeTableRanged = TaldaRia_rngPCIeThreshold, InstrOptions = "(K72)" };
                case 7: return new IVINET.Internal.Attr(2607, "Protocol PCIe Threshold Low Lane Three", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -0.02) { Command = "BUS{SerialBus}:PCIE:LTHR:THRL", RangeTableRanged = TaldaRia_rngPCIeThreshold, InstrOptions = "(K72)" };
                // Each high-threshold case mirrors the low-threshold case four IDs earlier; only
                // THRH in place of THRL, the sign of the default and the name differ.
                case 8: return new IVINET.Internal.Attr(2608, "Protocol PCIe Threshold High Lane Zero", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.02) { Command = "BUS{SerialBus}:PCIE:LZER:THRH", RangeTableRanged = TaldaRia_rngPCIeThreshold, InstrOptions = "(K72)" };
                case 9: return new IVINET.Internal.Attr(2609, "Protocol PCIe Threshold High Lane One", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.02) { Command = "BUS{SerialBus}:PCIE:LONE:THRH", RangeTableRanged = TaldaRia_rngPCIeThreshold, InstrOptions = "(K72)" };
                case 10: return new IVINET.Internal.Attr(2610, "Protocol PCIe Threshold High Lane Two", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.02) { Command = "BUS{SerialBus}:PCIE:LTWO:THRH", RangeTableRanged = TaldaRia_rngPCIeThreshold, InstrOptions = "(K72)" };
                case 11: return new IVINET.Internal.Attr(2611, "Protocol PCIe Threshold High Lane Three", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.02) { Command = "BUS{SerialBus}:PCIE:LTHR:THRH", RangeTableRanged = TaldaRia_rngPCIeThreshold, InstrOptions = "(K72)" };
                // This bitrate is typed Int64, as the eye diagram CDR bit rate further down is, so
                // bitrates above the Int32 maximum of about 2.147e9, such as 5 or 8 Gbit/s, fit.
                case 12: return new IVINET.Internal.Attr(2612, "Protocol PCIe CDR Nominal Bitrate", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadWrite, 1000000000L) { Command = "BUS{SerialBus}:CDR:BITR", RangeTableRanged = TaldaRia_rngPCIeCDRNominalBitrate, InstrOptions = "(K72)" };
                // The CDR attributes 2612–2618 use BUS{SerialBus}:CDR paths without the PCIE
                // segment that the lane, DFE and result commands carry, yet they list the same
                // InstrOptions string as the rest of the PCIe run.
                case 13: return new IVINET.Internal.Attr(2613, "Protocol PCIe CDR PLL Order", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngPCIeCDRPLLOrder.Generic, PCIeCDRPLLOrder.First) { Command = "BUS{SerialBus}:CDR:PLL:ORD", InstrOptions = "(K72)" };
                // The defaults of this attribute and its two neighbours agree numerically: the
                // 2612 bitrate of 1000000000 divided by the 2615 relative bandwidth of 1667 gives
                // about 599880.02, which matches 599880.0. Unlike 2615, this attribute names no
                // range table, so its value is not checked against one here.
                case 14: return new IVINET.Internal.Attr(2614, "Protocol PCIe CDR PLL Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 599880.0) { Command = "BUS{SerialBus}:CDR:PLL:BWID", InstrOptions = "(K72)" };
                // Here the relative bandwidth default 1667 is a Real64 written as a double
                // literal, while the eye diagram counterpart 2655 declares the same value as
                // Int32. Throughout this method, each default literal's C# type follows the
                // declared AttrDataType: L suffixes for Int64, decimals for Real64 and plain
                // integers for Int32.
                case 15: return new IVINET.Internal.Attr(2615, "Protocol PCIe CDR PLL Relative Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1667.0) { Command = "BUS{SerialBus}:CDR:PLL:RELB", RangeTableRanged = TaldaRia_rngPCIeCDRPLLRelativeBandwidth, InstrOptions = "(K72)" };
                // The damping and relative bandwidth are the only PCIe CDR numeric settings with
                // their own range tables. The PLL order, phase sync and selected results (2613,
                // 2617, 2618) are enumerations limited by their Generic range members instead.
                case 16: return new IVINET.Internal.Attr(2616, "Protocol PCIe CDR PLL Damping", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.7) { Command = "BUS{SerialBus}:CDR:PLL:DAMP", RangeTableRanged = TaldaRia_rngPCIeCDRPLLDamping, InstrOptions = "(K72)" };
                case 17: return new IVINET.Internal.Attr(2617, "Protocol PCIe CDR Initial Phase Sync", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngPCIeCDRInitialPhaseSync.Generic, PCIeCDRPLLInitialPhaseSync.Sample) { Command = "BUS{SerialBus}:CDR:SYNC", InstrOptions = "(K72)" };
                case 18: return new IVINET.Internal.Attr(2618, "Protocol PCIe CDR Selected Results", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngPCIeCDRSelectedResults.Generic, PCIeCDRPLLSelectedResults.All) { Command = "BUS{SerialBus}:CDR:RES", InstrOptions = "(K72)" };
                // DFE enable and automatic coefficient estimation both default to true. The manual
                // coefficient (2621, default 0.0) and tap count (2622, default 5) are separate
                // Real64 and Int32 attributes, each checked against its own range table.
                case 19: return new IVINET.Internal.Attr(2619, "Protocol PCIe DSP DFE Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "BUS{SerialBus}:PCIE:DFE:ENBL", InstrOptions = "(K72)" };
                case 20: return new IVINET.Internal.Attr(2620, "Protocol PCIe DSP DFE Estimate Coefficients Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "BUS{SerialBus}:PCIE:DFE:AUTO", InstrOptions = "(K72)" };
                case 21: return new IVINET.Internal.Attr(2621, "Protocol PCIe DSP DFE Coefficient", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "BUS{SerialBus}:PCIE:DFE:COEF", RangeTableRanged = TaldaRia_rngDSPDFECoefficient, InstrOptions = "(K72)" };
                case 22: return new IVINET.Internal.Attr(2622, "Protocol PCIe DSP DFE Number Of Taps", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 5) { Command = "BUS{SerialBus}:PCIE:DFE:TCON", RangeTableRanged = TaldaRia_rngDSPDFENumberOfTaps, InstrOptions = "(K72)" };
                // Of all attributes in this block, only this result count adds an InstrModels
                // string next to InstrOptions. Its command ends in '?', as the command of every
                // ReadOnly attribute in this method does; no ReadWrite command here ends that way.
                case 23: return new IVINET.Internal.Attr(2623, "Protocol PCIe Packet Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:PCIE:RES:PCO?", InstrModels = "RTO|RTP", InstrOptions = "(K72)" };
                // Unlike its neighbours, this attribute has no command template, because Command
                // is null. It is a ReadWrite Int32 defaulting to 1 with no InstrOptions. In this
                // range only 2625's template holds the matching <Packet> placeholder.
                case 24: return new IVINET.Internal.Attr(2624, "Protocol PCIe Selected Packet", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = null };
                // This is the only attribute in the block that sets both a ReadCallback and a
                // WriteCallback. Its Int64 callback pair matches its Int64 type and the 0L
                // default. It lists no InstrOptions, unlike every PCIe attribute from 2600 to
                // 2623.
                case 25: return new IVINET.Internal.Attr(2625, "Protocol PCIe Packet Bit Rate", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadOnly, 0L) { Command = "BUS{SerialBus}:PCIE:RES:PACK<Packet>:BITR?", ReadCallback = taldaria_FormatPCIePacketRepCapInt64_ReadCallback, WriteCallback = taldaria_FormatPCIePacketRepCapInt64_WriteCallback };
                // The DDR run, 2626–2645, carries a different InstrOptions string from the PCIe
                // run. Every DDR attribute with a command template repeats that string, and the
                // standard defaults to DDR3.
                case 26: return new IVINET.Internal.Attr(2626, "Protocol DDR Standard", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngDDRStandard.Generic, DDRStandard.DDR3) { Command = "BUS{SerialBus}:DDR:STAN", InstrOptions = "(K91|K93)" };
                // Data and strobe (2630) share the taldaria_rngProtocolDDRSource table but default
                // to different inputs: Channel1Waveform1 for data and Channel2Waveform1 for
                // strobe. In the same way, their threshold and hysteresis pairs share
                // TaldaRia_rngProtocolDDRThreshold and TaldaRia_rngProtocolDDRHysteresis but
                // differ in defaults: 0.75 and 0.15 for data, 0.0 and 0.35 for strobe.
                case 27: return new IVINET.Internal.Attr(2627, "Protocol DDR Data Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolDDRSource.Generic, ProtocolDDRSource.Channel1Waveform1) { Command = "BUS{SerialBus}:DDR:DATA:SOUR", InstrOptions = "(K91|K93)" };
                case 28: return new IVINET.Internal.Attr(2628, "Protocol DDR Data Threshold", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.75) { Command = "BUS{SerialBus}:DDR:DATA:THR", RangeTableRanged = TaldaRia_rngProtocolDDRThreshold, InstrOptions = "(K91|K93)" };
                case 29: return new IVINET.Internal.Attr(2629, "Protocol DDR Data Hysteresis", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.15) { Command = "BUS{SerialBus}:DDR:DATA:HYST", RangeTableRanged = TaldaRia_rngProtocolDDRHysteresis, InstrOptions = "(K91|K93)" };
                case 30: return new IVINET.Internal.Attr(2630, "Protocol DDR Strobe Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolDDRSource.Generic, ProtocolDDRSource.Channel2Waveform1) { Command = "BUS{SerialBus}:DDR:STRB:SOUR", InstrOptions = "(K91|K93)" };
                case 31: return new IVINET.Internal.Attr(2631, "Protocol DDR Strobe Threshold", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "BUS{SerialBus}:DDR:STRB:THR", RangeTableRanged = TaldaRia_rngProtocolDDRThreshold, InstrOptions = "(K91|K93)" };
                case 32: return new IVINET.Internal.Attr(2632, "Protocol DDR Strobe Hysteresis", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.35) { Command = "BUS{SerialBus}:DDR:STRB:HYST", RangeTableRanged = TaldaRia_rngProtocolDDRHysteresis, InstrOptions = "(K91|K93)" };
                // The frame count is a plain ReadOnly Int32 query with no placeholder beyond
                // {SerialBus} and no callback, unlike the per-frame results that follow.
                case 33: return new IVINET.Internal.Attr(2633, "Protocol DDR Frame Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:DDR:RES:FCO?", InstrOptions = "(K91|K93)" };
                // Like 2624, this attribute has a null Command and a ReadWrite Int32 default of 1.
                // The <Frame> placeholder it pairs with by name appears in the commands from 2635
                // through 2645.
                case 34: return new IVINET.Internal.Attr(2634, "Protocol DDR Selected Frame", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = null };
                // Each per-frame result picks a taldaria_FormatDDRFrameRepCap read callback by
                // value kind. The Int32 variant serves the enumerated status and type (2635, 2638)
                // and the word count (2639). The Real64 variant serves the start and stop times
                // (2636, 2637). None of them sets a WriteCallback, which fits their ReadOnly
                // access.
                case 35: return new IVINET.Internal.Attr(2635, "Protocol DDR Frame Status", IVINET.Internal.AttrAccess.ReadOnly, TaldaRia_rngDDRFrameStatus.Generic, DDRFrameStatus.OK) { Command = "BUS{SerialBus}:DDR:RES:FRAM<Frame>:STAT?", ReadCallback = taldaria_FormatDDRFrameRepCapInt32_ReadCallback, InstrOptions = "(K91|K93)" };
                case 36: return new IVINET.Internal.Attr(2636, "Protocol DDR Frame Start Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "BUS{SerialBus}:DDR:RES:FRAM<Frame>:STAR?", ReadCallback = taldaria_FormatDDRFrameRepCapReal64_ReadCallback, InstrOptions = "(K91|K93)" };
                case 37: return new IVINET.Internal.Attr(2637, "Protocol DDR Frame Stop Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "BUS{SerialBus}:DDR:RES:FRAM<Frame>:STOP?", ReadCallback = taldaria_FormatDDRFrameRepCapReal64_ReadCallback, InstrOptions = "(K91|K93)" };
                // The frame type starts at DDRFrameType.Unknown, whereas both status attributes
                // default to DDRFrameStatus.OK.
                case 38: return new IVINET.Internal.Attr(2638, "Protocol DDR Frame Type", IVINET.Internal.AttrAccess.ReadOnly, TaldaRia_rngProtocolDDRFrameType.Generic, DDRFrameType.Unknown) { Command = "BUS{SerialBus}:DDR:RES:FRAM<Frame>:TYPE?", ReadCallback = taldaria_FormatDDRFrameRepCapInt32_ReadCallback, InstrOptions = "(K91|K93)" };
                case 39: return new IVINET.Internal.Attr(2639, "Protocol DDR Frame Number Of Words", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:DDR:RES:FRAM<Frame>:NWRD?", ReadCallback = taldaria_FormatDDRFrameRepCapInt32_ReadCallback, InstrOptions = "(K91|K93)" };
                // This attribute has a null Command and a ReadWrite Int32 default of 1. The field
                // commands (2641–2645) hold both <Frame> and <Field>, so they use the
                // taldaria_FormatDDRFieldRepCap callbacks rather than the frame ones.
                case 40: return new IVINET.Internal.Attr(2640, "Protocol DDR Selected Field", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = null };
                // Field status reuses the frame status range table and the OK default from 2635,
                // so the same set of status values applies at both levels.
                case 41: return new IVINET.Internal.Attr(2641, "Protocol DDR Frame Field Status", IVINET.Internal.AttrAccess.ReadOnly, TaldaRia_rngDDRFrameStatus.Generic, DDRFrameStatus.OK) { Command = "BUS{SerialBus}:DDR:RES:FRAM<Frame>:FLD<Field>:STAT?", ReadCallback = taldaria_FormatDDRFieldRepCapInt32_ReadCallback, InstrOptions = "(K91|K93)" };
                case 42: return new IVINET.Internal.Attr(2642, "Protocol DDR Frame Field Start Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "BUS{SerialBus}:DDR:RES:FRAM<Frame>:FLD<Field>:STAR?", ReadCallback = taldaria_FormatDDRFieldRepCapReal64_ReadCallback, InstrOptions = "(K91|K93)" };
                case 43: return new IVINET.Internal.Attr(2643, "Protocol DDR Frame Field Stop Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "BUS{SerialBus}:DDR:RES:FRAM<Frame>:FLD<Field>:STOP?", ReadCallback = taldaria_FormatDDRFieldRepCapReal64_ReadCallback, InstrOptions = "(K91|K93)" };
                // The raw field value is an Int32 read through the Int32 field callback, while
                // 2645 reads the formatted counterpart as a String.
                case 44: return new IVINET.Internal.Attr(2644, "Protocol DDR Frame Field Value", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:DDR:RES:FRAM<Frame>:FLD<Field>:VAL?", ReadCallback = taldaria_FormatDDRFieldRepCapInt32_ReadCallback, InstrOptions = "(K91|K93)" };
                // This is the only String-typed attribute in the block, and it alone uses the
                // String variant of the field callback.
                case 45: return new IVINET.Internal.Attr(2645, "Protocol DDR Frame Field Formatted Value", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "test") { Command = "BUS{SerialBus}:DDR:RES:FRAM<Frame>:FLD<Field>:FVAL?", ReadCallback = taldaria_FormatDDRFieldRepCapString_ReadCallback, InstrOptions = "(K91|K93)" };
                // The eye diagram run starts here. The bare root EYE{EyeDiagram}, with a Boolean
                // type, holds the on/off state, and the other EYE commands in this run append a
                // subpath to that same root.
                case 46: return new IVINET.Internal.Attr(2646, "Eye Diagram State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "EYE{EyeDiagram}", InstrOptions = "(K91|K93)" };
                // Three attributes share the taldaria_rngEyeDiagramSource table and the
                // Channel1Waveform1 default: the eye source, the timing reference source (2649)
                // and the qualifying signal source (2695).
                case 47: return new IVINET.Internal.Attr(2647, "Eye Diagram Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngEyeDiagramSource.Generic, EyeDiagramSource.Channel1Waveform1) { Command = "EYE{EyeDiagram}:SOUR", InstrOptions = "(K91|K93)" };
                // This bit rate is Int64 with an L-suffixed default, like the other bitrates in
                // the block. Its template, however, starts with the BUS root followed by the
                // {EyeDiagram} placeholder and a DDR subpath, rather than the EYE root.
                case 48: return new IVINET.Internal.Attr(2648, "Eye Diagram Bit Rate", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadWrite, 800000000L) { Command = "BUS{EyeDiagram}:DDR:BITR", RangeTableRanged = TaldaRia_rngEyeDiagramBitRate, InstrOptions = "(K91|K93)" };
                case 49: return new IVINET.Internal.Attr(2649, "Eye Diagram Timing Reference Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngEyeDiagramSource.Generic, EyeDiagramSource.Channel1Waveform1) { Command = "EYE{EyeDiagram}:TREF", InstrOptions = "(K91|K93)" };
                // This attribute and the rest of the TIMR subtree (2652 and 2659–2669) carry no
                // InstrOptions. The TREF attributes 2649, 2651 and 2670 do carry them.
                case 50: return new IVINET.Internal.Attr(2650, "Eye Diagram Timing Reference Signal Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngTimingReferenceSignalSource.Generic, TimingReferenceSignalSource.Clock) { Command = "EYE{EyeDiagram}:TIMR" };
                case 51: return new IVINET.Internal.Attr(2651, "Eye Diagram Timing Reference Slope", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngEyeDiagramTimingReferenceSlope.Generic, EyeDiagramTimingReferenceSlope.Either) { Command = "EYE{EyeDiagram}:TREF:SLOP", InstrOptions = "(K91|K93)" };
                case 52: return new IVINET.Internal.Attr(2652, "Eye Diagram Timing Reference CDR Type", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngTimingReferenceCDRType.Generic, TimingReferenceCDRType.SW) { Command = "EYE{EyeDiagram}:TIMR:CDR" };
                // The CDR results 2653–2658 are ReadOnly queries on a REFC{ReferenceWfm} root, a
                // different placeholder from the rest of the eye run. Their defaults repeat the
                // PCIe CDR values: 599880.0 bandwidth, 1667 relative bandwidth and a 1000000000
                // bit rate.
                case 53: return new IVINET.Internal.Attr(2653, "Eye Diagram CDR Algorithm", IVINET.Internal.AttrAccess.ReadOnly, TaldaRia_rngCDRFilesAlgorithm.Generic, CDRFilesAlgorithm.FeedForward) { Command = "REFC{ReferenceWfm}:CDR:ALG?" };
                // Unlike its PCIe counterpart 2614, this bandwidth names a range table,
                // TaldaRia_rngEyeDiagramCDRFilesBandwidth, even though the default is the same.
                case 54: return new IVINET.Internal.Attr(2654, "Eye Diagram CDR Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 599880.0) { Command = "REFC{ReferenceWfm}:CDR:BWID?", RangeTableRanged = TaldaRia_rngEyeDiagramCDRFilesBandwidth };
                case 55: return new IVINET.Internal.Attr(2655, "Eye Diagram CDR Relative Bandwidth", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1667) { Command = "REFC{ReferenceWfm}:CDR:RELB?", RangeTableRanged = TaldaRia_rngEyeDiagramCDRFilesRelativeBandwidth };
                // The CDR sampling default of 0.5 equals the clock sampling time default in 2667,
                // and each attribute uses its own range table.
                case 56: return new IVINET.Internal.Attr(2656, "Eye Diagram CDR Bit Rate", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadOnly, 1000000000L) { Command = "REFC{ReferenceWfm}:CDR:BITR?", RangeTableRanged = TaldaRia_rngEyeDiagramCDRFilesBitRate };
                case 57: return new IVINET.Internal.Attr(2657, "Eye Diagram CDR Sampling", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.5) { Command = "REFC{ReferenceWfm}:CDR:SAMT?", RangeTableRanged = TaldaRia_rngEyeDiagramCDRFilesSampling };
                case 58: return new IVINET.Internal.Attr(2658, "Eye Diagram CDR Analog Source", IVINET.Internal.AttrAccess.ReadOnly, TaldaRia_rngCDRFilesAnalogSource.Generic, CDRFilesAnalogSource.Channel1) { Command = "REFC{ReferenceWfm}:CDR:SOUR?" };
                case 59: return new IVINET.Internal.Attr(2659, "Eye Diagram Timing Reference Software CDR", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngEyeDiagramSoftwareCDR.Generic, EyeDiagramSoftwareCDR.SW1) { Command = "EYE{EyeDiagram}:TIMR:CDR:SOFT" };
                case 60: return new IVINET.Internal.Attr(2660, "Eye Diagram Timing Reference Edge Type", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngTimingReferenceEdgeType.Generic, TimingReferenceEdgeType.Either) { Command = "EYE{EyeDiagram}:TIMR:CLOC:EDGE" };
                case 61: return new IVINET.Internal.Attr(2661, "Eye Diagram Timing Reference Clock Factor", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "EYE{EyeDiagram}:TIMR:CLOC:FACT" };
                case 62: return new IVINET.Internal.Attr(2662, "Eye Diagram Timing Reference Clock Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000000000.0) { Command = "EYE{EyeDiagram}:TIMR:CLOC:FREQ" };
                // This attribute uses the three-argument form with AttrDataType.None, which gives
                // no access mode and no default value. The clock offset estimation (2665, OFES)
                // and the persistence reset (2683, PERS:RES) use the same form.
                case 63: return new IVINET.Internal.Attr(2663, "Eye Diagram Timing Reference Clock Frequency Estimation", IVINET.Internal.AttrDataType.None) { Command = "EYE{EyeDiagram}:TIMR:CLOC:FRES" };
                case 64: return new IVINET.Internal.Attr(2664, "Eye Diagram Timing Reference Clock Level", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngTimingReferenceClockLevel.Generic, TimingReferenceClockLevel.Middle) { Command = "EYE{EyeDiagram}:TIMR:CLOC:LEV" };
                case 65: return new IVINET.Internal.Attr(2665, "Eye Diagram Timing Reference Clock Offset Estimation", IVINET.Internal.AttrDataType.None) { Command = "EYE{EyeDiagram}:TIMR:CLOC:OFES" };
                // The clock offset (2666) and sampling time (2667) are range-checked Real64
                // values. The clock factor (2661, Int32 default 1) and frequency (2662, default
                // 1000000000.0) above them carry no range table.
                case 66: return new IVINET.Internal.Attr(2666, "Eye Diagram Timing Reference Clock Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "EYE{EyeDiagram}:TIMR:CLOC:OFFS", RangeTableRanged = TaldaRia_rngEyeDiagramTimingReferenceClockOffset };
                case 67: return new IVINET.Internal.Attr(2667, "Eye Diagram Timing Reference Clock Sampling Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.5) { Command = "EYE{EyeDiagram}:TIMR:CLOC:SAMT", RangeTableRanged = TaldaRia_rngEyeDiagramTimingReferenceClockSamplingTime };
                case 68: return new IVINET.Internal.Attr(2668, "Eye Diagram Timing Reference Clock Source Type", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngTimingReferenceClockSourceType.Generic, TimingReferenceClockSourceType.Channel1Waveform1) { Command = "EYE{EyeDiagram}:TIMR:CLOC:SOUR" };
                case 69: return new IVINET.Internal.Attr(2669, "Eye Diagram Timing Reference Protocol Serial Bus Index", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngTimingReferenceProtocolSerialBusIndex.Generic, TimingReferenceProtocolSerialBusIndex.SerialBus1) { Command = "EYE{EyeDiagram}:TIMR:PROT:SEL" };
                // Three level attributes share TaldaRia_rngEyeDiagramVerticalReferenceLevel with a
                // Middle default: this timing reference level, and the signal levels 2697 and
                // 2698.
                case 70: return new IVINET.Internal.Attr(2670, "Eye Diagram Time Reference Vertical Reference Level", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngEyeDiagramVerticalReferenceLevel.Generic, VerticalReferenceLevel.Middle) { Command = "EYE{EyeDiagram}:TREF:LEV", InstrOptions = "(K91|K93)" };
                // Horizontal settings come in an absolute set (ABS:RANG and ABS:POS, 2672–2673)
                // and a unit-interval set (UINT:BITR, UINT:RANG and UINT:POS, 2674–2676). This
                // time-units attribute defaults to UnitIntervals.
                case 71: return new IVINET.Internal.Attr(2671, "Eye Diagram Horizontal Settings Time Units", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngEyeDiagramHorizontalSettingsTimeUnits.Generic, TimeUnits.UnitIntervals) { Command = "EYE{EyeDiagram}:HOR", InstrOptions = "(K91|K93)" };
                // The absolute range default of 2E-07 and the unit-interval range default of 2.0
                // (2675) are separate values. Each is checked only against its own range table.
                case 72: return new IVINET.Internal.Attr(2672, "Eye Diagram Horizontal Settings Time Range", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 2E-07) { Command = "EYE{EyeDiagram}:HOR:ABS:RANG", RangeTableRanged = TaldaRia_rngEyeDiagramHorizontalSettingsTimeRange, InstrOptions = "(K91|K93)" };
                case 73: return new IVINET.Internal.Attr(2673, "Eye Diagram Horizontal Settings Time Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "EYE{EyeDiagram}:HOR:ABS:POS", RangeTableRanged = TaldaRia_rngEyeDiagramHorizontalSettingsTimePosition, InstrOptions = "(K91|K93)" };
                // This horizontal bit rate is a Real64 with default 10000000.0, while the bitrates
                // in 2612, 2648 and 2656 are Int64. A value assigned here therefore goes through a
                // double, not a long.
                case 74: return new IVINET.Internal.Attr(2674, "Eye Diagram Horizontal Settings Bit Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10000000.0) { Command = "EYE{EyeDiagram}:HOR:UINT:BITR", RangeTableRanged = TaldaRia_rngEyeDiagramHorizontalSettingsBitRate, InstrOptions = "(K91|K93)" };
                case 75: return new IVINET.Internal.Attr(2675, "Eye Diagram Horizontal Settings Range UI", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 2.0) { Command = "EYE{EyeDiagram}:HOR:UINT:RANG", RangeTableRanged = TaldaRia_rngEyeDiagramHorizontalSettingsRangeUI, InstrOptions = "(K91|K93)" };
                case 76: return new IVINET.Internal.Attr(2676, "Eye Diagram Horizontal Settings Position UI", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "EYE{EyeDiagram}:HOR:UINT:POS", RangeTableRanged = TaldaRia_rngEyeDiagramHorizontalSettingsPositionUI, InstrOptions = "(K91|K93)" };
                // The vertical scale, offset and position (2677–2679) each have a range table but
                // no InstrOptions.
                case 77: return new IVINET.Internal.Attr(2677, "Eye Diagram Vertical Settings Scale", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.05) { Command = "EYE{EyeDiagram}:VERT:SCAL", RangeTableRanged = TaldaRia_rngEyeDiagramVerticalSettingsScale };
                case 78: return new IVINET.Internal.Attr(2678, "Eye Diagram Vertical Settings Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "EYE{EyeDiagram}:VERT:OFFS", RangeTableRanged = TaldaRia_rngEyeDiagramVerticalSettingsOffset };
                case 79: return new IVINET.Internal.Attr(2679, "Eye Diagram Vertical Settings Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "EYE{EyeDiagram}:VERT:POS", RangeTableRanged = TaldaRia_rngEyeDiagramVerticalSettingsPosition };
                // The slice limit is typed Real64, so its default is written 2000.0 rather than as
                // an integer literal.
                case 80: return new IVINET.Internal.Attr(2680, "Eye Diagram Max Slices Per Acquisition", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 2000.0) { Command = "EYE{EyeDiagram}:MSL", RangeTableRanged = TaldaRia_rngEyeDiagramMaxSlicesPerAcquisition, InstrOptions = "(K91|K93)" };
                case 81: return new IVINET.Internal.Attr(2681, "Eye Diagram Eye Stripe Display Mode", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngEyeDiagramEyeStripeDisplayMode.Generic, EyeDiagramEyeStripeDisplayMode.MaskTestOnly) { Command = "EYE{EyeDiagram}:DISP", InstrOptions = "(K91|K93)" };
                // Of the three persistence settings, only display persistence (2684) defaults to
                // true; infinite persistence defaults to false. The persistence time (2685, 0.05)
                // is the only one checked against a range table.
                case 82: return new IVINET.Internal.Attr(2682, "Eye Diagram Infinite Persistence State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "EYE{EyeDiagram}:DISP:PERS:INF" };
                case 83: return new IVINET.Internal.Attr(2683, "Eye Diagram Persistence Reset", IVINET.Internal.AttrDataType.None) { Command = "EYE{EyeDiagram}:DISP:PERS:RES" };
                case 84: return new IVINET.Internal.Attr(2684, "Eye Diagram Display Persistence State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "EYE{EyeDiagram}:DISP:PERS:STAT" };
                case 85: return new IVINET.Internal.Attr(2685, "Eye Diagram Display Persistence Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.05) { Command = "EYE{EyeDiagram}:DISP:PERS:TIME", RangeTableRanged = TaldaRia_rngEyeDiagramDisplayPersistenceTime };
                // Gate start and stop come in an absolute pair (2689, 2690) and a relative pair
                // (2691, 2692), beside a mode attribute (2688) that defaults to AbsRel.Absolute.
                // Only the relative pair names a range table, TaldaRia_rngPercent, and both of its
                // defaults are 100.0; both absolute defaults are 0.01.
                case 86: return new IVINET.Internal.Attr(2686, "Eye Diagram Gate State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "EYE{EyeDiagram}:QUAL:GATE", InstrOptions = "(K91|K93)" };
                case 87: return new IVINET.Internal.Attr(2687, "Eye Diagram Gate Coupling Mode", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngEyeDiagramGateCouplingMode.Generic, EyeDiagramGateCouplingMode.None) { Command = "EYE{EyeDiagram}:QUAL:GATE:COUP", InstrOptions = "(K91|K93)" };
                case 88: return new IVINET.Internal.Attr(2688, "Eye Diagram Gate Mode", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngAbsRel.Generic, AbsRel.Absolute) { Command = "EYE{EyeDiagram}:QUAL:GATE:MODE", InstrOptions = "(K91|K93)" };
                case 89: return new IVINET.Internal.Attr(2689, "Eye Diagram Gate Absolute Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.01) { Command = "EYE{EyeDiagram}:QUAL:GATE:ABS:STAR", InstrOptions = "(K91|K93)" };
                case 90: return new IVINET.Internal.Attr(2690, "Eye Diagram Gate Absolute Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.01) { Command = "EYE{EyeDiagram}:QUAL:GATE:ABS:STOP", InstrOptions = "(K91|K93)" };
                case 91: return new IVINET.Internal.Attr(2691, "Eye Diagram Gate Relative Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100.0) { Command = "EYE{EyeDiagram}:QUAL:GATE:REL:STAR", RangeTableRanged = TaldaRia_rngPercent, InstrOptions = "(K91|K93)" };
                case 92: return new IVINET.Internal.Attr(2692, "Eye Diagram Gate Relative Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100.0) { Command = "EYE{EyeDiagram}:QUAL:GATE:REL:STOP", RangeTableRanged = TaldaRia_rngPercent, InstrOptions = "(K91|K93)" };
                // The gate cursor is an enumeration defaulting to Cursor1 and shares the (K91|K93)
                // InstrOptions string with the other gate attributes.
                case 93: return new IVINET.Internal.Attr(2693, "Eye Diagram Gate Cursor", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngCursor.Generic, Cursor.Cursor1) { Command = "EYE{EyeDiagram}:QUAL:GATE:CURS", InstrOptions = "(K91|K93)" };
                // Signal qualification spans 2694–2698: a Boolean state defaulting to false, a
                // source, a condition defaulting to GreaterThan, and two level selections. The
                // level selections, LSEL and LSLT, both default to Middle.
                case 94: return new IVINET.Internal.Attr(2694, "Eye Diagram Signal State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "EYE{EyeDiagram}:QUAL:SIGN", InstrOptions = "(K91|K93)" };
                case 95: return new IVINET.Internal.Attr(2695, "Eye Diagram Signal Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngEyeDiagramSource.Generic, EyeDiagramSource.Channel1Waveform1) { Command = "EYE{EyeDiagram}:QUAL:SIGN:SOUR", InstrOptions = "(K91|K93)" };
                case 96: return new IVINET.Internal.Attr(2696, "Eye Diagram Signal Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngEyeDiagramSignalCondition.Generic, EyeDiagramSignalCondition.GreaterThan) { Command = "EYE{EyeDiagram}:QUAL:SIGN:COND", InstrOptions = "(K91|K93)" };
                case 97: return new IVINET.Internal.Attr(2697, "Eye Diagram Signal Vertical Reference Level", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngEyeDiagramVerticalReferenceLevel.Generic, VerticalReferenceLevel.Middle) { Command = "EYE{EyeDiagram}:QUAL:SIGN:LSEL", InstrOptions = "(K91|K93)" };
                case 98: return new IVINET.Internal.Attr(2698, "Eye Diagram Signal Vertical Reference Level Stop", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngEyeDiagramVerticalReferenceLevel.Generic, VerticalReferenceLevel.Middle) { Command = "EYE{EyeDiagram}:QUAL:SIGN:LSLT", InstrOptions = "(K91|K93)" };
                // Case 99 yields 2699, the last ID this method can build. An ID of 2700 would give
                // offset 100 and fall through to the default branch.
                case 99: return new IVINET.Internal.Attr(2699, "Eye Diagram Filter State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "EYE{EyeDiagram}:FILT:STAT", InstrOptions = "(K91|K93)" };
                // Any offset without a case ends up here, for example 2599 (offset -1) or 2700
                // (offset 100). The message reports the original ID, not the offset, and the
                // thrown type is the base System.Exception, which the using System directive
                // brings into scope.
                default: throw new Exception(string.Format("_CreateAttr_2600_2699: Unknown attribute ID {0}", id));
            }
        }

        #endregion
    }
}
