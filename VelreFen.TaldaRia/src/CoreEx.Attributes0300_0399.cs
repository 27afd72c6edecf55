/*
 * Builds the attribute descriptors for IDs 300 through 399 of the driver core. Given an ID, it
 * shifts it into a 0–99 switch index, builds one new IVINET.Internal.Attr for that case and
 * returns it, and throws for any ID the switch does not cover. Each descriptor bundles a display
 * name, the access mode, an instrument command string, and a value description: either an
 * AttrDataType with a default, or an enum range table with an enum default. Optional range tables,
 * string callbacks, and model and option filters are set through object initializers. The method
 * writes no state, so every call yields a separate object and call order does not matter. Entries
 * come in groups that share command prefixes and placeholders: serial pattern, NFC, CDR eye, TV,
 * qualification, noise reject, and holdoff and sequence settings.
 */
using System;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// The core class of the driver.
	/// </summary>
	internal partial class CoreEx : IVINET.Internal.Core
	{
		#region Specific Attributes

		/// <summary>
		/// Maps one attribute ID to its descriptor. The caller passes the full ID, not an offset,
		/// and the valid range is 300 to 399 inclusive. Each case returns an Attr whose first
		/// constructor argument equals that ID, so the returned object's ID always matches the
		/// request. IDs outside the range reach the throw at the end. A new attribute here needs a
		/// case whose index is the ID minus 300, and that equality must be kept.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_0300_0399(long id)
		{
			// Subtracting 300 turns the ID into the case index. ID 345 gives 45 and selects the
			// I30B alignment pattern. ID 299 gives -1 and ID 400 gives 100, and neither has a
			// case, so both fall through to the exception after the switch.
			long subIdx = id - 300L; switch (subIdx)
            {
				// Attr, 300L, a1SerialPatternSource
				case 0:
					// Enum-valued entries use the constructor without an AttrDataType. The range
					// table's Generic member supplies the allowed values, and the last argument is
					// the default, which must belong to the matching enum, here ClockSource. This
					// entry, like 301 to 303 and 305, carries no InstrModels or InstrOptions
					// filter, unlike 304 and 306 to 350.
					return new IVINET.Internal.Attr(300L
						, "Serial Pattern Source"
						, IVINET.Internal.AttrAccess.ReadWrite
						, TaldaRia_rngClockSource.Generic
						, ClockSource.Channel1)
					{
						Command = @"TRIG:SPAT:CSO"
					};

				// Attr, 301L, a1SerialPatternLevel
				case 1:
					// Real64 level with default 0 and no RangeTableRanged. Its command sits under
					// the TRIG:SPAT:CSO node that the source in 300 writes.
					return new IVINET.Internal.Attr(301L
						, "Serial Pattern Level"
						, IVINET.Internal.AttrDataType.Real64
						, IVINET.Internal.AttrAccess.ReadWrite
						, 0D)
					{
						Command = @"TRIG:SPAT:CSO:LEV"
					};

				// Attr, 302L, a1SerialPatternBitPattern
				case 2:
					// The default is eight '0' characters. It is a plain String with no
					// WriteCallback, whereas the pattern strings in 306, 307, 312 and 322 route
					// writes through taldaria_FormatSearchNameString_WriteCallback.
					return new IVINET.Internal.Attr(302L
						, "Serial Pattern"
						, IVINET.Internal.AttrDataType.String
						, IVINET.Internal.AttrAccess.ReadWrite
						, "00000000")
					{
						Command = @"TRIG:SPAT:PATT"
					};

				// Attr, 303L, a1SerialPatternEdge
				case 3:
					// Uses taldaria_rngPolarity with the Positive default, the same table and
					// default as the TV polarity in 368, so a change to that table affects both
					// entries. The display name says Polarity while the command node is EDGE.
					return new IVINET.Internal.Attr(303L
						, "Serial Pattern Polarity"
						, IVINET.Internal.AttrAccess.ReadWrite
						, taldaria_rngPolarity.Generic
						, Polarity.Positive)
					{
						Command = @"TRIG:SPAT:CSO:EDGE"
					};

				// Attr, 304L, a1SerialPatternType
				case 4:
					// First entry gated by InstrModels "RTP" and InstrOptions "(K140|K141)". The
					// same pair appears on every entry from 306 through 350. The option string
					// holds two tokens joined by '|' inside parentheses.
					return new IVINET.Internal.Attr(304L
						, "Serial Pattern Type"
						, IVINET.Internal.AttrAccess.ReadWrite
						, TaldaRia_rngSerialPatternType.Generic
						, SerialPatternType.Sbp)
					{
						Command = @"TRIG:SERP:PTMD"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 305L, a1SerialPatternReferenceSource
				case 5:
					// The command starts with TRIG{Trigger}, not the bare TRIG used by 300 to 304,
					// so its path includes the {Trigger} placeholder. It sets no model or option
					// filter, although the entries on both sides of it do.
					return new IVINET.Internal.Attr(305L
						, "Serial Pattern Reference Source"
						, IVINET.Internal.AttrAccess.ReadWrite
						, TaldaRia_rngSerialPatternReferenceSource.Generic
						, SerialPatternReferenceSource.CDR)
					{
						Command = @"TRIG{Trigger}:SPAT:REFS"
					};

				// Attr, 306L, a1SerialPatternDataA
				case 6:
					// Patterns A and B (307) both default to the single character "X" and both
					// pass writes through taldaria_FormatSearchNameString_WriteCallback. Their
					// lengths are the separate Int32 entries 308 and 309, which default to 8.
					return new IVINET.Internal.Attr(306L
						, "Serial Pattern Bit Pattern A"
						, IVINET.Internal.AttrDataType.String
						, IVINET.Internal.AttrAccess.ReadWrite
						, "X")
					{
						Command = @"TRIG:SERP:BITP:APAT"
						, WriteCallback = taldaria_FormatSearchNameString_WriteCallback
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 307L, a1SerialPatternDataB
				case 7:
					// Mirror of 306 for pattern B; only the ID, the display name and the BPAT
					// command node differ.
					return new IVINET.Internal.Attr(307L
						, "Serial Pattern Bit Pattern B"
						, IVINET.Internal.AttrDataType.String
						, IVINET.Internal.AttrAccess.ReadWrite
						, "X")
					{
						Command = @"TRIG:SERP:BITP:BPAT"
						, WriteCallback = taldaria_FormatSearchNameString_WriteCallback
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 308L, a1SerialPatternTermAWidth
				case 8:
					// Lengths A and B share the TaldaRia_rngBitPatternLength table. Changing that
					// table moves the limits of both together.
					return new IVINET.Internal.Attr(308L
						, "Serial Pattern Bit Pattern Length A"
						, IVINET.Internal.AttrDataType.Int32
						, IVINET.Internal.AttrAccess.ReadWrite
						, 8)
					{
						Command = @"TRIG:SERP:BITP:PTAL"
						, RangeTableRanged = TaldaRia_rngBitPatternLength
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 309L, a1SerialPatternTermBWidth
				case 9:
					// The PTBL node pairs with PTAL in 308, and both have the same default and
					// range table.
					return new IVINET.Internal.Attr(309L
						, "Serial Pattern Bit Pattern Length B"
						, IVINET.Internal.AttrDataType.Int32
						, IVINET.Internal.AttrAccess.ReadWrite
						, 8)
					{
						Command = @"TRIG:SERP:BITP:PTBL"
						, RangeTableRanged = TaldaRia_rngBitPatternLength
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 310L, a1SerialPatternComplexAlignmentType
				case 10:
					// Alignment type defaults to Pattern. The alignment length, pattern and
					// timeout in 311 to 313 follow under the same TRIG:SERP:COMP:SOF prefix as
					// this SOFS node.
					return new IVINET.Internal.Attr(310L
						, "Serial Pattern Complex Word Alignment Type"
						, IVINET.Internal.AttrAccess.ReadWrite
						, TaldaRia_rngComplexWordAlignmentType.Generic
						, ComplexWordAlignmentType.Pattern)
					{
						Command = @"TRIG:SERP:COMP:SOFS"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 311L, a1SerialPatternAlignmentWidth
				case 11:
					// Int32 length with default 8, limited by TaldaRia_rngComplexWordLength, a
					// table separate from the bit-pattern length table used by 308 and 309.
					return new IVINET.Internal.Attr(311L
						, "Serial Pattern Complex Word Alignment Length"
						, IVINET.Internal.AttrDataType.Int32
						, IVINET.Internal.AttrAccess.ReadWrite
						, 8)
					{
						Command = @"TRIG:SERP:COMP:SOFL"
						, RangeTableRanged = TaldaRia_rngComplexWordLength
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 312L, a1SerialPatternAlignmentData
				case 12:
					// Alignment pattern string defaulting to "X", written through the same
					// callback as the bit patterns in 306 and 307.
					return new IVINET.Internal.Attr(312L
						, "Serial Pattern Complex Word Alignment Pattern"
						, IVINET.Internal.AttrDataType.String
						, IVINET.Internal.AttrAccess.ReadWrite
						, "X")
					{
						Command = @"TRIG:SERP:COMP:SOFP"
						, WriteCallback = taldaria_FormatSearchNameString_WriteCallback
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 313L, a1SerialPatternAlignmentTimeout
				case 13:
					// The default of 5E-6 is 5 µs. The value is a real number of seconds, checked
					// against TaldaRia_rngComplexWordAlignmentTimeout.
					return new IVINET.Internal.Attr(313L
						, "Serial Pattern Complex Word Alignment Timeout"
						, IVINET.Internal.AttrDataType.Real64
						, IVINET.Internal.AttrAccess.ReadWrite
						, 5E-6)
					{
						Command = @"TRIG:SERP:COMP:SOFT"
						, RangeTableRanged = TaldaRia_rngComplexWordAlignmentTimeout
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 314L, a1SerialPatternComplexIdleRange
				case 14:
					// Idle range defaults to OutOfRange. Like 310 to 316, its command has no
					// {ComplexCondition} placeholder, whereas 317 to 323 all include one.
					return new IVINET.Internal.Attr(314L
						, "Serial Pattern Complex Word Idle Range"
						, IVINET.Internal.AttrAccess.ReadWrite
						, TaldaRia_rngComplexWordIdleRange.Generic
						, ComplexWordIdleRange.OutOfRange)
					{
						Command = @"TRIG:SERP:COMP:IDLR"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 315L, a1SerialPatternComplexLogic
				case 15:
					// Default And, chosen from TaldaRia_rngConditionAndOr, on the CLOG node.
					return new IVINET.Internal.Attr(315L
						, "Serial Pattern Complex Word Logic"
						, IVINET.Internal.AttrAccess.ReadWrite
						, TaldaRia_rngConditionAndOr.Generic
						, ConditionAndOr.And)
					{
						Command = @"TRIG:SERP:COMP:CLOG"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 316L, a1SerialPatternComplexPatternOrder
				case 16:
					// Bit order defaults to MostFirst, from TaldaRia_rngComplexWordBitOrder.
					return new IVINET.Internal.Attr(316L
						, "Serial Pattern Complex Word Bit Order"
						, IVINET.Internal.AttrAccess.ReadWrite
						, TaldaRia_rngComplexWordBitOrder.Generic
						, ComplexWordBitOrder.MostFirst)
					{
						Command = @"TRIG:SERP:COMP:BORD"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 317L, a1SerialPatternComplexPatternIEnable
				case 17:
					// First of 317 to 323, which all include {ComplexCondition} right after the
					// PATT node. This Boolean enable defaults to false.
					return new IVINET.Internal.Attr(317L
						, "Serial Pattern Complex Word Condition Enabled"
						, IVINET.Internal.AttrDataType.Boolean
						, IVINET.Internal.AttrAccess.ReadWrite
						, false)
					{
						Command = @"TRIG:SERP:COMP:PATT{ComplexCondition}:ENAB"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 318L, a1SerialPatternComplexPatternStartBit
				case 18:
					// Bit offset is Int32 with default 0, bounded by
					// TaldaRia_rngComplexWordBitOffset.
					return new IVINET.Internal.Attr(318L
						, "Serial Pattern Complex Word Bit Offset"
						, IVINET.Internal.AttrDataType.Int32
						, IVINET.Internal.AttrAccess.ReadWrite
						, 0)
					{
						Command = @"TRIG:SERP:COMP:PATT{ComplexCondition}:BOFF"
						, RangeTableRanged = TaldaRia_rngComplexWordBitOffset
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 319L, a1SerialPatternComplexPatternWidth
				case 19:
					// Pattern length is declared Real64, so its default is written 8D. The
					// alignment length in 311 and the bit-pattern lengths in 308 and 309 are
					// Int32.
					return new IVINET.Internal.Attr(319L
						, "Serial Pattern Complex Word Pattern Length"
						, IVINET.Internal.AttrDataType.Real64
						, IVINET.Internal.AttrAccess.ReadWrite
						, 8D)
					{
						Command = @"TRIG:SERP:COMP:PATT{ComplexCondition}:PATL"
						, RangeTableRanged = TaldaRia_rngComplexWordPatternLength
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 320L, a1SerialPatternComplexPatternSearchLength
				case 20:
					// Search range is Int32 with default 1, limited by
					// TaldaRia_rngComplexWordSearchRange.
					return new IVINET.Internal.Attr(320L
						, "Serial Pattern Complex Word Search Range"
						, IVINET.Internal.AttrDataType.Int32
						, IVINET.Internal.AttrAccess.ReadWrite
						, 1)
					{
						Command = @"TRIG:SERP:COMP:PATT{ComplexCondition}:SRNG"
						, RangeTableRanged = TaldaRia_rngComplexWordSearchRange
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 321L, a1SerialPatternComplexPatternCondition
				case 21:
					// Condition defaults to Equal. The pattern in 322 and the range end in 323
					// share this entry's {ComplexCondition} path.
					return new IVINET.Internal.Attr(321L
						, "Serial Pattern Complex Word Pattern Condition"
						, IVINET.Internal.AttrAccess.ReadWrite
						, TaldaRia_rngComplexWordPatternCondition.Generic
						, ComplexWordPatternCondition.Equal)
					{
						Command = @"TRIG:SERP:COMP:PATT{ComplexCondition}:PCON"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 322L, a1SerialPatternComplexPatternData
				case 22:
					// Pattern defaults to "X" and goes through
					// taldaria_FormatSearchNameString_WriteCallback. The FRPT node here and the
					// TOPT node in 323 are separate commands.
					return new IVINET.Internal.Attr(322L
						, "Serial Pattern Complex Word Pattern"
						, IVINET.Internal.AttrDataType.String
						, IVINET.Internal.AttrAccess.ReadWrite
						, "X")
					{
						Command = @"TRIG:SERP:COMP:PATT{ComplexCondition}:FRPT"
						, WriteCallback = taldaria_FormatSearchNameString_WriteCallback
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 323L, a1SerialPatternComplexPatternDataRangeStop
				case 23:
					// Range end defaults to eight 'X' characters. Unlike 322, it does not pass
					// through taldaria_FormatSearchNameString_WriteCallback.
					return new IVINET.Internal.Attr(323L
						, "Serial Pattern Complex Word Pattern Range End"
						, IVINET.Internal.AttrDataType.String
						, IVINET.Internal.AttrAccess.ReadWrite
						, "XXXXXXXX")
					{
						Command = @"TRIG:SERP:COMP:PATT{ComplexCondition}:TOPT"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 324L, a1SerialPatternErrorRate
				case 24:
					// PRBS error rate is Real64 with default 1D, limited by
					// TaldaRia_rngPRBSErrorRate. Entries 324 to 326 share the TRIG:SERP:PRBS
					// prefix.
					return new IVINET.Internal.Attr(324L
						, "Serial Pattern PRBS Error Rate"
						, IVINET.Internal.AttrDataType.Real64
						, IVINET.Internal.AttrAccess.ReadWrite
						, 1D)
					{
						Command = @"TRIG:SERP:PRBS:ERAT"
						, RangeTableRanged = TaldaRia_rngPRBSErrorRate
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 325L, a1SerialPatternNominalBitrate
				case 25:
					// The default of 1E9 is 1 Gbit/s, checked against
					// TaldaRia_rngPRBSNominalBitRate.
					return new IVINET.Internal.Attr(325L
						, "Serial Pattern PRBS Nominal Bit Rate"
						, IVINET.Internal.AttrDataType.Real64
						, IVINET.Internal.AttrAccess.ReadWrite
						, 1E9)
					{
						Command = @"TRIG:SERP:PRBS:NBRT"
						, RangeTableRanged = TaldaRia_rngPRBSNominalBitRate
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 326L, a1SerialPatternPRBSSequence
				case 26:
					// Sequence defaults to PRBS7 from TaldaRia_rngPRBSSequence; it is the last
					// PRBS entry.
					return new IVINET.Internal.Attr(326L
						, "Serial Pattern PRBS Sequence"
						, IVINET.Internal.AttrAccess.ReadWrite
						, TaldaRia_rngPRBSSequence.Generic
						, PRBSSequence.PRBS7)
					{
						Command = @"TRIG:SERP:PRBS:PSEQ"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 327L, a1SerialPatternEbTbAlignmentSymbol
				case 27:
					// Starts the EbTb group, 327 to 338, under TRIG:SERP:EBTB with no placeholder
					// at the group level. The alignment symbol defaults to K285.
					return new IVINET.Internal.Attr(327L
						, "Serial Pattern EbTb Alignment Symbol"
						, IVINET.Internal.AttrAccess.ReadWrite
						, TaldaRia_rngEbTbAlignmentSymbol.Generic
						, EbTbAlignmentSymbol.K285)
					{
						Command = @"TRIG:SERP:EBTB:ALIG"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 328L, a1SerialPatternEbTbScrambling
				case 28:
					// Scrambling defaults to Unscrambled, from TaldaRia_rngEbTbScrambling.
					return new IVINET.Internal.Attr(328L
						, "Serial Pattern EbTb Scrambling"
						, IVINET.Internal.AttrAccess.ReadWrite
						, TaldaRia_rngEbTbScrambling.Generic
						, EbTbScrambling.Unscrambled)
					{
						Command = @"TRIG:SERP:EBTB:SCRM"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 329L, a1SerialPatternEbTbKdSymbol
				case 29:
					// Entries 329 to 332 all include {EbTbSymbol} in the SYMB node. The K/D symbol
					// defaults to the string "D0.0" and is stored as text, not as an enum.
					return new IVINET.Internal.Attr(329L
						, "Serial Pattern EbTb K/D Symbol"
						, IVINET.Internal.AttrDataType.String
						, IVINET.Internal.AttrAccess.ReadWrite
						, "D0.0")
					{
						Command = @"TRIG:SERP:EBTB:SYMB{EbTbSymbol}:KDSY"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 330L, a1SerialPatternEbTbEBitEdit
				case 30:
					// The eight-bit value is a String defaulting to "#H00", under the same
					// {EbTbSymbol} path as 329.
					return new IVINET.Internal.Attr(330L
						, "Serial Pattern EbTb Eight Bit Value"
						, IVINET.Internal.AttrDataType.String
						, IVINET.Internal.AttrAccess.ReadWrite
						, "#H00")
					{
						Command = @"TRIG:SERP:EBTB:SYMB{EbTbSymbol}:EBIT"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 331L, a1SerialPatternEbTbTBitPositiveDisparity
				case 31:
					// Read-only, with a command ending in '?'. Every ReadOnly entry in this method
					// (331, 332, 334, 363 and 396) pairs ReadOnly access with a query command.
					return new IVINET.Internal.Attr(331L
						, "Serial Pattern EbTb Ten Bit D Plus"
						, IVINET.Internal.AttrDataType.String
						, IVINET.Internal.AttrAccess.ReadOnly
						, "000000000")
					{
						Command = @"TRIG:SERP:EBTB:SYMB{EbTbSymbol}:DPL?"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 332L, a1SerialPatternEbTbTBitNegativeDisparity
				case 32:
					// Read-only counterpart of 331 for the DMIN node, also under {EbTbSymbol}.
					return new IVINET.Internal.Attr(332L
						, "Serial Pattern EbTb Ten Bit D Minus"
						, IVINET.Internal.AttrDataType.String
						, IVINET.Internal.AttrAccess.ReadOnly
						, "0000000000")
					{
						Command = @"TRIG:SERP:EBTB:SYMB{EbTbSymbol}:DMIN?"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 333L, a1SerialPatternEbTbAppend
				case 33:
					// Uses the constructor that takes only AttrDataType.None, giving no access
					// mode and no default value. That sets it apart from the value-holding
					// entries; 335 and 356 have the same shape.
					return new IVINET.Internal.Attr(333L
						, "Serial Pattern EbTb Append Row"
						, IVINET.Internal.AttrDataType.None)
					{
						Command = @"TRIG:SERP:EBTB:APP"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 334L, a1SerialPatternEbTbPairCount
				case 34:
					// Read-only Int32 row count with default 0, queried with COUN?. It sits
					// between the append entry in 333 and the clear entry in 335.
					return new IVINET.Internal.Attr(334L
						, "Serial Pattern EbTb Row Count"
						, IVINET.Internal.AttrDataType.Int32
						, IVINET.Internal.AttrAccess.ReadOnly
						, 0)
					{
						Command = @"TRIG:SERP:EBTB:COUN?"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 335L, a1SerialPatternEbTbClear
				case 35:
					// Same None-typed shape as 333, on the CLE node.
					return new IVINET.Internal.Attr(335L
						, "Serial Pattern EbTb Clear Table"
						, IVINET.Internal.AttrDataType.None)
					{
						Command = @"TRIG:SERP:EBTB:CLE"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 336L, a1SerialPatternEbTbErrorDisparity
				case 36:
					// The disparity error flag here and the symbol error flag in 337 are separate
					// Booleans, each defaulting to false.
					return new IVINET.Internal.Attr(336L
						, "Serial Pattern EbTb Disparity Error Enabled"
						, IVINET.Internal.AttrDataType.Boolean
						, IVINET.Internal.AttrAccess.ReadWrite
						, false)
					{
						Command = @"TRIG:SERP:EBTB:ERR:DISP"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 337L, a1SerialPatternEbTbErrorSymbol
				case 37:
					return new IVINET.Internal.Attr(337L
						, "Serial Pattern EbTb Symbol Error Enabled"
						, IVINET.Internal.AttrDataType.Boolean
						, IVINET.Internal.AttrAccess.ReadWrite
						, false)
					{
						Command = @"TRIG:SERP:EBTB:ERR:SYMB"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 338L, a1SerialPatternEbTbFrameID
				case 38:
					// Frame ID defaults to K280 from TaldaRia_rngFrameID; it is the last entry of
					// the EbTb group.
					return new IVINET.Internal.Attr(338L
						, "Serial Pattern EbTb Frame ID"
						, IVINET.Internal.AttrAccess.ReadWrite
						, TaldaRia_rngFrameID.Generic
						, FrameID.K280)
					{
						Command = @"TRIG:SERP:EBTB:FID"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 339L, a1SerialPatternI32BAlignmentPattern
				case 39:
					// The I32B group, 339 to 344, sits under TRIG:SERP:I32B with no placeholder.
					// The alignment default is one comma-separated String of seven #B-prefixed
					// eight-digit groups.
					return new IVINET.Internal.Attr(339L
						, "Serial Pattern I32B Alignment Pattern"
						, IVINET.Internal.AttrDataType.String
						, IVINET.Internal.AttrAccess.ReadWrite
						, "#B11111111,#B00000000,#B11111111,#B00000000,#B11111111,#B00000000,#B11111111")
					{
						Command = @"TRIG:SERP:I32B:APAT"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 340L, a1SerialPatternI32BSkipStart
				case 40:
					// Skip start defaults to "#B11001100"; the skip end in 341 defaults to
					// "#B00110011".
					return new IVINET.Internal.Attr(340L
						, "Serial Pattern I32B Skip Start"
						, IVINET.Internal.AttrDataType.String
						, IVINET.Internal.AttrAccess.ReadWrite
						, "#B11001100")
					{
						Command = @"TRIG:SERP:I32B:SSTR"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 341L, a1SerialPatternI32BSkipEndName
				case 41:
					return new IVINET.Internal.Attr(341L
						, "Serial Pattern I32B Skip End"
						, IVINET.Internal.AttrDataType.String
						, IVINET.Internal.AttrAccess.ReadWrite
						, "#B00110011")
					{
						Command = @"TRIG:SERP:I32B:SSTP"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 342L, a1SerialPatternI32BSkipBytes
				case 42:
					// Skip byte count is Int32 with default 3, limited by
					// TaldaRia_rngI32BSkipBytes. The I30B counterpart in 348 has its own table and
					// defaults to 1.
					return new IVINET.Internal.Attr(342L
						, "Serial Pattern I32B Skip Bytes"
						, IVINET.Internal.AttrDataType.Int32
						, IVINET.Internal.AttrAccess.ReadWrite
						, 3)
					{
						Command = @"TRIG:SERP:I32B:SKAF"
						, RangeTableRanged = TaldaRia_rngI32BSkipBytes
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 343L, a1SerialPatternI32BDataSymbolType
				case 43:
					// Type defaults to Data from TaldaRia_rngI32BType.
					return new IVINET.Internal.Attr(343L
						, "Serial Pattern I32B Type"
						, IVINET.Internal.AttrAccess.ReadWrite
						, TaldaRia_rngI32BType.Generic
						, I32BType.Data)
					{
						Command = @"TRIG:SERP:I32B:SYMT"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 344L, a1SerialPatternI32BData
				case 44:
					// Pattern defaults to eight 'X' characters and has no write callback.
					return new IVINET.Internal.Attr(344L
						, "Serial Pattern I32B Pattern"
						, IVINET.Internal.AttrDataType.String
						, IVINET.Internal.AttrAccess.ReadWrite
						, "XXXXXXXX")
					{
						Command = @"TRIG:SERP:I32B:PATT"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 345L, a1SerialPatternI30BAlignmentPattern
				case 45:
					// The I30B group, 345 to 350, uses the TRIG{Trigger} prefix, unlike the I32B
					// group. Its alignment pattern, skip start and skip end are
					// AttrDataType.RawString, where the I32B equivalents in 339 to 341 are String.
					return new IVINET.Internal.Attr(345L
						, "Serial Pattern I30B Alignment Pattern"
						, IVINET.Internal.AttrDataType.RawString
						, IVINET.Internal.AttrAccess.ReadWrite
						, "#B11111111,#B00000000,#B11111111,#B00000000,#B11111111,#B00000000,#B11111111")
					{
						Command = @"TRIG{Trigger}:SERP:I30B:APAT"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 346L, a1SerialPatternI30BSkipStart
				case 46:
					// Skip start is RawString like 345 and defaults to "#B11001100".
					return new IVINET.Internal.Attr(346L
						, "Serial Pattern I30B Skip Start"
						, IVINET.Internal.AttrDataType.RawString
						, IVINET.Internal.AttrAccess.ReadWrite
						, "#B11001100")
					{
						Command = @"TRIG{Trigger}:SERP:I30B:SSTR"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 347L, a1SerialPatternI30BSkipEnd
				case 47:
					// Third RawString entry of the group; the SSTP node pairs with SSTR in 346.
					return new IVINET.Internal.Attr(347L
						, "Serial Pattern I30B Skip End"
						, IVINET.Internal.AttrDataType.RawString
						, IVINET.Internal.AttrAccess.ReadWrite
						, "#B11001100")
					{
						Command = @"TRIG{Trigger}:SERP:I30B:SSTP"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 348L, a1SerialPatternI30BSkipBytes
				case 48:
					// Skip bytes is Int32 with default 1, limited by TaldaRia_rngI30BSkipBytes.
					return new IVINET.Internal.Attr(348L
						, "Serial Pattern I30B Skip Bytes"
						, IVINET.Internal.AttrDataType.Int32
						, IVINET.Internal.AttrAccess.ReadWrite
						, 1)
					{
						Command = @"TRIG{Trigger}:SERP:I30B:SKAF"
						, RangeTableRanged = TaldaRia_rngI30BSkipBytes
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 349L, a1SerialPatternI30BDataSymbolType
				case 49:
					// Type defaults to DataBlock from TaldaRia_rngI30BType.
					return new IVINET.Internal.Attr(349L
						, "Serial Pattern I30B Type"
						, IVINET.Internal.AttrAccess.ReadWrite
						, TaldaRia_rngI30BType.Generic
						, I30BType.DataBlock)
					{
						Command = @"TRIG{Trigger}:SERP:I30B:SYMT"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 350L, a1SerialPatternI30BData
				case 50:
					// Pattern is String, not RawString, with a default of eight 'X' characters. It
					// is the last entry carrying the model and option filters.
					return new IVINET.Internal.Attr(350L
						, "Serial Pattern I30B Pattern"
						, IVINET.Internal.AttrDataType.String
						, IVINET.Internal.AttrAccess.ReadWrite
						, "XXXXXXXX")
					{
						Command = @"TRIG{Trigger}:SERP:I30B:PATT"
						, InstrModels = "RTP"
						, InstrOptions = "(K140|K141)"
					};

				// Attr, 351L, a1NFCTechnology
				case 51:
					// The NFC group, 351 to 353, writes to commands fixed at TRIGger1 instead of a
					// {Trigger} placeholder. None of its entries has a model or option filter.
					return new IVINET.Internal.Attr(351L
						, "NFC Trigger Technology"
						, IVINET.Internal.AttrAccess.ReadWrite
						, taldaria_rngNFCTechnology.Generic
						, NFCTechnology.NFCA)
					{
						Command = @"TRIGger1:NFC:TECH"
					};

				// Attr, 352L, a1NFCBitRate
				case 52:
					// Bit rate defaults to kBps106 from taldaria_rngNFCTriggerBitRate.
					return new IVINET.Internal.Attr(352L
						, "NFC Trigger Bit Rate"
						, IVINET.Internal.AttrAccess.ReadWrite
						, taldaria_rngNFCTriggerBitRate.Generic
						, NFCTriggerBitRate.kBps106)
					{
						Command = @"TRIGger1:NFC:BITR"
					};

				// Attr, 353L, a1NFCEvent
				case 53:
					// Event defaults to AllReq from taldaria_rngNFCTriggerEvent.
					return new IVINET.Internal.Attr(353L
						, "NFC Trigger Event"
						, IVINET.Internal.AttrAccess.ReadWrite
						, taldaria_rngNFCTriggerEvent.Generic
						, NFCTriggerEvent.AllReq)
					{
						Command = @"TRIGger1:NFC:EVEN"
					};

				// Attr, 354L, a1CDREyeAlgorithm
				case 54:
					// The CDR eye group, 354 to 363, sits entirely under TRIG{Trigger}:CDR:EYE.
					// The algorithm defaults to Feedforward.
					return new IVINET.Internal.Attr(354L
						, "CDR Trigger Eye Algorithm"
						, IVINET.Internal.AttrAccess.ReadWrite
						, TaldaRia_rngCDRTriggerEyeAlgorithm.Generic
						, CDRTriggerEyeAlgorithm.Feedforward)
					{
						Command = @"TRIG{Trigger}:CDR:EYE:ALG"
					};

				// Attr, 355L, a1CDREyeBitRate
				case 55:
					// Bit rate is Real64 with default 1E9, limited by
					// TaldaRia_rngCDRTriggerEyeBitRate. The PRBS nominal bit rate in 325 has the
					// same 1E9 default but a different table.
					return new IVINET.Internal.Attr(355L
						, "CDR Trigger Eye Bit Rate"
						, IVINET.Internal.AttrDataType.Real64
						, IVINET.Internal.AttrAccess.ReadWrite
						, 1E9)
					{
						Command = @"TRIG{Trigger}:CDR:EYE:BITR"
						, RangeTableRanged = TaldaRia_rngCDRTriggerEyeBitRate
					};

				// Attr, 356L, a1CDREyeBitRateEstimate
				case 56:
					// None-typed action entry with no access mode or default. Continuous
					// estimation is a separate Boolean in 357 under the BRES:CONT sub-node.
					return new IVINET.Internal.Attr(356L
						, "CDR Trigger Eye Bit Rate Estimate"
						, IVINET.Internal.AttrDataType.None)
					{
						Command = @"TRIG{Trigger}:CDR:EYE:BRES"
					};

				// Attr, 357L, a1CDREyeContinuousBitRateEstimate
				case 57:
					return new IVINET.Internal.Attr(357L
						, "CDR Trigger Eye Continuous Bit Rate Estimate"
						, IVINET.Internal.AttrDataType.Boolean
						, IVINET.Internal.AttrAccess.ReadWrite
						, false)
					{
						Command = @"TRIG{Trigger}:CDR:EYE:BRES:CONT"
					};

				// Attr, 358L, a1CDREyeBandwidth
				case 58:
					// Bandwidth has no RangeTableRanged, while the bit rate, level, relative
					// bandwidth and sampling time entries in this group do.
					return new IVINET.Internal.Attr(358L
						, "CDR Trigger Eye Bandwidth"
						, IVINET.Internal.AttrDataType.Real64
						, IVINET.Internal.AttrAccess.ReadWrite
						, 599880D)
					{
						Command = @"TRIG{Trigger}:CDR:EYE:BWID"
					};

				// Attr, 359L, a1CDREyeLevel
				case 59:
					// Level is Real64 with default 0, limited by TaldaRia_rngCDRTriggerEyeLevel.
					return new IVINET.Internal.Attr(359L
						, "CDR Trigger Eye Level"
						, IVINET.Internal.AttrDataType.Real64
						, IVINET.Internal.AttrAccess.ReadWrite
						, 0D)
					{
						Command = @"TRIG{Trigger}:CDR:EYE:LEV"
						, RangeTableRanged = TaldaRia_rngCDRTriggerEyeLevel
					};

				// Attr, 360L, a1CDREyeRelativeBandwidth
				case 60:
					// Relative bandwidth is Int32, limited by
					// TaldaRia_rngCDRTriggerEyeRelativeBandwidth. It and the absolute bandwidth in
					// 358 are separate nodes, RELB and BWID.
					return new IVINET.Internal.Attr(360L
						, "CDR Trigger Eye Relative Bandwidth"
						, IVINET.Internal.AttrDataType.Int32
						, IVINET.Internal.AttrAccess.ReadWrite
						, 1667)
					{
						Command = @"TRIG{Trigger}:CDR:EYE:RELB"
						, RangeTableRanged = TaldaRia_rngCDRTriggerEyeRelativeBandwidth
					};

				// Attr, 361L, a1CDREyeSamplingTime
				case 61:
					// The default of 0.5 places the sampling point midway; the value is checked
					// against TaldaRia_rngCDRTriggerEyeSamplingTime.
					return new IVINET.Internal.Attr(361L
						, "CDR Trigger Eye Sampling Time"
						, IVINET.Internal.AttrDataType.Real64
						, IVINET.Internal.AttrAccess.ReadWrite
						, 0.5)
					{
						Command = @"TRIG{Trigger}:CDR:EYE:SAMT"
						, RangeTableRanged = TaldaRia_rngCDRTriggerEyeSamplingTime
					};

				// Attr, 362L, a1CDREyeSerialStandard
				case 62:
					// Serial standard defaults to Custom from
					// TaldaRia_rngCDRTriggerEyeSerialStandard.
					return new IVINET.Internal.Attr(362L
						, "CDR Trigger Eye Serial Standard"
						, IVINET.Internal.AttrAccess.ReadWrite
						, TaldaRia_rngCDRTriggerEyeSerialStandard.Generic
						, CDRTriggerEyeSerialStandard.Custom)
					{
						Command = @"TRIG{Trigger}:CDR:EYE:SERS"
					};

				// Attr, 363L, a1CDREyeSource
				case 63:
					// Read-only enum entry: the source is queried with SOUR? and defaults to C1.
					return new IVINET.Internal.Attr(363L
						, "CDR Trigger Eye Source"
						, IVINET.Internal.AttrAccess.ReadOnly
						, TaldaRia_rngCDRTriggerEyeSource.Generic
						, CDRTriggerEyeSource.C1)
					{
						Command = @"TRIG{Trigger}:CDR:EYE:SOUR?"
					};

				// Attr, 364L, a1TVStandard
				case 64:
					// The TV group, 364 to 372, mixes prefixes. The standard, line, field and
					// polarity use TRIG:TV, while the mode and the custom entries 369 to 372 use
					// TRIGger1:TV.
					return new IVINET.Internal.Attr(364L
						, "TV Trigger Standard"
						, IVINET.Internal.AttrAccess.ReadWrite
						, taldaria_rngConfigureTVTriggerStandard.Generic
						, TVTriggerStandard.PAL)
					{
						Command = @"TRIG:TV:STAN"
					};

				// Attr, 365L, a1TVMode
				case 65:
					// Mode defaults to All from taldaria_rngTVTriggerMode.
					return new IVINET.Internal.Attr(365L
						, "TV Trigger Mode"
						, IVINET.Internal.AttrAccess.ReadWrite
						, taldaria_rngTVTriggerMode.Generic
						, TVTriggerMode.All)
					{
						Command = @"TRIGger1:TV:MODE"
					};

				// Attr, 366L, a1TVLine
				case 66:
					// The line number is checked against taldaria_rngLineNumber. The default of 1
					// is the first line.
					return new IVINET.Internal.Attr(366L
						, "TV Trigger Line Number"
						, IVINET.Internal.AttrDataType.Int32
						, IVINET.Internal.AttrAccess.ReadWrite
						, 1)
					{
						Command = @"TRIG:TV:LINE"
						, RangeTableRanged = taldaria_rngLineNumber
					};

				// Attr, 367L, a1TVField
				case 67:
					// Field defaults to Odd and is written to the LFI node.
					return new IVINET.Internal.Attr(367L
						, "TV Trigger Field"
						, IVINET.Internal.AttrAccess.ReadWrite
						, taldaria_rngTVTriggerField.Generic
						, TVTriggerField.Odd)
					{
						Command = @"TRIG:TV:LFI"
					};

				// Attr, 368L, a1TVPolarity
				case 68:
					// Shares taldaria_rngPolarity and the Positive default with the serial pattern
					// edge in 303.
					return new IVINET.Internal.Attr(368L
						, "TV Trigger Polarity"
						, IVINET.Internal.AttrAccess.ReadWrite
						, taldaria_rngPolarity.Generic
						, Polarity.Positive)
					{
						Command = @"TRIG:TV:POL"
					};

				// Attr, 369L, a1TVPulseType
				case 69:
					// First of the custom entries 369 to 372 under TRIGger1:TV:CUST. The pulse
					// type defaults to BiLevel.
					return new IVINET.Internal.Attr(369L
						, "TV Trigger Pulse Type"
						, IVINET.Internal.AttrAccess.ReadWrite
						, taldaria_rngTVTriggerPulseType.Generic
						, TVTriggerPulseType.BiLevel)
					{
						Command = @"TRIGger1:TV:CUST:STYP"
					};

				// Attr, 370L, a1TVLinePeriod
				case 70:
					// Line period is Real64 with default 64E-6, limited by
					// taldaria_rngTVLinePeriod.
					return new IVINET.Internal.Attr(370L
						, "TV Trigger Line Period"
						, IVINET.Internal.AttrDataType.Real64
						, IVINET.Internal.AttrAccess.ReadWrite
						, 64E-6)
					{
						Command = @"TRIGger1:TV:CUST:LDUR"
						, RangeTableRanged = taldaria_rngTVLinePeriod
					};

				// Attr, 371L, a1TVPulseWidth
				case 71:
					// Pulse width is Real64 with default 4.7E-6, limited by its own table,
					// taldaria_rngTVPulseWidth, separate from the line period's.
					return new IVINET.Internal.Attr(371L
						, "TV Trigger Pulse Width"
						, IVINET.Internal.AttrDataType.Real64
						, IVINET.Internal.AttrAccess.ReadWrite
						, 4.7E-6)
					{
						Command = @"TRIGger1:TV:CUST:SDUR"
						, RangeTableRanged = taldaria_rngTVPulseWidth
					};

				// Attr, 372L, a1TVScanMode
				case 72:
					// Scan mode defaults to Interlaced from taldaria_rngTVScanMode.
					return new IVINET.Internal.Attr(372L
						, "TV Trigger Scan Mode"
						, IVINET.Internal.AttrAccess.ReadWrite
						, taldaria_rngTVScanMode.Generic
						, TVScanMode.Interlaced)
					{
						Command = @"TRIGger1:TV:CUST:SCAN"
					};

				// Attr, 373L, a1Qualification
				case 73:
					// The qualification group, 373 to 384, sits under
					// TRIG{Trigger}:QUAL{TriggerType}, so each path carries two placeholders. This
					// master enable and the four channel enables after it all default to false.
					return new IVINET.Internal.Attr(373L
						, "Trigger Qualification Enabled"
						, IVINET.Internal.AttrDataType.Boolean
						, IVINET.Internal.AttrAccess.ReadWrite
						, false)
					{
						Command = @"TRIG{Trigger}:QUAL{TriggerType}:STAT"
					};

				// Attr, 374L, a1QualificationChannel1Enabled
				case 74:
					// Channel 1 maps to node A; 375 to 377 continue with B, C and D for channels 2
					// to 4.
					return new IVINET.Internal.Attr(374L
						, "Trigger Qualification Enabled Channel 1"
						, IVINET.Internal.AttrDataType.Boolean
						, IVINET.Internal.AttrAccess.ReadWrite
						, false)
					{
						Command = @"TRIG{Trigger}:QUAL{TriggerType}:A"
					};

				// Attr, 375L, a1QualificationChannel2Enabled
				case 75:
					return new IVINET.Internal.Attr(375L
						, "Trigger Qualification Enabled Channel 2"
						, IVINET.Internal.AttrDataType.Boolean
						, IVINET.Internal.AttrAccess.ReadWrite
						, false)
					{
						Command = @"TRIG{Trigger}:QUAL{TriggerType}:B"
					};

				// Attr, 376L, a1QualificationChannel3Enabled
				case 76:
					return new IVINET.Internal.Attr(376L
						, "Trigger Qualification Enabled Channel 3"
						, IVINET.Internal.AttrDataType.Boolean
						, IVINET.Internal.AttrAccess.ReadWrite
						, false)
					{
						Command = @"TRIG{Trigger}:QUAL{TriggerType}:C"
					};

				// Attr, 377L, a1QualificationChannel4Enabled
				case 77:
					return new IVINET.Internal.Attr(377L
						, "Trigger Qualification Enabled Channel 4"
						, IVINET.Internal.AttrDataType.Boolean
						, IVINET.Internal.AttrAccess.ReadWrite
						, false)
					{
						Command = @"TRIG{Trigger}:QUAL{TriggerType}:D"
					};

				// Attr, 378L, a1QualificationChannel1Logic
				case 78:
					// The per-channel logic entries 378 to 381 share
					// taldaria_rngTriggerQualificationLogic and the Direct default, on nodes A:LOG
					// through D:LOG.
					return new IVINET.Internal.Attr(378L
						, "Trigger Qualification Logic Channel 1"
						, IVINET.Internal.AttrAccess.ReadWrite
						, taldaria_rngTriggerQualificationLogic.Generic
						, TriggerQualificationLogic.Direct)
					{
						Command = @"TRIG{Trigger}:QUAL{TriggerType}:A:LOG"
					};

				// Attr, 379L, a1QualificationChannel2Logic
				case 79:
					return new IVINET.Internal.Attr(379L
						, "Trigger Qualification Logic Channel 2"
						, IVINET.Internal.AttrAccess.ReadWrite
						, taldaria_rngTriggerQualificationLogic.Generic
						, TriggerQualificationLogic.Direct)
					{
						Command = @"TRIG{Trigger}:QUAL{TriggerType}:B:LOG"
					};

				// Attr, 380L, a1QualificationChannel3Logic
				case 80:
					return new IVINET.Internal.Attr(380L
						, "Trigger Qualification Logic Channel 3"
						, IVINET.Internal.AttrAccess.ReadWrite
						, taldaria_rngTriggerQualificationLogic.Generic
						, TriggerQualificationLogic.Direct)
					{
						Command = @"TRIG{Trigger}:QUAL{TriggerType}:C:LOG"
					};

				// Attr, 381L, a1QualificationChannel4Logic
				case 81:
					return new IVINET.Internal.Attr(381L
						, "Trigger Qualification Logic Channel 4"
						, IVINET.Internal.AttrAccess.ReadWrite
						, taldaria_rngTriggerQualificationLogic.Generic
						, TriggerQualificationLogic.Direct)
					{
						Command = @"TRIG{Trigger}:QUAL{TriggerType}:D:LOG"
					};

				// Attr, 382L, a1QualificationChannel12Logic
				case 82:
					// The pair and all-channel logic entries 382 to 384 use taldaria_rngLogic with
					// default And, on nodes AB, CD and ABCD.
					return new IVINET.Internal.Attr(382L
						, "Trigger Qualification Logic Channels 1 2"
						, IVINET.Internal.AttrAccess.ReadWrite
						, taldaria_rngLogic.Generic
						, Logic.And)
					{
						Command = @"TRIG{Trigger}:QUAL{TriggerType}:AB:LOG"
					};

				// Attr, 383L, a1QualificationChannel34Logic
				case 83:
					return new IVINET.Internal.Attr(383L
						, "Trigger Qualification Logic Channels 3 4"
						, IVINET.Internal.AttrAccess.ReadWrite
						, taldaria_rngLogic.Generic
						, Logic.And)
					{
						Command = @"TRIG{Trigger}:QUAL{TriggerType}:CD:LOG"
					};

				// Attr, 384L, a1QualificationChannelAllLogic
				case 84:
					return new IVINET.Internal.Attr(384L
						, "Trigger Qualification Logic Channels All"
						, IVINET.Internal.AttrAccess.ReadWrite
						, taldaria_rngLogic.Generic
						, Logic.And)
					{
						Command = @"TRIG{Trigger}:QUAL{TriggerType}:ABCD:LOG"
					};

				// Attr, 385L, a1NoiseRejectHysteresisMode
				case 85:
					// The noise reject group, 385 to 389, sits under
					// TRIG{Trigger}:LEV{TriggerSource}:NOIS. This mode entry defaults to Auto.
					return new IVINET.Internal.Attr(385L
						, "Noise Reject Hysteresis Mode"
						, IVINET.Internal.AttrAccess.ReadWrite
						, taldaria_rngAutoManual.Generic
						, AutoManual.Auto)
					{
						Command = @"TRIG{Trigger}:LEV{TriggerSource}:NOIS"
					};

				// Attr, 386L, a1NoiseRejectHysteresis
				case 86:
					// Absolute hysteresis is Real64 with default 0 and no RangeTableRanged, unlike
					// the relative value in 387 and the division range in 389.
					return new IVINET.Internal.Attr(386L
						, "Noise Reject Hysteresis"
						, IVINET.Internal.AttrDataType.Real64
						, IVINET.Internal.AttrAccess.ReadWrite
						, 0D)
					{
						Command = @"TRIG{Trigger}:LEV{TriggerSource}:NOIS:ABS"
					};

				// Attr, 387L, a1NoiseRejectHysteresisRelative
				case 87:
					// Relative hysteresis defaults to 0 and is limited by
					// TaldaRia_rngNoiseRejectHysteresisRelative.
					return new IVINET.Internal.Attr(387L
						, "Noise Reject Hysteresis Relative"
						, IVINET.Internal.AttrDataType.Real64
						, IVINET.Internal.AttrAccess.ReadWrite
						, 0D)
					{
						Command = @"TRIG{Trigger}:LEV{TriggerSource}:NOIS:REL"
						, RangeTableRanged = TaldaRia_rngNoiseRejectHysteresisRelative
					};

				// Attr, 388L, a1NoiseRejectHysteresisScaling
				case 88:
					// Scale mode uses taldaria_rngAbsRel and defaults to Absolute. It sits beside
					// the absolute value in 386 and the relative value in 387.
					return new IVINET.Internal.Attr(388L
						, "Noise Reject Hysteresis Scale Mode"
						, IVINET.Internal.AttrAccess.ReadWrite
						, taldaria_rngAbsRel.Generic
						, AbsRel.Absolute)
					{
						Command = @"TRIG{Trigger}:LEV{TriggerSource}:NOIS:MODE"
					};

				// Attr, 389L, a1NoiseRejectHysteresisRelativePeriod
				case 89:
					// Division range defaults to 0 and is limited by
					// TaldaRia_rngNoiseRejectHysteresisRangeInDivisions.
					return new IVINET.Internal.Attr(389L
						, "Noise Reject Hysteresis Range In Divisions"
						, IVINET.Internal.AttrDataType.Real64
						, IVINET.Internal.AttrAccess.ReadWrite
						, 0D)
					{
						Command = @"TRIG{Trigger}:LEV{TriggerSource}:NOIS:PERD"
						, RangeTableRanged = TaldaRia_rngNoiseRejectHysteresisRangeInDivisions
					};

				// Attr, 390L, a1SequenceMode
				case 90:
					// The sequence and holdoff group, 390 to 399, uses fixed TRIG:SEQ and
					// TRIG:HOLD prefixes with no placeholder. Sequence mode defaults to Aonly.
					return new IVINET.Internal.Attr(390L
						, "Trigger Sequence Mode"
						, IVINET.Internal.AttrAccess.ReadWrite
						, taldaria_rngTriggerSequence.Generic
						, TriggerSequence.Aonly)
					{
						Command = @"TRIG:SEQ:TYPE"
					};

				// Attr, 391L, a1SequenceHardOffMode
				case 91:
					// Holdoff mode defaults to Off from taldaria_rngHoldoffMode.
					return new IVINET.Internal.Attr(391L
						, "Trigger Sequence Holdoff Mode"
						, IVINET.Internal.AttrAccess.ReadWrite
						, taldaria_rngHoldoffMode.Generic
						, HoldoffMode.Off)
					{
						Command = @"TRIG:HOLD:MODE"
					};

				// Attr, 392L, a1SequenceHardOffSet
				case 92:
					// The only PrecisionTimeSpan entry here; its default is built from the decimal
					// 0.001M. The FromStringCallback and ToStringCallback set here are the only
					// string-conversion callbacks in this method, and they go between the command
					// text and that type.
					return new IVINET.Internal.Attr(392L
						, "Trigger Sequence Holdoff Time"
						, IVINET.Internal.AttrDataType.PrecisionTimeSpan
						, IVINET.Internal.AttrAccess.ReadWrite
                        , new Ivi.Driver.PrecisionTimeSpan(0.001M))
					{
						Command = @"TRIG:HOLD:TIME"
						, RangeTableRanged = taldaria_rngInterval
						, FromStringCallback = taldaria_FromDoubleStringSecondsToPrecisionTimeSpan
						, ToStringCallback = taldaria_ToDoubleStringSecondsToPrecisionTimeSpan
					};

				// Attr, 393L, a1SequenceHardOffEvents
				case 93:
					// Holdoff event count is Int32 with default 1 and no range table.
					return new IVINET.Internal.Attr(393L
						, "Trigger Sequence Holdoff Events"
						, IVINET.Internal.AttrDataType.Int32
						, IVINET.Internal.AttrAccess.ReadWrite
						, 1)
					{
						Command = @"TRIG:HOLD:EVEN"
					};

				// Attr, 394L, a1SequenceHardOffRandomMin
				case 94:
					// The random minimum and maximum are plain Real64 seconds, not
					// PrecisionTimeSpan values, and both default to 1 ms. The maximum shares
					// taldaria_rngInterval with the holdoff time for ID 392.
					return new IVINET.Internal.Attr(394L
						, "Trigger Sequence Holdoff Random Minimum Time"
						, IVINET.Internal.AttrDataType.Real64
						, IVINET.Internal.AttrAccess.ReadWrite
						, 1E-3)
					{
						Command = @"TRIG:HOLD:MIN"
						, RangeTableRanged = taldaria_rngRandomTimeMin
					};

				// Attr, 395L, a1SequenceHardOffRandomMax
				case 95:
					// The random maximum uses taldaria_rngInterval, while the minimum in 394 uses
					// taldaria_rngRandomTimeMin.
					return new IVINET.Internal.Attr(395L
						, "Trigger Sequence Holdoff Random Maximum Time"
						, IVINET.Internal.AttrDataType.Real64
						, IVINET.Internal.AttrAccess.ReadWrite
						, 1E-3)
					{
						Command = @"TRIG:HOLD:MAX"
						, RangeTableRanged = taldaria_rngInterval
					};

				// Attr, 396L, a1SequenceHardOffAutoTime
				case 96:
					// Read-only auto holdoff result, queried with AUT?. Its 1E-3 default matches
					// the random minimum and maximum.
					return new IVINET.Internal.Attr(396L
						, "Trigger Sequence Holdoff Auto Time Result"
						, IVINET.Internal.AttrDataType.Real64
						, IVINET.Internal.AttrAccess.ReadOnly
						, 1E-3)
					{
						Command = @"TRIG:HOLD:AUT?"
					};

				// Attr, 397L, a1SequenceHardOffAutoScale
				case 97:
					// The auto scale is a factor. The default of 0.5 is checked against
					// taldaria_rngHoldoffAutoScale.
					return new IVINET.Internal.Attr(397L
						, "Trigger Sequence Holdoff Auto Scale"
						, IVINET.Internal.AttrDataType.Real64
						, IVINET.Internal.AttrAccess.ReadWrite
						, 0.5)
					{
						Command = @"TRIG:HOLD:SCAL"
						, RangeTableRanged = taldaria_rngHoldoffAutoScale
					};

				// Attr, 398L, a1SequenceRestartDelay
				case 98:
					// Sequence delay is Real64 with default 0, limited by
					// taldaria_rngTriggerSequenceDelay.
					return new IVINET.Internal.Attr(398L
						, "Trigger Sequence Delay"
						, IVINET.Internal.AttrDataType.Real64
						, IVINET.Internal.AttrAccess.ReadWrite
						, 0D)
					{
						Command = @"TRIG:SEQ:DEL"
						, RangeTableRanged = taldaria_rngTriggerSequenceDelay
					};

				// Attr, 399L, a1SequenceRestartCount
				case 99:
					// Last case, index 99. The B-events count is Int32 with default 1 and no range
					// table. An ID of 400 maps to index 100, which no case matches.
					return new IVINET.Internal.Attr(399L
						, "Trigger Sequence B-Events Count"
						, IVINET.Internal.AttrDataType.Int32
						, IVINET.Internal.AttrAccess.ReadWrite
						, 1)
					{
						Command = @"TRIG:SEQ:COUN"
					};
			}

			// Reached only when no case matched, since every case returns. The message embeds the
			// full ID, not the index: ID 400 gives "_CreateAttr_0300_0399: Unknown attribute ID
			// 400". The type thrown is the base System.Exception.
			throw new Exception(string.Format("_CreateAttr_0300_0399: Unknown attribute ID {0}", id));
		}

		#endregion
	}
}
