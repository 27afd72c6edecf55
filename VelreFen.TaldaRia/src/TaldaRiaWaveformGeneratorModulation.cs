namespace VelreFen.TaldaRia
{


	/// <summary>A repeated capability class.</summary>

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaWaveformGeneratorModulation : ITaldaRiaWaveformGeneratorModulation
	{

		#region Sub_Classes

#pragma warning disable 169
		private ITaldaRiaWaveformGeneratorModulationAM _taldaRiaWaveformGeneratorModulationAM;
		/// <summary>Provides methods and properties to work with Modulation AM.</summary>
		public ITaldaRiaWaveformGeneratorModulationAM AM
		{
			get
			{
				// Each modulation kind is built on first access and then cached, with this
				// modulation object as parent and the same Core.
				return _taldaRiaWaveformGeneratorModulationAM ?? (_taldaRiaWaveformGeneratorModulationAM = new TaldaRiaWaveformGeneratorModulationAM(this, Core));
			}
		}

		private ITaldaRiaWaveformGeneratorModulationFM _taldaRiaWaveformGeneratorModulationFM;
		/// <summary>Provides methods and properties to work with Modulation FM.</summary>
		public ITaldaRiaWaveformGeneratorModulationFM FM
		{
			get
			{
				return _taldaRiaWaveformGeneratorModulationFM ?? (_taldaRiaWaveformGeneratorModulationFM = new TaldaRiaWaveformGeneratorModulationFM(this, Core));
			}
		}

		private ITaldaRiaWaveformGeneratorModulationPWM _taldaRiaWaveformGeneratorModulationPWM;
		/// <summary>Provides methods and properties to work with Modulation PWM.</summary>
		public ITaldaRiaWaveformGeneratorModulationPWM PWM
		{
			get
			{
				return _taldaRiaWaveformGeneratorModulationPWM ?? (_taldaRiaWaveformGeneratorModulationPWM = new TaldaRiaWaveformGeneratorModulationPWM(this, Core));
			}
		}

		private ITaldaRiaWaveformGeneratorModulationFSK _taldaRiaWaveformGeneratorModulationFSK;
		/// <summary>Provides methods and properties to work with Modulation FSK.</summary>
		public ITaldaRiaWaveformGeneratorModulationFSK FSK
		{
			get
			{
				return _taldaRiaWaveformGeneratorModulationFSK ?? (_taldaRiaWaveformGeneratorModulationFSK = new TaldaRiaWaveformGeneratorModulationFSK(this, Core));
			}
		}

#pragma warning restore 169
		#endregion

		#region Wfg_Members


		/// <summary>Returns or sets the modulation method.</summary>		
		public WaveformGeneratorModulationType Type
		{

			get
			{
				return Core.GetAttributeEnum<WaveformGeneratorModulationType>(this, 3066);
			}
			set
			{
				// Selects which modulation method applies; the AM, FM, PWM and FSK sub-objects
				// keep their own settings whichever type is chosen.
				Core.SetAttributeEnum(this, 3066, value);
			}
		}

		/// <summary>Sets the carrier frequency for frequency, phase, pulse width, and frequency shift keying modulation methods.<para><b>Unit: </b>Hz</para></summary>
		public double CarrierFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 3067);
			}
			set
			{
				// Carrier frequency and carrier period are separate attributes; read back after
				// setting one rather than deriving the other locally.
				Core.SetAttributeDouble(this, 3067, value);
			}
		}

		/// <summary>Returns or sets the modulation period for pulse width modulation.<para><b>Unit: </b>s</para></summary>
		public double CarrierPeriod
		{
			get
			{
				return Core.GetAttributeDouble(this, 3068);
			}
			set
			{
				Core.SetAttributeDouble(this, 3068, value);
			}
		}

		#endregion
		#region RepCap_Members
		/// <summary>Provides the name of the Repeated Capability selector.</summary>
		/// <value>The repeated capability name.</value>
		public string RepCapName
		{
			get;
			set;
		}
		/// <summary>Provides the key of the Repeated Capability selector.</summary>
		/// <value>The repeated capability name.</value>
		public string RepCapKey
		{
			get;
			set;
		}
		/// <summary>Provides parent repeated capability.</summary>
		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}
		/// <summary>An IVI-NET internal member.</summary>
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}
		#endregion

		/// <summary>Returns the Repeated Capability Selector name (used to resolve logical names to physical names)</summary>
		/// <value>The physical repeated capability name.</value>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>An IVI-NET internal constructor.</summary>
		internal TaldaRiaWaveformGeneratorModulation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Only stores Core and Parent; nothing is sent to the instrument until a property is
			// used.
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>An IVI-NET internal Creator method.</summary>
		internal static ITaldaRiaWaveformGeneratorModulation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TaldaRiaWaveformGeneratorModulation(parent, core); }
	}
}
