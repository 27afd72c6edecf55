using System;
using System.Collections.Generic;
using System.ComponentModel;

using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary> Saves and retrieves the dsettings files.  </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDABSaveRecall : IEvteTixDABSaveRecall
	{


		#region Properties


		/// <summary>Lists the settings files in the default path. The default path is: /var/user/DVB-H/lists/.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		public IEnumerable<string> SettingsCatalog
		{
			get
			{
                // Read only listing of the files in the default directory.
                return Core.GetAttributeIEnumerable<string>(this, 2828L);
			}
		}


        /// <summary>Activates the fast save and recall function. NOTE: The system checks for consistency only if the FSAVeandrecall parameter is OFF | 0. If the FSAVeandrecall parameter is ON | 1, the system does not check for consistency of the values. Change the value only when using the file manually.</summary>
		public bool FastStore
		{
			get
			{
                return Core.GetAttributeBoolean(this, 2829L);
			}
			set
			{
                // When this is true, the instrument skips its consistency checks on recall.
                Core.SetAttributeBoolean(this, 2829L, value);
			}
		}
		#endregion

		#region IIviRepeatedCapability

		/// <summary>For internal use.</summary>
		public string RepCapName { get; set; }

		/// <summary>For internal use.</summary>
		public string RepCapKey { get; set; }

		/// <summary>Implementation of IIviRepeatedCapability</summary>
		public string Name { get { return this.RepCapKey; } }

		/// <summary>Implementation of IIviRepeatedCapability</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		#endregion

		internal IVINET.Internal.Core Core { get; set; }

		internal EvteTixDABSaveRecall(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static IEvteTixDABSaveRecall Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDABSaveRecall(parent, core);
		}


private string repCapPath
{
			get
			{
				// Resolves the Path value that is placed after SOUR in the command.
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
			}
}

		/// <summary>Makes a file name safe for use inside a single-quoted SCPI string.</summary>
		private static string EscapeScpiString(string value)
		{
			// A null file name passes through as null, and the concatenation then writes empty
			// quotes.
			if (value == null)
				return null;
			// A quote is doubled so that it stays inside the SCPI string, and CR and LF are
			// removed so that the name cannot end the command early.
			return value.Replace("'", "''").Replace("\r", "").Replace("\n", "");
		}

        /// <summary>Deletes the selected settings file from the default directory.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		/// <param name="fileName">string</param>
		public void DeleteSettings(string fileName)
		{
            // In simulation nothing is sent and the option is not checked.
            if (!Core.Simulating)
            {
				// Throws if the instrument lacks option K53, before any write.
				Core.CheckOption("K53");
                Core.IO.Write("SOUR"+repCapPath+":BB:DAB:SETT:DEL '" + EscapeScpiString(fileName) + "'");
                // Reads the instrument error state, so a missing file surfaces here as an
                // exception.
                Core.CheckStatus();
            }
		}
		
		/// <summary>Loads the selected user settings file into the instrument. You can select a file from the default directory, or specify a file including the directory, e.g. SETT:LOAD "/<directory>/test1"</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		/// <param name="fileName">string</param>
		public void RecallSettings(string fileName)
		{
            if (!Core.Simulating)
            {
				Core.CheckOption("K53");
                // A path can be included in the name, and otherwise the default directory is used.
                Core.IO.Write("SOUR"+repCapPath+":BB:DAB:SETT:LOAD '" + EscapeScpiString(fileName) + "'");
                Core.CheckStatus();
            }
		}
		
		/// <summary>Stores the current settings into the selected file; the file extension (*.dbst) is assigned automatically. Up to 31 characters are allowed for the file name. If you do not specify a storage directory, the settings are stored in the following default directory: /var/user/DVB-H/lists/ETSI. You can also select the default directory via the file select menu.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		/// <param name="fileName">string</param>
		public void SaveSettings(string fileName)
		{
            if (!Core.Simulating)
            {
				Core.CheckOption("K53");
                // The instrument adds the extension itself, and names may be up to 31 characters
                // long, though the length is not checked here.
                Core.IO.Write("SOUR"+repCapPath+":BB:DAB:SETT:STOR '" + EscapeScpiString(fileName) + "'");
                Core.CheckStatus();
            }
		}
	}
}
