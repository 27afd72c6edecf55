namespace VelreFen.TalviLio
{
	using System;
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;

	/// <summary>
	/// User-standard file operations. These follow the same pattern as the settings save and recall
	/// node: skip in simulation, write a quoted name, then check status.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathDMUserStandards : ITalviLioPathDMUserStandards, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public System.Collections.Generic.IEnumerable<String> Catalog
		{
			get
			{
				return Core.GetAttributeIEnumerable<String>(this, 978L);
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

		internal TalviLioPathDMUserStandards(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathDMUserStandards Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathDMUserStandards(parent, core);
		}

		private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }

		private static string EscapeQuoted(string value)
		{
			// Null becomes an empty name. Each single quote is doubled so the name stays inside
			// the SCPI quotes.
			return (value ?? String.Empty).Replace("'", "''");
		}

		/// <summary>
		/// The command deletes the file with the saved user standards. The files have the file extension *.dm_iqst.
		/// </summary>
		public void DeleteUserStandard(string fileName)
		{
			if (Core.Simulating)
				return;
			// The status check after each write turns an instrument-side failure into an error at
			// this call.
			Core.IO.Write("SOUR" + repCapPath + ":BB:DM:STAN:ULIS:DEL '" + EscapeQuoted(fileName) + "'");
			Core.CheckStatus();
		}

		/// <summary>
		/// The command loads the specified user file into the instrument.
		/// </summary>
		public void LoadUserStandard(string fileName)
		{
			if (Core.Simulating)
				return;
			Core.IO.Write("SOUR" + repCapPath + ":BB:DM:STAN:ULIS:LOAD '" + EscapeQuoted(fileName) + "'");
			Core.CheckStatus();
		}

		/// <summary>
		/// The command saves all user-defined settings into a user file with the indicated filename and file extension *.dm_iqst for Digital modulation Ideal Standards in the default or the specified directory.
		/// </summary>
		public void StoreUserStandards(string fileName)
		{
			if (Core.Simulating)
				return;
			Core.IO.Write("SOUR" + repCapPath + ":BB:DM:STAN:ULIS:STOR '" + EscapeQuoted(fileName) + "'");
			Core.CheckStatus();
		}
	}
}
