namespace VelreFen.EvteTix
{
	/// <summary>
	/// Same row-then-block layout as the hex table, but using the StereoUMTabRow and
	/// StereoUMTabBlock groups, with no catalog, recall or default action.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixStereoGroupUserMessageTable : IEvteTixStereoGroupUserMessageTable, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Number of Entries"
		/// </remarks>
		public int NumberofEntries
		{
			get
			{
				// The entry count is not tied to the number of items in the entry group. Nothing
				// here keeps the two equal.
				return Core.GetAttributeInt(this, 3416); // NOLINT
			}
			set
			{
				Core.SetAttributeInt(this, 3416, value); // NOLINT
			}
		}

		public IVINET.Internal.RepCapGroup<IEvteTixStereoGroupsUserMessageTableEntry, RepCapStereoUMTabRow> StereoGroupsUserMessageTableEntry { get; }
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

		internal EvteTixStereoGroupUserMessageTable(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Built eagerly, with this table as the parent of every row.
			StereoGroupsUserMessageTableEntry = new IVINET.Internal.RepCapGroup<IEvteTixStereoGroupsUserMessageTableEntry, RepCapStereoUMTabRow>("StereoUMTabRow", this, EvteTixStereoGroupsUserMessageTableEntry.Create, core); // NOLINT
		}

		internal static IEvteTixStereoGroupUserMessageTable Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixStereoGroupUserMessageTable(parent, core);
		}
	}
}
