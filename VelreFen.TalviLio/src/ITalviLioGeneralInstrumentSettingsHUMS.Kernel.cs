namespace VelreFen.TalviLio {
    /// <summary>
    /// DataFormat is also used by ExportHistory and ExportHistoryToFile, so set it before
    /// exporting.
    /// </summary>
    public interface ITalviLioGeneralInstrumentSettingsHUMS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Factory class for SNMP functions.
        /// </summary>
        ITalviLioGeneralInstrumentSettingsHUMSSNMP SNMP { get; }
        /// <summary>
        /// Activates the instrument to log different parameters in dependency of the instruments operation time and to 
        /// make these parameters available to HUMS.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Sets the data format in which the data is exported with :HUMS:EXPort:HISTory to a file.
        /// </summary>
        HUMSDataFormat DataFormat { get; set; }
        /// <summary>
        /// Deletes all data records stored during the runtime of the instrument. These records include meta data, i.e. 
        /// total runtime, number of power cycles, etc.
        /// </summary>
        void DeleteAllData();
        /// <summary>
        /// Exports all data records stored during the runtime of the instrument to a string. These records include meta 
        /// data, i.e. total runtime, number of power cycles, etc. The long string is formatted according to the setting 
        /// of :HUMS:DFORmat.
        /// </summary>
        string ExportHistory { get; }
        /// <summary>
        /// Exports all data records stored during the runtime of the instrument to a file. The file is formatted in 
        /// dependency of the setting of :HUMS:DFORmat.
        /// </summary>
        string ExportHistoryToFile { set; }
        /// <summary>
        /// Deletes all data records stored during the runtime of the instrument. These records include meta data, i.e. 
        /// total runtime, number of power cycles, etc.
        /// </summary>
        void DeleteHistory();
        /// <summary>
        /// Queries all supported deviceTags. For every tag, four parameters are returned: Key string, description, 
        /// auto-update flag, and update period (in hours).
        /// </summary>
        string DeviceTagsCatalog { get; }
        /// <summary>
        /// Removes all Device Tags from the HUMS.
        /// </summary>
        void DeviceTagsDeleteAll();
        /// <summary>
        /// Deletes the Device Tag specified by 'ID'.
        /// </summary>
        int DeviceTagDelete { set; }
        /// <summary>
        /// Writes values, typically used for MIB tags( like contact, location, persons) or arbitrary, special tags like 
        /// OPTION or OEM.
        /// </summary>
        /// <param name="iD">Integer that identifies a Device Tag by its Internally defined ID. If ID is set to 0, the 
        /// parameter Key is used for identification.
        /// Range: 1 to 11 (instrument internal)</param>
        /// <param name="key">deviceTag
        /// Full syntax: [SOURce<hw>:]HUMS:DTAG[:DESCription] Subsystem: HUMS (Health Management Service)
        /// Specifies the Device Tag via its identifying string, here.
        /// If the parameter ID is set to 0, Key is specifies the Device Tag that is set.
        /// Hints:
        /// - Values which could be overwritten this way: 'contact', 'location', 'contact person',
        /// 'local contact', .
        /// - Overwritten values in command :HUMS:SNMP:CONTact|LOCation are only updated the first 
        /// time SNMP is activated (:HUMS:SNMP:STATe ON) and only if there were no former values.</param>
        /// <param name="value">Specifies the Device Tag via its description string.
        /// </param>
        void HUMSDefineDeviceTag(int iD, string key, string value);
        /// <summary>
        /// Queries the Device Tag specified by the 'ID'.
        /// </summary>
        /// <param name="iD">Integer that identifies a Device Tag by its internally defined ID.
        /// </param>
        /// <returns>Integer that identifies a Device Tag by its Internally defined ID. If ID is set to 
        /// 0, the parameter Key is used for identification.
        /// Range: 1 to 11 (instrument internal)
        /// deviceTag
        /// Full syntax: [SOURce<hw>:]HUMS:DTAG[:DESCription] Subsystem: HUMS (Health Management Service)
        /// Specifies the Device Tag via its identifying string, here.
        /// If the parameter ID is set to 0, Key is specifies the Device Tag that is set.
        /// Hints:
        /// - Values which could be overwritten this way: 'contact', 'location', 'contact person',
        /// 'local contact', .
        /// - Overwritten values in command :HUMS:SNMP:CONTact|LOCation are only updated the first 
        /// time SNMP is activated (:HUMS:SNMP:STATe ON) and only if there were no former values.
        /// Specifies the Device Tag via its description string.
        /// </returns>
        DeviceTag HUMSQueryDeviceTag(int iD);
    }
}
