/*
 * Groups trigger, marker and clock control for the GPS simulation. Trigger status maps to a
 * numbered attribute on the shared Core, and arm and execute send events that carry no value. The
 * trigger input and clock objects are created lazily on first access and then cached. The two
 * marker groups are built in the constructor. Every child gets this object as its parent and the
 * same Core.
 */
namespace VelreFen.EvteTix
{
	using IVINET.Internal;
	using Ivi.Driver;
	
	/// <summary>
	/// Internal
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixGPSSMU200ATriggerMarkerClock : IEvteTixGPSSMU200ATriggerMarkerClock, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixGPSSMU200ATriggerIn _evteTixGPSSMU200ATriggerIn ;
		public IEvteTixGPSSMU200ATriggerIn GPSSMU200ATriggerIn { get => _evteTixGPSSMU200ATriggerIn = _evteTixGPSSMU200ATriggerIn ?? new EvteTixGPSSMU200ATriggerIn(this, Core); }
		
		IEvteTixGPSSMU200AClockSettings _evteTixGPSSMU200AClockSettings ;
		public IEvteTixGPSSMU200AClockSettings GPSSMU200AClockSettings { get => _evteTixGPSSMU200AClockSettings = _evteTixGPSSMU200AClockSettings ?? new EvteTixGPSSMU200AClockSettings(this, Core); }
		
		IEvteTixGPSSMU200AClockSynchronization _evteTixGPSSMU200AClockSynchronization ;
		public IEvteTixGPSSMU200AClockSynchronization GPSSMU200AClockSynchronization { get => _evteTixGPSSMU200AClockSynchronization = _evteTixGPSSMU200AClockSynchronization ?? new EvteTixGPSSMU200AClockSynchronization(this, Core); }
		
		/// <summary>
		/// This command queries the trigger status.
		/// <para>
		/// Firmware/Hardware: Baseband, V1.40.29 and above
		/// </para>
		/// </summary>
		public string TriggerStatus
		{
			get 
			{
				return Core.GetAttributeString(this, 3147);
			}
		}
		
		/// <summary>
		/// This command arms the trigger.
		/// <para>
		/// Firmware/Hardware: Baseband, V1.40.29 and above
		/// </para>
		/// </summary>
		public void TriggerArm()
		{
			Core.SetAttributeEvent(this, 3148);
		}
		
		/// <summary>
		/// This command executes a trigger.
		/// <para>
		/// Firmware/Hardware: Baseband, V1.40.29 and above
		/// </para>
		/// </summary>
		public void TriggerExecute()
		{
			Core.SetAttributeEvent(this, 3149);
		}
		
		/// <summary>
		/// Indexed by marker under the repeated capability named Marker; the private setter means
		/// the instance built in the constructor is the only one.
		/// </summary>
		public RepCapGroup<IEvteTixGPSSMU200AMarkerMode,RepCapMarker> GPSSMU200AMarkerMode {get; private set;}
		
		public RepCapGroup<IEvteTixGPSMarkerDelay,RepCapMarker> GPSSMU200AMarkerDelay {get; private set;}
		
		public string RepCapName {get; set; }
		
		public string RepCapKey {get; set; }
		
		public IRepCapValue Parent {get; set; }
		
		public string Name { get { return  RepCapKey ; } }
		
		internal Core Core {get; set; }
	
		internal EvteTixGPSSMU200ATriggerMarkerClock(IRepCapValue parent, Core core)
		{
			Core = core;
			// Core and Parent are assigned before the groups are built, because each group takes
			// this object as its parent.
			Parent = parent;
			
			// Both groups share the Marker capability name and the RepCapMarker key type but use
			// different factories, so the same marker value yields a mode object from one group
			// and a delay object from the other.
			GPSSMU200AMarkerMode = new RepCapGroup<IEvteTixGPSSMU200AMarkerMode,RepCapMarker>("Marker", this, EvteTixGPSSMU200AMarkerMode.Create, core);
			GPSSMU200AMarkerDelay = new RepCapGroup<IEvteTixGPSMarkerDelay,RepCapMarker>("Marker", this, EvteTixGPSMarkerDelay.Create, core);
		}
		
		internal static IEvteTixGPSSMU200ATriggerMarkerClock Create(IRepCapValue parent, Core core)
		{
			return new EvteTixGPSSMU200ATriggerMarkerClock(parent,core);
		}
	}
}
