namespace VelreFen.TalviLio
{
	using IVINET.Internal;

	/// <summary>
	/// Represents the AlternativeFrequencyMapped command tree
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalAudioFMEONAFMapped : ITalviLioPathBasebandSignalAudioFMEONAFMapped, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets and gets the number of AF in the method specific list.
		/// </summary>
		public int FrequencyCount
		{ 
			get
			{
				// The count is an int here, while the main Method B list count is a double.
				return Core.GetAttributeInt(this, 77) ;
			}
			set
			{
				Core.SetAttributeInt(this, 77, value);
			}
		}
		/// <summary>
		/// Sets and gets the transmit frequency used when transmitting
		/// the mapped AF list.
		/// </summary>
		public double TuningFrequency
		{ 
			get
			{
				// Attribute 78 is scoped by this mapped entry node, so each mapped entry keeps its
				// own tuning frequency.
				return Core.GetAttributeDouble(this, 78) ;
			}
			set
			{
				Core.SetAttributeDouble(this, 78, value);
			}
		}
		/// <summary>
		/// Sets and gets the mapped frequency included in the
		/// specific entry.
		/// </summary>
		public double FMAudioRDSEONAFMappedFrequency
		{ 
			get
			{
				// The mapped frequency is a separate attribute from the tuning frequency, so
				// setting one leaves the other unchanged.
				return Core.GetAttributeDouble(this, 79) ;
			}
			set
			{
				Core.SetAttributeDouble(this, 79, value);
			}
		}

		public string RepCapName
		{
			get;
			set;
		}
		
		public string RepCapKey
		{
			get;
			set;
		}
		
		public string Name => RepCapKey;
		
		public IRepCapValue Parent
		{
			get;
			set;
		}
		
		internal Core Core
		{
			get;
			set;
		}

		internal TalviLioPathBasebandSignalAudioFMEONAFMapped(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalAudioFMEONAFMapped Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalAudioFMEONAFMapped(parent, core);
		}
	
	}
}
