using System.Linq;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// Health-usage monitoring (HUMS) node. Each member maps to one driver attribute ID read or
    /// written through Core, with this object supplying the repeated-capability path.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroRexDiagnosticHUMS : IDorroRexDiagnosticHUMS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private string _RepCapName;
        public string RepCapName
        {
            get { return _RepCapName; }
            set { _RepCapName = value; }
        }

        private string _RepCapKey;
        public string RepCapKey
        {
            get { return _RepCapKey; }
            set { _RepCapKey = value; }
        }

        public string Name 
        { 
            get { return RepCapKey; } 
        }

        private IVINET.Internal.IRepCapValue _Parent;
        public IVINET.Internal.IRepCapValue Parent
        {
            get { return _Parent; }
            set { _Parent = value; }
        }

        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary>
        /// Only Core and Parent are set here. RepCapName and RepCapKey stay null until the
        /// framework assigns them, so Name is null until then.
        /// </summary>
        internal DorroRexDiagnosticHUMS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
             this.Core = core;
             this.Parent = parent;
        }

        internal static IDorroRexDiagnosticHUMS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new DorroRexDiagnosticHUMS(parent, core);
        }

        /// <summary>
        /// Doubles single quotes so that a value can sit inside a single-quoted instrument string
        /// parameter. For example, O'Neil becomes O''Neil. A null input is returned as null.
        /// </summary>
        private static string EscapeQuotes(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// HUMS
        /// 
        /// Defines whether the Health Usage Monitoring Service (HUMS) is available. You can set up a connection to a service monitoring system to create health usage monitoring reports.
        /// 
        /// REST functions: getHUMS, setHUMS
        /// 
        /// Options: HAMONREST
        /// 
        /// See also
        /// 
        /// :​SYSTem:​HUMS​:​ENABled
        /// 
        /// Manual operation
        /// 
        /// Main menu - Diagnostic - HUMS
        /// 
        /// </summary>
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 625); }
            set { Core.SetAttributeBoolean(this, 625, value); }
        }

        /// <summary>
        /// getHUMSDeleteHistory, setHUMSDeleteHistory
        /// 
        /// See also
        /// 
        /// :​SYSTem:​HUMS​:​HISTory:​DELete
        /// 
        /// Manual operation
        /// 
        /// Main menu - Diagnostic - HUMS
        /// 
        /// </summary>
        public void DeleteHistory()
        {
            Core.SetAttributeEvent(this, 626);
        }

        /// <summary>
        /// getHUMSDeleteAll, setHUMSDeleteAll
        /// 
        /// See also
        /// 
        /// :​SYSTem:​HUMS​:​HISTory:​DELete​:​ALL
        /// 
        /// Manual operation
        /// 
        /// Main menu - Diagnostic - HUMS
        /// 
        /// </summary>
        public void DeleteAllData()
        {
            Core.SetAttributeEvent(this, 627);
        }

        /// <summary>
        /// Defines the format of the file created in the Save History function.
        /// 
        /// getHUMSDataFormat, setHUMSDataFormat
        /// 
        /// See also
        /// 
        /// :​SYSTem:​HUMS​:​DATA
        /// 
        /// Manual operation
        /// 
        /// Main menu - Diagnostic - HUMS
        /// 
        /// </summary>
        public HUMSDataFormat DataFormat
        {
            get { return Core.GetAttributeEnum<HUMSDataFormat>(this, 628); }
            set { Core.SetAttributeEnum<HUMSDataFormat>(this, 628, value); }
        }

        /// <summary>
        /// Creates a binary file containing the HUMS history in XML or in SQL format. You must select the format, see DataFormat property and:
        /// 
        /// Specify a name for the file, see Filesystem commands.
        /// 
        /// Specify a location for the file, see FileDirectory property.
        /// 
        /// getHUMSSaveHistory, setHUMSSaveHistory
        /// 
        /// See also
        /// 
        /// :​SYSTem:​HUMS​:​DATA
        /// 
        /// Manual operation
        /// 
        /// Main menu - Diagnostic - HUMS
        /// 
        /// </summary>
        public void SaveHistory(string value)
        {
            // The file name is passed as the attribute's string value. Format and directory must
            // be set beforehand, as described above.
            Core.SetAttributeString(this, 629, value);
        }

        /// <summary>
        /// getHUMSHistoryAll
        /// 
        /// See also
        /// 
        /// :​SYSTem:​HUMS​:​HISTory:​TAGS:​GAL
        /// 
        /// </summary>
        public string TagsAll
        {
            get { return Core.GetAttributeString(this, 631); }
        }

        /// <summary>
        /// Deletes the tags entries of all records that have been tagged with the defined tag ID.
        /// 
        /// setHUMSDeleteTag
        /// 
        /// See also
        /// 
        /// :​SYSTem:​HUMS​:​HISTory:​TAGS:​DELete
        /// 
        /// </summary>
        public int TagsDelete
        {
            // Write-only property: setting it deletes the tag entries for that tag ID, and there
            // is no getter.
            set { Core.SetAttributeInt(this, 632, value); }
        }

        /// <summary>
        /// setHUMSDeleteAllTagEntries
        /// 
        /// See also
        /// 
        /// :​SYSTem:​HUMS​:​HISTory:​TAGS:​DELete:​ALL
        /// 
        /// </summary>
        public void TagsDeleteAll()
        {
            Core.SetAttributeEvent(this, 633);
        }

        /// <summary>
        /// getHUMSEnhancedProtocolREST, setHUMSEnhancedProtocolREST
        /// 
        /// See also
        /// 
        /// :​SYSTem:​HUMS​:​SNMP:​ENPRotocol?
        /// 
        /// 0 - Not used
        /// 1 - REST
        /// 
        /// </summary>
        public bool EnhancedProtocolREST
        {
            get { return Core.GetAttributeBoolean(this, 636); }
            set { Core.SetAttributeBoolean(this, 636, value); }
        }


        /// <summary>
        /// setHUMSEnhancedProtocolReadOnlyAccessCommunity
        /// 
        /// See also
        /// 
        /// :​SYSTem:​HUMS​:​SNMP:​COMMunity​:​READonly
        /// 
        /// Manual operation
        /// 
        /// Main menu - Diagnostic - HUMS
        /// 
        /// </summary>
        public string EnhancedProtocolReadOnlyAccessCommunity
        {
            // Write-only property: the community string can be set but never read back through
            // this driver.
            set { Core.SetAttributeString(this, 637, value); }
        }

        /// <summary>
        /// setHUMSEnhancedProtocolReadWriteAccessCommunity
        /// 
        /// See also
        /// 
        /// :​SYSTem:​HUMS​:​SNMP:​COMMunity​:​READwrite
        /// 
        /// Manual operation
        /// 
        /// Main menu - Diagnostic - HUMS
        /// 
        /// </summary>
        public string EnhancedProtocolReadWriteAccessCommunity
        {
            set { Core.SetAttributeString(this, 638, value); }
        }

        /// <summary>
        /// REST functions: getHUMSContact, setHUMSContact
        /// 
        /// See also
        /// 
        /// :​SYSTem:​HUMS​:​SNMP:​CONTact
        /// 
        /// </summary>
        public string Contact
        {
            get { return Core.GetAttributeString(this, 639); }
            set { Core.SetAttributeString(this, 639, value); }
        }


        /// <summary>
        /// getHUMSLocation, setHUMSLocation
        /// 
        /// See also
        /// :​SYSTem:​HUMS​:​SNMP:​LOCation
        /// 
        /// </summary>
        public string Location
        {
            get { return Core.GetAttributeString(this, 640); }
            set { Core.SetAttributeString(this, 640, value); }
        }

        /// <summary>
        /// setHUMSDeleteUser
        /// 
        /// See also
        /// 
        /// :​SYSTem:​HUMS​:​SNMP​:​USER:​DELete
        /// 
        /// Manual operation
        /// 
        /// Main menu - Diagnostic - HUMS
        /// 
        /// </summary>
        public void DeleteUser(string value)
        {
            Core.SetAttributeString(this, 641, value);
        }

        /// <summary>
        /// setHUMSDeleteAllUsers
        /// See also
        /// :​SYSTem:​HUMS​:​SNMP​:​USER:​DELete​:​ALL
        /// 
        /// </summary>
        public void DeleteAllUsers()
        {
            Core.SetAttributeEvent(this, 642);
        }

        /// <summary>
        /// SNMP
        /// 
        /// Requires the HAMONREST option.
        /// 
        /// getHUMSEnhancedProtocolSNMP, setHUMSEnhancedProtocolSNMP
        /// 
        /// See also
        /// 
        /// :​SYSTem:​HUMS​:​SNMP:​ENPRotocol?
        /// 
        /// 0 - Not used
        /// 2 - SNMP
        ///
        /// </summary>
        public HUMSProtocolSNMP EnhancedProtocolSNMP
        {
            get { return Core.GetAttributeEnum<HUMSProtocolSNMP>(this, 643); }
            set { Core.SetAttributeEnum<HUMSProtocolSNMP>(this, 643, value); }
        }


        /// <summary>
        /// REST function: setHUMSSaveHistoryToFile
        /// 
        /// Transfers the HUMS report to a file on the instrument with the defined name. Since the data are transferred as binary, the file transfer command is used, see also :​MMEMory​:​DATA​?
        /// 
        /// For file parameters see file commands.
        /// 
        /// The method DorroRex.DiagnosticHUMS.SaveDataFromInstrumentToFile() reads a file from the instrument and saves it to a local file.
        /// </summary>
        public void SaveDataFromInstrumentToFile(HUMSDataFormat format, HUMSData data, string filename)
        {
            // In simulation no local file is created or truncated. Without this early return,
            // FileMode.Create would empty an existing file even though no data would arrive.
            if (Core.Simulating) return;
            // The format is written to the instrument before the transfer query. Reversing these
            // two steps would export the history in whatever format was set before.
            Core.SetAttributeEnum<HUMSDataFormat>(this, 628, format);
            IVINET.Internal.Attr CmdAttr;
            if (data == HUMSData.Html)
                CmdAttr = this.Core.Ex.GetAttributeById(630);
            else
                CmdAttr = this.Core.Ex.GetAttributeById(630);
            // The same attribute is used for both HTML and other data, so `data` changes nothing
            // here; only `format`, set just above, shapes the file. The command string is built
            // from the attribute definition and the repeated-capability chain, so it is never
            // hard-coded here.
            string command = CmdAttr.BuildCommandString(Core.RepCapManager.CollectRCItems(this)) + string.Empty;
            // FileMode.Create overwrites an existing local file of this name. The file is opened
            // before the query, so a bad path fails before anything is sent to the instrument.
            System.IO.FileStream stream = System.IO.File.Open(filename, System.IO.FileMode.Create, System.IO.FileAccess.Write);
            try
            {
                Core.IO.QueryBinaryDataBlock(command, stream);
            }
            finally
            {
                // The stream is closed even if the binary block read throws. A partly written file
                // stays on disk in that case.
                stream.Close();
            }
            // Instrument errors are checked only after the local file is closed, so an
            // instrument-side error still leaves a file behind, possibly empty.
            Core.CheckStatus();
        }
        /// <summary>
        /// tagsAll
        /// Sets tags by key/value pair to delimit areas of interest in the event log.
        /// See also
        /// :​SYSTem:​HUMS​:​HISTory:​TAGS
        /// </summary>
        public void TagsValue(int iD, string key, string value)
        {
            if (Core.Simulating) return;
            // Tag key and value travel as single-quoted string parameters, and embedded quotes are
            // doubled. For example, ID 3, key "it's", value "x" becomes 3,'it''s','x'.
            string cmdVal = string.Format("{0},'{1}','{2}'", iD, EscapeQuotes(key), EscapeQuotes(value));
            Core.SetAttributeRawString(this, 634, cmdVal);
        }


        /// <summary>
        /// tagsAll
        /// 
        /// Returns the tags that have been added since the last HUMS power cycling for the ID parameter.
        /// 
        /// See also
        /// 
        /// :​SYSTem:​HUMS​:​HISTory:​TAGS
        ///
        /// </summary>
        public string QueryTagsValue(int iD)
        {
            // In simulation an empty string is returned and nothing is queried.
            if (Core.Simulating) return string.Empty;
            string cmdVal = string.Format("{0}", iD);
            return Core.GetAttributeRawString(this, 635, cmdVal);
        }

        /// <summary>
        /// addSNMPUser
        /// 
        /// Adds a new user to the group that has access to the SNMP activity database.
        /// 
        /// The value for access parameter is defined with enum HUMSSNMPAccessRights.
        /// 
        /// The value for level parameter is defined with enum HUMSSNMPSecurityLevel.
        /// 
        /// For further information about naming a user according to the defined requirements (length, allowed chars, and so on.), see User Management in the main menu.
        /// 
        /// See also
        /// :​SYSTem:​HUMS​:​SNMP:​USER
        /// </summary>

        public void AddSNMPUser(string name, HUMSSNMPAccessRights access, HUMSSNMPSecurityLevel level, string authPassword, string privacyPassword)
        {
            // The enum values are mapped to command tokens before the simulation check. An
            // unmapped value therefore fails even when simulating.
            string accessString = Core.Ex.DorroRex_rngHUMSSNMPAccessRights.GetCmdString(access);
            string levelString = Core.Ex.DorroRex_rngHUMSSNMPSecurityLevel.GetCmdString(level);
            string output;
            if (Core.Simulating) return;
            // The number of parameters follows the security level. No-auth sends only name, access
            // and level. Auth-without-privacy adds the auth password. Every other level adds both
            // passwords. Passwords that are not needed for the chosen level are ignored.
            if (level == HUMSSNMPSecurityLevel.NoAuthenticationAndNoPrivacy)
                output = "'" + EscapeQuotes(name) + "'," + accessString + "," + levelString;
            else if (level == HUMSSNMPSecurityLevel.AuthenticationAndNoPrivacy)
                output = "'" + EscapeQuotes(name) + "'," + accessString + "," + levelString + ",'" + EscapeQuotes(authPassword) + "'";
            else
                output = "'" + EscapeQuotes(name) + "'," + accessString + "," + levelString + ",'" + EscapeQuotes(authPassword) + "','" + EscapeQuotes(privacyPassword) + "'";
            // The output is sent raw, so the quoting built above is the only escaping applied.
            Core.SetAttributeRawString(this, 644, output);
        }
        
        /// <summary>
        /// List of users
        /// 
        /// Lists the SNMP users authorized to access the health usage monitoring activity.
        /// 
        /// Example
        /// 
        /// In the query response, all defined users are listed with their names.
        /// 
        /// Using this example:
        /// 
        /// SYST:HUMS:SNMP:USER:LIST?
        /// 
        /// The following response with two users indicates that the two users user_v2 and user_v3 have access to the instrument's health usage monitoring database:
        /// 
        /// Answer: 2,'user_v2','user_v3'
        /// </summary>
        public SNMPUsers UserTable()
        {
            SNMPUsers value = new SNMPUsers();
            if (!Core.Simulating)
            {
                string rawValue = Core.GetAttributeRawString(this, 645);
                // A name that contains a comma would be split into two entries, because the split
                // ignores quotes.
                string[] fields = rawValue.Split(',');
                // A reply holding just the count, such as "0", has one field, so count and names
                // stay at their defaults. In simulation the same defaults are returned.
                if (fields.Length > 1)
                {
                    // The count is taken from the reply as given; it is not checked against the
                    // number of names. A non-numeric first field throws FormatException.
                    value.count = System.Convert.ToInt32(fields[0]);
                    value.names = fields.Skip(1).ToArray();
                }
            }
            return value;
        }
    }
    /// <summary>
    /// Screenshot (hardcopy) node. The file-naming settings live on the lazily created HardCopyFile
    /// child.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroRexHardCopy : IDorroRexHardCopy, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private string _RepCapName;
        public string RepCapName
        {
            get { return _RepCapName; }
            set { _RepCapName = value; }
        }

        private string _RepCapKey;
        public string RepCapKey
        {
            get { return _RepCapKey; }
            set { _RepCapKey = value; }
        }

        public string Name 
        { 
            get { return RepCapKey; } 
        }

        private IVINET.Internal.IRepCapValue _Parent;
        public IVINET.Internal.IRepCapValue Parent
        {
            get { return _Parent; }
            set { _Parent = value; }
        }

        internal IVINET.Internal.Core Core { get; set; }
        
        internal DorroRexHardCopy(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
             this.Core = core;
             this.Parent = parent;
        }

        internal static IDorroRexHardCopy Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new DorroRexHardCopy(parent, core);
        }
        
        private IDorroRexHardCopyFile _dorroRexHardCopyFile;
        public IDorroRexHardCopyFile HardCopyFile
        {
            // Created on first access and then reused, so every caller shares one child object
            // with the same Core.
            get { return _dorroRexHardCopyFile ?? (_dorroRexHardCopyFile = new DorroRexHardCopyFile(this, this.Core)); }
        }

        /// <summary>
        /// event
        /// 
        /// See also
        /// 
        /// :​HCOPy​[:​IMMediate]
        /// 
        /// </summary>
        public void HardCopyExecute()
        {
            Core.SetAttributeEvent(this, 646);
        }

        /// <summary>
        /// getHardCopyGraphicFormat, setHardCopyGraphicFormat
        /// 
        /// See also
        /// 
        /// :​HCOPy​:​DEVice​[:​LANGuage]
        /// 
        /// </summary>
        public HardCopyLanguage GraphicFormat
        {
            get { return Core.GetAttributeEnum<HardCopyLanguage>(this, 647); }
            set { Core.SetAttributeEnum<HardCopyLanguage>(this, 647, value); }
        }

        /// <summary>
        /// getHardCopyRegion, setHardCopyRegion
        /// 
        /// See also
        /// 
        /// :​HCOPy​:​DEVice​:​REGion
        /// 
        /// </summary>
        public HardCopyRegion HardCopyRegion
        {
            get { return Core.GetAttributeEnum<HardCopyRegion>(this, 648); }
            set { Core.SetAttributeEnum<HardCopyRegion>(this, 648, value); }
        }

        /// <summary>
        /// reads the hardcopy image as binary file.
        /// 
        /// See also
        /// 
        /// HCOPy​:​DATA?
        /// 
        /// </summary>
        public void GetImage(System.IO.Stream stream)
        {
            // The query is sent as a literal command and does not use the attribute table. The
            // stream is neither opened nor closed here, so the caller owns it. In simulation
            // nothing is written to the stream.
            if (!Core.Simulating) { Core.IO.QueryBinaryDataBlock(":HCOP:DATA?", stream); Core.CheckStatus(); }
        }
    }
    /// <summary>
    /// Screenshot file naming: the manual name, the directory, and the parts that make up the
    /// automatic name.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroRexHardCopyFile : IDorroRexHardCopyFile, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private string _RepCapName;
        public string RepCapName
        {
            get { return _RepCapName; }
            set { _RepCapName = value; }
        }

        private string _RepCapKey;
        public string RepCapKey
        {
            get { return _RepCapKey; }
            set { _RepCapKey = value; }
        }

        public string Name 
        { 
            get { return RepCapKey; } 
        }

        private IVINET.Internal.IRepCapValue _Parent;
        public IVINET.Internal.IRepCapValue Parent
        {
            get { return _Parent; }
            set { _Parent = value; }
        }

        internal IVINET.Internal.Core Core { get; set; }
        
        internal DorroRexHardCopyFile(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
             this.Core = core;
             this.Parent = parent;
        }

        internal static IDorroRexHardCopyFile Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new DorroRexHardCopyFile(parent, core);
        }
        /// <summary>
        /// Defines the filename
        /// 
        /// setHardCopyFileName
        /// 
        /// See also
        /// 
        /// :​MMEMory​:​NAME
        /// 
        ///Manual operation
        /// 
        /// Main menu- Print/ Save > File Handling
        /// 
        /// </summary>
        public string FileName
        {
            get { return Core.GetAttributeString(this, 649); }
            set { Core.SetAttributeString(this, 649, value); }
        }

        /// <summary>
        /// getHardCopyGeneratedAutoFileName
        /// 
        /// See also
        /// 
        /// :​HCOPy​:​AUToname​:​GENerated?
        /// 
        ///Manual operation
        /// 
        /// Main menu- Print/ Save > File Handling
        /// 
        /// </summary>
        public string GeneratedAutoFileName
        {
            get { return Core.GetAttributeString(this, 650); }
        }

        /// <summary>
        /// Defines the name of the file directory that screenshot is stored in.
        /// 
        /// getHardCopyFileDirectory, setHardCopyFileDirectory
        /// 
        /// See also
        /// 
        /// :​MMEMory​:​NAME
        /// 
        ///Manual operation
        /// 
        /// Main menu- Print/ Save > File Handling
        /// 
        /// </summary>
        public string FileDirectory
        {
            get { return Core.GetAttributeString(this, 651); }
            set { Core.SetAttributeString(this, 651, value); }
        }

        /// <summary>
        /// resets the file name according to the naming template and parameters.
        /// 
        /// clearHardCopyFile
        /// 
        /// See also
        /// 
        /// :​HCOPy​:​AUToname​:​RESet
        /// 
        ///Manual operation
        /// 
        /// Main menu- Print/ Save > File Handling
        /// 
        /// </summary>
        public void ClearHardCopyFile()
        {
            Core.SetAttributeEvent(this, 652);
        }

        /// <summary>
        /// generates the file name according to the naming template and parameters
        /// 
        /// getHardCopyAutoFileName
        /// 
        /// See also
        /// 
        /// :​HCOPy​:​AUToname​:​GENerated?
        /// 
        /// </summary>
        public string AutoFileName
        {
            get { return Core.GetAttributeString(this, 653); }
        }

        /// <summary>
        /// Defines whether the printed and/ or saved file is named automatically or manually.
        /// 
        /// Use GeneratedAutoFileName to query the generated auto name.
        /// 
        /// getHardCopyAutoName, setHardCopyAutoName
        /// 
        /// See also
        /// 
        /// :​HCOPy​:​AUToname​[:​STATe]
        /// 
        /// </summary>
        public bool AutoName
        {
            get { return Core.GetAttributeBoolean(this, 654); }
            set { Core.SetAttributeBoolean(this, 654, value); }
        }

        /// <summary>
        /// Appends preset day to auto-generated screenshot filename.
        /// paramEnableDisable
        /// 
        /// getHardCopyAppendDay, setHardCopyAppendDay
        /// 
        /// See also
        /// 
        /// :​HCOPy​:​AUToname:​EXT:​DAY
        /// 
        /// </summary>
        public bool AppendDay
        {
            get { return Core.GetAttributeBoolean(this, 655); }
            set { Core.SetAttributeBoolean(this, 655, value); }
        }

        /// <summary>
        /// Appends preset month to auto-generated screenshot filename.
        /// 
        /// getHardCopyAppendMonth, setHardCopyAppendMonth
        /// 
        /// See also
        /// 
        /// :​HCOPy​:​AUToname:​EXT:​MONTh
        /// 
        /// </summary>
        public bool AppendMonth
        {
            get { return Core.GetAttributeBoolean(this, 656); }
            set { Core.SetAttributeBoolean(this, 656, value); }
        }

        /// <summary>
        /// Appends preset year to auto-generated screenshot filename.
        /// 
        /// getHardCopyAppendYear, setHardCopyAppendYear
        /// 
        /// See also
        /// 
        /// :​HCOPy​:​AUToname:​EXT:​YEAR
        /// 
        /// </summary>
        public bool AppendYear
        {
            get { return Core.GetAttributeBoolean(this, 657); }
            set { Core.SetAttributeBoolean(this, 657, value); }
        }

        /// <summary>
        /// Resets the screenshot file numbering and shows the reset number.
        /// 
        /// getHardCopyNumberReset
        /// 
        /// See also
        /// 
        /// :​HCOPy​:​AUToname:​NUMBer:​RESet
        /// 
        /// </summary>
        public int Number
        {
            // Read-only property: the comment above says that reading it resets the numbering, so
            // each read may have a side effect.
            get { return Core.GetAttributeInt(this, 658); }
        }

        /// <summary>
        /// Defines the screenshot file name prefix for automatic filename generation.
        /// 
        /// getHardCopyPrefixEnable, setHardCopyPrefixEnable
        /// 
        /// See also
        /// 
        /// :​HCOPy​:​AUToname​:​PREFix​:​FEN
        /// 
        /// </summary>
        public bool PrefixEnabled
        {
            get { return Core.GetAttributeBoolean(this, 659); }
            set { Core.SetAttributeBoolean(this, 659, value); }

        }

        /// <summary>
        /// 
        /// getHardCopyFilenamePrefix, setHardCopyFilenamePrefix
        /// 
        /// See also
        /// 
        /// :​HCOPy​:​AUToname​:​PREFix​:​SPECify
        /// 
        /// </summary>
        public string FileNamePrefix
        {
            get { return Core.GetAttributeString(this, 660); }
            set { Core.SetAttributeString(this, 660, value); }

        }
    }
    /// <summary>
    /// Self-test node. StartSelftest and SelftestResult use separate attribute IDs.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroRexTest : IDorroRexTest, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private string _RepCapName;
        public string RepCapName
        {
            get { return _RepCapName; }
            set { _RepCapName = value; }
        }

        private string _RepCapKey;
        public string RepCapKey
        {
            get { return _RepCapKey; }
            set { _RepCapKey = value; }
        }

        public string Name 
        { 
            get { return RepCapKey; } 
        }

        private IVINET.Internal.IRepCapValue _Parent;
        public IVINET.Internal.IRepCapValue Parent
        {
            get { return _Parent; }
            set { _Parent = value; }
        }

        internal IVINET.Internal.Core Core { get; set; }
        
        internal DorroRexTest(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
             this.Core = core;
             this.Parent = parent;
        }

        internal static IDorroRexTest Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new DorroRexTest(parent, core);
        }
        /// <summary>
        /// Starts the instrument's self-test.
        /// 
        /// See also
        /// 
        /// :​TEST​:​ALL
        ///
        /// </summary>
        public void StartSelftest()
        {
            Core.SetAttributeEvent(this, 661);
        }

        /// <summary>
        /// getTestSelftestResult
        /// 
        /// See also
        /// 
        /// :​TEST​:​ALL
        ///
        /// </summary>
        public SelftestResult SelftestResult
        {
            // The result is read separately from the start event, so a result read before or
            // without StartSelftest reflects whatever the instrument last reports.
            get { return Core.GetAttributeEnum<SelftestResult>(this, 662); }
        }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroRexKeyboard : IDorroRexKeyboard, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private string _RepCapName;
        public string RepCapName
        {
            get { return _RepCapName; }
            set { _RepCapName = value; }
        }

        private string _RepCapKey;
        public string RepCapKey
        {
            get { return _RepCapKey; }
            set { _RepCapKey = value; }
        }

        public string Name 
        { 
            get { return RepCapKey; } 
        }

        private IVINET.Internal.IRepCapValue _Parent;
        public IVINET.Internal.IRepCapValue Parent
        {
            get { return _Parent; }
            set { _Parent = value; }
        }

        internal IVINET.Internal.Core Core { get; set; }
        
        internal DorroRexKeyboard(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
             this.Core = core;
             this.Parent = parent;
        }

        internal static IDorroRexKeyboard Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new DorroRexKeyboard(parent, core);
        }

        /// <summary>
        /// Read-only property: the layout can only be queried here.
        /// </summary>
        public KeyboardLayout KeyboardLayout
        {
            get { return Core.GetAttributeEnum<KeyboardLayout>(this, 663); }
        }

        /// <summary>
        /// setDisplayFrontPanelNumericKeypadLayout
        /// 
        /// See also
        /// 
        /// :​DISPlay​:​KEYPad
        /// 
        /// 
        /// </summary>
        public FrontPanelNumericKeypadLayout FrontPanelNumericKeypadLayout
        {
            get { return Core.GetAttributeEnum<FrontPanelNumericKeypadLayout>(this, 664); }
            set { Core.SetAttributeEnum<FrontPanelNumericKeypadLayout>(this, 664, value); }
        }
    }
    /// <summary>
    /// Display node. The power-save settings live on the lazily created DisplayPowerSave child.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroRexDisplay : IDorroRexDisplay, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private string _RepCapName;
        public string RepCapName
        {
            get { return _RepCapName; }
            set { _RepCapName = value; }
        }

        private string _RepCapKey;
        public string RepCapKey
        {
            get { return _RepCapKey; }
            set { _RepCapKey = value; }
        }

        public string Name 
        { 
            get { return RepCapKey; } 
        }

        private IVINET.Internal.IRepCapValue _Parent;
        public IVINET.Internal.IRepCapValue Parent
        {
            get { return _Parent; }
            set { _Parent = value; }
        }

        internal IVINET.Internal.Core Core { get; set; }
        
        internal DorroRexDisplay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
             this.Core = core;
             this.Parent = parent;
        }

        internal static IDorroRexDisplay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new DorroRexDisplay(parent, core);
        }

        private IDorroRexDisplayPowerSave _dorroRexDisplayPowerSave;
        public IDorroRexDisplayPowerSave DisplayPowerSave
        {
            // Created once on first access and then shared by all callers.
            get { return _dorroRexDisplayPowerSave ?? (_dorroRexDisplayPowerSave = new DorroRexDisplayPowerSave(this, this.Core)); }
        }

        /// <summary>
        /// getDisplayBrightness, setDisplayBrightness
        /// 
        /// See also
        /// 
        /// :​DISPlay​:​BRIGhtness
        /// 
        /// </summary>
        public double Brightness
        {
            get { return Core.GetAttributeDouble(this, 665); }
            set { Core.SetAttributeDouble(this, 665, value); }
        }

        /// <summary>
        /// getDisplayButtonBrightness, setDisplayButtonBrightness
        /// 
        /// See also
        /// :​DISPlay​:​BBRightness
        /// 
        /// </summary>
        public int ButtonBrightness
        {
            get { return Core.GetAttributeInt(this, 666); }
            set { Core.SetAttributeInt(this, 666, value); }
        }

        /// <summary>
        /// getDisplayUpdate, setDisplayUpdate
        /// 
        /// See also
        /// 
        /// :​DISPlay​:​UPDate
        /// 
        /// </summary>
        public bool DisplayUpdate
        {
            get { return Core.GetAttributeBoolean(this, 667); }
            set { Core.SetAttributeBoolean(this, 667, value); }
        }

        /// <summary>
        /// getDisplayAnnotationAmplitude, setDisplayAnnotationAmplitude
        /// 
        /// See also
        /// 
        /// :​DISPlay​:​ANNotation:​AMPLitude
        /// 
        /// </summary>
        public bool AnnotationAmplitude
        {
            get { return Core.GetAttributeBoolean(this, 668); }
            set { Core.SetAttributeBoolean(this, 668, value); }
        }

        /// <summary>
        /// getDisplayAnnotationFrequency, setDisplayAnnotationFrequency
        /// 
        /// See also
        /// 
        /// :​DISPlay​:​ANNotation:​FREQ
        /// 
        /// </summary>
        public bool AnnotationFrequency
        {
            get { return Core.GetAttributeBoolean(this, 669); }
            set { Core.SetAttributeBoolean(this, 669, value); }
        }

        /// <summary>
        /// getDisplayAnnotationAll, setDisplayAnnotationAll
        /// </summary>
        public bool AnnotationAll
        {
            get { return Core.GetAttributeBoolean(this, 670); }
            set { Core.SetAttributeBoolean(this, 670, value); }
        }

        /// <summary>
        /// getDialogID
        /// 
        /// Returns the ID of the dialog on the instrument's display.
        /// 
        /// </summary>
        public string DialogID
        {
            get { return Core.GetAttributeString(this, 671); }
        }

        /// <summary>
        /// setDisplayDialogOpen
        /// 
        /// See also
        /// 
        /// :​DIALog:​OPEN
        /// 
        /// </summary>
        public string DialogOpen
        {
            // Write-only properties: the dialog ID given here opens or closes that dialog.
            // DialogID returns the ID currently shown.
            set { Core.SetAttributeString(this, 672, value); }
        }

        /// <summary>
        /// setDisplayDialogClose
        /// 
        /// See also
        /// 
        /// :​DIALog:​CLOSe
        /// 
        /// </summary>
        public string DialogClose
        {
            set { Core.SetAttributeString(this, 673, value); }
        }

        /// <summary>
        /// setDisplayCloseAll
        /// 
        /// See also
        /// :​DISPlay​:​WINDow:​CLOSe
        ///
        /// </summary>
        public void CloseAll()
        {
            Core.SetAttributeEvent(this, 674);
        }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroRexDisplayPowerSave : IDorroRexDisplayPowerSave, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private string _RepCapName;
        public string RepCapName
        {
            get { return _RepCapName; }
            set { _RepCapName = value; }
        }

        private string _RepCapKey;
        public string RepCapKey
        {
            get { return _RepCapKey; }
            set { _RepCapKey = value; }
        }

        public string Name 
        { 
            get { return RepCapKey; } 
        }

        private IVINET.Internal.IRepCapValue _Parent;
        public IVINET.Internal.IRepCapValue Parent
        {
            get { return _Parent; }
            set { _Parent = value; }
        }

        internal IVINET.Internal.Core Core { get; set; }
        
        internal DorroRexDisplayPowerSave(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
             this.Core = core;
             this.Parent = parent;
        }

        internal static IDorroRexDisplayPowerSave Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new DorroRexDisplayPowerSave(parent, core);
        }
        /// <summary>
        /// Enables power save mode for the display.
        /// 
        /// getDisplayPowerSaveEnabled, setDisplayPowerSaveEnabled
        /// 
        /// See also
        /// 
        /// :​DISPlay​:​PSAVe​[:​STATe]
        /// 
        /// </summary>
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 675); }
            set { Core.SetAttributeBoolean(this, 675, value); }
        }

        /// <summary>
        /// Sets the time after which the display switches to power save mode if there is no manual control.
        /// 
        /// getDisplayPowerSaveHoldoff, setDisplayPowerSaveHoldoff
        /// 
        /// See also
        /// 
        /// :​DISPlay​:​PSAVe​:​HOLDoff
        /// 
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan Holdoff
        {
            get { return Core.GetAttributePrecisionTimeSpan(this, 676); }
            set { Core.SetAttributePrecisionTimeSpan(this, 676, value); }
        }
    }
    /// <summary>
    /// Instrument mass-memory commands. Most methods send literal commands and check status after
    /// each one; in simulation they return fixed placeholder values without any I/O.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroRexMMEMorySubsystem : IDorroRexMMEMorySubsystem, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private string _RepCapName;
        public string RepCapName
        {
            get { return _RepCapName; }
            set { _RepCapName = value; }
        }

        private string _RepCapKey;
        public string RepCapKey
        {
            get { return _RepCapKey; }
            set { _RepCapKey = value; }
        }

        public string Name 
        { 
            get { return RepCapKey; } 
        }

        private IVINET.Internal.IRepCapValue _Parent;
        public IVINET.Internal.IRepCapValue Parent
        {
            get { return _Parent; }
            set { _Parent = value; }
        }

        internal IVINET.Internal.Core Core { get; set; }
        
        internal DorroRexMMEMorySubsystem(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
             this.Core = core;
             this.Parent = parent;
        }

        internal static IDorroRexMMEMorySubsystem Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new DorroRexMMEMorySubsystem(parent, core);
        }

        private static string EscapeQuotes(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// The setter sets the defined destination directory to a new directory selected within the active current mass memory storage device.
        /// 
        /// getMMEMMemoryDrive, setMMEMMemoryDrive
        /// 
        /// See also
        /// 
        /// :​MMEMory​:​MSIS
        /// 
        /// </summary>
        public string MemoryDrive
        {
            get { return Core.GetAttributeString(this, 677); }
            set { Core.SetAttributeString(this, 677, value); }
        }

        /// <summary>
        /// setMMEMRemoveDirectoryRecursive
        /// </summary>
        public void RemoveDirectoryRecursive(string value)
        {
            // This path goes through the attribute table and is not quoted here, unlike the
            // literal commands below.
            Core.SetAttributeString(this, 678, value);
        }

        /// <summary>
        /// Reads out the files and directories of the defined directory. The output is not sorted.
        /// 
        /// REST function: getMMEMCatalog
        /// 
        /// See also
        /// 
        /// :​MMEMory​:​CATalog?
        ///
        /// </summary>
        public string Catalog(string directoryPath)
        {
            // Path arguments are single-quoted with quotes doubled. In simulation this returns the
            // fixed text "catalog".
            if (!Core.Simulating) { string _retVal = Core.IO.QueryString(":MMEM:CAT? '" + EscapeQuotes(directoryPath) + "'"); Core.CheckStatus(); return _retVal; } else return "catalog";
        }

        /// <summary>
        /// Returns the size of the catalog .. to allow e.g. memory allocation.
        /// 
        /// See also
        /// 
        /// :​MMEMory​:​CATalog:​LENGth?
        ///
        /// </summary>
        public int CatalogLength(string directoryPath)
        {
            // The reply is parsed with int.Parse, so a non-numeric reply throws FormatException.
            // In simulation this returns 0.
            if (!Core.Simulating) { string _retVal = Core.IO.QueryString(":MMEM:CAT:LENG? '" + EscapeQuotes(directoryPath) + "'"); Core.CheckStatus(); return int.Parse(_retVal); } else return 0;
        }

        /// <summary>
        /// Sets the specified mass memory directory on the specified device as the default directory.
        /// 
        /// after this command the current directory can be addresses with "".
        /// 
        /// REST function: setMMEMDirectoryName
        /// 
        /// See also
        /// 
        /// :​MMEMory​:​CDIRectory​
        /// </summary>
        public void DirectoryName(string directoryName)
        {
            // The directory name is quoted and escaped the same way as the other path arguments.
            // Nothing is sent in simulation.
            if (!Core.Simulating) { Core.IO.Write(":MMEM:CDIR '" + EscapeQuotes(directoryName) + "'"); Core.CheckStatus(); }
        }

        /// <summary>
        /// copies a file on the instrument
        /// 
        /// See also
        /// 
        /// :​MMEMory​:​COPY
        /// </summary>
        public void Copy(string sourcePath, string destinationPath)
        {
            if (!Core.Simulating) { Core.IO.Write(":MMEM:COPY '" + EscapeQuotes(sourcePath) + "','" + EscapeQuotes(destinationPath) + "'"); Core.CheckStatus(); }
        }

        /// <summary>
        /// Reads out all files and subdirectories of the defined directory.
        /// 
        /// Read out returns the following items:
        /// 
        /// A numerical value for the occupied memory capacity in bytes.
        /// 
        /// A numerical value for the free memory capacity in bytes.
        /// 
        /// File and directory entries with node level, file size, date, and time.
        /// 
        /// REST function: GetMMEMDirectoryCatalog
        /// 
        /// Example
        /// 
        /// :​MMEM:​DCAT? '/var/temp'
        /// 
        /// Returns
        /// 
        /// X,Y,{'name',NodeLevel,size,yyyy-mm-dd,hh:mm}
        /// 
        /// ​'.',0,0,2010-01-18,15:09
        /// 
        /// ​'..',0,0,2010-01-18,10:14
        /// 
        /// 'file1.aaa',0,1234,2010-01-15,23:59,
        /// 
        /// 'file2.bbb',0,4567,2010-01-16,14:22,
        /// 
        /// '​sub1',0,789,2010-01-16,17:12,
        /// 
        /// '​sub2',0,987,2010-01-18,8:47,
        /// 
        /// '​sub3',0,654,2010-01-18,11:15
        /// 
        /// See also
        /// 
        /// :​MMEMory​:​DCATalog?
        /// </summary>
        public string DirectoryCatalog(string directoryPath)
        {
            if (!Core.Simulating) { string _retVal = Core.IO.QueryString(":MMEM:DCAT? '" + EscapeQuotes(directoryPath) + "'"); Core.CheckStatus(); return _retVal; } else return "catalog";
        }

        /// <summary>
        /// Returns the total size of the catalog .. to allow e.g. memory allocation.
        /// 
        /// See also
        /// 
        /// :​MMEM:​DCAT:​LENG
        /// </summary>
        public int DirectoryCatalogLength(string directoryPath)
        {
            // As with CatalogLength, a non-integer reply throws FormatException. In simulation
            // this returns 0.
            if (!Core.Simulating) { string _retVal = Core.IO.QueryString(":MMEM:DCAT:LENG? '" + EscapeQuotes(directoryPath) + "'"); Core.CheckStatus(); return int.Parse(_retVal); } else return 0;
        }

        /// <summary>
        /// setMMEMDelete
        /// </summary>
        public void Delete(string fileName)
        {
            if (!Core.Simulating) { Core.IO.Write(":MMEM:DEL '" + EscapeQuotes(fileName) + "'"); Core.CheckStatus(); }
        }

        /// <summary>
        /// loadState
        /// </summary>
        public void LoadState(int number, string fileName)
        {
            // The state number is written unquoted and the file name is quoted. For example, 4 and
            // "a.sav" give :MMEM:LOAD:STAT 4,'a.sav'.
            if (!Core.Simulating) { Core.IO.Write(string.Format(":MMEM:LOAD:STAT {0},'{1}'", number, EscapeQuotes(fileName))); Core.CheckStatus(); }
        }

        /// <summary>
        /// storeState
        /// </summary>
        public void StoreState(int number, string fileName)
        {
            // Two commands are sent in one write: *SAV first stores the current state into slot
            // `number`, then :MMEM:STOR:STAT copies that slot to the file. Reversing them would
            // store an old slot content. For example, 2 and "s" give *SAV 2;:MMEM:STOR:STAT 2,'s'.
            if (!Core.Simulating) { Core.IO.Write(string.Format("*SAV {0};:MMEM:STOR:STAT {1},'{2}'", number, number, EscapeQuotes(fileName))); Core.CheckStatus(); }
        }
        /// <summary>
        /// Renames a file.
        /// 
        /// where "fileSource" contains the file that was renamed, and "fileDestination" is the new file name.
        /// 
        /// REST function: setMMEMMove
        /// 
        /// See also
        /// :​MMEMory​:​MOVE
        /// </summary>

        public void Move(string fileSource, string fileDestination)
        {
            // Source and destination are both quoted and escaped, separated by a comma.
            if (!Core.Simulating) { Core.IO.Write(":MMEM:MOVE '" + EscapeQuotes(fileSource) + "','" + EscapeQuotes(fileDestination) + "'"); Core.CheckStatus(); }
        }

        /// <summary>
        /// setMMEMMakeDirectory
        /// </summary>
        public void MakeDirectory(string directoryName)
        {
            if (!Core.Simulating) { Core.IO.Write(":MMEM:MDIR '" + EscapeQuotes(directoryName) + "'"); Core.CheckStatus(); }
        }

        /// <summary>
        /// setMMEMRemoveDirectory
        /// </summary>
        public void RemoveDirectory(string directoryName)
        {
            if (!Core.Simulating) { Core.IO.Write(":MMEM:RDIR '" + EscapeQuotes(directoryName) + "'"); Core.CheckStatus(); }
        }

        /// <summary>
        /// Returns the values of the heap and memory blocks as a comma-separated list in the following order.
        /// 
        /// Total amount of physical memory, in kbytes, on the instrument hardware.
        /// 
        /// Sum of all memory blocks, in kbytes, currently allocated for the operating system and for the instrument's application. The application block ("ApplicMem") includes the reserved memory and does not include shared memory.
        /// 
        /// Amount of memory, in kbytes, currently occupied by reserved and unreserved memory blocks in the dynamic memory area. The size of the prereserved stack and heap blocks is not included.
        /// 
        /// Free memory, in kbytes, in the dynamic memory area available for customer applications. The size of the prereserved stack and heap blocks is not included.
        /// 
        /// REST function: getMMEMFreeMemory
        /// </summary>
        public FreeMemory GetFreeMemory()
        {
            FreeMemory value = new FreeMemory();
            if (!Core.Simulating)
            {
                string rawValue = Core.IO.QueryString(":MEM:HFR?");
                Core.CheckStatus();
                // A reply with fewer than four fields throws IndexOutOfRangeException. A negative
                // or non-numeric field throws in ulong.Parse. Any fields beyond the fourth are
                // ignored.
                string[] fields = rawValue.Split(',');
       
                value.TotalPhysMemKb = ulong.Parse(fields[0]);
                value.ApplicMemKb = ulong.Parse(fields[1]);
                value.HeapUsedKb = ulong.Parse(fields[2]);
                value.HeapAvailableKb = ulong.Parse(fields[3]);
            }
            // In simulation all four figures stay at their default of 0.
            return value;
        }
    }
}
