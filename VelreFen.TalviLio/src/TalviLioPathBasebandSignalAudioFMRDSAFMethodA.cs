namespace VelreFen.TalviLio
{
	using IVINET.Internal;

	/// <summary>
	/// Represents the AlternativeFrequencyMethodA command tree
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalAudioFMRDSAFMethodA : ITalviLioPathBasebandSignalAudioFMRDSAFMethodA, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets and gets the number of frequencies contained in the Method A list.
		/// </summary>
		public int FrequencyCount
		{ 
			get
			{
				// Attribute 58 is addressed through this node, so the count applies to the
				// selected Method A entry path, not globally.
				return Core.GetAttributeInt(this, 58) ;
			}
			set
			{
				Core.SetAttributeInt(this, 58, value);
			}
		}
		/// <summary>
		/// Sets and gets the transmit frequency included in the specific Method A entry.
		/// </summary>
		public double Frequency
		{ 
			get
			{
				// The frequency is read as a double through the attribute layer; its unit is
				// whatever that attribute uses.
				return Core.GetAttributeDouble(this, 59) ;
			}
			set
			{
				Core.SetAttributeDouble(this, 59, value);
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

		internal TalviLioPathBasebandSignalAudioFMRDSAFMethodA(IRepCapValue parent, Core core)
		{
			// Core must be set before any attribute access, since every property routes through it
			// with this node as scope.
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalAudioFMRDSAFMethodA Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalAudioFMRDSAFMethodA(parent, core);
		}
	
	}
}
