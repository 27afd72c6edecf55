/*
 * Saves, loads and deletes settings files for a parent node, and lists them through a read-only
 * catalog attribute. Unlike the attribute-only nodes, its three file methods build command
 * strings, write them directly through Core.IO and then call Core.CheckStatus. Each method skips
 * all I/O when Core.Simulating is true, and calls Core.CheckOption before writing.
 */
namespace VelreFen.EvteTix
{
	using System;
	using IVINET.Internal;

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSiriusSaveRecall : IVINET.Internal.IRepCapValue, IEvteTixSiriusSaveRecall
	{
		public System.Collections.Generic.IEnumerable<string> Catalog
		{
			get
			{
				return this.Core.GetAttributeIEnumerable<string>(this, 3511);
			}
		}

		public bool FastStore
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 3512);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 3512, value);
			}
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		internal EvteTixSiriusSaveRecall(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		internal static IEvteTixSiriusSaveRecall Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSiriusSaveRecall(parent, core);
		}

		/// <summary>
		/// Looks up the repeated-capability item named "Path" collected for this node and splices
		/// its value after "SOUR" in each command.
		/// </summary>
		private string repCapPath
		{
			get
			{
				return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
			}
		}

		/// <summary>
		/// Doubles each single quote so that a file name cannot close the quoted argument early,
		/// and turns a null name into an empty quoted string; for example it's becomes it''s.
		/// </summary>
		private static string EscapeQuotes(string value)
		{
			return (value ?? string.Empty).Replace("'", "''");
		}

		public void DeleteSettings(string fileName)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K58");
				this.Core.IO.Write("SOUR" + this.repCapPath + ":BB:SIR:SETT:DEL '" + EscapeQuotes(fileName) + "'");
				this.Core.CheckStatus();
			}
		}

		public void RecallSettings(string fileName)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K58");
				this.Core.IO.Write("SOUR" + this.repCapPath + ":BB:SIR:SETT:LOAD '" + EscapeQuotes(fileName) + "'");
				this.Core.CheckStatus();
			}
		}

		public void SaveSettings(string fileName)
		{
			if (!this.Core.Simulating)
			{
				this.Core.CheckOption("K58");
				this.Core.IO.Write("SOUR" + this.repCapPath + ":BB:SIR:SETT:STOR '" + EscapeQuotes(fileName) + "'");
				this.Core.CheckStatus();
			}
		}
	}
}
