namespace VelreFen.ObvoNo
{
    /// <summary> Supports directory methods and properties. Repeated capability </summary>
    /// <remarks> 4 directory management </remarks>
    public interface IObvoNoSaveRecallDirectoryManagment : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> 
        /// Returns / sets the default path that is valid for all file operations (wave export, screenshot save, save of the reference and math waveforms, save and recall of instrument settings). 
        /// This value has to be specified without file name. 
        /// The complete path and file name can be obtained by query of individual settings where applicable. There is no specific command for manual storing of this setting. The setting is automatically stored to the instrument nonvolatile memory when changed
        /// </summary>
        string DirectoryDefault { get; set; }

        /// <summary> Sets the create directory </summary>
        string CreateDirectory { set; }

        /// <summary> Sets the delete a directory </summary>
        string Delete { set; }


        /// <summary> 
        /// Returns the memory space (in bytes) available to save waveforms, reference waveforms or math waveforms or to save settings of the instrument. 
        /// If a file path is passed to the method, the memory space of the target directory is returned. 
        /// </summary>
        /// <example>Query
        ///     Param channel = [Channel path name] (optional)
        ///     return val = Memory available
        /// </example>
        int CatalogSize(string pathName = null);

        /// <summary> 
        /// Returns the cataloged contents of the working directory including the sizes and creation dates. 
        /// If a file path is passed to the method, the contents of the target directory is returned.
        /// </summary>
        string Catalog(string pathName = null);
    }
}
