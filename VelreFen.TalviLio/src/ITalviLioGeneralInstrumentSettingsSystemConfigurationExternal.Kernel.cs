namespace VelreFen.TalviLio {
    /// <summary>
    /// The external list is built with SystemConfigurationExternalAdd or RemoteScan and then
    /// connected with ConnectAll.
    /// </summary>
    public interface ITalviLioGeneralInstrumentSettingsSystemConfigurationExternal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Factory class for HS Digital functions.
        /// </summary>
        ITalviLioGeneralInstrumentSettingsSystemConfigurationExternalHSDigital HSDigital { get; }
        /// <summary>
        /// Removes all external instruments from list.
        /// </summary>
        void Clean();
        /// <summary>
        /// Connects all external instruments in the list.
        /// RF frequency, reference frequency settings are adapted between all external instruments to ensure 
        /// frequency deviation is not larger than 7 Hz (10 Hz for 20 GHz). Decoherence between two sources is 
        /// -300 dB on 20 GHz(-314 dB on 25 GHz and 40 GHz).If two generators are connected, the remote connection 
        /// is checked at the instrument start/firmware update.If the internal generator is to be used, the 
        /// SMx instrument is automatically connected at start; or the I(M)Q link is enabled and the I(M)Q 
        /// delivered from the internal baseband generator is used. The RF signals with the internal generator's RF 
        /// settings are then output via the external generator;the internal RF signal is switched off.The status 
        /// can be read out with :RF:STAT?.
        /// </summary>
        void ConnectAll();
        /// <summary>
        /// Disconnects all external instruments.
        /// When the instrument is connected, it performs the following actions:
        /// - Sets device value as local for all external instruments.
        /// - Disables all of the RF signals of external instruments.
        /// - Sets digital IO port states to the state of the device work in local mode. They are reset 
        /// to input.
        /// </summary>
        void DisconnectAll();
        /// <summary>
        /// Sets the display mode for the external generator with :LEVel? :POWer.
        /// </summary>
        ExternalDisplayMode ExternalDisplayMode { get; set; }
        /// <summary>
        /// Triggers a scan for external devices and returns a list of instruments supported by the SMx for 
        /// remote connection.
        /// The Commands SMBV only (with SMCV iMSready):
        /// - :SYSTem:CONFigure:EXTernal:LIST?
        /// - :SYSTem:CONFigure:EXTernal:REMote:STATe?
        /// - :SYSTem:CONFigure:EXTernal:SCAN
        /// are available, if the reference I(M)Q signal output is not selected or if SMBV is not connected in 
        /// the SMCV environment.
        /// For more information see  the SMCV documentation (or SMBV, depending on the used External 
        /// device):
        /// Catalog of external instruments used in SMCV environment.
        /// </summary>
        void RemoteScan();
        /// <summary>
        /// External device name displayed in the External Devices Dialog.
        /// </summary>
        bool ExternalRemoteScanState { get; }
        /// <summary>
        /// Returns a list of instruments supported by the SMx and its IP addresses and host names, if applicable.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> RemoteList { get; }
        /// <summary>
        /// Removes all external instruments which are not used in the internal routing.
        /// </summary>
        void RemoveUnused();
        /// <summary>
        /// Automatically switches each external generator to remote mode when connected (:SYST:CONF:EXT:STAT 
        /// ON) or back to local mode when disconnected. This setting is not available in the SMCV environment, where 
        /// SMCV activates remote control and connection for each individual instrument itself.
        /// </summary>
        bool AutoConnect { get; set; }
        /// <summary>
        /// Sets the instrument reaction on *RST or :SYST:PRES 'Factory'.
        /// This command determines whether with *RST or *Factory preset instrument, it changes its mode and disconnects 
        /// or not.
        /// </summary>
        bool PresetBehaviorEnabled { get; set; }
        /// <summary>
        /// Returns a list of all external instruments (frequency portions).
        /// </summary>
        System.Collections.Generic.IEnumerable<string> Catalog { get; }
        /// <summary>
        /// Adds an instrument to the list of external instruments.
        /// </summary>
        void SystemConfigurationExternalAdd(string instrumentName, string hardwareChannel, string address, string rFPath);
        /// <summary>
        /// Renames an external instrument. If an instrument is connected it can be renamed.
        /// </summary>
        /// <param name="currentName">Instrument name available in the External Devices list.</param>
        /// <param name="newName">New instrument name.</param>
        void SystemConfigurationExternalRename(string currentName, string newName);
    }
}
