namespace VelreFen.TalviLio
{
	using IVINET.Internal;

	/// <summary>
	/// Represents the TrafficMessagingChannelGroup8A command tree
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalAudioFMRDSTMCGroup8A : ITalviLioPathBasebandSignalAudioFMRDSTMCGroup8A, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets and gets the number of Block data being send on the specific
		/// channel (TMC Group 8A).
		/// </summary>
		public int Count
		{ 
			get
			{
				// The count is scoped to the Group 8A entry selected by this node's key.
				return Core.GetAttributeInt(this, 84) ;
			}
			set
			{
				Core.SetAttributeInt(this, 84, value);
			}
		}
		/// <summary>
		/// Sets and gets the block 2 of the TMC Group 8A.
		/// </summary>
		public int Block2
		{ 
			get
			{
				// Blocks 2 to 4 are independent attributes, so writing one leaves the others
				// unchanged.
				return Core.GetAttributeInt(this, 85) ;
			}
			set
			{
				Core.SetAttributeInt(this, 85, value);
			}
		}
		/// <summary>
		/// Sets and gets the block 3 of the TMC Group 8A.
		/// </summary>
		public int Block3
		{ 
			get
			{
				return Core.GetAttributeInt(this, 86) ;
			}
			set
			{
				Core.SetAttributeInt(this, 86, value);
			}
		}
		/// <summary>
		/// Sets and gets the block 4 of the TMC Group 8A.
		/// </summary>
		public int Block4
		{ 
			get
			{
				return Core.GetAttributeInt(this, 87) ;
			}
			set
			{
				Core.SetAttributeInt(this, 87, value);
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

		internal TalviLioPathBasebandSignalAudioFMRDSTMCGroup8A(IRepCapValue parent, Core core)
		{
			// The parent link decides which TMC node this group's attributes resolve under.
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalAudioFMRDSTMCGroup8A Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalAudioFMRDSTMCGroup8A(parent, core);
		}
	
	}
}
