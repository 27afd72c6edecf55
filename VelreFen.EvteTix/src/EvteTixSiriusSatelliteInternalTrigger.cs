using System;
using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.EvteTix
{
	/// <summary>
	/// Leaf node for the internal trigger. It holds no state beyond Parent and Core; every value
	/// lives in the attribute engine.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class EvteTixSiriusSatelliteInternalTrigger : IEvteTixSiriusSatelliteInternalTrigger, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
	
		/// <summary>Sets the trigger delay. In step trigger mode ('StepMode' mode 'Trigger') the command is ignored.</summary>
		public System.Int32 TriggerDelay
		{
			// Delay here is an Int32, while the external trigger delay is a Double; the two are
			// separate attributes.
			get { return Core.GetAttributeInt(this, 3534L); }
			set { Core.SetAttributeInt(this, 3534L, value); }
		}
		/// <summary>Sets the trigger inhibit. In step trigger mode ('StepMode' mode 'Trigger') the command is ignored.</summary>
		public System.Int32 TriggerInhibit
		{
			// Inhibit is stored under its own ID, separate from the external trigger inhibit.
			get { return Core.GetAttributeInt(this, 3535L); }
			set { Core.SetAttributeInt(this, 3535L, value); }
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
		
		internal EvteTixSiriusSatelliteInternalTrigger(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixSiriusSatelliteInternalTrigger Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSiriusSatelliteInternalTrigger(parent, core);
		}
		

	}
}
