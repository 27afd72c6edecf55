using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
	/// <summary>
	/// Represents the Repeated Capability Implementation.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalDVBC : ITalviLioPathBasebandSignalDVBC, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The children are created lazily and cached, all sharing this instance's Core.
		/// </summary>
		ITalviLioPathBasebandSignalDVBCInputSignal _talviLioPathBasebandSignalDVBCInputSignal;
		/// <summary>
		/// Repeated Capability
		/// </summary>
		public ITalviLioPathBasebandSignalDVBCInputSignal InputSignal
		{
			get
			{
				if (_talviLioPathBasebandSignalDVBCInputSignal == null)
					_talviLioPathBasebandSignalDVBCInputSignal = new TalviLioPathBasebandSignalDVBCInputSignal(this, Core);
				return _talviLioPathBasebandSignalDVBCInputSignal;
			}
		}

		ITalviLioPathBasebandSignalDVBCCoding _talviLioPathBasebandSignalDVBCCoding;
		/// <summary>
		/// Repeated Capability
		/// </summary>
		public ITalviLioPathBasebandSignalDVBCCoding Coding
		{
			get
			{
				if (_talviLioPathBasebandSignalDVBCCoding == null)
					_talviLioPathBasebandSignalDVBCCoding = new TalviLioPathBasebandSignalDVBCCoding(this, Core);
				return _talviLioPathBasebandSignalDVBCCoding;
			}
		}

		ITalviLioPathBasebandSignalDVBCSpecialSettings _talviLioPathBasebandSignalDVBCSpecialSettings;
		/// <summary>
		/// Repeated Capability
		/// </summary>
		public ITalviLioPathBasebandSignalDVBCSpecialSettings SpecialSettings
		{
			get
			{
				if (_talviLioPathBasebandSignalDVBCSpecialSettings == null)
					_talviLioPathBasebandSignalDVBCSpecialSettings = new TalviLioPathBasebandSignalDVBCSpecialSettings(this, Core);
				return _talviLioPathBasebandSignalDVBCSpecialSettings;
			}
		}

		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 549); }
			set { Core.SetAttributeBoolean(this, 549, value); }
		}

		/// <summary>
		/// This is an event attribute, so no value is written; each call triggers the reset again.
		/// </summary>
		public void SetToDefault()
		{
			Core.SetAttributeEvent(this, 550);
		}

		/// <summary>
		/// These Attr properties can only be set; use the methods below, which skip the call in
		/// simulation.
		/// </summary>
		public string RecallSettingsAttr
		{
			set { Core.SetAttributeString(this, 551, value); }
		}

		public string SaveSettingsAttr
		{
			set { Core.SetAttributeString(this, 552, value); }
		}

		/// <summary>
		/// This is a comma-separated list that SettingsCatalog splits into names.
		/// </summary>
		public string SettingsCatalogAttr
		{
			get { return Core.GetAttributeString(this, 553); }
		}

		public string DeleteSettingsAttr
		{
			set { Core.SetAttributeString(this, 554, value); }
		}

		// Implementation for IRepCapValue interface
        
		/// <summary>
		/// Returns the name of the instance.
		/// </summary>
        public string RepCapName { get; set; }

		/// <summary>
		/// Returns the indentifier of the instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the parent instance.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Returns the root core which includes the low-level functionality.
		/// </summary>
		internal Core Core { get; set; }

		// **** Implementation for IIviRepeatedCapabilityIdentification interface ****

		/// <summary>
		/// Returns the name of the instance.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Create a new instance of this class.
		/// </summary>
		internal TalviLioPathBasebandSignalDVBC(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalDVBC Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalDVBC(parent, core);
		}

		/// <summary>
		/// Nothing in this class reads this property. Fetching it needs a "Path" item among the
		/// collected repeated-capability items.
		/// </summary>
		private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }

		/// <summary>
		/// Loads the dialog settings from a file.
		/// </summary>
		public void RecallSettings(string filename)
		{
			// In simulation nothing is sent and the call returns quietly, without an error.
			if (Core.Simulating)
				return;
			RecallSettingsAttr = filename;
		}
		/// <summary>
		/// Stores the dialog settings to a file.
		/// </summary>
		public void SaveSettings(string filename)
		{
			if (Core.Simulating)
				return;
			SaveSettingsAttr = filename;
		}
		/// <summary>
		/// Queries the  the available settings files.
		/// </summary>
		public string[] SettingsCatalog()
		{
			// Simulation returns a fixed one-item placeholder list, so callers still get a
			// non-empty array.
			if (Core.Simulating)
				return new string[]{"filename"};
			// Split(',') on an empty reply gives one empty string, not an empty array. Names that
			// contain commas are split apart.
			return SettingsCatalogAttr.Split(',');
		}
		/// <summary>
		/// Deletes a specific setting file.
		/// </summary>
		public void DeleteSettings(string filename)
		{
			// Simulation skips the delete without any error.
			if (Core.Simulating)
				return;
			DeleteSettingsAttr = filename;
		}
	}
}
