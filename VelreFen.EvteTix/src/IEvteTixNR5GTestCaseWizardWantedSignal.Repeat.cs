namespace VelreFen.EvteTix {
	/// <summary>The Ivi Specific IviRFSigGen RepCap NR5GTCWizardWantedSignal </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public partial interface IEvteTixNR5GTestCaseWizardWantedSignal : IVINET.Internal.IRepCapValue {
		/// <summary>Indicates whether additional DRMS SSB is transmitted. Only the signals with the indirectly calculated EIS target level can transmit additional DRMS.</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
		bool AdditionalDRMSEnabled { get; set; }
		
		/// <summary>Sets the ID number of a cell. The cell ID is the physical cell identifier (PCID) used for physical layer cell identity.</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
		int CellID { get; set; }
		
		/// <summary>Specifies the CSI bits in the uplink control information (UCI) that the UE transmits on physical uplink control channel (PUCCH) format 2 or 3 with 2-bit SR.</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
		NR5GTCWizardCSIPart CSIPart { get; set; }
		
		/// <summary>Only in Extended Conformance Test Model mode. The MAC payload of the periodic CSI 1 report includes a bit pattern...</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
		int CSI1Pattern { get; set; }
		
		/// <summary>Same as NR5G:TCWizard:WANTedsignal:CSI1Pattern</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
		int CSI2Pattern { get; set; }
		
		/// <summary>Sets the transmission bandwidth of the wanted signal. The lowest possible channel bandwidth is 5 MHz.</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
		NR5GTCWizardChannelBW ChannelBandwidth { get; set; }
		
		/// <summary>Indicates the position of the DMRS type A (first symbol of DMRS) relevant for physical downlink shared channel (PDSCH) mapping type A.</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
		int DMRSTypeAPosition { get; set; }
		
		/// <summary>Sets the duplexing scheme of the wanted signal. This duplexing scheme applies to all generated signals...</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
		NR5GTCWizardDuplexing Duplexing { get; set; }
		
		/// <summary>Sets the desired throughput as an absolute percentage of the maximum possible throughput.</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
		NR5GTCWizardMaxThroughput FractionOfMaxThroughput { get; set; }
		
		/// <summary>(read-only) Queries the fixed reference channels.</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
		NR5GTCWizardFRC FRC { get; }
		
		/// <summary>Sets the offset of the wanted signal center frequency from the channel edges.</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
		NR5GTCWizardFrequencyOffset FrequencyOffset { get; set; }
		
		/// <summary>Sets the PDSCH mapping type. This parameter is also needed for test scenario T-FR1-2-2 UL 6-1-1 with PUSCH 2 port.</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
		NR5GTCWizardMappingType MappingType { get; set; }
		
		/// <summary>Enables the mode specific to the wanted signal if this signal replaces a generic signal.</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
		NR5GTCWizardMode Mode { get; set; }
		
		/// <summary>Sets the number of OFDM symbols that a slot for transmission consists of.<br>For optional FR2-2 test cases with UL 2-1, only value ?8? is valid.</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
		int NumberOfOFDMSymbols { get; set; }
		
		/// <summary>Determines if PRACH preambles A1...A3 are transmitted in short or long format for transmitter tests with normal or extreme test condition.</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
		NR5GTCWizardPreambleFormat PreambleFormat { get; set; }
		
		/// <summary>Sets the power level of the desired test scenario for the wanted signal.</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
		double PowerLevel { get; set; }
		
		/// <summary>Determines the configuration of the fading simulator for signals operating in a propagation channel mode, like the wanted signal, a fading...</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
		NR5GTCWizardPropagationCondition PropagationConditions { get; set; }
		
		/// <summary>Enables the use of the phase tracking reference signal (PTRS).</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
		bool PTRSEnabled { get; set; }
		
		/// <summary>Sets a resource block (RB) offset between the test scenario RBs and the edge of the BWP scheduled for a UE. The offset is applied in steps...</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
		int RBOffset { get; set; }
		
		/// <summary>Sets the center frequency of the wanted signal.</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
		long RFFrequency { get; set; }
		
		/// <summary>Sets the subcarrier spacing (SCS) of the wanted signal.</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
		NR5GTCWizardSCSpacing SubcarrierSpacing { get; set; }
		
		/// <summary>Sets the SCS for the physical random access channel (PRACH) signal.</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
		NR5GTCWizardSCSpacingPRACH SubcarrierSpacingPRACH { get; set; }
		
		/// <summary>Sets the test setup for 5G NR wanted signal. Depending on the test setup, the GUI shows different settings.</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
		NR5GTCWizardTestSetup TestSetup { get; set; }
		
		/// <summary>(read-only) Gets the fixed timing offset in microseconds for a specific TS and test case.</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
		double TimingOffsetBaseValue { get; }
		
		/// <summary>Specifies the number of CSI bits in the uplink control information (UCI) that a UE transmits on physical uplink control channel (PUCCH) format...</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
		NR5GTCWizardUCIBits CSIBits { get; set; }
		
		/// <summary>Sets the UE ID (<radio network temporary identifier> RNTI [4.4.1 of 3GPP TS 38.321]).</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
		int UE_ID { get; set; }
		
		/// <summary>Indicates whether the HW system SMx transmits PUSCH with UL-MIMO or sounding reference signal (SRS) resource set. The tested HW uses a codebook...</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
		bool TransmitSRS { get; set; }
		
		/// <summary>Only in ETCM mode.</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
		NR5GTestCaseWizardWSRestrictedSet RestrictedSet { get; set; }
		
		/// <summary>Sets the test requirement of the ETC.</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
		NR5GTestCaseWizardWSTestRequirement TestRequirement { get; set; }
		
		/// <summary>Only in ETCM mode. Bit pattern of the back-to-back configured uplink control information from SSLRC document. A bit sequence of 0 and 1 with...</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
		string CGUCIPattern { get; set; }
		
		/// <summary>Sets the carrier frequency for the wanted signal in steps of 0.1 MHz. It is relevant only in carrier aggregation test cases (UL 2-7, 2-8, and...</summary>
		/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
		double VirtualDownlinkRFFrequency { get; set; }
	}
}
