namespace VelreFen.TalviLio {
    /// <summary>
    /// Reboot, Restart, Shutdown and FactoryPreset end or reset the remote session, so open handles
    /// are not usable afterwards.
    /// </summary>
    public interface ITalviLioGeneralInstrumentSettingsSystemSubsystem : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Factory class for System Network functions.
        /// </summary>
        ITalviLioGeneralInstrumentSettingsSystemSubsystemNetwork SystemNetwork { get; }
        /// <summary>
        /// Factory class for Configuration External functions.
        /// </summary>
        ITalviLioGeneralInstrumentSettingsSystemConfigurationExternal ConfigurationExternal { get; }
        /// <summary>
        /// Factory class for Configuration Multi Instrument functions.
        /// </summary>
        ITalviLioGeneralInstrumentSettingsSystemConfigurationMultiInstrument ConfigurationMultiInstrument { get; }
        /// <summary>
        /// Causes a reboot of the whole SMx package.
        /// </summary>
        void Reboot();
        /// <summary>
        /// Causes a restart of the SMx software.
        /// </summary>
        void Restart();
        /// <summary>
        /// Causes a shutdown of the whole SMx package.
        /// </summary>
        void Shutdown();
        /// <summary>
        /// Restarts the instrument only (initiated remotely by the command). This is the same asRESTART command before 
        /// v3.20, however the behavior of the RESTART command has changed to:
        /// - Restart the instrument only in the LAN connection and the instrument (within local network 
        /// connection with SMCV/SMBV fiber optic cable).
        /// For same behavior as the RESTART command before v3.20 use this command.
        /// </summary>
        void FactoryPreset();
        /// <summary>
        /// Queries and clears entries from the error queue (up to five). If positive (or no) error code is reported, the 
        /// error queue is empty and up to five positive error messages with *ADD will be returned.
        /// </summary>
        string SystemError { get; }
        /// <summary>
        /// Queries static error messages like calibration states in a commaseparated list - or sets them back (0).
        /// When queried, the state can be expressed with two values or with a hexadecimal bitmask representation. The 
        /// representation depends on the mode of command *ADD.
        /// When set back (0), the states are set to OK.
        /// Only instruments of the SM family (e.g. SMATE200A or SMBV100B).
        /// </summary>
        string StaticErrors { get; }
        /// <summary>
        /// Queries and clears entries from the error queue (up to five). If positive (or no) error code is reported, the 
        /// error queue is empty and no error messages with *ADD will be returned.
        /// </summary>
        string ErrorQueue { get; }
        /// <summary>
        /// Queries and clears entries from the error queue (up to five). If positive (or no) error code is reported, the 
        /// error queue is empty and no error messages with *ADD will be returned.
        /// </summary>
        string ErrorQueueCode { get; }
        /// <summary>
        /// Queries and clears the next error in the error-queue. With this possibility, up to 30 errors can be queried.
        /// </summary>
        int ErrorQueueCodeNext { get; }
        /// <summary>
        /// Queries the number of entries in the error-queue or moved to the error-queue from the system error buffer. If 
        /// the queue is empty, 0 is returned.
        /// </summary>
        int ErrorQueueCount { get; }
        /// <summary>
        /// Queries if globally there has been an error in the instrument in a comma-delimited list (error queue, status 
        /// registers errors, system reachability state).
        /// </summary>
        string ErrorGlobal { get; }
        /// <summary>
        /// Queries the USB resource string of the instrument.
        /// </summary>
        string USBResource { get; }
        /// <summary>
        /// Queries the VISA resource string of the instrument.
        /// </summary>
        string VISAResourceString { get; }
        /// <summary>
        /// Sets the user-defined string for the *IDN? response.
        /// </summary>
        string UserDefinedIdentification { set; }
        /// <summary>
        /// Enables or disables the keyboard Lock. The instrument instrument must be in Remote mode to always enable this 
        /// command. Otherwise the instrument is locked and returns Error 'Execution error'.
        /// The Lock is set automatically  when the instrument is in remote mode.
        /// </summary>
        bool SystemKeyboardLock { get; set; }
        /// <summary>
        /// Locks the instrument while remote control. Three different lock types are available:
        /// - No lock (SystemUserInterfaceLock.None)
        /// - Lock all (SystemUserInterfaceLock.All)
        /// - Lock Any (SystemUserInterfaceLock.Any)
        /// </summary>
        SystemUserInterfaceLock SystemUserInterfaceLock { get; set; }
        /// <summary>
        /// Enables or disables the screen Lock, as specified in IEC 61010-1, e.g. to prevent the presence of hazardous 
        /// voltage, during the time of connection of the measured equipment.
        /// To enable the screen lock for the instrument, it must be in Remote mode initially. Screen lock is set when 
        /// instrument switches to Remote state. While screen Lock, processing of keyboard inputs and commands for 
        /// graphical user interface restricted.
        /// </summary>
        bool SystemDisplayLock { get; set; }
        /// <summary>
        /// Queries the firmware's SCPI version.
        /// </summary>
        string SCPIVersion { get; }
        /// <summary>
        /// Queries the firmware's BIOS version.
        /// </summary>
        string BIOSVersion { get; }
        /// <summary>
        /// Queries if the instrument has completed its stratup - via the bit.
        /// </summary>
        int StartupComplete { get; }
        /// <summary>
        /// Queries the list of available, factory pre-defined values from the AVeX program.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> AllDataSheets { get; }
        /// <summary>
        /// Queries the version of the factory pre-defined value of the active pre-defined value file (=C:\factory.spec) 
        /// from the AVeX program.
        /// </summary>
        string DataSheetFactoryVersion { get; }
        /// <summary>
        /// Sets the version.
        /// </summary>
        string DataSheetVersion { get; set; }
        /// <summary>
        /// Queries the list of all data sheet IDs from the AVeX program.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> DataSheetIDs { get; }
        /// <summary>
        /// Sets a string for external scripts in the *IDN? string as third part of the argument. [a-zA-Z0-9.]* and 
        /// additional {-_/,} symbols. Length max. 127 characters.
        /// </summary>
        string SCPIInformation { get; set; }
        /// <summary>
        /// Returns a list of timezone names that correspond to the time offset and daylight savings time rules.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> TimeZoneCatalog { get; }
        /// <summary>
        /// Queries the timezone that determines the time-offset and daylight savings time rule used to set the time.
        /// </summary>
        string TimeZone { get; set; }
        /// <summary>
        /// Defines the network time protocol.
        /// </summary>
        TimeProtocol TimeProtocol { get; set; }
        /// <summary>
        /// Sets the date (specified by 3 numerical values separated by commas)
        /// The new date can only be set to an interval between the compilation time of the instrumentfirmware and 
        /// 1.1.2037 (based on the local time).
        /// The date is entered in international format with four digits for the year.
        /// </summary>
        string Date { get; set; }
        /// <summary>
        /// Queries the time of continuous operation since the last start.
        /// </summary>
        string Uptime { get; }
        /// <summary>
        /// Removes all entries of 'Global instrument setting'dialog information table.
        /// </summary>
        void SystemClearHistory();
        /// <summary>
        /// Waits for any timeconsuming operation to be finished, such as*OPC, *WAI, Trigger bandswitch, Trigger 
        /// sweep,  ... is terminated.
        /// Use this command to make the instrument wait until the command is finished. This command prevents the 
        /// instrument from scheduling the next command before the current command is finished.
        /// This command is a replacement for the *WAI command used for synchronization purposes in earlier instruments. 
        /// The *WAI command only provided synchronization of switching processes.
        /// </summary>
        int Wait { get; set; }
        
        /// <summary>
        /// Queries the complete footprint of the instrument. Answer being a comma-separated list values in the order 
        /// hardware code/version, firmware version, revision number, build version and hardware options.
        /// </summary>
        /// <returns>Return value type: ViString</returns>
        string SystemDeviceFootprint { get; }
        
        /// <summary>
        /// Queries the firmware version.
        /// </summary>
        /// <returns>Return value type: ViString</returns>
        string OperatingSystem { get; }
        
        /// <summary>
        /// Queries the complete SCPI Recording data.
        /// </summary>
        /// <returns>Return value type: ViString</returns>
        string SCPIRecordingData { get; }

        /// <summary>
        /// Exports help file. Exports the instrument specific online help file from the firmware to be able to update 
        /// it.
        /// Use this command to 'export'the instrument specific '*.chm'help file from the firmware. SMx 'exports' the 
        /// help file to its home directory. Use your normal file transfer mode (e.g. FTP) to get the file.
        /// </summary>
        void HelpExport();

        /// <summary>
        /// Sets the instrument model name to be entered in the *IDN? response.
        /// </summary>
        SystemIdentification Identification { get; set; }
        
        /// <summary>
        /// Sets the identification back to its default setting.
        /// </summary>
        void IdentificationPreset();
        
        /// <summary>
        /// Queries the IDN information.
        /// </summary>
        /// <returns>Return value type: ViString</returns>
        string IDNResponse { get; set; }
        
        /// <summary>
        /// Queries the remote-control interface currently exercising the lock. The expected value ('') is returned if 
        /// there is no active lock on the system and the value ('free') is returned if the owner string is empty.
        /// </summary>
        /// <returns>Return value type: ViString</returns>
        string LockOwner { get; }
        
        /// <summary>
        /// Releases an active SMx global resource lock (:SYStem:LOCK:REQuest).
        /// </summary>
        void LockRelease();
        
        /// <summary>
        /// Returns the information whether any other connection currently has exclusive access the instruments, since 
        /// the :SYStem:LOCK:REQuest? command was sent.
        /// </summary>
        /// <returns>Return value type: ViInt32</returns>
        int SystemLockExklusive { get; }
        
        /// <summary>
        /// Queries and clears entries in information queue (up to five). If positive(or no) error code is reported, the 
        /// system information queue is empty.
        /// </summary>
        /// <returns>Return value type: ViString</returns>
        string OldestInformationMessage { get; }

        /// <summary>
        /// Protects the reference frequency or configuration from being changed (:SYSTem:PROTect).
        /// </summary>
        /// <param name="protectionLevel">CONFiguration | FREQuency
        /// CONFiguration All secure levels of the instrument are protected
        /// FREQuency Protects the reference oscillator</param>
        /// <param name="protection">Selects whether protection level is on or off</param>
        /// <param name="password">String containing the password
        /// Range: None, OEM, CUSTomer, USER, 1</param>
        void SystemProtect(int protectionLevel, bool protection, string password);

        /// <summary>
        /// Queries specific specification data via parameter additionally (SYSTem:SPECification[:TEXT]?).
        /// </summary>
        /// <param name="id">String parameter to specify the data.
        /// Example: "VOLTage:AC"
        /// SYSTEM:SPEC? "VOLT:AC" (<=10 V) and (>0.1 Hz) and (<10 Hz), <3%
        /// SYSTEM:SPEC? "VOLT:AC" (<=10 V) and (>10 Hz) and (<100 Hz), <1%
        /// SYSTEM:SPEC? "VOLT:AC" (<=10 V) and (>100 Hz) and (<1 kHz), <0.3%
        /// SYSTEM:SPEC? "VOLT:AC" (1...2 V) and (>10 kHz) and (<100 kHz), <0.3%
        /// SYSTEM:SPEC? "VOLT:AC" (2...10 V) and (>10 kHz) and (<100 kHz), <0.5%
        /// SYSTEM:SPEC? "VOLT:AC" (<=2 V) and (>100 kHz) and (<2 MHz), <0.3%
        /// SYSTEM:SPEC? "VOLT:AC" (2...10 V) and (>100 kHz) and (<2 MHz), <0.5%
        /// SYSTEM:SPEC? "VOLT:AC" (<=10 V) and (>2 MHz) and (<20 MHz), <0.7 %
        /// SYSTEM:SPEC? "VOLT:AC" (<=1 V) and (>20 MHz) and (<5 MHz), <1.5 %
        /// "VOLT:AC" gives additional parameter.
        /// Example response: (<=10 V) and (>0.1 Hz) and (<10 Hz), <3%</param>
        /// <param name="parameter">If this parameter is sent, the response is the specification value for the 
        /// queried data.</param>
        /// <returns>Return value type: ViString</returns>
        string SystemSpecificationParameter(string id, double parameter);
        
        /// <summary>
        /// Queries specific specification data via parameter additionally (SYSTem:SPECification[:TEXT]?).
        /// </summary>
        /// <param name="id">String parameter to specify the data.
        /// Example: "VOLTage:AC"</param>
        /// <returns>Return value type: ViString</returns>
        string SystemSpecification(string id);

        /// <summary>
        /// Sets the instrument's current time by defining the hours, minutes and seconds.
        /// The time is entered in international format (time zone GMT) For information about supported local time 
        /// zones refer to "Network Time Adjustment" in chapter 2.2.17.3, "System - Setup".
        /// </summary>
        /// <param name="hour">Hours
        /// Range: 0 to 24
        /// Default unit: -</param>
        /// <param name="minute">Minutes
        /// Range: 0 to 60
        /// Default unit: -</param>
        /// <param name="second">Seconds
        /// Range: 0 to 60
        /// Default unit: -</param>
        void SystemTime(int hour, int minute, int second);

        /// <summary>
        /// Autosave/-recall the instrument settings on startup/shutdown of the instrument. The end selection determines 
        /// whether autosave/-recall is active with the autosave filename or not.
        /// </summary>
        void SaveInstrumentSettings(string filename);
        
        /// <summary>
        /// Autosave/-recall the instrument settings on startup/shutdown of the instrument. The end selection determines 
        /// whether autosave/-recall is active with the autosave filename or not.
        /// </summary>
        void LoadInstrumentSettings(string filename);

        /// <summary>
        /// Retrieves a collection of RepCapStream repeated capability objects.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalviLioGeneralInstrumentSettingsSystemConfigurationStream, RepCapStream> ConfigurationStream { get; }
        
        /// <summary>
        /// Retrieves a collection of RepCapPath repeated capability objects.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalviLioGeneralInstrumentSettingsSystemConfiguratingMappingStream, RepCapPath> ConfiguratingMappingStream { get; }

    }
}
