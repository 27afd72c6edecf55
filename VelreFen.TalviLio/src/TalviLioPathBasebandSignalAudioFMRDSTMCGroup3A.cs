namespace VelreFen.TalviLio
{
	using IVINET.Internal;

	/// <summary>
	/// Represents the TrafficMessagingChannelTPGroup3AVar command tree
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalAudioFMRDSTMCGroup3A : ITalviLioPathBasebandSignalAudioFMRDSTMCGroup3A, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets and gets the block 3 of the TMC Group 3A which is the block
		/// with the variant code for the specific Group 3A.
		/// </summary>
		public int Block3
		{ 
			get
			{
				// The block value is an int passed as given; packing it into the block is left to
				// the attribute layer.
				return Core.GetAttributeInt(this, 83) ;
			}
			set
			{
				Core.SetAttributeInt(this, 83, value);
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

		internal TalviLioPathBasebandSignalAudioFMRDSTMCGroup3A(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalAudioFMRDSTMCGroup3A Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalAudioFMRDSTMCGroup3A(parent, core);
		}
	
	}
}
