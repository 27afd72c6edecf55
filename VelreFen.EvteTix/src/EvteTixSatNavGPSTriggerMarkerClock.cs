using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// SCPI sub-system 'EvteTixSatNavGPSTriggerMarkerClock'
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class EvteTixSatNavGPSTriggerMarkerClock : IEvteTixSatNavGPSTriggerMarkerClock, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Child sub-systems are created lazily on first access and then reused, so every read
		/// returns the same instance bound to this parent.
		/// </summary>
		private IEvteTixSatNavGPSTriggerIn _evteTixSatNavGPSTriggerIn;
		public IEvteTixSatNavGPSTriggerIn SatNavGPSTriggerIn
		{
			get { return _evteTixSatNavGPSTriggerIn ?? (_evteTixSatNavGPSTriggerIn = new global::VelreFen.EvteTix.EvteTixSatNavGPSTriggerIn(this, Core)); }
		}
		
		private IEvteTixSatNavGPSClockSettings _evteTixSatNavGPSClockSettings;
		public IEvteTixSatNavGPSClockSettings SatNavGPSClockSettings
		{
			get { return _evteTixSatNavGPSClockSettings ?? (_evteTixSatNavGPSClockSettings = new global::VelreFen.EvteTix.EvteTixSatNavGPSClockSettings(this, Core)); }
		}
		
		/// <summary>
		/// Read-only status queried from the instrument on each access.
		/// </summary>
		public String TriggerStatus
		{
			get { return  Core.GetAttributeString((IRepCapValue)this, 5137L); }
		}
		
		/// <summary>
		/// Arms the trigger system. When the trigger system arms there is a check, whether the set parameters are valid and the defined trigger source occurs.
		/// </summary>
		public void TriggerArm()
		{
			 // An event attribute: it sends an action with no value, so calling it twice arms
			 // twice.
			 Core.SetAttributeEvent((IRepCapValue)this, 5138L);
		}
		
		/// <summary>
		/// Executes trigger according to set parameters. This method is only effective if the source of the trigger system is set to BUS (software), i.e. if method VelreFen.EvteTix    .EvteTixSatNavGPSTriggerMarkerClock.SatNavGPSTriggerIn.TriggerSource    is set to IviRFSigGenSMUTriggerSourceBus. The device must be armed with methodVelreFen.EvteTix.EvteTixSatNavGPSTriggerMarkerClock.TriggerArm VelreFen.EvteTix.EvteTixSatNavGPSTriggerMarkerClock.TriggerArm.
		/// </summary>
		public void TriggerExecute()
		{
			 // Per the summary, this only has an effect when the trigger source is the bus, and
			 // only after TriggerArm.
			 Core.SetAttributeEvent((IRepCapValue)this, 5139L);
		}
		
		/// <summary>
		/// Both groups use the "Marker" key, so a marker index chosen on either group addresses the
		/// same physical marker.
		/// </summary>
		public RepCapGroup<IEvteTixSatNavGPSMarkerMode, RepCapMarker> SatNavGPSMarkerMode { get; private set; }
		public RepCapGroup<IEvteTixSatNavGPSMarkerDelay, RepCapMarker> SatNavGPSMarkerDelay { get; private set; }
		public String RepCapName { get; set; }
		public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public String Name	{ get { return RepCapKey; } }		
		/// <summary>
		/// The marker groups are built eagerly in the constructor, unlike the lazily created child
		/// sub-systems above, so they are never null.
		/// </summary>
		internal EvteTixSatNavGPSTriggerMarkerClock (IRepCapValue parent, Core core)	{ Core = core; Parent = parent; SatNavGPSMarkerMode = new RepCapGroup<IEvteTixSatNavGPSMarkerMode, RepCapMarker>("Marker", this, EvteTixSatNavGPSMarkerMode.Create, core);SatNavGPSMarkerDelay = new RepCapGroup<IEvteTixSatNavGPSMarkerDelay, RepCapMarker>("Marker", this, EvteTixSatNavGPSMarkerDelay.Create, core);}
		internal static IEvteTixSatNavGPSTriggerMarkerClock Create (IRepCapValue parent, Core core) { return new EvteTixSatNavGPSTriggerMarkerClock(parent, core); }
	}
}
