namespace VelreFen.TalviLio {
    /// <summary>
    /// This applies per HSD connector, as selected through RepCapHSD.
    /// </summary>
    public interface ITalviLioGeneralInstrumentSettingsSystemConfigurationExternalHSDigitalConnector : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Queries the information on which external/internal host this instrument is connected to physically.
        /// </summary>
        string HSDName { get; }
        /// <summary>
        /// Queries the information for the HS-bus connection in a JSON formatted string if the connection is established.
        /// </summary>
        string RemoteInfo { get; }
        /// <summary>
        /// Offsets the RF power of the connected instrument by a fixed offset value.
        /// </summary>
        double RFPowerOffset { get; set; }
        /// <summary>
        /// Queries the I/Q connection state. *RST is enabled.
        /// </summary>
        bool IQConnectionEnabled { get; }
        /// <summary>
        /// Detects the connected instruments. It is an asynchronous command, its progress is displayed in the Status 
        /// Bar.Using this query, the instrument detects automatically whether another SMx instrument is connected via 
        /// the HS-bus. The query needs some time to determine the connection. Before the next SCPI command is sent, 
        /// *OPC? must be sent to ensure that the measurement is finished.
        /// </summary>
        string RemoteDetect { get; }
        /// <summary>
        /// Enables or disables the RF output. The RF signals for all instruments are created with the internal signal, 
        /// the RF output is automatically switched to the other instruments.
        /// </summary>
        bool RFEnabled { get; set; }
        /// <summary>
        /// Sets the connected instrument for the DIN 1 interface.
        /// </summary>
        void ConnectInstrument(string instrumentName, string path);
    }
}
