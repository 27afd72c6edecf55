using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.ZalveZo
{
    /// <summary>
    /// Hidden from editor browsing; callers reach this through IZalveZoGeneralSettings. Every
    /// property maps to a numeric attribute id that Core resolves, so each id must stay unique and
    /// unchanged across the driver.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalveZoGeneralSettings : IZalveZoGeneralSettings, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Created on first access of ExternalApplicationControl and then reused, so every caller
        /// shares one child object bound to this instance and the same Core.
        /// </summary>
        private IZalveZoGeneralSettingsExternalApplicationControl _zalveZoGeneralSettingsExternalApplicationControl;

        /// <summary>
        /// Selects external applications (e.g. network analyzer, spectrum analyzer or usbtmc program) that can be running on the instrument.
        /// </summary>
        public IZalveZoGeneralSettingsExternalApplicationControl ExternalApplicationControl
        {
            // Lazy creation is not locked; two threads reading this at the same moment can each
            // build a child, and the last assignment wins.
            get { return _zalveZoGeneralSettingsExternalApplicationControl ?? (_zalveZoGeneralSettingsExternalApplicationControl = new ZalveZoGeneralSettingsExternalApplicationControl(this, Core)); }
        }

        /// <summary>
        /// References the generation of the 10 MHz reference oscillator. When selecting INT, the currently used oscillator type depends on the installed reference oscillator. When EXT is selected, the external signal is detected automatically as soon as it is
        /// applied (no switching of settings necessary). 
        /// </summary>
        public ROSCSource ReferenceOscillatorSource
        {
            // Attribute 511 is read and written as an enum; the getter and setter must use the
            // same id or a read would not reflect the last write.
            get { return Core.GetAttributeEnum<ROSCSource>(this, 511L); }
            set { Core.SetAttributeEnum(this, 511L, value); }
        }

        /// <summary>
        /// The reference-oscillator frequency must correspond to the commands (:SOUR:ROSC:EXT:FREQ ...) external reference-oscillator frequency setting. For frequencies differing from the reference oscillator frequency, try to change the nominator and denominator
        /// of scale fraction as long as the reference oscillators frequency is in the valid range.
        /// </summary>
        public double ExternalReferenceOscillatorFrequency
        {
            get { return Core.GetAttributeDouble(this, 512L); }
            set { Core.SetAttributeDouble(this, 512L, value); }
        }

        /// <summary>
        /// In case your automatic application calibrates, for example, multi-port cal-units, like ZN-Z51, it is possible that you may encounter error messages during the measurements from time to time whenever the calibration unit heats up. A remedy can be to
        /// decrease the ZNLs source-power and to wait for its thermal-stabilization. In that case, simply set this switch to ON to reduce the source power to AutoPowerReduction_dBm.
        /// </summary>
        public bool AutoPowerReductionforCalUnit
        {
            get { return Core.GetAttributeBoolean(this, 513L); }
            set { Core.SetAttributeBoolean(this, 513L, value); }
        }

        /// <summary>
        /// If this setting is switched ON, only the first data point will be used to create a calibration.
        /// </summary>
        public CalibrationAutoAveraging CalibrationAutoAveraging
        {
            get { return Core.GetAttributeEnum<CalibrationAutoAveraging>(this, 514L); }
            set { Core.SetAttributeEnum(this, 514L, value); }
        }

        /// <summary>
        /// If you provide the folder with xml files, with connector descriptions or ecal kits, those files will be detected by the VNA-application.
        /// </summary>
        public string SearchPathForAdditionalCalKitsAndConnectorTypes
        {
            // Write-only: there is no getter, so the current search path cannot be read back
            // through this property.
            set { Core.SetAttributeString(this, 515L, value); }
        }

        /// <summary>
        /// Specifies how the cut-off frequencies fc1 and fc2 for passband measurements are calculated. ON: That is, the center of the passband is calculated geometrically. The total ripple bandwidth is divided in half at the ripple level (which is normally 3 dB)
        /// to find fc1 and fc2. The center frequency is then calculated from fc1 and fc2. OFF: The center of the passband is calculated by averaging the cut-off frequencies fc1 and fc2.
        /// </summary>
        public bool GeometricCalculationOfBandfilterCenter
        {
            get { return Core.GetAttributeBoolean(this, 516L); }
            set { Core.SetAttributeBoolean(this, 516L, value); }
        }

        /// <summary>
        /// Specifies how positive Touchstone numbers are displayed. This setting applies to all Touchstone exports using the MMEMORY:STORE:SNP... command. ON: Touchstone numbers are displayed with a positive sign (for example, +2.04038E-002). OFF: Touchstone
        /// numbers have no sign (for example, 2.04038E-002).
        /// </summary>
        public PositiveNumberPrefix TouchstoneExportPositiveNumberPrefix
        {
            get { return Core.GetAttributeEnum<PositiveNumberPrefix>(this, 517L); }
            set { Core.SetAttributeEnum(this, 517L, value); }
        }

        /// <summary>
        /// Specifies whether comment lines are ignored when loading a data set. The unchanged format '!###' is retained. ON: Comments are ignored during import. OFF: Comment lines are inserted during import.
        /// </summary>
        public bool TouchstoneExportSkipSeparatorLines
        {
            get { return Core.GetAttributeBoolean(this, 518L); }
            set { Core.SetAttributeBoolean(this, 518L, value); }
        }

        /// <summary>
        /// Defines the format in which data values are exported. For detailed information refer to Touchstone Format. OFF: All values are seperated by ' '. ON: A value is seperated from the rest of the data by a 'TAB' character.
        /// </summary>
        public bool TouchstoneExportUseTAB
        {
            get { return Core.GetAttributeBoolean(this, 519L); }
            set { Core.SetAttributeBoolean(this, 519L, value); }
        }

        /// <summary>
        /// Specifies how leading whitespace from the comment line is trimmed. ON: Leading whitespace from the beginning of a comment line is not imported. OFF: Leading whitespace from the beginning of a comment line is imported.
        /// </summary>
        public bool TouchstoneExportTrimLeadingWhitespace
        {
            get { return Core.GetAttributeBoolean(this, 520L); }
            set { Core.SetAttributeBoolean(this, 520L, value); }
        }

        /// <summary>
        /// Adds a comment above the marked channel setup parameters in the Touchstone file.
        /// </summary>
        public string ExportComment
        {
            get { return Core.GetAttributeString(this, 521L); }
            set { Core.SetAttributeString(this, 521L, value); }
        }

        /// <summary>
        /// Defines the RF power for start frequencies of all new sweeps. PREViousbehavior: RF power is set to the same value as that at the end of the last sweep.
        /// </summary>
        public SweepEndModes PowerModeAtSweepEnd
        {
            get { return Core.GetAttributeEnum<SweepEndModes>(this, 522L); }
            set { Core.SetAttributeEnum(this, 522L, value); }
        }

        /// <summary>
        /// Extends the settling time of the port that receives the power. The specified value is additional time, which is used to set the power. The additional time can be useful for compensation of incorrect leveling.
        /// </summary>
        public double SweepEndSettlingDelay
        {
            get { return Core.GetAttributeDouble(this, 523L); }
            set { Core.SetAttributeDouble(this, 523L, value); }
        }

        /// <summary>
        /// Starts the instrument's self-test routine and returns the result of the test.
        /// </summary>
        public int SelfTest
        {
            // Reading this property runs the instrument self-test, so each read has a side effect
            // and can take a long time.
            get { return Core.GetAttributeInt(this, 524L); }
        }

        /// <summary>
        /// Setting remote-logging for the current application to ON/OFF.
        /// </summary>
        public bool RemoteLoggingEnabled
        {
            get { return Core.GetAttributeBoolean(this, 525L); }
            set { Core.SetAttributeBoolean(this, 525L, value); }
        }

        /// <summary>
        /// The command specifies the language of all menus, dialog boxes and help texts, as well as the keyboard layout. It has no retrospective effect on the presentation of data which already exists.
        /// </summary>
        public DisplayLanguage DisplayLanguage
        {
            get { return Core.GetAttributeEnum<DisplayLanguage>(this, 526L); }
            set { Core.SetAttributeEnum(this, 526L, value); }
        }

        /// <summary>
        /// Resets the revision-entry to the factory-default: "Rev: " + Application.ProductVersion;
        /// </summary>
        public void ResetRevisionToFactoryDefault()
        {
            // Event attributes carry no value; calling the method is the whole action.
            Core.SetAttributeEvent(this, 527L);
        }

        /// <summary>
        /// This command resets response for the response of *IDN? to the factory-default.
        /// </summary>
        public void ResetIDNQueryToFactoryDefault()
        {
            Core.SetAttributeEvent(this, 528L);
        }

        /// <summary>
        /// This command can let you define a custom response for the *IDN? query.
        /// </summary>
        public string IDNQueryString
        {
            get { return Core.GetAttributeString(this, 529L); }
            set { Core.SetAttributeString(this, 529L, value); }
        }

        /// <summary>
        /// Use this command to define the format of the *IDN? query-response.
        /// </summary>
        public IDNFormat IDNFormat
        {
            get { return Core.GetAttributeEnum<IDNFormat>(this, 530L); }
            set { Core.SetAttributeEnum(this, 530L, value); }
        }

        /// <summary>
        /// Locks or releases the LOC-key on the front panel of the instrument.
        /// </summary>
        public bool LocalLockoutEnabled
        {
            get { return Core.GetAttributeBoolean(this, 531L); }
            set { Core.SetAttributeBoolean(this, 531L, value); }
        }

        /// <summary>
        /// With setting this to OFF, you are given indirect control of the application on the instrument - there will be no visual settings displayed on the instrument, only the connection-indicators in the status-bar.
        /// </summary>
        public bool RemoteControl
        {
            get { return Core.GetAttributeBoolean(this, 532L); }
            set { Core.SetAttributeBoolean(this, 532L, value); }
        }

        /// <summary>
        /// Read-only string from attribute 533.
        /// </summary>
        public string LXIInfo
        {
            get { return Core.GetAttributeString(this, 533L); }
        }

        /// <summary>
        /// Resets only the LAN configuration of the instrument. This covers all settings on the LXI LAN and LXI General dialog, including any static configurations in the registry. The only exception is the instrument name of the LXI LAN dialog.
        /// </summary>
        public void LXILANReset()
        {
            Core.SetAttributeEvent(this, 534L);
        }

        /// <summary>
        /// Command sets the name of the instrument. It corresponds to the Instrument Description entry on the LXI General dialog.
        /// </summary>
        public string LXIInstrumentDescription
        {
            get { return Core.GetAttributeString(this, 535L); }
            set { Core.SetAttributeString(this, 535L, value); }
        }

        /// <summary>
        /// Command sets a new LXI password in the instrument. It corresponds to the setting LXI Password on the LXI General dialog. A maximum of 30 characters is allowed.
        /// </summary>
        public string LXIPassword
        {
            // The getter returns the stored password text as Core reports it, so treat the value
            // as sensitive in logs.
            get { return Core.GetAttributeString(this, 536L); }
            set { Core.SetAttributeString(this, 536L, value); }
        }

        /// <summary>
        /// Switches GUI-visibility ON/OFF in the instrument.
        /// </summary>
        public bool DisplayUpdateEnabled
        {
            get { return Core.GetAttributeBoolean(this, 537L); }
            set { Core.SetAttributeBoolean(this, 537L, value); }
        }

        /// <summary>
        /// Switches GUI error message boxes ON/OFF in the instrument. Mainly useful for remote-control. Only the errormessage-boxes are switched off, others (for example: the file-preview before saving something to a file) still pop up.
        /// </summary>
        public bool DisplayErrorEnabled
        {
            get { return Core.GetAttributeBoolean(this, 538L); }
            set { Core.SetAttributeBoolean(this, 538L, value); }
        }

        /// <summary>
        /// Shows last logged system message from the instrument in device - independent format. This is useful to find out why a setting failed on the instrument.
        /// </summary>
        public string SystemError
        {
            get { return Core.GetAttributeString(this, 539L); }
        }

        /// <summary>
        /// Deletes all messages in the device-independent system message list.
        /// </summary>
        public void ClearSystemMessages()
        {
            Core.SetAttributeEvent(this, 540L);
        }

        /// <summary>
        /// Clears all messages in the remote-error-messages list.
        /// </summary>
        public void ClearRemoteErrors()
        {
            Core.SetAttributeEvent(this, 541L);
        }

        /// <summary>
        /// Changes the GPIB-language. Use caution when using this setting, because it will change the command-syntax when it is read back, as well as possibly break your instrument without the driver knowing how to fix it.
        /// </summary>
        public string RemoteControlCommandSet
        {
            get { return Core.GetAttributeString(this, 542L); }
            // Changing the command set alters the syntax the instrument expects; later raw
            // commands from this driver may then be rejected.
            set { Core.SetAttributeString(this, 542L, value); }
        }

        /// <summary>
        /// If switched ON, it does not include the reactance value into the return value.
        /// </summary>
        public bool ConductanceInEmbeddingNetworksEnabled
        {
            get { return Core.GetAttributeBoolean(this, 543L); }
            set { Core.SetAttributeBoolean(this, 543L, value); }
        }

        /// <summary>
        /// Reads back the (again) changed software-settings from the instrument into the viewmodel, and updates the GUI immediately.
        /// </summary>
        public void UpdateSettings()
        {
            Core.SetAttributeEvent(this, 544L);
        }

        /// <summary>
        /// Setting the instrument-hostname to be used by LAN-connections.
        /// </summary>
        public string InstrumentHostname
        {
            get { return Core.GetAttributeString(this, 545L); }
            set { Core.SetAttributeString(this, 545L, value); }
        }

        /// <summary>
        /// RepCapName, RepCapKey and Parent are set by the repeated-capability framework, not by
        /// the constructor.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// The identification name is the repeated-capability key, so it is null until RepCapKey is
        /// assigned.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Internal so instances come only from Create or a parent; Core must be non-null because
        /// every member dereferences it.
        /// </summary>
        internal ZalveZoGeneralSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IZalveZoGeneralSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalveZoGeneralSettings(parent, core);
        }

        /// <summary>
        /// Updates the instrument firmware from the given directory.
        /// </summary>
        public void FirmwareUpdate(string directory)
        {
            // In simulation nothing is sent and the method returns without error.
            if (!Core.Simulating)
            {
                // The directory is wrapped in single quotes without escaping, so a path containing
                // a quote ends the string early. WriteWithOpc waits for completion before
                // CheckStatus reads back instrument errors.
                Core.IO.WriteWithOpc("SYST:FIRM:UPD '" + directory + "'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Returns the list of system messages of the given type.
        /// </summary>
        public string SystemErrorList(MessageType messageType)
        {
            if (!Core.Simulating)
            {
                // Maps the enum to its command token; this lookup runs only when not simulating.
                string rsgMessageType = Core.Ex.ZalveZo_rngMessageType.GetCmdString(messageType);
                string errorList = Core.IO.QueryString("SYST:ERR:LIST? " + rsgMessageType);
                Core.CheckStatus();
                return errorList;
            }
            // In simulation the list is always empty rather than null.
            return string.Empty;
        }
    }
}
