namespace VelreFen.EvteTix
{
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;
	
	/// <summary>To control an additive Gaussian white noise and interference signals.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavGNSSAWGN: IEvteTixSatNavGNSSAWGN, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>Activates/deactivates additive white Gaussian noise (AWGN).</summary>
		public bool Enabled
		{
			get
			{
				// Settings 7528 to 7537 belong to this class. Keep them distinct from the marker
				// numbers 7519 to 7527 and the SBAS numbers 7538 and above.
				return Core.GetAttributeBoolean(this, 7528L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 7528L, value);
			}
		}
		
		/// <summary>Activates/deactivates the AWGN power calibration for each source. For narrowband systems the best response is obtained when the AWGN bandwidth and the interference bandwidth are equal, but the noise jamming impact is greatest when the noise occupies a wider bandwidth.</summary>
		public SatNavGNSSAWGNAutoConfiguration AutoConfiguration
		{
			get
			{
				return Core.GetAttributeEnum<SatNavGNSSAWGNAutoConfiguration>(this, 7529L);
			}
			set
			{
				Core.SetAttributeEnum<SatNavGNSSAWGNAutoConfiguration>(this, 7529L, value);
			}
		}
		
		/// <summary>Sets the simulation bandwidth type.</summary>
		public SatNavGNSSAWGNMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<SatNavGNSSAWGNMode>(this, 7530L);
			}
			set
			{
				Core.SetAttributeEnum<SatNavGNSSAWGNMode>(this, 7530L, value);
			}
		}
		
		/// <summary>Specifies the bandwidth of the AWGN signal. Narrowband noise is Gaussian with a flat power spectrum between 312.5 KHz and 200 MHz. Wideband is flat between 50 MHz and 200 MHz.</summary>
		public double SystemBandwidth
		{
			get
			{
				return Core.GetAttributeDouble(this, 7531L);
			}
			set
			{
				Core.SetAttributeDouble(this, 7531L, value);
			}
		}
		
		/// <summary>Specifies the ratio of carrier power to noise density.</summary>
		public double CarrierNoiseDensityRatio
		{
			get
			{
				return Core.GetAttributeDouble(this, 7532L);
			}
			set
			{
				Core.SetAttributeDouble(this, 7532L, value);
			}
		}
		
		/// <summary>Specifies the center frequency of the simulation band. To use an external AWGN signal, set this frequency to the same value as the received signal.</summary>
		public double CenterFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 7533L);
			}
			set
			{
				Core.SetAttributeDouble(this, 7533L, value);
			}
		}
		
		/// <summary>Returns the center frequency, denoted relatively to the GNSS L1 center frequency. Query this attribute using ADRV after setting the <see cref = "IEvteTixSatNavGNSSAWGN.CenterFrequency"/> attribute.</summary>
		public double ReferenceFrequency
		{
			// Read-only and derived from CenterFrequency. Read it only after CenterFrequency has
			// been set, or it can show the value for the previous center.
			get
			{
				return Core.GetAttributeDouble(this, 7534L);
			}
		}
		
		/// <summary>Specifies a CW jammer frequency offset relative to the specified <see cref = "IEvteTixSatNavGNSSAWGN.CenterFrequency"/>.</summary>
		public double CWFrequencyOffset
		{
			get
			{
				return Core.GetAttributeDouble(this, 7535L);
			}
			// This is an offset, not an absolute frequency, so changing CenterFrequency moves the
			// jammer with it.
			set
			{
				Core.SetAttributeDouble(this, 7535L, value);
			}
		}
		
		/// <summary>Specifies the target center frequency for frequency-translated narrowband noise. This frequency is configured when the Mode is set to Narrowband. Large values spread the translated noise.</summary>
		public double TargetFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 7536L);
			}
			// Per the summary this only takes effect in Narrowband Mode. Setting it in another
			// mode is still sent to the instrument unchanged.
			set
			{
				Core.SetAttributeDouble(this, 7536L, value);
			}
		}
		
		/// <summary>Specifies the PRN code power-to-jammer power ratio (C/J).</summary>
		public double JSRatio
		{
			get
			{
				return Core.GetAttributeDouble(this, 7537L);
			}
			set
			{
				Core.SetAttributeDouble(this, 7537L, value);
			}
		}
		
		/// <summary>Name of the repeated capability.</summary>
		public string RepCapName { get; set; }
		
		/// <summary>Key of the repeated capability.</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Parent repeated capability.</summary>
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		/// <summary>Returns the repeated capability identifier.</summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		
		/// <summary>
		/// Same construction rules as the marker class: the key is assigned by the creator, and
		/// Name is null until then.
		/// </summary>
		internal EvteTixSatNavGNSSAWGN(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixSatNavGNSSAWGN Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavGNSSAWGN(parent, core);
		}
	}
}
