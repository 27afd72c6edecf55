using System;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Save and recall node; the three file methods share the same simulate, option, write, status
    /// order.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixDVBSaveRecall : IEvteTixDVBSaveRecall, IRepCapValue
    {
        #region Properties
        
        /// <summary>
        /// Read-only list of names fetched from the instrument on each access.
        /// </summary>
        public System.Collections.Generic.IEnumerable<string> Catalog
        {
            get
            {
                return Core.GetAttributeIEnumerable<string>(this, 2480);
            }
        }
        
        public bool FastStore
        {
            get
            {
                return Core.GetAttributeBoolean(this, 2481);
            }
            
            set
            {
                Core.SetAttributeBoolean(this, 2481, value);
            }
        }
        #endregion
        #region Constructor, Parent and Core
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        internal Core Core { get; set; }
        
        public string Name {get { return RepCapKey; }}
        
        internal EvteTixDVBSaveRecall(IRepCapValue parent, Core core)
        {
			Core = core;
            Parent = parent;
        }
        
        internal static IEvteTixDVBSaveRecall Create(IRepCapValue parent, Core core)
        {
			return new EvteTixDVBSaveRecall(parent, core);
        }
        #endregion
        #region Custom Code
        /// <summary>The path of this repeated capability joined with the paths of its parents.</summary>
		private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }
		/// <summary>Deletes the digital standard settings stored in the selected file.
		/// <para>Requires option K52. Nothing is sent while simulating.
		/// </para></summary>
		/// <param name="fileName">(string) File name or complete file path, e.g. 'MyFile'.</param>
		public void DeleteSettings(string fileName)
		{
            if (!Core.Simulating)
            {
                Core.CheckOption("K52");			
                // Quotes are doubled so the name stays inside the quotes; a null name gives ''.
                Core.IO.Write($"SOUR{repCapPath}:BB:DVB:SETT:DEL '{fileName?.Replace("'", "''")}'");
                Core.CheckStatus();
            }
		}
		/// <summary>Loads the digital standard settings stored in the selected file.
		/// <para>Requires option K52. Nothing is sent while simulating.
		/// </para></summary>
		/// <param name="fileName">(string) File name or complete file path, e.g. 'WV/MyStandards/MySettingsFile'.</param>
		public void RecallSettings(string fileName)
		{
            if (!Core.Simulating)
            {
                Core.CheckOption("K52");			
                // Loads settings over the current state; CheckStatus afterwards surfaces an error
                // the load raised.
                Core.IO.Write($"SOUR{repCapPath}:BB:DVB:SETT:LOAD '{fileName?.Replace("'", "''")}'");
                Core.CheckStatus();
            }
		}
		/// <summary>Stores the current digital standard settings into the specified file.
		/// <para>Requires option K52. Nothing is sent while simulating.
		/// </para></summary>
		/// <param name="fileName">file name, e.g. 'WV/MyStandards/MySettingsFile'.</param>
		public void SaveSettings(string fileName)
		{
            if (!Core.Simulating)
            {
                Core.CheckOption("K52");			
                // Same quoting rule; the file is named by the caller, and this method adds no
                // directory.
                Core.IO.Write($"SOUR{repCapPath}:BB:DVB:SETT:STOR '{fileName?.Replace("'", "''")}'");
                Core.CheckStatus();
            }
		}
        
        #endregion
    }
}
