/*
 * Declares fixed sets of named choices, each as an enum with an explicit integer behind every
 * member. The enums hold no logic and do not refer to one another. What matters is the numbers,
 * because a cast to int, a comparison or a stored value sees the integer and not the name. Many
 * sets number members by position from 0, some start at 1 or 2, and several make the value equal a
 * figure in the member name, so a maintainer must check which rule a set follows before code leans
 * on it.
 */
namespace VelreFen.TalviLio
{
	/// <summary>
	/// Ascending is 0, so a default-initialised field of this type reads as Ascending.
	/// </summary>
	public enum AFListEntryOrder
	{
		Ascending = 0,
		Descending = 1,
	}

	/// <summary>
	/// Values run from 0 to 6 in declaration order, and a default field is Off. An int outside 0..6
	/// casts without error but matches no member, so Enum.IsDefined is the way to check an incoming
	/// number.
	/// </summary>
	public enum ALCMode
	{
		Off = 0,
		On = 1,
		Auto = 2,
		Preset = 3,
		OffTable = 4,
		OnSample = 5,
		OnTable = 6,
	}

	public enum AMAudioSignalSource
	{
		External = 0,
		AudioGenerator = 1,
		AudioPlayer = 2,
		Off = 3,
	}

	/// <summary>
	/// There is only one member, SPDIF = 0, so default(AMAudioSource) and any zeroed field already
	/// hold it. The same holds for the other one-member enums here whose sole value is 0.
	/// </summary>
	public enum AMAudioSource
	{
		SPDIF = 0,
	}

	public enum AMShape
	{
		Sine = 0,
	}

	public enum ARBCFRAlgorithm
	{
		ClippingAndFiltering = 0,
	}

	public enum ARBExtendedTriggerMode
	{
		Same = 0,
		Next = 1,
		ArmedAuto = 2,
		Sequencer = 3,
	}

	public enum ARBExternalTriggerDelayUnit
	{
		Sample = 0,
		Time = 1,
	}

	public enum ARBMarkerMode
	{
		Unchanged = 0,
		Restart = 1,
		Pulse = 2,
		Pattern = 3,
		Ratio = 4,
	}

	public enum ARBMultiCarrierCrestFactorMode
	{
		Off = 0,
		Min = 1,
		Max = 2,
	}

	public enum ARBMultiCarrierMode
	{
		Equidistant = 0,
		Arbitrary = 1,
	}

	/// <summary>
	/// Segment0 to Segment31 carry their own index, so a segment number n in 0..31 casts straight
	/// to its member; for example, (ARBMultisegmentAppendAction)5 is Segment5. Next, Blank and
	/// Endless follow at 32, 33 and 34, so casting an index of 32 yields Next, not a segment. An
	/// index must be kept within 0..31 before the cast.
	/// </summary>
	public enum ARBMultisegmentAppendAction
	{
		Segment0 = 0,
		Segment1 = 1,
		Segment2 = 2,
		Segment3 = 3,
		Segment4 = 4,
		Segment5 = 5,
		Segment6 = 6,
		Segment7 = 7,
		Segment8 = 8,
		Segment9 = 9,
		Segment10 = 10,
		Segment11 = 11,
		Segment12 = 12,
		Segment13 = 13,
		Segment14 = 14,
		Segment15 = 15,
		Segment16 = 16,
		Segment17 = 17,
		Segment18 = 18,
		Segment19 = 19,
		Segment20 = 20,
		Segment21 = 21,
		Segment22 = 22,
		Segment23 = 23,
		Segment24 = 24,
		Segment25 = 25,
		Segment26 = 26,
		Segment27 = 27,
		Segment28 = 28,
		Segment29 = 29,
		Segment30 = 30,
		Segment31 = 31,
		Next = 32,
		Blank = 33,
		Endless = 34,
	}

	public enum ARBMultisegmentClockMode
	{
		Unchanged = 0,
		Highest = 1,
		User = 2,
	}

	public enum ARBMultisegmentLevelMode
	{
		Unchanged = 0,
		ERMS = 1,
	}

	public enum ARBMultisegmentMarkerMode
	{
		Ignore = 0,
		Take = 1,
	}

	public enum ARBMultisegmentNextSegmentSource
	{
		Internal = 0,
		NextSegment = 1,
	}

	public enum ARBMultisegmentSegmentLevelMode
	{
		Unchanged = 0,
		Highest = 1,
	}

	public enum ARBPowerReference
	{
		RMS = 0,
		Peak = 1,
	}

	/// <summary>
	/// Disabled is 0 and each MarkerN has the value N, so the integer equals the marker number; for
	/// example, Marker3 is 3.
	/// </summary>
	public enum ARBSequenceRestart
	{
		Disabled = 0,
		Marker1 = 1,
		Marker2 = 2,
		Marker3 = 3,
		Marker4 = 4,
	}

	public enum ARBSignalDurationUnit
	{
		Sample = 0,
		Sequence = 1,
	}

	public enum ARBSignalPeriodMode
	{
		Longest = 0,
		Shortest = 1,
		User = 2,
		LCM = 3,
	}

	public enum ARBTestSignalForm
	{
		Sine = 0,
		Rectangle = 1,
		CIQ = 2,
	}

	public enum ARBTriggerStatus
	{
		Stop = 0,
		Run = 1,
	}

	public enum ATSC3ALPEncapsulation
	{
		TS = 0,
		IP = 1,
	}

	/// <summary>
	/// Members start at 1, so default(ATSC3BasicFECType) is 0, a value no member names, and a field
	/// left unset fails Enum.IsDefined. ATSC3DetailFECType and ATSC3StructureL1FECType follow the
	/// same 1-based rule with seven members.
	/// </summary>
	public enum ATSC3BasicFECType
	{
		Mode1 = 1,
		Mode2 = 2,
		Mode3 = 3,
		Mode4 = 4,
		Mode5 = 5,
	}

	/// <summary>
	/// Mhz6, Mhz7 and Mhz8 hold 6, 7 and 8, matching the figure in their names, but GHz8 holds 9.
	/// Reading the integer as a bandwidth in megahertz is therefore right only for the first three.
	/// No member has 0, so a default value is undefined.
	/// </summary>
	public enum ATSC3BootstrapBandwidth
	{
		Mhz6 = 6,
		Mhz7 = 7,
		Mhz8 = 8,
		GHz8 = 9,
	}

	public enum ATSC3BootstrapEAS
	{
		NoEmergency = 0,
		Setting1 = 1,
		Setting2 = 2,
		Setting3 = 3,
	}

	/// <summary>
	/// Values are positions 0..33, not times. The figures in the names step by 50 up to N1700, then
	/// by 200 up to N2900, then by 400, so a table is needed to turn a member into its figure; for
	/// example, N1900 is 22 and N3300 is 28.
	/// </summary>
	public enum ATSC3BootstrapMinTimeToNext
	{
		NotApplicable = 0,
		N50 = 1,
		N100 = 2,
		N150 = 3,
		N200 = 4,
		N250 = 5,
		N300 = 6,
		N350 = 7,
		N400 = 8,
		N500 = 9,
		N600 = 10,
		N700 = 11,
		N800 = 12,
		N900 = 13,
		N1000 = 14,
		N1100 = 15,
		N1200 = 16,
		N1300 = 17,
		N1400 = 18,
		N1500 = 19,
		N1600 = 20,
		N1700 = 21,
		N1900 = 22,
		N2100 = 23,
		N2300 = 24,
		N2500 = 25,
		N2700 = 26,
		N2900 = 27,
		N3300 = 28,
		N3700 = 29,
		N4100 = 30,
		N4500 = 31,
		N4900 = 32,
		N5300 = 33,
	}

	public enum ATSC3DetailAdditionalParityMode
	{
		Off = 0,
		K1 = 1,
		K2 = 2,
	}

	public enum ATSC3DetailFECType
	{
		Mode1 = 1,
		Mode2 = 2,
		Mode3 = 3,
		Mode4 = 4,
		Mode5 = 5,
		Mode6 = 6,
		Mode7 = 7,
	}

	public enum ATSC3FFTSize
	{
		K8 = 0,
		K16 = 1,
		K32 = 2,
	}

	public enum ATSC3FrameMode
	{
		Time = 0,
		Symbol = 1,
	}

	/// <summary>
	/// The value is the position in the list, not the sample count in the name; for example,
	/// Samples1024 is 4.
	/// </summary>
	public enum ATSC3GuardInterval
	{
		Samples192 = 0,
		Samples384 = 1,
		Samples512 = 2,
		Samples768 = 3,
		Samples1024 = 4,
		Samples1536 = 5,
		Samples2048 = 6,
		Samples2432 = 7,
		Samples3072 = 8,
		Samples3648 = 9,
		Samples4096 = 10,
		Samples4864 = 11,
	}

	public enum ATSC3InputType
	{
		TS = 0,
		IP = 1,
	}

	/// <summary>
	/// Values are positions. The names step by 0.5 dB from dB0_0 (0) to dB5_0 (10), then by 1 dB up
	/// to dB25_0 (30), so dB6_0 is 11 and the dB figure is not a linear function of the value
	/// across the whole range.
	/// </summary>
	public enum ATSC3LDMInjectionLevel
	{
		dB0_0 = 0,
		dB0_5 = 1,
		dB1_0 = 2,
		dB1_5 = 3,
		dB2_0 = 4,
		dB2_5 = 5,
		dB3_0 = 6,
		dB3_5 = 7,
		dB4_0 = 8,
		dB4_5 = 9,
		dB5_0 = 10,
		dB6_0 = 11,
		dB7_0 = 12,
		dB8_0 = 13,
		dB9_0 = 14,
		dB10_0 = 15,
		dB11_0 = 16,
		dB12_0 = 17,
		dB13_0 = 18,
		dB14_0 = 19,
		dB15_0 = 20,
		dB16_0 = 21,
		dB17_0 = 22,
		dB18_0 = 23,
		dB19_0 = 24,
		dB20_0 = 25,
		dB21_0 = 26,
		dB22_0 = 27,
		dB23_0 = 28,
		dB24_0 = 29,
		dB25_0 = 30,
	}

	public enum ATSC3NetworkLowLevelSignaling
	{
		Absent = 0,
		Present = 1,
	}

	public enum ATSC3NetworkTime
	{
		Off = 0,
		Milliseconds = 1,
		Microseconds = 2,
		Nanoseconds = 3,
	}

	/// <summary>
	/// Each value equals the megahertz figure in the name; for example, MHz7 is 7. No member is 0,
	/// so a default field is undefined.
	/// </summary>
	public enum ATSC3OFDMChannelBandwidth
	{
		MHz6 = 6,
		MHz7 = 7,
		MHz8 = 8,
	}

	/// <summary>
	/// Each value equals the numerator in the name over a fixed 15, so R7_15 is 7 and the rate is
	/// value/15. Values start at 2, so 0 and 1 are undefined.
	/// </summary>
	public enum ATSC3PLPCodeRate
	{
		R2_15 = 2,
		R3_15 = 3,
		R4_15 = 4,
		R5_15 = 5,
		R6_15 = 6,
		R7_15 = 7,
		R8_15 = 8,
		R9_15 = 9,
		R10_15 = 10,
		R11_15 = 11,
		R12_15 = 12,
		R13_15 = 13,
	}

	public enum ATSC3PLPConstellation
	{
		QPSK = 0,
		QAM16 = 1,
		QAM64 = 2,
		QAM256 = 3,
		QAM1024 = 4,
		QAM4096 = 5,
	}

	public enum ATSC3PLPFECType
	{
		BCH_16k = 0,
		BCH_64k = 1,
		CRC_16k = 2,
		CRC_64k = 3,
		None_16k = 4,
		None_64k = 5,
	}

	public enum ATSC3PLPInterleavingDepth
	{
		D512 = 0,
		D724 = 1,
		D887 = 2,
		D1024 = 3,
		D1254 = 4,
		D1448 = 5,
	}

	public enum ATSC3PLPInterleavingType
	{
		NonDispersed = 0,
		Dispersed = 1,
	}

	public enum ATSC3PLPLDMLayer
	{
		Core = 0,
		Enhanced = 1,
	}

	/// <summary>
	/// Invalid takes 0, so a default field reads as Invalid; P188 is 1, a position and not the
	/// length. ATSCMHPacketLength, DTMBInputInfoPacketLength, DVBCPacketLength, DVBS2PacketLength
	/// and DVBSPacketLength use the same layout.
	/// </summary>
	public enum ATSC3PLPPacketLength
	{
		Invalid = 0,
		P188 = 1,
	}

	public enum ATSC3PLPTimeInterleaverMode
	{
		Off = 0,
		Convolutional = 1,
		Hybrid = 2,
	}

	public enum ATSC3PeakToAveragePowerRatio
	{
		Off = 0,
		TR = 1,
	}

	/// <summary>
	/// Values 0..7 follow the first figure of the names in ascending order, and
	/// ATSC3SISOPilotPattern builds on this numbering.
	/// </summary>
	public enum ATSC3PilotPatternPreamble
	{
		D3 = 0,
		D4 = 1,
		D6 = 2,
		D8 = 3,
		D12 = 4,
		D16 = 5,
		D24 = 6,
		D32 = 7,
	}

	public enum ATSC3ReturnChannel
	{
		Absent = 0,
		Present = 1,
	}

	public enum ATSC3SFNMode
	{
		Relative = 0,
		Absolute = 1,
	}

	/// <summary>
	/// Each value is twice the ATSC3PilotPatternPreamble value with the same first figure, plus 0
	/// for _2 or 1 for _4. For example, D8 is 3, so Pattern8_4 is 2*3+1 = 7; D32 is 7, so
	/// Pattern32_4 is 2*7+1 = 15.
	/// </summary>
	public enum ATSC3SISOPilotPattern
	{
		Pattern3_2 = 0,
		Pattern3_4 = 1,
		Pattern4_2 = 2,
		Pattern4_4 = 3,
		Pattern6_2 = 4,
		Pattern6_4 = 5,
		Pattern8_2 = 6,
		Pattern8_4 = 7,
		Pattern12_2 = 8,
		Pattern12_4 = 9,
		Pattern16_2 = 10,
		Pattern16_4 = 11,
		Pattern24_2 = 12,
		Pattern24_4 = 13,
		Pattern32_2 = 14,
		Pattern32_4 = 15,
	}

	public enum ATSC3StructureL1FECType
	{
		Mode1 = 1,
		Mode2 = 2,
		Mode3 = 3,
		Mode4 = 4,
		Mode5 = 5,
		Mode6 = 6,
		Mode7 = 7,
	}

	public enum ATSC3TestSignal
	{
		TSPackets = 0,
		IPPackets = 1,
	}

	/// <summary>
	/// Off is 0. From dB9 on, value n stands for 6 + 3n dB; for example, dB21 is 5 because 6 + 15 =
	/// 21, and dB45 is 13.
	/// </summary>
	public enum ATSC3TxIDInjectionLevel
	{
		Off = 0,
		dB9 = 1,
		dB12 = 2,
		dB15 = 3,
		dB18 = 4,
		dB21 = 5,
		dB24 = 6,
		dB27 = 7,
		dB30 = 8,
		dB33 = 9,
		dB36 = 10,
		dB39 = 11,
		dB42 = 12,
		dB45 = 13,
	}

	public enum ATSC3TxIDMode
	{
		Off = 0,
		Manual = 1,
		Auto = 2,
	}

	/// <summary>
	/// Unlike ATSC3TxIDInjectionLevel, there is no Off member: value n stands for 21 + 3n dB, so
	/// dB21 is 0 and dB30 is 3.
	/// </summary>
	public enum ATSCMHBuryRatio
	{
		dB21 = 0,
		dB24 = 1,
		dB27 = 2,
		dB30 = 3,
		dB33 = 4,
		dB36 = 5,
		dB39 = 6,
	}

	public enum ATSCMHConstellation
	{
		VSB8 = 0,
	}

	public enum ATSCMHExternalInput
	{
		TransportStream = 0,
		IP = 1,
	}

	public enum ATSCMHInputFormat
	{
		ASI = 0,
		SMPTE30 = 1,
	}

	public enum ATSCMHPacketLength
	{
		Invalid = 0,
		P188 = 1,
		P208 = 2,
	}

	public enum ATSCMHRollOff
	{
		R115 = 0,
	}

	public enum ATSCMHTestSignal
	{
		TestTSPacket = 0,
		PRBSbeforeInterleaver = 1,
		PRBSbeforeTrellis = 2,
		PRBSbeforeMapper = 3,
	}

	public enum AWGNMode
	{
		AdditiveNoise = 0,
		NoiseOnly = 1,
		CWInterferer = 2,
	}

	public enum AWGNNoiseMode
	{
		CN = 0,
		EN = 1,
		SN = 2,
	}

	public enum AWGNPowersForOutput
	{
		RF = 0,
		Baseband = 1,
		RFA = 2,
		IQOUT1 = 3,
	}

	public enum AWGNReferenceMode
	{
		Carrier = 0,
		Noise = 1,
	}

	public enum AttenMode
	{
		Auto = 0,
		Fixed = 1,
	}

	public enum BBINDigitalInterface
	{
		Digital = 0,
		HSDIN = 1,
	}

	public enum BBINMode
	{
		Digital = 0,
	}

	public enum BBINSampleSource
	{
		Hsdin = 0,
	}

	public enum BBINSignalROuting
	{
		A = 0,
	}

	public enum BBSignalRouting
	{
		A = 0,
	}

	public enum BroadcastInputSource
	{
		External = 0,
		TSPlayer = 1,
		TestSignal = 2,
	}

	public enum CFRFilteringMode
	{
		SIMP = 0,
		ENH = 1,
	}

	/// <summary>
	/// Internal is 0, so a default field holds Internal. The three external members follow at 1 to
	/// 3.
	/// </summary>
	public enum ClockSource
	{
		Internal = 0,
		ExternalGlobalClock1 = 1,
		ExternalGlobalClock2 = 2,
		ExternalLocalClock = 3,
	}

	public enum ControlImpedance
	{
		G1K = 0,
		G50 = 1,
	}

	/// <summary>
	/// This enum shares its members and values with CorrectionASCIIDecimalSeparator, so a cast
	/// between the two keeps Dot as Dot and Comma as Comma.
	/// </summary>
	public enum CorrectionASCIIColumnDecimalSeparator
	{
		Dot = 0,
		Comma = 1,
	}

	public enum CorrectionASCIIDecimalSeparator
	{
		Dot = 0,
		Comma = 1,
	}

	public enum CorrectionASCIIExtension
	{
		TXT = 0,
		CSV = 1,
	}

	public enum CorrectionASCIISeparator
	{
		Tabulator = 0,
		Semicolon = 1,
		Comma = 2,
		Space = 3,
	}

	public enum CorrectionListMode
	{
		Import = 0,
		Export = 1,
	}

	public enum DARCInformation
	{
		Off = 0,
		PseudoRandom = 1,
		Data = 2,
	}

	public enum DIStereoDecoder
	{
		Mono = 0,
		Stereo = 1,
	}

	/// <summary>
	/// DM32APSKGamma and DMAPSK16Gamma share member names but not values: G3D4 is 0 here and 1 in
	/// DMAPSK16Gamma. Converting between them must therefore go by name, not by casting the
	/// integer.
	/// </summary>
	public enum DM32APSKGamma
	{
		G3D4 = 0,
		G4D5 = 1,
		G5D6 = 2,
		G8D9 = 3,
		G9D10 = 4,
	}

	public enum DMAPSK16Gamma
	{
		G2D3 = 0,
		G3D4 = 1,
		G4D5 = 2,
		G5D6 = 3,
		G8D9 = 4,
		G9D10 = 5,
	}

	public enum DMCoding
	{
		Off = 0,
		APCO25 = 1,
		APCO25FSK = 2,
		CDMA2000 = 3,
		Differential = 4,
		PhaseDifferential = 5,
		DifferentialGray = 6,
		EDGE = 7,
		Gray = 8,
		GSM = 9,
		ICO = 10,
		NADC = 11,
		PDC = 12,
		PHS = 13,
		TETRA = 14,
		PWT = 15,
		TFTS = 16,
		INMARSAT = 17,
		VDL = 18,
		WCDMA = 19,
		APCO258PSK = 20,
	}

	public enum DMDataSource
	{
		Zero = 0,
		One = 1,
		PRBS = 2,
		Pattern = 3,
		DataList = 4,
	}

	public enum DMExternalTriggerDelayUnit
	{
		Sample = 0,
		Time = 1,
	}

	public enum DMFilterType
	{
		RootCosine = 0,
		Cosine = 1,
		Gauss = 2,
		GaussLinearized = 3,
		cdmaOne = 4,
		cdmaOne705kHz = 5,
		cdmaOneEqualizer = 6,
		cdmaOne705kHzEqualizer = 7,
		CDMA20003x = 8,
		APCO25 = 9,
		Rectangle = 10,
		SplitPhase = 11,
		Lowpass = 12,
		User = 13,
		PureGauss = 14,
		Dirac = 15,
		ENPShape = 16,
		EWPShape = 17,
		LowpassEVM = 18,
		LTEFilter = 19,
		APCO25H = 20,
		APCO25L = 21,
		HRP = 22,
		SOQPSK = 23,
	}

	public enum DMMarkerMode
	{
		CList = 0,
		Pulse = 1,
		Pattern = 2,
		Ratio = 3,
	}

	/// <summary>
	/// Values follow declaration order, not modulation kind. QAM1024 is 15 while QAM128 is 23 and
	/// QAM4096 is 26, so a range check on values does not select a family of members.
	/// </summary>
	public enum DMModulationType
	{
		ASK = 0,
		BPSK = 1,
		QPSK = 2,
		QPSK45degOffset = 3,
		OQPSk = 4,
		Pito4QPSK = 5,
		Pito2DBPSK = 6,
		Pito4DQPSK = 7,
		Pito8D8PSK = 8,
		PSK8 = 9,
		PSK8EDGE = 10,
		QAM16 = 11,
		QAM32 = 12,
		QAM64 = 13,
		QAM256 = 14,
		QAM1024 = 15,
		MSK = 16,
		FSK2 = 17,
		FSK4 = 18,
		User = 19,
		VariableFSK = 20,
		QEDGE = 21,
		AQPSK = 22,
		QAM128 = 23,
		QAM16EDGE = 24,
		QAM32EDGE = 25,
		QAM4096 = 26,
		APSK16 = 27,
		APSK32 = 28,
		FSK32 = 29,
		FSK64 = 30,
		FSK8 = 31,
		FSK16 = 32,
		QAM512 = 33,
		QAM2048 = 34,
	}

	/// <summary>
	/// The value is the list position, not the figure in the name; for example, PRBS9 is 0 and
	/// PRBS23 is 6.
	/// </summary>
	public enum DMPRBSType
	{
		PRBS9 = 0,
		PRBS11 = 1,
		PRBS15 = 2,
		PRBS16 = 3,
		PRBS20 = 4,
		PRBS21 = 5,
		PRBS23 = 6,
	}

	public enum DMPowerRampFunction
	{
		Linear = 0,
		Cosine = 1,
	}

	public enum DMPowerRampSource
	{
		Internal = 0,
		External = 1,
	}

	/// <summary>
	/// FSK4 is 0 here but 18 in DMModulationType, so mapping between the two types must go by name.
	/// </summary>
	public enum DMVariableFSKType
	{
		FSK4 = 0,
		FSK8 = 1,
		FSK16 = 2,
	}

	/// <summary>
	/// Invalid sits last at 4, so a default field reads as Zero, a named level, not as Invalid.
	/// DRMCodeRateSDCProtectionLevel does the same with Invalid at 2, while the two profile enums
	/// put Invalid at 0.
	/// </summary>
	public enum DRMCodeRateMSCProtectionLevel
	{
		Zero = 0,
		One = 1,
		Two = 2,
		Three = 3,
		Invalid = 4,
	}

	public enum DRMCodeRateMSCProtectionProfile
	{
		Invalid = 0,
		HigherProtected = 1,
		LowerProtected = 2,
		VeryStrong = 3,
	}

	public enum DRMCodeRateSDCProtectionLevel
	{
		Zero = 0,
		One = 1,
		Invalid = 2,
	}

	public enum DRMCodeRateSDCProtectionProfile
	{
		Invalid = 0,
		EEP = 1,
	}

	public enum DRMCodingChannelBandwidth
	{
		Invalid = 0,
		K045 = 1,
		K05 = 2,
		K09 = 3,
		K10 = 4,
		K18 = 5,
		K20 = 6,
		K100 = 7,
	}

	public enum DRMCodingConstellationMSC
	{
		Invalid = 0,
		Q64N = 1,
		Q64I = 2,
		Q64Q = 3,
		Q16 = 4,
		Q4 = 5,
	}

	public enum DRMCodingConstellationSDC
	{
		Invalid = 0,
		Q16 = 1,
		Q4 = 2,
	}

	public enum DRMCodingInterleaverDepth
	{
		Invalid = 0,
		miliSeconds4 = 1,
		miliSeconds6 = 2,
		seconds2 = 3,
	}

	public enum DRMCodingRobustnessMode
	{
		Invalid = 0,
		ModeA = 1,
		ModeB = 2,
		ModeC = 3,
		ModeD = 4,
		ModeE = 5,
	}

	/// <summary>
	/// Each value equals the count named, zero to four, with invalid at 5.
	/// DRMInputDataServicesNumber uses the same values, so a count c in 0..4 casts straight to the
	/// member.
	/// </summary>
	public enum DRMInputAudioServicesNumber
	{
		zero = 0,
		one = 1,
		two = 2,
		three = 3,
		four = 4,
		invalid = 5,
	}

	public enum DRMInputDataServicesNumber
	{
		zero = 0,
		one = 1,
		two = 2,
		three = 3,
		four = 4,
		invalid = 5,
	}

	public enum DRMInputLayerType
	{
		Invalid = 0,
		Base = 1,
		Enhancement = 2,
	}

	public enum DRMInputSource
	{
		External = 0,
		File = 1,
	}

	/// <summary>
	/// DRMMSCCodeRate and DRMSDCCodeRate list the same members with the same values, so a cast
	/// between them keeps the name. Invalid at 0 is the default.
	/// </summary>
	public enum DRMMSCCodeRate
	{
		Invalid = 0,
		R025 = 1,
		R033 = 2,
		R040 = 3,
		R041 = 4,
		R045 = 5,
		R048 = 6,
		R050 = 7,
		R055 = 8,
		R057 = 9,
		R058 = 10,
		R060 = 11,
		R062 = 12,
		R066 = 13,
		R071 = 14,
		R072 = 15,
		R078 = 16,
	}

	public enum DRMSDCCodeRate
	{
		Invalid = 0,
		R025 = 1,
		R033 = 2,
		R040 = 3,
		R041 = 4,
		R045 = 5,
		R048 = 6,
		R050 = 7,
		R055 = 8,
		R057 = 9,
		R058 = 10,
		R060 = 11,
		R062 = 12,
		R066 = 13,
		R071 = 14,
		R072 = 15,
		R078 = 16,
	}

	public enum DTMBCodingChannelBandwidth
	{
		BW_6 = 0,
		BW_7 = 1,
		BW_8 = 2,
	}

	public enum DTMBCodingCodeRate
	{
		R04 = 0,
		R06 = 1,
		R08 = 2,
	}

	public enum DTMBCodingConstellation
	{
		D4 = 0,
		D4nr = 1,
		D16 = 2,
		D32 = 3,
		D64 = 4,
	}

	/// <summary>
	/// Values are positions 0..2, not the figures in the names; for example, G945 is 2.
	/// </summary>
	public enum DTMBCodingGuardInterval
	{
		G420 = 0,
		G595 = 1,
		G945 = 2,
	}

	public enum DTMBCodingGuardIntervalPN
	{
		Variable = 0,
		Constant = 1,
	}

	public enum DTMBCodingTimeInterleaver
	{
		Off = 0,
		I240 = 1,
		I720 = 2,
	}

	public enum DTMBInputExternalInterface
	{
		TS = 0,
		IP = 1,
	}

	public enum DTMBInputFormat
	{
		ASI = 0,
		SMPTE310 = 1,
	}

	public enum DTMBInputInfoPacketLength
	{
		Invalid = 0,
		P188 = 1,
	}

	public enum DTMBTestSignal
	{
		TTSP = 0,
	}

	/// <summary>
	/// Values are positions 0..4; for example, C64 is 2, not 64.
	/// </summary>
	public enum DVBCConstellation
	{
		C16 = 0,
		C32 = 1,
		C64 = 2,
		C128 = 3,
		C256 = 4,
	}

	public enum DVBCPacketLength
	{
		Invalid = 0,
		P188 = 1,
		P204 = 2,
	}

	public enum DVBCRollOffFactor
	{
		F13 = 0,
		F15 = 1,
	}

	public enum DVBS2CMMode
	{
		CCM = 0,
		ACM = 1,
		VCM = 2,
	}

	public enum DVBS2FECFrame
	{
		Normal = 0,
		Medium = 1,
		Short = 2,
	}

	public enum DVBS2Input
	{
		TS_IN = 0,
		IP = 1,
	}

	public enum DVBS2InputFormat
	{
		ASI = 0,
		SMPTE310 = 1,
	}

	/// <summary>
	/// Members start at 1, so 0 is undefined. Values come in blocks: Classical 1..28, SX 29..66,
	/// SX_Short 67..83 and VL_SNR 84..92, so a block can be picked by range; for example, 70 is
	/// QPSK_7_15_SX_Short. Names begin with an underscore where the first figure is a digit,
	/// because a C# identifier cannot start with one.
	/// </summary>
	public enum DVBS2ModulationCoding
	{
		QPSK_1_4_Classical = 1,
		QPSK_1_3_Classical = 2,
		QPSK_2_5_Classical = 3,
		QPSK_1_2_Classical = 4,
		QPSK_3_5_Classical = 5,
		QPSK_2_3_Classical = 6,
		QPSK_3_4_Classical = 7,
		QPSK_4_5_Classical = 8,
		QPSK_5_6_Classical = 9,
		QPSK_8_9_Classical = 10,
		QPSK_9_10_Classical = 11,
		_8PSK_3_5_Classical = 12,
		_8PSK_2_3_Classical = 13,
		_8PSK_3_4_Classical = 14,
		_8PSK_5_6_Classical = 15,
		_8PSK_8_9_Classical = 16,
		_8PSK_9_10_Classical = 17,
		_16APSK_2_3_Classical = 18,
		_16APSK_3_4_Classical = 19,
		_16APSK_4_5_Classical = 20,
		_16APSK_5_6_Classical = 21,
		_16APSK_8_9_Classical = 22,
		_16APSK_9_10_Classical = 23,
		_32APSK_3_4_Classical = 24,
		_32APSK_4_5_Classical = 25,
		_32APSK_5_6_Classical = 26,
		_32APSK_8_9_Classical = 27,
		_32APSK_9_10_Classical = 28,
		QPSK_13_45_SX = 29,
		QPSK_9_20_SX = 30,
		QPSK_11_20_SX = 31,
		_8AQPSK_5_9_L_SX = 32,
		_8AQPSK_26_45_L_SX = 33,
		_8QPSK_23_36_SX = 34,
		_8QPSK_25_36_SX = 35,
		_8QPSK_13_18_SX = 36,
		_16APSK_1_2_L_SX = 37,
		_16APSK_8_15_L_SX = 38,
		_16APSK_5_9_L_SX = 39,
		_16APSK_26_45_SX = 40,
		_16APSK_3_5_SX = 41,
		_16APSK_3_5_L_SX = 42,
		_16APSK_28_45_SX = 43,
		_16APSK_23_36_SX = 44,
		_16APSK_2_3_L_SX = 45,
		_16APSK_25_36_SX = 46,
		_16APSK_13_18_SX = 47,
		_16APSK_7_9_SX = 48,
		_16APSK_77_90_SX = 49,
		_32APSK_2_3_L_SX = 50,
		_32APSK_32_45_SX = 51,
		_32APSK_11_15_SX = 52,
		_32APSK_7_9_SX = 53,
		_64APSK_32_45_L_SX = 54,
		_64APSK_11_15_SX = 55,
		_64APSK_7_9_SX = 56,
		_64APSK_4_5_SX = 57,
		_64APSK_5_6_SX = 58,
		_128APSK_3_4_SX = 59,
		_128APSK_7_9_SX = 60,
		_256APSK_29_45_L_SX = 61,
		_256APSK_2_3_L_SX = 62,
		_256APSK_31_45_L_SX = 63,
		_256APSK_32_45_SX = 64,
		_256APSK_11_15_L_SX = 65,
		_256APSK_3_4_SX = 66,
		QPSK_11_45_SX_Short = 67,
		QPSK_4_15_SX_Short = 68,
		QPSK_14_45_SX_Short = 69,
		QPSK_7_15_SX_Short = 70,
		QPSK_8_15_SX_Short = 71,
		QPSK_32_45_SX_Short = 72,
		_8PSK_7_15_SX_Short = 73,
		_8PSK_8_15_SX_Short = 74,
		_8PSK_26_45_SX_Short = 75,
		_8PSK_32_45_SX_Short = 76,
		_16APSK_7_15_SX_Short = 77,
		_16APSK_8_15_SX_Short = 78,
		_16APSK_26_45_SX_Short = 79,
		_16APSK_3_5_SX_Short = 80,
		_16APSK_32_45_SX_Short = 81,
		_32APSK_2_3_SX_Short = 82,
		_32APSK_32_45_SX_Short = 83,
		VL1_QPSK_2_9_SX_VL_SNR = 84,
		VL1_BPSK_1_5_SX_VL_SNR = 85,
		VL1_BPSK_11_45_SX_VL_SNR = 86,
		VL1_BPSK_1_3_SX_VL_SNR = 87,
		VL1_BPSK_S_1_5_SX_VL_SNR = 88,
		VL1_BPSK_S_11_45_SX_VL_SNR = 89,
		VL2_BPSK_1_5_SX_VL_SNR = 90,
		VL2_BPSK_4_15_SX_VL_SNR = 91,
		VL2_BPSK_1_3_SX_VL_SNR = 92,
	}

	public enum DVBS2PacketLength
	{
		Invalid = 0,
		P188 = 1,
		P204 = 2,
		P208 = 3,
	}

	public enum DVBS2TestSignal
	{
		TestTSPacket = 0,
		TestGSPacket = 1,
	}

	/// <summary>
	/// Values rise with the fraction in the name, from 1/2 at 0 up to 8/9 at 5, so comparing values
	/// compares those fractions here.
	/// </summary>
	public enum DVBSCodingCodeRate
	{
		R1_2 = 0,
		R2_3 = 1,
		R3_4 = 2,
		R5_6 = 3,
		R7_8 = 4,
		R8_9 = 5,
	}

	public enum DVBSCodingConstellation
	{
		QPSK = 0,
		PSK8 = 1,
		QAM16 = 2,
	}

	public enum DVBSInput
	{
		TS_IN = 0,
		IP = 1,
	}

	public enum DVBSInputFormat
	{
		ASI = 0,
		SMPTE310 = 1,
	}

	public enum DVBSPacketLength
	{
		Invalid = 0,
		P188 = 1,
		P208 = 2,
	}

	public enum DVBSTestSignal
	{
		TestTSPacket = 0,
		PRBSbeforeConvEnc = 1,
	}

	public enum DVBT2BCIMPLPConstellation
	{
		T4 = 0,
		T16 = 1,
		T64 = 2,
		T256 = 3,
	}

	public enum DVBT2BCIMPLPFECFrame
	{
		Normal = 0,
		Short = 1,
	}

	/// <summary>
	/// Values do not rise with the fraction in the name: R1_3, R3_5 and R2_5 come after R5_6, at 4,
	/// 5 and 6. Comparing values therefore does not order the rates.
	/// </summary>
	public enum DVBT2CodeRate
	{
		R1_2 = 0,
		R2_3 = 1,
		R3_4 = 2,
		R5_6 = 3,
		R1_3 = 4,
		R3_5 = 5,
		R2_5 = 6,
	}

	public enum DVBT2Input
	{
		TS = 0,
		IP = 1,
	}

	public enum DVBT2InputFormat
	{
		ASI = 0,
		SMPTE = 1,
	}

	public enum DVBT2InputPLPTestSignal
	{
		TestTSPacket = 0,
	}
}
