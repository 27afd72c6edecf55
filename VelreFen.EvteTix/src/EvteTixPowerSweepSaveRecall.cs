using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// File operations on power sweep settings files, plus the catalog and fast-store switch of the
    /// selected directory.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixPowerSweepSaveRecall : IEvteTixPowerSweepSaveRecall, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Queries the directory entries of the selected directory.
		/// </summary>
		public IEnumerable<string> Catalog
		{
			get 
			{
				// Returns the entries as an enumeration; an empty directory gives an empty
				// sequence.
				return Core.GetAttributeIEnumerable<string>(this,8211);
			}
		}
		
		/// <summary>
		/// Switches fast saving and loading of settings on or off.
		/// </summary>
		public bool FastStore
		{
			get 
			{
				return Core.GetAttributeBoolean(this,8212);
			}
			set
			{
				Core.SetAttributeBoolean(this,8212,value);
			}
		}
		
        public string RepCapName { get; set;}

        public string RepCapKey { get; set;}

        public IRepCapValue Parent {get;set;}

        //Core Internal
        internal Core Core { get; set; }

        //Alias Name
        public string Name
        {
            get { return this.RepCapKey; }
        }

		internal EvteTixPowerSweepSaveRecall(IRepCapValue parent, Core core)		{
			this.Core = core;
			this.Parent = parent;
		}
		//Factory method
		internal static IEvteTixPowerSweepSaveRecall Create(IRepCapValue parent, Core core)
		{
            return new EvteTixPowerSweepSaveRecall(parent, core);
		}
		//Logical Name Path
		private string repCapPath {get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;}}

		//Keeps the file name a single quoted parameter
		private static string EscapeFileName(string fileName)
		{
			// Same escaping as in EvteTixPowerSweep: quotes are doubled and line breaks removed,
			// so "x'y" is sent as 'x''y'.
			return (fileName ?? string.Empty).Replace("'", "''").Replace("\r", string.Empty).Replace("\n", string.Empty);
		}

		/// <summary>
		/// Deletes a settings file. Requires option K542.
		/// </summary>
		public void DeleteSettings(string fileName)
		{
			
			// Delete, recall and save all skip option check, I/O and status check when simulating.
			if (!Core.Simulating)
			{
				// Checking of options
				Core.CheckOption("K542");
				// The path segment from repCapPath is inserted right after SOUR, so the command
				// targets the source of this capability path.
				Core.IO.Write(@"SOUR" + repCapPath + @":BB:PRAM:SETT:DEL " + "'" + EscapeFileName(fileName) + "'");
				// Checked after each write so a failed delete reports its error here.
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Loads the settings from a file. Requires option K542.
		/// </summary>
		public void RecallSettings(string fileName)
		{
			
			if (!Core.Simulating)
			{
				// Checking of options
				Core.CheckOption("K542");
				// The recall changes instrument settings; cached values elsewhere in this object
				// tree are not refreshed by this call.
				Core.IO.Write(@"SOUR" + repCapPath + @":BB:PRAM:SETT:LOAD " + "'" + EscapeFileName(fileName) + "'");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Stores the current settings in a file. Requires option K542.
		/// </summary>
		public void SaveSettings(string fileName)
		{
			
			if (!Core.Simulating)
			{
				// Checking of options
				Core.CheckOption("K542");
				// The file name is always sent quoted; an empty or null name is passed as '' and
				// left to the instrument to reject.
				Core.IO.Write(@"SOUR" + repCapPath + @":BB:PRAM:SETT:STOR " + "'" + EscapeFileName(fileName) + "'");
				Core.CheckStatus();
			}
		}
	}
}
