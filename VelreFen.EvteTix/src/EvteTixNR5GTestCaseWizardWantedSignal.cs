namespace VelreFen.EvteTix {
    /// <summary>The Ivi Specific IviRFSigGen RepCap NR5GTCWizardWantedSignal </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GTestCaseWizardWantedSignal : IEvteTixNR5GTestCaseWizardWantedSignal, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
			/// <summary>Indicates whether additional DRMS SSB is transmitted. Only the signals with the indirectly calculated EIS target level can transmit additional DRMS.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public bool AdditionalDRMSEnabled {
                get {
					// Each accessor passes this instance along with a fixed attribute number, so
					// the same number addresses a different instrument setting for each
					// repeated-capability instance. Wanted-signal attributes occupy 10205 through
					// 10235, one number per property.
					return Core.GetAttributeBoolean(this, 10205 /*NR5G:TCWizard:WANTedsignal:ADRMsenabled*/);
                }
				set {
					// The setter writes immediately through Core. Nothing is cached here, so a
					// following get reads back whatever the instrument side reports.
					Core.SetAttributeBoolean(this, 10205 /*NR5G:TCWizard:WANTedsignal:ADRMsenabled*/, value);
				}
			}
			
			/// <summary>Sets the ID number of a cell. The cell ID is the physical cell identifier (PCID) used for physical layer cell identity.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public int CellID {
                get {
					// A plain int goes straight through. The range of valid cell IDs is not
					// checked here.
					return Core.GetAttributeInt(this, 10206 /*NR5G:TCWizard:WANTedsignal:CELLid*/);
                }
				set {
					Core.SetAttributeInt(this, 10206 /*NR5G:TCWizard:WANTedsignal:CELLid*/, value);
				}
			}
			
			/// <summary>Specifies the CSI bits in the uplink control information (UCI) that the UE transmits on physical uplink control channel (PUCCH) format 2 or 3 with 2-bit SR.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTCWizardCSIPart CSIPart {
                get {
					// Enum attributes go through the generic accessor typed by the property's own
					// enum. Changing the enum type here without changing the interface breaks the
					// contract.
					return Core.GetAttributeEnum<NR5GTCWizardCSIPart>(this, 10207 /*NR5G:TCWizard:WANTedsignal:CSIPart*/);
                }
				set {
					Core.SetAttributeEnum<NR5GTCWizardCSIPart>(this, 10207 /*NR5G:TCWizard:WANTedsignal:CSIPart*/, value);
				}
			}
			
			/// <summary>Only in Extended Conformance Test Model mode. The MAC payload of the periodic CSI 1 report includes a bit pattern...</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public int CSI1Pattern {
                get {
					// Pattern values pass unchanged as int, with no bit-width check at this layer.
					return Core.GetAttributeInt(this, 10208 /*NR5G:TCWizard:WANTedsignal:CSI1Pattern*/);
                }
				set {
					Core.SetAttributeInt(this, 10208 /*NR5G:TCWizard:WANTedsignal:CSI1Pattern*/, value);
				}
			}
			
			/// <summary>Same as NR5G:TCWizard:WANTedsignal:CSI1Pattern</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public int CSI2Pattern {
                get {
					// Uses its own attribute number, 10209, separate from CSI1Pattern's 10208, so
					// the two patterns are stored independently.
					return Core.GetAttributeInt(this, 10209 /*NR5G:TCWizard:WANTedsignal:CSI2Pattern*/);
                }
				set {
					Core.SetAttributeInt(this, 10209 /*NR5G:TCWizard:WANTedsignal:CSI2Pattern*/, value);
				}
			}
			
			/// <summary>Sets the transmission bandwidth of the wanted signal. The lowest possible channel bandwidth is 5 MHz.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTCWizardChannelBW ChannelBandwidth {
                get {
					// The wanted signal uses attribute 10210. The interfering signal's
					// ChannelBandwidth uses 10246 with the same enum type, so the two are separate
					// settings.
					return Core.GetAttributeEnum<NR5GTCWizardChannelBW>(this, 10210 /*NR5G:TCWizard:WANTedsignal:CWB*/);
                }
				set {
					Core.SetAttributeEnum<NR5GTCWizardChannelBW>(this, 10210 /*NR5G:TCWizard:WANTedsignal:CWB*/, value);
				}
			}
			
			/// <summary>Indicates the position of the DMRS type A (first symbol of DMRS) relevant for physical downlink shared channel (PDSCH) mapping type A.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public int DMRSTypeAPosition {
                get {
					return Core.GetAttributeInt(this, 10211 /*NR5G:TCWizard:WANTedsignal:DMRStypeapos*/);
                }
				set {
					Core.SetAttributeInt(this, 10211 /*NR5G:TCWizard:WANTedsignal:DMRStypeapos*/, value);
				}
			}
			
			/// <summary>Sets the duplexing scheme of the wanted signal. This duplexing scheme applies to all generated signals...</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTCWizardDuplexing Duplexing {
                get {
					// Wanted-signal duplexing is 10212. The interfering-signal duplexing is 10239,
					// a different attribute.
					return Core.GetAttributeEnum<NR5GTCWizardDuplexing>(this, 10212 /*NR5G:TCWizard:WANTedsignal:DUPLexing*/);
                }
				set {
					Core.SetAttributeEnum<NR5GTCWizardDuplexing>(this, 10212 /*NR5G:TCWizard:WANTedsignal:DUPLexing*/, value);
				}
			}
			
			/// <summary>Sets the desired throughput as an absolute percentage of the maximum possible throughput.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTCWizardMaxThroughput FractionOfMaxThroughput {
                get {
					return Core.GetAttributeEnum<NR5GTCWizardMaxThroughput>(this, 10213 /*NR5G:TCWizard:WANTedsignal:FOMThroughput*/);
                }
				set {
					Core.SetAttributeEnum<NR5GTCWizardMaxThroughput>(this, 10213 /*NR5G:TCWizard:WANTedsignal:FOMThroughput*/, value);
				}
			}
			
			/// <summary>(read-only) Queries the fixed reference channels.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTCWizardFRC FRC {
                get {
					// Only a getter is defined, so FRC cannot be written through this class
					// either.
					return Core.GetAttributeEnum<NR5GTCWizardFRC>(this, 10214 /*NR5G:TCWizard:WANTedsignal:FRC*/);
                }
			}
			
			/// <summary>Sets the offset of the wanted signal center frequency from the channel edges.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTCWizardFrequencyOffset FrequencyOffset {
                get {
					return Core.GetAttributeEnum<NR5GTCWizardFrequencyOffset>(this, 10215 /*NR5G:TCWizard:WANTedsignal:FOFFset*/);
                }
				set {
					Core.SetAttributeEnum<NR5GTCWizardFrequencyOffset>(this, 10215 /*NR5G:TCWizard:WANTedsignal:FOFFset*/, value);
				}
			}
			
			/// <summary>Sets the PDSCH mapping type. This parameter is also needed for test scenario T-FR1-2-2 UL 6-1-1 with PUSCH 2 port.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTCWizardMappingType MappingType {
                get {
					return Core.GetAttributeEnum<NR5GTCWizardMappingType>(this, 10216 /*NR5G:TCWizard:WANTedsignal:MAPPingtype*/);
                }
				set {
					Core.SetAttributeEnum<NR5GTCWizardMappingType>(this, 10216 /*NR5G:TCWizard:WANTedsignal:MAPPingtype*/, value);
				}
			}
			
			/// <summary>Enables the mode specific to the wanted signal if this signal replaces a generic signal.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTCWizardMode Mode {
                get {
					return Core.GetAttributeEnum<NR5GTCWizardMode>(this, 10217 /*NR5G:TCWizard:WANTedsignal:MODE*/);
                }
				set {
					Core.SetAttributeEnum<NR5GTCWizardMode>(this, 10217 /*NR5G:TCWizard:WANTedsignal:MODE*/, value);
				}
			}
			
			/// <summary>Sets the number of OFDM symbols that a slot for transmission consists of.<br>For optional FR2-2 test cases with UL 2-1, only value ?8? is valid.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public int NumberOfOFDMSymbols {
                get {
					// The symbol count is sent as given. Any restriction, such as the single valid
					// value for some test cases, is left to the receiving side.
					return Core.GetAttributeInt(this, 10218 /*NR5G:TCWizard:WANTedsignal:NOOFDMsymbols*/);
                }
				set {
					Core.SetAttributeInt(this, 10218 /*NR5G:TCWizard:WANTedsignal:NOOFDMsymbols*/, value);
				}
			}
			
			/// <summary>Determines if PRACH preambles A1...A3 are transmitted in short or long format for transmitter tests with normal or extreme test condition.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTCWizardPreambleFormat PreambleFormat {
                get {
					return Core.GetAttributeEnum<NR5GTCWizardPreambleFormat>(this, 10219 /*NR5G:TCWizard:WANTedsignal:PREFormat*/);
                }
				set {
					Core.SetAttributeEnum<NR5GTCWizardPreambleFormat>(this, 10219 /*NR5G:TCWizard:WANTedsignal:PREFormat*/, value);
				}
			}
			
			/// <summary>Sets the power level of the desired test scenario for the wanted signal.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public double PowerLevel {
                get {
					// Read and written as double. The interfering signal power levels use 10252
					// and 10253 and are getter-only.
					return Core.GetAttributeDouble(this, 10220 /*NR5G:TCWizard:WANTedsignal:PREVel*/);
                }
				set {
					Core.SetAttributeDouble(this, 10220 /*NR5G:TCWizard:WANTedsignal:PREVel*/, value);
				}
			}
			
			/// <summary>Determines the configuration of the fading simulator for signals operating in a propagation channel mode, like the wanted signal, a fading...</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTCWizardPropagationCondition PropagationConditions {
                get {
					return Core.GetAttributeEnum<NR5GTCWizardPropagationCondition>(this, 10221 /*NR5G:TCWizard:WANTedsignal:PROPconditions*/);
                }
				set {
					Core.SetAttributeEnum<NR5GTCWizardPropagationCondition>(this, 10221 /*NR5G:TCWizard:WANTedsignal:PROPconditions*/, value);
				}
			}
			
			/// <summary>Enables the use of the phase tracking reference signal (PTRS).</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public bool PTRSEnabled {
                get {
					return Core.GetAttributeBoolean(this, 10222 /*NR5G:TCWizard:WANTedsignal:PTRSenabled*/);
                }
				set {
					Core.SetAttributeBoolean(this, 10222 /*NR5G:TCWizard:WANTedsignal:PTRSenabled*/, value);
				}
			}
			
			/// <summary>Sets a resource block (RB) offset between the test scenario RBs and the edge of the BWP scheduled for a UE. The offset is applied in steps...</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public int RBOffset {
                get {
					return Core.GetAttributeInt(this, 10223 /*NR5G:TCWizard:WANTedsignal:RBOFfset*/);
                }
				set {
					Core.SetAttributeInt(this, 10223 /*NR5G:TCWizard:WANTedsignal:RBOFfset*/, value);
				}
			}
			
			/// <summary>Sets the center frequency of the wanted signal.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public long RFFrequency {
                get {
					// The frequency is carried as a 64-bit integer. Values above int range, such
					// as several gigahertz in hertz, would not fit an int attribute.
					return Core.GetAttributeInt64(this, 10224 /*NR5G:TCWizard:WANTedsignal:RFFrequency*/);
                }
				set {
					Core.SetAttributeInt64(this, 10224 /*NR5G:TCWizard:WANTedsignal:RFFrequency*/, value);
				}
			}
			
			/// <summary>Sets the subcarrier spacing (SCS) of the wanted signal.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTCWizardSCSpacing SubcarrierSpacing {
                get {
					return Core.GetAttributeEnum<NR5GTCWizardSCSpacing>(this, 10225 /*NR5G:TCWizard:WANTedsignal:SUBCarrierSpacing*/);
                }
				set {
					Core.SetAttributeEnum<NR5GTCWizardSCSpacing>(this, 10225 /*NR5G:TCWizard:WANTedsignal:SUBCarrierSpacing*/, value);
				}
			}
			
			/// <summary>Sets the SCS for the physical random access channel (PRACH) signal.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTCWizardSCSpacingPRACH SubcarrierSpacingPRACH {
                get {
					return Core.GetAttributeEnum<NR5GTCWizardSCSpacingPRACH>(this, 10226 /*NR5G:TCWizard:WANTedsignal:SUBCarrierSpacingPRACH*/);
                }
				set {
					Core.SetAttributeEnum<NR5GTCWizardSCSpacingPRACH>(this, 10226 /*NR5G:TCWizard:WANTedsignal:SUBCarrierSpacingPRACH*/, value);
				}
			}
			
			/// <summary>Sets the test setup for 5G NR wanted signal. Depending on the test setup, the GUI shows different settings.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTCWizardTestSetup TestSetup {
                get {
					return Core.GetAttributeEnum<NR5GTCWizardTestSetup>(this, 10227 /*NR5G:TCWizard:WANTedsignal:TSETup*/);
                }
				set {
					Core.SetAttributeEnum<NR5GTCWizardTestSetup>(this, 10227 /*NR5G:TCWizard:WANTedsignal:TSETup*/, value);
				}
			}
			
			/// <summary>(read-only) Gets the fixed timing offset in microseconds for a specific TS and test case.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public double TimingOffsetBaseValue {
                get {
					// Getter only, so the base timing offset is read and never written through
					// this class.
					return Core.GetAttributeDouble(this, 10228 /*NR5G:TCWizard:WANTedsignal:TOValue*/);
                }
			}
			
			/// <summary>Specifies the number of CSI bits in the uplink control information (UCI) that a UE transmits on physical uplink control channel (PUCCH) format...</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTCWizardUCIBits CSIBits {
                get {
					// The property name CSIBits maps to the attribute labelled UCIBits, 10229.
					// Keep that number when renaming the property.
					return Core.GetAttributeEnum<NR5GTCWizardUCIBits>(this, 10229 /*NR5G:TCWizard:WANTedsignal:UCIBits*/);
                }
				set {
					Core.SetAttributeEnum<NR5GTCWizardUCIBits>(this, 10229 /*NR5G:TCWizard:WANTedsignal:UCIBits*/, value);
				}
			}
			
			/// <summary>Sets the UE ID (<radio network temporary identifier> RNTI [4.4.1 of 3GPP TS 38.321]).</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public int UE_ID {
                get {
					return Core.GetAttributeInt(this, 10230 /*NR5G:TCWizard:WANTedsignal:UEId*/);
                }
				set {
					Core.SetAttributeInt(this, 10230 /*NR5G:TCWizard:WANTedsignal:UEId*/, value);
				}
			}
			
			/// <summary>Indicates whether the HW system SMx transmits PUSCH with UL-MIMO or sounding reference signal (SRS) resource set. The tested HW uses a codebook...</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public bool TransmitSRS {
                get {
					// The wanted-signal TransmitSRS is 10231 and writable. Feedback.TransmitSRS is
					// a different attribute, 10265.
					return Core.GetAttributeBoolean(this, 10231 /*NR5G:TCWizard:WANTedsignal:USRS*/);
                }
				set {
					Core.SetAttributeBoolean(this, 10231 /*NR5G:TCWizard:WANTedsignal:USRS*/, value);
				}
			}
			
			/// <summary>Only in ETCM mode.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTestCaseWizardWSRestrictedSet RestrictedSet {
                get {
					return Core.GetAttributeEnum<NR5GTestCaseWizardWSRestrictedSet>(this, 10232 /*NR5G:TCWizard:WANTedsignal:RESTRictedset*/);
                }
				set {
					Core.SetAttributeEnum<NR5GTestCaseWizardWSRestrictedSet>(this, 10232 /*NR5G:TCWizard:WANTedsignal:RESTRictedset*/, value);
				}
			}
			
			/// <summary>Sets the test requirement of the ETC.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTestCaseWizardWSTestRequirement TestRequirement {
                get {
					return Core.GetAttributeEnum<NR5GTestCaseWizardWSTestRequirement>(this, 10233 /*NR5G:TCWizard:WANTedsignal:TESTrequirement*/);
                }
				set {
					Core.SetAttributeEnum<NR5GTestCaseWizardWSTestRequirement>(this, 10233 /*NR5G:TCWizard:WANTedsignal:TESTrequirement*/, value);
				}
			}
			
			/// <summary>Only in ETCM mode. Bit pattern of the back-to-back configured uplink control information from SSLRC document. A bit sequence of 0 and 1 with...</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public string CGUCIPattern {
                get {
					// The pattern travels as a string, so its length and characters are not
					// checked at this layer.
					return Core.GetAttributeString(this, 10234 /*NR5G:TCWizard:WANTedsignal:CGUCIpattern*/);
                }
				set {
					Core.SetAttributeString(this, 10234 /*NR5G:TCWizard:WANTedsignal:CGUCIpattern*/, value);
				}
			}
			
			/// <summary>Sets the carrier frequency for the wanted signal in steps of 0.1 MHz. It is relevant only in carrier aggregation test cases (UL 2-7, 2-8, and...</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public double VirtualDownlinkRFFrequency {
                get {
					// Unlike RFFrequency, this frequency is a double.
					return Core.GetAttributeDouble(this, 10235 /*NR5G:TCWizard:WANTedsignal:VDLRFfreq*/);
                }
				set {
					Core.SetAttributeDouble(this, 10235 /*NR5G:TCWizard:WANTedsignal:VDLRFfreq*/, value);
				}
			}
			
            /// <summary>
            /// Set after construction by the code that creates the instance. The constructor never
            /// touches it.
            /// </summary>
            public string RepCapName { get; set; }
			
            /// <summary>
            /// Also returned by Name. Changing it after creation changes the identity this instance
            /// reports.
            /// </summary>
            public string RepCapKey { get; set; }
			
            /// <summary>
            /// Link to the enclosing capability. It is assigned once in the constructor but stays
            /// publicly settable.
            /// </summary>
            public IVINET.Internal.IRepCapValue Parent { get; set; }
			
            /// <summary>
            /// Every attribute call below goes through this object. If it is null, every property
            /// access fails.
            /// </summary>
            internal IVINET.Internal.Core Core { get; set; }
			
            /// <summary>
            /// The identification name is the key, not RepCapName. Two instances with the same key
            /// report the same Name even if their RepCapName values differ.
            /// </summary>
            public string Name {
                get {
					return RepCapKey;
                }
			}
			
            /// <summary>
            /// Stores the shared Core and the parent capability only. RepCapName and RepCapKey stay
            /// null until the creator assigns them, so Name is null before that.
            /// </summary>
            internal EvteTixNR5GTestCaseWizardWantedSignal(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
				Core = core;
				Parent = parent;
			}
			
            /// <summary>
            /// Factory used instead of the internal constructor. It returns the interface type, so
            /// callers see only the members declared there, and each call builds a new instance
            /// rather than reusing one.
            /// </summary>
            internal static IEvteTixNR5GTestCaseWizardWantedSignal Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
				return new EvteTixNR5GTestCaseWizardWantedSignal(parent, core);
			}
		}


	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GTestCaseWizardFrequencyAllocation : IEvteTixNR5GTestCaseWizardFrequencyAllocation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
			/// <summary>Sets the frequency allocation of the interfering signal regarding the wanted one - in or out of the wanted channel.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTCWizardFreqAlloc FreqAllocOfTheInterferingSignal {
                get {
					// This is the only attribute in the frequency allocation capability. 10236
					// sits between the wanted and interfering ranges.
					return Core.GetAttributeEnum<NR5GTCWizardFreqAlloc>(this, 10236 /*NR5G:TCWizard:OSignal:FAOFIsignal*/);
                }
				set {
					Core.SetAttributeEnum<NR5GTCWizardFreqAlloc>(this, 10236 /*NR5G:TCWizard:OSignal:FAOFIsignal*/, value);
				}
			}
			
            public string RepCapName { get; set; }
			
            public string RepCapKey { get; set; }
			
            public IVINET.Internal.IRepCapValue Parent { get; set; }
			
            internal IVINET.Internal.Core Core { get; set; }
			
            public string Name {
                get {
					return RepCapKey;
                }
			}
			
            /// <summary>
            /// Core and Parent only. Name stays null until RepCapKey is set.
            /// </summary>
            internal EvteTixNR5GTestCaseWizardFrequencyAllocation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
				Core = core;
				Parent = parent;
			}
			
            /// <summary>
            /// Returns a new instance on every call.
            /// </summary>
            internal static IEvteTixNR5GTestCaseWizardFrequencyAllocation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
				return new EvteTixNR5GTestCaseWizardFrequencyAllocation(parent, core);
			}
		}


	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GTestCaseWizardInterferingSignal : IEvteTixNR5GTestCaseWizardInterferingSignal, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
			/// <summary>Queries the band of the interfering signal.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTCWizardISBand Band {
                get {
					// Interfering-signal attributes occupy 10237 through 10256. The class defines
					// a setter here even though the interface lists only a getter, so the setter
					// is reachable only when callers hold the concrete type.
					return Core.GetAttributeEnum<NR5GTCWizardISBand>(this, 10237 /*NR5G:TCWizard:Osignal:BAND*/);
                }
				set {
					Core.SetAttributeEnum<NR5GTCWizardISBand>(this, 10237 /*NR5G:TCWizard:Osignal:BAND*/, value);
				}
			}
			
			/// <summary>Sets the offset factor ?N? that defines the distance between the wanted and interfering signals.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTestCaseWizardISOffsetFactor OffsetFactorN {
                get {
					return Core.GetAttributeEnum<NR5GTestCaseWizardISOffsetFactor>(this, 10238 /*NR5G:TCWizard:Osignal:OFFSETFactorn*/);
                }
				set {
					Core.SetAttributeEnum<NR5GTestCaseWizardISOffsetFactor>(this, 10238 /*NR5G:TCWizard:Osignal:OFFSETFactorn*/, value);
				}
			}
			
			/// <summary>Queries the duplexing scheme of the interfering signal.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTCWizardDuplexing Duplexing {
                get {
					// The interface exposes only a get for this property. The class setter writes
					// 10239 when it is called through the concrete type.
					return Core.GetAttributeEnum<NR5GTCWizardDuplexing>(this, 10239 /*NR5G:TCWizard:Osignal:DUPLexing*/);
                }
				set {
					Core.SetAttributeEnum<NR5GTCWizardDuplexing>(this, 10239 /*NR5G:TCWizard:Osignal:DUPLexing*/, value);
				}
			}
			
			/// <summary>(read-only) Queries the test model of the interfering signal.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTCWizardISTestModel TestModel {
                get {
					return Core.GetAttributeEnum<NR5GTCWizardISTestModel>(this, 10240 /*NR5G:TCWizard:Osignal:TMODEL*/);
                }
			}
			
			/// <summary>Sets the type of the first interfering signal in test models VII-4A and VIII-5A.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTCWizardISInterfererType ISInterfererType {
                get {
					return Core.GetAttributeEnum<NR5GTCWizardISInterfererType>(this, 10241 /*NR5G:TCWizard:Osignal:ISINTERFERERTYPE*/);
                }
				set {
					Core.SetAttributeEnum<NR5GTCWizardISInterfererType>(this, 10241 /*NR5G:TCWizard:Osignal:ISINTERFERERTYPE*/, value);
				}
			}
			
			/// <summary>Sets the type of the second interfering signal in test models VII-4A and VIII-5A.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTCWizardIS2InterfererType IS2InterfererType {
                get {
					return Core.GetAttributeEnum<NR5GTCWizardIS2InterfererType>(this, 10242 /*NR5G:TCWizard:Osignal:IS2INTERFERERTYPE*/);
                }
				set {
					Core.SetAttributeEnum<NR5GTCWizardIS2InterfererType>(this, 10242 /*NR5G:TCWizard:Osignal:IS2INTERFERERTYPE*/, value);
				}
			}
			
			/// <summary>Queries the ID number of the interfering signal.<br>This parameter is disabled if the test model of the interfering signal is VII-7.1 or above.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTCWizardISTestReq TestRequirement {
                get {
					return Core.GetAttributeEnum<NR5GTCWizardISTestReq>(this, 10243 /*NR5G:TCWizard:Osignal:TREQUIREMENT*/);
                }
				set {
					Core.SetAttributeEnum<NR5GTCWizardISTestReq>(this, 10243 /*NR5G:TCWizard:Osignal:TREQUIREMENT*/, value);
				}
			}
			
			/// <summary>Sets the frequency (channel) of the interfering signal.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public long ISRFFrequency {
                get {
					// 64-bit frequency, like the wanted signal's RFFrequency, but on attribute
					// 10244.
					return Core.GetAttributeInt64(this, 10244 /*NR5G:TCWizard:Osignal:RFFrequency*/);
                }
				set {
					Core.SetAttributeInt64(this, 10244 /*NR5G:TCWizard:Osignal:RFFrequency*/, value);
				}
			}
			
			/// <summary>(read-only) Queries the frequency (channel) of the second interfering signal.<br>The command is only applicable in test models VII-4A, VII-6.2 and VII-6.3 and...</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public long IS2RFFrequency {
                get {
					// Getter only. It reads the second interferer's frequency, 10245.
					return Core.GetAttributeInt64(this, 10245 /*NR5G:TCWizard:Osignal:IS2RFFrequency*/);
                }
			}
			
			/// <summary>(read-only) Queries the channel bandwidth of the interfering signal.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTCWizardChannelBW ChannelBandwidth {
                get {
					return Core.GetAttributeEnum<NR5GTCWizardChannelBW>(this, 10246 /*NR5G:TCWizard:Osignal:CWB*/);
                }
			}
			
			/// <summary>(read-only) Queries the subcarrier spacing of the interfering signal.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTCWizardSCSpacing SubcarrierSpacing {
                get {
					return Core.GetAttributeEnum<NR5GTCWizardSCSpacing>(this, 10247 /*NR5G:TCWizard:Osignal:SUBCarrierSpacing*/);
                }
			}
			
			/// <summary>Sets the cell ID of the interfering signal.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public int CellID {
                get {
					return Core.GetAttributeInt(this, 10248 /*NR5G:TCWizard:OSignal:CELLid*/);
                }
				set {
					Core.SetAttributeInt(this, 10248 /*NR5G:TCWizard:OSignal:CELLid*/, value);
				}
			}
			
			/// <summary>Sets the UE ID of the interfering signal.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public int UE_ID {
                get {
					return Core.GetAttributeInt(this, 10249 /*NR5G:TCWizard:OSignal:UEId*/);
                }
				set {
					Core.SetAttributeInt(this, 10249 /*NR5G:TCWizard:OSignal:UEId*/, value);
				}
			}
			
			/// <summary>(read-only) Queries number of resource blocks that the interfering signal uses.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public int NumberOfResourceBlocks {
                get {
					return Core.GetAttributeInt(this, 10250 /*NR5G:TCWizard:OSignal:NORESourceblocks*/);
                }
			}
			
			/// <summary>Sets the resource block offset that the interfering signal uses.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public int RBOffset {
                get {
					return Core.GetAttributeInt(this, 10251 /*NR5G:TCWizard:OSignal:RBOFfset*/);
                }
				set {
					Core.SetAttributeInt(this, 10251 /*NR5G:TCWizard:OSignal:RBOFfset*/, value);
				}
			}
			
			/// <summary>(read-only) Queries the power level of the first interfering signal.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public double ISPowerLevel {
                get {
					return Core.GetAttributeDouble(this, 10252 /*NR5G:TCWizard:Osignal:PLEVel*/);
                }
			}
			
			/// <summary>(read-only) Queries the power level of the second interfering signal.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public double IS2PowerLevel {
                get {
					return Core.GetAttributeDouble(this, 10253 /*NR5G:TCWizard:Osignal:IS2PLEVel*/);
                }
			}
			
			/// <summary>Sets the amount of subcarriers, by which the frequency of the interfering signal is shifted (M x 15 kHz).</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTCWizardISFrequencyShift FrequencyShiftM {
                get {
					// The enum selects the multiplier M. Per the summary, the shift equals M times
					// 15 kHz; for example, M = 4 gives 60 kHz.
					return Core.GetAttributeEnum<NR5GTCWizardISFrequencyShift>(this, 10254 /*NR5G:TCWizard:Osignal:FREQUencyshiftm*/);
                }
				set {
					Core.SetAttributeEnum<NR5GTCWizardISFrequencyShift>(this, 10254 /*NR5G:TCWizard:Osignal:FREQUencyshiftm*/, value);
				}
			}
			
			/// <summary>(read-only) Queries the test model?s interfering signal channel map that has the interference signal configured.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public long InterferingRBCenterFreq {
                get {
					// Getter only, returning a 64-bit value.
					return Core.GetAttributeInt64(this, 10255 /*NR5G:TCWizard:Osignal:IRBCFreq*/);
                }
			}
			
			/// <summary>Enables a second interfering signal that overlaps with the first one.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public int Distance {
                get {
					// Int attribute 10256, passed through unchanged.
					return Core.GetAttributeInt(this, 10256 /*NR5G:TCWizard:Osignal:DISTance*/);
                }
				set {
					Core.SetAttributeInt(this, 10256 /*NR5G:TCWizard:Osignal:DISTance*/, value);
				}
			}
			
            public string RepCapName { get; set; }
			
            public string RepCapKey { get; set; }
			
            public IVINET.Internal.IRepCapValue Parent { get; set; }
			
            internal IVINET.Internal.Core Core { get; set; }
			
            public string Name {
                get {
					return RepCapKey;
                }
			}
			
            /// <summary>
            /// Stores Core and Parent. RepCapKey and RepCapName are left to the creator.
            /// </summary>
            internal EvteTixNR5GTestCaseWizardInterferingSignal(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
				Core = core;
				Parent = parent;
			}
			
            /// <summary>
            /// Returns a new instance on every call.
            /// </summary>
            internal static IEvteTixNR5GTestCaseWizardInterferingSignal Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
				return new EvteTixNR5GTestCaseWizardInterferingSignal(parent, core);
			}
		}


	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GTestCaseWizardFeedback : IEvteTixNR5GTestCaseWizardFeedback, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
			/// <summary>Sets the realtime mode on or off to optimize the latency for faster CQI/MCS/TPC feedback.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTCWizardFeedbackRealtimeMode RealtimeMode {
                get {
					// Feedback attributes occupy 10257 through 10265. The last three use a
					// FEEDback label instead of FBACk, so they are matched by number.
					return Core.GetAttributeEnum<NR5GTCWizardFeedbackRealtimeMode>(this, 10257 /*NR5G:TCWizard:FBACk:RTMode*/);
                }
				set {
					Core.SetAttributeEnum<NR5GTCWizardFeedbackRealtimeMode>(this, 10257 /*NR5G:TCWizard:FBACk:RTMode*/, value);
				}
			}
			
			/// <summary>Sets the bit rate for the serial feedback between the analog and digital boards for configuration of the maximum serial rate.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTCWizardFeedbackSerialRate SerialRate {
                get {
					return Core.GetAttributeEnum<NR5GTCWizardFeedbackSerialRate>(this, 10258 /*NR5G:TCWizard:FBACk:SERialRate*/);
                }
				set {
					Core.SetAttributeEnum<NR5GTCWizardFeedbackSerialRate>(this, 10258 /*NR5G:TCWizard:FBACk:SERialRate*/, value);
				}
			}
			
			/// <summary>Sets an additional delay.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public double AdditionalUserDelay {
                get {
					return Core.GetAttributeDouble(this, 10259 /*NR5G:TCWizard:FBACk:ADDelay*/);
                }
				set {
					Core.SetAttributeDouble(this, 10259 /*NR5G:TCWizard:FBACk:ADDelay*/, value);
				}
			}
			
			/// <summary>Sets the RF connector in the analog board that the UE is connected to.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTCWizardFeedbackConnector Connector {
                get {
					return Core.GetAttributeEnum<NR5GTCWizardFeedbackConnector>(this, 10260 /*NR5G:TCWizard:FBACk:UECONNector*/);
                }
				set {
					Core.SetAttributeEnum<NR5GTCWizardFeedbackConnector>(this, 10260 /*NR5G:TCWizard:FBACk:UECONNector*/, value);
				}
			}
			
			/// <summary>Sets the number of the baseband in the digital board that the UE is physically connected to.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public int BasebandSelector {
                get {
					return Core.GetAttributeInt(this, 10261 /*NR5G:TCWizard:FBACk:BBSelector*/);
                }
				set {
					Core.SetAttributeInt(this, 10261 /*NR5G:TCWizard:FBACk:BBSelector*/, value);
				}
			}
			
			/// <summary>Sets a custom serial rate for the serial feedback between the analog and digital boards for the case that the channel table includes a default...</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public double CustomSerialRate {
                get {
					return Core.GetAttributeDouble(this, 10262 /*NR5G:TCWizard:FBACk:CUSTomserialrate*/);
                }
				set {
					Core.SetAttributeDouble(this, 10262 /*NR5G:TCWizard:FBACk:CUSTomserialrate*/, value);
				}
			}
			
			/// <summary>Selects the baseband to which the general purpose digital board is connected to.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public int BBSelectorIndex {
                get {
					// Separate from BasebandSelector, 10261. The two baseband numbers are stored
					// independently.
					return Core.GetAttributeInt(this, 10263 /*NR5G:TCWizard:FEEDback:BBSelectorindex*/);
                }
				set {
					Core.SetAttributeInt(this, 10263 /*NR5G:TCWizard:FEEDback:BBSelectorindex*/, value);
				}
			}
			
			/// <summary>Queries the RF connector in the analog board that the SUE is connected to.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GTestCaseWizardFeedbackConnector SUEConnector {
                get {
					// The interface exposes this as get-only. The setter here is reachable only
					// through the concrete type.
					return Core.GetAttributeEnum<NR5GTestCaseWizardFeedbackConnector>(this, 10264 /*NR5G:TCWizard:FEEDback:SUEConnector*/);
                }
				set {
					Core.SetAttributeEnum<NR5GTestCaseWizardFeedbackConnector>(this, 10264 /*NR5G:TCWizard:FEEDback:SUEConnector*/, value);
				}
			}
			
			/// <summary>Queries if any SRS in the test is configured and the UE transmits it.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public bool TransmitSRS {
                get {
					// The interface declares only a get. The class setter writes 10265.
					return Core.GetAttributeBoolean(this, 10265 /*NR5G:TCWizard:FEEDback:UETransmitsrs*/);
                }
				set {
					Core.SetAttributeBoolean(this, 10265 /*NR5G:TCWizard:FEEDback:UETransmitsrs*/, value);
				}
			}
			
            public string RepCapName { get; set; }
			
            public string RepCapKey { get; set; }
			
            public IVINET.Internal.IRepCapValue Parent { get; set; }
			
            internal IVINET.Internal.Core Core { get; set; }
			
            public string Name {
                get {
					return RepCapKey;
                }
			}
			
            /// <summary>
            /// Same pattern: Core and Parent only.
            /// </summary>
            internal EvteTixNR5GTestCaseWizardFeedback(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
				Core = core;
				Parent = parent;
			}
			
            /// <summary>
            /// Returns a new instance on every call.
            /// </summary>
            internal static IEvteTixNR5GTestCaseWizardFeedback Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
				return new EvteTixNR5GTestCaseWizardFeedback(parent, core);
			}
		}


	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GTestCaseWizardAWGN : IEvteTixNR5GTestCaseWizardAWGN, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
			/// <summary>(read-only) Returns the power level of the generated noise. InDevice=Power level of the generated noise in the allocated bandwidth. InBand=Power level of...</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public string PowerLevel {
                get {
					// Returns a string rather than a number, so callers parse any power values
					// themselves. This capability is read-only, with a single attribute, 10266.
					return Core.GetAttributeString(this, 10266 /*NR5G:TCWizard:AWGN:PowerLevel*/);
                }
			}
			
            public string RepCapName { get; set; }
			
            public string RepCapKey { get; set; }
			
            public IVINET.Internal.IRepCapValue Parent { get; set; }
			
            internal IVINET.Internal.Core Core { get; set; }
			
            public string Name {
                get {
					return RepCapKey;
                }
			}
			
            /// <summary>
            /// Core and Parent only.
            /// </summary>
            internal EvteTixNR5GTestCaseWizardAWGN(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
				Core = core;
				Parent = parent;
			}
			
            /// <summary>
            /// Returns a new instance on every call.
            /// </summary>
            internal static IEvteTixNR5GTestCaseWizardAWGN Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
				return new EvteTixNR5GTestCaseWizardAWGN(parent, core);
			}
		}


	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GFilterTestModels : IEvteTixNR5GFilterTestModels, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
			/// <summary>Selects the standard to which the filter test model belongs to.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GFilterTestModelStandard Standard {
                get {
					// Filter test model attributes occupy 10267 through 10274.
					return Core.GetAttributeEnum<NR5GFilterTestModelStandard>(this, 10267 /*NR5G:TCWizard:FILTer:STANdard*/);
                }
				set {
					Core.SetAttributeEnum<NR5GFilterTestModelStandard>(this, 10267 /*NR5G:TCWizard:FILTer:STANdard*/, value);
				}
			}
			
			/// <summary>(read-only) Queries the names of the selected filter test models as AAAAAA-xx. The command without parameters queries the test models available...</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public System.Collections.Generic.IEnumerable<string> Catalog {
                get {
					// Returns a sequence of names instead of an enum. Each call reads through Core
					// again.
					return Core.GetAttributeIEnumerable<string>(this, 10268 /*NR5G:TCWizard:FILTer:CATalog*/);
                }
			}
			
			/// <summary>Selects the filter test model. Use the command :NR5G:TCWizzard:FILTer:CATalog? to query the available test models.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GFilterTestModel FilterTestModel {
                get {
					// Set the model from the names Catalog reports. The enum value is passed as
					// is.
					return Core.GetAttributeEnum<NR5GFilterTestModel>(this, 10269 /*NR5G:TCWizard:FILTer:FILTertestmodel*/);
                }
				set {
					Core.SetAttributeEnum<NR5GFilterTestModel>(this, 10269 /*NR5G:TCWizard:FILTer:FILTertestmodel*/, value);
				}
			}
			
			/// <summary>Selects the test case for the filter test model.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GFilterTestCase FilterTestCase {
                get {
					return Core.GetAttributeEnum<NR5GFilterTestCase>(this, 10270 /*NR5G:TCWizard:FILTer:FTCase*/);
                }
				set {
					Core.SetAttributeEnum<NR5GFilterTestCase>(this, 10270 /*NR5G:TCWizard:FILTer:FTCase*/, value);
				}
			}
			
			/// <summary>Selets the frequency band of the filter test model. The parameter is relevant only for filter test models, common for all frequency bands.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GFilterTestModelFreq Frequency {
                get {
					return Core.GetAttributeEnum<NR5GFilterTestModelFreq>(this, 10271 /*NR5G:TCWizard:FILTer:FREQuency*/);
                }
				set {
					Core.SetAttributeEnum<NR5GFilterTestModelFreq>(this, 10271 /*NR5G:TCWizard:FILTer:FREQuency*/, value);
				}
			}
			
			/// <summary>Sets the duplexing scheme for filter test models of only one frequency. If single duplexing scheme of the test model is selected, the value...</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GFilterTestModelDuplexing Duplexing {
                get {
					return Core.GetAttributeEnum<NR5GFilterTestModelDuplexing>(this, 10272 /*NR5G:TCWizard:FILTer:DUPLexing*/);
                }
				set {
					Core.SetAttributeEnum<NR5GFilterTestModelDuplexing>(this, 10272 /*NR5G:TCWizard:FILTer:DUPLexing*/, value);
				}
			}
			
			/// <summary>Selects downlink transmission bandwidth.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GFilterTestModelBandwidth Bandwidth {
                get {
					return Core.GetAttributeEnum<NR5GFilterTestModelBandwidth>(this, 10273 /*NR5G:TCWizard:FILTer:BANDWidth*/);
                }
				set {
					Core.SetAttributeEnum<NR5GFilterTestModelBandwidth>(this, 10273 /*NR5G:TCWizard:FILTer:BANDWidth*/, value);
				}
			}
			
			/// <summary>Sets the subcarrier spacing.</summary>
			/// <remarks>Model is inferred by the class type that this capability belongs to. [MD] [I]</remarks>
			/// <seealso cref="Ivi.Driver.IIviRepeatedCapability.CurrentRepeatedCapabilityIdentifier" />
            public NR5GFilterTestModelSCS SCS {
                get {
					return Core.GetAttributeEnum<NR5GFilterTestModelSCS>(this, 10274 /*NR5G:TCWizard:FILTer:SCS*/);
                }
				set {
					Core.SetAttributeEnum<NR5GFilterTestModelSCS>(this, 10274 /*NR5G:TCWizard:FILTer:SCS*/, value);
				}
			}
			
            public string RepCapName { get; set; }
			
            public string RepCapKey { get; set; }
			
            public IVINET.Internal.IRepCapValue Parent { get; set; }
			
            internal IVINET.Internal.Core Core { get; set; }
			
            public string Name {
                get {
					return RepCapKey;
                }
			}
			
            /// <summary>
            /// Core and Parent only.
            /// </summary>
            internal EvteTixNR5GFilterTestModels(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
				Core = core;
				Parent = parent;
			}
			
            /// <summary>
            /// Returns a new instance on every call.
            /// </summary>
            internal static IEvteTixNR5GFilterTestModels Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
				return new EvteTixNR5GFilterTestModels(parent, core);
			}
		}

}
