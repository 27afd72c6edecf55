using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Specific functions of the SMU Generator (MOD61 SAT)
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	
	public class EvteTixXMRSatelliteTriggerMarkerClock : IEvteTixXMRSatelliteTriggerMarkerClock, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// These three children are created lazily on first access and then cached, while the two
		/// marker groups are built eagerly in the constructor.
		/// </summary>
		IEvteTixXMRSatelliteTriggerIn _evteTixXMRSatelliteTriggerIn;
		IEvteTixXMRSatelliteClockSettings _evteTixXMRSatelliteClockSettings;
		IEvteTixXMRSatelliteClockSynchronization _evteTixXMRSatelliteClockSynchronization;

		/// <summary>
		/// Specific functions for the Trigger In (MOD61 SAT)
		/// </summary >
		public IEvteTixXMRSatelliteTriggerIn XMRSatelliteTriggerIn
		{
			get
			{
				// The child gets this object as its parent so that it resolves within the same
				// capability path.
				return _evteTixXMRSatelliteTriggerIn == null ? (_evteTixXMRSatelliteTriggerIn = new EvteTixXMRSatelliteTriggerIn(this, Core)) : _evteTixXMRSatelliteTriggerIn; 
			}
		}
	
		/// <summary>
		/// Specific functions for the Clock (MOD61 SAT)
		/// </summary >
		public IEvteTixXMRSatelliteClockSettings XMRSatelliteClockSettings
		{
			get
			{
				return _evteTixXMRSatelliteClockSettings == null ? (_evteTixXMRSatelliteClockSettings = new EvteTixXMRSatelliteClockSettings(this, Core)) : _evteTixXMRSatelliteClockSettings; 
			}
		}
	
		/// <summary>
		/// Specific functions for the Clock synchronization (MOD61 SAT)
		/// </summary >
		public IEvteTixXMRSatelliteClockSynchronization XMRSatelliteClockSynchronization
		{
			get
			{
				return _evteTixXMRSatelliteClockSynchronization == null ? (_evteTixXMRSatelliteClockSynchronization = new EvteTixXMRSatelliteClockSynchronization(this, Core)) : _evteTixXMRSatelliteClockSynchronization; 
			}
		}
	

        /// <summary>
        /// Specific functions for the Marker Mode commands (MOD61 SAT)
        /// </summary >
        public IVINET.Internal.RepCapGroup<IEvteTixXMRSatelliteMarkerMode, RepCapMarker> XMRSatelliteMarkerMode { get; private set; }

        /// <summary>
        /// Specific functions for the Marker Mode commands (MOD61 SAT)
        /// </summary >
        public IVINET.Internal.RepCapGroup<IEvteTixXMRSatelliteMarkerDelay, RepCapMarker> XMRSatelliteMarkerDelay { get; private set; }

		#region IVI.NET Foundation classes

		/// <summary>
		/// Gets and sets the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets and sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets and Sets the parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets and Sets the core object.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		public string Name 
		{
			get
			{
				return RepCapKey;
			}
		}

		#endregion


		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="parent"></param>
		/// <param name="core"></param>
		internal EvteTixXMRSatelliteTriggerMarkerClock (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
            // Both groups register under the same name "Marker" and the same RepCapMarker type, so
            // a given marker key selects the matching entry in mode and delay alike.
            XMRSatelliteMarkerMode = new IVINET.Internal.RepCapGroup<IEvteTixXMRSatelliteMarkerMode, RepCapMarker>("Marker", this, new IVINET.Internal.CreateClass(EvteTixXMRSatelliteMarkerMode.Create), core);
            // The group must be built after Core is assigned, since the group receives the core it
            // will use for attribute access.
            XMRSatelliteMarkerDelay = new IVINET.Internal.RepCapGroup<IEvteTixXMRSatelliteMarkerDelay, RepCapMarker>("Marker", this, new IVINET.Internal.CreateClass(EvteTixXMRSatelliteMarkerDelay.Create), core);
			
		}

		#endregion

		/// <summary>
		/// Factory that lets a parent or group create this class without calling the internal
		/// constructor.
		/// </summary>
		internal static IEvteTixXMRSatelliteTriggerMarkerClock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixXMRSatelliteTriggerMarkerClock(parent, core);
		}
	}
}
