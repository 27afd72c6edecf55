using System;

namespace VelreFen.TalviLio {
	/// <summary>	Configures protocol simple network management protocol (SNMP). 	</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioGeneralInstrumentSettingsHUMSSNMP :
		ITalviLioGeneralInstrumentSettingsHUMSSNMP,
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Enables or disables remote user interface.  **SCPI Command:**  SYSTem:HUMS:REST:RUI
		///</summary>
		public bool RestEnabled {
			get {
				return Core.GetAttributeBoolean(this, 1293L);
			}
			set {
				Core.SetAttributeBoolean(this, 1293L, value);
			}
		}

		/// <summary>
		/// Defines SNMP authentication and privacy settings.  **SCPI Command:**  SYSTem:HUMS:REST:VERSion *ITalviLio*.HUMS.HUMSSNMP.HUMSSNMPVersion.Default
		///</summary>
		public HUMSSNMPVersion Version {
			get {
				return Core.GetAttributeEnum<HUMSSNMPVersion>(this, 1294L);
			}
			set {
				Core.SetAttributeEnum<HUMSSNMPVersion>(this, 1294L, value);
			}
		}

		/// <summary>
		/// Lists all users, access level, and security check level.  **SCPI Command:**  SYSTem:HUMS:REST:USER:CATalog
		///</summary>
		/// <value>
		/// Example: admin RW authPriv, guest RO noAuthNoPriv
		///</value>
		public string UserCatalog => Core.GetAttributeString(this, 1295L);

		/// <summary>
		/// Deletes a user with the SCPI command  SYSTem:HUMS:REST:USER:DELete .  **SCPI Command:**  SYSTem:HUMS:REST:USER:DELete
		///</summary>
		/// <value value="&quot;admin&quot;">
		/// Usernames are case sensitive and must either be provided in double '\"' or single quotation marks '.  Usernames must consist of 1 to 32 characters.  Example: \"admin\"
		///</value>
		public string UserDelete {
			set {
				// Write-only; the name is passed without quoting here, so the caller supplies any
				// quotes the instrument needs.
				Core.SetAttributeString(this, 1297L, value);
			}
		}

		/// <summary>
		/// Deletes all users.  **SCPI Command:**  SYSTem:HUMS:REST:USER:DELete:ALL
		///</summary>
		public void UserDeleteAll() {
			Core.SetAttributeEvent(this, 1298L);
		}

		/// <summary>
		/// Defines a password for read-only access.  **SCPI Command:**  SYSTem:HUMS:REST:PASSword:RONLy
		///</summary>
		/// <value value="&quot;admin&quot;">
		/// Passwords are case sensitive and must either be provided in double '\"' or single quotation marks '.  Id The password must be 8 to 64 characters.  Example: \"admin\" Return value: ONLALL, ADMIN, OEM
		///</value>
		public string ReadOnlyAccess {
			set {
				// Write-only, and the password is passed through as given, with no length check or
				// quoting.
				Core.SetAttributeString(this, 1299L, value);
			}
		}

		/// <summary>
		/// Configures the read-write access.  **SCPI Command:**  SYSTem:HUMS:REST:PASSword:RWRite
		///</summary>
		/// <value value="&quot;ADMIN&quot;">
		/// Passwords are case sensitive and must either be provided in double '\"' or single quotation marks '.  Id The password must be 8 to 64 characters.  Example: \"ADMIN\" Return value: ONLALL, ADMIN, OEM
		///</value>
		public string ReadWriteAccess {
			set {
				// Same as ReadOnlyAccess: the value is sent verbatim and there is no getter.
				Core.SetAttributeString(this, 1300L, value);
			}
		}

		/// <summary>
		/// Defines a contact name.  **SCPI Command:**  SYSTem:HUMS:REST:CONTact
		///</summary>
		public string Contact {
			get {
				return Core.GetAttributeString(this, 1301L);
			}
			set {
				Core.SetAttributeString(this, 1301L, value);
			}
		}

		/// <summary>
		/// Defines the device location.  **SCPI Command:**  SYSTem:HUMS:REST:LOCation
		///</summary>
		public string Location {
			get {
				return Core.GetAttributeString(this, 1302L);
			}
			set {
				Core.SetAttributeString(this, 1302L, value);
			}
		}

		/// <summary>
		/// Defines a name for the RepCap. Not to be confused with Name. For internal use. Subject to change.
		/// </summary>
		public string RepCapName {
			get; set;
		}

		/// <summary>
		/// Gets or sets the RepCap identifier for this instance.
		/// </summary>
		public string RepCapKey {
			get; set;
		}

		/// <summary>
		/// Gets or sets the parent class for this instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {
			get; set;
		}

		internal IVINET.Internal.Core Core {
			get; set;
		}

		/// <summary>
		/// Gets the name which is used to identify this instance.
		/// </summary>
		public string Name {
			get { return RepCapKey; }
		}

		internal TalviLioGeneralInstrumentSettingsHUMSSNMP(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioGeneralInstrumentSettingsHUMSSNMP Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalviLioGeneralInstrumentSettingsHUMSSNMP(parent, core);
		}

		private static string EscapeQuotes(string text) {
			return text?.Replace("'", "''");
		}

		/// <summary>	Adds a user. A user is defined by a user name, an access level, and a security check level.	</summary>
		/// <param name="name">
		/// A string identifying a SNMP user. Valid characters are a-z A-Z 0-9
		/// </param>
		/// <param name="access">
		/// Allows you to request a specific access level. For a listing of valid parameters, see -Access.
		/// </param>
		/// <param name="level">
		/// Allows you to configure a specific security level. For a listing of valid parameters, see -Level.
		/// </param>
		/// <param name="authenticationPassword">
		/// Sets a user password that is used to authenticate the user. Must be specified for authentication security check. Valid characters are a-z A-Z 0-9 _ , . ? ! &lt; &gt; ( ) | + ~ * % / \ @ $ &amp; ; : # ^ =
		/// </param>
		/// <param name="privacyPassword">
		/// Sets a user password that is used to encrypt the communication transferred to and from this SNMP user. Must be specified for encryption security check. Valid characters are a-z A-Z 0-9 _ , . ? ! &lt; &gt; ( ) | + ~ * % / \ @ $ &amp; ; : # ^ =
		/// </param>
		public void UserAdd(string name, SNMPAccess access, SNMPLevel level, string authenticationPassword = null, string privacyPassword = null) {
			// In simulation nothing is formatted or sent.
			if (Core.Simulating) {
				return;
			}
			// Access and level go through the command-string converters in Core.Ex, so they appear
			// unquoted, unlike name and passwords.
			string accessAsString = Core.Ex.TalviLio_rngSNMPAccess.GetCmdString(access);
			string levelAsString = Core.Ex.TalviLio_rngSNMPLevel.GetCmdString(level);
			string payloadFormatted;
			// The number of arguments depends on level: authentication adds one password, privacy
			// adds both, and any other level sends only name, access and level.
			switch (level) {
				case SNMPLevel.Authentication:
					// A null password is kept null by EscapeQuotes and then concatenates as empty,
					// giving ''.
					payloadFormatted = "'" + EscapeQuotes(name) + "'," + accessAsString + "," + levelAsString + ",'" + EscapeQuotes(authenticationPassword) + "'";
					break;
				case SNMPLevel.Privacy:
					payloadFormatted = "'" + EscapeQuotes(name) + "'," + accessAsString + "," + levelAsString + ",'" + EscapeQuotes(authenticationPassword) + "','" + EscapeQuotes(privacyPassword) + "'";
					break;
				case SNMPLevel.NoAuthentication:
				// Unknown level values fall into this branch, so passwords are silently dropped.
				default:
					payloadFormatted = "'" + EscapeQuotes(name) + "'," + accessAsString + "," + levelAsString;
					break;
			}
			Core.SetAttributeRawString(this, 1296L, payloadFormatted);
		}

	}
}
