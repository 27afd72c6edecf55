using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Wraps the 'EvteTix' instrument driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] 	// hide from intellisense
	public class EvteTixNR5GDLBWPConfigCellBWPZP : IEvteTixNR5GDLBWPConfigCellBWPZP, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Constructors

		/// <summary>
		/// Factory used by the owning repeated-capability group.
		/// </summary>
		internal static IEvteTixNR5GDLBWPConfigCellBWPZP Create(IRepCapValue parent, Core core)
		{
			return new EvteTixNR5GDLBWPConfigCellBWPZP(parent, core);
		}

		internal EvteTixNR5GDLBWPConfigCellBWPZP(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The Set group takes this node as parent, so it is built after Parent is assigned;
			// each set is created on demand through the ZPSet factory.
			Set = new RepCapGroup<IEvteTixNR5GDLBWPConfigCellBWPZPSet, RepCapNR5GSet>("NR5GSet", this, EvteTixNR5GDLBWPConfigCellBWPZPSet.Create, core);
		}

		#endregion

		#region IEvteTixNR5GDLBWPConfigCellBWPZP member(s)

		///<summary>
		///Enables or disables generation of zero-power channel state information reference signals (ZP-CSI-RS).
		///ZP resource sets for link adaptation can be configured in the "Baseband-OFDM" dialog.
		///</summary>
		public bool Enabled
		{
			// Enables the ZP resources as a whole; the per-set and per-resource values below stay
			// stored either way.
			get { return Core.GetAttributeBoolean(this, 9487); }
			set { Core.SetAttributeBoolean(this, 9487, value); }
		}
		#endregion
		#region IIviRepeatedCapability member(s)

		///<summary>
		///Name of Repeated Capability
		///</summary>
		public string RepCapName { get; set; }

		///<summary>
		///Name of Repeated Capability currently being used
		///</summary>
		public string RepCapKey { get; set; }

		///<summary>
		///Reference to the Parent Repeated Capability, if exits
		///</summary>
		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		///<summary>
		///Name of Repeated Capability currently being used
		///</summary>
		public string Name { get { return RepCapKey; } }

		#endregion
		/// <summary>
		/// Provides direct access to the 'Set' repeated capability hierarchy.
		/// </summary>
		public RepCapGroup<IEvteTixNR5GDLBWPConfigCellBWPZPSet, RepCapNR5GSet> Set { get; private set; }
	}
}
