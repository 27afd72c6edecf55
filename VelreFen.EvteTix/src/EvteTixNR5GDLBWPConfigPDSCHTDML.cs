using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Wraps the 'EvteTix' instrument driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] 	// hide from intellisense
	public class EvteTixNR5GDLBWPConfigPDSCHTDML : IEvteTixNR5GDLBWPConfigPDSCHTDML, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Constructors

		/// <summary>
		/// Factory matching the delegate RepCapGroup takes for creating children.
		/// </summary>
		internal static IEvteTixNR5GDLBWPConfigPDSCHTDML Create(IRepCapValue parent, Core core)
		{
			return new EvteTixNR5GDLBWPConfigPDSCHTDML(parent, core);
		}

		internal EvteTixNR5GDLBWPConfigPDSCHTDML(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The TD group is built here, after Parent is set, because it passes this node as its
			// parent; each TD entry is created through the TDMLTD factory with the same core.
			TD = new RepCapGroup<IEvteTixNR5GDLBWPConfigPDSCHTDMLTD, RepCapNR5GTD>("NR5GTD", this, EvteTixNR5GDLBWPConfigPDSCHTDMLTD.Create, core);
		}

		#endregion

		#region IEvteTixNR5GDLBWPConfigPDSCHTDML member(s)

		///<summary>
		///Defines the number of multi time domain allocations in one PDSCH.
		///</summary>
		public int TDMLMultiTimeDomainAllocations
		{
			// Count of time-domain allocations; the TD group is sized by the driver, not by this
			// wrapper.
			get { return Core.GetAttributeInt(this, 9454); }
			set { Core.SetAttributeInt(this, 9454, value); }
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
		/// Provides direct access to the 'TD' repeated capability hierarchy.
		/// </summary>
		public RepCapGroup<IEvteTixNR5GDLBWPConfigPDSCHTDMLTD, RepCapNR5GTD> TD { get; private set; }
	}
}
