using System;
using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.EvteTix
{
	/// <summary>
	/// Per-marker delay settings. It shares the "Marker" key space with the mode group, so a given
	/// key refers to the same marker in both.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class EvteTixSiriusSatelliteMarkerDelay : IEvteTixSiriusSatelliteMarkerDelay, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
	
		/// <summary>Sets the delay of the marker signal. This setting is disabled, if 'FixMarkerDelayToCurrentRange' is set to enabled.
		/// <para>
		/// SCPI: SOURce<hw>:DM|MDS:MDELay</para>
		/// </summary>
		public System.Int32 MarkerDelay
		{
			// A write may have no effect while FixMarkerDelayToCurrentRange is enabled, as the
			// summary notes.
			get { return Core.GetAttributeInt(this, 3545L); }
			set { Core.SetAttributeInt(this, 3545L, value); }
		}
		/// <summary>Defines whether the maximum output range is used independently of the resulting marker signal.</summary>
		public System.Boolean FixMarkerDelayToCurrentRange
		{
			get { return Core.GetAttributeBoolean(this, 3546L); }
			set { Core.SetAttributeBoolean(this, 3546L, value); }
		}
		/// <summary>Queries the maximum output range for the marker signal with the current output range.</summary>
		public System.Int32 FixedMarkerDelayMaximum
		{
			// The limits are read only and depend on the current range, so read them again after
			// the range setting changes.
			get { return Core.GetAttributeInt(this, 3547L); }
		}
		/// <summary>Queries the minimum output range for the marker signal with the current output range.</summary>
		public System.Int32 FixedMarkerDelayMinimum
		{
			get { return Core.GetAttributeInt(this, 3548L); }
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
		
		internal EvteTixSiriusSatelliteMarkerDelay(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixSiriusSatelliteMarkerDelay Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSiriusSatelliteMarkerDelay(parent, core);
		}
		

	}
}
