/*
 * Top node for trigger, marker and clock settings of one repeated-capability node. Three child
 * objects are created on first access and cached, and two marker groups are built in the
 * constructor. TriggerStatus reads attribute 2991, while ExecuteTrigger and Arm fire events 2992
 * and 2993. Every child gets this object as parent and shares its Core.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixARBTriggerMarkerClock : IEvteTixARBTriggerMarkerClock, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IEvteTixARBTriggerIn _evteTixARBTriggerIn;
		
		private IEvteTixARBClockSettings _evteTixARBClockSettings;
		
		private IEvteTixARBClockSynchronization _evteTixARBClockSynchronization;
		
		public IEvteTixARBTriggerIn ARBTriggerIn 
		{
			// Calls the constructor directly rather than the static Create. The field keeps the
			// instance, so repeated reads share one object.
			get { return _evteTixARBTriggerIn ?? (_evteTixARBTriggerIn = new EvteTixARBTriggerIn(this, Core)); }
		}
		
		public IEvteTixARBClockSettings ARBClockSettings 
		{
			get { return _evteTixARBClockSettings ?? (_evteTixARBClockSettings = new EvteTixARBClockSettings(this, Core)); }
		}
		
		public IEvteTixARBClockSynchronization ARBClockSynchronization 
		{
			get { return _evteTixARBClockSynchronization ?? (_evteTixARBClockSynchronization = new EvteTixARBClockSynchronization(this, Core)); }
		}
		
		public RepCapGroup<IEvteTixARBMarkerMode, RepCapMarker> ARBMarkerMode { get; private set; }
		
		public RepCapGroup<IEvteTixARBMarkerDelay, RepCapMarker> ARBMarkerDelay { get; private set; }
		
		public ARBTriggerStatus TriggerStatus 
		{
			get { return Core.GetAttributeEnum<ARBTriggerStatus>(this, 2991); }
		}
		
		public void ExecuteTrigger()
		{
			Core.SetAttributeEvent(this, 2992);
		}
		
		public void Arm()
		{
			Core.SetAttributeEvent(this, 2993);
		}
					
					
		#region IRepCapValue members
			
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}
		#endregion

		internal EvteTixARBTriggerMarkerClock(IRepCapValue parent, Core core) 
		{
			Core = core;
			Parent = parent;
			// Both groups are registered under the same name "Marker" with RepCapMarker. Each uses
			// its own factory, so the mode and delay objects for a marker are separate instances.
			ARBMarkerMode = new RepCapGroup<IEvteTixARBMarkerMode, RepCapMarker>("Marker", this, EvteTixARBMarkerMode.Create, core);
			ARBMarkerDelay = new RepCapGroup<IEvteTixARBMarkerDelay, RepCapMarker>("Marker", this, EvteTixARBMarkerDelay.Create, core);
		}
		
		internal static IEvteTixARBTriggerMarkerClock Create(IRepCapValue parent, Core core)
		{
			return new EvteTixARBTriggerMarkerClock(parent, core);
		}
		
	}
}
