/*
 * Builds attribute descriptors for IDs 200 to 299, covering acquisition history, measurements and
 * their results, reference levels, gates and cursors. _CreateAttr_0200_0299 maps each ID to one
 * new Attr that carries its name, data type, access, default value and instrument command string.
 * Some descriptors also get a range table or the OpcSync flag. Many command strings contain
 * brace-delimited tokens such as {Measurement}, {ReferenceLevel}, {GateRC}, {Cursor} or {DelayRC}.
 * Every read-only attribute in this range uses a query command ending in '?'.
 */
using System;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Extends the core with the attribute factory for acquisition history,
	/// measurements, reference levels, gates and cursors.
	/// </summary>
	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Returns a freshly constructed Attr on every call, so two calls with the same ID yield
		/// two separate objects. Each Attr gets the same numeric ID it was asked for, because case
		/// k returns the attribute numbered 200 + k.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_0200_0299(long id)
		{
			// Subtracting 200 turns the ID into a zero-based case index. For example, ID 250 gives
			// 50, which selects "Reference Level Relative Lower". IDs below 200 give negative
			// values and IDs above 299 give values past 99, so neither matches a case and both
			// fall through to the throw.
			switch (id - 200)  // Continuous range 0200 to 0299
			{
				// Acquisition attributes start here. Scalar attributes use the constructor taking
				// an AttrDataType, an access mode and a default value. Read-only ones such as this
				// one are paired with a query command.
				case 0: return new IVINET.Internal.Attr(200, "Acquisition Average", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "ACQ:AVER?" };
				case 1: return new IVINET.Internal.Attr(201, "Acquisition Roll Mode Off Screen Capture", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "ACQ:ROLL:OSC" };
				// The Real64 default is written as 0d rather than 0, so the default value has the
				// double type that the declared data type calls for.
				case 2: return new IVINET.Internal.Attr(202, "Acquisition Roll Mode Points", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = "ACQ:ROLL:POIN?" };
				case 3: return new IVINET.Internal.Attr(203, "Acquisition Segmented Fast Segmentation Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "ACQ:SEGM:STAT" };
				case 4: return new IVINET.Internal.Attr(204, "Acquisition Segmented Acquire Maximum Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "ACQ:SEGM:MAX" };
				case 5: return new IVINET.Internal.Attr(205, "Acquisition High Definition Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "HDEF:STAT" };
				// The default of 1000000d is the initial value this descriptor carries for the
				// bandwidth setting.
				case 6: return new IVINET.Internal.Attr(206, "Acquisition High Definition Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000000d) { Command = "HDEF:BWID" };
				// The read-only Real64 resolution has a null default rather than a number, unlike
				// the other read-only numeric attributes here, which default to zero.
				case 7: return new IVINET.Internal.Attr(207, "Acquisition High Definition Resolution", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "HDEF:RES?" };
				case 8: return new IVINET.Internal.Attr(208, "Acquisition Show History", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "ACQ:HIST" };
				case 9: return new IVINET.Internal.Attr(209, "Acquisition History Replay", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "ACQ:HIST:REPL" };
				// Attributes declared with AttrDataType.None use a shorter constructor with no
				// access mode or default. This one, like 230, 231 and 287, carries a command
				// string but no value.
				case 10: return new IVINET.Internal.Attr(210, "Acquisition History Play", IVINET.Internal.AttrDataType.None) { Command = "ACQ:HIST:PLAY" };
				// History start, stop and current selection (211, 212 and 214) share the same
				// ObvoNo_rngAcquisitionHistoryIndex range table. A change to that table affects
				// all three.
				case 11: return new IVINET.Internal.Attr(211, "Acquisition History Start", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "ACQ:HIST:STAR", RangeTableRanged = ObvoNo_rngAcquisitionHistoryIndex };
				case 12: return new IVINET.Internal.Attr(212, "Acquisition History Stop", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "ACQ:HIST:STOP", RangeTableRanged = ObvoNo_rngAcquisitionHistoryIndex };
				// The display time default is 0.05, a Real64 value with no range table attached.
				case 13: return new IVINET.Internal.Attr(213, "Acquisition History Display Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.05) { Command = "ACQ:HIST:TPAC" };
				case 14: return new IVINET.Internal.Attr(214, "Acquisition History Select Current", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "ACQ:HIST:CURR", RangeTableRanged = ObvoNo_rngAcquisitionHistoryIndex };
				// The four history timestamp attributes (215 to 218) are read-only strings with
				// null defaults, each read through its own query command.
				case 15: return new IVINET.Internal.Attr(215, "Acquisition History Timestamp Absolute Time", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "ACQ:HIST:TSAB?" };
				case 16: return new IVINET.Internal.Attr(216, "Acquisition History Timestamp Absolute Date", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "ACQ:HIST:TSD?" };
				case 17: return new IVINET.Internal.Attr(217, "Acquisition History Timestamp Relative Time", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "ACQ:HIST:TSR?" };
				case 18: return new IVINET.Internal.Attr(218, "Acquisition History Timestamp Reference Relative Time", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "ACQ:HIST:TSRR?" };
				// Measurement attributes start here. Their commands embed {Measurement}, and many
				// set OpcSync = true. Which measurement attributes carry the flag is decided case
				// by case, so copy it deliberately when adding similar entries.
				case 19: return new IVINET.Internal.Attr(219, "Measurement Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "MEAS{Measurement}", OpcSync = true };
				// The measurement count is read-only with a default of 16. Its command has no
				// {Measurement} token, because it applies to the measurement subsystem as a whole.
				case 20: return new IVINET.Internal.Attr(220, "Measurement Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 16) { Command = "MEAS:COUN?" };
				// Enumerated attributes use the constructor that takes the access mode, the
				// Generic member of a range type and an enum default. Here that is
				// ObvoNo_rngMeasurementType.Generic with MeasurementType.High.
				case 21: return new IVINET.Internal.Attr(221, "Measurement Type", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngMeasurementType.Generic, MeasurementType.High) { Command = "MEAS{Measurement}:MAIN", OpcSync = true };
				// RawString attributes such as this one carry a default of two comma-separated
				// fields. The same pattern recurs in 258 to 262.
				case 22: return new IVINET.Internal.Attr(222, "Hidden Measurement Source", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "C1,C1") { Command = "MEAS{Measurement}:SOUR", OpcSync = true };
				// Source 1 and source 2 share the same range table and default, but only source 2
				// sets OpcSync.
				case 23: return new IVINET.Internal.Attr(223, "Measurement Source 1", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngMeasurementSource.Generic, MeasurementSource.Channel1) { Command = "MEAS{Measurement}:FSRC" };
				case 24: return new IVINET.Internal.Attr(224, "Measurement Source 2", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngMeasurementSource.Generic, MeasurementSource.Channel1) { Command = "MEAS{Measurement}:SSRC", OpcSync = true };
				// The measurement gate is a plain Int32 with default 1 and no range table
				// attached.
				case 25: return new IVINET.Internal.Attr(225, "Measurement Gate", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "MEAS{Measurement}:GATE" };
				case 26: return new IVINET.Internal.Attr(226, "Measurement Envelope", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngMeasurementEnvelope.Generic, MeasurementEnvelope.Minimum) { Command = "MEAS{Measurement}:ENVS" };
				case 27: return new IVINET.Internal.Attr(227, "Measurement Statistics Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "MEAS{Measurement}:STAT", OpcSync = true };
				// Attributes 228 to 231 mix scopes. The all-events flag, maximum events and
				// clear-results commands have no {Measurement} token, while fit-to-screen does.
				case 28: return new IVINET.Internal.Attr(228, "Measurement Statistics All Events Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "MEAS:MULT" };
				// The maximum events count defaults to 1000 and is limited by its own range table,
				// ObvoNo_rngMeasurementStatisticsMaximumEvents.
				case 29: return new IVINET.Internal.Attr(229, "Measurement Statistics Maximum Events", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1000) { Command = "MEAS:MNOM", RangeTableRanged = ObvoNo_rngMeasurementStatisticsMaximumEvents };
				case 30: return new IVINET.Internal.Attr(230, "Measurement Statistics Clear Results", IVINET.Internal.AttrDataType.None) { Command = "MEAS:STAT:ARES", OpcSync = true };
				case 31: return new IVINET.Internal.Attr(231, "Measurement Fit To Screen", IVINET.Internal.AttrDataType.None) { Command = "MEAS{Measurement}:TRAC:AUTO", OpcSync = true };
				case 32: return new IVINET.Internal.Attr(232, "Measurement Autoscale", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "MEAS{Measurement}:TRAC:CONT", OpcSync = true };
				case 33: return new IVINET.Internal.Attr(233, "Measurement Track Waveform Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = "MEAS{Measurement}:TRAC:OFFS", OpcSync = true };
				case 34: return new IVINET.Internal.Attr(234, "Measurement Track Scale", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = "MEAS{Measurement}:TRAC:SCAL", OpcSync = true };
				case 35: return new IVINET.Internal.Attr(235, "Measurement Track Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "MEAS{Measurement}:TRAC" };
				// Clock slope, pulse slope, edges slope and the two delay slopes (236, 237, 239,
				// 241 and 242) all reuse ObvoNo_rngSlope with a default of Slope.Positive.
				case 36: return new IVINET.Internal.Attr(236, "Measurement Amplitude Time Clock Slope", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngSlope.Generic, Slope.Positive) { Command = "MEAS{Measurement}:AMPT:CSL" };
				case 37: return new IVINET.Internal.Attr(237, "Measurement Amplitude Time Pulse Slope", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngSlope.Generic, Slope.Positive) { Command = "MEAS{Measurement}:AMPT:PSL" };
				// The pulse count is the only Int32 in the amplitude-time group with a range
				// table, and it defaults to 1.
				case 38: return new IVINET.Internal.Attr(238, "Measurement Amplitude Time Pulse Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "MEAS{Measurement}:AMPT:PTC", RangeTableRanged = ObvoNo_rngMeasurementAmplitudeTimePulseCount };
				case 39: return new IVINET.Internal.Attr(239, "Measurement Amplitude Time Edges Slope", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngSlope.Generic, Slope.Positive) { Command = "MEAS{Measurement}:AMPT:ESL" };
				// Commands 240 to 242 add a second token, {DelayRC}, after {Measurement}.
				// Attribute 242 places it after DTOT rather than DEL, so these commands need both
				// tokens filled in.
				case 40: return new IVINET.Internal.Attr(240, "Measurement Amplitude Time Delay Direction", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngMeasurementDirection.Generic, MeasurementDirection.FromFirst) { Command = "MEAS{Measurement}:AMPT:DEL{DelayRC}:DIR" };
				case 41: return new IVINET.Internal.Attr(241, "Measurement Amplitude Time Delay Slope", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngSlope.Generic, Slope.Positive) { Command = "MEAS{Measurement}:AMPT:DEL{DelayRC}:SLOP" };
				case 42: return new IVINET.Internal.Attr(242, "Measurement Amplitude Time Delay To Trigger", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngSlope.Generic, Slope.Positive) { Command = "MEAS{Measurement}:AMPT:DTOT{DelayRC}:SLOP" };
				// Reference level attributes start here and embed {ReferenceLevel}. The mode
				// defaults to AbsoluteRelative.Relative and is the only one in this group with
				// OpcSync set.
				case 43: return new IVINET.Internal.Attr(243, "Reference Level Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "REFL{ReferenceLevel}:ENAB" };
				case 44: return new IVINET.Internal.Attr(244, "Reference Level Mode", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngAbsoluteRelative.Generic, AbsoluteRelative.Relative) { Command = "REFL{ReferenceLevel}:LMOD", OpcSync = true };
				// The absolute lower, middle and upper levels all default to 0d and have no range
				// tables. Only the absolute hysteresis at 248 is bounded by a table.
				case 45: return new IVINET.Internal.Attr(245, "Reference Level Absolute Lower", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = "REFL{ReferenceLevel}:ABS:LLEV" };
				case 46: return new IVINET.Internal.Attr(246, "Reference Level Absolute Middle", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = "REFL{ReferenceLevel}:ABS:MLEV" };
				case 47: return new IVINET.Internal.Attr(247, "Reference Level Absolute Upper", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = "REFL{ReferenceLevel}:ABS:ULEV" };
				case 48: return new IVINET.Internal.Attr(248, "Reference Level Absolute Hysteresis", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.005) { Command = "REFL{ReferenceLevel}:ABS:HYST", RangeTableRanged = ObvoNo_rngReferenceLevelHysteresisAbsolute };
				case 49: return new IVINET.Internal.Attr(249, "Reference Level Relative Mode", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngReferenceLevelRelativeMode.Generic, ReferenceLevelRelativeMode.Ten) { Command = "REFL{ReferenceLevel}:REL:MODE" };
				// The relative levels default to 10, 50 and 90 for lower, middle and upper,
				// keeping lower < middle < upper at their defaults. Relative hysteresis defaults
				// to 10.
				case 50: return new IVINET.Internal.Attr(250, "Reference Level Relative Lower", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10d) { Command = "REFL{ReferenceLevel}:REL:LOW" };
				case 51: return new IVINET.Internal.Attr(251, "Reference Level Relative Middle", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 50d) { Command = "REFL{ReferenceLevel}:REL:MIDD" };
				case 52: return new IVINET.Internal.Attr(252, "Reference Level Relative Upper", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 90d) { Command = "REFL{ReferenceLevel}:REL:UPP" };
				case 53: return new IVINET.Internal.Attr(253, "Reference Level Relative Hysteresis", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10d) { Command = "REFL{ReferenceLevel}:REL:HYST" };
				// This command combines two tokens, {Measurement} and {ReferenceLevel}, and
				// defaults to 1.
				case 54: return new IVINET.Internal.Attr(254, "Reference Level Set", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "MEAS{Measurement}:REFL{ReferenceLevel}:REF" };
				// Result attributes from here to 275 are all read-only queries under
				// MEAS{Measurement}:RES. Most set OpcSync and default to zero of their data type.
				case 55: return new IVINET.Internal.Attr(255, "Results Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = "MEAS{Measurement}:RES:STAR?", OpcSync = true };
				case 56: return new IVINET.Internal.Attr(256, "Results Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = "MEAS{Measurement}:RES:STOP?", OpcSync = true };
				case 57: return new IVINET.Internal.Attr(257, "Results Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "MEAS{Measurement}:RES:COUN?", OpcSync = true };
				// Attributes 258 to 262 are read-write RawStrings whose defaults each hold two
				// comma-separated fields, the second being a count or a switch word.
				case 58: return new IVINET.Internal.Attr(258, "Hidden Results Maximum Count", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "CPOW,0") { Command = "MEAS{Measurement}:RES:MAXC" };
				case 59: return new IVINET.Internal.Attr(259, "Hidden Result Show Labels", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "CPOW,OFF") { Command = "MEAS{Measurement}:RES:SHL" };
				case 60: return new IVINET.Internal.Attr(260, "Hidden Results Inverted Labels", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "PLIS,OFF") { Command = "MEAS{Measurement}:RES:INV" };
				case 61: return new IVINET.Internal.Attr(261, "Hidden Results Show Frequency", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "CPOW,ON") { Command = "MEAS{Measurement}:RES:SHFR" };
				case 62: return new IVINET.Internal.Attr(262, "Hidden Results Labels Order", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "PLIS,NOB") { Command = "MEAS{Measurement}:RES:LAB" };
				case 63: return new IVINET.Internal.Attr(263, "Results Event Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "MEAS{Measurement}:RES:EVEN:COUN?", OpcSync = true };
				// The event start, stop and value queries (264 to 266) are read-only Real64
				// attributes without OpcSync, unlike the event count at 263.
				case 64: return new IVINET.Internal.Attr(264, "Hidden Results Event Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = "MEAS{Measurement}:RES:EVEN:STAR?" };
				case 65: return new IVINET.Internal.Attr(265, "Hidden Results Event Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = "MEAS{Measurement}:RES:EVEN:STOP?" };
				case 66: return new IVINET.Internal.Attr(266, "Hidden Results Event Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = "MEAS{Measurement}:RES:EVEN:VAL?" };
				// The statistics queries from 267 to 274 differ only in their command suffix and
				// data type. The event and wave counts are Int32, and the rest are Real64.
				case 67: return new IVINET.Internal.Attr(267, "Measurement Results Statistics Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = "MEAS{Measurement}:RES?", OpcSync = true };
				case 68: return new IVINET.Internal.Attr(268, "Measurement Results Statistics Max", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = "MEAS{Measurement}:RES:PPE?", OpcSync = true };
				case 69: return new IVINET.Internal.Attr(269, "Measurement Results Statistics Min", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = "MEAS{Measurement}:RES:NPE?", OpcSync = true };
				case 70: return new IVINET.Internal.Attr(270, "Measurement Results Statistics Mean", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = "MEAS{Measurement}:RES:AVG?", OpcSync = true };
				case 71: return new IVINET.Internal.Attr(271, "Measurement Results Statistics RMS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = "MEAS{Measurement}:RES:RMS?", OpcSync = true };
				case 72: return new IVINET.Internal.Attr(272, "Measurement Results Statistics Standard Deviation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = "MEAS{Measurement}:RES:STDD?", OpcSync = true };
				case 73: return new IVINET.Internal.Attr(273, "Measurement Results Statistics Event Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "MEAS{Measurement}:RES:EVTC?", OpcSync = true };
				case 74: return new IVINET.Internal.Attr(274, "Measurement Results Statistics Wave Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "MEAS{Measurement}:RES:WFMC?", OpcSync = true };
				// Reliability is read as a RawString defaulting to "0", not as a number, so no
				// numeric conversion is applied to it.
				case 75: return new IVINET.Internal.Attr(275, "Hidden Measurement Results Statistics Reliability", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadOnly, "0") { Command = "MEAS{Measurement}:RES:REL?" };
				// Gate attributes start here and embed {GateRC}. Enable, display and mode set
				// OpcSync, while coupling mode and the positions do not.
				case 76: return new IVINET.Internal.Attr(276, "Gate Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "GATE{GateRC}:ENAB", OpcSync = true };
				case 77: return new IVINET.Internal.Attr(277, "Gate Display", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "GATE{GateRC}:SHOW", OpcSync = true };
				case 78: return new IVINET.Internal.Attr(278, "Gate Coupling Mode", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngGateCouplingMode.Generic, GateCouplingMode.Manual) { Command = "GATE{GateRC}:GCO" };
				case 79: return new IVINET.Internal.Attr(279, "Gate Mode", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngAbsoluteRelative.Generic, AbsoluteRelative.Absolute) { Command = "GATE{GateRC}:MODE", OpcSync = true };
				// The absolute start and stop both default to 0.01, and neither has a range table.
				case 80: return new IVINET.Internal.Attr(280, "Gate Absolute Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.01) { Command = "GATE{GateRC}:ABS:STAR" };
				case 81: return new IVINET.Internal.Attr(281, "Gate Absolute Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.01) { Command = "GATE{GateRC}:ABS:STOP" };
				// The relative start and stop both default to 100 and are bounded by the shared
				// ObvoNo_rngPercentage table.
				case 82: return new IVINET.Internal.Attr(282, "Gate Relative Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100d) { Command = "GATE{GateRC}:REL:STAR", RangeTableRanged = ObvoNo_rngPercentage };
				case 83: return new IVINET.Internal.Attr(283, "Gate Relative Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100d) { Command = "GATE{GateRC}:REL:STOP", RangeTableRanged = ObvoNo_rngPercentage };
				case 84: return new IVINET.Internal.Attr(284, "Gate Cursor", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngCursorSet.Generic, CursorSet.CursorSet1) { Command = "GATE{GateRC}:CURS" };
				// The default string consists of two angle-bracketed fields separated by a comma.
				case 85: return new IVINET.Internal.Attr(285, "Hidden Gate Zoom Diagram", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "<DiagramGroup>,<ZoomDiagram>") { Command = "GATE{GateRC}:ZDI", OpcSync = true };
				// Cursor attributes start here and embed {Cursor}. Disable-all (287) and count
				// (290) omit the token because they apply to all cursors.
				case 86: return new IVINET.Internal.Attr(286, "Cursor Show", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CURS{Cursor}:STAT", OpcSync = true };
				case 87: return new IVINET.Internal.Attr(287, "Cursor Disable All", IVINET.Internal.AttrDataType.None) { Command = "CURS:AOFF", OpcSync = true };
				case 88: return new IVINET.Internal.Attr(288, "Cursor Style", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngCursorStyle.Generic, CursorStyle.Lines) { Command = "CURS{Cursor}:STYL", OpcSync = true };
				// Cursor source and source 2 (291 and 293) share ObvoNo_rngCursorSource and the
				// default CursorSource.Channel1. Attribute 292 is the boolean that enables source
				// 2.
				case 89: return new IVINET.Internal.Attr(289, "Cursor Type", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngCursorType.Generic, CursorType.Paired) { Command = "CURS{Cursor}:FUNC" };
				case 90: return new IVINET.Internal.Attr(290, "Cursor Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1) { Command = "CURS:COUN?" };
				case 91: return new IVINET.Internal.Attr(291, "Cursor Source", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngCursorSource.Generic, CursorSource.Channel1) { Command = "CURS{Cursor}:SOUR", OpcSync = true };
				case 92: return new IVINET.Internal.Attr(292, "Cursor Source 2 Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CURS{Cursor}:USS", OpcSync = true };
				case 93: return new IVINET.Internal.Attr(293, "Cursor Source 2", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngCursorSource.Generic, CursorSource.Channel1) { Command = "CURS{Cursor}:SSO", OpcSync = true };
				// The four positions X1, X2, Y1 and Y2 (294 to 297) are Real64 values defaulting
				// to 0d with OpcSync set and no range table.
				case 94: return new IVINET.Internal.Attr(294, "Cursor X1 Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = "CURS{Cursor}:X1P", OpcSync = true };
				case 95: return new IVINET.Internal.Attr(295, "Cursor X2 Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = "CURS{Cursor}:X2P", OpcSync = true };
				case 96: return new IVINET.Internal.Attr(296, "Cursor Y1 Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = "CURS{Cursor}:Y1P", OpcSync = true };
				case 97: return new IVINET.Internal.Attr(297, "Cursor Y2 Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = "CURS{Cursor}:Y2P", OpcSync = true };
				// Envelope settings 298 and 299 share ObvoNo_rngCursorEnvelope and default to
				// CursorEnvelope.Minimum. They differ only in the X1EN and X2EN command suffix.
				case 98: return new IVINET.Internal.Attr(298, "Cursor Envelope", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngCursorEnvelope.Generic, CursorEnvelope.Minimum) { Command = "CURS{Cursor}:X1EN" };
				case 99: return new IVINET.Internal.Attr(299, "Cursor Envelope 2", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngCursorEnvelope.Generic, CursorEnvelope.Minimum) { Command = "CURS{Cursor}:X2EN" };
			}
			// Reached only when the shifted ID matches none of the cases 0 to 99. The exception
			// message includes the original, unshifted ID, so an input of 300 reports 300 rather
			// than 100.
			throw new Exception(string.Format("_CreateAttr_0200_0299: Unknown attribute ID {0}", id));
		}
	}
}
