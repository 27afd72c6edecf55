using System;
using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.EvteTix
{
	/// <summary>
	/// Terrestrial counterpart of the satellite trigger/marker/clock node. It lacks a clock
	/// synchronization child, which is reached from EvteTixSiriusTerrestrialParameters instead.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class EvteTixSiriusTerrestrialTriggerMarkerClock : IEvteTixSiriusTerrestrialTriggerMarkerClock, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Lazily created and cached on first access, with no locking.
		/// </summary>
		private IEvteTixSiriusTerrestrialTriggerIn _evteTixSiriusTerrestrialTriggerIn;
		private IEvteTixSiriusTerrestrialClockSettings _evteTixSiriusTerrestrialClockSettings;
	
		public  IEvteTixSiriusTerrestrialTriggerIn SiriusTerrestrialTriggerIn
		{
			get { return _evteTixSiriusTerrestrialTriggerIn ?? ( _evteTixSiriusTerrestrialTriggerIn = new EvteTixSiriusTerrestrialTriggerIn(this, Core) ); }
		}
		public  IEvteTixSiriusTerrestrialClockSettings SiriusTerrestrialClockSettings
		{
			get { return _evteTixSiriusTerrestrialClockSettings ?? ( _evteTixSiriusTerrestrialClockSettings = new EvteTixSiriusTerrestrialClockSettings(this, Core) ); }
		}
	
		/// <summary>Configures the terrestrial marker options.</summary>
		public RepCapGroup<IEvteTixSiriusTerrestrialMarkerMode, RepCapMarker> SiriusTerrestrialMarkerMode {get; private set;}
		/// <summary>Configures the terrestrial marker delay.</summary>
		public RepCapGroup<IEvteTixSiriusTerrestrialMarkerDelay, RepCapMarker> SiriusTerrestrialMarkerDelay {get; private set;}
		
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
		/// Both marker groups are built eagerly under the shared "Marker" name, so a given key
		/// addresses the same terrestrial marker for mode and delay.
		/// </summary>
		internal EvteTixSiriusTerrestrialTriggerMarkerClock(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			SiriusTerrestrialMarkerMode = new RepCapGroup<IEvteTixSiriusTerrestrialMarkerMode, RepCapMarker>("Marker", this, EvteTixSiriusTerrestrialMarkerMode.Create, core );
			SiriusTerrestrialMarkerDelay = new RepCapGroup<IEvteTixSiriusTerrestrialMarkerDelay, RepCapMarker>("Marker", this, EvteTixSiriusTerrestrialMarkerDelay.Create, core );
		}
		
		/// <summary>
		/// Factory that matches the delegate shape used by RepCapGroup, taking a parent and a Core.
		/// </summary>
		internal static IEvteTixSiriusTerrestrialTriggerMarkerClock Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSiriusTerrestrialTriggerMarkerClock(parent, core);
		}
		

	}
}
