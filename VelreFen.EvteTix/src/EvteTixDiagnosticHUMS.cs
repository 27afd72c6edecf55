using System;
using System.ComponentModel;
using System.Linq;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Health-monitoring (HUMS) settings: history, protocols, tags and SNMP users. Some operations
    /// are write-only attributes or event attributes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixDiagnosticHUMS : IEvteTixDiagnosticHUMS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 11752L); }
            set { Core.SetAttributeBoolean(this, 11752L, value); }
        }

        public void DeleteHistory()
        {
            // Event attribute: calling this triggers deletion on the instrument, with no value
            // passed.
            Core.SetAttributeEvent(this, 11753L);
        }

        public void DeleteAllData()
        {
            Core.SetAttributeEvent(this, 11754L);
        }

        public HUMSDataFormat DataFormat
        {
            get { return Core.GetAttributeEnum<HUMSDataFormat>(this, 11755L); }
            set { Core.SetAttributeEnum<HUMSDataFormat>(this, 11755L, value); }
        }

        /// <summary>
        /// Write-only: the string is sent to the instrument, and there is no getter to read it
        /// back.
        /// </summary>
        public string SaveHistory
        {
            set { Core.SetAttributeString(this, 11756L, value); }
        }

        public string History
        {
            // Read as a raw string, so the response is passed through without the normal string
            // handling.
            get { return Core.GetAttributeRawString(this, 11757L); }
        }

        public HUMSProtocolSNMP EnhancedProtocolSNMP
        {
            get { return Core.GetAttributeEnum<HUMSProtocolSNMP>(this, 11758L); }
            set { Core.SetAttributeEnum<HUMSProtocolSNMP>(this, 11758L, value); }
        }

        public bool EnhancedProtocolREST
        {
            get { return Core.GetAttributeBoolean(this, 11759L); }
            set { Core.SetAttributeBoolean(this, 11759L, value); }
        }

        public string EnhancedProtocolReadOnlyAccessCommunity
        {
            // Write-only community string: it cannot be read back through this driver.
            set { Core.SetAttributeString(this, 11760L, value); }
        }

        public string EnhancedProtocolReadWriteAccessCommunity
        {
            set { Core.SetAttributeString(this, 11761L, value); }
        }

        public string TagsAll
        {
            get { return Core.GetAttributeString(this, 11762L); }
        }

        public int TagsDelete
        {
            // Write-only: the integer selects the tag to delete on the instrument.
            set { Core.SetAttributeInt(this, 11763L, value); }
        }

        public void TagsDeleteAll()
        {
            Core.SetAttributeEvent(this, 11764L);
        }

        public string Contact
        {
            get { return Core.GetAttributeString(this, 11767L); }
            set { Core.SetAttributeString(this, 11767L, value); }
        }

        public string Location
        {
            get { return Core.GetAttributeString(this, 11768L); }
            set { Core.SetAttributeString(this, 11768L, value); }
        }

        public void DeleteUser(string value)
        {
            // A method is used instead of a property, but it writes the user name through a string
            // attribute in the same way a property setter would.
            Core.SetAttributeString(this, 11771L, value);
        }

        public void DeleteAllUsers()
        {
            Core.SetAttributeEvent(this, 11772L);
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixDiagnosticHUMS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixDiagnosticHUMS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixDiagnosticHUMS(parent, core);
        }

        private string repCapPath
        {
            get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
        }

        /// <summary>
        /// The compound attribute "DiagnosticHUMSTagsValue" parameterize and execute the command to write a value to the
        /// specified resource path.
        /// </summary>
        /// <remarks>
        /// <para>SCPI Command : DIAGnostic:HUMS:TAGS:VALue</para>
        /// The method does an atomic operation that accepts three parameters, parses them in proper format and requests SCPI
        /// command. For further information about the diagnostics interface on SMW, SMBV and SMA, refer to the user manual.
        /// </remarks>
        /// <param name="iD">Specifies the resource path. Parameter ID1 refers to the module containing the value to be addressed, parameter ID2 to the attribute of that module.</param>
        /// <param name="key">Specifies the key name of the resource path.</param>
        /// <param name="value">Sets the value to be entered.</param>
        public void DiagnosticHUMSTagsValue(int iD, string key, string value)
        {
            // When simulating, nothing is written.
            if (Core.Simulating) { return; }

            // The ID goes in unquoted. Key and value are single-quoted with embedded quotes
            // doubled, for example 3,'k','it''s'.
            string input = $"{iD},'{key?.Replace("'", "''")}','{value?.Replace("'", "''")}'";
            Core.SetAttributeRawString(this, 11765L, input);
        }

        /// <summary>
        /// The compound attribute "DiagnosticQueryHUMSTagsValue" parameterize and execute the command to read a value from
        /// the specified resource path.
        /// </summary>
        /// <remarks>
        /// <para>SCPI Command : DIAGnostic:HUMS:TAGS:VALue?</para>
        /// The method does an atomic operation that accepts one parameters and returns a value. Parsing it in proper format
        /// and requesting SCPI command. For further information about the diagnostics interface on SMW, SMBV and SMA, refer to
        /// the user manual.
        /// </remarks>
        /// <param name="iD">Specifies the resource path. Parameter ID1 refers to the module containing the value to be queried, parameter ID2 to the attribute of that module.</param>
        /// <returns>reading</returns>
        public string DiagnosticQueryHUMSTagsValue(int iD)
        {
            if (Core.Simulating) { return string.Empty; }

            string input = $"{iD}";
            // The ID is passed as the query parameter of the raw-string read, so the response is
            // returned without normal string handling.
            return Core.GetAttributeRawString(this, 11766L, input);
        }

        /// <remarks>
        /// <para>SCPI Command : SYSTem:COMMunicate:SNMP:USM:USER</para>
        /// For further information about connectivity, refer to the “LAN Configuration” chapter in the user manual.
        /// </remarks>
        /// <param name="name">Specifies the User Security Model (USM) for SNMPv3.</param>
        /// <param name="access">Specifies the access rights.</param>
        /// <param name="level">Specifies the security level type.</param>
        /// <param name="authPassword">Specifies the password for user authentication.</param>
        /// <param name="privacyPassword">Specifies the password for privacy encryption.</param>
        public void AddSNMPUser(string name, HUMSSNMPAccessRights access, HUMSSNMPSecurityLevel level, string authPassword, string privacyPassword)
        {
            // When simulating, nothing is sent.
            if (Core.Simulating) { return; }
            string input;
            // Enum values are mapped to their SCPI tokens through the driver's range tables, not
            // through their .NET names.
            var pAccess = Core.Ex.EvteTix_rngHUMSSNMPAccessRights.GetCmdString(access);
            var pLevel = Core.Ex.EvteTix_rngHUMSSNMPSecurityLevel.GetCmdString(level);
            var pName = name?.Replace("'", "''");
            var pAuth = authPassword?.Replace("'", "''");
            var pPrivacy = privacyPassword?.Replace("'", "''");
            // The argument count depends on the security level: no-auth sends 3 fields, auth-only
            // adds the auth password, and any other level adds both passwords. Unused passwords
            // are never sent.
            if (level == HUMSSNMPSecurityLevel.NoAuthenticationAndNoPrivacy) { input = $"'{pName}',{pAccess},{pLevel}"; }
            else if (level == HUMSSNMPSecurityLevel.AuthenticationAndNoPrivacy) { input = $"'{pName}',{pAccess},{pLevel},'{pAuth}'"; }
            else { input = $"'{pName}',{pAccess},{pLevel},'{pAuth}','{pPrivacy}'"; }
            Core.SetAttributeRawString(this, 11769L, input);
        }

        /// <remarks>
        /// <para>SCPI Command : SYSTem:COMMunicate:SNMP:USM:USER:ALL?</para>
        /// For further information about connectivity, refer to the “LAN Configuration” chapter in the user manual
        /// </remarks>
        /// <returns>structure: for more information, refer to Structure SNMPUsers</returns>
        public SNMPUsers UserTable()
        {
            var result = new SNMPUsers();
            if (Core.Simulating) { return result; }
            // The reply is split into an array. The first element is the count and the remaining
            // elements are user names.
            var q = Core.IO.QueryStringArray("SYSTem:COMMunicate:SNMP:USM:USER:ALL?");
            Core.CheckStatus();
            // With one element or none, the default SNMPUsers is returned unfilled.
            // Convert.ToInt32 throws if the first element is not numeric.
            if (q.Length > 1)
            {
                result.count = Convert.ToInt32(q[0]);
                result.names = q.Skip(1).ToArray();
            }
            return result;
        }
    }
}
