/*
 * Builds the descriptor for any attribute identifier from 1300 to 1399, as one part of the partial
 * CoreEx class derived from IVINET.Internal.Core. A single method subtracts the block base from
 * the requested identifier and switches on the offset. Each case constructs one
 * IVINET.Internal.Attr from an identifier, a display name, either a data type or an enum range
 * table, an access mode and a default value, then sets an instrument command string. Some cases
 * also attach a numeric range table, an option string, a status flag, or read and write delegates
 * defined elsewhere in the class. Identifiers outside the block end in an exception rather than a
 * null result.
 */
namespace VelreFen.TaldaRia
{
	using System;

	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Returns a newly constructed descriptor on each call and keeps nothing between calls, so
		/// two calls with the same identifier give two distinct objects. The caller must pass an
		/// identifier from this block of one hundred. Any other value, including one from a
		/// neighbouring block, skips the switch and reaches the throw at the end.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_1300_1399(long id)
		{
			// The offset is the switch key. For example, id 1357 gives offset 57, which selects
			// Reference Waveform Vertical Coupling. Id 1299 gives -1 and id 1400 gives 100, and
			// the bounds test below turns both away.
			long attrOffset = id - 1300L;
			// Offsets below zero, or at 100 and above, bypass the switch and fall through to the
			// exception. The case labels cover every offset from 0 to 99, so any identifier that
			// passes this test returns from inside the switch.
			if (attrOffset >= 0 && attrOffset < 100)
			{
				// Each case passes the full identifier again as its first constructor argument, so
				// that literal must stay equal to 1300 plus the case label. Case 45 builds 1345,
				// for instance. If the two drift apart, the returned descriptor would carry an id
				// different from the one the caller asked for.
				switch(attrOffset)
				{
					case 0:
						// Enumerated attributes use the constructor overload that has no
						// AttrDataType argument. It takes the Generic member of a range table in
						// the data type's place and an enum member as the default, here
						// MathResetMode.None.
						return new IVINET.Internal.Attr(1300L, "Math Reset Mode", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngMathResetMode.Generic, MathResetMode.None) {Command = "ACQ:ARES:MODE"};
					case 1:
						// Numeric attributes name their data type explicitly, and many attach a
						// table through RangeTableRanged. Attributes without a table, such as FFT
						// Center Frequency below, carry only the type, access mode and default.
						return new IVINET.Internal.Attr(1301L, "Math Envelope Timeout", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.1) {Command = "ACQ:ARES:TIME", RangeTableRanged = taldaria_rngMathEnvelopeTime};
					case 2:
						return new IVINET.Internal.Attr(1302L, "Math Acquired Waveforms", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1000) {Command = "ACQ:ARES:COUN", RangeTableRanged = taldaria_rngMathAcquiredWaveforms};
					case 3:
						// From here through 1342, every command begins with CALC:MATH{Math}. The
						// braces hold a placeholder that this method leaves in the string
						// unchanged; nothing here substitutes it.
						return new IVINET.Internal.Attr(1303L, "FFT Type", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngFFTType.Generic, FFTType.Magnitude) {Command = "CALC:MATH{Math}:FFT:TYPE"};
					case 4:
						return new IVINET.Internal.Attr(1304L, "FFT Frequency Axis", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngLinLog.Generic, LinLog.Linear) {Command = "CALC:MATH{Math}:FFT:LOGS"};
					case 5:
						// Center frequency and span are separate attributes from start and stop at
						// 1308 and 1309. Each has its own default and its own command, with no
						// relation between them enforced in this method.
						return new IVINET.Internal.Attr(1305L, "FFT Center Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 2500000000.0) {Command = "CALC:MATH{Math}:FFT:CFR"};
					case 6:
						return new IVINET.Internal.Attr(1306L, "FFT Frequency Span", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5000000000.0) {Command = "CALC:MATH{Math}:FFT:SPAN"};
					case 7:
						// Descriptors built with AttrDataType.None and no access mode or default
						// carry only a name and a command. The same shape recurs for the reference
						// waveform actions 1348 to 1353, 1356 and 1363, and for Mask Test Clear
						// All at 1386.
						return new IVINET.Internal.Attr(1307L, "FFT Full Span", IVINET.Internal.AttrDataType.None) {Command = "CALC:MATH{Math}:FFT:FULL"};
					case 8:
						return new IVINET.Internal.Attr(1308L, "FFT Start Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = "CALC:MATH{Math}:FFT:STAR"};
					case 9:
						return new IVINET.Internal.Attr(1309L, "FFT Stop Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 2000000000.0) {Command = "CALC:MATH{Math}:FFT:STOP"};
					case 10:
						return new IVINET.Internal.Attr(1310L, "FFT Window Type", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngFFTWindowType.Generic, FFTWindowType.Blackman) {Command = "CALC:MATH{Math}:FFT:WIND:TYPE"};
					case 11:
						return new IVINET.Internal.Attr(1311L, "FFT Use Color Table", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "CALC:MATH{Math}:FFT:USEC"};
					case 12:
						// The reference level is Real64, while the magnitude range just below is
						// Int32. Each points to its own range table.
						return new IVINET.Internal.Attr(1312L, "FFT Reference Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = "CALC:MATH{Math}:FFT:MAGN:LEV", RangeTableRanged = taldaria_rngFFTReferenceLevel};
					case 13:
						return new IVINET.Internal.Attr(1313L, "FFT Magnitude Range", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 100) {Command = "CALC:MATH{Math}:FFT:MAGN:RANG", RangeTableRanged = taldaria_rngFFTRange};
					case 14:
						// Magnitude and phase units are two distinct enums with separate range
						// tables, and each has its own SCAL command under MAGN or PHAS.
						return new IVINET.Internal.Attr(1314L, "FFT Magnitude Unit", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngFFTMagnitudeUnit.Generic, FFTMagnitudeUnit.dBm) {Command = "CALC:MATH{Math}:FFT:MAGN:SCAL"};
					case 15:
						return new IVINET.Internal.Attr(1315L, "FFT Phase Unit", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngFFTPhaseUnit.Generic, FFTPhaseUnit.Degrees) {Command = "CALC:MATH{Math}:FFT:PHAS:SCAL"};
					case 16:
						return new IVINET.Internal.Attr(1316L, "FFT Phase Unwrap Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "CALC:MATH{Math}:FFT:PHAS:UNWR"};
					case 17:
						// This noise suppression flag and the threshold after it both sit under
						// the PHAS branch of the command tree. Only the threshold has a range
						// table.
						return new IVINET.Internal.Attr(1317L, "FFT Noise Suppression Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "CALC:MATH{Math}:FFT:PHAS:SUPP"};
					case 18:
						return new IVINET.Internal.Attr(1318L, "FFT Noise Suppression Threshold", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = "CALC:MATH{Math}:FFT:PHAS:THR", RangeTableRanged = taldaria_rngSuppressionThreshold};
					case 19:
						// The name says FFT, but this command sits under CALC:MATH{Math}:VERT
						// rather than the :FFT branch used by its neighbours. The default of
						// -1E+15 is passed to the constructor as written.
						return new IVINET.Internal.Attr(1319L, "FFT Vertical Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -1E+15) {Command = "CALC:MATH{Math}:VERT:MAX", RangeTableRanged = TaldaRia_rngFFTVerticalMaximum};
					case 20:
						return new IVINET.Internal.Attr(1320L, "FFT Resolution Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 2000000.0) {Command = "CALC:MATH{Math}:FFT:BAND", RangeTableRanged = taldaria_rngRBW};
					case 21:
						// Bandwidth coupling defaults to true, one of the few Boolean attributes
						// in this block whose default is not false. 1365 and 1395 are the others.
						return new IVINET.Internal.Attr(1321L, "FFT Resolution Bandwidth Coupling Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = "CALC:MATH{Math}:FFT:BAND:AUTO"};
					case 22:
						return new IVINET.Internal.Attr(1322L, "FFT Resolution Bandwidth Ratio", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 100) {Command = "CALC:MATH{Math}:FFT:BAND:RAT", RangeTableRanged = taldaria_rngRBWRatio};
					case 23:
						// Every ReadOnly attribute in this block uses a query command ending in
						// '?': 1323, 1327, 1342 to 1344, 1370 to 1376 and 1394. No writable
						// attribute's command ends that way.
						return new IVINET.Internal.Attr(1323L, "FFT Effective Resolution Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) {Command = "CALC:MATH{Math}:FFT:BAND:ADJ?"};
					case 24:
						return new IVINET.Internal.Attr(1324L, "FFT Resolution Bandwidth Gate Coupling", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngRBWGateCoupling.Generic, RBWGateCoupling.ResolutionBandwidth) {Command = "CALC:MATH{Math}:FFT:GATE:COUP"};
					case 25:
						return new IVINET.Internal.Attr(1325L, "FFT Frame Arithmetic", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngWaveformArithmetics.Generic, WaveformArithmetics.Off) {Command = "CALC:MATH{Math}:FFT:FRAM:ARIT"};
					case 26:
						return new IVINET.Internal.Attr(1326L, "FFT Frame Max Frame Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1000) {Command = "CALC:MATH{Math}:FFT:FRAM:MAXC", RangeTableRanged = taldaria_rngFFTFrameCount};
					case 27:
						// The frame coverage query is read-only yet still has a non-zero default
						// of 100.0, which is handed to the constructor like any other default.
						return new IVINET.Internal.Attr(1327L, "FFT Frame Coverage", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 100.0) {Command = "CALC:MATH{Math}:FFT:FRAM:COV?"};
					case 28:
						return new IVINET.Internal.Attr(1328L, "FFT Frame Overlap Factor", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 50) {Command = "CALC:MATH{Math}:FFT:FRAM:OFAC", RangeTableRanged = taldaria_rngFFTOverlapFactor};
					case 29:
						return new IVINET.Internal.Attr(1329L, "FFT Gate Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "CALC:MATH{Math}:FFT:GATE"};
					case 30:
						return new IVINET.Internal.Attr(1330L, "FFT Gate Mode", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngAbsRel.Generic, AbsRel.Absolute) {Command = "CALC:MATH{Math}:FFT:GATE:MODE"};
					case 31:
						return new IVINET.Internal.Attr(1331L, "FFT Gate Absolute Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -5E-08) {Command = "CALC:MATH{Math}:FFT:GATE:ABS:STAR"};
					case 32:
						// The relative gate start and stop at 1332 and 1334 share one percent
						// range table. The absolute start and stop at 1331 and 1333 have no table
						// at all.
						return new IVINET.Internal.Attr(1332L, "FFT Gate Relative Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = "CALC:MATH{Math}:FFT:GATE:REL:STAR", RangeTableRanged = TaldaRia_rngPercent};
					case 33:
						return new IVINET.Internal.Attr(1333L, "FFT Gate Absolute Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5E-08) {Command = "CALC:MATH{Math}:FFT:GATE:ABS:STOP"};
					case 34:
						return new IVINET.Internal.Attr(1334L, "FFT Gate Relative Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100.0) {Command = "CALC:MATH{Math}:FFT:GATE:REL:STOP", RangeTableRanged = TaldaRia_rngPercent};
					case 35:
						return new IVINET.Internal.Attr(1335L, "FFT Gate Display Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "CALC:MATH{Math}:FFT:GATE:SHOW"};
					case 36:
						return new IVINET.Internal.Attr(1336L, "FFT Gate Zoom Coupling Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "CALC:MATH{Math}:FFT:GATE:ZCO"};
					case 37:
						// This command holds a second placeholder, {Math2}, after the usual
						// {Math}. Both stay unreplaced in the stored string.
						return new IVINET.Internal.Attr(1337L, "FFT Coupled Spectrum", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "CALC:MATH{Math}:FFT:COUP:WITH{Math2}"};
					case 38:
						// InstrOptions is set only on the four spectrum attributes from 1338 to
						// 1341, and each gets the same option string. No other descriptor in this
						// block sets it.
						return new IVINET.Internal.Attr(1338L, "FFT Spectrum Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "CALC:MATH{Math}:FFT:SPEC:STAT", InstrOptions = "(K18)"};
					case 39:
						return new IVINET.Internal.Attr(1339L, "FFT Spectrum Color Table Mode", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngFFTSpectrumColorTableMode.Generic, FFTSpectrumColorTableMode.Incidence) {Command = "CALC:MATH{Math}:FFT:SPEC:CMOD", InstrOptions = "(K18)"};
					case 40:
						// 1340 and 1341 add a {Timeline} placeholder inside the CALC:MATH{Math}
						// command, so each of their commands carries two placeholders.
						return new IVINET.Internal.Attr(1340L, "FFT Spectrum Time Line Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "CALC:MATH{Math}:FFT:SPEC:TIM{Timeline}:STAT", InstrOptions = "(K18)"};
					case 41:
						// The default is written as a long literal to match the Int64 data type
						// declared beside it. Mask Test Violation Tolerance at 1390 follows the
						// same pattern.
						return new IVINET.Internal.Attr(1341L, "FFT Spectrum Time Line Position", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadWrite, 0L) {Command = "CALC:MATH{Math}:FFT:SPEC:TIM{Timeline}:POS", RangeTableRanged = TaldaRia_rngFFTSpectrumTimeLinePosition, InstrOptions = "(K18)"};
					case 42:
						// The read-only string headers at 1342 and 1343 default to null. Neither
						// has a range table or a callback.
						return new IVINET.Internal.Attr(1342L, "Math Waveform Header", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) {Command = "CALC:MATH{Math}:DATA:HEAD?"};
					case 43:
						// Like the neighbouring REFC commands, this query carries the {ReferenceWfm}
						// placeholder.
						return new IVINET.Internal.Attr(1343L, "Reference Waveform Header", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) {Command = "REFC{ReferenceWfm}:DATA:HEAD?"};
					case 44:
						// Commands from here down to 1368 start with REFC. Most carry the
						// {ReferenceWfm} placeholder that the existing note above describes.
						return new IVINET.Internal.Attr(1344L, "Reference Waveform Signal Type", IVINET.Internal.AttrAccess.ReadOnly, TaldaRia_rngDataSignalType.Generic, DataSignalType.None) {Command = "REFC{ReferenceWfm}:DATA:STYP?"};
					case 45:
						// The reference source uses the WaveformParameterReference range table and
						// enum. Mask Test Source at 1388 uses the separate WaveformParameter table
						// and enum.
						return new IVINET.Internal.Attr(1345L, "Reference Waveform Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngWaveformParameterReference.Generic, WaveformParameterReference.Channel1Waveform1) {Command = "REFC{ReferenceWfm}:SOUR"};
					case 46:
						return new IVINET.Internal.Attr(1346L, "Reference Waveform Display Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "REFC{ReferenceWfm}:STAT"};
					case 47:
						return new IVINET.Internal.Attr(1347L, "Reference Waveform Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "ivi_test") {Command = "REFC{ReferenceWfm}:NAME"};
					case 48:
						return new IVINET.Internal.Attr(1348L, "Reference Waveform Load", IVINET.Internal.AttrDataType.None) {Command = "REFC{ReferenceWfm}:OPEN"};
					case 49:
						return new IVINET.Internal.Attr(1349L, "Reference Waveform Save", IVINET.Internal.AttrDataType.None) {Command = "REFC{ReferenceWfm}:SAVE"};
					case 50:
						return new IVINET.Internal.Attr(1350L, "Reference Waveform Delete", IVINET.Internal.AttrDataType.None) {Command = "REFC{ReferenceWfm}:DEL"};
					case 51:
						return new IVINET.Internal.Attr(1351L, "Reference Waveform Update", IVINET.Internal.AttrDataType.None) {Command = "REFC{ReferenceWfm}:UPD"};
					case 52:
						return new IVINET.Internal.Attr(1352L, "Reference Waveform Clear", IVINET.Internal.AttrDataType.None) {Command = "REFC{ReferenceWfm}:CLE"};
					case 53:
						return new IVINET.Internal.Attr(1353L, "Reference Waveform Restore", IVINET.Internal.AttrDataType.None) {Command = "REFC{ReferenceWfm}:REST"};
					case 54:
						// The multichannel attributes from 1354 to 1356 use REFC:MULT commands
						// with no {ReferenceWfm} placeholder, unlike the REFC commands around
						// them.
						return new IVINET.Internal.Attr(1354L, "Reference Waveform Multichannel File Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "C:\\Users\\Public\\Public Documents\\VelreFen\\RTx\\RefWaveforms") {Command = "REFC:MULT:NAME"};
					case 55:
						return new IVINET.Internal.Attr(1355L, "Reference Waveform Multichannel Import", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngWaveformMultichannelImport.Generic, WaveformMultichannelImport.None) {Command = "REFC:MULT:IMP"};
					case 56:
						return new IVINET.Internal.Attr(1356L, "Reference Waveform Multichannel Open", IVINET.Internal.AttrDataType.None) {Command = "REFC:MULT:OPEN"};
					case 57:
						return new IVINET.Internal.Attr(1357L, "Reference Waveform Vertical Coupling", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngRefWfmCoupling.Generic, RefWfmCoupling.Independent) {Command = "REFC{ReferenceWfm}:VMOD"};
					case 58:
						return new IVINET.Internal.Attr(1358L, "Reference Waveform Vertical Scale", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.5) {Command = "REFC{ReferenceWfm}:SCAL", RangeTableRanged = TaldaRia_rngVerticalScale};
					case 59:
						return new IVINET.Internal.Attr(1359L, "Reference Waveform Vertical Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = "REFC{ReferenceWfm}:POS", RangeTableRanged = TaldaRia_rngReferenceWaveformVerticalPosition};
					case 60:
						return new IVINET.Internal.Attr(1360L, "Reference Waveform Vertical Stretching Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "REFC{ReferenceWfm}:RESC:VERT:STAT"};
					case 61:
						return new IVINET.Internal.Attr(1361L, "Reference Waveform Vertical Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = "REFC{ReferenceWfm}:RESC:VERT:OFFS"};
					case 62:
						// The vertical factor uses one range table, and the horizontal factor at
						// 1367 uses a different one. The two are not interchangeable, even though
						// both defaults are 1.0.
						return new IVINET.Internal.Attr(1362L, "Reference Waveform Vertical Factor", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) {Command = "REFC{ReferenceWfm}:RESC:VERT:FACT", RangeTableRanged = taldaria_rngRefWfmFactor};
					case 63:
						// Vertical Reset is a data-less action built like the other
						// AttrDataType.None descriptors. It sits between the vertical group and
						// the horizontal group.
						return new IVINET.Internal.Attr(1363L, "Reference Waveform Vertical Reset", IVINET.Internal.AttrDataType.None) {Command = "REFC{ReferenceWfm}:TOOR"};
					case 64:
						return new IVINET.Internal.Attr(1364L, "Reference Waveform Horizontal Coupling", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngRefWfmHorzCoupling.Generic, RefWfmHorzCoupling.Original) {Command = "REFC{ReferenceWfm}:HMOD"};
					case 65:
						return new IVINET.Internal.Attr(1365L, "Reference Waveform Horizontal Stretching Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = "REFC{ReferenceWfm}:RESC:HOR:STAT"};
					case 66:
						return new IVINET.Internal.Attr(1366L, "Reference Waveform Horizontal Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = "REFC{ReferenceWfm}:RESC:HOR:OFFS"};
					case 67:
						return new IVINET.Internal.Attr(1367L, "Reference Waveform Horizontal Factor", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) {Command = "REFC{ReferenceWfm}:RESC:HOR:FACT", RangeTableRanged = taldaria_rngRefWfmFactorHorizontal};
					case 68:
						return new IVINET.Internal.Attr(1368L, "Reference Waveform Horizontal Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = "REFC{ReferenceWfm}:RESC:HOR:POS"};
					case 69:
						// Command is null here, so this descriptor names no instrument command. It
						// is one of two attributes in the block, with 1393, that set
						// DontCheckStatus and leave out any callback.
						return new IVINET.Internal.Attr(1369L, "Selected Mask Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "MyMask") {Command = null, DontCheckStatus = true};
					case 70:
						// Most mask test attributes from here on attach delegates next to the
						// command. The delegate pair follows the data type. Int32 and enum
						// attributes use the Int32 pair, 1385 uses the Boolean pair, 1390 the
						// Int64 pair and 1391 the String pair. The segment attributes from 1395
						// are the exception.
						return new IVINET.Internal.Attr(1370L, "Mask Test Result Acquisition Complete", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "MTES:RES:COUN:WAV?", ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_formatMaskNameInt32_ReadCallback)};
					case 71:
						return new IVINET.Internal.Attr(1371L, "Mask Test Result Acquisition Remaining", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "MTES:RES:COUN:REM?", ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_formatMaskNameInt32_ReadCallback)};
					case 72:
						// The read-only enum results at 1372 and 1376 still use the Int32 read
						// delegate, as do the numeric counters around them.
						return new IVINET.Internal.Attr(1372L, "Mask Test Result State", IVINET.Internal.AttrAccess.ReadOnly, TaldaRia_rngMaskTestResultState.Generic, MaskTestResultState.Finished) {Command = "MTES:RES:STAT?", ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_formatMaskNameInt32_ReadCallback)};
					case 73:
						return new IVINET.Internal.Attr(1373L, "Mask Test Result Sample Hits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "MTES:RES:COUN:FAIL?", ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_formatMaskNameInt32_ReadCallback)};
					case 74:
						return new IVINET.Internal.Attr(1374L, "Mask Test Result Acquisition Hits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "MTES:RES:COUN:FWAV?", ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_formatMaskNameInt32_ReadCallback)};
					case 75:
						// The fail rate is declared Int32 with a default of 0, the same shape and
						// read delegate as the counters above it.
						return new IVINET.Internal.Attr(1375L, "Mask Test Result Fail Rate", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "MTES:RES:FRAT?", ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_formatMaskNameInt32_ReadCallback)};
					case 76:
						return new IVINET.Internal.Attr(1376L, "Mask Test Result", IVINET.Internal.AttrAccess.ReadOnly, TaldaRia_rngMaskTestResult.Generic, MaskTestResult.Fail) {Command = "MTES:RES?", ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_formatMaskNameInt32_ReadCallback)};
					case 77:
						// Read-only mask attributes receive only a ReadCallback. Read-write ones
						// from 1377 to 1383, 1385, 1387 to 1391 and 1395 to 1399 receive both a
						// ReadCallback and a WriteCallback.
						return new IVINET.Internal.Attr(1377L, "Mask Test Event Beep", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngMaskTestEventAction.Generic, MaskTestEventAction.NoAction) {Command = "MTES:ONV:BEEP", ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_formatMaskNameInt32_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(taldaria_formatMaskNameInt32_WriteCallback)};
					case 78:
						return new IVINET.Internal.Attr(1378L, "Mask Test Event Stop", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngMaskTestEventAction.Generic, MaskTestEventAction.NoAction) {Command = "MTES:ONV:STOP", ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_formatMaskNameInt32_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(taldaria_formatMaskNameInt32_WriteCallback)};
					case 79:
						return new IVINET.Internal.Attr(1379L, "Mask Test Event Print", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngMaskTestEventAction.Generic, MaskTestEventAction.NoAction) {Command = "MTES:ONV:PRIN", ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_formatMaskNameInt32_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(taldaria_formatMaskNameInt32_WriteCallback)};
					case 80:
						return new IVINET.Internal.Attr(1380L, "Mask Test Event Save Waveform", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngMaskTestEventAction.Generic, MaskTestEventAction.NoAction) {Command = "MTES:ONV:SAV", ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_formatMaskNameInt32_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(taldaria_formatMaskNameInt32_WriteCallback)};
					case 81:
						return new IVINET.Internal.Attr(1381L, "Mask Test Event Save Report", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngMaskTestEventAction.Generic, MaskTestEventAction.NoAction) {Command = "MTES:ONV:REP", ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_formatMaskNameInt32_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(taldaria_formatMaskNameInt32_WriteCallback)};
					case 82:
						// All seven event actions from 1377 to 1383 share one enum range table and
						// default to MaskTestEventAction.NoAction. They differ only in the
						// MTES:ONV subcommand.
						return new IVINET.Internal.Attr(1382L, "Mask Test Event Start External Application", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngMaskTestEventAction.Generic, MaskTestEventAction.NoAction) {Command = "MTES:ONV:RUN", ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_formatMaskNameInt32_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(taldaria_formatMaskNameInt32_WriteCallback)};
					case 83:
						return new IVINET.Internal.Attr(1383L, "Mask Test Event Create Trigger Out Pulse", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngMaskTestEventAction.Generic, MaskTestEventAction.NoAction) {Command = "MTES:ONV:TRIG", ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_formatMaskNameInt32_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(taldaria_formatMaskNameInt32_WriteCallback)};
					case 84:
						// The write-only string attributes 1384 and 1392 have neither a read nor a
						// write delegate, unlike most of the mask attributes around them. Their
						// defaults are the literal strings passed here.
						return new IVINET.Internal.Attr(1384L, "Mask Test Convert To User", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "MaskTestName") {Command = "MTES:CEM"};
					case 85:
						// Mask Test Enable uses the bare MTES command with the Boolean delegate
						// pair. It is the only Boolean attribute in the block that has callbacks
						// outside the segment group.
						return new IVINET.Internal.Attr(1385L, "Mask Test Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "MTES", ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_formatMaskNameBoolean_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(taldaria_formatMaskNameBoolean_WriteCallback)};
					case 86:
						// Clear All is a data-less action, and unlike its mask neighbours it has
						// no callback.
						return new IVINET.Internal.Attr(1386L, "Mask Test Clear All", IVINET.Internal.AttrDataType.None) {Command = "MTES:RST"};
					case 87:
						return new IVINET.Internal.Attr(1387L, "Mask Test Definition Type", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngMaskTestDefinitionType.Generic, MaskTestDefinitionType.User) {Command = "MTES:CTYP", ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_formatMaskNameInt32_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(taldaria_formatMaskNameInt32_WriteCallback)};
					case 88:
						return new IVINET.Internal.Attr(1388L, "Mask Test Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngWaveformParameter.Generic, WaveformParameter.Channel1Waveform1) {Command = "MTES:SOUR", ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_formatMaskNameInt32_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(taldaria_formatMaskNameInt32_WriteCallback)};
					case 89:
						// Like the definition type and source above it, the fail condition is an
						// enum that goes through the Int32 delegate pair.
						return new IVINET.Internal.Attr(1389L, "Mask Test Fail Condition", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngMaskTestFailCondition.Generic, MaskTestFailCondition.Samples) {Command = "MTES:COND", ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_formatMaskNameInt32_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(taldaria_formatMaskNameInt32_WriteCallback)};
					case 90:
						// This is the only attribute in the block that uses the Int64 delegate
						// pair.
						return new IVINET.Internal.Attr(1390L, "Mask Test Violation Tolerance", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadWrite, 0L) {Command = "MTES:TOL", ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_formatMaskNameInt64_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(taldaria_formatMaskNameInt64_WriteCallback)};
					case 91:
						// This is the only attribute that uses the String delegate pair. Its
						// default is the short literal given here.
						return new IVINET.Internal.Attr(1391L, "Mask Test Save Path", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "test") {Command = "MTES:FILE:NAME", ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_formatMaskNameString_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(taldaria_formatMaskNameString_WriteCallback)};
					case 92:
						return new IVINET.Internal.Attr(1392L, "Mask Test Segment Clear", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "maskName") {Command = "MTES:SEGM:CLE"};
					case 93:
						// This mirrors 1369. Command is null, DontCheckStatus is set and no
						// delegate is attached, with a default of 1.
						return new IVINET.Internal.Attr(1393L, "Mask Selected Segment", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) {Command = null, DontCheckStatus = true};
					case 94:
						// The segment count still uses the mask-name Int32 read delegate, not the
						// segment pair that the attributes after it use.
						return new IVINET.Internal.Attr(1394L, "Mask Segment Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "MTES:SEGM:COUN?", ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_formatMaskNameInt32_ReadCallback)};
					case 95:
						// From 1395 to 1399, every attribute uses the segment delegate pair
						// whatever its data type: Boolean, enum, Real64 or Int32. That one pair
						// therefore serves all four types.
						return new IVINET.Internal.Attr(1395L, "Mask Segment State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = "MTES:SEGM:STAT", ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_formatMaskSegment_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(taldaria_formatMaskSegment_WriteCallback)};
					case 96:
						return new IVINET.Internal.Attr(1396L, "Mask Segment Region", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngMaskSegmentRegion.Generic, MaskSegmentRegion.Inner) {Command = "MTES:SEGM:REG", ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_formatMaskSegment_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(taldaria_formatMaskSegment_WriteCallback)};
					case 97:
						// 1397 to 1399 are the only attributes that combine RangeTableRanged with
						// read and write delegates. 1397 and 1398 each have their own offset
						// table.
						return new IVINET.Internal.Attr(1397L, "Mask Segment X Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1E-09) {Command = "MTES:SEGM:RESC:XOFF", RangeTableRanged = TaldaRia_rngMaskSegmentXOffset, ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_formatMaskSegment_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(taldaria_formatMaskSegment_WriteCallback)};
					case 98:
						return new IVINET.Internal.Attr(1398L, "Mask Segment Y Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = "MTES:SEGM:RESC:YOFF", RangeTableRanged = TaldaRia_rngMaskSegmentYOffset, ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_formatMaskSegment_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(taldaria_formatMaskSegment_WriteCallback)};
					case 99:
						// The last case is the Int32 X factor, with a default of 0 and its own
						// segment factor table. Offset 99 is the highest label, which matches the
						// upper bound of the test above.
						return new IVINET.Internal.Attr(1399L, "Mask Segment X Factor", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command = "MTES:SEGM:RESC:XFAC", RangeTableRanged = TaldaRia_rngMaskSegmentFactor, ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_formatMaskSegment_ReadCallback), WriteCallback = new IVINET.Internal.WriteDelegate(taldaria_formatMaskSegment_WriteCallback)};
				}
			}
			// This is reached for any identifier outside the block. The message embeds the
			// identifier, so a request for 1400 reports "_CreateAttr_1300_1399: Unknown attribute
			// ID 1400". The base Exception type is thrown, so a caller can only catch it as
			// Exception.
			throw new Exception(string.Format("_CreateAttr_1300_1399: Unknown attribute ID {0}", (object)id));
		}
	}
}
