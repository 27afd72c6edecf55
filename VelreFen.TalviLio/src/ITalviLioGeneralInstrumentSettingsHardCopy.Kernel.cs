namespace VelreFen.TalviLio {
    /// <summary>
    /// Per its note, HardCopyRegion has no effect on HardCopyExecute, which always saves the full
    /// screen.
    /// </summary>
    public interface ITalviLioGeneralInstrumentSettingsHardCopy : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Factory class for Hard Copy File functions.
        /// </summary>
        ITalviLioGeneralInstrumentSettingsHardCopyFile HardCopyFile { get; }
        /// <summary>
        /// Executes a hardcopy, i.e. prints a screenshot,  and writes it to the file defined with 
        /// :HCOPy:FILE[:NAME].
        /// </summary>
        void HardCopyExecute();
        /// <summary>
        /// Sets the language (format) of the Hardcopy file.
        /// </summary>
        HardCopyLanguage LanguageFormat { get; set; }
        /// <summary>
        /// Sets the picture format of the Snapshot and Hardcopy file.
        /// </summary>
        HardCopyLanguage ImageFormat { get; set; }
        /// <summary>
        /// Sets the visible region of the screen that is saved into the hardcopy/snapshot file.
        /// Note: Hardcopy prints are always full screens, this setting has no impact on command 
        /// HCOP:EXEC.
        /// </summary>
        HardCopyRegion HardCopyRegion { get; set; }
        /// <summary>
        /// Creates a screenshot of the current dialog and saves it to a file on the instrument without opening a file 
        /// manager window like for *HCOP (Print to file).
        /// </summary>
        /// <param name="destination">String containing the configured file name, comprising device name, 
        /// file extension and file path, e.g. "USB:\FileName.BMP". The maximum length is 255 characters</param>
        void ImageSnapshot(string destination);
    }
}
