/*
 * Manages external instruments attached to the system configuration. Most members are thin calls
 * into the shared Core using attribute ids 1403 to 1413, with this object as context.
 * Parameterless methods fire events, and properties get or set boolean, enum or string-list
 * values. The two methods with string arguments instead write quoted SCON commands over Core.IO;
 * they escape quotes first and do nothing while Core.Simulating is true. The HSDigital child is
 * built on first access and cached.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;
using System.Collections.Generic;

namespace VelreFen.TalviLio
{
	/// 	<summary>
	/// 	TalviLio driver internal implementation
	/// 	</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioGeneralInstrumentSettingsSystemConfigurationExternal : ITalviLioGeneralInstrumentSettingsSystemConfigurationExternal, IRepCapValue
	{
		/// HSD sub-subsystem
		private ITalviLioGeneralInstrumentSettingsSystemConfigurationExternalHSDigital
		_talviLioGeneralInstrumentSettingsSystemConfigurationExternalHSDigital;
		/// HSD sub-subsystem
		public ITalviLioGeneralInstrumentSettingsSystemConfigurationExternalHSDigital HSDigital
		{
			get
			{
				// The first read constructs the child directly, not through Create, with this as
				// parent and the same Core. It stores the child, and later reads return that
				// stored instance.
				return (_talviLioGeneralInstrumentSettingsSystemConfigurationExternalHSDigital != null) ? _talviLioGeneralInstrumentSettingsSystemConfigurationExternalHSDigital : (_talviLioGeneralInstrumentSettingsSystemConfigurationExternalHSDigital = new TalviLioGeneralInstrumentSettingsSystemConfigurationExternalHSDigital(this, this.Core));
			}
		}
		
		public void Clean()
		{
			Core.SetAttributeEvent(this, 1403L); 
		}
		
		public void ConnectAll()
		{
			Core.SetAttributeEvent(this, 1404L); 
		}
		
		public void DisconnectAll()
		{
			Core.SetAttributeEvent(this, 1405L); 
		}
		
		public ExternalDisplayMode ExternalDisplayMode
		{
			get
			{
				return Core.GetAttributeEnum<ExternalDisplayMode>(this, 1406L); 
			}
			set
			{
				Core.SetAttributeEnum<ExternalDisplayMode>(this, 1406L, value);
			}
		}
		
		public void RemoteScan()
		{
			Core.SetAttributeEvent(this, 1407L); 
		}
		
		/// Returns the scan state of the external instruments. True if a scan is running
		public bool ExternalRemoteScanState
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1408L); 
			}
		}
		
		/// Lists external instruments.
		public IEnumerable<string> RemoteList
		{
			get
			{
				// Core returns the list as a sequence of strings. Catalog below reads id 1413 the
				// same way.
				return Core.GetAttributeIEnumerable<string>(this, 1409L); 
			}
		}
		
		public void RemoveUnused()
		{
			Core.SetAttributeEvent(this, 1410L); 
		}
		
		/// Lets you enable and disable the automatic addition of the external instruments to the software environment.
		public bool AutoConnect
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1411L); 
			}
			set
			{
				Core.SetAttributeBoolean(this, 1411L, value);
			}
		}
		
		/// Lets you enable and disable the automatic restore of the system configuration with the preset.
		public bool PresetBehaviorEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1412L); 
			}
			set
			{
				Core.SetAttributeBoolean(this, 1412L, value);
			}
		}
		
		/// Catalog of hardware instruments
		public IEnumerable<string> Catalog
		{
			get
			{
				return Core.GetAttributeIEnumerable<string>(this, 1413L); 
			}
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return this.RepCapKey;}}

		internal  TalviLioGeneralInstrumentSettingsSystemConfigurationExternal(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static ITalviLioGeneralInstrumentSettingsSystemConfigurationExternal Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioGeneralInstrumentSettingsSystemConfigurationExternal(parent, core);
		}

		private static string EscapeQuotes(string value)
		{
			// Null turns into an empty string, and each double quote is doubled, so a"b becomes
			// a""b and still fits inside one quoted command argument.
			return (value ?? string.Empty).Replace("\"", "\"\"");
		}

		public void SystemConfigurationExternalAdd(string
		 instrumentName, 
		string
		 hardwareChannel, 
		string
		 address, 
		string
		 rFPath)
		{
			if (!Core.Simulating)
			{
				// All four arguments are escaped, quoted and comma-separated, with a trailing
				// newline. Names X and Y with the other two empty give :SCON:EXT:REM:ADD
				// "X","Y","","" followed by a newline.
				Core.IO.Write(":SCON:EXT:REM:ADD \""+EscapeQuotes(instrumentName)+"\",\""+EscapeQuotes(hardwareChannel)+"\",\""+EscapeQuotes(address)+"\",\""+EscapeQuotes(rFPath)+"\"\n");
				Core.CheckStatus();
			}
		}

		public void SystemConfigurationExternalRename(string
		 currentName, 
		string
		 newName)
		{
			if (!Core.Simulating)
			{
				// Uses the same quoting as the add command, with two arguments.
				Core.IO.Write(":SCON:EXT:REM:REN \""+EscapeQuotes(currentName)+"\",\""+EscapeQuotes(newName)+"\"\n");
				Core.CheckStatus();
			}
		}
	}
}
