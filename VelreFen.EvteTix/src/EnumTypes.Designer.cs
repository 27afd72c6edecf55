using System;
using System.Linq;
using System.Runtime.InteropServices;

#region Enums

namespace VelreFen.EvteTix 
{
	/// <summary>
	/// Specifies the number of transmit antennas at the UE.
	/// </summary>
	public enum EUTRAULUEPUSCHTransmissionMode
	{
		SpatialMultiplexingnotPossible = 1, 
		SpatialMultiplexingPossible = 2
	}
	
	/// <summary>
	/// Specifies the number of antenna ports.
	/// </summary>
	public enum EUTRAULUEReferenceSRSNumberOfAntennaPort
	{
		AntennaPortOne = 0, 
		AntennaPortTwo = 1, 
		AntennaPortFour = 2
	}
	
	/// <summary>
	/// If the subframe has sounding symbols, you can select whether the sounding symbols occupy the first or the last symbol in a subframe.
	/// </summary>
	public enum EUTRAULUESymbolInSubframe
	{
		First = 0, 
		Last = 1
	}
	
	public enum EUTRAULUEeMTCCELevel
	{
		CE01 = 0, 
		CE23 = 1
	}
	
	public enum EUTRAULUEeMTCContent
	{
		PUSCH = 0, 
		PUCCH = 1
	}
	
	public enum EUTRAULUEeMTCFormat
	{
		F1 = 0, 
		F1A = 1, 
		F1B = 2, 
		F2 = 3, 
		F2A = 4, 
		F2B = 5
	}
	
	public enum EUTRAULUEeMTCModulation
	{
		QPSK = 0, 
		QAM16 = 1, 
		QAM64 = 2
	}
	
	public enum EUTRAULUEeMTCNarrowbandHoppingInterval
	{
		H1 = 0, 
		H2 = 1, 
		H4 = 2, 
		H5 = 3, 
		H8 = 4, 
		H10 = 5, 
		H16 = 6, 
		H20 = 7, 
		H40 = 8
	}
	
	public enum EUTRAULUEeMTCPUSCHHARQACKMode
	{
		MUX = 0
	}
	
	public enum EUTRAULUEeMTCRepetitions
	{
		R1 = 0, 
		R2 = 1, 
		R4 = 2, 
		R8 = 3, 
		R16 = 4, 
		R32 = 5, 
		R64 = 6, 
		R128 = 7, 
		R192 = 8, 
		R256 = 9, 
		R384 = 10, 
		R512 = 11, 
		R768 = 12, 
		R1024 = 13, 
		R1536 = 14, 
		R2048 = 15, 
		R12 = 16, 
		R24 = 17
	}
	
	public enum EUTRAULUEeMTCWidebandOffsetVRB
	{
		OS0 = 0, 
		OS3 = 1, 
		OS6 = 2, 
		OS9 = 3, 
		OS12 = 4, 
		OS15 = 5, 
		OS18 = 6, 
		OS21 = 7
	}
	
	public enum EUTRAULUEeMTCWidebandResourceBlocks
	{
		CN3 = 0, 
		CN6 = 1, 
		CN9 = 2, 
		CN12 = 3, 
		CN15 = 4, 
		CN18 = 5, 
		CN21 = 6, 
		CN24 = 7
	}
	
	/// <summary>
	/// Location in which the signal appears in the frequency spectrum.
	/// </summary>
	public enum EUTRAWizardAllocationFrequency
	{
		Lower = 0, 
		Higher = 1
	}
	
	public enum EUTRAWizardAntennaSubset
	{
		Subset12 = 0, 
		Subset34 = 1, 
		All = 2, 
		Subset56 = 3, 
		Subset78 = 4
	}
	
	public enum EUTRAWizardFrequencyShiftm
	{
		Fs0 = 0, 
		Fs1 = 1, 
		Fs2 = 2, 
		Fs3 = 3, 
		Fs4 = 4, 
		Fs5 = 5, 
		Fs7 = 6, 
		Fs9 = 7, 
		Fs10 = 8, 
		Fs13 = 9, 
		Fs14 = 10, 
		Fs19 = 11, 
		Fs24 = 12
	}
	
	public enum EUTRAWizardGeneralBaseStationClass
	{
		Wide = 0, 
		Local = 1, 
		Home = 2, 
		Medium = 3
	}
	
	/// <summary>
	/// Type of measurement to perform.
	/// </summary>
	public enum EUTRAWizardGeneralMode
	{
		DetectionRate = 0, 
		FalseDetectionRate = 1, 
		AlternatingPdAndPfa = 2
	}
	
	public enum EUTRAWizardGeneralNumberofTXAntennas
	{
		Antenna1 = 0, 
		Antenna2 = 1
	}
	
	public enum EUTRAWizardGeneratedSignal
	{
		WantedSignal = 0, 
		Interferer = 1, 
		All = 2, 
		WantedSignalUE1UE2AWGN = 3, 
		WantedSignalUE3UE4 = 4, 
		InterfererSignal = 5
	}
	
	public enum EUTRAWizardISChannelBandwidth
	{
		_20MHz = 0, 
		_15MHz = 1, 
		_10MHz = 2, 
		_5MHz = 3, 
		_3MHz = 4, 
		_1M4Hz = 5
	}
	
	public enum EUTRAWizardISOffsetToChannelEdge
	{
		Oce25 = 0, 
		Oce75 = 1, 
		Oce125 = 2
	}
	
	public enum EUTRAWizardInstrumentSetup
	{
		Path1 = 0, 
		Path2 = 1
	}
	
	/// <summary>
	/// Type of interfering signal.
	/// </summary>
	public enum EUTRAWizardInterfererType
	{
		Cw = 0, 
		Eutra = 1, 
		NarrowBandEutra = 2, 
		Utra = 3
	}
	
	public enum EUTRAWizardMarkerConfiguration
	{
		RadioFrameStart = 0, 
		Unchanged = 1
	}
	
	public enum EUTRAWizardNumberofRXAntennas
	{
		Antennas1 = 0, 
		Antennas2 = 1, 
		Antennas4 = 2
	}
	
	public enum EUTRAWizardOption
	{
		Option1 = 0, 
		Option2 = 1
	}
	
	public enum EUTRAWizardRTFACKDefinition
	{
		High = 0, 
		Low = 1
	}
	
	public enum EUTRAWizardRTFConnector
	{
		NoFeedback = 0, 
		User1 = 1, 
		LevAtt = 2
	}
	
	public enum EUTRAWizardRTFMode
	{
		Binary = 0, 
		Serial = 1, 
		Serial3x8 = 2
	}
	
	public enum EUTRAWizardRTFSerialRate
	{
		Sr1152k = 0, 
		Sr16M = 1, 
		Sr192M = 2
	}
	
	public enum EUTRAWizardSignalAdvanceNTAoffset
	{
		Nta0 = 0, 
		Nta624 = 1
	}
	
	public enum EUTRAWizardSignalRouting
	{
		PortA = 0, 
		PortB = 1
	}
	
	public enum EUTRAWizardSubtest
	{
		SubtestCase1 = 0, 
		SubtestCase2 = 1, 
		SubtestCase3 = 2, 
		SubtestCase4 = 3
	}
	
	public enum EUTRAWizardTestRequirement
	{
		BlockingPerformance = 0, 
		ColocatedBS = 1
	}
	
	public enum EUTRAWizardTestSpecification
	{
		TS36141 = 0
	}
	
	public enum EUTRAWizardWSBurstFormat
	{
		BurstFormat0 = 0, 
		BurstFormat1 = 1, 
		BurstFormat2 = 2, 
		BurstFormat3 = 3, 
		BurstFormat4 = 4
	}
	
	public enum EUTRAWizardWSChannelBandwidth
	{
		Bw140 = 0, 
		Bw300 = 1, 
		Bw500 = 2, 
		Bw1000 = 3, 
		Bw1500 = 4, 
		Bw2000 = 5, 
		Bw0020 = 6
	}
	
	public enum EUTRAWizardWSFRC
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
		A224 = 88
	}
	
	public enum EUTRAWizardWSFractionThrougput
	{
		Fmt30 = 0, 
		Fmt70 = 1
	}
	
	public enum EUTRAWizardWSFrequencyOffset
	{
		Fo0 = 0, 
		Fo270 = 1, 
		Fo625 = 2, 
		Fo1340 = 3, 
		Fo200 = 4
	}
	
	public enum EUTRAWizardWSPropagationConditions
	{
		EPA_5Hz = 0, 
		EVA_5Hz = 1, 
		EVA_70Hz = 2, 
		ETU_70Hz = 3, 
		ETU_300Hz = 4, 
		ETU_200Hz_Moving = 5, 
		PureDoppler = 6, 
		HighSpeedTrain1 = 7, 
		HighSpeedTrain3 = 8, 
		AWGNOnly = 9, 
		ETU_5Hz = 10, 
		ETU_200Hz_NotMoving = 11, 
		ETU_1Hz = 12, 
		EPA_1Hz = 13
	}
	
	public enum EUTRAeMTCAllocationContentType
	{
		MPD1 = 0, 
		MPD2 = 1, 
		PSIB = 2, 
		PDSCh = 3, 
		PBCH = 4
	}
	
	public enum EUTRAeMTCAllocationDataSource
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
		SIB1_BR = 19
	}
	
	public enum EUTRAeMTCAllocationModulation
	{
		QAM16 = 0, 
		QPSK = 1
	}
	
	public enum EUTRAeMTCBitmapSubframes
	{
		Over10ms = 0, 
		Over40ms = 1
	}
	
	public enum EUTRAeMTCDCIFormat
	{
		F3 = 0, 
		F3A = 1, 
		F60A = 2, 
		F60B = 3, 
		F61A = 4, 
		F61B = 5, 
		F62 = 6
	}
	
	public enum EUTRAeMTCDCIFormat61ABMode
	{
		STD = 0, 
		PRACH = 1
	}
	
	public enum EUTRAeMTCDCIMPDCCHSet
	{
		MPD1 = 0, 
		MPD2 = 1
	}
	
	public enum EUTRAeMTCDCISearchSpace
	{
		UEspec = 0, 
		Type1Common = 1, 
		Type2Common = 2, 
		Type0Common = 3
	}
	
	public enum EUTRAeMTCDCIUser
	{
		User1 = 0, 
		User2 = 1, 
		User3 = 2, 
		User4 = 3, 
		Prnti = 4, 
		Rarnti = 5
	}
	
	public enum EUTRAeMTCNBHoppingInterval
	{
		H1 = 0, 
		H2 = 1, 
		H4 = 2, 
		H5 = 3, 
		H8 = 4, 
		H10 = 5, 
		H16 = 6, 
		H20 = 7, 
		H40 = 8
	}
	
	public enum EUTRAeMTCPDSCHChannelCodingSFNRestartPeriod
	{
		SequenceLength = 0, 
		Period3GPP = 1
	}
	
	public enum EUTRAeMTCPDSCHPrecodingScheme
	{
		None = 0, 
		SpatialMultiplexing = 1, 
		TxDiversity = 2, 
		Beamforming = 3
	}
	
	public enum EUTRAeMTCPDSCHPrecodingTransmissionScheme
	{
		TM9 = 0, 
		TM7 = 1
	}
	
	public enum EUTRAeMTCSearchSpaceMPDCCHMax
	{
		max1 = 0, 
		max2 = 1, 
		max4 = 2, 
		max8 = 3, 
		max16 = 4, 
		max32 = 5, 
		max64 = 6, 
		max128 = 7, 
		max256 = 8
	}
	
	public enum EUTRAeMTCSearchSpacePDSCHMax
	{
		Non = 0, 
		max16 = 1, 
		max32 = 2, 
		max64 = 3, 
		max192 = 4, 
		max256 = 5, 
		max384 = 6, 
		max512 = 7, 
		max786 = 8, 
		max1024 = 9, 
		max1536 = 10, 
		max2048 = 11
	}
	
	public enum EUTRAeMTCSearchSpaceStartSubframe
	{
		S1 = 0, 
		S1_5 = 1, 
		S2 = 2, 
		S2_5 = 3, 
		S5 = 4, 
		S8 = 5, 
		S10 = 6, 
		S20 = 7, 
		S4 = 8
	}
	
	public enum EUTRAeMTCWidebandConfig
	{
		Off = 0, 
		Bw5 = 1, 
		Bw20 = 2
	}
	
	/// <summary>
	/// Sets and queries the band class.
	/// </summary>
	public enum EVDOBandClass
	{
		BandClass0 = 0, 
		BandClass1 = 1, 
		BandClass2 = 2, 
		BandClass3 = 3, 
		BandClass4 = 4, 
		BandClass5 = 5, 
		BandClass6 = 6, 
		BandClass7 = 7, 
		BandClass8 = 8, 
		BandClass9 = 9, 
		BandClass10 = 10, 
		BandClass11 = 11, 
		BandClass12 = 12, 
		BandClass13 = 13, 
		BandClass14 = 14, 
		BandClass15 = 15, 
		BandClass16 = 16, 
		BandClass17 = 17, 
		BandClass18 = 18, 
		BandClass19 = 19, 
		BandClass20 = 20, 
		BandClass21 = 21
	}
	
	/// <summary>
	/// Sets the channel mode.
	/// </summary>
	public enum EVDOChannelMode
	{
		BPSK = 0, 
		OOK = 1
	}
	
	/// <summary>
	/// Queries the data rate that the AT supports.
	/// </summary>
	public enum EVDOChannelRate
	{
		kbps384 = 0, 
		kbps768 = 1, 
		kbps4k8 = 2, 
		kbps9k6 = 3, 
		kbps19k2 = 4, 
		kbps153k6 = 5, 
		kbps307k2 = 6, 
		kbps614k4 = 7, 
		kbps921k6 = 8, 
		kbps1228k8 = 9, 
		kbps1536k = 10, 
		kbps1843k2 = 11, 
		kbps2457k6 = 12, 
		kbps3072k = 13, 
		kbps460k8 = 14, 
		kbps768k = 15, 
		kbps1075k2 = 16, 
		kbps2150k4 = 17, 
		kbps3686k4 = 18, 
		kbps4300k8 = 19, 
		kbps4915k2 = 20
	}
	
	/// <summary>
	/// Sets the clock source.
	/// </summary>
	public enum EVDOClockMode
	{
		Chip = 0, 
		MultipleChip = 1
	}
	
	/// <summary>
	/// Length of one data rate.
	/// </summary>
	public enum EVDODRCChannelLength
	{
		DL1 = 0, 
		DL2 = 1, 
		DL4 = 2, 
		DL8 = 3
	}
	
	/// <summary>
	/// Data rate the AT is to send.
	/// </summary>
	public enum EVDODataRate
	{
		kbps96 = 0, 
		kbps192 = 1, 
		kbps384 = 2, 
		kbps4k8 = 3, 
		kbps76k8 = 4, 
		kbps153k6 = 5, 
		kbps307k2 = 6, 
		kbps616k4 = 7, 
		kbps921k6 = 8, 
		kbps1228k8 = 9, 
		kbps1536k = 10, 
		kbps1843k2 = 11, 
		kbps2457k6 = 12, 
		kbps3072k = 13, 
		kbps460k8 = 14, 
		kbps768k = 15, 
		kbps1075k2 = 16, 
		kbps2150k4 = 17, 
		kbps3686k4 = 18, 
		kbps4300k8 = 19, 
		kbps4915k2 = 20
	}
	
	/// <summary>
	/// Mode for Hybrid Automatic Request (HARQ).
	/// </summary>
	public enum EVDOHARQMode
	{
		Off = 0, 
		ACK = 1, 
		NAK = 2
	}
	
	/// <summary>
	/// Sets the lock length.
	/// </summary>
	public enum EVDOLockLength
	{
		DL1 = 0, 
		DL4 = 2, 
		DL8 = 3, 
		DL16 = 4, 
		DL32 = 5, 
		DL64 = 7
	}
	
	/// <summary>
	/// Queries the start subframe for the sub-PN-sequence change compared to the start of the lock period.
	/// </summary>
	public enum EVDOLockPeriod
	{
		DP0 = 0, 
		DP4 = 1, 
		DP8 = 2, 
		DP16 = 3
	}
	
	/// <summary>
	/// Sets the marker mode.
	/// </summary>
	public enum EVDOMarkerMode
	{
		Slot = 0, 
		PNSPeriod = 1, 
		ESM = 2, 
		CSPeriod = 3, 
		User = 4, 
		Ratio = 5, 
		Trigger = 6
	}
	
	/// <summary>
	/// AT mode.
	/// </summary>
	public enum EVDOModeAT
	{
		Traffic = 0, 
		Access = 1
	}
	
	/// <summary>
	/// Sets the desired packet size.
	/// </summary>
	public enum EVDOPacketSize
	{
		PS128 = 0, 
		PS256 = 1, 
		PS512 = 2, 
		PS1024 = 3, 
		PS1536 = 4, 
		PS2048 = 5, 
		PS3072 = 6, 
		PS4096 = 7, 
		PS5120 = 8, 
		PS6144 = 9, 
		PS8192 = 10, 
		PS12288 = 11, 
		PS768 = 12, 
		PS7168 = 13
	}
	
	/// <summary>
	/// Select size of sent payload.
	/// </summary>
	public enum EVDOPayload
	{
		PS128 = 0, 
		PS256 = 1, 
		PS768 = 2, 
		PS1024 = 3, 
		PS1536 = 4, 
		PS2048 = 5, 
		PS3072 = 6, 
		PS4096 = 7, 
		PS6144 = 8, 
		PS8192 = 9, 
		PS12288 = 10, 
		PS512 = 11
	}
	
	/// <summary>
	/// Defines the physical layer sub-type of the signal.
	/// </summary>
	public enum EVDOPhysicalLayerSubtype
	{
		S1 = 0, 
		S2 = 1, 
		S3 = 2
	}
	
	/// <summary>
	/// Queries the lengths of the RABs.
	/// </summary>
	public enum EVDORABLength
	{
		RL8 = 0, 
		RL16 = 1, 
		RL32 = 2, 
		RL64 = 3
	}
	
	/// <summary>
	/// Sets the type of power control bits.
	/// </summary>
	public enum EVDORPCMode
	{
		Hold = 0, 
		Up = 1, 
		Down = 2, 
		Range = 3, 
		Pattern = 4
	}
	
	public enum EVDOTerminalPredefinedSettings
	{
		User = 0, 
		ULS1DR9K6 = 1, 
		ULS1DR19K2 = 2, 
		ULS1DR38K4 = 3, 
		ULS1DR76K8 = 4, 
		ULS1DR153K6 = 5, 
		ULS2PS128LL = 6, 
		ULS2PS256HC = 7, 
		ULS2PS256LL = 8, 
		ULS2PS512LL = 9, 
		ULS2PS768LL = 10, 
		ULS2PS1024LL = 11, 
		ULS2PS1536LL = 12, 
		ULS2PS2048LL = 13, 
		ULS2PS3072LL = 14, 
		ULS2PS4096LL = 15, 
		ULS2PS6144LL = 16, 
		ULS2PS8192LL = 17, 
		ULS2PS12288LL = 18
	}
	
	/// <summary>
	/// unit for trigger signal duration
	/// </summary>
	public enum EVDOTriggerSignalDurationUnit
	{
		Slot = 0, 
		Chip = 1, 
		Sequence = 2
	}
	
	/// <summary>
	/// Type of sequencing operation mode in PDW mode.
	/// </summary>
	public enum ExtSeqAgileSequencingOperationMode
	{
		Instant = 0, 
		Deterministic = 1
	}
	
	/// <summary>
	/// Defines the clock mode.
	/// </summary>
	public enum ExtSeqClockMode
	{
		Sample = 0, 
		MultiSample = 1
	}
	
	/// <summary>
	/// Queries the source used to generate the clock signal.
	/// </summary>
	public enum ExtSeqClockSource
	{
		Internal = 0, 
		ExternalLocalClock = 1, 
		External = 2
	}
	
	/// <summary>
	/// Defines the sample rate for the playback mode.
	/// </summary>
	public enum ExtSeqDesiredARBSampleRate
	{
		SR37M5 = 0, 
		SR75M = 1, 
		SR300M = 2, 
		SR2G4 = 3
	}
	
	/// <summary>
	/// Selects the marker mode, and thus the signal applied to the marker connector.
	/// </summary>
	public enum ExtSeqMarkerMode
	{
		Unchanged = 0, 
		Start = 1, 
		Entry = 2, 
		Pulse = 3, 
		PDW = 4, 
		Ready = 5, 
		ADWHeader = 6, 
		Lindex = 7
	}
	
	/// <summary>
	/// Activates the external streaming modes.
	/// </summary>
	public enum ExtSeqMode
	{
		User = 0, 
		PulseSequencer = 1, 
		DirectionFinding = 2, 
		RTCI = 3, 
		ARBSegments = 4, 
		Playback = 5
	}
	
	/// <summary>
	/// Defines how the IP address of the controlling PC is selected.
	/// </summary>
	public enum ExtSeqNetworkAddressMode
	{
		Auto = 0, 
		Static = 1
	}
	
	/// <summary>
	/// Defines the network protocol used for data transmission.
	/// </summary>
	public enum ExtSeqNetworkProtocol
	{
		TCP = 0, 
		UDP = 1
	}
	
	/// <summary>
	/// Queries the PDW format (basic or expert) to be processed.
	/// </summary>
	public enum ExtSeqRTCIPDWFormat
	{
		Basic = 0, 
		Expert = 1
	}
	
	/// <summary>
	/// Defines the sampling frequency to be applied for the streaming.
	/// </summary>
	public enum ExtSeqRTCIWaveformStreamingRate
	{
		SR250k = 0, 
		SR500k = 1, 
		SR750k = 2, 
		SR1M = 3
	}
	
	/// <summary>
	/// Activates the I/Q stream output to the RF connector.
	/// </summary>
	public enum ExtSeqStreamOutput
	{
		None = 0, 
		RFA = 1, 
		RFB = 2
	}
	
	/// <summary>
	/// Queries the unit of the trigger delay.
	/// </summary>
	public enum ExtSeqTriggerDelayUnit
	{
		Sample = 0, 
		Time = 1
	}
	
	/// <summary>
	/// Selects the trigger source.
	/// </summary>
	public enum ExtSeqTriggerSource
	{
		InternalB = 0, 
		Internal = 1, 
		Obaseband = 2, 
		ExternalGlobalTrigger1 = 3, 
		ExternalGlobalTrigger2 = 4, 
		ExternalGlobalClock1 = 5, 
		ExternalGlobalClock2 = 6, 
		ExternalLocalTrigger = 7, 
		InternalA = 8, 
		ExternalLocalClock = 9, 
		ExternalB = 10, 
		External = 11, 
		ExternalBasebandSync = 12
	}
	
	/// <summary>
	/// Queries the coupling of the external connector set by EXT:COUP.
	/// </summary>
	public enum ExternalCoupling
	{
		AC = 0, 
		DC = 1
	}
	
	/// <summary>
	/// Defines the direction of the signal that is routed via the external connector.
	/// </summary>
	public enum ExternalDirection
	{
		None = 0, 
		In = 1, 
		Out = 2
	}
	
	/// <summary>
	/// Selects the mode of the IQ connector of the option Baseband Input Interface. Digital streaming and mapping modes are removed.
	/// </summary>
	public enum ExternalDisplayMode
	{
		All = 0, 
		Mapped = 1, 
		Input = 2, 
		Output = 3
	}
	
	/// <summary>
	/// Queries the result of the cable check.
	/// </summary>
	public enum ExternalIQCheckConnection
	{
		Failed = 0, 
		Passed = 1, 
		Unused = 2
	}
	
	/// <summary>
	/// Sets / queries the input coupling mode of the baseband input.
	/// </summary>
	public enum ExternalInputCouplingMode
	{
		AC = 0, 
		DC = 1
	}
	
	/// <summary>
	/// Defines the input impedance of the baseband input connector.
	/// </summary>
	public enum ExternalInputImpedance
	{
		G50 = 0, 
		High = 1
	}
	
	/// <summary>
	/// Queries the bandwidth of signals applied to the I/Q voltage input x if the analog baseband interface is active.
	/// </summary>
	public enum ExternalLFSignalBandwidth
	{
		BW200kHz = 0, 
		BW10MHz = 1
	}
	
	/// <summary>
	/// Sets / queries the adjustment of the modulation depth of the internally modulated signal. 
	/// </summary>
	public enum ExternalLevelAdjustment
	{
		Factory = 0, 
		Customer = 1
	}
	
	/// <summary>
	/// Queries / sets the unit of the trigger delay set by EXT:TDEL.
	/// </summary>
	public enum ExternalTriggerDelayUnit
	{
		Samples = 0, 
		Time = 1
	}
	
	/// <summary>
	/// Sets / queries whether the maximum resolution of the frequency deviation is increased by a factor of 10 (high-deviation mode) or the SNR is enhanced (low-noise mode).
	/// </summary>
	public enum FMMode
	{
		Normal = 0, 
		HighDeviation = 1, 
		LowNoise = 2
	}
	
	/// <summary>
	/// Sets / queries the signal source for the selected FM source.
	/// </summary>
	public enum FMSource
	{
		Internal = 0, 
		External = 1, 
		InternalExternal = 2
	}
	
	/// <summary>
	/// Selects the source of the external FM.
	/// </summary>
	public enum FMSourceSMW
	{
		LF1 = 0, 
		LF2 = 1, 
		Noise = 2, 
		External1 = 3, 
		External2 = 4
	}
	
	/// <summary>
	/// Sets / queries the behavior after a waveform has been played for the first time.
	/// </summary>
	public enum FSIMBehaviorAtEnd
	{
		Stop = 0, 
		Loop = 1, 
		Return = 2, 
		Restart = 3
	}
	
	/// <summary>
	/// Queries the clock rate of the internal and external FSIM.
	/// </summary>
	public enum FSIMClockRate
	{
		MHz25 = 0, 
		MHz50 = 1, 
		Mhz100 = 2, 
		MHz200 = 3, 
		MHz62 = 4, 
		MHz125 = 5, 
		MHz250 = 6
	}
	
	/// <summary>
	/// Queries the destination to copy the scenario file from source destination to the destination selected.
	/// </summary>
	public enum FSIMCopyToDestination
	{
		FadingA = 0, 
		FadingB = 1, 
		FadingC = 2, 
		FadingD = 3, 
		FadingE = 4, 
		FadingF = 5, 
		FadingG = 6, 
		FadingH = 7, 
		All = 8
	}
	
	/// <summary>
	/// Queries the custom dynamic fading profile used by the selected custom dynamic fading configuration.
	/// </summary>
	public enum FSIMCustomDynamicFadingProfile
	{
		PureDoppler = 0, 
		Rayleight = 1, 
		StaticPath = 2
	}
	
	/// <summary>
	/// Dedicates the I/Q external generator input to RF or to the internal generator.
	/// </summary>
	public enum FSIMDedicatedConnector
	{
		RFA = 0, 
		BBMM1 = 1, 
		RFB = 2, 
		BBMM2 = 3, 
		IQOut1 = 4, 
		IQOut2 = 5, 
		Fad1 = 6, 
		Fad2 = 7, 
		Fad3 = 8, 
		Fad4 = 9, 
		Default = 10
	}
	
	/// <summary>
	/// Selects or queries the current scenario file.
	/// </summary>
	public enum FSIMFadingConfiguration
	{
		Standard = 0, 
		BirthDeathPropagation = 3, 
		MovingPropagation = 4, 
		CustomizedDynamic = 5, 
		ChannelInterferer = 6, 
		HighSpeedTrain = 7
	}
	
	/// <summary>
	/// Signal profile.
	/// </summary>
	public enum FSIMFadingProfile
	{
		PDOP = 0, 
		SPAT = 1, 
		Rayleight = 2, 
		Rice = 3, 
		CPhase = 4, 
		OGAU = 5, 
		TGAU = 6, 
		DGAU = 7, 
		GDOP = 8, 
		GFD8 = 9, 
		GFD1 = 10, 
		WDOP = 11, 
		WRIC = 12
	}
	
	/// <summary>
	/// Enables or disables signal hopping in and out of the frequency band during play scenario.
	/// </summary>
	public enum FSIMHoppingMode
	{
		Off = 0, 
		InBand = 1, 
		OutOfBand = 2
	}
	
	/// <summary>
	/// Sets or queries the insertion loss mode.
	/// </summary>
	public enum FSIMInsertionLossMode
	{
		Normal = 0, 
		LowACP = 1, 
		User = 2
	}
	
	/// <summary>
	/// Keeps constant the speed or the Doppler frequency when scaling is changed.
	/// </summary>
	public enum FSIMKeepConstant
	{
		Speed = 0, 
		DopplerFrequency = 1
	}
	
	/// <summary>
	/// Selects or queries the antenna array pattern of the moving antenna array.
	/// </summary>
	public enum FSIMMIMOAntennaArrayPattern
	{
		Isotropic = 0, 
		User = 1, 
		Sec3 = 2, 
		Sec6 = 3, 
		Dipole = 4
	}
	
	/// <summary>
	/// Sets or queries the antenna array size of the moving antenna array.
	/// </summary>
	public enum FSIMMIMOAntennaArraySize
	{
		Size1 = 0, 
		Size2 = 1, 
		Size3 = 2, 
		Size4 = 3, 
		Size8 = 4
	}
	
	/// <summary>
	/// Sets or queries the channel polarization mode.
	/// </summary>
	public enum FSIMMIMOChannelPolarizationMode
	{
		Single = 0, 
		Separate = 1
	}
	
	/// <summary>
	/// Enables the user to select the matrix mode he wants to work with.
	/// </summary>
	public enum FSIMMIMOMatrixMode
	{
		Individual = 0, 
		Kronecker = 1
	}
	
	/// <summary>
	/// Select or query the path name for setting the MIMO parameters.
	/// </summary>
	public enum FSIMMIMOPath
	{
		AA = 0, 
		AB = 1, 
		AC = 2, 
		AD = 3, 
		AE = 4, 
		AF = 5, 
		AG = 6, 
		AH = 7, 
		BA = 8, 
		BB = 9, 
		BC = 10, 
		BD = 11, 
		BE = 12, 
		BF = 13, 
		BG = 14, 
		BH = 15, 
		CA = 16, 
		CB = 17, 
		CC = 18, 
		CD = 19, 
		CE = 20, 
		CF = 21, 
		CG = 22, 
		CH = 23, 
		DA = 24, 
		DB = 25, 
		DC = 26, 
		DD = 27, 
		DE = 28, 
		DF = 29, 
		DG = 30, 
		DH = 31, 
		EA = 32, 
		EB = 33, 
		EC = 34, 
		ED = 35, 
		EE = 36, 
		EF = 37, 
		EG = 38, 
		EH = 39, 
		FA = 40, 
		FB = 41, 
		FC = 42, 
		FD = 43, 
		FE = 44, 
		FF = 45, 
		FG = 46, 
		FH = 47, 
		GA = 48, 
		GB = 49, 
		GC = 50, 
		GD = 51, 
		GE = 52, 
		GF = 53, 
		GG = 54, 
		GH = 55, 
		HA = 56, 
		HB = 57, 
		HC = 58, 
		HD = 59, 
		HE = 60, 
		HF = 61, 
		HG = 62, 
		HH = 63
	}
	
	/// <summary>
	/// Selects or queries the antenna slant polarization angle when single channel polarization mode is selected.
	/// </summary>
	public enum FSIMMIMOPolarizationSlantAngle
	{
		CrossPoliarization45 = 0, 
		CrossPoliarization90 = 1, 
		VerticalPoliarization = 2, 
		HorizontalPoliarization = 3
	}
	
	/// <summary>
	/// Selects or queries the extended scenario file calculation mode.
	/// </summary>
	public enum FSIMMIMOSCMAntCalculationMode
	{
		Spacing = 0, 
		RelativePhase = 1, 
		Beamforming = 2
	}
	
	/// <summary>
	/// Selects the antenna array analysis to be calculated for several columns and rows. 
	/// </summary>
	public enum FSIMMIMOSCMAntColRows
	{
		R01 = 0, 
		R02 = 1, 
		R03 = 2, 
		R04 = 3, 
		R08 = 4
	}
	
	/// <summary>
	/// Selects the egienct patter for MS and BS antennas. 
	/// </summary>
	public enum FSIMMIMOSCMAntPattern
	{
		Isotropic = 0, 
		User = 1, 
		Sectors3 = 2, 
		Sectors6 = 3, 
		Dipole = 4
	}
	
	/// <summary>
	/// Select or query the RX antenna structure.
	/// </summary>
	public enum FSIMMIMOSCMAntennaRXStructure
	{
		LIN = 0, 
		CROSS = 1
	}
	
	/// <summary>
	/// Selects or queries the distribution approximation for the E parameter. 
	/// </summary>
	public enum FSIMMIMOSCMEDistribution
	{
		Laplace = 0, 
		Gauss = 1, 
		Equal = 2
	}
	
	/// <summary>
	/// Selects or queries the distribution approximation for the E parameter for WINNER extended scenario. 
	/// </summary>
	public enum FSIMMIMOSCMEWinnerClusterDistribution
	{
		Laplace = 0, 
		Equal = 1, 
		Gauss = 2
	}
	
	/// <summary>
	/// Defines the subset mode for which one needs to calculate the correlation matrix. Relevant only for the case where one of the spatial indexes are different than 1.
	/// </summary>
	public enum FSIMMIMOSubset
	{
		Set1 = 0, 
		Set2 = 1, 
		All = 2
	}
	
	/// <summary>
	/// Tap to edit.
	/// </summary>
	public enum FSIMMIMOTab
	{
		Tap1 = 0, 
		Tap2 = 1, 
		Tap3 = 2, 
		Tap4 = 3, 
		Tap5 = 4, 
		Tap6 = 5, 
		Tap7 = 6, 
		Tap8 = 7, 
		Tap9 = 8, 
		Tap10 = 9, 
		Tap11 = 10, 
		Tap12 = 11, 
		Tap13 = 12, 
		Tap14 = 13, 
		Tap15 = 14, 
		Tap16 = 15, 
		Tap17 = 16, 
		Tap18 = 17, 
		Tap19 = 18, 
		Tap20 = 19
	}
	
	/// <summary>
	/// Sets or queries the condition for which channels to be faded. If you select One, then one channel is faded with time-varying weight and rest of the channels are faded with fixed weights. In case of All, all the equal number of faders are used and each of the faders generate its own independent fading profile. This is applicable only for SISO.
	/// </summary>
	public enum FSIMMovingChannels
	{
		One = 0, 
		All = 1
	}
	
	/// <summary>
	/// Fading profile.
	/// </summary>
	public enum FSIMProfile
	{
		StaticPath = 0, 
		PureDopler = 1, 
		Rayleight = 2
	}
	
	/// <summary>
	/// Queries the event used for restarting an external user-defined or predefined fading configuration file.
	/// </summary>
	public enum FSIMRestartEvent
	{
		Auto = 0, 
		Manual = 1, 
		External1 = 3, 
		External2 = 4
	}
	
	/// <summary>
	/// Scenario profile. If you select user, you can customize the configuration using the other MIMO channel scenario commands.
	/// </summary>
	public enum FSIMScenario
	{
		User = 0, 
		Ship = 1, 
		Aircraft = 2
	}
	
	/// <summary>
	/// Selects or queries the coordinate system for a ship-to-ship scenario.
	/// </summary>
	public enum FSIMScenarioCoordinateSystem
	{
		ENU = 0, 
		Geodetic = 1, 
		GeodeticDecimal = 2
	}
	
	/// <summary>
	/// Selects the water surface type for a ship-to-ship scenario.
	/// </summary>
	public enum FSIMShipToShipWaterSurfaceType
	{
		Rough = 0, 
		Smooth = 1, 
		Stormy = 2
	}
	
	/// <summary>
	/// Selects the type of water for a ship-to-ship scenario.
	/// </summary>
	public enum FSIMShipToShipWaterType
	{
		Salt = 0, 
		Fresh = 1
	}
	
	/// <summary>
	/// Queries the dedicated port.
	/// </summary>
	public enum FSIMSignalDedicatedTo
	{
		RFOutput = 0, 
		BasebandOutput = 1
	}
	
	/// <summary>
	/// Sets or queries the signal routing (for fading) from baseband to RF.
	/// </summary>
	public enum FSIMSignalRouting
	{
		FAA = 0, 
		FAAFB = 1, 
		FAAFBA = 2, 
		FABFBB = 3, 
		FAABFBAB = 4, 
		FAMAXA = 5, 
		FBMAXB = 6, 
		FAMAXAB = 7, 
		FBMAXAB = 8, 
		FA1A2BFB1A2B = 9, 
		FA1A2BFB1A2BM24 = 10, 
		FA1A2BFB1A2BM42 = 11, 
		FA1A2BFB1A2BM23 = 12, 
		FA1A2BFB1A2BM32 = 13, 
		FA1A2BFB1A2BM12 = 14, 
		FA1A2BFB1A2BM13 = 15, 
		FA1A2BFB1A2BM14 = 16, 
		FA1A2BFB1A2BM22 = 17, 
		FA1A2BFB1A2BM31 = 18, 
		FA1A2BFB1A2BM33 = 19, 
		FA1A2BFB1A2BM34 = 20, 
		FA1A2BFB1A2BM41 = 21, 
		FA1A2BFB1A2BM43 = 22, 
		FA1A2BFB1A2BM44 = 23, 
		FA1A2BFB1A2BM18 = 24, 
		FA1A2BFB1A2BM81 = 25, 
		FA1A2BFB1A2BM28 = 26, 
		FA1A2BFB1A2BM82 = 27, 
		FA1A2BFB1A2BM21 = 28, 
		FA1A2BFB1A2BM48 = 29, 
		FA1A2BFB1A2BM84 = 30, 
		FA1A2BFB1A2BM212 = 31, 
		FA1A2BFB1A2BM221 = 32, 
		FA1A2BFB1A2BM222 = 33, 
		FA1A2BFB1A2BM213 = 34, 
		FA1A2BFB1A2BM214 = 35, 
		FA1A2BFB1A2BM223 = 36, 
		FA1A2BFB1A2BM231 = 37, 
		FA1A2BFB1A2BM232 = 38, 
		FA1A2BFB1A2BM241 = 39, 
		FA1A2BFB1A2BM312 = 40, 
		FA1A2BFB1A2BM321 = 41, 
		FA1A2BFB1A2BM322 = 42, 
		FA1A2BFB1A2BM412 = 43, 
		FA1A2BFB1A2BM421 = 44, 
		FA1A2BFB1A2BM422 = 45, 
		FAAFBB311 = 46, 
		FAAFBB411 = 47, 
		FAAFBB511 = 48, 
		FAAFBB611 = 49, 
		FAAFBB711 = 50, 
		FAAFBB811 = 51, 
		FA1A2BFB1A2BM224 = 52, 
		FA1A2BFB1A2BM242 = 53, 
		FA1A2BFB1A2BM244 = 54, 
		FA1A2BFB1A2BM233 = 55, 
		FA1A2BFB1A2BM234 = 56, 
		FA1A2BFB1A2BM243 = 57, 
		FA1A2BFB1A2BM88 = 58
	}
	
	/// <summary>
	/// Speed.
	/// </summary>
	public enum FSIMSpeedUnit
	{
		MPS = 0, 
		KMH = 1, 
		MPH = 2, 
		Knots = 3
	}
}

#endregion
