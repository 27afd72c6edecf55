/*
 * Builds attribute descriptors for IDs 300 through 399, which cover cursor, spectrum, math and
 * serial-protocol settings. One method subtracts 300 from the requested ID, switches on the result
 * and returns a new Attr. Each Attr holds the ID, a display name, a value type, an access mode, a
 * default value and a command template. Some also carry flags, range tables or read/write
 * callbacks. Any ID outside the block reaches the throw at the end. The method reads no fields and
 * keeps no state, so each call yields a fresh object and calls may come in any order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.Scope;

namespace VelreFen.ObvoNo
{
	internal partial class CoreEx : Core
	{
		/// <summary>
		/// Returns the descriptor for one ID in the 300–399 block, so callers must route only IDs
		/// from this block here, because any other ID throws. Each case repeats its full ID as the
		/// first constructor argument. The case label and that literal must stay in step, with the
		/// label always equal to the ID minus 300.
		/// </summary>
		private Attr _CreateAttr_0300_0399(long id)
		{
			// Subtracting 300 lets the labels run from 00 to 99. For example, id 345 gives 45 and
			// yields "Spectrum Peak List Show Table". Id 299 gives -1 and id 400 gives 100, and
			// since neither matches a label, both fall through to the exception below.
			switch (id - 300)
			{
				// Entries that hold a value use the overload (id, name, data type, access,
				// default), and here the default is true. The braced {Cursor} token is a
				// placeholder in the command template, so one descriptor's template is written
				// once for every cursor.
				case 00: return new Attr(300, "Cursor Track Waveform", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CURS{Cursor}:TRAC", OpcSync = true };
				case 01: return new Attr(301, "Cursor Show Values", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CURS{Cursor}:DISP:VAL" };
				// AttrDataType.None entries pass no access mode or default, and their command has
				// no value part. IDs 302, 307 to 312, 335, 376 and 396 to 398 are all built this
				// way.
				case 02: return new Attr(302, "Cursor Reset", AttrDataType.None) { Command = "CURS{Cursor}:SSCR" };
				case 03: return new Attr(303, "Cursor Advanced X Coupling", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CURS{Cursor}:XCO", OpcSync = true };
				case 04: return new Attr(304, "Cursor Advanced Y Coupling", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CURS{Cursor}:YCO", OpcSync = true };
				case 05: return new Attr(305, "Cursor Advanced Show In All Diagrams", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CURS{Cursor}:SIAD", OpcSync = true };
				case 06: return new Attr(306, "Cursor Advanced Show Label", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CURS{Cursor}:LAB", OpcSync = true };
				// IDs 307 to 312 are all actions under the cursor. IDs 307 and 312 use FFT
				// commands, and 308 to 311 use the MAX command family.
				case 07: return new Attr(307, "Cursor Peak Search Center Frequency", AttrDataType.None) { Command = "CURS{Cursor}:FFT:TOC", OpcSync = true };
				case 08: return new Attr(308, "Cursor Peak Search Absolute Peak", AttrDataType.None) { Command = "CURS{Cursor}:MAX", OpcSync = true };
				case 09: return new Attr(309, "Cursor Peak Search Next", AttrDataType.None) { Command = "CURS{Cursor}:MAX:NEXT", OpcSync = true };
				case 10: return new Attr(310, "Cursor Peak Search Next Peak Left", AttrDataType.None) { Command = "CURS{Cursor}:MAX:LEFT", OpcSync = true };
				case 11: return new Attr(311, "Cursor Peak Search Next Peak Right", AttrDataType.None) { Command = "CURS{Cursor}:MAX:RIGH", OpcSync = true };
				case 12: return new Attr(312, "Cursor Peak Search Set Center To Cursor", AttrDataType.None) { Command = "CURS{Cursor}:FFT:SETC", OpcSync = true };
				// The peak search threshold and excursion defaults, -70.0 and 5.0, match the
				// spectrum peak list entries 347 and 348. The two pairs still use separate cursor
				// and spectrum command paths.
				case 13: return new Attr(313, "Cursor Peak Search Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, -70.0) { Command = "CURS{Cursor}:THR", OpcSync = true };
				case 14: return new Attr(314, "Cursor Peak Search Excursion", AttrDataType.Real64, AttrAccess.ReadWrite, 5.0) { Command = "CURS{Cursor}:PEXC", OpcSync = true };
				// Read-only entries here use a command ending in "?", the query form. This holds
				// for every ReadOnly entry in this block: 315, 316, 317, 354, 357, 363 and 378.
				case 15: return new Attr(315, "Cursor Results Delta X", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CURS{Cursor}:XDEL?" };
				case 16: return new Attr(316, "Cursor Results Delta X Inverse", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CURS{Cursor}:XDEL:INV?" };
				case 17: return new Attr(317, "Cursor Results Delta Y", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CURS{Cursor}:YDEL?" };
				case 18: return new Attr(318, "Cursor Results Delta Y Inverse", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CURS{Cursor}:YDEL:SLOP", OpcSync = true };
				// {CursorLine} is a second placeholder in the same template, so the horizontal and
				// vertical labels carry both a cursor and a line token.
				case 19: return new Attr(319, "Cursor Horizontal Label", AttrDataType.String, AttrAccess.ReadWrite, "Cu1H1") { Command = "CURS{Cursor}:HOR{CursorLine}:LAB" };
				case 20: return new Attr(320, "Cursor Vertical Label", AttrDataType.String, AttrAccess.ReadWrite, "Cu2V1") { Command = "CURS{Cursor}:VERT{CursorLine}:LAB" };
				case 21: return new Attr(321, "Spectrum Display Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:SPEC{Spectrum}:STAT", OpcSync = true };
				// Enumerated settings use a different overload with no AttrDataType argument. It
				// takes the access mode, then the Generic member of a range table, then a default
				// from the matching enum.
				case 22: return new Attr(322, "Spectrum Source", AttrAccess.ReadWrite, ObvoNo_rngSpectrumSource.Generic, SpectrumSource.Channel1) { Command = "CALC:SPEC{Spectrum}:SOUR", OpcSync = true };
				// The four frequency settings 323 to 326 share the default 0.01 and differ only in
				// the command suffix.
				case 23: return new Attr(323, "Spectrum Center", AttrDataType.Real64, AttrAccess.ReadWrite, 0.01) { Command = "CALC:SPEC{Spectrum}:FREQ:CENT" };
				case 24: return new Attr(324, "Spectrum Span", AttrDataType.Real64, AttrAccess.ReadWrite, 0.01) { Command = "CALC:SPEC{Spectrum}:FREQ:SPAN" };
				case 25: return new Attr(325, "Spectrum Start", AttrDataType.Real64, AttrAccess.ReadWrite, 0.01) { Command = "CALC:SPEC{Spectrum}:FREQ:STAR" };
				case 26: return new Attr(326, "Spectrum Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 0.01) { Command = "CALC:SPEC{Spectrum}:FREQ:STOP" };
				case 27: return new Attr(327, "Spectrum Auto RBW", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CALC:SPEC{Spectrum}:FREQ:BAND:AUTO" };
				// The RBW default is 2000000.0. ID 327 (Auto RBW) defaults to true and 329 (Span
				// RBW Ratio) to 1000, and all three share the FREQ:BAND command root.
				case 28: return new Attr(328, "Spectrum RBW", AttrDataType.Real64, AttrAccess.ReadWrite, 2000000.0) { Command = "CALC:SPEC{Spectrum}:FREQ:BAND" };
				case 29: return new Attr(329, "Spectrum Span RBW Ratio", AttrDataType.Int32, AttrAccess.ReadWrite, 1000) { Command = "CALC:SPEC{Spectrum}:FREQ:BAND:RAT" };
				// Trace entries 330 to 333 are Booleans. Normal and min hold default to on, while
				// max hold and average default to off.
				case 30: return new Attr(330, "Spectrum Traces Normal Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CALC:SPEC{Spectrum}:WAV:NORM", OpcSync = true };
				case 31: return new Attr(331, "Spectrum Traces Min Hold Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CALC:SPEC{Spectrum}:WAV:MIN:ENAB", OpcSync = true };
				case 32: return new Attr(332, "Spectrum Traces Max Hold Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:SPEC{Spectrum}:WAV:MAX:ENAB", OpcSync = true };
				case 33: return new Attr(333, "Spectrum Traces Average Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:SPEC{Spectrum}:WAV:AVER:ENAB", OpcSync = true };
				// RangeTableRanged attaches a ranged table to a numeric attribute. In this block
				// only 334, 348, 349 and 350 set it.
				case 34: return new Attr(334, "Spectrum Traces Average Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1000) { Command = "CALC:SPEC{Spectrum}:WAV:AVER:COUN", RangeTableRanged = ObvoNo_rngSpectrumTracesAverageCount };
				case 35: return new Attr(335, "Spectrum Preset", AttrDataType.None) { Command = "CALC:SPEC{Spectrum}:PRES", OpcSync = true };
				case 36: return new Attr(336, "Spectrum Window Type", AttrAccess.ReadWrite, ObvoNo_rngSpectrumWindowType.Generic, SpectrumWindowType.BlackmanHarris) { Command = "CALC:SPEC{Spectrum}:FREQ:WIND:TYPE", OpcSync = true };
				case 37: return new Attr(337, "Spectrum Gate Start", AttrDataType.Real64, AttrAccess.ReadWrite, 0.01) { Command = "CALC:SPEC{Spectrum}:GATE:STAR" };
				case 38: return new Attr(338, "Spectrum Gate Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 0.01) { Command = "CALC:SPEC{Spectrum}:GATE:STOP" };
				case 39: return new Attr(339, "Spectrum Gate Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.01) { Command = "CALC:SPEC{Spectrum}:GATE:POS" };
				case 40: return new Attr(340, "Spectrum Gate Width", AttrDataType.Real64, AttrAccess.ReadWrite, 0.01) { Command = "CALC:SPEC{Spectrum}:GATE:WIDT" };
				case 41: return new Attr(341, "Spectrum Scale Vertical Range", AttrDataType.Real64, AttrAccess.ReadWrite, 100.0) { Command = "CALC:SPEC{Spectrum}:MAGN:RANG", OpcSync = true };
				case 42: return new Attr(342, "Spectrum Scale Magnitude Unit", AttrAccess.ReadWrite, ObvoNo_rngSpectrumScaleUnit.Generic, SpectrumScaleUnit.Dbm) { Command = "CALC:SPEC{Spectrum}:MAGN:SCAL" };
				case 43: return new Attr(343, "Spectrum Scale Vertical Maximum", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0) { Command = "CALC:SPEC{Spectrum}:MAGN:LEV" };
				case 44: return new Attr(344, "Spectrum Scale Vertical Scale", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0) { Command = "CALC:SPEC{Spectrum}:FREQ:SCAL", OpcSync = true };
				case 45: return new Attr(345, "Spectrum Peak List Show Table", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:SPEC{Spectrum}:PLIS", OpcSync = true };
				case 46: return new Attr(346, "Spectrum Peak List Frame Type", AttrAccess.ReadWrite, ObvoNo_rngPeaklistFrameType.Generic, PeaklistFrameType.Full) { Command = "CALC:SPEC{Spectrum}:PLIS:LAB:BORD", OpcSync = true };
				case 47: return new Attr(347, "Spectrum Peak List Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, -70.0) { Command = "CALC:SPEC{Spectrum}:THR", OpcSync = true };
				case 48: return new Attr(348, "Spectrum Peak List Peak Excursion", AttrDataType.Real64, AttrAccess.ReadWrite, 5.0) { Command = "CALC:SPEC{Spectrum}:PEXC", RangeTableRanged = ObvoNo_rngSpectrumPeakListPeakExcursion, OpcSync = true };
				// IDs 349 and 350 share ObvoNo_rngSpectrumPeakListMaxResults, so editing that
				// table affects the allowed values of both.
				case 49: return new Attr(349, "Spectrum Peak List Max Results", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = "CALC:SPEC{Spectrum}:PLIS:MAXC", RangeTableRanged = ObvoNo_rngSpectrumPeakListMaxResults, OpcSync = true };
				case 50: return new Attr(350, "Spectrum Peak List Label Max Results", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = "CALC:SPEC{Spectrum}:PLIS:LAB:MAXC", RangeTableRanged = ObvoNo_rngSpectrumPeakListMaxResults };
				case 51: return new Attr(351, "Spectrum Peak List Result Mode", AttrAccess.ReadWrite, ObvoNo_rngSpectrumPeakListResultMode.Generic, SpectrumPeakListResultMode.Absolute) { Command = "CALC:SPEC{Spectrum}:PLIS:MODE", OpcSync = true };
				case 52: return new Attr(352, "Spectrum Peak List Show Frequency", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CALC:SPEC{Spectrum}:PLIS:LAB:FREQ" };
				case 53: return new Attr(353, "Spectrum Peak List Source", AttrAccess.ReadWrite, ObvoNo_rngPeakListSource.Generic, PeakListSource.SpectrumNorm1) { Command = "CALC:SPEC{Spectrum}:PLIS:SOUR", OpcSync = true };
				// This entry is flagged OpcSync even though it is read-only, as is 357. In this
				// table the flag is set independently of the access mode.
				case 54: return new Attr(354, "Spectrum Peak List Count", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "CALC:SPEC{Spectrum}:PLIS:COUN?", OpcSync = true };
				case 55: return new Attr(355, "Spectrum Peak List Labels Invert Colors", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:SPEC{Spectrum}:PLIS:LAB:INV", OpcSync = true };
				case 56: return new Attr(356, "Spectrum Peak List Labels Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:SPEC{Spectrum}:PLIS:LAB", OpcSync = true };
				case 57: return new Attr(357, "Spectrum Peak List Current", AttrDataType.Real64, AttrAccess.ReadOnly, 1.0) { Command = "CALC:SPEC{Spectrum}:PLIS:RES?", OpcSync = true };
				case 58: return new Attr(358, "Spectrum Peak List Sort", AttrAccess.ReadWrite, ObvoNo_rngSpectrumPeakListSort.Generic, SpectrumPeakListSort.Frequency) { Command = "CALC:SPEC{Spectrum}:PLIS:SORT:COL", OpcSync = true };
				case 59: return new Attr(359, "Spectrum Peak List Sort Order", AttrAccess.ReadWrite, ObvoNo_rngSpectrumPeakListSortOrder.Generic, SpectrumPeakListSortOrder.Ascending) { Command = "CALC:SPEC{Spectrum}:PLIS:SORT:ORD", OpcSync = true };
				case 60: return new Attr(360, "Spectrum Peak List Display Peaks", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:SPEC{Spectrum}:PLIS:SPOW", OpcSync = true };
				case 61: return new Attr(361, "Math Display", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MATH{Math}:STAT", OpcSync = true };
				// The default expression "C1+C2" is a plain string value, and the default label
				// "M3AddC1C2" at 368 is likewise only a string.
				case 62: return new Attr(362, "Math Expression", AttrDataType.String, AttrAccess.ReadWrite, "C1+C2") { Command = "CALC:MATH{Math}", OpcSync = true };
				case 63: return new Attr(363, "Math Signal Type", AttrAccess.ReadOnly, ObvoNo_rngMathSignalType.Generic, MathSignalType.None) { Command = "CALC:MATH{Math}:DATA:STYP?" };
				case 64: return new Attr(364, "Math Vertical Scale Mode", AttrAccess.ReadWrite, ObvoNo_rngMathVerticalScaleMode.Generic, MathVerticalScaleMode.Auto) { Command = "CALC:MATH{Math}:VERT:SCAL:MODE" };
				case 65: return new Attr(365, "Math Vertical Scale", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "CALC:MATH{Math}:VERT:SCAL", OpcSync = true };
				case 66: return new Attr(366, "Math Vertical Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC:MATH{Math}:VERT:OFFS", OpcSync = true };
				case 67: return new Attr(367, "Math Envelope Waveform Selection", AttrAccess.ReadWrite, ObvoNo_rngMathEnvelopeWaveformSelection.Generic, MathEnvelopeWaveformSelection.Both) { Command = "CALC:MATH{Math}:ENVS" };
				case 68: return new Attr(368, "Math Label", AttrDataType.String, AttrAccess.ReadWrite, "M3AddC1C2") { Command = "CALC:MATH{Math}:LAB" };
				case 69: return new Attr(369, "Math User Unit", AttrDataType.String, AttrAccess.ReadWrite, "A") { Command = "CALC:MATH{Math}:UNIT" };
				// From here to 399, each protocol entry except 388 carries InstrOptions "(K510)".
				// The {SerialBus} token is the placeholder for the bus.
				case 70: return new Attr(370, "Protocol Serial Bus Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SBUS{SerialBus}", OpcSync = true, InstrOptions = "(K510)" };
				case 71: return new Attr(371, "Protocol Type", AttrAccess.ReadWrite, ObvoNo_rngProtocolType.Generic, ProtocolType.I2C) { Command = "SBUS{SerialBus}:TYPE", OpcSync = true, InstrOptions = "(K510)" };
				case 72: return new Attr(372, "Protocol Show Decode Table", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SBUS{SerialBus}:RES", OpcSync = true, InstrOptions = "(K510)" };
				case 73: return new Attr(373, "Protocol Data Format", AttrAccess.ReadWrite, ObvoNo_rngDataFormat.Generic, DataFormat.Hex) { Command = "SBUS{SerialBus}:FORM", OpcSync = true, InstrOptions = "(K510)" };
				case 74: return new Attr(374, "Protocol Zoom Coupling", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SBUS{SerialBus}:ZCO", OpcSync = true, InstrOptions = "(K510)" };
				case 75: return new Attr(375, "Protocol Show Threshold Lines", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SBUS{SerialBus}:THR", OpcSync = true, InstrOptions = "(K510)" };
				case 76: return new Attr(376, "Protocol Set Reference Levels", AttrDataType.None) { Command = "SBUS{SerialBus}:SETR", OpcSync = true, InstrOptions = "(K510)" };
				// Command is null, so this entry has no command template, and 391 and 392 are
				// built the same way. IDs 377 and 392 also set DontCheckStatus, while 391 does
				// not.
				case 77: return new Attr(377, "Protocol I2C Selected Frame", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = null, DontCheckStatus = true, InstrOptions = "(K510)" };
				// This read-only frame count defaults to 1, and its command is a query like the
				// other read-only entries.
				case 78: return new Attr(378, "Protocol I2C Frame Count", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "SBUS{SerialBus}:I2C:FCO?", InstrOptions = "(K510)" };
				case 79: return new Attr(379, "Protocol I2C SDA Source", AttrAccess.ReadWrite, ObvoNo_rngProtocolSource.Generic, ProtocolSource.D0) { Command = "SBUS{SerialBus}:I2C:SDA:SOUR", OpcSync = true, InstrOptions = "(K510)" };
				case 80: return new Attr(380, "Protocol I2C SDA Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 1.65) { Command = "SBUS{SerialBus}:I2C:SDA:THR", InstrOptions = "(K510)" };
				case 81: return new Attr(381, "Protocol I2C SDA Hysteresis", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SBUS{SerialBus}:I2C:SDA:HYST", InstrOptions = "(K510)" };
				case 82: return new Attr(382, "Protocol I2C SDA Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SBUS{SerialBus}:I2C:SDA:POS", InstrOptions = "(K510)" };
				case 83: return new Attr(383, "Protocol I2C SDA Vertical Scale", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SBUS{SerialBus}:I2C:SDA:SCAL", InstrOptions = "(K510)" };
				case 84: return new Attr(384, "Protocol I2C SCL Source", AttrAccess.ReadWrite, ObvoNo_rngProtocolSource.Generic, ProtocolSource.Channel1) { Command = "SBUS{SerialBus}:I2C:SCL:SOUR", OpcSync = true, InstrOptions = "(K510)" };
				case 85: return new Attr(385, "Protocol I2C SCL Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 1.65) { Command = "SBUS{SerialBus}:I2C:SCL:THR", InstrOptions = "(K510)" };
				case 86: return new Attr(386, "Protocol I2C SCL Hysteresis", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SBUS{SerialBus}:I2C:SCL:HYST", InstrOptions = "(K510)" };
				case 87: return new Attr(387, "Protocol I2C Show Symbols", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SBUS{SerialBus}:I2C:SYMB", InstrOptions = "(K510)" };
				// This entry is WriteOnly, takes a file path as its default value and has no
				// InstrOptions.
				case 88: return new Attr(388, "Protocol I2C Symbol List File", AttrDataType.String, AttrAccess.WriteOnly, "home/storage/userData/Protocol/I2C.csv") { Command = "SBUS{SerialBus}:I2C:NEWL" };
				case 89: return new Attr(389, "Protocol I2C Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SBUS{SerialBus}:I2C:POS", InstrOptions = "(K510)" };
				case 90: return new Attr(390, "Protocol I2C Scale", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SBUS{SerialBus}:I2C:SCAL", InstrOptions = "(K510)" };
				case 91: return new Attr(391, "Protocol I2C Selected Field", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = null, InstrOptions = "(K510)" };
				case 92: return new Attr(392, "Protocol I2C Selected Error", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = null, DontCheckStatus = true, InstrOptions = "(K510)" };
				case 93: return new Attr(393, "Protocol I2C Filter Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SBUS{SerialBus}:I2C:FILT:ENAB", OpcSync = true, InstrOptions = "(K510)" };
				// Angle-bracket tokens such as <Frame> differ from the braced ones, and each entry
				// that uses them supplies its own ReadCallback and WriteCallback. The callback
				// family follows the tokens, so this entry, with one token (<Frame>), uses the
				// Frame callbacks in their Boolean variant.
				case 94: return new Attr(394, "Protocol I2C Filter Frame Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SBUS{SerialBus}:I2C:FILT:FRAM<Frame>:ENAB", ReadCallback = new ReadDelegate(obvono_FormatProtocolI2CFrameRepCapBoolean_ReadCallback), WriteCallback = new WriteDelegate(obvono_FormatProtocolI2CFrameRepCapBoolean_WriteCallback), OpcSync = true, InstrOptions = "(K510)" };
				// This entry has two angle tokens, <Frame> and <Field>, so it uses the FrameField
				// callback pair in the Boolean variant that matches its Boolean value.
				case 95: return new Attr(395, "Protocol I2C Filter Field Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SBUS{SerialBus}:I2C:FILT:FRAM<Frame>:FLD<Field>:ENAB", ReadCallback = new ReadDelegate(obvono_FormatProtocolI2CFrameFieldRepCapBoolean_ReadCallback), WriteCallback = new WriteDelegate(obvono_FormatProtocolI2CFrameFieldRepCapBoolean_WriteCallback), OpcSync = true, InstrOptions = "(K510)" };
				case 96: return new Attr(396, "Protocol I2C Filter Frame Check All", AttrDataType.None) { Command = "SBUS{SerialBus}:I2C:FILT:CHK", InstrOptions = "(K510)" };
				case 97: return new Attr(397, "Protocol I2C Filter Frame Clear All", AttrDataType.None) { Command = "SBUS{SerialBus}:I2C:FILT:CLR", InstrOptions = "(K510)" };
				case 98: return new Attr(398, "Protocol I2C Filter Inverts Current State", AttrDataType.None) { Command = "SBUS{SerialBus}:I2C:FILT:INV", InstrOptions = "(K510)" };
				// This entry is enumerated and has both <Frame> and <Field> tokens. It uses the
				// FrameField Int32 callbacks rather than the Boolean ones used by 394 and 395.
				case 99: return new Attr(399, "Protocol I2C Filter Index", AttrAccess.ReadWrite, ObvoNo_rngProtocolFilterIndexOperator.Generic, ProtocolFilterIndexOperator.Inrange) { Command = "SBUS{SerialBus}:I2C:FILT:FRAM<Frame>:FLD<Field>:IOP", ReadCallback = new ReadDelegate(obvono_FormatProtocolI2CFrameFieldRepCapInt32_ReadCallback), WriteCallback = new WriteDelegate(obvono_FormatProtocolI2CFrameFieldRepCapInt32_WriteCallback), InstrOptions = "(K510)" };
			}

			// This line is reached only when no case returns, which means id - 300 fell outside 0
			// to 99. The message includes the full id (400, for example) rather than the offset,
			// and the throw uses the base Exception type.
			throw new Exception(string.Format("_CreateAttr_0300_0399: Unknown attribute ID {0}", id));
		}
	}
}
