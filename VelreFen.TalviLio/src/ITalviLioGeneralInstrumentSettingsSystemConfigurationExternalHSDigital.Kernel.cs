namespace VelreFen.TalviLio {
    /// <summary>
    /// Disconnect, RemoteConnect and RemoteInitFile only start asynchronous work, so completion
    /// must be checked before using the link.
    /// </summary>
    public interface ITalviLioGeneralInstrumentSettingsSystemConfigurationExternalHSDigital : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// State of connection of HSDigital fiber optic cable.
        /// </summary>
        bool RemoteConnectionState { get; }
        /// <summary>
        /// Starts disconnection procedure for highspeed bus. It is an asynchronous command, its progress is displayed in 
        /// the Status Bar.
        /// </summary>
        string Disconnect { set; }
        /// <summary>
        /// Defines the direction of communication via the HS-bus connection.
        /// </summary>
        HSDDirection Direction { get; }
        /// <summary>
        /// Queries the information for the HS-bus connection in a JSON formatted string if the connection is established.
        /// </summary>
        string RemoteSendCommand { set; }
        /// <summary>
        /// Enables direct connection of the instruments. Directly connected instruments are coupled concerning their RF 
        /// frequency and phase.
        /// </summary>
        bool RFCoupling { get; set; }
        /// <summary>
        /// Connects instruments via the HS-bus. It is an asynchronous command, its progress is displayed in the Status 
        /// Bar.
        /// If there is no compatible external instrument to connect with SMBV, SMA or SMCV, the instrument 
        /// stays in local mode. Alternatively it can be connected to the HS bus.
        /// </summary>
        void RemoteConnect();
        /// <summary>
        /// Connects instruments via the HS-bus. It is an asynchronous command, its progress is displayed in the Status 
        /// Bar.
        /// If there is no compatible external instrument to connect with SMBV, SMA or SMCV, the instrument 
        /// stays in local mode. Alternatively it can be connected to the HS bus.
        /// </summary>
        string RemoteInitFile { set; }
        /// <summary>
        /// Sets the RF frequency of the connected instrument.
        /// </summary>
        double RFFrequency { get; set; }
        /// <summary>
        /// Offsets the RF frequency of the connected instrument by a fixed offset value.
        /// </summary>
        double RFFrequencyOffset { get; set; }
        /// <summary>
        /// Sets general RF power output settings of the connected external instrument.
        /// </summary>
        double RFPower { get; set; }
        /// <summary>
        /// Selects the external instrument.
        /// </summary>
        void HSDSelectExternalInstrument(string instrumentName, string rFPath);
        /// <summary>
        /// Retrieves a collection of RepCapHSD repeated capability objects.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalviLioGeneralInstrumentSettingsSystemConfigurationExternalHSDigitalConnector, RepCapHSD> Connector { get; }
    }
}
