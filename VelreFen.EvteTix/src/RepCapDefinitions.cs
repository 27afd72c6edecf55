/*
 * Declares plain int-backed enums with no methods, fields or shared state. Each member has an
 * explicit value equal to its zero-based position, so every enum runs from 0 upward without gaps.
 * Member names follow one of two numbering schemes: some start their suffix at 0, so name and
 * value agree, and others start at 1, so the value is one less than the name's number. Because
 * value 0 is always the first member, default(T) of any of these enums is that first member.
 * Casting an int outside an enum's range compiles and runs without error but yields an undefined
 * member, which Enum.IsDefined reports as false.
 */
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Names count from 1 while values count from 0, so EUTRAConf3 casts to 2, and code needing the
	/// number shown in the name must add 1 to the cast value.
	/// </summary>
	public enum RepCapEUTRAConf
	{
		EUTRAConf1 = 0,
		EUTRAConf2 = 1,
		EUTRAConf3 = 2
	}
	
	/// <summary>
	/// Only two members, so the valid int range is 0 to 1, and EE2 holds 1.
	/// </summary>
	public enum RepCapEUTRAEPDCCH
	{
		EE1 = 0,
		EE2 = 1
	}
	
	/// <summary>
	/// Same one-based naming as RepCapEUTRAConf: EUTRAIndex2 holds 1.
	/// </summary>
	public enum RepCapEUTRAIndex
	{
		EUTRAIndex1 = 0,
		EUTRAIndex2 = 1
	}
	
	/// <summary>
	/// Names start at 0 here, so a cast gives the same number as the name, for example LA3 to 3.
	/// </summary>
	public enum RepCapEUTRALayer
	{
		LA0 = 0,
		LA1 = 1,
		LA2 = 2,
		LA3 = 3
	}
	
	/// <summary>
	/// Fifty members, Sci0 through Sci49, with names and values aligned; the highest valid value is
	/// 49, and 50 falls outside the enum.
	/// </summary>
	public enum RepCapEUTRASCI
	{
		Sci0 = 0,
		Sci1 = 1,
		Sci2 = 2,
		Sci3 = 3,
		Sci4 = 4,
		Sci5 = 5,
		Sci6 = 6,
		Sci7 = 7,
		Sci8 = 8,
		Sci9 = 9,
		Sci10 = 10,
		Sci11 = 11,
		Sci12 = 12,
		Sci13 = 13,
		Sci14 = 14,
		Sci15 = 15,
		Sci16 = 16,
		Sci17 = 17,
		Sci18 = 18,
		Sci19 = 19,
		Sci20 = 20,
		Sci21 = 21,
		Sci22 = 22,
		Sci23 = 23,
		Sci24 = 24,
		Sci25 = 25,
		Sci26 = 26,
		Sci27 = 27,
		Sci28 = 28,
		Sci29 = 29,
		Sci30 = 30,
		Sci31 = 31,
		Sci32 = 32,
		Sci33 = 33,
		Sci34 = 34,
		Sci35 = 35,
		Sci36 = 36,
		Sci37 = 37,
		Sci38 = 38,
		Sci39 = 39,
		Sci40 = 40,
		Sci41 = 41,
		Sci42 = 42,
		Sci43 = 43,
		Sci44 = 44,
		Sci45 = 45,
		Sci46 = 46,
		Sci47 = 47,
		Sci48 = 48,
		Sci49 = 49
	}
	
	/// <summary>
	/// Six members named from 1, so EUTRASRS6 is 5 when cast.
	/// </summary>
	public enum RepCapEUTRASRSSet
	{
		EUTRASRS1 = 0,
		EUTRASRS2 = 1,
		EUTRASRS3 = 2,
		EUTRASRS4 = 3,
		EUTRASRS5 = 4,
		EUTRASRS6 = 5
	}
	
	/// <summary>
	/// Ten members whose names match their values, ESF0 to ESF9 mapping to 0 to 9.
	/// </summary>
	public enum RepCapEUTRASubframe
	{
		ESF0 = 0,
		ESF1 = 1,
		ESF2 = 2,
		ESF3 = 3,
		ESF4 = 4,
		ESF5 = 5,
		ESF6 = 6,
		ESF7 = 7,
		ESF8 = 8,
		ESF9 = 9
	}
	
	/// <summary>
	/// Fifty members named 1 to 50 but valued 0 to 49, so EutraTransmission50 casts to 49, unlike
	/// RepCapEUTRASCI, whose names match its values.
	/// </summary>
	public enum RepCapEUTRATransmission
	{
		EutraTransmission1 = 0,
		EutraTransmission2 = 1,
		EutraTransmission3 = 2,
		EutraTransmission4 = 3,
		EutraTransmission5 = 4,
		EutraTransmission6 = 5,
		EutraTransmission7 = 6,
		EutraTransmission8 = 7,
		EutraTransmission9 = 8,
		EutraTransmission10 = 9,
		EutraTransmission11 = 10,
		EutraTransmission12 = 11,
		EutraTransmission13 = 12,
		EutraTransmission14 = 13,
		EutraTransmission15 = 14,
		EutraTransmission16 = 15,
		EutraTransmission17 = 16,
		EutraTransmission18 = 17,
		EutraTransmission19 = 18,
		EutraTransmission20 = 19,
		EutraTransmission21 = 20,
		EutraTransmission22 = 21,
		EutraTransmission23 = 22,
		EutraTransmission24 = 23,
		EutraTransmission25 = 24,
		EutraTransmission26 = 25,
		EutraTransmission27 = 26,
		EutraTransmission28 = 27,
		EutraTransmission29 = 28,
		EutraTransmission30 = 29,
		EutraTransmission31 = 30,
		EutraTransmission32 = 31,
		EutraTransmission33 = 32,
		EutraTransmission34 = 33,
		EutraTransmission35 = 34,
		EutraTransmission36 = 35,
		EutraTransmission37 = 36,
		EutraTransmission38 = 37,
		EutraTransmission39 = 38,
		EutraTransmission40 = 39,
		EutraTransmission41 = 40,
		EutraTransmission42 = 41,
		EutraTransmission43 = 42,
		EutraTransmission44 = 43,
		EutraTransmission45 = 44,
		EutraTransmission46 = 45,
		EutraTransmission47 = 46,
		EutraTransmission48 = 47,
		EutraTransmission49 = 48,
		EutraTransmission50 = 49
	}
	
	/// <summary>
	/// Names start at 0 here, unlike RepCapEUTRAIndex, so EUTRAZP1 is 1.
	/// </summary>
	public enum RepCapEUTRAZPCSIRS
	{
		EUTRAZP0 = 0,
		EUTRAZP1 = 1
	}
	
	/// <summary>
	/// Four one-based members: AT4 casts to 3.
	/// </summary>
	public enum RepCapEVDOAT
	{
		AT1 = 0,
		AT2 = 1,
		AT3 = 2,
		AT4 = 3
	}
	
	/// <summary>
	/// Sixteen members, EC1 to EC16, valued 0 to 15.
	/// </summary>
	public enum RepCapEVDOCarrier
	{
		EC1 = 0,
		EC2 = 1,
		EC3 = 2,
		EC4 = 3,
		EC5 = 4,
		EC6 = 5,
		EC7 = 6,
		EC8 = 7,
		EC9 = 8,
		EC10 = 9,
		EC11 = 10,
		EC12 = 11,
		EC13 = 12,
		EC14 = 13,
		EC15 = 14,
		EC16 = 15
	}
	
	public enum RepCapEVDOPacket
	{
		Packet1 = 0,
		Packet2 = 1,
		Packet3 = 2
	}
	
	/// <summary>
	/// Same shape as RepCapEVDOAT: TU1 to TU4 hold 0 to 3.
	/// </summary>
	public enum RepCapEVDOTU
	{
		TU1 = 0,
		TU2 = 1,
		TU3 = 2,
		TU4 = 3
	}
	
	/// <summary>
	/// Zero-based names, so EZone3 is 3, whereas AT4 and TU4 in the neighbouring enums are also 3
	/// despite their higher suffix.
	/// </summary>
	public enum RepCapEVDOZone
	{
		EZone0 = 0,
		EZone1 = 1,
		EZone2 = 2,
		EZone3 = 3
	}
	
	public enum RepCapEutraCELevel
	{
		ECELevel0 = 0,
		ECELevel1 = 1,
		ECELevel2 = 2,
		ECELevel3 = 3
	}
	
	/// <summary>
	/// Seven members, PA1 to PA7, valued 0 to 6.
	/// </summary>
	public enum RepCapEutraPhysAnt
	{
		PA1 = 0,
		PA2 = 1,
		PA3 = 2,
		PA4 = 3,
		PA5 = 4,
		PA6 = 5,
		PA7 = 6
	}
	
	public enum RepCapExtSeqAtt
	{
		ESAtt1 = 0,
		ESAtt2 = 1
	}
	
	public enum RepCapExtendedSequencer
	{
		ExtSeq1 = 0,
		ExtSeq2 = 1,
		ExtSeq3 = 2,
		ExtSeq4 = 3,
		ExtSeq5 = 4,
		ExtSeq6 = 5
	}
	
	/// <summary>
	/// Members are told apart by letter rather than number: ExtSeqStreamA is 0 and ExtSeqStreamB is
	/// 1.
	/// </summary>
	public enum RepCapExtendedSequencerStream
	{
		ExtSeqStreamA = 0,
		ExtSeqStreamB = 1
	}
	
	public enum RepCapExternalDevice
	{
		ExtDev1 = 0,
		ExtDev2 = 1,
		ExtDev3 = 2,
		ExtDev4 = 3,
		ExtDev5 = 4,
		ExtDev6 = 5,
		ExtDev7 = 6,
		ExtDev8 = 7,
		ExtDev9 = 8,
		ExtDev10 = 9
	}
	
	public enum RepCapExternalTrigger
	{
		EXT1 = 0,
		EXT2 = 1
	}
	
	public enum RepCapFList
	{
		FL1 = 0,
		FL2 = 1,
		FL3 = 2,
		FL4 = 3,
		FL5 = 4
	}
	
	public enum RepCapFSIMAnt
	{
		FANT1 = 0,
		FANT2 = 1,
		FANT3 = 2,
		FANT4 = 3,
		FANT5 = 4,
		FANT6 = 5,
		FANT7 = 6,
		FANT8 = 7
	}
	
	public enum RepCapFSIMArraySize
	{
		Size1 = 0,
		Size2 = 1,
		Size3 = 2,
		Size4 = 3,
		Size5 = 4,
		Size6 = 5,
		Size7 = 6,
		Size8 = 7
	}
	
	/// <summary>
	/// Twenty members, CL1 to CL20, valued 0 to 19; RepCapFSIMSubpath has the same size and the
	/// same one-step offset.
	/// </summary>
	public enum RepCapFSIMCluster
	{
		CL1 = 0,
		CL2 = 1,
		CL3 = 2,
		CL4 = 3,
		CL5 = 4,
		CL6 = 5,
		CL7 = 6,
		CL8 = 7,
		CL9 = 8,
		CL10 = 9,
		CL11 = 10,
		CL12 = 11,
		CL13 = 12,
		CL14 = 13,
		CL15 = 14,
		CL16 = 15,
		CL17 = 16,
		CL18 = 17,
		CL19 = 18,
		CL20 = 19
	}
	
	public enum RepCapFSIMCol
	{
		FSIMC1 = 0,
		FSIMC2 = 1,
		FSIMC3 = 2,
		FSIMC4 = 3
	}
	
	public enum RepCapFSIMPath
	{
		P1 = 0,
		P2 = 1,
		P3 = 2,
		P4 = 3,
		P5 = 4,
		P6 = 5,
		P7 = 6,
		P8 = 7,
		P9 = 8,
		P10 = 9,
		P11 = 10,
		P12 = 11
	}
	
	/// <summary>
	/// Forty members, PathD1 to PathD40, valued 0 to 39.
	/// </summary>
	public enum RepCapFSIMPathDel
	{
		PathD1 = 0,
		PathD2 = 1,
		PathD3 = 2,
		PathD4 = 3,
		PathD5 = 4,
		PathD6 = 5,
		PathD7 = 6,
		PathD8 = 7,
		PathD9 = 8,
		PathD10 = 9,
		PathD11 = 10,
		PathD12 = 11,
		PathD13 = 12,
		PathD14 = 13,
		PathD15 = 14,
		PathD16 = 15,
		PathD17 = 16,
		PathD18 = 17,
		PathD19 = 18,
		PathD20 = 19,
		PathD21 = 20,
		PathD22 = 21,
		PathD23 = 22,
		PathD24 = 23,
		PathD25 = 24,
		PathD26 = 25,
		PathD27 = 26,
		PathD28 = 27,
		PathD29 = 28,
		PathD30 = 29,
		PathD31 = 30,
		PathD32 = 31,
		PathD33 = 32,
		PathD34 = 33,
		PathD35 = 34,
		PathD36 = 35,
		PathD37 = 36,
		PathD38 = 37,
		PathD39 = 38,
		PathD40 = 39
	}
	
	/// <summary>
	/// Four one-based members, R1 to R4 holding 0 to 3, the same range as RepCapFSIMCol.
	/// </summary>
	public enum RepCapFSIMRow
	{
		R1 = 0,
		R2 = 1,
		R3 = 2,
		R4 = 3
	}
	
	public enum RepCapFSIMSCMRay
	{
		FSCMR1 = 0,
		FSCMR2 = 1,
		FSCMR3 = 2,
		FSCMR4 = 3,
		FSCMR5 = 4,
		FSCMR6 = 5
	}
	
	public enum RepCapFSIMSubCluster
	{
		SCL1 = 0,
		SCL2 = 1,
		SCL3 = 2
	}
	
	public enum RepCapFSIMSubpath
	{
		FSP1 = 0,
		FSP2 = 1,
		FSP3 = 2,
		FSP4 = 3,
		FSP5 = 4,
		FSP6 = 5,
		FSP7 = 6,
		FSP8 = 7,
		FSP9 = 8,
		FSP10 = 9,
		FSP11 = 10,
		FSP12 = 11,
		FSP13 = 12,
		FSP14 = 13,
		FSP15 = 14,
		FSP16 = 15,
		FSP17 = 16,
		FSP18 = 17,
		FSP19 = 18,
		FSP20 = 19
	}
	
	public enum RepCapFSIMTab
	{
		T1 = 0,
		T2 = 1,
		T3 = 2,
		T4 = 3,
		T5 = 4,
		T6 = 5,
		T7 = 6,
		T8 = 7,
		T9 = 8,
		T10 = 9
	}
	
	public enum RepCapFreqBand
	{
		FreqBand1 = 0,
		FreqBand2 = 1
	}
	
	public enum RepCapFrontendPort
	{
		FrontPort1 = 0,
		FrontPort2 = 1,
		FrontPort3 = 2,
		FrontPort4 = 3,
		FrontPort5 = 4,
		FrontPort6 = 5,
		FrontPort7 = 6,
		FrontPort8 = 7,
		FrontPort9 = 8,
		FrontPort10 = 9
	}
	
	public enum RepCapGBASFDB
	{
		GBASFDB1 = 0,
		GBASFDB2 = 1,
		GBASFDB3 = 2,
		GBASFDB4 = 3,
		GBASFDB5 = 4
	}
	
	public enum RepCapGNSSRLM
	{
		GNSSRLM1 = 0,
		GNSSRLM2 = 1,
		GNSSRLM3 = 2,
		GNSSRLM4 = 3,
		GNSSRLM5 = 4,
		GNSSRLM6 = 5,
		GNSSRLM7 = 6,
		GNSSRLM8 = 7
	}
	
	public enum RepCapGPPBS
	{
		BS1 = 0,
		BS2 = 1,
		BS3 = 2,
		BS4 = 3
	}
	
	/// <summary>
	/// The largest enum here, with 139 members named and valued 0 to 138, so GPPCh138 casts to 138
	/// and the suffix equals the value.
	/// </summary>
	public enum RepCapGPPCH
	{
		GPPCh0 = 0,
		GPPCh1 = 1,
		GPPCh2 = 2,
		GPPCh3 = 3,
		GPPCh4 = 4,
		GPPCh5 = 5,
		GPPCh6 = 6,
		GPPCh7 = 7,
		GPPCh8 = 8,
		GPPCh9 = 9,
		GPPCh10 = 10,
		GPPCh11 = 11,
		GPPCh12 = 12,
		GPPCh13 = 13,
		GPPCh14 = 14,
		GPPCh15 = 15,
		GPPCh16 = 16,
		GPPCh17 = 17,
		GPPCh18 = 18,
		GPPCh19 = 19,
		GPPCh20 = 20,
		GPPCh21 = 21,
		GPPCh22 = 22,
		GPPCh23 = 23,
		GPPCh24 = 24,
		GPPCh25 = 25,
		GPPCh26 = 26,
		GPPCh27 = 27,
		GPPCh28 = 28,
		GPPCh29 = 29,
		GPPCh30 = 30,
		GPPCh31 = 31,
		GPPCh32 = 32,
		GPPCh33 = 33,
		GPPCh34 = 34,
		GPPCh35 = 35,
		GPPCh36 = 36,
		GPPCh37 = 37,
		GPPCh38 = 38,
		GPPCh39 = 39,
		GPPCh40 = 40,
		GPPCh41 = 41,
		GPPCh42 = 42,
		GPPCh43 = 43,
		GPPCh44 = 44,
		GPPCh45 = 45,
		GPPCh46 = 46,
		GPPCh47 = 47,
		GPPCh48 = 48,
		GPPCh49 = 49,
		GPPCh50 = 50,
		GPPCh51 = 51,
		GPPCh52 = 52,
		GPPCh53 = 53,
		GPPCh54 = 54,
		GPPCh55 = 55,
		GPPCh56 = 56,
		GPPCh57 = 57,
		GPPCh58 = 58,
		GPPCh59 = 59,
		GPPCh60 = 60,
		GPPCh61 = 61,
		GPPCh62 = 62,
		GPPCh63 = 63,
		GPPCh64 = 64,
		GPPCh65 = 65,
		GPPCh66 = 66,
		GPPCh67 = 67,
		GPPCh68 = 68,
		GPPCh69 = 69,
		GPPCh70 = 70,
		GPPCh71 = 71,
		GPPCh72 = 72,
		GPPCh73 = 73,
		GPPCh74 = 74,
		GPPCh75 = 75,
		GPPCh76 = 76,
		GPPCh77 = 77,
		GPPCh78 = 78,
		GPPCh79 = 79,
		GPPCh80 = 80,
		GPPCh81 = 81,
		GPPCh82 = 82,
		GPPCh83 = 83,
		GPPCh84 = 84,
		GPPCh85 = 85,
		GPPCh86 = 86,
		GPPCh87 = 87,
		GPPCh88 = 88,
		GPPCh89 = 89,
		GPPCh90 = 90,
		GPPCh91 = 91,
		GPPCh92 = 92,
		GPPCh93 = 93,
		GPPCh94 = 94,
		GPPCh95 = 95,
		GPPCh96 = 96,
		GPPCh97 = 97,
		GPPCh98 = 98,
		GPPCh99 = 99,
		GPPCh100 = 100,
		GPPCh101 = 101,
		GPPCh102 = 102,
		GPPCh103 = 103,
		GPPCh104 = 104,
		GPPCh105 = 105,
		GPPCh106 = 106,
		GPPCh107 = 107,
		GPPCh108 = 108,
		GPPCh109 = 109,
		GPPCh110 = 110,
		GPPCh111 = 111,
		GPPCh112 = 112,
		GPPCh113 = 113,
		GPPCh114 = 114,
		GPPCh115 = 115,
		GPPCh116 = 116,
		GPPCh117 = 117,
		GPPCh118 = 118,
		GPPCh119 = 119,
		GPPCh120 = 120,
		GPPCh121 = 121,
		GPPCh122 = 122,
		GPPCh123 = 123,
		GPPCh124 = 124,
		GPPCh125 = 125,
		GPPCh126 = 126,
		GPPCh127 = 127,
		GPPCh128 = 128,
		GPPCh129 = 129,
		GPPCh130 = 130,
		GPPCh131 = 131,
		GPPCh132 = 132,
		GPPCh133 = 133,
		GPPCh134 = 134,
		GPPCh135 = 135,
		GPPCh136 = 136,
		GPPCh137 = 137,
		GPPCh138 = 138
	}
	
	public enum RepCapGPPCQI
	{
		CQI1 = 0,
		CQI2 = 1
	}
	
	public enum RepCapGPPDCH
	{
		DCH1 = 0,
		DCH2 = 1,
		DCH3 = 2,
		DCH4 = 3,
		DCH5 = 4,
		DCH6 = 5
	}
	
	/// <summary>
	/// Names start at DPCH11 rather than at 0 or 1, so the value is the suffix minus 11: DPCH13 is
	/// 2.
	/// </summary>
	public enum RepCapGPPDPCH
	{
		DPCH11 = 0,
		DPCH12 = 1,
		DPCH13 = 2
	}
	
	public enum RepCapGPPGap
	{
		Gap1 = 0,
		Gap2 = 1
	}
	
	public enum RepCapGPPHARQACK
	{
		ACK1 = 0,
		ACK2 = 1,
		ACK3 = 2,
		ACK4 = 3
	}
	
	public enum RepCapGPPPCQINumber
	{
		PCQI1 = 0,
		PCQI2 = 1,
		PCQI3 = 2,
		PCQI4 = 3
	}
	
	public enum RepCapGPPPostamble
	{
		Post1 = 0,
		Post2 = 1
	}
	
	/// <summary>
	/// Thirty-three members because numbering starts at GPPRow0; GPPRow32 is 32.
	/// </summary>
	public enum RepCapGPPRowNumber
	{
		GPPRow0 = 0,
		GPPRow1 = 1,
		GPPRow2 = 2,
		GPPRow3 = 3,
		GPPRow4 = 4,
		GPPRow5 = 5,
		GPPRow6 = 6,
		GPPRow7 = 7,
		GPPRow8 = 8,
		GPPRow9 = 9,
		GPPRow10 = 10,
		GPPRow11 = 11,
		GPPRow12 = 12,
		GPPRow13 = 13,
		GPPRow14 = 14,
		GPPRow15 = 15,
		GPPRow16 = 16,
		GPPRow17 = 17,
		GPPRow18 = 18,
		GPPRow19 = 19,
		GPPRow20 = 20,
		GPPRow21 = 21,
		GPPRow22 = 22,
		GPPRow23 = 23,
		GPPRow24 = 24,
		GPPRow25 = 25,
		GPPRow26 = 26,
		GPPRow27 = 27,
		GPPRow28 = 28,
		GPPRow29 = 29,
		GPPRow30 = 30,
		GPPRow31 = 31,
		GPPRow32 = 32
	}
	
	public enum RepCapGPPStream
	{
		ST1 = 0,
		ST2 = 1
	}
	
	public enum RepCapGPPTC
	{
		TC0 = 0,
		TC1 = 1,
		TC2 = 2,
		TC3 = 3,
		TC4 = 4,
		TC5 = 5,
		TC6 = 6
	}
	
	public enum RepCapGPPTG
	{
		TG1 = 0,
		TG2 = 1
	}
	
	public enum RepCapGPPTTI
	{
		TTI0 = 0,
		TTI1 = 1,
		TTI2 = 2,
		TTI3 = 3,
		TTI4 = 4,
		TTI5 = 5,
		TTI6 = 6,
		TTI7 = 7,
		TTI8 = 8,
		TTI9 = 9
	}
	
	public enum RepCapGPSIon
	{
		Ion0 = 0,
		Ion1 = 1,
		Ion2 = 2,
		Ion3 = 3
	}
	
	public enum RepCapGPSReserved
	{
		Reserved1 = 0,
		Reserved2 = 1,
		Reserved3 = 2,
		Reserved4 = 3
	}
	
	/// <summary>
	/// Thirty-seven members, SV1 to SV37, valued 0 to 36.
	/// </summary>
	public enum RepCapGPSSVID
	{
		SV1 = 0,
		SV2 = 1,
		SV3 = 2,
		SV4 = 3,
		SV5 = 4,
		SV6 = 5,
		SV7 = 6,
		SV8 = 7,
		SV9 = 8,
		SV10 = 9,
		SV11 = 10,
		SV12 = 11,
		SV13 = 12,
		SV14 = 13,
		SV15 = 14,
		SV16 = 15,
		SV17 = 16,
		SV18 = 17,
		SV19 = 18,
		SV20 = 19,
		SV21 = 20,
		SV22 = 21,
		SV23 = 22,
		SV24 = 23,
		SV25 = 24,
		SV26 = 25,
		SV27 = 26,
		SV28 = 27,
		SV29 = 28,
		SV30 = 29,
		SV31 = 30,
		SV32 = 31,
		SV33 = 32,
		SV34 = 33,
		SV35 = 34,
		SV36 = 35,
		SV37 = 36
	}
	
	public enum RepCapGPSSat
	{
		GPSSat1 = 0,
		GPSSat2 = 1,
		GPSSat3 = 2,
		GPSSat4 = 3
	}
	
	public enum RepCapGSMAtt
	{
		Att1 = 0,
		Att2 = 1,
		Att3 = 2,
		Att4 = 3,
		Att5 = 4,
		Att6 = 5,
		Att7 = 6
	}
	
	public enum RepCapGSMFrame
	{
		F1 = 0,
		F2 = 1
	}
	
	public enum RepCapGSMQPSKAngle
	{
		Angle0 = 0,
		Angle1 = 1,
		Angle2 = 2,
		Angle3 = 3,
		Angle4 = 4,
		Angle5 = 5,
		Angle6 = 6,
		Angle7 = 7
	}
	
	public enum RepCapGSMSubcannel
	{
		SCH1 = 0,
		SCH2 = 1
	}
	
	/// <summary>
	/// Sixteen zero-based members, so G15 is 15.
	/// </summary>
	public enum RepCapGroup
	{
		G0 = 0,
		G1 = 1,
		G2 = 2,
		G3 = 3,
		G4 = 4,
		G5 = 5,
		G6 = 6,
		G7 = 7,
		G8 = 8,
		G9 = 9,
		G10 = 10,
		G11 = 11,
		G12 = 12,
		G13 = 13,
		G14 = 14,
		G15 = 15
	}
	
	/// <summary>
	/// Fifteen members, HARQ0 to HARQ14, with names and values aligned.
	/// </summary>
	public enum RepCapHARQ
	{
		HARQ0 = 0,
		HARQ1 = 1,
		HARQ2 = 2,
		HARQ3 = 3,
		HARQ4 = 4,
		HARQ5 = 5,
		HARQ6 = 6,
		HARQ7 = 7,
		HARQ8 = 8,
		HARQ9 = 9,
		HARQ10 = 10,
		HARQ11 = 11,
		HARQ12 = 12,
		HARQ13 = 13,
		HARQ14 = 14
	}
	
	public enum RepCapHSDigChannel
	{
		HSChan0 = 0,
		HSChan1 = 1,
		HSChan2 = 2,
		HSChan3 = 3,
		HSChan4 = 4,
		HSChan5 = 5,
		HSChan6 = 6,
		HSChan7 = 7
	}
	
	/// <summary>
	/// Eleven members, LAABurst0 to LAABurst10, valued 0 to 10.
	/// </summary>
	public enum RepCapLAABurst
	{
		LAABurst0 = 0,
		LAABurst1 = 1,
		LAABurst2 = 2,
		LAABurst3 = 3,
		LAABurst4 = 4,
		LAABurst5 = 5,
		LAABurst6 = 6,
		LAABurst7 = 7,
		LAABurst8 = 8,
		LAABurst9 = 9,
		LAABurst10 = 10
	}
	
	public enum RepCapLF
	{
		LF1 = 0,
		LF2 = 1
	}
	
	public enum RepCapLayer
	{
		L0 = 0,
		L1 = 1,
		L2 = 2,
		L3 = 3,
		L4 = 4,
		L5 = 5
	}
	
	/// <summary>
	/// Thirteen members, Lp0 to Lp12, with names and values aligned.
	/// </summary>
	public enum RepCapLoggingPoint
	{
		Lp0 = 0,
		Lp1 = 1,
		Lp2 = 2,
		Lp3 = 3,
		Lp4 = 4,
		Lp5 = 5,
		Lp6 = 6,
		Lp7 = 7,
		Lp8 = 8,
		Lp9 = 9,
		Lp10 = 10,
		Lp11 = 11,
		Lp12 = 12
	}
	
	/// <summary>
	/// Sixty-four members named MPDU1 to MPDU64 and valued 0 to 63, so MPDU64 casts to 63.
	/// </summary>
	public enum RepCapMPDU
	{
		MPDU1 = 0,
		MPDU2 = 1,
		MPDU3 = 2,
		MPDU4 = 3,
		MPDU5 = 4,
		MPDU6 = 5,
		MPDU7 = 6,
		MPDU8 = 7,
		MPDU9 = 8,
		MPDU10 = 9,
		MPDU11 = 10,
		MPDU12 = 11,
		MPDU13 = 12,
		MPDU14 = 13,
		MPDU15 = 14,
		MPDU16 = 15,
		MPDU17 = 16,
		MPDU18 = 17,
		MPDU19 = 18,
		MPDU20 = 19,
		MPDU21 = 20,
		MPDU22 = 21,
		MPDU23 = 22,
		MPDU24 = 23,
		MPDU25 = 24,
		MPDU26 = 25,
		MPDU27 = 26,
		MPDU28 = 27,
		MPDU29 = 28,
		MPDU30 = 29,
		MPDU31 = 30,
		MPDU32 = 31,
		MPDU33 = 32,
		MPDU34 = 33,
		MPDU35 = 34,
		MPDU36 = 35,
		MPDU37 = 36,
		MPDU38 = 37,
		MPDU39 = 38,
		MPDU40 = 39,
		MPDU41 = 40,
		MPDU42 = 41,
		MPDU43 = 42,
		MPDU44 = 43,
		MPDU45 = 44,
		MPDU46 = 45,
		MPDU47 = 46,
		MPDU48 = 47,
		MPDU49 = 48,
		MPDU50 = 49,
		MPDU51 = 50,
		MPDU52 = 51,
		MPDU53 = 52,
		MPDU54 = 53,
		MPDU55 = 54,
		MPDU56 = 55,
		MPDU57 = 56,
		MPDU58 = 57,
		MPDU59 = 58,
		MPDU60 = 59,
		MPDU61 = 60,
		MPDU62 = 61,
		MPDU63 = 62,
		MPDU64 = 63
	}
	
	/// <summary>
	/// Four one-based members: M1 to M4 hold 0 to 3.
	/// </summary>
	public enum RepCapMarker
	{
		M1 = 0,
		M2 = 1,
		M3 = 2,
		M4 = 3
	}
}
