using Ivi.Driver;
using System;
using System.ComponentModel;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// <para>Manages the PRBS serial pattern trigger settings.</para>
	/// </summary>
	/// <seealso cref="ITaldaRia"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaTriggerSerialPatternPRBS : ITaldaRiaTriggerSerialPatternPRBS, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Sets or retrieves the expected bit error rate.
		/// </summary>
		public double BitErrorRate
		{
			// Each property maps to one fixed attribute number, and the numbers run without gaps
			// across these classes (324 to 403). Reusing or renumbering one would make two
			// properties read or write the same instrument setting.
			get { return Core.GetAttributeDouble(this, 324); }
			set { Core.SetAttributeDouble(this, 324, value); }
		}

		/// <summary>
		/// Sets or retrieves the nominal bit rate.
		/// </summary>
		public double NominalBitRate
		{
			get { return Core.GetAttributeDouble(this, 325); }
			set { Core.SetAttributeDouble(this, 325, value); }
		}

		/// <summary>
		/// <para>Sets or retrieves the PRBS sequence to be used for triggering.</para>
		/// <para>The standard PRBS pattern SEQ2E23 is used to synchronize on the data</para>
		/// <para>stream. SEQ2E5 is available as an additional search sequence. External</para>
		/// <para>signal sources are able to generate additional sequences which can be</para>
		/// <para>selected by attribute value "SystemDefined". Please refer to the indi-</para>
		/// <para>vidual serial pattern triggers descriptions for more information.</para>
		/// <para>Systemdefined is only valid for digital signals.</para>
		/// </summary>
		public PRBSSequence Sequence
		{
			// The enum is converted by Core, so PRBSSequence members must match values that Core
			// maps for attribute 326.
			get { return Core.GetAttributeEnum<PRBSSequence>(this, 326); }
			set { Core.SetAttributeEnum<PRBSSequence>(this, 326, value); }
		}

		#region Generic part
		/// <summary>
		/// Gets or sets the name of the repeated capability.
		/// </summary>
		/// <value>
		/// The name of the repeated capability.
		/// </value>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the key of the repeated capability.
		/// </summary>
		/// <value>
		/// The key of the repeated capability.
		/// </value>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent repeated capability.
		/// </summary>
		/// <value>
		/// The parent of the repeated capability.
		/// </value>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets or sets the internal core object.
		/// </summary>
		/// <value>
		/// The internal total core.
		/// </value>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		/// <value>
		/// The name of the repeated capability.
		/// </value>
		public string Name
		{
			// Name returns the key, not RepCapName. Code that sets only RepCapName gets null here.
			get { return RepCapKey; }
		}

		/// <summary>
		/// RepCapName and RepCapKey are not set here, so Name returns null until the caller assigns
		/// RepCapKey after construction.
		/// </summary>
		internal TaldaRiaTriggerSerialPatternPRBS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Every attribute call passes this object to Core, so Core must be set before any
			// property is read or written. Otherwise the first access throws a
			// NullReferenceException.
			Core = core;
			// Parent is stored but no member of this class reads it. It is kept for Core, which
			// receives this object on each call.
			Parent = parent;
		}

		/// <summary>
		/// The factory returns the interface type, so callers depend only on
		/// ITaldaRiaTriggerSerialPatternPRBS. The constructor stays internal.
		/// </summary>
		internal static ITaldaRiaTriggerSerialPatternPRBS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaTriggerSerialPatternPRBS(parent, core);
		}
		#endregion
	}

	/// <summary>
	/// <para>Manages the 8b/10b serial pattern trigger settings.</para>
	/// </summary>
	/// <seealso cref="ITaldaRia"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaTriggerSerialPatternEbTb : ITaldaRiaTriggerSerialPatternEbTb, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// <para>Sets or retrieves the 8b10b alignment symbol to be used for triggering.</para>
		/// <para>The value D30.3 (K28.5) is the standard alignment symbol. The value</para>
		/// <para>K28.6 is used for alignment in 16 bit mode. Refer to the manual for</para>
		/// <para>more explanations.</para>
		/// </summary>
		public EbTbAlignmentSymbol AlignmentSymbol
		{
			get { return Core.GetAttributeEnum<EbTbAlignmentSymbol>(this, 327); }
			set { Core.SetAttributeEnum<EbTbAlignmentSymbol>(this, 327, value); }
		}

		/// <summary>
		/// <para>Selects the mode for the scrambling of the data stream.</para>
		/// <para>The oscilloscope supports decoding of unscrambled and scrambled serial</para>
		/// <para>data flow.</para>
		/// </summary>
		public EbTbScrambling Scrambling
		{
			get { return Core.GetAttributeEnum<EbTbScrambling>(this, 328); }
			set { Core.SetAttributeEnum<EbTbScrambling>(this, 328, value); }
		}

		/// <summary>
		/// Sets or retrieves the 8bit/10-bit encoded K.D. symbol.
		/// </summary>
		public string KDSymbol
		{
			get { return Core.GetAttributeString(this, 329); }
			set { Core.SetAttributeString(this, 329, value); }
		}

		/// <summary>
		/// Sets or retrieves the 8-bit encoded value.
		/// </summary>
		public string EightBitValue
		{
			get { return Core.GetAttributeString(this, 330); }
			set { Core.SetAttributeString(this, 330, value); }
		}

		/// <summary>
		/// Retrieves the 10-bit encoded value.
		/// </summary>
		public string TenBitDPlus
		{
			// This property has no setter because the value is derived by the instrument from the
			// 8-bit value and the K/D symbol. Assigning it would not compile.
			get { return Core.GetAttributeString(this, 331); }
		}

		/// <summary>
		/// <para>Retrieves the 10-bit encoded value considering the existing disparity.</para>
		/// <para>0 = no error, 1 = triggers on contrary disparity.</para>
		/// </summary>
		public string TenBitDMinus
		{
			// This property is read-only like TenBitDPlus and is derived from the current table
			// entry.
			get { return Core.GetAttributeString(this, 332); }
		}

		/// <summary>
		/// <para>Appends a new element to the table. The new element contains the current</para>
		/// <para>8-Bit value and K/D symbol.</para>
		/// </summary>
		public void AppendRow()
		{
			// Event attribute with no value. Each call appends one row built from the current
			// EightBitValue and KDSymbol, so set those two first. Calling it twice adds two
			// identical rows.
			Core.SetAttributeEvent(this, 333);
		}

		/// <summary>
		/// Indicates the number of rows in the table.
		/// </summary>
		public int RowCount
		{
			// Read after AppendRow or ClearTable to see the row count the instrument now holds.
			// After ClearTable it is expected to read zero.
			get { return Core.GetAttributeInt(this, 334); }
		}

		/// <summary>
		/// <para>Clears the entire table of 8-bit characters. Use</para>
		/// <para>:TRIGger&lt;n&gt;:SEQuence</para>
		/// <para>nce:EBTB:APPend to append new rows with content of 8-bit character and</para>
		/// <para>K/D code.</para>
		/// </summary>
		public void ClearTable()
		{
			// Event attribute. It removes all rows at once, and no member here removes a single
			// row.
			Core.SetAttributeEvent(this, 335);
		}

		/// <summary>
		/// <para>Sets or retrieves the disparity error. If the pattern is not detected because</para>
		/// <para>of a wrong disparity in the data stream, the oscilloscope triggers on</para>
		/// <para>this error.</para>
		/// </summary>
		public bool DisparityErrorEnabled
		{
			get { return Core.GetAttributeBoolean(this, 336); }
			set { Core.SetAttributeBoolean(this, 336, value); }
		}

		/// <summary>
		/// <para>Sets or retrieves the symbol error. If other symbols than K.28.5 are</para>
		/// <para>detected, the oscilloscope triggers.</para>
		/// </summary>
		public bool SymbolErrorEnabled
		{
			get { return Core.GetAttributeBoolean(this, 337); }
			set { Core.SetAttributeBoolean(this, 337, value); }
		}

		/// <summary>
		/// <para>Sets or retrieves the frame ID; this attribute shares the register together</para>
		/// <para>with :TRIGger&lt;n&gt;:SEQuence:SPATtern:111B:SOF.</para>
		/// <para>=0: string starts with byte 0</para>
		/// <para>=1: string starts with byte 1</para>
		/// <para>=2: string starts with byte 2</para>
		/// <para>=3: string starts with byte 3</para>
		/// </summary>
		public FrameID FrameID
		{
			// The FrameID enum values must match the values Core expects for attribute 338.
			get { return Core.GetAttributeEnum<FrameID>(this, 338); }
			set { Core.SetAttributeEnum<FrameID>(this, 338, value); }
		}

		#region Generic part
		/// <summary>
		/// Gets or sets the name of the repeated capability.
		/// </summary>
		/// <value>
		/// The name of the repeated capability.
		/// </value>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the key of the repeated capability.
		/// </summary>
		/// <value>
		/// The key of the repeated capability.
		/// </value>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent repeated capability.
		/// </summary>
		/// <value>
		/// The parent of the repeated capability.
		/// </value>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets or sets the internal core object.
		/// </summary>
		/// <value>
		/// The internal total core.
		/// </value>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		/// <value>
		/// The name of the repeated capability.
		/// </value>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Same construction rule as the other classes: Core must be non-null before any attribute
		/// access.
		/// </summary>
		internal TaldaRiaTriggerSerialPatternEbTb(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaTriggerSerialPatternEbTb Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaTriggerSerialPatternEbTb(parent, core);
		}
		#endregion
	}

	/// <summary>
	/// <para>Manages the I32B serial pattern trigger settings.</para>
	/// </summary>
	/// <seealso cref="ITaldaRia"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaTriggerSerialPatternI32B : ITaldaRiaTriggerSerialPatternI32B, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// <para>Sets or retrieves the alignment pattern on the 40-bit word. The align-</para>
		/// <para>ment pattern is a specific bit pattern on byte boundary that is to mark</para>
		/// <para>begin and end of the payload data. The value definition is that of Quad</para>
		/// <para>Symbol string. Example: 4C50 is the encoded symbol</para>
		/// <para>JL repeated 4 times. Enter a dash (-) to ignore the bit and 2 hyphens</para>
		/// <para>(--) to ignore a whole byte</para>
		/// </summary>
		public string AlignmentPattern
		{
			// Passed through as a string with no check in this class. Dash wildcards and the
			// symbol format are left for the instrument to accept or reject.
			get { return Core.GetAttributeString(this, 339); }
			set { Core.SetAttributeString(this, 339, value); }
		}

		/// <summary>
		/// <para>Sets or retrieves the skip start. Some 8b/10b patterns support proprietary</para>
		/// <para>sequences of custom symbols before the actual start of the data payload</para>
		/// <para>begin. You can configure the number of symbols to be skipped with skip</para>
		/// <para>(A) start and skip (A) end. Enter the value of skip start as Dword or</para>
		/// <para>Hex value, depending on the setting of shown as and skip (A) bytes value.</para>
		/// </summary>
		public string SkipStart
		{
			get { return Core.GetAttributeString(this, 340); }
			set { Core.SetAttributeString(this, 340, value); }
		}

		/// <summary>
		/// <para>Sets or retrieves the skip end. Some 8b/10b patterns support proprietary</para>
		/// <para>sequences of custom symbols after the actual end of the data payload</para>
		/// <para>begin. You can configure the number of symbols to be skipped with skip</para>
		/// <para>(A) start and skip (A) end. Enter the value of skip end as Dword or</para>
		/// <para>Hex value, depending on the setting of shown as and skip (A) bytes setting.</para>
		/// </summary>
		public string SkipEnd
		{
			get { return Core.GetAttributeString(this, 341); }
			set { Core.SetAttributeString(this, 341, value); }
		}

		/// <summary>
		/// <para>Sets or retrieves the number of bytes to be skipped after the alignment</para>
		/// <para>pattern. Some 8b/10b patterns support proprietary sequences of custom</para>
		/// <para>symbols after the alignment symbol and before the actual start of the data</para>
		/// <para>payload begin. You can configure the number of dwords to skip here.</para>
		/// </summary>
		public int SkipBytes
		{
			// Plain integer with no range check here. Out-of-range counts are handled, if at all,
			// by Core or the instrument.
			get { return Core.GetAttributeInt(this, 342); }
			set { Core.SetAttributeInt(this, 342, value); }
		}

		/// <summary>
		/// <para>Sets or retrieves the pattern type: Normal or Pattern Match, that is, PRBS.</para>
		/// </summary>
		public I32BType Type
		{
			get { return Core.GetAttributeEnum<I32BType>(this, 343); }
			set { Core.SetAttributeEnum<I32BType>(this, 343, value); }
		}

		/// <summary>
		/// <para>Sets or retrieves the 40-bit word in 4 Dwords to select the alignment</para>
		/// <para>pattern for parallel trigger. A</para>
		/// <para>definition valid for the quad</para>
		/// <para>100000268677 The value showing</para>
		/// <para>JL shows as B5 50.</para>
		/// <para>Enter the com-</para>
		/// <para>plete bit</para>
		/// <para>pattern as a Quad symbol string. Example: 4C50 is the encoded symbol</para>
		/// <para>JL repeated 4 times. Enter a dash (-) to ignore the bit and 2 hyphens</para>
		/// <para>(--) to ignore a whole byte.</para>
		/// </summary>
		public string Pattern
		{
			// Pattern and AlignmentPattern are separate attributes (344 and 339). Setting one does
			// not change the other.
			get { return Core.GetAttributeString(this, 344); }
			set { Core.SetAttributeString(this, 344, value); }
		}

		#region Generic part
		/// <summary>
		/// Gets or sets the name of the repeated capability.
		/// </summary>
		/// <value>
		/// The name of the repeated capability.
		/// </value>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the key of the repeated capability.
		/// </summary>
		/// <value>
		/// The key of the repeated capability.
		/// </value>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent repeated capability.
		/// </summary>
		/// <value>
		/// The parent of the repeated capability.
		/// </value>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets or sets the internal core object.
		/// </summary>
		/// <value>
		/// The internal total core.
		/// </value>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		/// <value>
		/// The name of the repeated capability.
		/// </value>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal TaldaRiaTriggerSerialPatternI32B(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaTriggerSerialPatternI32B Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaTriggerSerialPatternI32B(parent, core);
		}
		#endregion
	}

	/// <summary>
	/// <para>Manages the I30B serial pattern trigger settings.</para>
	/// </summary>
	/// <seealso cref="ITaldaRia"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaTriggerSerialPatternI30B : ITaldaRiaTriggerSerialPatternI30B, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// <para>Sets or retrieves the alignment pattern on the 30-bit word. The align-</para>
		/// <para>ment pattern is a specific bit pattern on byte boundary that is to mark</para>
		/// <para>begin and end of the payload data. A 30-bit word is used in I2C triggers.</para>
		/// <para>The value definition is that of Quad symbol string. The Quad symbol</para>
		/// <para>strings of I2C data correspond to the D-code/K-code. Entering F111 results</para>
		/// <para>in S, B2A4 results in EP, etc. Enter a dash (-) to ignore the bit and two</para>
		/// <para>hyphens (--) to ignore a whole byte.</para>
		/// </summary>
		public string AlignmentPattern
		{
			// The I30B string attributes 345 to 347 go through the RawString calls, while Pattern
			// at 350 and all I32B strings use the plain String calls. Switching between them
			// changes how Core transfers the text, so keep each property on its current call.
			get { return Core.GetAttributeRawString(this, 345); }
			set { Core.SetAttributeRawString(this, 345, value); }
		}

		/// <summary>
		/// <para>Sets or retrieves the skip start. Not all 8b/10b patterns support the se-</para>
		/// <para>quence of fixed symbols before the actual start of the data payload begin.</para>
		/// <para>You can configure the number of symbols to be skipped with skip</para>
		/// <para>(A) start and skip (A) end. Enter the value of skip start as F111, results</para>
		/// <para>in S, B2A4 results in EP, etc</para>
		/// </summary>
		public string SkipStart
		{
			// Uses the RawString call like AlignmentPattern. Keep it the same as the neighbouring
			// I30B skip attributes.
			get { return Core.GetAttributeRawString(this, 346); }
			set { Core.SetAttributeRawString(this, 346, value); }
		}

		/// <summary>
		/// <para>Sets or retrieves the skip end. Not all 8b/10b patterns support sequences</para>
		/// <para>of fixed symbols before the actual start of the data payload begin. You</para>
		/// <para>can configure the number of symbols to be skipped with skip start and skip</para>
		/// <para>end. Enter the value of skip end as F111, results in S, B2A4, results in</para>
		/// <para>EP, etc.</para>
		/// </summary>
		public string SkipEnd
		{
			// Uses the RawString call, matching SkipStart.
			get { return Core.GetAttributeRawString(this, 347); }
			set { Core.SetAttributeRawString(this, 347, value); }
		}

		/// <summary>
		/// <para>Sets or retrieves the number of bytes to be skipped after the alignment</para>
		/// <para>pattern. Not all 8b/10b patterns support proprietary sequences of custom</para>
		/// <para>symbols after the alignment symbol and before the actual start of the data</para>
		/// <para>payload begin. You can configure the number of bytes to skip here. A 30-</para>
		/// <para>bit word is used, for example in I2C protocols.</para>
		/// </summary>
		public int SkipBytes
		{
			get { return Core.GetAttributeInt(this, 348); }
			set { Core.SetAttributeInt(this, 348, value); }
		}

		/// <summary>
		/// <para>Sets or retrieves the pattern type: Normal or Pattern Match</para>
		/// </summary>
		public I30BType Type
		{
			get { return Core.GetAttributeEnum<I30BType>(this, 349); }
			set { Core.SetAttributeEnum<I30BType>(this, 349, value); }
		}

		/// <summary>
		/// <para>Sets or retrieves the 30 bit word that is to start the payload.</para>
		/// </summary>
		public string Pattern
		{
			// Uses the plain string call, unlike the three I30B attributes above it.
			get { return Core.GetAttributeString(this, 350); }
			set { Core.SetAttributeString(this, 350, value); }
		}

		#region Generic part
		/// <summary>
		/// Gets or sets the name of the repeated capability.
		/// </summary>
		/// <value>
		/// The name of the repeated capability.
		/// </value>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the key of the repeated capability.
		/// </summary>
		/// <value>
		/// The key of the repeated capability.
		/// </value>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent repeated capability.
		/// </summary>
		/// <value>
		/// The parent of the repeated capability.
		/// </value>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets or sets the internal core object.
		/// </summary>
		/// <value>
		/// The internal total core.
		/// </value>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		/// <value>
		/// The name of the repeated capability.
		/// </value>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal TaldaRiaTriggerSerialPatternI30B(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaTriggerSerialPatternI30B Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaTriggerSerialPatternI30B(parent, core);
		}
		#endregion
	}

	/// <summary>
	/// <para>Manages the NFC trigger settings.</para>
	/// </summary>
	/// <seealso cref="ITaldaRia"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaTriggerNFC : ITaldaRiaTriggerNFC, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Sets or retrieves the NFC type.
		/// </summary>
		public NFCTechnology Technology
		{
			get { return Core.GetAttributeEnum<NFCTechnology>(this, 351); }
			set { Core.SetAttributeEnum<NFCTechnology>(this, 351, value); }
		}

		/// <summary>
		/// <para>Sets or retrieves a trigger signal bit rate for NFC2-3 or NFC-B. NFC trig-</para>
		/// <para>gers allow an arbitrary bit rate since only the position of the event doesn't</para>
		/// <para>show up precisely enough. Hence, enter the nominal NFC bit rate to limit</para>
		/// <para>the trigger condition to directly subsequent equal length incoming signals.</para>
		/// <para>For details refer to the corresponding base units manual. This is also</para>
		/// <para>available for the trigger types NFC3-SOF, NFC3-SOD, NFC3-EOSSOF,</para>
		/// <para>NFC3-EOSSOD, and NFC-B.</para>
		/// </summary>
		public NFCTriggerBitRate BitRate
		{
			// Only members of NFCTriggerBitRate can be passed, so arbitrary numeric rates cannot
			// be set through this property.
			get { return Core.GetAttributeEnum<NFCTriggerBitRate>(this, 352); }
			set { Core.SetAttributeEnum<NFCTriggerBitRate>(this, 352, value); }
		}

		/// <summary>
		/// <para>Sets or retrieves the NFC trigger event: start of frame or start of data</para>
		/// <para>transfer.</para>
		/// </summary>
		public NFCTriggerEvent Event
		{
			get { return Core.GetAttributeEnum<NFCTriggerEvent>(this, 353); }
			set { Core.SetAttributeEnum<NFCTriggerEvent>(this, 353, value); }
		}

		#region Generic part
		/// <summary>
		/// Gets or sets the name of the repeated capability.
		/// </summary>
		/// <value>
		/// The name of the repeated capability.
		/// </value>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the key of the repeated capability.
		/// </summary>
		/// <value>
		/// The key of the repeated capability.
		/// </value>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent repeated capability.
		/// </summary>
		/// <value>
		/// The parent of the repeated capability.
		/// </value>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets or sets the internal core object.
		/// </summary>
		/// <value>
		/// The internal total core.
		/// </value>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		/// <value>
		/// The name of the repeated capability.
		/// </value>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal TaldaRiaTriggerNFC(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaTriggerNFC Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaTriggerNFC(parent, core);
		}
		#endregion
	}

	/// <summary>
	/// <para>Manages the clock data recovery trigger settings.</para>
	/// </summary>
	/// <seealso cref="ITaldaRia"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaTriggerCDRTrigger : ITaldaRiaTriggerCDRTrigger, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Sets or retrieves the algorithm to be used for eye pattern formation.
		/// </summary>
		public CDRTriggerEyeAlgorithm EyeAlgorithm
		{
			get { return Core.GetAttributeEnum<CDRTriggerEyeAlgorithm>(this, 354); }
			set { Core.SetAttributeEnum<CDRTriggerEyeAlgorithm>(this, 354, value); }
		}

		/// <summary>
		/// Sets or retrieves the nominal bit rate of the data signal.
		/// </summary>
		public double BitRate
		{
			get { return Core.GetAttributeDouble(this, 355); }
			set { Core.SetAttributeDouble(this, 355, value); }
		}

		/// <summary>
		/// Starts a bit rate self estimation procedure.
		/// </summary>
		public void BitRateEstimate()
		{
			// Event attribute that starts the estimate and returns without a result. Read BitRate
			// afterwards to see the estimated value.
			Core.SetAttributeEvent(this, 356);
		}

		/// <summary>
		/// If false, the bit rate self estimation runs in OneShot mode.
		/// </summary>
		public bool ContinuousBitRateEstimate
		{
			get { return Core.GetAttributeBoolean(this, 357); }
			// This flag changes how a BitRateEstimate run behaves, so set it before calling
			// BitRateEstimate.
			set { Core.SetAttributeBoolean(this, 357, value); }
		}

		/// <summary>
		/// Sets or retrieves the bandwidth.
		/// </summary>
		public double Bandwidth
		{
			get { return Core.GetAttributeDouble(this, 358); }
			set { Core.SetAttributeDouble(this, 358, value); }
		}

		/// <summary>
		/// Sets or retrieves the level.
		/// </summary>
		public double Level
		{
			get { return Core.GetAttributeDouble(this, 359); }
			set { Core.SetAttributeDouble(this, 359, value); }
		}

		/// <summary>
		/// Sets or retrieves the relative bandwidth.
		/// </summary>
		public int RelativeBandwidth
		{
			get { return Core.GetAttributeInt(this, 360); }
			// Integer, unlike the double Bandwidth at 358. The two are separate attributes and
			// neither is computed from the other here.
			set { Core.SetAttributeInt(this, 360, value); }
		}

		/// <summary>
		/// Sets or retrieves the sampling time.
		/// </summary>
		public double SamplingTime
		{
			get { return Core.GetAttributeDouble(this, 361); }
			set { Core.SetAttributeDouble(this, 361, value); }
		}

		/// <summary>
		/// Sets or retrieves the serial standard.
		/// </summary>
		public CDRTriggerEyeSerialStandard SerialStandard
		{
			get { return Core.GetAttributeEnum<CDRTriggerEyeSerialStandard>(this, 362); }
			set { Core.SetAttributeEnum<CDRTriggerEyeSerialStandard>(this, 362, value); }
		}

		/// <summary>
		/// <para>Displays the signal source. It corresponds the current channel of acquisi-</para>
		/// <para>tion settings.</para>
		/// </summary>
		public CDRTriggerEyeSource Source
		{
			// Read-only here. The source follows the acquisition channel and cannot be chosen
			// through this object.
			get { return Core.GetAttributeEnum<CDRTriggerEyeSource>(this, 363); }
		}

		#region Generic part
		/// <summary>
		/// Gets or sets the name of the repeated capability.
		/// </summary>
		/// <value>
		/// The name of the repeated capability.
		/// </value>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the key of the repeated capability.
		/// </summary>
		/// <value>
		/// The key of the repeated capability.
		/// </value>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent repeated capability.
		/// </summary>
		/// <value>
		/// The parent of the repeated capability.
		/// </value>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets or sets the internal core object.
		/// </summary>
		/// <value>
		/// The internal total core.
		/// </value>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		/// <value>
		/// The name of the repeated capability.
		/// </value>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal TaldaRiaTriggerCDRTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaTriggerCDRTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaTriggerCDRTrigger(parent, core);
		}
		#endregion
	}

	/// <summary>
	/// <para>Manages the TV trigger settings.</para>
	/// </summary>
	/// <seealso cref="ITaldaRia"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaTriggerTV : ITaldaRiaTriggerTV, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Sets or retrieves the TV standard to be chosen.
		/// </summary>
		public TVTriggerStandard Standard
		{
			get { return Core.GetAttributeEnum<TVTriggerStandard>(this, 364); }
			set { Core.SetAttributeEnum<TVTriggerStandard>(this, 364, value); }
		}

		/// <summary>
		/// Sets or retrieves the type of trigger event.
		/// </summary>
		public TVTriggerMode Mode
		{
			get { return Core.GetAttributeEnum<TVTriggerMode>(this, 365); }
			set { Core.SetAttributeEnum<TVTriggerMode>(this, 365, value); }
		}

		/// <summary>
		/// Sets or retrieves the lines to trigger on.
		/// </summary>
		public int LineNumber
		{
			get { return Core.GetAttributeInt(this, 366); }
			set { Core.SetAttributeInt(this, 366, value); }
		}

		/// <summary>
		/// Sets or retrieves the half-frame to trigger on.
		/// </summary>
		public TVTriggerField Field
		{
			get { return Core.GetAttributeEnum<TVTriggerField>(this, 367); }
			set { Core.SetAttributeEnum<TVTriggerField>(this, 367, value); }
		}

		/// <summary>
		/// Sets or retrieves the polarity of the synchronize pulse.
		/// </summary>
		public Polarity Polarity
		{
			get { return Core.GetAttributeEnum<Polarity>(this, 368); }
			set { Core.SetAttributeEnum<Polarity>(this, 368, value); }
		}

		/// <summary>
		/// Sets or retrieves the runt filter or none.
		/// </summary>
		public TVTriggerPulseType PulseType
		{
			get { return Core.GetAttributeEnum<TVTriggerPulseType>(this, 369); }
			set { Core.SetAttributeEnum<TVTriggerPulseType>(this, 369, value); }
		}

		/// <summary>
		/// Sets or retrieves the length of the signal period. (CUSTOM trigger).
		/// </summary>
		public double LinePeriod
		{
			// LinePeriod and PulseWidth are plain doubles with no unit conversion in this class.
			// Whatever unit Core uses for attributes 370 and 371 applies.
			get { return Core.GetAttributeDouble(this, 370); }
			set { Core.SetAttributeDouble(this, 370, value); }
		}

		/// <summary>
		/// Sets or retrieves the minimum pulse width. (CUSTOM trigger).
		/// </summary>
		public double PulseWidth
		{
			get { return Core.GetAttributeDouble(this, 371); }
			set { Core.SetAttributeDouble(this, 371, value); }
		}

		/// <summary>
		/// Sets or retrieves the scan mode.
		/// </summary>
		public TVScanMode ScanMode
		{
			get { return Core.GetAttributeEnum<TVScanMode>(this, 372); }
			set { Core.SetAttributeEnum<TVScanMode>(this, 372, value); }
		}

		#region Generic part
		/// <summary>
		/// Gets or sets the name of the repeated capability.
		/// </summary>
		/// <value>
		/// The name of the repeated capability.
		/// </value>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the key of the repeated capability.
		/// </summary>
		/// <value>
		/// The key of the repeated capability.
		/// </value>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent repeated capability.
		/// </summary>
		/// <value>
		/// The parent of the repeated capability.
		/// </value>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets or sets the internal core object.
		/// </summary>
		/// <value>
		/// The internal total core.
		/// </value>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		/// <value>
		/// The name of the repeated capability.
		/// </value>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal TaldaRiaTriggerTV(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaTriggerTV Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaTriggerTV(parent, core);
		}
		#endregion
	}

	/// <summary>
	/// <para>Manages the trigger qualification settings.</para>
	/// </summary>
	/// <seealso cref="ITaldaRia"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaTriggerQualification2 : ITaldaRiaTriggerQualification2, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// <para>Involves or removes the qualification condition. If you switch on, the</para>
		/// <para>oscilloscope qualifies the incoming signal. You can set up several quali-</para>
		/// <para>fications for each channel. They are combined with the &quot;or&quot; condition.</para>
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 373); }
			// The per-channel settings below are kept as separate attributes whether or not this
			// flag is on.
			set { Core.SetAttributeBoolean(this, 373, value); }
		}

		/// <summary>
		/// <para>Selects the channels that are to form the trigger condition. Results in</para>
		/// <para>CH1:...+CH2:...+EXT:....</para>
		/// </summary>
		public bool EnabledChannel1
		{
			// One boolean per channel, on attributes 374 to 377 in channel order. There are
			// exactly four channels, and nothing here indexes beyond channel 4.
			get { return Core.GetAttributeBoolean(this, 374); }
			set { Core.SetAttributeBoolean(this, 374, value); }
		}

		/// <summary>
		/// <para>Selects the channels that are to form the trigger condition. Results in</para>
		/// <para>CH1:...+CH2:...+EXT:....</para>
		/// </summary>
		public bool EnabledChannel2
		{
			get { return Core.GetAttributeBoolean(this, 375); }
			set { Core.SetAttributeBoolean(this, 375, value); }
		}

		/// <summary>
		/// <para>Selects the channels that are to form the trigger condition. Results in</para>
		/// <para>CH1:...+CH2:...+EXT:....</para>
		/// </summary>
		public bool EnabledChannel3
		{
			get { return Core.GetAttributeBoolean(this, 376); }
			set { Core.SetAttributeBoolean(this, 376, value); }
		}

		/// <summary>
		/// <para>Selects the channels that are to form the trigger condition. Results in</para>
		/// <para>CH1:...+CH2:...+EXT:....</para>
		/// </summary>
		public bool EnabledChannel4
		{
			get { return Core.GetAttributeBoolean(this, 377); }
			set { Core.SetAttributeBoolean(this, 377, value); }
		}

		/// <summary>
		/// Sets or retrieves the qualification condition for channel 1.
		/// </summary>
		public TriggerQualificationLogic LogicChannel1
		{
			// The logic attributes 378 to 381 follow the same channel order as the enable flags.
			get { return Core.GetAttributeEnum<TriggerQualificationLogic>(this, 378); }
			set { Core.SetAttributeEnum<TriggerQualificationLogic>(this, 378, value); }
		}

		/// <summary>
		/// Sets or retrieves the qualification condition for channel 2.
		/// </summary>
		public TriggerQualificationLogic TriggerQualificationLogicChannel2
		{
			get { return Core.GetAttributeEnum<TriggerQualificationLogic>(this, 379); }
			set { Core.SetAttributeEnum<TriggerQualificationLogic>(this, 379, value); }
		}

		/// <summary>
		/// Sets or retrieves the qualification condition for channel 3.
		/// </summary>
		public TriggerQualificationLogic LogicChannel3
		{
			get { return Core.GetAttributeEnum<TriggerQualificationLogic>(this, 380); }
			set { Core.SetAttributeEnum<TriggerQualificationLogic>(this, 380, value); }
		}

		/// <summary>
		/// Sets or retrieves the qualification condition for channel 4.
		/// </summary>
		public TriggerQualificationLogic LogicChannel4
		{
			get { return Core.GetAttributeEnum<TriggerQualificationLogic>(this, 381); }
			set { Core.SetAttributeEnum<TriggerQualificationLogic>(this, 381, value); }
		}

		/// <summary>
		/// Sets or retrieves the logic conjunction for channels 1 or 2.
		/// </summary>
		public Logic LogicChannels12
		{
			// The three conjunction attributes 382 to 384 pair channels 1 and 2, channels 3 and 4,
			// and then the rest, in that order.
			get { return Core.GetAttributeEnum<Logic>(this, 382); }
			set { Core.SetAttributeEnum<Logic>(this, 382, value); }
		}

		/// <summary>
		/// Sets or retrieves the logic conjunction for channels 3 or 4.
		/// </summary>
		public Logic LogicChannels34
		{
			get { return Core.GetAttributeEnum<Logic>(this, 383); }
			set { Core.SetAttributeEnum<Logic>(this, 383, value); }
		}

		/// <summary>
		/// Sets or retrieves the logic conjunction for EXT or LINE.
		/// </summary>
		public Logic LogicChannelsAll
		{
			get { return Core.GetAttributeEnum<Logic>(this, 384); }
			set { Core.SetAttributeEnum<Logic>(this, 384, value); }
		}

		#region Generic part
		/// <summary>
		/// Gets or sets the name of the repeated capability.
		/// </summary>
		/// <value>
		/// The name of the repeated capability.
		/// </value>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the key of the repeated capability.
		/// </summary>
		/// <value>
		/// The key of the repeated capability.
		/// </value>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent repeated capability.
		/// </summary>
		/// <value>
		/// The parent of the repeated capability.
		/// </value>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets or sets the internal core object.
		/// </summary>
		/// <value>
		/// The internal total core.
		/// </value>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		/// <value>
		/// The name of the repeated capability.
		/// </value>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal TaldaRiaTriggerQualification2(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaTriggerQualification2 Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaTriggerQualification2(parent, core);
		}
		#endregion
	}

	/// <summary>
	/// <para>Manages the trigger noise rejection settings.</para>
	/// </summary>
	/// <seealso cref="ITaldaRia"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaTriggerNoiseReject2 : ITaldaRiaTriggerNoiseReject2, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// <para>Selects the type of hysterisis used by the trigger noise rejection circuit.</para>
		/// <para>GetAttributeDOUB:LTIScope;TRIGger&lt;n&gt;:NREJect:HYSTeresis</para>
		/// </summary>
		public AutoManual HysteresisMode
		{
			// HysteresisMode and HysteresisScaleMode are independent attributes (385 and 388).
			// Which of Hysteresis or HysteresisRelative applies depends on their values on the
			// instrument, not on this class.
			get { return Core.GetAttributeEnum<AutoManual>(this, 385); }
			set { Core.SetAttributeEnum<AutoManual>(this, 385, value); }
		}

		/// <summary>
		/// Sets or retrieves the trigger noise rejection hysteresis.
		/// </summary>
		public double Hysteresis
		{
			get { return Core.GetAttributeDouble(this, 386); }
			// Writing this value does not change HysteresisRelative. Each is its own attribute.
			set { Core.SetAttributeDouble(this, 386, value); }
		}

		/// <summary>
		/// <para>Sets or retrieves the trigger hysteresis if the value of the setting TRIGger&lt;n&gt;:NREJect:HYSTeresis:</para>
		/// <para>MODE is RELative.</para>
		/// <para>SetAttributeDOUB:LTIScope;TRIGger&lt;n&gt;:NREJect:HYSTeresis</para>
		/// </summary>
		public double HysteresisRelative
		{
			get { return Core.GetAttributeDouble(this, 387); }
			set { Core.SetAttributeDouble(this, 387, value); }
		}

		/// <summary>
		/// <para>Sets or retrieves the noise rejection hysteresis scaling mode.</para>
		/// </summary>
		public AbsRel HysteresisScaleMode
		{
			get { return Core.GetAttributeEnum<AbsRel>(this, 388); }
			set { Core.SetAttributeEnum<AbsRel>(this, 388, value); }
		}

		/// <summary>
		/// <para>Sets or retrieves the maximum range of the trigger noise rejection hysteresis</para>
		/// <para>value in divisions.</para>
		/// </summary>
		public double HysteresisRangeInDivisions
		{
			get { return Core.GetAttributeDouble(this, 389); }
			set { Core.SetAttributeDouble(this, 389, value); }
		}

		#region Generic part
		/// <summary>
		/// Gets or sets the name of the repeated capability.
		/// </summary>
		/// <value>
		/// The name of the repeated capability.
		/// </value>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the key of the repeated capability.
		/// </summary>
		/// <value>
		/// The key of the repeated capability.
		/// </value>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent repeated capability.
		/// </summary>
		/// <value>
		/// The parent of the repeated capability.
		/// </value>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets or sets the internal core object.
		/// </summary>
		/// <value>
		/// The internal total core.
		/// </value>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		/// <value>
		/// The name of the repeated capability.
		/// </value>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal TaldaRiaTriggerNoiseReject2(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaTriggerNoiseReject2 Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaTriggerNoiseReject2(parent, core);
		}
		#endregion
	}

	/// <summary>
	/// <para>Manages sequencer states.</para>
	/// </summary>
	/// <seealso cref="ITaldaRia"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaTriggerSequence : ITaldaRiaTriggerSequence, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// <para>Sets or retrieves the operating mode for sequence triggering.</para>
		/// </summary>
		public TriggerSequence Mode
		{
			get { return Core.GetAttributeEnum<TriggerSequence>(this, 390); }
			set { Core.SetAttributeEnum<TriggerSequence>(this, 390, value); }
		}

		/// <summary>
		/// <para>Sets or retrieves the sequencer holdoff mode</para>
		/// </summary>
		public HoldoffMode HoldoffMode
		{
			get { return Core.GetAttributeEnum<HoldoffMode>(this, 391); }
			set { Core.SetAttributeEnum<HoldoffMode>(this, 391, value); }
		}

		/// <summary>
		/// Sets the holdoff time.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan HoldoffTime
		{
			// This is the only time value in these classes that uses PrecisionTimeSpan. The other
			// sequence times (394 to 398, 401) are plain doubles, so do not mix the two types when
			// copying values between them.
			get { return Core.GetAttributePrecisionTimeSpan(this, 392); }
			set { Core.SetAttributePrecisionTimeSpan(this, 392, value); }
		}

		/// <summary>
		/// Sets or retrieves the number of events for the HOLD_OFF BY EVENTS option.
		/// </summary>
		public int HoldoffEvents
		{
			get { return Core.GetAttributeInt(this, 393); }
			// This count is used for holdoff by events and is stored even when HoldoffMode selects
			// another mode.
			set { Core.SetAttributeInt(this, 393, value); }
		}

		/// <summary>
		/// Sets or retrieves the start value for the holdoff time.
		/// </summary>
		public double HoldoffRandomMinimumTime
		{
			get { return Core.GetAttributeDouble(this, 394); }
			// HoldoffRandomMinimumTime and HoldoffRandomMaximumTime are set independently with no
			// ordering check here. Setting the minimum above the maximum is left for the
			// instrument to handle.
			set { Core.SetAttributeDouble(this, 394, value); }
		}

		/// <summary>
		/// Sets or retrieves the upper limit of the holdoff time range.
		/// </summary>
		public double HoldoffRandomMaximumTime
		{
			get { return Core.GetAttributeDouble(this, 395); }
			set { Core.SetAttributeDouble(this, 395, value); }
		}

		/// <summary>
		/// Retrieves the current holdoff time.
		/// </summary>
		public double HoldoffAutoTimeResult
		{
			// Read-only result reported by the instrument. There is no setter.
			get { return Core.GetAttributeDouble(this, 396); }
		}

		/// <summary>
		/// <para>Sets or retrieves the scaling factor of the sequencer holdoff factor, if</para>
		/// <para>the sequencer holdoff mode by autoscale is set.</para>
		/// </summary>
		public double HoldoffAutoScale
		{
			get { return Core.GetAttributeDouble(this, 397); }
			set { Core.SetAttributeDouble(this, 397, value); }
		}

		/// <summary>
		/// Sets or retrieves the sequencer event delay time.
		/// </summary>
		public double Delay
		{
			get { return Core.GetAttributeDouble(this, 398); }
			set { Core.SetAttributeDouble(this, 398, value); }
		}

		/// <summary>
		/// <para>Sets or retrieves the number of B events to be counted before the oscillo-</para>
		/// <para>scope is re-armed.</para>
		/// </summary>
		public int BEventsCount
		{
			get { return Core.GetAttributeInt(this, 399); }
			set { Core.SetAttributeInt(this, 399, value); }
		}

		/// <summary>
		/// <para>Resets the Wait-for-Event mechanism with a timeout for Event A and all</para>
		/// <para>consecutive trigger events.</para>
		/// </summary>
		public bool ResetByTimeoutEnabled
		{
			// The timeout reset and the event reset are separate switches (400 and 402), and each
			// can be on or off independently.
			get { return Core.GetAttributeBoolean(this, 400); }
			set { Core.SetAttributeBoolean(this, 400, value); }
		}

		/// <summary>
		/// Sets or retrieves the timeout for resetting the Wait-for-Event mechanism.
		/// </summary>
		public double ResetTimeout
		{
			get { return Core.GetAttributeDouble(this, 401); }
			set { Core.SetAttributeDouble(this, 401, value); }
		}

		/// <summary>
		/// <para>Switches resetting the Wait-for-Event mechanism by the inverse Event B</para>
		/// <para>on or off.</para>
		/// </summary>
		public bool ResetEventEnabled
		{
			get { return Core.GetAttributeBoolean(this, 402); }
			set { Core.SetAttributeBoolean(this, 402, value); }
		}

		/// <summary>
		/// <para>Sets or retrieves the type of event to reset the Wait-for-Event mecha-</para>
		/// <para>nism.</para>
		/// <para>:TRIGger&lt;n&gt;:SEQuence:EVENt?</para>
		/// </summary>
		public TriggerSequenceEvent Event
		{
			get { return Core.GetAttributeEnum<TriggerSequenceEvent>(this, 403); }
			set { Core.SetAttributeEnum<TriggerSequenceEvent>(this, 403, value); }
		}

		#region Generic part
		/// <summary>
		/// Gets or sets the name of the repeated capability.
		/// </summary>
		/// <value>
		/// The name of the repeated capability.
		/// </value>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the key of the repeated capability.
		/// </summary>
		/// <value>
		/// The key of the repeated capability.
		/// </value>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent repeated capability.
		/// </summary>
		/// <value>
		/// The parent of the repeated capability.
		/// </value>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets or sets the internal core object.
		/// </summary>
		/// <value>
		/// The internal total core.
		/// </value>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		/// <value>
		/// The name of the repeated capability.
		/// </value>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Same construction rule as the other classes: Core must be non-null before any attribute
		/// access.
		/// </summary>
		internal TaldaRiaTriggerSequence(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaTriggerSequence Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaTriggerSequence(parent, core);
		}
		#endregion
	}
}
