namespace VelreFen.TalviLio
{
	using System;
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;

	/// <summary>
	/// Noise-power child of the AWGN settings node. Its parent is the AWGN settings instance, so
	/// the repeated-capability path it resolves goes through that node. Attribute IDs 930 to 939
	/// belong to this class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathAWGNSettingsNoisePower : ITalviLioPathAWGNSettingsNoisePower, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The command defines the way the target signal-to-noise-ratio is calculated.
		/// </summary>
		public AWGNNoiseMode NoiseMode
		{
			get
			{
				// Which of the ratio properties below takes effect depends on this mode. EbtoN0
				// and BitRate apply to the Eb/N0 mode, CarrierToNoiseRatio to the carrier-to-noise
				// modes.
				return Core.GetAttributeEnum<AWGNNoiseMode>(this, 930L);
			}
			set
			{
				Core.SetAttributeEnum(this, 930L, value);
			}
		}

		/// <summary>
		/// The command sets the carrier-to-noise ratio, i.e. the ratio of the signal component of the waveform to the additive white Gaussian noise (AWGN).
		/// </summary>
		public double CarrierToNoiseRatio
		{
			get
			{
				return Core.GetAttributeDouble(this, 931L);
			}
			set
			{
				Core.SetAttributeDouble(this, 931L, value);
			}
		}

		/// <summary>
		/// The command sets the power reference the instrument relates the carrier-to-noise ratio to. A list of the possible values is available in Table "Reference powers for carrier-to-noise ratio". [SOURce[1]:BB:DM:AWGN:POWer:REFerence] [SOURce[1]:BB:EUTRa:DOWN:AWGN:POWer:REFerence] [SOURce[1]:BB:EUTRa:UP:AWGN:POWer:REFerence] [SOURce[1]:BB:MC:AWGN:POWer:REFerence] [SOURce[1]:BB:MC:BENCh:MCHN:AWGN:POWer:REFerence] [SOURce[1]:BB:NR5G:DOWN:AWGN:POWer:REFerence] [SOURce[1]:BB:NR5G:UP:AWGN:POWer:REFerence] [SOURce[1]:BB:R3GPp:DOWN:AWGN:POWer:REFerence] [SOURce[1]:BB:R3GPp:UP:AWGN:POWer:REFerence] [SOURce[1]:BB:WLAN:AWGN:POWer:REFerence]
		/// </summary>
		public AWGNReferenceMode AWGNReferenceMode
		{
			get
			{
				return Core.GetAttributeEnum<AWGNReferenceMode>(this, 932L);
			}
			set
			{
				Core.SetAttributeEnum(this, 932L, value);
			}
		}

		/// <summary>
		/// The command sets the bit rate value of the modulation type for the 'Energy per Bit to Noise Power Ratio' option, i.e. for the noise mode 'EBNO', see [:SOURce<hw>]:BB:...:AWGN:NMODe command. The value defines the ratio of the bit energy and the noise power density.
		/// </summary>
		public double BitRate
		{
			get
			{
				// Used together with EbtoN0. Changing the bit rate changes how the Eb/N0 value
				// maps to noise power.
				return Core.GetAttributeDouble(this, 933L);
			}
			set
			{
				Core.SetAttributeDouble(this, 933L, value);
			}
		}

		/// <summary>
		/// Command sets the carrier power Pcarr. However, this command is available only if the power reference 'CPOWer' is selected, see [:SOURce<hw>]:BB:...:AWGN:PREFerence, suitable for the general settings path. For the over-the-air settings path, Pcarr is available in all power reference option. You can select whether the value relates to the RMS or to the peak power, see method TalviLio.PathAWGNSettings.AWGNPowersForOutput. The value of a reference signal specifies the carrier power.
		/// </summary>
		public double CarrierPower
		{
			get
			{
				return Core.GetAttributeDouble(this, 934L);
			}
			set
			{
				Core.SetAttributeDouble(this, 934L, value);
			}
		}

		/// <summary>
		/// The command determines the power Pcarr+noise of the combined waveform signal and AWGN. RMS and peak power values are related by the crest factor.
		/// </summary>
		public double CarrierAndNoisePower
		{
			get
			{
				// CarrierAndNoisePower, CarrierAndNoisePEP, NoisePowerTotal and NoiseLevel are
				// read-only values the instrument derives from the settings above. Read them after
				// writing, not before.
				return Core.GetAttributeDouble(this, 935L);
			}
		}

		/// <summary>
		/// The command determines the power Pcarr+noise of the combined waveform signal and AWGN. RMS and peak power values are related by the crest factor.
		/// </summary>
		public double CarrierAndNoisePEP
		{
			get
			{
				return Core.GetAttributeDouble(this, 936L);
			}
		}

		/// <summary>
		/// The command determines the power of the AWGN. RMS and peak power values are related by the crest factor.
		/// </summary>
		public double NoisePowerTotal
		{
			get
			{
				return Core.GetAttributeDouble(this, 937L);
			}
		}

		/// <summary>
		/// The command queries the current AWGN level.
		/// </summary>
		public double NoiseLevel
		{
			get
			{
				return Core.GetAttributeDouble(this, 938L);
			}
		}

		/// <summary>
		/// The command sets the ratio of the bit energy and the noise power density, when [:SOURce<hw>]:BB:...:AWGN:NMODe EBNO command is used to select this option.
		/// </summary>
		public double EbtoN0
		{
			get
			{
				return Core.GetAttributeDouble(this, 939L);
			}
			set
			{
				Core.SetAttributeDouble(this, 939L, value);
			}
		}

		public String RepCapName
		{
			get; set;
		}

		public String RepCapKey
		{
			get; set;
		}

		public IRepCapValue Parent
		{
			get; set;
		}

		internal Core Core
		{
			get; set;
		}

		public String Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Both arguments are stored without a null check. A null core fails only on the first
		/// attribute access.
		/// </summary>
		internal TalviLioPathAWGNSettingsNoisePower(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathAWGNSettingsNoisePower Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathAWGNSettingsNoisePower(parent, core);
		}
	}
}
