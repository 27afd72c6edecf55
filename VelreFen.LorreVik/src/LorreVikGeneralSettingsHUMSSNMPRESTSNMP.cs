namespace VelreFen.LorreVik
{
	using System;
	using System.ComponentModel;
	using IVINET.Internal;
	
	/// <summary>
	///<para>	Settings of the SNMP service. </para></summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikGeneralSettingsHUMSSNMPRESTSNMP : ILorreVikGeneralSettingsHUMSSNMPRESTSNMP
	{ 
		/// <summary>
		///<para>	Sets the community name or access code for read-only </para>
		///<para>	access. </para>
		///<para>	Parameters: </para>
		///<para>	< String > Single quote marks are not permitted </para>
		///<para>	as the device replaces these with a double quote </para>
		///<para>	during processing. </para></summary>
		public string CommunityStringForReadOnly
		{
			set
			{
				// This is write-only; the community string cannot be read back through this class.
				this.Core.SetAttributeString(this, 1355L, value);
			}
		}

		/// <summary>
		///<para>	Sets the community name or access code for read/write </para>
		///<para>	access. </para>
		///<para>	Parameters: </para>
		///<para>	<String> Single quote marks are not permitted </para>
		///<para>	as the device replaces these with a double quote </para>
		///<para>	during processing. </para></summary>
		public string CommunityStringForReadWrite
		{
			set
			{
				this.Core.SetAttributeString(this, 1356L, value);
			}
		}

		/// <summary>
		///<para>	Sets or queries the name of the person(s) responsible </para>
		///<para>	for the device. </para>
		///<para>	Parameters: </para>
		///<para>	<Name> String containing the Name. Single quote marks </para>
		///<para>	are not permitted as the device replaces these </para>
		///<para>	with a double quote during processing. </para>
		///<para>	Return values: </para>
		///<para>	<Name> String containing the Names. </para></summary>
		public string Contact
		{
			get
			{
				return this.Core.GetAttributeString(this, 1357L);
			}
			set
			{
				this.Core.SetAttributeString(this, 1357L, value);
			}
		}

		/// <summary>
		///<para>	Sets or queries the location name. </para>
		///<para>	Parameters: </para>
		///<para>	<Location> String containing the location name. Single quote </para>
		///<para>	marks are not permitted as the device replaces </para>
		///<para>	these with a double quote during processing. </para>
		///<para>	Return values: </para>
		///<para>	<Location> String containing the location name. </para></summary>
		public string Location
		{
			get
			{
				return this.Core.GetAttributeString(this, 1358L);
			}
			set
			{
				this.Core.SetAttributeString(this, 1358L, value);
			}
		}

		/// <summary>
		///<para>	Returns the number of users. </para></summary>
		public int NumberOfUsers
		{
			get
			{
				return this.Core.GetAttributeInt(this, 1360L);
			}
		}

		/// <summary>
		///<para>	Deletes a user. </para>
		///<para>	Parameters: </para>
		///<para>	<Name> String containing the user name. </para></summary>
		public string DeleteUser
		{
			set
			{
				// This is write-only; assigning a user name deletes that user.
				this.Core.SetAttributeString(this, 1361L, value);
			}
		}

		/// <summary>
		///<para>	Deletes all users. </para></summary>
		public void DeleteAllUsers()
		{
			this.Core.SetAttributeEvent(this, 1362L);
		}

		/// <summary>
		///<para>	Set the version of SNMP v2c or v3. </para>
		///<para>	Parameters: </para>
		///<para>	<Version> 2c | 0 </para>
		///<para>	Switch the version to SNMP v2c. </para>
		///<para></para>
		///<para>	3 | 1 </para>
		///<para>	Switch the version to SNMP v3. </para></summary>
		public SNMPVersion Version
		{
			set
			{
				// This is write-only: 0 selects v2c and 1 selects v3.
				this.Core.SetAttributeEnum<SNMPVersion>(this, 1363L, value);
			}
		}
		/// <summary>
		/// Repeated capability name for this level.
		/// </summary>
		public string RepCapName
		{
			get;
			set;
		}
		/// <summary>
		/// Repeated capability key for this level.
		/// </summary>
		public string RepCapKey
		{
			get;
			set;
		}

		/// <summary>
		/// Parent repeated capability level.
		/// </summary>
		public IRepCapValue Parent
		{
			get;
			set;
		}

		/// <summary>
		/// Gets a reference to the core object.
		/// </summary>
		internal Core Core
		{
			get;
			set;
		}
		
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		
		internal  LorreVikGeneralSettingsHUMSSNMPRESTSNMP(IRepCapValue parent, Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Creates this object.
		/// </summary>
		/// <param name="parent">Parent of this repeated capability.</param>
		/// <param name="core">The core object to use.</param>
		internal static ILorreVikGeneralSettingsHUMSSNMPRESTSNMP Create(IRepCapValue parent, Core core)
		{
			return new LorreVikGeneralSettingsHUMSSNMPRESTSNMP(parent, core);
		}


		/// <summary>
		///<para>	Defines an SNMP v3 user profile. </para>
		///<para>	Parameters: </para>
		///<para>	<Name> String containing the user name. </para>
		///<para>	<Access> Access method. </para>
		///<para>	<Level> Security level </para>
		///<para>	NONE </para>
		///<para>	Not authenticated, unencrypted. </para>
		///<para>	AUTHentication </para>
		///<para>	Authenticated, unencrypted. </para>
		///<para>	PRIVacy </para>
		///<para>	Authenticated, encrypted. </para>
		///<para>	<AuthenticationPassword> String containing the </para>
		///<para>	authentication password. </para>
		///<para>	<PrivacyPassword> String containing the privacy </para>
		///<para>	password. </para></summary>
		public void SNMPUserProfile(string name, SNMPUserProfileAccess access, SNMPUserProfileLevel level, string authenticationPassword, string privacyPassword)
		{
			// Both enums are mapped before the simulation return, so invalid values throw there
			// too.
			string cmdVal_access = this.Core.Ex.LorreVik_rngSNMPUserProfileAccess.GetCmdString(access);
			string cmdVal_level = this.Core.Ex.LorreVik_rngSNMPUserProfileLevel.GetCmdString(level);
			if (this.Core.Simulating)
			{
				return;
			}
			
			// The name and both passwords are quoted without escaping, so a single quote inside
			// them ends the argument early.
			this.Core.SetAttributeIEnumerable(this, 1359L, new string [] { "'" + name + "'", cmdVal_access, cmdVal_level, "'" + authenticationPassword + "'", "'" + privacyPassword + "'" });
		}
	}
}
