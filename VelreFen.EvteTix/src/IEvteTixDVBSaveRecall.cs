using System.Collections.Generic;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Save and recall of DVB settings files with the .savDVBX extension; the same file name serves
    /// save, recall and delete.
    /// </summary>
    public interface IEvteTixDVBSaveRecall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Queries the files with extension .savDVBX stored in the directory D: missionMod.//
        ///</summary>
        IEnumerable<string> Catalog { get; }

        /// <summary>Enables/disables the fast store of the files with extension .savDVBX stored in the directory D: missionMod.//
        ///</summary>
        bool FastStore { get; set; }

        /// <summary>Deletes the selected file with extension .savDVBX stored in the directory D:missionMod.//
        ///</summary>
        void DeleteSettings(string fileName);

        /// <summary>Loads the selected configuration file with the extension . savDVBX from the directory D:missionMod//
        ///</summary>
        void RecallSettings(string fileName);

        /// <summary>Saves the current settings in the selected file with extension *savDVBX in the directory D:missionMod.//
        ///</summary>
        void SaveSettings(string fileName);
    }
}
