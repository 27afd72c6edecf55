/*
 * Builds the trigger, marker and clock branch for a parent node. Three single children, for
 * trigger input, clock settings and clock synchronisation, are created lazily on first access. Two
 * marker collections are built eagerly in the constructor as RepCapGroup instances. Every child
 * gets this node as Parent and the same Core, so all their attribute calls go through one Core
 * with this node in their context chain.
 */
namespace VelreFen.EvteTix
{
	using IVINET.Internal;

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixXMRTerrestrialTriggerMarkerClock : IVINET.Internal.IRepCapValue, IEvteTixXMRTerrestrialTriggerMarkerClock
	{
		/// <summary>
		/// Created on its first read and then reused; the next two fields work the same way.
		/// </summary>
		IEvteTixXMRTerrestrialTriggerIn _evteTixXMRTerrestrialTriggerIn;
		public IEvteTixXMRTerrestrialTriggerIn XMRTerrestrialTriggerIn
		{ get { return _evteTixXMRTerrestrialTriggerIn ?? (_evteTixXMRTerrestrialTriggerIn = new EvteTixXMRTerrestrialTriggerIn(this, Core)); } }

		IEvteTixXMRTerrestrialClockSettings _evteTixXMRTerrestrialClockSettings;
		public IEvteTixXMRTerrestrialClockSettings XMRTerrestrialClockSettings
		{ get { return _evteTixXMRTerrestrialClockSettings ?? (_evteTixXMRTerrestrialClockSettings = new EvteTixXMRTerrestrialClockSettings(this, Core)); } }

		IEvteTixXMRTerrestrialClockSynchronization _evteTixXMRTerrestrialClockSynchronization;
		public IEvteTixXMRTerrestrialClockSynchronization XMRTerrestrialClockSynchronization
		{ get { return _evteTixXMRTerrestrialClockSynchronization ?? (_evteTixXMRTerrestrialClockSynchronization = new EvteTixXMRTerrestrialClockSynchronization(this, Core)); } }

		/// <summary>
		/// The private setter means the group is assigned once in the constructor and cannot be
		/// replaced from outside.
		/// </summary>
		public RepCapGroup<IEvteTixXMRTerrestrialMarkerMode, RepCapMarker> XMRTerrestrialMarkerMode { get; private set; }

		public RepCapGroup<IEvteTixXMRTerrestrialMarkerDelay, RepCapMarker> XMRTerrestrialMarkerDelay { get; private set; }

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		internal EvteTixXMRTerrestrialTriggerMarkerClock(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The group receives the static Create factory rather than an instance, so it can
			// build marker nodes itself, each with this node as parent and the shared core; both
			// groups use the same "Marker" name.
			this.XMRTerrestrialMarkerMode = new RepCapGroup<IEvteTixXMRTerrestrialMarkerMode, RepCapMarker>("Marker", this, EvteTixXMRTerrestrialMarkerMode.Create, core);
			this.XMRTerrestrialMarkerDelay = new RepCapGroup<IEvteTixXMRTerrestrialMarkerDelay, RepCapMarker>("Marker", this, EvteTixXMRTerrestrialMarkerDelay.Create, core);
		}
		internal static IEvteTixXMRTerrestrialTriggerMarkerClock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixXMRTerrestrialTriggerMarkerClock(parent, core);
		}
	}
}
