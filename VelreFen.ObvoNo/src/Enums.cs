/*
 * Declares only enumerations with explicit integer values and no methods or state, so each
 * member's number is fixed and can be cast to or from int without relying on declaration order.
 * The RepCap enums number their members from zero. Several enums repeat the same members with the
 * same values, so a cast between them keeps the meaning. Where two enums share a member name but
 * not its value, a cast by number lands on a different member.
 */
using System;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// PowHarmN has the value N minus one, so PowHarm1 is 0 and PowHarm100 is 99. Casting an index
	/// from 0 to 99 gives the matching member; a cast outside that range still compiles but names
	/// no member.
	/// </summary>
	public enum RepCapPowerHarmonics
	{
		PowHarm1 = 0,
		PowHarm2 = 1,
		PowHarm3 = 2,
		PowHarm4 = 3,
		PowHarm5 = 4,
		PowHarm6 = 5,
		PowHarm7 = 6,
		PowHarm8 = 7,
		PowHarm9 = 8,
		PowHarm10 = 9,
		PowHarm11 = 10,
		PowHarm12 = 11,
		PowHarm13 = 12,
		PowHarm14 = 13,
		PowHarm15 = 14,
		PowHarm16 = 15,
		PowHarm17 = 16,
		PowHarm18 = 17,
		PowHarm19 = 18,
		PowHarm20 = 19,
		PowHarm21 = 20,
		PowHarm22 = 21,
		PowHarm23 = 22,
		PowHarm24 = 23,
		PowHarm25 = 24,
		PowHarm26 = 25,
		PowHarm27 = 26,
		PowHarm28 = 27,
		PowHarm29 = 28,
		PowHarm30 = 29,
		PowHarm31 = 30,
		PowHarm32 = 31,
		PowHarm33 = 32,
		PowHarm34 = 33,
		PowHarm35 = 34,
		PowHarm36 = 35,
		PowHarm37 = 36,
		PowHarm38 = 37,
		PowHarm39 = 38,
		PowHarm40 = 39,
		PowHarm41 = 40,
		PowHarm42 = 41,
		PowHarm43 = 42,
		PowHarm44 = 43,
		PowHarm45 = 44,
		PowHarm46 = 45,
		PowHarm47 = 46,
		PowHarm48 = 47,
		PowHarm49 = 48,
		PowHarm50 = 49,
		PowHarm51 = 50,
		PowHarm52 = 51,
		PowHarm53 = 52,
		PowHarm54 = 53,
		PowHarm55 = 54,
		PowHarm56 = 55,
		PowHarm57 = 56,
		PowHarm58 = 57,
		PowHarm59 = 58,
		PowHarm60 = 59,
		PowHarm61 = 60,
		PowHarm62 = 61,
		PowHarm63 = 62,
		PowHarm64 = 63,
		PowHarm65 = 64,
		PowHarm66 = 65,
		PowHarm67 = 66,
		PowHarm68 = 67,
		PowHarm69 = 68,
		PowHarm70 = 69,
		PowHarm71 = 70,
		PowHarm72 = 71,
		PowHarm73 = 72,
		PowHarm74 = 73,
		PowHarm75 = 74,
		PowHarm76 = 75,
		PowHarm77 = 76,
		PowHarm78 = 77,
		PowHarm79 = 78,
		PowHarm80 = 79,
		PowHarm81 = 80,
		PowHarm82 = 81,
		PowHarm83 = 82,
		PowHarm84 = 83,
		PowHarm85 = 84,
		PowHarm86 = 85,
		PowHarm87 = 86,
		PowHarm88 = 87,
		PowHarm89 = 88,
		PowHarm90 = 89,
		PowHarm91 = 90,
		PowHarm92 = 91,
		PowHarm93 = 92,
		PowHarm94 = 93,
		PowHarm95 = 94,
		PowHarm96 = 95,
		PowHarm97 = 96,
		PowHarm98 = 97,
		PowHarm99 = 98,
		PowHarm100 = 99,
	}

	public enum RepCapPowerReference
	{
		PowRef1 = 0,
		PowRef2 = 1,
		PowRef3 = 2,
		PowRef4 = 3,
	}

	public enum RepCapReferenceLevel
	{
		ReferenceLevel1 = 0,
		ReferenceLevel2 = 1,
	}

	/// <summary>
	/// ReferenceWaveformN here is N minus one, but the member of the same name in Source,
	/// SpectrumSource and WaveformSource is far larger (ReferenceWaveform1 is 34 there), so the two
	/// cannot be cast into each other.
	/// </summary>
	public enum RepCapReferenceWaveform
	{
		ReferenceWaveform1 = 0,
		ReferenceWaveform2 = 1,
		ReferenceWaveform3 = 2,
		ReferenceWaveform4 = 3,
		ReferenceWaveform5 = 4,
		ReferenceWaveform6 = 5,
		ReferenceWaveform7 = 6,
		ReferenceWaveform8 = 7,
	}

	public enum RepCapSerialBus
	{
		SB1 = 0,
		SB2 = 1,
		SB3 = 2,
		SB4 = 3,
	}

	public enum RepCapSmartgridChild
	{
		SmartgridChild1 = 0,
		SmartgridChild2 = 1,
	}

	/// <summary>
	/// Unlike the other RepCap enums, the suffix equals the value, because numbering starts at
	/// Spectrum0 = 0; Spectrum4 is 4.
	/// </summary>
	public enum RepCapSpectrum
	{
		Spectrum0 = 0,
		Spectrum1 = 1,
		Spectrum2 = 2,
		Spectrum3 = 3,
		Spectrum4 = 4,
	}

	public enum RepCapTriggerEvent
	{
		TrigA = 0,
		TrigB = 1,
		TrigR = 2,
	}

	public enum RepCapVoltmeterChannel
	{
		VCH1 = 0,
		VCH2 = 1,
		VCH3 = 2,
		VCH4 = 3,
	}

	public enum RepCapZoom
	{
		Zoom1 = 0,
		Zoom2 = 1,
		Zoom3 = 2,
		Zoom4 = 3,
		Zoom5 = 4,
		Zoom6 = 5,
		Zoom7 = 6,
		Zoom8 = 7,
	}

	/// <summary>
	/// Coupled is 1 here but 0 in RescaleVerticalMode. Casting across by number turns this Coupled
	/// into Independent, and the vertical Coupled into Original.
	/// </summary>
	public enum RescaleHorizonalMode
	{
		Original = 0,
		Coupled = 1,
	}

	public enum RescaleVerticalMode
	{
		Coupled = 0,
		Independent = 1,
	}

	public enum ResultsLabelLayout
	{
		NoBorder = 0,
		Full = 1,
		Underline = 2,
	}

	public enum ScreenshotFileFormat
	{
		Png = 0,
		Jpg = 1,
	}

	public enum Slope
	{
		Positive = 0,
		Negative = 1,
		Either = 2,
	}

	/// <summary>
	/// None is 0, so a default or zero-initialized field of this type reads as None.
	/// </summary>
	public enum SmartGridNodeSplitType
	{
		None = 0,
		Horizontal = 1,
		Vertical = 2,
		Zoom = 3,
		Spectrum = 4,
		Bode = 5,
	}

	/// <summary>
	/// As with the split type, None is 0 and is what an unset field holds.
	/// </summary>
	public enum SmartGridNodeType
	{
		None = 0,
		Diagram = 1,
		Result = 2,
		Node = 3,
	}

	/// <summary>
	/// None is 0. Channel1..8 are 1..8, Sbus1..4 are 9..12, D0..D15 are 13..28, Math1..5 are
	/// 29..33, ReferenceWaveform1..4 are 34..37 and the spectrum-1 traces are 38..41. All of these
	/// match the same-named members of WaveformSource and SpectrumSource.
	/// </summary>
	public enum Source
	{
		None = 0,
		Channel1 = 1,
		Channel2 = 2,
		Channel3 = 3,
		Channel4 = 4,
		Channel5 = 5,
		Channel6 = 6,
		Channel7 = 7,
		Channel8 = 8,
		Sbus1 = 9,
		Sbus2 = 10,
		Sbus3 = 11,
		Sbus4 = 12,
		D0 = 13,
		D1 = 14,
		D2 = 15,
		D3 = 16,
		D4 = 17,
		D5 = 18,
		D6 = 19,
		D7 = 20,
		D8 = 21,
		D9 = 22,
		D10 = 23,
		D11 = 24,
		D12 = 25,
		D13 = 26,
		D14 = 27,
		D15 = 28,
		Math1 = 29,
		Math2 = 30,
		Math3 = 31,
		Math4 = 32,
		Math5 = 33,
		ReferenceWaveform1 = 34,
		ReferenceWaveform2 = 35,
		ReferenceWaveform3 = 36,
		ReferenceWaveform4 = 37,
		SpectrumNorm1 = 38,
		SpectrumMinHold1 = 39,
		SpectrumMaxHold1 = 40,
		SpectrumAverage1 = 41,
		/// <summary>
		/// From here the numbering diverges: Math6..8 are 42..44 and ReferenceWaveform5..8 are
		/// 45..48, while SpectrumSource and WaveformSource use 45..47 and 48..51. Casting Math6
		/// (42) to WaveformSource gives Harmonics1, and casting it to SpectrumSource gives no named
		/// member.
		/// </summary>
		Math6 = 42,
		Math7 = 43,
		Math8 = 44,
		ReferenceWaveform5 = 45,
		ReferenceWaveform6 = 46,
		ReferenceWaveform7 = 47,
		ReferenceWaveform8 = 48,
		/// <summary>
		/// Each remaining spectrum takes a block of four in the order Norm, MinHold, MaxHold,
		/// Average, the same order as SpectrumTraceType 0..3. Block starts are 49 for spectrum 0
		/// and 45 + 4k for k from 2 to 4; for example, SpectrumNorm3 is 57 and SpectrumAverage3 is
		/// 60.
		/// </summary>
		SpectrumNorm0 = 49,
		SpectrumMinHold0 = 50,
		SpectrumMaxHold0 = 51,
		SpectrumAverage0 = 52,
		SpectrumNorm2 = 53,
		SpectrumMinHold2 = 54,
		SpectrumMaxHold2 = 55,
		SpectrumAverage2 = 56,
		SpectrumNorm3 = 57,
		SpectrumMinHold3 = 58,
		SpectrumMaxHold3 = 59,
		SpectrumAverage3 = 60,
		SpectrumNorm4 = 61,
		SpectrumMinHold4 = 62,
		SpectrumMaxHold4 = 63,
		SpectrumAverage4 = 64,
	}

	public enum SpectrumPeakListResultMode
	{
		Absolute = 0,
		Relative = 1,
	}

	public enum SpectrumPeakListSort
	{
		Frequency = 0,
		Value = 1,
	}

	public enum SpectrumPeakListSortOrder
	{
		Ascending = 0,
		Descending = 1,
	}

	public enum SpectrumScaleUnit
	{
		Linear = 0,
		Dbm = 1,
		Dbv = 2,
		Dbuv = 3,
		Db = 4,
		Dbs = 5,
		Dbhz = 6,
	}

	/// <summary>
	/// No member is 0, so default(SpectrumSource) is an unnamed value. For Math6 and later, the
	/// numbers follow WaveformSource rather than Source.
	/// </summary>
	public enum SpectrumSource
	{
		Channel1 = 1,
		Channel2 = 2,
		Channel3 = 3,
		Channel4 = 4,
		Channel5 = 5,
		Channel6 = 6,
		Channel7 = 7,
		Channel8 = 8,
		Math1 = 29,
		Math2 = 30,
		Math3 = 31,
		Math4 = 32,
		Math5 = 33,
		ReferenceWaveform1 = 34,
		ReferenceWaveform2 = 35,
		ReferenceWaveform3 = 36,
		ReferenceWaveform4 = 37,
		Math6 = 45,
		Math7 = 46,
		Math8 = 47,
		ReferenceWaveform5 = 48,
		ReferenceWaveform6 = 49,
		ReferenceWaveform7 = 50,
		ReferenceWaveform8 = 51,
	}

	public enum SpectrumTraceType
	{
		Normal = 0,
		Minimum = 1,
		Maximum = 2,
		Average = 3,
	}

	public enum SpectrumWindowType
	{
		Rectangular = 0,
		Hamming = 1,
		Hann = 2,
		BlackmanHarris = 3,
		Gaussian = 4,
		Flattop2 = 5,
		KaiserBessel = 6,
	}

	public enum TransferDataFormat
	{
		ASCII = 0,
		Real32 = 1,
		Int8 = 2,
		Int16 = 3,
		Int32 = 4,
	}

	public enum TriggerActionPolarity
	{
		Positive = 0,
		Negative = 1,
	}

	public enum TriggerActionSignalSource
	{
		Trigger = 0,
		PostTrigger = 1,
		WaitTrigger = 2,
	}

	/// <summary>
	/// Same members and values as TriggerDigitalChannelState, so a cast between the two keeps High,
	/// Low and DontCare.
	/// </summary>
	public enum TriggerChannel
	{
		High = 0,
		Low = 1,
		DontCare = 2,
	}

	public enum TriggerDigitalChannelState
	{
		High = 0,
		Low = 1,
		DontCare = 2,
	}

	/// <summary>
	/// Matches TriggerStateOperator value for value.
	/// </summary>
	public enum TriggerDigitalStateOperator
	{
		AND = 0,
		OR = 1,
	}

	/// <summary>
	/// Same values as Slope, so Positive, Negative and Either survive a cast between them.
	/// </summary>
	public enum TriggerEdge
	{
		Positive = 0,
		Negative = 1,
		Either = 2,
	}

	public enum TriggerEdgeCoupling
	{
		DC = 0,
		DCLimit = 1,
		AC = 2,
	}

	/// <summary>
	/// Identical layout to TriggerFilterMode, so a cast between them keeps the filter setting.
	/// </summary>
	public enum TriggerEdgeFilter
	{
		Off = 0,
		LFReject = 1,
		RFReject = 2,
	}

	public enum TriggerEdgeHighPass
	{
		KHZ5 = 0,
		KHZ50 = 1,
		MHZ50 = 2,
	}

	public enum TriggerEdgeLowPass
	{
		KHZ5 = 0,
		KHZ50 = 1,
		MHZ50 = 2,
	}

	public enum TriggerFilterMode
	{
		Off = 0,
		LFReject = 1,
		RFReject = 2,
	}

	public enum TriggerGlitchRange
	{
		Shorter = 0,
		Longer = 1,
	}

	public enum TriggerHoldoffMode
	{
		Off = 0,
		Time = 1,
		Events = 2,
		Random = 3,
		Auto = 4,
	}

	public enum TriggerHysteresisMode
	{
		Auto = 0,
		Manual = 1,
	}

	/// <summary>
	/// Within, Outside, Shorter and Longer are 0..3 here, as in TriggerSlewRateRange,
	/// TriggerTimeCondition and TriggerWidthRange.
	/// </summary>
	public enum TriggerIntervalRange
	{
		Within = 0,
		Outside = 1,
		Shorter = 2,
		Longer = 3,
	}

	public enum TriggerMode
	{
		Auto = 0,
		Normal = 1,
		FreeRun = 2,
	}

	public enum TriggerOn
	{
		Single = 0,
		Sequence = 1,
	}

	public enum TriggerPatternStateSources
	{
		Analog = 0,
		Digital = 1,
	}

	public enum TriggerReadWriteAccess
	{
		Read = 0,
		Write = 1,
		Either = 2,
	}

	/// <summary>
	/// Any takes 0 and the other conditions move to Longer 1, Shorter 2, Within 3 and Outside 4. A
	/// TriggerWidthRange value cast here by number therefore changes meaning; for example, Within
	/// (0) becomes Any.
	/// </summary>
	public enum TriggerRuntRange
	{
		Any = 0,
		Longer = 1,
		Shorter = 2,
		Within = 3,
		Outside = 4,
	}

	public enum TriggerSPISearchMode
	{
		Word = 0,
		Bit = 1,
	}

	public enum TriggerSequenceType
	{
		AOnly = 0,
		ABR = 1,
	}

	public enum TriggerSizeMode
	{
		Absolute = 0,
		Relative = 1,
	}

	public enum TriggerSlewRateRange
	{
		Within = 0,
		Outside = 1,
		Shorter = 2,
		Longer = 3,
	}

	/// <summary>
	/// Zero-based, unlike Source: Channel1 is 0 here but 1 in Source, D0 is 8 rather than 13, and
	/// Channel5..8 come after ExternalAnalog and Line at 26..29. Converting between the two enums
	/// needs a per-member mapping, not an offset.
	/// </summary>
	public enum TriggerSource
	{
		Channel1 = 0,
		Channel2 = 1,
		Channel3 = 2,
		Channel4 = 3,
		Sbus1 = 4,
		Sbus2 = 5,
		Sbus3 = 6,
		Sbus4 = 7,
		D0 = 8,
		D1 = 9,
		D2 = 10,
		D3 = 11,
		D4 = 12,
		D5 = 13,
		D6 = 14,
		D7 = 15,
		D8 = 16,
		D9 = 17,
		D10 = 18,
		D11 = 19,
		D12 = 20,
		D13 = 21,
		D14 = 22,
		D15 = 23,
		ExternalAnalog = 24,
		Line = 25,
		Channel5 = 26,
		Channel6 = 27,
		Channel7 = 28,
		Channel8 = 29,
	}

	public enum TriggerStateOperator
	{
		AND = 0,
		OR = 1,
	}

	public enum TriggerTimeCondition
	{
		Within = 0,
		Outside = 1,
		Shorter = 2,
		Longer = 3,
	}

	public enum TriggerTimeoutRange
	{
		High = 0,
		Low = 1,
		Either = 2,
	}

	public enum TriggerType
	{
		Edge = 0,
		Glitch = 1,
		Width = 2,
		Runt = 3,
		Window = 4,
		Timeout = 5,
		Interval = 6,
		Slewrate = 7,
		Sethold = 8,
		State = 9,
		Pattern = 10,
		AnalogEdge = 11,
	}

	public enum TriggerVerticalCondition
	{
		Enter = 0,
		Exit = 1,
		Within = 2,
		Outside = 3,
	}

	public enum TriggerWidthRange
	{
		Within = 0,
		Outside = 1,
		Shorter = 2,
		Longer = 3,
	}

	public enum UARTSource
	{
		Transmitter = 0,
		Reciever = 1,
	}

	public enum UARTTriggerType
	{
		StartBit = 0,
		PacketStart = 1,
		Data = 2,
		ParityError = 3,
		BreakCondition = 4,
		StopError = 5,
	}

	/// <summary>
	/// Values follow declaration order, with B2G appended last at 10, so comparing two members
	/// numerically compares only their position in this list.
	/// </summary>
	public enum VerticalBandwidth
	{
		Full = 0,
		B1g5 = 1,
		B1g = 2,
		B700 = 3,
		B500 = 4,
		B350 = 5,
		B200 = 6,
		B100 = 7,
		B50 = 8,
		B20 = 9,
		B2G = 10,
	}

	/// <summary>
	/// Same members and values as TriggerEdgeCoupling.
	/// </summary>
	public enum VerticalCoupling
	{
		DC = 0,
		DCLimit = 1,
		AC = 2,
	}

	public enum VerticalExternalAttenuationScale
	{
		Linear = 0,
		Logarithmic = 1,
	}

	/// <summary>
	/// C1..C8 take 0..7, one less than Channel1..8 in Source.
	/// </summary>
	public enum VerticalLabelSignal
	{
		C1 = 0,
		C2 = 1,
		C3 = 2,
		C4 = 3,
		C5 = 4,
		C6 = 5,
		C7 = 6,
		C8 = 7,
	}

	public enum VerticalProbeMicroButton
	{
		RunContinuous = 0,
		RunSingle = 1,
		AutoSet = 2,
		AutoZero = 3,
		SetOffsetToMean = 4,
		SaveImageToFile = 5,
		NoAction = 6,
		FindTriggerLevel = 7,
		ProbeSetup = 8,
	}

	public enum VerticalProbeState
	{
		Detected = 0,
		NotDetected = 1,
	}

	public enum WaveformExportMode
	{
		Display = 0,
		All = 1,
		Cursor = 2,
		Gate = 3,
		Manual = 4,
	}

	/// <summary>
	/// Numbering matches Source through 41 and leaves 9..12 unused, since there are no Sbus
	/// members. Harmonics1..3 then take 42..44, where Source has Math6..8.
	/// </summary>
	public enum WaveformSource
	{
		Channel1 = 1,
		Channel2 = 2,
		Channel3 = 3,
		Channel4 = 4,
		Channel5 = 5,
		Channel6 = 6,
		Channel7 = 7,
		Channel8 = 8,
		D0 = 13,
		D1 = 14,
		D2 = 15,
		D3 = 16,
		D4 = 17,
		D5 = 18,
		D6 = 19,
		D7 = 20,
		D8 = 21,
		D9 = 22,
		D10 = 23,
		D11 = 24,
		D12 = 25,
		D13 = 26,
		D14 = 27,
		D15 = 28,
		Math1 = 29,
		Math2 = 30,
		Math3 = 31,
		Math4 = 32,
		Math5 = 33,
		ReferenceWaveform1 = 34,
		ReferenceWaveform2 = 35,
		ReferenceWaveform3 = 36,
		ReferenceWaveform4 = 37,
		SpectrumNorm1 = 38,
		SpectrumMinHold1 = 39,
		SpectrumMaxHold1 = 40,
		SpectrumAverage1 = 41,
		Harmonics1 = 42,
		Harmonics2 = 43,
		Harmonics3 = 44,
		Math6 = 45,
		Math7 = 46,
		Math8 = 47,
		ReferenceWaveform5 = 48,
		ReferenceWaveform6 = 49,
		ReferenceWaveform7 = 50,
		ReferenceWaveform8 = 51,
	}

	/// <summary>
	/// The six comparison operators take 0..5, and the two range tests follow at 6 and 7.
	/// </summary>
	public enum XDataConditionOperator
	{
		Equal = 0,
		NotEqual = 1,
		LessThan = 2,
		LessOrEqual = 3,
		GreaterThan = 4,
		GreaterOrEqual = 5,
		InRange = 6,
		OutOfRange = 7,
	}
}
