/*
 * Builds the descriptor for a single attribute whose numeric ID lies between 500 and 599, as one
 * part of the partial CoreEx class. The method subtracts the block base of 500 from the ID and
 * switches on the result. Each case constructs a new Attr holding the ID, a display name, an
 * access mode, either a data type or a range table, a default value and an instrument command
 * string. Nothing is cached, so each call returns a fresh object. The entries cover simple math,
 * reference waveforms, mask testing, waveform search and search export, and an ID outside the
 * block ends in an exception.
 */
using System;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	partial class CoreEx : Core
	{
		/// <summary>
		/// Returns the Attr whose ID equals id, for id from 500 to 599 inclusive, and throws for
		/// anything else. Each case label is the ID minus 500, and each constructor's first
		/// argument repeats the full ID. Adding or moving an entry therefore means keeping both
		/// numbers in step; for example, case 37 must build ID 537.
		/// </summary>
		private Attr _CreateAttr_0500_0599(long id)
		{
			// Offsetting by 500 lets the case labels run from 0 to 99. For example, id 599 gives
			// 99, the pattern level entry at the end of the block. Id 600 gives 100 and id 499
			// gives -1, and both fall through to default.
			switch(id - 500)
			{
				// Enumerated attributes use the overload that takes an access mode, a range table
				// and a default enum member instead of an AttrDataType. This entry and the next
				// also set InstrModels to "RTB"; they are the only entries in this block with that
				// value.
				case 0: return new Attr(500, "Simple Math Waveform Operation", AttrAccess.ReadWrite, WeldaTro_rngMathOperation.Generic, MathOperation.Add) { Command = "CALC:QMAT:OPER", InstrModels = "RTB" };
				// The command carries the token {SourceNumber} in braces. This method stores the
				// text verbatim and fills nothing in, so whatever replaces the token does so after
				// the Attr is returned.
				case 1: return new Attr(501, "Simple Math Waveform Source", AttrAccess.ReadWrite, weldatro_rngMathSource.Generic, MathSource.Ch1) { Command = "CALC:QMAT:SOUR{SourceNumber}", InstrModels = "RTB" };
				// Reference waveform entries from here through 516 all put the token
				// {ReferenceWfm} in the command. Read-only entries like this one end their command
				// with a question mark, the SCPI query form. Across this block, every ReadOnly
				// entry has such a command and no other entry does. The default here is one
				// string, not parsed numbers.
				case 2: return new Attr(502, "Reference Waveform Header", AttrDataType.String, AttrAccess.ReadOnly, "0E+00,0E+00,0,0" ) { Command = "REFC{ReferenceWfm}:DATA:HEAD?" };
				case 3: return new Attr(503, "Reference Waveform Data Points", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "REFC{ReferenceWfm}:DATA:POIN?" };
				case 4: return new Attr(504, "Reference Waveform Label", AttrDataType.String, AttrAccess.ReadWrite, "R1" ) { Command = "REFC{ReferenceWfm}:LAB" };
				case 5: return new Attr(505, "Reference Waveform Color", AttrAccess.ReadWrite, WeldaTro_rngReferenceWaveformColor.Generic, ReferenceWaveformColor.Default) { Command = "REFC{ReferenceWfm}:WCOL" };
				case 6: return new Attr(506, "Reference Waveform Source", AttrAccess.ReadWrite, weldatro_rngReferenceWaveformParameter.Generic, WfmRefParameter.Ch1) { Command = "REFC{ReferenceWfm}:SOUR" };
				// Entries built with only an ID, a name and AttrDataType.None pass no access mode
				// and no default. In this block that shape is used for 507, 510 and 598.
				case 7: return new Attr(507, "Reference Waveform Update", AttrDataType.None) { Command = "REFC{ReferenceWfm}:UPD" };
				case 8: return new Attr(508, "Reference Waveform Display Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "REFC{ReferenceWfm}:STAT" };
				// The WriteOnly string entries in this block are 509, 511, 523 and 524. Their
				// defaults are plain names given as starting values, and nothing here checks that
				// such a file exists.
				case 9: return new Attr(509, "Reference Waveform Load From File", AttrDataType.String, AttrAccess.WriteOnly, "my_file" ) { Command = "REFC{ReferenceWfm}:LOAD" };
				case 10: return new Attr(510, "Reference Waveform Load Configuration", AttrDataType.None) { Command = "REFC{ReferenceWfm}:LOAD:STAT" };
				case 11: return new Attr(511, "Reference Waveform Save To File", AttrDataType.String, AttrAccess.WriteOnly, "my_file" ) { Command = "REFC{ReferenceWfm}:SAVE" };
				// The default is a comma-separated list held in one string, so a caller wanting
				// the separate items has to split it.
				case 12: return new Attr(512, "Reference Waveform Catalog", AttrDataType.String, AttrAccess.ReadOnly, "CH1,CH2,CH3,CH4,D701,POD1,MA1" ) { Command = "REFC{ReferenceWfm}:SOUR:CAT?" };
				case 13: return new Attr(513, "Reference Waveform Vertical Scale", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "REFC{ReferenceWfm}:VERT:SCAL" };
				case 14: return new Attr(514, "Reference Waveform Vertical Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "REFC{ReferenceWfm}:VERT:POS" };
				case 15: return new Attr(515, "Reference Waveform Horizontal Scale", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0E-4) { Command = "REFC{ReferenceWfm}:HOR:SCAL" };
				case 16: return new Attr(516, "Reference Waveform Horizontal Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "REFC{ReferenceWfm}:HOR:POS" };
				// Mask settings from 517 to 544 use commands without any brace token, so nothing
				// in them is filled in per call.
				case 17: return new Attr(517, "Mask Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MASK:STAT" };
				case 18: return new Attr(518, "Mask Source", AttrAccess.ReadWrite, weldatro_rngSource.Generic, Source.Ch1) { Command = "MASK:SOUR" };
				case 19: return new Attr(519, "Mask Test", AttrAccess.ReadWrite, weldatro_rngMaskCondition.Generic, MaskCondition.Stop) { Command = "MASK:TEST" };
				case 20: return new Attr(520, "Mask Hit Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "MASK:VCO?" };
				case 21: return new Attr(521, "Mask Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "MASK:COUN?" };
				// This is the only entry in the block with InstrOptions set. Its value "(K15)" is
				// stored verbatim, parentheses included, and InstrModels is left unset.
				case 22: return new Attr(522, "Mask Segment Capture Mode", AttrAccess.ReadWrite, WeldaTro_rngMaskCaptureMode.Generic, MaskCaptureMode.All) { Command = "MASK:CAPT", InstrOptions = "(K15)" };
				case 23: return new Attr(523, "Mask Store", AttrDataType.String, AttrAccess.WriteOnly, "mask" ) { Command = "MASK:SAVE" };
				case 24: return new Attr(524, "Mask Load", AttrDataType.String, AttrAccess.WriteOnly, "mask" ) { Command = "MASK:LOAD" };
				// The five action-mode entries using weldatro_rngMaskTestActionExecution are 525,
				// 526, 527, 529 and 531, and all default to MaskTestActionExe.Off. The Int32 count
				// entries 533 to 538 all default to 1, and 536 has no action-mode entry beside it.
				case 25: return new Attr(525, "Mask Test Action Beep", AttrAccess.ReadWrite, weldatro_rngMaskTestActionExecution.Generic, MaskTestActionExe.Off) { Command = "MASK:ACT:SOUN:EVEN:MODE" };
				case 26: return new Attr(526, "Mask Test Action Stop", AttrAccess.ReadWrite, weldatro_rngMaskTestActionExecution.Generic, MaskTestActionExe.Off) { Command = "MASK:ACT:STOP:EVEN:MODE" };
				case 27: return new Attr(527, "Mask Test Action Screenshot", AttrAccess.ReadWrite, weldatro_rngMaskTestActionExecution.Generic, MaskTestActionExe.Off) { Command = "MASK:ACT:SCRS:EVEN:MODE" };
				case 28: return new Attr(528, "Mask Test Action Screenshot Destination", AttrDataType.String, AttrAccess.ReadWrite, "/INT/SCREEN" ) { Command = "MASK:ACT:SCRS:DEST" };
				case 29: return new Attr(529, "Mask Test Action Saves Waveform", AttrAccess.ReadWrite, weldatro_rngMaskTestActionExecution.Generic, MaskTestActionExe.Off) { Command = "MASK:ACT:WFMSave:EVEN:MODE" };
				// Search entries run from 545 to 596, followed by export at 597 and 598. One more
				// search pattern entry sits at 599, apart from the other pattern entries.
				case 30: return new Attr(530, "Mask Test Action Saves Waveform Destination", AttrDataType.String, AttrAccess.ReadWrite, "/USB_FRONT" ) { Command = "MASK:ACT:WFMS:DEST" };
				case 31: return new Attr(531, "Mask Test Action Pulse", AttrAccess.ReadWrite, weldatro_rngMaskTestActionExecution.Generic, MaskTestActionExe.Off) { Command = "MASK:ACT:PULS:EVEN:MODE" };
				case 32: return new Attr(532, "Mask Test Action AUX Output Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MASK:ACT:YOUT:ENAB" };
				case 33: return new Attr(533, "Mask Test Violation Count Beep", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "MASK:ACT:SOUN:EVEN:COUN" };
				case 34: return new Attr(534, "Mask Test Violation Count Stop", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "MASK:ACT:STOP:EVEN:COUN" };
				case 35: return new Attr(535, "Mask Test Violation Count Screenshot", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "MASK:ACT:SCRS:EVEN:COUN" };
				case 36: return new Attr(536, "Mask Test Violation Count Print", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "MASK:ACT:PRIN:EVEN:COUN" };
				case 37: return new Attr(537, "Mask Test Violation Count Saves Waveform", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "MASK:ACT:WFMS:EVEN:COUN" };
				case 38: return new Attr(538, "Mask Test Violation Count Pulse", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "MASK:ACT:PULS:EVEN:COUN" };
				case 39: return new Attr(539, "Mask Test Violation Pulse Length", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0E-06) { Command = "MASK:ACT:PULS:PLEN" };
				// Polarity and slope settings draw on two different tables. weldatro_rngPolarity
				// serves 540 and 555, while weldatro_rngSearchSlope serves 548, 557, 559, 565, 576
				// and 587. A change to one table's members does not reach entries using the other.
				case 40: return new Attr(540, "Mask Test Violation Pulse Polarity", AttrAccess.ReadWrite, weldatro_rngPolarity.Generic, Polarity.Positive) { Command = "MASK:ACT:PULS:POL" };
				case 41: return new Attr(541, "Mask Vertical Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "MASK:YPOS" };
				case 42: return new Attr(542, "Mask Vertical Scaling", AttrDataType.Real64, AttrAccess.ReadWrite, 100.0) { Command = "MASK:YSC" };
				case 43: return new Attr(543, "Mask Vertical Width", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "MASK:YWID" };
				case 44: return new Attr(544, "Mask Horizontal Width", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "MASK:XWID" };
				case 45: return new Attr(545, "Search Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SEAR:STAT" };
				case 46: return new Attr(546, "Search Condition", AttrAccess.ReadWrite, weldatro_rngSearchCondition.Generic, SearchCondition.Edge) { Command = "SEAR:COND" };
				case 47: return new Attr(547, "Search Source", AttrAccess.ReadWrite, weldatro_rngSearchSource.Generic, SearchSource.Ch1) { Command = "SEAR:SOUR" };
				case 48: return new Attr(548, "Search Trigger Edge Slope", AttrAccess.ReadWrite, weldatro_rngSearchSlope.Generic, SearchSlope.Positive) { Command = "SEAR:TRIG:EDGE:SLOP" };
				case 49: return new Attr(549, "Search Trigger Edge Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.735) { Command = "SEAR:TRIG:EDGE:LEV" };
				case 50: return new Attr(550, "Search Trigger Edge Hystersis", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0E-4) { Command = "SEAR:TRIG:EDGE:LEV:DELT" };
				case 51: return new Attr(551, "Search Trigger Width Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SEAR:TRIG:WIDT:LEV" };
				case 52: return new Attr(552, "Search Trigger Width Hystersis", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0E-4) { Command = "SEAR:TRIG:WIDT:LEV:DELT" };
				case 53: return new Attr(553, "Search Trigger Width Width", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SEAR:TRIG:WIDT:WIDT" };
				case 54: return new Attr(554, "Search Trigger Width Delta", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SEAR:TRIG:WIDT:DELT" };
				case 55: return new Attr(555, "Search Trigger Width Polarity", AttrAccess.ReadWrite, weldatro_rngPolarity.Generic, Polarity.Positive) { Command = "SEAR:TRIG:WIDT:POL" };
				case 56: return new Attr(556, "Search Trigger Width Range", AttrAccess.ReadWrite, weldatro_rngSearchRange.Generic, SearchRange.Within) { Command = "SEAR:TRIG:WIDT:RANG" };
				case 57: return new Attr(557, "Search Trigger Peak Polarity", AttrAccess.ReadWrite, weldatro_rngSearchSlope.Generic, SearchSlope.Positive) { Command = "SEAR:MEAS:PEAK:POL" };
				case 58: return new Attr(558, "Search Trigger Peak Limit", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0E-4) { Command = "SEAR:MEAS:LEV:PEAK:MAGN" };
				case 59: return new Attr(559, "Search Trigger Rise Time Polarity", AttrAccess.ReadWrite, weldatro_rngSearchSlope.Generic, SearchSlope.Positive) { Command = "SEAR:TRIG:RIS:SLOP" };
				case 60: return new Attr(560, "Search Trigger Rise Time Level Lower", AttrDataType.Real64, AttrAccess.ReadWrite, 0.4) { Command = "SEAR:TRIG:LEV:RIS:LOW" };
				case 61: return new Attr(561, "Search Trigger Rise Time Level Upper", AttrDataType.Real64, AttrAccess.ReadWrite, 0.4) { Command = "SEAR:TRIG:LEV:RIS:UPP" };
				case 62: return new Attr(562, "Search Trigger Rise Time Range", AttrAccess.ReadWrite, weldatro_rngSearchRange.Generic, SearchRange.Longer) { Command = "SEAR:TRIG:RIS:RANG" };
				case 63: return new Attr(563, "Search Trigger Rise Time Reference Time", AttrDataType.Real64, AttrAccess.ReadWrite, 2.0E-4) { Command = "SEAR:TRIG:RIS:TIME" };
				case 64: return new Attr(564, "Search Trigger Rise Time Delta Time", AttrDataType.Real64, AttrAccess.ReadWrite, 5.0E-5) { Command = "SEAR:TRIG:RIS:DELT" };
				case 65: return new Attr(565, "Search Trigger Runt Polarity", AttrAccess.ReadWrite, weldatro_rngSearchSlope.Generic, SearchSlope.Positive) { Command = "SEAR:TRIG:RUNT:POL" };
				case 66: return new Attr(566, "Search Trigger Runt Level Lower", AttrDataType.Real64, AttrAccess.ReadWrite, 0.735) { Command = "SEAR:TRIG:LEV:RUNT:LOW" };
				case 67: return new Attr(567, "Search Trigger Runt Level Upper", AttrDataType.Real64, AttrAccess.ReadWrite, 0.735) { Command = "SEAR:TRIG:LEV:RUNT:UPPer" };
				case 68: return new Attr(568, "Search Trigger Runt Range", AttrAccess.ReadWrite, weldatro_rngSearchRange.Generic, SearchRange.Longer) { Command = "SEAR:TRIG:RUNT:RANG" };
				// Entries 584 to 590 are the only ones with InstrModels set to "RTM|RTA", a single
				// string holding two values joined by a pipe. This method only stores that string
				// and does not compare it with anything.
				case 69: return new Attr(569, "Search Trigger Runt Width", AttrDataType.Real64, AttrAccess.ReadWrite, 2.0E-4) { Command = "SEAR:TRIG:RUNT:WIDT" };
				case 70: return new Attr(570, "Search Trigger Runt Delta Width", AttrDataType.Real64, AttrAccess.ReadWrite, 5.0E-5) { Command = "SEAR:TRIG:RUNT:DELT" };
				case 71: return new Attr(571, "Search Trigger Data2Clock Clock Source", AttrAccess.ReadWrite, weldatro_rngSearchSource.Generic, SearchSource.Ch1) { Command = "SEAR:TRIG:DAT:CSO" };
				case 72: return new Attr(572, "Search Trigger Data2Clock Clock Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SEAR:TRIG:DAT:CLEV" };
				case 73: return new Attr(573, "Search Trigger Data2Clock Data Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SEAR:TRIG:DAT:DLEV" };
				case 74: return new Attr(574, "Search Trigger Data2Clock Clock Hysteresis", AttrDataType.Real64, AttrAccess.ReadWrite, 2.0E-4) { Command = "SEAR:TRIG:DAT:CLEV:DELT" };
				case 75: return new Attr(575, "Search Trigger Data2Clock Data Hysteresis", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2) { Command = "SEAR:TRIG:DAT:DLEV:DELT" };
				case 76: return new Attr(576, "Search Trigger Data2Clock Polarity", AttrAccess.ReadWrite, weldatro_rngSearchSlope.Generic, SearchSlope.Positive) { Command = "SEAR:TRIG:DAT:CEDG" };
				case 77: return new Attr(577, "Search Trigger Data2Clock Setup Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SEAR:TRIG:DAT:STIM" };
				case 78: return new Attr(578, "Search Trigger Data2Clock Hold Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SEAR:TRIG:DAT:HTIM" };
				case 79: return new Attr(579, "Search Trigger Pattern", AttrDataType.String, AttrAccess.ReadWrite, "1XXXXXXXXXXXXXXXXX" ) { Command = "SEAR:TRIG:PATT:SOUR" };
				case 80: return new Attr(580, "Search Trigger Pattern Combination", AttrAccess.ReadWrite, weldatro_rngSearchTriggerPatternCombination.Generic, SearchTrgPatternCombination.AND) { Command = "SEAR:TRIG:PATT:FUNC" };
				// The pattern width comparison reuses the weldatro_rngSearchRange table and
				// defaults to SearchRange.Within, as 556 does. Entries 562, 568 and 589 use the
				// same table but default to SearchRange.Longer.
				case 81: return new Attr(581, "Search Trigger Pattern Comparison", AttrAccess.ReadWrite, weldatro_rngSearchRange.Generic, SearchRange.Within) { Command = "SEAR:TRIG:PATT:WIDT:RANG" };
				case 82: return new Attr(582, "Search Trigger Pattern Width", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SEAR:TRIG:PATT:WIDT" };
				case 83: return new Attr(583, "Search Trigger Pattern Width Delta", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SEAR:TRIG:PATT:WIDT:DELT" };
				// This is the only search entry whose command carries a brace token, here
				// {Channel}. Its ID sits at the end of the block rather than beside pattern
				// entries 579 to 583, so the case label 99 must stay paired with ID 599.
				case 84: return new Attr(584, "Search Trigger Window Level Lower", AttrDataType.Real64, AttrAccess.ReadWrite, 0.6) { Command = "SEAR:TRIG:LEV:WIND:LOW", InstrModels = "RTM|RTA" };
				case 85: return new Attr(585, "Search Trigger Window Level Upper", AttrDataType.Real64, AttrAccess.ReadWrite, 0.4) { Command = "SEAR:TRIG:LEV:WIND:UPP", InstrModels = "RTM|RTA" };
				case 86: return new Attr(586, "Search Trigger Window Delta", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0E-4) { Command = "SEAR:TRIG:WIND:DELT", InstrModels = "RTM|RTA" };
				case 87: return new Attr(587, "Search Trigger Window Polarity", AttrAccess.ReadWrite, weldatro_rngSearchSlope.Generic, SearchSlope.Positive) { Command = "SEAR:TRIG:WIND:POL", InstrModels = "RTM|RTA" };
				case 88: return new Attr(588, "Search Trigger Window Range", AttrAccess.ReadWrite, weldatro_rngWindowRange.Generic, WindowRange.Enter) { Command = "SEAR:TRIG:WIND:RANG", InstrModels = "RTM|RTA" };
				case 89: return new Attr(589, "Search Trigger Window Time Range", AttrAccess.ReadWrite, weldatro_rngSearchRange.Generic, SearchRange.Longer) { Command = "SEAR:TRIG:WIND:TIM", InstrModels = "RTM|RTA" };
				case 90: return new Attr(590, "Search Trigger Window Width", AttrDataType.Real64, AttrAccess.ReadWrite, 4.0E-4) { Command = "SEAR:TRIG:WIND:WIDT", InstrModels = "RTM|RTA" };
				case 91: return new Attr(591, "Search Gate Mode", AttrAccess.ReadWrite, weldatro_rngSearchGateMode.Generic, SearchGateMode.Off) { Command = "SEAR:GATE:MODE" };
				case 92: return new Attr(592, "Search Gate Start", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SEAR:GATE:ABS:STAR" };
				case 93: return new Attr(593, "Search Gate Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SEAR:GATE:ABS:STOP" };
				case 94: return new Attr(594, "Search Show Result", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SEAR:RESD:SHOW" };
				// Both result-count entries, 595 and 596, are ReadOnly Int32 queries whose default
				// is 0.
				case 95: return new Attr(595, "Search Number Of Results", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SEAR:RCO?" };
				case 96: return new Attr(596, "Search Maximum Number Of Results", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SEAR:RES:BCO?" };
				case 97: return new Attr(597, "Search Export Name", AttrDataType.String, AttrAccess.ReadWrite, "/INT/SEARCH" ) { Command = "EXP:SEAR:NAME" };
				case 98: return new Attr(598, "Search Export Save", AttrDataType.None) { Command = "EXP:SEAR:SAVE" };
				case 99: return new Attr(599, "Search Trigger Pattern Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SEAR:TRIG:PATT:LEV{Channel}" };
				// Any offset outside 0 to 99 throws a plain System.Exception. The message gives
				// the original id, not the offset; for id 600 it ends with "Unknown attribute ID
				// 600". A caller probing for an ID must catch this exception or check the range
				// first.
				default: throw new System.Exception(String.Format("_CreateAttr_0500_0599: Unknown attribute ID {0}", id));
			}
		}
	}
}
