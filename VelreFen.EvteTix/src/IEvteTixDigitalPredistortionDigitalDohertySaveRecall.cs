namespace VelreFen.EvteTix
{
    /// <summary>
    /// Doherty settings files; one file name serves delete, recall and save.
    /// </summary>
    public interface IEvteTixDigitalPredistortionDigitalDohertySaveRecall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Queries the files with extension .xml in thepredefined folder.//
        ///</summary>
        string Catalog { get; }

        /// <summary>Deletes the selected firmware package with extension.fwu stored in the predefined directory D:highPerformance Digital Predistortion oration.//
        ///</summary>
        void DeleteSettings(string fileName);

        /// <summary>Calls up the stored settings and corresponding measurement correction datafrom the selected file with extension .xml stored in the predefineddirectory D: highPerformance Digital Predistortion oration.//
        ///</summary>
        void RecallSettings(string fileName);

        /// <summary>Saves the current settings and measurement correction datain the selected file with the default extension .xml stored in thepredefined directory D: highPerformance Digital Predistortion oration.//
        ///</summary>
        void SaveSettings(string fileName);
    }
}
