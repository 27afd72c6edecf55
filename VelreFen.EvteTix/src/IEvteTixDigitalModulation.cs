namespace VelreFen.EvteTix
{
    /// <summary>
    /// Digital modulation settings; the Enabled flag decides whether the digital standard settings
    /// apply to the output.
    /// </summary>
    public interface IEvteTixDigitalModulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Save and recall of modulation settings.
        /// </summary>
        IEvteTixDMSaveRecall DMSaveRecall
        {
            get;
        }

        /// <summary>
        /// User-defined standards.
        /// </summary>
        IEvteTixDMUserStandards DMUserStandards
        {
            get;
        }

        /// <summary>
        /// Data source for the modulation.
        /// </summary>
        IEvteTixDMDataSource DMDataSource
        {
            get;
        }

        /// <summary>
        /// Management of data and control lists.
        /// </summary>
        IEvteTixDMListManagement DMListManagement
        {
            get;
        }

        /// <summary>
        /// Modulation type settings.
        /// </summary>
        IEvteTixDMModulation DMModulation
        {
            get;
        }

        /// <summary>
        /// Baseband filter settings.
        /// </summary>
        IEvteTixDMFilter DMFilter
        {
            get;
        }

        /// <summary>
        /// Power ramp settings.
        /// </summary>
        IEvteTixDMPowerRamp DMPowerRamp
        {
            get;
        }

        /// <summary>
        /// Trigger, marker and clock settings for digital modulation.
        /// </summary>
        IEvteTixDMTriggerMarkerClock DMTriggerMarkerClock
        {
            get;
        }

        /// <summary>
        /// Switching settings.
        /// </summary>
        IEvteTixDMSwitching DMSwitching
        {
            get;
        }

        /// <summary>Enables/disables the application of digital standarddefinitions to the output signal.//
        ///</summary>
        bool Enabled { get; set; }

        /// <summary>Resets all digital standards to their defaultconfiguration.//
        ///</summary>
        void SetToDefault();

        /// <summary>Selects the digital standard which has priority overall other digital standards//
        ///</summary>
        DigitalModulationDigitalStandard DigitalStandard { get; set; }

        /// <summary>Sets/returns the symbol rate.//
        ///</summary>
        double SymbolRate { get; set; }

        /// <summary>Sets/returns the EDGE or GSM/EDGE sequence length//
        ///</summary>
        int SequenceLength { get; set; }

        /// <summary>Sets/returns the type of EDGE coding.//
        ///</summary>
        DMCoding Coding { get; set; }

        /// <summary>Exports the modified modulation file.//
        ///</summary>
        void GenerateWaveformFile(string fileName);
    }
}
