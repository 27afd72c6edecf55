using System;
using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.EvteTix
{
	/// <summary>
	/// Node for the satellite trigger, marker and clock settings. All reads and writes go through
	/// Core, keyed by this instance and a numeric attribute ID, so the ID must stay paired with its
	/// property.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class EvteTixSiriusSatelliteTriggerMarkerClock : IEvteTixSiriusSatelliteTriggerMarkerClock, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The child nodes are created lazily on first access and then cached, so repeated reads
		/// return the same instance. There is no locking, so two threads reading at the same moment
		/// may each create one.
		/// </summary>
		private IEvteTixSiriusSatelliteTriggerIn _evteTixSiriusSatelliteTriggerIn;
		private IEvteTixSiriusSatelliteClockSettings _evteTixSiriusSatelliteClockSettings;
		private IEvteTixSiriusSatelliteClockSynchronization _evteTixSiriusSatelliteClockSynchronization;
	
		public  IEvteTixSiriusSatelliteTriggerIn SiriusSatelliteTriggerIn
		{
			// The child gets this node as its parent and shares the same Core.
			get { return _evteTixSiriusSatelliteTriggerIn ?? ( _evteTixSiriusSatelliteTriggerIn = new EvteTixSiriusSatelliteTriggerIn(this, Core) ); }
		}
		public  IEvteTixSiriusSatelliteClockSettings SiriusSatelliteClockSettings
		{
			get { return _evteTixSiriusSatelliteClockSettings ?? ( _evteTixSiriusSatelliteClockSettings = new EvteTixSiriusSatelliteClockSettings(this, Core) ); }
		}
		public  IEvteTixSiriusSatelliteClockSynchronization SiriusSatelliteClockSynchronization
		{
			get { return _evteTixSiriusSatelliteClockSynchronization ?? ( _evteTixSiriusSatelliteClockSynchronization = new EvteTixSiriusSatelliteClockSynchronization(this, Core) ); }
		}
	
		/// <summary>Returns whether the system trigger system waits for a trigger or if it is already processing one. This can also be the case, if explicitly triggered. Refer to 'Triggering' for further information.</summary>
		public System.String TriggerStatus
		{
			// The status is read only; no setter is exposed for this attribute.
			get { return Core.GetAttributeString(this, 3528L); }
		}
		/// <summary>Allows to manually arm the sat. generator trigger system.
		/// <para>
		/// SCPI: --</para>
		/// </summary>
		public void SatelliteTriggerArm()
		{
			// SetAttributeEvent fires an action rather than storing a value; the ID alone selects
			// what Core does.
			Core.SetAttributeEvent(this, 3529L);
		}
		/// <summary>Executes the trigger, i.e. the dwell in the current list point is skipped. This command is always without effect if the linear or step sweep mode is selected.
		/// <para>
		/// SCPI: --</para>
		/// </summary>
		public void SatelliteTriggerExecute()
		{
			Core.SetAttributeEvent(this, 3530L);
		}
		/// <summary>Configures the sat marker options.</summary>
		public RepCapGroup<IEvteTixSiriusSatelliteMarkerMode, RepCapMarker> SiriusSatelliteMarkerMode {get; private set;}
		/// <summary>Configures the sat marker delay</summary>
		public RepCapGroup<IEvteTixSiriusSatelliteMarkerDelay, RepCapMarker> SiriusSatelliteMarkerDelay {get; private set;}
		
		/// <summary>Gets and sets the repeated capability name for this instance.</summary>
		public string RepCapName {get; set;}
		/// <summary>Gets and sets the repeated capability key for this instance.</summary>
		public string RepCapKey {get; set;}
		/// <summary>Gets and sets the parent repeated capability value for this instance.</summary>
		public IRepCapValue Parent {get; set;}
		/// <summary>Gets and sets the core engine for this instance.</summary>
		internal Core Core {get; set;}
		/// <summary>Returns the repeated capability key of this instance as its name.</summary>
		public string Name {get { return RepCapKey; }}
		
		/// <summary>
		/// The marker groups are built eagerly here, unlike the lazily created children above. Both
		/// groups use the same "Marker" name, so the same marker key addresses mode and delay.
		/// </summary>
		internal EvteTixSiriusSatelliteTriggerMarkerClock(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			SiriusSatelliteMarkerMode = new RepCapGroup<IEvteTixSiriusSatelliteMarkerMode, RepCapMarker>("Marker", this, EvteTixSiriusSatelliteMarkerMode.Create, core );
			SiriusSatelliteMarkerDelay = new RepCapGroup<IEvteTixSiriusSatelliteMarkerDelay, RepCapMarker>("Marker", this, EvteTixSiriusSatelliteMarkerDelay.Create, core );
		}
		
		/// <summary>
		/// Factory used by the parent's repeated-capability group or accessor to build this node.
		/// </summary>
		internal static IEvteTixSiriusSatelliteTriggerMarkerClock Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSiriusSatelliteTriggerMarkerClock(parent, core);
		}
		

	}
}
