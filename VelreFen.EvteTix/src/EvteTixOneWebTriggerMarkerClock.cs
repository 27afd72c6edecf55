/*
 * Ties together trigger, marker and clock control for one node. A marker group of repeated
 * capabilities is built in the constructor and exposed through MarkerMode. The TriggerIn and
 * ClockSettings children are created on first access and cached, each with this node as parent and
 * the same Core. Arm and Execute send value-less event attributes, TriggerMode is readable and
 * writable, and GenerationStatus can only be read.
 */
namespace VelreFen.EvteTix
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixOneWebTriggerMarkerClock : VelreFen.EvteTix.IEvteTixOneWebTriggerMarkerClock, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#pragma warning disable 1591

		// RepCapGroup shortcuts
		#pragma warning disable 0169
		private readonly IVINET.Internal.RepCapGroup<IEvteTixOneWebMarkerMode, RepCapMarker> _marker;
		/// <summary>
		/// Returns the readonly field, so every read gives the same group object. Unlike the lazily
		/// created children below, it is never null after construction.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixOneWebMarkerMode, RepCapMarker> MarkerMode { get { return _marker; } }
		#pragma warning restore 0169

		#pragma warning restore 1591

		// Sub-branch fields
		#pragma warning disable 0169
		private IEvteTixOneWebTriggerIn _evteTixOneWebTriggerIn;
		private IEvteTixOneWebClockSettings _evteTixOneWebClockSettings;
		#pragma warning restore 0169

		// Sub-branch properties
		#pragma warning disable 1591

		public IEvteTixOneWebTriggerIn TriggerIn
		{
			get { return _evteTixOneWebTriggerIn ?? (_evteTixOneWebTriggerIn = new EvteTixOneWebTriggerIn(this, Core)); }
		}
		public IEvteTixOneWebClockSettings ClockSettings
		{
			get { return _evteTixOneWebClockSettings ?? (_evteTixOneWebClockSettings = new EvteTixOneWebClockSettings(this, Core)); }
		}

		#pragma warning restore 1591

		#pragma warning disable 1591

		/// <summary>
		/// Arm and Execute take no value and return nothing, and no result of the event is read
		/// back here.
		/// </summary>
		public void Arm()
		{
			Core.SetAttributeEvent(this, 0x2196);
		}
		public TriggerMode TriggerMode
		{
			get { return Core.GetAttributeEnum<TriggerMode>(this, 0x2197); }
			set { Core.SetAttributeEnum<TriggerMode>(this, 0x2197, value); }
		}
		/// <summary>
		/// GenerationStatus is getter-only, so the current status is read from Core on each access.
		/// </summary>
		public TriggerStatus GenerationStatus
		{
			get { return Core.GetAttributeEnum<TriggerStatus>(this, 0x2198); }
		}
		public void Execute()
		{
			Core.SetAttributeEvent(this, 0x2199);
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

		internal EvteTixOneWebTriggerMarkerClock(IVINET.Internal.IRepCapValue parent,
																			IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The marker group is created eagerly with the "Marker" name and the
			// EvteTixOneWebMarkerMode factory, so it exists before MarkerMode is first read.
			_marker = new IVINET.Internal.RepCapGroup<IEvteTixOneWebMarkerMode, RepCapMarker>("Marker", this, EvteTixOneWebMarkerMode.Create, core);
		}

		#pragma warning restore 1591

		// CreateClass
		#pragma warning disable 1591

		internal static IEvteTixOneWebTriggerMarkerClock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOneWebTriggerMarkerClock(parent, core);
		}

		#pragma warning restore 1591

	}
}
