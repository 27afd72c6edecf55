namespace VelreFen.EvteTix
{
    /// <summary>
    /// HUMS logging; DeleteAllData clears more than DeleteHistory does, including the user and tag
    /// tables and the protocol settings. Several members are write-only, such as the community
    /// names, SaveHistory and TagsDelete.
    /// </summary>
    public interface IEvteTixDiagnosticHUMS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Enable HUMS logging//
        ///</summary>
        bool Enabled { get; set; }

        /// <summary>Deletes the history only.//
        ///</summary>
        void DeleteHistory();

        /// <summary>Deletes the history, the user table, the MIB tagtable, and the reset the enhanced protocol settings SNMP and REST to factory settings.//
        ///</summary>
        void DeleteAllData();

        /// <summary>Sets/returns whether the logging is made for the general reliability of the instrument or for the HUMS evaluation in Rotor Crafts.//
        ///</summary>
        HUMSDataFormat DataFormat { get; set; }

        /// <summary>Saves .xml file of the MIB data and the log data to the file path of the system directory.//
        ///</summary>
        string SaveHistory { set; }

        /// <summary>Returns the log file, if enabled. Otherwise nothing is returned.//
        ///</summary>
        string History { get; }

        /// <summary>Sets/returns the type of SNMP protocol that allows to communicate to the instrument and setting/querying the statisticsdata of the instrument.//
        ///</summary>
        HUMSProtocolSNMP EnhancedProtocolSNMP { get; set; }

        /// <summary>Sets/returns whether to use the REST-API protocol.//
        ///</summary>
        bool EnhancedProtocolREST { get; set; }

        /// <summary>Sets/returns the status of the community name forread-only access.//
        ///</summary>
        string EnhancedProtocolReadOnlyAccessCommunity { set; }

        /// <summary>Sets/returns the community name for read-writeaccess.//
        ///</summary>
        string EnhancedProtocolReadWriteAccessCommunity { set; }

        /// <summary>Queries the MIB tag entries for all values.//
        ///</summary>
        string TagsAll { get; }

        /// <summary>Deletes the indexed MIB tag entry from thegenerated table of sending fault indications and statistics datato an SNMP manager.//
        ///</summary>
        int TagsDelete { set; }

        /// <summary>Deletes the full table and replaces it with the default values.//
        ///</summary>
        void TagsDeleteAll();

        /// <summary>Sets/returns the name of the person who administerstheSNMP settings for the HUMS.//
        ///</summary>
        string Contact { get; set; }

        /// <summary>Sets/returns the location of the person whoadministers the SNMP settings for the HUMS.//
        ///</summary>
        string Location { get; set; }

        /// <summary>Deletes the selected user from the table //
        ///</summary>
        void DeleteUser(string value);

        /// <summary>Deletes the full SNMP user table.//
        ///</summary>
        void DeleteAllUsers();

        /// <summary>Sets the key:value pair of the selected ID inthe MIB Tags statistics table.//
        ///</summary>
        void DiagnosticHUMSTagsValue(int iD, string key, string value);

        /// <summary>Queries in an ordered list the attributes of theselected ID in the MIB Tags statistics table.//
        ///</summary>
        string DiagnosticQueryHUMSTagsValue(int iD);

        /// <summary>Creates entries in the SNMP user table.//
        ///</summary>
        void AddSNMPUser(string name, HUMSSNMPAccessRights access, HUMSSNMPSecurityLevel level, string authPassword, string privacyPassword);

        /// <summary>Returns the entries in the SNMP user table.//
        ///</summary>
        SNMPUsers UserTable();
    }
}
