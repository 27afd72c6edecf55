/*
 * Declares the int-backed enumerations that the EUTRA downlink, uplink, NB-IoT, PRACH, sidelink
 * and test-case settings choose from. The types hold only named values, with no methods or
 * attributes. Most start at zero and count up by one, but several skip zero or leave gaps, and
 * some list their members out of ascending order. A member's value is a position in its list, not
 * the period, count or rate in its name. Similar enums do not always number their members the same
 * way, so converting between them needs a per-member mapping rather than an integer cast.
 */
namespace VelreFen.EvteTix
{
	/// <summary>
	/// The value is an index, not a period. For each PeriodN member, N is 2 raised to (value + 2):
	/// Period8 is 1 (2^3) and Period1024 is 8 (2^10). Spm takes 0, so a field left unset reads Spm.
	/// </summary>
	public enum EUTRADLMBSFNPMCHSchedulingPeriod
	{
		Spm = 0,
		Period8 = 1,
		Period16 = 2,
		Period32 = 3,
		Period64 = 4,
		Period128 = 5,
		Period256 = 6,
		Period512 = 7,
		Period1024 = 8,
	}
	public enum EUTRADLMBSFNRepetitionCoefficient
	{
		Nrc2 = 0,
		Nrc4 = 1,
	}
	/// <summary>
	/// User is last at 5 and C1 is first at 0. This is the reverse of EUTRADLUserUECategory, where
	/// User is 0 and C1 is 1, so an integer cast between the two shifts every category by one.
	/// </summary>
	public enum EUTRADLMBSFNUECategory
	{
		C1 = 0,
		C2 = 1,
		C3 = 2,
		C4 = 3,
		C5 = 4,
		User = 5,
	}
	/// <summary>
	/// TxAntenna1 and TxAntenna2 have the same values, 0 and 1, as in EUTRADLMIMONIOTConfiguration.
	/// Values 2 and 3 exist only here.
	/// </summary>
	public enum EUTRADLMIMOGlobalConfiguration
	{
		TxAntenna1 = 0,
		TxAntenna2 = 1,
		TxAntenna4 = 2,
		SIBF = 3,
	}
	public enum EUTRADLMIMONIOTConfiguration
	{
		TxAntenna1 = 0,
		TxAntenna2 = 1,
	}
	public enum EUTRADLMIMOSimulatedAntenna
	{
		Antenna1 = 0,
		Antenna2 = 1,
		Antenna3 = 2,
		Antenna4 = 3,
	}
	public enum EUTRADLNBIoTCarrierAllocationGapDurationCoefficient
	{
		Coefficient1_8 = 0,
		Coefficient1_4 = 1,
		Coefficient3_8 = 2,
		Coefficient1_2 = 3,
	}
	/// <summary>
	/// The suffix is 64 shifted left by the value: GapPeriod256 is 2, and 64 &lt;&lt; 2 = 256.
	/// </summary>
	public enum EUTRADLNBIoTCarrierAllocationGapPeriod
	{
		GapPeriod64 = 0,
		GapPeriod128 = 1,
		GapPeriod256 = 2,
		GapPeriod512 = 3,
	}
	/// <summary>
	/// The suffix is 2 raised to the value: Dn_1 is 0, Dn_32 is 5 and Dn_1024 is 10.
	/// </summary>
	public enum EUTRADLNBIoTWakeUpSignalDuration
	{
		Dn_1 = 0,
		Dn_2 = 1,
		Dn_4 = 2,
		Dn_8 = 3,
		Dn_16 = 4,
		Dn_32 = 5,
		Dn_64 = 6,
		Dn_128 = 7,
		Dn_256 = 8,
		Dn_512 = 9,
		Dn_1024 = 10,
	}
	public enum EUTRADLNBIoTWakeUpSignalTimeOffset
	{
		To_40 = 0,
		To_80 = 1,
		To160 = 2,
		To240 = 3,
	}
	/// <summary>
	/// The suffix is 32 shifted left by the value: GapThreshold128 is 2, and 32 &lt;&lt; 2 = 128.
	/// </summary>
	public enum EUTRADLNBIotCarrierAllocationGapThreshold
	{
		GapThreshold32 = 0,
		GapThreshold64 = 1,
		GapThreshold128 = 2,
		GapThreshold256 = 3,
	}
	/// <summary>
	/// InBand, GuardBand and Standalone take 0 to 2 here, as they do in EUTRAULUENIOTMode and
	/// EUTRAULUENPRACHMode.
	/// </summary>
	public enum EUTRADLNIOTCarrierAllocationMode
	{
		InBand = 0,
		GuardBand = 1,
		Standalone = 2,
	}
	public enum EUTRADLNIOTCarrierAllocationSubframeNumber
	{
		Subframe10 = 0,
		Subframe40 = 1,
	}
	public enum EUTRADLNPRSBitmap
	{
		Bitmap10 = 0,
		Bitmap40 = 1,
	}
	/// <summary>
	/// The suffix is 10 shifted left by the value: SFNM_320 is 5, and 10 &lt;&lt; 5 = 320.
	/// </summary>
	public enum EUTRADLNPRSNumberofSubframes
	{
		SFNM_10 = 0,
		SFNM_20 = 1,
		SFNM_40 = 2,
		SFNM_80 = 3,
		SFNM_160 = 4,
		SFNM_320 = 5,
		SFNM_640 = 6,
		SFNM_1280 = 7,
	}
	public enum EUTRADLNPRSParameter
	{
		PartA = 0,
		PartB = 1,
		PartAB = 2,
	}
	/// <summary>
	/// The period in the name is 160 shifted left by the value: Period640ms is 2, and 160 &lt;&lt;
	/// 2 = 640.
	/// </summary>
	public enum EUTRADLNPRSPeriod
	{
		Period160ms = 0,
		Period320ms = 1,
		Period640ms = 2,
		Period1280ms = 3,
	}
	public enum EUTRADLNPRSStartSubrame
	{
		StartSubframe0 = 0,
		StartSubframe1 = 1,
		StartSubframe2 = 2,
		StartSubframe3 = 3,
		StartSubframe4 = 4,
		StartSubframe5 = 5,
		StartSubframe6 = 6,
		StartSubframe7 = 7,
	}
	/// <summary>
	/// None is 0 and All is 3 here, while EUTRADLPSSyncTxAntenna puts All at 0 and None at 5. An
	/// unset field therefore means None in this type and All in that one.
	/// </summary>
	public enum EUTRADLNRSNSYNCTxAntenna
	{
		None = 0,
		Antenna1 = 1,
		Antenna2 = 2,
		All = 3,
	}
	public enum EUTRADLPDCCHDummyCCEREGs
	{
		Data = 0,
		Dtx = 1,
	}
	/// <summary>
	/// Apart from Variable at 0, each value is the signed offset in the name plus 2: Minus1 is 1,
	/// Plus0 is 2 and Plus3 is 5.
	/// </summary>
	public enum EUTRADLPDCCHFormat
	{
		Variable = 0,
		Minus1 = 1,
		Plus0 = 2,
		Plus1 = 3,
		Plus2 = 4,
		Plus3 = 5,
	}
	/// <summary>
	/// QPSK through QAM256 share names and values 0 to 3 with EUTRAModulation, which adds QAM1024
	/// at 4. A cast from this enum to EUTRAModulation therefore keeps the member name.
	/// </summary>
	public enum EUTRADLPMCHModulation
	{
		QPSK = 0,
		QAM16 = 1,
		QAM64 = 2,
		QAM256 = 3,
	}
	public enum EUTRADLPRSBandwidth
	{
		Bw140 = 0,
		Bw300 = 1,
		Bw500 = 2,
		Bw1000 = 3,
		Bw1500 = 4,
		Bw2000 = 5,
	}
	public enum EUTRADLPRSModulationScheme
	{
		QPSK = 0,
		IQFile = 1,
	}
	public enum EUTRADLPSSyncTxAntenna
	{
		All = 0,
		Antenna1 = 1,
		Antenna2 = 2,
		Antenna3 = 3,
		Antenna4 = 4,
		None = 5,
	}
	public enum EUTRADLPhysicalSettingsMappedResourceBlocks
	{
		V80 = 0,
		V81 = 1,
	}
	public enum EUTRADLPowerMode
	{
		Constant = 0,
		Individual = 1,
	}
	public enum EUTRADLPrecodingScheme
	{
		None = 0,
		SpatialMultiplexing = 1,
		TxDiversity = 2,
		Beamforming = 3,
	}
	public enum EUTRADLReferenceOrthogonalSequence
	{
		S0 = 0,
		S1 = 1,
		S2 = 2,
	}
	public enum EUTRADLSFNRestartPeriod
	{
		Period3GPP = 0,
		ARBSeqLength = 1,
	}
	/// <summary>
	/// AntennaPort5 sits at 1, between AntennaPort7 and AntennaPort8, so sorting by value does not
	/// sort by the port number in the name.
	/// </summary>
	public enum EUTRADLSubframeEnhAntennaPorts
	{
		AntennaPort7 = 0,
		AntennaPort5 = 1,
		AntennaPort8 = 2,
		AntennaPort78 = 3,
		AntennaPort79 = 4,
		AntennaPort710 = 5,
		AntennaPort711 = 6,
		AntennaPort712 = 7,
		AntennaPort713 = 8,
		AntennaPort714 = 9,
	}
	public enum EUTRADLUnscheduledREs
	{
		DummyData = 0,
		DTX = 1,
	}
	public enum EUTRADLUser3GPPRelease
	{
		/// <summary>
		/// NBIoT is 3 here, but NB_IoT is 4 in EUTRAULUE3GPPRelease, where eMTC takes 3. The two
		/// release enums do not line up by value.
		/// </summary>
		R89 = 0,
		EM_A = 1,
		EM_B = 2,
		NBIoT = 3,
		Ladv = 4,
	}
	public enum EUTRADLUserAPMPortMapping
	{
		Codebook = 0,
		RandomCodebook = 1,
		FixedWeight = 2,
	}
	public enum EUTRADLUserCellDCISequenceMCSMode
	{
		Manual = 0,
		Fixed = 1,
		TargetCodeRate = 2,
	}
	public enum EUTRADLUserCellDCISequenceTargetModulation
	{
		QPSK = 0,
		QAM16 = 1,
		QAM64 = 2,
		QAM256 = 3,
	}
	public enum EUTRADLUserCellTransportBlockSize
	{
		T1 = 0,
		T2 = 1,
		T3 = 2,
		T4 = 3,
	}
	public enum EUTRADLUserChannelCoding
	{
		Off = 0,
		TurboCoding = 1,
	}
	public enum EUTRADLUserModulationAndCodingTable
	{
		T1 = 0,
		T2 = 1,
		T3 = 2,
		T4 = 3,
	}
	/// <summary>
	/// Values rise with the dB figure in the name, from neg6_02dB at 0 to pos3_01dB at 7. _0dB at 4
	/// carries a leading underscore because a C# identifier cannot begin with a digit.
	/// </summary>
	public enum EUTRADLUserPA
	{
		neg6_02dB = 0,
		neg4_77dB = 1,
		neg3_01dB = 2,
		neg1_77dB = 3,
		_0dB = 4,
		pos0_97dB = 5,
		pos2_04dB = 6,
		pos3_01dB = 7,
	}
	public enum EUTRADLUserSPSInterval
	{
		/// <summary>
		/// The suffixes follow no single step rule (10, 20, 32, 40, 64, ...), so the interval has
		/// to be looked up from the member, not computed from its value.
		/// </summary>
		S10 = 0,
		S20 = 1,
		S32 = 2,
		S40 = 3,
		S64 = 4,
		S80 = 5,
		S128 = 6,
		S160 = 7,
		S320 = 8,
		S640 = 9,
	}
	public enum EUTRADLUserTransmissionMode
	{
		/// <summary>
		/// M1 to M10 equal the number in their names. User is 0 and is what an unset field holds.
		/// </summary>
		User = 0,
		M1 = 1,
		M2 = 2,
		M3 = 3,
		M4 = 4,
		M5 = 5,
		M6 = 6,
		M7 = 7,
		M8 = 8,
		M9 = 9,
		M10 = 10,
	}
	public enum EUTRADLUserUECategory
	{
		User = 0,
		C1 = 1,
		C2 = 2,
		C3 = 3,
		C4 = 4,
		C5 = 5,
		C6 = 6,
		C7 = 7,
		C8 = 8,
		C9 = 9,
		C10 = 10,
		C11 = 11,
		C12 = 12,
		C13 = 13,
		C14 = 14,
		C15 = 15,
		C16 = 16,
		C17 = 17,
		C18 = 18,
		C19 = 19,
		C20 = 20,
		/// <summary>
		/// C1 to C20 equal their number, but M1, Nb1, M2 and Nb2 take 21 to 24 in interleaved
		/// order, so no formula covers these four.
		/// </summary>
		M1 = 21,
		Nb1 = 22,
		M2 = 23,
		Nb2 = 24,
	}
	public enum EUTRADLUserViewMode
	{
		Prb = 0,
		Vrb = 1,
	}
	/// <summary>
	/// Represents the Duplexing values.
	/// </summary>
	public enum EUTRADuplexing
	{
		/// <summary>
		/// TDD is 0, so a field of this type left at its default reads TDD.
		/// </summary>
		TDD = 0,
		FDD = 1,
		LAA = 2,
	}
	public enum EUTRAEPDCCHPRBPairs
	{
		PRB2 = 0,
		PRB4 = 1,
		PRB8 = 2,
	}
	public enum EUTRAEPDCCHSearchSpaceStartSubframe
	{
		StartSubframe1 = 0,
		StartSubframe1_5 = 1,
		StartSubframe2 = 2,
		StartSubframe2_5 = 3,
		StartSubframe4 = 4,
		StartSubframe5 = 5,
		StartSubframe8 = 6,
		StartSubframe10 = 7,
		StartSubframe20 = 8,
	}
	public enum EUTRAEPDCCHTransmissionType
	{
		Localized = 0,
		Distributed = 1,
	}
	/// <summary>
	/// Represents the EUTRA FRC values.
	/// </summary>
	public enum EUTRAFRC
	{
		/// <summary>
		/// Values run 0 to 88, and EUTRAFRCType declares the same names with the same values member
		/// for member, so a cast between the two keeps the name.
		/// </summary>
		A11 = 0,
		A12 = 1,
		A13 = 2,
		A14 = 3,
		A15 = 4,
		A21 = 5,
		A22 = 6,
		A23 = 7,
		A31 = 8,
		A32 = 9,
		A33 = 10,
		A34 = 11,
		A35 = 12,
		A36 = 13,
		A37 = 14,
		A41 = 15,
		A42 = 16,
		A43 = 17,
		A44 = 18,
		A45 = 19,
		A46 = 20,
		A47 = 21,
		A48 = 22,
		A51 = 23,
		A52 = 24,
		A53 = 25,
		A54 = 26,
		A55 = 27,
		A56 = 28,
		A57 = 29,
		A71 = 30,
		A72 = 31,
		A73 = 32,
		A74 = 33,
		A75 = 34,
		A76 = 35,
		A81 = 36,
		A82 = 37,
		A83 = 38,
		A84 = 39,
		A85 = 40,
		A86 = 41,
		UE11 = 42,
		UE12 = 43,
		UE21 = 44,
		UE22 = 45,
		UE3 = 46,
		/// <summary>
		/// A16 and A17 come after UE3 at 46, so numeric order is not the order implied by the
		/// names.
		/// </summary>
		A16 = 47,
		A17 = 48,
		A121 = 49,
		A122 = 50,
		A123 = 51,
		A124 = 52,
		A125 = 53,
		A126 = 54,
		A131 = 55,
		A132 = 56,
		A133 = 57,
		A134 = 58,
		A135 = 59,
		A136 = 60,
		A171 = 61,
		A172 = 62,
		A173 = 63,
		A174 = 64,
		A175 = 65,
		A176 = 66,
		A181 = 67,
		A182 = 68,
		A183 = 69,
		A184 = 70,
		A185 = 71,
		A186 = 72,
		A191 = 73,
		A192 = 74,
		A193 = 75,
		A194 = 76,
		A195 = 77,
		A196 = 78,
		A211 = 79,
		A212 = 80,
		A213 = 81,
		A214 = 82,
		A215 = 83,
		A216 = 84,
		A221 = 85,
		A222 = 86,
		A223 = 87,
		A224 = 88,
	}
	public enum EUTRAFRCType
	{
		A11 = 0,
		A12 = 1,
		A13 = 2,
		A14 = 3,
		A15 = 4,
		A21 = 5,
		A22 = 6,
		A23 = 7,
		A31 = 8,
		A32 = 9,
		A33 = 10,
		A34 = 11,
		A35 = 12,
		A36 = 13,
		A37 = 14,
		A41 = 15,
		A42 = 16,
		A43 = 17,
		A44 = 18,
		A45 = 19,
		A46 = 20,
		A47 = 21,
		A48 = 22,
		A51 = 23,
		A52 = 24,
		A53 = 25,
		A54 = 26,
		A55 = 27,
		A56 = 28,
		A57 = 29,
		A71 = 30,
		A72 = 31,
		A73 = 32,
		A74 = 33,
		A75 = 34,
		A76 = 35,
		A81 = 36,
		A82 = 37,
		A83 = 38,
		A84 = 39,
		A85 = 40,
		A86 = 41,
		UE11 = 42,
		UE12 = 43,
		UE21 = 44,
		UE22 = 45,
		UE3 = 46,
		A16 = 47,
		A17 = 48,
		A121 = 49,
		A122 = 50,
		A123 = 51,
		A124 = 52,
		A125 = 53,
		A126 = 54,
		A131 = 55,
		A132 = 56,
		A133 = 57,
		A134 = 58,
		A135 = 59,
		A136 = 60,
		A171 = 61,
		A172 = 62,
		A173 = 63,
		A174 = 64,
		A175 = 65,
		A176 = 66,
		A181 = 67,
		A182 = 68,
		A183 = 69,
		A184 = 70,
		A185 = 71,
		A186 = 72,
		A191 = 73,
		A192 = 74,
		A193 = 75,
		A194 = 76,
		A195 = 77,
		A196 = 78,
		A211 = 79,
		A212 = 80,
		A213 = 81,
		A214 = 82,
		A215 = 83,
		A216 = 84,
		A221 = 85,
		A222 = 86,
		A223 = 87,
		A224 = 88,
	}
	public enum EUTRAFilterLTEOptimization
	{
		Standard = 0,
		EVM = 1,
		ACP = 2,
		ACPNarrow = 3,
		EVMNoUpsampling = 4,
	}
	public enum EUTRAFilterMode
	{
		Realtime = 0,
		Offline = 1,
	}
	public enum EUTRAMappingCoordinates
	{
		Cartesian = 0,
		Cylindrical = 1,
	}
	public enum EUTRAMarkerMode
	{
		Restart = 0,
		Frame = 1,
		Period = 2,
		Subframe = 3,
		Ratio = 4,
		Trigger = 5,
		Internal = 6,
		FAP = 7,
	}
	public enum EUTRAModulation
	{
		QPSK = 0,
		QAM16 = 1,
		QAM64 = 2,
		QAM256 = 3,
		QAM1024 = 4,
	}
	/// <summary>
	/// Identical in names and values to EUTRANIOTSearchSpaceCommonStartSubframe.
	/// </summary>
	public enum EUTRANBIOTSearchSpaceUEStartSubframe
	{
		S1_5 = 0,
		S2 = 1,
		S4 = 2,
		S8 = 3,
		S16 = 4,
		S32 = 5,
		S48 = 6,
		S64 = 7,
	}
	public enum EUTRANBIoTDCIContentDistanceFromNPDCCHtoNPDSCH
	{
		Zero = 0,
		Min = 1,
		Standard = 2,
	}
	public enum EUTRANIOTAllocationContentType
	{
		NPBCh = 0,
		NSIB = 1,
		NPDCch = 2,
		NPDSch = 3,
	}
	/// <summary>
	/// Values 0 to 15 match EUTRASubframeDataSource name for name. At 16 and 17 this type has
	/// SIB1nb and PRNTI where that one has MCCH and MTCH, and RARNTI at 18 exists only here.
	/// </summary>
	public enum EUTRANIOTAllocationDataSource
	{
		User1 = 0,
		User2 = 1,
		User3 = 2,
		User4 = 3,
		PN9 = 4,
		PN11 = 5,
		PN15 = 6,
		PN16 = 7,
		PN20 = 8,
		PN21 = 9,
		PN23 = 10,
		Pattern = 11,
		DataList = 12,
		Zero = 13,
		One = 14,
		MIB = 15,
		SIB1nb = 16,
		PRNTI = 17,
		RARNTI = 18,
	}
	public enum EUTRANIOTAllocationModulation
	{
		QPSK = 0,
	}
	public enum EUTRANIOTAllocationStartSymbol
	{
		Symbol0 = 0,
		Symbol1 = 1,
		Symbol2 = 2,
		Symbol3 = 3,
	}
	public enum EUTRANIOTDCIAllocationFormat
	{
		N0 = 0,
		N1 = 1,
		N2 = 2,
	}
	public enum EUTRANIOTDCIAllocationUser
	{
		User1 = 0,
		User2 = 1,
		User3 = 2,
		User4 = 3,
		/// <summary>
		/// PRNTI is 4 and RARNTI is 5 here, but they are 17 and 18 in
		/// EUTRANIOTAllocationDataSource. Only User1 to User4 keep the same value in both.
		/// </summary>
		PRNTI = 4,
		RARNTI = 5,
	}
	public enum EUTRANIOTDCISearchSpace
	{
		UEspec = 0,
		Type1Common = 1,
		Type2Common = 2,
	}
	public enum EUTRANIOTNPBCHPrecodingScheme
	{
		None = 0,
		TxDiversity = 1,
	}
	/// <summary>
	/// The suffix is 2 raised to the value, from R1 at 0 to R2048 at 11. The Type2 and UE
	/// max-repetition enums use the same numbering.
	/// </summary>
	public enum EUTRANIOTSearchSpaceCommonMaxRepetitionsType1
	{
		R1 = 0,
		R2 = 1,
		R4 = 2,
		R8 = 3,
		R16 = 4,
		R32 = 5,
		R64 = 6,
		R128 = 7,
		R256 = 8,
		R512 = 9,
		R1024 = 10,
		R2048 = 11,
	}
	public enum EUTRANIOTSearchSpaceCommonMaxRepetitionsType2
	{
		R1 = 0,
		R2 = 1,
		R4 = 2,
		R8 = 3,
		R16 = 4,
		R32 = 5,
		R64 = 6,
		R128 = 7,
		R256 = 8,
		R512 = 9,
		R1024 = 10,
		R2048 = 11,
	}
	public enum EUTRANIOTSearchSpaceCommonOffset
	{
		O0 = 0,
		O1_8 = 1,
		O1_4 = 2,
		O3_8 = 3,
	}
	public enum EUTRANIOTSearchSpaceCommonStartSubframe
	{
		S1_5 = 0,
		S2 = 1,
		S4 = 2,
		S8 = 3,
		S16 = 4,
		S32 = 5,
		S48 = 6,
		S64 = 7,
	}
	public enum EUTRANIOTSearchSpaceUEMaxRepetitions
	{
		R1 = 0,
		R2 = 1,
		R4 = 2,
		R8 = 3,
		R16 = 4,
		R32 = 5,
		R64 = 6,
		R128 = 7,
		R256 = 8,
		R512 = 9,
		R1024 = 10,
		R2048 = 11,
	}
	public enum EUTRANIOTSearchSpaceUEOffset
	{
		O0 = 0,
		O1_8 = 1,
		O1_4 = 2,
		O3_8 = 3,
	}
	public enum EUTRANumberofACKNACKMode
	{
		Mux = 0,
		Bundling = 1,
	}
	public enum EUTRAPDCCHType
	{
		PDCCH = 0,
		EPDCH1 = 1,
		EPDCH2 = 2,
	}
	/// <summary>
	/// The first three suffixes double (40, 80, 160), but Periodicity240 at 3 breaks the pattern,
	/// so no single formula turns a value into its period.
	/// </summary>
	public enum EUTRAPRACHNIOTPeriodicity
	{
		Periodicity40 = 0,
		Periodicity80 = 1,
		Periodicity160 = 2,
		Periodicity240 = 3,
		Periodicity320 = 4,
		Periodicity640 = 5,
		Periodicity1280 = 6,
		Periodicity2560 = 7,
		Periodicity5120 = 8,
		Periodicity10240 = 9,
	}
	public enum EUTRAPRACHNIOTPreambleFormat
	{
		Format0 = 0,
		Format1 = 1,
		FormatF0 = 2,
		FormatF1 = 3,
		FormatF2 = 4,
		FormatF0A = 5,
		FormatF1A = 6,
	}
	public enum EUTRAPRACHNIOTRepetitionsNumber
	{
		R1 = 0,
		R2 = 1,
		R4 = 2,
		R8 = 3,
		R16 = 4,
		R32 = 5,
		R64 = 6,
		R128 = 7,
		/// <summary>
		/// The powers of two are interleaved with R192, R384, R768 and R1536, and R12 and R24 sit
		/// at 16 and 17 after R2048. Comparing values does not compare repetition counts.
		/// </summary>
		R192 = 8,
		R256 = 9,
		R384 = 10,
		R512 = 11,
		R768 = 12,
		R1024 = 13,
		R1536 = 14,
		R2048 = 15,
		R12 = 16,
		R24 = 17,
	}
	public enum EUTRAPRACHNIOTStartingTime
	{
		R8 = 0,
		R16 = 1,
		R32 = 2,
		R64 = 3,
		R128 = 4,
		R256 = 5,
		R512 = 6,
		R1024 = 7,
		/// <summary>
		/// There are two ascending runs: R8 to R1024 at 0 to 7, then R10 to R5120 at 8 to 17. As a
		/// result, R10 has a higher value than R1024.
		/// </summary>
		R10 = 8,
		R20 = 9,
		R40 = 10,
		R80 = 11,
		R160 = 12,
		R320 = 13,
		R640 = 14,
		R1280 = 15,
		R2560 = 16,
		R5120 = 17,
	}
	public enum EUTRAPRACHNIOTSubcarrierOffset
	{
		Offset0 = 0,
		Offset2 = 1,
		Offset12 = 2,
		Offset18 = 3,
		Offset24 = 4,
		Offset34 = 5,
		Offset36 = 6,
		/// <summary>
		/// Offset6 sits at 7, between Offset36 and Offset42, so the values are not in ascending
		/// offset order.
		/// </summary>
		Offset6 = 7,
		Offset42 = 8,
		Offset48 = 9,
		Offset54 = 10,
		Offset60 = 11,
		Offset72 = 12,
		Offset78 = 13,
		Offset84 = 14,
		Offset90 = 15,
		Offset102 = 16,
		Offset108 = 17,
	}
	/// <summary>
	/// The suffix is 12 times (value + 1): Subcarriers36 is 2, and 12 × 3 = 36.
	/// </summary>
	public enum EUTRAPRACHNIOTSubcarriersNumber
	{
		Subcarriers12 = 0,
		Subcarriers24 = 1,
		Subcarriers36 = 2,
		Subcarriers48 = 3,
	}
	public enum EUTRAPhysicalSettingsChannelBandwidth
	{
		User = 0,
		Bw1M4 = 1,
		Bw3M = 2,
		Bw5M = 3,
		Bw10M = 4,
		Bw15M = 5,
		Bw20M = 6,
		/// <summary>
		/// Bw200k is appended at 7 after Bw20M, and User holds 0.
		/// </summary>
		Bw200k = 7,
	}
	public enum EUTRAPowerLevelReference
	{
		FRMS = 0,
		DRMS = 1,
		URMS = 2,
		UEB = 3,
		NPBCH = 4,
	}
	public enum EUTRAReferenceFirstReferenceSignalPosition
	{
		/// <summary>
		/// No member is 0, yet default(EUTRAReferenceFirstReferenceSignalPosition) and any unset
		/// field hold 0, a value that matches no name.
		/// </summary>
		FirstSymbol = 1,
		SecondSymbol = 2,
	}
	public enum EUTRASearchSpaceType
	{
		Off = 0,
		/// <summary>
		/// Value 1 is skipped: Off is 0 and Auto jumps to 2.
		/// </summary>
		Auto = 2,
		Common = 3,
		UESpecific = 4,
	}
	public enum EUTRASignalAdvanceNTAoffset
	{
		/// <summary>
		/// Names begin with an underscore because a C# identifier cannot start with a digit.
		/// </summary>
		_0 = 0,
		_624 = 1,
	}
	public enum EUTRAStandardMode
	{
		LTE = 0,
		IoT = 1,
		Mixed = 2,
	}
	public enum EUTRASubframeAntennaPortsMapping
	{
		CB = 0,
		RCB = 1,
		FW = 2,
	}
	public enum EUTRASubframeContentType
	{
		PDSCH = 0,
		PBCH = 1,
		PDCC = 2,
		RSVD = 3,
	}
	public enum EUTRASubframeCyclicPrefix
	{
		Normal = 0,
		Extended = 1,
	}
	public enum EUTRASubframeDataSource
	{
		User1 = 0,
		User2 = 1,
		User3 = 2,
		User4 = 3,
		PN9 = 4,
		PN11 = 5,
		PN15 = 6,
		PN16 = 7,
		PN20 = 8,
		PN21 = 9,
		PN23 = 10,
		Pattern = 11,
		DataList = 12,
		Zero = 13,
		One = 14,
		MIB = 15,
		MCCH = 16,
		MTCH = 17,
	}
	public enum EUTRATCWTriggerConfiguration
	{
		ArmedAuto = 0,
		Unchanged = 1,
	}
	public enum EUTRATestCase
	{
		Tc67 = 0,
		Tc72 = 1,
		Tc73 = 2,
		Tc74 = 3,
		Tc75A = 4,
		Tc75B = 5,
		Tc76 = 6,
		Tc78 = 7,
		Tc821 = 8,
		Tc822 = 9,
		Tc823 = 10,
		Tc824 = 11,
		Tc831 = 12,
		Tc832 = 13,
		Tc833 = 14,
		Tc841 = 15,
		/// <summary>
		/// From here on, values do not follow name order: Tc841 at 15 comes before Tc838, Tc837 and
		/// Tc839. Tc826a takes its own slot at 23.
		/// </summary>
		Tc838 = 16,
		Tc837 = 17,
		Tc839 = 18,
		Tc834 = 19,
		Tc835 = 20,
		Tc836 = 21,
		Tc826 = 22,
		Tc826a = 23,
		Tc827 = 24,
		Tc829 = 25,
		Tc8310 = 26,
		Tc8311 = 27,
		Tc8312 = 28,
		Tc8313 = 29,
		Tc851 = 30,
		Tc852 = 31,
		Tc853 = 32,
	}
	public enum EUTRATestCaseWizardCEMode
	{
		A = 0,
		B = 1,
	}
	public enum EUTRATestCaseWizardDIP
	{
		Set1 = 0,
		Set2 = 1,
	}
	public enum EUTRATestCaseWizardRepetitions
	{
		/// <summary>
		/// The suffix is 2 raised to the value, from R1 at 0 to R64 at 6.
		/// </summary>
		R1 = 0,
		R2 = 1,
		R4 = 2,
		R8 = 3,
		R16 = 4,
		R32 = 5,
		R64 = 6,
	}
	public enum EUTRATestModelCodes
	{
		/// <summary>
		/// The suffix is 4 shifted left by the value: TestModelCode32 is 3, and 4 &lt;&lt; 3 = 32.
		/// </summary>
		TestModelCode4 = 0,
		TestModelCode8 = 1,
		TestModelCode16 = 2,
		TestModelCode32 = 3,
		TestModelCode64 = 4,
	}
	public enum EUTRATestSpecificationRelease
	{
		/// <summary>
		/// The release number is the value plus 8: Release15 is 7.
		/// </summary>
		Release8 = 0,
		Release9 = 1,
		Release10 = 2,
		Release11 = 3,
		Release12 = 4,
		Release13 = 5,
		Release14 = 6,
		Release15 = 7,
	}
	public enum EUTRATransmissionMode
	{
		TransmissionMode7 = 0,
		TransmissionMode8 = 1,
	}
	public enum EUTRATriggerDelayUnit
	{
		Sample = 0,
		Time = 1,
	}
	public enum EUTRATriggerSignalDurationUnit
	{
		Frame = 0,
		Sequence = 1,
		Subframe = 2,
		Slot = 3,
		Sample = 4,
	}
	public enum EUTRAULEnhancedPUSCHCQIMapedTo
	{
		/// <summary>
		/// There is no zero member, so an unset field holds 0, which matches neither CWOne nor
		/// CWTwo.
		/// </summary>
		CWOne = 1,
		CWTwo = 2,
	}
	public enum EUTRAULEnhancedPUSCHPrecodingScheme
	{
		NONE = 0,
		SpatialMultiplexing = 1,
	}
	public enum EUTRAULNIoTFRCModulation
	{
		QPSK = 0,
		PI2BPSK = 1,
		PI4QPSK = 2,
	}
	public enum EUTRAULNIoTFRCSubcarriersSpacing
	{
		S15 = 0,
		S375 = 1,
	}
	public enum EUTRAULNIoTFRCType
	{
		A141 = 0,
		A142 = 1,
		A143 = 2,
		A144 = 3,
		A151 = 4,
		A152 = 5,
		A161 = 6,
		A162 = 7,
		A163 = 8,
		A164 = 9,
		A165 = 10,
		A241 = 11,
		A242 = 12,
		A243 = 13,
		A244 = 14,
		A245 = 15,
		A246 = 16,
		A247 = 17,
	}
	public enum EUTRAULPRACHPreambleSet
	{
		Restricted = 0,
		Unrestricted = 1,
	}
	public enum EUTRAULPRACHeMTCRepetitionsNumber
	{
		/// <summary>
		/// The suffix is 2 raised to the value: R128 is 7.
		/// </summary>
		R1 = 0,
		R2 = 1,
		R4 = 2,
		R8 = 3,
		R16 = 4,
		R32 = 5,
		R64 = 6,
		R128 = 7,
	}
	public enum EUTRAULPRACHeMTCStartingSFPeriodicity
	{
		None = 0,
		/// <summary>
		/// For every member after None, the suffix is 2 raised to the value: Period2 is 1 and
		/// Period256 is 8.
		/// </summary>
		Period2 = 1,
		Period4 = 2,
		Period8 = 3,
		Period16 = 4,
		Period32 = 5,
		Period64 = 6,
		Period128 = 7,
		Period256 = 8,
	}
	public enum EUTRAULPUSCHFrequencyHoppingMode
	{
		IntraSubframe = 0,
		InterSubframe = 1,
	}
	public enum EUTRAULRTFBACKDefinition
	{
		High = 0,
		Low = 1,
	}
	public enum EUTRAULRTFBBlockErrorInsertion
	{
		Off = 0,
		FirstHARQ = 1,
		AllHARQ = 2,
	}
	public enum EUTRAULRTFBConnector
	{
		/// <summary>
		/// The values start at 2, so 0 and 1 have no name here.
		/// </summary>
		Local = 2,
		Global = 3,
	}
	public enum EUTRAULRTFBDistanceMode
	{
		_3GPP = 0,
		DirectResponse = 1,
	}
	public enum EUTRAULRTFBMode
	{
		Off = 0,
		Binary = 1,
		Serial = 2,
		Serial3X8 = 3,
	}
	public enum EUTRAULRTFBSerialRate
	{
		/// <summary>
		/// The members are not in rate order: 115200 is 0, 19200 is 1 and 1600000 is 2.
		/// </summary>
		SerialRate115200 = 0,
		SerialRate19200 = 1,
		SerialRate1600000 = 2,
	}
	public enum EUTRAULSRSPeriodicity
	{
		/// <summary>
		/// The suffixes follow no single rule (2, 5, 10, 20, ...), so the period is tied to the
		/// member, not derived from its value.
		/// </summary>
		Ms2 = 0,
		Ms5 = 1,
		Ms10 = 2,
		Ms20 = 3,
		Ms40 = 4,
		Ms80 = 5,
		Ms160 = 6,
		Ms320 = 7,
	}
	public enum EUTRAULSidelinkAllocationContent
	{
		PSCCH = 0,
		PSSCH = 1,
		PSDCH = 2,
		PSBCH = 3,
	}
	public enum EUTRAULSidelinkAllocationDiscoveryType
	{
		Type1 = 0,
		Type2B = 1,
	}
	public enum EUTRAULSidelinkAllocationModulation
	{
		QPSK = 0,
		QAM16 = 1,
	}
	public enum EUTRAULSidelinkMode
	{
		Communication = 0,
		Discovery = 1,
		V2X = 2,
	}
	public enum EUTRAULSidelinkReferenceMeasurementChannel
	{
		R821 = 0,
		R822 = 1,
		R823 = 2,
	}
	/// <summary>
	/// Same names and values 0 to 4 as EUTRAModulation.
	/// </summary>
	public enum EUTRAULSidelinkReferenceMeasurementChannelModulationScheme
	{
		QPSK = 0,
		QAM16 = 1,
		QAM64 = 2,
		QAM256 = 3,
		QAM1024 = 4,
	}
	public enum EUTRAULSubframeContentType
	{
		PUSCH = 0,
		PUCCH = 1,
		eMTC = 2,
		NB_IoT = 3,
	}
	public enum EUTRAULSubframeCyclicPrefix
	{
		Normal = 0,
		Extended = 1,
	}
	public enum EUTRAULSubframeEnhFrequencyHopping
	{
		None = 0,
		Type1 = 1,
		Type2 = 2,
	}
	public enum EUTRAULSubframeFormat
	{
		/// <summary>
		/// Format1 is 0, and Format1A and Format1B take 1 and 2, so the value is not the format
		/// number.
		/// </summary>
		Format1 = 0,
		Format1A = 1,
		Format1B = 2,
		Format2 = 3,
		Format2A = 4,
		Format2B = 5,
		Format3 = 6,
		Format4 = 7,
		Format5 = 8,
	}
	public enum EUTRAULUE3GPPRelease
	{
		release8_9 = 0,
		release10 = 1,
		LTEAdvanced = 2,
		eMTC = 3,
		NB_IoT = 4,
	}
	public enum EUTRAULUEAntennaOutput
	{
		BBA = 0,
		BBB = 1,
		BBC = 2,
		BBD = 3,
		BBE = 4,
		BBF = 5,
		BBG = 6,
		BBH = 7,
	}
	public enum EUTRAULUEMode
	{
		Standard = 0,
		PRACH = 1,
	}
	public enum EUTRAULUENIOTMode
	{
		InBand = 0,
		GuardBand = 1,
		Standalone = 2,
	}
	public enum EUTRAULUENIOTModulation
	{
		/// <summary>
		/// The numbering differs from EUTRAULNIoTFRCModulation: QPSK is 2 here but 0 there, and
		/// PI2BPSK is 0 here but 1 there.
		/// </summary>
		PI2BPSK = 0,
		PI4QPSK = 1,
		QPSK = 2,
		QAM16 = 3,
	}
	public enum EUTRAULUENIOTNPUSCHFormat
	{
		Format1 = 0,
		Format2 = 1,
	}
	public enum EUTRAULUENIOTRepetitions
	{
		/// <summary>
		/// The suffix is 2 raised to the value: R128 is 7. EUTRAULUENPRACHRepetitionsNumber uses
		/// the same numbering.
		/// </summary>
		R1 = 0,
		R2 = 1,
		R4 = 2,
		R8 = 3,
		R16 = 4,
		R32 = 5,
		R64 = 6,
		R128 = 7,
	}
	public enum EUTRAULUENIOTResourceUnitsNumber
	{
		/// <summary>
		/// RU1 to RU6 equal their value plus 1, but RU8 is 6 and RU10 is 7, which breaks that rule.
		/// </summary>
		RU1 = 0,
		RU2 = 1,
		RU3 = 2,
		RU4 = 3,
		RU5 = 4,
		RU6 = 5,
		RU8 = 6,
		RU10 = 7,
	}
	public enum EUTRAULUENIOTSubcarrierSpacing
	{
		kHz3_75 = 0,
		kHz15 = 1,
	}
	public enum EUTRAULUENPRACHMode
	{
		InBand = 0,
		GuardBand = 1,
		Standalone = 2,
	}
	public enum EUTRAULUENPRACHRepetitionsNumber
	{
		R1 = 0,
		R2 = 1,
		R4 = 2,
		R8 = 3,
		R16 = 4,
		R32 = 5,
		R64 = 6,
		R128 = 7,
	}
	public enum EUTRAULUEPUCCHNumberOfAntennaPortsFormat3
	{
		/// <summary>
		/// One is 1 and Two is 2, and there is no zero member. EUTRAULUEPUSCHNumberOfAntennaPorts
		/// instead starts One at 0.
		/// </summary>
		One = 1,
		Two = 2,
	}
	public enum EUTRAULUEPUSCHCCODMode
	{
		Combined = 0,
		OnlyPUSCH = 1,
		OnlyUplink = 2,
	}
	public enum EUTRAULUEPUSCHNumberOfAntennaPorts
	{
		/// <summary>
		/// Values are positions, not port counts: Four is 2.
		/// </summary>
		One = 0,
		Two = 1,
		Four = 2,
	}
}
