/*
 * Builds the description of one instrument attribute from its numeric id in the span 1000 to 1099
 * and returns it as a new Attr object. Each case pairs an id with a display name, a data type or
 * enum range table, an access mode, a default value and the command text for the instrument. Some
 * cases also add a numeric range table, a read callback, an OPC sync flag, or model and option
 * tags. The ids fall into three blocks: VSA MACC rho limits at 1000 to 1004, phase noise settings,
 * actions and results at 1005 to 1088, and data file and storage settings at 1089 to 1099. No
 * state is kept between calls, so calling twice with one id yields two separate objects built from
 * the same values, and an id with no case ends in an exception.
 */
using System;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Every case returns directly and there is one case for each id from 1000 through 1099, so
        /// control reaches the final throw only for ids outside that span.
        /// </summary>
        private Attr _CreateAttr_1000_1099(long id)
        {
            // Cases run in ascending id order with no gaps and no fallthrough; every id in the
            // span already has a case, so adding a second label for one of them is a C# compile
            // error.
            switch (id)
            {
                // The "FPL" model tag and the "(K70)" option tag appear on ids 1000 through 1004
                // only; the phase noise block below carries "(K40)" instead.
                case 1000:
                    // Both rho limits, mean (1000) and peak (1003), share the range table
                    // ZalvoBex_rngVSARhoValue. Changing that table changes the allowed values for
                    // both.
                    return new Attr(1000, "VSA MACC Limit Rho Mean Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.999)
                    {
                        Command = "CALC{Window}:LIM:MACC:RHO:MEAN:VAL",
                        RangeTableRanged = ZalvoBex_rngVSARhoValue,
                        InstrModels = "FPL",
                        InstrOptions = "(K70)",
                    };
                   
                // Enum attributes use the overload that takes a range table's Generic member and
                // an enum default, which supplies the type, so no AttrDataType argument appears;
                // the command ends in "?", the query form used by the read-only entries.
                case 1001:
                    // The result is read as a VSAMACCLimitResult through the
                    // ZalvoBex_rngVSAMACCLimitResult table. VSAMACCLimitResult.None is the default
                    // until a query has run.
                    return new Attr(1001, "VSA MACC Limit Rho Mean Result", AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None)
                    {
                        Command = "CALC{Window}:LIM:MACC:RHO:MEAN?",
                        InstrModels = "FPL",
                        InstrOptions = "(K70)",
                    };
                   
                // Boolean on the same RHO:PEAK node that 1003 writes and 1004 queries; it defaults
                // to off.
                case 1002:
                    return new Attr(1002, "VSA MACC Limit Rho Peak Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:LIM:MACC:RHO:PEAK:STAT",
                        InstrModels = "FPL",
                        InstrOptions = "(K70)",
                    };
                   
                // Same 0.999 default and range table as the mean value at 1000; only the command
                // node differs, PEAK instead of MEAN.
                case 1003:
                    return new Attr(1003, "VSA MACC Limit Rho Peak Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.999)
                    {
                        Command = "CALC{Window}:LIM:MACC:RHO:PEAK:VAL",
                        RangeTableRanged = ZalvoBex_rngVSARhoValue,
                        InstrModels = "FPL",
                        InstrOptions = "(K70)",
                    };
                   
                // Peak counterpart of 1001 with the same result table and None default; it queries
                // the RHO:PEAK node that 1002 and 1003 configure.
                case 1004:
                    return new Attr(1004, "VSA MACC Limit Rho Peak Result", AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None)
                    {
                        Command = "CALC{Window}:LIM:MACC:RHO:PEAK?",
                        InstrModels = "FPL",
                        InstrOptions = "(K70)",
                    };
                   
                // First phase noise entry and the only one in this file with OpcSync set, so
                // handling tied to that flag applies to this mode switch and to no later "(K40)"
                // entry; it is also the only "(K40)" entry with the "FPL" model tag.
                // AttrDataType.None with no access mode or default marks a command that takes no
                // value.
                case 1005:
                    return new Attr(1005, "Phase Noise Mode", AttrDataType.None)
                    {
                        Command = "INST PNO",
                        OpcSync = true,
                        InstrModels = "FPL",
                        InstrOptions = "(K40)",
                    };
                   
                // Valueless command whose argument, ONCE, is written into the command text itself,
                // so the caller supplies nothing.
                case 1006:
                    return new Attr(1006, "Phase Noise Initiate Reference Measurement", AttrDataType.None)
                    {
                        Command = "CONF:REFM ONCE",
                        InstrOptions = "(K40)",
                    };
                   
                // Another valueless command; unlike 1005 it has neither OpcSync nor a model tag,
                // only the option tag.
                case 1007:
                    return new Attr(1007, "Phase Noise Finish Half Decade", AttrDataType.None)
                    {
                        Command = "SWE:FHD",
                        InstrOptions = "(K40)",
                    };
                   
                // The 0d suffix makes the default a double, matching Real64; a bare 0 would box as
                // an int.
                case 1008:
                    // Reference level, limited by ZalvoBex_rngPhaseNoiseNominalLevel. The default
                    // is 0.
                    return new Attr(1008, "Phase Noise Nominal Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0d)
                    {
                        Command = "POW:RLEV",
                        RangeTableRanged = ZalvoBex_rngPhaseNoiseNominalLevel,
                        InstrOptions = "(K40)",
                    };
                   
                // Shares the FREQ:VER node with the tolerances at 1010 and 1011; defaults to on.
                case 1009:
                    return new Attr(1009, "Phase Noise Verify Frequency Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "FREQ:VER",
                        InstrOptions = "(K40)",
                    };
                   
                case 1010:
                    // Relative tolerance in the range given by ZalvoBex_rngPct, with a default of
                    // 10. The absolute tolerance at 1011 sets no range table here.
                    return new Attr(1010, "Phase Noise Frequency Relative Tolerance", AttrDataType.Real64, AttrAccess.ReadWrite, 10d)
                    {
                        Command = "FREQ:VER:TOL",
                        RangeTableRanged = ZalvoBex_rngPct,
                        InstrOptions = "(K40)",
                    };
                   
                // No range table is attached, so this entry puts no bound on the value, unlike the
                // relative tolerance just above.
                case 1011:
                    return new Attr(1011, "Phase Noise Frequency Absolute Tolerance", AttrDataType.Real64, AttrAccess.ReadWrite, 0d)
                    {
                        Command = "FREQ:VER:TOL:ABS",
                        InstrOptions = "(K40)",
                    };
                   
                // Level check on the POW:RLEV node that 1008 writes; its tolerance is at 1013
                // under the same POW:RLEV:VER node.
                case 1012:
                    return new Attr(1012, "Phase Noise Verify Level Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "POW:RLEV:VER",
                        InstrOptions = "(K40)",
                    };
                   
                // Like 1011, no range table is attached, though the relative frequency tolerance
                // at 1010 has one with the same default of 10.
                case 1013:
                    return new Attr(1013, "Phase Noise Level Tolerance", AttrDataType.Real64, AttrAccess.ReadWrite, 10d)
                    {
                        Command = "POW:RLEV:VER:TOL",
                        InstrOptions = "(K40)",
                    };
                   
                case 1014:
                    // The enum default is Restart. The allowed values come from
                    // ZalvoBex_rngPhaseNoiseOnVerifyFailed.
                    return new Attr(1014, "Phase Noise On Verify Failed", AttrAccess.ReadWrite, ZalvoBex_rngPhaseNoiseOnVerifyFailed.Generic, PhaseNoiseOnVerifyFailed.Restart)
                    {
                        Command = "SWE:SVF",
                        InstrOptions = "(K40)",
                    };
                   
                // Frequency and level tracking at 1015 and 1016 both default to true and use
                // parallel FREQ and POW nodes, the same pairing as the verify flags at 1009 and
                // 1012.
                case 1015:
                    return new Attr(1015, "Phase Noise Frequency Tracking Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "FREQ:TRAC",
                        InstrOptions = "(K40)",
                    };
                   
                case 1016:
                    return new Attr(1016, "Phase Noise Level Tracking Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "POW:TRAC",
                        InstrOptions = "(K40)",
                    };
                   
                // Defaults to false, unlike the two tracking flags just above.
                case 1017:
                    return new Attr(1017, "Phase Noise Reject AM Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "REJ:AM",
                        InstrOptions = "(K40)",
                    };
                   
                case 1018:
                    // Default 0.06, limited by ZalvoBex_rngPhaseNoiseMaxFreqDrift. The name and
                    // the IQ:TBW command differ. Go by the command when mapping to the instrument.
                    return new Attr(1018, "Phase Noise Max Freq Drift", AttrDataType.Real64, AttrAccess.ReadWrite, 0.06)
                    {
                        Command = "IQ:TBW",
                        RangeTableRanged = ZalvoBex_rngPhaseNoiseMaxFreqDrift,
                        InstrOptions = "(K40)",
                    };
                   
                // The entries at 1018, 1019 and 1020 all sit under the IQ node; the two Booleans
                // here default to true, while 1018 is a ranged Real64.
                case 1019:
                    return new Attr(1019, "Phase Noise Digital PLL Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "IQ:DPLL",
                        InstrOptions = "(K40)",
                    };
                   
                case 1020:
                    return new Attr(1020, "Phase Noise Decimation Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "IQ:DEC",
                        InstrOptions = "(K40)",
                    };
                   
                // Sits on the SWE node with 1007 and 1022 but, unlike those, holds a stored
                // Boolean rather than an action or a write-only choice; defaults to false.
                case 1021:
                    return new Attr(1021, "Phase Noise Sweep Forward Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SWE:FORW",
                        InstrOptions = "(K40)",
                    };
                   
                // Write-only, so the chosen preset cannot be read back through this attribute, and
                // Normal is only the value it starts with.
                case 1022:
                    return new Attr(1022, "Phase Noise Select Preset", AttrAccess.WriteOnly, ZalvoBex_rngPhaseNoiseMeasPreset.Generic, PhaseNoiseMeasPreset.Normal)
                    {
                        Command = "SWE:MODE",
                        InstrOptions = "(K40)",
                    };
                   
                // LIST:BWID:RAT is the global setting; the per-range RBW at 1028 uses its own
                // command under LIST:RANG and has no range table.
                case 1023:
                    // Shares ZalvoBex_rngPct with the relative frequency tolerance at 1010.
                    // Default 10.
                    return new Attr(1023, "Phase Noise Global RBW", AttrDataType.Real64, AttrAccess.ReadWrite, 10d)
                    {
                        Command = "LIST:BWID:RAT",
                        RangeTableRanged = ZalvoBex_rngPct,
                        InstrOptions = "(K40)",
                    };
                   
                case 1024:
                    // The global and half-decade average counts (1030) share
                    // ZalvoBex_rngPhaseNoiseAverageCount. Their defaults are both 1.
                    return new Attr(1024, "Phase Noise Global Average Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = "LIST:SWE:COUN",
                        RangeTableRanged = ZalvoBex_rngPhaseNoiseAverageCount,
                        InstrOptions = "(K40)",
                    };
                   
                // The multiplier switch and multiplier count at 1025 and 1026 sit under
                // LIST:SWE:COUN:MULT, below the global average count at 1024.
                case 1025:
                    return new Attr(1025, "Phase Noise Multiplier Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "LIST:SWE:COUN:MULT:STAT",
                        InstrOptions = "(K40)",
                    };
                   
                // Int32 with a default of 10 and no range table, unlike the average counts at 1024
                // and 1030, which are ranged.
                case 1026:
                    return new Attr(1026, "Phase Noise Multiplier", AttrDataType.Int32, AttrAccess.ReadWrite, 10)
                    {
                        Command = "LIST:SWE:COUN:MULT",
                        InstrOptions = "(K40)",
                    };
                   
                case 1027:
                    // The global default is Swept, while the half-decade sweep mode at 1029
                    // defaults to IQ_FFT. Both share the ZalvoBex_rngPhaseNoiseSweepMode table.
                    return new Attr(1027, "Phase Noise Global Sweep Mode", AttrAccess.ReadWrite, ZalvoBex_rngPhaseNoiseSweepMode.Generic, PhaseNoiseSweepMode.Swept)
                    {
                        Command = "LIST:BWID:TYPE",
                        InstrOptions = "(K40)",
                    };
                   
                // First of four entries, 1028 to 1031, whose command holds {PNRange}, so each
                // names a value for one half-decade range rather than a global one; this one has a
                // default of 0.3 and no range table.
                case 1028:
                    return new Attr(1028, "Phase Noise Half Decade RBW", AttrDataType.Real64, AttrAccess.ReadWrite, 0.3)
                    {
                        Command = "LIST:RANG{PNRange}:BWID",
                        InstrOptions = "(K40)",
                    };
                   
                case 1029:
                    return new Attr(1029, "Phase Noise Half Decade Sweep Mode", AttrAccess.ReadWrite, ZalvoBex_rngPhaseNoiseSweepMode.Generic, PhaseNoiseSweepMode.IQ_FFT)
                    {
                        Command = "LIST:RANG{PNRange}:FILT:TYPE",
                        InstrOptions = "(K40)",
                    };
                   
                case 1030:
                    return new Attr(1030, "Phase Noise Half Decade Average Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = "LIST:RANG{PNRange}:SWE:COUN",
                        RangeTableRanged = ZalvoBex_rngPhaseNoiseAverageCount,
                        InstrOptions = "(K40)",
                    };
                   
                case 1031:
                    // Window type for each half-decade range. Default Rectangular, values from
                    // ZalvoBex_rngPhaseNoiseHalfDecadeWindowType.
                    return new Attr(1031, "Phase Noise Half Decade Window Type", AttrAccess.ReadWrite, ZalvoBex_rngPhaseNoiseHalfDecadeWindowType.Generic, PhaseNoiseWindowType.Rectangular)
                    {
                        Command = "LIST:RANG{PNRange}:IQW:TYPE",
                        InstrOptions = "(K40)",
                    };
                   
                // From here through 1041 the commands address {Window} and {Trace}, so each value
                // belongs to one trace in one window; the scope defaults to MeasRange.
                case 1032:
                    return new Attr(1032, "Phase Noise Trace X Axis Scope", AttrAccess.ReadWrite, ZalvoBex_rngPhaseNoiseXAxisScope.Generic, PhaseNoiseXAxisScope.MeasRange)
                    {
                        Command = "DISP:WIND{Window}:TRAC{Trace}:X:SCOP",
                        InstrOptions = "(K40)",
                    };
                   
                // Start and stop at 1033 and 1034 each have their own range table, and each value
                // is checked only against its own table; the defaults put start, 1e+06, below
                // stop, 3e+08.
                case 1033:
                    return new Attr(1033, "Phase Noise Trace X Axis Start", AttrDataType.Real64, AttrAccess.ReadWrite, 1e+06)
                    {
                        Command = "DISP:WIND{Window}:TRAC{Trace}:X:STAR",
                        RangeTableRanged = ZalvoBex_rngPhaseNoiseXAxisStart,
                        InstrOptions = "(K40)",
                    };
                   
                case 1034:
                    return new Attr(1034, "Phase Noise Trace X Axis Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 3e+08)
                    {
                        Command = "DISP:WIND{Window}:TRAC{Trace}:X:STOP",
                        RangeTableRanged = ZalvoBex_rngPhaseNoiseXAxisStop,
                        InstrOptions = "(K40)",
                    };
                   
                case 1035:
                    // The default half decade is Hz1_Hz3, from ZalvoBex_rngPhaseNoiseHalfDecade.
                    return new Attr(1035, "Phase Noise Trace X Axis Half Decade", AttrAccess.ReadWrite, ZalvoBex_rngPhaseNoiseHalfDecade.Generic, PhaseNoiseHalfDecade.Hz1_Hz3)
                    {
                        Command = "DISP:WIND{Window}:TRAC{Trace}:X:HDEC",
                        InstrOptions = "(K40)",
                    };
                   
                // Enum on the Y:MAN node with an Auto default; the Y axis range at 1037 next to it
                // has no range table and defaults to 1.
                case 1036:
                    return new Attr(1036, "Phase Noise Trace Y Axis Scaling", AttrAccess.ReadWrite, ZalvoBex_rngPhaseNoiseScalingMethod.Generic, PhaseNoiseScalingMethod.Auto)
                    {
                        Command = "DISP:WIND{Window}:TRAC{Trace}:Y:MAN",
                        InstrOptions = "(K40)",
                    };
                   
                case 1037:
                    return new Attr(1037, "Phase Noise Trace Y Axis Range", AttrDataType.Real64, AttrAccess.ReadWrite, 1d)
                    {
                        Command = "DISP:WIND{Window}:TRAC{Trace}:Y",
                        InstrOptions = "(K40)",
                    };
                   
                // Bottom is addressed by window and trace only, while the top at 1043 also takes
                // {Subwindow}; the defaults -120 and -20 leave a span of 100 between them.
                case 1038:
                    return new Attr(1038, "Phase Noise Trace Y Axis Bottom", AttrDataType.Real64, AttrAccess.ReadWrite, -120d)
                    {
                        Command = "DISP:WIND{Window}:TRAC{Trace}:Y:RLEV:LOW",
                        RangeTableRanged = ZalvoBex_rngPhaseNoiseYAxisBottom,
                        InstrOptions = "(K40)",
                    };
                   
                // Stored auto scale state; the one-shot form at 1042 is a valueless command with
                // ONCE fixed in its text.
                case 1039:
                    return new Attr(1039, "Phase Noise Trace Y Axis Auto Scale Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "DISP:WIND{Window}:TRAC{Trace}:Y:AUTO",
                        InstrOptions = "(K40)",
                    };
                   
                case 1040:
                    return new Attr(1040, "Phase Noise Trace Spur Removal Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "DISP:WIND{Window}:TRAC{Trace}:SPUR:SUPP",
                        InstrOptions = "(K40)",
                    };
                   
                // Smoothing method defaults to Linear, from the PhaseNoiseTraceSmoothing values in
                // its table.
                case 1041:
                    return new Attr(1041, "Phase Noise Trace Smoothing Method", AttrAccess.ReadWrite, ZalvoBex_rngPhaseNoiseTraceSmoothing.Generic, PhaseNoiseTraceSmoothing.Linear)
                    {
                        Command = "DISP:WIND{Window}:TRAC{Trace}:SMO:TYPE",
                        InstrOptions = "(K40)",
                    };
                   
                // Needs a {Subwindow} index in addition to window and trace, one more index than
                // the trace entries before it.
                case 1042:
                    return new Attr(1042, "Phase Noise Trace Y Axis Auto Scale Once", AttrDataType.None)
                    {
                        Command = "DISP:WIND{Window}:SUBW{Subwindow}:TRAC{Trace}:Y:AUTO ONCE",
                        InstrOptions = "(K40)",
                    };
                   
                // Has its own range table, separate from the one on the bottom at 1038, so the two
                // limits are checked independently.
                case 1043:
                    return new Attr(1043, "Phase Noise Trace Y Axis Top", AttrDataType.Real64, AttrAccess.ReadWrite, -20d)
                    {
                        Command = "DISP:WIND{Window}:SUBW{Subwindow}:TRAC{Trace}:Y:RLEV",
                        RangeTableRanged = ZalvoBex_rngPhaseNoiseYAxisTop,
                        InstrOptions = "(K40)",
                    };
                   
                // The limit line entries from 1044 to 1051 all use the CALC{Window}:PNL node; the
                // type defaults to None.
                case 1044:
                    return new Attr(1044, "Phase Noise Limit Line Type", AttrAccess.ReadWrite, ZalvoBex_rngPhaseNoiseLimitLineType.Generic, PhaseNoiseLimitLineType.None)
                    {
                        Command = "CALC{Window}:PNL:TYPE",
                        InstrOptions = "(K40)",
                    };
                   
                case 1045:
                    // Uses the same CALC:PNL:TRAC command as 1046, but as a RawString with a
                    // default of "6". 1046 sends a single Int32 limited by ZalvoBex_rngTrace. Both
                    // write the same setting, so the one written last wins.
                    return new Attr(1045, "Phase Noise Limit Line Selected Traces", AttrDataType.RawString, AttrAccess.ReadWrite, "6")
                    {
                        Command = "CALC{Window}:PNL:TRAC",
                        InstrOptions = "(K40)",
                    };
                   
                case 1046:
                    return new Attr(1046, "Phase Noise Limit Line Selected Trace", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = "CALC{Window}:PNL:TRAC",
                        RangeTableRanged = ZalvoBex_rngTrace,
                        InstrOptions = "(K40)",
                    };
                   
                // Noise floor with its own range table and a default of 0.
                case 1047:
                    return new Attr(1047, "Phase Noise Limit Line Noise Floor", AttrDataType.Real64, AttrAccess.ReadWrite, 0d)
                    {
                        Command = "CALC{Window}:PNL:NOIS",
                        RangeTableRanged = ZalvoBex_rngPhaseNoiseLimitFloor,
                        InstrOptions = "(K40)",
                    };
                   
                // Read-only Boolean query on the FAIL? node; false is its default value.
                case 1048:
                    return new Attr(1048, "Phase Noise Limit Line Check Result", AttrDataType.Boolean, AttrAccess.ReadOnly, false)
                    {
                        Command = "CALC{Window}:PNL:FAIL?",
                        InstrOptions = "(K40)",
                    };
                   
                // {PNLimSeg} selects one segment, so the corner frequency and left slope at 1049
                // and 1050 are set per segment; neither has a range table.
                case 1049:
                    return new Attr(1049, "Phase Noise Limit Line Segment Corner Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1e+06)
                    {
                        Command = "CALC{Window}:PNL:FC{PNLimSeg}",
                        InstrOptions = "(K40)",
                    };
                   
                case 1050:
                    return new Attr(1050, "Phase Noise Limit Line Segment Left Slope", AttrDataType.Real64, AttrAccess.ReadWrite, 10d)
                    {
                        Command = "CALC{Window}:PNL:SLOP{PNLimSeg}",
                        InstrOptions = "(K40)",
                    };
                   
                // Valueless command whose {LimitLine} index picks the target user limit line.
                case 1051:
                    return new Attr(1051, "Phase Noise Limit Line Copy to User Limit Line", AttrDataType.None)
                    {
                        Command = "CALC{Window}:PNL:COPY{LimitLine}",
                        InstrOptions = "(K40)",
                    };
                   
                // 1052 and 1053 set EVAL:STAR and EVAL:STOP with defaults 1 and 1e+06; the user
                // ranges from 1055 on are indexed by {RNRange} and carry their own start and stop.
                case 1052:
                    return new Attr(1052, "Phase Noise Residual Noise Range Start", AttrDataType.Real64, AttrAccess.ReadWrite, 1d)
                    {
                        Command = "CALC{Window}:EVAL:STAR",
                        InstrOptions = "(K40)",
                    };
                   
                case 1053:
                    return new Attr(1053, "Phase Noise Residual Noise Range End", AttrDataType.Real64, AttrAccess.ReadWrite, 1e+06)
                    {
                        Command = "CALC{Window}:EVAL:STOP",
                        InstrOptions = "(K40)",
                    };
                   
                // Boolean on the bare CALC:EVAL node above the start and stop at 1052 and 1053;
                // defaults to false.
                case 1054:
                    return new Attr(1054, "Phase Noise Residual Noise User Range Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:EVAL",
                        InstrOptions = "(K40)",
                    };
                   
                // User range start and end default to 1000 and 1e+06; neither has a range table.
                case 1055:
                    return new Attr(1055, "Phase Noise Residual Noise User Range Start", AttrDataType.Real64, AttrAccess.ReadWrite, 1000d)
                    {
                        Command = "CALC{Window}:EVAL:USER{RNRange}:STAR",
                        InstrOptions = "(K40)",
                    };
                   
                case 1056:
                    return new Attr(1056, "Phase Noise Residual Noise User Range End", AttrDataType.Real64, AttrAccess.ReadWrite, 1e+06)
                    {
                        Command = "CALC{Window}:EVAL:USER{RNRange}:STOP",
                        InstrOptions = "(K40)",
                    };
                   
                // Enum with a None default; 1058 writes the same TRAC node with NONE fixed in the
                // command text, so it needs no value.
                case 1057:
                    return new Attr(1057, "Phase Noise Residual Noise User Range Trace", AttrAccess.ReadWrite, ZalvoBex_rngPhaseNoiseUserRangeTrace.Generic, PhaseNoiseUserRangeTrace.None)
                    {
                        Command = "CALC{Window}:EVAL:USER{RNRange}:TRAC",
                        InstrOptions = "(K40)",
                    };
                   
                case 1058:
                    return new Attr(1058, "Phase Noise Residual Noise User Range Disable", AttrDataType.None)
                    {
                        Command = "CALC{Window}:EVAL:USER{RNRange}:TRAC NONE",
                        InstrOptions = "(K40)",
                    };
                   
                // The four read-only results at 1059 to 1062 query FETC:PNO with no range index,
                // and 1063 to 1066 repeat the same four under USER{RNRange} for one user range;
                // all eight default to 0d.
                case 1059:
                    return new Attr(1059, "Phase Noise Residual Noise Integrated Phase Noise", AttrDataType.Real64, AttrAccess.ReadOnly, 0d)
                    {
                        Command = "FETC:PNO:IPN?",
                        InstrOptions = "(K40)",
                    };
                   
                case 1060:
                    return new Attr(1060, "Phase Noise Residual Noise Residual FM", AttrDataType.Real64, AttrAccess.ReadOnly, 0d)
                    {
                        Command = "FETC:PNO:RFM?",
                        InstrOptions = "(K40)",
                    };
                   
                case 1061:
                    return new Attr(1061, "Phase Noise Residual Noise Residual RMS Jitter", AttrDataType.Real64, AttrAccess.ReadOnly, 0d)
                    {
                        Command = "FETC:PNO:RMS?",
                        InstrOptions = "(K40)",
                    };
                   
                case 1062:
                    return new Attr(1062, "Phase Noise Residual Noise Residual PM", AttrDataType.Real64, AttrAccess.ReadOnly, 0d)
                    {
                        Command = "FETC:PNO:RPM?",
                        InstrOptions = "(K40)",
                    };
                   
                case 1063:
                    return new Attr(1063, "Phase Noise Residual Noise User Range Integrated Phase Noise", AttrDataType.Real64, AttrAccess.ReadOnly, 0d)
                    {
                        Command = "FETC:PNO:USER{RNRange}:IPN?",
                        InstrOptions = "(K40)",
                    };
                   
                case 1064:
                    return new Attr(1064, "Phase Noise Residual Noise User Range Residual FM", AttrDataType.Real64, AttrAccess.ReadOnly, 0d)
                    {
                        Command = "FETC:PNO:USER{RNRange}:RFM?",
                        InstrOptions = "(K40)",
                    };
                   
                case 1065:
                    return new Attr(1065, "Phase Noise Residual Noise User Range Residual RMS Jitter", AttrDataType.Real64, AttrAccess.ReadOnly, 0d)
                    {
                        Command = "FETC:PNO:USER{RNRange}:RMS?",
                        InstrOptions = "(K40)",
                    };
                   
                case 1066:
                    return new Attr(1066, "Phase Noise Residual Noise User Range Residual PM", AttrDataType.Real64, AttrAccess.ReadOnly, 0d)
                    {
                        Command = "FETC:PNO:USER{RNRange}:RPM?",
                        InstrOptions = "(K40)",
                    };
                   
                // In the spot noise block from 1067 to 1074, entries without {SNMarker} (1067,
                // 1068, 1072, 1073) act on the window as a whole, while 1069, 1070, 1071 and 1074
                // take {SNMarker} for a single marker.
                case 1067:
                    return new Attr(1067, "Phase Noise Spot Noise On All Decade Edges Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:SNO:DEC",
                        InstrOptions = "(K40)",
                    };
                   
                // Valueless command; its AOFF node is fixed in the text, so no marker index is
                // needed.
                case 1068:
                    return new Attr(1068, "Phase Noise Spot Noise Disable All Markers", AttrDataType.None)
                    {
                        Command = "CALC{Window}:SNO:AOFF",
                        InstrOptions = "(K40)",
                    };
                   
                case 1069:
                    return new Attr(1069, "Phase Noise Spot Noise Decade Edge Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC{Window}:SNO{SNMarker}:DEC",
                        InstrOptions = "(K40)",
                    };
                   
                // The per-marker switch defaults to true, while the per-marker decade edge flag at
                // 1069 defaults to false.
                case 1070:
                    return new Attr(1070, "Phase Noise Spot Noise Marker Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "CALC{Window}:SNO{SNMarker}",
                        InstrOptions = "(K40)",
                    };
                   
                // Default 1000d with no range table, so this entry puts no bound on the frequency.
                case 1071:
                    return new Attr(1071, "Phase Noise Spot Noise Custom Marker Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1000d)
                    {
                        Command = "CALC{Window}:SNO{SNMarker}:X",
                        InstrOptions = "(K40)",
                    };
                   
                // Read-only String results: the default is comma-separated text, and with
                // AttrDataType.String it stays text here rather than being split into numbers.
                case 1072:
                    return new Attr(1072, "Phase Noise Spot Noise Decade Values", AttrDataType.String, AttrAccess.ReadOnly, "-1,-1,-1,-1,-1")
                    {
                        Command = "CALC{Window}:SNO:DEC:Y?",
                        InstrOptions = "(K40)",
                    };
                   
                case 1073:
                    return new Attr(1073, "Phase Noise Spot Noise Decade Frequencies", AttrDataType.String, AttrAccess.ReadOnly, "1000,10000,100000,1000000")
                    {
                        Command = "CALC{Window}:SNO:DEC:X?",
                        InstrOptions = "(K40)",
                    };
                   
                case 1074:
                    return new Attr(1074, "Phase Noise Spot Noise Marker Value", AttrDataType.Real64, AttrAccess.ReadOnly, 0d)
                    {
                        Command = "CALC{Window}:SNO{SNMarker}:Y?",
                        InstrOptions = "(K40)",
                    };
                   
                // This SPUR:SUPP has no window or trace index, while 1040 sends SPUR:SUPP under a
                // window and trace; they are separate entries with the same false default.
                case 1075:
                    return new Attr(1075, "Phase Noise Spur Removal Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SPUR:SUPP",
                        InstrOptions = "(K40)",
                    };
                   
                case 1076:
                    // Threshold limited by ZalvoBex_rngPhaseNoiseSpurThreshold. Default 0.
                    return new Attr(1076, "Phase Noise Spur Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 0d)
                    {
                        Command = "SPUR:THR",
                        RangeTableRanged = ZalvoBex_rngPhaseNoiseSpurThreshold,
                        InstrOptions = "(K40)",
                    };
                   
                // Typed RawString, unlike the String type used by the other read-only list
                // results; the query takes a {Trace} index.
                case 1077:
                    return new Attr(1077, "Phase Noise Spur List Results", AttrDataType.RawString, AttrAccess.ReadOnly, "1999.232666,-0.639974,6494.312500,-0.760579,19992.324219,-0.639974")
                    {
                        Command = "FETC:PNO{Trace}:SPUR?",
                        InstrOptions = "(K40)",
                    };
                   
                case 1078:
                    // Jitter reads go through zalvobex_SpurList_Real64_ReadCallback, not the plain
                    // query read. Both 1078 and 1079 share this callback.
                    return new Attr(1078, "Phase Noise Spur List Discrete Jitter", AttrDataType.Real64, AttrAccess.ReadOnly, 2.3e-08)
                    {
                        Command = "FETC:PNO{Trace}:SPUR:DISC?",
                        ReadCallback = zalvobex_SpurList_Real64_ReadCallback,
                        InstrOptions = "(K40)",
                    };
                   
                // Same callback and the same 2.3e-08 default as 1078; only the SPUR node differs,
                // RAND instead of DISC.
                case 1079:
                    return new Attr(1079, "Phase Noise Spur List Random Jitter", AttrDataType.Real64, AttrAccess.ReadOnly, 2.3e-08)
                    {
                        Command = "FETC:PNO{Trace}:SPUR:RAND?",
                        ReadCallback = zalvobex_SpurList_Real64_ReadCallback,
                        InstrOptions = "(K40)",
                    };
                   
                // The measured frequency and level at 1080 and 1081 are per-trace queries, both
                // with a default of 1d.
                case 1080:
                    return new Attr(1080, "Phase Noise Trace Measured Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, 1d)
                    {
                        Command = "FETC:PNO{Trace}:MEAS:FREQ?",
                        InstrOptions = "(K40)",
                    };
                   
                case 1081:
                    return new Attr(1081, "Phase Noise Trace Measured Level", AttrDataType.Real64, AttrAccess.ReadOnly, 1d)
                    {
                        Command = "FETC:PNO{Trace}:MEAS:LEV?",
                        InstrOptions = "(K40)",
                    };
                   
                // The sweep result lists from 1082 to 1088 are read-only String queries under
                // FETC:PNO:SWE with no index placeholder; each default is comma-separated text.
                case 1082:
                    return new Attr(1082, "Phase Noise Sweep Result List Start", AttrDataType.String, AttrAccess.ReadOnly, "1000,3000,10000,30000,100000")
                    {
                        Command = "FETC:PNO:SWE:STAR?",
                        InstrOptions = "(K40)",
                    };
                   
                case 1083:
                    return new Attr(1083, "Phase Noise Sweep Result List Stop", AttrDataType.String, AttrAccess.ReadOnly, "3000,10000,30000,100000,300000")
                    {
                        Command = "FETC:PNO:SWE:STOP?",
                        InstrOptions = "(K40)",
                    };
                   
                case 1084:
                    return new Attr(1084, "Phase Noise Sweep Result List Sampling Rate", AttrDataType.String, AttrAccess.ReadOnly, "25000,75000,250000,750000,2500000")
                    {
                        Command = "FETC:PNO:SWE:SRAT?",
                        InstrOptions = "(K40)",
                    };
                   
                case 1085:
                    return new Attr(1085, "Phase Noise Sweep Result List Averages", AttrDataType.String, AttrAccess.ReadOnly, "10,10,10,10,10")
                    {
                        Command = "FETC:PNO:SWE:AVG?",
                        InstrOptions = "(K40)",
                    };
                   
                case 1086:
                    return new Attr(1086, "Phase Noise Sweep Result List Frequency Drift", AttrDataType.String, AttrAccess.ReadOnly, "-203.565049124882,-198.254803592339,-179.608235809952,-126.506989398971,-95.0386250484735")
                    {
                        Command = "FETC:PNO:SWE:FDR?",
                        InstrOptions = "(K40)",
                    };
                   
                case 1087:
                    return new Attr(1087, "Phase Noise Sweep Result List Level Drift", AttrDataType.String, AttrAccess.ReadOnly, "0.84823463324,6.55278904401,1.02393361087,2.10021296216,5.28119567376")
                    {
                        Command = "FETC:PNO:SWE:LDR?",
                        InstrOptions = "(K40)",
                    };
                   
                case 1088:
                    return new Attr(1088, "Phase Noise Sweep Result List Max Drift", AttrDataType.String, AttrAccess.ReadOnly, "2.17,11.45,105.11,219.37,553.48")
                    {
                        Command = "FETC:PNO:SWE:MDR?",
                        InstrOptions = "(K40)",
                    };
                   
                // The entries from 1089 to 1099 set neither InstrOptions nor InstrModels, unlike
                // every entry above them.
                case 1089:
                    return new Attr(1089, "Data File Name Comment", AttrDataType.String, AttrAccess.ReadWrite, "comment")
                    {
                        Command = "MMEM:COMM",
                    };
                   
                case 1090:
                    return new Attr(1090, "Data File Name", AttrDataType.String, AttrAccess.ReadWrite, "file")
                    {
                        Command = "MMEM:NAME",
                    };
                   
                // Enum with a Point default; the write-only entry at 1092 sits under the same
                // FORM:DEXP node.
                case 1091:
                    return new Attr(1091, "Data Decimal Separator", AttrAccess.ReadWrite, ZalvoBex_rngDecimalSeparator.Generic, DecimalSeparator.Point)
                    {
                        Command = "FORM:DEXP:DSEP",
                    };
                   
                // Write-only, like 1022 and 1093, so its value cannot be read back through this
                // attribute.
                case 1092:
                    return new Attr(1092, "Data X Value Distribution", AttrAccess.WriteOnly, ZalvoBex_rngXDistribution.Generic, XDistribution.StartStop)
                    {
                        Command = "FORM:DEXP:XDIS",
                    };
                   
                // Write-only string with a default of "C:"; the directory at 1094 is readable and
                // writable.
                case 1093:
                    return new Attr(1093, "Data Selected Storage Device", AttrDataType.String, AttrAccess.WriteOnly, "C:")
                    {
                        Command = "MMEM:MSIS",
                    };
                   
                case 1094:
                    return new Attr(1094, "Data Selected Directory", AttrDataType.String, AttrAccess.ReadWrite, "dir")
                    {
                        Command = "MMEM:CDIR",
                    };
                   
                // The unused and used drive lists at 1095 and 1096 are read-only queries with
                // defaults "t:" and "e:".
                case 1095:
                    return new Attr(1095, "Data Network Unused Drives", AttrDataType.String, AttrAccess.ReadOnly, "t:")
                    {
                        Command = "MMEM:NETW:UNUS?",
                    };
                   
                case 1096:
                    return new Attr(1096, "Data Network Used Drives", AttrDataType.String, AttrAccess.ReadOnly, "e:")
                    {
                        Command = "MMEM:NETW:USED?",
                    };
                   
                // The three valueless MMEM:SEL commands at 1097 to 1099 carry their choice in the
                // command node itself, so none of them needs a value.
                case 1097:
                    return new Attr(1097, "Items To Store Instrument Default", AttrDataType.None)
                    {
                        Command = "MMEM:SEL:DEF",
                    };
                   
                case 1098:
                    return new Attr(1098, "Items To Store Instrument All", AttrDataType.None)
                    {
                        Command = "MMEM:SEL:ALL",
                    };
                   
                case 1099:
                    return new Attr(1099, "Items To Store Instrument None", AttrDataType.None)
                    {
                        Command = "MMEM:SEL:NONE",
                    };
                   
            }
            // Reached only for an id outside 1000 to 1099; for example, 1100 gives the message
            // "_CreateAttr_1000_1099: Unknown attribute ID 1100". It throws the base Exception
            // type, so catch blocks for narrower exception types do not catch it.
            throw new Exception(string.Format("_CreateAttr_1000_1099: Unknown attribute ID {0}", id));
        }
    }
}
