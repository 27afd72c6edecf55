using System;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Private class contains source code for IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationAPMapping
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixNR5GSchedulingCellSubframeUserBWPAllocationAPMapping : IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationAPMapping, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns an object to configure the mapping table of the antenna port.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationColumnRow, RepCapNR5GRow> Row { get; private set; }
		/// <summary>
		/// Gets and sets the identifier used to get and set properties for multiple instances of the
		/// same type. The repeated capability identifier is not applicable to all drivers.
		/// Refer to Interoperability in the driver help file to learn more about repeated
		/// capabilities.
		/// </summary>
		public String RepCapName { get; set; }
		/// <summary>
		/// Gets and sets the key used to set and get properties of these members. Use
		/// @IIviRepCapIndexer.FindIndex to look up a specific item.
		/// </summary>
		public String RepCapKey { get; set; }
		/// <summary>
		/// Gets and sets the parent of the signal scheduling subframe instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets and sets the driver core object for all platforms.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Gets the name of the repeated capability indexer.
		/// </summary>
		public String Name { get { return RepCapKey; } }


		/// <summary>
		/// This class object should be created only by the driver
		/// </summary>
		/// <param name="parent">
		/// Parent of the new simulated signal scheduling subframe object.
		/// </param>
		/// <param name="core">
		/// Driver core object for the global instance.
		/// </param>
		internal EvteTixNR5GSchedulingCellSubframeUserBWPAllocationAPMapping(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core and Parent must be assigned before Row is created, because the group is handed
			// this and its rows resolve their address through Parent.
			Core = core;
			Parent = parent;
			// "NR5GRow" keys the row repeated capability. Each row is a ColumnRow object made on
			// demand through its Create factory.
			Row = new IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationColumnRow, RepCapNR5GRow>("NR5GRow", this, EvteTixNR5GSchedulingCellSubframeUserBWPAllocationColumnRow.Create, core);
		}

		/// <summary>
		/// Method is for the indexer and should not be called outside the driver code.
		/// </summary>
		/// <param name="parent">
		/// Parent of the new simulated signal scheduling subframe object.
		/// </param>
		/// <param name="core">
		/// Driver core object for the global instance.
		/// </param>
		internal static IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationAPMapping Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// This is the factory used by the parent allocation when it builds this mapping.
			return new EvteTixNR5GSchedulingCellSubframeUserBWPAllocationAPMapping(parent, core);
		}
	}
}
