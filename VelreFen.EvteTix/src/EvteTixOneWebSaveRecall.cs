/*
 * Handles stored files for one node. Two read-only catalogs come from Core as string sequences.
 * Four methods send load-settings, store-settings, waveform-create and reference-signal commands,
 * each built from the node's repcap Path and a quoted file name. Each command method does nothing
 * when Core is simulating. Otherwise it checks the option code, writes the command through Core.IO
 * and then checks status, in that order.
 */
namespace VelreFen.EvteTix
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixOneWebSaveRecall : VelreFen.EvteTix.IEvteTixOneWebSaveRecall, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#pragma warning disable 1591

		/// <summary>
		/// Catalog and CatalogReferenceSignals are separate getters with no setters. Each read asks
		/// Core again and returns an IEnumerable rather than a cached list.
		/// </summary>
		public System.Collections.Generic.IEnumerable<System.String> Catalog
		{
			get { return Core.GetAttributeIEnumerable<System.String>(this, 0x2182); }
		}
		public System.Collections.Generic.IEnumerable<System.String> CatalogReferenceSignals
		{
			get { return Core.GetAttributeIEnumerable<System.String>(this, 0x2183); }
		}

		#pragma warning restore 1591

		// IRepCapValue members
		#pragma warning disable 0169
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public System.String Name
		{
			get { return this.RepCapKey; }
		}
		#pragma warning restore 0169

		// Constructor
		#pragma warning disable 1591

		internal EvteTixOneWebSaveRecall(IVINET.Internal.IRepCapValue parent,
																			IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		#pragma warning restore 1591

		// CreateClass
		#pragma warning disable 1591

		internal static IEvteTixOneWebSaveRecall Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOneWebSaveRecall(parent, core);
		}

		#pragma warning restore 1591

		// Helper functions
		private System.String repCapPath
		{
			get {
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
			}
		}

		private static System.String escapeQuotes(System.String value)
		{
			return value == null ? value : value.Replace("'", "''");
		}

		#pragma warning disable 1591

		public void OneWebLoadSettings(System.String fileName)
		{
			if (false == Core.Simulating)
			{
				// CheckOption runs before repCapPath is read and before the command is written.
				// The three methods below repeat the same order.
				Core.CheckOption("K130");
				Core.IO.Write("SOUR" + repCapPath + $":BB:ONEW:SETT:LOAD '{escapeQuotes(fileName)}'");
				Core.CheckStatus();
			}
		}
		/// <summary>
		/// This differs from OneWebLoadSettings only in the command keyword. The fileName is
		/// escaped the same way, so a null name is sent as ''.
		/// </summary>
		public void OneWebStoreSettings(System.String fileName)
		{
			if (false == Core.Simulating)
			{
				Core.CheckOption("K130");
				Core.IO.Write("SOUR" + repCapPath + $":BB:ONEW:SETT:STOR '{escapeQuotes(fileName)}'");
				Core.CheckStatus();
			}
		}
		public void OneWebStoreWaveform(System.String fileName)
		{
			if (false == Core.Simulating)
			{
				Core.CheckOption("K130");
				Core.IO.Write("SOUR" + repCapPath + $":BB:ONEW:WAV:CRE '{escapeQuotes(fileName)}'");
				Core.CheckStatus();
			}
		}
		public void OneWebLoadReferenceSignals(System.String fileName)
		{
			if (false == Core.Simulating)
			{
				Core.CheckOption("K130");
				Core.IO.Write("SOUR" + repCapPath + $":BB:ONEW:REFS '{escapeQuotes(fileName)}'");
				Core.CheckStatus();
			}
		}

		#pragma warning restore 1591
	}
}
