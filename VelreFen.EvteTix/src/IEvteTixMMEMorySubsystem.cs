/*
 * Exposes file and memory-store operations for the instrument's mass memory. It offers a settable
 * drive, a read-only user path and usage string, and directory creation and removal. It also
 * covers copy, move, delete, catalog listings, raw block and I/Q-and-marker data transfer, and
 * loading and storing settings by number, with or without a file name. Depending on the member,
 * results come back through a return value or through out parameters.
 */
using System;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the MMEMory Subsystem repeated capability - MMEMory Subsystem.
	/// </summary>
	public interface IEvteTixMMEMorySubsystem :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        string MemoryDrive
        {
            get;
            set;
        }
        string UserPath
        {
            get;
        }
        string MMEMoryUsedAndAvailableMemory
        {
            get;
        }
        void RemoveDirectoryRecursive(string value);
        /// <summary>
        /// The catalog string and its length come back through out parameters rather than return
        /// values. The same holds for the DirectoryCatalog pair below.
        /// </summary>
        void Catalog(string directoryPath, out string catalogList);
        void CatalogLength(string directoryPath, out Int32 catalogLength);
        void DirectoryName(string directoryName);
        void Copy(string sourcePath, string destinationPath);
        /// <summary>
        /// The block length is passed separately from the data string, so the caller must keep the
        /// two consistent.
        /// </summary>
        void BlockDataWrite(string fileName, Int32 binaryBlockLength, string binaryBlockData);
        /// <summary>
        /// Unlike the write above, the read returns a byte array instead of taking a string. Its
        /// length argument is an int rather than Int32, though both are the same type in C#.
        /// </summary>
        byte[] BlockDataRead(string fileName, int binaryBlockLength);
        void DirectoryCatalog(string directoryPath, out string catalogList);
        void DirectoryCatalogLength(string directoryPath, out int catalogLength);
        void IQandMarkerDataWrite(string massStorageUnitSpecifier, string data);
        /// <summary>
        /// The data string is returned through an out parameter, matching the shape of the catalog
        /// methods.
        /// </summary>
        void IQandMarkerDataRead(string massStorageUnitSpecifier, out string data);
        void Delete(string fileName);
        /// <summary>
        /// Pairs an Int32 setting number with a file name. LoadState and StoreState below have the
        /// same parameter shape under different names.
        /// </summary>
        void Load(Int32 instrumentSetting, string fileName);
        void MakeDirectory(string directoryName);
        void Move(string fileSource, string fileDestination);
        void RemoveDirectory(string directoryName);
        void Store(Int32 instrumentSetting, string fileName);
        void LoadState(Int32 number, string fileName);
        void StoreState(Int32 number, string fileName);
        /// <summary>
        /// These two take only a number and no file name.
        /// </summary>
        void LoadFromMemory(Int32 number);
        void StoreToMemory(Int32 number);
        #endregion
    }
}
