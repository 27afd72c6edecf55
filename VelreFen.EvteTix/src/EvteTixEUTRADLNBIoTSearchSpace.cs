using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary />
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLNBIoTSearchSpace : IEvteTixEUTRADLNBIoTSearchSpace, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Lazily created by the accessor below and cached, so the common search space is one
		/// shared object per search-space node.
		/// </summary>
		private IEvteTixEUTRADLNBIoTSearchSpaceCommon _evteTixEUTRADLNBIoTSearchSpaceCommon;

		/// <summary>
		/// Common search space.
		/// </summary>
		public IEvteTixEUTRADLNBIoTSearchSpaceCommon EUTRADLNBIoTSearchSpaceCommon { get { return _evteTixEUTRADLNBIoTSearchSpaceCommon ?? (_evteTixEUTRADLNBIoTSearchSpaceCommon = new EvteTixEUTRADLNBIoTSearchSpaceCommon(this, Core)); } }

		/// <summary>
		/// UE-specific search spaces, one per user.
		/// </summary>
		public RepCapGroup<IEvteTixEUTRADLNBIoTSearchSpaceUE, RepCapUser> EUTRADLNBIoTSearchSpaceUE { get; private set; }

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

		internal EvteTixEUTRADLNBIoTSearchSpace(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The per-user group is built eagerly once Core and Parent are set, since each user
			// entry resolves its attributes through this node.
			EUTRADLNBIoTSearchSpaceUE = new RepCapGroup<IEvteTixEUTRADLNBIoTSearchSpaceUE, RepCapUser>("User", this, EvteTixEUTRADLNBIoTSearchSpaceUE.Create, core);
		}

		/// <summary>
		/// Factory for callers that build this node through a group; the settings class constructs
		/// it directly instead.
		/// </summary>
		internal static IEvteTixEUTRADLNBIoTSearchSpace Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLNBIoTSearchSpace(parent, core);
		}
	}
}
