namespace VelreFen.TalviLio
{
	using IVINET.Internal;

	/// <summary>
	/// Represents the AlternativeFrequencyMethodBListEntry command tree
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalAudioFMRDSAFMethodBListEntry : ITalviLioPathBasebandSignalAudioFMRDSAFMethodBListEntry, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets and gets the transmit frequency included in the specific
		/// Method B entry.
		/// </summary>
		public double Frequency
		{ 
			get
			{
				// Attribute 62 resolves through the entry key and then the parent list key, so the
				// same entry key under two lists addresses two values.
				return Core.GetAttributeDouble(this, 62) ;
			}
			set
			{
				Core.SetAttributeDouble(this, 62, value);
			}
		}
		/// <summary>
		/// Sets and gets the transmit order for the specific Method B entry.
		/// The repeated capability addresses the selected entry.
		/// </summary>
		public AFListEntryOrder FMAudioRDSAFMethodBListEntryOrder
		{ 
			get
			{
				// The order is read as the AFListEntryOrder enum and applies only to the entry
				// this node addresses.
				return Core.GetAttributeEnum<AFListEntryOrder>(this, 63) ;
			}
			set
			{
				Core.SetAttributeEnum(this, 63, value);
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

		internal TalviLioPathBasebandSignalAudioFMRDSAFMethodBListEntry(IRepCapValue parent, Core core)
		{
			// The parent link is what ties this entry to its list; without it the attribute path
			// cannot be built.
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalAudioFMRDSAFMethodBListEntry Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalAudioFMRDSAFMethodBListEntry(parent, core);
		}
	
	}
}
