using System;
using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.EvteTix
{
	/// <summary>
	/// Node for the satellite trigger input settings. Attribute IDs are passed to Core together
	/// with this instance as the repeated-capability context.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class EvteTixSiriusSatelliteTriggerIn : IEvteTixSiriusSatelliteTriggerIn, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Created on first access and then cached; no locking is used.
		/// </summary>
		private IEvteTixSiriusSatelliteInternalTrigger _evteTixSiriusSatelliteInternalTrigger;
	
		public  IEvteTixSiriusSatelliteInternalTrigger SiriusSatelliteInternalTrigger
		{
			get { return _evteTixSiriusSatelliteInternalTrigger ?? ( _evteTixSiriusSatelliteInternalTrigger = new EvteTixSiriusSatelliteInternalTrigger(this, Core) ); }
		}
	
		/// <summary>Configures trigger. Refer to 'Triggering' for further information.</summary>
		public TriggerMode TriggerMode
		{
			// The cast repeats the generic type argument and only changes the static type.
			get { return (VelreFen.EvteTix.TriggerMode)Core.GetAttributeEnum<VelreFen.EvteTix.TriggerMode>(this, 3531L); }
			set { Core.SetAttributeEnum<VelreFen.EvteTix.TriggerMode>(this, 3531L, value); }
		}
		/// <summary>Selects the signal to start the sat. generator sweep in 'Single' trigger mode.</summary>
		public SMUTriggerSour TriggerSource
		{
			get { return (VelreFen.EvteTix.SMUTriggerSour)Core.GetAttributeEnum<VelreFen.EvteTix.SMUTriggerSour>(this, 3532L); }
			set { Core.SetAttributeEnum<VelreFen.EvteTix.SMUTriggerSour>(this, 3532L, value); }
		}
		/// <summary>Sets the trigger signal duration. In step trigger mode ('StepMode' mode 'Trigger') the command is ignored.</summary>
		public System.Int32 SignalDuration
		{
			// SignalDuration is a whole number here, so a fractional duration cannot be passed
			// through this property.
			get { return Core.GetAttributeInt(this, 3533L); }
			set { Core.SetAttributeInt(this, 3533L, value); }
		}
		/// <summary>Configures the external signal for the 'External Trigger' input signal. In step trigger mode ('StepMode' mode 'Trigger') the '2' and 'External' suffix has no effect.
		/// <para>
		/// This option is available if the base unit type is selected.</para>
		/// </summary>
		public RepCapGroup<IEvteTixSiriusSatelliteExternalTrigger, RepCapExternalTrigger> SiriusSatelliteExternalTrigger {get; private set;}
		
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
		/// The external trigger group is created eagerly, keyed by "ExternalTrigger", with this
		/// node as the parent of each instance it creates.
		/// </summary>
		internal EvteTixSiriusSatelliteTriggerIn(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			SiriusSatelliteExternalTrigger = new RepCapGroup<IEvteTixSiriusSatelliteExternalTrigger, RepCapExternalTrigger>("ExternalTrigger", this, EvteTixSiriusSatelliteExternalTrigger.Create, core );
		}
		
		internal static IEvteTixSiriusSatelliteTriggerIn Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSiriusSatelliteTriggerIn(parent, core);
		}
		

	}
}
