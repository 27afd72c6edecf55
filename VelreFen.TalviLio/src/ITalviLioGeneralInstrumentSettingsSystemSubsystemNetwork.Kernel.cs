namespace VelreFen.TalviLio {
    /// <summary>
    /// Per the summary, the new settings only take effect after Restart, which interrupts the
    /// remote link.
    /// </summary>
    public interface ITalviLioGeneralInstrumentSettingsSystemSubsystemNetwork : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Factory class for IP Address functions.
        /// </summary>
        ITalviLioGeneralInstrumentSettingsSystemSubsystemNetworkIPAddress NetworkIPAddress { get; }
        /// <summary>
        /// Sets and queries the name of static DNS domain.
        /// </summary>
        string Domain { get; set; }
        /// <summary>
        /// Sets the node address of the gateway for the instrument's LAN interface in quad notation.
        /// </summary>
        string Gateway { get; set; }
        /// <summary>
        /// Queries the resource name string of the remote network that can be used as input parameter for 
        /// :SYSTem:COMMunicate:RESource command.
        /// The VISA string is required for instrument communication.
        /// </summary>
        string Resource { get; }
        /// <summary>
        /// Sets the 32-bit number that tells the TCP/IP stack which category of addresses is available for 
        /// communication with subnets on a given network. Both the client and server must have the same subnet mask.
        /// </summary>
        string SubnetMask { get; set; }
        /// <summary>
        /// Sets the Windows workgroup for instrument.
        /// </summary>
        string Workgroup { get; set; }
        /// <summary>
        /// Reads back the unique 48-bit value of the instrument's MAC (Media Access Control) address.
        /// </summary>
        string MacAddress { get; }
        /// <summary>
        /// Activates or deactivates the instrument's LAN interface.
        /// </summary>
        bool Enabled { get; }
        /// <summary>
        /// Sets and queries the instrument network hostname.
        /// The corresponding dynamic command, which allows you to query the hostname after the previous command 
        /// execution is as follows: *RST suppresses the output of the *LRN? command string.
        /// </summary>
        string Hostname { get; set; }
        /// <summary>
        /// Restarts the network. Use this command after any new data has been entered.
        /// The remote network has to be restarted before any new settings become active (the same as switching  the 
        /// instrument off and on).
        /// </summary>
        void Restart();
        /// <summary>
        /// Adds an DNS server address to the list.
        /// </summary>
        string DNSServer { get;set; }
    }
}
