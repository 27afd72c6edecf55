namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for the save and recalling configurations of wlann.
    /// </summary>
    public interface IEvteTixWLANNSaveRecall : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Gets the configuration list from the default directory or from a selected directory for WLAN. The files with the extension *.wlann are shown.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> Catalog { get; }

        /// <summary>
        /// Enables or disable saving of fast configuration parameters settings only. To store all wlann settings, deactivate this setting.
        /// </summary>
        bool FastStore { get; set; }

        /// <summary>
        /// Deletes the wlann configuration file from the default directory for wlann.
        /// </summary>
        /// <param name="fileName">FilePath of the data to save</param>
        void DeleteSettings(string fileName);

        /// <summary>
        /// Recalls the configuration file from the default directory for wlann.
        /// </summary>
        /// <param name="fileName">FilePath of the data to save</param>
        void RecallSettings(string fileName);

        /// <summary>
        /// Saves the current configuration in the file specified in the default directory for wlann. After saving, the file has the extension .wlann. Optionally the extension can be specified explicitly or another directory can be chosen. For more information see Chapter 8.1.2, "File and Data Management", on page 208. When you start the SMW, the app is preset. To define another configuration to be loaded, overwrite the definition in the file scpi-def.local in the instrument's waves directory under C:/ProgramData (for instrument running with Windows 7) or under C:/Program Files/Common Files (for instrument running with Windows XP). If the file scpi-def.local does not exist in the respective directory, create the file using an editor. The text file contains four lines,each of which specifies the configuration file for one of the wlan apps.
        /// </summary>
        /// <param name="fileName">FilePath of the data to save</param>
        void SaveSettings(string fileName);
    }
}
