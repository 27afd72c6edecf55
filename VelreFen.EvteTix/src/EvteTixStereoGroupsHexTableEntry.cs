namespace VelreFen.EvteTix
{
	/// <summary>
	/// Row of the hex table. It has no attributes of its own, only the block group, so values are
	/// reached as table, then row, then block.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixStereoGroupsHexTableEntry : IEvteTixStereoGroupsHexTableEntry, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public IVINET.Internal.RepCapGroup<IEvteTixStereoGroupsHexTableBlock, RepCapStereoHexTabBlock> StereoGroupsHexTableBlock { get; }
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

		internal EvteTixStereoGroupsHexTableEntry(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Built eagerly, once per row object. With no setter, the row keeps the same group for
			// its whole lifetime.
			StereoGroupsHexTableBlock = new IVINET.Internal.RepCapGroup<IEvteTixStereoGroupsHexTableBlock, RepCapStereoHexTabBlock>("StereoHexTabBlock", this, EvteTixStereoGroupsHexTableBlock.Create, core); // NOLINT
		}

		internal static IEvteTixStereoGroupsHexTableEntry Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixStereoGroupsHexTableEntry(parent, core);
		}
	}
}
