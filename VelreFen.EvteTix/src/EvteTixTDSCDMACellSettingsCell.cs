using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Contains the cell specific queries for timeslots.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixTDSCDMACellSettingsCell : IEvteTixTDSCDMACellSettingsCell, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets whether the transmission of a DwPTS (used as cell specific synchronization signal)
		/// is active or not, queries the enabled state.
		/// </summary>
		public Boolean DwPTSEnabled
		{
			// Read-only state; there is no setter in this class.
			get { return Core.GetAttributeBoolean((IRepCapValue)this, 1451); }
		}

		/// <summary>
		/// Gets whether the transmission of a UpPTS
		/// (used as specific synchronization signal for a user-equipment) is active or not, queries the transmit state.
		/// </summary>
		public Boolean UpPTSEnabled
		{
			// Read-only transmit state.
			get { return Core.GetAttributeBoolean((IRepCapValue)this, 1452); }
		}


		/// <summary>Represents the type of repeated capability instance.</summary>
		public string RepCapName { get; set; }
		/// <summary>Stores the repeated capability selector assigned to this instance.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Represents the parent object for this repeated capability.</summary>
		public IRepCapValue  Parent { get; set; }
		/// <summary>The global core instance.</summary>
		internal Core Core { get; set; }
		/// <summary>Gets the RepCap selector name assigned to this instance.</summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>Initializes the internal and public members of an EvteTixTDSCDMACellSettingsCell.</summary>
		internal EvteTixTDSCDMACellSettingsCell(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		#region Array Methods
		#endregion
		
		/// <summary>
		/// Factory that matches the delegate shape used for repeated-capability creation.
		/// </summary>
		internal static IEvteTixTDSCDMACellSettingsCell Create(IRepCapValue parent, Core core)
		{
			return new EvteTixTDSCDMACellSettingsCell(parent, core);
		}
	}
}
