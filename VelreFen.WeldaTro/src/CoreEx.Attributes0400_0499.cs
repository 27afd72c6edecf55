/*
 * Builds the attribute definitions for IDs 400 through 499. These cover relative reference levels,
 * per-measurement result queries, quick and automatic measurement settings with statistics export,
 * the measurement gate, math waveform and FFT settings, and a few simple-math settings. A single
 * method turns an ID into a newly constructed Attr. Each Attr carries its instrument command
 * template, access mode, data type and default value, and where given a range table, a read
 * callback or an instrument-model filter. Nothing is cached: each call allocates a new Attr, and
 * an ID outside the block ends in an exception.
 */
using System;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	partial class CoreEx : Core
	{
		/// <summary>
		/// Maps an attribute ID to its definition by its offset within the block. The ID minus 400
		/// selects a case, and each case constructs an Attr whose own ID is 400 plus that offset.
		/// For example, ID 437 gives offset 37 and the Amplitude Time Main Measurement attribute
		/// with ID 437. Repeated calls with one ID return distinct but identically configured
		/// objects.
		/// </summary>
		Attr _CreateAttr_0400_0499(long id)
		{
			// Working in offsets keeps the cases at 0 to 99. An ID below 400 gives a negative
			// offset and an ID of 500 or more gives an offset past 99, and both fall through to
			// the exception. In the default unchecked context an ID near long.MinValue wraps to a
			// large positive offset, which also matches no case.
			long n = id - 400;
			switch (n)
			{
				// The three read-write relative levels at offsets 0 to 2 share the
				// weldatro_rngRelLevel range table; lower defaults to 10.0 and upper to 90.0.
				case 0: return new Attr(400, "Measurement Relative Lower Level", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0) {
					Command="REFL:REL:LOW",
					RangeTableRanged=weldatro_rngRelLevel,
				};
				case 1: return new Attr(401, "Measurement Relative Upper Level", AttrDataType.Real64, AttrAccess.ReadWrite, 90.0) {
					Command="REFL:REL:UPP",
					RangeTableRanged=weldatro_rngRelLevel,
				};
				case 2: return new Attr(402, "Measurement Relative Middle Level", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0) {
					Command="REFL:REL:MIDD",
					RangeTableRanged=weldatro_rngRelLevel,
				};
				// Offsets 3 through 31 are read-only Real64 results queried with one
				// MEAS{Measurement}:RES? form, differing only in the keyword after the question
				// mark. The {Measurement} placeholder stays in the command string as written here.
				case 3: return new Attr(403, "Main Measurement Result Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? FREQ",
				};
				case 4: return new Attr(404, "Main Measurement Result Period", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? PER",
				};
				case 5: return new Attr(405, "Main Measurement Result Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? PEAK",
				};
				case 6: return new Attr(406, "Main Measurement Result Maximum Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? UPE",
				};
				case 7: return new Attr(407, "Main Measurement Result Minimum Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? LPE",
				};
				case 8: return new Attr(408, "Main Measurement Result Positive Pulses", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? PPC",
				};
				case 9: return new Attr(409, "Main Measurement Result Negative Pulses", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? NPC",
				};
				case 10: return new Attr(410, "Main Measurement Result Rising Edges", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? REC",
				};
				case 11: return new Attr(411, "Main Measurement Result Falling Edges", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? FEC",
				};
				case 12: return new Attr(412, "Main Measurement Result High Level", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? HIGH",
				};
				case 13: return new Attr(413, "Main Measurement Result Low Level", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? LOW",
				};
				case 14: return new Attr(414, "Main Measurement Result Amplitude", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? AMPL",
				};
				case 15: return new Attr(415, "Main Measurement Result Mean", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? MEAN",
				};
				case 16: return new Attr(416, "Main Measurement Result RMS", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? RMS",
				};
				case 17: return new Attr(417, "Main Measurement Result Rise Time", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? RTIM",
				};
				case 18: return new Attr(418, "Main Measurement Result Falling Time", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? FTIM",
				};
				case 19: return new Attr(419, "Main Measurement Result Positive Cycle", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? PDCY",
				};
				case 20: return new Attr(420, "Main Measurement Result Negative Cycle", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? NDCY",
				};
				case 21: return new Attr(421, "Main Measurement Result Width Positive Pulse", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? PPW",
				};
				case 22: return new Attr(422, "Main Measurement Result Width Negative Pulse", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? NPW",
				};
				case 23: return new Attr(423, "Main Measurement Result Mean Value", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? CYCM",
				};
				case 24: return new Attr(424, "Main Measurement Result RMS Value", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? CYCR",
				};
				case 25: return new Attr(425, "Main Measurement Result Standard Deviations", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? STDD",
				};
				case 26: return new Attr(426, "Main Measurement Result Standard Deviation Value", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? CYCS",
				};
				case 27: return new Attr(427, "Main Measurement Result Delay", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? DEL",
				};
				case 28: return new Attr(428, "Main Measurement Result Phase", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? PHAS",
				};
				case 29: return new Attr(429, "Main Measurement Result Burst Width", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? BWID",
				};
				case 30: return new Attr(430, "Main Measurement Result Positive Overshoot", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? POV",
				};
				case 31: return new Attr(431, "Main Measurement Result Negative Overshoot", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES? NOV",
				};
				// From offset 32 the query form changes to MEAS{Measurement}:RES:<keyword>?, with
				// the keyword as a node before the question mark. Offsets 50 to 53 reuse these
				// same four command strings under automatic-measurement names.
				case 32: return new Attr(432, "Main Measurement Result Average Value", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES:AVG?",
				};
				case 33: return new Attr(433, "Main Measurement Result Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES:STDD?",
				};
				case 34: return new Attr(434, "Main Measurement Result Negative Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES:NPE?",
				};
				case 35: return new Attr(435, "Main Measurement Result Positive Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES:PPE?",
				};
				// The only Int32 result among offsets 3 to 36; offset 47 (ID 447) uses the
				// identical RES:WFMC? command string.
				case 36: return new Attr(436, "Main Measurement Result Waveform Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) {
					Command="MEAS{Measurement}:RES:WFMC?",
				};
				// Enum-valued attributes use a different constructor shape: access first, then the
				// Generic member of a range table, then the enum default, with no AttrDataType
				// argument. Here the main measurement type defaults to
				// AmplitudeTimeMeasurementType.Amplitude.
				case 37: return new Attr(437, "Amplitude Time Main Measurement", AttrAccess.ReadWrite, weldatro_rngAmplitudeTimeMeasurementType.Generic, AmplitudeTimeMeasurementType.Amplitude) {
					Command="MEAS{Measurement}:MAIN",
				};
				case 38: return new Attr(438, "Measurement Delay Marker Visible", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
					Command="MEAS{Measurement}:DEL:MARK",
				};
				case 39: return new Attr(439, "Measurement Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
					Command="MEAS{Measurement}:ENAB",
				};
				// A read-only enum whose command is a query, built in the same constructor shape
				// as offset 37 and defaulting to MeasurementCategory.AmpTime.
				case 40: return new Attr(440, "Measurement Category", AttrAccess.ReadOnly, weldatro_rngMeasurementCategory.Generic, MeasurementCategory.AmpTime) {
					Command="MEAS{Measurement}:CAT?",
				};
				// Offsets 41 and 42 pass only AttrDataType.None, with no access mode or default,
				// so they carry a command but no value. Offset 43, by contrast, is a read-write
				// Boolean defaulting to true.
				case 41: return new Attr(441, "Quick Measurements Enable", AttrDataType.None) {
					Command="MEAS{Measurement}:AON",
				};
				case 42: return new Attr(442, "Quick Measurements Disable", AttrDataType.None) {
					Command="MEAS{Measurement}:AOFF",
				};
				case 43: return new Attr(443, "Quick Measurements Enable With Status Bit", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {
					Command="MEAS{Measurement}:ALL",
				};
				// Offsets 44 to 55 concern automatic measurement: the enable flag, waveform count,
				// reset, timeout with its auto flag, and the statistics results.
				case 44: return new Attr(444, "Automatic Measurement Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
					Command="MEAS{Measurement}:STAT",
				};
				// Settable, with a range table and a default of 1000; the default is what
				// is reported before a value is read back.
				case 45: return new Attr(445, "Automatic Measurement Number Of Waveforms", AttrDataType.Int32, AttrAccess.ReadWrite, 1000) {
					Command="MEAS{Measurement}:STAT:WEIG",
					RangeTableRanged=weldatro_rngAutoMeasWaveforms,
				};
				// Another value-less action built with AttrDataType.None alone, like offsets 41
				// and 42.
				case 46: return new Attr(446, "Reset Automatic Measurement", AttrDataType.None) {
					Command="MEAS{Measurement}:STAT:RES",
				};
				case 47: return new Attr(447, "Automatic Measurement Number Of Measured Waveforms", AttrDataType.Int32, AttrAccess.ReadOnly, 0) {
					Command="MEAS{Measurement}:RES:WFMC?",
				};
				case 48: return new Attr(448, "Automatic Measurement Timeout Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
					Command="MEAS{Measurement}:TIM:AUTO",
				};
				// The timeout defaults to 0.0 and has no range table, unlike the waveform count at
				// offset 45; offset 48 holds the separate auto-timeout flag.
				case 49: return new Attr(449, "Automatic Measurement Timeout", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {
					Command="MEAS{Measurement}:TIM",
				};
				// Offsets 50 to 53 carry the same command strings as offsets 32 to 35 (IDs 432 to
				// 435), so within this method the two groups differ only by ID and name.
				case 50: return new Attr(450, "Automatic Measurement Result Average Value", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES:AVG?",
				};
				case 51: return new Attr(451, "Automatic Measurement Result Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES:STDD?",
				};
				case 52: return new Attr(452, "Automatic Measurement Result Negative Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES:NPE?",
				};
				case 53: return new Attr(453, "Automatic Measurement Result Positive Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:RES:PPE?",
				};
				// Command is explicitly null, so this read-write Int32 has no instrument command
				// of its own. It carries only a default of 0 and the
				// weldatro_rngAutomaticMeasurementResultIndex range table.
				case 54: return new Attr(454, "Automatic Measurement Result Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {
					Command=null,
					RangeTableRanged=weldatro_rngAutomaticMeasurementResultIndex,
				};
				// The only attribute in this block that sets a ReadCallback and DontCheckStatus.
				// Besides {Measurement}, its command holds a <Place> marker in angle brackets.
				// Reads are routed to weldatro_singleStatisticalValue_ReadCallback rather than
				// being described by the command string alone.
				case 55: return new Attr(455, "Automatic Measurement Single Statistical Value", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="MEAS{Measurement}:STAT:VAL<Place>?",
					ReadCallback=weldatro_singleStatisticalValue_ReadCallback,
					DontCheckStatus=true,
				};
				// The per-measurement export name is read-write and defaults to "name". Offset 58
				// is the all-measurements variant; it is write-only, and its command drops the
				// {Measurement} placeholder.
				case 56: return new Attr(456, "Export Automatic Measurements Name", AttrDataType.String, AttrAccess.ReadWrite, "name") {
					Command="EXP:MEAS{Measurement}:STAT:NAME",
				};
				// Offsets 57 and 59 are value-less save actions that pair with the two export-name
				// attributes before them.
				case 57: return new Attr(457, "Export Automatic Measurement Save", AttrDataType.None) {
					Command="EXP:MEAS{Measurement}:STAT:SAVE",
				};
				case 58: return new Attr(458, "Export Automatic Measurements All Name", AttrDataType.String, AttrAccess.WriteOnly, "name") {
					Command="EXP:MEAS:STAT:ALL:NAME",
				};
				case 59: return new Attr(459, "Export Automatic Measurement All Save", AttrDataType.None) {
					Command="EXP:MEAS:STAT:ALL:SAVE",
				};
				// The gate commands have no {Measurement} placeholder, so offsets 60 to 65 are not
				// tied to a measurement index the way the attributes above are.
				case 60: return new Attr(460, "Measurement Gate Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
					Command="MEAS:GATE",
				};
				// The mode defaults to AbsoluteRelative.Relative; the absolute pair at offsets 62
				// and 63 and the relative pair at offsets 64 and 65 each keep their own defaults.
				case 61: return new Attr(461, "Measurement Gate Mode", AttrAccess.ReadWrite, WeldaTro_rngAbsoluteRelative.Generic, AbsoluteRelative.Relative) {
					Command="MEAS:GATE:MODE",
				};
				// The absolute defaults are symmetric around zero, from -300e-6 to 300e-6, a width
				// of 600e-6; neither gate pair has a range table.
				case 62: return new Attr(462, "Measurement Gate Absolute Start", AttrDataType.Real64, AttrAccess.ReadWrite, -300e-6) {
					Command="MEAS:GATE:ABS:STAR",
				};
				case 63: return new Attr(463, "Measurement Gate Absolute End", AttrDataType.Real64, AttrAccess.ReadWrite, 300e-6) {
					Command="MEAS:GATE:ABS:STOP",
				};
				// The relative defaults of 25.0 and 75.0 leave 50.0 between start and end.
				case 64: return new Attr(464, "Measurement Gate Relative Start", AttrDataType.Real64, AttrAccess.ReadWrite, 25.0) {
					Command="MEAS:GATE:REL:STAR",
				};
				case 65: return new Attr(465, "Measurement Gate Relative End", AttrDataType.Real64, AttrAccess.ReadWrite, 75.0) {
					Command="MEAS:GATE:REL:STOP",
				};

				// Offsets 66 to 72 set InstrModels="RTM|RTA", a pipe-separated model list, and use
				// the {Math} placeholder. The header's default is a fixed literal, not computed.
				case 66: return new Attr(466, "Math Waveform Header", AttrDataType.String, AttrAccess.ReadOnly, "0.00000E+00,4.16565E+04,4096,1") {
					Command="CALC:MATH{Math}:DATA:HEAD?",
					InstrModels="RTM|RTA",
				};
				case 67: return new Attr(467, "Math Waveform Data Points", AttrDataType.Int32, AttrAccess.ReadOnly, 0) {
					Command="CALC:MATH{Math}:DATA:POIN?",
					InstrModels="RTM|RTA",
				};
				case 68: return new Attr(468, "Math Waveform Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
					Command="CALC:MATH{Math}:STAT",
					InstrModels="RTM|RTA",
				};
				// Position and vertical scale are the only attributes in the model-filtered math
				// group with range tables: weldatro_rngWaveformPosition and
				// weldatro_rngMathVerticalScale.
				case 69: return new Attr(469, "Math Waveform Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {
					Command="CALC:MATH{Math}:POS",
					RangeTableRanged=weldatro_rngWaveformPosition,
					InstrModels="RTM|RTA",
				};
				case 70: return new Attr(470, "Math Vertical Scale", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) {
					Command="CALC:MATH{Math}:SCAL",
					RangeTableRanged=weldatro_rngMathVerticalScale,
					InstrModels="RTM|RTA",
				};
				case 71: return new Attr(471, "Math Acquisition Type", AttrAccess.ReadWrite, weldatro_rngWaveformArithmetics.Generic, WfmArithmetics.Off) {
					Command="CALC:MATH{Math}:ARIT",
					InstrModels="RTM|RTA",
				};
				case 72: return new Attr(472, "Math Expression", AttrDataType.String, AttrAccess.ReadWrite, "ADD(CH1,CH2) in V") {
					Command="CALC:MATH{Math}",
					InstrModels="RTM|RTA",
				};
				// From here through offset 96 the math attributes set no InstrModels, unlike
				// offsets 66 to 72 just above.
				case 73: return new Attr(473, "Math Waveform Label", AttrDataType.String, AttrAccess.ReadWrite, "M1") {
					Command="CALC:MATH{Math}:LAB",
				};
				case 74: return new Attr(474, "Math Waveform Label State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
					Command="CALC:MATH{Math}:LAB:STAT",
				};
				// An enum attribute in the same constructor shape as offset 37, defaulting to
				// MathWaveformColor.Default.
				case 75: return new Attr(475, "Math Waveform Color", AttrAccess.ReadWrite, this.WeldaTro_rngMathWaveformColor.Generic, MathWaveformColor.Default) {
					Command="CALC:MATH{Math}:WCOL",
				};
				// The FFT settings at offsets 76 to 91 all address CALC:MATH{Math}:FFT. The
				// frequency defaults are independent literals and are not derived from one
				// another: center 500e6 and span 1000e6 sit alongside start 1e6 and stop 4.999e6.
				case 76: return new Attr(476, "FFT Center Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 500e6) {
					Command="CALC:MATH{Math}:FFT:CFR",
				};
				case 77: return new Attr(477, "FFT Frequency Span", AttrDataType.Real64, AttrAccess.ReadWrite, 1000e6) {
					Command="CALC:MATH{Math}:FFT:SPAN",
				};
				// A value-less action built with AttrDataType.None alone.
				case 78: return new Attr(478, "FFT Full Span", AttrDataType.None) {
					Command="CALC:MATH{Math}:FFT:FULL",
				};
				case 79: return new Attr(479, "FFT Start Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1e6) {
					Command="CALC:MATH{Math}:FFT:STAR",
				};
				case 80: return new Attr(480, "FFT Stop Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 4.999e6) {
					Command="CALC:MATH{Math}:FFT:STOP",
				};
				// The averaging count defaults to 2 and is bounded by
				// weldatro_rngAveragingSpectrums. Offset 82 is its read-only query, defaulting to
				// true.
				case 81: return new Attr(481, "FFT Averaging", AttrDataType.Int32, AttrAccess.ReadWrite, 2) {
					Command="CALC:MATH{Math}:FFT:AVER:COUN",
					RangeTableRanged=weldatro_rngAveragingSpectrums,
				};
				case 82: return new Attr(482, "FFT Averaging Status", AttrDataType.Boolean, AttrAccess.ReadOnly, true) {
					Command="CALC:MATH{Math}:FFT:AVER:COMP?",
				};
				case 83: return new Attr(483, "FFT Window Type", AttrAccess.ReadWrite, weldatro_rngFFTWindowType.Generic, FFTWindowType.Blackman) {
					Command="CALC:MATH{Math}:FFT:WIND:TYPE",
				};
				// Resolution bandwidth (3200.0), its coupling flag (true) and its ratio (1024.0)
				// each have their own default. Only bandwidth and ratio carry range tables,
				// weldatro_rngRBW and weldatro_rngRBWRatio. Offset 87 is the read-only query for
				// the adjusted value.
				case 84: return new Attr(484, "FFT Resolution Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 3200.0) {
					Command="CALC:MATH{Math}:FFT:BAND",
					RangeTableRanged=weldatro_rngRBW,
				};
				case 85: return new Attr(485, "FFT Resolution Bandwidth Coupling Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {
					Command="CALC:MATH{Math}:FFT:BAND:AUTO",
				};
				case 86: return new Attr(486, "FFT Resolution Bandwidth Ratio", AttrDataType.Real64, AttrAccess.ReadWrite, 1024.0) {
					Command="CALC:MATH{Math}:FFT:BAND:RAT",
					RangeTableRanged=weldatro_rngRBWRatio,
				};
				case 87: return new Attr(487, "FFT Effective Resolution Bandwidth", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="CALC:MATH{Math}:FFT:BAND:ADJ?",
				};
				// The scaling unit is an enum attribute defaulting to ScallingUnit.DBM; the sample
				// rate at offset 89 is query-only.
				case 88: return new Attr(488, "FFT Scaling Unit", AttrAccess.ReadWrite, weldatro_rngScalingUnit.Generic, ScallingUnit.DBM) {
					Command="CALC:MATH{Math}:FFT:MAGN:SCAL",
				};
				case 89: return new Attr(489, "FFT Sample Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {
					Command="CALC:MATH{Math}:FFT:SRAT?",
				};
				// The Yt window position and width both default to 0.0 and have no range tables.
				case 90: return new Attr(490, "FFT Yt Window Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {
					Command="CALC:MATH{Math}:FFT:TIME:POS",
				};
				case 91: return new Attr(491, "FFT Yt Window Width", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {
					Command="CALC:MATH{Math}:FFT:TIME:RANG",
				};
				// Offsets 92 to 96 hold the track settings: two Boolean flags and three Real64
				// thresholds, defaulting to false or 0.0.
				case 92: return new Attr(492, "Math Track Edge Polarity", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
					Command="CALC:MATH{Math}:TRAC:EDGE",
				};
				case 93: return new Attr(493, "Math Track Double Pulse Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
					Command="CALC:MATH{Math}:TRAC:DPUL",
				};
				case 94: return new Attr(494, "Math Track Threshold Hysteresis", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {
					Command="CALC:MATH{Math}:TRAC:THR:HYST",
				};
				case 95: return new Attr(495, "Math Track Threshold Lower", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {
					Command="CALC:MATH{Math}:TRAC:THR:LOW",
				};
				case 96: return new Attr(496, "Math Track Threshold Upper", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {
					Command="CALC:MATH{Math}:TRAC:THR",
				};
				// Offsets 97 to 99 are filtered to InstrModels="RTB" and have no {Math}
				// placeholder, so their commands carry no math index.
				case 97: return new Attr(497, "Simple Math Waveform Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {
					Command="CALC:QMATH:STAT",
					InstrModels="RTB",
				};
				case 98: return new Attr(498, "Simple Math Waveform Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {
					Command="CALC:QMAT:POS",
					InstrModels="RTB",
				};
				case 99: return new Attr(499, "Simple Math Waveform Vertical Scale", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) {
					Command="CALC:QMAT:SCAL",
					InstrModels="RTB",
				};
			}
			// Reached only when no case matches, meaning an offset outside 0 to 99. The message
			// reports the original ID rather than the offset, so ID 500 is reported as 500, not
			// 100.
			throw(new System.Exception(string.Format("_CreateAttr_0400_0499: Unknown attribute ID {0}", id)));
		}
	}
}
