namespace VelreFen.TalviLio {
    /// <summary>
    /// Paths may start with one of the reserved drive synonyms listed in MemoryDrive.
    /// </summary>
    public interface ITalviLioGeneralInstrumentSettingsMMEMorySubsystem : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Specifies the drive, drive parameter must not be specified (only forward slash '/'character).
        /// Certain instrument names are reserved:
        /// - 'INT' is a synonym for the instrument's internal flash memory (/var/user/)
        /// - "FLOP:" is a synonym for the floppy disk (A:)
        /// - "PICT:" is a synonym for the picture storage (C:)
        /// - "TEMP:" is the internal temporary memory (D:)
        /// - "EXTR:" is used for the CDRW disk of the CDRW drive (E:)or USB memory stick stock
        /// Default unit: -
        /// </summary>
        string MemoryDrive { get; set; }
        /// <summary>
        /// Queries the path to the user data storage, where instrument setting and user data files can be stored. Fixed 
        /// parameter.
        /// </summary>
        string UserPath { get; }
        /// <summary>
        /// Queries the memory usage available on all storage devices connected to instrument and the remaining storage 
        /// capacity. If there is no storage device connected, an empty string is returned. The returned format 
        /// corresponds to that of the Windows dir command.
        /// </summary>
        string MMEMoryUsedAndAvailableMemory { get; }
        /// <summary>
        /// Queries the contents of the specified device/directory.
        /// If DirectoryName refers to a specific file, information regarding only the given file is returned. File and 
        /// directory names are separated by semicolon.
        /// Return template: <File|Dir>name,size
        /// Where Dir means it's a subdirectory, Default unit is Bytes.
        /// </summary>
        string Catalog(string directoryPath);
        /// <summary>
        /// Queries the contents of the specified device/directory.
        /// If DirectoryName refers to a specific file, information regarding only the given file is returned. File and 
        /// directory names are separated by semicolon.
        /// Return template: <File|Dir>name,size
        /// Where Dir means it's a subdirectory, Default unit is Bytes.
        /// </summary>
        int CatalogLength(string directoryPath);
        /// <summary>
        /// Renames the selected directory.
        /// </summary>
        void DirectoryName(string directoryName);
        /// <summary>
        /// Copies the file additionally to the path specified with the command. The command supports wild cards like 
        /// *(asterix), e.g. all file of one type or with some name prefix... - but not as last part of the path. Wild 
        /// cards are not supported for the destination.
        /// Secondly copies whole directories. The command then generates a new destination directory and copies 
        /// complete directory trees.
        /// </summary>
        void Copy(string sourcePath, string destinationPath);
        /// <summary>
        /// Writes a block of data to a file in the instrument's memory. The command writes the number of bytes defined 
        /// in the command. This is useful if embedded zeros are wanted.
        /// </summary>
        void BlockDataWrite(string fileName, int binaryBlockLength, string binaryBlockData);
        /// <summary>
        /// Reads a block of data from a file in the instruments memory. The command reads the number of bytes defined in 
        /// the command.
        /// </summary>
        byte[] BlockDataRead(string fileName, int binaryBlockLength);
        /// <summary>
        /// Queries the contents of the specified device/directory.
        /// If DirectoryName refers to a specific file, information about this file is returned.The file is followed by 
        /// a comma separated size, date and time information. e.g: "VORTEX.WV,358120,02 Sep 2010,10:51:05;"
        /// </summary>
        string DirectoryCatalog(string directoryPath);
        /// <summary>
        /// Queries the contents of the specified device/directory.
        /// If DirectoryName refers to a specific file, information about this file is returned.The file is followed by 
        /// a comma separated size, date and time information. e.g: "VORTEX.WV,358120,02 Sep 2010,10:51:05;"
        /// </summary>
        int DirectoryCatalogLength(string directoryPath);
        /// <summary>
        /// Deletes a file in the mass memory system. When a directory is to be deleted with this comment which is not 
        /// empty, all files in the directory including the subdirectories are also deleted.
        /// </summary>
        void Delete(string fileName);
        /// <summary>
        /// Loads an instrument state from a file that was saved by *SAV.
        /// </summary>
        void Load(int instrumentSetting, string fileName);
        /// <summary>
        /// Creates a new directory.
        /// </summary>
        void MakeDirectory(string directoryName);
        /// <summary>
        /// Moves a file additionally to the path specified with the command. New file name/directory name can also be 
        /// specified.
        /// </summary>
        void Move(string fileSource, string fileDestination);
        /// <summary>
        /// Removes a directory.
        /// For safety reasons the RemoveDirectory command requires a trailing character at the end(slash '/', backslash 
        /// '\' or a point '.'). All files and sub directories are deleted.
        /// </summary>
        void RemoveDirectory(string directoryName);
        /// <summary>
        /// Stores the current instrument state under the specified name.
        /// </summary>
        void Store(int instrumentSetting, string fileName);
    }
}
