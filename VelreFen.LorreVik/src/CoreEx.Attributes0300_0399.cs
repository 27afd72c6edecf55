/*
 * Builds the attribute descriptors for identifiers 300 through 399, one Internal.Attr per
 * identifier, each carrying a display name, value type, access mode, default value and command
 * template. Some entries add a range table, a model restriction, collection data or
 * operation-complete synchronization. The single method subtracts 300 from the identifier and
 * switches on the remainder, so each case label is the identifier minus 300 while the first
 * constructor argument repeats the full identifier. A new object is built on every call, and the
 * method keeps no state between calls. Identifiers outside the block fall through to the closing
 * throw.
 */
using System;
using System.Linq;
using System.Diagnostics;
using IVINET.Internal;
using Internal = IVINET.Internal;

namespace VelreFen.LorreVik
{
	internal partial class CoreEx : Core
	{
		// Instance Variable Declarations

		private Internal.Attr _CreateAttr_0300_0399(Int64 id)
		{
			// Subtracting 300 turns the identifier into a zero-based offset, so the case labels
			// run from 0 to 99. For example, identifier 357 gives 57 and selects the PAE main DC
			// input entry. The arithmetic is done on Int64, so an identifier below 300 gives a
			// negative offset and one above 399 gives an offset over 99; neither matches a case.
			switch (id - 300L)
			{
				// Three constructor shapes appear in this switch. Plain values pass a data type,
				// an access mode and a default. Enumerated values pass an access mode, a range
				// table's Generic member and an enum default. Command-only entries pass just
				// AttrDataType.None, with no access mode or default.
				case 0:
					// Every read-only entry in this block (300, 309, 324, 325, 349 and 364) has a
					// command ending in a question mark. Every read-write and write-only entry
					// uses a command without one, so a new read-only entry should follow the same
					// pairing.
					return new Internal.Attr(300L, "Ripple Limit Line Segment Count", Internal.AttrDataType.Int32, Internal.AttrAccess.ReadOnly, 0) { Command = "CALC{Channel}:RIPP:SEGM:COUN?" };
				case 1:
					// Entries 301 to 304 need a {RippleSegment} placeholder as well as {Channel},
					// while the segment count query 300 uses {Channel} alone.
					return new Internal.Attr(301L, "Ripple Limit Range Segment Check", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:RIPP:SEGM{RippleSegment}" };
				case 2:
					return new Internal.Attr(302L, "Ripple Limit Line Segment Start Stimulus", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:RIPP:SEGM{RippleSegment}:STIM:STAR" };
				case 3:
					return new Internal.Attr(303L, "Ripple Limit Line Segment Stop Stimulus", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:RIPP:SEGM{RippleSegment}:STIM:STOP" };
				case 4:
					return new Internal.Attr(304L, "Ripple Limit Line Segment Limit", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:RIPP:SEGM{RippleSegment}:LIM" };
				case 5:
					// 305 and 306 are write-only enumerated entries, so their defaults
					// StimulusUnit.FrequencyLinear and ResponseUnit.Complex are never read back
					// through these descriptors.
					return new Internal.Attr(305L, "Ripple Limit Stimulus Unit", Internal.AttrAccess.WriteOnly, LorreVik_rngStimulusUnit.Generic, StimulusUnit.FrequencyLinear) { Command = "CALC{Channel}:RIPP:CONT:DOM" };
				case 6:
					return new Internal.Attr(306L, "Ripple Limit Response Unit", Internal.AttrAccess.WriteOnly, LorreVik_rngResponseUnit.Generic, ResponseUnit.Complex) { Command = "CALC{Channel}:RIPP:RDOM:FORM" };
				case 7:
					return new Internal.Attr(307L, "Show Circle Limits", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:LIM:CIRC:DISP" };
				case 8:
					return new Internal.Attr(308L, "Circle Limit Check", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:LIM:CIRC" };
				case 9:
					// 309 is typed Int32 and read-only, although the circle limit switches around
					// it (307, 308 and 310) are Boolean read-write entries.
					return new Internal.Attr(309L, "Circle Limit Check Result", Internal.AttrDataType.Int32, Internal.AttrAccess.ReadOnly, 0) { Command = "CALC{Channel}:LIM:CIRC:FAIL?" };
				case 10:
					return new Internal.Attr(310L, "Circle Fail Beep", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:LIM:CIRC:SOUN" };
				case 11:
					// 311 and 314 are the command-only entries of the circle limit group, so they
					// carry no default, unlike their Boolean neighbours.
					return new Internal.Attr(311L, "Circle Limit Check Clear", Internal.AttrDataType.None) { Command = "CALC{Channel}:LIM:CIRC:CLE" };
				case 12:
					return new Internal.Attr(312L, "Display Circle Show Border", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:LIM:DCIR:DISP" };
				case 13:
					return new Internal.Attr(313L, "Display Circle Limit To Circle On Off", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:LIM:DCIR" };
				case 14:
					return new Internal.Attr(314L, "Display Circle Clear", Internal.AttrDataType.None) { Command = "CALC{Channel}:LIM:DCIR:CLE" };
				case 15:
					return new Internal.Attr(315L, "Horizontal Line State", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:DLIN:STAT" };
				case 16:
					return new Internal.Attr(316L, "Horizontal Line Response Value", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:DLIN" };
				case 17:
					return new Internal.Attr(317L, "Parameter Conversion", Internal.AttrAccess.ReadWrite, LorreVik_rngParameterConversion.Generic, ParameterConversion.S) { Command = "CALC{Channel}:TRAN:COMP" };
				case 18:
					// 318 is the only write-only string collection in the block.
					// DataTypeCollection is set and the default is a four-element string array
					// rather than a single string. Its command also has no {Channel} placeholder.
					return new Internal.Attr(318L, "Hidden Measure Optimized", Internal.AttrDataType.String, Internal.AttrAccess.WriteOnly, new string[] { "<Order>[", "<Ch1>", "<Ch2>", "...]" }) { Command = "CONF:CHAN:MEAS:OPT", DataTypeCollection = true };
				case 19:
					return new Internal.Attr(319L, "Delete S-Parameter Group", Internal.AttrDataType.None) { Command = "CALC{Channel}:PAR:DEL:SGR" };
				case 20:
					return new Internal.Attr(320L, "Wave Quantities Unit Type", Internal.AttrAccess.ReadWrite, LorreVik_rngWaveQuantityUnitType.Generic, WaveQuantityUnitType.Power) { Command = "CALC{Channel}:FORM:WQUT" };
				case 21:
					// InstrModels limits an entry to the given model string. Entries that omit it,
					// such as 320 just above, set no restriction here.
					return new Internal.Attr(321L, "Wave Quantities Phase Normalization Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:FORM:WQPN", InstrModels = "ZNA" };
				case 22:
					// 322 fills two placeholders, {Channel} and {DCInput}, and its enumerated
					// default comes from LorreVik_rngDCRange.
					return new Internal.Attr(322L, "DC Range", Internal.AttrAccess.ReadWrite, LorreVik_rngDCRange.Generic, DCRange.mV300) { Command = "SENS{Channel}:DC{DCInput}:RANG" };
				case 23:
					// 323 to 326 address power meters under a SYST path with no {Channel}. Only
					// 323 and 326 take a {PowMeter} index; the catalog and count queries 324 and
					// 325 take none.
					return new Internal.Attr(323L, "Power Meter Auto Zero", Internal.AttrDataType.None) { Command = "SYST:COMM:RDEV:PMET{PowMeter}:AZER" };
				case 24:
					// The defaults "1,2" for 324 and 1 for 325 are independent literals. Nothing
					// in this method keeps the count consistent with the number of entries in the
					// catalog string.
					return new Internal.Attr(324L, "Power Meter Numbers", Internal.AttrDataType.String, Internal.AttrAccess.ReadOnly, "1,2") { Command = "SYST:COMM:RDEV:PMET:CAT?" };
				case 25:
					return new Internal.Attr(325L, "Power Meter Count", Internal.AttrDataType.Int32, Internal.AttrAccess.ReadOnly, 1) { Command = "SYST:COMM:RDEV:PMET:COUN?" };
				case 26:
					return new Internal.Attr(326L, "Power Meter S Parameter Correction Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "SYST:COMM:RDEV:PMET{PowMeter}:SPC" };
				case 27:
					return new Internal.Attr(327L, "Intermodulation Spectrum Equals Marker", Internal.AttrDataType.None) { Command = "SENS{Channel}:FREQ:IMOD:MSP", InstrModels = "ZNA" };
				case 28:
					// 328 defaults to 1 rather than 0, which sets it apart from the zero defaults
					// used for most numeric entries in this block.
					return new Internal.Attr(328L, "Intermodulation Two Tone DUT", Internal.AttrDataType.Int32, Internal.AttrAccess.ReadWrite, 1) { Command = "SENS{Channel}:TTON", InstrModels = "ZNA" };
				case 29:
					return new Internal.Attr(329L, "Spectrum Detector", Internal.AttrAccess.ReadWrite, LorreVik_rngSpectrumDetector.Generic, SpectrumDetector.MaximumPeak) { Command = "SENS{Channel}:SPEC:DET", InstrModels = "ZNA" };
				case 30:
					return new Internal.Attr(330L, "Spectrum Image Rejection", Internal.AttrAccess.ReadWrite, LorreVik_rngSpectrumImageRejection.Generic, ImageRejection.Normal4Acquisitions) { Command = "SENS{Channel}:SPEC:IREJ", InstrModels = "ZNA" };
				case 31:
					// 331, 338 and 339 sit among the model-restricted spectrum and gain
					// compression entries but set no InstrModels value, so the constructor
					// defaults apply to them.
					return new Internal.Attr(331L, "Spectrum Increased Level Accuracy", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:SPEC:ZPAD" };
				case 32:
					return new Internal.Attr(332L, "Gain Compression Value", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.0) { Command = "SENS{Channel}:FREQ:COMP:POIN", InstrModels = "ZNA" };
				case 33:
					// The driving and receiving port defaults are 1 and 2, so the two port entries
					// do not start on the same port.
					return new Internal.Attr(333L, "Gain Compression Driving Port", Internal.AttrDataType.Int32, Internal.AttrAccess.ReadWrite, 1) { Command = "SENS{Channel}:FREQ:COMP:SRCP", InstrModels = "ZNA" };
				case 34:
					return new Internal.Attr(334L, "Gain Compression Receiving Port", Internal.AttrDataType.Int32, Internal.AttrAccess.ReadWrite, 2) { Command = "SENS{Channel}:FREQ:COMP:REC", InstrModels = "ZNA" };
				case 35:
					return new Internal.Attr(335L, "Gain Compression Start Power", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.0) { Command = "SENS{Channel}:FREQ:COMP:POW:STAR", InstrModels = "ZNA" };
				case 36:
					return new Internal.Attr(336L, "Gain Compression Stop Power", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.0) { Command = "SENS{Channel}:FREQ:COMP:POW:STOP", InstrModels = "ZNA" };
				case 37:
					// 337 defaults to 10 points with no range table. 366 further down pairs the
					// same default of 10 with LorreVik_rngGroupDelayAperturePoints.
					return new Internal.Attr(337L, "Gain Compression Power Points", Internal.AttrDataType.Int32, Internal.AttrAccess.ReadWrite, 10) { Command = "SENS{Channel}:FREQ:COMP:POW:POIN", InstrModels = "ZNA" };
				case 38:
					return new Internal.Attr(338L, "Gain Compression Skip Linear Sweep Section", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:FREQ:COMP:SKIP" };
				case 39:
					return new Internal.Attr(339L, "Gain Compression Start Before Cmp", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.0) { Command = "SENS{Channel}:FREQ:COMP:SKIP:OFFS" };
				case 40:
					// 340 is the only entry in this block with OpcSync set, and it is
					// command-only. The flag travels on the descriptor for whichever code sends
					// the command.
					return new Internal.Attr(340L, "Mixer Delay Start Calibration", Internal.AttrDataType.None) { Command = "SENS{Channel}:FREQ:MDEL:ACQ", OpcSync = true, InstrModels = "ZNA" };
				case 41:
					// 341 and 343 each name their own range table through RangeTableRanged.
					// Together with 360 and 366, they are the only entries in this block that set
					// one.
					return new Internal.Attr(341L, "Mixer Delay 2 Tone Delta Frequency", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.0) { Command = "SENS{Channel}:FREQ:MDEL:APER", RangeTableRanged = LorreVik_rngMixerDelay2ToneDeltaFrequency, InstrModels = "ZNA" };
				case 42:
					return new Internal.Attr(342L, "Mixer Mode Use Constant Delay", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:FREQ:MDEL:CDM", InstrModels = "ZNA" };
				case 43:
					return new Internal.Attr(343L, "Mixer Delay Constant Delay", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.0) { Command = "SENS{Channel}:FREQ:MDEL:CDEL", RangeTableRanged = LorreVik_rngMixerDelayConstantDelay, InstrModels = "ZNA" };
				case 44:
					return new Internal.Attr(344L, "Mixer Delay Calibration Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:FREQ:MDEL:CORR", InstrModels = "ZNA" };
				case 45:
					// 345 is the only command here with an argument written into the command text
					// after a space. As a command-only entry, it carries no value of its own.
					return new Internal.Attr(345L, "Disable Mixer Delay Meausurement", Internal.AttrDataType.None) { Command = "SENS{Channel}:FREQ:MDEL:CONV OFF", InstrModels = "ZNA" };
				case 46:
					return new Internal.Attr(346L, "Mixer Delay Group Delay Divide By 2", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:FREQ:MDEL:DIV", InstrModels = "ZNA" };
				case 47:
					return new Internal.Attr(347L, "Mixer Delay Lower Tone Port", Internal.AttrDataType.Int32, Internal.AttrAccess.ReadWrite, 1) { Command = "SENS{Channel}:FREQ:MDEL:LTON", InstrModels = "ZNA" };
				case 48:
					// 348 and 352 to 354 use RawString with DataTypeCollection, and each default
					// is a two-element array. For 348 the array is a port keyword followed by a
					// number; for the other three it is a number followed by a quoted file path.
					return new Internal.Attr(348L, "Mixer Delay Upper Tone", Internal.AttrDataType.RawString, Internal.AttrAccess.ReadWrite, new string[] { "PORT", "1" }) { Command = "SENS{Channel}:FREQ:MDEL:UTON", DataTypeCollection = true, InstrModels = "ZNA" };
				case 49:
					// 349 is the only entry here whose default is null, so any code that reads its
					// default must allow for null.
					return new Internal.Attr(349L, "Mixer Delay Calibration Quality", Internal.AttrDataType.String, Internal.AttrAccess.ReadOnly, null) { Command = "SENS{Channel}:FREQ:MDEL:MST?", InstrModels = "ZNA" };
				case 50:
					return new Internal.Attr(350L, "Mixer Delay Group Delay Receiver Mode", Internal.AttrAccess.ReadWrite, LorreVik_rngIntExt.Generic, IntExt.Internal) { Command = "SENS{Channel}:FREQ:MDEL:REC", InstrModels = "ZNA" };
				case 51:
					return new Internal.Attr(351L, "Mixer Delay Receiver Port", Internal.AttrDataType.Int32, Internal.AttrAccess.ReadWrite, 1) { Command = "SENS{Channel}:FREQ:MDEL:RPOR", InstrModels = "ZNA" };
				case 52:
					return new Internal.Attr(352L, "Mixer Delay Load Known Delay Values", Internal.AttrDataType.RawString, Internal.AttrAccess.ReadWrite, new string[] { "1", "'C: \\Rohde&Schwarz\\NWA\\Calibration\\MixerDelay\\MDelay.csv'" }) { Command = "MMEM:LOAD:MDAD", DataTypeCollection = true, InstrModels = "ZNA" };
				case 53:
					return new Internal.Attr(353L, "Mixer Delay Load Correction Data", Internal.AttrDataType.RawString, Internal.AttrAccess.ReadWrite, new string[] { "1", "'C: \\Rohde&Schwarz\\NWA\\Calibration\\MixerDelay\\Mixer1.mcal'" }) { Command = "MMEM:LOAD:MDCD", DataTypeCollection = true, InstrModels = "ZNA" };
				case 54:
					return new Internal.Attr(354L, "Mixer Delay Store Correction Data", Internal.AttrDataType.RawString, Internal.AttrAccess.ReadWrite, new string[] { "1", "'C:\\Rohde&Schwarz\\NWA\\Calibration\\MixerDelay\\Mixer1.mcal'" }) { Command = "MMEM:STOR:MDCD", DataTypeCollection = true, InstrModels = "ZNA" };
				case 55:
					// 355 is the only Boolean entry in this block whose default is true. It also
					// needs a {LogicalPort} placeholder besides {Channel}.
					return new Internal.Attr(355L, "Balanced Port Reference Impedance Use Default", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, true) { Command = "SENS{Channel}:LPOR{LogicalPort}:ZDEF" };
				case 56:
					return new Internal.Attr(356L, "Balanced Port Reference Impedance Renormalization", Internal.AttrAccess.ReadWrite, LorreVik_rngImpedanceRenormalization.Generic, ImpedanceRenormalization.TravellingWaves) { Command = "CALC{Channel}:TRAN:IMP:RNOR" };
				case 57:
					// Entries 357 and 358 share one range table, LorreVik_rngPAEMainDCInput. Their
					// defaults differ, DC1 and DC2, so by default the main and secondary inputs
					// point at different DC inputs.
					return new Internal.Attr(357L, "PAE Main DC Input", Internal.AttrAccess.ReadWrite, LorreVik_rngPAEMainDCInput.Generic, PAEMainDCInput.DC1) { Command = "SENS{Channel}:PAE:DCIN:MAIN" };
				case 58:
					return new Internal.Attr(358L, "PAE Secondary DC Input", Internal.AttrAccess.ReadWrite, LorreVik_rngPAEMainDCInput.Generic, PAEMainDCInput.DC2) { Command = "SENS{Channel}:PAE:DCIN:SEC" };
				case 59:
					// 359 and 361 are plain real PAE parameters that default to 0.0 with no range
					// table, unlike the resistance entry 360.
					return new Internal.Attr(359L, "PAE Current I", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.0) { Command = "SENS{Channel}:PAE:PAR:I" };
				case 60:
					// The default of 50.0 is the only non-zero real default in this block. It is
					// checked against LorreVik_rngPAEResistance like any value the caller writes.
					return new Internal.Attr(360L, "PAE Resistance", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 50.0) { Command = "SENS{Channel}:PAE:PAR:R", RangeTableRanged = LorreVik_rngPAEResistance };
				case 61:
					return new Internal.Attr(361L, "PAE Constant Voltage", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.0) { Command = "SENS{Channel}:PAE:PAR:U" };
				case 62:
					// 362 uses its own range table, LorreVik_rngPAEType, with PAEType.Voltage as
					// its default.
					return new Internal.Attr(362L, "PAE Type", Internal.AttrAccess.ReadWrite, LorreVik_rngPAEType.Generic, PAEType.Voltage) { Command = "SENS{Channel}:PAE:TYPE" };
				case 63:
					// 363 and 364 omit {Channel}. 364 is a read-only string query whose default is
					// the literal "data".
					return new Internal.Attr(363L, "Pipelining Initiate Mode", Internal.AttrAccess.ReadWrite, LorreVik_rngPipeliningInitMode.Generic, PipeliningInitMode.Off) { Command = "INIT:PIP:STAT" };
				case 64:
					return new Internal.Attr(364L, "Pipelining Data", Internal.AttrDataType.String, Internal.AttrAccess.ReadOnly, "data") { Command = "CALC:PIP:DATA?" };
				case 65:
					// 365 defaults to TraceFormat.dBMag and is checked against
					// LorreVik_rngTraceFormat as an enumerated entry.
					return new Internal.Attr(365L, "Trace Format", Internal.AttrAccess.ReadWrite, LorreVik_rngTraceFormat.Generic, TraceFormat.dBMag) { Command = "CALC{Channel}:FORM" };
				case 66:
					return new Internal.Attr(366L, "Group Delay Aperture Points", Internal.AttrDataType.Int32, Internal.AttrAccess.ReadWrite, 10) { Command = "CALC{Channel}:GDAP:SCO", RangeTableRanged = LorreVik_rngGroupDelayAperturePoints };
				case 67:
					// 367 and 375 share LorreVik_rngMarkerFormat and the default
					// MarkerFormat.Default. 367's command has no {Marker} index, while 375 is
					// addressed per marker.
					return new Internal.Attr(367L, "Default Marker Format", Internal.AttrAccess.ReadWrite, LorreVik_rngMarkerFormat.Generic, MarkerFormat.Default) { Command = "CALC{Channel}:MARK:DEF:FORM" };
				case 68:
					return new Internal.Attr(368L, "Marker State", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:MARK{Marker}" };
				case 69:
					return new Internal.Attr(369L, "Marker Stimulus", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:MARK{Marker}:X" };
				case 70:
					return new Internal.Attr(370L, "Marker Response", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:MARK{Marker}:Y" };
				case 71:
					return new Internal.Attr(371L, "Marker Disable All", Internal.AttrDataType.None) { Command = "CALC{Channel}:MARK:AOFF" };
				case 72:
					return new Internal.Attr(372L, "Delta Marker State", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:MARK{Marker}:DELT" };
				case 73:
					return new Internal.Attr(373L, "Marker Coupling", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:MARK{Marker}:COUP" };
				case 74:
					// The marker name default "M1" here and the reference name default "R" in 386
					// are fixed literals. They do not change with the {Marker} index filled into
					// the command.
					return new Internal.Attr(374L, "Marker Name", Internal.AttrDataType.String, Internal.AttrAccess.ReadWrite, "M1") { Command = "CALC{Channel}:MARK{Marker}:NAME" };
				case 75:
					return new Internal.Attr(375L, "Marker Format", Internal.AttrAccess.ReadWrite, LorreVik_rngMarkerFormat.Generic, MarkerFormat.Default) { Command = "CALC{Channel}:MARK{Marker}:FORM" };
				case 76:
					return new Internal.Attr(376L, "Marker Reference Format", Internal.AttrAccess.ReadWrite, LorreVik_rngMarkerReferenceFormat.Generic, MarkerReferenceFormat.Mlin) { Command = "CALC{Channel}:MARK{Marker}:REF:FORM" };
				case 77:
					return new Internal.Attr(377L, "Marker Mode", Internal.AttrAccess.ReadWrite, LorreVik_rngMarkerMode.Generic, MarkerMode.Continuous) { Command = "CALC{Channel}:MARK{Marker}:MODE" };
				case 78:
					return new Internal.Attr(378L, "Marker Type", Internal.AttrAccess.ReadWrite, LorreVik_rngMarkerType.Generic, MarkerType.Normal) { Command = "CALC{Channel}:MARK{Marker}:TYPE" };
				case 79:
					// 379 is a write-only string under an MMEM path with no {Channel}, and its
					// default is the literal "test".
					return new Internal.Attr(379L, "Marker Export", Internal.AttrDataType.String, Internal.AttrAccess.WriteOnly, "test") { Command = "MMEM:STOR:MARK" };
				case 80:
					// 380 is the only marker entry in the block whose command has no {Channel}
					// placeholder.
					return new Internal.Attr(380L, "Marker Coupling Type", Internal.AttrAccess.ReadWrite, LorreVik_rngMarkerCouplingType.Generic, MarkerCouplingType.All) { Command = "CALC:MARK:COUP:TYPE" };
				case 81:
					// 381, 382, 390, 394, 396 and 398 address the reference marker with no
					// {Marker} index. In contrast, 383 to 388 place the reference under
					// MARK{Marker}.
					return new Internal.Attr(381L, "Reference Marker Maximum", Internal.AttrDataType.None) { Command = "CALC{Channel}:MARK:REF:MAX" };
				case 82:
					return new Internal.Attr(382L, "Reference Marker Minimum", Internal.AttrDataType.None) { Command = "CALC{Channel}:MARK:REF:MIN" };
				case 83:
					return new Internal.Attr(383L, "Reference Marker State", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:MARK{Marker}:REF" };
				case 84:
					return new Internal.Attr(384L, "Reference Marker Stimulus", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:MARK{Marker}:REF:X" };
				case 85:
					return new Internal.Attr(385L, "Reference Marker Response", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:MARK{Marker}:REF:Y" };
				case 86:
					return new Internal.Attr(386L, "Reference Marker Name", Internal.AttrDataType.String, Internal.AttrAccess.ReadWrite, "R") { Command = "CALC{Channel}:MARK{Marker}:REF:NAME" };
				case 87:
					// 387 and 388 reuse the range tables and defaults of 377 and 378,
					// MarkerMode.Continuous and MarkerType.Normal.
					return new Internal.Attr(387L, "Reference Marker Mode", Internal.AttrAccess.ReadWrite, LorreVik_rngMarkerMode.Generic, MarkerMode.Continuous) { Command = "CALC{Channel}:MARK{Marker}:REF:MODE" };
				case 88:
					return new Internal.Attr(388L, "Reference Marker Type", Internal.AttrAccess.ReadWrite, LorreVik_rngMarkerType.Generic, MarkerType.Normal) { Command = "CALC{Channel}:MARK{Marker}:REF:TYPE" };
				case 89:
					// 389 to 396 are command-only sweep-range and spectrum actions, and 391 is the
					// only one of them with an InstrModels restriction.
					return new Internal.Attr(389L, "Center Sweep Range To Marker", Internal.AttrDataType.None) { Command = "CALC{Channel}:MARK{Marker}:FUNC:CENT" };
				case 90:
					return new Internal.Attr(390L, "Center Sweep Range To Reference Marker", Internal.AttrDataType.None) { Command = "CALC{Channel}:MARK:REF:FUNC:CENT" };
				case 91:
					return new Internal.Attr(391L, "Spectrum To Marker", Internal.AttrDataType.None) { Command = "CALC{Channel}:MARK{Marker}:FUNC:SPEC", InstrModels = "ZNA" };
				case 92:
					return new Internal.Attr(392L, "Span Sweep Range To Marker", Internal.AttrDataType.None) { Command = "CALC{Channel}:MARK{Marker}:FUNC:SPAN" };
				case 93:
					return new Internal.Attr(393L, "Start Sweep Range To Marker", Internal.AttrDataType.None) { Command = "CALC{Channel}:MARK{Marker}:FUNC:STAR" };
				case 94:
					return new Internal.Attr(394L, "Start Sweep Range To Marker Reference", Internal.AttrDataType.None) { Command = "CALC{Channel}:MARK:REF:FUNC:STAR" };
				case 95:
					return new Internal.Attr(395L, "Stop Sweep Range To Marker", Internal.AttrDataType.None) { Command = "CALC{Channel}:MARK{Marker}:FUNC:STOP" };
				case 96:
					return new Internal.Attr(396L, "Stop Sweep Range To Marker Reference", Internal.AttrDataType.None) { Command = "CALC{Channel}:MARK:REF:FUNC:STOP" };
				case 97:
					// 397 and 399 pair a per-marker threshold value with its Boolean switch. 398
					// holds the reference marker threshold value and has no matching switch in
					// this block.
					return new Internal.Attr(397L, "Marker Threshold", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:MARK{Marker}:THR" };
				case 98:
					return new Internal.Attr(398L, "Reference Marker Threshold", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:MARK:REF:THR" };
				case 99:
					return new Internal.Attr(399L, "Marker Threshold Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:MARK{Marker}:THR:STAT" };
			}
			// Reached only when no case returned, that is, when the offset was outside 0 to 99.
			// For identifier 400 the offset is 100, and the message reports 400, the identifier as
			// passed in rather than the offset. The exception is a plain Exception, so callers
			// cannot catch a narrower type for an unknown identifier.
			throw new Exception(string.Format("_CreateAttr_0300_0399: Unknown attribute ID {0}", id));
		}
	}
}
