namespace VelreFen.TalviLio {
    /// <summary>
    /// Hostname is used only while Enabled is true.
    /// </summary>
    public interface ITalviLioGeneralInstrumentSettingsNTPServer : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Enables Network Time Protocol (NTP).
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Defines the IP address or qualified NTP server hostname of the NTP server.
        /// </summary>
        string Hostname { get; set; }
    }
}
