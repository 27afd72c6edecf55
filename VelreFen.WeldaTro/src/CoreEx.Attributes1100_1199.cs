/*
 * Builds attribute descriptors for IDs 1100 to 1199 on demand. _CreateAttr_1100_1199 maps an ID to
 * a newly allocated IVINET.Internal.Attr that carries a display name, a data type or range table,
 * an access mode, a default value and an instrument command string. The display names cover power
 * safe-operating-area result conversion values, power transient response, spectrum analysis, DVM,
 * counter and Bode plot settings. Three constructor shapes appear: data type with access and
 * default for plain values, access with a range table's Generic member and an enum default for
 * enumerated values, and AttrDataType.None alone for actions. Object initializers then add read
 * callbacks, range tables, OpcSync, and model or option strings; the method reads and writes no
 * shared state.
 */
using System;
using Ivi.Scope;

namespace VelreFen.WeldaTro
{
	internal partial class CoreEx
	{
		/// <summary>
		/// Turns the ID into a zero-based offset and switches on it, so case n returns the
		/// attribute whose ID is 1100 + n. For example, ID 1150 gives offset 50 and returns
		/// Spectrum Marker Setup Maximum Width. An ID outside 1100..1199 raises a plain Exception
		/// whose message carries the ID. Each case builds its object with new, so two calls with
		/// the same ID return two separate instances, and changing one does not affect the other.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_1100_1199(long id)
		{
			// Kept as long so the subtraction below works at the width of the incoming ID; the
			// unsigned cast in the range check then deals with negative results.
			long d;
			
			// Offset into this block: 1100 gives 0 and 1199 gives 99. Any ID below 1100 gives a
			// negative offset, which the next check catches.
			d = id - 1100;
			// A single unsigned comparison rejects both ends of the range. ID 1099 gives -1, which
			// reads as 18446744073709551615 as a ulong and is above 99. ID 1200 gives 100. Only
			// offsets 0 through 99 get past this check.
			if ((ulong) d > 99ul)
				throw new Exception(string.Format("_CreateAttr_1100_1199: Unknown attribute ID {0}", id));
			// The cast to uint loses nothing, because the check above already limits the offset to
			// 0..99. Each of those 100 values has its own case below.
			switch ((uint) d)
				{
				// Entries 1100 to 1108 are read-only conversion values for the voltage and current
				// data of a SOA violation. Their commands keep a <Point> token. Each entry also
				// sets a ReadCallback, and the Real or Int variant of that callback matches the
				// attribute's data type.
				case 0:
					return new IVINET.Internal.Attr(1100, "Power Safe Operating Area Result Total Voltage Data Conversion X Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "POW:SOA:RES:TOT:VIOL<Point>:VOLT:DATA:XINC?",
						ReadCallback = weldatro_FormatSOAPointRepCapReal_ReadCallback,
						InstrModels = "RTM|RTA",
					};
				case 1:
					return new IVINET.Internal.Attr(1101, "Power Safe Operating Area Result Total Voltage Data Conversion Y Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "POW:SOA:RES:TOT:VIOL<Point>:VOLT:DATA:YOR?",
						ReadCallback = weldatro_FormatSOAPointRepCapReal_ReadCallback,
						InstrModels = "RTM|RTA",
					};
				case 2:
					return new IVINET.Internal.Attr(1102, "Power Safe Operating Area Result Total Voltage Data Conversion Y Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "POW:SOA:RES:TOT:VIOL<Point>:VOLT:DATA:YINC?",
						ReadCallback = weldatro_FormatSOAPointRepCapReal_ReadCallback,
						InstrModels = "RTM|RTA",
					};
				case 3:
					// Resolution is the only Int32 in the voltage group, so it takes the Int read
					// callback rather than the Real one. The current group does the same at 1108.
					return new IVINET.Internal.Attr(1103, "Power Safe Operating Area Result Total Voltage Data Conversion Y Resolution", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (int)0)
					{
						Command = "POW:SOA:RES:TOT:VIOL<Point>:VOLT:DATA:YRES?",
						ReadCallback = weldatro_FormatSOAPointRepCapInt_ReadCallback,
						InstrModels = "RTM|RTA",
					};
				case 4:
					return new IVINET.Internal.Attr(1104, "Power Safe Operating Area Result Total Current Data Conversion X Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "POW:SOA:RES:TOT:VIOL<Point>:CURR:DATA:XOR?",
						ReadCallback = weldatro_FormatSOAPointRepCapReal_ReadCallback,
						InstrModels = "RTM|RTA",
					};
				case 5:
					return new IVINET.Internal.Attr(1105, "Power Safe Operating Area Result Total Current Data Conversion X Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "POW:SOA:RES:TOT:VIOL<Point>:CURR:DATA:XINC?",
						ReadCallback = weldatro_FormatSOAPointRepCapReal_ReadCallback,
						InstrModels = "RTM|RTA",
					};
				case 6:
					return new IVINET.Internal.Attr(1106, "Power Safe Operating Area Result Total Current Data Conversion Y Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "POW:SOA:RES:TOT:VIOL<Point>:CURR:DATA:YOR?",
						ReadCallback = weldatro_FormatSOAPointRepCapReal_ReadCallback,
						InstrModels = "RTM|RTA",
					};
				case 7:
					return new IVINET.Internal.Attr(1107, "Power Safe Operating Area Result Total Current Data Conversion Y Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "POW:SOA:RES:TOT:VIOL<Point>:CURR:DATA:YINC?",
						ReadCallback = weldatro_FormatSOAPointRepCapReal_ReadCallback,
						InstrModels = "RTM|RTA",
					};
				case 8:
					return new IVINET.Internal.Attr(1108, "Power Safe Operating Area Result Total Current Data Conversion Y Resolution", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (int)0)
					{
						Command = "POW:SOA:RES:TOT:VIOL<Point>:CURR:DATA:YRES?",
						ReadCallback = weldatro_FormatSOAPointRepCapInt_ReadCallback,
						InstrModels = "RTM|RTA",
					};
				case 9:
					// This shape takes only an ID, a name and AttrDataType.None, so the entry has
					// no access mode and no default value. The same shape is used by 1112, 1128,
					// 1136, 1140, 1151, 1152 and 1190.
					return new IVINET.Internal.Attr(1109, "Start Power Transient Response Measurement", IVINET.Internal.AttrDataType.None)
					{
						Command = "POW:TRAN:EXEC",
						InstrModels = "RTM|RTA",
					};
				case 10:
					// RangeTableRanged names weldatro_rngTransientResponseSignal. The low-signal
					// entry 1111 names the same table, so editing that table affects both. The
					// defaults differ: 1.0 here and 0.0 for the low signal.
					return new IVINET.Internal.Attr(1110, "Power Transient Response Signal High", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0)
					{
						Command = "POW:TRAN:SIGH",
						RangeTableRanged = weldatro_rngTransientResponseSignal,
						InstrModels = "RTM|RTA",
					};
				case 11:
					return new IVINET.Internal.Attr(1111, "Power Transient Response Signal Low", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "POW:TRAN:SIGL",
						RangeTableRanged = weldatro_rngTransientResponseSignal,
						InstrModels = "RTM|RTA",
					};
				case 12:
					// In the transient group, only this action sets OpcSync. Its command is
					// written in long form, while its neighbours use short forms.
					return new IVINET.Internal.Attr(1112, "Power Transient Response Add Report", IVINET.Internal.AttrDataType.None)
					{
						Command = "POWer:TRANsient:REPort:ADD",
						OpcSync = true,
						InstrModels = "RTM|RTA",
					};
				case 13:
					// Start and stop time are read-write with a 0.0 default. Neither names a range
					// table, unlike the signal high and low entries above.
					return new IVINET.Internal.Attr(1113, "Power Transient Response Start Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "POW:TRAN:STAR",
						InstrModels = "RTM|RTA",
					};
				case 14:
					return new IVINET.Internal.Attr(1114, "Power Transient Response Stop Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "POW:TRAN:STOP",
						InstrModels = "RTM|RTA",
					};
				case 15:
					// Entries 1115 to 1120 are read-only transient results with plain commands and
					// no callback. In this block, every read-only entry's command ends in a
					// question mark and every read-write entry's command does not.
					return new IVINET.Internal.Attr(1115, "Power Transient Response Delay Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "POW:TRAN:RES:DEL?",
						InstrModels = "RTM|RTA",
					};
				case 16:
					return new IVINET.Internal.Attr(1116, "Power Transient Response Overshoot", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "POW:TRAN:RES:OVER?",
						InstrModels = "RTM|RTA",
					};
				case 17:
					return new IVINET.Internal.Attr(1117, "Power Transient Response Peak Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "POW:TRAN:RES:PEAK:TIME?",
						InstrModels = "RTM|RTA",
					};
				case 18:
					return new IVINET.Internal.Attr(1118, "Power Transient Response Peak Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "POW:TRAN:RES:PEAK:VAL?",
						InstrModels = "RTM|RTA",
					};
				case 19:
					return new IVINET.Internal.Attr(1119, "Power Transient Response Rise Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "POW:TRAN:RES:RTIM?",
						InstrModels = "RTM|RTA",
					};
				case 20:
					return new IVINET.Internal.Attr(1120, "Power Transient Response Settling Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "POW:TRAN:RES:SETT?",
						InstrModels = "RTM|RTA",
					};
				case 21:
					// Entries 1121 to 1139 set no InstrModels string. Later spectrum entries,
					// starting at 1140, set RTM|RTA again, with some exceptions.
					return new IVINET.Internal.Attr(1121, "Spectrum Analysis Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SPEC",
					};
				case 22:
					// Enumerated attribute using the second constructor shape: access mode, the
					// Generic member of the mode's range table, and an enum default of
					// SpectrumAnalysisMode.Spectrum. No AttrDataType is passed.
					return new IVINET.Internal.Attr(1122, "Spectrum Analysis Mode", IVINET.Internal.AttrAccess.ReadWrite, WeldaTro_rngSpectrumAnalysisMode.Generic, SpectrumAnalysisMode.Spectrum)
					{
						Command = "SPEC:MODE",
					};
				case 23:
					// The range table weldatro_rngSource.Generic and the default Source.Ch1 also
					// appear on the DVM Source entry 1178.
					return new IVINET.Internal.Attr(1123, "Spectrum Analysis Source", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngSource.Generic, Source.Ch1)
					{
						Command = "SPEC:SOUR",
					};
				case 24:
					// Read-only Boolean that reports whether averaging is complete. Its command is
					// a query, and it has no callback.
					return new IVINET.Internal.Attr(1124, "Spectrum Frequency Average Complete", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
					{
						Command = "SPEC:FREQ:AVER:COMP?",
					};
				case 25:
					// The average count defaults to 2, and no range table is attached to it.
					return new IVINET.Internal.Attr(1125, "Spectrum Frequency Average Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)2)
					{
						Command = "SPEC:FREQ:AVER:COUN",
					};
				case 26:
					// Magnitude scale uses its own range table and defaults to
					// MagnitudeScale.Linear.
					return new IVINET.Internal.Attr(1126, "Spectrum Frequency Magnitude Scale", IVINET.Internal.AttrAccess.ReadWrite, WeldaTro_rngMagnitudeScale.Generic, MagnitudeScale.Linear)
					{
						Command = "SPEC:FREQ:MAGN:SCAL",
					};
				case 27:
					return new IVINET.Internal.Attr(1127, "Spectrum Frequency Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SPEC:FREQ:POS",
					};
				case 28:
					// This action sets OpcSync. The Full Span action at 1136 does not.
					return new IVINET.Internal.Attr(1128, "Spectrum Frequency Reset", IVINET.Internal.AttrDataType.None)
					{
						Command = "SPEC:FREQ:RES",
						OpcSync = true,
					};
				case 29:
					return new IVINET.Internal.Attr(1129, "Spectrum Frequency Scale", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0)
					{
						Command = "SPEC:FREQ:SCAL",
					};
				case 30:
					// This window position is under the DISP:CBAR prefix rather than SPEC. The
					// spectrogram window position at 1142 uses the same prefix with a default of
					// 200 instead of 400.
					return new IVINET.Internal.Attr(1130, "Spectrum Frequency Window Position", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)400)
					{
						Command = "DISP:CBAR:FFT",
					};
				case 31:
					return new IVINET.Internal.Attr(1131, "Spectrum Frequency Window Type", IVINET.Internal.AttrAccess.ReadWrite, WeldaTro_rngSpectrumFrequencyWindowType.Generic, SpectrumFrequencyWindowType.Rectangular)
					{
						Command = "SPEC:FREQ:WIND:TYPE",
					};
				case 32:
					// The four frequency defaults agree with each other. Start 0.0 and stop 50E6
					// give span 50E6 - 0 = 50E6, which matches 1135. They give center (0 + 50E6) /
					// 2 = 25E6, which matches 1134.
					return new IVINET.Internal.Attr(1132, "Spectrum Frequency Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SPEC:FREQ:STAR",
					};
				case 33:
					return new IVINET.Internal.Attr(1133, "Spectrum Frequency Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 50E6)
					{
						Command = "SPEC:FREQ:STOP",
					};
				case 34:
					return new IVINET.Internal.Attr(1134, "Spectrum Frequency Center", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 25E6)
					{
						Command = "SPEC:FREQ:CENT",
					};
				case 35:
					return new IVINET.Internal.Attr(1135, "Spectrum Frequency Span", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 50E6)
					{
						Command = "SPEC:FREQ:SPAN",
					};
				case 36:
					// Full-span action. Like the other None entries, it has no default, and it
					// sets neither OpcSync nor InstrModels.
					return new IVINET.Internal.Attr(1136, "Spectrum Frequency Full Span", IVINET.Internal.AttrDataType.None)
					{
						Command = "SPEC:FREQ:FULL",
					};
				case 37:
					// Bandwidth Auto defaults to true. The ratio and resolution entries that
					// follow are separate read-write Real64 attributes, each with its own default.
					return new IVINET.Internal.Attr(1137, "Spectrum Frequency Bandwidth Auto", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = "SPEC:FREQ:BAND:AUTO",
					};
				case 38:
					return new IVINET.Internal.Attr(1138, "Spectrum Frequency Bandwidth Ratio", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)2600)
					{
						Command = "SPEC:FREQ:BAND:RAT",
					};
				case 39:
					return new IVINET.Internal.Attr(1139, "Spectrum Frequency Bandwidth Resolution", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)19225)
					{
						Command = "SPEC:FREQ:BAND",
					};
				case 40:
					// Spectrogram reset sets OpcSync and is also limited by InstrModels, which the
					// frequency reset at 1128 is not.
					return new IVINET.Internal.Attr(1140, "Spectrum Spectrogram Reset", IVINET.Internal.AttrDataType.None)
					{
						Command = "SPEC:SPEC:RES",
						OpcSync = true,
						InstrModels = "RTM|RTA",
					};
				case 41:
					// An Int32 spectrogram scale, checked against
					// WeldaTro_rngSpectrumSpectrogramScale, with a default of 1.
					return new IVINET.Internal.Attr(1141, "Spectrum Spectrogram Scale", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)1)
					{
						Command = "SPEC:SPEC:SCAL",
						RangeTableRanged = WeldaTro_rngSpectrumSpectrogramScale,
						InstrModels = "RTM|RTA",
					};
				case 42:
					return new IVINET.Internal.Attr(1142, "Spectrum Spectrogram Window Position", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)200)
					{
						Command = "DISP:CBAR:SPEC",
					};
				case 43:
					// Entries 1143 through 1160 all set InstrModels to RTM|RTA.
					return new IVINET.Internal.Attr(1143, "Spectrum Marker Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SPEC:MARK",
						InstrModels = "RTM|RTA",
					};
				case 44:
					return new IVINET.Internal.Attr(1144, "Spectrum Marker Source", IVINET.Internal.AttrAccess.ReadWrite, WeldaTro_rngSpectrumMarkerSource.Generic, SpectrumMarkerSource.Spectrum)
					{
						Command = "SPEC:MARK:SOUR",
						InstrModels = "RTM|RTA",
					};
				case 45:
					return new IVINET.Internal.Attr(1145, "Spectrum Marker Display", IVINET.Internal.AttrAccess.ReadWrite, WeldaTro_rngSpectrumMarkerDisplay.Generic, SpectrumMarkerDisplay.Off)
					{
						Command = "SPEC:MARK:DISP",
						InstrModels = "RTM|RTA",
					};
				case 46:
					return new IVINET.Internal.Attr(1146, "Spectrum Marker Setup Distance", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SPEC:MARK:SET:DIST",
						InstrModels = "RTM|RTA",
					};
				case 47:
					return new IVINET.Internal.Attr(1147, "Spectrum Marker Setup Excursion", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SPEC:MARK:SET:EXC",
						InstrModels = "RTM|RTA",
					};
				case 48:
					return new IVINET.Internal.Attr(1148, "Spectrum Marker Setup Minimum Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SPEC:MARK:SET:MLEV",
						InstrModels = "RTM|RTA",
					};
				case 49:
					// The detection mode is enumerated with a default of Level. The setup values
					// around it are plain Real64 entries with 0.0 defaults.
					return new IVINET.Internal.Attr(1149, "Spectrum Marker Setup Detection Mode", IVINET.Internal.AttrAccess.ReadWrite, WeldaTro_rngSpectrumMarkerSetupDetectionMode.Generic, SpectrumMarkerSetupDetectionMode.Level)
					{
						Command = "SPEC:MARK:SET:MMOD",
						InstrModels = "RTM|RTA",
					};
				case 50:
					return new IVINET.Internal.Attr(1150, "Spectrum Marker Setup Maximum Width", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SPEC:MARK:SET:MWID",
						InstrModels = "RTM|RTA",
					};
				case 51:
					// Entries 1151 and 1152 are actions, but their commands sit under
					// SPEC:MARK:REF:SET, while their display names place them under marker setup.
					return new IVINET.Internal.Attr(1151, "Spectrum Marker Setup Center Screen", IVINET.Internal.AttrDataType.None)
					{
						Command = "SPEC:MARK:REF:SET:CSCR",
						InstrModels = "RTM|RTA",
					};
				case 52:
					return new IVINET.Internal.Attr(1152, "Spectrum Marker Setup Range To Peak", IVINET.Internal.AttrDataType.None)
					{
						Command = "SPEC:MARK:REF:SET:CMP",
						InstrModels = "RTM|RTA",
					};
				case 53:
					// The reference mode defaults to Off. The reference frequency, span and index
					// entries that follow are read-write, with index defaulting to 1.
					return new IVINET.Internal.Attr(1153, "Spectrum Marker Reference Mode", IVINET.Internal.AttrAccess.ReadWrite, WeldaTro_rngSpectrumMarkerReferenceMode.Generic, SpectrumMarkerReferenceMode.Off)
					{
						Command = "SPEC:MARK:REF:SET:MODE",
						InstrModels = "RTM|RTA",
					};
				case 54:
					return new IVINET.Internal.Attr(1154, "Spectrum Marker Reference Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SPEC:MARK:REF:SET:FREQ",
						InstrModels = "RTM|RTA",
					};
				case 55:
					return new IVINET.Internal.Attr(1155, "Spectrum Marker Reference Span", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SPEC:MARK:REF:SET:SPAN",
						InstrModels = "RTM|RTA",
					};
				case 56:
					return new IVINET.Internal.Attr(1156, "Spectrum Marker Reference Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)1)
					{
						Command = "SPEC:MARK:REF:SET:IND",
						InstrModels = "RTM|RTA",
					};
				case 57:
					return new IVINET.Internal.Attr(1157, "Spectrum Marker Table Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SPEC:MARK:RTAB:ENAB",
						InstrModels = "RTM|RTA",
					};
				case 58:
					// A read-only Int32 read with a plain query and no ReadCallback, unlike the
					// Int32 resolution entries 1103 and 1108.
					return new IVINET.Internal.Attr(1158, "Spectrum Marker Table Detected Peaks", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (int)0)
					{
						Command = "SPEC:MARK:RCO?",
						InstrModels = "RTM|RTA",
					};
				case 59:
					return new IVINET.Internal.Attr(1159, "Spectrum Marker Table Result Mode", IVINET.Internal.AttrAccess.ReadWrite, WeldaTro_rngSpectrumMarkerResultMode.Generic, SpectrumMarkerResultMode.Absolute)
					{
						Command = "SPEC:MARK:RMOD",
						InstrModels = "RTM|RTA",
					};
				case 60:
					return new IVINET.Internal.Attr(1160, "Spectrum Marker Table Position", IVINET.Internal.AttrAccess.ReadWrite, WeldaTro_rngSpectrumMarkerTablePosition.Generic, SpectrumMarkerTablePosition.Top)
					{
						Command = "SPEC:MARK:RTAB:POS",
						InstrModels = "RTM|RTA",
					};
				case 61:
					// Entries 1161 and 1162 are read-only reference-marker results and set no
					// InstrModels, unlike the marker entries before them and the display entries
					// after them.
					return new IVINET.Internal.Attr(1161, "Spectrum Reference Marker Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "SPEC:MARK:RMAR:FREQ?",
					};
				case 62:
					return new IVINET.Internal.Attr(1162, "Spectrum Reference Marker Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "SPEC:MARK:RMAR:LEV?",
					};
				case 63:
					return new IVINET.Internal.Attr(1163, "Spectrum Display Magnitude Mode", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SPEC:DIAG:COL:MAGN:MODE",
						InstrModels = "RTM|RTA",
					};
				case 64:
					return new IVINET.Internal.Attr(1164, "Spectrum Display Maximum Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SPEC:DIAG:COL:MAX",
						InstrModels = "RTM|RTA",
					};
				case 65:
					return new IVINET.Internal.Attr(1165, "Spectrum Display Minimum Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SPEC:DIAG:COL:MIN",
						InstrModels = "RTM|RTA",
					};
				case 66:
					// Entries 1166 and 1167 share the color-scheme range table and the Monochrom
					// default. They differ only in command suffix: FDOM here, SPEC for the
					// spectrogram.
					return new IVINET.Internal.Attr(1166, "Spectrum Display Color Scheme", IVINET.Internal.AttrAccess.ReadWrite, WeldaTro_rngSpectrumDisplayColorScheme.Generic, SpectrumDisplayColorScheme.Monochrom)
					{
						Command = "SPEC:DIAG:COL:SCH:FDOM",
						InstrModels = "RTM|RTA",
					};
				case 67:
					return new IVINET.Internal.Attr(1167, "Spectrum Display Spectrogram Color Scheme", IVINET.Internal.AttrAccess.ReadWrite, WeldaTro_rngSpectrumDisplayColorScheme.Generic, SpectrumDisplayColorScheme.Monochrom)
					{
						Command = "SPEC:DIAG:COL:SCH:SPEC",
						InstrModels = "RTM|RTA",
					};
				case 68:
					// The frequency-domain, spectrogram and time-domain display enables all
					// default to false.
					return new IVINET.Internal.Attr(1168, "Spectrum Display Frequency Domain Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SPEC:DIAG:FDOM",
						InstrModels = "RTM|RTA",
					};
				case 69:
					return new IVINET.Internal.Attr(1169, "Spectrum Display Spectrogram Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SPEC:DIAG:SPEC",
						InstrModels = "RTM|RTA",
					};
				case 70:
					return new IVINET.Internal.Attr(1170, "Spectrum Display Time Domain Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SPEC:DIAG:TDOM",
						InstrModels = "RTM|RTA",
					};
				case 71:
					// Entries 1171 through 1174 are Boolean waveform enables that default to true
					// and set no InstrModels.
					return new IVINET.Internal.Attr(1171, "Spectrum Waveform Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = "SPEC:WAV:SPEC",
					};
				case 72:
					return new IVINET.Internal.Attr(1172, "Spectrum Waveform Minimum Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = "SPEC:WAV:MIN",
					};
				case 73:
					return new IVINET.Internal.Attr(1173, "Spectrum Waveform Maximum Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = "SPEC:WAV:MAX",
					};
				case 74:
					return new IVINET.Internal.Attr(1174, "Spectrum Waveform Average Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = "SPEC:WAV:AVER",
					};
				case 75:
					return new IVINET.Internal.Attr(1175, "Spectrum Time Domain Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = "SPEC:TIME:POS",
					};
				case 76:
					// The time-domain range defaults to 1.2E-3, and the position above defaults to
					// 0.0. Neither names a range table.
					return new IVINET.Internal.Attr(1176, "Spectrum Time Domain Range", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.2E-3)
					{
						Command = "SPEC:TIME:RANG",
					};
				case 77:
					// Each DVM command keeps the literal text {DigitalVoltmeter} after the DVM
					// prefix.
					return new IVINET.Internal.Attr(1177, "DVM Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "DVM{DigitalVoltmeter}:ENAB",
					};
				case 78:
					return new IVINET.Internal.Attr(1178, "DVM Source", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngSource.Generic, Source.Ch1)
					{
						Command = "DVM{DigitalVoltmeter}:SOUR",
					};
				case 79:
					// The DVM type and position are enumerated, with defaults DVMType.DC and
					// DVMPosition.TopLeftCorner.
					return new IVINET.Internal.Attr(1179, "DVM Type", IVINET.Internal.AttrAccess.ReadWrite, WeldaTro_rngDVMType.Generic, DVMType.DC)
					{
						Command = "DVM{DigitalVoltmeter}:TYPE",
					};
				case 80:
					return new IVINET.Internal.Attr(1180, "DVM Position", IVINET.Internal.AttrAccess.ReadWrite, WeldaTro_rngDVMPosition.Generic, DVMPosition.TopLeftCorner)
					{
						Command = "DVM{DigitalVoltmeter}:POS",
					};
				case 81:
					return new IVINET.Internal.Attr(1181, "DVM Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "DVM{DigitalVoltmeter}:RES?",
					};
				case 82:
					// This is the only String attribute in this block. Its default is the literal
					// passed here, and the command is a read-only query.
					return new IVINET.Internal.Attr(1182, "DVM Result Status", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "stauts")
					{
						Command = "DVM{DigitalVoltmeter}:RES:STAT?",
					};
				case 83:
					// Counter enable defaults to false. The frequency and period results after it
					// are read-only queries.
					return new IVINET.Internal.Attr(1183, "Counter Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "TCO:ENAB",
					};
				case 84:
					return new IVINET.Internal.Attr(1184, "Counter Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "TCO:RES:FREQ?",
					};
				case 85:
					return new IVINET.Internal.Attr(1185, "Counter Period", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "TCO:RES:PER?",
					};
				case 86:
					// The counter source is enumerated with a default of CounterSource.Trigger and
					// uses its own range table.
					return new IVINET.Internal.Attr(1186, "Counter Source", IVINET.Internal.AttrAccess.ReadWrite, WeldaTro_rngCounterSource.Generic, CounterSource.Trigger)
					{
						Command = "TCO:SOUR",
					};
				case 87:
					// InstrOptions is set to (K36) on 1187, 1188, 1189, 1195, 1198 and 1199. The
					// other Bode entries set no InstrOptions, and no Bode entry sets InstrModels.
					return new IVINET.Internal.Attr(1187, "Bode Plot Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "BPL:ENAB",
						InstrOptions = "(K36)",
					};
				case 88:
					// The start and stop frequencies each name their own range table. Their
					// defaults are 100 and 1000000, so the default sweep starts below where it
					// stops.
					return new IVINET.Internal.Attr(1188, "Bode Plot Start Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)100)
					{
						Command = "BPL:FREQ:STAR",
						RangeTableRanged = WeldaTro_rngBodePlotStartFrequency,
						InstrOptions = "(K36)",
					};
				case 89:
					return new IVINET.Internal.Attr(1189, "Bode Plot Stop Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)1000000)
					{
						Command = "BPL:FREQ:STOP",
						RangeTableRanged = WeldaTro_rngBodePlotStopFrequency,
						InstrOptions = "(K36)",
					};
				case 90:
					// Autoscale action with no default, no OpcSync and no option string.
					return new IVINET.Internal.Attr(1190, "Bode Plot Autoscale", IVINET.Internal.AttrDataType.None)
					{
						Command = "BPL:AUT",
					};
				case 91:
					// The input and output channels share WeldaTro_rngBodeSourceChannel. They
					// default to Channel1 and Channel2, so the two defaults differ.
					return new IVINET.Internal.Attr(1191, "Bode Plot Input Channel", IVINET.Internal.AttrAccess.ReadWrite, WeldaTro_rngBodeSourceChannel.Generic, BodeSourceChannel.Channel1)
					{
						Command = "BPL:INP",
					};
				case 92:
					return new IVINET.Internal.Attr(1192, "Bode Plot Output Channel", IVINET.Internal.AttrAccess.ReadWrite, WeldaTro_rngBodeSourceChannel.Generic, BodeSourceChannel.Channel2)
					{
						Command = "BPL:OUTP",
					};
				case 93:
					return new IVINET.Internal.Attr(1193, "Bode Plot Gain Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = "BPL:GAIN:ENAB",
					};
				case 94:
					// The gain position names WeldaTro_rngBodeGainPosition and defaults to 3.0.
					// The gain scale below names a different table and defaults to 20.
					return new IVINET.Internal.Attr(1194, "Bode Plot Gain Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 3.0)
					{
						Command = "BPL:GAIN:POS",
						RangeTableRanged = WeldaTro_rngBodeGainPosition,
					};
				case 95:
					return new IVINET.Internal.Attr(1195, "Bode Plot Gain Scale", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)20)
					{
						Command = "BPL:GAIN:SCAL",
						RangeTableRanged = WeldaTro_rngBodeGainScale,
						InstrOptions = "(K36)",
					};
				case 96:
					// Entries 1196 to 1198 are read-only queries. Entries 1197 and 1198 still name
					// range tables: WeldaTro_rngBodePhasePosition and WeldaTro_rngBodePhaseScale.
					return new IVINET.Internal.Attr(1196, "Bode Plot Phase Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, true)
					{
						Command = "BPL:PHAS:ENAB?",
					};
				case 97:
					return new IVINET.Internal.Attr(1197, "Bode Plot Phase Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
					{
						Command = "BPL:PHAS:POS?",
						RangeTableRanged = WeldaTro_rngBodePhasePosition,
					};
				case 98:
					return new IVINET.Internal.Attr(1198, "Bode Plot Phase Scale", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 45.0)
					{
						Command = "BPL:PHAS:SCAL?",
						RangeTableRanged = WeldaTro_rngBodePhaseScale,
						InstrOptions = "(K36)",
					};
				case 99:
					// The last case, offset 99, closes the block at ID 1199.
					return new IVINET.Internal.Attr(1199, "Bode Plot Amplitude Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "BPL:AMPL:ENAB",
						InstrOptions = "(K36)",
					};
				}
			// C# requires every path through a non-void method to end in a return or a throw. The
			// switch has no default branch, so this throw satisfies that rule, using the same
			// message as the range check.
			throw new Exception(string.Format("_CreateAttr_1100_1199: Unknown attribute ID {0}", id));
		}
	}
}
