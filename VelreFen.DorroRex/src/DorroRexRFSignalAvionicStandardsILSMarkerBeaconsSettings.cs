using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.DorroRex
{
	/// <summary>
	/// Groups the ILS/MLS marker beacon sub-settings of one repeated capability instance. Each
	/// child is created on first access and then reused, so repeated reads return the same object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettings : IDorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Specifies the parameters of the ILS/MLS marker beacon for the selected standard for the selected channel instance.
		/// </summary>
		public IDorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsGeneral General
		{ get { return _dorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsGeneral ?? (_dorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsGeneral = new DorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsGeneral(this, Core)); }
		}

		/// <summary>
		/// Specifies the signal settings of the selected ILS/MLS marker beacon.
		/// </summary>
		public IDorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsSignal Signal
		{ get { return _dorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsSignal ?? (_dorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsSignal = new DorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsSignal(this, Core)); }
		}

		/// <summary>
		/// Configures the parameters of the ID signal the for selected ILS/MLS marker beacon.
		/// </summary>
		public IDorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsCOMID COMID
		{ get { return _dorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsCOMID ?? (_dorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsCOMID = new DorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsCOMID(this, Core)); }
		}
		
		/// <summary>Resets all settings to factory defaults.</summary>
		public void SetToDefault()
		{
			// Sends the event attribute 337 to the instrument through Core. It carries no value
			// and reads nothing back.
			Core.SetAttributeEvent(this, 337);
		}

		/// <summary>Returns the name for this repeated capability instance.</summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// These fields stay null until the matching property is first read. They are not
		/// synchronized, so two threads reading first at once may each create a child.
		/// </summary>
		private IDorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsGeneral _dorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsGeneral;
		private IDorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsSignal _dorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsSignal;
		private IDorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsCOMID _dorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsCOMID;
		/// <summary>Returns the key for this repeated capability instance.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Returns a reference to the parent element if the current object has an IRepCapValue parent.</summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Shared with every child created here. A null Core only fails when an attribute is first
		/// read or written.
		/// </summary>
		internal Core Core { get; set; }
		/// <summary>Returns the name for this repeated capability instance.</summary>
		public string Name { get { return RepCapKey; } }
		
		/// <summary>
		/// Only Parent and Core are set here. RepCapName and RepCapKey stay null until assigned, so
		/// Name returns null until then.
		/// </summary>
		internal DorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettings(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory returning the interface type. Callers do not depend on the concrete class.
		/// </summary>
		internal static IDorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettings Create(IRepCapValue parent, Core core)
		{
			return new DorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettings(parent, core);
		}
	}
}
