namespace VelreFen.TalviLio {
    /// <summary>
    /// When AutoName is on, the name is built from the prefix, date parts and number flags below,
    /// not from FileName.
    /// </summary>
    public interface ITalviLioGeneralInstrumentSettingsHardCopyFile : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Specifies the file name for the hardcopy. If a new  file name is entered, this new file name is used for the 
        /// subsequent print out. The extension (.toFile)determines the file format.
        /// </summary>
        string FileName { get; set; }
        /// <summary>
        /// Defines the directory for the output file.
        /// </summary>
        string FileDirectory { get; set; }
        /// <summary>
        /// Clears the output file.
        /// </summary>
        void ClearHardCopyFile();
        /// <summary>
        /// Returns the name of the file which is automatically generated at the next print.
        /// </summary>
        string AutoFileName { get; }
        /// <summary>
        /// Enables or disables the automatic generation of the hardcopy file names. If enabled, the name of the file is 
        /// assembled internally and automatically.
        /// It consists of ('*')the possible prefix, year, month, day (if enabled - consecutively number starting at 0) 
        /// and serial number and the instrument ID.
        /// Else, the name of the file is only the prefix (if enabled - consecutively number
        /// starting at 0).
        /// </summary>
        bool AutoName { get; set; }
        /// <summary>
        /// Enables or disables number containing the day.
        /// </summary>
        bool AppendDay { get; set; }
        /// <summary>
        /// Enables or disables number containing the month.
        /// </summary>
        bool AppendMonth { get; set; }
        /// <summary>
        /// Enables or disables number containing the year.
        /// </summary>
        bool AppendYear { get; set; }
        /// <summary>
        /// Queries the number that is added to the file name, if enabled.
        /// </summary>
        int Number { get; }
        /// <summary>
        /// Enables or disables the possible prefix.
        /// </summary>
        bool PrefixEnabled { get; set; }
        /// <summary>
        /// Defines the prefix anteceding the file name.
        /// </summary>
        string FileNamePrefix { get; set; }
        /// <summary>
        /// Returns the generated auto name of the file. The file is created at the next hardcopy execution, provided  
        /// :HCOPy:FILE[:NAME]:AUTO is enabled.
        /// </summary>
        string GeneratedAutoName { get; }

    }
}
