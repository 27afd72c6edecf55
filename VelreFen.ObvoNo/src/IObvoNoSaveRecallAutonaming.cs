namespace VelreFen.ObvoNo
{
    /// <summary> Autonaming for screenshots, waveform exports, results collection and Instrument parameter saving. Repeated capability </summary>
    /// <remarks> 6 autonaming options </remarks>
    public interface IObvoNoSaveRecallAutonaming : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> Determines whether autosave is enabled or disabled. </summary>
        bool AutosaveEnable { get; set; }

        /// <summary>Configure periodic saving to a file. </summary>
        int AutosaveInterval { get; set; }

        /// <summary> Determines whether free user text is added to the autonaming setting. This value is used for all operations: waveform export, screenshot save, instrument’s settings and results collection save.</summary>
        bool UserTextEnabled { get; set; }

        /// <summary> Determines whether prefix with current date is added to the autonaming setting. This value is used for all operations: waveform export, screenshot save, instrument’s settings and results collection save.</summary>
        bool Prefix { get; set; }

        /// <summary> Determines whether date and time are added to the autonaming setting. This value is used for all operations: waveform export, screenshot save, instrument’s settings and results collection save.</summary>
        bool DateTime { get; set; }

        /// <summary> Determines whether autonaming index is added to the autonaming setting. This value is used for all operations: waveform export, screenshot save, instrument’s settings and results collection save.</summary>
        bool Index { get; set; }

        /// <summary> Sets or gets free user text that can be added to the autonaming setting. This value is used for all operations: waveform export, screenshot save, instrument’s settings and results collection save.</summary>
        string UserText { get; set; }

        /// <summary> Sets or querries the default path that is valid for all file operations(wave export, screenshot save, save of the reference and math waveforms, save and recall of instrument settings). This value has to be specified without file name. The complete path and file name can be obtained by query of individual settings where applicable. There is no specific command for manual storing of this setting. The setting is automatically stored to the instrument nonvolatile memory when changed </summary>
        string DefaultPathForAllFileOperations{get;set;}
        /// <summary> Resets path to the default value. </summary>
        void ResetPath();

        /// <summary> Resets all autojnaming settings to default up</summary>
        void ResetAll();
    }
}
