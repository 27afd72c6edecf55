/*
 * Builds the attribute descriptors numbered 200 to 299 for the partial CoreEx class derived from
 * IviInternal.Core: marker, delta marker, spectrogram, trace, color map, sweep control and power
 * measurement entries. The single method subtracts 200 from the requested id and switches on that
 * offset, so case k builds a new IviInternal.Attr numbered 200 + k. Each descriptor holds a name,
 * a data type or enum range, an access mode, a default value and an instrument command template in
 * Command. Some also set a range table, an OpcSync flag or a DontCheckStatus flag. An id outside
 * the block raises an exception.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;

using IviInternal = IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    internal partial class CoreEx: IviInternal.Core
    {
		// Attributes 200 - 299

		private IviInternal.Attr _CreateAttr_0200_0299(long id)
		{
			// The offset lets the case labels run from 0 to 99. For example, id 255 gives offset
			// 55, which builds Trace Average Count. An id below 200 gives a negative offset and an
			// id above 299 gives an offset over 99, so neither matches a case.
			long offset = id - 200;
			// The switch is on long to match the long parameter, so no narrowing cast is needed.
			// Every case returns, so control passes the switch only when no label matches.
			switch (offset)
			{
				case 0:
					// Read-only entries use the five-argument form with a default of 0.0 and a
					// query command ending in '?'. In this block every ReadOnly entry has a '?'
					// command, and no entry with a '?' command is writable.
					return new IviInternal.Attr(200, "n dB Down Q Factor", IviInternal.AttrDataType.Real64, IviInternal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "CALC:MARK:FUNC:NDBD:QFAC?",
					};
				case 1:
					// Braced tokens such as {Window} and {Marker} are part of the command string.
					// This method stores the template as written and substitutes nothing into it.
					return new IviInternal.Attr(201, "Signal Count Enabled", IviInternal.AttrDataType.Boolean, IviInternal.AttrAccess.ReadWrite, false)
					{
						Command = "CALC{Window}:MARK{Marker}:COUN",
					};
				case 2:
					return new IviInternal.Attr(202, "Signal Count Frequency", IviInternal.AttrDataType.Real64, IviInternal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "CALC{Window}:MARK{Marker}:COUN:FREQ?",
					};
				case 3:
					return new IviInternal.Attr(203, "Signal Count Resolution", IviInternal.AttrDataType.Real64, IviInternal.AttrAccess.ReadWrite, 1.0)
					{
						Command = "CALC{Window}:MARK{Marker}:COUN:RES",
					};
				case 4:
					return new IviInternal.Attr(204, "Marker Demodulation Enabled", IviInternal.AttrDataType.Boolean, IviInternal.AttrAccess.ReadWrite, false)
					{
						Command = "CALC{Window}:MARK{Marker}:FUNC:DEM",
					};
				case 5:
					return new IviInternal.Attr(205, "Marker Demodulation Continuous Enabled", IviInternal.AttrDataType.Boolean, IviInternal.AttrAccess.ReadWrite, false)
					{
						Command = "CALC{Window}:MARK{Marker}:FUNC:DEM:CONT",
					};
				case 6:
					// Besides its 3.0 default, this entry attaches
					// ZalvoBex_rngDemodulationStopTime through RangeTableRanged. Entries without
					// that initializer carry no range table in their descriptor.
					return new IviInternal.Attr(206, "Marker Demodulation Stop Time", IviInternal.AttrDataType.Real64, IviInternal.AttrAccess.ReadWrite, 3.0)
					{
						Command = "CALC{Window}:MARK{Marker}:FUNC:DEM:HOLD",
						RangeTableRanged = ZalvoBex_rngDemodulationStopTime,
					};
				case 7:
					// Enum-valued entries use a different constructor shape. Access comes right
					// after the name, the range table's Generic member takes the place that
					// AttrDataType holds in the other form, and the enum default follows, here
					// DemodulationMode.AM.
					return new IviInternal.Attr(207, "Marker Demodulation Mode", IviInternal.AttrAccess.ReadWrite, ZalvoBex_rngDemodulationMode.Generic, DemodulationMode.AM)
					{
						Command = "CALC{Window}:MARK{Marker}:FUNC:DEM:SEL",
					};
				case 8:
					// The two selective demodulation entries, 208 and 209, use a bare DEM:SQU path
					// with no {Window} or {Marker} token, unlike the demodulation entries 204 to
					// 207 above.
					return new IviInternal.Attr(208, "Marker Demodulation Selective Enabled", IviInternal.AttrDataType.Boolean, IviInternal.AttrAccess.ReadWrite, false)
					{
						Command = "DEM:SQU",
					};
				case 9:
					// Keep the 50.0 default inside ZalvoBex_rngSelectiveDemodulationThreshold when
					// editing that table.
					return new IviInternal.Attr(209, "Marker Demodulation Selective Threshold", IviInternal.AttrDataType.Real64, IviInternal.AttrAccess.ReadWrite, 50.0)
					{
						Command = "DEM:SQU:LEV",
						RangeTableRanged = ZalvoBex_rngSelectiveDemodulationThreshold,
					};
				case 10:
					// Delta marker entries 210 to 223 use DELT{Marker} where the marker entries
					// above use MARK{Marker}. As with the marker queries, the two results here are
					// ReadOnly with a 0.0 default.
					return new IviInternal.Attr(210, "Delta Marker Result", IviInternal.AttrDataType.Real64, IviInternal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "CALC{Window}:DELT{Marker}:Y?",
					};
				case 11:
					return new IviInternal.Attr(211, "Delta Marker Relative Position", IviInternal.AttrDataType.Real64, IviInternal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "CALC{Window}:DELT{Marker}:X:REL?",
					};
				case 12:
					return new IviInternal.Attr(212, "Delta Marker Link To Marker 1", IviInternal.AttrDataType.Boolean, IviInternal.AttrAccess.ReadWrite, false)
					{
						Command = "CALC{Window}:DELT{Marker}:LINK",
					};
				case 13:
					return new IviInternal.Attr(213, "Delta Marker Enabled", IviInternal.AttrDataType.Boolean, IviInternal.AttrAccess.ReadWrite, false)
					{
						Command = "CALC{Window}:DELT{Marker}",
					};
				case 14:
					// The trace number is limited by ZalvoBex_rngTrace, the same table used by
					// Power Measurement Trace (298). The default of 1 must stay inside that table.
					return new IviInternal.Attr(214, "Delta Marker Assigned Trace", IviInternal.AttrDataType.Int32, IviInternal.AttrAccess.ReadWrite, 1)
					{
						Command = "CALC{Window}:DELT{Marker}:TRAC",
						RangeTableRanged = ZalvoBex_rngTrace,
					};
				case 15:
					// The 1000000.0 default has no range table attached, unlike the assigned trace
					// entry just before it.
					return new IviInternal.Attr(215, "Delta Marker Position", IviInternal.AttrDataType.Real64, IviInternal.AttrAccess.ReadWrite, 1000000.0)
					{
						Command = "CALC{Window}:DELT{Marker}:X",
					};
				case 16:
					// Action entries use the three-argument form with AttrDataType.None, which
					// gives no access mode and no default value. Cases 16 through 23 (ids 216 to
					// 223) all set OpcSync to true.
					return new IviInternal.Attr(216, "Delta Marker Max Peak Left", IviInternal.AttrDataType.None)
					{
						Command = "CALC{Window}:DELT{Marker}:MAX:LEFT",
						OpcSync = true,
					};
				case 17:
					return new IviInternal.Attr(217, "Delta Marker Max Peak Next", IviInternal.AttrDataType.None)
					{
						Command = "CALC{Window}:DELT{Marker}:MAX:NEXT",
						OpcSync = true,
					};
				case 18:
					return new IviInternal.Attr(218, "Delta Marker Max Peak Right", IviInternal.AttrDataType.None)
					{
						Command = "CALC{Window}:DELT{Marker}:MAX:RIGH",
						OpcSync = true,
					};
				case 19:
					return new IviInternal.Attr(219, "Delta Marker Max Peak", IviInternal.AttrDataType.None)
					{
						Command = "CALC{Window}:DELT{Marker}:MAX",
						OpcSync = true,
					};
				case 20:
					return new IviInternal.Attr(220, "Delta Marker Min Peak Left", IviInternal.AttrDataType.None)
					{
						Command = "CALC{Window}:DELT{Marker}:MIN:LEFT",
						OpcSync = true,
					};
				case 21:
					return new IviInternal.Attr(221, "Delta Marker Min Peak Next", IviInternal.AttrDataType.None)
					{
						Command = "CALC{Window}:DELT{Marker}:MIN:NEXT",
						OpcSync = true,
					};
				case 22:
					return new IviInternal.Attr(222, "Delta Marker Min Peak Right", IviInternal.AttrDataType.None)
					{
						Command = "CALC{Window}:DELT{Marker}:MIN:RIGH",
						OpcSync = true,
					};
				case 23:
					return new IviInternal.Attr(223, "Delta Marker Min Peak", IviInternal.AttrDataType.None)
					{
						Command = "CALC{Window}:DELT{Marker}:MIN",
						OpcSync = true,
					};
				case 24:
					// Phase noise (224 to 226) and band power (227 to 230) are delta marker
					// functions under DELT{Marker}:FUNC. Each group has a Boolean enable flag
					// defaulting to false and a read-only RES? query.
					return new IviInternal.Attr(224, "Phase Noise Measurement Delta Marker Enabled", IviInternal.AttrDataType.Boolean, IviInternal.AttrAccess.ReadWrite, false)
					{
						Command = "CALC{Window}:DELT{Marker}:FUNC:PNO",
					};
				case 25:
					return new IviInternal.Attr(225, "Phase Noise Measurement Delta Marker Auto Peak Search Enabled", IviInternal.AttrDataType.Boolean, IviInternal.AttrAccess.ReadWrite, false)
					{
						Command = "CALC{Window}:DELT{Marker}:FUNC:PNO:AUTO",
					};
				case 26:
					return new IviInternal.Attr(226, "Phase Noise Measurement Delta Marker Result", IviInternal.AttrDataType.Real64, IviInternal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "CALC{Window}:DELT{Marker}:FUNC:PNO:RES?",
					};
				case 27:
					return new IviInternal.Attr(227, "Band Power Delta Marker Enabled", IviInternal.AttrDataType.Boolean, IviInternal.AttrAccess.ReadWrite, false)
					{
						Command = "CALC{Window}:DELT{Marker}:FUNC:BPOW",
					};
				case 28:
					// Band power mode defaults to BandPowerMode.Power through
					// ZalvoBex_rngBandPowerMode. The span entry 230 below defaults to 2000000.0
					// with no range table.
					return new IviInternal.Attr(228, "Band Power Delta Marker Mode", IviInternal.AttrAccess.ReadWrite, ZalvoBex_rngBandPowerMode.Generic, BandPowerMode.Power)
					{
						Command = "CALC{Window}:DELT{Marker}:FUNC:BPOW:MODE",
					};
				case 29:
					return new IviInternal.Attr(229, "Band Power Delta Marker Result", IviInternal.AttrDataType.Real64, IviInternal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "CALC{Window}:DELT{Marker}:FUNC:BPOW:RES?",
					};
				case 30:
					return new IviInternal.Attr(230, "Band Power Delta Marker Span", IviInternal.AttrDataType.Real64, IviInternal.AttrAccess.ReadWrite, 2000000.0)
					{
						Command = "CALC{Window}:DELT{Marker}:FUNC:BPOW:SPAN",
					};
				case 31:
					// Frame numbers here, in 243 and in 276 all default to 0 and carry no range
					// table.
					return new IviInternal.Attr(231, "Spectrogram Marker Frame", IviInternal.AttrDataType.Int32, IviInternal.AttrAccess.ReadWrite, 0)
					{
						Command = "CALC{Window}:MARK{Marker}:SGR:FRAM",
					};
				case 32:
					// This search area command has neither {Window} nor {Marker} and defaults to
					// Memory. The delta marker counterpart 244 uses the same range table but
					// defaults to Visible, so a change to ZalvoBex_rngSpectrogramMarkerSearchArea
					// affects both.
					return new IviInternal.Attr(232, "Spectrogram Marker Search Area", IviInternal.AttrAccess.ReadWrite, ZalvoBex_rngSpectrogramMarkerSearchArea.Generic, SpectrogramMarkerSearchArea.Memory)
					{
						Command = "CALC:MARK:SGR:SAR",
					};
				case 33:
					// Cases 33 to 42 mirror cases 45 to 54. They use the same XY and Y suffixes
					// under MARK{Marker} instead of DELT{Marker}, and all twenty entries set
					// OpcSync.
					return new IviInternal.Attr(233, "Spectrogram Marker Max Level", IviInternal.AttrDataType.None)
					{
						Command = "CALC{Window}:MARK{Marker}:SGR:XY:MAX",
						OpcSync = true,
					};
				case 34:
					return new IviInternal.Attr(234, "Spectrogram Marker Min Level", IviInternal.AttrDataType.None)
					{
						Command = "CALC{Window}:MARK{Marker}:SGR:XY:MIN",
						OpcSync = true,
					};
				case 35:
					return new IviInternal.Attr(235, "Spectrogram Marker Max Peak Above", IviInternal.AttrDataType.None)
					{
						Command = "CALC{Window}:MARK{Marker}:SGR:Y:MAX:ABOV",
						OpcSync = true,
					};
				case 36:
					return new IviInternal.Attr(236, "Spectrogram Marker Max Peak Below", IviInternal.AttrDataType.None)
					{
						Command = "CALC{Window}:MARK{Marker}:SGR:Y:MAX:BEL",
						OpcSync = true,
					};
				case 37:
					return new IviInternal.Attr(237, "Spectrogram Marker Max Peak Next", IviInternal.AttrDataType.None)
					{
						Command = "CALC{Window}:MARK{Marker}:SGR:Y:MAX:NEXT",
						OpcSync = true,
					};
				case 38:
					return new IviInternal.Attr(238, "Spectrogram Marker Max Peak", IviInternal.AttrDataType.None)
					{
						Command = "CALC{Window}:MARK{Marker}:SGR:Y:MAX",
						OpcSync = true,
					};
				case 39:
					return new IviInternal.Attr(239, "Spectrogram Marker Min Peak Above", IviInternal.AttrDataType.None)
					{
						Command = "CALC{Window}:MARK{Marker}:SGR:Y:MIN:ABOV",
						OpcSync = true,
					};
				case 40:
					return new IviInternal.Attr(240, "Spectrogram Marker Min Peak Below", IviInternal.AttrDataType.None)
					{
						Command = "CALC{Window}:MARK{Marker}:SGR:Y:MIN:BEL",
						OpcSync = true,
					};
				case 41:
					return new IviInternal.Attr(241, "Spectrogram Marker Min Peak Next", IviInternal.AttrDataType.None)
					{
						Command = "CALC{Window}:MARK{Marker}:SGR:Y:MIN:NEXT",
						OpcSync = true,
					};
				case 42:
					return new IviInternal.Attr(242, "Spectrogram Marker Min Peak", IviInternal.AttrDataType.None)
					{
						Command = "CALC{Window}:MARK{Marker}:SGR:Y:MIN",
						OpcSync = true,
					};
				case 43:
					// The delta marker frame and search area, cases 43 and 44, mirror cases 31 and
					// 32 for the normal marker.
					return new IviInternal.Attr(243, "Spectrogram Delta Marker Frame", IviInternal.AttrDataType.Int32, IviInternal.AttrAccess.ReadWrite, 0)
					{
						Command = "CALC{Window}:DELT{Marker}:SGR:FRAM",
					};
				case 44:
					return new IviInternal.Attr(244, "Spectrogram Delta Marker Search Area", IviInternal.AttrAccess.ReadWrite, ZalvoBex_rngSpectrogramMarkerSearchArea.Generic, SpectrogramMarkerSearchArea.Visible)
					{
						Command = "CALC:DELT:SGR:SAR",
					};
				case 45:
					return new IviInternal.Attr(245, "Spectrogram Delta Marker Max Level", IviInternal.AttrDataType.None)
					{
						Command = "CALC{Window}:DELT{Marker}:SGR:XY:MAX",
						OpcSync = true,
					};
				case 46:
					return new IviInternal.Attr(246, "Spectrogram Delta Marker Min Level", IviInternal.AttrDataType.None)
					{
						Command = "CALC{Window}:DELT{Marker}:SGR:XY:MIN",
						OpcSync = true,
					};
				case 47:
					return new IviInternal.Attr(247, "Spectrogram Delta Marker Max Peak Above", IviInternal.AttrDataType.None)
					{
						Command = "CALC{Window}:DELT{Marker}:SGR:Y:MAX:ABOV",
						OpcSync = true,
					};
				case 48:
					return new IviInternal.Attr(248, "Spectrogram Delta Marker Max Peak Below", IviInternal.AttrDataType.None)
					{
						Command = "CALC{Window}:DELT{Marker}:SGR:Y:MAX:BEL",
						OpcSync = true,
					};
				case 49:
					return new IviInternal.Attr(249, "Spectrogram Delta Marker Max Peak Next", IviInternal.AttrDataType.None)
					{
						Command = "CALC{Window}:DELT{Marker}:SGR:Y:MAX:NEXT",
						OpcSync = true,
					};
				case 50:
					return new IviInternal.Attr(250, "Spectrogram Delta Marker Max Peak", IviInternal.AttrDataType.None)
					{
						Command = "CALC{Window}:DELT{Marker}:SGR:Y:MAX",
						OpcSync = true,
					};
				case 51:
					return new IviInternal.Attr(251, "Spectrogram Delta Marker Min Peak Above", IviInternal.AttrDataType.None)
					{
						Command = "CALC{Window}:DELT{Marker}:SGR:Y:MIN:ABOV",
						OpcSync = true,
					};
				case 52:
					return new IviInternal.Attr(252, "Spectrogram Delta Marker Min Peak Below", IviInternal.AttrDataType.None)
					{
						Command = "CALC{Window}:DELT{Marker}:SGR:Y:MIN:BEL",
						OpcSync = true,
					};
				case 53:
					return new IviInternal.Attr(253, "Spectrogram Delta Marker Min Peak Next", IviInternal.AttrDataType.None)
					{
						Command = "CALC{Window}:DELT{Marker}:SGR:Y:MIN:NEXT",
						OpcSync = true,
					};
				case 54:
					return new IviInternal.Attr(254, "Spectrogram Delta Marker Min Peak", IviInternal.AttrDataType.None)
					{
						Command = "CALC{Window}:DELT{Marker}:SGR:Y:MIN",
						OpcSync = true,
					};
				case 55:
					// The average count is typed Real64, with default 0.0, and is checked against
					// ZalvoBex_rngTraceAverageCount. Its command has no {Window} or {Trace} token,
					// unlike "AVER{Window}:TYPE" and "AVER{Window}:STAT{Trace}" nearby.
					return new IviInternal.Attr(255, "Trace Average Count", IviInternal.AttrDataType.Real64, IviInternal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "AVER:COUN",
						RangeTableRanged = ZalvoBex_rngTraceAverageCount,
					};
				case 56:
					// Trace Average Mode has {Window} in its command but no {Trace}, while the
					// enable flag 263 carries both tokens.
					return new IviInternal.Attr(256, "Trace Average Mode", IviInternal.AttrAccess.ReadWrite, ZalvoBex_rngTraceAverageMode.Generic, TraceAverageMode.Linear)
					{
						Command = "AVER{Window}:TYPE",
					};
				case 57:
					// Trace Enabled defaults to true. The detector auto flag 258, the average
					// enable 263 and the subwindow trace enable 265 also default to true.
					return new IviInternal.Attr(257, "Trace Enabled", IviInternal.AttrDataType.Boolean, IviInternal.AttrAccess.ReadWrite, true)
					{
						Command = "DISPlay:WIND{Window}:TRAC{Trace}",
					};
				case 58:
					return new IviInternal.Attr(258, "Trace Detector Auto Enabled", IviInternal.AttrDataType.Boolean, IviInternal.AttrAccess.ReadWrite, true)
					{
						Command = "WIND{Window}:DET{Trace}:AUTO",
					};
				case 59:
					// The detector default is TraceDetector.Autopeak, taken from
					// ZalvoBex_rngTraceDetector. The WIND{Window}:DET{Trace} path is shared with
					// the auto flag above, which appends :AUTO.
					return new IviInternal.Attr(259, "Trace Detector", IviInternal.AttrAccess.ReadWrite, ZalvoBex_rngTraceDetector.Generic, TraceDetector.Autopeak)
					{
						Command = "WIND{Window}:DET{Trace}",
					};
				case 60:
					return new IviInternal.Attr(260, "Trace Hold Enabled", IviInternal.AttrDataType.Boolean, IviInternal.AttrAccess.ReadWrite, false)
					{
						Command = "DISPlay:WIND{Window}:TRAC{Trace}:MODE:HCON",
					};
				case 61:
					return new IviInternal.Attr(261, "Trace Smoothing Enabled", IviInternal.AttrDataType.Boolean, IviInternal.AttrAccess.ReadWrite, false)
					{
						Command = "DISPlay:WIND{Window}:TRAC{Trace}:SMO",
					};
				case 62:
					return new IviInternal.Attr(262, "Trace Smoothing Value", IviInternal.AttrDataType.Real64, IviInternal.AttrAccess.ReadWrite, 2.0)
					{
						Command = "DISPlay:WIND{Window}:TRAC{Trace}:SMO:APER",
						RangeTableRanged = ZalvoBex_rngTraceSmoothing,
					};
				case 63:
					return new IviInternal.Attr(263, "Trace Average Enabled", IviInternal.AttrDataType.Boolean, IviInternal.AttrAccess.ReadWrite, true)
					{
						Command = "AVER{Window}:STAT{Trace}",
					};
				case 64:
					// This entry is WriteOnly and OpcSync, so it behaves as a preset action that
					// takes a value rather than as a readable setting. It shares
					// ZalvoBex_rngWindowTracePreset with the subwindow preset 269.
					return new IviInternal.Attr(264, "Display Window Preset Traces", IviInternal.AttrAccess.WriteOnly, ZalvoBex_rngWindowTracePreset.Generic, WindowTracePreset.All)
					{
						Command = "DISP:WIND{Window}:TRAC{Trace}:PRES",
						OpcSync = true,
					};
				case 65:
					// Cases 65 to 70 repeat window trace settings for a subwindow by inserting
					// SUBW{Subwindow} into the window path. Entries 266 and 267 mirror 260 and 261
					// with the same false defaults.
					return new IviInternal.Attr(265, "Subwindow Trace Enabled", IviInternal.AttrDataType.Boolean, IviInternal.AttrAccess.ReadWrite, true)
					{
						Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC{Trace}",
					};
				case 66:
					return new IviInternal.Attr(266, "Subwindow Trace Hold Enabled", IviInternal.AttrDataType.Boolean, IviInternal.AttrAccess.ReadWrite, false)
					{
						Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC{Trace}:MODE:HCON",
					};
				case 67:
					return new IviInternal.Attr(267, "Subwindow Trace Smoothing Enabled", IviInternal.AttrDataType.Boolean, IviInternal.AttrAccess.ReadWrite, false)
					{
						Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC{Trace}:SMO",
					};
				case 68:
					// This entry is Int32 with default 2. Case 62 (262) is Real64 with default
					// 2.0, yet both use the same range table, ZalvoBex_rngTraceSmoothing. A change
					// to that table affects both the window and the subwindow smoothing aperture.
					return new IviInternal.Attr(268, "Subwindow Trace Smoothing Value", IviInternal.AttrDataType.Int32, IviInternal.AttrAccess.ReadWrite, 2)
					{
						Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC{Trace}:SMO:APER",
						RangeTableRanged = ZalvoBex_rngTraceSmoothing,
					};
				case 69:
					// Apart from the SUBW{Subwindow} segment and its id, this matches 264:
					// WriteOnly, OpcSync, default WindowTracePreset.All and the shared range
					// table.
					return new IviInternal.Attr(269, "Display Subwindow Preset Traces", IviInternal.AttrAccess.WriteOnly, ZalvoBex_rngWindowTracePreset.Generic, WindowTracePreset.All)
					{
						Command = "DISP:WIND{Window}:SUBW{Subwindow}:TRAC{Trace}:PRES",
						OpcSync = true,
					};
				case 70:
					// Within this block, trace mode appears only in this subwindow form. Its
					// default is TraceMode.ClearWrite.
					return new IviInternal.Attr(270, "Subwindow Trace Mode", IviInternal.AttrAccess.ReadWrite, ZalvoBex_rngTraceMode.Generic, TraceMode.ClearWrite)
					{
						Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:TRAC{Trace}:MODE",
					};
				case 71:
					// The three math entries, 271 to 273, carry {Window} but no {Trace}. The
					// position default of 50.0 has to stay inside
					// ZalvoBex_rngTraceMathematicsPosition.
					return new IviInternal.Attr(271, "Trace Mathematics Enabled", IviInternal.AttrDataType.Boolean, IviInternal.AttrAccess.ReadWrite, false)
					{
						Command = "CALC{Window}:MATH:STAT",
					};
				case 72:
					return new IviInternal.Attr(272, "Trace Mathematics Mode", IviInternal.AttrAccess.ReadWrite, ZalvoBex_rngTraceMathematicsMode.Generic, TraceMathematicsMode.Logarithmic)
					{
						Command = "CALC{Window}:MATH:MODE",
					};
				case 73:
					return new IviInternal.Attr(273, "Trace Mathematics Position", IviInternal.AttrDataType.Real64, IviInternal.AttrAccess.ReadWrite, 50.0)
					{
						Command = "CALC{Window}:MATH:POS",
						RangeTableRanged = ZalvoBex_rngTraceMathematicsPosition,
					};
				case 74:
					// Cases 74 to 81 use CALC:SGR commands with no window token. Cases 82 to 88
					// place {Window} in the path, either after CALC or in DISPlay:WIND.
					return new IviInternal.Attr(274, "Spectrogram Enabled", IviInternal.AttrDataType.Boolean, IviInternal.AttrAccess.ReadWrite, false)
					{
						Command = "CALC:SGR",
					};
				case 75:
					return new IviInternal.Attr(275, "Spectrogram 3D Enabled", IviInternal.AttrDataType.Boolean, IviInternal.AttrAccess.ReadWrite, false)
					{
						Command = "CALC:SGR:THR",
					};
				case 76:
					return new IviInternal.Attr(276, "Spectrogram Selected Frame", IviInternal.AttrDataType.Int32, IviInternal.AttrAccess.ReadWrite, 0)
					{
						Command = "CALC:SGR:FRAM:SEL",
					};
				case 77:
					// The default of 3000 has to lie within ZalvoBex_rngSpectrogramHistoryDepth,
					// or the declared default will fall outside the allowed range.
					return new IviInternal.Attr(277, "Spectrogram History Depth", IviInternal.AttrDataType.Int32, IviInternal.AttrAccess.ReadWrite, 3000)
					{
						Command = "CALC:SGR:HDEP",
						RangeTableRanged = ZalvoBex_rngSpectrogramHistoryDepth,
					};
				case 78:
					return new IviInternal.Attr(278, "Spectrogram Time Stamp Enabled", IviInternal.AttrDataType.Boolean, IviInternal.AttrAccess.ReadWrite, false)
					{
						Command = "CALC:SGR:TST",
					};
				case 79:
					// The frame count defaults to 1 and, unlike the history depth 277, has no
					// range table.
					return new IviInternal.Attr(279, "Spectrogram Number Of Frames", IviInternal.AttrDataType.Int32, IviInternal.AttrAccess.ReadWrite, 1)
					{
						Command = "CALC:SGR:FRAM:COUN",
					};
				case 80:
					return new IviInternal.Attr(280, "Spectrogram Continous Sweep Enabled", IviInternal.AttrDataType.Boolean, IviInternal.AttrAccess.ReadWrite, false)
					{
						Command = "CALC:SGR:CONT",
					};
				case 81:
					// Spectrogram Clear sets neither OpcSync nor DontCheckStatus, as do 284 and
					// 295, so those properties keep the values the Attr constructor leaves them.
					return new IviInternal.Attr(281, "Spectrogram Clear", IviInternal.AttrDataType.None)
					{
						Command = "CALC:SGR:CLE",
					};
				case 82:
					return new IviInternal.Attr(282, "Spectrogram Layout", IviInternal.AttrAccess.ReadWrite, ZalvoBex_rngSpectrogramLayout.Generic, SpectrogramLayout.Off)
					{
						Command = "CALC{Window}:SGR:LAY",
					};
				case 83:
					return new IviInternal.Attr(283, "Spectrogram Select Trace", IviInternal.AttrAccess.ReadWrite, ZalvoBex_rngSpectrogramSelectTrace.Generic, SpectrogramTrace.Trace1)
					{
						Command = "CALC{Window}:SGR:TRAC",
					};
				case 84:
					return new IviInternal.Attr(284, "Color Map Restore Default", IviInternal.AttrDataType.None)
					{
						Command = "DISPlay:WIND{Window}:SGR:COL:DEF",
					};
				case 85:
					return new IviInternal.Attr(285, "Color Map Scheme", IviInternal.AttrAccess.ReadWrite, ZalvoBex_rngSpectrogramColorScheme.Generic, SpectrogramColorScheme.Hot)
					{
						Command = "DISPlay:WIND{Window}:SGR:COL",
					};
				case 86:
					// The starting point defaults to 0.0 and uses ZalvoBex_rngSpectrogramColorMap.
					// The end point (287) defaults to 100.0 but uses a different table,
					// ZalvoBex_rngColorMapEndPoint. Keep the two defaults in the same order when
					// changing either one.
					return new IviInternal.Attr(286, "Color Map Starting Point", IviInternal.AttrDataType.Real64, IviInternal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "DISPlay:WIND{Window}:SGR:COL:LOW",
						RangeTableRanged = ZalvoBex_rngSpectrogramColorMap,
					};
				case 87:
					return new IviInternal.Attr(287, "Color Map End Point", IviInternal.AttrDataType.Real64, IviInternal.AttrAccess.ReadWrite, 100.0)
					{
						Command = "DISPlay:WIND{Window}:SGR:COL:UPP",
						RangeTableRanged = ZalvoBex_rngColorMapEndPoint,
					};
				case 88:
					// Curve shape defaults to 0.0 and is limited by
					// ZalvoBex_rngSpectrogramColorCurveShape, a third table separate from those of
					// the starting and end points.
					return new IviInternal.Attr(288, "Color Map Curve Shape", IviInternal.AttrDataType.Real64, IviInternal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "DISPlay:WIND{Window}:SGR:COL:SHAP",
						RangeTableRanged = ZalvoBex_rngSpectrogramColorCurveShape,
					};
				case 89:
					// Cases 89 to 93 are sweep control actions. All of them set OpcSync except
					// 291, which sets DontCheckStatus instead.
					return new IviInternal.Attr(289, "Abort", IviInternal.AttrDataType.None)
					{
						Command = "ABOR",
						OpcSync = true,
					};
				case 90:
					// Ids 290 and 291 send the same INIT command and differ only in their flags:
					// this one sets OpcSync, and the next sets DontCheckStatus and leaves OpcSync
					// unset.
					return new IviInternal.Attr(290, "Initiate Synchronized", IviInternal.AttrDataType.None)
					{
						Command = "INIT",
						OpcSync = true,
					};
				case 91:
					return new IviInternal.Attr(291, "Initiate", IviInternal.AttrDataType.None)
					{
						Command = "INIT",
						DontCheckStatus = true,
					};
				case 92:
					return new IviInternal.Attr(292, "Continue Measurement", IviInternal.AttrDataType.None)
					{
						Command = "INIT:CONM",
						OpcSync = true,
					};
				case 93:
					// *TRG is an IEEE 488.2 common command, so it has no SCPI subsystem path like
					// the other entries.
					return new IviInternal.Attr(293, "Send SW Trigger", IviInternal.AttrDataType.None)
					{
						Command = "*TRG",
						OpcSync = true,
					};
				case 94:
					// Measurement mode defaults to MeasurementMode.Basic through
					// ZalvoBex_rngMeasurementMode, and its SWE:MODE command has no placeholder
					// tokens.
					return new IviInternal.Attr(294, "Measurement Mode", IviInternal.AttrAccess.ReadWrite, ZalvoBex_rngMeasurementMode.Generic, MeasurementMode.Basic)
					{
						Command = "SWE:MODE",
					};
				case 95:
					// The OFF argument is part of the command string, so this entry takes no
					// value. It is the only Command in this block that embeds a parameter.
					return new IviInternal.Attr(295, "Disable Power Measurement", IviInternal.AttrDataType.None)
					{
						Command = "CALC:MARK:FUNC:POW OFF",
					};
				case 96:
					// This entry shares ZalvoBex_rngPowerMeasurement with 297, so both accept the
					// same set of measurements.
					return new IviInternal.Attr(296, "Power Measurement Select And Enable", IviInternal.AttrAccess.ReadWrite, ZalvoBex_rngPowerMeasurement.Generic, PowerMeasurement.ACLR)
					{
						Command = "CALC:MARK:FUNC:POW:SEL",
					};
				case 97:
					// This entry shares the PowerMeasurement enum and the ACLR default with 296.
					// Unlike 296, it is WriteOnly, sends POW:ACH:PRES rather than a CALC path, and
					// sets OpcSync.
					return new IviInternal.Attr(297, "Power Measurement Adjust Settings", IviInternal.AttrAccess.WriteOnly, ZalvoBex_rngPowerMeasurement.Generic, PowerMeasurement.ACLR)
					{
						Command = "POW:ACH:PRES",
						OpcSync = true,
					};
				case 98:
					// POW:TRAC has no braced token, so unlike the delta marker trace 214, which
					// uses the same table, its command needs no window or marker.
					return new IviInternal.Attr(298, "Power Measurement Trace", IviInternal.AttrDataType.Int32, IviInternal.AttrAccess.ReadWrite, 1)
					{
						Command = "POW:TRAC",
						RangeTableRanged = ZalvoBex_rngTrace,
					};
				case 99:
					// The display mode defaults to PowerMeasurementTraceDisplayMode.Write. Like
					// 295 and 296, its command sits under CALC:MARK:FUNC:POW with no window or
					// marker tokens.
					return new IviInternal.Attr(299, "Power Measurement Trace Display Mode", IviInternal.AttrAccess.ReadWrite, ZalvoBex_rngPowerMeasurementTraceDisplayMode.Generic, PowerMeasurementTraceDisplayMode.Write)
					{
						Command = "CALC:MARK:FUNC:POW:MODE",
					};
			}
			// This line is reached for any id outside 200 to 299. For example, id 300 gives offset
			// 100 and id 199 gives offset -1, and neither has a case. The message reports the
			// original id rather than the offset, and the plain System.Exception type is thrown.
			throw new Exception(string.Format("_CreateAttr_0200_0299: Unknown attribute ID {0}", id));
		}
    }
}
