namespace VelreFen.TalviLio {
    /// <summary>
    /// IPAddress, the subnet mask and the gateway only apply while IPAddressMode is Static.
    /// </summary>
    public interface ITalviLioGeneralInstrumentSettingsSystemSubsystemNetworkIPAddress : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Sets the instrument address format for the instrument's LAN interface
        /// Note:'Auto DNS'address information is sent from the DHCP server to the instrument once a session is open and 
        /// is dependent on that session. It resets when the session is closed.
        /// Note:Manual entries are possible both for Auto and Static IP address mode. Manual entries provide use of 
        /// Local network and Internet resources not avilable from the DHCP server. When both manual and auto 
        /// configuration is available (multiple DNS servers), the firstin-list has priority.
        /// </summary>
        string IPAddress { get; set; }
        /// <summary>
        /// Sets the 32-bit number that tells the TCP/IP stack which category of addresses is available for 
        /// communication with subnets on a given network. Both the client and server must have the same subnet mask.
        /// </summary>
        string IPAddressSubnetMask { get; set; }
        /// <summary>
        /// Sets the node address of the gateway for the instrument's LAN interface in quad notation.
        /// </summary>
        string IPAddressGateway { get; set; }
        /// <summary>
        /// Sets the instrument address format for the instrument's LAN interface
        /// Note:'Auto DNS'address information is sent from the DHCP server to the instrument once a session is open and 
        /// is dependent on that session. It resets when the session is closed.
        /// Note:Manual entries are possible both for Auto and Static IP address mode. Manual entries provide use of 
        /// Local network and Internet resources not avilable from the DHCP server. When both manual and auto 
        /// configuration is available (multiple DNS servers), the firstin-list has priority.
        /// </summary>
        IPAddressMode IPAddressMode { get; set; }

    }
}
