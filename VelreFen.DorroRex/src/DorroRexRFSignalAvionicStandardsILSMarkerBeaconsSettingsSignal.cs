using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.DorroRex
{
	/// <summary>
	/// Marker signal settings. Each get or set is a separate instrument access through Core with
	/// attribute ids 340 to 342.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsSignal : IDorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsSignal, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the frequency of the marker signal.
		/// </summary>
		public ILSMBMarkerFrequency MarkerFrequency
		{
			// Attribute 340 is an enum, so only the values defined by ILSMBMarkerFrequency can be
			// sent.
			get { return Core.GetAttributeEnum<ILSMBMarkerFrequency>(this, 340); }
			set { Core.SetAttributeEnum(this, 340, value); }
		}
		/// <summary>
		/// Defines the marker modulation depth.
		/// </summary>
		public double MarkerDepth
		{
			// No range check is done in the driver. An out-of-range depth is left to Core or the
			// instrument to reject.
			get { return Core.GetAttributeDouble(this, 341); }
			set { Core.SetAttributeDouble(this, 341, value); }
		}
		/// <summary>
		/// Switches on/off the pulsed state of the marker signal.
		/// </summary>
		public bool PulsedMarker
		{
			// Each read queries the instrument again. The value is not cached, so it reflects any
			// change made on the instrument.
			get { return Core.GetAttributeBoolean(this, 342); }
			set { Core.SetAttributeBoolean(this, 342, value); }
		}

		/// <summary>Returns the name for this repeated capability instance.</summary>
		public string RepCapName { get; set; }
		/// <summary>Returns the key for this repeated capability instance.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Returns a reference to the parent element if the current object has an IRepCapValue parent.</summary>
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>Returns the name for this repeated capability instance.</summary>
		public string Name { get { return RepCapKey; } }
		
		/// <summary>
		/// Core and Parent are set before any attribute access, and every property depends on both.
		/// </summary>
		internal DorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsSignal(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsSignal Create(IRepCapValue parent, Core core)
		{
			return new DorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsSignal(parent, core);
		}
	}
}
