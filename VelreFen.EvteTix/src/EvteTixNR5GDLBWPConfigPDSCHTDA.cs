using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Wraps the 'EvteTix' instrument driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] 	// hide from intellisense
	public class EvteTixNR5GDLBWPConfigPDSCHTDA : IEvteTixNR5GDLBWPConfigPDSCHTDA, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Constructors

		/// <summary>
		/// Factory used by the owning RepCapGroup to create this node per repeated-capability key.
		/// </summary>
		internal static IEvteTixNR5GDLBWPConfigPDSCHTDA Create(IRepCapValue parent, Core core)
		{
			return new EvteTixNR5GDLBWPConfigPDSCHTDA(parent, core);
		}

		internal EvteTixNR5GDLBWPConfigPDSCHTDA(IRepCapValue parent, Core core)
		{
			// Core and Parent are the only state; all values live in the driver and are read fresh
			// on every get.
			Core = core;
			Parent = parent;
		}

		#endregion

		#region IEvteTixNR5GDLBWPConfigPDSCHTDA member(s)

		///<summary>
		///Parameter k0 defines the offset length (in slots or OFDM symbols depending on the general setting) between the start time of the PDCCH and the corresponding PDSCH.
		///</summary>
		public int K0
		{
			// No caching: each read goes to the driver, so a value written elsewhere is seen at
			// once.
			get { return Core.GetAttributeInt(this, 9449); }
			set { Core.SetAttributeInt(this, 9449, value); }
		}

		///<summary>
		///Defines the mapping mode of the PDSCH.
		///</summary>
		public NR5GTDAMappingType MappingType
		{
			get { return Core.GetAttributeEnum<NR5GTDAMappingType>(this, 9450); }
			set { Core.SetAttributeEnum<NR5GTDAMappingType>(this, 9450, value); }
		}

		///<summary>
		///OFDM symbol offset from the start of the slot where the PDSCH is allocated.
		///</summary>
		public int Start
		{
			// Start and Length are written separately; the driver derives SLIV from them together
			// with the mapping type.
			get { return Core.GetAttributeInt(this, 9451); }
			set { Core.SetAttributeInt(this, 9451, value); }
		}

		///<summary>
		///Number of OFDM symbols over which the PDSCH is allocated.
		///</summary>
		public int Length
		{
			get { return Core.GetAttributeInt(this, 9452); }
			set { Core.SetAttributeInt(this, 9452, value); }
		}

		///<summary>
		///Value is calculated from other settings. If SLIV exceeds 127, an error message is displayed.
		///</summary>
		public int SLIV
		{
			// Read-only: SLIV has no setter because the driver computes it, so change Start or
			// Length instead.
			get { return Core.GetAttributeInt(this, 9453); }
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
	}
}
