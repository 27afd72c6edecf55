using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;

// Ignore spelling: Fx, Coupl, Wlan, Wlann
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Repeated capability WLANNSaveRecall  
	/// Save/ recall PPDU configuration (WV files).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANNSaveRecall : IEvteTixWLANNSaveRecall
	{
		/// <summary>
		/// Lists *.wv files in directory /var/user/.
		/// </summary>
		public IEnumerable<string> Catalog
		{
			// Read-only list of files from the instrument.
			get { return Core.GetAttributeIEnumerable<string>(this, 1709); }
			
		}
		/// <summary>
		/// When enabled, the pulse building is performed in a different way so that the time required for generating frames with RF is reduced.
		/// </summary>
		public bool FastStore
		{
			get { return Core.GetAttributeBoolean(this, 1710); }
			
			set { Core.SetAttributeBoolean(this, 1710, value); }			  
		}
		#region IRepCapValue implementation
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		/// <summary>
		/// Gets the name assigned to the repeated capability.
		/// </summary>
		public string Name
		{
		    get { return RepCapKey; }  
		}
		
		#endregion
		#region Constructor
		internal EvteTixWLANNSaveRecall(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
		#region Factory
		
		internal static IEvteTixWLANNSaveRecall Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWLANNSaveRecall(parent, core);
		}
		#endregion
		#region Methods
		#endregion
		#region Commands
		/// <summary>
		/// Path item placed directly after SOUR in each command below.
		/// </summary>
		private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }
		
		/// <summary>
		/// Deletes the file with the PPDU configuration from the internal memory.
		/// </summary>
		
		/// <param name="fileName">File name with extension; for example &'ppdu_config.wv&'</param>
		public void DeleteSettings(string fileName)
		{
			if (!Core.Simulating)
			{
				// Throws on non-SMW models before the option check and before any write.
				Core.CheckInstrumentModel("SMW");
				Core.CheckOption("K54");
				// Quotes are doubled as in the other file commands; a null name becomes an empty
				// quoted string.
				Core.IO.Write($"SOUR{repCapPath}:BB:WLNN:SETT:DEL '{fileName?.Replace("'", "''")}'");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Recalls the file with the PPDU configuration . For a description of the file refer to 'Save/ Recall'. The extension *.wv is mandatory.
		/// </summary>
		
		/// <param name="fileName">File name; the waveform file has the extension *.wv</param>
		public void RecallSettings(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMW");
				Core.CheckOption("K54");
				// Loading replaces the current PPDU configuration on the instrument.
				Core.IO.Write($"SOUR{repCapPath}:BB:WLNN:SETT:LOAD '{fileName?.Replace("'", "''")}'");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Saves a file with the PPDU configuration of the instrument. The file can be recalled later to restore the saved settings. The extension *.wv is mandatory .
		/// </summary>
		
		/// <param name="fileName">File name; the waveform file has the extension *.wv</param>
		public void SaveSettings(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMW");
				Core.CheckOption("K54");
				// Same quoting and model and option checks as delete and recall.
				Core.IO.Write($"SOUR{repCapPath}:BB:WLNN:SETT:STOR '{fileName?.Replace("'", "''")}'");
				Core.CheckStatus();
			}
		}
		#endregion
		#region Queries
		#endregion
	}
}
