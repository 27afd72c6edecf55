/*
 * Builds attribute descriptors on demand for numeric IDs 200 to 299, covering channel skew,
 * channel coupling, differential signals, high definition, trigger output and events, and the
 * edge, runt, glitch, width, window, timeout, interval, slew, setup/hold and pattern trigger
 * settings. Each call maps one ID to a newly constructed Attr that holds a display name, a data
 * type or enumeration range, an access mode, a default value and an instrument command template.
 * Templates may carry placeholders in braces such as {Channel}, {Trigger} or {TriggerSource}. Some
 * entries also set a numeric range table, a model restriction or string conversion callbacks.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Defines extended core Part functionality.
	/// </summary>
	internal partial class CoreEx : Core
	{
		/// <summary>
		/// A switch expression with one arm per ID, where the trailing number on each arm is the ID
		/// minus 200. Enumerated attributes pass the Generic member of a range table and an enum
		/// default instead of a data type. Attribute 228 gets only AttrDataType.None, with no
		/// access mode or default. Attribute 263 is the single PrecisionTimeSpan entry: it starts
		/// at 1e-9m and sets both FromStringCallback and ToStringCallback. Any ID outside 200 to
		/// 299, for example 300, falls to the discard arm and throws a plain Exception with the
		/// message "_CreateAttr_0200_0299: Unknown attribute ID 300".
		/// </summary>
		Attr _CreateAttr_0200_0299(long id)
			=> id switch
			{
				200 => new Attr(200, "Skew Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
				{
					Command = "CHAN{Channel}:SKEW:TIME",
					RangeTableRanged = taldaria_rngSkewOffset,
				},	// 0

				201 => new Attr(201, "Skew Extension State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "CHAN{Channel}:SKEW:EXT"
				},	// 1
				202 => new Attr(202, "Probe Skew State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "PROB:SKES",
				},	// 2

				203 => new Attr(203, "Couple Vertical Channel Settings Enabled", AttrDataType.Boolean, AttrAccess.WriteOnly, false)
				{
					Command = "CHAN{Channel}:CPL C{CoupledChannel},"
				},	// 3
				204 => new Attr(204, "Query Vertical Channel Settings Coupled", AttrDataType.Boolean, AttrAccess.ReadOnly, false)
				{
					Command = "CHAN{Channel}:CPL? C{CoupledChannel}",
				},	// 4

				205 => new Attr(205, "Differential Signal State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "DIFF{DifferentialSignal}:STAT",
				},	// 5
				206 => new Attr(206, "Differential Signal Positive Input", AttrAccess.ReadWrite, TaldaRia_rngDifferentialInput.Generic, DifferentialInput.C1W1)
				{
					Command = "DIFF{DifferentialSignal}:PSIG",
				},	// 6 
				207 => new Attr(207, "Differential Signal Negative Input", AttrAccess.ReadWrite, TaldaRia_rngDifferentialInput.Generic, DifferentialInput.C2W1)
				{
					Command = "DIFF{DifferentialSignal}:NSIG",
				},	// 7
				208 => new Attr(208, "Differential Signal Output A", AttrAccess.ReadWrite, TaldaRia_rngDifferentialOutput.Generic, DifferentialOutput.Differential)
				{
					Command = "DIFF{DifferentialSignal}:AOUT",
				},	// 8 
				209 => new Attr(209, "Differential Signal Output B", AttrAccess.ReadWrite, TaldaRia_rngDifferentialOutput.Generic, DifferentialOutput.Common)
				{
					Command = "DIFF{DifferentialSignal}:BOUT",
				},	// 9
				210 => new Attr(210, "Differential Common Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
				{
					Command = "DIFF{DifferentialSignal}:COMM:OFFS",
					RangeTableRanged = TaldaRia_rngDifferentialCommonOffset,
				},	// 10
				211 => new Attr(211, "Differential Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
				{
					Command = "DIFF{DifferentialSignal}:DIFF:OFFS",
					RangeTableRanged = TaldaRia_rngDifferentialCommonOffset,
				},	// 11
				212 => new Attr(212, "Differential Common Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
				{
					Command = "DIFF{DifferentialSignal}:COMM:POS",
					RangeTableRanged = TaldaRia_rngDifferentialPosition,
				},	// 12
				213 => new Attr(213, "Differential Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
				{

					Command = "DIFF{DifferentialSignal}:DIFF:POS",
					RangeTableRanged = TaldaRia_rngDifferentialPosition,
				},	// 13
				214 => new Attr(214, "Differential Common Scale", AttrDataType.Real64, AttrAccess.ReadWrite, 0.05)
				{
					Command = "DIFF{DifferentialSignal}:COMM:SCAL",
					RangeTableRanged = TaldaRia_rngDifferentialScale,
				},  // 14
				215 => new Attr(215, "Differential Scale", AttrDataType.Real64, AttrAccess.ReadWrite, 0.05)
				{
					Command = "DIFF{DifferentialSignal}:DIFF:SCAL",
					RangeTableRanged = TaldaRia_rngDifferentialScale,
				},  // 15

				216 => new Attr(216, "Differential Common Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "DIFF{DifferentialSignal}:COMM:STAT",
				},   // 16
				217 => new Attr(217, "Differential Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "DIFF{DifferentialSignal}:DIFF:STAT",
				},	 // 17
				218 => new Attr(218, "Differential Negative Signal Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "DIFF{DifferentialSignal}:NSIG:STAT",
				},	 // 18
				219 => new Attr(219, "Differential Positive Signal Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "DIFF{DifferentialSignal}:PSIG:STAT",
				},	 // 19
				220 => new Attr(220, "Differential Coupling Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
				{
					Command = "DIFF{DifferentialSignal}:COUP",
				},	 // 20

				221 => new Attr(221, "High Definition Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "HDEF:STAT",
				},	 // 21
				222 => new Attr(222, "High Definition Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, (double)1e6)
				{
					Command = "HDEF:BWID",
					RangeTableRanged = TaldaRia_rngHighDefinitionBandwidth
				},	 // 22
				223 => new Attr(223, "High Definition Resolution", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
				{
					Command = "HDEF:RES?",
				},	 // 23

				224 => new Attr(224, "Trigger Type", AttrAccess.ReadWrite, taldaria_rngTriggerType.Generic, TriggerType.Edge)
				{
					Command = "TRIG{Trigger}:TYPE",
				},	 // 24
				225 => new Attr(225, "Trigger Source", AttrAccess.ReadWrite, taldaria_rngTriggerSource.Generic, TriggerSource.Channel1)
				{
					Command = "TRIG{Trigger}:SOUR",
				},	 // 25
				226 => new Attr(226, "Trigger Serial Bus Source", AttrAccess.ReadWrite, TaldaRia_rngTriggerSerialBus.Generic, TriggerSerialBus.SerialBus1)
				{
					Command = "TRIG{Trigger}:SOUR:SBS",
				},	 // 26
				227 => new Attr(227, "Trigger Modifier", AttrAccess.ReadWrite, taldaria_rngTriggerMode.Generic, TriggerModifier.Normal)
				{
					Command = "TRIG{Trigger}:MODE",
				},	 // 27
				228 => new Attr(228, "Trigger Level Auto Find", AttrDataType.None)
				{
					Command = "TRIG{Trigger}:FIND",
				},	 // 28
				229 => new Attr(229, "Trigger Event Coupling", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
				{
					Command = "TRIG{Trigger}:ECO",
				},	 // 29
				230 => new Attr(230, "Trigger Source Coupling", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "TRIG{Trigger}:SCO",
				},	 // 30
				231 => new Attr(231, "Trigger Lines Display", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "DISP:TRIG:LIN",
				},	 // 31
				232 => new Attr(232, "Trigger Out State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "TRIG:OUT:STAT",
				},	 // 32
				233 => new Attr(233, "Trigger Out Action", AttrAccess.ReadWrite, TaldaRia_rngTriggerOutAction.Generic, TriggerOutAction.NoAction)
				{
					Command = "TRIG{Trigger}:OUT:ACT",
				},	 // 33
				234 => new Attr(234, "Trigger Out Polarity", AttrAccess.ReadWrite, taldaria_rngPolarity.Generic, Polarity.Positive)
				{
					Command = "TRIG:OUT:POL",
				},	 // 34
				235 => new Attr(235, "Trigger Out Pulse Length", AttrDataType.Real64, AttrAccess.ReadWrite, (double)100e-9)
				{
					Command = "TRIG:OUT:PLEN",
					RangeTableRanged = taldaria_rngTriggerOutPulseLength,
				},	 // 35
				236 => new Attr(236, "Trigger Out Delay", AttrDataType.Real64, AttrAccess.ReadWrite, (double)1.8e-6)
				{
					Command = "TRIG:OUT:DEL",
				},	 // 36
				237 => new Attr(237, "Trigger Event Beep", AttrAccess.ReadWrite, TaldaRia_rngTriggerEvent.Generic, TriggerEvent.NoAction)
				{
					Command = "TRIG:EVEN:BEEP",
				},	 // 37
				238 => new Attr(238, "Trigger Event Print", AttrAccess.ReadWrite, TaldaRia_rngTriggerEvent.Generic, TriggerEvent.NoAction)
				{
					Command = "TRIG:EVEN:PRIN",
				},	 // 38
				239 => new Attr(239, "Trigger Event Save Waveform", AttrAccess.ReadWrite, TaldaRia_rngTriggerEvent.Generic, TriggerEvent.NoAction)
				{
					Command = "TRIG:EVEN:WFMS",
				},   // 39
				240 => new Attr(240, "Trigger Event Run External Application", AttrAccess.ReadWrite, TaldaRia_rngTriggerEvent.Generic, TriggerEvent.NoAction)
				{
					Command = "TRIG:EVEN:RUN",
				},   // 40
				241 => new Attr(241, "Trigger Event Trigger Out", AttrAccess.ReadWrite, TaldaRia_rngTriggerEventTriggerOut.Generic, TriggerEventTriggerOut.NoAction)
				{
					Command = "TRIG:EVEN:TRIG",
				},	 // 41
				242 => new Attr(242, "Trigger External Overload", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "TRIG{Trigger}:EXT:OVER",
				},	 // 42
				243 => new Attr(243, "Digital Filter Trigger Coupling", AttrAccess.ReadWrite, taldaria_rngDSPTriggCoupling.Generic, DSPTriggCoupling.Off)
				{
					Command = "TRIG{Trigger}:COUP",
				},   // 43   
				244 => new Attr(244, "High Frequency Reject Trigger State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "TRIG{Trigger}:RFSR",
					InstrModels = "RTE"
				},   // 44
				245 => new Attr(245, "Trigger AC Power Input Slope", AttrAccess.ReadWrite, taldaria_rngTriggerACPowerInputSlope.Generic, ACPowerInputSlope.Positive)
				{
					Command = "TRIG{Trigger}:POW:SLOP",
					InstrModels = "RTE"
				},   // 45
				246 => new Attr(246, "Trigger Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
				{
					Command = "TRIG{Trigger}:LEV{TriggerSource}",
				},   // 46
				247 => new Attr(247, "Digital Filter Trigger RF Reject", AttrDataType.Real64, AttrAccess.ReadWrite, (double)1e6)
				{
					Command = "TRIG{Trigger}:RFR",
					RangeTableRanged = taldaria_rngDSPTriggRFReject
				},	 // 47
				248 => new Attr(248, "External Trigger Coupling", AttrAccess.ReadWrite, taldaria_rngTriggerCoupling.Generic, TriggerCoupling.DC)
				{
					Command = "TRIG:ANED:COUP",
				},	 // 48
				249 => new Attr(249, "Trigger Slope", AttrAccess.ReadWrite, taldaria_rngTriggerSlope.Generic, Slope.Positive)
				{
					Command = "TRIG{Trigger}:EDGE:SLOP",
				},	 // 49
				250 => new Attr(250, "External Trigger Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
				{
					Command = "TRIG:LEV5",
				},	 // 50
				251 => new Attr(251, "External Trigger Filter Cut Off Frequency Highpass", AttrAccess.ReadWrite, taldaria_rngCutOffFrequency.Generic, CutOffFrequency.kHz50)
				{
					Command = "TRIG:ANED:CUT:HIGH",
				},	 // 51
				252 => new Attr(252, "External Trigger Filter Cut Off Frequency Lowpass", AttrAccess.ReadWrite, taldaria_rngCutOffFrequency.Generic, CutOffFrequency.kHz50)
				{
					Command = "TRIGger1:ANED:CUT:LOWP",
				},   // 52
				253 => new Attr(253, "External Trigger Filter", AttrAccess.ReadWrite, taldaria_rngFilterType.Generic, FilterType.Off)
				{
					Command = "TRIG:ANED:FILT",
				},	 // 53
				254 => new Attr(254, "External Trigger Ground Connection Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "TRIG:ANED:GND",
				},	 // 54
				255 => new Attr(255, "External Trigger Slope", AttrAccess.ReadWrite, taldaria_rngPolarity.Generic, Polarity.Positive)
				{
					Command = "TRIG:ANED:SLOP",
				},	 // 55   
				256 => new Attr(256, "External Trigger Noise Reject", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = "TRIGger1:ANED:NREJ",
				},	 // 56
				257 => new Attr(257, "Runt Condition", AttrAccess.ReadWrite, taldaria_rngRuntCondition.Generic, RuntCondition.Any)
				{
					Command = "TRIG{Trigger}:RUNT:RANG",
				},	 // 57
				258 => new Attr(258, "Runt Width", AttrDataType.Real64, AttrAccess.ReadWrite, (double)5e-9)
				{
					Command = "TRIG{Trigger}:RUNT:WIDT",
					RangeTableRanged = taldaria_rngWidth,
				},	 // 58   
				259 => new Attr(259, "Runt Delta", AttrDataType.Real64, AttrAccess.ReadWrite, (double)100e-12)
				{
					Command = "TRIG{Trigger}:RUNT:DELT",
				},	 // 59
				260 => new Attr(260, "Runt Polarity", AttrAccess.ReadWrite, taldaria_rngTriggerSlope.Generic, Slope.Positive)
				{
					Command = "TRIG{Trigger}:RUNT:POL",
				},	 // 60
				261 => new Attr(261, "Runt High Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0.1)
				{
					Command = "TRIG{Trigger}:LEV{TriggerSource}:RUNT:UPP",
				},   // 61
				262 => new Attr(262, "Runt Low Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, (double)-0.1)
				{
					Command = "TRIG{Trigger}:LEV{TriggerSource}:RUNT:LOW",
				},   // 62

				263 => new Attr(263, "Glitch Width", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(1e-9m))
				{
					Command = "TRIG{Trigger}:GLIT:WIDT",
					RangeTableRanged = taldaria_rngWidth,
					FromStringCallback = taldaria_FromDoubleStringSecondsToPrecisionTimeSpan,
					ToStringCallback = taldaria_ToDoubleStringSecondsToPrecisionTimeSpan
				},  // 63
				264 => new Attr(264, "Glitch Polarity", AttrAccess.ReadWrite, taldaria_rngTriggerSlope.Generic, Slope.Positive)
				{
					Command = "TRIG{Trigger}:GLIT:POL",
				},	 // 64   
				265 => new Attr(265, "Glitch Condition", AttrAccess.ReadWrite, taldaria_rngGlitchCondition.Generic, GlitchCondition.Shorter)
				{
					Command = "TRIG{Trigger}:GLIT:RANG",
				},	 // 65

				266 => new Attr(266, "Width Condition", AttrAccess.ReadWrite, taldaria_rngWidthCondition.Generic, WidthCondition.Within)
				{
					Command = "TRIG{Trigger}:WIDT:RANG",
				},	 // 66
				267 => new Attr(267, "Width", AttrDataType.Real64, AttrAccess.ReadWrite, (double)5e-9)
				{
					Command = "TRIG{Trigger}:WIDT:WIDT",
				},	 // 67
				268 => new Attr(268, "Width Delta", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0.0)
				{
					Command = "TRIG{Trigger}:WIDT:DELT",
				},	 // 68
				269 => new Attr(269, "Width Polarity", AttrAccess.ReadWrite, taldaria_rngPolarity.Generic, Polarity.Positive)
				{
					Command = "TRIG{Trigger}:WIDT:POL",
				},	 // 69

				270 => new Attr(270, "Window Condition", AttrAccess.ReadWrite, taldaria_rngWindowCondition.Generic, WindowCondition.Enter)
				{
					Command = "TRIG{Trigger}:WIND:RANG",
				},   // 70
				271 => new Attr(271, "Window Width", AttrDataType.Real64, AttrAccess.ReadWrite, (double)5e-9)
				{
					Command = "TRIG{Trigger}:WIND:WIDT",
					RangeTableRanged = taldaria_rngWidth,
				},	 // 71
				272 => new Attr(272, "Window Delta", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0.0)
				{
					Command = "TRIG{Trigger}:WIND:DELT",
				},	 // 72
				273 => new Attr(273, "Window Time Condition", AttrAccess.ReadWrite, taldaria_rngWidthCondition.Generic, WidthCondition.Within)
				{
					Command = "TRIG{Trigger}:WIND:TIME",
				},	 // 73
				274 => new Attr(274, "Window Upper Limit", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1)
				{
					Command = "TRIG{Trigger}:LEV{TriggerSource}:WIND:UPP",
				},	 // 74
				275 => new Attr(275, "Window Lower Limit", AttrDataType.Real64, AttrAccess.ReadWrite, (double)-0.1)
				{
					Command = "TRIG{Trigger}:LEV{TriggerSource}:WIND:LOW",
				},   // 75

				276 => new Attr(276, "Timeout Condition", AttrAccess.ReadWrite, taldaria_rngTimeoutCondition.Generic, TimeoutCondition.High)
				{
					Command = "TRIG{Trigger}:TIMeout:RANG",
				},	 // 76
				277 => new Attr(277, "Timeout Value", AttrDataType.Real64, AttrAccess.ReadWrite, (double)100e-9)
				{
					Command = "TRIG{Trigger}:TIMeout:TIME",
					RangeTableRanged = taldaria_rngWidth,
				},	 // 77

				278 => new Attr(278, "Interval Condition", AttrAccess.ReadWrite, taldaria_rngWidthCondition.Generic, WidthCondition.Outside)
				{
					Command = "TRIG{Trigger}:INT:RANG",
				},	 // 78
				279 => new Attr(279, "Interval Width", AttrDataType.Real64, AttrAccess.ReadWrite, (double)5e-9)
				{
					Command = "TRIG{Trigger}:INT:WIDT",
					RangeTableRanged = taldaria_rngWidth,
				},	 // 79
				280 => new Attr(280, "Interval Delta", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0.0)
				{
					Command = "TRIG{Trigger}:INT:DELT",
				},	 // 80
				281 => new Attr(281, "Interval Polarity", AttrAccess.ReadWrite, taldaria_rngPolarity.Generic, Polarity.Positive)
				{
					Command = "TRIG{Trigger}:INT:SLOP",
				},	 // 81

				282 => new Attr(282, "Slew Condition", AttrAccess.ReadWrite, taldaria_rngSlewCondition.Generic, SlewCondition.Outside)
				{
					Command = "TRIG{Trigger}:SLEW:RANG",
				},	 // 82
				283 => new Attr(283, "Slew Rate", AttrDataType.Real64, AttrAccess.ReadWrite, (double)100e-12)
				{
					Command = "TRIG{Trigger}:SLEW:RATE",
					RangeTableRanged = taldaria_rngWidth,
				},	 // 83
				284 => new Attr(284, "Slew Delta", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
				{
					Command = "TRIG{Trigger}:SLEW:DELT",
				},	 // 84
				285 => new Attr(285, "Slew Polarity", AttrAccess.ReadWrite, taldaria_rngPolarity.Generic, Polarity.Positive)
				{
					Command = "TRIG{Trigger}:SLEW:SLOP",
				},	 // 85
				286 => new Attr(286, "Slew Upper Limit", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0.1)
				{
					Command = "TRIG{Trigger}:LEV{TriggerSource}:SLEW:UPP",
				},	 // 86
				287 => new Attr(287, "Slew Lower Limit", AttrDataType.Real64, AttrAccess.ReadWrite, (double)-0.1)
				{
					Command = "TRIG{Trigger}:LEV{TriggerSource}:SLEW:LOW",
				},   // 87

				288 => new Attr(288, "Data2Clock Signal Edge", AttrAccess.ReadWrite, TaldaRia_rngClockSignalEdge.Generic, ClockSignalEdge.Positive)
				{
					Command = "TRIG:SETH:CSO:EDGE",
				},	 // 88
				289 => new Attr(289, "Data2Clock Source", AttrAccess.ReadWrite, taldaria_rngTriggerSourceChannelOnly.Generic, TriggerSourceChannelOnly.Channel1)
				{
					Command = "TRIG:SETH:CSO",
				},	 // 89
				290 => new Attr(290, "Data2Clock Level", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0)
				{
					Command = "TRIG1:SETH:CSO:LEV",
				},	 // 90
				291 => new Attr(291, "Data2Clock Hold Time", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0)
				{
					Command = "TRIG:SETH:HTIM",
				},	 // 91
				292 => new Attr(292, "Data2Clock Setup Time", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0)
				{
					Command = "TRIG:SETH:STIM",
				},	 // 92
				293 => new Attr(293, "Data2Clock Polarity", AttrAccess.ReadWrite, taldaria_rngPolarity.Generic, Polarity.Positive)
				{
					Command = "TRIG:DAT:CSO:EDGE",
				},	 // 93

				294 => new Attr(294, "Pattern Mode", AttrAccess.ReadWrite, taldaria_rngPatternMode.Generic, PatternMode.Off)
				{
					Command = "TRIG:PATT:MODE",
				},   // 94
				295 => new Attr(295, "Pattern Timeout Mode", AttrAccess.ReadWrite, taldaria_rngPatternTimeoutMode.Generic, PatternTimeoutMode.High)
				{
					Command = "TRIG:PATT:TIM:MODE",
				},	 // 95
				296 => new Attr(296, "Pattern Timeout", AttrDataType.Real64, AttrAccess.ReadWrite, (double)100e-9)
				{
					Command = "TRIG:PATT:TIM",
					RangeTableRanged = taldaria_rngWidth,
				},	 // 96
				297 => new Attr(297, "Pattern Condition", AttrAccess.ReadWrite, taldaria_rngWidthCondition.Generic, WidthCondition.Outside)
				{
					Command = "TRIG:PATT:WIDT:RANG",
				},	 // 97
				298 => new Attr(298, "Pattern Width", AttrDataType.Real64, AttrAccess.ReadWrite, (double)5e-9)
				{
					Command = "TRIG:PATT:WIDT",
					RangeTableRanged = taldaria_rngWidth,
				},	 // 98
				299 => new Attr(299, "Pattern Delta", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0)
				{
					Command = "TRIG:PATT:WIDT:DELT",
				},	 // 99

				_ => throw new Exception($"_CreateAttr_0200_0299: Unknown attribute ID {id}"),
			};
	}
}
