/*
 * Builds the attribute descriptors with IDs 100 through 199 for the CoreEx partial class. A single
 * switch maps an ID to a newly constructed Attr that holds its name, a data type or enumeration
 * range, an access mode, a default value and a command template. The IDs fall into runs for
 * time-domain transform, time gate, distance to fault, statistics, smoothing and hold, limit lines
 * and ripple limits. Nothing is cached or shared, so each call returns a fresh object, and any ID
 * outside the block ends in an exception. Brace tokens in the command templates are left untouched
 * here.
 */
using System;

using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    partial class CoreEx : Core
    {
        /// <summary>
        /// Returns a new Attr for an ID in 100..199 and throws for any other ID. Three constructor
        /// shapes appear. Enumerated settings use (id, name, access, range.Generic, enum default).
        /// Scalar, string and array values use (id, name, data type, access, default). Entries with
        /// no value use (id, name, AttrDataType.None); these are 108, 109, 133, 168, 177 and 198.
        /// </summary>
        private Attr _CreateAttr_100_199(long id)
        {
            // Subtracting 100 turns the ID into a zero-based case index, and every case k builds
            // the Attr whose own ID is 100 + k, so case 55 yields ID 155. An ID of 99 gives -1 and
            // an ID of 200 gives 100; both miss every case and reach default. The subtraction
            // happens in long, so no ID is narrowed before matching.
            switch ((id - 100))
            {
                // Enumerated entries like this one pass the Generic member of a range object in
                // place of an AttrDataType. Their default is an enum value rather than a number or
                // string.
                case 0: return new Attr(100, "Time Domain Impulse Response", AttrAccess.ReadWrite, ZalveZo_rngTimeDomainImpulseResponse.Generic, TimeDomainImpulseResponse.NoProfilingRectangle) { Command = "CALC{Channel}:TRAN:TIME:WIND" };
                // Only some numeric entries attach a RangeTableRanged. Entries without one, such
                // as the distance-to-fault distances, get no range table from this method.
                case 1: return new Attr(101, "Time Domain Side Lobe Level", AttrDataType.Real64, AttrAccess.ReadWrite, 32.0) { Command = "CALC{Channel}:TRAN:TIME:DCH", RangeTableRanged = ZalveZo_rngTimeDomainSideLobeLevel };
                case 2: return new Attr(102, "Time Domain Resolution Enhancement", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "CALC{Channel}:TRAN:TIME:RES:EFAC", RangeTableRanged = ZalveZo_rngTimeDomainResolutionEnhancement };
                // Every ReadOnly entry in this switch uses a command ending in '?', and every
                // command ending in '?' is ReadOnly. Access mode and query form therefore agree
                // across the whole block, and new entries need to keep that pairing.
                case 3: return new Attr(103, "Time Domain Grid Harmonic", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "SENS{Channel}:HARM?" };
                case 4: return new Attr(104, "Time Domain Harmonic Grid And Keep", AttrAccess.WriteOnly, ZalveZo_rngTimeDomainHarmonicGrid.Generic, TimeDomainHarmonicGridAndKeep.StopFrequencyAndNumberOfPoints) { Command = "CALC{Channel}:TRAN:TIME:LPAS" };
                case 5: return new Attr(105, "Time Domain Automatic Harmonic Grid", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SENS{Channel}:HARM:AUTO" };
                case 6: return new Attr(106, "Time Domain DC Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:TRAN:TIME:LPAS:DCSP" };
                case 7: return new Attr(107, "Time Domain Continuous Extrapolation", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:TRAN:TIME:LPAS:DCSP:CONT" };
                // AttrDataType.None entries are built from only ID, name and type, so no access
                // mode or default is set for them here; only Command is filled in.
                case 8: return new Attr(108, "Time Domain Extrapolate DC Value", AttrDataType.None) { Command = "CALC{Channel}:TRAN:TIME:LPAS:DCSP:EXTR" };
                case 9: return new Attr(109, "Time Domain Calculate Harmonic Grid", AttrDataType.None) { Command = "CALC{Channel}:TRAN:TIME:LPFR" };
                // The DUT extent defaults agree numerically. 3.35e-8 × 299,792,458 ≈ 10.043047,
                // which is the electrical length default of entry 111. Then 10.043047 / √1.00062 ≈
                // 10.039935, the mechanical length default of entry 112, using the permittivity
                // default of entry 113. Changing one of these defaults alone breaks that
                // agreement.
                case 10: return new Attr(110, "Time Domain DUT Expected Maximum Time Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 3.35E-08) { Command = "SENS{Channel}:HARM:DLEN:DATA" };
                case 11: return new Attr(111, "Time Domain DUT Expected Maximum Electrical Length", AttrDataType.Real64, AttrAccess.ReadWrite, 10.043047) { Command = "SENS{Channel}:HARM:ELEN:DATA" };
                case 12: return new Attr(112, "Time Domain DUT Expected Maximum Mechanical Length", AttrDataType.Real64, AttrAccess.ReadWrite, 10.039935) { Command = "SENS{Channel}:HARM:MLEN:DATA" };
                case 13: return new Attr(113, "Time Domain DUT Relative Permittivity", AttrDataType.Real64, AttrAccess.ReadWrite, 1.00062) { Command = "SENS{Channel}:HARM:PERM:DATA" };
                case 14: return new Attr(114, "Time Domain DUT Minimum Rise Time", AttrDataType.Real64, AttrAccess.ReadWrite, 2.08333335208E-10) { Command = "SENS{Channel}:HARM:RTIM:DATA" };
                case 15: return new Attr(115, "Time Domain DUT Rise Time Threshold", AttrAccess.ReadWrite, ZalveZo_rngRiseThreshold.Generic, RiseThreshold.T20_80) { Command = "SENS{Channel}:HARM:RTIM:THR" };
                case 16: return new Attr(116, "Time Domain DUT Velocity Factor", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SENS{Channel}:HARM:VEL:DATA" };
                case 17: return new Attr(117, "Time Gate State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:FILT:TIME:STAT" };
                // The four time gate defaults form one consistent window. A center of 1.5e-9 with
                // a span of 5e-9 gives start 1.5e-9 − 2.5e-9 = −1.0e-9 and stop 1.5e-9 + 2.5e-9 =
                // 4.0e-9, which match entries 120 and 121. Each of the four has its own range
                // table.
                case 18: return new Attr(118, "Time Gate Center Time", AttrDataType.Real64, AttrAccess.ReadWrite, 1.5E-09) { Command = "CALC{Channel}:FILT:TIME:CENT", RangeTableRanged = ZalveZo_rngTimeGateCenterTime };
                case 19: return new Attr(119, "Time Gate Span", AttrDataType.Real64, AttrAccess.ReadWrite, 5.0E-09) { Command = "CALC{Channel}:FILT:TIME:SPAN", RangeTableRanged = ZalveZo_rngTimeGateSpan };
                case 20: return new Attr(120, "Time Gate Start Time", AttrDataType.Real64, AttrAccess.ReadWrite, -1.0E-09) { Command = "CALC{Channel}:FILT:TIME:STAR", RangeTableRanged = ZalveZo_rngTimeGateStartTime };
                case 21: return new Attr(121, "Time Gate Stop Time", AttrDataType.Real64, AttrAccess.ReadWrite, 4.0E-09) { Command = "CALC{Channel}:FILT:TIME:STOP", RangeTableRanged = ZalveZo_rngTimeGateStopTime };
                case 22: return new Attr(122, "Time Gate Show Range Lines", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:FILT:TIME:SHOW" };
                case 23: return new Attr(123, "Time Gate Type", AttrAccess.ReadWrite, ZalveZo_rngTimeGateType.Generic, TimeGateType.Bandpass) { Command = "CALC{Channel}:FILT:TIME" };
                case 24: return new Attr(124, "Time Gate Filter Type", AttrAccess.ReadWrite, ZalveZo_rngTimeGateFilterType.Generic, TimeGateFilterType.NoProfilingRectangle) { Command = "CALC{Channel}:FILT:TIME:WIND" };
                case 25: return new Attr(125, "Time Gate Side Lobe Level", AttrDataType.Real64, AttrAccess.ReadWrite, 32.0) { Command = "CALC{Channel}:FILT:TIME:DCH", RangeTableRanged = ZalveZo_rngTimeGateSideLobeLevel };
                // This command has no {Channel} token. The same is true of 135, 136, 174, 175,
                // 178, 179 and 197; every other template in the block starts with a channel
                // placeholder.
                case 26: return new Attr(126, "Time Gate Offset State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:FILT:TIME:AOFF" };
                // A WriteOnly string entry whose default is stored as a verbatim literal. Because
                // it is WriteOnly, it has no query form.
                case 27: return new Attr(127, "Time Gate Link", AttrDataType.String, AttrAccess.WriteOnly, @"Trc2") { Command = "CALC{Channel}:FILT:TIME:LINK" };
                case 28: return new Attr(128, "Distance To Fault State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:TRAN:DTF:STAT" };
                case 29: return new Attr(129, "Distance To Fault Start Distance", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:TRAN:DTF:STAR" };
                case 30: return new Attr(130, "Distance To Fault Stop Distance", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:TRAN:DTF:STOP" };
                case 31: return new Attr(131, "Distance To Fault Center", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:TRAN:DTF:CENT" };
                case 32: return new Attr(132, "Distance To Fault Span", AttrDataType.Real64, AttrAccess.ReadWrite, 2.0) { Command = "CALC{Channel}:TRAN:DTF:SPAN" };
                case 33: return new Attr(133, "Distance To Fault Auto Number Of Points", AttrDataType.None) { Command = "CALC{Channel}:TRAN:DTF:POIN" };
                case 34: return new Attr(134, "Distance To Fault Select Cable", AttrDataType.String, AttrAccess.ReadWrite, @"5088-HFLR") { Command = "CALC{Channel}:TRAN:DTF:SEL" };
                // Export and import share the same default path string. Both are WriteOnly and
                // both use MMEM commands with no channel token.
                case 35: return new Attr(135, "Distance To Fault Export Cable Types", AttrDataType.String, AttrAccess.WriteOnly, @"C:\temp\dtf-cables") { Command = "MMEM:STOR:CABL" };
                case 36: return new Attr(136, "Distance To Fault Import Cable Types", AttrDataType.String, AttrAccess.WriteOnly, @"C:\temp\dtf-cables") { Command = "MMEM:LOAD:CABL" };
                case 37: return new Attr(137, "Distance To Fault Limit Check State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:TRAN:DTF:PEAK:STAT" };
                case 38: return new Attr(138, "Distance To Fault Limit Check", AttrDataType.Real64, AttrAccess.ReadWrite, -20.0) { Command = "CALC{Channel}:TRAN:DTF:PEAK:THR" };
                // ReadOnly Int32 counters and results in this block default to 0, as do 167, 173,
                // 174, 184, 195 and 199.
                case 39: return new Attr(139, "Distance To Fault Limit Violations", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC{Channel}:TRAN:DTF:PEAK:COUN?" };
                case 40: return new Attr(140, "Statistics Display All Results", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:STAT" };
                case 41: return new Attr(141, "Statistics Display Min Max Peak-Peak Results", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:STAT:MMPT" };
                case 42: return new Attr(142, "Statistics Display Mean Std Dev Results", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:STAT:MSTD" };
                case 43: return new Attr(143, "Statistics Display Phase Electrical Length Results", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:STAT:EPD" };
                case 44: return new Attr(144, "Statistics Display RMS Results", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:STAT:RMS" };
                case 45: return new Attr(145, "Statistics Display Flatnes Gain Slope Results", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:STAT:SFL" };
                case 46: return new Attr(146, "Statistics Format", AttrAccess.ReadWrite, ZalveZo_rngStatisticsFormat.Generic, StatisticsFormat.ZVAB) { Command = "CALC{Channel}:STAT:FORM" };
                case 47: return new Attr(147, "Statistics Evaluation Range", AttrAccess.ReadWrite, ZalveZo_rngStatisticsEvaluationRange.Generic, StatisticsEvaluationRange.FullSpan) { Command = "CALC{Channel}:STAT:DOM:USER" };
                // The default evaluation range runs from 300000.0 to 3000000000.0, so stop is
                // 10,000 times start.
                case 48: return new Attr(148, "Statistics Evaluation Range Start", AttrDataType.Real64, AttrAccess.ReadWrite, 300000.0) { Command = "CALC{Channel}:STAT:DOM:USER:STAR" };
                case 49: return new Attr(149, "Statistics Evaluation Range Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 3000000000.0) { Command = "CALC{Channel}:STAT:DOM:USER:STOP" };
                case 50: return new Attr(150, "Statistics Evaluation Range Show Limit Lines", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:STAT:DOM:USER:SHOW" };
                case 51: return new Attr(151, "Statistics Compression Point State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:STAT:NLIN:COMP" };
                case 52: return new Attr(152, "Statistics Compression Level", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "CALC{Channel}:STAT:NLIN:COMP:LEV" };
                case 53: return new Attr(153, "Statistics Compression Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "CALC{Channel}:STAT:NLIN:COMP:PHAS" };
                // DataTypeCollection marks an array-valued result. Here new double[2] gives a
                // two-element default, both elements 0.0. Entries 178 and 179 also set this flag,
                // with the two-element default { -30.0, -40.0 }.
                case 54: return new Attr(154, "Statistics Compression Result", AttrDataType.Real64, AttrAccess.ReadOnly, new double[2]) { Command = "CALC{Channel}:STAT:NLIN:COMP:RES?", DataTypeCollection = true };
                case 55: return new Attr(155, "Statistics Compression Reference", AttrAccess.ReadWrite, ZalveZo_rngStatisticsCompressionReference.Generic, StatisticsCompressionReference.FirstPoint) { Command = "CALC{Channel}:STAT:NLIN:COMP:REF" };
                case 56: return new Attr(156, "Statistics Compression Reference Marker", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CALC{Channel}:STAT:NLIN:COMP:RMAR" };
                // This Int32 entry carries a range table, unlike the other compression integers
                // 156 and 162, which have none.
                case 57: return new Attr(157, "Statistics Compression Reference Range", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CALC{Channel}:STAT:NLIN:COMP:RDOM:USER", RangeTableRanged = ZalveZo_rngStatisticsCopressionNumberRange };
                case 58: return new Attr(158, "Statistics Compression Range Start", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:STAT:NLIN:COMP:RDOM:USER:STAR" };
                case 59: return new Attr(159, "Statistics Compression Range Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:STAT:NLIN:COMP:RDOM:USER:STOP" };
                // The show-range flag defaults to true. Every other statistics display or state
                // boolean in 140 through 160 defaults to false.
                case 60: return new Attr(160, "Statistics Compression Show Range Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CALC{Channel}:STAT:NLIN:COMP:RDOM:USER:SHOW" };
                case 61: return new Attr(161, "Statistics Compression Reference Level", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "CALC{Channel}:STAT:NLIN:COMP:RLEV" };
                case 62: return new Attr(162, "Statistics Compression Reference Phase", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CALC{Channel}:STAT:NLIN:COMP:RPH" };
                case 63: return new Attr(163, "Trace Smoothing State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:SMO" };
                case 64: return new Attr(164, "Trace Smoothing Aperture", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "CALC{Channel}:SMO:APER", RangeTableRanged = ZalveZo_rngTraceSmoothingAperture };
                case 65: return new Attr(165, "Trace Hold", AttrAccess.ReadWrite, ZalveZo_rngPeakHoldMode.Generic, PeakHoldMode.Off) { Command = "CALC{Channel}:PHOL" };
                case 66: return new Attr(166, "Trace Response S-Data Catalog", AttrDataType.String, AttrAccess.ReadOnly, @"test") { Command = "CALC{Channel}:DATA:CALL:CAT?" };
                case 67: return new Attr(167, "Trace Response Single Sweep Data Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC{Channel}:DATA:NSW:COUN?" };
                case 68: return new Attr(168, "Regrid Memory Traces", AttrDataType.None) { Command = "CALC{Channel}:DATA:MDAT:INT" };
                case 69: return new Attr(169, "Show Limit Line", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:LIM:DISP" };
                case 70: return new Attr(170, "Limit Check", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:LIM:STAT" };
                case 71: return new Attr(171, "Lower Limit Check", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:LIM:LOW:STAT" };
                case 72: return new Attr(172, "Upper Limit Check", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:LIM:UPP:STAT" };
                case 73: return new Attr(173, "Limit Check Result", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC{Channel}:LIM:FAIL?" };
                case 74: return new Attr(174, "Global Limit Check Result", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC:CLIM:FAIL?" };
                // RawString rather than String is the data type here, and the default is the text
                // "0", not a number. It is the only RawString entry in this block.
                case 75: return new Attr(175, "Limit Fail Sweep Points", AttrDataType.RawString, AttrAccess.ReadOnly, @"0") { Command = "CALC:LIM:FAIL:DATA?" };
                case 76: return new Attr(176, "Limit Line Fail Beep", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:LIM:SOUN" };
                case 77: return new Attr(177, "Limit Check Clear", AttrDataType.None) { Command = "CALC{Channel}:LIM:CLE" };
                case 78: return new Attr(178, "Limit Effective Points Upper", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] { -30.0, -40.0 }) { Command = "CALC:LIM:POIN:UPP?", DataTypeCollection = true };
                case 79: return new Attr(179, "Limit Effective Points Lower", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] { -30.0, -40.0 }) { Command = "CALC:LIM:POIN:LOW?", DataTypeCollection = true };
                // This template carries two tokens, {Channel} and {OutputNumber}. It is the only
                // entry in the block that uses {OutputNumber}.
                case 80: return new Attr(180, "Limit Line TTL Pass", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:LIM:TTL{OutputNumber}" };
                // The three shift entries (181 to 183) are WriteOnly Real64 values defaulting to
                // 0.0, so none of them has a query command.
                case 81: return new Attr(181, "Limit Line Horizontal Shift", AttrDataType.Real64, AttrAccess.WriteOnly, 0.0) { Command = "CALC{Channel}:LIM:CONT:SHIF" };
                case 82: return new Attr(182, "Limit Line Upper Shift", AttrDataType.Real64, AttrAccess.WriteOnly, 0.0) { Command = "CALC{Channel}:LIM:UPP:SHIF" };
                case 83: return new Attr(183, "Limit Line Lower Shift", AttrDataType.Real64, AttrAccess.WriteOnly, 0.0) { Command = "CALC{Channel}:LIM:LOW:SHIF" };
                case 84: return new Attr(184, "Limit Line Segment Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC{Channel}:LIM:SEGM:COUN?" };
                // Entries 185 to 192 all carry a {LimitSegment} token after SEGM alongside
                // {Channel}, so each one addresses a single segment. The segment count in 184 has
                // no segment token.
                case 85: return new Attr(185, "Limit Line Segment Type", AttrAccess.ReadWrite, ZalveZo_rngLimitLineType.Generic, LimitLineType.Upper) { Command = "CALC{Channel}:LIM:SEGM{LimitSegment}:TYPE" };
                case 86: return new Attr(186, "Limit Line Segment Start Response", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:LIM:SEGM{LimitSegment}:AMPL:STAR" };
                case 87: return new Attr(187, "Limit Line Segment Stop Response", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:LIM:SEGM{LimitSegment}:AMPL:STOP" };
                case 88: return new Attr(188, "Limit Line Segment Start Stimulus", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:LIM:SEGM{LimitSegment}:STIM:STAR" };
                case 89: return new Attr(189, "Limit Line Segment Stop Stimulus", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:LIM:SEGM{LimitSegment}:STIM:STOP" };
                case 90: return new Attr(190, "Limit Line Segment Formula", AttrDataType.String, AttrAccess.ReadWrite, @"Formula") { Command = "CALC{Channel}:LIM:SEGM{LimitSegment}:FORM" };
                case 91: return new Attr(191, "Limit Line Segment Formula Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CALC{Channel}:LIM:SEGM{LimitSegment}:FORM:STAT" };
                case 92: return new Attr(192, "Limit Line Segment Interpolation", AttrAccess.ReadWrite, ZalveZo_rngLimitLineSegmentInterpolation.Generic, LimitLineSegmentInterpolation.Logarithmic) { Command = "CALC{Channel}:LIM:SEGM{LimitSegment}:INT" };
                // Ripple entries 193 to 199 follow the limit-line pattern. They cover a display
                // flag, a check state, a ReadOnly Int32 fail result and a beep flag. They also
                // include a clear built with AttrDataType.None and a ReadOnly segment count.
                case 93: return new Attr(193, "Show Ripple Limits", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:RIPP:DISP" };
                case 94: return new Attr(194, "Ripple Limit Check", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:RIPP:STAT" };
                case 95: return new Attr(195, "Ripple Limit Check Result", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC{Channel}:RIPP:FAIL?" };
                case 96: return new Attr(196, "Ripple Limit Line Fail Beep", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:RIPP:SOUN" };
                case 97: return new Attr(197, "Ripple Limit Line Show Results All Traces", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:RIPP:DISP:RES:ALL" };
                case 98: return new Attr(198, "Ripple Limit Check Clear", AttrDataType.None) { Command = "CALC{Channel}:RIPP:CLE" };
                case 99: return new Attr(199, "Ripple Limit Line Segment Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC{Channel}:RIPP:SEGM:COUN?" };
                // Any ID outside 100..199 raises a plain System.Exception. Its message names this
                // method and the ID as passed in, not the offset, so ID 250 produces a message
                // ending in "Unknown attribute ID 250".
                default: throw new Exception(string.Format("_CreateAttr_100_199: Unknown attribute ID {0}", id));
            }
        }
    }
}
