using System;
using System.Collections.Generic;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Contains the repcap and methods for the SaveRecall.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEVDOSaveRecall : IEvteTixEVDOSaveRecall, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets the files with saved user settings. A *.set extension marks these 
		/// files. The path for the settings files is fixed: /var/user.
		/// </summary>
		public IEnumerable<String> Catalog
		{
			// Returned as an enumerable built by Core from the instrument's reply.
			get { return Core.GetAttributeIEnumerable<String>((IRepCapValue)this, 1459); }
		}

		/// <summary>
		/// Enables that the selected setting is recalled without checking if all settings are in a valid range.
		/// This shortens the recall time.
		/// If it is set, be aware that all values are in a valid range (f. e. after system preset).
		/// </summary>
		public Boolean FastStore
		{
			// The name says Store, but per the summary this flag controls recall without a range
			// check; only use it when all stored values are known to be in range.
			get { return Core.GetAttributeBoolean((IRepCapValue)this, 1460); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 1460, value); }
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
		/// <summary>Initializes the internal and public members of an EvteTixEVDOSaveRecall.</summary>
		internal EvteTixEVDOSaveRecall(IRepCapValue parent, Core core)
		{
			// Only references are stored; nothing is sent to the instrument here.
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixEVDOSaveRecall Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEVDOSaveRecall(parent, core);
		}

		#region Array Methods
		
		/// <summary>
		/// Resolved on each use, so it follows the current repeated-capability selection.
		/// </summary>
		private string repCapPath
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
		}
		
		/// <summary>
		/// Deletes a user setting. If the user setting has already been recalled,
		/// the status is registered as inconsistent.
		/// </summary>
		/// <param name="fileName">(string, file name) The path for the settings file is fixed: /var/user.</param>
		public void DeleteSettings(String fileName)
		{
			// Skipped entirely in simulation, including the option check.
			if (!Core.Simulating)
			{
				// The option check runs before the write, so a missing option fails before any
				// command reaches the instrument.
				Core.CheckOption("K47");
				// Quotes in the name are doubled to keep the SCPI string argument intact.
				Core.IO.Write("SOUR" + this.repCapPath + ":BB:EVDO:SETT:DEL '" + (fileName ?? String.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Loads the user settings in the selected file. The user settings reflect the status of the instrument when the settings have been saved.
		/// </summary>
		/// <param name="fileName">
		/// File name (without path and extension). The path
		/// for the settings files is fixed /var/user.
		/// </param>
		public void RecallSettings(String fileName)
		{
			if (!Core.Simulating)
			{
				// Recall needs the same option as delete.
				Core.CheckOption("K47");
				Core.IO.Write("SOUR" + this.repCapPath + ":BB:EVDO:SETT:LOAD '" + (fileName ?? String.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Saves the current user settings under the specified name in the
		/// specified directory. The directory is indicated by a path; however, path specification with the command is permitted only
		/// if the instrument is operated by remote control. When the user settings are saved, they are given the file extension '*.set'.
		/// </summary>
		/// <param name="fileName">String with drive, path and file name.</param>
		public void SaveSettings(String fileName)
		{
			if (!Core.Simulating)
			{
				// Save checks the same option as recall and delete.
				Core.CheckOption("K47");
				// Unlike the other two methods, the name may include a drive and path, but per the
				// summary a path is allowed only under remote control.
				Core.IO.Write("SOUR" + this.repCapPath + ":BB:EVDO:SETT:STOR '" + (fileName ?? String.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}
		
		#endregion
	}
}
