using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Wraps the 'EvteTix' instrument driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] 	// hide from intellisense
	public class EvteTixNR5GDLBWPConfigCellBWPZPSet : IEvteTixNR5GDLBWPConfigCellBWPZPSet, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Constructors

		/// <summary>
		/// Factory handed to the Set RepCapGroup of the ZP node.
		/// </summary>
		internal static IEvteTixNR5GDLBWPConfigCellBWPZPSet Create(IRepCapValue parent, Core core)
		{
			return new EvteTixNR5GDLBWPConfigCellBWPZPSet(parent, core);
		}

		internal EvteTixNR5GDLBWPConfigCellBWPZPSet(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Users group is keyed by "NR5GRes" and built after Parent, since it addresses
			// attributes through this set.
			Users = new RepCapGroup<IEvteTixNR5GDLBWPConfigCellBWPZPSetUsers, RepCapNR5GRes>("NR5GRes", this, EvteTixNR5GDLBWPConfigCellBWPZPSetUsers.Create, core);
		}

		#endregion

		#region IEvteTixNR5GDLBWPConfigCellBWPZPSet member(s)

		///<summary>
		///Defines the number of resources in the set.
		///</summary>
		public int Resources
		{
			// Number of resources in the set; the Users entries themselves are managed by the
			// driver.
			get { return Core.GetAttributeInt(this, 9488); }
			set { Core.SetAttributeInt(this, 9488, value); }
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
		/// Provides direct access to the 'Users' repeated capability hierarchy.
		/// </summary>
		public RepCapGroup<IEvteTixNR5GDLBWPConfigCellBWPZPSetUsers, RepCapNR5GRes> Users { get; private set; }
	}
}
