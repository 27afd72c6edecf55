namespace VelreFen.TalviLio
{
	using System;
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;

	/// <summary>
	/// I/Q modulation node for one path, using attribute IDs 950 to 965. It also owns the
	/// per-channel group of digital I/Q channels.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathIQModulation : ITalviLioPathIQModulation, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This command switches the I/Q modulation on/off.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 950L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 950L, value);
			}
		}

		/// <summary>
		/// The command enables/disables swapping the I and Q components.
		/// </summary>
		public bool SwapEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 951L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 951L, value);
			}
		}

		/// <summary>
		/// The command enables/disables querying of the I/Q modulation values set by auxiliary components.
		/// </summary>
		public bool DigitalEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 952L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 952L, value);
			}
		}

		/// <summary>
		/// The command sets the peak envelope power of the I/Q modulator. If an SGS100A is connected, see method TalviLio.ConfigurationDevices.PexternalReference. Otherwise, this device assumes the role of the LEVel reference.Optional parameter 'SOUTput:LEVel[:POWer]' Optional suffix '.[:SOUTput<ch>]' 1...4 1) optional specifies the suffix for a specific SGS100A.Optional suffix '[:PATH<*>]' A|B
		/// </summary>
		public double LevelPEP
		{
			get
			{
				// LevelPEP and Level are separate attributes. Writing one goes to the instrument
				// on its own, and any coupling between the two happens on the instrument side.
				return Core.GetAttributeDouble(this, 953L);
			}
			set
			{
				Core.SetAttributeDouble(this, 953L, value);
			}
		}

		/// <summary>
		/// The command sets the Level of the I/Q modulator.Optional parameter 'SOUTput:POWer:RATio' Optional suffix '.[:SOUTput<ch>]' 1...4 specifies the suffix for a specific SGS100A [, which can only be selected if it is first conected to this device].Optional suffix '[:PATH<*>]' A|B
		/// </summary>
		public double Level
		{
			get
			{
				return Core.GetAttributeDouble(this, 954L);
			}
			set
			{
				Core.SetAttributeDouble(this, 954L, value);
			}
		}

		/// <summary>
		/// The command decides whether the value is varied with a step in dB or the absolute value is varied. [SOURce[1]:IQ:DIQ:BALun:OUTPut:LEVel:POWer] [SOURce[1]:IQ:DIQ[:BALun]:OUTPut:POWer:DIGital:RATio]
		/// </summary>
		public VariationStepMode PowerVariationStepMode
		{
			get
			{
				return Core.GetAttributeEnum<VariationStepMode>(this, 955L);
			}
			set
			{
				Core.SetAttributeEnum(this, 955L, value);
			}
		}

		/// <summary>
		/// The command sets the percentage level change of the DIQ output power in one step. [SOURce[1]:IQ:DIQ:BALun:OUTPut:LEVel:POWer:RATio] [SOURce[1]:IQ:DIQ:BALun:OUTPut:LEVel:POWer:VARiation:STEP] [SOURce[1]:IQ:DIQ[:BALun]:OUTPut:POWer:DIGital:RATio] [SOURce[1]:IQ:DIQ[:BALun]:OUTPut:POWer:DIGital:VARiation:STEP] [SOURce[1]:IQ:IQSWap:OUTPut:LEVel:POWer:VARiation:STEP]
		/// </summary>
		public double PowerVariationStep
		{
			get
			{
				// How this step is read, as dB or as an absolute value, depends on
				// PowerVariationStepMode. Set the mode first.
				return Core.GetAttributeDouble(this, 956L);
			}
			set
			{
				Core.SetAttributeDouble(this, 956L, value);
			}
		}

		/// <summary>
		/// The command sets the output state of RF signal of the IQ modulator after switching on the instrument (or sending *RST).
		/// </summary>
		public IQOutputPowerOnState PowerOnState
		{
			get
			{
				return Core.GetAttributeEnum<IQOutputPowerOnState>(this, 957L);
			}
			set
			{
				Core.SetAttributeEnum(this, 957L, value);
			}
		}

		/// <summary>
		/// The command queries file name or model name for the device that is connected to the external digital IQ output
		/// </summary>
		public string ConnectedDevice
		{
			get
			{
				// Read-only. The string comes from the instrument, and its value with nothing
				// connected is not defined here.
				return Core.GetAttributeString(this, 958L);
			}
		}

		/// <summary>
		/// The command sets the type of calculation of the sample rate. [SOURce[1]:BB:DM:SRATe] [SOURce[1]:BB:EUTRa:DOWN:ALL:SRATe] [SOURce[1]:BB:EUTRa:UP:SRATe] [SOURce[1]:BB:GP:SRATe] [SOURce[1]:BB:R3GPp:DOWN:SRATe] [SOURce[1]:BB:R3GPp:UP:SRATe] [SOURce[1]:BB:REG:SRATe] [SOURce[1]:BB:WLAN:SRATe]
		/// </summary>
		public bool SampleRateEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 959L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 959L, value);
			}
		}

		/// <summary>
		/// The command sets the sample rate.
		/// </summary>
		public double SampleRate
		{
			get
			{
				// SampleRate is bounded by the read-only SampleRateMax, and SampleRateSum totals
				// the enabled channel rates. Read both after changing rates or channels.
				return Core.GetAttributeDouble(this, 960L);
			}
			set
			{
				Core.SetAttributeDouble(this, 960L, value);
			}
		}

		/// <summary>
		/// The command queries the maximum permissible sample rate. The parameter '[:SOURce<hw>]:BB:DM:SRATe' command defines the maximum permissible sample rate. The maximum sample rate indicates the maximum bandwidth of a baseband signal, available for the instrument's definite hardware and license configuration.
		/// </summary>
		public double SampleRateMax
		{
			get
			{
				return Core.GetAttributeDouble(this, 961L);
			}
		}

		/// <summary>
		/// The command shows the total of enabled sample rates of individual channels.
		/// </summary>
		public double SampleRateSum
		{
			get
			{
				return Core.GetAttributeDouble(this, 962L);
			}
		}

		/// <summary>
		/// The command sets the instrument interface, the external I / Q module is connected to.
		/// </summary>
		public IQOutputDigitalInterface DigitalInterface
		{
			get
			{
				return Core.GetAttributeEnum<IQOutputDigitalInterface>(this, 963L);
			}
			set
			{
				Core.SetAttributeEnum(this, 963L, value);
			}
		}

		/// <summary>
		/// The command sets the interface to supply external digital I/Q module with power.
		/// </summary>
		public IQOutputDigitalPowerVia PowerVia
		{
			get
			{
				return Core.GetAttributeEnum<IQOutputDigitalPowerVia>(this, 964L);
			}
			set
			{
				Core.SetAttributeEnum(this, 964L, value);
			}
		}

		/// <summary>
		/// Delayed digital output signal is used to compensate for the sample rated converted caused group delay.
		/// </summary>
		public bool GroupDelayCompensationEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 965L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 965L, value);
			}
		}

		/// <summary>
		/// The group is set once in the constructor and cannot be replaced from outside. Entries
		/// are keyed by the "HSDigChannel" repeated capability.
		/// </summary>
		public RepCapGroup<ITalviLioPathIQModulationChannel, RepCapHSDigChannel> Channel
		{
			get; private set;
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

		internal TalviLioPathIQModulation(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Built eagerly, unlike the lazy children elsewhere. Each entry is created through
			// TalviLioPathIQModulationChannel.Create with this node as parent, so channel paths
			// resolve under this path.
			Channel = new RepCapGroup<ITalviLioPathIQModulationChannel, RepCapHSDigChannel>("HSDigChannel", this, TalviLioPathIQModulationChannel.Create, core);
		}

		internal static ITalviLioPathIQModulation Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathIQModulation(parent, core);
		}
	}
}
