namespace VelreFen.EvteTix {
	using System.Linq;

	/// <summary>
	/// One repeated-capability instance per interferer index; every property reads or writes the
	/// instrument through Core, keyed by this instance, so nothing is cached locally and each get
	/// is a fresh query.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixInterferingConfiguration : IEvteTixInterferingConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines or queries, whether the 3.84 MHz bandwidth or the 5 MHz bandwidth is used to simulate the interferer.
		/// </summary>
		public W3GPPTS25141InterfererBandwidthType BandwidthType
		{
			//SOURce[:BB]:W3GPp:INTerferer<index>[:CW]:BWIDth
			get
			{
				// The number is the driver-core attribute ID; Core resolves it together with this
				// instance's repeated-capability path, so changing it redirects the property to
				// another setting.
				return Core.GetAttributeEnum<W3GPPTS25141InterfererBandwidthType>(this, 493);
			}
			
			set
			{
				// Only values of the enum can be passed; Core maps them to the instrument's
				// mnemonic.
				Core.SetAttributeEnum<W3GPPTS25141InterfererBandwidthType>(this, 493, value);
			}
		}
		/// <summary>
		/// Sets or queries the power ratio of the noise and signal.
		/// </summary>
		public double SignalLevelRatio
		{
			//SOURce[:BB]:W3GPp:INTerferer<index>:SLRatio
			get
			{
				return Core.GetAttributeDouble(this, 494);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 494, value);
			}
		}
		/// <summary>
		/// Switches the CW interfering signal on or off.
		/// </summary>
		public bool CWState
		{
			//SOURce[:BB]:W3GPp:INTerferer<index>:CW:STATe
			get
			{
				return Core.GetAttributeBoolean(this, 495);
			}
			
			set
			{
				// Two separate on/off switches exist per interferer, one for the CW signal here
				// and one for the modulated signal below, and they are set independently.
				Core.SetAttributeBoolean(this, 495, value);
			}
		}
		/// <summary>
		/// Sets or queries the center frequency offset of the CW interferer.
		/// </summary>
		public double CWFrequencyOffset
		{
			//SOURce[:BB]:W3GPp:INTerferer<index>:CW:FOFFset
			get
			{
				return Core.GetAttributeDouble(this, 496);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 496, value);
			}
		}
		/// <summary>
		/// Sets or queries the level of the CW interferer.
		/// </summary>
		public double CWPowerLevel
		{
			//SOURce[:BB]:W3GPp:INTerferer<index>:CW:LEVel
			get
			{
				return Core.GetAttributeDouble(this, 497);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 497, value);
			}
		}
		/// <summary>
		/// Switches the modulated signal on or off.
		/// </summary>
		public bool ModulatedInterferingSignalState
		{
			//SOURce[:BB]:W3GPp:INTerferer<index>[:CW]:MODulated:STATe
			get
			{
				return Core.GetAttributeBoolean(this, 498);
			}
			
			set
			{
				Core.SetAttributeBoolean(this, 498, value);
			}
		}
		/// <summary>
		/// Sets or queries the center frequency offset of the modulated interferer as a positive or negative deviation from zero. The center frequency of the modulated interferer is equal to 'carrier frequency -offset value'.
		/// </summary>
		public double ModulatedInterferingSignalFrequencyOffset
		{
			//SOURce[:BB]:W3GPp:INTerferer<index>[:CW]:MODulated:FOFFset
			get
			{
				return Core.GetAttributeDouble(this, 499);
			}
			
			set
			{
				// A negative value moves the interferer above the carrier, because its center is
				// carrier minus offset; for example a 5 MHz carrier offset of -2 MHz gives carrier
				// plus 2 MHz.
				Core.SetAttributeDouble(this, 499, value);
			}
		}
		/// <summary>
		/// Sets or queries the level of the modulated interferer.
		/// </summary>
		public double ModulatedInterferingSignalPowerLevel
		{
			//SOURce[:BB]:W3GPp:INTerferer<index>[:CW]:MODulated:LEVel
			get
			{
				return Core.GetAttributeDouble(this, 500);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 500, value);
			}
		}
		/// <summary>
		/// Selects the modulation scheme of the modulated interferer.
		/// </summary>
		public W3GPPTS25141Interferer2Modulation Modulation
		{
			//SOURce[:BB]:W3GPp:INTerferer<index>[:CW]:MODulated:MODulation
			get
			{
				return Core.GetAttributeEnum<W3GPPTS25141Interferer2Modulation>(this, 501);
			}
			
			set
			{
				Core.SetAttributeEnum<W3GPPTS25141Interferer2Modulation>(this, 501, value);
			}
		}
		/// <summary>
		/// Switches the interfering signal on or off. This option is available for all interfering signal other than the BRTS configuration.
		/// </summary>
		public bool State
		{
			//SOURce[:BB]:W3GPp:INTerferer<index>:DMP:STATe
			get
			{
				return Core.GetAttributeBoolean(this, 502);
			}
			
			set
			{
				// This switch drives the DMP path, not the CW or modulated path; the three are
				// separate attribute IDs.
				Core.SetAttributeBoolean(this, 502, value);
			}
		}
		/// <summary>
		/// Sets or queries the center frequency offset of the interfering signal.
		/// </summary>
		public double FrequencyOffset
		{
			//SOURce[:BB]:W3GPp:INTerferer<index>:DMP:FOFFset
			get
			{
				return Core.GetAttributeDouble(this, 503);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 503, value);
			}
		}
		/// <summary>
		/// Sets or queries the level of the interfering signal.
		/// </summary>
		public double PowerLevel
		{
			//SOURce[:BB]:W3GPp:INTerferer<index>:DMP:LEVel
			get
			{
				return Core.GetAttributeDouble(this, 504);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 504, value);
			}
		}
		/// <summary>
		/// Selects the interferer model for the specified index. 
		/// </summary>
		public W3GPPTS25141InterferenceModel InterferenceModel
		{
			//SOURce[:BB]:W3GPp:INTerferer<index>:MODel
			get
			{
				return Core.GetAttributeEnum<W3GPPTS25141InterferenceModel>(this, 505);
			}
			
			set
			{
				Core.SetAttributeEnum<W3GPPTS25141InterferenceModel>(this, 505, value);
			}
		}
		/// <summary>
		/// Selects the modulation scheme of the interfering signal.
		/// </summary>
		public W3GPPTS25141Interferer2Modulation InterfererModulation
		{
			//SOURce[:BB]:W3GPp:INTerferer<index>:DMP:MODulation
			get
			{
				return Core.GetAttributeEnum<W3GPPTS25141Interferer2Modulation>(this, 506);
			}
			
			set
			{
				Core.SetAttributeEnum<W3GPPTS25141Interferer2Modulation>(this, 506, value);
			}
		}
		/// <summary>
		/// Identity members required by the repeated-capability interfaces; Name is just the key,
		/// so two instances with equal keys report the same name.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name => RepCapKey;

        /// <summary>
        /// Only Create and the parent build instances, so Core and Parent are always set before any
        /// property is used.
        /// </summary>
        internal EvteTixInterferingConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			Core = core;
			Parent = parent;
        }
		
		internal static IEvteTixInterferingConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixInterferingConfiguration(parent, core);
		}
	}
}
