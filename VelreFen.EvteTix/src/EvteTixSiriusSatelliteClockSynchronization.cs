using System;
using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.EvteTix
{
	/// <summary>
	/// Clock synchronization for the satellite path. The execute action and the mode are separate
	/// attributes.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class EvteTixSiriusSatelliteClockSynchronization : IEvteTixSiriusSatelliteClockSynchronization, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
	
		/// <summary>This command in unavailable for instruments compliant to IVI 5.0 for backwards compatibility.
		/// <para>
		/// Refer to 'I/Q Modulation Generation'.</para>
		/// <para>
		/// SCPI: --</para>
		/// </summary>
		public void SatelliteClockSynchronisationExecute()
		{
			// An event attribute: calling it triggers the action once and stores nothing locally.
			Core.SetAttributeEvent(this, 3552L);
		}
		/// <summary>After changing this setting, allow 5 ms for possible dependent settings to update.</summary>
		public SynchronisationMode ClockSynchronisationMode
		{
			// Dependent settings may take a short time to update after a write, as the summary
			// notes, so reads made straight after a write may still show the old values.
			get { return (VelreFen.EvteTix.SynchronisationMode)Core.GetAttributeEnum<VelreFen.EvteTix.SynchronisationMode>(this, 3553L); }
			set { Core.SetAttributeEnum<VelreFen.EvteTix.SynchronisationMode>(this, 3553L, value); }
		}
		/// <summary>Enables output of the clock synchronization signal in the external trigger connector.</summary>
		public System.Boolean ClockSynchronizationOutputToExternalTrigger
		{
			// A Boolean toggle written directly through Core.
			get { return Core.GetAttributeBoolean(this, 3554L); }
			set { Core.SetAttributeBoolean(this, 3554L, value); }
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
		
		internal EvteTixSiriusSatelliteClockSynchronization(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixSiriusSatelliteClockSynchronization Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSiriusSatelliteClockSynchronization(parent, core);
		}
		

	}
}
