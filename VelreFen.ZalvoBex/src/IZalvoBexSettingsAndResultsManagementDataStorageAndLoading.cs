/*
 * Groups a NetworkDrives child, file and directory settings, and string-path file operations;
 * DirectoryContents and DirectoryAdditionalContents each take a directory and return one string.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexSettingsAndResultsManagementDataStorageAndLoading : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        IZalvoBexSettingsAndResultsManagementDataStorageAndLoadingNetworkDrives NetworkDrives { get; }
        string FileNameComment { get; set; }
        string FileName { get; set; }
        DecimalSeparator DecimalSeparator { get; set; }
        /// <summary>
        /// XValueDistribution and SelectedStorageDevice are write-only, so unlike SelectedDirectory
        /// their current values cannot be read through this interface.
        /// </summary>
        XDistribution XValueDistribution { set; }
        string SelectedStorageDevice { set; }
        string SelectedDirectory { get; set; }
        string DirectoryContents(string dir);
        string DirectoryAdditionalContents(string dir);
        void Copy(string sourceFile, string destinationFile);
        /// <summary>
        /// Move takes a new file name as its second argument, where Copy takes a destination file.
        /// </summary>
        void Move(string sourceFile, string newFileName);
        void Delete(string fileName);
        void CreateDirectory(string directory);
        void DeleteDirectory(string dir);
    }
}
