using System;
using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.EvteTix
{
	/// <summary>
	/// Root of the terrestrial settings. It holds three lazily created children and its own delay,
	/// modulation and overlay attributes.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class EvteTixSiriusTerrestrialParameters : IEvteTixSiriusTerrestrialParameters, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each child is created on first access with this node as its parent, then reused. Access
		/// is not synchronized, so concurrent first reads may each create an instance.
		/// </summary>
		private IEvteTixSiriusTerrestrialFilter _evteTixSiriusTerrestrialFilter;
		private IEvteTixSiriusTerrestrialTriggerMarkerClock _evteTixSiriusTerrestrialTriggerMarkerClock;
		private IEvteTixSiriusTerrestrialClockSynchronization _evteTixSiriusTerrestrialClockSynchronization;
	
		public  IEvteTixSiriusTerrestrialFilter SiriusTerrestrialFilter
		{
			get { return _evteTixSiriusTerrestrialFilter ?? ( _evteTixSiriusTerrestrialFilter = new EvteTixSiriusTerrestrialFilter(this, Core) ); }
		}
		public  IEvteTixSiriusTerrestrialTriggerMarkerClock SiriusTerrestrialTriggerMarkerClock
		{
			get { return _evteTixSiriusTerrestrialTriggerMarkerClock ?? ( _evteTixSiriusTerrestrialTriggerMarkerClock = new EvteTixSiriusTerrestrialTriggerMarkerClock(this, Core) ); }
		}
		public  IEvteTixSiriusTerrestrialClockSynchronization SiriusTerrestrialClockSynchronization
		{
			get { return _evteTixSiriusTerrestrialClockSynchronization ?? ( _evteTixSiriusTerrestrialClockSynchronization = new EvteTixSiriusTerrestrialClockSynchronization(this, Core) ); }
		}
	
		/// <summary>Sets a delay for the complete I/Q signal.</summary>
		public Ivi.Driver.PrecisionTimeSpan TerrestrialDelay
		{
			// Uses PrecisionTimeSpan through the TimeSpan alias, not System.TimeSpan; the two are
			// not interchangeable.
			get { return Core.GetAttributePrecisionTimeSpan(this, 3555L); }
			set { Core.SetAttributePrecisionTimeSpan(this, 3555L, value); }
		}
		/// <summary>Queries the selected modulation for the terrestrial I/Q signal. The SMU-K19 user guide contains a list of available modulations with a detailed description.</summary>
		public System.String Modulation
		{
			// Read only. The modulation is reported as text, not as an enum.
			get { return Core.GetAttributeString(this, 3556L); }
		}
		/// <summary>Changes the overlay between the terrestrial and satellite components in I/Q modulation.</summary>
		public System.Int32 OverlayAngularOffset
		{
			// The overlay offset is a whole number; fractional offsets cannot be set through this
			// property.
			get { return Core.GetAttributeInt(this, 3557L); }
			set { Core.SetAttributeInt(this, 3557L, value); }
		}
		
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
		/// Unlike the trigger/marker/clock nodes, no repeated-capability groups are built here.
		/// </summary>
		internal EvteTixSiriusTerrestrialParameters(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixSiriusTerrestrialParameters Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSiriusTerrestrialParameters(parent, core);
		}
		

	}
}
