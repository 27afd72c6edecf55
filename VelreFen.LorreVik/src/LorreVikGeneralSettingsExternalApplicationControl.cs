namespace VelreFen.LorreVik
{
	using System;
	using System.ComponentModel;
	using System.Linq;
	using IVINET.Internal;
	
	/// <summary>
	///<para>	Note: </para>
	///<para>	- The command can only be used via remote control. </para>
	///<para>	- The command suppresses any GUI dialog boxes corresponding to the started </para>
	///<para>	application. Handle dialog boxes by remote control until the application </para>
	///<para>	is closed. Otherwise, the command delays further operations until the application </para>
	///<para>	is closed. </para></summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikGeneralSettingsExternalApplicationControl : ILorreVikGeneralSettingsExternalApplicationControl
	{ 
		/// <summary>
		///<para>	Deprecated. Write the application to be used in the PROGram</para>
		///<para>	:INIFile[:SElect] command. </para>
		///<para>	Sets the application or program to use. </para></summary>
		public SelectApplication SelectApplication
		{
			get
			{
				// The property is read and written through attribute 1294 and maps to the
				// SelectApplication enum.
				return this.Core.GetAttributeEnum<SelectApplication>(this, 1294L);
			}
			set
			{
				this.Core.SetAttributeEnum<SelectApplication>(this, 1294L, value);
			}
		}

		/// <summary>
		///<para>	This command pauses other commands until the </para>
		///<para>	running application is closed. </para></summary>
		public void WaitToFinish()
		{
			// This is sent as an event with no value, so it only blocks the instrument's command
			// queue and returns nothing to the caller.
			this.Core.SetAttributeEvent(this, 1296L);
		}

		/// <summary>
		///<para> Queries the return value of an external application. The </para>
		///<para> query blocks SCPI commands until the application is closed. </para>
		/// <para> If you query the return value while the application is still </para>
		/// <para> running (e.g. because you do not wait for the application to terminate), </para>
		/// <para> the query returns the return value -1. </para>
		///</summary>
		public int ReturnValue
		{
			get
			{
				return this.Core.GetAttributeInt(this, 1297L);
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
		
		internal  LorreVikGeneralSettingsExternalApplicationControl(IRepCapValue parent, Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Creates this object.
		/// </summary>
		/// <param name="parent">Parent of this repeated capability.</param>
		/// <param name="core">The core object to use.</param>
		internal static ILorreVikGeneralSettingsExternalApplicationControl Create(IRepCapValue parent, Core core)
		{
			return new LorreVikGeneralSettingsExternalApplicationControl(parent, core);
		}


		/// <summary>
		///<para>	Starts an external application or program. </para>
		///<para>	- **Windows default application:** Start any document, URL, or file, </para>
		///<para>	for example a text file or manual document as PDF with the </para>
		///<para>	appropriate default application. For a URL, the default web </para>
		///<para>	browser can open an HTML page or web site. </para>
		///<para>	The extension of the file name specifies the type of file. Set </para>
		///<para>	the associated Windows application by right-clicking a file and </para>
		///<para>	opening the “Properties”. Optionally, you can also enter </para>
		///<para>	for example the word and page number to go to before the </para>
		///<para>	document opens. </para>
		///<para>	- **Explorer:** Use a Windows Explorer command to open a folder </para>
		///<para>	containing content, for example the develop tools folder: </para>
		///<para>	PROGram:IPGI 'Explorer C:\develop' </para>
		///<para>	or select a folder with all matching files: </para>
		///<para>	PROGram:IPGI 'Explorer /select, C:\develop\CAL_Kit_1285' </para>
		///<para>	Or use the %temp% environment variable to refer to the folder </para>
		///<para>	for the current temporary files: </para>
		///<para>	PROGram:IPGI 'Explorer /select %temp%' </para>
		///<para>	The query blocks SCPI commands until the external program </para>
		///<para>	is closed manually. </para>
		///<para>	Parameters: </para>
		///<para>	<FileToExecute> String containing the file or application to </para>
		///<para>	start. </para>
		///<para>	<FileParameters> String containing file extension or application options. </para>
		///<para>	Note: </para>
		///<para>	- The command can only be used via remote control. </para>
		///<para>	- The command suppresses any GUI dialog boxes </para>
		///<para>	corresponding to the started application. Handle dialog boxes </para>
		///<para>	by remote control until the application is closed. </para>
		///<para>	Otherwise, the command delays further operations until </para>
		///<para>	the application is closed. </para></summary>
		public void Start ( string fileToExecute, string fileParameters = null )
		{
			// In simulation nothing is sent to the instrument and the call returns at once.
			if (this.Core.Simulating)
			{
				return;
			}
			
			// The whole command line is wrapped in one pair of single quotes, so a file path and
			// its options travel as a single string argument. With "notepad.exe" and "a.txt" this
			// gives 'notepad.exe a.txt'; with null or empty options it gives 'notepad.exe' with no
			// trailing space.
			string arg_param_fileToExecute = "'" + fileToExecute + (string.IsNullOrEmpty(fileParameters) ? string.Empty : " " + fileParameters) + "'";
			this.Core.SetAttributeString(this, 1295L, arg_param_fileToExecute);
		}
		
		/// <summary>
		///<para>	Saves a message to the [ApplicationControl] </para>
		///<para>	section. </para>
		///<para>	Parameters: </para>
		///<para>	<IniFile> String containing the path to the INI file. </para>
		///<para>	Example: 'C:\FlexBackup.ini' </para>
		///<para>	<SendValue> String containing the strings. Single quote </para>
		///<para>	marks are not permitted as the device replaces </para>
		///<para>	these with a double quote during processing. </para></summary>
		public void WriteMessageToINIFile ( string iniFile, string sendValue )
		{
			if (this.Core.Simulating)
			{
				return;
			}
			
			// The path and the message are each put in single quotes with no escaping, so a single
			// quote inside either value ends the string early on the instrument side.
			this.Core.IO.WriteWithOpc("PROG:INIM '" + iniFile + "','" + sendValue + "'");
			
			// CheckStatus runs after the write, so an error the instrument queued for this command
			// surfaces here and not on a later unrelated call.
			this.Core.CheckStatus();
		}
		
		/// <summary>
		///<para>	Reads the content of the [ApplicationControl] </para>
		///<para>	section in the INI file. </para>
		///<para>	Parameters: </para>
		///<para>	<IniFile> String containing the path to the INI file. </para>
		///<para>	Example: 'C:\FlexBackup.ini' </para>
		///<para>	Return values: </para>
		///<para>	<DataOut> String containing the content. </para></summary>
		public string ReadMessageToINIFile ( string iniFile )
		{
			if (this.Core.Simulating)
			{
				// Simulation returns an empty string rather than null, so callers can use the
				// result without a null check.
				return string.Empty;
			}
			
			// The INI path is quoted the same way as in the write, so paths with spaces reach the
			// instrument as one argument.
			string _result = this.Core.IO.QueryString("PROG:INIM? '" + iniFile + "'");
			
			this.Core.CheckStatus();
			
			return _result;
		}
		
		/// <summary>
		///<para>	Saves a section with parameters in an INI file. </para>
		///<para>	Parameters: </para>
		///<para>	<IniFile> String containing the path to the INI file. </para>
		///<para>	Example: 'C:\FlexBackup.ini' </para>
		///<para>	<Section> String containing a section name. Section names </para>
		///<para>	are unique and must not start with a number sign (#). </para>
		///<para>	Example: 'Device' </para>
		///<para>	<Key1> String containing the first key name in the section. Keys within </para>
		///<para>	a section are unique. </para>
		///<para>	Example: 'FirmwareVersion' </para>
		///<para>	<Value1> String containing the key value. </para>
		///<para>	Example: '3' </para>
		///<para>	You can enter additional key=value pairs (<Key‚ <Value‚> </para>
		///<para>	Example: 'FirmwareVersion','3','maximumPower','10' </para></summary>
		public void WriteParametersToINIFile ( string iniFile, string[] keys, string[] values )
		{
			if (this.Core.Simulating)
			{
				return;
			}
			
			// Zip pairs keys with values by position and stops at the shorter array, so surplus
			// keys or values are dropped silently. With keys {"A","B"} and values {"1","2"} this
			// yields A','1','B','2, which the outer quotes turn into 'A','1','B','2'. A null array
			// throws before anything is sent.
			string arg_param_keys_values_str = string.Join("','", keys.Zip(values, (key, value) => key + "','" + value));
			// The outer quotes around the joined text complete the first and last items, so each
			// key and value is sent as its own quoted argument after the file path.
			this.Core.IO.WriteWithOpc("PROG:INIP '" + iniFile + "','" + arg_param_keys_values_str + "'");
			
			this.Core.CheckStatus();
		}
		
		/// <summary>
		///<para>	Reads a section with parameters from an INI file. </para>
		///<para>	The file must contain the expected section and keys. </para>
		///<para>	Otherwise, an error is logged into the error log file </para>
		///<para>	Ini.log in the config->log $Documents and Settings\Config\$ folder. </para>
		///<para>	Parameters: </para>
		///<para>	<IniFile> String containing the path to the INI file. </para>
		///<para>	Example: 'C:\FlexBackup.ini' </para>
		///<para>	<Section> String containing a section name. Section names </para>
		///<para>	are unique and must not start with a number sign (#). </para>
		///<para>	Example: 'Device' </para>
		///<para>	<Key1> String containing a key of the section. </para>
		///<para>	Example: 'FirmwareVersion' </para>
		///<para>	Return values: </para>
		///<para>	<Value1> String containing the key value. Multiple </para>
		///<para>	key=value pairs are separated by a comma (<Key‚<Value‚). </para></summary>
		public string ReadParametersToINIFile ( string iniFile, string key )
		{
			if (this.Core.Simulating)
			{
				return string.Empty;
			}
			
			// Only one key is sent in this query, even though the reply may hold several
			// comma-separated key=value pairs.
			string _result = this.Core.IO.QueryString("PROG:INIP? '" + iniFile + "','" + key + "'");
			
			this.Core.CheckStatus();
			
			return _result;
		}
	}
}
