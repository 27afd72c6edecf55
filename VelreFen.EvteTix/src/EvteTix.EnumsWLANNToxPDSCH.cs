/*
 * Declares the enumerations of the VelreFen.EvteTix namespace for WLAN, WiMAX, XMR, eTrak and
 * xPDSCH settings, with no methods and no shared state. Every member has an explicit integer, and
 * a cast between an enum and an int uses exactly these numbers. In many of these types the number
 * is only the member's position and differs from the digits in its name, so reading a number out
 * of a member name does not give its value.
 */
using System;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Each member name ends in its own value, from MCS0 = 0 to MCS76 = 76, so
	/// (int)WLANNCodingScheme.MCS9 is 9. Casting an int above 76 to this type does not throw; it
	/// gives a value with no name.
	/// </summary>
	public enum WLANNCodingScheme
	{
		MCS0 = 0,
		MCS1 = 1,
		MCS2 = 2,
		MCS3 = 3,
		MCS4 = 4,
		MCS5 = 5,
		MCS6 = 6,
		MCS7 = 7,
		MCS8 = 8,
		MCS9 = 9,
		MCS10 = 10,
		MCS11 = 11,
		MCS12 = 12,
		MCS13 = 13,
		MCS14 = 14,
		MCS15 = 15,
		MCS16 = 16,
		MCS17 = 17,
		MCS18 = 18,
		MCS19 = 19,
		MCS20 = 20,
		MCS21 = 21,
		MCS22 = 22,
		MCS23 = 23,
		MCS24 = 24,
		MCS25 = 25,
		MCS26 = 26,
		MCS27 = 27,
		MCS28 = 28,
		MCS29 = 29,
		MCS30 = 30,
		MCS31 = 31,
		MCS32 = 32,
		MCS33 = 33,
		MCS34 = 34,
		MCS35 = 35,
		MCS36 = 36,
		MCS37 = 37,
		MCS38 = 38,
		MCS39 = 39,
		MCS40 = 40,
		MCS41 = 41,
		MCS42 = 42,
		MCS43 = 43,
		MCS44 = 44,
		MCS45 = 45,
		MCS46 = 46,
		MCS47 = 47,
		MCS48 = 48,
		MCS49 = 49,
		MCS50 = 50,
		MCS51 = 51,
		MCS52 = 52,
		MCS53 = 53,
		MCS54 = 54,
		MCS55 = 55,
		MCS56 = 56,
		MCS57 = 57,
		MCS58 = 58,
		MCS59 = 59,
		MCS60 = 60,
		MCS61 = 61,
		MCS62 = 62,
		MCS63 = 63,
		MCS64 = 64,
		MCS65 = 65,
		MCS66 = 66,
		MCS67 = 67,
		MCS68 = 68,
		MCS69 = 69,
		MCS70 = 70,
		MCS71 = 71,
		MCS72 = 72,
		MCS73 = 73,
		MCS74 = 74,
		MCS75 = 75,
		MCS76 = 76,
	};

	/// <summary>
	/// Values count up from 0 in listed order, so CR_3_4 is 2 and not any number taken from its
	/// name.
	/// </summary>
	public enum WLANNDataCodingRate
	{
		CR_1_2 = 0,
		CR_2_3 = 1,
		CR_3_4 = 2,
		CR_5_6 = 3,
	};

	/// <summary>
	/// Short is 0, so a field of this type left at its default reads as Short, not Long.
	/// </summary>
	public enum WLANNDataGuard
	{
		Short = 0,
		Long = 1,
	};

	/// <summary>
	/// WLANScrambling below uses the same numbers 0 to 4 in the same order under other names
	/// (Random and OnRandom, Preamble and PreambleOnly), so a cast through int maps each member
	/// here to its counterpart there.
	/// </summary>
	public enum WLANNDataScrambler
	{
		Off = 0,
		Random = 1,
		User = 2,
		On = 3,
		Preamble = 4,
	};

	/// <summary>
	/// Off sits last at 4 rather than at 0, so the default value of this type is Bw20, not Off.
	/// </summary>
	public enum WLANNDuplicatedBandwidth
	{
		Bw20 = 0,
		Bw40 = 1,
		Bw80 = 2,
		Bw160 = 3,
		Off = 4,
	};

	/// <summary>
	/// Names and values part ways here: MCS3 is 2 and MCS15 is 3, so (int)WLANNEHTSIGMCS.MCS15
	/// gives 3, not 15.
	/// </summary>
	public enum WLANNEHTSIGMCS
	{
		MCS0 = 0,
		MCS1 = 1,
		MCS3 = 2,
		MCS15 = 3,
	};

	/// <summary>
	/// No member has the value 0, so default(WLANNEncoders) and an unset field of this type hold 0,
	/// which matches no name. E1 = 1 through E11 = 11 otherwise match their suffixes.
	/// </summary>
	public enum WLANNEncoders
	{
		E1 = 1,
		E2 = 2,
		E3 = 3,
		E4 = 4,
		E5 = 5,
		E6 = 6,
		E7 = 7,
		E8 = 8,
		E9 = 9,
		E10 = 10,
		E11 = 11,
	};

	/// <summary>
	/// Every suffix from 0 to 38 appears once, but after RU15 the suffixes no longer follow the
	/// values: RU18 is 16, RU34 is 24, RU16 is 29 and RU33 is 38. Neither number can be worked out
	/// from the other.
	/// </summary>
	public enum WLANNFBlRUSelectionContentChannel
	{
		RU0 = 0,
		RU1 = 1,
		RU2 = 2,
		RU3 = 3,
		RU4 = 4,
		RU5 = 5,
		RU6 = 6,
		RU7 = 7,
		RU8 = 8,
		RU9 = 9,
		RU10 = 10,
		RU11 = 11,
		RU12 = 12,
		RU13 = 13,
		RU14 = 14,
		RU15 = 15,
		RU18 = 16,
		RU19 = 17,
		RU20 = 18,
		RU21 = 19,
		RU22 = 20,
		RU23 = 21,
		RU24 = 22,
		RU25 = 23,
		RU34 = 24,
		RU35 = 25,
		RU36 = 26,
		RU37 = 27,
		RU38 = 28,
		RU16 = 29,
		RU17 = 30,
		RU26 = 31,
		RU27 = 32,
		RU28 = 33,
		RU29 = 34,
		RU30 = 35,
		RU31 = 36,
		RU32 = 37,
		RU33 = 38,
	};

	public enum WLANNFrame320MHzTypeBW
	{
		MHz3201 = 0,
		MHz3202 = 1,
	};

	/// <summary>
	/// User is 0, so an unset value of this type is User rather than AG or any other member.
	/// </summary>
	public enum WLANNFrameBlockStandard
	{
		User = 0,
		AG = 1,
		BG = 2,
		CG = 3,
		PJ = 4,
		N = 5,
		AC = 6,
		AX = 7,
		BE = 8,
	};

	public enum WLANNFrameBlockType
	{
		Data = 0,
		Sounding = 1,
		Beacon = 2,
	};

	/// <summary>
	/// Mru1 is 0, so each value is one less than its name suffix, and Mru12 is 11.
	/// </summary>
	public enum WLANNFrameUserMRUIndex
	{
		Mru1 = 0,
		Mru2 = 1,
		Mru3 = 2,
		Mru4 = 3,
		Mru5 = 4,
		Mru6 = 5,
		Mru7 = 6,
		Mru8 = 7,
		Mru9 = 8,
		Mru10 = 9,
		Mru11 = 10,
		Mru12 = 11,
	};

	/// <summary>
	/// Short and Long at 0 and 1 come before Interval08, Interval16 and Interval32 at 2 to 4, so
	/// Interval32 is 4.
	/// </summary>
	public enum WLANNHEGuardInterval
	{
		Short = 0,
		Long = 1,
		Interval08 = 2,
		Interval16 = 3,
		Interval32 = 4,
	};

	public enum WLANNHELTF
	{
		SD32 = 0,
		SD64 = 1,
		SD128 = 2,
	};

	public enum WLANNHELinkDirection
	{
		Down = 0,
		Up = 1,
	};

	public enum WLANNHEPPDUFormat
	{
		SU = 0,
		MU = 1,
		SUExt = 2,
		Trigger = 3,
	};

	/// <summary>
	/// The value is the position: PacketExtension8 is 1 and PacketExtension20 is 3.
	/// </summary>
	public enum WLANNHEPacketExtension
	{
		PacketExtension0 = 0,
		PacketExtension8 = 1,
		PacketExtension16 = 2,
		PacketExtension20 = 3,
	};

	/// <summary>
	/// Default holds 0, which pushes EOF0 and EOF1 to 1 and 2, so (int)WLANNMPDUEOF.EOF1 is 2.
	/// </summary>
	public enum WLANNMPDUEOF
	{
		Default = 0,
		EOF0 = 1,
		EOF1 = 2,
	};

	public enum WLANNMPDUTriggerProcessTime
	{
		TPT0 = 0,
		TPT8 = 1,
		TPT16 = 2,
	};

	public enum WLANNMappingCoordinates
	{
		Cartesian = 0,
		Cylindrical = 1,
	};

	public enum WLANNMappingMode
	{
		Off = 0,
		Direct = 1,
		SpatialExpansion = 2,
		Beamforming = 3,
		Indirect = 4,
	};

	public enum WLANNMarkerMode
	{
		Restart = 0,
		Frame = 1,
		FrameBlock = 2,
		FrameActivePart = 3,
		Pattern = 4,
		Pulse = 5,
		Ratio = 6,
	};

	/// <summary>
	/// Here the suffix does equal the value, from NBB0 = 0 to NBB4 = 4.
	/// </summary>
	public enum WLANNNumberOfBasebands
	{
		NBB0 = 0,
		NBB1 = 1,
		NBB2 = 2,
		NBB3 = 3,
		NBB4 = 4,
	};

	public enum WLANNPLCPFormat
	{
		Long = 0,
		Short = 1,
	};

	public enum WLANNPPDUDataChannelCoding
	{
		Off = 0,
		BCC = 1,
		LDPC = 2,
	};

	public enum WLANNPPDUModulation
	{
		BPSK = 0,
		QPSK = 1,
		QAM16 = 2,
		QAM64 = 3,
		QAM256 = 4,
		QAM1024 = 5,
		QAM4096 = 6,
	};

	public enum WLANNPPDUStreamSegment
	{
		Segment0 = 0,
		Segment1 = 1,
		Both = 2,
	};

	/// <summary>
	/// Member names start with an underscore because a C# identifier cannot start with a digit; the
	/// values are positions, so _5_5Mbps is 2.
	/// </summary>
	public enum WLANNPSDUBitRate
	{
		_1Mbps = 0,
		_2Mbps = 1,
		_5_5Mbps = 2,
		_11Mbps = 3,
		_22Mbps = 4,
	};

	public enum WLANNPhysicalMode
	{
		Legacy = 0,
		MixedMode = 1,
		GreenField = 2,
	};

	/// <summary>
	/// RU0 = 0 through RU86 = 86, each suffix equal to its value, unlike
	/// WLANNFBlRUSelectionContentChannel above.
	/// </summary>
	public enum WLANNRUAllocation
	{
		RU0 = 0,
		RU1 = 1,
		RU2 = 2,
		RU3 = 3,
		RU4 = 4,
		RU5 = 5,
		RU6 = 6,
		RU7 = 7,
		RU8 = 8,
		RU9 = 9,
		RU10 = 10,
		RU11 = 11,
		RU12 = 12,
		RU13 = 13,
		RU14 = 14,
		RU15 = 15,
		RU16 = 16,
		RU17 = 17,
		RU18 = 18,
		RU19 = 19,
		RU20 = 20,
		RU21 = 21,
		RU22 = 22,
		RU23 = 23,
		RU24 = 24,
		RU25 = 25,
		RU26 = 26,
		RU27 = 27,
		RU28 = 28,
		RU29 = 29,
		RU30 = 30,
		RU31 = 31,
		RU32 = 32,
		RU33 = 33,
		RU34 = 34,
		RU35 = 35,
		RU36 = 36,
		RU37 = 37,
		RU38 = 38,
		RU39 = 39,
		RU40 = 40,
		RU41 = 41,
		RU42 = 42,
		RU43 = 43,
		RU44 = 44,
		RU45 = 45,
		RU46 = 46,
		RU47 = 47,
		RU48 = 48,
		RU49 = 49,
		RU50 = 50,
		RU51 = 51,
		RU52 = 52,
		RU53 = 53,
		RU54 = 54,
		RU55 = 55,
		RU56 = 56,
		RU57 = 57,
		RU58 = 58,
		RU59 = 59,
		RU60 = 60,
		RU61 = 61,
		RU62 = 62,
		RU63 = 63,
		RU64 = 64,
		RU65 = 65,
		RU66 = 66,
		RU67 = 67,
		RU68 = 68,
		RU69 = 69,
		RU70 = 70,
		RU71 = 71,
		RU72 = 72,
		RU73 = 73,
		RU74 = 74,
		RU75 = 75,
		RU76 = 76,
		RU77 = 77,
		RU78 = 78,
		RU79 = 79,
		RU80 = 80,
		RU81 = 81,
		RU82 = 82,
		RU83 = 83,
		RU84 = 84,
		RU85 = 85,
		RU86 = 86,
	};

	public enum WLANNScramblingSequence
	{
		Static = 0,
		Dynamic = 1,
		Off = 2,
	};

	public enum WLANNSignalDurationUnit
	{
		Sample = 0,
		Sequence = 1,
	};

	public enum WLANNStreamSpaceTimeBlockCoding
	{
		Inactive = 0,
		Active = 1,
	};

	/// <summary>
	/// BW20MHz to BW160MHz share the values 0 to 3 with Bw20 to Bw160 in WLANNDuplicatedBandwidth.
	/// Value 4, however, is BW320MHz here and Off there.
	/// </summary>
	public enum WLANNTransmissionBandwidth
	{
		BW20MHz = 0,
		BW40MHz = 1,
		BW80MHz = 2,
		BW160MHz = 3,
		BW320MHz = 4,
	};

	public enum WLANNTriggerStatus
	{
		Stop = 0,
		Run = 1,
	};

	/// <summary>
	/// Values 0 to 19 are contiguous, then Pbcc is 25 and Eht20 to Eht160 are 27 to 30. Values 20
	/// to 24 and 26 have no name, and Enum.GetValues returns only the 25 named members.
	/// </summary>
	public enum WLANNTxMode
	{
		HT_20MHz = 0,
		HT_40MHz = 1,
		HT_Duplicate = 2,
		HT_Lower = 3,
		HT_Upper = 4,
		VHT_20MHz = 5,
		VHT_40MHz = 6,
		VHT_80MHz = 7,
		VHT_160MHz = 8,
		VHT_80_80MHz = 9,
		HE_20MHz = 10,
		HE_40MHz = 11,
		HE_80MHz = 12,
		HE_160MHz = 13,
		HE_80_80MHz = 14,
		EHT_320MHz = 15,
		S1 = 16,
		S2 = 17,
		S4 = 18,
		S16 = 19,
		Pbcc = 25,
		Eht20 = 27,
		Eht40 = 28,
		Eht80 = 29,
		Eht160 = 30,
	};

	/// <summary>
	/// L_Upper is 2 and L_Lower is 3, the reverse of HT_Lower (3) and HT_Upper (4) in WLANNTxMode,
	/// so one fixed offset cannot convert between the two types.
	/// </summary>
	public enum WLANNTxModeLegacy
	{
		L_20MHz = 0,
		L_Duplicate = 1,
		L_Upper = 2,
		L_Lower = 3,
		CCK = 4,
		PBCC = 5,
		L_10MHz = 6,
	};

	public enum WLANNUserIndex
	{
		UserIndex0 = 0,
		UserIndex1 = 1,
		UserIndex2 = 2,
		UserIndex3 = 3,
	};

	/// <summary>
	/// RuTypeC26 comes last at 7, after RuType2996 at 6; the value is the position, not a size read
	/// from the name.
	/// </summary>
	public enum WLANNUserInfoRUType
	{
		RuType26 = 0,
		RuType52 = 1,
		RuType106 = 2,
		RuType242 = 3,
		RuType484 = 4,
		RuType996 = 5,
		RuType2996 = 6,
		RuTypeC26 = 7,
	};

	public enum WLANPLCPPHFormat
	{
		Long = 0,
		Short = 1,
	};

	/// <summary>
	/// CCK and PBCC are 4 and 5 here but 1 and 2 in WLANPhysicalLayerMode, so a cast through int
	/// between these two types does not keep them matched.
	/// </summary>
	public enum WLANPSDUModulation
	{
		BPSK = 0,
		QPSK = 1,
		DBPSK = 2,
		DQPSK = 3,
		CCK = 4,
		PBCC = 5,
	};

	public enum WLANPhysicalLayerMode
	{
		OFDM = 0,
		CCK = 1,
		PBCC = 2,
	};

	public enum WLANScrambling
	{
		Off = 0,
		OnRandom = 1,
		OnUser = 2,
		On = 3,
		PreambleOnly = 4,
	};

	public enum WLANSimulationMode
	{
		Framed = 0,
		Unframed = 1,
	};

	public enum WLANStandard
	{
		StandardA = 0,
		StandardB = 1,
		StandardG = 2,
	};

	public enum WiMAXACKRegionIndex
	{
		IX0 = 0,
		IX1 = 1,
	};

	public enum WiMAXAllocationStartTimeBase
	{
		DLSubframeEnd = 0,
		FrameStart = 1,
	};

	public enum WiMAXBurstType
	{
		Data = 0,
		FCH = 1,
		Dlmap = 2,
		Ulmap = 3,
		Ranging = 4,
	};

	public enum WiMAXCSTDNumberOfAntennas
	{
		A1 = 0,
		A2 = 1,
		A4 = 2,
	};

	public enum WiMAXChaseModulation
	{
		QPSK12 = 0,
		QPSK34 = 1,
		QAM1612 = 2,
		QAM1634 = 3,
		QAM6412 = 4,
		QAM6423 = 5,
		QAM6434 = 6,
		QAM6456 = 7,
	};

	public enum WiMAXClockSource
	{
		Internal = 0,
		External = 1,
		AInternal = 2,
	};

	public enum WiMAXClockSynchronizationMode
	{
		None = 0,
		SyncMaster = 1,
		SyncSlave = 2,
	};

	/// <summary>
	/// MC9 = 4 and MC18 = 5 come after MC32 = 3, so comparing the int values does not compare the
	/// numbers in the names.
	/// </summary>
	public enum WiMAXCyclicShiftIndex
	{
		MC4 = 0,
		MC8 = 1,
		MC16 = 2,
		MC32 = 3,
		MC9 = 4,
		MC18 = 5,
	};

	public enum WiMAXDLMAPMode
	{
		User = 0,
		Auto = 1,
	};

	/// <summary>
	/// RC0 to RC6 take 0 to 3, the same numbers WiMAXRepetitionCoding gives Rep0 to Rep6, so an int
	/// cast maps each member to the one with the same suffix.
	/// </summary>
	public enum WiMAXDLMAPRepetitionCoding
	{
		RC0 = 0,
		RC2 = 1,
		RC4 = 2,
		RC6 = 3,
	};

	/// <summary>
	/// Dec2 to Dec128 take positions 0 to 7, with Dec5 at 2 between Dec4 and Dec8.
	/// </summary>
	public enum WiMAXDecimationValue
	{
		Dec2 = 0,
		Dec4 = 1,
		Dec5 = 2,
		Dec8 = 3,
		Dec16 = 4,
		Dec32 = 5,
		Dec64 = 6,
		Dec128 = 7,
	};

	public enum WiMAXDuplexing
	{
		TDD = 0,
		FDD = 1,
	};

	public enum WiMAXExternalClockMode
	{
		Sample = 0,
		MultipleSample = 1,
	};

	public enum WiMAXFCHMode
	{
		Auto = 0,
		User = 1,
	};

	/// <summary>
	/// Members with CC in the name hold 0 to 6 and members with CTC hold 7 to 14, so any value of 7
	/// or more is a CTC entry. Only the CTC group has a 56 member, M64QAMCTC56 = 14.
	/// </summary>
	public enum WiMAXFECModulationType
	{
		MQPSKCC12 = 0,
		MQPSKCC34 = 1,
		M16QAMCC12 = 2,
		M16QAMCC34 = 3,
		M64QAMCC12 = 4,
		M64QAMCC23 = 5,
		M64QAMCC34 = 6,
		MQPSKCTC12 = 7,
		MQPSKCTC34 = 8,
		M16QAMCTC12 = 9,
		M16QAMCTC34 = 10,
		M64QAMCTC12 = 11,
		M64QAMCTC23 = 12,
		M64QAMCTC34 = 13,
		M64QAMCTC56 = 14,
	};

	public enum WiMAXFFTSize
	{
		FFT128 = 0,
		FFT512 = 1,
		FFT1024 = 2,
		FFT2048 = 3,
	};

	public enum WiMAXFastFeedbackMode
	{
		Normal = 0,
		Enhanced = 1,
		EnhancedMIMO = 2,
		ACK = 3,
	};

	public enum WiMAXFilterMode
	{
		Realtime = 0,
		Offline = 1,
	};

	/// <summary>
	/// Continuous is 8 and User is 9, after the eight fixed entries; the values are positions, so
	/// (int)ms10 is 5.
	/// </summary>
	public enum WiMAXFrameDuration
	{
		ms2 = 0,
		ms25 = 1,
		ms4 = 2,
		ms5 = 3,
		ms8 = 4,
		ms10 = 5,
		ms125 = 6,
		ms20 = 7,
		Continuous = 8,
		User = 9,
	};

	public enum WiMAXFramePreamble
	{
		Off = 0,
		Long = 1,
		Short = 2,
	};

	public enum WiMAXHARQMode
	{
		IR = 0,
		Chase = 1,
	};

	public enum WiMAXInclude
	{
		Off = 0,
		Include1 = 1,
		Include2 = 2,
		Include3 = 3,
	};

	public enum WiMAXLevelReference
	{
		Burst = 0,
		Preamble = 1,
	};

	public enum WiMAXLinkDirection
	{
		Downlink = 0,
		Uplink = 1,
	};

	public enum WiMAXMidambleRepetition
	{
		Off = 0,
		Repetition5 = 1,
		Repetition9 = 2,
		Repetition17 = 3,
	};

	/// <summary>
	/// Same names with the same values 0 to 7 as WiMAXChaseModulation, so a cast through int maps
	/// each member to its namesake.
	/// </summary>
	public enum WiMAXModulationAndCodingRate
	{
		QPSK12 = 0,
		QPSK34 = 1,
		QAM1612 = 2,
		QAM1634 = 3,
		QAM6412 = 4,
		QAM6423 = 5,
		QAM6434 = 6,
		QAM6456 = 7,
	};

	public enum WiMAXNumberOfUsedSubchannels
	{
		SC1 = 0,
		SC2 = 1,
		SC4 = 2,
		SC8 = 3,
		SC16 = 4,
	};

	public enum WiMAXOFDMABurstProfileMapping
	{
		Auto = 0,
		Manual = 1,
	};

	public enum WiMAXOFDMABurstType
	{
		Data = 0,
		FCH = 1,
		Dlmap = 2,
		Ulmap = 3,
		Ranging = 4,
		HARQ = 5,
		Fast = 6,
		DCD = 7,
		UCD = 8,
		Subm = 9,
	};

	public enum WiMAXOFDMAChannelCoding
	{
		Off = 0,
		CC = 1,
		CTC = 2,
	};

	public enum WiMAXOFDMALevelReference
	{
		Preamble = 0,
		RMS = 1,
		WOPR = 2,
	};

	public enum WiMAXOFDMAOffsetMode
	{
		User = 0,
		Auto = 1,
	};

	/// <summary>
	/// User is 0. DL entries fill 1 to 40 in five blocks of eight, and UL entries fill 41 to 60 in
	/// five blocks of four with only QPSK and 16QAM members. So every DL member has a value of 40
	/// or less and every UL member a value of 41 or more.
	/// </summary>
	public enum WiMAXOFDMAPredefinedFrame
	{
		User = 0,
		DL3M21SQPSK12 = 1,
		DL3M21SQPSK34 = 2,
		DL3M21S16QAM12 = 3,
		DL3M21S16QAM34 = 4,
		DL3M21S64QAM12 = 5,
		DL3M21S64QAM23 = 6,
		DL3M21S64QAM34 = 7,
		DL3M21S64QAM56 = 8,
		DL5M29SQPSK12 = 9,
		DL5M29SQPSK34 = 10,
		DL5M29S16QAM12 = 11,
		DL5M29S16QAM34 = 12,
		DL5M29S64QAM12 = 13,
		DL5M29S64QAM23 = 14,
		DL5M29S64QAM34 = 15,
		DL5M29S64QAM56 = 16,
		DL7M21SQPSK12 = 17,
		DL7M21SQPSK34 = 18,
		DL7M21S16QAM12 = 19,
		DL7M21S16QAM34 = 20,
		DL7M21S64QAM12 = 21,
		DL7M21S64QAM23 = 22,
		DL7M21S64QAM34 = 23,
		DL7M21S64QAM56 = 24,
		DL8M27SQPSK12 = 25,
		DL8M27SQPSK34 = 26,
		DL8M27S16QAM12 = 27,
		DL8M27S16QAM34 = 28,
		DL8M27S64QAM12 = 29,
		DL8M27S64QAM23 = 30,
		DL8M27S64QAM34 = 31,
		DL8M27S64QAM56 = 32,
		DL10M29SQPSK12 = 33,
		DL10M29SQPSK34 = 34,
		DL10M29S16QAM12 = 35,
		DL10M29S16QAM34 = 36,
		DL10M29S64QAM12 = 37,
		DL10M29S64QAM23 = 38,
		DL10M29S64QAM34 = 39,
		DL10M29S64QAM56 = 40,
		UL3M12SQPSK12 = 41,
		UL3M12SQPSK34 = 42,
		UL3M12S16QAM12 = 43,
		UL3M12S16QAM34 = 44,
		UL5M18SQPSK12 = 45,
		UL5M18SQPSK34 = 46,
		UL5M18S16QAM12 = 47,
		UL5M18S16QAM34 = 48,
		UL7M12SQPSK12 = 49,
		UL7M12SQPSK34 = 50,
		UL7M12S16QAM12 = 51,
		UL7M12S16QAM34 = 52,
		UL8M15SQPSK12 = 53,
		UL8M15SQPSK34 = 54,
		UL8M15S16QAM12 = 55,
		UL8M15S16QAM34 = 56,
		UL10M18SQPSK12 = 57,
		UL10M18SQPSK34 = 58,
		UL10M18S16QAM12 = 59,
		UL10M18S16QAM34 = 60,
	};

	/// <summary>
	/// PER0 and PER1 match their values, but from PER4 = 3 on they differ, up to PER64 = 7.
	/// </summary>
	public enum WiMAXOFDMASoundingPeriodicity
	{
		PER0 = 0,
		PER1 = 1,
		PER2 = 2,
		PER4 = 3,
		PER8 = 4,
		PER16 = 5,
		PER32 = 6,
		PER64 = 7,
	};

	public enum WiMAXOFDMBurstMode
	{
		Normal = 0,
		DLMap = 1,
		ULMap = 2,
	};

	/// <summary>
	/// The single member FFTSize256 is 0, which is also the default of this type.
	/// </summary>
	public enum WiMAXOFDMFFTSize
	{
		FFTSize256 = 0,
	};

	public enum WiMAXOFDMFrequencyBand
	{
		ETSI = 0,
		MMDS = 1,
		WCS = 2,
		UNII = 3,
		User = 4,
		WiBro = 5,
	};

	public enum WiMAXPacketSize
	{
		PS48 = 0,
		PS96 = 1,
		PS144 = 2,
		PS192 = 3,
		PS288 = 4,
		PS384 = 5,
		PS480 = 6,
		PS960 = 7,
		PS1K92 = 8,
		PS2K88 = 9,
		PS3K84 = 10,
		PS4K8 = 11,
		PS9K6 = 12,
		PS14K4 = 13,
		PS19K2 = 14,
		PS24K = 15,
	};

	public enum WiMAXPhysicalLayerMode
	{
		OFDM = 0,
		OFDMA = 1,
		WIBRO = 2,
	};

	public enum WiMAXPilotPattern
	{
		A = 0,
		B = 1,
	};

	public enum WiMAXPreambleMode
	{
		Auto = 0,
		User = 1,
	};

	/// <summary>
	/// User is 0, then groups of three in SHORT, MID, LONG order fill 1 to 21. Value mod 3 gives 1
	/// for SHORT, 2 for MID and 0 for LONG: F16QAM12MID is 11, and 11 mod 3 is 2.
	/// </summary>
	public enum WiMAXPredefinedFrames
	{
		User = 0,
		FBPSK12SHORT = 1,
		FBPSK12MID = 2,
		FBPSK12LONG = 3,
		FQPSK12SHORT = 4,
		FQPSK12MID = 5,
		FQPSK12LONG = 6,
		FQPSK34SHORT = 7,
		FQPSK34MID = 8,
		FQPSK34LONG = 9,
		F16QAM12SHORT = 10,
		F16QAM12MID = 11,
		F16QAM12LONG = 12,
		F16QAM34SHORT = 13,
		F16QAM34MID = 14,
		F16QAM34LONG = 15,
		F64QAM23SHORT = 16,
		F64QAM23MID = 17,
		F64QAM23LONG = 18,
		F64QAM34SHORT = 19,
		F64QAM34MID = 20,
		F64QAM34LONG = 21,
	};

	public enum WiMAXRelevance
	{
		This = 0,
		Next = 1,
	};

	public enum WiMAXRelevanceFlag
	{
		Same = 0,
		Individual = 1,
	};

	public enum WiMAXRepetitionCoding
	{
		Rep0 = 0,
		Rep2 = 1,
		Rep4 = 2,
		Rep6 = 3,
	};

	public enum WiMAXSeparabilityType
	{
		CyclicShift = 0,
		DecimatedSubcarriers = 1,
	};

	public enum WiMAXSoundingAllocationMode
	{
		Normal = 0,
		AMC = 1,
	};

	public enum WiMAXSoundingType
	{
		A = 0,
		B = 1,
	};

	public enum WiMAXSpaceTimeCodingAntenna
	{
		Antenna0 = 0,
		Antenna1 = 1,
		Antenna2 = 2,
		Antenna3 = 3,
	};

	public enum WiMAXSpaceTimeCodingMode
	{
		Off = 0,
		MatrixA2 = 1,
		MatrixB2 = 2,
		Burst = 3,
		Collaborative = 4,
		CSTD = 5,
		MatrixA4 = 6,
		MatrixB4 = 7,
		MatrixC4 = 8,
	};

	/// <summary>
	/// SUBC1 is 0, so each value is one less than its suffix, and SUBC31 is 30.
	/// </summary>
	public enum WiMAXSubchannelIndex
	{
		SUBC1 = 0,
		SUBC2 = 1,
		SUBC3 = 2,
		SUBC4 = 3,
		SUBC5 = 4,
		SUBC6 = 5,
		SUBC7 = 6,
		SUBC8 = 7,
		SUBC9 = 8,
		SUBC10 = 9,
		SUBC11 = 10,
		SUBC12 = 11,
		SUBC13 = 12,
		SUBC14 = 13,
		SUBC15 = 14,
		SUBC16 = 15,
		SUBC17 = 16,
		SUBC18 = 17,
		SUBC19 = 18,
		SUBC20 = 19,
		SUBC21 = 20,
		SUBC22 = 21,
		SUBC23 = 22,
		SUBC24 = 23,
		SUBC25 = 24,
		SUBC26 = 25,
		SUBC27 = 26,
		SUBC28 = 27,
		SUBC29 = 28,
		SUBC30 = 29,
		SUBC31 = 30,
	};

	public enum WiMAXTgtoTbRatio
	{
		Ratio14 = 0,
		Ratio18 = 1,
		Ratio116 = 2,
		Ratio132 = 3,
	};

	public enum WiMAXUseAllSubchannels
	{
		All = 0,
		User = 1,
	};

	public enum WiMAXVersion
	{
		VC1 = 0,
		VC2D4 = 1,
	};

	public enum WiMAXZoneTypeSubcarrier
	{
		PUSC = 0,
		FUSC = 1,
		AMC2x3 = 2,
		Sounding = 3,
	};

	public enum XMRClockMode
	{
		Symbol = 0,
		MultipleSymbol = 1,
	};

	/// <summary>
	/// Pattern, Pulse and Ratio are 0 to 2 here but 4 to 6 in WLANNMarkerMode, so equal names do
	/// not mean equal numbers across the two types.
	/// </summary>
	public enum XMRMarkerMode
	{
		Pattern = 0,
		Pulse = 1,
		Ratio = 2,
		User = 3,
	};

	/// <summary>
	/// Satellite2B is 4 and Satellite1B is 5, both after TerrestrialB, so the A and B members of a
	/// satellite mode are not adjacent and are not paired by a fixed offset.
	/// </summary>
	public enum XMRPhysicalLayerMode
	{
		Satellite1A = 0,
		Satellite2A = 1,
		TerrestrialA = 2,
		TerrestrialB = 3,
		Satellite2B = 4,
		Satellite1B = 5,
	};

	public enum XMRTerrestrialMarkerMode
	{
		TPLFrame = 0,
		MCMSymbol = 1,
		UserPeriod = 2,
		Ratio = 3,
	};

	public enum XMRTriggerSignalDurationUnit
	{
		TPLFrames = 0,
		MCMSymbols = 1,
		Samples = 2,
	};

	/// <summary>
	/// User is 0, so an unset value of this type is User.
	/// </summary>
	public enum eTrakInterfaceType
	{
		User = 0,
		et1V2 = 1,
		et1V5 = 2,
		et2V = 3,
	};

	/// <summary>
	/// Manual is 0, so an unset value of this type is Manual, not Auto.
	/// </summary>
	public enum xPDSCHScheduling
	{
		Manual = 0,
		Auto = 1,
	};
}
