/*
 * Builds, on request, the descriptor for each attribute whose id lies between 200 and 299. These
 * cover time gating, distance to fault, trace statistics, smoothing and hold, compression
 * statistics, averaging, linearity deviation, diagram assignment, and limit and ripple checks.
 * _CreateAttr_0200_0299 turns the id into a switch index and returns a newly constructed Attr.
 * Each Attr holds the id, a display name, a data type, an access mode, a default value and a
 * command template. Templates carry placeholders such as {Channel}, {Window}, {OutputNumber} or
 * {LimitSegment}, which this method leaves unexpanded. Optional initializers attach a range table,
 * mark the value as an array, or set InstrModels.
 */
using System;
using IVINET;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Maps one attribute id to its descriptor by constructing a new Attr on every call, so two
        /// calls with the same id give two distinct objects. For example, 263 yields "Trace Diagram
        /// State": a Boolean, ReadWrite attribute with default true and the template
        /// "DISPlay:WIND{Window}". Any id outside 200 to 299 ends in the default branch and throws.
        /// </summary>
        Attr _CreateAttr_0200_0299(long id)
        {
            // Subtracting 200 maps ids 200..299 onto case labels 0..99, so 238 becomes 38 and
            // selects the smoothing aperture. Each case also passes the full id as the first
            // constructor argument, so case n must pass 200 + n. An entry moved without
            // renumbering both would return an Attr whose stored id differs from the one
            // requested.
            switch (id - 200)
            {
            // Shows the usual numeric form: data type Real64, access ReadWrite, a default of 0.5,
            // and a Command whose {Channel} placeholder is still to be filled in.
            case 0: return new Attr(200, "Time Domain DUT Velocity Factor", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SENS{Channel}:HARM:VEL:DATA" /*CMD*/ };
            // This template has no {Channel} placeholder, unlike most entries. The same holds for
            // the time gate offset state, the cable delete, export and import entries, the
            // auto-distribute trace import, the global limit check entries, the hidden limit point
            // and fail data queries, and the all-traces ripple display.
            case 1: return new Attr(201, "Time Domain VSWR Measurement Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:TDVS" /*CMD*/ };
            case 2: return new Attr(202, "Time Gate State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:FILT:TIME:STAT" /*CMD*/ };
            // The four time gate defaults describe one window. The start is -0.000000001 and the
            // stop is 0.000000004. Their midpoint, (-1e-9 + 4e-9) / 2 = 1.5e-9, is this center
            // default, and their difference, 5e-9, is the span default. Changing one of these
            // defaults alone leaves the four disagreeing.
            case 3: return new Attr(203, "Time Gate Center Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0000000015) { Command = "CALC{Channel}:FILT:TIME:CENT" /*CMD*/, RangeTableRanged = LorreVik_rngTimeGateCenterTime };
            case 4: return new Attr(204, "Time Gate Span", AttrDataType.Real64, AttrAccess.ReadWrite, 0.000000005) { Command = "CALC{Channel}:FILT:TIME:SPAN" /*CMD*/, RangeTableRanged = LorreVik_rngTimeGateSpan };
            case 5: return new Attr(205, "Time Gate Start Time", AttrDataType.Real64, AttrAccess.ReadWrite, -0.000000001) { Command = "CALC{Channel}:FILT:TIME:STAR" /*CMD*/, RangeTableRanged = LorreVik_rngTimeGateStartTime };
            case 6: return new Attr(206, "Time Gate Stop Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.000000004) { Command = "CALC{Channel}:FILT:TIME:STOP" /*CMD*/, RangeTableRanged = LorreVik_rngTimeGateStopTime };
            case 7: return new Attr(207, "Time Gate Show Range Lines", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:FILT:TIME:SHOW" /*CMD*/ };
            // Enumerated attributes use a different constructor that takes no AttrDataType. It
            // takes the access mode, the Generic member of the attribute's range table, and a
            // default from the matching enum. The gate filter type, statistics format and
            // evaluation range, hold, compression reference value, averaging and deviation modes,
            // and limit segment type and interpolation are built the same way.
            case 8: return new Attr(208, "Time Gate Type", AttrAccess.ReadWrite, LorreVik_rngTimeGateType.Generic, TimeGateType.Bandpass) { Command = "CALC{Channel}:FILT:TIME" /*CMD*/ };
            case 9: return new Attr(209, "Time Gate Filter Type", AttrAccess.ReadWrite, LorreVik_rngTimeGateFilterType.Generic, TimeGateFilterType.NoProfilingRectangle) { Command = "CALC{Channel}:FILT:TIME:WIND" /*CMD*/ };
            case 10: return new Attr(210, "Time Gate Side Lobe Level", AttrDataType.Real64, AttrAccess.ReadWrite, 32.0) { Command = "CALC{Channel}:FILT:TIME:DCH" /*CMD*/, RangeTableRanged = LorreVik_rngTimeGateSideLobeLevel };
            case 11: return new Attr(211, "Time Gate Offset State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:FILT:TIME:AOFF" /*CMD*/ };
            // A String attribute whose default is a trace name; the diagram assignment entry uses
            // the same default.
            case 12: return new Attr(212, "Time Gate Linking", AttrDataType.String, AttrAccess.ReadWrite, "Trc1") { Command = "CALC{Channel}:FILT:TIME:LINK" /*CMD*/ };
            case 13: return new Attr(213, "Distance To Fault State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:TRAN:DTF:STAT" /*CMD*/ };
            case 14: return new Attr(214, "Distance To Fault Start Distance", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:TRAN:DTF:STAR" /*CMD*/ };
            case 15: return new Attr(215, "Distance To Fault Stop Distance", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:TRAN:DTF:STOP" /*CMD*/ };
            case 16: return new Attr(216, "Distance To Fault Center", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:TRAN:DTF:CENT" /*CMD*/ };
            case 17: return new Attr(217, "Distance To Fault Span", AttrDataType.Real64, AttrAccess.ReadWrite, 2.0) { Command = "CALC{Channel}:TRAN:DTF:SPAN" /*CMD*/ };
            // Entries of type None are built from only an id and a name, with no access mode or
            // default value. The other None entries in this range are memory trace regridding,
            // auto linearity deviation, the limit and ripple clears, and the two delete-all
            // entries.
            case 18: return new Attr(218, "Distance To Fault Auto Number Of Points", AttrDataType.None) { Command = "CALC{Channel}:TRAN:DTF:POIN" /*CMD*/ };
            case 19: return new Attr(219, "Distance To Fault Select Cable", AttrDataType.String, AttrAccess.ReadWrite, "5088-HFLR") { Command = "CALC{Channel}:TRAN:DTF:SEL" /*CMD*/ };
            // WriteOnly string attributes, here and in the two cable file entries that follow,
            // carry a default that is a name or a file system path. Their templates are sent as
            // given, with no {Channel} placeholder.
            case 20: return new Attr(220, "Distance To Fault Delete User Defined Cable Type", AttrDataType.String, AttrAccess.WriteOnly, "UserCable1") { Command = "CALC:TRAN:DTF:DEL" /*CMD*/ };
            case 21: return new Attr(221, "Distance To Fault Export Cable Types", AttrDataType.String, AttrAccess.WriteOnly, "C:\\temp\\dtf-cables") { Command = "MMEM:STOR:CABL" /*CMD*/ };
            case 22: return new Attr(222, "Distance To Fault Import Cable Types", AttrDataType.String, AttrAccess.WriteOnly, "C:\\temp\\dtf-cables") { Command = "MMEM:LOAD:CABL" /*CMD*/ };
            case 23: return new Attr(223, "Distance To Fault Limit Check State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:TRAN:DTF:PEAK:STAT" /*CMD*/ };
            case 24: return new Attr(224, "Distance To Fault Limit Check", AttrDataType.Real64, AttrAccess.ReadWrite, -20.0) { Command = "CALC{Channel}:TRAN:DTF:PEAK:THR" /*CMD*/ };
            // ReadOnly attributes pair a query template ending in "?" with a placeholder default,
            // here 0 for an Int32. In this range, every ReadOnly entry has a template ending in
            // "?" and no ReadWrite entry does.
            case 25: return new Attr(225, "Distance To Fault Limit Violations", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC{Channel}:TRAN:DTF:PEAK:COUN?" /*CMD*/ };
            case 26: return new Attr(226, "Statistics Display All Results", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:STAT" /*CMD*/ };
            case 27: return new Attr(227, "Statistics Display Min Max Peak-Peak Results", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:STAT:MMPT" /*CMD*/ };
            case 28: return new Attr(228, "Statistics Display Mean Std Dev Results", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:STAT:MSTD" /*CMD*/ };
            case 29: return new Attr(229, "Statistics Display Phase Electrical Length Results", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:STAT:EPD" /*CMD*/ };
            case 30: return new Attr(230, "Statistics Display RMS Results", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:STAT:RMS" /*CMD*/ };
            case 31: return new Attr(231, "Statistics Display Flatnes Gain Slope Results", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:STAT:SFL" /*CMD*/ };
            case 32: return new Attr(232, "Statistics Format", AttrAccess.ReadWrite, LorreVik_rngStatisticsFormat.Generic, StatisticsFormat.ZVAB) { Command = "CALC{Channel}:STAT:FORM" /*CMD*/ };
            case 33: return new Attr(233, "Statistics Evaluation Range", AttrAccess.ReadWrite, LorreVik_rngStatisticsEvaluationRange.Generic, StatisticsEvaluationRange.FullSpan) { Command = "CALC{Channel}:STAT:DOM:USER" /*CMD*/ };
            // Evaluation range defaults run from 300000.0 up to 3000000000.0, so start stays below
            // stop. These apply when the evaluation range enum is set away from its FullSpan
            // default.
            case 34: return new Attr(234, "Statistics Evaluation Range Start", AttrDataType.Real64, AttrAccess.ReadWrite, 300000.0) { Command = "CALC{Channel}:STAT:DOM:USER:STAR" /*CMD*/ };
            case 35: return new Attr(235, "Statistics Evaluation Range Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 3000000000.0) { Command = "CALC{Channel}:STAT:DOM:USER:STOP" /*CMD*/ };
            case 36: return new Attr(236, "Statistics Evaluation Range Show Limit Lines", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:STAT:DOM:USER:SHOW" /*CMD*/ };
            case 37: return new Attr(237, "Trace Smoothing State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:SMO" /*CMD*/ };
            // This setting is checked against LorreVik_rngTraceSmoothingAperture when it is
            // written. The other entries that set RangeTableRanged are validated the same way, and
            // attributes without a range table are passed through unchecked.
            case 38: return new Attr(238, "Trace Smoothing Aperture", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "CALC{Channel}:SMO:APER" /*CMD*/, RangeTableRanged = LorreVik_rngTraceSmoothingAperture };
            // Although named "Trace Hold", this entry takes its values from PeakHoldMode through
            // LorreVik_rngPeakHoldMode and defaults to PeakHoldMode.Off.
            case 39: return new Attr(239, "Trace Hold", AttrAccess.ReadWrite, LorreVik_rngPeakHoldMode.Generic, PeakHoldMode.Off) { Command = "CALC{Channel}:PHOL" /*CMD*/ };
            case 40: return new Attr(240, "Trace Import Data Auto Distribute", AttrDataType.String, AttrAccess.WriteOnly, "c:\\users\\public\\documents\\velrefen\\zna\\traces\\trc1.s2p") { Command = "MMEM:LOAD:TRAC:AUTO" /*CMD*/ };
            // A ReadOnly String whose default is a fixed placeholder text rather than an
            // instrument value.
            case 41: return new Attr(241, "Trace Response S-Data Catalog", AttrDataType.String, AttrAccess.ReadOnly, "test") { Command = "CALC{Channel}:DATA:CALL:CAT?" /*CMD*/ };
            case 42: return new Attr(242, "Trace Response Single Sweep Data Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC{Channel}:DATA:NSW:COUN?" /*CMD*/ };
            case 43: return new Attr(243, "Regrid Memory Traces", AttrDataType.None) { Command = "CALC{Channel}:DATA:MDAT:INT" /*CMD*/ };
            case 44: return new Attr(244, "Statistical Compression Value", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "CALC{Channel}:STAT:NLIN:COMP:LEV" /*CMD*/ };
            case 45: return new Attr(245, "Statistical Compression Point Result Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:STAT:NLIN:COMP" /*CMD*/ };
            case 46: return new Attr(246, "Statistical Compression Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:STAT:NLIN:COMP:PHAS" /*CMD*/ };
            case 47: return new Attr(247, "Statistical Compression Reference Value", AttrAccess.ReadWrite, LorreVik_rngStatisticalCompressionReferenceValue.Generic, StatisticalCompressionReferenceValue.FirstPoint) { Command = "CALC{Channel}:STAT:NLIN:COMP:REF" /*CMD*/ };
            case 48: return new Attr(248, "Statistical Compression Reference Level", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "CALC{Channel}:STAT:NLIN:COMP:RLEV" /*CMD*/ };
            case 49: return new Attr(249, "Statistical Compression Reference Marker", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CALC{Channel}:STAT:NLIN:COMP:RMAR" /*CMD*/ };
            case 50: return new Attr(250, "Statistical Compression Reference Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "CALC{Channel}:STAT:NLIN:COMP:RPH" /*CMD*/ };
            // This integer setting is limited by its own range table. The default of 0 must stay
            // inside LorreVik_rngStatisticalCompressionReferenceRange.
            case 51: return new Attr(251, "Statistical Compression Reference Range", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CALC{Channel}:STAT:NLIN:COMP:RDOM:USER" /*CMD*/, RangeTableRanged = LorreVik_rngStatisticalCompressionReferenceRange };
            case 52: return new Attr(252, "Statistical Compression Reference Range Show", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:STAT:NLIN:COMP:RDOM:USER:SHOW" /*CMD*/ };
            case 53: return new Attr(253, "Statistical Compression Reference Range Start", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:STAT:NLIN:COMP:RDOM:USER:STAR" /*CMD*/ };
            case 54: return new Attr(254, "Statistical Compression Reference Range Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:STAT:NLIN:COMP:RDOM:USER:STOP" /*CMD*/ };
            // DataTypeCollection marks this as an array-valued attribute. The element type is
            // String and the default is a two-element string array, so consumers must expect an
            // array rather than one string.
            case 55: return new Attr(255, "Statistical Compression Result", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "<Cmp In>", "<Cmp Out>" }) { Command = "CALC{Channel}:STAT:NLIN:COMP:RES?" /*CMD*/, DataTypeCollection = true };
            case 56: return new Attr(256, "Infinite Averaging Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:IAV" /*CMD*/ };
            case 57: return new Attr(257, "Infinite Averaging Mode", AttrAccess.ReadWrite, LorreVik_rngInfiniteAveragingMode.Generic, InfiniteAveragingMode.MagnitudePhase) { Command = "CALC{Channel}:IAV:MODE" /*CMD*/ };
            case 58: return new Attr(258, "Linearity Deviation Mode", AttrAccess.ReadWrite, LorreVik_rngLinearityDeviationMode.Generic, LinearityDeviationMode.Off) { Command = "CALC{Channel}:LDEV:MODE" /*CMD*/ };
            // The template already ends with the argument " ONCE", so this None entry sends a
            // complete command. InstrModels is set here and on the slope, electrical length and
            // constant entries that follow, and on no other entry in this range.
            case 59: return new Attr(259, "Auto Linearity Deviation", AttrDataType.None) { Command = "CALC{Channel}:LDEV:AUTO ONCE" /*CMD*/, InstrModels = "ZNA" };
            case 60: return new Attr(260, "Linearity Deviation Slope", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:LDEV:SLOP" /*CMD*/, InstrModels = "ZNA" };
            case 61: return new Attr(261, "Linearity Deviation Electrical Length", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:LDEV:ELEN" /*CMD*/, InstrModels = "ZNA" };
            case 62: return new Attr(262, "Linearity Deviation Constant", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:LDEV:CONS" /*CMD*/, InstrModels = "ZNA" };
            // Diagram entries here and in the next case use a {Window} placeholder instead of
            // {Channel}.
            case 63: return new Attr(263, "Trace Diagram State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISPlay:WIND{Window}" /*CMD*/ };
            case 64: return new Attr(264, "Trace Assign Diagram", AttrDataType.String, AttrAccess.ReadWrite, "Trc1") { Command = "DISPlay:WIND{Window}:TRAC:EFE" /*CMD*/ };
            case 65: return new Attr(265, "Show Limit Line", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:LIM:DISP" /*CMD*/ };
            case 66: return new Attr(266, "Limit Check", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:LIM:STAT" /*CMD*/ };
            case 67: return new Attr(267, "Lower Limit Check", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:LIM:LOW:STAT" /*CMD*/ };
            case 68: return new Attr(268, "Upper Limit Check", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:LIM:UPP:STAT" /*CMD*/ };
            case 69: return new Attr(269, "Limit Check Result", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC{Channel}:LIM:FAIL?" /*CMD*/ };
            case 70: return new Attr(270, "Global Limit Check Result", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC:CLIM:FAIL?" /*CMD*/ };
            // Another array-valued ReadOnly query; its Real64 default holds three elements: 0, 1.0
            // and 2.0.
            case 71: return new Attr(271, "Hidden Query Limit Line Fail Data", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] { 0, 1.0, 2.0 }) { Command = "CALC:LIM:FAIL:DATA?" /*CMD*/, DataTypeCollection = true };
            case 72: return new Attr(272, "Limit Line Fail Beep", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:LIM:SOUN" /*CMD*/ };
            case 73: return new Attr(273, "Limit Check Clear", AttrDataType.None) { Command = "CALC{Channel}:LIM:CLE" /*CMD*/ };
            // This template needs two substitutions, {Channel} and {OutputNumber}, before it can
            // be sent.
            case 74: return new Attr(274, "Limit Line TTL Pass", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:LIM:TTL{OutputNumber}" /*CMD*/ };
            // The three shift entries are WriteOnly Real64 values with default 0.0, so the
            // attribute gives no way to read a shift back.
            case 75: return new Attr(275, "Limit Line Horizontal Shift", AttrDataType.Real64, AttrAccess.WriteOnly, 0.0) { Command = "CALC{Channel}:LIM:CONT:SHIF" /*CMD*/ };
            case 76: return new Attr(276, "Limit Line Upper Shift", AttrDataType.Real64, AttrAccess.WriteOnly, 0.0) { Command = "CALC{Channel}:LIM:UPP:SHIF" /*CMD*/ };
            case 77: return new Attr(277, "Limit Line Lower Shift", AttrDataType.Real64, AttrAccess.WriteOnly, 0.0) { Command = "CALC{Channel}:LIM:LOW:SHIF" /*CMD*/ };
            case 78: return new Attr(278, "Hidden Delete Limit Line Segments", AttrDataType.None) { Command = "CALC{Channel}:LIM:DEL:ALL" /*CMD*/ };
            case 79: return new Attr(279, "Limit Line Segment Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC{Channel}:LIM:SEGM:COUN?" /*CMD*/ };
            // From here through the segment interpolation entry, templates address one limit line
            // segment through the {LimitSegment} placeholder in addition to {Channel}.
            case 80: return new Attr(280, "Limit Line Segment Type", AttrAccess.ReadWrite, LorreVik_rngLimitLineType.Generic, LimitLineType.Upper) { Command = "CALC{Channel}:LIM:SEGM{LimitSegment}:TYPE" /*CMD*/ };
            case 81: return new Attr(281, "Limit Line Segment Start Response", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:LIM:SEGM{LimitSegment}:AMPL:STAR" /*CMD*/ };
            case 82: return new Attr(282, "Limit Line Segment Stop Response", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:LIM:SEGM{LimitSegment}:AMPL:STOP" /*CMD*/ };
            case 83: return new Attr(283, "Limit Line Segment Start Stimulus", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:LIM:SEGM{LimitSegment}:STIM:STAR" /*CMD*/ };
            case 84: return new Attr(284, "Limit Line Segment Stop Stimulus", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:LIM:SEGM{LimitSegment}:STIM:STOP" /*CMD*/ };
            // A String attribute for a segment formula. The following Boolean entry, which
            // defaults to true, turns that formula on or off for the same segment.
            case 85: return new Attr(285, "Limit Line Segment Formula", AttrDataType.String, AttrAccess.ReadWrite, "formula") { Command = "CALC{Channel}:LIM:SEGM{LimitSegment}:FORM" /*CMD*/ };
            case 86: return new Attr(286, "Limit Line Segment Formula Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CALC{Channel}:LIM:SEGM{LimitSegment}:FORM:STAT" /*CMD*/ };
            case 87: return new Attr(287, "Limit Line Segment Interpolation", AttrAccess.ReadWrite, LorreVik_rngSegmentInterpolation.Generic, SegmentInterpolation.Logarithmic) { Command = "CALC{Channel}:LIM:SEGM{LimitSegment}:INT" /*CMD*/ };
            // The lower and upper point queries share the same two-element Real64 default, -40.0
            // and -30.0, and both are marked DataTypeCollection.
            case 88: return new Attr(288, "Hidden Limit Check Lower Points", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] { -40.0, -30.0 }) { Command = "CALC:LIM:POIN:LOW?" /*CMD*/, DataTypeCollection = true };
            case 89: return new Attr(289, "Hidden Limit Check Upper Points", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] { -40.0, -30.0 }) { Command = "CALC:LIM:POIN:UPP?" /*CMD*/, DataTypeCollection = true };
            case 90: return new Attr(290, "Global Limit Check State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:CLIM" /*CMD*/ };
            // The X shift defaults to 1.0 while the Y shift defaults to 0.0.
            case 91: return new Attr(291, "Limit Shift Line X", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "CALC{Channel}:LIM:X:OFFS" /*CMD*/ };
            case 92: return new Attr(292, "Limit Shift Line Y", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:LIM:Y:OFFS" /*CMD*/ };
            case 93: return new Attr(293, "Show Ripple Limits", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:RIPP:DISP" /*CMD*/ };
            case 94: return new Attr(294, "Ripple Limit Check", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:RIPP:STAT" /*CMD*/ };
            case 95: return new Attr(295, "Ripple Limit Check Result", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC{Channel}:RIPP:FAIL?" /*CMD*/ };
            case 96: return new Attr(296, "Ripple Limit Line Fail Beep", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:RIPP:SOUN" /*CMD*/ };
            case 97: return new Attr(297, "Ripple Limit Line Show Results All Traces", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:RIPP:DISP:RES:ALL" /*CMD*/ };
            case 98: return new Attr(298, "Ripple Limit Check Clear", AttrDataType.None) { Command = "CALC{Channel}:RIPP:CLE" /*CMD*/ };
            case 99: return new Attr(299, "Ripple Limit Delete All Ranges", AttrDataType.None) { Command = "CALC{Channel}:RIPP:DEL:ALL" /*CMD*/ };
            default:
                // The message reports the id as passed, not the offset. So 300 reaches this branch
                // as 100, and the message reads "Unknown attribute ID 300". A plain
                // System.Exception is thrown, so callers can only catch it as Exception, not as a
                // narrower type.
                throw (new Exception(string.Format("_CreateAttr_0200_0299: Unknown attribute ID {0}", id)));
            }
        }
    }
}
