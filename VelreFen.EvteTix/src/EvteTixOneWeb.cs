/*
 * Acts as the root of a tree of settings nodes. Seven child nodes are built on first access and
 * cached, each with this object as parent and this node's Core. Its own members cover an enable
 * flag, a preset action, mode, duplexing, link direction and sequence length, all dispatched to
 * Core by attribute id with this object as context. Callers reach deeper settings by walking the
 * child properties.
 */
namespace VelreFen.EvteTix
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixOneWeb : VelreFen.EvteTix.IEvteTixOneWeb, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#pragma warning disable 1591

		#pragma warning restore 1591

		// Sub-branch fields
		#pragma warning disable 0169
		private IEvteTixOneWebSaveRecall _evteTixOneWebSaveRecall;
		/// <summary>
		/// Each field starts null and is filled on the first read of its property. After that the
		/// cached child is returned, so repeated reads give the same object.
		/// </summary>
		private IEvteTixOneWebFilter _evteTixOneWebFilter;
		private IEvteTixOneWebClipping _evteTixOneWebClipping;
		private IEvteTixOneWebTriggerMarkerClock _evteTixOneWebTriggerMarkerClock;
		private IEvteTixOneWebDownlink _evteTixOneWebDownlink;
		private IEvteTixOneWebUplink _evteTixOneWebUplink;
		private IEvteTixOneWebOneWebNotchFilter _evteTixOneWebOneWebNotchFilter;
		#pragma warning restore 0169

		// Sub-branch properties
		#pragma warning disable 1591

		public IEvteTixOneWebSaveRecall SaveRecall
		{
			// The ?? assignment creates the child only when the field is null, passing Core as it
			// is at that moment. If Core were replaced later, a child already cached would keep
			// the earlier one.
			get { return _evteTixOneWebSaveRecall ?? (_evteTixOneWebSaveRecall = new EvteTixOneWebSaveRecall(this, Core)); }
		}
		public IEvteTixOneWebFilter Filter
		{
			get { return _evteTixOneWebFilter ?? (_evteTixOneWebFilter = new EvteTixOneWebFilter(this, Core)); }
		}
		public IEvteTixOneWebClipping Clipping
		{
			get { return _evteTixOneWebClipping ?? (_evteTixOneWebClipping = new EvteTixOneWebClipping(this, Core)); }
		}
		public IEvteTixOneWebTriggerMarkerClock TriggerMarkerClock
		{
			get { return _evteTixOneWebTriggerMarkerClock ?? (_evteTixOneWebTriggerMarkerClock = new EvteTixOneWebTriggerMarkerClock(this, Core)); }
		}
		public IEvteTixOneWebDownlink Downlink
		{
			get { return _evteTixOneWebDownlink ?? (_evteTixOneWebDownlink = new EvteTixOneWebDownlink(this, Core)); }
		}
		public IEvteTixOneWebUplink Uplink
		{
			get { return _evteTixOneWebUplink ?? (_evteTixOneWebUplink = new EvteTixOneWebUplink(this, Core)); }
		}
		public IEvteTixOneWebOneWebNotchFilter OneWebNotchFilter
		{
			get { return _evteTixOneWebOneWebNotchFilter ?? (_evteTixOneWebOneWebNotchFilter = new EvteTixOneWebOneWebNotchFilter(this, Core)); }
		}

		#pragma warning restore 1591

		#pragma warning disable 1591

		public System.Boolean Enabled
		{
			get { return Core.GetAttributeBoolean(this, 0x217C); }
			set { Core.SetAttributeBoolean(this, 0x217C, value); }
		}
		/// <summary>
		/// Preset sends an event attribute with no value; it returns nothing and reads nothing
		/// back.
		/// </summary>
		public void Preset()
		{
			Core.SetAttributeEvent(this, 0x217D);
		}
		public OneWebConfigMode Mode
		{
			get { return Core.GetAttributeEnum<OneWebConfigMode>(this, 0x217E); }
			set { Core.SetAttributeEnum<OneWebConfigMode>(this, 0x217E, value); }
		}
		/// <summary>
		/// Duplexing is read-only here, while LinkDirection next to it can be both read and
		/// written.
		/// </summary>
		public OneWebDuplexing Duplexing
		{
			get { return Core.GetAttributeEnum<OneWebDuplexing>(this, 0x217F); }
		}
		public OneWebLinkDirection LinkDirection
		{
			get { return Core.GetAttributeEnum<OneWebLinkDirection>(this, 0x2180); }
			set { Core.SetAttributeEnum<OneWebLinkDirection>(this, 0x2180, value); }
		}
		public System.Int32 SequenceLength
		{
			get { return Core.GetAttributeInt(this, 0x2181); }
			set { Core.SetAttributeInt(this, 0x2181, value); }
		}

		#pragma warning restore 1591

		// IRepCapValue members
		#pragma warning disable 0169
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public System.String Name
		{
			get { return this.RepCapKey; }
		}
		#pragma warning restore 0169

		// Constructor
		#pragma warning disable 1591

		internal EvteTixOneWeb(IVINET.Internal.IRepCapValue parent,
																			IVINET.Internal.Core core)
		{
			// No sub-branch field is touched here, so no child exists until one of the properties
			// above is read.
			this.Core = core;
			this.Parent = parent;
		}

		#pragma warning restore 1591

		// CreateClass
		#pragma warning disable 1591

		internal static IEvteTixOneWeb Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOneWeb(parent, core);
		}

		#pragma warning restore 1591

	}
}
