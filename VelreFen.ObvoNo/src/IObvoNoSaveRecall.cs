namespace VelreFen.ObvoNo
{
    /// <summary> Methods for management of instrument settings and waveform export files. Repeated capability.</summary>
    /// <remarks> 4 Save Recall functionality </remarks>
    public interface IObvoNoSaveRecall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> Generic file operations  command- that operates on the instrumentss own drive. </summary>
        IObvoNoSaveRecallFileManagment FileManagment { get; }

        /// <summary> Directory specific operation that can create, delete, create strings of directory content, sets or querries a default directory. </summary> 
        IObvoNoSaveRecallDirectoryManagment DirectoryManagment { get; }

        /// <summary> Saves screenshots to configured formats </summary>
        IObvoNoSaveRecallScreenshot Screenshot { get;  }

        /// <summary> Saves waveform export setting and Format setting </summary>
        IObvoNoSaveRecallWaveform Waveform { get; }

        /// <summary> Saves results </summary>
        IObvoNoSaveRecallResults Results { get; }

        /// <summary> Sets or gets whether to save a preview image along with the instrument settings..</summary>
        bool SavesetIncludePreviewImage { get; set; }

        /// <summary> Overrides the state path/file. Save the current instru1ment settings to a file. </summary>
        string SaveInstrumentSettings {  set; }

        /// <summary> Overrides the state path/file. Recall instrument settings from a file. </summary>
        string LoadInstrumentSettings { set; }

        /// <summary> Returns the list of all drives on the file system of the instrument file system. </summary>
        string DrivesCatalog { get; }

        /// <summary> Returns the memory space (in bytes) available to save waveforms, reference waveforms or math waveforms or to save settings of the instrument. </summary>
        int MemoryCatalogSize { get; }

        /// <summary> Saves the instrument settings, with optionally writing a preview image along with the settings. The settings are saved to file that can be read using MMEMory:LOAD:STATe. The file path must use the suffix .savrcltmc6. If the filename already exists, the old instrument settings file is overwritten. </summary>
        void LoadWaveformGeneratorSettings(string value);

        /// <summary> Loads the instrument settings. </summary>
        void StoreWaveformGeneratorSettings(string value);

        /// <summary>
        /// When path is null it works on the working directory; otherwise it reports the space for
        /// the given path, like DirectoryManagment.CatalogSize.
        /// </summary>
        int MemoryPathCatalogSize(string path = null);

        /// <summary> Returns the cataloged contents of the working directory including the sizes and creation dates. If a file path is passed to the method, the contents of the target directory is returned. </summary>
        string MemoryCatalog(string pathName = null, MemoryCatalogFormat format = MemoryCatalogFormat.WithTime);
    }    
}
