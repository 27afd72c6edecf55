namespace VelreFen.EvteTix
{
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Defines abstraction for the Bluetooth (EvteTixBluetooth) Repeated Capability Class. 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixBTSaveRecall : IEvteTixBTSaveRecall, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Queries a list of allowed values for recall. This string always returns the content of the current (mostly internal) directory.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> Catalog
		{
			get
			{
				// Returns the list as the Core reads it; the entries are whatever the instrument
				// reports for the current directory.
				return Core.GetAttributeIEnumerable<string>(this, 136);
			}
		}	
	
		/// <summary>
		/// If previous saved settings are considered to save current settings this option should be switched on, otherwise, if only the default settings are to be considered, the option should be switched off. This command can be used instead of *SAV.
		/// </summary>
		public bool FastStore
		{
			get
			{
				return Core.GetAttributeBoolean(this, 137);
			}
	
			set
			{
				// Only switches the mode on the instrument; nothing is stored by setting this.
				Core.SetAttributeBoolean(this, 137, value);
			}
		}	
	
		/// <summary>
		/// Gets the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }
	
		/// <summary>
		/// Gets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }
	
		/// <summary>
		/// Gets the parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
	
		/// <summary>
		/// Gets the core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
	
		/// <summary>
		/// Gets the name as defined in Core.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
	
		/// <summary>
		/// Initializes a new instance of EvteTixBTSaveRecall.
		/// </summary>
		internal EvteTixBTSaveRecall(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent; 
		}
	
		/// <summary>
		/// Creates a new instance of EvteTixBTSaveRecall.
		/// </summary>
		internal static IEvteTixBTSaveRecall Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixBTSaveRecall(parent, core);
		}
	
		/// <summary>
		/// Gets the repCapPath as defined in Core.
		/// </summary>
		private string repCapPath
		{
			// Evaluated on each call, so the path follows the current parent chain.
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
		}
	
		/// <summary>
		/// Deletes an existing file with the specified name from the default directory.
		/// </summary>
		/// <param name="fileName">
		/// File name without path and extension. The file extension can be omitted, the rest is interpreted as a file name. The file extension is assumed automatically. The file is assumed in the default directory for the file type.
		/// Range: max. 255 characters
		/// </param>
		public void DeleteSettings(string fileName)
		{
			// Skipped entirely in simulation; no error is raised even for an invalid name.
			if (!Core.Simulating)
			{
				// Option check comes first so a missing option is reported instead of an
				// instrument command error.
				Core.CheckOption("K60");
				// Null becomes an empty name; each quote is doubled so the file name stays inside
				// one quoted argument.
				Core.IO.Write("SOUR" + repCapPath + ":BB:BTO:SETT:DEL '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Loads the settings from the specified file.  This command affects only digital modulation settings, if they are installed. The command has no Query form and no *RST value. To transfer a setting to the file, use command BB:BTO:SETT:STOR.
		/// </summary>
		/// <param name="fileName">
		/// File name without path and extension. The file extension can be omitted, the rest is interpreted as a file name. The file extension is assumed automatically. The file is assumed in the default (internal) directory /var/user.
		/// Add the path to the parameter to load the settings from another directory. Content with enclosed in inverted commas.
		/// Range: max. 255 characters
		/// </param>
		public void RecallSettings(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.CheckOption("K60");
				// The name is quoted and escaped the same way as in the other file commands; a
				// path may be part of the name.
				Core.IO.Write("SOUR" + repCapPath + ":BB:BTO:SETT:LOAD '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Saves the current digital modulation settings into the selected file. The file extension is assigned automatically. The command has no Query form and no *RST value. To recall a setting call file, use the command BB:BTO:SETT:LOAD.
		/// </summary>
		/// <param name="fileName">
		/// File name without path and extension. The file extension can be omitted, the rest is interpreted as a file name. The file extension is assumed automatically. The file is saved in the default (internal) directory /var/user.
		/// Add the path to the parameter to save the settings in another directory. The path name is included in inverted commas together with the path name.
		/// Range: max. 255 characters
		/// </param>
		public void SaveSettings(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.CheckOption("K60");
				// The status check after the write turns an instrument error into an exception for
				// this call.
				Core.IO.Write("SOUR" + repCapPath + ":BB:BTO:SETT:STOR '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}
	}
}
