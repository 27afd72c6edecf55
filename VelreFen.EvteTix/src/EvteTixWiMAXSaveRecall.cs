using System;
using System.ComponentModel;
using System.Collections.Generic;
using IVINET.Internal;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
	/// <summary>
	///     PROVIDES Commands for Saving and Recalling WiMAX Signal Configurations. REQUIRES
	///     Option SMx-K49. </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWiMAXSaveRecall : IEvteTixWiMAXSaveRecall, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	/// <summary>
		///     Deletes a settings file.</summary>
		/// <param name="fileName">
		///     String that identifies the settings file. File names must be unique; it is
		///     recommended to use the extension *.set. Setting the command: cont= sour  chan=
		///     msw:bb
		/// </param>
		public void DeleteSettings(string fileName)
		{
			// In simulation the method returns before the option check, so a missing K49 option
			// raises no error.
			if (Core.Simulating) return;
			Core.CheckOption("K49");
			// The file name goes inside single quotes, with embedded quotes doubled. For example,
			// a'b.set is sent as 'a''b.set'. A null name becomes an empty quoted string.
			Core.IO.Write("SOUR" + repCapPath + ":BB:WIM:SETT:DEL '" + EscapeQuotes(fileName) + "'");
			// Status is queried after the write so that an instrument-side error surfaces from
			// this call.
			Core.CheckStatus();
		}

		/// <summary>
		///     Recalls a settings file.</summary>
		/// <param name="fileName">
		///     String that identifies the settings file. File names must be unique; it is
		///     recommended to use the extension *.set. Setting the command: cont= sour  chan=
		///     msw:bb
		/// </param>
		public void RecallSettings(string fileName)
		{
			// Uses the same order as delete: simulation guard, option check, write, then status
			// check.
			if (Core.Simulating) return;
			Core.CheckOption("K49");
			Core.IO.Write("SOUR" + repCapPath + ":BB:WIM:SETT:LOAD '" + EscapeQuotes(fileName) + "'");
			Core.CheckStatus();
		}

		/// <summary>
		///     Saves an settings file. The file is saved in the directory to which the
		///     instrument set: /var/user/waveform.</summary>
		/// <param name="fileName">
		///     String that identifies the file.	The file extension is *.set. This parameter can
		///     include the absolute path to the file in the usual notation. If the path  is
		///     not the default directory B:\USER, the directory name must exist. If the file
		///     already exists, it will be overwritten without further query.  For further
		///     information, see command :MMEMory:CATalog? (file already exists or not).
		/// </param>
		public void SaveSettings(string fileName)
		{
			// The same quoting and status handling as the other file commands apply. An existing
			// file is overwritten without a prompt.
			if (Core.Simulating) return;
			Core.CheckOption("K49");
			Core.IO.Write("SOUR" + repCapPath + ":BB:WIM:SETT:STOR '" + EscapeQuotes(fileName) + "'");
			Core.CheckStatus();
		}

		/// <summary>
		///     Retrieves a list of the available settings files.</summary>
		/// <value>
		///     Retrieves a list of the available settings files
		/// </value>
		public System.Collections.Generic.IEnumerable<string> Catalog => Core.GetAttributeIEnumerable<string>(this, 2208);

		public bool FastStoring
		{
			get
			{
				return Core.GetAttributeBoolean(this, 2207);
			}
			set
			{
				Core.SetAttributeBoolean(this, 2207, value);
			}
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public string Name => RepCapKey;
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }

		internal EvteTixWiMAXSaveRecall(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IEvteTixWiMAXSaveRecall Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWiMAXSaveRecall(parent, core);
		}

		/// <summary>
		/// Looks up the required "Path" repeated-capability value from the parent chain. Its text
		/// is spliced directly after "SOUR" in each command, for example "SOUR" + "1" + ":BB:...".
		/// </summary>
		private string repCapPath
		{
			get
			{
				return Core.RepCapManager
					.CollectRCItems(this)
					.GetItemByName("Path", true)
					.Value;
			}
		}

		/// <summary>
		/// Doubles single quotes so that the name cannot end the quoted string early. Null stays
		/// null, and concatenation then yields ''.
		/// </summary>
		private static string EscapeQuotes(string value) => value?.Replace("'", "''");
	}
}
