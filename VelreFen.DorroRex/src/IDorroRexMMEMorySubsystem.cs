using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexMMEMorySubsystem Interface
    /// Groups commands for processing stored files. The files can be loaded or written into the memory. The file editor also allows to manipulate directory and file names.
    /// </summary>
    public interface IDorroRexMMEMorySubsystem : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Drive that the relative paths passed to the other members are resolved against, so
        /// changing it redirects later calls.
        /// </summary>
        string MemoryDrive { get; set; }
        void RemoveDirectoryRecursive(string value);
        /// <summary>
        /// Returns the listing as one string; CatalogLength gives the entry count for the same path
        /// without parsing it.
        /// </summary>
        string Catalog(string directoryPath);
        int CatalogLength(string directoryPath);
        void DirectoryName(string directoryName);
        void Copy(string sourcePath, string destinationPath);
        string DirectoryCatalog(string directoryPath);
        int DirectoryCatalogLength(string directoryPath);
        void Delete(string fileName);
        /// <summary>
        /// The number selects the state slot and the file name is the stored file to load into it.
        /// </summary>
        void LoadState(int number, string fileName);
        void StoreState(int number, string fileName);
        void Move(string fileSource, string fileDestination);
        void MakeDirectory(string directoryName);
        void RemoveDirectory(string directoryName);
        FreeMemory GetFreeMemory();
    }
}
