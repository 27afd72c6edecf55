using System;
using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.EvteTix
{
	/// <summary>
	/// Per-marker mode settings. Each instance is created by the "Marker" group, and its key
	/// selects the marker.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class EvteTixSiriusSatelliteMarkerMode : IEvteTixSiriusSatelliteMarkerMode, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
	
		/// <summary>Sets the marker operating mode.</summary>
		public SiriusMarkerMode MarkerMode
		{
			get { return (VelreFen.EvteTix.SiriusMarkerMode)Core.GetAttributeEnum<VelreFen.EvteTix.SiriusMarkerMode>(this, 3538L); }
			set { Core.SetAttributeEnum<VelreFen.EvteTix.SiriusMarkerMode>(this, 3538L, value); }
		}
		/// <summary>Sets the pulse divider of the selected marker signal.</summary>
		public System.Int32 PulseDivider
		{
			// The divider sets the value that Frequency reports, so read Frequency after writing
			// the divider.
			get { return Core.GetAttributeInt(this, 3539L); }
			set { Core.SetAttributeInt(this, 3539L, value); }
		}
		/// <summary>Queries the resulting clock marker frequency for the selected pulse divider.</summary>
		public System.Double Frequency
		{
			// This value is only queried; it has no setter because it follows from other settings.
			get { return Core.GetAttributeDouble(this, 3540L); }
		}
		/// <summary>Defines a user specific marker pattern.
		/// <para>
		/// SCPI: [:SOURce<hw>]:DM|MDS:MARKer:PATTern <value></para>
		/// </summary>
		public System.String Pattern
		{
			// Passed to Core as a string with no local checking.
			get { return Core.GetAttributeString(this, 3541L); }
			set { Core.SetAttributeString(this, 3541L, value); }
		}
		/// <summary>Defines the clock pattern length (period) in clocks.
		/// <para>
		/// SCPI: [:SOURce<hw>]:DM|MDS:MARKer:PERiod </para>
		/// </summary>
		public System.Int32 Period
		{
			// Period, MarkerONTime and MarkerOFFTime are separate attributes; nothing here keeps
			// them consistent with one another.
			get { return Core.GetAttributeInt(this, 3542L); }
			set { Core.SetAttributeInt(this, 3542L, value); }
		}
		/// <summary>Defines the number of clocks that the marker is on.
		/// <para>
		/// SCPI: See Marker <1...4> .. Marker...Marker <1...4></para>
		/// </summary>
		public System.Int32 MarkerONTime
		{
			get { return Core.GetAttributeInt(this, 3543L); }
			set { Core.SetAttributeInt(this, 3543L, value); }
		}
		/// <summary>Defines the number of clocks that the marker is off.
		/// <para>
		/// SCPI: See Marker <1...4> .. Marker...Marker <1...4></para>
		/// </summary>
		public System.Int32 MarkerOFFTime
		{
			get { return Core.GetAttributeInt(this, 3544L); }
			set { Core.SetAttributeInt(this, 3544L, value); }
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
		/// Leaf node: the constructor only stores the parent and Core, and no attribute is touched
		/// until a property is used.
		/// </summary>
		internal EvteTixSiriusSatelliteMarkerMode(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixSiriusSatelliteMarkerMode Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSiriusSatelliteMarkerMode(parent, core);
		}
		

	}
}
