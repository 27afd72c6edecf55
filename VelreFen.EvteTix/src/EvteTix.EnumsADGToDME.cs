/*
 * Declares public enumerations, sorted by type name, each giving a fixed set of named int choices.
 * Every member is assigned its value explicitly, so a member's number does not depend on its place
 * in the list. Most types count up from zero without gaps. A few skip values or start at one. For
 * those, casting an unlisted int still gives a value of the type, but one with no name. Several
 * types repeat another's names and numbers, while others share names at different numbers. No type
 * here holds state or has methods.
 */
using System;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;


namespace VelreFen.EvteTix
{

	#region Enums
	public enum ADGDataFormatGLONASS
	{
		G3GPP = 0,
		GRS = 1,
	};

	public enum ADGMode
	{
		GPS = 0,
		Galileo = 1,
		Glonass = 2,
	};

	public enum ADGTimeBasis
	{
		UTC = 0,
		GPS = 1,
		GST = 2,
		GLO = 3,
		BDT = 4,
		NavIC = 5,
	};

	public enum ALCDetectorSensitivity
	{
		Auto = 0,
		Low = 1,
		Medium = 2,
		High = 3,
		Fix = 4,
	};

	public enum ALCDriverAmplifier
	{
		Auto = 0,
		On = 1,
		OnMaximumGain = 2,
		Off = 3,
		Fix = 4,
	};

	public enum ALCEnabled
	{
		Off = 0,
		On = 1,
		Auto = 2,
		OffTable = 3,
		OnTable = 4,
		OnSample = 5,
	};

	/// <summary>
	/// Uses the same names and values as ALCEnabled for 0 through 5 and adds Preset as 6. An int
	/// taken from any ALCEnabled member therefore casts to the ALCMode member of the same name.
	/// Preset has no ALCEnabled counterpart to cast back to.
	/// </summary>
	public enum ALCMode
	{
		Off = 0,
		On = 1,
		Auto = 2,
		OffTable = 3,
		OnTable = 4,
		OnSample = 5,
		Preset = 6,
	};

	public enum ALCOffMode
	{
		SampleHold = 0,
		HighAccuracy = 1,
		Table = 2,
	};

	public enum ALCSampleLevel
	{
		Full = 0,
		Attenuated = 1,
		Minimum = 2,
	};

	public enum AMDepthType
	{
		Linear = 0,
		Exponential = 1,
	};

	public enum AMExternalCoupling
	{
		AC = 0,
		DC = 1,
	};

	public enum AMSource
	{
		Internal = 0,
		External = 1,
		InternalExternal = 2,
	};

	/// <summary>
	/// The numbers do not line up with AMSource. External is 1 there, while External1 is 3 here, so
	/// turning one type into the other needs a mapping by name rather than a cast.
	/// </summary>
	public enum AMSourceSMW
	{
		LF1 = 0,
		LF2 = 1,
		Noise = 2,
		External1 = 3,
		External2 = 4,
	};

	public enum ARBCFRAlgorithm
	{
		ClippingAndFiltering = 0,
		PeakCancellation = 1,
	};

	public enum ARBEthernetUploadMode
	{
		Gbit10 = 0,
		Gbit40 = 1,
	};

	public enum ARBExtendedTriggerMode
	{
		Same = 0,
		Next = 1,
		ArmedAuto = 2,
		Sequencer = 3,
	};

	public enum ARBExternalTriggerDelayUnit
	{
		Sample = 0,
		Time = 1,
		Chip = 2,
	};

	public enum ARBMarkerMode
	{
		Unchanged = 0,
		Restart = 1,
		Pulse = 2,
		Pattern = 3,
		Ratio = 4,
	};

	public enum ARBMode
	{
		Standard = 0,
		EthernetUpload = 1,
	};

	public enum ARBMultiCarrierCrestFactorMode
	{
		Off = 0,
		Min = 1,
		Max = 2,
	};

	public enum ARBMultiCarrierMode
	{
		Equidistant = 0,
		Arbitrary = 1,
	};

	public enum ARBMultisegmentClockMode
	{
		Unchanged = 0,
		Highest = 1,
		User = 2,
	};

	public enum ARBMultisegmentLevelMode
	{
		Unchanged = 0,
		ERMS = 1,
	};

	public enum ARBMultisegmentMarkerMode
	{
		Ignore = 0,
		Take = 1,
	};

	/// <summary>
	/// One and Two carry the numbers they name, and Internal takes 0, so Internal is also what
	/// default(ARBMultisegmentNextSegmentSource) gives.
	/// </summary>
	public enum ARBMultisegmentNextSegmentSource
	{
		Internal = 0,
		One = 1,
		Two = 2,
	};

	public enum ARBMultisegmentSegmentLevelMode
	{
		Unchanged = 0,
		Highest = 1,
	};

	public enum ARBPowerReference
	{
		RMS = 0,
		Peak = 1,
	};

	/// <summary>
	/// Each MarkerN member has the value N, so a marker number from 1 to 4 casts straight to its
	/// member. Disabled is 0 and is the default value.
	/// </summary>
	public enum ARBSequenceRestart
	{
		Disabled = 0,
		Marker1 = 1,
		Marker2 = 2,
		Marker3 = 3,
		Marker4 = 4,
	};

	public enum ARBSignalDurationUnit
	{
		Sample = 0,
		Sequence = 1,
	};

	public enum ARBSignalPeriodMode
	{
		Longest = 0,
		Shortest = 1,
		User = 2,
		Lcm = 3,
	};

	public enum ARBTestSignalForm
	{
		Sine = 0,
		Rectangle = 1,
		CIQ = 2,
		AWGN = 3,
	};

	public enum ARBTriggerStatus
	{
		Stop = 0,
		Run = 1,
	};

	public enum AWGNMode
	{
		Add = 0,
		Only = 1,
		CWInterferer = 2,
	};

	public enum AWGNNoiseMode
	{
		CN = 0,
		EN = 1,
		Sn = 2,
	};

	public enum AWGNPowersForOutput
	{
		RFA = 0,
		RFB = 1,
		IQOUT1 = 2,
		IQOUT2 = 3,
		BBMM1 = 4,
		BBMM2 = 5,
		FADER1 = 6,
		FADER2 = 7,
		FADER3 = 8,
		FADER4 = 9,
	};

	public enum AWGNReferenceMode
	{
		Carrier = 0,
		Noise = 1,
	};

	public enum AdvertisingEventDutyCycle
	{
		Low = 0,
		High = 1,
	};

	/// <summary>
	/// The value is the member's position, not the port count. AntennaPorts4 is 2 and AntennaPorts8
	/// is 3, so casting a count of 4 gives an unnamed value, and casting 2 gives AntennaPorts4
	/// rather than AntennaPorts2.
	/// </summary>
	public enum AntennaPortsNumber
	{
		AntennaPorts1 = 0,
		AntennaPorts2 = 1,
		AntennaPorts4 = 2,
		AntennaPorts8 = 3,
	};

	public enum AvionicsClockMode
	{
		Chip = 0,
		MultipleChip = 1,
	};

	public enum BBGeneratorSource
	{
		Coder = 0,
		DigitalInterface = 1,
	};

	public enum BBINDigitalInterface
	{
		HSDin = 0,
		Din = 1,
	};

	public enum BBINDigitalSource
	{
		Coder1 = 0,
		Fader1 = 1,
		Fader2 = 2,
		Coder2 = 3,
	};

	/// <summary>
	/// None is 0 and each Chan letter takes its place in the alphabet. For example, ChanA is 1 and
	/// ChanH is 8.
	/// </summary>
	public enum BBINMappedChannel
	{
		None = 0,
		ChanA = 1,
		ChanB = 2,
		ChanC = 3,
		ChanD = 4,
		ChanE = 5,
		ChanF = 6,
		ChanG = 7,
		ChanH = 8,
	};

	public enum BBINMode
	{
		Analog = 0,
		Digital = 1,
	};

	public enum BBINSampleRateFIFOStatus
	{
		Ok = 0,
		Overflow = 1,
		Underrun = 2,
	};

	/// <summary>
	/// No member has the value 1. User is 0, DigitalIn is 2 and HSDin is 3, so Enum.IsDefined
	/// returns false for 1, and a cast of 1 prints as "1".
	/// </summary>
	public enum BBINSampleRateSource
	{
		User = 0,
		DigitalIn = 2,
		HSDin = 3,
	};

	public enum BBINSignalRouting
	{
		A = 0,
		B = 1,
		AB = 2,
	};

	/// <summary>
	/// Has the same names and values as BBINSignalRouting, so an int from either type casts to the
	/// same-named member of the other.
	/// </summary>
	public enum BBSignalRouting
	{
		A = 0,
		B = 1,
		AB = 2,
	};

	public enum BBSignalSource
	{
		Baseband = 0,
		BasebandAWGN = 1,
	};

	public enum BERClockSlope
	{
		Rising = 0,
		Falling = 1,
	};

	public enum BERDataPolarity
	{
		Normal = 0,
		Inverted = 1,
	};

	public enum BERDisplayUnit
	{
		Engineering = 0,
		Scientific = 1,
		Pct = 2,
		PPM = 3,
	};

	public enum BERMode
	{
		Auto = 0,
		Single = 1,
	};

	public enum BERTBLERDataConnector
	{
		Trigger = 0,
		Marker1 = 1,
	};

	public enum BERTDataEnable
	{
		NotUsed = 0,
		Low = 1,
		High = 2,
	};

	/// <summary>
	/// G50 is 0 and G1K is 1 here. ControlImpedance lists them the other way round, so casting
	/// between the two by number swaps the impedance.
	/// </summary>
	public enum BERTImpedance
	{
		G50 = 0,
		G1K = 1,
	};

	/// <summary>
	/// The value is the position in the list, not the register length. For example, PRBS15 is 2 and
	/// PRBS23 is 6.
	/// </summary>
	public enum BERTPRBS
	{
		PRBS9 = 0,
		PRBS11 = 1,
		PRBS15 = 2,
		PRBS16 = 3,
		PRBS20 = 4,
		PRBS21 = 5,
		PRBS23 = 6,
	};

	public enum BERTPatternIgnore
	{
		Off = 0,
		All1 = 1,
		All0 = 2,
	};

	public enum BLERCRCOrder
	{
		LSB = 0,
		MSB = 1,
	};

	public enum BLERDataEnable
	{
		Low = 0,
		High = 1,
		Off = 2,
	};

	public enum BTAcknowledgment
	{
		NAK = 0,
		ACK = 1,
	};

	public enum BTClockMode
	{
		Sample = 0,
		MultipleSample = 1,
	};

	public enum BTDTTModulationIndexMode
	{
		Standard = 0,
		Stable = 1,
	};

	/// <summary>
	/// The values run against the packet counts. P50 is 0 and P1 is 2, so the number cannot be used
	/// as a count.
	/// </summary>
	public enum BTDTTNumberOfPacketsPerSet
	{
		P50 = 0,
		P2 = 1,
		P1 = 2,
	};

	/// <summary>
	/// PRBS9 is 0 here and PRBS15 is 3, while BERTPRBS gives PRBS15 the value 2, so the PRBS
	/// members of the two types do not share numbers.
	/// </summary>
	public enum BTDTTPayloadType
	{
		PRBS9 = 0,
		Pattern1 = 1,
		Pattern2 = 2,
		PRBS15 = 3,
		Pattern3 = 4,
		Pattern4 = 5,
		Pattern5 = 6,
		Pattern6 = 7,
	};

	public enum BTDTTTPCSymbolsPerABit
	{
		Two = 0,
		Eight = 1,
	};

	public enum BTDTTTableSettings
	{
		NoTable = 0,
		Short = 1,
		Long = 2,
	};

	public enum BTEIRPacketFollows
	{
		No = 0,
		Yes = 1,
	};

	public enum BTFlowControl
	{
		Stop = 0,
		Go = 1,
	};

	public enum BTLEAdressType
	{
		PUBL = 0,
		RAND = 1,
	};

	public enum BTLEAuxPtrAUXPHY
	{
		LE1M = 0,
		LE2M = 1,
		LEcodedPHY = 2,
	};

	public enum BTLEAuxPtrClockAccuracy
	{
		T500 = 0,
		T50 = 1,
	};

	public enum BTLEAuxPtrOffsetUnits
	{
		U30 = 0,
		U300 = 1,
	};

	public enum BTLECTETypeReq
	{
		AOA = 0,
		AOD1 = 1,
		AOD2 = 2,
	};

	public enum BTLEChannelSelection
	{
		Algorithm1 = 0,
		Algorithm2 = 1,
	};

	public enum BTLEChannelType
	{
		Advertising = 0,
		Data = 1,
	};

	public enum BTLEClockAccuracy
	{
		SCA0 = 0,
		SCA1 = 1,
		SCA2 = 2,
		SCA3 = 3,
		SCA4 = 4,
		SCA5 = 5,
		SCA6 = 6,
		SCA7 = 7,
	};

	public enum BTLEConnectionMode
	{
		UENC = 0,
		ENC = 1,
	};

	public enum BTLEDataSource
	{
		Zero = 0,
		One = 1,
		Pattern = 2,
		PN9 = 3,
		PN11 = 4,
		PN15 = 5,
		PN16 = 6,
		PN20 = 7,
		PN21 = 8,
		PN23 = 9,
		DataList = 10,
	};

	public enum BTLEDevicesAddrType
	{
		Public = 0,
		Private = 1,
	};

	public enum BTLEDevicesAddrTypeTxRx
	{
		Public = 0,
		Random = 1,
	};

	/// <summary>
	/// Lists its kinds in the same order, with the same numbers 0 through 10, as BTLEDataSource,
	/// though under other names. For example, All0 matches Zero, PN09 matches PN9 and DList matches
	/// DataList.
	/// </summary>
	public enum BTLEExtendedHeaderACAD
	{
		All0 = 0,
		All1 = 1,
		Pattern = 2,
		PN09 = 3,
		PN11 = 4,
		PN15 = 5,
		PN16 = 6,
		PN20 = 7,
		PN21 = 8,
		PN23 = 9,
		DList = 10,
	};

	/// <summary>
	/// The values run from 0 through 16 without the Flags attribute, so one value holds a single
	/// feature, not a set. Combining with | gives wrong results.
	/// ConnectionParameterRequestProcedure (1) | ExtendedRejectIndication (2) yields 3, which is
	/// SlaveInitiatedFeatureExchange. LEEncryption, being 0, leaves any value it is ORed with
	/// unchanged.
	/// </summary>
	public enum BTLEFeatureSet
	{
		LEEncryption = 0,
		ConnectionParameterRequestProcedure = 1,
		ExtendedRejectIndication = 2,
		SlaveInitiatedFeatureExchange = 3,
		LEPing = 4,
		LEDataPacketLengthExtension = 5,
		LLPrivacy = 6,
		ExtendedScannerFilterPolicies = 7,
		LE2MPHY = 8,
		StableModulationIndexTransmitter = 9,
		StableModulationIndexReceiver = 10,
		LECodedPHY = 11,
		LEExtendedAdvertising = 12,
		LEPeriodicAdvertising = 13,
		ChannelSelectionAlgorithm2 = 14,
		LEPowerClass1 = 15,
		MinimumNumberOfUsedChannelsProcedure = 16,
	};

	public enum BTLEMainPayloadAdvertisingMode
	{
		NCNS = 0,
		CNS = 1,
		NCS = 2,
	};

	public enum BTLEModulationFormat
	{
		LE1M = 0,
		LE2M = 1,
		LEcoded = 2,
	};

	public enum BTLEMoreProfiles
	{
		No = 0,
		Yes = 1,
	};

	/// <summary>
	/// Has the same names and values as BTLEModulationFormat: LE1M is 0, LE2M is 1 and LEcoded is
	/// 2.
	/// </summary>
	public enum BTLEPacketFormat
	{
		LE1M = 0,
		LE2M = 1,
		LEcoded = 2,
	};

	/// <summary>
	/// The 49 members run without a gap from AIND at 0 to CARS at 48, so any int in that range maps
	/// to a named packet type.
	/// </summary>
	public enum BTLEPacketType
	{
		AIND = 0,
		ADIN = 1,
		ANIN = 2,
		ADC = 3,
		SREQ = 4,
		SRSP = 5,
		CREQ = 6,
		DATA = 7,
		CUR = 8,
		CMR = 9,
		TIND = 10,
		EREQ = 11,
		ERSP = 12,
		SER = 13,
		SERS = 14,
		URSP = 15,
		FREQ = 16,
		FRSP = 17,
		TPAC = 18,
		PER = 19,
		PERS = 20,
		VIND = 21,
		RIND = 22,
		PREQ = 23,
		PRSP = 24,
		PUIN = 25,
		LREQ = 26,
		LRSP = 27,
		SFR = 28,
		CPR = 29,
		CPRS = 30,
		REIN = 31,
		PIR = 32,
		PIRS = 33,
		AEIN = 34,
		AAIN = 35,
		ACIN = 36,
		ASIN = 37,
		ASR = 38,
		ASPS = 39,
		ACRS = 40,
		ACR = 41,
		MUCH = 42,
		CONT = 43,
		CTEQ = 44,
		CTEP = 45,
		PSIND = 46,
		CAR = 47,
		CARS = 48,
	};

	/// <summary>
	/// The values 2 and 3 are skipped. Central and Peripheral take 0 and 1, and Advertiser starts
	/// at 4, so a cast of 2 or 3 gives an unnamed role.
	/// </summary>
	public enum BTLERole
	{
		Central = 0,
		Peripheral = 1,
		Advertiser = 4,
		Scanner = 5,
		Initiator = 6,
	};

	/// <summary>
	/// The number in each name falls as the value rises, from Acc500 at 0 to Acc20 at 7. The type
	/// covers the same range of eight values, 0 through 7, as BTLEClockAccuracy's SCA0 to SCA7.
	/// </summary>
	public enum BTLESleepClockAccuracy
	{
		Acc500 = 0,
		Acc250 = 1,
		Acc150 = 2,
		Acc100 = 3,
		Acc75 = 4,
		Acc50 = 5,
		Acc30 = 6,
		Acc20 = 7,
	};

	public enum BTMarkerMode
	{
		Restart = 0,
		FrameStart = 1,
		FrameActive = 2,
		Pulse = 3,
		Pattern = 4,
		Ratio = 5,
		Iactive = 6,
	};

	public enum BTMode
	{
		Basic = 0,
		LowEnergy = 1,
	};

	public enum BTPacketDataSource
	{
		PacketEditor = 0,
		AllData = 1,
	};

	/// <summary>
	/// Twenty-eight members run without a gap from ID at 0 to EEEV5 at 27.
	/// </summary>
	public enum BTPacketType
	{
		ID = 0,
		NULL = 1,
		POLL = 2,
		FHS = 3,
		DM1 = 4,
		DH1 = 5,
		DM3 = 6,
		DH3 = 7,
		DM5 = 8,
		DH5 = 9,
		AUX1 = 10,
		ADH1 = 11,
		ADH3 = 12,
		ADH5 = 13,
		AEDH1 = 14,
		AEDH3 = 15,
		AEDH5 = 16,
		HV1 = 17,
		HV2 = 18,
		HV3 = 19,
		DV = 20,
		EV3 = 21,
		EV4 = 22,
		EV5 = 23,
		EEV3 = 24,
		EEV5 = 25,
		EEEV3 = 26,
		EEEV5 = 27,
	};

	public enum BTRampFunction
	{
		Linear = 0,
		Cosine = 1,
	};

	public enum BTScanRepetitionMode
	{
		R0 = 0,
		R1 = 1,
		R2 = 2,
	};

	public enum BTSlotTimingMode
	{
		Tx = 0,
		Loopback = 1,
	};

	public enum BTTransportMode
	{
		ACL = 0,
		SCO = 1,
		ESCO = 2,
	};

	public enum BTTriggerSignalDurationUnit
	{
		Frame = 0,
		Sequence = 1,
		Event = 2,
	};

	public enum BandwidthExtensionAlignStatus
	{
		NotAligned = 0,
		Aligned = 1,
	};

	/// <summary>
	/// The bandwidth members rise with the number in their names, from BB040 at 0 to BB2G at 12.
	/// BBOUTDEF follows them at 13.
	/// </summary>
	public enum BasebandBandwidth
	{
		BB040 = 0,
		BB050 = 1,
		BB080 = 2,
		BB100 = 3,
		BB120 = 4,
		BB160 = 5,
		BB200 = 6,
		BB240 = 7,
		BB400 = 8,
		BB500 = 9,
		BB800 = 10,
		BB1G = 11,
		BB2G = 12,
		BBOUTDEF = 13,
	};

	public enum BurstSpaceTimeCodingMode
	{
		TwoAntennasMatrixA = 0,
		TwoAntennasMatrixB = 1,
	};

	public enum C2kBSDomainOrder
	{
		Hadamard = 0,
		BitReversed = 1,
	};

	/// <summary>
	/// Has the same names and values as AvionicsClockMode.
	/// </summary>
	public enum C2kClockMode
	{
		Chip = 0,
		MultipleChip = 1,
	};

	/// <summary>
	/// Off and Default sit at the end, as 8 and 9. Zero is therefore ConvEncoder12, and an unset
	/// field of this type reads as ConvEncoder12, not Off.
	/// </summary>
	public enum C2kCoderType
	{
		ConvEncoder12 = 0,
		ConvEncoder13 = 1,
		ConvEncoder14 = 2,
		ConvEncoder16 = 3,
		TurboEncoder12 = 4,
		TurboEncoder13 = 5,
		TurboEncoder14 = 6,
		TurboEncoder15 = 7,
		Off = 8,
		Default = 9,
	};

	public enum C2kCodingMode
	{
		Off = 0,
		Complete = 1,
		WithoutInterleaving = 2,
		InterleavingOnly = 3,
	};

	public enum C2kCrestFactor
	{
		Minimum = 0,
		Average = 1,
		Worst = 2,
	};

	public enum C2kDataSource
	{
		AllZero = 0,
		AllOne = 1,
		Pattern = 2,
		DataList = 3,
	};

	public enum C2kDiversityMode
	{
		OTD = 0,
		STS = 1,
	};

	public enum C2kMarkerMode
	{
		PowerControlGroup = 0,
		RadioFrame = 1,
		SyncChannelFrame = 2,
		Superframe = 3,
		EvenSecondMark = 4,
		ChipSequencePeriod = 5,
		UserPeriod = 6,
		Ratio = 7,
	};

	public enum C2kOperationMode
	{
		Traffic = 0,
		Access = 1,
		EnhancedAccess = 2,
		CommonControl = 3,
	};

	/// <summary>
	/// None is the last member, at 25. An unset field of this type holds 0, which is DR1K2, a real
	/// rate rather than None.
	/// </summary>
	public enum C2kPredefinedDataRate
	{
		DR1K2 = 0,
		DR1K3 = 1,
		DR1K5 = 2,
		DR1K8 = 3,
		DR2K4 = 4,
		DR2K7 = 5,
		DR3K6 = 6,
		DR4K8 = 7,
		DR7K2 = 8,
		DR9K6 = 9,
		DR14K4 = 10,
		DR19K2 = 11,
		DR28K8 = 12,
		DR38K4 = 13,
		DR57K6 = 14,
		DR76K8 = 15,
		DR115K2 = 16,
		DR153K6 = 17,
		DR230K4 = 18,
		DR259K2 = 19,
		DR307K2 = 20,
		DR460K8 = 21,
		DR518K4 = 22,
		DR614K4 = 23,
		DR1036K8 = 24,
		None = 25,
	};

	public enum C2kReadOutMode
	{
		Continuous = 0,
		Single0 = 1,
		Single1 = 2,
		Single01 = 3,
		Single10 = 4,
	};

	public enum C2kTransmitDiversity
	{
		Off = 0,
		Antenna1 = 1,
		Antenna2 = 2,
	};

	public enum C2kTriggerSignalDurationUnit
	{
		Frame = 0,
		Chip = 1,
		Sequence = 2,
	};

	public enum CFRFilteringMode
	{
		SIMP = 0,
		ENH = 1,
	};

	public enum COMIDTimeSchema
	{
		Standard = 0,
		User = 1,
	};

	public enum CarrierFrequencyMode
	{
		User = 0,
		ICAO = 1,
	};

	public enum ClippingMode
	{
		Vector = 0,
		Scalar = 1,
	};

	/// <summary>
	/// Has the same names and values as BTClockMode: Sample is 0 and MultipleSample is 1.
	/// </summary>
	public enum ClockMode
	{
		Sample = 0,
		MultipleSample = 1,
	};

	public enum ClockSource
	{
		Internal = 0,
		ExternalGlobalClock1 = 1,
		ExternalGlobalClock2 = 2,
		ExternalLocalClock = 3,
	};

	public enum ControlDirection
	{
		Up = 0,
		Down = 1,
	};

	/// <summary>
	/// G1K is 0 and G50 is 1, the reverse of BERTImpedance. A value from that type must be mapped
	/// by name, not cast.
	/// </summary>
	public enum ControlImpedance
	{
		G1K = 0,
		G50 = 1,
	};

	public enum ConvolutionalCodeConstraintLength
	{
		Cl3 = 0,
		Cl7 = 1,
	};

	public enum CorrFreqBandwidthMode
	{
		Auto = 0,
		Manual = 1,
	};

	public enum CorrFreqOptimizationMode
	{
		Fast = 0,
		QHTable = 1,
		QHigh = 2,
	};

	public enum CorrectionASCIIDecimalSeparator
	{
		Dot = 0,
		Comma = 1,
	};

	public enum CorrectionASCIIExtension
	{
		TXT = 0,
		CSV = 1,
	};

	public enum CorrectionASCIISeparator
	{
		Tabulator = 0,
		Semicolon = 1,
		Comma = 2,
		Space = 3,
	};

	public enum CorrectionListMode
	{
		Import = 0,
		Export = 1,
	};

	public enum CustomFadingProfileDopplerShape
	{
		Flat = 0,
		Rayleight = 1,
	};

	public enum DABDataSource
	{
		All0 = 0,
		All1 = 1,
		PN15 = 2,
		PN23 = 3,
		ETIFile = 4,
	};

	public enum DABTransportMode
	{
		TransportModeI = 0,
		TransportModeII = 1,
		TransportModeIII = 2,
		TransportModeIV = 3,
	};

	/// <summary>
	/// Numbering starts at 1. default(DLFrameUserTxMode), and any unset field of this type, is the
	/// unnamed value 0, which prints as "0".
	/// </summary>
	public enum DLFrameUserTxMode
	{
		Mode1 = 1,
		Mode2 = 2,
		Mode3 = 3,
	};

	/// <summary>
	/// G3D4 is 0 here but 1 in DMAPSK16Gamma, and the shared ratios G4D5 through G9D10 are each one
	/// lower than in that type.
	/// </summary>
	public enum DM32APSKGamma
	{
		G3D4 = 0,
		G4D5 = 1,
		G5D6 = 2,
		G8D9 = 3,
		G9D10 = 4,
	};

	public enum DMAPSK16Gamma
	{
		G2D3 = 0,
		G3D4 = 1,
		G4D5 = 2,
		G5D6 = 3,
		G8D9 = 4,
		G9D10 = 5,
	};

	public enum DMBitClockSlope
	{
		Negative = 0,
		Positive = 1,
	};

	public enum DMBitOrder
	{
		LSBFirst = 0,
		MSBFirst = 1,
	};

	public enum DMClockMode
	{
		Symbol = 0,
		MultipleSymbol = 1,
		Bit = 2,
	};

	/// <summary>
	/// The 21 members run from 0 through 20. APCO258PSK comes last, at 20, apart from APCO25 (1)
	/// and APCO25FSK (2), so the numbers do not group the APCO25 variants.
	/// </summary>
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
	};

	public enum DMDataSource
	{
		Zero = 0,
		One = 1,
		PRBS = 2,
		Pattern = 3,
		DataList = 4,
		Serial = 5,
		Parallel = 6,
	};

	public enum DMEAdjustmentFactorsUsed
	{
		Internal = 0,
		PowerSensor = 1,
	};

	/// <summary>
	/// ICAO is 2 here but 1 in CarrierFrequencyMode, so the two ICAO members do not share a number.
	/// </summary>
	public enum DMEChannelMode
	{
		X = 0,
		Y = 1,
		ICAO = 2,
	};
	#endregion
}
