namespace VelreFen.TalviLio {
    /// <summary>
    /// This is the root of the instrument-wide setting groups. Per-path groups are reached through
    /// the RepCapPath collections below, and the rest through the single factory properties.
    /// </summary>
    public interface ITalviLioGeneralInstrumentSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Factory class for Player functions.
        /// </summary>
        IDorroRexVTSPlayer TSPlayer { get; }
        /// <summary>
        /// Factory class for Diagnostic Subsystem functions.
        /// </summary>
        ITalviLioGeneralInstrumentSettingsDiagnosticSubsystem DiagnosticSubsystem { get; }
        /// <summary>
        /// Factory class for Health Management Service functions.
        /// </summary>
        ITalviLioGeneralInstrumentSettingsHUMS HUMS { get; }
        /// <summary>
        /// Factory class for Hard Copy functions.
        /// </summary>
        ITalviLioGeneralInstrumentSettingsHardCopy HardCopy { get; }
        /// <summary>
        /// Factory class for Display functions.
        /// </summary>
        ITalviLioGeneralInstrumentSettingsDisplay Display { get; }
        /// <summary>
        /// Factory class for Mass Memory Subsystem functions.
        /// </summary>
        ITalviLioGeneralInstrumentSettingsMMEMorySubsystem MMEMorySubsystem { get; }
        /// <summary>
        /// Factory class for SystemSubsystem functions.
        /// </summary>
        ITalviLioGeneralInstrumentSettingsSystemSubsystem SystemSubsystem { get; }
        /// <summary>
        /// Factory class for Status Subsystem functions.
        /// </summary>
        ITalviLioGeneralInstrumentSettingsStatusSubsystem StatusSubsystem { get; }
        /// <summary>
        /// Factory class for Unit functions.
        /// </summary>
        ITalviLioGeneralInstrumentSettingsUnitSubsystem UnitSubsystem { get; }
        /// <summary>
        /// Factory class for Security functions.
        /// </summary>
        ITalviLioGeneralInstrumentSettingsSecurity GeneralInstrumentSettingsSecurity { get; }
        /// <summary>
        /// Factory class for NTP Server functions.
        /// </summary>
        ITalviLioGeneralInstrumentSettingsNTPServer GeneralInstrumentSettingsNTPServer { get; }
        /// <summary>
        /// Returns specific integer which represents which type of full adjustment has been performed.
        /// </summary>
        int All { get; }
        /// <summary>
        /// Defines alternative remote control command set. Allows sending common SCPI commands instead of standard 
        /// commands specfic to your instrument.
        /// </summary>
        string RemoteControlCommandSet { get; set; }
        /// <summary>
        /// Queries all keyboard layouts available in the instrument. The required layout has to be written (hard coded, 
        /// e.g. ‘German’) in the command directly.
        /// <para>Note: Changing the layout automatically reboots the instrument.</para>
        /// </summary>
        KeyboardLayout KeyboardLayout { get; set; }
        /// <summary>
        /// Retrieves a collection of RepCapIPInterface repeated capability objects.
        /// </summary>
        IVINET.Internal.RepCapGroup<IDorroRexVIPDataNetwork, RepCapIPInterface> IPDataNetwork { get; }
        /// <summary>
        /// Retrieves a collection of RepCapPath repeated capability objects.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalviLioGeneralInstrumentSettingsCalibration, RepCapPath> Calibration { get; }
        /// <summary>
        /// Retrieves a collection of RepCapPath repeated capability objects.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalviLioGeneralInstrumentSettingsGraphics, RepCapPath> Graphics { get; }
        /// <summary>
        /// Retrieves a collection of RepCapPath repeated capability objects.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalviLioGeneralInstrumentSettingsTest, RepCapPath> Test { get; }

    }
}
