namespace VelreFen.DorroTor
{

    /// <summary>
    /// Allows to select the IP address mode.
    /// </summary>
    public enum AddressMode
    {

        /// <summary>
        /// DHCP is queried to see if there is a DHCP server available.
        /// If so, the server assigns the IP configuration. If no DHCP server is present,
        /// the instrument uses the Auto-IP protocol to assign an IP address automatically.
        /// </summary>
        Auto,

        /// <summary>
        /// The IP address has to be assigned manually.
        /// </summary>
        Static,
    }

    /// <summary>
    /// Values are implicit: Normal = 0 and Swapped = 1.
    /// </summary>
    public enum BinaryDataOrder
    {

        Normal,

        Swapped,
    }

    /// <summary>
    /// Implicit values are 0, 1 and 2 for 1, 2 and 5 GHz. The enum value is an ordinal, not the
    /// bandwidth, so it must not be used as a number of GHz.
    /// </summary>
    public enum ChannelBandwidth
    {

        /// <summary>
        /// 1 GHz
        /// </summary>
        Bw1GHz,

        /// <summary>
        /// 2 GHz
        /// </summary>
        Bw2GHz,

        /// <summary>
        /// 5 GHz
        /// </summary>
        Bw5GHz,
    }

    /// <summary>
    /// Values are implicit and ordered: None = 0, IFOnly = 1, TRX1..TRX4 = 2..5.
    /// </summary>
    public enum ChannelMappingFrontend
    {

        None,

        IFOnly,

        TRX1,

        TRX2,

        TRX3,

        TRX4,

        /// <summary>
        /// QAT n channel m has the value 6 + (n - 1) * 8 + (m - 1). For example, QAT1CH1 = 6,
        /// QAT2CH3 = 16 and QAT8CH8 = 69. Each QAT block holds eight channels, and the blocks must
        /// stay contiguous.
        /// </summary>
        QAT1CH1,

        QAT1CH2,

        QAT1CH3,

        QAT1CH4,

        QAT1CH5,

        QAT1CH6,

        QAT1CH7,

        QAT1CH8,

        QAT2CH1,

        QAT2CH2,

        QAT2CH3,

        QAT2CH4,

        QAT2CH5,

        QAT2CH6,

        QAT2CH7,

        QAT2CH8,

        QAT3CH1,

        QAT3CH2,

        QAT3CH3,

        QAT3CH4,

        QAT3CH5,

        QAT3CH6,

        QAT3CH7,

        QAT3CH8,

        QAT4CH1,

        QAT4CH2,

        QAT4CH3,

        QAT4CH4,

        QAT4CH5,

        QAT4CH6,

        QAT4CH7,

        QAT4CH8,

        QAT5CH1,

        QAT5CH2,

        QAT5CH3,

        QAT5CH4,

        QAT5CH5,

        QAT5CH6,

        QAT5CH7,

        QAT5CH8,

        QAT6CH1,

        QAT6CH2,

        QAT6CH3,

        QAT6CH4,

        QAT6CH5,

        QAT6CH6,

        QAT6CH7,

        QAT6CH8,

        QAT7CH1,

        QAT7CH2,

        QAT7CH3,

        QAT7CH4,

        QAT7CH5,

        QAT7CH6,

        QAT7CH7,

        QAT7CH8,

        QAT8CH1,

        QAT8CH2,

        QAT8CH3,

        QAT8CH4,

        QAT8CH5,

        QAT8CH6,

        QAT8CH7,

        QAT8CH8,
    }

    /// <summary>
    /// Values are implicit and SensorN equals N (Sensor1 = 1 ... Sensor8 = 8). None takes 0.
    /// </summary>
    public enum ChannelMappingSensor
    {

        None,

        Sensor1,

        Sensor2,

        Sensor3,

        Sensor4,

        Sensor5,

        Sensor6,

        Sensor7,

        Sensor8,
    }

    /// <summary>
    /// Implicit values are Fast = 0 and HighQuality = 1.
    /// </summary>
    public enum ChannelOptimizationMode
    {

        /// <summary>
        /// Faster calculation.
        /// </summary>
        Fast,

        /// <summary>
        /// Optimized for best possible latency (reacitvity)
        /// and emulation quality.
        /// </summary>
        HighQuality,
    }

    /// <summary>
    /// Implicit values are Off = 0, On = 1 and Table = 2. Table is a third state, not a variant of
    /// On.
    /// </summary>
    public enum ChannelSystemAlignment
    {

        /// <summary>
        /// No system alignment.
        /// </summary>
        Off,

        /// <summary>
        /// System alignment is applied.
        /// </summary>
        On,

        /// <summary>
        /// Table Omidrectional uses omidrecitonal values.
        /// </summary>
        Table,
    }

    /// <summary>
    /// Implicit values are RXPower = 0 and AuxIFOut = 1.
    /// </summary>
    public enum EIRPMeasPort
    {

        RXPower,

        AuxIFOut,
    }

    /// <summary>
    /// Implicit values are Include = 0 and Exclude = 1.
    /// </summary>
    public enum ExcludeFrequency
    {

        /// <summary>
        /// Include all the objects in the current set
        /// </summary>
        Include,

        /// <summary>
        /// Exclude the objects with the current center frequency from the set
        /// </summary>
        Exclude,
    }

    /// <summary>
    /// Variable = 0 carries no frequency of its own; the others are fixed presets. The enum ordinal
    /// of f10MHz is 1, not 10.
    /// </summary>
    public enum ExternalReferenceFrequency
    {

        Variable,

        f10MHz,

        f100MHz,

        f1GHz,
    }

    /// <summary>
    /// Implicit values are User = 0 and s2pFile = 1. The cable-correction interfaces pair this
    /// source with RX/TX delay and attenuation properties for User and with s2p file-name
    /// properties for s2pFile.
    /// </summary>
    public enum FrontendCableCorrectionSource
    {

        User,

        s2pFile,
    }

    /// <summary>
    /// Implicit values are Single = 0 and Multi = 1.
    /// </summary>
    public enum FrontendQATChannelMode
    {

        Single,

        Multi,
    }

    /// <summary>
    /// Values are implicit, 0 through 5, in declaration order. ConnectionError and UpdateError each
    /// directly follow the state they fail from.
    /// </summary>
    public enum FrontendQATConnectionStatus
    {

        Disconnected,

        Dialing,

        Connected,

        ConnectionError,

        Update,

        UpdateError,
    }

    /// <summary>
    /// None = 0, Trx = 1, Qat = 2. These match the TRX and QAT repeated-capability groups of the
    /// frontend.
    /// </summary>
    public enum FrontendType
    {

        None,

        Trx,

        Qat,
    }

    /// <summary>
    /// Implicit values are 0 to 3 in the order BMP, JPG, XPM, PNG.
    /// </summary>
    public enum HardCopyLanguage
    {

        BMP,

        JPG,

        XPM,

        PNG,
    }

    /// <summary>
    /// Implicit values are All = 0 and Dialog = 1.
    /// </summary>
    public enum HardCopyRegion
    {

        All,

        Dialog,
    }

    /// <summary>
    /// Implicit values are NoData = 0, Received = 1 and NotHiLViL = 2. NotHiLViL is a third case,
    /// separate from "no data".
    /// </summary>
    public enum HiLViLDataReceived
    {

        NoData,

        Received,

        NotHiLViL,
    }

    /// <summary>
    /// Specifies whether to use a static or dynamic address
    /// </summary>
    public enum IPAddressMode
    {

        /// <summary>
        /// Define a static IP address mode. The IP configuration is manually assigned.
        /// </summary>
        Static,

        /// <summary>
        /// Dynamic IP address mode is used.
        /// DHCP is queried to see if there is a DHCP server available.
        /// If so, the server assigns the IP configuration.
        /// If no DHCP server is present, the instrument uses the Auto-IP protocol
        /// to assign an IP address automatically.
        /// </summary>
        Auto,
    }

    /// <summary>
    /// This is the root driver interface. It combines the IVI driver contract with IServiceProvider
    /// and IDisposable, so callers dispose the driver to end the session.
    /// </summary>
    public interface IDorroTor : Ivi.Driver.IIviDriver, System.IServiceProvider, System.IDisposable
    {

        /// <summary>
        /// Returns the IDorroTorNetworkSettings object
        /// </summary>
        IDorroTorNetworkSettings NetworkSettings
        {
            // Read-only; callers cannot replace the object.
            get;
        }

        /// <summary>
        /// Read-only grouping of instrument-wide settings.
        /// </summary>
        IDorroTorGeneralInstrumentSettings GeneralInstrumentSettings
        {
            get;
        }

        /// <summary>
        /// Read-only.
        /// </summary>
        IDorroTorUtilityFunctions UtilityFunctions
        {
            get;
        }

        /// <summary>
        /// Read-only. It gives access to the raw read and write calls of IDorroTorSystem.
        /// </summary>
        IDorroTorSystem System
        {
            get;
        }

        /// <summary>
        /// This is the only member of the root interface that takes an action directly; the rest
        /// are sub-objects.
        /// </summary>
        void initTrigger();

        /// <summary>
        /// Path instances are selected through the RepCapPath repeated capability.
        /// </summary>
        IVINET.Internal.RepCapGroup<IDorroTorPath, RepCapPath> Path
        {
            get;
        }

        /// <summary>
        /// Each power sensor is a RepCapPowerSensor instance within this group.
        /// </summary>
        IVINET.Internal.RepCapGroup<IDorroTorPowerMeasurement, RepCapPowerSensor> PowerMeasurement
        {
            get;
        }
    }

    /// <summary>
    /// All sub-interfaces here implement IRepCapValue and IIviRepeatedCapabilityIdentification, so
    /// each instance is bound to one repeated-capability selection.
    /// </summary>
    public interface IDorroTorCalibration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Undocumented property
        /// </summary>
        bool ContinueOnError
        {
            // Read and write.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Specifies date and time of the last adjustment of the instrument including the adjustment of all submodules.
        /// </summary>
        Ivi.Driver.PrecisionDateTime LastFullAdjustment
        {
            // Read-only. It is typed as PrecisionDateTime, while the other calibration queries
            // return strings.
            get;
        }

        /// <summary>
        /// Read-only. It is separate from LastFullAdjustment.
        /// </summary>
        Ivi.Driver.PrecisionDateTime LastFullAdjustmentTime
        {
            // Getter.
            get;
        }

        /// <summary>
        /// Queries the difference between the temperature at the last adjustment of the instrument
        /// [and of all submodules] and the current temperature of the instrument.
        /// </summary>
        string TemperatureOffsetToLastFullAdjustment
        {
            // Returned as a string, not as a number.
            get;
        }

        /// <summary>
        /// Queries the current state of the internal adjustment.
        /// </summary>
        string InternalAdjustmentState
        {
            // Returned as a string.
            get;
        }

        /// <summary>
        /// Queries the date of the last adjustment that took place directly before the instrument was shipped.
        /// </summary>
        string LastFactoryCalibration
        {
            // Returned as a string, although it is a date.
            get;
        }
    }

    /// <summary>
    /// Calibration, Diagnostic and TestSubsystem are each exposed per RepCapPath.
    /// </summary>
    public interface IDorroTorDiagnostic : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Lists all available modules with parameters that can be queried.
        /// Reads out the power-on time of all relevant modules (MONTH SERIAL NUMBER DAY.HOUR:MINUTE:SECOND).
        /// </summary>
        System.Collections.Generic.IEnumerable<string> ModuleNames
        {
            // A read-only sequence of strings.
            get;
        }

        /// <summary>
        /// Lists all the available test points within a module. Test points supply direct current outputs
        /// at various stages within the system. They can be used to locate areas within the device
        /// and signal path to isolate defective fuctions.
        ///
        /// Note: The command can only be used if a module is specified.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> TestPoints
        {
            // Read-only.
            get;
        }

        /// <summary>
        /// Returns the power on time.
        /// </summary>
        int OperationTime
        {
            // An int, with no unit declared here.
            get;
        }

        /// <summary>
        /// Returns the power on count.
        /// </summary>
        int PowerOnCount
        {
            // An int counter.
            get;
        }

        /// <summary>
        /// Reads out the power-on time of all submodules (MINUTE:SECOND).
        /// </summary>
        /// <param name="moduleName">
        /// Queries diagnostics information on individual modules within the AREG.
        /// This command can be used to isolated a problem to an individual module.
        /// </param>
        string Modules(string moduleName);

        /// <summary>
        /// Measures and outputs the DC voltage of the test point.
        /// The voltage is measured at two points in specific functional blocks within
        /// the device and the voltage difference is measured as a return value.
        /// The voltage should be able to be measured with respect to chassis ground
        /// for validity and safety reasons.
        /// See also manual, chapter "(Diagnostics parameters".
        ///
        /// Return value is the DC voltage in volts.
        /// Note: The command can only be used if a module is specified.
        /// </summary>
        string TestPointMeasurement(string testPointName);
    }

    /// <summary>
    /// Display settings live under GeneralInstrumentSettings.
    /// </summary>
    public interface IDorroTorDisplay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Undocumented property
        /// </summary>
        IDorroTorDisplayDisplayScreenSaver DisplayScreenSaver
        {
            // Read-only sub-object.
            get;
        }

        /// <summary>
        /// State: Enables or disables the amplitude display in the display.
        /// </summary>
        bool AnnotationAmplitude
        {
            // Read and write.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Frequency: Enables or disables the frequency display in the display.
        /// </summary>
        bool AnnotationFrequency
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Miscellaneous: Enables or disables the all measurement and signal status display in the display.
        /// </summary>
        bool AnnotationAll
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Returns the ID of the current activated dialog.
        /// </summary>
        string DialogID
        {
            // Read-only string.
            get;
        }

        /// <summary>
        /// Opens a dialog box. 
        ///
        /// Parameters:
        /// value  Dialog name
        /// Range:
        /// See below
        /// </summary>
        void DialogOpen(string value);

        /// <summary>
        /// Closes a dialog box.
        ///
        /// Parameters:
        /// value  Dialog name
        /// Value
        /// OFF
        /// </summary>
        void DialogClose(string value);

        /// <summary>
        /// Closes all dialogs. This command is used to close opened dialogs
        /// in the "DisplayDialog" and "Control Dialog.
        /// </summary>
        void CloseAll();

        /// <summary>
        /// Sets the brightness of the diaply in percent.
        ///
        /// Range:
        /// 10 to 100
        /// </summary>
        double Brightness
        {
            // A double; the documented range is 10 to 100.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// State: Specifies the brightness of the HARDKEY in % (light ring brightness at START/STOP key).
        /// The power save mode is overwritten to set the keyboard brightness.
        /// Note the AREG800A HW option contains only one HARDKEY (START/STOP). On the AREG100A
        /// this is a "full" hardkey (light ring brightness to all the keys).
        /// Note: Non Trx keyboards are independent of this parameter.
        /// To set the display brightness, use the DISPLAY:BACKLIGHT command on the AREG800A.
        ///
        /// Range:
        /// 0 to 100
        /// </summary>
        double RFHardkey
        {
            // The documented range is 0 to 100, so 0 is allowed here but not for Brightness.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Undocumented property
        /// </summary>
        bool Update
        {
            // Read and write.
            get;
            // Setter.
            set;
        }
    }

    /// <summary>
    /// Screen-saver settings, reached only through IDorroTorDisplay.DisplayScreenSaver.
    /// </summary>
    public interface IDorroTorDisplayDisplayScreenSaver : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// If active, the display is turned off after the period in seconds specified
        /// with the command DISPlay:SCReensaver:WAIT (DISPlay:POWersave:WAIT).
        ///
        /// *RST value: ON
        /// </summary>
        bool Enabled
        {
            // Read and write.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Sets the waiting time in [hh]:mm:ss before the display power save with the
        /// DISPlay:POWersave:SHOW command is enabled.
        /// Resolution 1 min.
        /// </summary>
        Ivi.Driver.PrecisionTimeSpan WaitTime
        {
            // Typed as PrecisionTimeSpan. The documented resolution is one minute.
            get;
            // Setter.
            set;
        }
    }

    /// <summary>
    /// Groups the instrument-wide sub-objects; each getter below is read-only.
    /// </summary>
    public interface IDorroTorGeneralInstrumentSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        IDorroTorHardCopy HardCopy
        {
            // Getter.
            get;
        }

        IDorroTorKeyboard Keyboard
        {
            // Getter.
            get;
        }

        IDorroTorDisplay Display
        {
            // Getter.
            get;
        }

        IDorroTorMMEMorySubsystem MMEMorySubsystem
        {
            // Getter.
            get;
        }

        IDorroTorSystemSubsystem SystemSubsystem
        {
            // Getter.
            get;
        }

        IDorroTorStatusSubsystem StatusSubsystem
        {
            // Getter.
            get;
        }

        IDorroTorGeneralInstrumentSettingsSecurity GeneralInstrumentSettingsSecurity
        {
            // Getter.
            get;
        }

        IDorroTorGeneralInstrumentSettingsNTPServer GeneralInstrumentSettingsNTPServer
        {
            // Getter.
            get;
        }

        /// <summary>
        /// Adjust all submodules immediately.
        /// Return value is the adjustment result.
        ///
        /// Return values for module calibration:
        /// See the module documentations for the return values of the modules.
        /// </summary>
        int AdjustAll
        {
            // This getter performs the adjustment and returns its int result, so each read has an
            // effect.
            get;
        }

        /// <summary>
        /// The command set is specific to the instrument family and remote access via a
        /// measuring application software.
        /// </summary>
        string RemoteControlCommandSet
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        IVINET.Internal.RepCapGroup<IDorroTorCalibration, RepCapPath> Calibration
        {
            // Indexed by RepCapPath, like Path on the root interface.
            get;
        }

        IVINET.Internal.RepCapGroup<IDorroTorDiagnostic, RepCapPath> Diagnostic
        {
            // Indexed by RepCapPath.
            get;
        }

        IVINET.Internal.RepCapGroup<IDorroTorTestSubsystem, RepCapPath> TestSubsystem
        {
            // Indexed by RepCapPath.
            get;
        }
    }

    /// <summary>
    /// NTP server settings.
    /// </summary>
    public interface IDorroTorGeneralInstrumentSettingsNTPServer : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Undocumented property
        /// </summary>
        bool Enabled
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Undocumented property
        /// </summary>
        string Hostname
        {
            // Getter.
            get;
            // Setter.
            set;
        }
    }

    /// <summary>
    /// Every security method here takes a password; the documented limit is 8 characters.
    /// </summary>
    public interface IDorroTorGeneralInstrumentSettingsSecurity : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Prepares the instrument for volatile mode.
        /// Command not sent. Use SecurityInit command instead.
        ///
        /// Parameters:
        /// Password
        /// Range: Up to 8 characters
        ///
        /// Memory protection
        /// ON | OFF | 1 | 0
        /// *RST: FACTory
        /// </summary>
        void SecurityVolatileMode(string password, bool memoryProtectionState);

        /// <summary>
        /// Enables or disables the adjustment and correction data reset function.
        ///
        /// Parameters:
        /// Password Range: Up to 8 characters
        /// Update policy ENABled | DISabled
        /// *RST: ENAbled
        /// </summary>
        void UpdatePolicy(string password, SecurityUpdatePolicy updatePolicy);

        /// <summary>
        /// Security: Sanitizes the instrument with a new password, and enables or disables the erasure of all
        /// internal nonvolatile memories (but not the adjustment and correction values).
        ///
        /// Parameters:
        /// Password
        /// Range: 1 to 8 characters
        ///
        /// Memory protection
        /// ON | OFF | 1 | 0
        /// *RST: FACTory
        /// </summary>
        void Sanitize(string password, bool memoryProtectionState);
    }

    /// <summary>
    /// The hard-copy sub-objects below are read-only.
    /// </summary>
    public interface IDorroTorHardCopy : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Hard copy: Defines the output file path of the hardcopy. If HCOPY:TDEV:PREF is set to FILE,
        /// the results are stored to an internal file.
        /// </summary>
        IDorroTorHardCopyDevice HardCopyDevice
        {
            // Getter.
            get;
        }

        /// <summary>
        /// Undocumented property
        /// </summary>
        IDorroTorHardCopyFile HardCopyFile
        {
            // Getter.
            get;
        }

        /// <summary>
        /// Defines the capture settings of the screenshot mode, including range, background and format type.
        /// </summary>
        IDorroTorHardCopyImage HardCopyImage
        {
            // Getter.
            get;
        }

        /// <summary>
        /// Creates the screenshot with the current settings.
        /// </summary>
        void HardCopyExecute();

        /// <summary>
        /// Creates a snapshot to any destination.
        ///
        /// Parameters:
        /// Destination
        /// </summary>
        void ImageSnapshot(string destination);
    }

    /// <summary>
    /// Printer or file output format.
    /// </summary>
    public interface IDorroTorHardCopyDevice : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Defines the output format for the connected printer or file (if HCOPy:TDEVice:PREF is set to FILE).
        /// Note that screenshots can be captured using the Hardcopy command group only.
        /// </summary>
        HardCopyLanguage LanguageFormat
        {
            // Getter.
            get;
            // Setter.
            set;
        }
    }

    /// <summary>
    /// File naming for hard copies.
    /// </summary>
    public interface IDorroTorHardCopyFile : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Hard copy: Queries the output file path of the hardcopy.
        /// Range: 0 to 255
        /// </summary>
        string FileName
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Specifies the directory for the recalled files.
        ///
        /// A full path can be obtained.
        ///
        /// Range: 0 to 255
        /// </summary>
        string FileDirectory
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Hard copy: Resets the number incorporated into the automatically generated file name to 1.
        /// </summary>
        void ClearHardCopyFile();

        /// <summary>
        /// Hard copy: Queries the name of the file into which the next hard copy is output.
        /// </summary>
        string AutoFileName
        {
            // Read-only.
            get;
        }

        /// <summary>
        /// Enables or disables the automatic generation of file names.
        /// </summary>
        bool AutoName
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Appends day
        ///
        /// Range: OFF | ON
        /// </summary>
        bool AppendDay
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Appends month
        ///
        /// Range: OFF | ON
        /// </summary>
        bool AppendMonth
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Appends year
        ///
        /// Range: OFF | ON
        /// </summary>
        bool AppendYear
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Hard copy: Queries the name of the file into which the next hard copy is output.
        /// </summary>
        int Number
        {
            // Read-only int.
            get;
        }

        /// <summary>
        /// Specifies the prefix to automatically generated file names.
        /// If the user wish to use no prefix, set an empty string ("").
        /// </summary>
        bool PrefixEnabled
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Specifies the prefix to automatically generated file names.
        /// If the user wish to use no prefix, set an empty string ("").
        /// </summary>
        string FileNamePrefix
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// A read-only string. It is separate from AutoFileName.
        /// </summary>
        string GeneratedAutoName
        {
            // Getter.
            get;
        }
    }

    /// <summary>
    /// Image capture settings. ImageFormat uses the same HardCopyLanguage enum as LanguageFormat.
    /// </summary>
    public interface IDorroTorHardCopyImage : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Defines the output format for the connected printer or file (if HCOPy:TDEVice:PREF is set to FILE).
        /// Note that screenshots can be captured using the Hardcopy command group only.
        /// </summary>
        HardCopyLanguage ImageFormat
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Determines whether the screenshot of the entire screen or only of the dialog (if opened) is captured.
        /// </summary>
        HardCopyRegion HardCopyRegion
        {
            // Getter.
            get;
            // Setter.
            set;
        }
    }

    /// <summary>
    /// Keyboard settings.
    /// </summary>
    public interface IDorroTorKeyboard : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Sets a default Qwerty and Qwertz keyboard layout of a use-connected keyboard.
        /// </summary>
        KeyboardLayout Layout
        {
            // Getter.
            get;
            // Setter.
            set;
        }
    }

    /// <summary>
    /// Mass-memory operations. The path arguments are plain strings and are passed as given.
    /// </summary>
    public interface IDorroTorMMEMorySubsystem : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// State: Changes the current directory.
        /// If the directory is defective, the current directory does not change.
        /// The corresponding error message appears.
        /// </summary>
        void DirectoryName(string value);

        /// <summary>
        /// Deletes a file or an empty directory.
        /// </summary>
        void Delete(string value);

        /// <summary>
        /// Creates a new directory.
        /// If the directory already exists, an error message appears.
        /// </summary>
        void MakeDirectory(string value);

        /// <summary>
        /// Removes the given directory, even if it is not empty.
        /// If the directory does not exist, an error message appears.
        /// </summary>
        void RemoveDirectory(string value);

        /// <summary>
        /// Queries the current drive.
        /// *RST
        /// </summary>
        string MemoryDrive
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Sets the exclusion state of the last vector/scenario loaded.
        /// If Exclude is selected the scenario is excluded from the scenario set.
        /// </summary>
        ExcludeFrequency ExcludeFrequency
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Loads a file from an internal or external mass storage memory.
        /// </summary>
        void LoadFromMemory(int value);

        /// <summary>
        /// Stores a state at the current channel in the internal (local) instrument memory.
        ///
        /// Setting parameters:
        /// Position
        /// Storage position
        /// Range: 1 to 65535
        /// </summary>
        void StoreToMemory(int value);

        /// <summary>
        /// A read-only string.
        /// </summary>
        string UserPath
        {
            // Getter.
            get;
        }

        /// <summary>
        /// Returns information about the memory's usage.
        /// </summary>
        System.Collections.Generic.IEnumerable<int> MMEMoryUsedAndAvailableMemory
        {
            // Returned as a sequence of ints.
            get;
        }

        /// <summary>
        /// Returns a list of files in the specified directory.
        /// Compact listing of the current working directory:
        /// "main/perm/dir1;main/perm/dir2;main/perm/f0.ini;temp/f1.ini;temp/f2.ini" (example)
        ///
        /// Setting parameter:
        /// Directory Path
        ///
        /// Directory Path
        /// The specified path has the following structure:
        /// Root mass storage device[Pathname]Filename
        /// </summary>
        string Catalog(string directoryPath);

        /// <summary>
        /// Queries the number of files and directories separated by semicolons in the current CATalog command.
        /// </summary>
        /// <param name="directoryPath">
        /// Directory Path
        /// The specified path has the following structure:
        /// Root mass storage device[Pathname]Filename
        /// </param>
        int CatalogLength(string directoryPath);

        /// <summary>
        /// Copies a file
        ///
        /// Parameters:
        /// SourcePath
        /// Directory Path
        /// The specified path has the following structure:
        /// Root mass storage device[Pathname]Filename
        ///
        /// DestinationPath
        /// Directory Path
        /// The specified path has the following structure:
        /// Root mass storage device[Pathname]Filename
        /// </summary>
        void Copy(string sourcePath, string destinationPath);

        /// <summary>
        /// Sends arbitrary data in binary format to the device and stores them in the specified file.
        ///
        /// Setting parameters:
        /// BinaryBlockLength
        /// Range: 0 to 2147483647
        ///
        /// BinaryBlockData
        /// Binary-block data
        /// </summary>
        void BlockDataWrite(string fileName, int binaryBlockLength, string binaryBlockData);

        /// <summary>
        /// Queries data from a file.
        ///
        /// Setting parameters:
        /// BinaryBlockLength
        /// Range: 0 to 2147483647
        /// </summary>
        byte[] BlockDataRead(string fileName, int binaryBlockLength);

        /// <summary>
        /// Returns a list of the directories in the specified directory.
        /// Directory-only listing of the root directory:
        /// "dir1, dir2" (example) Directory Path The specified path has the following structure:
        /// Root mass storage device[Pathname]Filename
        /// </summary>
        string DirectoryCatalog(string directoryPath);

        /// <summary>
        /// Queries the number if directories in the given directoryPath.
        /// </summary>
        /// <param name="directoryPath">
        /// Directory Path
        /// The specified path has the following structure:
        /// Root mass storage device[Pathname]Filename
        /// </param>
        int DirectoryCatalogLength(string directoryPath);

        /// <summary>
        /// OBSOLETE: Loads a file from a specific directory.
        ///
        /// Parameters:
        /// Number
        /// Storage position
        /// Range: 1 to 65534
        ///
        /// File Name
        /// File name
        /// The specified file name has the following structure: [Pathname]Filename.extension
        /// </summary>
        void Load(int number, string fileName);

        /// <summary>
        /// Moves a file
        ///
        /// Parameters:
        /// FileSource
        /// Specifies the name and directory of the source file
        ///
        /// FileDestination
        /// Specifies the name and directory of the destination file
        /// </summary>
        void Move(string fileSource, string fileDestination);

        /// <summary>
        /// Stores a state to a specified file.
        ///
        /// Parameters:
        /// Number
        /// Storage position
        /// Range: 1 to 65534
        ///
        /// File Name
        /// File name
        /// </summary>
        void Store(int number, string fileName);
    }

    /// <summary>
    /// Undocumented interface
    /// </summary>
    public interface IDorroTorNetworkSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Undocumented property
        /// </summary>
        bool RealtimeStatus
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Undocumented method
        /// </summary>
        void RealtimeRestart();

        /// <summary>
        /// Undocumented property
        /// </summary>
        string RealtimeHostname
        {
            // Read-only.
            get;
        }

        /// <summary>
        /// Undocumented property
        /// </summary>
        AddressMode RealtimeAddressMode
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Undocumented property
        /// </summary>
        string RealtimeIPAddress
        {
            // Write-only: the interface has no getter, so the value cannot be read back through
            // it.
            set;
        }

        /// <summary>
        /// Undocumented property
        /// </summary>
        string RealtimeSubnetMask
        {
            // Write-only, like RealtimeIPAddress.
            set;
        }

        /// <summary>
        /// Undocumented property
        /// </summary>
        string RealtimeMACAddress
        {
            // Read-only.
            get;
        }

        /// <summary>
        /// Undocumented property
        /// </summary>
        bool SystemStatus
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Undocumented method
        /// </summary>
        void SystemRestart();

        /// <summary>
        /// Undocumented property
        /// </summary>
        string SystemHostname
        {
            // Read-only.
            get;
        }

        /// <summary>
        /// Undocumented property
        /// </summary>
        AddressMode SystemAddressMode
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Undocumented property
        /// </summary>
        string SystemIPAddress
        {
            // Write-only; there is no getter.
            set;
        }

        /// <summary>
        /// Undocumented property
        /// </summary>
        string SystemSubnetMask
        {
            // Write-only; there is no getter.
            set;
        }

        /// <summary>
        /// Undocumented property
        /// </summary>
        string SystemMACAddress
        {
            // Read-only.
            get;
        }
    }

    /// <summary>
    /// One signal path. All of its sub-objects are read-only getters.
    /// </summary>
    public interface IDorroTorPath : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        IDorroTorPathScenario Scenario
        {
            // Getter.
            get;
        }

        IDorroTorPathLogging Logging
        {
            // Getter.
            get;
        }

        IDorroTorPathUnits Units
        {
            // Getter.
            get;
        }

        IDorroTorPathRadarPower RadarPower
        {
            // Getter.
            get;
        }

        IDorroTorPathFrontend Frontend
        {
            // Getter.
            get;
        }

        IDorroTorPathChannel Channel
        {
            // Getter.
            get;
        }

        IDorroTorPathReferenceOscillator ReferenceOscillator
        {
            // Getter.
            get;
        }

        IDorroTorPathOperationSetup OperationSetup
        {
            // Getter.
            get;
        }

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        void PresetPath();

        /// <summary>
        /// State: Sets the default (fixed) center frequency value that appears within the range to
        /// which the used calibration is optimized.
        /// </summary>
        bool PresetBehaviourEnabled
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Sets the center frequency for which the measurement and calculation units (simulators) optimize
        /// the control of the signal path(s). In a split-frequency setup, use the individual commands for
        /// frontends to set different frequencies for individual measurement and calculation units (simulators).
        /// </summary>
        double CenterFrequency
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// State: Enables or disables the Range Extension LNA in the frontend.
        /// </summary>
        bool LowSensitivityEnabled
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Undocumented property
        /// </summary>
        IVINET.Internal.RepCapGroup<IDorroTorPathObjects, RepCapObject> Objects
        {
            // Objects are indexed by RepCapObject.
            get;
        }

        /// <summary>
        /// Undocumented property
        /// </summary>
        IVINET.Internal.RepCapGroup<IDorroTorPathSensor, RepCapSensor> Sensor
        {
            // Sensors are indexed by RepCapSensor.
            get;
        }
    }

    /// <summary>
    /// Channel settings of a path.
    /// </summary>
    public interface IDorroTorPathChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        IDorroTorPathChannelMapping Mapping
        {
            // Getter.
            get;
        }

        /// <summary>
        /// Returns the identifier of the current selected channel.
        /// </summary>
        string ID
        {
            // Read-only string.
            get;
        }

        /// <summary>
        /// Enables or disables the selected channel.
        /// </summary>
        bool Enabled
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Sets a name with up to 16 alpha-numerical characters for a signal path.
        /// This name is displayed in the location header of all user interface dialogs
        /// </summary>
        string Alias
        {
            // Getter. The documented limit is 16 characters.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Queries the bandwidth of the signal path.
        /// </summary>
        ChannelBandwidth Bandwith
        {
            // Read-only. The setting cannot be changed through this interface.
            get;
        }

        /// <summary>
        /// Determines optimization to have faster calculations or better accuracy and lower latency.
        /// </summary>
        ChannelOptimizationMode OptimizationMode
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Enables or disables the system alignment.
        /// </summary>
        ChannelSystemAlignment SystemAlignment
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Queries a list of all existing channels
        /// </summary>
        System.Collections.Generic.IEnumerable<string> Catalog
        {
            // Read-only list of strings.
            get;
        }
    }

    /// <summary>
    /// Channel source mapping.
    /// </summary>
    public interface IDorroTorPathChannelMapping : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Selects the frontend channel signal source from a list of the available frontend channels.
        /// </summary>
        ChannelMappingFrontend Frontend
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Selects the Sensor signal source from a list of the available Sensors.
        /// </summary>
        ChannelMappingSensor SelectSensor
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Automatically defines the level of the selected channel(s) that uses the Power Meter .
        /// </summary>
        void AdjustLevel();

        /// <summary>
        /// Automatically adjusts the levels of all selected channels that use the Power Meter .
        /// </summary>
        void AdjustAllLevels();

        /// <summary>
        /// Defines the value of the offset between the peak input power of the RF input level and the
        /// 0 dbFs level in the digital domain. Do not change this value after a system calibration.
        /// </summary>
        int AdjustDigitalHeadroom
        {
            // An int.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Defines the frame length that is used during peak detection in digital mode.
        /// </summary>
        double AdjustObservationTimeForPeakDetection
        {
            // Getter.
            get;
            // Setter.
            set;
        }
    }

    /// <summary>
    /// The two frontend kinds are separate groups with their own repeated capabilities, RepCapTRX
    /// and RepCapQAT.
    /// </summary>
    public interface IDorroTorPathFrontend : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        IVINET.Internal.RepCapGroup<IDorroTorPathFrontendTRX, RepCapTRX> TRX
        {
            // Getter.
            get;
        }

        IVINET.Internal.RepCapGroup<IDorroTorPathFrontendQAT, RepCapQAT> QAT
        {
            // Getter.
            get;
        }
    }

    /// <summary>
    /// QAT frontend. Its CableCorrection is indexed by RepCapCableCorrectionChannel.
    /// </summary>
    public interface IDorroTorPathFrontendQAT : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Queries the highest frontend ID value that is currently used, i.e. tells you how many frontends are connected.
        /// The query returns 0 if no frontend is connected.
        /// </summary>
        int GetLast
        {
            // Read-only int; 0 means no frontend.
            get;
        }

        int ID
        {
            // Read-only.
            get;
        }

        /// <summary>
        /// Name
        /// Sets or queries the name assigned to the frontend unit. An assigned name is useful if more than one
        /// frontend units are connected. Default value is Frontend 1.
        /// </summary>
        string Alias
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Specifies the connected frontend type.
        /// </summary>
        FrontendType Type
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Removes the frontend unit from the list of connected frontend units.
        /// This command resets Frontend to NONE if the removed frontend unit was selected.
        /// </summary>
        void Remove();

        /// <summary>
        /// Adds the selected frontend.
        /// </summary>
        void Add();

        /// <summary>
        /// Sets or queries the distance between the antenna of the connected frontend to the center of the
        /// range extension cone.
        /// Availability of this parameter depends on the connected frontend.
        /// A possible array can be addressed with the Axis parameter.
        /// </summary>
        double AirGap
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Sets or queries the angle where the antenna of the connected frontend is located in relation to the center of the sensor array.
        /// Availability of this parameter depends on the connected frontend.
        /// </summary>
        double AngleFrontendToSensor
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Sets or queries the counterclockwise rotation of the sensor array in relation to the center of
        /// the range extension cone.
        /// Availability of this parameter depends on the connected frontend.
        /// </summary>
        double RotationFrontendToSensor
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Udocumented property
        /// </summary>
        string Hostname
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Undocumented property
        /// </summary>
        string IPAddress
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Undocumented method
        /// </summary>
        void Connect();

        /// <summary>
        /// Undocumented method
        /// </summary>
        void Disconnect();

        /// <summary>
        /// Queries the current status of the connection between AREG and the QAT
        /// </summary>
        FrontendQATConnectionStatus ConnectionStatus
        {
            // Read-only. Values come from FrontendQATConnectionStatus.
            get;
        }

        /// <summary>
        /// Defines the number of channels available in the QAT.
        /// </summary>
        FrontendQATChannelMode ChannelMode
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Returns the number of channels in the QAT frontend.
        /// </summary>
        int Channels
        {
            // Read-only int.
            get;
        }

        /// <summary>
        /// Queries the bandwidth of the configured QAT
        /// </summary>
        double Bandwidth
        {
            // Getter.
            get;
            // Setter. QAT allows setting Bandwidth; TRX Bandwidth is read-only.
            set;
        }

        /// <summary>
        /// A double.
        /// </summary>
        double CenterFrequency
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        string SerialNumber
        {
            // Read-only.
            get;
        }

        /// <summary>
        /// Queries the name of a specific number of frontends.
        /// </summary>
        string QATName
        {
            // Read-only.
            get;
        }

        IVINET.Internal.RepCapGroup<IDorroTorPathFrontendQATCableCorrection, RepCapCableCorrectionChannel> CableCorrection
        {
            // Getter.
            get;
        }
    }

    /// <summary>
    /// Each direction has a source selector followed by a user delay, a user attenuation and an s2p
    /// file name.
    /// </summary>
    public interface IDorroTorPathFrontendQATCableCorrection : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Selects the configuration source for the RX goup delay and attenuation.
        /// Use SOURce:FE:QAT:CABle:RX:DELay|ATTenuation if this parameter is set to USER.
        /// </summary>
        FrontendCableCorrectionSource RXSource
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        double RXUserDelay
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        double RXUserAttenuation
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        string RXs2pFile
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Selects the configuration source for the TX goup delay and attenuation.
        /// Use SOURce:FE:QAT:CABle:TX:DELay|ATTenuation if this parameter is set to USER.
        /// </summary>
        FrontendCableCorrectionSource TXSource
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        double TXUserDelay
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        double TXUserAttenuation
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        string TXs2pFile
        {
            // Getter.
            get;
            // Setter.
            set;
        }
    }

    /// <summary>
    /// TRX frontend. Unlike QAT, it has custom-antenna and EIRP members, but no Add, Remove or
    /// Connect.
    /// </summary>
    public interface IDorroTorPathFrontendTRX : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        int ID
        {
            // Read-only.
            get;
        }

        string Alias
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        FrontendType Type
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        double AirGap
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        double AngleFrontendToSensor
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        double RotationFrontendToSensor
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Defines whether a custom Tx/Rx antenna is available.
        /// </summary>
        bool CustomAntennaEnabled
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Defines a custom antenna gain value to be used in the link budget. This value is
        /// used if custom antennas are enabled.
        /// </summary>
        double CustomAntennaGainTX
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Defines a custom antenna gain value to be used in the link budget. This value is
        /// used if custom antennas are enabled.
        /// </summary>
        double CustomAntennaGainRX
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Queries the bandwidth of the connected frontend unit.
        /// </summary>
        double Bandwidth
        {
            // Read-only.
            get;
        }

        /// <summary>
        /// Queries the center frequency of the connected frontend unit.
        /// </summary>
        double CenterFrequency
        {
            // Getter.
            get;
            // Setter, despite the "Queries" wording above.
            set;
        }

        string SerialNumber
        {
            // Read-only.
            get;
        }

        /// <summary>
        /// Queries the name of a specific number of frontends.
        /// </summary>
        string TRXName
        {
            // Read-only.
            get;
        }

        /// <summary>
        /// The Sensor type is not defined among these types.
        /// </summary>
        Sensor EIRPSensor
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        double EIRP
        {
            // Read-only double.
            get;
        }

        EIRPMeasPort EIRPMeasPort
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        IVINET.Internal.RepCapGroup<IDorroTorPathFrontendTRXCableCorrection, RepCapCableCorrectionChannel> CableCorrection
        {
            // Getter.
            get;
        }
    }

    /// <summary>
    /// Same member layout as the QAT cable correction.
    /// </summary>
    public interface IDorroTorPathFrontendTRXCableCorrection : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Depending on the type of cable connection between the frontend unit (QAT-100/-140)
        /// and the AREG, select a variable or fixed cable length.
        /// </summary>
        FrontendCableCorrectionSource RXSource
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        double RXUserDelay
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        double RXUserAttenuation
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        string RXs2pFile
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Select a variable or fixed cable length
        /// </summary>
        FrontendCableCorrectionSource TXSource
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        double TXUserDelay
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        double TXUserAttenuation
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        string TXs2pFile
        {
            // Getter.
            get;
            // Setter.
            set;
        }
    }

    /// <summary>
    /// Per-path event log. The three counts refer to the entries in Data.
    /// </summary>
    public interface IDorroTorPathLogging : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        /// <summary>
        /// Enables/disables logging functionality.
        /// </summary>
        bool Enabled
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Defines the severity threshold for log messages that should be recorded. All messages of the selected level and above are then recorded.
        /// </summary>
        LoggingLevel Level
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Defines whether the timestamp of the log event is the elapsed time since the start from the 
        /// scenario or the passed time since start of logging.
        /// </summary>
        LoggingTimebase Timebase
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Returns the event log information.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> Data
        {
            // Read-only.
            get;
        }

        /// <summary>
        /// Returns the number of error messages in the Data list.
        /// </summary>
        int ErrorCount
        {
            // Read-only.
            get;
        }

        /// <summary>
        /// Returns the number of warning messages in the Data list.
        /// </summary>
        int WarningCount
        {
            // Read-only.
            get;
        }

        /// <summary>
        /// Returns the number of information messages in the Data list.
        /// </summary>
        int InfoCount
        {
            // Read-only.
            get;
        }
        
        /// <summary>
        /// Clears the event log.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Saves the event log to the specified file.
        ///
        /// Parameters:
        /// value
        /// Destination
        /// Limited to 255 characters.
        /// </summary>
        void Save(string value);
    }

    /// <summary>
    /// Per-object settings, indexed by RepCapObject.
    /// </summary>
    public interface IDorroTorPathObjects : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Enables and disables the individual objects.
        /// </summary>
        bool Enabled
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Sets the global state of all objects to [enabled/disabled]. If enabled, all objects currently
        /// available are used for scenario replay.
        /// </summary>
        bool GlobalEnabled
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Defines the relative range of the object (requires the distance parameters to be avalable).
        /// </summary>
        double Range
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Defines the attenuation of the object.
        /// </summary>
        double Attenuation
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Queries or defines the relative Doppler speed of the object in relation to the radar system.
        /// </summary>
        double DopplerSpeed
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Sets or queries a Doppler frequency shift for the object.
        /// </summary>
        double DopplerShift
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Defines or queries the relative horizontal angle of the object, i.e. the azimuth value,
        /// in relation to the radar system.
        /// </summary>
        double HorizontalAngle
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Defines or queries the radar cross section (RCS) of the object. The RCS depends on
        /// the size of the object and the used radar frequency.
        /// </summary>
        double RCS
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Specifies the number of objects with the current characteristics
        /// after exclusion from the verctor/scenario.
        /// </summary>
        int Valid
        {
            // Read-only int. ValidList gives the matching list as a single string.
            get;
        }

        /// <summary>
        /// Queries which objects are still available in the vector/scenario after the
        /// applying the selected exclude characteristics
        /// </summary>
        string ValidList
        {
            // Read-only single string, not a sequence.
            get;
        }

        /// <summary>
        /// Specifies the number of objects with the current characteristics
        /// after exclusion from the verctor/scenario.
        /// </summary>
        int Invalid
        {
            // Read-only int. It is paired with InvalidList.
            get;
        }

        /// <summary>
        /// Queries which objects are still available in the vector/scenario after the
        /// applying the selected exclude characteristics
        /// </summary>
        string InvalidList
        {
            // Read-only string.
            get;
        }
    }

    /// <summary>
    /// Operation setup. Apply and BandwidthApply are separate calls from the property setters.
    /// </summary>
    public interface IDorroTorPathOperationSetup : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        OperationSetupMode Mode
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        OperationSetupObjectReference ObjectReference
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        MultiInstrumentMode MultiInstrumentMode
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        void MultiInstrumentConnect();

        OperationSetupDataSource DataSource
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        OperationSetupHiLProtocol HiLProtocol
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        string HiLViLHostIPAddress
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        string HiLViLHostname
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// An int port number.
        /// </summary>
        int HiLViLHostPort
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Read-only double.
        /// </summary>
        double HiLViLRate
        {
            // Getter.
            get;
        }

        /// <summary>
        /// Read-only. Values come from HiLViLDataReceived.
        /// </summary>
        HiLViLDataReceived HiLViLDataReceived
        {
            // Getter.
            get;
        }

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        void Apply();

        /// <summary>
        /// Read and write; it has its own apply call, BandwidthApply.
        /// </summary>
        OperationSetupBandwidth Bandwidth
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        void BandwidthApply();

        /// <summary>
        /// Secondary instruments are indexed by RepCapSecondary.
        /// </summary>
        IVINET.Internal.RepCapGroup<IDorroTorPathOperationSetupSecondaryInstrument, RepCapSecondary> SecondaryInstrument
        {
            get;
        }
    }

    /// <summary>
    /// One secondary instrument.
    /// </summary>
    public interface IDorroTorPathOperationSetupSecondaryInstrument : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Read-only.
        /// </summary>
        SecondaryInstrumentConnectionStatus ConnectionStatus
        {
            // Getter.
            get;
        }

        /// <summary>
        /// Read and write.
        /// </summary>
        string Hostname
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        void Remove();

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        void Add();
    }

    /// <summary>
    /// Both members are read-only.
    /// </summary>
    public interface IDorroTorPathRadarPower : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Queries the current Radar Power status.
        /// </summary>
        RadarPowerStatus Status
        {
            // Getter.
            get;
        }

        /// <summary>
        /// Returns information about the current Radar Power status.
        /// </summary>
        string Message
        {
            // Getter.
            get;
        }
    }

    /// <summary>
    /// Reference oscillator.
    /// </summary>
    public interface IDorroTorPathReferenceOscillator : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Set max frequency to 100MHz
        /// </summary>
        void SetToDefault();

        /// <summary>
        /// Read and write.
        /// </summary>
        ReferenceOscillatorSource Source
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// If ON, the RF output at all ports is deactivated as long as the reference oscillator is locked.
        /// If OFF, do not turn off the RF signal. By default the RF signal is automatically turned off.
        ///
        /// Attention: Use this only in highly exceptional occasions under very clear conditions.
        /// This setting can damage you equipment.
        /// </summary>
        bool DeactivateRFOutput
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Define often used external reference oscillator frequencies.
        /// If Variable is specified, the external Reference oscillator values must
        /// be set with the ExternalFrequency parameter.
        /// </summary>
        ExternalReferenceFrequency ExternalReferenceFrequency
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Sets/checks the type of the synchronization bandwidth command.
        /// </summary>
        SynchronizationBandwidth SynchronizationBandwidth
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Queries the nominal synchronization bandwidth. This value is calculated automatically.
        /// Changing the value for ExternalFrequency recalculates these values.
        /// </summary>
        double NominalSynchronizationBandwidth
        {
            // Read-only.
            get;
        }

        /// <summary>
        /// Queries the locking range of the synchronization bandwidth. This value is calculated automatically.
        /// Changing the value for ExternalFrequency recalculates these values.
        /// </summary>
        double MinimumLockingRange
        {
            // Read-only.
            get;
        }

        /// <summary>
        /// Defines the reference signal output at all frontend modules.
        /// If FIXed is selected the REFerence signal is provided by the internal reference oscillator.
        /// </summary>
        ReferenceOutput Output
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Enables or disables the Reference Adjustment function.
        /// </summary>
        bool AdjustmentActive
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Defines a new value for the adjustment of the reference oscillator. You can either enter a value
        /// directly or increment/decrement this value with the Increment parameter.
        /// </summary>
        int AdjustmentValue
        {
            // An int.
            get;
            // Setter.
            set;
        }
    }

    /// <summary>
    /// Scenario playback. Reset, Play, Pause and Stop take no arguments.
    /// </summary>
    public interface IDorroTorPathScenario : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Get or set the progress (in %) of the current scenario between Start and Stop positions.
        ///
        /// *RST value: 0.0
        /// </summary>
        double Progress
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Queries the current status
        /// </summary>
        ScenarioStatus Status
        {
            // Read-only.
            get;
        }

        /// <summary>
        /// Sets or queries the scenario file from the current storage device for the current input channel.
        /// To set a scenario file, enter a path or a options from the context menu, for example:
        /// C:scenario.sce. If the scenario file is stored on the network path, the command execution takes a while.
        /// </summary>
        string File
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Queries a file list between internal and external medium and local CATALOG.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> FileCatalog
        {
            // Read-only.
            get;
        }

        /// <summary>
        /// Sets or queries the postion as a file offset where the replay should start.
        ///
        /// The value for the start position has to be less than (-1). Most common use is -1 to start with the first position.
        /// </summary>
        int StartPosition
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Queries the postion as a file offset the scenario replay currently is.
        /// </summary>
        int ActualPosition
        {
            // Read-only.
            get;
        }

        /// <summary>
        /// Sets or queries the postion as a file offset before the end of file at which the replay should stop.
        ///
        /// The maximum value for the stop position -1.
        /// </summary>
        int StopPosition
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Defines the replay mode or queries the currently used replay mode.
        /// </summary>
        ScenarioReplayMode ReplayMode
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Resets the scenario to start position.
        /// </summary>
        void Reset();

        /// <summary>
        /// Starts the playback mode.
        /// </summary>
        void Play();

        /// <summary>
        /// Pauses the scenario playback. Operation continues with PATH:SCEN:STATUS PLAY.
        /// </summary>
        void Pause();

        /// <summary>
        /// Stops the scenario playback. The path is in STOP state.
        /// Operation continues with PATH:SCEN:STATUS PLAY.
        /// </summary>
        void Stop();
    }

    /// <summary>
    /// Sensor element of a path.
    /// </summary>
    public interface IDorroTorPathSensor : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Read-only int.
        /// </summary>
        int Count
        {
            // Getter.
            get;
        }

        /// <summary>
        /// Read and write, unlike the read-only ID on the frontends.
        /// </summary>
        int ID
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Sets or queries the name of the sensor element.
        /// The default name is Sensor&lt;no. of sensor&gt;.
        /// </summary>
        string Alias
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Removes the currently selected sensor element (see Life Frame)
        /// </summary>
        void Remove();

        /// <summary>
        /// Adds a sensor element at the next free position in the array.
        /// The command is ignored if no free position is available or if the sensor array missing.
        /// The first sensor element is added at position 0, the second at position 1.
        /// </summary>
        void Add();

        /// <summary>
        /// Queries the highest sensor element ID value that is currently used.
        /// </summary>
        int GetLast
        {
            // Read-only.
            get;
        }

        /// <summary>
        /// Set the center frequency of the sensor element.
        /// This frequency is equal to the frequency of the 500 Life Frame.
        /// </summary>
        double CenterFrequency
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Set the bandwidth of the sensor element.
        /// This frequency is equal to the frequency of the 500 Life Frame.
        /// </summary>
        double Bandwidth
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Queries the distance of the sensor element from the center of the sensor array.
        /// </summary>
        double RelativeDistance
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Sets or queries the limited angle of the sensor element in relation to the center of
        /// the range extension cone.
        /// Use the command to define the sensor element from which your object should appear to come.
        /// </summary>
        double RelativeAngle
        {
            // Getter.
            get;
            // Setter.
            set;
        }
    }

    /// <summary>
    /// Unit selections for a path.
    /// </summary>
    public interface IDorroTorPathUnits : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Read and write.
        /// </summary>
        UnitsRange Range
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Read and write.
        /// </summary>
        UnitsRCS RCS
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Read and write.
        /// </summary>
        UnitsHorizontalAgle HorizontalAngle
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Read and write.
        /// </summary>
        UnitsDopplerFormat DopplerFormat
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Read and write.
        /// </summary>
        UnitsSpeed Speed
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Read and write.
        /// </summary>
        UnitsShift Shift
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Selects whether range or frequency remains unchanged when switching between the two unit systems.
        /// </summary>
        UnitsKeepConstant KeepConstant
        {
            // Getter.
            get;
            // Setter.
            set;
        }
    }

    /// <summary>
    /// One power sensor. Mapping elements are indexed by RepCapMappingElement.
    /// </summary>
    public interface IDorroTorPowerMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Read-only list of strings.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> SensorMappingList
        {
            // Getter.
            get;
        }

        /// <summary>
        /// Undocumented property
        /// </summary>
        bool SensorScan
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        void ClearLAN();

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        void ClearUSB();

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        void ClearAll();

        /// <summary>
        /// Undocumented property
        /// </summary>
        string SensorType
        {
            // Read-only.
            get;
        }

        /// <summary>
        /// Undocumented property
        /// </summary>
        string SensorSerialNumber
        {
            // Read-only.
            get;
        }

        /// <summary>
        /// Undocumented property
        /// </summary>
        PowerMeasurementUnit Unit
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// State: Switches the power meter function on or off.
        /// </summary>
        bool State
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Checks, whether a power sensor is connected.
        /// </summary>
        bool SensorConnected
        {
            // Read-only.
            get;
        }

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        void ZeroSensor();

        /// <summary>
        /// Undocumented property
        /// </summary>
        bool DisplayPermanent
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Undocumented property
        /// </summary>
        PowerMeasurementDisplay Display
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Undocumented property
        /// </summary>
        PowerMeasurementSource Source
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// State: Enter the input frequency to automatically correct the power meter measurement to the
        /// calibration characteristics of the power sensor.
        /// </summary>
        double Frequency
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// State: Sets the offset between the fixed input power level and the level indicated by the
        /// power sensor (for example, because of an attenuator installed between the power sensor
        /// and the unit under test).
        /// </summary>
        double LevelOffset
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// State: Enables or disables the level offset functionality.
        /// </summary>
        bool LevelOffsetEnabled
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Undocumented property
        /// </summary>
        PowerMeasurementFilter Filter
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Queries the length of the automatically set filter.
        /// </summary>
        double AutoFilterLength
        {
            // Read-only.
            get;
        }

        /// <summary>
        /// Sets / queries the length of the user filter.
        /// </summary>
        double UserFilterLength
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Automatically sets an optimal value for the user filter.
        /// </summary>
        void UserFilterAutoOnce();

        /// <summary>
        /// Specifies a return loss correction of the EIRP input signal.
        /// </summary>
        double NoiseSignalRatio
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Since the timeout setting affects both the measurement and Adjust Level command,
        /// you can only change the setting when no measurement/adapting operation is ongoing.
        ///
        /// Note: During the time required for adjustment, the AREG interface is locked.
        /// The timeout you define in this command defines both the timeout for the General Remote
        /// Control protocol and the AREG M2 Measqo/Android remote control interface.
        /// </summary>
        double Timeout
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// State: Enables or disables the default aperture time used by the instrument.
        ///
        /// Note: The default aperture time is normally used. You can enter a user-defined aperture
        /// time if the frequency of the input signal is known. With the default aperture time, an
        /// error ±2 dB arises in the frequency range from 40 Hz to 400 Hz.
        /// </summary>
        bool DefaultApertureTime
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// State: Enables or disables the default aperture time used by the instrument.
        ///
        /// Note: The default aperture time is normally used. You can enter a user-defined aperture
        /// time if the frequency of the input signal is known. With the default aperture time, an
        /// error ±2 dB arises in the frequency range from 40 Hz to 400 Hz.
        /// </summary>
        double ApertureTime
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// State: Enables or disables the Cross-Power Analyzer function. In SParameter mode,
        /// the signal is monitored both via channel A and B and the ratio is be calculated, so that a
        /// frequency response can be displayed. Using the Frequency setting, the measurement
        /// frequency must be specified, to select the correct correction points. Before using the
        /// power-meter signal via the AREG USB interface, consider the hints in the instrument's
        /// data sheet.
        ///
        /// Note: The Cross-Power-Analyzer function requires installed Option TS-PWM3S
        /// Setting state to ON, activates the S Parameters and sets state total power to OFF.
        /// Setting state to OFF deactivates the S Parameters.
        /// </summary>
        bool SParameterEnabled
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Read-only list of strings.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> SParameterList
        {
            // Getter.
            get;
        }

        /// <summary>
        /// Typed as double.
        /// </summary>
        double SParameterSelect
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Undocumented property
        /// </summary>
        bool LoggingEnabled
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// The sensor is addressed by a string ID here, while the Element group addresses it by
        /// RepCapMappingElement.
        /// </summary>
        void SensorMapping(string sensorId, SensorMapping mapping);

        /// <summary>
        /// The serial number is typed as int.
        /// </summary>
        void AddLANSensor(string sensorName, int serialNumber);

        /// <summary>
        /// The serial number is typed as int.
        /// </summary>
        void AddUSBSensor(string sensorName, int serialNumber);

        /// <summary>
        /// Returns current power level(s)
        ///
        /// Usage:
        /// Event
        ///
        /// Manual operation: See "Level"
        /// </summary>
        double[] Level();

        /// <summary>
        /// Getter.
        /// </summary>
        IVINET.Internal.RepCapGroup<IDorroTorPowerMeasurementElement, RepCapMappingElement> Element
        {
            get;
        }
    }

    /// <summary>
    /// A single mapping element.
    /// </summary>
    public interface IDorroTorPowerMeasurementElement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Undocumented property
        /// </summary>
        SensorMapping Mapping
        {
            // Getter.
            get;
            // Setter.
            set;
        }
    }

    /// <summary>
    /// Status registers.
    /// </summary>
    public interface IDorroTorStatusSubsystem : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// The presetting can be used to clear all PTRansition and NTRansition registers and
        /// the ENABle register. The status subsystem is not included in the device preset.
        /// </summary>
        void StatusPreset();

        /// <summary>
        /// Writes an int to the register selected by group and type.
        /// </summary>
        void SetRegister(RegisterGroup registerGroup, RegisterType registerType, int value);

        /// <summary>
        /// Reads the same register that SetRegister writes.
        /// </summary>
        int GetRegister(RegisterGroup registerGroup, RegisterType registerType);
    }

    /// <summary>
    /// Raw I/O. The bytes and strings are passed through without interpretation.
    /// </summary>
    public interface IDorroTorSystem : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Undocumented property
        /// </summary>
        int IOTimeout
        {
            // Getter. No unit is declared here.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Returns a new byte array.
        /// </summary>
        byte[] ReadBytes();

        /// <summary>
        /// Returns a string.
        /// </summary>
        string ReadString();

        /// <summary>
        /// Writes the given buffer.
        /// </summary>
        void WriteBytes(byte[] buffer);

        /// <summary>
        /// Writes the given string.
        /// </summary>
        void WriteString(string data);
    }

    /// <summary>
    /// Instrument LAN settings.
    /// </summary>
    public interface IDorroTorSystemNetwork : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// State: Defines the address of a LAN for the IP protocol.
        /// </summary>
        string IPAddress
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        string IPAddressSubnetMask
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        string IPAddressGateway
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Specifies the IP address of the used DNS server
        /// </summary>
        string DNSServer
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Uses IPAddressMode, which puts Static first; AddressMode puts Auto first. The ordinals
        /// are therefore reversed between the two enums.
        /// </summary>
        IPAddressMode IPAddressMode
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Read and write.
        /// </summary>
        string CommonWorkgroup
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Default domain to be used in the LAN.
        /// </summary>
        string CommonDomain
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Network host name by which the instrument can be identified in a LAN.
        /// </summary>
        string CommonHostname
        {
            // Getter.
            get;
            // Setter.
            set;
        }

        /// <summary>
        /// Read-only.
        /// </summary>
        string Resource
        {
            // Getter.
            get;
        }

        /// <summary>
        /// Queries the MAC address of the instrument.
        /// </summary>
        string MACAddress
        {
            // Read-only.
            get;
        }

        /// <summary>
        /// Queries whether the HiSLIP protocol is activated.
        /// </summary>
        bool Enabled
        {
            // Read-only. It cannot be switched through this interface.
            get;
        }

        /// <summary>
        /// Restarts the Hislip interface
        /// </summary>
        void Restart();
    }

}
