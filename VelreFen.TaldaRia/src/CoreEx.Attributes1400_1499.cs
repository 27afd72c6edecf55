/*
 * Builds the attribute descriptors for IDs 1400 through 1499 as one part of the partial CoreEx
 * class; the attributes are named for mask-test and search-trigger settings. _CreateAttr_1400_1499
 * subtracts 1400 from the requested ID and switches on the offset. Each ID from 1400 to 1499
 * therefore maps to one case that constructs a fresh Attr, sets its command string and, where
 * given, a range table, read and write callbacks, an option string or a status-check flag, and
 * returns it. Range tables and callback pairs are members of the class that many cases reference,
 * so one table or callback can govern several attributes at once. Any other ID reaches the
 * exception at the end, and the method itself stores nothing between calls.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
	internal partial class CoreEx : Core
	{
		#region 1400 - 1499

		/// <summary>
		/// Returns a newly built Attr for one ID in the 1400–1499 block. The offset id - 1400L
		/// selects the case. For example, id 1447 gives offset 47, which builds the glitch-width
		/// attribute with default 1e-9. Offsets below 0 or above 99, such as id 1399 (offset -1) or
		/// id 1500 (offset 100), match no case and fall through to the throw. Each case writes its
		/// ID into the Attr constructor as a literal, so that literal must stay equal to 1400 plus
		/// the case number whenever cases are added or moved.
		/// </summary>
		private Attr _CreateAttr_1400_1499(long id)
		{
			// The switch accepts any long, but only results 0 through 99 have a case. Every case
			// ends in a return, so no case falls into the next.
			switch (id - 1400L)
			{
				case 0:
				{
					// This Int32 attribute has its own range table and shares the segment callback
					// pair with attribute 1402. A change to those callbacks affects both the
					// factor and the point count.
					var attr = new Attr(1400L, "Mask Segment Y Factor", AttrDataType.Int32,
						AttrAccess.ReadWrite, 0);
					attr.Command = "MTES:SEGM:RESC:YFAC";
					attr.RangeTableRanged = TaldaRia_rngMaskSegmentFactor;
					attr.ReadCallback = taldaria_formatMaskSegment_ReadCallback;
					attr.WriteCallback = taldaria_formatMaskSegment_WriteCallback;
					return attr;
				}
				case 1:
				{
					// This attribute sets no command and no callbacks, and it turns the status
					// check off. Its default of 1 differs from the 0 defaults around it.
					// Attributes 1436 and 1437 follow the same no-command pattern.
					var attr = new Attr(1401L, "Mask Selected Point", AttrDataType.Int32, AttrAccess.ReadWrite,
						1);
					attr.Command = null;
					attr.DontCheckStatus = true;

					return attr;
				}
				case 2:
				{
					// This attribute is read-only, and its command ends in "?". It gets only a
					// read callback, the same segment read callback that attribute 1400 uses, and
					// it has no range table.
					var attr = new Attr(1402L, "Mask Point Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0);
					attr.Command = "MTES:SEGM:POIN:COUN?";
					attr.ReadCallback = taldaria_formatMaskSegment_ReadCallback;

					return attr;
				}
				case 3:
				{
					// X and Y share one range table, TaldaRia_rngMaskPointValue. A change to it
					// affects both coordinates.
					var attr = new Attr(1403L, "Mask Point X Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0);
					attr.Command = "MTES:SEGM:POIN:X";
					attr.RangeTableRanged = TaldaRia_rngMaskPointValue;
					attr.ReadCallback = taldaria_formatMaskPoint_ReadCallback;
					attr.WriteCallback = taldaria_formatMaskPoint_WriteCallback;

					return attr;
				}
				case 4:
				{
					// Besides the range table, X and Y share the point callback pair, so the two
					// cases differ only in ID, name and command.
					var attr = new Attr(1404L, "Mask Point Y Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0);
					attr.Command = "MTES:SEGM:POIN:Y";
					attr.RangeTableRanged = TaldaRia_rngMaskPointValue;
					attr.ReadCallback = taldaria_formatMaskPoint_ReadCallback;
					attr.WriteCallback = taldaria_formatMaskPoint_WriteCallback;

					return attr;
				}
				case 5:
				{
					// This constructor overload takes no AttrDataType. It passes the range table's
					// Generic member and an enum value as the default. The Int32 mask-name
					// callback pair it uses is the same pair as plain Int32 attribute 1408, so
					// enum-valued and integer-valued attributes both go through it.
					var attr = new Attr(1405L, "Mask Waveform Used Reference", AttrAccess.ReadWrite,
						TaldaRia_rngMaskWaveformUsedReference.Generic,
						MaskWaveformUsedReference.Reference1);
					attr.Command = "MTES:REFW";
					attr.ReadCallback = taldaria_formatMaskNameInt32_ReadCallback;
					attr.WriteCallback = taldaria_formatMaskNameInt32_WriteCallback;

					return attr;
				}
				case 6:
				{
					var attr = new Attr(1406L, "Mask Waveform Horizontal Width", AttrDataType.Real64,
						AttrAccess.ReadWrite, 0.0);
					attr.Command = "MTES:WFMR:XWID";
					// Horizontal and vertical width share TaldaRia_rngMaskWaveformWidth.
					attr.RangeTableRanged = TaldaRia_rngMaskWaveformWidth;
					attr.ReadCallback = taldaria_formatMaskNameReal64_ReadCallback;
					attr.WriteCallback = taldaria_formatMaskNameReal64_WriteCallback;

					return attr;
				}
				case 7:
				{
					var attr = new Attr(1407L, "Mask Waveform Vertical Width", AttrDataType.Real64, AttrAccess.ReadWrite,
						0.0);
					attr.Command = "MTES:WFMR:YWID";
					attr.RangeTableRanged = TaldaRia_rngMaskWaveformWidth;
					attr.ReadCallback = taldaria_formatMaskNameReal64_ReadCallback;
					attr.WriteCallback = taldaria_formatMaskNameReal64_WriteCallback;

					return attr;
				}
				case 8:
				{
					// The default of 100 is the only non-zero Int32 default among the mask
					// waveform attributes, and the attribute is checked against its own stretch
					// table.
					var attr = new Attr(1408L, "Mask Waveform Vertical Stretch", AttrDataType.Int32,
						AttrAccess.ReadWrite, 100);
					attr.Command = "MTES:WFMR:YSTR";
					attr.RangeTableRanged = TaldaRia_rngMaskWaveformVerticalStretch;
					attr.ReadCallback = taldaria_formatMaskNameInt32_ReadCallback;
					attr.WriteCallback = taldaria_formatMaskNameInt32_WriteCallback;

					return attr;
				}
				case 9:
				{
					// Vertical position has its own range table and does not share the width table
					// used by 1406 and 1407.
					var attr = new Attr(1409L, "Mask Waveform Vertical Position", AttrDataType.Real64,
						AttrAccess.ReadWrite, 0.0);
					attr.Command = "MTES:WFMR:YPOS";
					attr.RangeTableRanged = TaldaRia_rngMaskWaveformVerticalPosition;
					attr.ReadCallback = taldaria_formatMaskNameReal64_ReadCallback;
					attr.WriteCallback = taldaria_formatMaskNameReal64_WriteCallback;

					return attr;
				}
				case 10:
				{
					// Every attribute from 1410 through 1425 sets InstrOptions to the same string,
					// and attributes from 1426 onward do not. A new eye attribute added to this
					// run should carry the same option for consistency. The eye shape uses the
					// enum overload with Square as its default.
					var attr = new Attr(1410L, "Mask Test Eye Shape", AttrAccess.ReadWrite, TaldaRia_rngMaskTestEyeShape.Generic,
						MaskTestEyeShape.Square);
					attr.Command = "MTES:EYEM:TYPE";
					attr.ReadCallback = taldaria_formatMaskNameInt32_ReadCallback;
					attr.WriteCallback = taldaria_formatMaskNameInt32_WriteCallback;
					attr.InstrOptions = "(K12)";
					return attr;
				}
				case 11:
				{
					// The main and minor widths and heights (1411 to 1414) set no range table,
					// unlike the eye offset, time-width, position and interpattern attributes. No
					// limits are attached to them here.
					var attr = new Attr(1411L, "Mask Test Eye Main Width", AttrDataType.Real64, AttrAccess.ReadWrite,
						0.0);
					attr.Command = "MTES:EYEM:WIDTh1";
					attr.ReadCallback = taldaria_formatMaskNameReal64_ReadCallback;
					attr.WriteCallback = taldaria_formatMaskNameReal64_WriteCallback;
					attr.InstrOptions = "(K12)";
					return attr;
				}
				case 12:
				{
					var attr = new Attr(1412L, "Mask Test Eye Minor Width", AttrDataType.Real64, AttrAccess.ReadWrite,
						0.0);
					// The main and minor variants differ only in the trailing digit of their
					// commands, WIDTh1 against WIDTh2 and HEIGht1 against HEIGht2.
					attr.Command = "MTES:EYEM:WIDTh2";
					attr.ReadCallback = taldaria_formatMaskNameReal64_ReadCallback;
					attr.WriteCallback = taldaria_formatMaskNameReal64_WriteCallback;
					attr.InstrOptions = "(K12)";
					return attr;
				}
				case 13:
				{
					var attr = new Attr(1413L, "Mask Test Eye Main Height", AttrDataType.Real64, AttrAccess.ReadWrite,
						0.0);
					attr.Command = "MTES:EYEM:HEIGht1";
					attr.ReadCallback = taldaria_formatMaskNameReal64_ReadCallback;
					attr.WriteCallback = taldaria_formatMaskNameReal64_WriteCallback;
					attr.InstrOptions = "(K12)";
					return attr;
				}
				case 14:
				{
					var attr = new Attr(1414L, "Mask Test Eye Minor Height", AttrDataType.Real64, AttrAccess.ReadWrite,
						0.0);
					attr.Command = "MTES:EYEM:HEIGht2";
					attr.ReadCallback = taldaria_formatMaskNameReal64_ReadCallback;
					attr.WriteCallback = taldaria_formatMaskNameReal64_WriteCallback;
					attr.InstrOptions = "(K12)";
					return attr;
				}
				case 15:
				{
					// The eye Boolean flags 1415, 1416, 1418, 1419 and 1423 all use the Boolean
					// mask-name callback pair and default to false.
					var attr = new Attr(1415L, "Mask Test Eye Copy Left", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
					attr.Command = "MTES:EYEM:MSKL";
					attr.ReadCallback = taldaria_formatMaskNameBoolean_ReadCallback;
					attr.WriteCallback = taldaria_formatMaskNameBoolean_WriteCallback;
					attr.InstrOptions = "(K12)";
					return attr;
				}
				case 16:
				{
					var attr = new Attr(1416L, "Mask Test Eye Copy Right", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
					attr.Command = "MTES:EYEM:MSKR";
					attr.ReadCallback = taldaria_formatMaskNameBoolean_ReadCallback;
					attr.WriteCallback = taldaria_formatMaskNameBoolean_WriteCallback;
					attr.InstrOptions = "(K12)";
					return attr;
				}
				case 17:
				{
					// The interpattern length is checked against its own table,
					// TaldaRia_rngMaskTestEyeInterpatternLength, and defaults to 0.0.
					var attr = new Attr(1417L, "Mask Test Eye Interpattern Length", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0);
					attr.Command = "MTES:EYEM:HPER";
					attr.RangeTableRanged = TaldaRia_rngMaskTestEyeInterpatternLength;
					attr.ReadCallback = taldaria_formatMaskNameReal64_ReadCallback;
					attr.WriteCallback = taldaria_formatMaskNameReal64_WriteCallback;
					attr.InstrOptions = "(K12)";
					return attr;
				}
				case 18:
				{
					var attr = new Attr(1418L, "Mask Test Eye Top Enable", AttrDataType.Boolean,AttrAccess.ReadWrite, false);
					attr.Command = "MTES:EYEM:MSKT";
					attr.ReadCallback = taldaria_formatMaskNameBoolean_ReadCallback;
					attr.WriteCallback = taldaria_formatMaskNameBoolean_WriteCallback;
					attr.InstrOptions = "(K12)";
					return attr;
				}
				case 19:
				{
					var attr = new Attr(1419L, "Mask Test Eye Bottom Enable", AttrDataType.Boolean,AttrAccess.ReadWrite, false);
					attr.Command = "MTES:EYEM:MSKB";
					attr.ReadCallback = taldaria_formatMaskNameBoolean_ReadCallback;
					attr.WriteCallback = taldaria_formatMaskNameBoolean_WriteCallback;
					attr.InstrOptions = "(K12)";
					return attr;
				}
				case 20:
				{
					var attr = new Attr(1420L, "Mask Test Eye Offset Top", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5);
					attr.Command = "MTES:EYEM:TOFF";
					// Top and bottom offsets share TaldaRia_rngMaskEyeOffset, and both default to
					// 0.5.
					attr.RangeTableRanged = TaldaRia_rngMaskEyeOffset;
					attr.ReadCallback = taldaria_formatMaskNameReal64_ReadCallback;
					attr.WriteCallback = taldaria_formatMaskNameReal64_WriteCallback;
					attr.InstrOptions = "(K12)";
					return attr;
				}
				case 21:
				{
					var attr = new Attr(1421L, "Mask Test Eye Offset Bottom", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5);
					attr.Command = "MTES:EYEM:BOFF";
					attr.RangeTableRanged = TaldaRia_rngMaskEyeOffset;
					attr.ReadCallback = taldaria_formatMaskNameReal64_ReadCallback;
					attr.WriteCallback = taldaria_formatMaskNameReal64_WriteCallback;
					attr.InstrOptions = "(K12)";
					return attr;
				}
				case 22:
				{
					// The time width shares the 0.5 default of the top and bottom offsets, but it
					// is checked against a separate table, TaldaRia_rngMaskEyeTimeWidth. Changing
					// the offset table does not change its limits.
					var attr = new Attr(1422L, "Mask Test Eye Time Width", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5);
					attr.Command = "MTES:EYEM:TBW";
					attr.RangeTableRanged = TaldaRia_rngMaskEyeTimeWidth;
					attr.ReadCallback = taldaria_formatMaskNameReal64_ReadCallback;
					attr.WriteCallback = taldaria_formatMaskNameReal64_WriteCallback;
					attr.InstrOptions = "(K12)";
					return attr;
				}
				case 23:
				{
					// This Boolean uses the same mask-name Boolean callbacks as the other eye
					// flags.
					var attr = new Attr(1423L, "Mask Test Eye Symetric", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
					attr.Command = "MTES:EYEM:TBSY";
					attr.ReadCallback = taldaria_formatMaskNameBoolean_ReadCallback;
					attr.WriteCallback = taldaria_formatMaskNameBoolean_WriteCallback;
					attr.InstrOptions = "(K12)";
					return attr;
				}
				case 24:
				{
					var attr = new Attr(1424L, "Mask Test Eye Horizontal Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0);
					attr.Command = "MTES:EYEM:HPOS";
					// Horizontal and vertical eye position share TaldaRia_rngMaskEyePosition.
					attr.RangeTableRanged = TaldaRia_rngMaskEyePosition;
					attr.ReadCallback = taldaria_formatMaskNameReal64_ReadCallback;
					attr.WriteCallback = taldaria_formatMaskNameReal64_WriteCallback;
					attr.InstrOptions = "(K12)";
					return attr;
				}
				case 25:
				{
					var attr = new Attr(1425L, "Mask Test Eye Vertical Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0);
					attr.Command = "MTES:EYEM:VPOS";
					attr.RangeTableRanged = TaldaRia_rngMaskEyePosition;
					attr.ReadCallback = taldaria_formatMaskNameReal64_ReadCallback;
					attr.WriteCallback = taldaria_formatMaskNameReal64_WriteCallback;
					attr.InstrOptions = "(K12)";
					return attr;
				}
				case 26:
				{
					// From here through 1435, apart from the rename attribute 1428, attributes set
					// a command but no read or write callback, unlike the mask attributes before
					// them. Attributes 1426 and 1427 both default to true.
					var attr = new Attr(1426L, "Mask Test Show Label State", AttrDataType.Boolean, AttrAccess.ReadWrite, true);
					attr.Command = "MTES:SHOW";
					return attr;
				}
				case 27:
				{
					var attr = new Attr(1427L, "Mask Test Label State", AttrDataType.Boolean, AttrAccess.ReadWrite, true);
					attr.Command = "MTES:LAB";
					return attr;
				}
				case 28:
				{
					// This is the only attribute in this block that uses the String mask-name
					// callback pair. Its default is the literal "new_mask_name".
					var attr = new Attr(1428L, "Mask Test Rename", AttrDataType.String, AttrAccess.ReadWrite, "new_mask_name");
					attr.Command = "MTES:REN";
					attr.ReadCallback = taldaria_formatMaskNameString_ReadCallback;
					attr.WriteCallback = taldaria_formatMaskNameString_WriteCallback;
					return attr;
				}
				case 29:
				{
					var attr = new Attr(1429L, "Mask Test Highlight State", AttrDataType.Boolean, AttrAccess.ReadWrite, true);
					attr.Command = "MTES:HIGH:STAT";
					return attr;
				}
				case 30:
				{
					// Of the highlight attributes, only the time (default 1.0) has a range table.
					// The state (1429) and endless (1431) Booleans have none.
					var attr = new Attr(1430L, "Mask Test Highlight Time", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0);
					attr.Command = "MTES:HIGH:TIME";
					attr.RangeTableRanged = TaldaRia_rngMaskTestHighlightTime;
					return attr;
				}
				case 31:
				{
					var attr = new Attr(1431L, "Mask Test Highlight Endless", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
					attr.Command = "MTES:HIGH:INF";
					return attr;
				}
				case 32:
				{
					// Colours use Int64 because a full ARGB value can exceed the Int32 maximum.
					// For example, 0xFF0000FF is 4278190335, which is above 2147483647. All four
					// mask colours share TaldaRia_rngARGB.
					var attr = new Attr(1432L, "Mask Test Color Unmatched", AttrDataType.Int64, AttrAccess.ReadWrite, 0L);
					attr.Command = "MTES:COL:UNM";
					attr.RangeTableRanged = TaldaRia_rngARGB;
					return attr;
				}
				case 33:
				{
					var attr = new Attr(1433L, "Mask Test Color Matched", AttrDataType.Int64, AttrAccess.ReadWrite, 0L);
					attr.Command = "MTES:COL:MATC";
					attr.RangeTableRanged = TaldaRia_rngARGB;
					return attr;
				}
				case 34:
				{
					// The four colour attributes all default to 0L and differ only in ID, name and
					// command.
					var attr = new Attr(1434L, "Mask Test Color Border", AttrDataType.Int64, AttrAccess.ReadWrite, 0L);
					attr.Command = "MTES:COL:BORD";
					attr.RangeTableRanged = TaldaRia_rngARGB;
					return attr;
				}
				case 35:
				{
					var attr = new Attr(1435L, "Mask Test Color Interior", AttrDataType.Int64, AttrAccess.ReadWrite, 0L);
					attr.Command = "MTES:COL:INT";
					attr.RangeTableRanged = TaldaRia_rngARGB;
					return attr;
				}
				case 36:
				{
					// Like 1401, this String attribute has no command, no callbacks and no status
					// check. Its default is "sb_test".
					var attr = new Attr(1436L, "Selected Search Name", AttrDataType.String, AttrAccess.ReadWrite, "sb_test");
					attr.Command = null;
					attr.DontCheckStatus = true;
					return attr;
				}
				case 37:
				{
					// This attribute uses the same range table and C1W1 default as 1438 and 1492,
					// but it has no command and no callbacks.
					var attr = new Attr(1437L, "Selected Search Source", AttrAccess.ReadWrite, TaldaRia_rngSearchSource.Generic,
						SearchSource.C1W1);
					attr.Command = null;
					attr.DontCheckStatus = true;
					return attr;
				}
				case 38:
				{
					// Unlike 1437, this attribute has a command and the Int32 search-name callback
					// pair. The enum-valued search attributes below use that same pair.
					var attr = new Attr(1438L, "Search Source", AttrAccess.ReadWrite, TaldaRia_rngSearchSource.Generic,
						SearchSource.C1W1);
					attr.Command = "SEAR:SOUR";
					attr.ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback;
					return attr;
				}
				case 39:
				{
					// This Boolean uses the search-name Boolean pair, the same pair as every
					// trigger "Enabled" attribute in this block.
					var attr = new Attr(1439L, "Search Online", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
					attr.Command = "SEAR:ONL";
					attr.ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback;
					return attr;
				}
				case 40:
				{
					// The level attributes 1440, 1458, 1459, 1466, 1467, 1484 and 1485 use the
					// SourceReal64 callback pair instead of the plain Real64 pair, and none of
					// them sets a range table.
					var attr = new Attr(1440L, "Search Trigger Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0);
					attr.Command = "SEAR:TRIG:LEV";
					attr.ReadCallback = taldaria_FormatSearchNameSourceReal64_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameSourceReal64_WriteCallback;
					return attr;
				}
				case 41:
				{
					// This attribute is read-only, and its command ends in "?". It is the only
					// String search attribute in this block, and its default is "condition".
					var attr = new Attr(1441L, "Search Trigger Conditions", AttrDataType.String, AttrAccess.ReadOnly, "condition");
					attr.Command = "SEAR:TRIG:COND?";
					attr.ReadCallback = taldaria_FormatSearchNameString_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameString_WriteCallback;
					return attr;
				}
				case 42:
				{
					// Each trigger type's enable flag (1442, 1446, 1451, 1457, 1465, 1473, 1477,
					// 1483, 1491, 1498) defaults to false and uses the same Boolean callback pair.
					var attr = new Attr(1442L, "Search Trigger Edge Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
					attr.Command = "SEAR:TRIG:EDGE";
					attr.ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback;
					return attr;
				}
				case 43:
				{
					// Slope enums are used for both edge slope and pulse polarity settings.
					// Polarity attributes share taldaria_rngTriggerSlope with a Positive default.
					var attr = new Attr(1443L, "Search Trigger Edge Slope", AttrAccess.ReadWrite, taldaria_rngTriggerSlope.Generic, Slope.Positive);
					attr.Command = "SEAR:TRIG:EDGE:SLOP";
					attr.ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback;
					return attr;
				}
				case 44:
				{
					// This constructor passes only an ID, a name and AttrDataType.None, with no
					// access mode or default. Only a write callback, the Event pair's writer, is
					// attached. The "Copy From" attributes in this block are 1444, 1445, 1450,
					// 1456, 1464, 1472, 1476, 1482, 1490 and 1497, and all are built this way.
					var attr = new Attr(1444L, "Search Trigger Edge Copy From A", AttrDataType.None);
					attr.Command = "SEAR:TRIG:EDGE:ACOP";
					attr.WriteCallback = taldaria_FormatSearchNameEvent_WriteCallback;
					return attr;
				}
				case 45:
				{
					// Only the edge trigger has both an A and a B copy attribute. The other
					// trigger types in this block have only the A copy.
					var attr = new Attr(1445L, "Search Trigger Edge Copy From B", AttrDataType.None);
					attr.Command = "SEAR:TRIG:EDGE:BCOP";
					attr.WriteCallback = taldaria_FormatSearchNameEvent_WriteCallback;
					return attr;
				}
				case 46:
				{
					var attr = new Attr(1446L, "Search Trigger Glitch Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
					attr.Command = "SEAR:TRIG:GLIT";
					attr.ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback;
					return attr;
				}
				case 47:
				{
					// The glitch width defaults to 1e-9 and has its own table,
					// TaldaRia_rngSearchGlitchWidth, not the shared TaldaRia_rngSearchTriggerWidth
					// table.
					var attr = new Attr(1447L, "Search Trigger Glitch Width", AttrDataType.Real64, AttrAccess.ReadWrite, 1e-9);
					attr.Command = "SEAR:TRIG:GLIT:WIDT";
					attr.RangeTableRanged = TaldaRia_rngSearchGlitchWidth;
					attr.ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback;
					return attr;
				}
				case 48:
				{
					// The command suffix is POL here, while the edge, interval and slew-rate slope
					// attributes use SLOP. All of them share the same enum table.
					var attr = new Attr(1448L, "Search Trigger Glitch Polarity", AttrAccess.ReadWrite, taldaria_rngTriggerSlope.Generic, Slope.Positive);
					attr.Command = "SEAR:TRIG:GLIT:POL";
					attr.ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback;
					return attr;
				}
				case 49:
				{
					// Glitch, width and interval conditions share taldaria_rngWidthCondition with a
					// Shorter default. The window time condition (1469) uses the same table but
					// defaults to Within.
					var attr = new Attr(1449L, "Search Trigger Glitch Condition", AttrAccess.ReadWrite, taldaria_rngWidthCondition.Generic, WidthCondition.Shorter);
					attr.Command = "SEAR:TRIG:GLIT:RANG";
					attr.ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback;
					return attr;
				}
				case 50:
				{
					var attr = new Attr(1450L, "Search Trigger Glitch Copy From A", AttrDataType.None);
					attr.Command = "SEAR:TRIG:GLIT:ACOP";
					attr.WriteCallback = taldaria_FormatSearchNameEvent_WriteCallback;
					return attr;
				}
				case 51:
				{
					var attr = new Attr(1451L, "Search Trigger Width Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
					attr.Command = "SEAR:TRIG:WIDT";
					attr.ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback;
					return attr;
				}
				case 52:
				{
					// The width default of 5e-9 matches the runt (1461), window (1470) and
					// interval (1478) widths. Only the interval width uses a different range
					// table.
					var attr = new Attr(1452L, "Search Trigger Width", AttrDataType.Real64, AttrAccess.ReadWrite, 5e-9);
					attr.Command = "SEAR:TRIG:WIDT:WIDT";
					attr.RangeTableRanged = TaldaRia_rngSearchTriggerWidth;
					attr.ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback;
					return attr;
				}
				case 53:
				{
					// The width delta (1453) and window delta (1471) share
					// TaldaRia_rngSearchTriggerDelta.
					var attr = new Attr(1453L, "Search Trigger Width Delta", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0);
					attr.Command = "SEAR:TRIG:WIDT:DELT";
					attr.RangeTableRanged = TaldaRia_rngSearchTriggerDelta;
					attr.ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback;
					return attr;
				}
				case 54:
				{
					var attr = new Attr(1454L, "Search Trigger Width Polarity", AttrAccess.ReadWrite, taldaria_rngTriggerSlope.Generic, Slope.Positive);
					attr.Command = "SEAR:TRIG:WIDT:POL";
					attr.ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback;
					return attr;
				}
				case 55:
				{
					var attr = new Attr(1455L, "Search Trigger Width Range", AttrAccess.ReadWrite, taldaria_rngWidthCondition.Generic, WidthCondition.Shorter);
					attr.Command = "SEAR:TRIG:WIDT:RANG";
					attr.ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback;
					return attr;
				}
				case 56:
				{
					var attr = new Attr(1456L, "Search Trigger Width Copy From A", AttrDataType.None);
					attr.Command = "SEAR:TRIG:WIDT:ACOP";
					attr.WriteCallback = taldaria_FormatSearchNameEvent_WriteCallback;
					return attr;
				}
				case 57:
				{
					var attr = new Attr(1457L, "Search Trigger Runt Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
					attr.Command = "SEAR:TRIG:RUNT";
					attr.ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback;
					return attr;
				}
				case 58:
				{
					// The runt, window and slew-rate upper levels each default to 0.1, and their
					// lower levels each default to -0.1. These level commands sit under the LEV
					// branch rather than under their trigger type's own branch.
					var attr = new Attr(1458L, "Search Trigger Runt Upper Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1);
					attr.Command = "SEAR:TRIG:LEV:RUNT:UPP";
					attr.ReadCallback = taldaria_FormatSearchNameSourceReal64_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameSourceReal64_WriteCallback;
					return attr;
				}
				case 59:
				{
					var attr = new Attr(1459L, "Search Trigger Runt Lower Level", AttrDataType.Real64, AttrAccess.ReadWrite, -0.1);
					attr.Command = "SEAR:TRIG:LEV:RUNT:LOW";
					attr.ReadCallback = taldaria_FormatSearchNameSourceReal64_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameSourceReal64_WriteCallback;
					return attr;
				}
				case 60:
				{
					var attr = new Attr(1460L, "Search Trigger Runt Polarity", AttrAccess.ReadWrite, taldaria_rngTriggerSlope.Generic, Slope.Positive);
					attr.Command = "SEAR:TRIG:RUNT:POL";
					attr.ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback;
					return attr;
				}
				case 61:
				{
					// The runt width shares both the width range table and the 5e-9 default with
					// the width trigger.
					var attr = new Attr(1461L, "Search Trigger Runt Width", AttrDataType.Real64, AttrAccess.ReadWrite, 5e-9);
					attr.Command = "SEAR:TRIG:RUNT:WIDT";
					attr.RangeTableRanged = TaldaRia_rngSearchTriggerWidth;
					attr.ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback;
					return attr;
				}
				case 62:
				{
					// The runt delta default of 1e-10 differs from the 0.0 delta defaults of
					// width, window and interval. It is checked against its own table,
					// TaldaRia_rngSearchTriggerRuntDelta.
					var attr = new Attr(1462L, "Search Trigger Runt Delta", AttrDataType.Real64, AttrAccess.ReadWrite, 1e-10);
					attr.Command = "SEAR:TRIG:RUNT:DELT";
					attr.RangeTableRanged = TaldaRia_rngSearchTriggerRuntDelta;
					attr.ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback;
					return attr;
				}
				case 63:
				{
					// Runt range has its own table, TaldaRia_rngSearchTriggerRuntRange, rather than
					// the shared width-condition table.
					var attr = new Attr(1463L, "Search Trigger Runt Range", AttrAccess.ReadWrite, TaldaRia_rngSearchTriggerRuntRange.Generic, SearchTriggerRuntRange.Shorter);
					// The Int32 search-name pair handles this enum just as it handles the shared
					// width-condition enum.
					attr.Command = "SEAR:TRIG:RUNT:RANG";
					attr.ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback;
					return attr;
				}
				case 64:
				{
					var attr = new Attr(1464L, "Search Trigger Runt Copy From A", AttrDataType.None);
					attr.Command = "SEAR:TRIG:RUNT:ACOP";
					attr.WriteCallback = taldaria_FormatSearchNameEvent_WriteCallback;
					return attr;
				}
				case 65:
				{
					var attr = new Attr(1465L, "Search Trigger Window Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
					attr.Command = "SEAR:TRIG:WIND";
					attr.ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback;
					return attr;
				}
				case 66:
				{
					// This attribute follows the same pattern as the runt upper level: a
					// LEV-branch command, the SourceReal64 callbacks and no range table.
					var attr = new Attr(1466L, "Search Trigger Window Upper Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1);
					attr.Command = "SEAR:TRIG:LEV:WIND:UPP";
					attr.ReadCallback = taldaria_FormatSearchNameSourceReal64_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameSourceReal64_WriteCallback;
					return attr;
				}
				case 67:
				{
					var attr = new Attr(1467L, "Search Trigger Window Lower Level", AttrDataType.Real64, AttrAccess.ReadWrite, -0.1);
					attr.Command = "SEAR:TRIG:LEV:WIND:LOW";
					attr.ReadCallback = taldaria_FormatSearchNameSourceReal64_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameSourceReal64_WriteCallback;
					return attr;
				}
				case 68:
				{
					// The vertical condition has its own enum and table and defaults to Enter. It
					// is separate from the time condition set in 1469.
					var attr = new Attr(1468L, "Search Trigger Window Vertical Condition", AttrAccess.ReadWrite, TaldaRia_rngSearchTriggerWindowVerticalCondition.Generic, SearchTriggerWindowVerticalCondition.Enter);
					attr.Command = "SEAR:TRIG:WIND:RANG";
					attr.ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback;
					return attr;
				}
				case 69:
				{
					var attr = new Attr(1469L, "Search Trigger Window Time Condition", AttrAccess.ReadWrite, taldaria_rngWidthCondition.Generic, WidthCondition.Within);
					attr.Command = "SEAR:TRIG:WIND:TIM";
					attr.ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback;
					return attr;
				}
				case 70:
				{
					// The window width shares the width range table and its 5e-9 default.
					var attr = new Attr(1470L, "Search Trigger Window Width", AttrDataType.Real64, AttrAccess.ReadWrite, 5e-9);
					attr.Command = "SEAR:TRIG:WIND:WIDT";
					attr.RangeTableRanged = TaldaRia_rngSearchTriggerWidth;
					attr.ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback;
					return attr;
				}
				case 71:
				{
					var attr = new Attr(1471L, "Search Trigger Window Delta", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0);
					attr.Command = "SEAR:TRIG:WIND:DELT";
					attr.RangeTableRanged = TaldaRia_rngSearchTriggerDelta;
					attr.ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback;
					return attr;
				}
				case 72:
				{
					var attr = new Attr(1472L, "Search Trigger Window Copy From A", AttrDataType.None);
					attr.Command = "SEAR:TRIG:WIND:ACOP";
					attr.WriteCallback = taldaria_FormatSearchNameEvent_WriteCallback;
					return attr;
				}
				case 73:
				{
					var attr = new Attr(1473L, "Search Trigger Timeout Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
					attr.Command = "SEAR:TRIG:TIM";
					attr.ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback;
					return attr;
				}
				case 74:
				{
					// The timeout default of 1e-7 differs from the other defaults on the same
					// range table: 5e-9 for the widths and 1e-10 for the slew-rate value.
					var attr = new Attr(1474L, "Search Trigger Timeout Value", AttrDataType.Real64, AttrAccess.ReadWrite, 1e-7);
					attr.Command = "SEAR:TRIG:TIM:TIME";
					// The timeout value reuses the width range table,
					// TaldaRia_rngSearchTriggerWidth. A change to that table also changes the
					// limits for width, runt width, window width and slew time.
					attr.RangeTableRanged = TaldaRia_rngSearchTriggerWidth;
					attr.ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback;
					return attr;
				}
				case 75:
				{
					// The timeout condition uses its own enum table, with Low as the default.
					var attr = new Attr(1475L, "Search Trigger Timeout Condition", AttrAccess.ReadWrite, TaldaRia_rngSearchTriggerTimeoutCondition.Generic, SearchTriggerTimeoutCondition.Low);
					attr.Command = "SEAR:TRIG:TIM:RANG";
					attr.ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback;
					return attr;
				}
				case 76:
				{
					var attr = new Attr(1476L, "Search Trigger Timeout Copy From A", AttrDataType.None);
					attr.Command = "SEAR:TRIG:TIM:ACOP";
					attr.WriteCallback = taldaria_FormatSearchNameEvent_WriteCallback;
					return attr;
				}
				case 77:
				{
					var attr = new Attr(1477L, "Search Trigger Interval Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
					attr.Command = "SEAR:TRIG:INT";
					attr.ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback;
					return attr;
				}
				case 78:
				{
					// The interval width keeps the 5e-9 default of the other widths but is checked
					// against TaldaRia_rngSearchTriggerIntervalWidth. Limit changes to the shared
					// width table therefore do not reach it.
					var attr = new Attr(1478L, "Search Trigger Interval Width", AttrDataType.Real64, AttrAccess.ReadWrite, 5e-9);
					attr.Command = "SEAR:TRIG:INT:WIDT";
					attr.RangeTableRanged = TaldaRia_rngSearchTriggerIntervalWidth;
					attr.ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback;
					return attr;
				}
				case 79:
				{
					var attr = new Attr(1479L, "Search Trigger Interval Delta", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0);
					attr.Command = "SEAR:TRIG:INT:DELT";
					// The interval delta table is also used by the slew-rate delta in 1487.
					attr.RangeTableRanged = TaldaRia_rngSearchTriggerIntervalDelta;
					attr.ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback;
					return attr;
				}
				case 80:
				{
					var attr = new Attr(1480L, "Search Trigger Interval Polarity", AttrAccess.ReadWrite, taldaria_rngTriggerSlope.Generic, Slope.Positive);
					// Although the attribute is named Polarity, its command ends in SLOP, like the
					// edge and slew-rate slope attributes.
					attr.Command = "SEAR:TRIG:INT:SLOP";
					attr.ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback;
					return attr;
				}
				case 81:
				{
					// This attribute shares the width-condition table and the Shorter default with
					// 1449 and 1455.
					var attr = new Attr(1481L, "Search Trigger Interval Condition", AttrAccess.ReadWrite, taldaria_rngWidthCondition.Generic, WidthCondition.Shorter);
					attr.Command = "SEAR:TRIG:INT:RANG";
					attr.ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback;
					return attr;
				}
				case 82:
				{
					var attr = new Attr(1482L, "Search Trigger Interval Copy From A", AttrDataType.None);
					attr.Command = "SEAR:TRIG:INT:ACOP";
					attr.WriteCallback = taldaria_FormatSearchNameEvent_WriteCallback;
					return attr;
				}
				case 83:
				{
					var attr = new Attr(1483L, "Search Trigger Slew Rate Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
					attr.Command = "SEAR:TRIG:SLEW";
					attr.ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback;
					return attr;
				}
				case 84:
				{
					// The slew-rate levels use the TRAN branch under LEV, with the same
					// SourceReal64 callbacks and symmetric 0.1 and -0.1 defaults as the runt and
					// window levels.
					var attr = new Attr(1484L, "Search Trigger Slew Rate Upper Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1);
					attr.Command = "SEAR:TRIG:LEV:TRAN:UPP";
					attr.ReadCallback = taldaria_FormatSearchNameSourceReal64_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameSourceReal64_WriteCallback;
					return attr;
				}
				case 85:
				{
					var attr = new Attr(1485L, "Search Trigger Slew Rate Lower Level", AttrDataType.Real64, AttrAccess.ReadWrite, -0.1);
					attr.Command = "SEAR:TRIG:LEV:TRAN:LOW";
					attr.ReadCallback = taldaria_FormatSearchNameSourceReal64_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameSourceReal64_WriteCallback;
					return attr;
				}
				case 86:
				{
					// The slew-rate value defaults to 1e-10 but is checked against the same width
					// table as the 5e-9 width attributes.
					var attr = new Attr(1486L, "Search Trigger Slew Rate Value", AttrDataType.Real64, AttrAccess.ReadWrite, 1e-10);
					attr.Command = "SEAR:TRIG:SLEW:TIME";
					attr.RangeTableRanged = TaldaRia_rngSearchTriggerWidth;
					attr.ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback;
					return attr;
				}
				case 87:
				{
					var attr = new Attr(1487L, "Search Trigger Slew Rate Delta", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0);
					attr.Command = "SEAR:TRIG:SLEW:DELT";
					// Slew-rate delta reuses the interval delta table,
					// TaldaRia_rngSearchTriggerIntervalDelta, not the width delta table.
					attr.RangeTableRanged = TaldaRia_rngSearchTriggerIntervalDelta;
					attr.ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback;
					return attr;
				}
				case 88:
				{
					var attr = new Attr(1488L, "Search Trigger Slew Rate Polarity", AttrAccess.ReadWrite, taldaria_rngTriggerSlope.Generic, Slope.Positive);
					attr.Command = "SEAR:TRIG:SLEW:SLOP";
					attr.ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback;
					return attr;
				}
				case 89:
				{
					// The slew condition has its own table, taldaria_rngSlewCondition, and
					// defaults to Longer. The shared width-condition attributes default to Shorter
					// or Within instead.
					var attr = new Attr(1489L, "Search Trigger Slew Rate Condition", AttrAccess.ReadWrite, taldaria_rngSlewCondition.Generic, SlewCondition.Longer);
					attr.Command = "SEAR:TRIG:SLEW:RANG";
					attr.ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback;
					return attr;
				}
				case 90:
				{
					var attr = new Attr(1490L, "Search Trigger Slew Rate Copy From A", AttrDataType.None);
					attr.Command = "SEAR:TRIG:SLEW:ACOP";
					attr.WriteCallback = taldaria_FormatSearchNameEvent_WriteCallback;
					return attr;
				}
				case 91:
				{
					// The Data2Clock trigger groups its source, level, hold time, setup time, edge
					// and copy attributes under the SETH command branch.
					var attr = new Attr(1491L, "Search Trigger Data2Clock Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
					attr.Command = "SEAR:TRIG:DAT";
					attr.ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback;
					return attr;
				}
				case 92:
				{
					// The clock source reuses the search source table and C1W1 default from 1437
					// and 1438, unlike the state clock source in 1499, which has its own table.
					var attr = new Attr(1492L, "Search Trigger Data2Clock Source", AttrAccess.ReadWrite, TaldaRia_rngSearchSource.Generic, SearchSource.C1W1);
					attr.Command = "SEAR:TRIG:SETH:CSO";
					attr.ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback;
					return attr;
				}
				case 93:
				{
					// Unlike the other level attributes, the clock level has a range table and
					// uses the plain Real64 callback pair rather than the SourceReal64 pair.
					var attr = new Attr(1493L, "Search Trigger Data2Clock Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0);
					attr.Command = "SEAR:TRIG:SETH:CLEV";
					attr.RangeTableRanged = TaldaRia_rngSearchTriggerClockLevel;
					attr.ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback;
					return attr;
				}
				case 94:
				{
					var attr = new Attr(1494L, "Search Trigger Data2Clock Hold Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0);
					attr.Command = "SEAR:TRIG:SETH:HTIM";
					// Hold time and setup time share one range table,
					// TaldaRia_rngSearchTriggerData2ClockTime.
					attr.RangeTableRanged = TaldaRia_rngSearchTriggerData2ClockTime;
					attr.ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback;
					return attr;
				}
				case 95:
				{
					var attr = new Attr(1495L, "Search Trigger Data2Clock Setup Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0);
					attr.Command = "SEAR:TRIG:SETH:STIM";
					attr.RangeTableRanged = TaldaRia_rngSearchTriggerData2ClockTime;
					attr.ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback;
					return attr;
				}
				case 96:
				{
					// The clock edge is an ordinary slope enum on the shared slope table with a
					// Positive default, as the polarity attributes are.
					var attr = new Attr(1496L, "Search Trigger Data2Clock Edge", AttrAccess.ReadWrite, taldaria_rngTriggerSlope.Generic, Slope.Positive);
					attr.Command = "SEAR:TRIG:SETH:CEDG";
					attr.ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback;
					return attr;
				}
				case 97:
				{
					var attr = new Attr(1497L, "Search Trigger Data2Clock Copy From A", AttrDataType.None);
					attr.Command = "SEAR:TRIG:SETH:ACOP";
					attr.WriteCallback = taldaria_FormatSearchNameEvent_WriteCallback;
					return attr;
				}
				case 98:
				{
					// The state trigger's enable flag is the last attribute of this kind in this
					// block, and it follows the same Boolean pattern as the others.
					var attr = new Attr(1498L, "Search Trigger State Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
					attr.Command = "SEAR:TRIG:STAT";
					attr.ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback;
					return attr;
				}
				case 99:
				{
					// This uses its own range table, TaldaRia_rngSearchTriggerStateClockSource, not
					// TaldaRia_rngSearchSource. Its enum default,
					// SearchTriggerStateClockSource.C1W1, belongs to that separate enum.
					var attr = new Attr(1499L, "Search Trigger State Clock Source", AttrAccess.ReadWrite, TaldaRia_rngSearchTriggerStateClockSource.Generic, SearchTriggerStateClockSource.C1W1);
					attr.Command = "SEAR:TRIG:STAT:CSO";
					attr.ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback;
					attr.WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback;
					return attr;
				}
			}
			// This line is reached only when the offset matches no case, that is, for an id below
			// 1400 or above 1499. It throws a plain System.Exception whose message contains the
			// requested ID; for id 1500 the message ends in "Unknown attribute ID 1500".
			throw new Exception(string.Format("_CreateAttr_1400_1499: Unknown attribute ID {0}", id));
		}

		#endregion
	}
}
