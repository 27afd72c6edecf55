/*
 * Builds attribute descriptors for IDs 100 through 199. `_CreateAttr_0100_0199` subtracts 100 from
 * the requested ID, uses the result as a switch index, and returns a new `IVINET.Internal.Attr`
 * whose first constructor argument is the requested ID again. Each descriptor pairs a display
 * name, a data type or enum range table, an access mode and a default value with a command string.
 * Some descriptors also carry a `RangeTableRanged` table or `OpcSync`. The command strings keep
 * brace placeholders such as `{Channel}`, `{ZVCZ}`, `{ZVCI}`, `{ZVCV}` and `{Waveform}`
 * unexpanded, since nothing here fills them, and an ID outside the block ends in an exception
 * rather than a null result.
 */
using System;

namespace VelreFen.TaldaRia
{
	internal partial class CoreEx: IVINET.Internal.Core
	{
		#region Attributes
		/// <summary>
		/// Each call constructs a new `Attr`, and this method keeps nothing between calls, so two
		/// lookups of the same ID give distinct objects. Three constructor shapes appear. Scalar
		/// and string values use (id, name, data type, access, default). Enumerated values use (id,
		/// name, access, range table `Generic`, enum default). Entries that carry only a command
		/// and no value use (id, name, `AttrDataType.None`); these are 124, 132, 143, 144, 153, 155
		/// and 167.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_0100_0199(long id)
		{
			// Turns the global ID into a zero-based index into this block: ID 137 gives `tableId`
			// 37, which selects "Trigger Input Probe Type", and ID 100 gives 0. Each case k builds
			// its `Attr` with ID 100 + k, so the case label and the first constructor argument
			// must change together when entries are added or moved. In the default unchecked
			// context, an `id` of `long.MinValue` wraps to a large positive value here and still
			// reaches the throw below.
			long tableId = id - 100;

			// Only indices 0 through 99 enter the switch, and each of them has a returning case.
			// The switch therefore needs no default, and the throw below is reached only for IDs
			// under 100 or over 199: id 99 gives -1 and id 200 gives 100. The non-short-circuit
			// `&` evaluates both comparisons, which gives the same result as `&&` for these plain
			// long comparisons.
			if (tableId >= 0 & tableId < 100)
				switch (tableId)
				{
					// IDs 100 to 103 are read-only Real64 values defaulting to 0.0, queried per
					// channel through `{Channel}`; 172 to 176 repeat the same PMET:RES family
					// under the TRPR prefix. In this block every ReadOnly entry's command ends
					// with "?", and no ReadWrite or None entry's command does, a pattern to keep
					// when adding entries.
					case 0: return new IVINET.Internal.Attr(100, "Differential Measurement Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
								{
									Command = "PROB{Channel}:PMET:RES:DIFF?",
								};
					case 1: return new IVINET.Internal.Attr(101, "Single Ended Positive Measurement Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
								{
									Command = "PROB{Channel}:PMET:RES:POS?",
								};
					case 2: return new IVINET.Internal.Attr(102, "Single Ended Negative Measurement Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
								{
									Command = "PROB{Channel}:PMET:RES:NEG?",
								};
					case 3: return new IVINET.Internal.Attr(103, "Single Ended Measurement Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
								{
									Command = "PROB{Channel}:PMET:RES:SING?",
								};
					// Entries 104 to 106 use ZVC commands with no index placeholder, while each
					// entry from 107 to 135 addresses a `{ZVCZ}` unit. This bandwidth default of
					// 1e6 is checked against `TaldaRia_rngZVCBandwidth`; the read-only per-input
					// bandwidths at 112 and 128 have the same 1e6 default but no range table.
					case 4: return new IVINET.Internal.Attr(104, "ZVC Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1e6)
								{
									Command = "ZVC:BAND",
								RangeTableRanged = TaldaRia_rngZVCBandwidth
								};
					// Enumerated attributes put the access mode before the type information. The
					// range table's `Generic` member takes the place an `AttrDataType` would hold,
					// and the default is an enum value rather than a literal. Here
					// `ZVCDecimationMode.Sample` is passed together with
					// `TaldaRia_rngZVCDecimationMode.Generic`, so a change to one should be
					// checked against the other.
					case 5: return new IVINET.Internal.Attr(105, "ZVC Decimation Mode", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngZVCDecimationMode.Generic, ZVCDecimationMode.Sample)
								{
									Command = "ZVC:TYPE",
								};
					case 6: return new IVINET.Internal.Attr(106, "ZVC Resolution Coupled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
								{
									Command = "ZVC:RESC",
								};
					// Entries 107 to 110 are read-only identity strings for a `{ZVCZ}` unit, and
					// their defaults are non-null string literals. The trigger-probe identity
					// strings at 148 to 151 default to null instead, so code reading defaults sees
					// different null behaviour in the two groups.
					case 7: return new IVINET.Internal.Attr(107, "ZVC Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "name")
								{
									Command = "ZVC:Z{ZVCZ}:ID:NAME?",
								};
					case 8: return new IVINET.Internal.Attr(108, "ZVC Part Number", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "partNumber")
								{
									Command = "ZVC:Z{ZVCZ}:ID:PART?",
								};
					case 9: return new IVINET.Internal.Attr(109, "ZVC Serial Number", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "srn")
								{
									Command = "ZVC:Z{ZVCZ}:ID:SRN?",
								};
					case 10: return new IVINET.Internal.Attr(110, "ZVC Firmware", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "firmware")
								{
									Command = "ZVC:Z{ZVCZ}:ID:SWV?",
								};
					case 11: return new IVINET.Internal.Attr(111, "ZVC I Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
								{
									Command = "ZVC:Z{ZVCZ}:I{ZVCI}",
								};
					case 12: return new IVINET.Internal.Attr(112, "ZVC I Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1e6)
								{
									Command = "ZVC:Z{ZVCZ}:I{ZVCI}:BAND?",
								};
					// Impedance is Int32 with default 50 here and at 129, while the channel input
					// impedance at 187 and the trigger probe impedance at 139 are Real64 with
					// default 50.0. In each entry the literal's type follows the declared data
					// type, so 50 and 50.0 should not be swapped between them.
					case 13: return new IVINET.Internal.Attr(113, "ZVC I Impedance", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 50)
								{
									Command = "ZVC:Z{ZVCZ}:I{ZVCI}:IMP",
								RangeTableRanged = TaldaRia_rngZVCImpedance
								};
					case 14: return new IVINET.Internal.Attr(114, "ZVC I Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
								{
									Command = "ZVC:Z{ZVCZ}:I{ZVCI}:OFFS",
								RangeTableRanged = TaldaRia_rngZVCOffset
								};
					case 15: return new IVINET.Internal.Attr(115, "ZVC I Deskew Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
								{
									Command = "ZVC:Z{ZVCZ}:I{ZVCI}:SKEW",
								RangeTableRanged = TaldaRia_rngZVCDeskewOffset
								};
					case 16: return new IVINET.Internal.Attr(116, "ZVC I Overload Detected", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
								{
									Command = "ZVC:Z{ZVCZ}:I{ZVCI}:OVER:VAL?",
								};
					case 17: return new IVINET.Internal.Attr(117, "ZVC I Vertical Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
								{
									Command = "ZVC:Z{ZVCZ}:I{ZVCI}:POS",
								RangeTableRanged = TaldaRia_rngZVCVerticalPosition
								};
					case 18: return new IVINET.Internal.Attr(118, "ZVC I Vertical Scale", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 3.0)
								{
									Command = "ZVC:Z{ZVCZ}:I{ZVCI}:SCAL",
								RangeTableRanged = TaldaRia_rngZVCVerticalScale
								};
					// The shunt entries 119 to 123 mix value kinds. The mode (119), internal
					// maximum (121) and external maximum voltage (123) are enumerations. The
					// external value (120) is a ranged Real64 defaulting to 1.0, and 122 is a
					// read-only Real64 query defaulting to 0.0.
					case 19: return new IVINET.Internal.Attr(119, "ZVC I Shunt Mode", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngZVCShuntMode.Generic, ZVCShuntMode.InternalShunt)
								{
									Command = "ZVC:Z{ZVCZ}:I{ZVCI}:SHUN:MODE",
								};
					case 20: return new IVINET.Internal.Attr(120, "ZVC I Shunt External Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0)
								{
									Command = "ZVC:Z{ZVCZ}:I{ZVCI}:SHUN:EVAL",
								RangeTableRanged = TaldaRia_rngZVCShuntExternalValue
								};
					case 21: return new IVINET.Internal.Attr(121, "ZVC I Shunt Internal Maximum", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngZVCShuntIntMax.Generic, ZVCShuntIntMax.A100r01)
								{
									Command = "ZVC:Z{ZVCZ}:I{ZVCI}:SHUN:MAXC",
								};
					case 22: return new IVINET.Internal.Attr(122, "ZVC I Shunt Maximum Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
								{
									Command = "ZVC:Z{ZVCZ}:I{ZVCI}:SHUN:MXCV?",
								};
					case 23: return new IVINET.Internal.Attr(123, "ZVC I Shunt External Maximum Voltage", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngZVCShuntExtMaxVoltage.Generic, ZVCShuntExtMaxVoltage.mV450)
								{
									Command = "ZVC:Z{ZVCZ}:I{ZVCI}:SHUN:MAXV",
								};
					// A None-typed entry has no access mode and no default and only carries its
					// command. Its neighbours 125 and 126 hold the read-write use flag and the
					// read-only status for the same ZERC command family.
					case 24: return new IVINET.Internal.Attr(124, "ZVC I Zero Offset Detect", IVINET.Internal.AttrDataType.None)
								{
									Command = "ZVC:Z{ZVCZ}:I{ZVCI}:ZERC:DET",
								};
					case 25: return new IVINET.Internal.Attr(125, "ZVC I Zero Offset Use", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
								{
									Command = "ZVC:Z{ZVCZ}:I{ZVCI}:ZERC:USE",
								};
					case 26: return new IVINET.Internal.Attr(126, "ZVC I Zero Offset Status", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
								{
									Command = "ZVC:Z{ZVCZ}:I{ZVCI}:ZERC:STAT?",
								};
					case 27: return new IVINET.Internal.Attr(127, "ZVC V Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
								{
									Command = "ZVC:Z{ZVCZ}:V{ZVCV}",
								};
					case 28: return new IVINET.Internal.Attr(128, "ZVC V Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1e6)
								{
									Command = "ZVC:Z{ZVCZ}:V{ZVCV}:BAND?",
								};
					case 29: return new IVINET.Internal.Attr(129, "ZVC V Impedance", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 50)
								{
									Command = "ZVC:Z{ZVCZ}:V{ZVCV}:IMP",
								RangeTableRanged = TaldaRia_rngZVCImpedance
								};
					case 30: return new IVINET.Internal.Attr(130, "ZVC V Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
								{
									Command = "ZVC:Z{ZVCZ}:V{ZVCV}:OFFS",
								RangeTableRanged = TaldaRia_rngZVCOffset
								};
					case 31: return new IVINET.Internal.Attr(131, "ZVC V Deskew Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
								{
									Command = "ZVC:Z{ZVCZ}:V{ZVCV}:SKEW",
								RangeTableRanged = TaldaRia_rngZVCDeskewOffset
								};
					// The voltage inputs have a None-typed overload reset at 132 next to the
					// overload query at 133. Among the current-input entries only the query at 116
					// appears, so the two groups are not symmetric here.
					case 32: return new IVINET.Internal.Attr(132, "ZVC V Reset Overload", IVINET.Internal.AttrDataType.None)
								{
									Command = "ZVC:Z{ZVCZ}:V{ZVCV}:OVER:RSTO",
								};
					case 33: return new IVINET.Internal.Attr(133, "ZVC V Overload Detected", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
								{
									Command = "ZVC:Z{ZVCZ}:V{ZVCV}:OVER:VAL?",
								};
					case 34: return new IVINET.Internal.Attr(134, "ZVC V Vertical Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
								{
									Command = "ZVC:Z{ZVCZ}:V{ZVCV}:POS",
								RangeTableRanged = TaldaRia_rngZVCVerticalPosition
								};
					case 35: return new IVINET.Internal.Attr(135, "ZVC V Vertical Scale", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 3.0)
								{
									Command = "ZVC:Z{ZVCZ}:V{ZVCV}:SCAL",
								RangeTableRanged = TaldaRia_rngZVCVerticalScale
								};
					// Entries 136 to 171 all use the TRPR prefix with no index placeholder, so
					// each describes one trigger input probe rather than one per channel.
					// Read-only enumerations such as this probe state still use the enum
					// constructor shape, here with `ProbeState.NotDetected` as the default.
					case 36: return new IVINET.Internal.Attr(136, "Trigger Input Probe State", IVINET.Internal.AttrAccess.ReadOnly, taldaria_rngProbeState.Generic, ProbeState.NotDetected)
								{
									Command = "TRPR:SET:STAT?",
								};
					// The read-only probe strings 137, 138 and 148 to 151, and the channel
					// waveform header at 194, default to null. Code that reads their defaults must
					// allow a null string.
					case 37: return new IVINET.Internal.Attr(137, "Trigger Input Probe Type", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null)
								{
									Command = "TRPR:SET:TYPE?",
								};
					case 38: return new IVINET.Internal.Attr(138, "Trigger Input Probe Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null)
								{
									Command = "TRPR:SET:NAME?",
								};
					case 39: return new IVINET.Internal.Attr(139, "Trigger Input Probe Input Impedance", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 50.0)
								{
									Command = "TRPR:SET:IMP?",
								};
					// The literal 10e-12 equals 1.0e-11 in C# notation, that is, ten times ten to
					// the minus twelve. The bandwidth at 142 uses 1e9. Neither read-only value has
					// a range table.
					case 40: return new IVINET.Internal.Attr(140, "Trigger Input Probe Input Capacitance", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 10e-12)
								{
									Command = "TRPR:SET:CAP?",
								};
					case 41: return new IVINET.Internal.Attr(141, "Trigger Input Probe Attenuation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1.0)
								{
									Command = "TRPR:SET:ATT?",
								};
					case 42: return new IVINET.Internal.Attr(142, "Trigger Input Probe Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1e9)
								{
									Command = "TRPR:SET:BAND?",
								};
					// `OpcSync` is set on only three entries in this block: 143, 144 and 177. The
					// first two are None-typed commands and 177 is a read-write Boolean, so the
					// flag is not tied to one value kind.
					case 43: return new IVINET.Internal.Attr(143, "Trigger Input Probe Set Offset To Mean", IVINET.Internal.AttrDataType.None)
								{
									Command = "TRPR:SET:OFFS:TOM",
								OpcSync = true
								};
					case 44: return new IVINET.Internal.Attr(144, "Trigger Input Probe Auto Zero", IVINET.Internal.AttrDataType.None)
								{
									Command = "TRPR:SET:OFFS:AZER",
								OpcSync = true
								};
					case 45: return new IVINET.Internal.Attr(145, "Trigger Input Probe CM Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
								{
									Command = "TRPR:SET:CMOF",
								RangeTableRanged = taldaria_rngProbeCMOffset
								};
					case 46: return new IVINET.Internal.Attr(146, "Trigger Input Probe Probe attenuator RT ZA15", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
								{
									Command = "TRPR:SET:ZAXV",
								};
					case 47: return new IVINET.Internal.Attr(147, "Trigger Input Probe Micro Button Action", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProbeButtonAction.Generic, ProbeButtonAction.RunContinuous)
								{
									Command = "TRPR:SET:MODE",
								};
					case 48: return new IVINET.Internal.Attr(148, "Trigger Input Probe Software Version", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null)
								{
									Command = "TRPR:ID:SWV?",
								};
					case 49: return new IVINET.Internal.Attr(149, "Trigger Input Probe Production Date", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null)
								{
									Command = "TRPR:ID:PRD?",
								};
					case 50: return new IVINET.Internal.Attr(150, "Trigger Input Probe Part Number", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null)
								{
									Command = "TRPR:ID:PART?",
								};
					case 51: return new IVINET.Internal.Attr(151, "Trigger Input Probe Serial Number", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null)
								{
									Command = "TRPR:ID:SRN?",
								};
					// This is the only read-write String entry in the block, and it defaults to
					// null. It sits next to the None-typed command at 153 and the enumerated
					// status query at 154, which defaults to `ProbeFirmwareUpdateStatus.Unknown`.
					case 52: return new IVINET.Internal.Attr(152, "Trigger Input Probe Firmware Path", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, null)
								{
									Command = "TRPR:SERV:FW:PATH",
								};
					case 53: return new IVINET.Internal.Attr(153, "Trigger Input Probe Firmware Update", IVINET.Internal.AttrDataType.None)
								{
									Command = "TRPR:SERV:FW:FLAS",
								};
					case 54: return new IVINET.Internal.Attr(154, "Trigger Input Probe Firmware Update Status", IVINET.Internal.AttrAccess.ReadOnly, taldaria_rngProbeFirmwareUpdateStatus.Generic, ProbeFirmwareUpdateStatus.Unknown)
								{
									Command = "TRPR:SERV:STAT?",
								};
					case 55: return new IVINET.Internal.Attr(155, "Trigger Input Probe Selftest", IVINET.Internal.AttrDataType.None)
								{
									Command = "TRPR:SERV:STES:RUN",
								};
					case 56: return new IVINET.Internal.Attr(156, "Trigger Input Probe Selftest Status", IVINET.Internal.AttrAccess.ReadOnly, taldaria_rngProbeSelftestStatus.Generic, ProbeSelftestStatus.Undefined)
								{
									Command = "TRPR:SERV:STES:STAT?",
								};
					case 57: return new IVINET.Internal.Attr(157, "Trigger Input Probe Selftest Result", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "test")
								{
									Command = "TRPR:SERV:STES?",
								};
					case 58: return new IVINET.Internal.Attr(158, "Trigger Input Probe Detection Mode", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngAutoManual.Generic, AutoManual.Auto)
								{
									Command = "TRPR:SET:ATT:MODE",
								};
					// The manual attenuation defaults to 10.0 and is checked against
					// `taldaria_rngAttenuation`, while 141 reports the attenuation read-only with
					// a default of 1.0. Entry 158 holds the `AutoManual` selection, defaulting to
					// `AutoManual.Auto`, and 160 the `AttUnits` choice, defaulting to
					// `AttUnits.Voltage`.
					case 59: return new IVINET.Internal.Attr(159, "Trigger Input Probe Attenuation Manual", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10.0)
								{
									Command = "TRPR:SET:ATT:MAN",
								RangeTableRanged = taldaria_rngAttenuation
								};
					case 60: return new IVINET.Internal.Attr(160, "Trigger Input Probe Vertical Unit", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngAttUnits.Generic, AttUnits.Voltage)
								{
									Command = "TRPR:SET:ATT:UNIT",
								};
					// The manual gain is checked against taldaria_rngProbeGainManual and defaults
					// to 0.1, while the detected gain in attribute 162 is read-only with a default
					// of 1.0.
					case 61: return new IVINET.Internal.Attr(161, "Trigger Input Probe Gain Manual", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.1)
								{
									Command = "TRPR:SET:GAIN:MAN",
								RangeTableRanged = taldaria_rngProbeGainManual
								};
					case 62: return new IVINET.Internal.Attr(162, "Trigger Input Detected Probe Gain", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1.0)
								{
									Command = "TRPR:SET:GAIN:AUTO?",
								};
					case 63: return new IVINET.Internal.Attr(163, "Trigger Input Probe Predefined Current Probe", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProbePredefinedCurrent.Generic, ProbePredefinedCurrent.Free)
								{
									Command = "TRPR:SET:ATT:DEFP",
								};
					case 64: return new IVINET.Internal.Attr(164, "Trigger Input Probe Coupling AC", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
								{
									Command = "TRPR:SET:ACC",
								};
					case 65: return new IVINET.Internal.Attr(165, "Trigger Input Probe RT-ZHD Overrange Buzzer", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
								{
									Command = "TRPR:SET:ADV:AUD",
								};
					case 66: return new IVINET.Internal.Attr(166, "Trigger Input Probe RT-ZHD Bandwidth Limit", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
								{
									Command = "TRPR:SET:ADV:FILT",
								};
					case 67: return new IVINET.Internal.Attr(167, "Trigger Input Probe Degauss", IVINET.Internal.AttrDataType.None)
								{
									Command = "TRPR:SET:DEG",
								};
					// Enum range tables in this block are named with both `TaldaRia_` and
					// `taldaria_` prefixes, for example `TaldaRia_rngModularProbeMode` here and
					// `taldaria_rngProbeDisplayDiff` at 170. C# identifiers are case-sensitive, so
					// each reference must match its declared spelling exactly.
					case 68: return new IVINET.Internal.Attr(168, "Trigger Input Probe Mode", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngModularProbeMode.Generic, ModularProbeMode.Differential)
								{
									Command = "TRPR:SET:PRM",
								};
					case 69: return new IVINET.Internal.Attr(169, "Trigger Input Probe Meter Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
								{
									Command = "TRPR:PMET:STAT",
								};
					case 70: return new IVINET.Internal.Attr(170, "Trigger Display Diff", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProbeDisplayDiff.Generic, ProbeDisplayDiff.Differential)
								{
									Command = "TRPR:SET:DISP",
								};
					case 71: return new IVINET.Internal.Attr(171, "Trigger Visibility", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
								{
									Command = "TRPR:PMET:VIS",
								};
					case 72: return new IVINET.Internal.Attr(172, "Trigger Common Measurement Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
								{
									Command = "TRPR:PMET:RES:COMM?",
								};
					case 73: return new IVINET.Internal.Attr(173, "Trigger Differential Measurement Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
								{
									Command = "TRPR:PMET:RES:DIFF?",
								};
					case 74: return new IVINET.Internal.Attr(174, "Trigger Single Ended Positive Measurement Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
								{
									Command = "TRPR:PMET:RES:POS?",
								};
					case 75: return new IVINET.Internal.Attr(175, "Trigger Single Ended Negative Measurement Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
								{
									Command = "TRPR:PMET:RES:NEG?",
								};
					case 76: return new IVINET.Internal.Attr(176, "Trigger Single Ended Measurement Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
								{
									Command = "TRPR:PMET:RES:SING?",
								};
					// Entries from 177 to 196 and 199 address `{Channel}`. Besides this entry, the
					// only Boolean entries that default to true are 189, 197 and 199; every other
					// Boolean in the block defaults to false.
					case 77: return new IVINET.Internal.Attr(177, "Channel Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
								{
									Command = "CHAN{Channel}:STAT",
								OpcSync = true
								};
					// Vertical range (default 0.04), vertical scale at 182 (default 0.05), channel
					// offset at 183 and external attenuation value at 192 are read-write Real64
					// entries with no `RangeTableRanged`. Vertical offset at 179 is limited by
					// `taldaria_rngVerticalOffset`.
					case 78: return new IVINET.Internal.Attr(178, "Vertical Range", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.04)
								{
									Command = "CHAN{Channel}:RANG",
								};
					case 79: return new IVINET.Internal.Attr(179, "Vertical Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
								{
									Command = "CHAN{Channel}:POS",
								RangeTableRanged = taldaria_rngVerticalOffset
								};
					case 80: return new IVINET.Internal.Attr(180, "Channel Invert", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
								{
									Command = "CHAN{Channel}:INV",
								};
					case 81: return new IVINET.Internal.Attr(181, "Vertical Coupling", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngVerticalCoupling.Generic, VerticalCoupling.DC)
								{
									Command = "CHAN{Channel}:COUP",
								};
					case 82: return new IVINET.Internal.Attr(182, "Vertical Scale", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.05)
								{
									Command = "CHAN{Channel}:SCAL",
								};
					case 83: return new IVINET.Internal.Attr(183, "Channel Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
								{
									Command = "CHAN{Channel}:OFFS",
								};
					case 84: return new IVINET.Internal.Attr(184, "Channel Bandwidth Limit", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngChannelBWLimit.Generic, ChannelBandwidthLimit.Full)
								{
									Command = "CHAN{Channel}:BAND",
								};
					case 85: return new IVINET.Internal.Attr(185, "Channel Overload", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
								{
									Command = "CHAN{Channel}:OVER",
								};
					case 86: return new IVINET.Internal.Attr(186, "Channel Antialiasing", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngAntialiasing.Generic, Antialiasing.Default)
								{
									Command = "CHAN{Channel}:AAFP",
								};
					// Input impedance defaults to 50.0 and is limited by
					// `taldaria_rngInputImpedance`. Its command shares the IMP suffix with the ZVC
					// impedances at 113 and 129 but sits under the `CHAN{Channel}` prefix, and it
					// has a different data type.
					case 87: return new IVINET.Internal.Attr(187, "Input Impedance", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 50.0)
								{
									Command = "CHAN{Channel}:IMP",
								RangeTableRanged = taldaria_rngInputImpedance
								};
					case 88: return new IVINET.Internal.Attr(188, "Ground Connection Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
								{
									Command = "CHAN{Channel}:GND",
								};
					case 89: return new IVINET.Internal.Attr(189, "Digital Filter State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
								{
									Command = "CHAN{Channel}:DIGF:STAT",
								};
					// The cut-off default of 1e6 is limited by `taldaria_rngDSPCutOff`. The
					// filter's state at 189 defaults to true, so both defaults together describe
					// an enabled filter at 1e6.
					case 90: return new IVINET.Internal.Attr(190, "Digital Filter Cut Off", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1e6)
								{
									Command = "CHAN{Channel}:DIGF:CUT",
								RangeTableRanged = taldaria_rngDSPCutOff
								};
					case 91: return new IVINET.Internal.Attr(191, "External Attenuation Scale", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngEATScale.Generic, EATScale.Linear)
								{
									Command = "CHAN{Channel}:EATS",
								};
					case 92: return new IVINET.Internal.Attr(192, "External Attenuation Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0)
								{
									Command = "CHAN{Channel}:EATT",
								};
					// Entries 193 to 196 carry both `{Channel}` and `{Waveform}` in their command,
					// so each needs a waveform index as well as a channel to resolve. Entry 194 is
					// a read-only string header with a null default.
					case 93: return new IVINET.Internal.Attr(193, "Waveform State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
								{
									Command = "CHAN{Channel}:WAV{Waveform}",
								};
					case 94: return new IVINET.Internal.Attr(194, "Waveform Header", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null)
								{
									Command = "CHAN{Channel}:WAV{Waveform}:DATA:HEAD?",
								};
					case 95: return new IVINET.Internal.Attr(195, "Acquisition Type", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngAcquisitionType.Generic, AcquisitionType.Sample)
								{
									Command = "CHAN{Channel}:WAV{Waveform}:TYPE",
								};
					case 96: return new IVINET.Internal.Attr(196, "Waveform Acquisition Type", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngWaveformArithmetics.Generic, WaveformArithmetics.Off)
								{
									Command = "CHAN{Channel}:WAV{Waveform}:ARIT",
								};
					// Entries 197 and 198 use the ACQ prefix with no placeholder, unlike their
					// neighbours, and both are read-write Booleans (true and false by default).
					// Entry 199 returns to the `CHAN{Channel}` prefix for the skew state.
					case 97: return new IVINET.Internal.Attr(197, "Waveform Acquisition Couple Channels Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
								{
									Command = "ACQ:CDTA",
								};
					case 98: return new IVINET.Internal.Attr(198, "Multiwaveform Acquisition Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
								{
									Command = "ACQ:MUW",
								};
					case 99: return new IVINET.Internal.Attr(199, "Skew Offset State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
								{
									Command = "CHAN{Channel}:SKEW:MAN",
								};
				}
			// This is reached only when the range check above fails. The message reports the
			// original `id`, not `tableId`, so a request for ID 250 reads "Unknown attribute ID
			// 250". The exception is a plain `System.Exception`, which the `using System`
			// directive brings into scope.
			throw new Exception(string.Format("_CreateAttr_0100_0199: Unknown attribute ID {0}", id));
		}
		#endregion
	}
}
