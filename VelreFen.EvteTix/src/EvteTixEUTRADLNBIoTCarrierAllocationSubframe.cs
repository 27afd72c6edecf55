using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary />
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLNBIoTCarrierAllocationSubframe : IEvteTixEUTRADLNBIoTCarrierAllocationSubframe, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Indicates valid EUTRADownlinksignal settings.
		/// </summary>
		public bool Valid
		{
			// The attribute is resolved through this subframe node, so the value belongs to one
			// subframe of one carrier allocation, not to the whole carrier.
			get { return Core.GetAttributeBoolean(this, 3919L); }
			set { Core.SetAttributeBoolean(this, 3919L, value); }
		}

		/// <summary>
		/// Repeated Capability setting / getting
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Repeated Capability setting / getting
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Parent RepCap
		/// </summary>
		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		/// Full identifier of the CarrierGroup/Carrier instance, e.g. CG5/C4
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Leaf node: it builds no child groups, so only Core and Parent need to be assigned before
		/// use.
		/// </summary>
		internal EvteTixEUTRADLNBIoTCarrierAllocationSubframe(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Passed as the factory for the carrier allocation's subframe group; its signature must
		/// match what that group calls.
		/// </summary>
		internal static IEvteTixEUTRADLNBIoTCarrierAllocationSubframe Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLNBIoTCarrierAllocationSubframe(parent, core);
		}
	}
}
