/*
 * Declares file and settings handling on the instrument, with WaveformExport as a sub-group. Most
 * methods take path strings. FileCount and FileSubdirectoriesCount return an int, while
 * FileDirectoryContent and FileSubdirectories return their listing as a single string that the
 * caller must split itself.
 */
namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    public interface IRensaTiaDataManagement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRensaTiaDataManagementWaveformExport WaveformExport { get; }
        string CurrentDirectory { get; set; }
        void CreateDirectory(string directoryName);
        void RemoveDirectory(string directoryName);
        void DeleteFile(string fileName);
        void CopyFile(string source, string destination);
        void MoveFile(string source, string destination);
        int FileCount(string directory);
        string FileDirectoryContent(string directory);
        int FileSubdirectoriesCount(string directory);
        string FileSubdirectories(string directory);
        void ReadToFileFromInstrument(string source, string destination);
        void WriteFromFileToInstrument(string source, string destination);
        void RecallInstrumentSettings(string path);
        void SaveInstrumentSettings(string file);
    }
}
