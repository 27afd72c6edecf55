using System;
using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.EvteTix
{
	/// <summary>
	/// Clock source and mode settings for the satellite path. Each property maps one-to-one to an
	/// attribute ID.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class EvteTixSiriusSatelliteClockSettings : IEvteTixSiriusSatelliteClockSettings, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
	
		/// <summary>Sets source of the sample clock.
		/// <para>
		/// Requires instrument option B20.</para>
		/// <para>
		/// SCPI: --</para>
		/// </summary>
		public SMUClockSource ClockSource
		{
			// The cast is redundant with the generic argument; the returned value is whatever Core
			// gives back for this ID.
			get { return (VelreFen.EvteTix.SMUClockSource)Core.GetAttributeEnum<VelreFen.EvteTix.SMUClockSource>(this, 3549L); }
			set { Core.SetAttributeEnum<VelreFen.EvteTix.SMUClockSource>(this, 3549L, value); }
		}
		/// <summary>Selects a clock mode.
		/// <para>
		/// Clock modes can be managed with the ClockModeManager VI.</para>
		/// </summary>
		public SiriusClockMode ClockMode
		{
			get { return (VelreFen.EvteTix.SiriusClockMode)Core.GetAttributeEnum<VelreFen.EvteTix.SiriusClockMode>(this, 3550L); }
			set { Core.SetAttributeEnum<VelreFen.EvteTix.SiriusClockMode>(this, 3550L, value); }
		}
		/// <summary>Sets the pulse multiplier.
		/// <para>
		/// Clock modes can be managed with the ClockModeManager VI.</para>
		/// </summary>
		public System.Int32 ClockMultiplier
		{
			// Multiplier is an integer attribute; no range check is made locally, so any limits
			// are applied beyond this class.
			get { return Core.GetAttributeInt(this, 3551L); }
			set { Core.SetAttributeInt(this, 3551L, value); }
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
		/// Leaf node with no eager children.
		/// </summary>
		internal EvteTixSiriusSatelliteClockSettings(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixSiriusSatelliteClockSettings Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSiriusSatelliteClockSettings(parent, core);
		}
		

	}
}
