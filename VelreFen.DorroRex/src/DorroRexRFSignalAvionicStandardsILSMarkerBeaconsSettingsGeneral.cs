using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.DorroRex
{
	/// <summary>
	/// General carrier settings of the ILS/MLS marker beacon. Every property is a direct round trip
	/// to the instrument through Core, with no local cache.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsGeneral : IDorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsGeneral, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the mode of the carrier frequency of the ILS/MLS marker beacons.
		/// </summary>
		public ILSMBCarrierFrequencyMode FrequencyMode
		{
			// The enum is read and written as attribute 338. Renumbering the enum members or the
			// attribute id breaks the mapping.
			get { return Core.GetAttributeEnum<ILSMBCarrierFrequencyMode>(this, 338); }
			set { Core.SetAttributeEnum(this, 338, value); }
		}
		/// <summary>
		/// Sets the carrier frequency for the selected ILS/MLS marker beacon.
		/// 
		/// </summary>
		public double CarrierFrequency
		{
			// No range check is done here. Any validation or coercion of the carrier frequency
			// happens in Core or on the instrument.
			get { return Core.GetAttributeDouble(this, 339); }
			set { Core.SetAttributeDouble(this, 339, value); }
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
		/// Parent links this instance into the repeated capability chain that Core uses to address
		/// the attributes.
		/// </summary>
		internal DorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsGeneral(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsGeneral Create(IRepCapValue parent, Core core)
		{
			return new DorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsGeneral(parent, core);
		}
	}
}
