namespace VelreFen.EvteTix
{
	/// <summary>
	/// Row of the user message table. It has no attributes of its own, only the block group, which
	/// is built eagerly in the constructor.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixStereoGroupsUserMessageTableEntry : IEvteTixStereoGroupsUserMessageTableEntry, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public IVINET.Internal.RepCapGroup<IEvteTixStereoUserMessageTableBlock, RepCapStereoUMTabBlock> StereoUserMessageTableBlock { get; }
		/// <summary>
		/// The name of the repeated capability item.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// The key of the repeated capability item.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// The parent of the repeated capability item.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// The reference to the driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// The identifying name for this item.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		internal EvteTixStereoGroupsUserMessageTableEntry(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// StereoUMTabBlock is the repeated capability name for the blocks. The cast picks the
			// CreateClass delegate for the block's static Create.
			StereoUserMessageTableBlock = new IVINET.Internal.RepCapGroup<IEvteTixStereoUserMessageTableBlock, RepCapStereoUMTabBlock>("StereoUMTabBlock", this, EvteTixStereoUserMessageTableBlock.Create, core); // NOLINT
		}

		internal static IEvteTixStereoGroupsUserMessageTableEntry Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixStereoGroupsUserMessageTableEntry(parent, core);
		}
	}
}
