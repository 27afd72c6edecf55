/*
 * Builds the attribute descriptors for ids 2700 through 2799 of CoreEx, a partial subclass of
 * IVINET.Internal.Core. The ids cover eye-diagram filter, result and mask-test settings,
 * 100BASE-T1 and 1000BASE-T1 protocol settings, and power-analysis settings. One private method
 * turns an id into a switch offset and returns a newly constructed Attr. Each Attr carries the id,
 * a display name, its access level, and either a data type or a range object, plus a default. An
 * object initializer then sets the command template and, for some entries, an option string, a
 * range table or a read callback. The method keeps no state between calls, and any id outside the
 * block ends in an exception.
 */
namespace VelreFen.TaldaRia
{
    using System;


    internal partial class CoreEx : IVINET.Internal.Core
            {
            /// <summary>
            /// Maps one attribute id in the 2700 block to a new Attr. Any id outside 2700 to 2799
            /// reaches the throw at the end. Each call constructs a fresh object, so two calls with
            /// the same id give two distinct instances with identical settings.
            /// </summary>
            private IVINET.Internal.Attr _CreateAttr_2700_2799(long id)
            {
                // Offsets the id so that the case labels run from 0 to 99. For example, id 2745
                // gives rsId 45, the 100BASE-T1 frame source label entry. Id 2699 gives -1 and id
                // 2800 gives 100, and neither has a case. An extreme input such as long.MinValue
                // either throws OverflowException in a checked context or wraps to a huge positive
                // value, so it never matches a case.
                long rsId = (id - 2700);
                // Each case label must equal the first Attr argument minus 2700, and all hundred
                // cases keep that match. Adding or moving an entry means changing both numbers
                // together. Every case returns directly, so nothing falls through to the next one.
                switch(rsId)
                {
                    // Three constructor shapes recur in this switch. Enumerated entries pass an
                    // access level, a range object's Generic member and an enum default. Scalar
                    // entries pass an AttrDataType, an access level and a default literal whose C#
                    // type follows the data type: 0 for Int32, 0L for Int64, a double for Real64.
                    // Action entries pass only AttrDataType.None, with no access or default.
                    case 0:
                        return new IVINET.Internal.Attr(2700, "Eye Diagram Filter Bit Sequence Mode", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngEyeDiagramFilterBitSequenceMode.Generic, FilterBitSequenceMode.AllBits) { Command = @"EYE{EyeDiagram}:FILT:BPAT:MODE", InstrOptions = @"(K91|K93)" };
                    // The center bit follows the enumerated shape, with
                    // TaldaRia_rngBitState.Generic in place of a data type and BitState.DC as its
                    // default.
                    case 1:
                        return new IVINET.Internal.Attr(2701, "Eye Diagram Filter Pattern Center Bit", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngBitState.Generic, BitState.DC) { Command = @"EYE{EyeDiagram}:FILT:BPAT:CENT", InstrOptions = @"(K91|K93)" };
                    // The two shift entries and the reset entry below are action entries. Their
                    // commands have no query mark, and their constructors take no access level or
                    // default.
                    case 2:
                        return new IVINET.Internal.Attr(2702, "Eye Diagram Filter Pattern Shift Bit Left", IVINET.Internal.AttrDataType.None) { Command = @"EYE{EyeDiagram}:FILT:BPAT:SLEF", InstrOptions = @"(K91|K93)" };
                    case 3:
                        return new IVINET.Internal.Attr(2703, "Eye Diagram Filter Pattern Shift Bit Right", IVINET.Internal.AttrDataType.None) { Command = @"EYE{EyeDiagram}:FILT:BPAT:SRIG", InstrOptions = @"(K91|K93)" };
                    case 4:
                        return new IVINET.Internal.Attr(2704, "Eye Diagram Filter Frame Type", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngEyeDiagramDDRFrameFilter.Generic, EyeDiagramDDRFrameType.Any) { Command = @"EYE{EyeDiagram}:FILT:DDR:FTYP", InstrOptions = @"(K91|K93)" };
                    case 5:
                        return new IVINET.Internal.Attr(2705, "Eye Diagram Filter Length Errors", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"EYE{EyeDiagram}:FILT:DDR:LEN", InstrOptions = @"(K91|K93)" };
                    case 6:
                        return new IVINET.Internal.Attr(2706, "Eye Diagram Filter Reset", IVINET.Internal.AttrDataType.None) { Command = @"EYE{EyeDiagram}:FILT:BPAT:RES", InstrOptions = @"(K91|K93)" };
                    // From here through the total-slices entry, access is ReadOnly, each command
                    // ends in '?' (the query form), and no InstrOptions string is set. The same
                    // pairing holds across the whole switch: every ReadOnly entry's command ends
                    // in '?', and no ReadWrite or WriteOnly command does.
                    case 7:
                        return new IVINET.Internal.Attr(2707, "Eye Diagram Results Bits Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 57) { Command = @"EYE{EyeDiagram}:RES:SLIC:COUN?" };
                    case 8:
                        return new IVINET.Internal.Attr(2708, "Eye Diagram Results Last Slice Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1.8973E-08) { Command = @"EYE{EyeDiagram}:RES:SLIC:LPOS?" };
                    case 9:
                        return new IVINET.Internal.Attr(2709, "Eye Diagram Results Bit Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = @"EYE{EyeDiagram}:RES:SLIC?" };
                    case 10:
                        return new IVINET.Internal.Attr(2710, "Eye Diagram Results Total Number of Acquisitions", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = @"EYE{EyeDiagram}:RES:TACQ?" };
                    case 11:
                        return new IVINET.Internal.Attr(2711, "Eye Diagram Results Total Number of Slices", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = @"EYE{EyeDiagram}:RES:TSL?" };
                    // Mask-test commands start at the MTES root and carry no {EyeDiagram} token,
                    // unlike the EYE commands before them. These two counts use the mask-name
                    // Int32 callback, matching their Int32 data type. The violation entries that
                    // follow use the violation variants instead.
                    case 12:
                        return new IVINET.Internal.Attr(2712, "Eye Diagram Mask Tests Slices Completed", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = @"MTES:RES:COUN:SLIC?", ReadCallback = taldaria_formatMaskNameInt32_ReadCallback, InstrOptions = @"(K91|K93)" };
                    case 13:
                        return new IVINET.Internal.Attr(2713, "Eye Diagram Mask Tests Slice Hits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = @"MTES:RES:COUN:FSL?", ReadCallback = taldaria_formatMaskNameInt32_ReadCallback, InstrOptions = @"(K91|K93)" };
                    // The violation index has no command at all; it is ReadWrite with a default of
                    // 1. Each of the next four commands contains a <Violation> token of the same
                    // name. Within this switch, the index and that token are linked by name only.
                    case 14:
                        return new IVINET.Internal.Attr(2714, "Eye Diagram Mask Tests Violation Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = null, InstrOptions = @"(K91|K93)" };
                    // Every command in the switch that contains an angle-bracket token
                    // (<Violation>, <Frame> or <Word>) also sets a ReadCallback. Commands with
                    // only brace tokens, such as {EyeDiagram} or {SerialBus}, set none. The
                    // callback suffix matches the data type: Int32 here and for the violation
                    // slice, Real64 for the start and stop times.
                    case 15:
                        return new IVINET.Internal.Attr(2715, "Eye Diagram Mask Tests Violation Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = @"MTES:RES:VIOL<Violation>:COUN?", ReadCallback = taldaria_formatMaskNameViolationInt32_ReadCallback, InstrOptions = @"(K91|K93)" };
                    case 16:
                        return new IVINET.Internal.Attr(2716, "Eye Diagram Mask Tests Violation Start Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = @"MTES:RES:VIOL<Violation>:STAR?", ReadCallback = taldaria_formatMaskNameViolationReal64_ReadCallback, InstrOptions = @"(K91|K93)" };
                    case 17:
                        return new IVINET.Internal.Attr(2717, "Eye Diagram Mask Tests Violation Stop Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = @"MTES:RES:VIOL<Violation>:STOP?", ReadCallback = taldaria_formatMaskNameViolationReal64_ReadCallback, InstrOptions = @"(K91|K93)" };
                    case 18:
                        return new IVINET.Internal.Attr(2718, "Eye Diagram Mask Tests Violation Slice", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = @"MTES:RES:VIOL<Violation>?", ReadCallback = taldaria_formatMaskNameViolationInt32_ReadCallback, InstrOptions = @"(K91|K93)" };
                    case 19:
                        return new IVINET.Internal.Attr(2719, "Eye Diagram Mask Tests Zoom Coupling", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"EYE{EyeDiagram}:ZCO", InstrOptions = @"(K91|K93)" };
                    // This is the only entry in the block with DataTypeCollection set. Its String
                    // data type is paired with a string array default holding two quoted names
                    // rather than a single string. The flag and the array default go together and
                    // should be changed together.
                    case 20:
                        return new IVINET.Internal.Attr(2720, "Eye Diagram Mask Tests Zoom Diagram", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, new string[] { "'Diagram1'", "'ZoomE1'" }) { Command = @"EYE{EyeDiagram}:ZDI", DataTypeCollection=true, InstrOptions = @"(K91|K93)" };
                    // Max precision sets neither InstrOptions nor a callback, like the result
                    // queries above. Unlike them, it is ReadWrite with a boolean default of false.
                    case 21:
                        return new IVINET.Internal.Attr(2721, "Eye Diagram Measurement Max Precision", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"EYE{EyeDiagram}:MEAS:MAXP" };
                    // The 100BASE-T1 entries start here. All of them sit under
                    // BUS{SerialBus}:HBTO, and all except the selected frame and selected word
                    // carry the (K57) option string. The attenuation is a Real64 with
                    // RangeTableRanged set, so its default of -26 is expected to lie inside
                    // TaldaRia_rngProtocol100BASE_T1Attenuation. The 1000BASE-T1 attenuation uses
                    // the same default against its own table.
                    case 22:
                        return new IVINET.Internal.Attr(2722, "Protocol 100BASE-T1 Attenuation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -26d) { Command = @"BUS{SerialBus}:HBTO:ATTN", RangeTableRanged = TaldaRia_rngProtocol100BASE_T1Attenuation, InstrOptions = @"(K57)" };
                    // The positive, negative and differential source entries share one range
                    // object and one enum. The forward defaults pick channel 1 and channel 2 for
                    // the two single-ended inputs, and the reverse ones below pick channels 3 and
                    // 4.
                    case 23:
                        return new IVINET.Internal.Attr(2723, "Protocol 100BASE-T1 Forward Positive Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolDataSource.Generic, ProtocolDataSource.Channel1Waveform1) { Command = @"BUS{SerialBus}:HBTO:FDAP", InstrOptions = @"(K57)" };
                    case 24:
                        return new IVINET.Internal.Attr(2724, "Protocol 100BASE-T1 Forward Negative Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolDataSource.Generic, ProtocolDataSource.Channel2Waveform1) { Command = @"BUS{SerialBus}:HBTO:FDAM", InstrOptions = @"(K57)" };
                    case 25:
                        return new IVINET.Internal.Attr(2725, "Protocol 100BASE-T1 Forward Differential Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolDataSource.Generic, ProtocolDataSource.Channel1Waveform1) { Command = @"BUS{SerialBus}:HBTO:FDIF", InstrOptions = @"(K57)" };
                    // The forward signal type uses TaldaRia_rngSignalType with Differential as its
                    // default. The reverse type at offset 30 uses a separate range object,
                    // TaldaRia_rngSignalReverseType, and a separate enum, defaulting to Disabled.
                    case 26:
                        return new IVINET.Internal.Attr(2726, "Protocol 100BASE-T1 Forward Signal Type", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngSignalType.Generic, SignalType.Differential) { Command = @"BUS{SerialBus}:HBTO:FTYP", InstrOptions = @"(K57)" };
                    case 27:
                        return new IVINET.Internal.Attr(2727, "Protocol 100BASE-T1 Reverse Positive Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolDataSource.Generic, ProtocolDataSource.Channel3Waveform1) { Command = @"BUS{SerialBus}:HBTO:RDAP", InstrOptions = @"(K57)" };
                    case 28:
                        return new IVINET.Internal.Attr(2728, "Protocol 100BASE-T1 Reverse Negative Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolDataSource.Generic, ProtocolDataSource.Channel4Waveform1) { Command = @"BUS{SerialBus}:HBTO:RDAM", InstrOptions = @"(K57)" };
                    case 29:
                        return new IVINET.Internal.Attr(2729, "Protocol 100BASE-T1 Reverse Differential Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolDataSource.Generic, ProtocolDataSource.Channel1Waveform1) { Command = @"BUS{SerialBus}:HBTO:RDIF", InstrOptions = @"(K57)" };
                    case 30:
                        return new IVINET.Internal.Attr(2730, "Protocol 100BASE-T1 Reverse Signal Type", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngSignalReverseType.Generic, SignalReverseType.Disabled) { Command = @"BUS{SerialBus}:HBTO:RTYP", InstrOptions = @"(K57)" };
                    case 31:
                        return new IVINET.Internal.Attr(2731, "Protocol 100BASE-T1 Polarity", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngEthernetPolarity.Generic, EthernetPolarity.Normal) { Command = @"BUS{SerialBus}:HBTO:POL", InstrOptions = @"(K57)" };
                    case 32:
                        // This is ranged like the attenuation entry. The default must lie inside
                        // TaldaRia_rngProtocol100BASE_T1Threshold, or the entry starts outside its
                        // own range.
                        return new IVINET.Internal.Attr(2732, "Protocol 100BASE-T1 Threshold", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.4) { Command = @"BUS{SerialBus}:HBTO:THR", RangeTableRanged = TaldaRia_rngProtocol100BASE_T1Threshold, InstrOptions = @"(K57)" };
                    case 33:
                        return new IVINET.Internal.Attr(2733, "Protocol 100BASE-T1 Mode", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngSignalDirection.Generic, SignalDirection.Auto) { Command = @"BUS{SerialBus}:HBTO:MODE", InstrOptions = @"(K57)" };
                    // This is the third ranged 100BASE-T1 entry. Its default of 66.6667 must fit
                    // TaldaRia_rngProtocol100BASE_T1SymbolRate, just as the threshold must fit its
                    // table.
                    case 34:
                        return new IVINET.Internal.Attr(2734, "Protocol 100BASE-T1 Symbol Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 66.6667) { Command = @"BUS{SerialBus}:HBTO:SYMR", RangeTableRanged = TaldaRia_rngProtocol100BASE_T1SymbolRate, InstrOptions = @"(K57)" };
                    // The frame count is a plain query with no token and no callback. Every later
                    // 100BASE-T1 result command, by contrast, contains <Frame>.
                    case 35:
                        return new IVINET.Internal.Attr(2735, "Protocol 100BASE-T1 Frame Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = @"BUS{SerialBus}:HBTO:RES:FCO?", InstrOptions = @"(K57)" };
                    // Like the violation index, the selected frame has no command and defaults to
                    // 1. The <Frame> token it shares a name with appears in each later 100BASE-T1
                    // result command. The word commands further down contain both <Frame> and
                    // <Word>.
                    case 36:
                        return new IVINET.Internal.Attr(2736, "Protocol 100BASE-T1 Selected Frame", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = null };
                    // Frame status and frame type are enumerated read-only entries, and both use
                    // the Int32 frame callback. Enum entries are thus paired with the Int32
                    // variant. The Int64 variant serves CRC, bit rate and word count, the Real64
                    // variant serves times, and the String variant serves addresses and labels.
                    case 37:
                        return new IVINET.Internal.Attr(2737, "Protocol 100BASE-T1 Frame Status", IVINET.Internal.AttrAccess.ReadOnly, taldaria_rngProtocol100BASE_T1FrameStatus.Generic, Protocol100BASE_T1FrameStatus.Ok) { Command = @"BUS{SerialBus}:HBTO:RES:FRAM<Frame>:STAT?", ReadCallback = taldaria_Format100BASE_T1FrameRepCapInt32_ReadCallback, InstrOptions = @"(K57)" };
                    case 38:
                        return new IVINET.Internal.Attr(2738, "Protocol 100BASE-T1 Frame Start Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = @"BUS{SerialBus}:HBTO:RES:FRAM<Frame>:STAR?", ReadCallback = taldaria_Format100BASE_T1FrameRepCapReal64_ReadCallback, InstrOptions = @"(K57)" };
                    case 39:
                        return new IVINET.Internal.Attr(2739, "Protocol 100BASE-T1 Frame Stop Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = @"BUS{SerialBus}:HBTO:RES:FRAM<Frame>:STOP?", ReadCallback = taldaria_Format100BASE_T1FrameRepCapReal64_ReadCallback, InstrOptions = @"(K57)" };
                    case 40:
                        return new IVINET.Internal.Attr(2740, "Protocol 100BASE-T1 Frame Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = @"BUS{SerialBus}:HBTO:RES:FRAM<Frame>:TYPE?", ReadCallback = taldaria_Format100BASE_T1FrameRepCapInt32_ReadCallback, InstrOptions = @"(K57)" };
                    case 41:
                        return new IVINET.Internal.Attr(2741, "Protocol 100BASE-T1 Frame CRC", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadOnly, 0L) { Command = @"BUS{SerialBus}:HBTO:RES:FRAM<Frame>:CRC?", ReadCallback = taldaria_Format100BASE_T1FrameRepCapInt64_ReadCallback, InstrOptions = @"(K57)" };
                    case 42:
                        return new IVINET.Internal.Attr(2742, "Protocol 100BASE-T1 Frame Destination", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "1") { Command = @"BUS{SerialBus}:HBTO:RES:FRAM<Frame>:DEST?", ReadCallback = taldaria_Format100BASE_T1FrameRepCapString_ReadCallback, InstrOptions = @"(K57)" };
                    case 43:
                        return new IVINET.Internal.Attr(2743, "Protocol 100BASE-T1 Frame Source", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "1") { Command = @"BUS{SerialBus}:HBTO:RES:FRAM<Frame>:SRC?", ReadCallback = taldaria_Format100BASE_T1FrameRepCapString_ReadCallback, InstrOptions = @"(K57)" };
                    case 44:
                        return new IVINET.Internal.Attr(2744, "Protocol 100BASE-T1 Frame Destination Label", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "label") { Command = @"BUS{SerialBus}:HBTO:RES:FRAM<Frame>:DSYM?", ReadCallback = taldaria_Format100BASE_T1FrameRepCapString_ReadCallback, InstrOptions = @"(K57)" };
                    case 45:
                        return new IVINET.Internal.Attr(2745, "Protocol 100BASE-T1 Frame Source Label", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "label") { Command = @"BUS{SerialBus}:HBTO:RES:FRAM<Frame>:SSYM?", ReadCallback = taldaria_Format100BASE_T1FrameRepCapString_ReadCallback, InstrOptions = @"(K57)" };
                    case 46:
                        return new IVINET.Internal.Attr(2746, "Protocol 100BASE-T1 Frame Bit Rate", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadOnly, 0L) { Command = @"BUS{SerialBus}:HBTO:RES:FRAM<Frame>:BITR?", ReadCallback = taldaria_Format100BASE_T1FrameRepCapInt64_ReadCallback, InstrOptions = @"(K57)" };
                    case 47:
                        return new IVINET.Internal.Attr(2747, "Protocol 100BASE-T1 Frame Type", IVINET.Internal.AttrAccess.ReadOnly, TaldaRia_rngProtocol100BASE_T1FrameType.Generic, Protocol100BASE_T1FrameType.MAC) { Command = @"BUS{SerialBus}:HBTO:RES:FRAM<Frame>:FTYP?", ReadCallback = taldaria_Format100BASE_T1FrameRepCapInt32_ReadCallback, InstrOptions = @"(K57)" };
                    case 48:
                        return new IVINET.Internal.Attr(2748, "Protocol 100BASE-T1 Frame Number Of Words", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadOnly, 0L) { Command = @"BUS{SerialBus}:HBTO:RES:FRAM<Frame>:NUMW?", ReadCallback = taldaria_Format100BASE_T1FrameRepCapInt64_ReadCallback, InstrOptions = @"(K57)" };
                    case 49:
                        // The selected word is Int64, with its default written as 1L to match that
                        // data type. The selected frame, by contrast, is Int32 with a plain 1.
                        return new IVINET.Internal.Attr(2749, "Protocol 100BASE-T1 Selected Word", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadWrite, 1L) { Command = null };
                    case 50:
                        // Word commands contain <Frame> followed by <Word>. They use the Word
                        // callback variants rather than the Frame ones, String here and Int32 for
                        // the word value.
                        return new IVINET.Internal.Attr(2750, "Protocol 100BASE-T1 Frame Word Type", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "type") { Command = @"BUS{SerialBus}:HBTO:RES:FRAM<Frame>:WORD<Word>:TYPE?", ReadCallback = taldaria_Format100BASE_T1WordRepCapString_ReadCallback, InstrOptions = @"(K57)" };
                    case 51:
                        return new IVINET.Internal.Attr(2751, "Protocol 100BASE-T1 Frame Word Value", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = @"BUS{SerialBus}:HBTO:RES:FRAM<Frame>:WORD<Word>:VAL?", ReadCallback = taldaria_Format100BASE_T1WordRepCapInt32_ReadCallback, InstrOptions = @"(K57)" };
                    case 52:
                        return new IVINET.Internal.Attr(2752, "Protocol 100BASE-T1 Frame Word String Value", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "value") { Command = @"BUS{SerialBus}:HBTO:RES:FRAM<Frame>:WORD<Word>:VSTR?", ReadCallback = taldaria_Format100BASE_T1WordRepCapString_ReadCallback, InstrOptions = @"(K57)" };
                    // The 1000BASE-T1 entries start here. They parallel the 100BASE-T1 ones under
                    // BUS{SerialBus}:TBTO with the (K58) option string, but in a different order:
                    // the reverse settings come first, and every source defaults to
                    // Channel1Waveform1.
                    case 53:
                        return new IVINET.Internal.Attr(2753, "Protocol 1000BASE-T1 Reverse Signal Type", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngSignalReverseType.Generic, SignalReverseType.Disabled) { Command = @"BUS{SerialBus}:TBTO:RTYP", InstrOptions = @"(K58)" };
                    case 54:
                        return new IVINET.Internal.Attr(2754, "Protocol 1000BASE-T1 Reverse Differential Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolDataSource.Generic, ProtocolDataSource.Channel1Waveform1) { Command = @"BUS{SerialBus}:TBTO:RDIF", InstrOptions = @"(K58)" };
                    case 55:
                        return new IVINET.Internal.Attr(2755, "Protocol 1000BASE-T1 Reverse Positive Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolDataSource.Generic, ProtocolDataSource.Channel1Waveform1) { Command = @"BUS{SerialBus}:TBTO:RDAP", InstrOptions = @"(K58)" };
                    case 56:
                        return new IVINET.Internal.Attr(2756, "Protocol 1000BASE-T1 Reverse Negative Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolDataSource.Generic, ProtocolDataSource.Channel1Waveform1) { Command = @"BUS{SerialBus}:TBTO:RDAM", InstrOptions = @"(K58)" };
                    case 57:
                        return new IVINET.Internal.Attr(2757, "Protocol 1000BASE-T1 Forward Signal Type", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngSignalType.Generic, SignalType.Differential) { Command = @"BUS{SerialBus}:TBTO:FTYP", InstrOptions = @"(K58)" };
                    case 58:
                        return new IVINET.Internal.Attr(2758, "Protocol 1000BASE-T1 Forward Differential Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolDataSource.Generic, ProtocolDataSource.Channel1Waveform1) { Command = @"BUS{SerialBus}:TBTO:FDIF", InstrOptions = @"(K58)" };
                    case 59:
                        return new IVINET.Internal.Attr(2759, "Protocol 1000BASE-T1 Forward Positive Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolDataSource.Generic, ProtocolDataSource.Channel1Waveform1) { Command = @"BUS{SerialBus}:TBTO:FDAP", InstrOptions = @"(K58)" };
                    case 60:
                        return new IVINET.Internal.Attr(2760, "Protocol 1000BASE-T1 Forward Negative Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolDataSource.Generic, ProtocolDataSource.Channel1Waveform1) { Command = @"BUS{SerialBus}:TBTO:FDAM", InstrOptions = @"(K58)" };
                    case 61:
                        return new IVINET.Internal.Attr(2761, "Protocol 1000BASE-T1 Attenuation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -26d) { Command = @"BUS{SerialBus}:TBTO:ATTN", RangeTableRanged = TaldaRia_rngProtocol1000BASE_T1Attenuation, InstrOptions = @"(K58)" };
                    case 62:
                        return new IVINET.Internal.Attr(2762, "Protocol 1000BASE-T1 Polarity", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngEthernetPolarity.Generic, EthernetPolarity.Normal) { Command = @"BUS{SerialBus}:TBTO:POL", InstrOptions = @"(K58)" };
                    case 63:
                        return new IVINET.Internal.Attr(2763, "Protocol 1000BASE-T1 Mode", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngSignalDirection.Generic, SignalDirection.Auto) { Command = @"BUS{SerialBus}:TBTO:MODE", InstrOptions = @"(K58)" };
                    // Like the 100BASE-T1 symbol rate, this is a Real64 whose RangeTableRanged is
                    // set to a table specific to this protocol.
                    case 64:
                        // This default must fit TaldaRia_rngProtocol1000BASE_T1SymbolRate.
                        return new IVINET.Internal.Attr(2764, "Protocol 1000BASE-T1 Symbol Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 750d) { Command = @"BUS{SerialBus}:TBTO:SYMR", RangeTableRanged = TaldaRia_rngProtocol1000BASE_T1SymbolRate, InstrOptions = @"(K58)" };
                    case 65:
                        return new IVINET.Internal.Attr(2765, "Protocol 1000BASE-T1 Frame Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = @"BUS{SerialBus}:TBTO:RES:FCO?", InstrOptions = @"(K58)" };
                    // This selected-frame entry has no command, like its 100BASE-T1 counterpart,
                    // but it does carry an InstrOptions string. The selected word at offset 80 is
                    // set up the same way.
                    case 66:
                        return new IVINET.Internal.Attr(2766, "Protocol 1000BASE-T1 Selected Frame", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = null, InstrOptions = @"(K58)" };
                    // This status uses its own enum, Protocol1000BASE_T1FrameStatus, whose default
                    // member is spelled OK, and its own range object. Neither is shared with the
                    // 100BASE-T1 status entry.
                    case 67:
                        return new IVINET.Internal.Attr(2767, "Protocol 1000BASE-T1 Frame Status", IVINET.Internal.AttrAccess.ReadOnly, TaldaRia_rngProtocol1000BASE_T1FrameStatus.Generic, Protocol1000BASE_T1FrameStatus.OK) { Command = @"BUS{SerialBus}:TBTO:RES:FRAM<Frame>:STAT?", ReadCallback = taldaria_Format1000BASE_T1FrameRepCapInt32_ReadCallback, InstrOptions = @"(K58)" };
                    case 68:
                        return new IVINET.Internal.Attr(2768, "Protocol 1000BASE-T1 Frame Start Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = @"BUS{SerialBus}:TBTO:RES:FRAM<Frame>:STAR?", ReadCallback = taldaria_Format1000BASE_T1FrameRepCapReal64_ReadCallback, InstrOptions = @"(K58)" };
                    case 69:
                        return new IVINET.Internal.Attr(2769, "Protocol 1000BASE-T1 Frame Stop Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = @"BUS{SerialBus}:TBTO:RES:FRAM<Frame>:STOP?", ReadCallback = taldaria_Format1000BASE_T1FrameRepCapReal64_ReadCallback, InstrOptions = @"(K58)" };
                    case 70:
                        return new IVINET.Internal.Attr(2770, "Protocol 1000BASE-T1 Frame Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = @"BUS{SerialBus}:TBTO:RES:FRAM<Frame>:TYPE?", ReadCallback = taldaria_Format1000BASE_T1FrameRepCapInt32_ReadCallback, InstrOptions = @"(K58)" };
                    case 71:
                        return new IVINET.Internal.Attr(2771, "Protocol 1000BASE-T1 Frame CRC", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadOnly, 0L) { Command = @"BUS{SerialBus}:TBTO:RES:FRAM<Frame>:CRC?", ReadCallback = taldaria_Format1000BASE_T1FrameRepCapInt64_ReadCallback, InstrOptions = @"(K58)" };
                    // This is the only RawString entry in the block. It still uses the String
                    // frame callback, so that callback serves both String and RawString entries
                    // here.
                    case 72:
                        return new IVINET.Internal.Attr(2772, "Protocol 1000BASE-T1 Frame Data Bytes RawString", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadOnly, "0") { Command = @"BUS{SerialBus}:TBTO:RES:FRAM<Frame>:DATA?", ReadCallback = taldaria_Format1000BASE_T1FrameRepCapString_ReadCallback, InstrOptions = @"(K58)" };
                    case 73:
                        return new IVINET.Internal.Attr(2773, "Protocol 1000BASE-T1 Frame Destination", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0") { Command = @"BUS{SerialBus}:TBTO:RES:FRAM<Frame>:DEST?", ReadCallback = taldaria_Format1000BASE_T1FrameRepCapString_ReadCallback, InstrOptions = @"(K58)" };
                    case 74:
                        return new IVINET.Internal.Attr(2774, "Protocol 1000BASE-T1 Frame Destination Symbols", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0") { Command = @"BUS{SerialBus}:TBTO:RES:FRAM<Frame>:DSYM?", ReadCallback = taldaria_Format1000BASE_T1FrameRepCapString_ReadCallback, InstrOptions = @"(K58)" };
                    case 75:
                        return new IVINET.Internal.Attr(2775, "Protocol 1000BASE-T1 Frame Source", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0") { Command = @"BUS{SerialBus}:TBTO:RES:FRAM<Frame>:SRC?", ReadCallback = taldaria_Format1000BASE_T1FrameRepCapString_ReadCallback, InstrOptions = @"(K58)" };
                    case 76:
                        return new IVINET.Internal.Attr(2776, "Protocol 1000BASE-T1 Frame Source Symbols", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0") { Command = @"BUS{SerialBus}:TBTO:RES:FRAM<Frame>:SSYM?", ReadCallback = taldaria_Format1000BASE_T1FrameRepCapString_ReadCallback, InstrOptions = @"(K58)" };
                    case 77:
                        return new IVINET.Internal.Attr(2777, "Protocol 1000BASE-T1 Frame Bit Rate", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadOnly, 0L) { Command = @"BUS{SerialBus}:TBTO:RES:FRAM<Frame>:BITR?", ReadCallback = taldaria_Format1000BASE_T1FrameRepCapInt64_ReadCallback, InstrOptions = @"(K58)" };
                    case 78:
                        return new IVINET.Internal.Attr(2778, "Protocol 1000BASE-T1 Frame Type", IVINET.Internal.AttrAccess.ReadOnly, TaldaRia_rngProtocol1000BASE_T1FrameType.Generic, Protocol1000BASE_T1FrameType.MAC) { Command = @"BUS{SerialBus}:TBTO:RES:FRAM<Frame>:FTYP?", ReadCallback = taldaria_Format1000BASE_T1FrameRepCapInt32_ReadCallback, InstrOptions = @"(K58)" };
                    case 79:
                        return new IVINET.Internal.Attr(2779, "Protocol 1000BASE-T1 Frame Number Of Words", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadOnly, 0L) { Command = @"BUS{SerialBus}:TBTO:RES:FRAM<Frame>:NUMW?", ReadCallback = taldaria_Format1000BASE_T1FrameRepCapInt64_ReadCallback, InstrOptions = @"(K58)" };
                    case 80:
                        return new IVINET.Internal.Attr(2780, "Protocol 1000BASE-T1 Selected Word", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadWrite, 1L) { Command = null, InstrOptions = @"(K58)" };
                    case 81:
                        return new IVINET.Internal.Attr(2781, "Protocol 1000BASE-T1 Frame Word Type", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0") { Command = @"BUS{SerialBus}:TBTO:RES:FRAM<Frame>:WORD<Word>:TYPE?", ReadCallback = taldaria_Format1000BASE_T1WordRepCapString_ReadCallback, InstrOptions = @"(K58)" };
                    case 82:
                        return new IVINET.Internal.Attr(2782, "Protocol 1000BASE-T1 Frame Word Value", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = @"BUS{SerialBus}:TBTO:RES:FRAM<Frame>:WORD<Word>:VAL?", ReadCallback = taldaria_Format1000BASE_T1WordRepCapInt32_ReadCallback, InstrOptions = @"(K58)" };
                    // The power-analysis entries start here. None of them carries InstrOptions or
                    // a ReadCallback, and most of their commands sit under POW. This first entry
                    // is an action with no value.
                    case 83:
                        return new IVINET.Internal.Attr(2783, "Power Analysis Mode", IVINET.Internal.AttrDataType.None) { Command = @"POW:ENAB" };
                    // The voltage and current source entries share one range object and the
                    // Channel1 default. Both commands end in a {SourceNumber} token.
                    case 84:
                        return new IVINET.Internal.Attr(2784, "Power Analysis Voltage Source", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngPowerAnalysisSource.Generic, PowerAnalysisSource.Channel1) { Command = @"POW:SOUR:VOLT{SourceNumber}" };
                    case 85:
                        return new IVINET.Internal.Attr(2785, "Power Analysis Current Source", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngPowerAnalysisSource.Generic, PowerAnalysisSource.Channel1) { Command = @"POW:SOUR:CURR{SourceNumber}" };
                    // The command string joins two commands with a semicolon. The second, *WAI, is
                    // the IEEE 488.2 wait-to-continue common command, which holds off later
                    // commands until the deskew has finished. Keep the pair together if the
                    // command is edited.
                    case 86:
                        return new IVINET.Internal.Attr(2786, "Power Analysis Start Deskew", IVINET.Internal.AttrDataType.None) { Command = @"POW:DESK:EXEC;*WAI" };
                    // Both deskew reset flags are Boolean ReadWrite entries with a true default.
                    // Every other Boolean in the block defaults to false.
                    case 87:
                        return new IVINET.Internal.Attr(2787, "Power Analysis Deskew Reset", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = @"POW:DESK:RES" };
                    case 88:
                        return new IVINET.Internal.Attr(2788, "Power Analysis Deskew Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = @"POW:DESK:TIME?" };
                    // Deskew current is an action entry with no value. Its command has no query
                    // mark and it has no data type beyond None.
                    case 89:
                        return new IVINET.Internal.Attr(2789, "Power Analysis Deskew Current", IVINET.Internal.AttrDataType.None) { Command = @"POW:DESK:CURR" };
                    case 90:
                        return new IVINET.Internal.Attr(2790, "Power Analysis Deskew User Defined Reset", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = @"POW:DESK:UDPR" };
                    // Probe mode is the only power entry whose command is under PROB rather than
                    // POW, and it uses a {Channel} token. Its default is ProbeMode.Differential,
                    // taken from TaldaRia_rngPowerAnalyseProbeMode.
                    case 91:
                        return new IVINET.Internal.Attr(2791, "Power Analyse Probe Mode", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngPowerAnalyseProbeMode.Generic, ProbeMode.Differential) { Command = @"PROB{Channel}:SET:DISP" };
                    // The report fields from DUT name through description are ReadWrite entries
                    // under POW:REP. Each string default is the literal word shown, and the
                    // temperature among them is an Int32 with a default of 25.
                    case 92:
                        return new IVINET.Internal.Attr(2792, "Power Analysis DUT Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "name") { Command = @"POW:REP:DUT" };
                    case 93:
                        return new IVINET.Internal.Attr(2793, "Power Analysis User", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "user") { Command = @"POW:REP:USER" };
                    case 94:
                        return new IVINET.Internal.Attr(2794, "Power Analysis Site", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "site") { Command = @"POW:REP:SITE" };
                    case 95:
                        return new IVINET.Internal.Attr(2795, "Power Analysis Temperature", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 25) { Command = @"POW:REP:TEMP" };
                    case 96:
                        return new IVINET.Internal.Attr(2796, "Power Analysis Description", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "description") { Command = @"POW:REP:DESC" };
                    // The last three entries are the only WriteOnly ones in the block. They share
                    // one range object and the PowerQuality default, and they differ only in id,
                    // name and command.
                    case 97:
                        return new IVINET.Internal.Attr(2797, "Power Analysis Report Add", IVINET.Internal.AttrAccess.WriteOnly, TaldaRia_rngPowerAnalysisMeasurementType.Generic, PowerAnalysisMeasurementType.PowerQuality) { Command = @"POW:REP:TEST:ADD" };
                    case 98:
                        return new IVINET.Internal.Attr(2798, "Power Analysis Report Select All", IVINET.Internal.AttrAccess.WriteOnly, TaldaRia_rngPowerAnalysisMeasurementType.Generic, PowerAnalysisMeasurementType.PowerQuality) { Command = @"POW:REP:TEST:SEA" };
                    case 99:
                        return new IVINET.Internal.Attr(2799, "Power Analysis Report Deselect All", IVINET.Internal.AttrAccess.WriteOnly, TaldaRia_rngPowerAnalysisMeasurementType.Generic, PowerAnalysisMeasurementType.PowerQuality) { Command = @"POW:REP:TEST:DSEA" };
                    }

                    // Reached only when rsId matched no case, that is, when id was below 2700 or
                    // above 2799. The message reports the original id, not the offset. The thrown
                    // type is plain System.Exception, so a caller must catch Exception itself.
                    throw new Exception(string.Format("_CreateAttr_2700_2799: Unknown attribute ID {0}", id));
                }
            }
}
