/*
 * Maps attribute IDs 1100 to 1199 to new Attr definitions for CoreEx. The names of these
 * definitions cover advanced jitter results, eye jitter, histogram, spectrum, optical, statistics,
 * track and long-term settings. The ID is shifted down by 1100 to a zero-based index and checked
 * against 0 to 99. A switch then builds one object-initialized Attr per index, so each call
 * returns a new instance and no state is kept between calls. Each definition pairs a name, data
 * type, access mode and default with a command string whose braced segments such as {Measurement}
 * are left unresolved here, plus a range table, option string, callbacks or status flag where set.
 */
using System;
using System.Text.RegularExpressions;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    partial class CoreEx : Core
    {
        //this function returns definition of attribute by its ID
        private Attr _CreateAttr_1100_1199(Int64 id)
        {
            // Turns the ID into a zero-based index so the switch cases run 0 to 99; for example
            // 1137 gives 37 and selects Histogram Vertical Absolute Start.
            Int64 ind = id - 1100;
            // Rejects anything outside this block before the switch: 1099 gives -1 and 1200 gives
            // 100, and both throw with the original id in the message rather than the index. In
            // the default unchecked context, Int64.MinValue minus 1100 wraps to a large positive
            // value and is rejected by the same test.
            if (ind < 0 || ind > 99)
                throw (new Exception(string.Format("_CreateAttr_1100_1199: Unknown attribute ID {0}", id)));

            // Every index from 0 to 99 has its own case. Enum-valued entries pass a range table's
            // Generic member into the constructor, while numeric entries attach a table through
            // RangeTableRanged, if they attach one at all.
            switch (ind)
            {
                // Entries 1100 to 1103 are the only ones in this block that set InstrOptions, all
                // with the same option string. Their commands end in '?', the SCPI query form,
                // matching their ReadOnly access, as do 1192 and 1193.
                case 0: //1100
                    return new Attr(1100, "Advanced Jitter Results Periodic Component Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = "ADVJ{AdvJitterMeas}:RES:PER:COUN?",
                        InstrOptions = "(K133|K134)"
                    };
                // The (Int64)0 cast makes the default an Int64 to match AttrDataType.Int64, since
                // a bare 0 literal is an int in C#. Unlike 1100 and 1102, this result query
                // attaches a range table.
                case 1: //1101
                    return new Attr(1101, "Advanced Jitter Results Periodic Component Frequency", AttrDataType.Int64, AttrAccess.ReadOnly, (Int64)0)
                    {
                        Command = "ADVJ{AdvJitterMeas}:RES:PER{AdvJitterPeriodicComponent}?",
                        RangeTableRanged = TaldaRia_rngAdvancedJitterPeriodicFrequency,
                        InstrOptions = "(K133|K134)"
                    };
                // Shares the {AdvJitterPeriodicComponent} placeholder with 1101 and 1103, so the
                // three are indexed by the same component value; 1100 has no component
                // placeholder.
                case 2: //1102
                    return new Attr(1102, "Advanced Jitter Results Periodic Component Value", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "ADVJ{AdvJitterMeas}:RES:PER{AdvJitterPeriodicComponent}:VAL?",
                        InstrOptions = "(K133|K134)"
                    };
                // A read-only enum result, so the constructor takes the range table's Generic
                // member and AdvancedJitterPeriodicDirection.Undefined as default instead of a
                // data type argument.
                case 3: //1103
                    return new Attr(1103, "Advanced Jitter Results Periodic Component Direction", AttrAccess.ReadOnly, TaldaRia_rngAdvancedJitterPeriodicDirection.Generic, AdvancedJitterPeriodicDirection.Undefined)
                    {
                        Command = "ADVJ{AdvJitterMeas}:RES:PER{AdvJitterPeriodicComponent}:DIR?",
                        InstrOptions = "(K133|K134)"
                    };
                // Uses the same MEAS{Measurement}:MAIN command as 1127 and 1151; the three differ
                // only in range table, enum type and default, so editing the command text of one
                // leaves the other two unchanged.
                case 4: //1104
                    return new Attr(1104, "Eye Jitter Main Measurement", AttrAccess.ReadWrite, taldaria_rngEyeJitterMeasurementType.Generic, EyeJitterMeasurementType.ExtinctionRatioPCT)
                    {
                        Command = "MEAS{Measurement}:MAIN",
                    };
                // Built with only an id, name and AttrDataType.None, with no access mode or
                // default; 1189 Statistics Reset is the only other entry in this block built this
                // way.
                case 5: //1105
                    return new Attr(1105, "Eye Jitter Autoscale", AttrDataType.None)
                    {
                        Command = "MEAS{Measurement}:EYEJ:AUT",
                    };
                // Starts the eye jitter limit group 1106 to 1110, whose commands all carry
                // {EyeMeasurementType} after LCH. The histogram group 1146 to 1150 and spectrum
                // group 1158 to 1162 repeat this five-entry layout with their own placeholder, and
                // none of these three groups attaches a range table.
                case 6: //1106
                    return new Attr(1106, "Eye Jitter Limit Check", AttrAccess.ReadWrite, taldaria_rngLimitCheck.Generic, LimitCheck.InsideLimit)
                    {
                        Command = "MEAS{Measurement}:EYEJ:LCH{EyeMeasurementType}:VAL",
                    };
                // Limit values and margins 1107 to 1110 are Real64 with a default of 0.0, so the
                // default lower and upper limits are equal.
                case 7: //1107
                    return new Attr(1107, "Eye Jitter Lower Limit Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "MEAS{Measurement}:EYEJ:LCH{EyeMeasurementType}:LOW:LIM",
                    };
                // Differs from 1107 only in the LOW versus UPP path segment; the same pairing
                // repeats for the margins 1109 and 1110, which use MARG where these use LIM.
                case 8: //1108
                    return new Attr(1108, "Eye Jitter Upper Limit Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "MEAS{Measurement}:EYEJ:LCH{EyeMeasurementType}:UPP:LIM",
                    };
                case 9: //1109
                    return new Attr(1109, "Eye Jitter Lower Limit Margin", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "MEAS{Measurement}:EYEJ:LCH{EyeMeasurementType}:LOW:MARG",
                    };
                case 10: //1110
                    return new Attr(1110, "Eye Jitter Upper Limit Margin", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "MEAS{Measurement}:EYEJ:LCH{EyeMeasurementType}:UPP:MARG",
                    };
                case 11: //1111
                    // The start, stop, threshold, duty cycle and level entries of this group share
                    // TaldaRia_rngEyeJitterMeasurement as their range table. The defaults of 40, 50
                    // and 60 are presumably relative levels, as the REL in their commands
                    // suggests.
                    return new Attr(1111, "Eye Jitter Measurement Start", AttrDataType.Real64, AttrAccess.ReadWrite, 40.0)
                    {
                        Command = "MEAS{Measurement}:EYEJ:GENS:REL:STAR",
                        RangeTableRanged = TaldaRia_rngEyeJitterMeasurement,
                    };
                // Default 60.0 sits above the 40.0 start of 1111. The same 40/60 pair recurs for
                // height 1116/1117, width 1120/1121 and optical modulation amplitude 1176/1177.
                case 12: //1112
                    return new Attr(1112, "Eye Jitter Measurement Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 60.0)
                    {
                        Command = "MEAS{Measurement}:EYEJ:GENS:REL:STOP",
                        RangeTableRanged = TaldaRia_rngEyeJitterMeasurement,
                    };
                // Enum entry with default Mean; it shares the MLEH command path with the 1114
                // threshold, which is the only MLEH entry that attaches a range table.
                case 13: //1113
                    return new Attr(1113, "Eye Jitter Measurement Algorithm", AttrAccess.ReadWrite, taldaria_rngEyeJitterMeasurementAlgorithm.Generic, EyeJitterMeasurementAlgorithm.Mean)
                    {
                        Command = "MEAS{Measurement}:EYEJ:GENS:MLEH:ALG",
                    };
                // Default 50.0 lies midway between the 40.0 and 60.0 defaults of 1111 and 1112.
                case 14: //1114
                    return new Attr(1114, "Eye Jitter Measurement Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0)
                    {
                        Command = "MEAS{Measurement}:EYEJ:GENS:MLEH:THR",
                        RangeTableRanged = TaldaRia_rngEyeJitterMeasurement,
                    };
                // Defaults to ThreeSigma, the same member name used as default by the width
                // algorithm 1118, though the two use separate enum types and range tables.
                case 15: //1115
                    return new Attr(1115, "Eye Jitter Measurement Height Algorithm", AttrAccess.ReadWrite, taldaria_rngEyeJitterMeasurementHeightAlgorithm.Generic, EyeJitterMeasurementHeightAlgorithm.ThreeSigma)
                    {
                        Command = "MEAS{Measurement}:EYEJ:EYEH:ALG",
                    };
                // Height start and stop 1116 and 1117 set no RangeTableRanged, unlike the start
                // and stop of 1111 and 1112, while keeping their 40.0 and 60.0 defaults.
                case 16: //1116
                    return new Attr(1116, "Eye Jitter Measurement Height Start", AttrDataType.Real64, AttrAccess.ReadWrite, 40.0)
                    {
                        Command = "MEAS{Measurement}:EYEJ:EYEH:REL:STAR",
                    };
                case 17: //1117
                    return new Attr(1117, "Eye Jitter Measurement Height Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 60.0)
                    {
                        Command = "MEAS{Measurement}:EYEJ:EYEH:REL:STOP",
                    };
                // Table names in this block mix the TaldaRia_ and taldaria_ prefixes, as here and
                // in 1115. C# identifiers are case-sensitive, so each name must be copied with its
                // own casing.
                case 18: //1118
                    return new Attr(1118, "Eye Jitter Measurement Width Algorithm", AttrAccess.ReadWrite, TaldaRia_rngEyeJitterMeasurementWidthAlgorithm.Generic, EyeJitterMeasurementWidthAlgorithm.ThreeSigma)
                    {
                        Command = "MEAS{Measurement}:EYEJ:EYEW:ALG",
                    };
                // Boolean with default false under the EYEW:MEAS path; 1123 uses the same MEAS
                // suffix under JITT, also Boolean and false.
                case 19: //1119
                    return new Attr(1119, "Eye Jitter Measurement Width Window Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "MEAS{Measurement}:EYEJ:EYEW:MEAS",
                    };
                // Like 1116 and 1117, the width start and stop 1120 and 1121 attach no range
                // table.
                case 20: //1120
                    return new Attr(1120, "Eye Jitter Measurement Width Start", AttrDataType.Real64, AttrAccess.ReadWrite, 40.0)
                    {
                        Command = "MEAS{Measurement}:EYEJ:EYEW:REL:STAR",
                    };
                case 21: //1121
                    return new Attr(1121, "Eye Jitter Measurement Width Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 60.0)
                    {
                        Command = "MEAS{Measurement}:EYEJ:EYEW:REL:STOP",
                    };
                case 22: //1122
                    return new Attr(1122, "Eye Jitter Measurement Duty Cycle Distortion Level", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0)
                    {
                        Command = "MEAS{Measurement}:EYEJ:DCD:REL:LEV",
                        RangeTableRanged = TaldaRia_rngEyeJitterMeasurement,
                    };
                // Boolean default false, paired with the 1124 level below under the same JITT
                // command path.
                case 23: //1123
                    return new Attr(1123, "Eye Jitter Measurement Use Meas Level", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "MEAS{Measurement}:EYEJ:JITT:MEAS",
                    };
                case 24: //1124
                    return new Attr(1124, "Eye Jitter Measurement Level", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0)
                    {
                        Command = "MEAS{Measurement}:EYEJ:JITT:REL:LEV",
                        RangeTableRanged = TaldaRia_rngEyeJitterMeasurement,
                    };
                // The RTFT start and stop 1125 and 1126 both default to 50.0, unlike the 40.0 and
                // 60.0 start and stop pairs elsewhere in the eye jitter group, so by default the
                // two are equal.
                case 25: //1125
                    return new Attr(1125, "Eye Jitter Measurement RTFT Start Level", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0)
                    {
                        Command = "MEAS{Measurement}:EYEJ:RTFT:REL:STAR",
                        RangeTableRanged = TaldaRia_rngEyeJitterMeasurement,
                    };
                case 26: //1126
                    return new Attr(1126, "Eye Jitter Measurement RTFT Stop Level", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0)
                    {
                        Command = "MEAS{Measurement}:EYEJ:RTFT:REL:STOP",
                        RangeTableRanged = TaldaRia_rngEyeJitterMeasurement,
                    };
                // Opens the histogram entries with default HistogramPeak; the histogram limit
                // entries come later, at 1146, after the LAY:HIST block.
                case 27: //1127
                    return new Attr(1127, "Histogram Main Measurement", AttrAccess.ReadWrite, taldaria_rngHistogramMeasurementType.Generic, HistogramMeasurementType.HistogramPeak)
                    {
                        Command = "MEAS{Measurement}:MAIN",
                    };
                // String default 'Histogram1', the same default as 1132. It is written through a
                // MEAS{Measurement} path, while the layout entries from 1133 carry no
                // {Measurement} placeholder.
                case 28: //1128
                    return new Attr(1128, "Histogram Select", AttrDataType.String, AttrAccess.ReadWrite, "Histogram1")
                    {
                        Command = "MEAS{Measurement}:HIST:SEL",
                    };
                // Enum default Peak, under the same PROB path as the 1130 limit that follows.
                case 29: //1129
                    return new Attr(1129, "Histogram Probability Type", AttrAccess.ReadWrite, taldaria_rngProbabilityType.Generic, ProbabilityType.Peak)
                    {
                        Command = "MEAS{Measurement}:HIST:PROB:TYPE",
                    };
                case 30: //1130
                    // Percent range table also used by n dB Down and Peak Excursion below; all
                    // three are Int32 attributes sharing taldaria_rngPct.
                    return new Attr(1130, "Histogram Probability Limit", AttrDataType.Int32, AttrAccess.ReadWrite, 10)
                    {
                        Command = "MEAS{Measurement}:HIST:PROB:LIM",
                        RangeTableRanged = taldaria_rngPct,
                    };
                // Boolean default false whose command puts the DISP node before HIST, unlike the
                // HIST-first paths of 1128 to 1130.
                case 31: //1131
                    return new Attr(1131, "Histogram Display", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "MEAS{Measurement}:DISP:HIST",
                    };
                // The only entry in this block with a null Command and the only one setting
                // DontCheckStatus; it has the same String type and 'Histogram1' default as 1128.
                case 32: //1132
                    return new Attr(1132, "Selected Histogram Name", AttrDataType.String, AttrAccess.ReadWrite, "Histogram1")
                    {
                        Command = null,
                        DontCheckStatus = true,
                    };
                case 33: //1133
                    // The LAY:HIST entries from 1133 to 1145 all share the same read and write
                    // callbacks, taldaria_FormatHistogramName. Their commands carry no placeholder,
                    // so any histogram name has to be added by those callbacks.
                    return new Attr(1133, "Histogram State", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "LAY:HIST:ENAB",
                        ReadCallback = taldaria_FormatHistogramName_ReadCallback,
                        WriteCallback = taldaria_FormatHistogramName_WriteCallback,
                    };
                // Enum entry inside the shared-callback LAY:HIST group, defaulting to
                // Channel1Waveform1 from taldaria_rngWaveformParameterHistogram.
                case 34: //1134
                    return new Attr(1134, "Histogram Source", AttrAccess.ReadWrite, taldaria_rngWaveformParameterHistogram.Generic, WaveformParameterHistogram.Channel1Waveform1)
                    {
                        Command = "LAY:HIST:SOUR",
                        ReadCallback = taldaria_FormatHistogramName_ReadCallback,
                        WriteCallback = taldaria_FormatHistogramName_WriteCallback,
                    };
                // The enum HistogramMode and its table TaldaRia_rngHistogramType carry different
                // names; the default is Vertical.
                case 35: //1135
                    return new Attr(1135, "Histogram Type", AttrAccess.ReadWrite, TaldaRia_rngHistogramType.Generic, HistogramMode.Vertical)
                    {
                        Command = "LAY:HIST:MODE",
                        ReadCallback = taldaria_FormatHistogramName_ReadCallback,
                        WriteCallback = taldaria_FormatHistogramName_WriteCallback,
                    };
                // Vertical mode 1136 and horizontal mode 1141 share taldaria_rngAbsRel and both
                // default to Absolute. Each is followed by its own ABS and REL start and stop
                // entries.
                case 36: //1136
                    return new Attr(1136, "Histogram Vertical Mode", AttrAccess.ReadWrite, taldaria_rngAbsRel.Generic, AbsRel.Absolute)
                    {
                        Command = "LAY:HIST:VERT:MODE",
                        ReadCallback = taldaria_FormatHistogramName_ReadCallback,
                        WriteCallback = taldaria_FormatHistogramName_WriteCallback,
                    };
                // Absolute start and stop 1137 and 1138 both default to 0.01, so they start out
                // equal. No numeric entry in the LAY:HIST group attaches a range table.
                case 37: //1137
                    return new Attr(1137, "Histogram Vertical Absolute Start", AttrDataType.Real64, AttrAccess.ReadWrite, 0.01)
                    {
                        Command = "LAY:HIST:VERT:ABS:STAR",
                        ReadCallback = taldaria_FormatHistogramName_ReadCallback,
                        WriteCallback = taldaria_FormatHistogramName_WriteCallback,
                    };
                case 38: //1138
                    return new Attr(1138, "Histogram Vertical Absolute Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 0.01)
                    {
                        Command = "LAY:HIST:VERT:ABS:STOP",
                        ReadCallback = taldaria_FormatHistogramName_ReadCallback,
                        WriteCallback = taldaria_FormatHistogramName_WriteCallback,
                    };
                // Relative vertical defaults run from 0.01 to 20.0, while the horizontal relative
                // pair 1144 and 1145 defaults to 0.0 and 50.0.
                case 39: //1139
                    return new Attr(1139, "Histogram Vertical Relative Start", AttrDataType.Real64, AttrAccess.ReadWrite, 0.01)
                    {
                        Command = "LAY:HIST:VERT:REL:STAR",
                        ReadCallback = taldaria_FormatHistogramName_ReadCallback,
                        WriteCallback = taldaria_FormatHistogramName_WriteCallback,
                    };
                case 40: //1140
                    return new Attr(1140, "Histogram Vertical Relative Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 20.0)
                    {
                        Command = "LAY:HIST:VERT:REL:STOP",
                        ReadCallback = taldaria_FormatHistogramName_ReadCallback,
                        WriteCallback = taldaria_FormatHistogramName_WriteCallback,
                    };
                case 41: //1141
                    return new Attr(1141, "Histogram Horizontal Mode", AttrAccess.ReadWrite, taldaria_rngAbsRel.Generic, AbsRel.Absolute)
                    {
                        Command = "LAY:HIST:HORZ:MODE",
                        ReadCallback = taldaria_FormatHistogramName_ReadCallback,
                        WriteCallback = taldaria_FormatHistogramName_WriteCallback,
                    };
                // Defaults to -0.0025 with the matching stop at 0.0; this is the only negative
                // default in the block.
                case 42: //1142
                    return new Attr(1142, "Histogram Horizontal Absolute Start", AttrDataType.Real64, AttrAccess.ReadWrite, -0.0025)
                    {
                        Command = "LAY:HIST:HORZ:ABS:STAR",
                        ReadCallback = taldaria_FormatHistogramName_ReadCallback,
                        WriteCallback = taldaria_FormatHistogramName_WriteCallback,
                    };
                case 43: //1143
                    return new Attr(1143, "Histogram Horizontal Absolute Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "LAY:HIST:HORZ:ABS:STOP",
                        ReadCallback = taldaria_FormatHistogramName_ReadCallback,
                        WriteCallback = taldaria_FormatHistogramName_WriteCallback,
                    };
                case 44: //1144
                    return new Attr(1144, "Histogram Horizontal Relative Start", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "LAY:HIST:HORZ:REL:STAR",
                        ReadCallback = taldaria_FormatHistogramName_ReadCallback,
                        WriteCallback = taldaria_FormatHistogramName_WriteCallback,
                    };
                case 45: //1145
                    return new Attr(1145, "Histogram Horizontal Relative Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0)
                    {
                        Command = "LAY:HIST:HORZ:REL:STOP",
                        ReadCallback = taldaria_FormatHistogramName_ReadCallback,
                        WriteCallback = taldaria_FormatHistogramName_WriteCallback,
                    };
                // Same five-entry limit layout as 1106 to 1110, keyed by
                // {HistogramMeasurementType} instead of {EyeMeasurementType}.
                case 46: //1146
                    return new Attr(1146, "Histogram Limit Check", AttrAccess.ReadWrite, taldaria_rngLimitCheck.Generic, LimitCheck.InsideLimit)
                    {
                        Command = "MEAS{Measurement}:HIST:LCH{HistogramMeasurementType}:VAL",
                    };
                case 47: //1147
                    return new Attr(1147, "Histogram Lower Limit Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "MEAS{Measurement}:HIST:LCH{HistogramMeasurementType}:LOW:LIM",
                    };
                case 48: //1148
                    return new Attr(1148, "Histogram Upper Limit Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "MEAS{Measurement}:HIST:LCH{HistogramMeasurementType}:UPP:LIM",
                    };
                case 49: //1149
                    return new Attr(1149, "Histogram Lower Limit Margin", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "MEAS{Measurement}:HIST:LCH{HistogramMeasurementType}:LOW:MARG",
                    };
                case 50: //1150
                    return new Attr(1150, "Histogram Upper Limit Margin", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "MEAS{Measurement}:HIST:LCH{HistogramMeasurementType}:UPP:MARG",
                    };
                // Spectrum entries start here with default ChannelPower, sharing the MAIN command
                // with 1104 and 1127.
                case 51: //1151
                    return new Attr(1151, "Spectrum Main Measurement", AttrAccess.ReadWrite, taldaria_rngSpectrumMeasurementType.Generic, SpectrumMeasurementType.ChannelPower)
                    {
                        Command = "MEAS{Measurement}:MAIN",
                    };
                // Bandwidth is checked through TaldaRia_rngSCBandwidth, while the center frequency
                // 1154 uses taldaria_rngBandwidth, so the two CPOW settings use different tables;
                // both default to 0.0.
                case 52: //1152
                    return new Attr(1152, "Spectrum Channel Power Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "MEAS{Measurement}:SPEC:CPOW:BAND",
                        RangeTableRanged = TaldaRia_rngSCBandwidth,
                    };
                // Real64 default 20.0 with its own taldaria_rngObw table, unlike the Int32 n dB
                // Down 1155, which also defaults to 20.
                case 53: //1153
                    return new Attr(1153, "Spectrum Occupied Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 20.0)
                    {
                        Command = "MEAS{Measurement}:SPEC:OBAN",
                        RangeTableRanged = taldaria_rngObw,
                    };
                case 54: //1154
                    return new Attr(1154, "Spectrum Channel Power Center Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "MEAS{Measurement}:SPEC:CPOW:CFR",
                        RangeTableRanged = taldaria_rngBandwidth,
                    };
                case 55: //1155
                    return new Attr(1155, "Spectrum n dB Down", AttrDataType.Int32, AttrAccess.ReadWrite, 20)
                    {
                        Command = "MEAS{Measurement}:SPEC:NDBD",
                        RangeTableRanged = taldaria_rngPct,
                    };
                case 56: //1156
                    return new Attr(1156, "Spectrum Peak Excursion", AttrDataType.Int32, AttrAccess.ReadWrite, 5)
                    {
                        Command = "MEAS{Measurement}:SPEC:PEXC",
                        RangeTableRanged = taldaria_rngPct,
                    };
                // Real64 default 0.0 with no range table, unlike the Int32 entries 1155 and 1156
                // just before it.
                case 57: //1157
                    return new Attr(1157, "Spectrum Absolute Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "MEAS{Measurement}:SPEC:ATHR",
                    };
                // Third repeat of the limit layout, keyed by {SpectrumMeasurementType}; 1163 and
                // 1164 reuse that placeholder under RES.
                case 58: //1158
                    return new Attr(1158, "Spectrum Limit Check", AttrAccess.ReadWrite, taldaria_rngLimitCheck.Generic, LimitCheck.InsideLimit)
                    {
                        Command = "MEAS{Measurement}:SPEC:LCH{SpectrumMeasurementType}:VAL",
                    };
                case 59: //1159
                    return new Attr(1159, "Spectrum Lower Limit Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "MEAS{Measurement}:SPEC:LCH{SpectrumMeasurementType}:LOW:LIM",
                    };
                case 60: //1160
                    return new Attr(1160, "Spectrum Upper Limit Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "MEAS{Measurement}:SPEC:LCH{SpectrumMeasurementType}:UPP:LIM",
                    };
                case 61: //1161
                    return new Attr(1161, "Spectrum Lower Limit Margin", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "MEAS{Measurement}:SPEC:LCH{SpectrumMeasurementType}:LOW:MARG",
                    };
                case 62: //1162
                    return new Attr(1162, "Spectrum Upper Limit Margin", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "MEAS{Measurement}:SPEC:LCH{SpectrumMeasurementType}:UPP:MARG",
                    };
                case 63: //1163
                    // Declared as Real64 with a default of 10.0, unlike the other count settings
                    // in this block, which are Int32. Values set on it go through the Real64 path
                    // and are checked against TaldaRia_rngSpectrumMaxNumberOfResults.
                    return new Attr(1163, "Spectrum Max Number Of Results", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0)
                    {
                        Command = "MEAS{Measurement}:SPEC:RES{SpectrumMeasurementType}:COUN",
                        RangeTableRanged = TaldaRia_rngSpectrumMaxNumberOfResults,
                    };
                case 64: //1164
                    return new Attr(1164, "Spectrum Result Mode", AttrAccess.ReadWrite, TaldaRia_rngSpectrumResultMode.Generic, SpectrumResultMode.Absolute)
                    {
                        Command = "MEAS{Measurement}:SPEC:RES{SpectrumMeasurementType}:MODE",
                    };
                // Entries 1165 to 1168 are indexed by {ArithmeticParameter}, each an enum setting
                // for the parameter that placeholder selects. The entries 1169 to 1174 carry no
                // such placeholder and are set once per {Measurement}.
                case 65: //1165
                    return new Attr(1165, "Spectrum Arithmetic Parameter Measuerement Type", AttrAccess.ReadWrite, TaldaRia_rngArithmeticMeasurementType.Generic, ArithmeticMeasurementType.Measurement)
                    {
                        Command = "MEAS{Measurement}:SPEC:ARIT:PAR{ArithmeticParameter}:TYPE",
                    };
                case 66: //1166
                    return new Attr(1166, "Spectrum Arithmetic Parameter Amplitude Time", AttrAccess.ReadWrite, TaldaRia_rngAmplitudeTimeArithmeticParameterMeasurementType.Generic, AmplitudeTimeArithmeticParameterMeasurementType.High)
                    {
                        Command = "MEAS{Measurement}:SPEC:ARIT:PAR{ArithmeticParameter}:AMPT",
                    };
                case 67: //1167
                    return new Attr(1167, "Spectrum Arithmetic Parameter Group", AttrAccess.ReadWrite, TaldaRia_rngSpectrumArithmeticParameterGroup.Generic, SpectrumArithmeticParameterGroup.Measurement1)
                    {
                        Command = "MEAS{Measurement}:SPEC:ARIT:PAR{ArithmeticParameter}:GRO",
                    };
                case 68: //1168
                    return new Attr(1168, "Spectrum Arithmetic Parameter Measurement Spectrum", AttrAccess.ReadWrite, TaldaRia_rngSpectrumArithmeticMeasurementSpectrum.Generic, SpectrumArithmeticMeasurementSpectrum.ChannelPower)
                    {
                        Command = "MEAS{Measurement}:SPEC:ARIT:PAR{ArithmeticParameter}:SPEC",
                    };
                case 69: //1169
                    return new Attr(1169, "Spectrum Arithmetic Operator", AttrAccess.ReadWrite, TaldaRia_rngSpectrumArithmeticOperator.Generic, SpectrumArithmeticOperator.Addition)
                    {
                        Command = "MEAS{Measurement}:SPEC:ARIT:OPER",
                    };
                // Real64 default 0.0 checked through TaldaRia_rngArithmeticConstant; its unit is
                // the separate enum entry 1171.
                case 70: //1170
                    return new Attr(1170, "Spectrum Arithmetic Constant", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "MEAS{Measurement}:SPEC:ARIT:CONS",
                        RangeTableRanged = TaldaRia_rngArithmeticConstant,
                    };
                // Typed by the ArithmeticOperationType enum with default DBM, and its command ends
                // in COUN rather than a UNIT node.
                case 71: //1171
                    return new Attr(1171, "Spectrum Arithmetic Constant Unit", AttrAccess.ReadWrite, TaldaRia_rngArithmeticOperationType.Generic, ArithmeticOperationType.DBM)
                    {
                        Command = "MEAS{Measurement}:SPEC:ARIT:COUN",
                    };
                case 72: //1172
                    return new Attr(1172, "Spectrum Arithmetic Custom Name Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "MEAS{Measurement}:SPEC:ARIT:CUNS",
                    };
                case 73: //1173
                    return new Attr(1173, "Spectrum Arithmetic Custom Unit Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "MEAS{Measurement}:SPEC:ARIT:CUUS",
                    };
                // The only String in the spectrum group, defaulting to 'unit'; the two Booleans
                // 1172 and 1173 before it default to false.
                case 74: //1174
                    return new Attr(1174, "Spectrum Arithmetic Custom Unit", AttrDataType.String, AttrAccess.ReadWrite, "unit")
                    {
                        Command = "MEAS{Measurement}:SPEC:ARIT:CUUN",
                    };
                // Optical entries 1175 to 1182 start with an enum defaulting to Watt.
                case 75: //1175
                    return new Attr(1175, "Optical Measurement Unit", AttrAccess.ReadWrite, TaldaRia_rngOpticalMeasurementUnit.Generic, OpticalMeasurementUnit.Watt)
                    {
                        Command = "MEAS{Measurement}:OPT:UNIT",
                    };
                case 76: //1176
                    return new Attr(1176, "Optical Measurement Modulation Amplitude Start", AttrDataType.Real64, AttrAccess.ReadWrite, 40.0)
                    {
                        Command = "MEAS{Measurement}:OPT:OMAM:REL:STAR",
                        RangeTableRanged = TaldaRia_rngOpticalMeasurementModulationAmplitude,
                    };
                case 77: //1177
                    return new Attr(1177, "Optical Measurement Modulation Amplitude Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 60.0)
                    {
                        Command = "MEAS{Measurement}:OPT:OMAM:REL:STOP",
                        RangeTableRanged = TaldaRia_rngOpticalMeasurementModulationAmplitude,
                    };
                // The optical limit layout, keyed by {OpticalMeasurement}, differs from the eye,
                // histogram and spectrum groups in two ways. Its first entry uses
                // OpticalMeasurementValidRange instead of LimitCheck, and its limits and margins
                // attach range tables.
                case 78: //1178
                    return new Attr(1178, "Optical Measurement Valid Range", AttrAccess.ReadWrite, TaldaRia_rngOpticalMeasurementValidRange.Generic, OpticalMeasurementValidRange.InsideLimit)
                    {
                        Command = "MEAS{Measurement}:OPT:LCH{OpticalMeasurement}:VAL",
                    };
                case 79: //1179
                    return new Attr(1179, "Optical Measurement Lower Limit", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "MEAS{Measurement}:OPT:LCH{OpticalMeasurement}:LOW:LIM",
                        RangeTableRanged = TaldaRia_rngOpticalMeasurementLimit,
                    };
                case 80: //1180
                    return new Attr(1180, "Optical Measurement Upper Limit", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "MEAS{Measurement}:OPT:LCH{OpticalMeasurement}:UPP:LIM",
                        RangeTableRanged = TaldaRia_rngOpticalMeasurementLimit,
                    };
                // Margins 1181 and 1182 use TaldaRia_rngOpticalMeasurementMargin, a different
                // table from the one attached to the limits 1179 and 1180.
                case 81: //1181
                    return new Attr(1181, "Optical Measurement Lower Margin", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "MEAS{Measurement}:OPT:LCH{OpticalMeasurement}:LOW:MARG",
                        RangeTableRanged = TaldaRia_rngOpticalMeasurementMargin,
                    };
                case 82: //1182
                    return new Attr(1182, "Optical Measurement Upper Margin", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "MEAS{Measurement}:OPT:LCH{OpticalMeasurement}:UPP:MARG",
                        RangeTableRanged = TaldaRia_rngOpticalMeasurementMargin,
                    };
                // Statistics entries 1183 to 1190 all sit under MEAS{Measurement}:STAT, and the
                // enables 1183 and 1184 both default to false.
                case 83: //1183
                    return new Attr(1183, "Statistics Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "MEAS{Measurement}:STAT",
                    };
                case 84: //1184
                    return new Attr(1184, "Statistics Histogram Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "MEAS{Measurement}:STAT:HIST",
                    };
                // Reset mode defaults to Time. The reset settings that follow, count 1186, time
                // 1187 and measurements count 1188, each attach their own range table.
                case 85: //1185
                    return new Attr(1185, "Statistics Reset Mode", AttrAccess.ReadWrite, taldaria_rngStatisticsMode.Generic, StatisticsMode.Time)
                    {
                        Command = "MEAS{Measurement}:STAT:MODE",
                    };
                case 86: //1186
                    return new Attr(1186, "Statistics Reset Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1000)
                    {
                        Command = "MEAS{Measurement}:STAT:RCO",
                        RangeTableRanged = taldaria_rngResetCount,
                    };
                // Real64 default 0.2, the only fractional default among the statistics settings;
                // the Int32 entries 1186, 1188 and 1190 all default to 1000.
                case 87: //1187
                    return new Attr(1187, "Statistics Reset Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2)
                    {
                        Command = "MEAS{Measurement}:STAT:RTIM",
                        RangeTableRanged = taldaria_rngResetTime,
                    };
                case 88: //1188
                    return new Attr(1188, "Statistics Reset Measurements Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1000)
                    {
                        Command = "MEAS{Measurement}:STAT:RME",
                        RangeTableRanged = taldaria_rngStatisticsMeasurementsCount,
                    };
                // Command-only entry like 1105, built without access mode or default.
                case 89: //1189
                    return new Attr(1189, "Statistics Reset", AttrDataType.None)
                    {
                        Command = "MEAS{Measurement}:STAT:RES",
                    };
                case 90: //1190
                    return new Attr(1190, "Statistics Number Of Bins", AttrDataType.Int32, AttrAccess.ReadWrite, 1000)
                    {
                        Command = "MEAS{Measurement}:STAT:HBIN",
                        RangeTableRanged = TaldaRia_rngStatisticsNumberOfBins,
                    };
                // The track enable defaults to true. The two read-only String queries that follow
                // default to null rather than to an empty string.
                case 91: //1191
                    return new Attr(1191, "Track Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "MEAS{Measurement}:TRAC",
                    };
                case 92: //1192
                    return new Attr(1192, "Track Waveform Header", AttrDataType.String, AttrAccess.ReadOnly, null)
                    {
                        Command = "MEAS{Measurement}:TRAC:DATA:HEAD?",
                    };
                case 93: //1193
                    return new Attr(1193, "Track Waveform Data Type", AttrDataType.String, AttrAccess.ReadOnly, null)
                    {
                        Command = "MEAS{Measurement}:TRAC:DATA:STYP?",
                    };
                // Of the long-term settings, the count 1195 attaches a range table, but the Int32
                // duration 1196 with default 200 has none.
                case 94: //1194
                    return new Attr(1194, "Long Term Measurement Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "MEAS{Measurement}:LTM",
                    };
                case 95: //1195
                    return new Attr(1195, "Long Term Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1000)
                    {
                        Command = "MEAS{Measurement}:LTM:COUN",
                        RangeTableRanged = taldaria_rngLongTermCount,
                    };
                case 96: //1196
                    return new Attr(1196, "Long Term Duration", AttrDataType.Int32, AttrAccess.ReadWrite, 200)
                    {
                        Command = "MEAS{Measurement}:LTM:TIME",
                    };
                // Entries 1197 to 1199 sit under MEAS{Measurement}:VERT rather than LTM. Only the
                // scaling entry 1198, with default 0.5, attaches a range table.
                case 97: //1197
                    return new Attr(1197, "Long Term Vertical Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "MEAS{Measurement}:VERT:OFFS",
                    };
                case 98: //1198
                    return new Attr(1198, "Long Term Vertical Scaling", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5)
                    {
                        Command = "MEAS{Measurement}:VERT:SCAL",
                        RangeTableRanged = TaldaRia_rngLongTermVerticalScaling,
                    };
                // Boolean default true, one of only three true Boolean defaults in the block, with
                // 1133 and 1191.
                case 99: //1199
                    return new Attr(1199, "Long Term Vertical Continuous Auto Scaling", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "MEAS{Measurement}:VERT:CONT",
                    };
                // Uses the same message as the range check at the top, so a failure reads the same
                // whichever check raises it.
                default:
                    throw (new Exception(string.Format("_CreateAttr_1100_1199: Unknown attribute ID {0}", id)));
            }
        }
    }
}
