namespace VelreFen.TalviLio
{
	using IVINET.Internal;

	/// <summary>
	/// Represents the AlternativeFrequencyMethodA command tree
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalAudioFMEONAFMethodA : ITalviLioPathBasebandSignalAudioFMEONAFMethodA, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets and gets the number of AF entries in the Method A list.
		/// </summary>
		public int FrequencyCount
		{ 
			get
			{
				// Attribute 75 is scoped under the EON path, so it is separate from the Method A
				// count of the main AF list.
				return Core.GetAttributeInt(this, 75) ;
			}
			set
			{
				Core.SetAttributeInt(this, 75, value);
			}
		}
		/// <summary>
		/// Sets and gets the frequency included in the specific Method A
		/// entry.
		/// </summary>
		public double Fequency
		{ 
			get
			{
				// The property name is used as it stands; renaming it changes the public
				// interface.
				return Core.GetAttributeDouble(this, 76) ;
			}
			set
			{
				Core.SetAttributeDouble(this, 76, value);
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

		internal TalviLioPathBasebandSignalAudioFMEONAFMethodA(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalAudioFMEONAFMethodA Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalAudioFMEONAFMethodA(parent, core);
		}
	
	}
}
