namespace VelreFen.EvteTix
{
	/// <summary>EUTRA/LTE Test Case Wizard Wanted Signal in RepCap</summary>
	public interface IEvteTixEUTRATCWWantedSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the carrier frequency of the wanted signal.</summary>
		double RFFrequency {get;set;}
		
		/// <summary>Selects the offset of the interfering signal with respect to the lower or upper edge of the wanted channel.</summary>
		EUTRAWizardWSFrequencyOffset FrequencyOffset {get;set;}
		
		/// <summary>Selects the channel bandwidth of the wanted signal.</summary>
		EUTRAWizardWSChannelBandwidth ChannelBandwidth {get;set;}
		
		/// <summary>Sets the output power level of the wanted signal.  # Link: PowerLevel</summary>
		double OutputPowerLevel {get;set;}
		
		/// <summary>Duplexing modes Time Division Duplex (TDD) and Frequency Division Duplex (FDD).</summary>
		EUTRADuplexing Duplexing {get;set;}
		
		/// <summary>Queries the UL-DL configuration for TDD duplexing. Range: 0 to 6 SpecialSubframeConfiguration depends on this option  # Values: 0 to 6</summary>
		int TDDULDLConfiguration {get;set;}
		
		/// <summary>Sets the uplink-downlink timing advance of the wanted signal against the interfering signal.</summary>
		EUTRAWizardSignalAdvanceNTAoffset SignalAdvanceNTAoffset {get;set;}
		
		/// <summary>Sets the Special Subframe configuration for TDD duplexing.</summary>
		int SpecialSubframeConfiguration {get;set;}
		
		/// <summary>Sets the physical cell identity of the wanted signal.</summary>
		int CellID {get;set;}
		
		/// <summary>Sets the UE identity of the wanted signal. Range: 1 to 511</summary>
		int UEID {get;set;}
		
		/// <summary>Sets the user equipment identity for the moving UE. Range: 1 to 511</summary>
		int IDMovingUE {get;set;}
		
		/// <summary>Sets a virtual resource block offset of the wanted signal. Range: 0 to 84 for BW=20MHz  # Values: VRBOffset</summary>
		int VirtualResourceBlockOffset {get;set;}
		
		/// <summary>Sets a virtual resource block offset of the wanted signal. Range: 0 to 84 for BW=20MHz  # Values: VRBOffset</summary>
		int VirtualResourceBlockOffsetMovingUE {get;set;}
		
		/// <summary>Queries the unit type for the wanted signal output power.</summary>
		string PowerLevelUnit {get;}
		
		/// <summary>Selects the cyclic prefix length.</summary>
		EUTRASubframeCyclicPrefix CyclicPrefix {get;set;}
		
		/// <summary>Queries the propagation conditions of the wanted signal. See also N<sub>oc</sub>.</summary>
		EUTRAWizardWSPropagationConditions PropagationConditions {get;set;}
		
		/// <summary>Selects the block(payload/resource) size for an FRC of the wanted signal.</summary>
		EUTRAWizardWSFRC FRC {get;set;}
		
		/// <summary>Selects the uplink burst format.</summary>
		EUTRAWizardWSBurstFormat BurstFormat {get;set;}
		
		/// <summary>Queries the timing offset base value. This value will align the start of subframe with reference ARB to a points directly after Downlink Power Ramping.</summary>
		double TimingOffsetBaseValue {get;}
		
		/// <summary>Sets the fraction of maximum data throughput achieved under FRC test conditions.</summary>
		EUTRAWizardWSFractionThrougput Througput {get;set;}
		
		/// <summary>Enables PUCCH configuration for FRC wanted signals. For 3GPP TS 36.141 V9.2.0 test case 8.3.3, this also enables wanted signal adjacent channel leakage power ratio (ACLR).</summary>
		bool AdditionallyConfigurePUCCH {get;set;}
		
		/// <summary>Query for the PUSCH power level.</summary>
		double PowerLevelPUSCH {get;}
		
		/// <summary>Query for the PUCCH power level.</summary>
		double PowerLevelPUCCH {get;}
		
		/// <summary>Enables support for high-speed train scenarios and extends the supported range of the baseband model to 400km/h. Once enabled only TCW:WSIG:BURSt:FORMat NORM data generation type is available.</summary>
		bool HighSpeedMode {get;set;}
		
		/// <summary>Enables/disables usage of SRS for the wanted signal.</summary>
		bool TransmitSRS {get;set;}
		
		/// <summary>Queries the index of the orthogonal cover (OCC). Range: 0 to 2  # Values: OCC</summary>
		int OrthogonalCover {get;}
		
		/// <summary>Queries the ACK/NACK bits of the wanted signal.</summary>
		EUTRAANBits ACK_NACKBits {get;set;}
		
		/// <summary>Queries the ACK/NACK pattern for CA defined in R REL 11.4.0.</summary>
		string ACK_NACKPattern {get;}
		
		/// <summary>Virtual E-Utra: Sets the virtual downlink frequency for UL only setup to support inter-band ULCA mode.  When both real DL and UL are generated same frequency is set for DL and UL, but it no longer equal when only UL is generated. In this scenario virtual DL frequency can be set and operate separately.</summary>
		double VirtualDownlinkRFFrequency {get;set;}
		/// <para>Selects the NPUSCH FRC payload size for Nb-IoT user equipment.</para>
		/// <para>NPUSCH format 1</para>
		/// <para>- I_TBS = 0 ... 10, N_SC = 1  16,   # bits 40,   32 72، 88, 104, 120, 136, 144, 176, 208, 224, 256, 288, 328, 344, 376, 424, 456, 488, 536, 568, 600, 616, 648, 680, 712, 744, 776, 808, 872, 904, 936, 968 # bits.</para>
		/// <para>- I_TBS = 11, N_SC = 1  88,   # bits 120,   104, 136, 144, 176, 208, 224, 256, 288, 328, 344, 376, 392, 424, 456, 488, 536, 568, 600, 632, 680, 712, 744, 776, 808, 872, 904, 936, 968 # bits.</para>
		/// <para>NPUSCH format 2</para>
		/// <para>- I_TBS = 0 ... 10, N_SC = 1  2, # bytes 4, 6, 8, 10 # bytes.</para>
		/// <para>- I_TBS = 11, N_SC = 1  10, # bytes 6, 8, 10, 12 # bytes.</para>
		/// <para>For details, refer to '### Payload and bit capacity in 3GPP Rel.13'.</para>
		/// <para>Note: This command is only valid if Release ≥13 and EUT-RA/LTE standard is selected.</para>
		IoTNPUSCHFRC NPUSCH_FRC {get;set;}
		/// <para>Queries the PRACH preamble format for Nb-IoT user equipment.</para>
		/// <para>Note: This command is only valid if Release ≥13 and EUT-RA/LTE standard is selected.</para>
		EUTRAPRACHNIOTPreambleFormat NPRACHPreambleFormat {get;set;}
		/// <para>Selects the subcarriers spacing for NB-IoT NULSch transmissions of RMC or FRC in Uplink TCW.</para>
		/// <para>FDD: single-tone, 15 kHz  1-TONE, 15KHZ  single-tone, 3.75 kHz  1-TONE, 3.75KHZ  multi-tone  MULTITONE</para>
		/// <para>Note: This command is only valid if Release ≥13 and EUT-RA/LTE standard is selected while using single-antenna port.</para>
		EUTRAULNIoTFRCSubcarriersSpacing SubcarrierSpacing {get;set;}
		/// <para>Sets the number of repetitions.</para>
		/// <para>When CE mode =CEMode-B, then Repetitions values = 16 | 32 | 64 | 128</para>
		/// <para>When CE mode = CEMode-A, Repetitions values = 1 | 2 | 4 | 8 | 16 | 32 | 64 | 128 | 192 | 256 | 384 | 512 | 768 | 1024 | 1536 | 2048</para>
		/// <para>The valid values depend on the Coverage enhancement mode CE mode = CEMode-A/B. It applies whenever the corresponding NPUSCH FRC is configured.</para>
		/// <para>See also 36.521 test cases that involve repetitions.</para>
		/// <para>37.1.4 Additional A-MPR for NB-IOT 37.1.5 A-MPR for NB-IOT co-existence with LTE carriers 38.2.1 E-UTRA NB-IoT ACS and blocking  38.2.1.4.2 Test procedure 38.2.2 E-UTRA Narrowband In-band blocking  38.2.2.4.2 Test procedure 38.2.3 E-UTRA NB-IoT out-of-band blocking  38.2.3.4.2 Test procedure 38.3.3.2 E-UTRA NB-IoT Out-of-band and spurious emissions  38.3.3.4.2 Test procedure 39.1.1.2.2 Verification of RSRP and computation of TX_REP_Level       39.1.3.2.2 Verification of RSRP and computation of RX_REP_Level       39.2.1 NPUSCH performance requirements  39.2.1.4.2 Test procedure 39.3.1.2.2 Verification of RSRP and computation of RX_REP_Level       39.4.1 RRM / Cell Selection / Cell re-selection in RRC_IDLE state       39.4.1.4.2 Test procedure        39.4.2.2 RSRP accuracy 39.4.4.2 Test procedure 39.4.5 RRM / Random Access in RRC_IDLE state 39.4.5.2 Test purpose       39.4.5.4 Test procedure</para>
		EUTRATestCaseWizardRepetitions Repetitions {get;set;}
		/// <para>Selects the used coverage enhancement mode for general narrowband IoT related parameters.</para>
		/// <para>See also 36.521 test cases that involve repetitions.</para>
		/// <para>37.1.4 Additional A-MPR for NB-IOT 37.1.5 A-MPR for NB-IOT co-existence with LTE carriers 38.2.1 E-UTRA NB-IoT ACS and blocking  38.2.1.4.2 Test procedure 38.2.2 E-UTRA Narrowband In-band blocking  38.2.2.4.2 Test procedure 38.2.3 E-UTRA NB-IoT out-of-band blocking  38.2.3.4.2 Test procedure 38.3.3.2 E-UTRA NB-IoT Out-of-band and spurious emissions  38.3.3.4.2 Test procedure 39.1.1.2.2 Verification of RSRP and computation of TX_REP_Level       39.1.3.2.2 Verification of RSRP and computation of RX_REP_Level       39.2.1 NPUSCH performance requirements  39.2.1.4.2 Test procedure 39.3.1.2.2 Verification of RSRP and computation of RX_REP_Level       39.4.1 RRM / Cell Selection / Cell re-selection in RRC_IDLE state       39.4.1.4.2 Test procedure        39.4.2.2 RSRP accuracy 39.4.4.2 Test procedure 39.4.5 RRM / Random Access in RRC_IDLE state 39.4.5.2 Test purpose       39.4.5.4 Test procedure</para>
		EUTRATestCaseWizardCEMode CEMode {get;set;}
		/// <para>Set the FRC and user equipment identity of the wanted signal per user equipment.</para>
		IVINET.Internal.RepCapGroup<IEvteTixEUTRATCWWantedSignalIntracell, RepCapUE> Intracell { get; }
		/// <para>Sets the the number of antenna ports for the EUTRA/LTE wizard wanted signal.</para>
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAWizardWSAntennaPort, RepCapEUTRAAntPort> EUTRAWizardWSAntennaPort { get; }
	}
}
