using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary />
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLNBIoTSettings : IEvteTixEUTRADLNBIoTSettings, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Created on first use by the property below and then reused, so every read returns the
		/// same child object bound to this node and its Core.
		/// </summary>
		private IEvteTixEUTRADLNBIoTSearchSpace _evteTixEUTRADLNBIoTSearchSpace;
		private IEvteTixEUTRADLNBIoTSettingsWakeUpSignal _evteTixEUTRADLNBIoTSettingsWakeUpSignal;

		/// <summary>
		/// Search space settings of the NB-IoT downlink.
		/// </summary>
		public IEvteTixEUTRADLNBIoTSearchSpace EUTRADLNBIoTSearchSpace { get { return _evteTixEUTRADLNBIoTSearchSpace ?? (_evteTixEUTRADLNBIoTSearchSpace = new EvteTixEUTRADLNBIoTSearchSpace(this, Core)); } }
		/// <summary>
		/// Settings of the wake-up signal (WUS).
		/// </summary>
		public IEvteTixEUTRADLNBIoTSettingsWakeUpSignal EUTRADLNBIoTWakeUpSignal { get { return _evteTixEUTRADLNBIoTSettingsWakeUpSignal ?? (_evteTixEUTRADLNBIoTSettingsWakeUpSignal = new EvteTixEUTRADLNBIoTSettingsWakeUpSignal(this, Core)); } }

		/// <summary>
		/// Identity of the NB-IoT settings.
		/// </summary>
		public int Identity
		{
			// Read-only: no setter exists, so the value is owned by the core and can only be
			// queried. The attribute ID is fixed per property; changing it redirects the read to
			// another attribute.
			get { return Core.GetAttributeInt(this, 3901L); }
		}

		/// <summary>
		/// NB-IoT carrier allocations, one per EUTRA carrier.
		/// </summary>
		public RepCapGroup<IEvteTixEUTRADLNBIoTCarrierAllocation, RepCapEUTRACarrier> EUTRADLNBIoTCarrierAllocation { get; private set; }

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

		/// <summary>
		/// Must be set before any attribute property or child accessor is used, because each one
		/// passes this Core on; the constructor assigns it first for that reason.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Full identifier of the CarrierGroup/Carrier instance, e.g. CG5/C4
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal EvteTixEUTRADLNBIoTSettings(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The carrier group is built eagerly here, after Core and Parent are set, because the
			// group receives this node as its parent and core as the channel for its members.
			EUTRADLNBIoTCarrierAllocation = new RepCapGroup<IEvteTixEUTRADLNBIoTCarrierAllocation, RepCapEUTRACarrier>("EUTRACarrier", this, EvteTixEUTRADLNBIoTCarrierAllocation.Create, core);
		}

		/// <summary>
		/// Factory with the signature a repeated-capability group expects, so a parent group can
		/// create instances without calling the internal constructor directly.
		/// </summary>
		internal static IEvteTixEUTRADLNBIoTSettings Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLNBIoTSettings(parent, core);
		}
	}
}
