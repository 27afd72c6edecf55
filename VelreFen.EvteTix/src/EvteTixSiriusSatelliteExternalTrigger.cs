using System;
using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.EvteTix
{
	/// <summary>
	/// Leaf node for one external trigger instance. The repeated-capability key set by the group
	/// decides which connector the attributes apply to.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class EvteTixSiriusSatelliteExternalTrigger : IEvteTixSiriusSatelliteExternalTrigger, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
	
		/// <summary>Sets the trigger delay. In step trigger mode ('StepMode' mode 'Trigger') the command is ignored.</summary>
		public System.Double TriggerDelay
		{
			// Unlike the internal trigger delay, this one is a Double, so fractional values pass
			// through unchanged.
			get { return Core.GetAttributeDouble(this, 3536L); }
			set { Core.SetAttributeDouble(this, 3536L, value); }
		}
		/// <summary>Sets the trigger inhibit. In step trigger mode ('StepMode' mode 'Trigger') the command is ignored.</summary>
		public System.Int32 TriggerInhibit
		{
			// Inhibit stays an Int32 even though the delay is a Double.
			get { return Core.GetAttributeInt(this, 3537L); }
			set { Core.SetAttributeInt(this, 3537L, value); }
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
		
		internal EvteTixSiriusSatelliteExternalTrigger(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixSiriusSatelliteExternalTrigger Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSiriusSatelliteExternalTrigger(parent, core);
		}
		

	}
}
