using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary />
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLeMTCBitmapSubframe : IEvteTixEUTRADLeMTCBitmapSubframe, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables the subframe in the bitmap.
		/// </summary>
		public bool SubframeEnabled
		{
			// Per-subframe flag resolved through this entry's key, so each subframe can be
			// switched on its own.
			get { return Core.GetAttributeBoolean(this, 3942L); }
			set { Core.SetAttributeBoolean(this, 3942L, value); }
		}

		/// <summary>
		/// Indicates whether the bitmap values are valid.
		/// </summary>
		public bool Valid
		{
			// Settable although it reports validity; the core decides whether a written value is
			// kept.
			get { return Core.GetAttributeBoolean(this, 3943L); }
			set { Core.SetAttributeBoolean(this, 3943L, value); }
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
		/// Leaf node: it has no child groups, only Core and Parent.
		/// </summary>
		internal EvteTixEUTRADLeMTCBitmapSubframe(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixEUTRADLeMTCBitmapSubframe Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLeMTCBitmapSubframe(parent, core);
		}
	}
}
