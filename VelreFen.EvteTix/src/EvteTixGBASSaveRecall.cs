using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Implementation for  Repeated Capability EvteTixGBASSaveRecall
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixGBASSaveRecall : IEvteTixGBASSaveRecall, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Read-only list of stored settings names as the core returns it.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> Catalog
		{
			get { return Core.GetAttributeIEnumerable<string>(this, 7859); }
		}

		public bool FastStore
		{
			get { return Core.GetAttributeBoolean(this, 7860); }
			set { Core.SetAttributeBoolean(this, 7860, value); }
		}

		/// <summary>
		/// Returns the name of the RepCap.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the physical name of the RepCap.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the RepCap parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Returns a reference to the API core
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Returns the IVI logical RepCap name
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal EvteTixGBASSaveRecall(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixGBASSaveRecall Create(IRepCapValue parent, Core core)
		{
			return new EvteTixGBASSaveRecall(parent, core);
		}

		/// <summary>
		/// Looks up the "Path" repeated-capability item on every access; it is not cached, so it
		/// follows later changes to the collected items.
		/// </summary>
		private string repCapPath
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
		}

		/// <summary>
		/// Doubles single quotes so a name containing ' cannot end the quoted string early, e.g.
		/// "a'b" becomes "a''b". A null name stays null and is then concatenated as empty.
		/// </summary>
		private static string QuoteFileName(string fileName)
		{
			return fileName == null ? null : fileName.Replace("'", "''");
		}

		/// <summary>
		/// While simulating, nothing is sent and no error is raised, so a simulated delete, load or
		/// store always appears to succeed.
		/// </summary>
		public void DeleteSettings(string fileName)
		{
			if (!Core.Simulating)
			{
				// Checks the K111 option before writing, so a missing option fails before any
				// command reaches the instrument.
				Core.CheckOption("K111");
				Core.IO.Write("SOUR" + repCapPath + ":BB:GBAS:SETT:DEL '" + QuoteFileName(fileName) + "'");
				// Status is checked right after the write so an instrument error surfaces from
				// this call rather than a later one.
				Core.CheckStatus();
			}
		}

		public void RecallSettings(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.CheckOption("K111");
				Core.IO.Write("SOUR" + repCapPath + ":BB:GBAS:SETT:LOAD '" + QuoteFileName(fileName) + "'");
				Core.CheckStatus();
			}
		}

		public void SaveSettings(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.CheckOption("K111");
				Core.IO.Write("SOUR" + repCapPath + ":BB:GBAS:SETT:STOR '" + QuoteFileName(fileName) + "'");
				Core.CheckStatus();
			}
		}
	}
}
