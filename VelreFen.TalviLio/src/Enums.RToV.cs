/*
 * Defines the fixed value sets used when choosing an indexed instance (the RepCap-prefixed enums)
 * or a setting option (the rest). There are only enum types here, with no methods or shared state.
 * Every member except those of TDMBTransmissionMode gets an implicit value counting up from 0 in
 * declaration order. So the integer behind a member is its position, not any number in its name.
 * Inserting or reordering a member shifts every later value and breaks any code that casts, stores
 * or compares those integers.
 */
namespace VelreFen.TalviLio
{
	/// <summary>
	/// Has 256 members with 1-based names but 0-based values. ATSC3Subframe1 is 0 and
	/// ATSC3Subframe256 is 255, so subframe number n converts as (RepCapATSC3Subframe)(n - 1).
	/// </summary>
	public enum RepCapATSC3Subframe
	{
		ATSC3Subframe1,
		ATSC3Subframe2,
		ATSC3Subframe3,
		ATSC3Subframe4,
		ATSC3Subframe5,
		ATSC3Subframe6,
		ATSC3Subframe7,
		ATSC3Subframe8,
		ATSC3Subframe9,
		ATSC3Subframe10,
		ATSC3Subframe11,
		ATSC3Subframe12,
		ATSC3Subframe13,
		ATSC3Subframe14,
		ATSC3Subframe15,
		ATSC3Subframe16,
		ATSC3Subframe17,
		ATSC3Subframe18,
		ATSC3Subframe19,
		ATSC3Subframe20,
		ATSC3Subframe21,
		ATSC3Subframe22,
		ATSC3Subframe23,
		ATSC3Subframe24,
		ATSC3Subframe25,
		ATSC3Subframe26,
		ATSC3Subframe27,
		ATSC3Subframe28,
		ATSC3Subframe29,
		ATSC3Subframe30,
		ATSC3Subframe31,
		ATSC3Subframe32,
		ATSC3Subframe33,
		ATSC3Subframe34,
		ATSC3Subframe35,
		ATSC3Subframe36,
		ATSC3Subframe37,
		ATSC3Subframe38,
		ATSC3Subframe39,
		ATSC3Subframe40,
		ATSC3Subframe41,
		ATSC3Subframe42,
		ATSC3Subframe43,
		ATSC3Subframe44,
		ATSC3Subframe45,
		ATSC3Subframe46,
		ATSC3Subframe47,
		ATSC3Subframe48,
		ATSC3Subframe49,
		ATSC3Subframe50,
		ATSC3Subframe51,
		ATSC3Subframe52,
		ATSC3Subframe53,
		ATSC3Subframe54,
		ATSC3Subframe55,
		ATSC3Subframe56,
		ATSC3Subframe57,
		ATSC3Subframe58,
		ATSC3Subframe59,
		ATSC3Subframe60,
		ATSC3Subframe61,
		ATSC3Subframe62,
		ATSC3Subframe63,
		ATSC3Subframe64,
		ATSC3Subframe65,
		ATSC3Subframe66,
		ATSC3Subframe67,
		ATSC3Subframe68,
		ATSC3Subframe69,
		ATSC3Subframe70,
		ATSC3Subframe71,
		ATSC3Subframe72,
		ATSC3Subframe73,
		ATSC3Subframe74,
		ATSC3Subframe75,
		ATSC3Subframe76,
		ATSC3Subframe77,
		ATSC3Subframe78,
		ATSC3Subframe79,
		ATSC3Subframe80,
		ATSC3Subframe81,
		ATSC3Subframe82,
		ATSC3Subframe83,
		ATSC3Subframe84,
		ATSC3Subframe85,
		ATSC3Subframe86,
		ATSC3Subframe87,
		ATSC3Subframe88,
		ATSC3Subframe89,
		ATSC3Subframe90,
		ATSC3Subframe91,
		ATSC3Subframe92,
		ATSC3Subframe93,
		ATSC3Subframe94,
		ATSC3Subframe95,
		ATSC3Subframe96,
		ATSC3Subframe97,
		ATSC3Subframe98,
		ATSC3Subframe99,
		ATSC3Subframe100,
		ATSC3Subframe101,
		ATSC3Subframe102,
		ATSC3Subframe103,
		ATSC3Subframe104,
		ATSC3Subframe105,
		ATSC3Subframe106,
		ATSC3Subframe107,
		ATSC3Subframe108,
		ATSC3Subframe109,
		ATSC3Subframe110,
		ATSC3Subframe111,
		ATSC3Subframe112,
		ATSC3Subframe113,
		ATSC3Subframe114,
		ATSC3Subframe115,
		ATSC3Subframe116,
		ATSC3Subframe117,
		ATSC3Subframe118,
		ATSC3Subframe119,
		ATSC3Subframe120,
		ATSC3Subframe121,
		ATSC3Subframe122,
		ATSC3Subframe123,
		ATSC3Subframe124,
		ATSC3Subframe125,
		ATSC3Subframe126,
		ATSC3Subframe127,
		ATSC3Subframe128,
		ATSC3Subframe129,
		ATSC3Subframe130,
		ATSC3Subframe131,
		ATSC3Subframe132,
		ATSC3Subframe133,
		ATSC3Subframe134,
		ATSC3Subframe135,
		ATSC3Subframe136,
		ATSC3Subframe137,
		ATSC3Subframe138,
		ATSC3Subframe139,
		ATSC3Subframe140,
		ATSC3Subframe141,
		ATSC3Subframe142,
		ATSC3Subframe143,
		ATSC3Subframe144,
		ATSC3Subframe145,
		ATSC3Subframe146,
		ATSC3Subframe147,
		ATSC3Subframe148,
		ATSC3Subframe149,
		ATSC3Subframe150,
		ATSC3Subframe151,
		ATSC3Subframe152,
		ATSC3Subframe153,
		ATSC3Subframe154,
		ATSC3Subframe155,
		ATSC3Subframe156,
		ATSC3Subframe157,
		ATSC3Subframe158,
		ATSC3Subframe159,
		ATSC3Subframe160,
		ATSC3Subframe161,
		ATSC3Subframe162,
		ATSC3Subframe163,
		ATSC3Subframe164,
		ATSC3Subframe165,
		ATSC3Subframe166,
		ATSC3Subframe167,
		ATSC3Subframe168,
		ATSC3Subframe169,
		ATSC3Subframe170,
		ATSC3Subframe171,
		ATSC3Subframe172,
		ATSC3Subframe173,
		ATSC3Subframe174,
		ATSC3Subframe175,
		ATSC3Subframe176,
		ATSC3Subframe177,
		ATSC3Subframe178,
		ATSC3Subframe179,
		ATSC3Subframe180,
		ATSC3Subframe181,
		ATSC3Subframe182,
		ATSC3Subframe183,
		ATSC3Subframe184,
		ATSC3Subframe185,
		ATSC3Subframe186,
		ATSC3Subframe187,
		ATSC3Subframe188,
		ATSC3Subframe189,
		ATSC3Subframe190,
		ATSC3Subframe191,
		ATSC3Subframe192,
		ATSC3Subframe193,
		ATSC3Subframe194,
		ATSC3Subframe195,
		ATSC3Subframe196,
		ATSC3Subframe197,
		ATSC3Subframe198,
		ATSC3Subframe199,
		ATSC3Subframe200,
		ATSC3Subframe201,
		ATSC3Subframe202,
		ATSC3Subframe203,
		ATSC3Subframe204,
		ATSC3Subframe205,
		ATSC3Subframe206,
		ATSC3Subframe207,
		ATSC3Subframe208,
		ATSC3Subframe209,
		ATSC3Subframe210,
		ATSC3Subframe211,
		ATSC3Subframe212,
		ATSC3Subframe213,
		ATSC3Subframe214,
		ATSC3Subframe215,
		ATSC3Subframe216,
		ATSC3Subframe217,
		ATSC3Subframe218,
		ATSC3Subframe219,
		ATSC3Subframe220,
		ATSC3Subframe221,
		ATSC3Subframe222,
		ATSC3Subframe223,
		ATSC3Subframe224,
		ATSC3Subframe225,
		ATSC3Subframe226,
		ATSC3Subframe227,
		ATSC3Subframe228,
		ATSC3Subframe229,
		ATSC3Subframe230,
		ATSC3Subframe231,
		ATSC3Subframe232,
		ATSC3Subframe233,
		ATSC3Subframe234,
		ATSC3Subframe235,
		ATSC3Subframe236,
		ATSC3Subframe237,
		ATSC3Subframe238,
		ATSC3Subframe239,
		ATSC3Subframe240,
		ATSC3Subframe241,
		ATSC3Subframe242,
		ATSC3Subframe243,
		ATSC3Subframe244,
		ATSC3Subframe245,
		ATSC3Subframe246,
		ATSC3Subframe247,
		ATSC3Subframe248,
		ATSC3Subframe249,
		ATSC3Subframe250,
		ATSC3Subframe251,
		ATSC3Subframe252,
		ATSC3Subframe253,
		ATSC3Subframe254,
		ATSC3Subframe255,
		ATSC3Subframe256,
	}
	/// <summary>
	/// Names start at BCh0, so the suffix equals the value, for example BCh7 is 7. RepCapDMSymbol
	/// and RepCapHSDigChannel follow the same pattern, while most other RepCap enums here are
	/// offset by one.
	/// </summary>
	public enum RepCapBBINChannel
	{
		BCh0,
		BCh1,
		BCh2,
		BCh3,
		BCh4,
		BCh5,
		BCh6,
		BCh7,
	}
	public enum RepCapConnector
	{
		C1,
		C2,
	}
	public enum RepCapDMSymbol
	{
		Symbol0,
		Symbol1,
		Symbol2,
		Symbol3,
		Symbol4,
		Symbol5,
		Symbol6,
		Symbol7,
		Symbol8,
		Symbol9,
		Symbol10,
		Symbol11,
		Symbol12,
		Symbol13,
		Symbol14,
		Symbol15,
	}
	/// <summary>
	/// DVBS2IS1 is 0 and DVBS2IS8 is 7. RepCapDVBS2TimeSlice below uses the same offset.
	/// </summary>
	public enum RepCapDVBS2InputStream
	{
		DVBS2IS1,
		DVBS2IS2,
		DVBS2IS3,
		DVBS2IS4,
		DVBS2IS5,
		DVBS2IS6,
		DVBS2IS7,
		DVBS2IS8,
	}
	public enum RepCapDVBS2TimeSlice
	{
		DVBS2TS1,
		DVBS2TS2,
		DVBS2TS3,
		DVBS2TS4,
		DVBS2TS5,
		DVBS2TS6,
		DVBS2TS7,
		DVBS2TS8,
	}
	/// <summary>
	/// Has a single member, so its only named value is 0, which is also default(RepCapDVBT2PLP).
	/// RepCapIPInterface, RepCapPath, RepCapSDCChannel and TDMBInputFormat also have one member
	/// each.
	/// </summary>
	public enum RepCapDVBT2PLP
	{
		DVBT2PLP0,
	}
	public enum RepCapDVBT2Timing
	{
		DVBT2Timing1,
		DVBT2Timing2,
		DVBT2Timing3,
		DVBT2Timing4,
	}
	public enum RepCapDarcBIC
	{
		BIC1,
		BIC2,
		BIC3,
	}
	/// <summary>
	/// Has 64 members valued 0 to 63, so ETI12 is 11.
	/// </summary>
	public enum RepCapETIStream
	{
		ETI1,
		ETI2,
		ETI3,
		ETI4,
		ETI5,
		ETI6,
		ETI7,
		ETI8,
		ETI9,
		ETI10,
		ETI11,
		ETI12,
		ETI13,
		ETI14,
		ETI15,
		ETI16,
		ETI17,
		ETI18,
		ETI19,
		ETI20,
		ETI21,
		ETI22,
		ETI23,
		ETI24,
		ETI25,
		ETI26,
		ETI27,
		ETI28,
		ETI29,
		ETI30,
		ETI31,
		ETI32,
		ETI33,
		ETI34,
		ETI35,
		ETI36,
		ETI37,
		ETI38,
		ETI39,
		ETI40,
		ETI41,
		ETI42,
		ETI43,
		ETI44,
		ETI45,
		ETI46,
		ETI47,
		ETI48,
		ETI49,
		ETI50,
		ETI51,
		ETI52,
		ETI53,
		ETI54,
		ETI55,
		ETI56,
		ETI57,
		ETI58,
		ETI59,
		ETI60,
		ETI61,
		ETI62,
		ETI63,
		ETI64,
	}
	public enum RepCapHSD
	{
		HSD1,
		HSD2,
	}
	public enum RepCapHSDigChannel
	{
		HSChan0,
		HSChan1,
		HSChan2,
		HSChan3,
		HSChan4,
		HSChan5,
		HSChan6,
		HSChan7,
	}
	public enum RepCapIPChannel
	{
		IP1,
		IP2,
		IP3,
		IP4,
	}
	public enum RepCapIPInterface
	{
		LAN1,
	}
	public enum RepCapISDBTEpicenter
	{
		EPC1,
		EPC2,
	}
	public enum RepCapMSCChannel
	{
		MSC1,
		MSC2,
		MSC3,
	}
	public enum RepCapMarker
	{
		M1,
		M2,
		M3,
		M4,
	}
	/// <summary>
	/// PLP1 is 0 and PLP64 is 63. RepCapDVBT2PLP above instead starts its name at 0, so PLP1 and
	/// DVBT2PLP0 share the integer 0 despite their different suffixes.
	/// </summary>
	public enum RepCapPLP
	{
		PLP1,
		PLP2,
		PLP3,
		PLP4,
		PLP5,
		PLP6,
		PLP7,
		PLP8,
		PLP9,
		PLP10,
		PLP11,
		PLP12,
		PLP13,
		PLP14,
		PLP15,
		PLP16,
		PLP17,
		PLP18,
		PLP19,
		PLP20,
		PLP21,
		PLP22,
		PLP23,
		PLP24,
		PLP25,
		PLP26,
		PLP27,
		PLP28,
		PLP29,
		PLP30,
		PLP31,
		PLP32,
		PLP33,
		PLP34,
		PLP35,
		PLP36,
		PLP37,
		PLP38,
		PLP39,
		PLP40,
		PLP41,
		PLP42,
		PLP43,
		PLP44,
		PLP45,
		PLP46,
		PLP47,
		PLP48,
		PLP49,
		PLP50,
		PLP51,
		PLP52,
		PLP53,
		PLP54,
		PLP55,
		PLP56,
		PLP57,
		PLP58,
		PLP59,
		PLP60,
		PLP61,
		PLP62,
		PLP63,
		PLP64,
	}
	public enum RepCapPath
	{
		A,
	}
	public enum RepCapSDCChannel
	{
		SDC1,
	}
	public enum RepCapSense
	{
		Sense1,
		Sense2,
		Sense3,
		Sense4,
	}
	/// <summary>
	/// Right is 0 and Left is 1, the reverse of the Left and Right members of StereoAudioMode. An
	/// integer cast between the two types swaps the channels.
	/// </summary>
	public enum RepCapStereoChannel
	{
		Right,
		Left,
	}
	public enum RepCapStream
	{
		Stream1,
		Stream2,
		Stream3,
		Stream4,
		Stream5,
		Stream6,
		Stream7,
		Stream8,
	}
	/// <summary>
	/// The suffixes match the values: G3AVar00 is 0 and G3AVar01 is 1.
	/// </summary>
	public enum RepCapTMCGroup3AVar
	{
		G3AVar00,
		G3AVar01,
	}
	public enum RepCapTMCGroup8A
	{
		G8A1,
		G8A2,
		G8A3,
		G8A4,
		G8A5,
		G8A6,
	}
	/// <summary>
	/// ReadOnly is 0, so an unset SNMPAccess reads as ReadOnly.
	/// </summary>
	public enum SNMPAccess
	{
		ReadOnly,
		ReadWrite,
	}
	public enum SNMPLevel
	{
		NoAuthentication,
		Authentication,
		Privacy,
	}
	public enum Slope
	{
		Negative,
		Positive,
	}
	/// <summary>
	/// Left is 0 and Right is 1. The three stereo modes follow as 2, 3 and 4.
	/// </summary>
	public enum StereoAudioMode
	{
		Left,
		Right,
		StereoLR,
		StereoLnR,
		StereoTrue,
	}
	public enum SweepMode
	{
		Auto,
		Manual,
		Step,
	}
	/// <summary>
	/// Shares member names with TriggerSourceForAllSweeps but not their order. Here Bus is 3 and
	/// External is 4, while there External is 3 and BUS is 4. Converting by name keeps the meaning;
	/// converting by integer does not.
	/// </summary>
	public enum SweepTriggerSource
	{
		Auto,
		Immediate,
		Single,
		Bus,
		External,
		ExternalAuto,
	}
	/// <summary>
	/// Single is 0, so the default mapping mode is Single.
	/// </summary>
	public enum SystemConfigurationMappingMode
	{
		Single,
		Add,
		Multiplex,
	}
	public enum SystemConfigurationMultiInstrumentTriggerSync
	{
		NotSynced,
		Synced,
	}
	public enum SystemIdentification
	{
		Auto,
		User,
	}
	/// <summary>
	/// TouchscreenOff is 0, so default(SystemUserInterfaceLock) is TouchscreenOff, not Enabled or
	/// Disabled.
	/// </summary>
	public enum SystemUserInterfaceLock
	{
		TouchscreenOff,
		Enabled,
		Disabled,
		DisplayOnly,
		VNCOnly,
	}
	/// <summary>
	/// Zero is 0 and the three PRBS members are 1 to 3.
	/// </summary>
	public enum TDMBDABSpecialPRBSSequence
	{
		Zero,
		PRBS15,
		PRBS20,
		PRBS23,
	}
	public enum TDMBInput
	{
		TSIn,
		IP,
	}
	public enum TDMBInputFormat
	{
		ETI,
	}
	/// <summary>
	/// Invalid takes 0, which puts Mode1 to Mode4 at 1 to 4. Those match TDMBTransmissionMode's
	/// explicit values, so an integer cast keeps the mode number. Invalid has no counterpart there.
	/// </summary>
	public enum TDMBModeIdentity
	{
		Invalid,
		Mode1,
		Mode2,
		Mode3,
		Mode4,
	}
	public enum TDMBSpecialTransmissionMode
	{
		MID,
		Manual,
	}
	/// <summary>
	/// These are the only explicit values in this namespace. default(TDMBTransmissionMode) is 0,
	/// which names no member, and Enum.IsDefined returns false for it.
	/// </summary>
	public enum TDMBTransmissionMode
	{
		Mode1 = 1,
		Mode2 = 2,
		Mode3 = 3,
		Mode4 = 4,
	}
	/// <summary>
	/// Invalid is 0, so an unset packet length reads as Invalid. P188 is 1.
	/// </summary>
	public enum TSPlayerPacketLength
	{
		Invalid,
		P188,
		P204,
		P208,
	}
	public enum TSPlayerStopData
	{
		None,
		TestTSPacket,
	}
	/// <summary>
	/// Has six members valued 0 to 5 in the order listed. The digits in the names play no part in
	/// the values.
	/// </summary>
	public enum TSPlayerTestPacket
	{
		Header184,
		Sync187,
		Header200,
		Sync203,
		Header204,
		Sync207,
	}
	public enum TestIPPacketStructure
	{
		HeadUDP,
	}
	public enum TestPIDPacket
	{
		Null,
		Variable,
	}
	public enum TestSignal
	{
		TTSP,
		PBDE,
		PBEM,
	}
	public enum TestSignalPayload
	{
		PRBS,
		HexFF,
		Hex00,
	}
	/// <summary>
	/// Head184 and Sync187 hold 0 and 1, the same positions as Header184 and Sync187 in
	/// TSPlayerTestPacket. The members past those two have no match here.
	/// </summary>
	public enum TestTSPacketStructure
	{
		Head184,
		Sync187,
	}
	public enum TimeProtocol
	{
		None,
		NTP,
	}
	/// <summary>
	/// Auto is 0 and Single is 4.
	/// </summary>
	public enum TrgTriggerMode
	{
		Auto,
		Retrigger,
		ArmedAuto,
		ARetrigger,
		Single,
	}
	/// <summary>
	/// Internal is 0, so the default source is Internal.
	/// </summary>
	public enum TriggerSour
	{
		Internal,
		External,
	}
	/// <summary>
	/// External is 3 and BUS is 4, reversed from SweepTriggerSource's External and Bus.
	/// </summary>
	public enum TriggerSourceForAllSweeps
	{
		Auto,
		Immediate,
		Single,
		External,
		BUS,
		ExternalAuto,
	}
	/// <summary>
	/// Stop is 0, so a default TriggerStatus reads as Stop.
	/// </summary>
	public enum TriggerStatus
	{
		Stop,
		Run,
	}
	public enum UnitAngle
	{
		Degrees,
		Radians,
	}
	/// <summary>
	/// Volts is 0, so the default power unit is Volts rather than dBm.
	/// </summary>
	public enum UnitPower
	{
		Volts,
		dBm,
		dBuV,
	}
	public enum VSBFrequency
	{
		Pilot,
		Center,
	}
	/// <summary>
	/// Decimal is 0 and User is 1.
	/// </summary>
	public enum VariationStepMode
	{
		Decimal,
		User,
	}
}
