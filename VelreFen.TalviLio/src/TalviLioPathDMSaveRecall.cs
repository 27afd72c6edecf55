namespace VelreFen.TalviLio
{
	using System;
	using System.ComponentModel;
	using System.Linq;
	using Ivi.Driver;
	using IVINET.Internal;

	/// <summary>
	/// File operations for digital modulation settings. Each call sends a SCPI command directly
	/// instead of going through an attribute, and in simulation it sends nothing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathDMSaveRecall : ITalviLioPathDMSaveRecall, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public System.Collections.Generic.IEnumerable<String> Catalog
		{
			get
			{
				return Core.GetAttributeIEnumerable<String>(this, 977L);
			}
		}

		public String RepCapName
		{
			get; set;
		}

		public String RepCapKey
		{
			get; set;
		}

		public IRepCapValue Parent
		{
			get; set;
		}

		internal Core Core
		{
			get; set;
		}

		public String Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal TalviLioPathDMSaveRecall(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathDMSaveRecall Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathDMSaveRecall(parent, core);
		}

		/// <summary>
		/// Looks up the "Path" repeated-capability value of this node or one of its ancestors on
		/// every call. If none is found, the lookup result decides the outcome. Its Value is put
		/// straight after "SOUR" in the command.
		/// </summary>
		private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }

		private static string EscapeQuoted(string value)
		{
			// Null becomes an empty name. Each single quote is doubled so the name stays inside
			// the quoted argument, for example O'Neil becomes 'O''Neil'.
			return (value ?? String.Empty).Replace("'", "''");
		}

		/// <summary>
		/// The command deletes the specified file with filename extension *.dm_iqsave in the default or user directory.
		/// </summary>
		public void DeleteSettings(string fileName)
		{
			// In simulation the call returns at once. Nothing is written and no status is checked,
			// so no instrument error can be raised.
			if (Core.Simulating)
				return;
			Core.IO.Write("SOUR" + repCapPath + ":BB:DM:SETT:DEL '" + EscapeQuoted(fileName) + "'");
			// Reads the instrument error state right after the write, so a failed delete, such as
			// an unknown file, surfaces here and not at a later call.
			Core.CheckStatus();
		}

		/// <summary>
		/// The command loads the configuration from the specified file in the default directory or in the directory entered with the complete file path.
		/// </summary>
		public void RecallSettings(string fileName)
		{
			if (Core.Simulating)
				return;
			Core.IO.Write("SOUR" + repCapPath + ":BB:DM:SETT:LOAD '" + EscapeQuoted(fileName) + "'");
			// A load changes many settings on the instrument at once. Values read earlier through
			// this driver may no longer match.
			Core.CheckStatus();
		}

		/// <summary>
		/// The command saves the selected configuration into the specified file in the default directory or to the directory entered with the complete file path.
		/// </summary>
		public void SaveSettings(string fileName)
		{
			if (Core.Simulating)
				return;
			Core.IO.Write("SOUR" + repCapPath + ":BB:DM:SETT:STOR '" + EscapeQuoted(fileName) + "'");
			Core.CheckStatus();
		}
	}
}
