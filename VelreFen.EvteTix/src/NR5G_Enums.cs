using System;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Same numbering as NR5GSchedulingMappingType, NR5GTCWizardMappingType and NR5GTDAMappingType
	/// (A = 0, B = 1). A value cast between any of them keeps its mapping type.
	/// </summary>
	public enum NR5GSchedulingAllocationResultingMappingType
	{
/// <summary>
		/// Type-A
		/// </summary>
		 A = 0,
/// <summary>
		/// Type-B
		/// </summary>
		 B = 1,
	}
	/// <summary>
	/// Density1 and Density3 are 2 and 3, after Even5 and Odd5, so the number is not the density.
	/// </summary>
	public enum NR5GSchedulingAllocationResultsDensity
	{
		 Even5 = 0,
		 Odd5 = 1,
		 Density1 = 2,
/// <summary>
		/// 3 comb
		/// </summary>
		 Density3 = 3,
	}
	public enum NR5GSchedulingAllocationResultsSRSPorts
	{
		 AntennaPort1 = 0,
		 AntennaPort2 = 1,
		 AntennaPort4 = 2,
	}
	/// <summary>
	/// Values are indices 0 to 9, not the factor. (int)RepetitionFactor8 is 6 for n8, and
	/// RepetitionFactor14 is 9.
	/// </summary>
	public enum NR5GSchedulingAllocationResultsSRSRepetitionFactor
	{
/// <summary>
		/// n1
		/// </summary>
		 RepetitionFactor1 = 0,
/// <summary>
		/// n2
		/// </summary>
		 RepetitionFactor2 = 1,
/// <summary>
		/// n4
		/// </summary>
		 RepetitionFactor4 = 2,
/// <summary>
		/// n5
		/// </summary>
		 RepetitionFactor5 = 3,
/// <summary>
		/// n6
		/// </summary>
		 RepetitionFactor6 = 4,
/// <summary>
		/// n7
		/// </summary>
		 RepetitionFactor7 = 5,
/// <summary>
		/// n8
		/// </summary>
		 RepetitionFactor8 = 6,
/// <summary>
		/// n10
		/// </summary>
		 RepetitionFactor10 = 7,
/// <summary>
		/// n12
		/// </summary>
		 RepetitionFactor12 = 8,
/// <summary>
		/// n14
		/// </summary>
		 RepetitionFactor14 = 9,
	}
	public enum NR5GSchedulingAllocationResultsSRSResourceType
	{
/// <summary>
		/// Aperiodic SRS
		/// </summary>
		 AperiodicSRS = 0,
/// <summary>
		/// Periodic SRS
		/// </summary>
		 PeriodicSRS = 1,
/// <summary>
		/// Not supported
		/// </summary>
		 NotSupported = 2,
	}
	/// <summary>
	/// The default value 0 is GroupHopping, not NoHopping. An unset field therefore holds group
	/// hopping.
	/// </summary>
	public enum NR5GSchedulingAllocationResultsSRSSequenceHopping
	{
/// <summary>
		/// groupHopping
		/// </summary>
		 GroupHopping = 0,
/// <summary>
		/// none
		/// </summary>
		 NoHopping = 1,
/// <summary>
		/// sequenceHopping
		/// </summary>
		 SequenceHopping = 2,
	}
	/// <summary>
	/// The value is an index, not the comb size. TransmissionComb4 is 1 for N TC = 4, and
	/// TransmissionComb8 is 2.
	/// </summary>
	public enum NR5GSchedulingAllocationResultsSRSTransmissionComb
	{
/// <summary>
		/// N TC = 2
		/// </summary>
		 TransmissionComb2 = 0,
/// <summary>
		/// N TC = 4
		/// </summary>
		 TransmissionComb4 = 1,
/// <summary>
		/// N TC = 8
		/// </summary>
		 TransmissionComb8 = 2,
	}
	/// <summary>
	/// Values are indices, not the factor. (int)ScalingFactor25 is 2 and stands for 0.25, and
	/// ScalingFactor5 is 1 for 0.5. Convert with a switch, not a cast.
	/// </summary>
	public enum NR5GSchedulingAllocationTBSScalingFactor
	{
/// <summary>
		/// 1
		/// </summary>
		 ScalingFactor1 = 0,
/// <summary>
		/// 0.5
		/// </summary>
		 ScalingFactor5 = 1,
/// <summary>
		/// 0.25
		/// </summary>
		 ScalingFactor25 = 2,
	}
	/// <summary>
	/// The value equals the bundle size in REGs, so (int)Six is 6 and can be used as the count
	/// directly. No member has value 0, so a default-initialised field holds no named size.
	/// </summary>
	public enum NR5GSchedulingCORESETBundleSize
	{
/// <summary>
		/// 2 REGs per bundle
		/// </summary>
		 Two = 2,
/// <summary>
		/// 3 REGs per bundle
		/// </summary>
		 Three = 3,
/// <summary>
		/// 6 REGs per bundle
		/// </summary>
		 Six = 6,
	}
	/// <summary>
	/// The value equals the aggregation level, from 1 to 16 in powers of two. No member has value
	/// 0.
	/// </summary>
	public enum NR5GSchedulingCORESETDCIAggregationLevel
	{
/// <summary>
		/// 1
		/// </summary>
		 One = 1,
/// <summary>
		/// 2
		/// </summary>
		 Two = 2,
/// <summary>
		/// 4
		/// </summary>
		 Four = 4,
/// <summary>
		/// 8
		/// </summary>
		 Eight = 8,
/// <summary>
		/// 16
		/// </summary>
		 Sixteen = 16,
	}
	/// <summary>
	/// Values do not follow format order. Custom is 8, F2_4 to F2_6 follow it at 9 to 11, and F0_2
	/// is 12. Compare by member, never by numeric range: a test for "below 8" would leave out F0_2,
	/// F1_2 and all the 2_x formats from 2_4 upward.
	/// </summary>
	public enum NR5GSchedulingCORESETDCIFormat
	{
/// <summary>
		/// DCI 0_0
		/// </summary>
		 F0_0 = 0,
/// <summary>
		/// DCI 0_1
		/// </summary>
		 F0_1 = 1,
/// <summary>
		/// DCI 1_0
		/// </summary>
		 F1_0 = 2,
/// <summary>
		/// DCI 1_1
		/// </summary>
		 F1_1 = 3,
		 F2_0 = 4,
/// <summary>
		/// DCI 2_1
		/// </summary>
		 F2_1 = 5,
/// <summary>
		/// DCI 2_2
		/// </summary>
		 F2_2 = 6,
/// <summary>
		/// DCI 2_3
		/// </summary>
		 F2_3 = 7,
/// <summary>
		/// Custom DCI
		/// </summary>
		 Custom = 8,
/// <summary>
		/// DCI 2_4
		/// </summary>
		 F2_4 = 9,
/// <summary>
		/// DCI 2_5
		/// </summary>
		 F2_5 = 10,
/// <summary>
		/// DCI 2_6
		/// </summary>
		 F2_6 = 11,
/// <summary>
		/// DCI 0_2
		/// </summary>
		 F0_2 = 12,
/// <summary>
		/// DCI 1_2
		/// </summary>
		 F1_2 = 13,
/// <summary>
		/// DCI 2_7
		/// </summary>
		 F2_7 = 14,
/// <summary>
		/// DCI 3_0
		/// </summary>
		 F3_0 = 15,
/// <summary>
		/// DCI 3_1
		/// </summary>
		 F3_1 = 16,
/// <summary>
		/// DCI 4_0
		/// </summary>
		 F4_0 = 17,
/// <summary>
		/// DCI 4_1
		/// </summary>
		 F4_1 = 18,
/// <summary>
		/// DCI 4_2
		/// </summary>
		 F4_2 = 19,
	}
	public enum NR5GSchedulingCORESETDCISearchSpace
	{
/// <summary>
		/// USS
		/// </summary>
		 USS = 0,
/// <summary>
		/// Type-0 CSS
		/// </summary>
		 Type0CSS = 1,
/// <summary>
		/// Type-1 CSS
		/// </summary>
		 Type1CSS = 2,
/// <summary>
		/// Type-2 CSS
		/// </summary>
		 Type2CSS = 3,
/// <summary>
		/// Type-3 CSS
		/// </summary>
		 Type3CSS = 4,
/// <summary>
		/// Type-0A CSS
		/// </summary>
		 Type0ACSS = 5,
	}
	public enum NR5GSchedulingCORESETDCIUsage
	{
/// <summary>
		/// C-RNTI
		/// </summary>
		 C_RNTI = 0,
/// <summary>
		/// CS-RNTI
		/// </summary>
		 CS_RNTI = 1,
/// <summary>
		/// P-RNTI
		/// </summary>
		 P_RNTI = 2,
/// <summary>
		/// SI-RNTI
		/// </summary>
		 SI_RNTI = 3,
/// <summary>
		/// RA_RNTI
		/// </summary>
		 RA_RNTI = 4,
/// <summary>
		/// Temporary C-RNTI
		/// </summary>
		 TC_RNTI = 5,
/// <summary>
		/// SP CSI-RNTI
		/// </summary>
		 SP_CSI_RNTI = 6,
/// <summary>
		/// SFI-RNTI
		/// </summary>
		 SFI_RNTI = 7,
/// <summary>
		/// INT_RNTI
		/// </summary>
		 INT_RNTI = 8,
/// <summary>
		/// TPC-PUSCH-RNTI
		/// </summary>
		 TPC_PUSCH_RNTI = 9,
/// <summary>
		/// TPC-PUCCH-RNTI
		/// </summary>
		 TPC_PUCCH_RNTI = 10,
/// <summary>
		/// TPC-SRS-RNTI
		/// </summary>
		 TPC_SRS_RNTI = 11,
/// <summary>
		/// MCS-C-RNTI
		/// </summary>
		 MCSC = 12,
/// <summary>
		/// CI-RNTI
		/// </summary>
		 CI = 13,
/// <summary>
		/// PS-RNTI
		/// </summary>
		 PS = 14,
/// <summary>
		/// AI-RNTI
		/// </summary>
		 AI = 15,
/// <summary>
		/// MsgB-RNTI
		/// </summary>
		 MSGB = 16,
/// <summary>
		/// Other Custom DCI
		/// </summary>
		 Custom = 17,
	}
	/// <summary>
	/// The value equals the CORESET size in RBs, as the doc comments give it. No member has value
	/// 0.
	/// </summary>
	public enum NR5GSchedulingCORESETSize
	{
/// <summary>
		/// 2 RBs CORESET size
		/// </summary>
		 Two = 2,
/// <summary>
		/// 3 RBs CORESET size
		/// </summary>
		 Three = 3,
/// <summary>
		/// 6 RBs CORESET size
		/// </summary>
		 Six = 6,
	}
	public enum NR5GSchedulingContent
	{
/// <summary>
		/// PDSCH
		/// </summary>
		 PDSCH = 0,
/// <summary>
		/// CORESET
		/// </summary>
		 CORESET = 1,
/// <summary>
		/// PUSCH
		/// </summary>
		 PUSCH = 2,
/// <summary>
		/// PUCCH
		/// </summary>
		 PUCCH = 3,
/// <summary>
		/// PRACH
		/// </summary>
		 PRACH = 4,
/// <summary>
		/// Dummy REs
		/// </summary>
		 DummyREs = 5,
/// <summary>
		/// SS-PBCH
		/// </summary>
		 SS_PBCH = 6,
/// <summary>
		/// CSI-RS
		/// </summary>
		 CSI_RS = 7,
/// <summary>
		/// SRS
		/// </summary>
		 SRS = 8,
/// <summary>
		/// LTE-CRS
		/// </summary>
		 LTE_CRS = 9,
/// <summary>
		/// PRS
		/// </summary>
		 PRS = 10,
/// <summary>
		/// SS-SBCH
		/// </summary>
		 SSSPBCH = 11,
/// <summary>
		/// PSBCH
		/// </summary>
		 PSBCH = 12,
/// <summary>
		/// PSCCH
		/// </summary>
		 PSCCH = 13,
/// <summary>
		/// PSSCH
		/// </summary>
		 PSSCH = 14,
/// <summary>
		/// PSFCH
		/// </summary>
		 PSFCH = 15,
/// <summary>
		/// PSCSS
		/// </summary>
		 PSCSS = 16,
/// <summary>
		/// Puncturing
		/// </summary>
		 Puncturing = 17,
	}
	public enum NR5GSchedulingMappingType
	{
/// <summary>
		/// TypeA
		/// </summary>
		 A = 0,
/// <summary>
		/// TypeB
		/// </summary>
		 B = 1,
	}
	public enum NR5GSchedulingMode
	{
		/// <summary>
		/// Manual mode with internal scheduling element list
		/// </summary>
		 Manual = 0,
		/// <summary>
		/// Automatic mode with external scheduling assignments
		/// </summary>
		 Auto = 1,
	}
	public enum NR5GSchedulingPDSCHModulation
	{
		/// <summary>
		/// BPSK
		/// </summary>
		 BPSK = 0,
		/// <summary>
		/// pi/2 BPSK
		/// </summary>
		 PI_2_BPSK = 1,
		/// <summary>
		/// QPSK
		/// </summary>
		 QPSK = 2,
		/// <summary>
		/// 16QAM
		/// </summary>
		 QAM16 = 3,
		/// <summary>
		/// 64QAM
		/// </summary>
		 QAM64 = 4,
		/// <summary>
		/// 256QAM
		/// </summary>
		 QAM256 = 5,
		/// <summary>
		/// 1024QAM
		/// </summary>
		 QAM1024 = 6,
	}
	public enum NR5GSchedulingPRACHFormat
	{
		/// <summary>
		/// 0
		/// </summary>
		 F0 = 0,
		/// <summary>
		/// 1
		/// </summary>
		 F1 = 1,
		/// <summary>
		/// 2
		/// </summary>
		 F2 = 2,
		/// <summary>
		/// 3
		/// </summary>
		 F3 = 3,
		/// <summary>
		/// A1
		/// </summary>
		 FA1 = 4,
		/// <summary>
		/// A2
		/// </summary>
		 FA2 = 5,
		/// <summary>
		/// A3
		/// </summary>
		 FA3 = 6,
		/// <summary>
		/// B1
		/// </summary>
		 FB1 = 7,
		/// <summary>
		/// B2
		/// </summary>
		 FB2 = 8,
		/// <summary>
		/// B3
		/// </summary>
		 FB3 = 9,
		/// <summary>
		/// B4
		/// </summary>
		 FB4 = 10,
		/// <summary>
		/// C0
		/// </summary>
		 FC0 = 11,
		/// <summary>
		/// C2
		/// </summary>
		 FC2 = 12,
	}
	public enum NR5GSchedulingPRACHRestrictedSet
	{
		/// <summary>
		/// Unrestricted
		/// </summary>
		 Unrestricted = 0,
		/// <summary>
		/// Restricted type A
		/// </summary>
		 TypeA = 1,
		/// <summary>
		/// Restricted type B
		/// </summary>
		 TypeB = 2,
	}
	public enum NR5GSchedulingPRACHSCSpacingCP
	{
		/// <summary>
		/// 1.25kHz
		/// </summary>
		 N1_25kHz = 0,
		/// <summary>
		/// 5kHz
		/// </summary>
		 N5kHz = 1,
		/// <summary>
		/// 15kHz
		/// </summary>
		 N15kHz = 2,
		/// <summary>
		/// 30kHz
		/// </summary>
		 N30kHz = 3,
		/// <summary>
		/// 60kHz
		/// </summary>
		 N60kHz = 4,
		/// <summary>
		/// 120kHz
		/// </summary>
		 N120kHz = 5,
		/// <summary>
		/// 480kHz
		/// </summary>
		 N480kHz = 6,
		/// <summary>
		/// 960kHz
		/// </summary>
		 N960kHz = 7,
	}
	public enum NR5GSchedulingPUCCHFormat
	{
		/// <summary>
		/// Format 0
		/// </summary>
		 F0 = 0,
		/// <summary>
		/// Format 1
		/// </summary>
		 F1 = 1,
		/// <summary>
		/// Format 2
		/// </summary>
		 F2 = 2,
		/// <summary>
		/// Format 3
		/// </summary>
		 F3 = 3,
		/// <summary>
		/// Format 4
		/// </summary>
		 F4 = 4,
	}
	public enum NR5GSchedulingPUCCHGroupHopping
	{
		/// <summary>
		/// disable
		/// </summary>
		 Disable = 0,
		/// <summary>
		/// enable
		/// </summary>
		 Enable = 1,
		/// <summary>
		/// neither
		/// </summary>
		 Neither = 2,
	}
	/// <summary>
	/// The value equals the OCC length, 2 or 4. No member has value 0.
	/// </summary>
	public enum NR5GSchedulingPUCCHOCCLength
	{
		/// <summary>
		/// n2
		/// </summary>
		 n2 = 2,
		/// <summary>
		/// n4
		/// </summary>
		 n4 = 4,
	}
	public enum NR5GSchedulingRepetition
	{
		/// <summary>
		/// 0
		/// </summary>
		 Off = 0,
		/// <summary>
		/// 1
		/// </summary>
		 Subframe = 1,
		/// <summary>
		/// 2
		/// </summary>
		 Frame = 2,
		/// <summary>
		/// 3
		/// </summary>
		 Slot = 3,
		/// <summary>
		/// custom
		/// </summary>
		 Custom = 4,
		/// <summary>
		/// 4
		/// </summary>
		 TA = 5,
	}
	public enum NR5GSchedulingResAlloc
	{
		/// <summary>
		/// type 0
		/// </summary>
		 T0 = 0,
		/// <summary>
		/// type 1
		/// </summary>
		 T1 = 1,
		/// <summary>
		/// type 0 and type 1
		/// </summary>
		 T2 = 2,
	}
	/// <summary>
	/// This list numbers DCI formats differently from NR5GSchedulingCORESETDCIFormat.
	/// DCI_Format_0_2 is 4 here, but F0_2 is 12 there, and 4 there is F2_0. A cast between the two
	/// by value keeps only 0_0 to 1_1 (values 0 to 3).
	/// </summary>
	public enum NR5GSchedulingType
	{
		/// <summary>
		/// DCI Format 0_0
		/// </summary>
		 DCI_Format_0_0 = 0,
		/// <summary>
		/// DCI Format 0_1
		/// </summary>
		 DCI_Format_0_1 = 1,
		/// <summary>
		/// DCI Format 1_0
		/// </summary>
		 DCI_Format_1_0 = 2,
		/// <summary>
		/// DCI Format 1_1
		/// </summary>
		 DCI_Format_1_1 = 3,
		/// <summary>
		/// DCI Format 0_2
		/// </summary>
		 DCI_Format_0_2 = 4,
		/// <summary>
		/// DCI Format 1_2
		/// </summary>
		 DCI_Format_1_2 = 5,
	}
	/// <summary>
	/// The value is an index, not the offset. N25600 is 1, and N13792 is 3 even though it is below
	/// N39936 at 2, so numeric order is not offset order.
	/// </summary>
	public enum NR5GSysInfoTimingAdvanceOffset
	{
/// <summary>
		/// 0
		/// </summary>
		 N0 = 0,
/// <summary>
		/// 25600
		/// </summary>
		 N25600 = 1,
/// <summary>
		/// 39936
		/// </summary>
		 N39936 = 2,
/// <summary>
		/// 13792
		/// </summary>
		 N13792 = 3,
	}
	public enum NR5GTCISizeInDCI12
	{
/// <summary>
		/// No configuration
		/// </summary>
		 Unconfigured = 0,
/// <summary>
		/// 1 Bit
		/// </summary>
		 OneBit = 1,
/// <summary>
		/// 2 Bits
		/// </summary>
		 TwoBits = 2,
/// <summary>
		/// 3 Bits
		/// </summary>
		 ThreeBits = 3,
	}
	public enum NR5GTCWizardCSIPart
	{
/// <summary>
		/// Part 1
		/// </summary>
		 Part1 = 0,
/// <summary>
		/// Part 2
		/// </summary>
		 Part2 = 1,
	}
	/// <summary>
	/// The value is an index, not the bandwidth. MHz100 is 12 and MHz2000 is 17.
	/// </summary>
	public enum NR5GTCWizardChannelBW
	{
		 MHz5 = 0,
		 MHz10 = 1,
		 MHz15 = 2,
		 MHz20 = 3,
		 MHz25 = 4,
		 MHz30 = 5,
		 MHz40 = 6,
		 MHz50 = 7,
		 MHz60 = 8,
		 MHz70 = 9,
		 MHz80 = 10,
		 MHz90 = 11,
		 MHz100 = 12,
		 MHz200 = 13,
		 MHz400 = 14,
		 MHz800 = 15,
		 MHz1600 = 16,
		 MHz2000 = 17,
	}
	public enum NR5GTCWizardDuplexing
	{
/// <summary>
		/// TDD duplexing mode
		/// </summary>
		 TDD = 0,
/// <summary>
		/// FDD duplexing mode
		/// </summary>
		 FDD = 1,
	}
	/// <summary>
	/// Numbering does not follow the names. G_FR1_A3_1 is 112 while G_FR1_A3_8 is 16, and TS38176
	/// and TS38181 entries sit between G_ entries. Never renumber, reorder or use value ranges to
	/// pick out a group. NotApplicable is 0, so it is also what an unset field holds.
	/// </summary>
	public enum NR5GTCWizardFRC
	{
/// <summary>
		/// None
		/// </summary>
		 NotApplicable = 0,
		 G_FR1_A1_1 = 1,
		 G_FR1_A1_2 = 2,
		 G_FR1_A1_3 = 3,
		 G_FR1_A1_4 = 4,
		 G_FR1_A1_5 = 5,
		 G_FR1_A1_6 = 6,
		 G_FR1_A1_7 = 7,
		 G_FR1_A1_8 = 8,
		 G_FR1_A1_9 = 9,
		 G_FR1_A2_1 = 10,
		 G_FR1_A2_2 = 11,
		 G_FR1_A2_3 = 12,
		 G_FR1_A2_4 = 13,
		 G_FR1_A2_5 = 14,
		 G_FR1_A2_6 = 15,
		 G_FR1_A3_8 = 16,
		 G_FR1_A3_9 = 17,
		 G_FR1_A3_10 = 18,
		 G_FR1_A3_11 = 19,
		 G_FR1_A3_12 = 20,
		 G_FR1_A3_13 = 21,
		 G_FR1_A3_14 = 22,
		 G_FR1_A3_22 = 23,
		 G_FR1_A3_23 = 24,
		 G_FR1_A3_24 = 25,
		 G_FR1_A3_25 = 26,
		 G_FR1_A3_26 = 27,
		 G_FR1_A3_27 = 28,
		 G_FR1_A3_28 = 29,
		 G_FR1_A3_31 = 30,
		 G_FR1_A3_32 = 31,
		 G_FR1_A4_8 = 32,
		 G_FR1_A4_9 = 33,
		 G_FR1_A4_10 = 34,
		 G_FR1_A4_11 = 35,
		 G_FR1_A4_12 = 36,
		 G_FR1_A4_13 = 37,
		 G_FR1_A4_14 = 38,
		 G_FR1_A4_22 = 39,
		 G_FR1_A4_23 = 40,
		 G_FR1_A4_24 = 41,
		 G_FR1_A4_25 = 42,
		 G_FR1_A4_26 = 43,
		 G_FR1_A4_27 = 44,
		 G_FR1_A4_28 = 45,
		 G_FR1_A5_8 = 46,
		 G_FR1_A5_9 = 47,
		 G_FR1_A5_10 = 48,
		 G_FR1_A5_11 = 49,
		 G_FR1_A5_12 = 50,
		 G_FR1_A5_13 = 51,
		 G_FR1_A5_14 = 52,
		 G_FR2_A1_1 = 53,
		 G_FR2_A1_2 = 54,
		 G_FR2_A1_3 = 55,
		 G_FR2_A1_4 = 56,
		 G_FR2_A1_5 = 57,
		 G_FR2_A3_11 = 58,
		 G_FR2_A3_12 = 59,
		 G_FR2_A3_13 = 60,
		 G_FR2_A3_14 = 61,
		 G_FR2_A3_15 = 62,
		 G_FR2_A3_16 = 63,
		 G_FR2_A3_17 = 64,
		 G_FR2_A3_18 = 65,
		 G_FR2_A3_19 = 66,
		 G_FR2_A3_20 = 67,
		 G_FR2_A3_21 = 68,
		 G_FR2_A3_22 = 69,
		 G_FR2_A3_23 = 70,
		 G_FR2_A3_24 = 71,
		 G_FR2_A4_1 = 72,
		 G_FR2_A4_2 = 73,
		 G_FR2_A4_3 = 74,
		 G_FR2_A4_4 = 75,
		 G_FR2_A4_5 = 76,
		 G_FR2_A4_6 = 77,
		 G_FR2_A4_7 = 78,
		 G_FR2_A4_8 = 79,
		 G_FR2_A4_9 = 80,
		 G_FR2_A4_10 = 81,
		 G_FR2_A4_11 = 82,
		 G_FR2_A4_12 = 83,
		 G_FR2_A4_13 = 84,
		 G_FR2_A4_14 = 85,
		 G_FR2_A4_15 = 86,
		 G_FR2_A4_16 = 87,
		 G_FR2_A4_17 = 88,
		 G_FR2_A4_18 = 89,
		 G_FR2_A4_19 = 90,
		 G_FR2_A4_20 = 91,
		 G_FR2_A5_1 = 92,
		 G_FR2_A5_2 = 93,
		 G_FR2_A5_3 = 94,
		 G_FR2_A5_4 = 95,
		 G_FR2_A5_5 = 96,
		 G_FR2_A5_6 = 97,
		 G_FR2_A5_7 = 98,
		 G_FR2_A5_8 = 99,
		 G_FR2_A5_9 = 100,
		 G_FR2_A5_10 = 101,
		 G_FR2_A3_1 = 102,
		 G_FR2_A3_2 = 103,
		 G_FR2_A3_3 = 104,
		 G_FR2_A3_4 = 105,
		 G_FR2_A3_5 = 106,
		 G_FR2_A3_6 = 107,
		 G_FR2_A3_7 = 108,
		 G_FR2_A3_8 = 109,
		 G_FR2_A3_9 = 110,
		 G_FR2_A3_10 = 111,
		 G_FR1_A3_1 = 112,
		 G_FR1_A3_2 = 113,
		 G_FR1_A3_3 = 114,
		 G_FR1_A3_4 = 115,
		 G_FR1_A3_5 = 116,
		 G_FR1_A3_6 = 117,
		 G_FR1_A3_7 = 118,
		 G_FR1_A3_15 = 119,
		 G_FR1_A3_16 = 120,
		 G_FR1_A3_17 = 121,
		 G_FR1_A3_18 = 122,
		 G_FR1_A3_19 = 123,
		 G_FR1_A3_20 = 124,
		 G_FR1_A3_21 = 125,
		 G_FR1_A3_29 = 126,
		 G_FR1_A3_30 = 127,
		 G_FR1_A4_1 = 128,
		 G_FR1_A4_2 = 129,
		 G_FR1_A4_3 = 130,
		 G_FR1_A4_4 = 131,
		 G_FR1_A4_5 = 132,
		 G_FR1_A4_6 = 133,
		 G_FR1_A4_7 = 134,
		 G_FR1_A4_15 = 135,
		 G_FR1_A4_16 = 136,
		 G_FR1_A4_17 = 137,
		 G_FR1_A4_18 = 138,
		 G_FR1_A4_19 = 139,
		 G_FR1_A4_20 = 140,
		 G_FR1_A4_21 = 141,
		 G_FR1_A5_1 = 142,
		 G_FR1_A5_2 = 143,
		 G_FR1_A5_3 = 144,
		 G_FR1_A5_4 = 145,
		 G_FR1_A5_5 = 146,
		 G_FR1_A5_6 = 147,
		 G_FR1_A5_7 = 148,
		 G_FR1_A1_10 = 149,
		 G_FR1_A1_11 = 150,
		 G_FR1_A3_33 = 151,
		 G_FR1_A3_33A = 152,
		 G_FR1_A3_34 = 153,
		 G_FR1_A3_34A = 154,
		 G_FR2_A7_1 = 155,
		 G_FR2_A7_2 = 156,
		 G_FR2_A7_3 = 157,
		 G_FR2_A7_4 = 158,
		 G_FR2_A7_5 = 159,
		 G_FR2_A7_6 = 160,
		 G_FR2_A7_7 = 161,
		 G_FR2_A7_8 = 162,
		 G_FR2_A7_9 = 163,
		 G_FR2_A7_10 = 164,
		 G_FR1_A4_29 = 165,
		 G_FR1_A4_30 = 166,
		 G_FR1_A4_30A = 167,
		 G_FR1_A4_31A = 168,
		 G_FR1_A4_31 = 169,
		 G_FR1_A4_32A = 170,
		 G_FR1_A4_32 = 171,
		 G_FR1_A3_A1 = 172,
		 G_FR1_A3_A2 = 173,
		 G_FR1_A3_A3 = 174,
		 G_FR1_A3_A4 = 175,
		 G_FR1_A3_B1 = 176,
		 G_FR1_A3_B2 = 177,
		 G_FR1_A3_B3 = 178,
		 G_FR1_A3_B4 = 179,
		 TS381411_FR1A71 = 180,
		 TS381411_FR1A72 = 181,
		 TS381411_FR1A73 = 182,
		 TS381411_FR1A74 = 183,
		 TS381412_FR1A81 = 184,
		 TS381412_FR1A82 = 185,
		 TS381412_FR1A83 = 186,
		 TS381412_FR1A84 = 187,
		 G_FR2_A3_25 = 188,
		 G_FR2_A3_26 = 189,
		 G_FR2_A3_A1 = 190,
		 G_FR2_A3_A2 = 191,
		 G_FR2_A3_A3 = 192,
		 G_FR2_A3_A4 = 193,
		 G_FR2_A3_A5 = 194,
		 G_FR2_A3_A6 = 195,
		 G_FR2_A3_A7 = 196,
		 G_FR2_A3_A8 = 197,
		 TS38176_FR1A211 = 198,
		 TS38176_FR1A212 = 199,
		 TS38176_FR1A213 = 200,
		 TS38176_FR1A214 = 201,
		 TS38176_FR1A215 = 202,
		 TS38176_FR1A216 = 203,
		 TS38176_FR1A217 = 204,
		 TS38176_FR1A218 = 205,
		 TS38176_FR1A219 = 206,
		 TS38176_FR1A2110 = 207,
		 TS38176_FR1A2111 = 208,
		 TS38176_FR1A2112 = 209,
		 TS38176_FR1A2113 = 210,
		 TS38176_FR1A2114 = 211,
		 TS38176_FR1A2115 = 212,
		 TS38176_FR1A2116 = 213,
		 TS38176_FR1A231 = 214,
		 TS38176_FR1A232 = 215,
		 TS38176_FR1A233 = 216,
		 TS38176_FR1A234 = 217,
		 TS38176_FR1A235 = 218,
		 TS38176_FR1A236 = 219,
		 TS38176_FR1A237 = 220,
		 TS38176_FR1A238 = 221,
		 TS38176_FR1A239 = 222,
		 TS38176_FR1A2310 = 223,
		 TS38176_FR1A2311 = 224,
		 TS38176_FR1A2312 = 225,
		 TS38176_FR1A2313 = 226,
		 TS38176_FR1A2314 = 227,
		 TS38176_FR1A241 = 228,
		 TS38176_FR1A242 = 229,
		 TS38176_FR1A243 = 230,
		 TS38176_FR1A244 = 231,
		 TS38176_FR1A245 = 232,
		 TS38176_FR1A246 = 233,
		 TS38176_FR1A247 = 234,
		 TS38176_FR2A211 = 235,
		 TS38176_FR2A212 = 236,
		 TS38176_FR2A213 = 237,
		 TS38176_FR2A214 = 238,
		 TS38176_FR2A215 = 239,
		 TS38176_FR2A216 = 240,
		 TS38176_FR2A217 = 241,
		 TS38176_FR2A218 = 242,
		 TS38176_FR2A219 = 243,
		 TS38176_FR2A2110 = 244,
		 TS38176_FR2A2111 = 245,
		 TS38176_FR2A2112 = 246,
		 TS38176_FR2A2113 = 247,
		 TS38176_FR2A2114 = 248,
		 TS38176_FR2A2115 = 249,
		 TS38176_FR2A2116 = 250,
		 TS38176_FR2A2117 = 251,
		 TS38176_FR2A2118 = 252,
		 TS38176_FR2A2119 = 253,
		 TS38176_FR2A2120 = 254,
		 TS38176_FR2A2121 = 255,
		 TS38176_FR2A2122 = 256,
		 TS38176_FR2A2123 = 257,
		 TS38176_FR2A2124 = 258,
		 TS38176_FR2A221 = 259,
		 TS38176_FR2A222 = 260,
		 TS38176_FR2A223 = 261,
		 TS38176_FR2A224 = 262,
		 TS38176_FR2A225 = 263,
		 TS38176_FR2A226 = 264,
		 TS38176_FR2A227 = 265,
		 TS38176_FR2A228 = 266,
		 TS38176_FR2A229 = 267,
		 TS38176_FR2A2210 = 268,
		 TS38176_FR2A231 = 269,
		 TS38176_FR2A232 = 270,
		 TS38176_FR2A233 = 271,
		 TS38176_FR2A234 = 272,
		 TS38176_FR2A235 = 273,
		 TS38176_FR2A236 = 274,
		 TS38176_FR2A237 = 275,
		 TS38176_FR2A238 = 276,
		 TS38176_FR2A239 = 277,
		 TS38176_FR2A2310 = 278,
		 TS38176_FR2A2311 = 279,
		 TS38176_FR2A2312 = 280,
		 TS38176_FR2A2313 = 281,
		 TS38176_FR2A2314 = 282,
		 TS38176_FR2A2315 = 283,
		 TS38176_FR2A2316 = 284,
		 TS38176_FR2A2317 = 285,
		 TS38176_FR2A2318 = 286,
		 TS38176_FR2A2319 = 287,
		 TS38176_FR2A2320 = 288,
		 TS38176_FR2A241 = 289,
		 TS38176_FR2A242 = 290,
		 TS38176_FR2A243 = 291,
		 TS38176_FR2A244 = 292,
		 TS38176_FR2A245 = 293,
		 TS38176_FR2A246 = 294,
		 TS38176_FR2A247 = 295,
		 TS38176_FR2A248 = 296,
		 TS38176_FR2A249 = 297,
		 TS38176_FR2A2410 = 298,
		 G_FR1_A1_12 = 299,
		 G_FR1_A1_13 = 300,
		 G_FR1_A1_14 = 301,
		 G_FR1_A1_15 = 302,
		 G_FR1_A1_16 = 303,
		 G_FR1_A1_17 = 304,
		 G_FR1_A1_18 = 305,
		 G_FR1_A1_19 = 306,
		 G_FR1_A2_7 = 307,
		 G_FR1_A2_8 = 308,
		 G_FR1_A2_9 = 309,
		 G_FR1_A2_10 = 310,
		 G_FR1_A2_11 = 311,
		 G_FR1_A2_12 = 312,
		 G_FR1_A2_13 = 313,
		 G_FR1_A2_14 = 314,
		 G_FR1_A2_15 = 315,
		 G_FR1_A2_16 = 316,
		 G_FR1_A3_35 = 317,
		 G_FR1_A3_36 = 318,
		 G_FR1_A3_37 = 319,
		 G_FR1_A3_38 = 320,
		 G_FR1_A3_B5 = 321,
		 G_FR1_A3_B6 = 322,
		 G_FR1_A3_B7 = 323,
		 G_FR1_A3_B8 = 324,
		 G_FR1_A4_29A = 325,
		 /// <summary>
		 /// G_FR2_A1_01 (326) and G_FR2_A1_1 (53) are separate members. Parsing by name must match
		 /// the leading zero exactly. G_FR2_A1_010 to 012 come before 02 in value order.
		 /// </summary>
		 G_FR2_A1_01 = 326,
		 G_FR2_A1_010 = 327,
		 G_FR2_A1_011 = 328,
		 G_FR2_A1_012 = 329,
		 G_FR2_A1_02 = 330,
		 G_FR2_A1_03 = 331,
		 G_FR2_A1_04 = 332,
		 G_FR2_A1_05 = 333,
		 G_FR2_A1_06 = 334,
		 G_FR2_A1_07 = 335,
		 G_FR2_A1_08 = 336,
		 G_FR2_A1_09 = 337,
		 G_FR2_A3_27 = 338,
		 G_FR2_A3_B1 = 339,
		 G_FR2_A3_B2 = 340,
		 TS381411_FR1A81 = 341,
		 TS381411_FR1A82 = 342,
		 TS381411_FR1A83 = 343,
		 TS381411_FR1A84 = 344,
		 TS381411_FR1A85 = 345,
		 TS381412_FR1A91 = 346,
		 TS381412_FR1A92 = 347,
		 TS381412_FR1A93 = 348,
		 TS381412_FR1A94 = 349,
		 TS381412_FR1A95 = 350,
		 TS38181_FR1A11 = 351,
		 TS38181_FR1A12 = 352,
		 TS38181_FR1A13 = 353,
		 TS38181_FR1A14 = 354,
		 TS38181_FR1A15 = 355,
		 TS38181_FR1A16 = 356,
		 TS38181_FR1A17 = 357,
		 TS38181_FR1A18 = 358,
		 TS38181_FR1A19 = 359,
		 TS38181_FR1A21 = 360,
		 TS38181_FR1A22 = 361,
		 TS38181_FR1A23 = 362,
		 TS38181_FR1A24 = 363,
		 TS38181_FR1A25 = 364,
		 TS38181_FR1A26 = 365,
		 TS38181_FR1A31 = 366,
		 TS38181_FR1A32 = 367,
		 TS38181_FR1A33 = 368,
		 TS38181_FR1A34 = 369,
		 TS38181_FR1A35 = 370,
		 TS38181_FR1A36 = 371,
		 TS38181_FR1A3A1 = 372,
		 TS38181_FR1A3A3 = 373,
	}
	public enum NR5GTCWizardFeedbackConnector
	{
		 Local = 0,
		 Global = 1,
	}
	public enum NR5GTCWizardFeedbackRealtimeMode
	{
		 Serial = 0,
		 Serial3x8 = 1,
	}
	/// <summary>
	/// The value is an index, not the rate. Kbps115_2 is 0 and Mbps1_92 is 2.
	/// </summary>
	public enum NR5GTCWizardFeedbackSerialRate
	{
		 Kbps115_2 = 0,
		 Mbps1_6 = 1,
		 Mbps1_92 = 2,
	}
	public enum NR5GTCWizardFreqAlloc
	{
		 Low = 0,
		 High = 1,
	}
	/// <summary>
	/// Numeric order is not frequency order. Hz4000 is 2 while Hz625 is 3, so compare offsets by
	/// member, not by value.
	/// </summary>
	public enum NR5GTCWizardFrequencyOffset
	{
		 Hz0 = 0,
		 Hz400 = 1,
		 Hz4000 = 2,
		 Hz625 = 3,
		 Hz1340 = 4,
		 Hz1740 = 5,
		 Hz2334 = 6,
		 Hz3334 = 7,
	}
	/// <summary>
	/// The only member is CW at 2, the same number as NR5GTCWizardISInterfererType.CW, so a cast
	/// between the two keeps CW. Value 0 names no member here.
	/// </summary>
	public enum NR5GTCWizardIS2InterfererType
	{
		 CW = 2,
	}
	/// <summary>
	/// The value is an index, not the number in the name. N1 is 0 and N86 is 31.
	/// </summary>
	public enum NR5GTCWizardISBand
	{
		 N1 = 0,
		 N2 = 1,
		 N3 = 2,
		 N5 = 3,
		 N7 = 4,
		 N8 = 5,
		 N12 = 6,
		 N20 = 7,
		 N25 = 8,
		 N28 = 9,
		 N34 = 10,
		 N38 = 11,
		 N39 = 12,
		 N40 = 13,
		 N41 = 14,
		 N50 = 15,
		 N51 = 16,
		 N66 = 17,
		 N70 = 18,
		 N71 = 19,
		 N74 = 20,
		 N75 = 21,
		 N76 = 22,
		 N77 = 23,
		 N78 = 24,
		 N79 = 25,
		 N80 = 26,
		 N81 = 27,
		 N82 = 28,
		 N83 = 29,
		 N84 = 30,
		 N86 = 31,
	}
	/// <summary>
	/// The value is an index, not the number in the name. m9 is 5 and m99 is 12.
	/// </summary>
	public enum NR5GTCWizardISFrequencyShift
	{
		 m0 = 0,
		 m1 = 1,
		 m2 = 2,
		 m3 = 3,
		 m4 = 4,
		 m9 = 5,
		 m14 = 6,
		 m19 = 7,
		 m24 = 8,
		 m29 = 9,
		 m54 = 10,
		 m79 = 11,
		 m99 = 12,
	}
	public enum NR5GTCWizardISInterfererType
	{
		 NR = 0,
		 NarrowbandNR = 1,
		 CW = 2,
	}
	public enum NR5GTCWizardISTestModel
	{
		 TM1_1 = 0,
	}
	public enum NR5GTCWizardISTestReq
	{
		 BlockingPerformance = 0,
		 ColocatedBS = 1,
	}
	public enum NR5GTCWizardMappingType
	{
		/// <summary>
		/// Type-A
		/// </summary>
		 A = 0,
		/// <summary>
		/// Type-B
		/// </summary>
		 B = 1,
	}
	/// <summary>
	/// Unchanged is 0, so the default value asks for the configuration to be left as it is.
	/// </summary>
	public enum NR5GTCWizardMarkerConfig
	{
/// <summary>
		/// Do not change the configuration
		/// </summary>
		 Unchanged = 0,
		 RadioFrameStart = 1,
	}
	public enum NR5GTCWizardMaxThroughput
	{
		 SeventyPercent = 0,
	}
	public enum NR5GTCWizardMode
	{
		 DetectionRate = 0,
		 FalseDetectionRate = 1,
	}
	/// <summary>
	/// This enum has its own numbering for a subset of preamble formats. FA1 is 1 here but 4 in
	/// NR5GSchedulingPRACHFormat, where 1 is F1. Map between them by name, not by casting.
	/// </summary>
	public enum NR5GTCWizardPreambleFormat
	{
		 F0 = 0,
		 FA1 = 1,
		 FA2 = 2,
		 FA3 = 3,
		 FB4 = 4,
		 FC0 = 5,
		 FC2 = 6,
	}
	public enum NR5GTCWizardPropagationCondition
	{
/// <summary>
		/// AWGN, No Fading
		/// </summary>
		 AWGN = 0,
		/// <summary>
		/// TDLA30_10
		/// </summary>
		 TDLA30_10 = 1,
		/// <summary>
		/// TDLB100_400
		/// </summary>
		 TDLB100_400 = 2,
		/// <summary>
		/// TDLC300_100
		/// </summary>
		 TDLC300_100 = 3,
		/// <summary>
		/// TDLA30_300
		/// </summary>
		 TDLA30_300 = 4,
		/// <summary>
		/// TDLA30_75
		/// </summary>
		 TDLA30_75 = 5,
		/// <summary>
		/// HST1NR350
		/// </summary>
		 HST1NR350 = 6,
		/// <summary>
		/// HST3NR350
		/// </summary>
		 HST3NR350 = 7,
		/// <summary>
		/// HST1NR500
		/// </summary>
		 HST1NR500 = 8,
		/// <summary>
		/// HST3NR500
		/// </summary>
		 HST3NR500 = 9,
		/// <summary>
		/// TDLC300D600
		/// </summary>
		 TDLC300D600 = 10,
		/// <summary>
		/// TDLC300D1200
		/// </summary>
		 TDLC300D1200 = 11,
		/// <summary>
		/// MPX
		/// </summary>
		 MPX = 12,
		/// <summary>
		/// MPY
		/// </summary>
		 MPY = 13,
		/// <summary>
		/// MPZ
		/// </summary>
		 MPZ = 14,
	}
	/// <summary>
	/// The value is an index, not the antenna count, unlike the size enums above. Eight is 3 and
	/// Two is 1. Take the count from the member, never from a cast.
	/// </summary>
	public enum NR5GTCWizardRXAntennas
	{
/// <summary>
		/// 1 antenna in use
		/// </summary>
		 One = 0,
/// <summary>
		/// 2 antennas in use
		/// </summary>
		 Two = 1,
/// <summary>
		/// 4 antennas in use
		/// </summary>
		 Four = 2,
/// <summary>
		/// 8 antennas in use
		/// </summary>
		 Eight = 3,
	}
	/// <summary>
	/// Numbering starts at 1, so the default value 0 names no member and a field must be set
	/// explicitly. kHz60Extended (6) comes after kHz240 (5), so numeric order is not spacing order.
	/// </summary>
	public enum NR5GTCWizardSCSpacing
	{
		/// <summary>
		/// 15 kHz
		/// </summary>
		 kHz15 = 1,
		/// <summary>
		/// 30 kHz
		/// </summary>
		 kHz30 = 2,
		/// <summary>
		/// 60 kHz
		/// </summary>
		 kHz60 = 3,
		/// <summary>
		/// 120 kHz
		/// </summary>
		 kHz120 = 4,
		/// <summary>
		/// 240 kHz
		/// </summary>
		 kHz240 = 5,
		/// <summary>
		/// 60 kHz (with normal and extended CP)
		/// </summary>
		 kHz60Extended = 6,
		/// <summary>
		/// 480 kHz
		/// </summary>
		 kHz480 = 7,
		/// <summary>
		/// 960 kHz
		/// </summary>
		 kHz960 = 8,
	}
	/// <summary>
	/// Values 1 to 4 match NR5GTCWizardSCSpacing, from kHz15 = 1 to kHz120 = 4. Value 0 is 1.25
	/// kHz, which that enum lacks. NR5GSchedulingPRACHSCSpacingCP numbers the same spacings
	/// differently: 15 kHz is 2 there.
	/// </summary>
	public enum NR5GTCWizardSCSpacingPRACH
	{
		/// <summary>
		/// 1.25 kHz
		/// </summary>
		 kHz1_25 = 0,
		/// <summary>
		/// 15 kHz
		/// </summary>
		 kHz15 = 1,
		/// <summary>
		/// 30 kHz
		/// </summary>
		 kHz30 = 2,
		/// <summary>
		/// 60 kHz
		/// </summary>
		 kHz60 = 3,
		/// <summary>
		/// 120 kHz
		/// </summary>
		 kHz120 = 4,
	}
	/// <summary>
	/// Same index scheme as NR5GTCWizardRXAntennas: One is 0 and Two is 1.
	/// </summary>
	public enum NR5GTCWizardTXAntennas
	{
/// <summary>
		/// 1 antenna in use
		/// </summary>
		 One = 0,
/// <summary>
		/// 2 antennas in use
		/// </summary>
		 Two = 1,
	}
	public enum NR5GTCWizardTestSetup
	{
		 TestSetup1 = 0,
		 TestSetup2 = 1,
	}
	/// <summary>
	/// Unchanged is 0 and is what an unset field holds. ArmedAuto must be chosen explicitly.
	/// </summary>
	public enum NR5GTCWizardTriggerConfig
	{
		 Unchanged = 0,
		 ArmedAuto = 1,
	}
	public enum NR5GTCWizardUCIBits
	{
/// <summary>
		/// up to 7 bits
		/// </summary>
		 Bits7 = 0,
/// <summary>
		/// more than 7 bits
		/// </summary>
		 Bits40 = 1,
	}
	public enum NR5GTDAMappingType
	{
/// <summary>
		/// TypeA
		/// </summary>
		 A = 0,
/// <summary>
		/// TypeB
		/// </summary>
		 B = 1,
	}
	/// <summary>
	/// Numbering does not follow the names. From 45 on, entries for the two specifications
	/// alternate, and TS381411_TC83122 is 77, ahead of TS381411_TC83121 at 78. Value order cannot
	/// be used to group or sort test cases.
	/// </summary>
	public enum NR5GTestCase
	{
		 TS381411_TC67 = 0,
		 TS381411_TC72 = 1,
		 TS381411_TC73 = 2,
		 TS381411_TC741 = 3,
		 TS381411_TC742A = 4,
		 TS381411_TC742B = 5,
		 TS381411_TC75 = 6,
		 TS381411_TC77 = 7,
		 TS381411_TC78 = 8,
		 TS381411_TC821 = 9,
		 TS381411_TC822 = 10,
		 TS381411_TC823 = 11,
		 TS381411_TC831 = 12,
		 TS381411_TC8321 = 13,
		 TS381411_TC8322 = 14,
		 TS381411_TC8331 = 15,
		 TS381411_TC8332 = 16,
		 TS381411_TC834 = 17,
		 TS381411_TC835 = 18,
		 TS381411_TC8361A = 19,
		 TS381411_TC8361B = 20,
		 TS381411_TC841 = 21,
		 TS381412_TC68 = 22,
		 TS381412_TC72 = 23,
		 TS381412_TC73 = 24,
		 TS381412_TC74 = 25,
		 TS381412_TC751 = 26,
		 TS381412_TC752A = 27,
		 TS381412_TC752B = 28,
		 TS381412_TC76 = 29,
		 TS381412_TC78 = 30,
		 TS381412_TC79 = 31,
		 TS381412_TC821 = 32,
		 TS381412_TC822 = 33,
		 TS381412_TC823 = 34,
		 TS381412_TC831 = 35,
		 TS381412_TC8321 = 36,
		 TS381412_TC8322 = 37,
		 TS381412_TC8331 = 38,
		 TS381412_TC8332 = 39,
		 TS381412_TC834 = 40,
		 TS381412_TC835 = 41,
		 TS381412_TC8361A = 42,
		 TS381412_TC8361B = 43,
		 TS381412_TC841 = 44,
		 TS381411_TC824 = 45,
		 TS381411_TC825 = 46,
		 TS381411_TC826 = 47,
		 TS381411_TC827 = 48,
		 TS381411_TC828 = 49,
		 TS381411_TC829 = 50,
		 TS381412_TC824 = 51,
		 TS381412_TC825 = 52,
		 TS381412_TC826 = 53,
		 TS381412_TC827 = 54,
		 TS381412_TC828 = 55,
		 TS381412_TC829 = 56,
		 TS381411_TC8210 = 57,
		 TS381412_TC8210 = 58,
		 TS381411_TC8211 = 59,
		 TS381412_TC8211 = 60,
		 TS381411_TC837 = 61,
		 TS381412_TC837 = 62,
		 TS381411_TC8381 = 63,
		 TS381412_TC8381 = 64,
		 TS381411_TC8382 = 65,
		 TS381412_TC8382 = 66,
		 TS381411_TC839 = 67,
		 TS381412_TC839 = 68,
		 TS381411_TC8310 = 69,
		 TS381412_TC8310 = 70,
		 TS381411_TC8212 = 71,
		 TS381412_TC8212 = 72,
		 TS381411_TC8213 = 73,
		 TS381412_TC8213 = 74,
		 TS381411_TC8311 = 75,
		 TS381412_TC8311 = 76,
		 TS381411_TC83122 = 77,
		 TS381411_TC83121 = 78,
		 TS381412_TC83121 = 79,
		 TS381411_TC8313 = 80,
		 TS381412_TC83122 = 81,
		 TS381412_TC8313 = 82,
	}
	public enum NR5GTestCaseWizardBSClass
	{
		/// <summary>
		/// Wide area BS
		/// </summary>
		 WideArea = 0,
		/// <summary>
		/// Medium range BS
		/// </summary>
		 MediumArea = 1,
		/// <summary>
		/// Local area BS
		/// </summary>
		 LocalArea = 2,
	}
	/// <summary>
	/// The only member is Local at 0, the same number as Local in NR5GTCWizardFeedbackConnector,
	/// which also has Global at 1.
	/// </summary>
	public enum NR5GTestCaseWizardFeedbackConnector
	{
		 Local = 0,
	}
	public enum NR5GTestCaseWizardGeneratedSignal
	{
		 All = 0,
		 InterfererSignal = 1,
		 WantedSignal = 2,
	}
	/// <summary>
	/// The value is one less than the number in the name. n1 is 0 and n3 is 2.
	/// </summary>
	public enum NR5GTestCaseWizardISOffsetFactor
	{
		 n1 = 0,
		 n2 = 1,
		 n3 = 2,
	}
	public enum NR5GTestCaseWizardOutputMode
	{
		 AnalogAndDigital = 0,
		 AnalogAndDigitalHighSpeed = 1,
	}
	public enum NR5GTestCaseWizardRFPorts
	{
/// <summary>
		/// RF1
		/// </summary>
		 RF1 = 0,
/// <summary>
		/// RF2
		/// </summary>
		 RF2 = 1,
	}
	public enum NR5GTestCaseWizardRelease
	{
		 Release15 = 0,
		 Release16 = 1,
		 Release17 = 2,
	}
	public enum NR5GTestCaseWizardSpecification
	{
/// <summary>
		/// 3GPP TS 38.141-1
		/// </summary>
		 TS38141_1 = 0,
/// <summary>
		/// 3GPP TS 38.141-2
		/// </summary>
		 TS38141_2 = 1,
/// <summary>
		/// 3GPP TS 38.104
		/// </summary>
		 TS38104 = 2,
	}
}
