using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary />
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLeMTCSettings : IEvteTixEUTRADLeMTCSettings, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Three child nodes are cached lazily by the accessors below; each is created once per
		/// settings node and shares its Core.
		/// </summary>
		private IEvteTixEUTRADLeMTCBitmap _evteTixEUTRADLeMTCBitmap;
		private IEvteTixEUTRADLeMTCNarrowbands _evteTixEUTRADLeMTCNarrowbands;
		private IEvteTixEUTRADLeMTCSearchSpace _evteTixEUTRADLeMTCSearchSpace;

		/// <summary>
		/// Subframe bitmap settings.
		/// </summary>
		public IEvteTixEUTRADLeMTCBitmap EUTRADLeMTCBitmap { get { return _evteTixEUTRADLeMTCBitmap ?? (_evteTixEUTRADLeMTCBitmap = new EvteTixEUTRADLeMTCBitmap(this, Core)); } }
		/// <summary>
		/// Narrowband settings.
		/// </summary>
		public IEvteTixEUTRADLeMTCNarrowbands EUTRADLeMTCNarrowbands { get { return _evteTixEUTRADLeMTCNarrowbands ?? (_evteTixEUTRADLeMTCNarrowbands = new EvteTixEUTRADLeMTCNarrowbands(this, Core)); } }
		/// <summary>
		/// Configuration of MPDCCH UE-specific search space.
		/// </summary>
		public IEvteTixEUTRADLeMTCSearchSpace EUTRADLeMTCSearchSpace { get { return _evteTixEUTRADLeMTCSearchSpace ?? (_evteTixEUTRADLeMTCSearchSpace = new EvteTixEUTRADLeMTCSearchSpace(this, Core)); } }

		/// <summary>
		/// Wideband configuration.
		/// </summary>
		public EUTRAeMTCWidebandConfig WidebandConfig
		{
			// Enum attribute written through the core; it is separate from WidebandNumber, which
			// can only be read.
			get { return Core.GetAttributeEnum<EUTRAeMTCWidebandConfig>(this, 3934L); }
			set { Core.SetAttributeEnum<EUTRAeMTCWidebandConfig>(this, 3934L, value); }
		}

		/// <summary>
		/// Number of widebands.
		/// </summary>
		public int WidebandNumber
		{
			// Read-only: no setter exists, so it can only be queried.
			get { return Core.GetAttributeInt(this, 3935L); }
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
		/// No repeated-capability group is built here; children are created on first access
		/// instead.
		/// </summary>
		internal EvteTixEUTRADLeMTCSettings(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixEUTRADLeMTCSettings Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLeMTCSettings(parent, core);
		}
	}
}
