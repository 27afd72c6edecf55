/*
 * Maps an attribute ID in the 100 to 199 block to a newly built Attr that carries the ID, a
 * display name, an access mode, either a data type or an enum range table, a value argument and
 * the instrument command string. IDs 100 to 143 use D30D commands plus a few input, output and
 * mode commands, and IDs 144 to 199 use D30J commands. IDs 172 to 199 repeat the names, value
 * arguments and range tables of IDs 100 to 127, with D30J in place of D30D. The method holds no
 * state, so each call returns a separate object, and any ID outside the block raises an exception.
 */
using System;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Returns a fresh Attr for each call, so changing the returned object never alters what a
        /// later call for the same ID returns. To change an attribute, edit its case here; the ID
        /// passed to the constructor must match the case label plus 100, or the created Attr will
        /// report a different ID from the one requested.
        /// </summary>
        Attr _CreateAttr_0100_0199(Int64 id)
        {
            // Rebasing the ID to an offset lets the case labels run from 0 to 99. For example, id
            // 137 gives offset 37 and yields the Auto Level command. Id 99 gives offset -1 and id
            // 200 gives offset 100; neither matches a case, so both fall through to the throw at
            // the end.
            switch (id - (Int64)100)
            {
                case 0: // Attr ID   100
                    // This constructor form takes no AttrDataType; instead it takes the Generic
                    // member of a range table, and an enum member as the value argument. The enum
                    // member should belong to the set that the range table covers.
                    return new Attr(100, "D30D Configure Error Analysis Mode", AttrAccess.ReadWrite,
                        BeldeTo_rngErrorAnalysisMode.Generic, ErrorAnalysisMode.Auto) { Command = "CALC:D30D:BER:MODE" };
                case 1: // Attr ID   101
                    return new Attr(101, "D30D Configure Error Analysis BER Source", AttrAccess.ReadWrite,
                        BeldeTo_rngErrorAnalysisBERSource.Generic, BERSource.EstimateFromFEC) { Command = "CALC:D30D:BER:SOUR" };
                case 2: // Attr ID   102
                    // Settings 100, 101 and 102 have the same range tables and value arguments as
                    // the D30J settings 172, 173 and 174, so a change to one group usually needs
                    // the same change in the other.
                    return new Attr(102, "D30D Configure Error Analysis Test Depth Progression Source", AttrAccess.ReadWrite,
                        BeldeTo_rngErrorAnalysisTestDepthSource.Generic, TestDepthSource.PreReedSolomon) { Command = "CALC:D30D:BER:TDS" };
                case 3: // Attr ID   103
                    // Write-only string attribute; the value argument is a file path and the
                    // command takes no query form.
                    return new Attr(103, "D30D Capture IQ Data To Filename", AttrDataType.String, AttrAccess.WriteOnly,
                        "/R_S/Instr/user/data.iq.tar") { Command = "OUTP:D30D:IQ:CAPT" };
                case 4: // Attr ID   104
                    // The L suffix boxes the value as Int64 to match AttrDataType.Int64; without
                    // it the literal 60000000 would be an Int32.
                    return new Attr(104, "D30D IQ Data Export Max Samples", AttrDataType.Int64, AttrAccess.ReadWrite,
                        60000000L) { Command = "OUTP:D30D:IQ:SAMP" };
                case 5: // Attr ID   105
                    // A double literal such as 600.0 is used for every Real64 attribute in this
                    // method, so the boxed value matches the declared type.
                    return new Attr(105, "D30D IQ Data Export Timeout", AttrDataType.Real64, AttrAccess.ReadWrite,
                        600.0) { Command = "OUTP:D30D:IQ:TIM" };
                case 6: // Attr ID   106
                    // Attributes built with AttrDataType.None and no access mode carry only a
                    // command string, with no value argument; all the Display, Auto Scale, Clear,
                    // Reset and mode-switch entries here use this form.
                    return new Attr(106, "D30D Display Constellation Plot", AttrDataType.None) { Command = "DISP:D30D:CONS" };
                case 7: // Attr ID   107
                    return new Attr(107, "D30D Display I/Q Density Plot", AttrDataType.None) { Command = "DISP:D30D:IQD" };
                case 8: // Attr ID   108
                    return new Attr(108, "D30D Configure I/Q Measurement Mode", AttrAccess.ReadWrite,
                        BeldeTo_rngIQDensityMode.Generic, IQDensityMode.Hold) { Command = "DISP:D30D:IQDM" };
                case 9: // Attr ID   109
                    // Int32 attribute with value argument 1 that also sets RangeTableRanged, so
                    // its numeric bounds come from a range table rather than from an enum range.
                    return new Attr(109, "D30D Configure I/Q Window Width", AttrDataType.Int32, AttrAccess.ReadWrite,
                        1) { Command = "DISP:D30D:SWW", RangeTableRanged = BeldeTo_rngIQSlidingWindow };
                case 10: // Attr ID   110
                    // RawString attribute whose name starts with "Hidden"; its value argument is a
                    // single comma-separated text "0,0,1" and not a collection.
                    return new Attr(110, "Hidden D30D Display I/Q Zoom", AttrDataType.RawString, AttrAccess.ReadWrite,
                        "0,0,1") { Command = "DISP:D30D:IQDZ" };
                case 11: // Attr ID   111
                    // Every read-only attribute in this method has a command ending in "?", the
                    // query form; read-write and write-only commands have no "?".
                    return new Attr(111, "D30D Query CCDF Peak", AttrDataType.Real64, AttrAccess.ReadOnly,
                        0.0) { Command = "READ:D30D:CCDF:PEAK?" };
                case 12: // Attr ID   112
                    return new Attr(112, "D30D Display MER Vs Time Plot", AttrDataType.None) { Command = "DISP:D30D:MER:VTIM" };
                case 13: // Attr ID   113
                    // All six filter-period settings (113, 115, 117, 185, 187, 189) share one
                    // range table and the LastMinute value argument.
                    return new Attr(113, "D30D Configure MER Vs Time Plot Filter Period", AttrAccess.ReadWrite,
                        BeldeTo_rngTimePlotFilterPeriod.Generic, TimePlotFilterPeriod.LastMinute) { Command = "DISP:D30D:MER:TFIL" };
                case 14: // Attr ID   114
                    return new Attr(114, "D30D Display BER Vs Time Plot", AttrDataType.None) { Command = "DISP:D30D:BER:VTIM" };
                case 15: // Attr ID   115
                    return new Attr(115, "D30D Configure BER Vs Time Plot Filter Period", AttrAccess.ReadWrite,
                        BeldeTo_rngTimePlotFilterPeriod.Generic, TimePlotFilterPeriod.LastMinute) { Command = "DISP:D30D:BER:TFIL" };
                case 16: // Attr ID   116
                    return new Attr(116, "D30D Display Power Vs Time Plot", AttrDataType.None) { Command = "DISP:D30D:POW:VTIM" };
                case 17: // Attr ID   117
                    return new Attr(117, "D30D Configure Power Vs Time Plot Filter Period", AttrAccess.ReadWrite,
                        BeldeTo_rngTimePlotFilterPeriod.Generic, TimePlotFilterPeriod.LastMinute) { Command = "DISP:D30D:POW:TFIL" };
                case 18: // Attr ID   118
                    return new Attr(118, "D30D Display CCDF Histogram", AttrDataType.None) { Command = "DISP:D30D:CCDF" };
                case 19: // Attr ID   119
                    return new Attr(119, "D30D Display Amplitude/Phase Vs Subcarrier Plot", AttrDataType.None) { Command = "DISP:D30D:APS" };
                case 20: // Attr ID   120
                    return new Attr(120, "D30D Auto Scale Amplitude/Phase Vs Subcarrier Plot", AttrDataType.None) { Command = "DISP:D30D:APS:Y:AUTO" };
                case 21: // Attr ID   121
                    return new Attr(121, "D30D Display Amplitude/Group Delay Vs Subcarrier Plot", AttrDataType.None) { Command = "DISP:D30D:AGDS" };
                case 22: // Attr ID   122
                    return new Attr(122, "D30D Auto Scale Amplitude/Group Delay Vs Subcarrier Plot", AttrDataType.None) { Command = "DISP:D30D:AGDS:Y:AUTO" };
                case 23: // Attr ID   123
                    return new Attr(123, "D30D Display Echo Pattern Plot", AttrDataType.None) { Command = "DISP:D30D:EPAT" };
                case 24: // Attr ID   124
                    // DataTypeCollection marks this String attribute as holding several values;
                    // its value argument is a five-element string array, where scalar attributes
                    // take a single value.
                    return new Attr(124, "D30D System Acquisition Log All", AttrDataType.String, AttrAccess.ReadOnly,
                        new string[]{"\"<Entry1>\"", "<TimeTag1>", "\"<Entry2>\"", "<TimeTag2>\"", "..."}) { Command = "SYST:D30D:ALOG:ALL?", DataTypeCollection = true };
                case 25: // Attr ID   125
                    // Same collection form as attribute 124, but with a two-element array and a
                    // command without the ALL segment.
                    return new Attr(125, "D30D System Acquisition Log Next", AttrDataType.String, AttrAccess.ReadOnly,
                        new string[]{"\"<Entry>\"", "<TimeTag>"}) { Command = "SYST:D30D:ALOG?", DataTypeCollection = true };
                case 26: // Attr ID   126
                    // Plain Int32 read-only count with value argument 0 and no collection flag.
                    return new Attr(126, "D30D System Acquisition Log Count", AttrDataType.Int32, AttrAccess.ReadOnly,
                        0) { Command = "SYST:D30D:ALOG:COUN?" };
                case 27: // Attr ID   127
                    return new Attr(127, "D30D System Acquisition Log Clear All", AttrDataType.None) { Command = "SYST:D30D:ALOG:CLE:ALL" };
                case 28: // Attr ID   128
                    // Unlike attributes 129 to 131, this threshold has value argument 0.0 and sets
                    // no RangeTableRanged.
                    return new Attr(128, "D30D Alarm Threshold RMS MER Overall", AttrDataType.Real64, AttrAccess.ReadWrite,
                        0.0) { Command = "CONF:D30D:MER:OVER:RMS:ATHR" };
                case 29: // Attr ID   129
                    // Attributes 129, 130 and 131 share the same range table and value argument
                    // 1.0, so a change to that table applies to all three alarm thresholds.
                    return new Attr(129, "D30D Alarm Threshold BER Pre-Viterbi", AttrDataType.Real64, AttrAccess.ReadWrite,
                        1.0) { Command = "CONF:D30D:BER:VIT:PRE:ATHR", RangeTableRanged = BeldeTo_rngAlarmThreshold };
                case 30: // Attr ID   130
                    return new Attr(130, "D30D Alarm Threshold BER Post-Viterbi", AttrDataType.Real64, AttrAccess.ReadWrite,
                        1.0) { Command = "CONF:D30D:BER:VIT:POST:ATHR", RangeTableRanged = BeldeTo_rngAlarmThreshold };
                case 31: // Attr ID   131
                    return new Attr(131, "D30D Alarm Threshold BER Post-Reed-Solomon", AttrDataType.Real64, AttrAccess.ReadWrite,
                        1.0) { Command = "CONF:D30D:BER:RSOL:POST:ATHR", RangeTableRanged = BeldeTo_rngAlarmThreshold };
                case 32: // Attr ID   132
                    // Frequency in Real64 with value argument 57000000.0, bounded by the range
                    // table assigned on the next line.
                    return new Attr(132, "D30D Configure Frequency", AttrDataType.Real64, AttrAccess.ReadWrite,
                        57000000.0) { Command = "CONF:D30D:CHAN:FREQ", RangeTableRanged = BeldeTo_rngD31CenterFrequency };
                case 33: // Attr ID   133
                    // Enum attribute whose value argument is QAM256 from D30DModulation; its range
                    // table must cover that member.
                    return new Attr(133, "D30D Configure Constellation", AttrAccess.ReadWrite,
                        BeldeTo_rngD30DModulation.Generic, D30DModulation.QAM256) { Command = "CONF:D30D:CHAN:MOD" };
                case 34: // Attr ID   134
                    // Boolean attributes here take the literal false as value argument and use
                    // commands ending in STAT.
                    return new Attr(134, "D30D Configure Spectral Inversion Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite,
                        false) { Command = "INP:D30D:SINV:STAT" };
                case 35: // Attr ID   135
                    return new Attr(135, "D30D Configure Equalizer State", AttrAccess.ReadWrite,
                        BeldeTo_rngEqualizerState.Generic, EqualizerState.On) { Command = "INP:D30D:EQU:STAT" };
                case 36: // Attr ID   136
                    // Real64 collection whose value argument is a four-element double array;
                    // read-only like the other collection attributes.
                    return new Attr(136, "D30D Query Equalizer Coefficients", AttrDataType.Real64, AttrAccess.ReadOnly,
                        new double[]{1.0, -1.0, 2.0, -2.0}) { Command = "READ:D30D:ECO?", DataTypeCollection = true };
                case 37: // Attr ID   137
                    // Attributes 137, 138 and 139 use commands under INP:DS, with no D30D segment,
                    // although their names carry the D30D prefix.
                    return new Attr(137, "D30D Auto Level", AttrDataType.None) { Command = "INP:DS:LEV:AUTO" };
                case 38: // Attr ID   138
                    // Attenuation is the only one of these three input settings with a range table
                    // attached.
                    return new Attr(138, "D30D Configure Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite,
                        0.0) { Command = "INP:DS:ATT", RangeTableRanged = BeldeTo_rngDSAttenuation };
                case 39: // Attr ID   139
                    return new Attr(139, "D30D Configure Preamplifier Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite,
                        false) { Command = "INP:DS:GAIN:STAT" };
                case 40: // Attr ID   140
                    // The command for this Boolean is under OUTP:ASI and has no D30D segment.
                    return new Attr(140, "D30D Configure ASI Output Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite,
                        false) { Command = "OUTP:ASI:STAT" };
                case 41: // Attr ID   141
                    // Phase tracking loop bandwidth appears only for D30D in this block, with
                    // value argument Medium.
                    return new Attr(141, "D30D Configure Phase Tracking Loop Bandwidth", AttrAccess.ReadWrite,
                        BeldeTo_rngChannelPhaseTrackingLoopBandwidth.Generic, PhaseTrackingLoopBandwidth.Medium) { Command = "CONF:D30D:CHAN:PTLB" };
                case 42: // Attr ID   142
                    // The command string holds both the keyword and a fixed argument, so this
                    // attribute sends a complete command with no value.
                    return new Attr(142, "Enable DOCSIS 3.0 Mode", AttrDataType.None) { Command = "INST:MODE D30D" };
                case 43: // Attr ID   143
                    // The command contains a literal {Trace} token; this method leaves it as
                    // written, so whatever consumes Command must replace it before the string is
                    // sent.
                    return new Attr(143, "D30D Query Trace Data", AttrDataType.Real64, AttrAccess.ReadOnly,
                        new double[]{1.0, 2.0, 3.0, 65535.0}) { Command = "READ:D30D:TRAC{Trace}:DATA?", DataTypeCollection = true };
                case 44: // Attr ID   144
                    // First of the D30J attributes. The three lock-status queries (144 to 146)
                    // share one range table and the value argument Unlocked.
                    return new Attr(144, "D30J Query Demodulator Lock Status", AttrAccess.ReadOnly,
                        BeldeTo_rngLockStatus.Generic, LockStatus.Unlocked) { Command = "READ:D30J:LOCK:DEM?" };
                case 45: // Attr ID   145
                    return new Attr(145, "D30J Query Decoder Lock Status", AttrAccess.ReadOnly,
                        BeldeTo_rngLockStatus.Generic, LockStatus.Unlocked) { Command = "READ:D30J:LOCK:DEC?" };
                case 46: // Attr ID   146
                    return new Attr(146, "D30J Query MPEG Lock Status", AttrAccess.ReadOnly,
                        BeldeTo_rngLockStatus.Generic, LockStatus.Unlocked) { Command = "READ:D30J:LOCK:MPEG?" };
                case 47: // Attr ID   147
                    // Attributes 147 to 150 are scalar Real64 queries with value argument 0.0 and
                    // differ only in their command.
                    return new Attr(147, "D30J Query Signal Power", AttrDataType.Real64, AttrAccess.ReadOnly,
                        0.0) { Command = "READ:D30J:SPOW?" };
                case 48: // Attr ID   148
                    return new Attr(148, "D30J Query Frequency Offset", AttrDataType.Real64, AttrAccess.ReadOnly,
                        0.0) { Command = "READ:D30J:FOFF?" };
                case 49: // Attr ID   149
                    return new Attr(149, "D30J Query Symbol Clock Offset", AttrDataType.Real64, AttrAccess.ReadOnly,
                        0.0) { Command = "READ:D30J:SOFF?" };
                case 50: // Attr ID   150
                    return new Attr(150, "D30J Query Channel Bit Rate", AttrDataType.Real64, AttrAccess.ReadOnly,
                        0.0) { Command = "READ:D30J:CBR?" };
                case 51: // Attr ID   151
                    // Read-only String query whose value argument is the text "(128,1)", not a
                    // number.
                    return new Attr(151, "D30J Query Interleaver", AttrDataType.String, AttrAccess.ReadOnly,
                        "(128,1)") { Command = "READ:D30J:INT?" };
                case 52: // Attr ID   152
                    // MER compensation is a Boolean setting, whereas MER sign on the next case is
                    // an enum setting with value argument Positive.
                    return new Attr(152, "D30J Configure MER Compensation Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite,
                        false) { Command = "CONF:D30J:MER:RMS:COMP" };
                case 53: // Attr ID   153
                    return new Attr(153, "D30J Configure MER Sign", AttrAccess.ReadWrite,
                        BeldeTo_rngMERSign.Generic, MERSign.Positive) { Command = "UNIT:D30J:MERS" };
                case 54: // Attr ID   154
                    return new Attr(154, "D30J Query MER RMS Compensated Overall", AttrDataType.Real64, AttrAccess.ReadOnly,
                        0.0) { Command = "READ:D30J:MER:OVER:RMS:COMP?" };
                case 55: // Attr ID   155
                    return new Attr(155, "D30J Query MER RMS Equalized", AttrDataType.Real64, AttrAccess.ReadOnly,
                        0.0) { Command = "READ:D30J:MER:OVER:RMS?" };
                case 56: // Attr ID   156
                    return new Attr(156, "D30J Query MER Peak", AttrDataType.Real64, AttrAccess.ReadOnly,
                        0.0) { Command = "READ:D30J:MER:OVER:PEAK?" };
                case 57: // Attr ID   157
                    // Bit counts from 158 onward are declared Real64, not Int64, so they come back
                    // as doubles.
                    return new Attr(157, "D30J Query BER Pre-Reed-Solomon", AttrDataType.Real64, AttrAccess.ReadOnly,
                        0.0) { Command = "READ:D30J:BER:RSOL:PRE?" };
                case 58: // Attr ID   158
                    return new Attr(158, "D30J Query BER Pre-Reed-Solomon Total Bits", AttrDataType.Real64, AttrAccess.ReadOnly,
                        0.0) { Command = "READ:D30J:BER:BITS:RSOL:PRE?" };
                case 59: // Attr ID   159
                    return new Attr(159, "D30J Query BER Post-Reed-Solomon", AttrDataType.Real64, AttrAccess.ReadOnly,
                        0.0) { Command = "READ:D30J:BER:RSOL:POST?" };
                case 60: // Attr ID   160
                    return new Attr(160, "D30J Query BER Post-Reed-Solomon Total Bits", AttrDataType.Real64, AttrAccess.ReadOnly,
                        0.0) { Command = "READ:D30J:BER:BITS:RSOL:POST?" };
                case 61: // Attr ID   161
                    return new Attr(161, "D30J Query BER Post-Reed-Solomon Corrected Bits", AttrDataType.Real64, AttrAccess.ReadOnly,
                        0.0) { Command = "READ:D30J:BER:BITS:RSOL:POST:CORR?" };
                case 62: // Attr ID   162
                    return new Attr(162, "D30J Query BER Post-Reed-Solomon Uncorrected Bits", AttrDataType.Real64, AttrAccess.ReadOnly,
                        0.0) { Command = "READ:D30J:BER:BITS:RSOL:POST:UNC?" };
                case 63: // Attr ID   163
                    // Attributes 163 to 167 are codeword error queries with the same Real64 and
                    // 0.0 form as the bit queries above.
                    return new Attr(163, "D30J Query CER Corrected", AttrDataType.Real64, AttrAccess.ReadOnly,
                        0.0) { Command = "READ:D30J:CER:CORR?" };
                case 64: // Attr ID   164
                    return new Attr(164, "D30J Query CER Uncorrected", AttrDataType.Real64, AttrAccess.ReadOnly,
                        0.0) { Command = "READ:D30J:CER:UNC?" };
                case 65: // Attr ID   165
                    return new Attr(165, "D30J Query CER Total Codewords", AttrDataType.Real64, AttrAccess.ReadOnly,
                        0.0) { Command = "READ:D30J:CER:COD?" };
                case 66: // Attr ID   166
                    return new Attr(166, "D30J Query CER Corrected Codewords", AttrDataType.Real64, AttrAccess.ReadOnly,
                        0.0) { Command = "READ:D30J:CER:COD:CORR?" };
                case 67: // Attr ID   167
                    return new Attr(167, "D30J Query CER Uncorrected Codewords", AttrDataType.Real64, AttrAccess.ReadOnly,
                        0.0) { Command = "READ:D30J:CER:COD:UNC?" };
                case 68: // Attr ID   168
                    // Command-only attribute with no value argument; it has no D30D counterpart in
                    // this block.
                    return new Attr(168, "D30J Reset Error Analysis", AttrDataType.None) { Command = "CALC:D30J:BER:CLE" };
                case 69: // Attr ID   169
                    return new Attr(169, "D30J Query BER Elapsed Time", AttrDataType.Real64, AttrAccess.ReadOnly,
                        0.0) { Command = "READ:D30J:BER:ETIM?" };
                case 70: // Attr ID   170
                    return new Attr(170, "D30J Query BER Blocks Processed", AttrDataType.Real64, AttrAccess.ReadOnly,
                        0.0) { Command = "READ:D30J:BER:BPR?" };
                case 71: // Attr ID   171
                    // Test depth uses its own range table with value argument Blocks10; unlike the
                    // settings from 172 onward, it has no D30D match in this block.
                    return new Attr(171, "D30J Configure Error Analysis Test Depth", AttrAccess.ReadWrite,
                        BeldeTo_rngErrorAnalysisTestDepth.Generic, TestDepth.Blocks10) { Command = "CALC:D30J:BER:COUN" };
                case 72: // Attr ID   172
                    // From here through offset 99, each case repeats offsets 0 to 27 with the D30J
                    // prefix in name and command; keep the two runs in step when editing either
                    // one.
                    return new Attr(172, "D30J Configure Error Analysis Mode", AttrAccess.ReadWrite,
                        BeldeTo_rngErrorAnalysisMode.Generic, ErrorAnalysisMode.Auto) { Command = "CALC:D30J:BER:MODE" };
                case 73: // Attr ID   173
                    return new Attr(173, "D30J Configure Error Analysis BER Source", AttrAccess.ReadWrite,
                        BeldeTo_rngErrorAnalysisBERSource.Generic, BERSource.EstimateFromFEC) { Command = "CALC:D30J:BER:SOUR" };
                case 74: // Attr ID   174
                    return new Attr(174, "D30J Configure Error Analysis Test Depth Progression Source", AttrAccess.ReadWrite,
                        BeldeTo_rngErrorAnalysisTestDepthSource.Generic, TestDepthSource.PreReedSolomon) { Command = "CALC:D30J:BER:TDS" };
                case 75: // Attr ID   175
                    return new Attr(175, "D30J Capture IQ Data To Filename", AttrDataType.String, AttrAccess.WriteOnly,
                        "/R_S/Instr/user/data.iq.tar") { Command = "OUTP:D30J:IQ:CAPT" };
                case 76: // Attr ID   176
                    return new Attr(176, "D30J IQ Data Export Max Samples", AttrDataType.Int64, AttrAccess.ReadWrite,
                        60000000L) { Command = "OUTP:D30J:IQ:SAMP" };
                case 77: // Attr ID   177
                    return new Attr(177, "D30J IQ Data Export Timeout", AttrDataType.Real64, AttrAccess.ReadWrite,
                        600.0) { Command = "OUTP:D30J:IQ:TIM" };
                case 78: // Attr ID   178
                    return new Attr(178, "D30J Display Constellation Plot", AttrDataType.None) { Command = "DISP:D30J:CONS" };
                case 79: // Attr ID   179
                    return new Attr(179, "D30J Display I/Q Density Plot", AttrDataType.None) { Command = "DISP:D30J:IQD" };
                case 80: // Attr ID   180
                    return new Attr(180, "D30J Configure I/Q Measurement Mode", AttrAccess.ReadWrite,
                        BeldeTo_rngIQDensityMode.Generic, IQDensityMode.Hold) { Command = "DISP:D30J:IQDM" };
                case 81: // Attr ID   181
                    // Same range table and value argument 1 as attribute 109.
                    return new Attr(181, "D30J Configure I/Q Window Width", AttrDataType.Int32, AttrAccess.ReadWrite,
                        1) { Command = "DISP:D30J:SWW", RangeTableRanged = BeldeTo_rngIQSlidingWindow };
                case 82: // Attr ID   182
                    return new Attr(182, "Hidden D30J Display I/Q Zoom", AttrDataType.RawString, AttrAccess.ReadWrite,
                        "0,0,1") { Command = "DISP:D30J:IQDZ" };
                case 83: // Attr ID   183
                    return new Attr(183, "D30J Query CCDF Peak", AttrDataType.Real64, AttrAccess.ReadOnly,
                        0.0) { Command = "READ:D30J:CCDF:PEAK?" };
                case 84: // Attr ID   184
                    return new Attr(184, "D30J Display MER Vs Time Plot", AttrDataType.None) { Command = "DISP:D30J:MER:VTIM" };
                case 85: // Attr ID   185
                    return new Attr(185, "D30J Configure MER Vs Time Plot Filter Period", AttrAccess.ReadWrite,
                        BeldeTo_rngTimePlotFilterPeriod.Generic, TimePlotFilterPeriod.LastMinute) { Command = "DISP:D30J:MER:TFIL" };
                case 86: // Attr ID   186
                    return new Attr(186, "D30J Display BER Vs Time Plot", AttrDataType.None) { Command = "DISP:D30J:BER:VTIM" };
                case 87: // Attr ID   187
                    return new Attr(187, "D30J Configure BER Vs Time Plot Filter Period", AttrAccess.ReadWrite,
                        BeldeTo_rngTimePlotFilterPeriod.Generic, TimePlotFilterPeriod.LastMinute) { Command = "DISP:D30J:BER:TFIL" };
                case 88: // Attr ID   188
                    return new Attr(188, "D30J Display Power Vs Time Plot", AttrDataType.None) { Command = "DISP:D30J:POW:VTIM" };
                case 89: // Attr ID   189
                    return new Attr(189, "D30J Configure Power Vs Time Plot Filter Period", AttrAccess.ReadWrite,
                        BeldeTo_rngTimePlotFilterPeriod.Generic, TimePlotFilterPeriod.LastMinute) { Command = "DISP:D30J:POW:TFIL" };
                case 90: // Attr ID   190
                    return new Attr(190, "D30J Display CCDF Histogram", AttrDataType.None) { Command = "DISP:D30J:CCDF" };
                case 91: // Attr ID   191
                    return new Attr(191, "D30J Display Amplitude/Phase Vs Subcarrier Plot", AttrDataType.None) { Command = "DISP:D30J:APS" };
                case 92: // Attr ID   192
                    return new Attr(192, "D30J Auto Scale Amplitude/Phase Vs Subcarrier Plot", AttrDataType.None) { Command = "DISP:D30J:APS:Y:AUTO" };
                case 93: // Attr ID   193
                    return new Attr(193, "D30J Display Amplitude/Group Delay Vs Subcarrier Plot", AttrDataType.None) { Command = "DISP:D30J:AGDS" };
                case 94: // Attr ID   194
                    return new Attr(194, "D30J Auto Scale Amplitude/Group Delay Vs Subcarrier Plot", AttrDataType.None) { Command = "DISP:D30J:AGDS:Y:AUTO" };
                case 95: // Attr ID   195
                    return new Attr(195, "D30J Display Echo Pattern Plot", AttrDataType.None) { Command = "DISP:D30J:EPAT" };
                case 96: // Attr ID   196
                    // Same five-element array as attribute 124, marked as a collection.
                    return new Attr(196, "D30J System Acquisition Log All", AttrDataType.String, AttrAccess.ReadOnly,
                        new string[]{"\"<Entry1>\"", "<TimeTag1>", "\"<Entry2>\"", "<TimeTag2>\"", "..."}) { Command = "SYST:D30J:ALOG:ALL?", DataTypeCollection = true };
                case 97: // Attr ID   197
                    return new Attr(197, "D30J System Acquisition Log Next", AttrDataType.String, AttrAccess.ReadOnly,
                        new string[]{"\"<Entry>\"", "<TimeTag>"}) { Command = "SYST:D30J:ALOG?", DataTypeCollection = true };
                case 98: // Attr ID   198
                    return new Attr(198, "D30J System Acquisition Log Count", AttrDataType.Int32, AttrAccess.ReadOnly,
                        0) { Command = "SYST:D30J:ALOG:COUN?" };
                case 99: // Attr ID   199
                    return new Attr(199, "D30J System Acquisition Log Clear All", AttrDataType.None) { Command = "SYST:D30J:ALOG:CLE:ALL" };
            }
            // Reached when no case matches, that is for any id below 100 or above 199; the message
            // includes the original id, not the offset.
            throw new Exception(string.Format("_CreateAttr_0100_0199: Unknown attribute ID {0}", id));
        }
    }
}
