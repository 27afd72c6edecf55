using System;
using System.Collections;
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.DorroRex
{
	/// <summary>
	/// General ADF settings plus file operations that write SCPI commands directly instead of going
	/// through attributes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexRFSignalAvionicStandardsADFGeneral : IDorroRexRFSignalAvionicStandardsADFGeneral, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Switches the current standard on and off.
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 353); }
			set { Core.SetAttributeBoolean(this, 353, value); }
		}
		/// <summary>
		/// Resets all settings to factory defaults.
		/// </summary>
		public void SetToDefault()
		{
			Core.SetAttributeEvent(this, 354);
		}

		/// <summary>
		/// Catalog of all saved ADF settings.
		/// </summary>
		/// <returns>
		/// SettingsCatalog: Get list of strings representing all saved ADF settings
		/// </returns>
		public IEnumerable<string> SettingsCatalog
		{
			// The catalog is fetched from the instrument on each read and is not cached.
			get { return Core.GetAttributeIEnumerable<string>(this, 355); }
		}
		/// <summary>
		/// Deletes the selected settings file.
		/// </summary>
		public void DeleteSettings(string fileName)
		{
			// In simulation, the file commands do nothing and report no error. There is no
			// simulated file store.
			if (Core.Simulating)
			{
				return;
			}

			// Single quotes inside the name are doubled before it is wrapped in quotes. For
			// example, a'b is sent as 'a''b'.
			Core.IO.Write($":ADF:SETT:DEL '{EscapeQuotes(fileName)}'");
			// CheckStatus runs after the write so that instrument errors from this command surface
			// here.
			Core.CheckStatus();
		}

		/// <summary>
		/// Recalls the settings from the selected file and activates the settings.
		/// </summary>
		public void RecallSettings(string fileName)
		{
			if (Core.Simulating)
			{
				return;
			}

			// Loading the file applies its settings on the instrument right away.
			Core.IO.Write($":ADF:SETT:LOAD '{EscapeQuotes(fileName)}'");
			Core.CheckStatus();
		}

		/// <summary>
		/// Saves the current ADF settings to a settings file.
		/// </summary>
		public void SaveSettings(string fileName)
		{
			if (Core.Simulating)
			{
				return;
			}

			// The same quoting rule applies here as for delete and load.
			Core.IO.Write($":ADF:SETT:STOR '{EscapeQuotes(fileName)}'");
			Core.CheckStatus();
		}

		private static string EscapeQuotes(string value)
		{
			// Null stays null and is interpolated as empty, so the command is sent with '' as the
			// name.
			return value == null ? null : value.Replace("'", "''");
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
		
		internal DorroRexRFSignalAvionicStandardsADFGeneral(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroRexRFSignalAvionicStandardsADFGeneral Create(IRepCapValue parent, Core core)
		{
			return new DorroRexRFSignalAvionicStandardsADFGeneral(parent, core);
		}
	}
}
