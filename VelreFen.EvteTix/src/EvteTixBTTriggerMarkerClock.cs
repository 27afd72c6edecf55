namespace VelreFen.EvteTix
{
	using System.ComponentModel;

	/// <summary>
	/// Defines abstraction for the Bluetooth (EvteTixBluetooth) Repeated Capability Class. 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixBTTriggerMarkerClock : IEvteTixBTTriggerMarkerClock, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Used to access nested properties.
		/// </summary>
		private IEvteTixBTTriggerIn _evteTixBTTriggerIn;
		
		/// <summary>
		/// Used to access nested properties.
		/// </summary>
		private IEvteTixBTClockSettings _evteTixBTClockSettings;
		
		/// <summary>
		/// Used to access nested properties.
		/// </summary>
		private IEvteTixBTClockSynchronization _evteTixBTClockSynchronization;

		/// <summary>
		/// Gets the direct access to sub properties and functions under TriggerMarkerClock/TriggerIn. 
		/// </summary>
		/// <value> 
		/// Provides access to properties and functions under TriggerIn.
		/// </value>
		public IEvteTixBTTriggerIn BTTriggerIn
		{
			get
			{
				// Created once and cached; both trigger sub-objects hang off this instance.
				return _evteTixBTTriggerIn ?? (_evteTixBTTriggerIn = new EvteTixBTTriggerIn(this, Core));
			}
		}

		/// <summary>
		/// Gets the direct access to sub properties and functions under TriggerMarkerClock/ClockSettings. 
		/// </summary>
		/// <value> 
		/// Provides access to properties and functions under ClockSettings.
		/// </value>
		public IEvteTixBTClockSettings BTClockSettings
		{
			get
			{
				return _evteTixBTClockSettings ?? (_evteTixBTClockSettings = new EvteTixBTClockSettings(this, Core));
			}
		}

		/// <summary>
		/// Gets the direct access to sub properties and functions under TriggerMarkerClock/ClockSynchronization. 
		/// </summary>
		/// <value> 
		/// Provides access to properties and functions under ClockSynchronization.
		/// </value>
		public IEvteTixBTClockSynchronization BTClockSynchronization
		{
			get
			{
				// Lazily built like the other sub-objects, sharing this Core.
				return _evteTixBTClockSynchronization ?? (_evteTixBTClockSynchronization = new EvteTixBTClockSynchronization(this, Core));
			}
		}

		/// <summary>
		/// Provides access to the marker mode settings per marker.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixBTMarkerMode, RepCapMarker> BTMarkerMode { get; }

		/// <summary>
		/// Provides access to the marker delay settings per marker.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixBTMarkerDelay, RepCapMarker> BTMarkerDelay { get; }
	
		/// <summary>
		/// Gets the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }
	
		/// <summary>
		/// Gets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }
	
		/// <summary>
		/// Gets the parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
	
		/// <summary>
		/// Gets the core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
	
		/// <summary>
		/// Gets the name as defined in Core.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
	
		/// <summary>
		/// Initializes a new instance of EvteTixBTTriggerMarkerClock.
		/// </summary>
		internal EvteTixBTTriggerMarkerClock(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent; 
			// The group is built eagerly in the constructor, not lazily, because the property has
			// no setter. Both groups use the same "Marker" capability name.
			this.BTMarkerMode = new IVINET.Internal.RepCapGroup<IEvteTixBTMarkerMode, RepCapMarker>("Marker", this, EvteTixBTMarkerMode.Create, core);
			// Shares the "Marker" name with the mode group, so a marker selected in one refers to
			// the same marker in the other.
			this.BTMarkerDelay = new IVINET.Internal.RepCapGroup<IEvteTixBTMarkerDelay, RepCapMarker>("Marker", this, EvteTixBTMarkerDelay.Create, core);
		}
	
		/// <summary>
		/// Creates a new instance of EvteTixBTTriggerMarkerClock.
		/// </summary>
		internal static IEvteTixBTTriggerMarkerClock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixBTTriggerMarkerClock(parent, core);
		}	
	}
}
