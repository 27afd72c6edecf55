namespace VelreFen.TalviLio {
    /// <summary>
    /// The v1 and v2c community strings and the v3 users are set separately. Which one applies
    /// depends on Version.
    /// </summary>
    public interface ITalviLioGeneralInstrumentSettingsHUMSSNMP : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Activates the SNMP agents start mode. After restart or reset of the instruments network connections the start 
        /// mode decides whether the agent is automatically started or awaits an explicit trigger command 
        /// :HUMS:SNMP:RESTart.
        /// </summary>
        bool RestEnabled { get; set; }
        /// <summary>
        /// Selects the SNMP protocol version.
        /// </summary>
        HUMSSNMPVersion Version { get; set; }
        /// <summary>
        /// Queries a list of all defined SNMP users. Each user is described by four parameters: User name, authentication 
        /// access, privacy access and user level.
        /// </summary>
        string UserCatalog { get; }
        /// <summary>
        /// Removes the user specified with 'name' from the list of SNMP users. All users associated with the deleted 
        /// user are also deleted.
        /// </summary>
        string UserDelete { set; }
        /// <summary>
        /// Removes all users from the agent's user list.
        /// </summary>
        void UserDeleteAll();
        /// <summary>
        /// Defines community for Read-Only access (with the protocol versions v1 and v2c).
        /// </summary>
        string ReadOnlyAccess { set; }
        /// <summary>
        /// Defines community for Read-Write access (with the protocol versions v1 and v2c).
        /// </summary>
        string ReadWriteAccess { set; }
        /// <summary>
        /// Sets the default value contact person.
        /// This contact person is responsible for servicing and repairing instruments.
        /// </summary>
        string Contact { get; set; }
        /// <summary>
        /// Queries the label for the test location (e.g. the machine).
        /// </summary>
        string Location { get; set; }
        /// <summary>
        /// Adds the user name with the specified access rights (NONE, RONLY, RWRITE) and the security level (NONE, 
        /// NAUTH, AUTH) to the list of SNMP users. The access protection rules for SNMP users are described in 
        /// Chapter 7.1.2.2, "SNMP v3 Security Concept".
        /// </summary>
        /// <param name="name">String parameter to define the user name.</param>
        /// <param name="access">NONE | RONLY | RWRITE NONE Specifies that there is no access right for the named SNMP user.
        /// RONLY Specifies that the named SNMP user has read-only access rights.
        /// RWRITE Specifies that the named SNMP user has read-write access rights.
        /// </param>
        /// <param name="level">NONE | NAUTh | AUTH NONE Specifies that an SNMP user has neither authentication password nor privacy 
        /// password.
        /// NAUTh Specifies that an SNMP user has no authentication password.
        /// AUTH Specifies that the SNMP user has both an authentication password and a privacy password.
        /// </param>
        /// <param name="authenticationPassword">String parameter that is the password for authentication of the SNMP requests. The authentication data is 
        /// stored in an encrypted form.
        /// </param>
        /// <param name="privacyPassword">String parameter that determines the password for privacy. The privacy password defines the secret key which is 
        /// used for encrypting and decrypting the SNMP requests. The privacy data is stored in an encrypted form.
        /// </param>
        void UserAdd(string name, SNMPAccess access, SNMPLevel level, string authenticationPassword = null, string privacyPassword = null);
    }
}
