/*
 * Maps attribute IDs 300 through 399 to newly built descriptors, each holding an ID, a display
 * name, a value type, an access mode, a default value and the instrument command text. The IDs
 * fall into groups: waveform export, the sample counts and X/Y conversion parameters for each kind
 * of waveform source, spectrum traces, cursor settings and readings, and one measurement mode.
 * Enumerated and ranged attributes take their range tables from weldatro_rng fields of the partial
 * class, so those fields must be set before the method is called for those IDs. Warning 1591
 * (missing XML documentation) is turned off for the whole file and restored at its end.
 */
#pragma warning disable 1591

using System;

namespace VelreFen.WeldaTro
{
	partial class CoreEx : IVINET.Internal.Core
	{
		#region Attribute definitions
		/// <summary>
		/// Returns a new Attr for each ID from 300 to 399 and throws for any other value, so
		/// callers must route only this hundred-ID block here. Nothing is cached: two calls with
		/// the same ID return two distinct objects. Each case sets Command through an object
		/// initializer, and a few cases also set InstrModels, OpcSync or RangeTableRanged. The enum
		/// cases read the weldatro_rng fields at the moment of the call, not when the class is
		/// built.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_0300_0399(long id)
		{
			// Every integer from 300 to 399 has its own case, so the only way out of the switch
			// without a descriptor is the default branch. For example, 299 or 400 reaches the
			// throw.
			switch (id)
			{
				// A string attribute that can be read and written, with "/USB_FRONT" as its
				// default value until it is set.
				case 300: return new IVINET.Internal.Attr(300L, "Waveform Export Destination", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "/USB_FRONT")
				{
					Command = "EXP:WFMS:DEST", 
				};
				// Uses the two-argument constructor with AttrDataType.None, so no access mode or
				// default value is given. Every None attribute here uses this same form: 301, 369,
				// 387 to 390, 397 and 398.
				case 301: return new IVINET.Internal.Attr(301L, "Waveform Export Save", IVINET.Internal.AttrDataType.None)
				{
					Command = "EXP:WAV:SAVE", 
				};
				// A query, as the trailing '?' marks in SCPI syntax, so it is read-only. The
				// {Channel} token makes the command depend on which channel is selected. Its
				// default is 1, while the digital sample count at 338 defaults to 0.
				case 302: return new IVINET.Internal.Attr(302L, "Waveform Samples", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1)
				{
					Command = "CHAN{Channel}:DATA:POIN?", 
				};
				// Starts the first five-attribute conversion group: X start, X increment, Y start,
				// Y increment and Y resolution. The starts and increments are Real64 values
				// defaulting to 0.0, and the resolution is an Int32 defaulting to 0. The envelope,
				// math, simple math, reference, mask, logic and digital groups repeat this layout.
				case 303: return new IVINET.Internal.Attr(303L, "Waveform Conversion X Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "CHAN{Channel}:DATA:XOR?", 
				};
				case 304: return new IVINET.Internal.Attr(304L, "Waveform Conversion X Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "CHAN{Channel}:DATA:XINC?", 
				};
				// The Y values of the channel group use the same {Channel} token as the X values,
				// so all five numbers refer to the same selected channel.
				case 305: return new IVINET.Internal.Attr(305L, "Waveform Conversion Y Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "CHAN{Channel}:DATA:YOR?", 
				};
				case 306: return new IVINET.Internal.Attr(306L, "Waveform Conversion Y Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "CHAN{Channel}:DATA:YINC?", 
				};
				// The resolution closes the channel group. Like the resolution in every group
				// except the spectrum ones, it defaults to 0.
				case 307: return new IVINET.Internal.Attr(307L, "Waveform Conversion Y Resolution", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
				{
					Command = "CHAN{Channel}:DATA:YRES?", 
				};
				// The envelope group keeps the {Channel} token and adds the ENV node after DATA.
				// This makes it a per-channel variant of the group at 303 to 307, not a separate
				// source with its own index.
				case 308: return new IVINET.Internal.Attr(308L, "Envelope Waveform Conversion X Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "CHAN{Channel}:DATA:ENV:XOR?", 
				};
				case 309: return new IVINET.Internal.Attr(309L, "Envelope Waveform Conversion X Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "CHAN{Channel}:DATA:ENV:XINC?", 
				};
				case 310: return new IVINET.Internal.Attr(310L, "Envelope Waveform Conversion Y Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "CHAN{Channel}:DATA:ENV:YOR?", 
				};
				case 311: return new IVINET.Internal.Attr(311L, "Envelope Waveform Conversion Y Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "CHAN{Channel}:DATA:ENV:YINC?", 
				};
				case 312: return new IVINET.Internal.Attr(312L, "Envelope Waveform Conversion Y Resolution", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
				{
					Command = "CHAN{Channel}:DATA:ENV:YRES?", 
				};
				// The math group uses a {Math} token. It is one of only two groups in this block
				// with an InstrModels value, here "RTM|RTA", and the same list is repeated on all
				// five of its members.
				case 313: return new IVINET.Internal.Attr(313L, "Math Waveform Conversion X Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "CALC:MATH{Math}:DATA:XOR?", 
					InstrModels = "RTM|RTA", 
				};
				case 314: return new IVINET.Internal.Attr(314L, "Math Waveform Conversion X Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "CALC:MATH{Math}:DATA:XINC?", 
					InstrModels = "RTM|RTA", 
				};
				// The Y values of the math group carry the same InstrModels list as its X values.
				// A model added to one member would need to go on all five to keep the group
				// consistent.
				case 315: return new IVINET.Internal.Attr(315L, "Math Waveform Conversion Y Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "CALC:MATH{Math}:DATA:YOR?", 
					InstrModels = "RTM|RTA", 
				};
				case 316: return new IVINET.Internal.Attr(316L, "Math Waveform Conversion Y Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "CALC:MATH{Math}:DATA:YINC?", 
					InstrModels = "RTM|RTA", 
				};
				case 317: return new IVINET.Internal.Attr(317L, "Math Waveform Conversion Y Resolution", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
				{
					Command = "CALC:MATH{Math}:DATA:YRES?", 
					InstrModels = "RTM|RTA", 
				};
				// The simple math group has no index token, so it addresses a single fixed source.
				// Its InstrModels value, "RTB", shares no entry with the math group's list, so the
				// two groups cover different models.
				case 318: return new IVINET.Internal.Attr(318L, "Simple Math Waveform Conversion X Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "CALC:QMAT:DATA:XOR?", 
					InstrModels = "RTB", 
				};
				case 319: return new IVINET.Internal.Attr(319L, "Simple Math Waveform Conversion X Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "CALC:QMAT:DATA:XINC?", 
					InstrModels = "RTB", 
				};
				case 320: return new IVINET.Internal.Attr(320L, "Simple Math Waveform Conversion Y Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "CALC:QMAT:DATA:YOR?", 
					InstrModels = "RTB", 
				};
				case 321: return new IVINET.Internal.Attr(321L, "Simple Math Waveform Conversion Y Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "CALC:QMAT:DATA:YINC?", 
					InstrModels = "RTB", 
				};
				// The last member with an InstrModels value in this block. From 323 onward no case
				// sets that property.
				case 322: return new IVINET.Internal.Attr(322L, "Simple Math Waveform Conversion Y Resolution", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
				{
					Command = "CALC:QMAT:DATA:YRES?", 
					InstrModels = "RTB", 
				};
				// The reference group selects its source through the {ReferenceWfm} token under
				// the REFC node. Apart from the token, it has the same layout as the channel
				// group.
				case 323: return new IVINET.Internal.Attr(323L, "Reference Waveform Conversion X Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "REFC{ReferenceWfm}:DATA:XOR?", 
				};
				case 324: return new IVINET.Internal.Attr(324L, "Reference Waveform Conversion X Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "REFC{ReferenceWfm}:DATA:XINC?", 
				};
				case 325: return new IVINET.Internal.Attr(325L, "Reference Waveform Conversion Y Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "REFC{ReferenceWfm}:DATA:YOR?", 
				};
				case 326: return new IVINET.Internal.Attr(326L, "Reference Waveform Conversion Y Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "REFC{ReferenceWfm}:DATA:YINC?", 
				};
				case 327: return new IVINET.Internal.Attr(327L, "Reference Waveform Conversion Y Resolution", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
				{
					Command = "REFC{ReferenceWfm}:DATA:YRES?", 
				};
				// The mask group has no index token, so its five conversion queries are fixed
				// strings.
				case 328: return new IVINET.Internal.Attr(328L, "Mask Data Conversion X Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "MASK:DATA:XOR?", 
				};
				case 329: return new IVINET.Internal.Attr(329L, "Mask Data Conversion X Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "MASK:DATA:XINC?", 
				};
				case 330: return new IVINET.Internal.Attr(330L, "Mask Data Conversion Y Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "MASK:DATA:YOR?", 
				};
				case 331: return new IVINET.Internal.Attr(331L, "Mask Data Conversion Y Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "MASK:DATA:YINC?", 
				};
				case 332: return new IVINET.Internal.Attr(332L, "Mask Data Conversion Y Resolution", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
				{
					Command = "MASK:DATA:YRES?", 
				};
				// The logic group uses a {Logic} token under LOG, with the same five-member layout
				// and zero defaults.
				case 333: return new IVINET.Internal.Attr(333L, "Logic Data Conversion X Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "LOG{Logic}:DATA:XOR?", 
				};
				case 334: return new IVINET.Internal.Attr(334L, "Logic Data Conversion X Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "LOG{Logic}:DATA:XINC?", 
				};
				case 335: return new IVINET.Internal.Attr(335L, "Logic Data Conversion Y Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "LOG{Logic}:DATA:YOR?", 
				};
				case 336: return new IVINET.Internal.Attr(336L, "Logic Data Conversion Y Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "LOG{Logic}:DATA:YINC?", 
				};
				case 337: return new IVINET.Internal.Attr(337L, "Logic Data Conversion Y Resolution", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
				{
					Command = "LOG{Logic}:DATA:YRES?", 
				};
				// The digital group has a sample count ahead of its conversion parameters. This
				// makes it the only group besides the channel one, at 302, that pairs a POIN query
				// with a conversion group, and its default is 0.
				case 338: return new IVINET.Internal.Attr(338L, "Digital Waveform Samples", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
				{
					Command = "DIG{Digital}:DATA:POIN?", 
				};
				// The digital X/Y conversion values use the same {Digital} token as the sample
				// count at 338, so they describe the same selected digital line.
				case 339: return new IVINET.Internal.Attr(339L, "Digital Data Conversion X Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "DIG{Digital}:DATA:XOR?", 
				};
				case 340: return new IVINET.Internal.Attr(340L, "Digital Data Conversion X Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "DIG{Digital}:DATA:XINC?", 
				};
				case 341: return new IVINET.Internal.Attr(341L, "Digital Data Conversion Y Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "DIG{Digital}:DATA:YOR?", 
				};
				case 342: return new IVINET.Internal.Attr(342L, "Digital Data Conversion Y Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "DIG{Digital}:DATA:YINC?", 
				};
				case 343: return new IVINET.Internal.Attr(343L, "Digital Data Conversion Y Resolution", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
				{
					Command = "DIG{Digital}:DATA:YRES?", 
				};
				// The four spectrum sample counts (SPEC, MIN, MAX, AVER at 344 to 347) all default
				// to 32768, not the small values used by the other sample counts.
				case 344: return new IVINET.Internal.Attr(344L, "Spectrum Waveform Samples", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 32768)
				{
					Command = "SPEC:WAV:SPEC:DATA:POIN?", 
				};
				case 345: return new IVINET.Internal.Attr(345L, "Spectrum Minimum Waveform Samples", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 32768)
				{
					Command = "SPEC:WAV:MIN:DATA:POIN?", 
				};
				case 346: return new IVINET.Internal.Attr(346L, "Spectrum Maximum Waveform Samples", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 32768)
				{
					Command = "SPEC:WAV:MAX:DATA:POIN?", 
				};
				case 347: return new IVINET.Internal.Attr(347L, "Spectrum Average Waveform Samples", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 32768)
				{
					Command = "SPEC:WAV:AVER:DATA:POIN?", 
				};
				// The spectrum conversion groups are the only ones with nonzero defaults. Each of
				// the four traces uses the same set: X start 0.0, X increment 4768.371582, Y start
				// -337.2764445, Y increment 0.02 and Y resolution 16. A change to one trace's
				// defaults leaves the other three as they were.
				case 348: return new IVINET.Internal.Attr(348L, "Spectrum Data Conversion X Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "SPEC:WAV:SPEC:DATA:XOR?", 
				};
				case 349: return new IVINET.Internal.Attr(349L, "Spectrum Data Conversion X Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 4768.371582)
				{
					Command = "SPEC:WAV:SPEC:DATA:XINC?", 
				};
				case 350: return new IVINET.Internal.Attr(350L, "Spectrum Data Conversion Y Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, -337.2764445)
				{
					Command = "SPEC:WAV:SPEC:DATA:YOR?", 
				};
				case 351: return new IVINET.Internal.Attr(351L, "Spectrum Data Conversion Y Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.02)
				{
					Command = "SPEC:WAV:SPEC:DATA:YINC?", 
				};
				case 352: return new IVINET.Internal.Attr(352L, "Spectrum Data Conversion Y Resolution", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 16)
				{
					Command = "SPEC:WAV:SPEC:DATA:YRES?", 
				};
				// The minimum-trace group repeats the spectrum-trace group, with MIN in place of
				// SPEC in each command path.
				case 353: return new IVINET.Internal.Attr(353L, "Spectrum Minimum Data Conversion X Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "SPEC:WAV:MIN:DATA:XOR?", 
				};
				case 354: return new IVINET.Internal.Attr(354L, "Spectrum Minimum Data Conversion X Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 4768.371582)
				{
					Command = "SPEC:WAV:MIN:DATA:XINC?", 
				};
				case 355: return new IVINET.Internal.Attr(355L, "Spectrum Minimum Data Conversion Y Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, -337.2764445)
				{
					Command = "SPEC:WAV:MIN:DATA:YOR?", 
				};
				case 356: return new IVINET.Internal.Attr(356L, "Spectrum Minimum Data Conversion Y Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.02)
				{
					Command = "SPEC:WAV:MIN:DATA:YINC?", 
				};
				case 357: return new IVINET.Internal.Attr(357L, "Spectrum Minimum Data Conversion Y Resolution", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 16)
				{
					Command = "SPEC:WAV:MIN:DATA:YRES?", 
				};
				// The maximum-trace group follows the same layout under the MAX node.
				case 358: return new IVINET.Internal.Attr(358L, "Spectrum Maximum Data Conversion X Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "SPEC:WAV:MAX:DATA:XOR?", 
				};
				case 359: return new IVINET.Internal.Attr(359L, "Spectrum Maximum Data Conversion X Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 4768.371582)
				{
					Command = "SPEC:WAV:MAX:DATA:XINC?", 
				};
				case 360: return new IVINET.Internal.Attr(360L, "Spectrum Maximum Data Conversion Y Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, -337.2764445)
				{
					Command = "SPEC:WAV:MAX:DATA:YOR?", 
				};
				case 361: return new IVINET.Internal.Attr(361L, "Spectrum Maximum Data Conversion Y Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.02)
				{
					Command = "SPEC:WAV:MAX:DATA:YINC?", 
				};
				case 362: return new IVINET.Internal.Attr(362L, "Spectrum Maximum Data Conversion Y Resolution", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 16)
				{
					Command = "SPEC:WAV:MAX:DATA:YRES?", 
				};
				// The average-trace group, under the AVER node, is the last of the four.
				case 363: return new IVINET.Internal.Attr(363L, "Spectrum Average Data Conversion X Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "SPEC:WAV:AVER:DATA:XOR?", 
				};
				case 364: return new IVINET.Internal.Attr(364L, "Spectrum Average Data Conversion X Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 4768.371582)
				{
					Command = "SPEC:WAV:AVER:DATA:XINC?", 
				};
				case 365: return new IVINET.Internal.Attr(365L, "Spectrum Average Data Conversion Y Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, -337.2764445)
				{
					Command = "SPEC:WAV:AVER:DATA:YOR?", 
				};
				case 366: return new IVINET.Internal.Attr(366L, "Spectrum Average Data Conversion Y Increment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.02)
				{
					Command = "SPEC:WAV:AVER:DATA:YINC?", 
				};
				case 367: return new IVINET.Internal.Attr(367L, "Spectrum Averave Data Conversion Y Resolution", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 16)
				{
					Command = "SPEC:WAV:AVER:DATA:YRES?", 
				};
				// The cursor block begins here. Most cursor commands name index 1 directly
				// (CURS1), so they act on one fixed cursor and not a selectable one.
				case 368: return new IVINET.Internal.Attr(368L, "Cursor Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
				{
					Command = "CURS1:STAT", 
				};
				// A None attribute, so it is built with the two-argument constructor and has no
				// default value.
				case 369: return new IVINET.Internal.Attr(369L, "All Cursors Off", IVINET.Internal.AttrDataType.None)
				{
					Command = "CURS1:AOFF", 
				};
				// Enum-typed attributes take no AttrDataType argument; the type comes from the
				// range table's Generic member, so weldatro_rngCursorFunction must be initialised
				// before this case runs or the constructor receives a null table.
				case 370: return new IVINET.Internal.Attr(370L, "Cursor Measurement Type", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngCursorFunction.Generic, CursorFunction.Vertical)
				{
					Command = "CURS1:FUNC", 
				};
				// Source and second source share weldatro_rngWaveformParameter, so a value added to
				// that table becomes valid for both cursor source attributes at once.
				case 371: return new IVINET.Internal.Attr(371L, "Cursor Source", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngWaveformParameter.Generic, WfmParameter.Ch1)
				{
					Command = "CURS1:SOUR", 
				};
				// The second source shares the default WfmParameter.Ch1 with the source at 371.
				// Its command uses CURS with no index, unlike the CURS1 form of the source.
				case 372: return new IVINET.Internal.Attr(372L, "Cursor Second Source", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngWaveformParameter.Generic, WfmParameter.Ch1)
				{
					Command = "CURS:SSO", 
				};
				// Boolean cursor options (373 to 377) are all read-write and default to false.
				// Their commands mix the CURS1 and unindexed CURS forms.
				case 373: return new IVINET.Internal.Attr(373L, "Cursor Second Source Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
				{
					Command = "CURS:USS", 
				};
				case 374: return new IVINET.Internal.Attr(374L, "Cursor Tracking", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
				{
					Command = "CURS1:TRAC", 
				};
				case 375: return new IVINET.Internal.Attr(375L, "Cursor X Position Coupling", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
				{
					Command = "CURS1:XCO", 
				};
				case 376: return new IVINET.Internal.Attr(376L, "Cursor Y Position Coupling", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
				{
					Command = "CURS:YCO", 
				};
				case 377: return new IVINET.Internal.Attr(377L, "Cursor Adjustment", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
				{
					Command = "CURS1:TRAC:SCAL", 
				};
				// The X and Y ratio units each have their own range table,
				// weldatro_rngXRatioMeasurementUnit and weldatro_rngYRatioMeasurementUnit. Both
				// default to the Floating member of their own enum, and both tables must be set
				// before these cases run.
				case 378: return new IVINET.Internal.Attr(378L, "Cursor X Ratio Measurement Unit", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngXRatioMeasurementUnit.Generic, XRatioUnit.Floating)
				{
					Command = "CURS1:XRAT:UNIT", 
				};
				case 379: return new IVINET.Internal.Attr(379L, "Cursor Y Ratio Measurement Unit", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngYRatioMeasurementUnit.Generic, YRatioUnit.Floating)
				{
					Command = "CURS1:YRAT:UNIT", 
				};
				// The cursor readings from 380 to 386 are read-only Real64 queries that default to
				// 0.0.
				case 380: return new IVINET.Internal.Attr(380L, "Cursor X Ratio Measurement", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "CURS1:XRAT?", 
				};
				case 381: return new IVINET.Internal.Attr(381L, "Cursor Y Ratio Measurement", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "CURS1:YRAT?", 
				};
				case 382: return new IVINET.Internal.Attr(382L, "Cursor Distance Horizontal", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "CURS1:XDEL?", 
				};
				case 383: return new IVINET.Internal.Attr(383L, "Cursor Distance Vertical", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "CURS1:YDEL?", 
				};
				case 384: return new IVINET.Internal.Attr(384L, "Cursor Inverse Distance", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "CURS1:XDEL:INV?", 
				};
				// One of the three attributes in this block with OpcSync set to true, the others
				// being 386 and 387. No other case sets this property.
				case 385: return new IVINET.Internal.Attr(385L, "Cursor Voltage Inverse Distance Vertical", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "CURS1:YDEL:SLOP?", 
					OpcSync = true, 
				};
				// Shares OpcSync with 385. It is a Real64 query like the other readings, but
				// unlike 380 to 384 it sets OpcSync.
				case 386: return new IVINET.Internal.Attr(386L, "Cursor Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
				{
					Command = "CURS1:RESult?", 
					OpcSync = true, 
				};
				// The cursor actions from 387 to 390 put a {Cursor} token where the settings above
				// use a fixed CURS1. Of these, only 387 also sets OpcSync.
				case 387: return new IVINET.Internal.Attr(387L, "Cursor Autoset", IVINET.Internal.AttrDataType.None)
				{
					Command = "CURS{Cursor}:SWAV", 
					OpcSync = true, 
				};
				// The reset action has no OpcSync, unlike the autoset action just before it,
				// although both use the {Cursor} token.
				case 388: return new IVINET.Internal.Attr(388L, "Cursor Reset", IVINET.Internal.AttrDataType.None)
				{
					Command = "CURS{Cursor}:SSCR", 
				};
				case 389: return new IVINET.Internal.Attr(389L, "Cursor Peak Next", IVINET.Internal.AttrDataType.None)
				{
					Command = "CURS{Cursor}:SNP", 
				};
				case 390: return new IVINET.Internal.Attr(390L, "Cursor Peak Previous", IVINET.Internal.AttrDataType.None)
				{
					Command = "CURS{Cursor}:SPP", 
				};
				// The three X positions share one ranged table; changing
				// weldatro_rngCursorXPosition changes the accepted range of X1, X2 and X3 together.
				case 391: return new IVINET.Internal.Attr(391L, "Cursor X1 Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
				{
					Command = "CURS1:X1P", 
					RangeTableRanged = weldatro_rngCursorXPosition, 
				};
				// The X2 position uses the same weldatro_rngCursorXPosition table object as X1 and
				// X3.
				case 392: return new IVINET.Internal.Attr(392L, "Cursor X2 Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
				{
					Command = "CURS1:X2P", 
					RangeTableRanged = weldatro_rngCursorXPosition, 
				};
				case 393: return new IVINET.Internal.Attr(393L, "Cursor X3 Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
				{
					Command = "CURS1:X3P", 
					RangeTableRanged = weldatro_rngCursorXPosition, 
				};
				// The Y positions likewise share weldatro_rngCursorYPosition, independent of the X
				// table.
				case 394: return new IVINET.Internal.Attr(394L, "Cursor Y1 Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
				{
					Command = "CURS1:Y1P", 
					RangeTableRanged = weldatro_rngCursorYPosition, 
				};
				// The Y2 position uses the same weldatro_rngCursorYPosition object as Y1 and Y3.
				case 395: return new IVINET.Internal.Attr(395L, "Cursor Y2 Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
				{
					Command = "CURS1:Y2P", 
					RangeTableRanged = weldatro_rngCursorYPosition, 
				};
				case 396: return new IVINET.Internal.Attr(396L, "Cursor Y3 Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
				{
					Command = "CURS1:Y3P", 
					RangeTableRanged = weldatro_rngCursorYPosition, 
				};
				// The commands for 397 and 398 carry two tokens, {Cursor} and {CursorLine}, so
				// both a cursor and a line within it are chosen. The commands for 389 and 390
				// carry only the cursor token.
				case 397: return new IVINET.Internal.Attr(397L, "Cursor Line Next Peak", IVINET.Internal.AttrDataType.None)
				{
					Command = "CURS{Cursor}:SNP{CursorLine}", 
				};
				case 398: return new IVINET.Internal.Attr(398L, "Cursor Line Previous Peak", IVINET.Internal.AttrDataType.None)
				{
					Command = "CURS{Cursor}:SPP{CursorLine}", 
				};
				// Depends on weldatro_rngRelativeMode being populated before the attribute is first
				// created, like the other enum attributes in this block.
				case 399: return new IVINET.Internal.Attr(399L, "Measurement Relative Mode", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngRelativeMode.Generic, RelativeMode.Ten)
				{
					Command = "REFL:REL:MODE", 
				};
				// This branch is reached for any ID outside 300 to 399. It throws a plain
				// System.Exception whose message includes the method name and the decimal ID, for
				// example "…Unknown attribute ID 400".
				default: throw new Exception("_CreateAttr_0300_0399: Unknown attribute ID " + id.ToString());
			}
		}
		#endregion
	}
}
#pragma warning restore 1591
