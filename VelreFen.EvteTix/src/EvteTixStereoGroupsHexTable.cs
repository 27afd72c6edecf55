namespace VelreFen.EvteTix
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixStereoGroupsHexTable : IEvteTixStereoGroupsHexTable, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Set To Default"
		/// </remarks>
		public void SetToDefault()
		{
			// Event attribute: it sends no value and returns nothing, so there is nothing to read
			// back afterwards.
			Core.SetAttributeEvent(this, 3411); // NOLINT
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Number of Entries"
		/// </remarks>
		public int NumberofEntries
		{
			get
			{
				// The entry count is read and written independently of the
				// StereoGroupsHexTableEntry group. No code here keeps the two in step.
				return Core.GetAttributeInt(this, 3412); // NOLINT
			}
			set
			{
				Core.SetAttributeInt(this, 3412, value); // NOLINT
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Groups Hex Catalog"
		/// </remarks>
		public string GroupsHexCatalog
		{
			get
			{
				return Core.GetAttributeString(this, 3413); // NOLINT
			}
		}

		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Groups Hex Table - Recall Settings"
		/// </remarks>
		public string GroupsHexRecallSettings
		{
			// Write-only: with no getter, the last recalled name cannot be read back through this
			// property.
			set
			{
				Core.SetAttributeString(this, 3414, value); // NOLINT
			}
		}

		public IVINET.Internal.RepCapGroup<IEvteTixStereoGroupsHexTableEntry, RepCapStereoHexTabRow> StereoGroupsHexTableEntry { get; }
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

		internal EvteTixStereoGroupsHexTable(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Each table entry is an item of the StereoHexTabRow group, and each entry holds a
			// StereoHexTabBlock group, giving a row-then-block hierarchy.
			StereoGroupsHexTableEntry = new IVINET.Internal.RepCapGroup<IEvteTixStereoGroupsHexTableEntry, RepCapStereoHexTabRow>("StereoHexTabRow", this, EvteTixStereoGroupsHexTableEntry.Create, core); // NOLINT
		}

		internal static IEvteTixStereoGroupsHexTable Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixStereoGroupsHexTable(parent, core);
		}
	}
}
