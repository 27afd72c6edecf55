using System;
using System.Linq;

using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Configures independently multiple test cases {TC}&lt;1...2&gt;.[Path repCap variable].
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixW3GPPTestTS25141 : IEvteTixW3GPPTestTS25141, IRepCapValue
    {
		#region repCaps
		private IEvteTixBasestationConfiguration _evteTixBasestationConfiguration;
		/// <summary>
		/// Each configuration child is built on first access and cached in this instance.
		/// </summary>
		public IEvteTixBasestationConfiguration BasestationConfiguration
		{
			get {
				return _evteTixBasestationConfiguration ??
					(_evteTixBasestationConfiguration = new EvteTixBasestationConfiguration(this, Core));
			}
		}
		private IEvteTixInterferingConfiguration _evteTixInterferingConfiguration;
		/// <summary>
		/// Same lazy creation as BasestationConfiguration, using its own backing field.
		/// </summary>
		public IEvteTixInterferingConfiguration InterferingConfiguration
		{
			get {
				return _evteTixInterferingConfiguration ??
					(_evteTixInterferingConfiguration = new EvteTixInterferingConfiguration(this, Core));
			}
		}
		#endregion
/// <summary>
/// Activates a test mode and configures the corresponding UE and BS Single/Rx1-Characteristics.The test mode is enabled by default for TC1.For TC2, there is no test mode defined by 3rd Generation Partnership Project (3GPP).
/// </summary>
        public  W3GPPTS25141TestMode TestMode
        {
            // The test mode is stored under attribute 451.
            get
            {
					return Core.GetAttributeEnum<W3GPPTS25141TestMode>(this, 451);
				}	
            set
            {
                    Core.SetAttributeEnum<W3GPPTS25141TestMode>(this, 451, value);
				}	
        }
/// <summary>
/// Activates a test case and configures the corresponding wanted signal power according to the specifications in the channel selection in conjunction with ChannelType and/or ChannelCo<x>.For TC2 Tx-Diversity Eb/No = 3dB is used.
/// </summary>
        public  W3GPPBSTestCase TestCase
        {
            // Setting the test case only stores the enum under attribute 452. TestCaseExecute
            // applies it.
            get
            {
					return Core.GetAttributeEnum<W3GPPBSTestCase>(this, 452);
				}	
            set
            {
                    Core.SetAttributeEnum<W3GPPBSTestCase>(this, 452, value);
				}	
        }
/// <summary>
/// Executes TestCase and sets the RNC Setups.
/// </summary>
        public  void TestCaseExecute()
        {
            // Fires event 453 with no value. Set TestCase and the related properties before
            // calling it.
            Core.SetAttributeEvent(this, 453);
        }
/// <summary>
/// Sets the carrier-to-noise ratio.
/// </summary>
        public  double CarrierNoiseRatio
        {
            // Writable carrier-to-noise ratio under attribute 454. QueryCarrierNoiseRatio reads a
            // different attribute, 455.
            get
            {
					return Core.GetAttributeDouble(this, 454);
				}	
            set
            {
                    Core.SetAttributeDouble(this, 454, value);
				}	
        }
/// <summary>
/// Queries the carrier-to-noise ratio.
/// </summary>
        public  double QueryCarrierNoiseRatio
        {
            // Read-only, with no setter. It reads attribute 455, not the value written through
            // CarrierNoiseRatio.
            get
            {
					return Core.GetAttributeDouble(this, 455);
				}	
        }
/// <summary>
/// Sets the signal-to-noise ratio.
/// </summary>
        public  double SignalNoiseRatio
        {
            // Writable signal-to-noise ratio under attribute 456. Its query counterpart reads
            // attribute 457.
            get
            {
					return Core.GetAttributeDouble(this, 456);
				}	
            set
            {
                    Core.SetAttributeDouble(this, 456, value);
				}	
        }
/// <summary>
/// Queries the signal-to-noise ratio.
/// </summary>
        public  double QuerySignalNoiseRatio
        {
            // Read-only partner of SignalNoiseRatio, read from attribute 457.
            get
            {
					return Core.GetAttributeDouble(this, 457);
				}	
        }
/// <summary>
/// Sets the user single-side band (SSB) equivalent noise level.One SSB is noise power in a frequency equivalent to the occupied bandwidth of a modulation signal.
/// </summary>
        public  double NoiseLevel
        {
            // The noise level is a double under attribute 458. This class does not convert units.
            get
            {
					return Core.GetAttributeDouble(this, 458);
				}	
            set
            {
                    Core.SetAttributeDouble(this, 458, value);
				}	
        }
/// <summary>
/// Activates a block error rate view.For base station TC3 the target BLER is fixed to 0.001.For base station TC4 the target BLER is selectable.In the Data view you can configure the statistical confidence.
/// </summary>
        public  W3GPPTS25141BlockErrorRate BlockErrorRate
        {
            // Block error rate view selection, under attribute 459.
            get
            {
					return Core.GetAttributeEnum<W3GPPTS25141BlockErrorRate>(this, 459);
				}	
            set
            {
                    Core.SetAttributeEnum<W3GPPTS25141BlockErrorRate>(this, 459, value);
				}	
        }
/// <summary>
/// Activates the required probability of detection view.For base station TC3 Pd is fixed to 0.QPSK: 0.1%.16QAM: 0.01%.
/// </summary>
        public  W3GPPTS25141RequiredProbabilityofDetection RequiredPd
        {
            // Required probability of detection selection, under attribute 460.
            get
            {
					return Core.GetAttributeEnum<W3GPPTS25141RequiredProbabilityofDetection>(this, 460);
				}	
            set
            {
                    Core.SetAttributeEnum<W3GPPTS25141RequiredProbabilityofDetection>(this, 460, value);
				}	
        }
/// <summary>
/// Enables/disables the test case according to the selected equipment.While full operation is enabled, a high amount of calculation resources are needed. So you may have problems when switching on the faders.
/// </summary>
        public  bool State
        {
            // Enables or disables the test case, under attribute 461.
            get
            {
					return Core.GetAttributeBoolean(this, 461);
				}	
            set
            {
                    Core.SetAttributeBoolean(this, 461, value);
				}	
        }
/// <summary>
/// Sets the test model power class for base station.
/// </summary>
        public  W3GPPTS25141BSPowerClass PowerClass
        {
            get
            {
					return Core.GetAttributeEnum<W3GPPTS25141BSPowerClass>(this, 462);
				}	
            set
            {
                    Core.SetAttributeEnum<W3GPPTS25141BSPowerClass>(this, 462, value);
				}	
        }
/// <summary>
/// Sets the RF frequency.Based on the setting of parameter OperatingBand, the RF frequency can also be adjusted in the Downlink tab. Do not use the SCPI command SOURce&lt;hw&gt;:BB:W3GPp:BS:TS25141:TCS:RFFRequency to modify the settings.
/// </summary>
        public  double RFFrequency
        {
            // RF frequency in attribute 463. This class passes the value through and does not
            // check it against OperatingBand.
            get
            {
					return Core.GetAttributeDouble(this, 463);
				}	
            set
            {
                    Core.SetAttributeDouble(this, 463, value);
				}	
        }
/// <summary>
/// Sets the RF power.
/// </summary>
        public  double RFPower
        {
            // RF power, under attribute 464.
            get
            {
					return Core.GetAttributeDouble(this, 464);
				}	
            set
            {
                    Core.SetAttributeDouble(this, 464, value);
				}	
        }
/// <summary>
/// Queries whether fast fading state is activated.Use configuration file &lt;Set_7.11.1.1_TC3_RX_IMean_QPSK.xml&gt; to configure the 16QAM(FRC) wanted signal and you need 4GB RAM.Note: For SMx-K6, no special configuration is required. For SMx-K26 of SMJ and SMU, use the &lt;Set_7.11.1.1_TC3_RX_IMean_16QAM.xml&gt; configuration file to configure the 16QAM(FRC) wanted signal. You need also 4GB RAM in this case.Use configuration file &lt;Set_7.11.1.1_TC4_RX_DivDemod_QPSK.xml&gt; to configure the QPSK TC4 Rx-Diversity wanted signal and you need 6GB RAM.
/// </summary>
        public  bool FadingState
        {
            // Read-only; no setter is defined.
            get
            {
					return Core.GetAttributeBoolean(this, 465);
				}	
        }
/// <summary>
/// Changes the Downlink Trigger Settings.The trigger output signal is available on the AUX I/O connector.
/// </summary>
        public  W3GPPTS25141TriggerConfiguration TriggerConfiguration
        {
            // Trigger configuration under attribute 466. The marker configuration uses attribute
            // 467.
            get
            {
					return Core.GetAttributeEnum<W3GPPTS25141TriggerConfiguration>(this, 466);
				}	
            set
            {
                    Core.SetAttributeEnum<W3GPPTS25141TriggerConfiguration>(this, 466, value);
				}	
        }
/// <summary>
/// Changes the Downlink Marker Settings.The marker output signal is available on the AUX I/O connector.
/// </summary>
        public  W3GPPTS25141MarkerConfiguration MarkerConfiguration
        {
            get
            {
					return Core.GetAttributeEnum<W3GPPTS25141MarkerConfiguration>(this, 467);
				}	
            set
            {
                    Core.SetAttributeEnum<W3GPPTS25141MarkerConfiguration>(this, 467, value);
				}	
        }
/// <summary>
/// Sets the blocking scenario.You can select from two different blocking scenarios: Near End and Far End.Two examples that describe the principle of the different vehicle locations are available in the online help on the Descriptions tab.
/// </summary>
        public  W3GPPTS25141BlockingScenario BlockingScenario
        {
            get
            {
					return Core.GetAttributeEnum<W3GPPTS25141BlockingScenario>(this, 468);
				}	
            set
            {
                    Core.SetAttributeEnum<W3GPPTS25141BlockingScenario>(this, 468, value);
				}	
        }
/// <summary>
/// Specifies the power ratio between the DPCCH and DPDCH in dB.For TC4, this value is fixed to -8.83 dB.
/// </summary>
        public  double PowerRatioDPCCHDPDCH
        {
            // A double in dB under attribute 469. This class does not check it against the test
            // case.
            get
            {
					return Core.GetAttributeDouble(this, 469);
				}	
            set
            {
                    Core.SetAttributeDouble(this, 469, value);
				}	
        }
/// <summary>
/// Sets the slot format of the physical uplink control channel.
/// </summary>
        public  int SlotFormatDPCCH
        {
            // The DPCCH slot format is an int under attribute 470. It is passed through without a
            // range check.
            get
            {
					return Core.GetAttributeInt(this, 470);
				}	
            set
            {
                    Core.SetAttributeInt(this, 470, value);
				}	
        }
/// <summary>
/// Specifies the pattern of the power control in each frame.
/// </summary>
        public  W3GPPTS25141TPCRepeatPattern TPCRepeatPattern
        {
            // The repeat pattern (471) works with DataList (472), TPCBitPattern (473) and the
            // start-pattern attributes (474 and 475). Each is written on its own.
            get
            {
					return Core.GetAttributeEnum<W3GPPTS25141TPCRepeatPattern>(this, 471);
				}	
            set
            {
                    Core.SetAttributeEnum<W3GPPTS25141TPCRepeatPattern>(this, 471, value);
				}	
        }
/// <summary>
/// Specifies the data source to fill the TPC bit fields using the TPCRepeatPattern.
/// </summary>
        public  string DataList
        {
            get
            {
					return Core.GetAttributeString(this, 472);
				}	
            set
            {
                    Core.SetAttributeString(this, 472, value);
				}	
        }
/// <summary>
/// Specifies a bit pattern to fill the TPCBitPattern bit fields using the TPCRepeatPattern. 0110 bit pattern (per default) provides all '0' bits in one slot and all '1' bits in next slot and so on.
/// </summary>
        public  string TPCBitPattern
        {
            // The bit pattern is passed as a string of bits, for example "0110". This class does
            // not check the characters.
            get
            {
					return Core.GetAttributeString(this, 473);
				}	
            set
            {
                    Core.SetAttributeString(this, 473, value);
				}	
        }
/// <summary>
/// Initializes the start of the TPC pattern with a specific value (TRUE/FALSE); keeps it constant in each sequence.
/// </summary>
        public  W3GPPTS25141TPCStartPattern TPCStartPattern
        {
            get
            {
					return Core.GetAttributeEnum<W3GPPTS25141TPCStartPattern>(this, 474);
				}	
            set
            {
                    Core.SetAttributeEnum<W3GPPTS25141TPCStartPattern>(this, 474, value);
				}	
        }
/// <summary>
/// Specifies the TRUE/FALSE sequence for the initial TPC pattern period.The setting has effect, if you select StartPattern in the TPCStartPattern bitfield.
/// </summary>
        public  string StartPatternDataList
        {
            get
            {
					return Core.GetAttributeString(this, 475);
				}	
            set
            {
                    Core.SetAttributeString(this, 475, value);
				}	
        }
/// <summary>
/// Specifies the number of W-CDMA chips the signal is to be reduced before being corrected to its original level (PowerDownSteps)The setting has an effect if PowerReductionUp is selected under PowerReductionType.
/// </summary>
        public  int PowerDownSteps
        {
            // PowerDownSteps (476) and PowerUpSteps (477) are independent ints. Which one takes
            // effect depends on the instrument's power reduction type.
            get
            {
					return Core.GetAttributeInt(this, 476);
				}	
            set
            {
                    Core.SetAttributeInt(this, 476, value);
				}	
        }
/// <summary>
/// Specifies the number of W-CDMA chips to which the signal is to be increased (PowerUpSteps).The setting has an effect if PowerReductionDown is selected under PowerReductionType.
/// </summary>
        public  int PowerUpSteps
        {
            get
            {
					return Core.GetAttributeInt(this, 477);
				}	
            set
            {
                    Core.SetAttributeInt(this, 477, value);
				}	
        }
/// <summary>
/// Sets the TBS type.
/// </summary>
        public  W3GPPTS25141ChannelCodingScheme CodingType
        {
            get
            {
					return Core.GetAttributeEnum<W3GPPTS25141ChannelCodingScheme>(this, 478);
				}	
            set
            {
                    Core.SetAttributeEnum<W3GPPTS25141ChannelCodingScheme>(this, 478, value);
				}	
        }
/// <summary>
/// Defines the bit error rate. The value is readonly, except for TC1253.
/// </summary>
        public  double BitErrorRate
        {
            get
            {
					return Core.GetAttributeDouble(this, 479);
				}	
            set
            {
                    Core.SetAttributeDouble(this, 479, value);
				}	
        }
/// <summary>
/// Queries the DPDCH block error rate.The setting is readonly.
/// </summary>
        public  double DPDCHBlockErrorRate
        {
            get
            {
					return Core.GetAttributeDouble(this, 480);
				}	
            set
            {
                    Core.SetAttributeDouble(this, 480, value);
				}	
        }
/// <summary>
/// The overall symbol rate (chip rate) defines the symbol rate for base station testcase 1242 4.5.2(QPSK).
/// </summary>
        public  W3GPPTS25141OverallSymbolRate OverallSymbolRate
        {
            get
            {
					return Core.GetAttributeEnum<W3GPPTS25141OverallSymbolRate>(this, 481);
				}	
            set
            {
                    Core.SetAttributeEnum<W3GPPTS25141OverallSymbolRate>(this, 481, value);
				}	
        }
/// <summary>
/// Specifies the wanted signal RF frequency.The setting is readonly.Based on the setting of OperatingBand, the wanted signal RF frequency is fixed. Do not use the SCPI command [SOURce&lt;hw&gt;]:BB:W3GPp:BS:TS25141:TCS:WSRFrequency to modify the settings.
/// </summary>
        public  double WantedSignalRFFrequency
        {
            get
            {
					return Core.GetAttributeDouble(this, 482);
				}	
            set
            {
                    Core.SetAttributeDouble(this, 482, value);
				}	
        }
/// <summary>
/// Selects the operating band for the uplink and downlink loading.
/// </summary>
        public  W3GPPTS25141WantedSignalOperatingBand OperatingBand
        {
            // The operating band is stored under attribute 483. Other values, such as the
            // wanted-signal frequency, may change on the instrument side when it is set.
            get
            {
					return Core.GetAttributeEnum<W3GPPTS25141WantedSignalOperatingBand>(this, 483);
				}	
            set
            {
                    Core.SetAttributeEnum<W3GPPTS25141WantedSignalOperatingBand>(this, 483, value);
				}	
        }
/// <summary>
/// Sets the transport block size.
/// </summary>
        public  W3GPPTS25141TransportBlockSize TransportBlockSize
        {
            // TransportBlockSize (484) and RACHTransportBlockSize (486) share an enum but are
            // separate attributes.
            get
            {
					return Core.GetAttributeEnum<W3GPPTS25141TransportBlockSize>(this, 484);
				}	
            set
            {
                    Core.SetAttributeEnum<W3GPPTS25141TransportBlockSize>(this, 484, value);
				}	
        }
/// <summary>
/// Sets the power level of the wanted signal.For the TC4, Wide band noise and wanted signal are activated here. Noise: Noise Level 4.00, Noise State active.Wanted signal: Power Level 3.00, State active.
/// </summary>
        public  double PowerLevel
        {
            // Wanted-signal power level, under attribute 485.
            get
            {
					return Core.GetAttributeDouble(this, 485);
				}	
            set
            {
                    Core.SetAttributeDouble(this, 485, value);
				}	
        }
/// <summary>
/// Sets the transport block size of the RACH/FACH.
/// </summary>
        public  W3GPPTS25141TransportBlockSize RACHTransportBlockSize
        {
            get
            {
					return Core.GetAttributeEnum<W3GPPTS25141TransportBlockSize>(this, 486);
				}	
            set
            {
                    Core.SetAttributeEnum<W3GPPTS25141TransportBlockSize>(this, 486, value);
				}	
        }
/// <summary>
/// Activates/deactivates the wanted signal according to the selected equipment.The setting is readonly or supplemented by the configured noise conditions.
/// </summary>
        public  bool WantedSignalState
        {
            get
            {
					return Core.GetAttributeBoolean(this, 487);
				}	
            set
            {
                    Core.SetAttributeBoolean(this, 487, value);
				}	
        }
/// <summary>
/// Specifies the propagation delay. The setting is readonly.
/// </summary>
        public  int PropagationDelay
        {
            get
            {
					return Core.GetAttributeInt(this, 488);
				}	
            set
            {
                    Core.SetAttributeInt(this, 488, value);
				}	
        }

		#region Cloning, construction, RepCap, Name

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Core and Parent are needed first. The two configuration children are created lazily,
		/// with this object as their parent.
		/// </summary>
		internal EvteTixW3GPPTestTS25141(IRepCapValue parent, Core core)
		{
            Core = core;
            Parent = parent;
		}

		internal static IEvteTixW3GPPTestTS25141 Create(IRepCapValue parent, Core core)
		{
			return new EvteTixW3GPPTestTS25141(parent, core);
		}
		#endregion
	}
}
