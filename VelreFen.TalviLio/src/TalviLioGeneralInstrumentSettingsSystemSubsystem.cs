namespace VelreFen.TalviLio
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	
	#region Interface
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public partial class TalviLioGeneralInstrumentSettingsSystemSubsystem : ITalviLioGeneralInstrumentSettingsSystemSubsystem, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the repeated capability selector identifier.
		///
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		
		/// <summary>
		/// The two repeated-capability groups are built right away, unlike the subgroups below,
		/// which are created lazily on first use.
		/// </summary>
		internal TalviLioGeneralInstrumentSettingsSystemSubsystem(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The group's name "Stream" and the Create factory decide how each stream item is made
			// and which selector it carries.
			this.ConfigurationStream = new IVINET.Internal.RepCapGroup<ITalviLioGeneralInstrumentSettingsSystemConfigurationStream, RepCapStream>("Stream", this, TalviLioGeneralInstrumentSettingsSystemConfigurationStream.Create, core);
			// Despite its property name, this group is keyed by RepCapPath and named "Path".
			this.ConfiguratingMappingStream = new IVINET.Internal.RepCapGroup<ITalviLioGeneralInstrumentSettingsSystemConfiguratingMappingStream, RepCapPath>("Path", this, TalviLioGeneralInstrumentSettingsSystemConfiguratingMappingStream.Create, core);
		}
		
		internal static ITalviLioGeneralInstrumentSettingsSystemSubsystem Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioGeneralInstrumentSettingsSystemSubsystem(parent, core);
		}
	}
	#endregion
	
	#region Implementation
	public partial class TalviLioGeneralInstrumentSettingsSystemSubsystem : ITalviLioGeneralInstrumentSettingsSystemSubsystem
	{
		private ITalviLioGeneralInstrumentSettingsSystemSubsystemNetwork _talviLioGeneralInstrumentSettingsSystemSubsystemNetwork;
		
		/// <summary>Subgroup</summary>
		public ITalviLioGeneralInstrumentSettingsSystemSubsystemNetwork SystemNetwork
		{
			get
			{
				// Created lazily and cached, so every read returns the same subgroup instance.
				return _talviLioGeneralInstrumentSettingsSystemSubsystemNetwork ?? (_talviLioGeneralInstrumentSettingsSystemSubsystemNetwork = new TalviLioGeneralInstrumentSettingsSystemSubsystemNetwork(this, Core));
			}
		}
		
		private ITalviLioGeneralInstrumentSettingsSystemConfigurationExternal _talviLioGeneralInstrumentSettingsSystemConfigurationExternal;
		
		/// <summary>Subgroup</summary>
		public ITalviLioGeneralInstrumentSettingsSystemConfigurationExternal ConfigurationExternal
		{
			get
			{
				return _talviLioGeneralInstrumentSettingsSystemConfigurationExternal ?? (_talviLioGeneralInstrumentSettingsSystemConfigurationExternal = new TalviLioGeneralInstrumentSettingsSystemConfigurationExternal(this, Core));
			}
		}
		
		private ITalviLioGeneralInstrumentSettingsSystemConfigurationMultiInstrument _talviLioGeneralInstrumentSettingsSystemConfigurationMultiInstrument;
		
		/// <summary>Subgroup</summary>
		public ITalviLioGeneralInstrumentSettingsSystemConfigurationMultiInstrument ConfigurationMultiInstrument
		{
			get
			{
				return _talviLioGeneralInstrumentSettingsSystemConfigurationMultiInstrument ?? (_talviLioGeneralInstrumentSettingsSystemConfigurationMultiInstrument = new TalviLioGeneralInstrumentSettingsSystemConfigurationMultiInstrument(this, Core));
			}
		}
		
		/// <summary>
		/// Reboots the instrument.
		/// </summary>
		public void Reboot()
		{
			Core.SetAttributeEvent(this, 1344L);
		}
		
		/// <summary>
		/// Restarts the instrument.
		/// </summary>
		public void Restart()
		{
			Core.SetAttributeEvent(this, 1345L);
		}
		
		/// <summary>
		/// Shuts down the firmware of the unit to protect the firmware from damage through data loss. This command is available on Microsoft Windows devices only. It does not switch off the power supply of the device.
		/// </summary>
		public void Shutdown()
		{
			Core.SetAttributeEvent(this, 1346L);
		}
		
		/// <summary>
		/// Sets the instrument to its firmware (default) state.
		/// </summary>
		public void FactoryPreset()
		{
			Core.SetAttributeEvent(this, 1347L);
		}
		
		/// <summary>
		/// Reports the complete contents of the error/event queue (FIFO buffer with max. 20 entries) in the form of a commaseparated   list.
		///
		/// </summary>
		public string SystemError
		{
			get
			{
				return Core.GetAttributeString(this, 1348L);
			}
		}
		
		/// <summary>
		/// Reports the contents of the static error/event queue (static FIFO buffer with max. 20  entries) in the form of a commaseparated list. In the case of static error queues, the instrument returns the last 20 error/event messages recorded, even if the error queue has already been read out.
		///
		/// </summary>
		public string StaticErrors
		{
			get
			{
				return Core.GetAttributeString(this, 1349L);
			}
		}
		
		/// <summary>
		/// Reports the contents of the  error/event queue (FIFO buffer with max. 20  entries) in the form of a commaseparated list.
		///
		/// </summary>
		public string ErrorQueue
		{
			get
			{
				return Core.GetAttributeString(this, 1350L);
			}
		}
		
		/// <summary>
		/// Returns the error number that a subsequent readout of the error queue would  return. The entire error message (numbers and message text) can be read out with  &quot;SYSTem:ERRor?&quot;. If there are several entries in the queue, each readout returns the next  message.
		///
		/// </summary>
		public string ErrorQueueCode
		{
			get
			{
				return Core.GetAttributeString(this, 1351L);
			}
		}
		
		/// <summary>
		/// Reports the error code for the next error message in the error/event queue. If the error or event queue has not been updated yet, the command returns 0. The next error message (text and number) can be read out with &quot;SYSTem:ERRor?&quot;.
		///
		/// </summary>
		public int ErrorQueueCodeNext
		{
			get
			{
				return Core.GetAttributeInt(this, 1352L);
			}
		}
		
		/// <summary>
		/// Reports the number of error messages in the error/event queue. A query reduces the error/event queue by one entry.
		///
		/// </summary>
		public int ErrorQueueCount
		{
			get
			{
				// The attribute's own text says the query takes one entry off the queue, so each
				// read of this property can change the count that the next read returns.
				return Core.GetAttributeInt(this, 1353L);
			}
		}
		
		/// <summary>
		/// Yields the number of -350 (queue overflow error) errors that occurred since the last reset of the instrument software.
		///
		/// </summary>
		public string ErrorGlobal
		{
			get
			{
				return Core.GetAttributeString(this, 1354L);
			}
		}
		
		/// <summary>
		/// Returns the VISA resource string of the instrument.
		///
		/// </summary>
		public string USBResource
		{
			get
			{
				return Core.GetAttributeString(this, 1355L);
			}
		}
		
		/// <summary>
		/// Reports the VISA resource string of the instrument that results from the configuration of the instrument.
		///
		/// </summary>
		public string VISAResourceString
		{
			get
			{
				return Core.GetAttributeString(this, 1356L);
			}
		}
		
		/// <summary>
		/// Sets a user-defined identification string.
		///
		/// </summary>
		public string UserDefinedIdentification
		{
			// Write-only; to read the identification back, use IDNResponse.
			set
			{
				Core.SetAttributeString(this, 1357L, value);
			}
		}
		
		/// <summary>
		/// Sets the write access of the instrument. To protect the device against operation, use the pro-tection level 2 of the SYSTem:PROTect&lt;1 ... 5&gt; command.
		///
		/// </summary>
		public bool SystemKeyboardLock
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1358L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1358L, value);
			}
		}
		
		/// <summary>
		/// Enables the display to show user defined information called "user notes" instead of the regular display.
		///
		/// </summary>
		public SystemUserInterfaceLock SystemUserInterfaceLock
		{
			get
			{
				return Core.GetAttributeEnum<SystemUserInterfaceLock>(this, 1359L);
			}
			set
			{
				Core.SetAttributeEnum<SystemUserInterfaceLock>(this, 1359L, value);
			}
		}
		
		/// <summary>
		/// Disables the display to show user defined information called "user notes" instead of the regular display.
		///
		/// </summary>
		public bool SystemDisplayLock
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1360L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1360L, value);
			}
		}
		
		/// <summary>
		/// Returns the version of SCPI.
		///
		/// </summary>
		public string SCPIVersion
		{
			get
			{
				return Core.GetAttributeString(this, 1361L);
			}
		}
		
		/// <summary>
		/// Identifies the BIOS version installed in the instrument. The version number varies with the date of installation.
		///
		/// </summary>
		public string BIOSVersion
		{
			get
			{
				return Core.GetAttributeString(this, 1362L);
			}
		}
		
		/// <summary>
		/// Returns if all resources, particularly global parameters and network connections have been properly started or if some resources are still pending for start up. Further SCPI commands can block in the output queue until the startup has finished.
		///
		/// </summary>
		public int StartupComplete
		{
			get
			{
				return Core.GetAttributeInt(this, 1363L);
			}
		}
		
		/// <summary>
		/// Returns the names of all data sheets available in the instrument.
		///
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> AllDataSheets
		{
			get
			{
				return Core.GetAttributeIEnumerable<string>(this, 1364L);
			}
		}
		
		/// <summary>
		/// Queries one data sheet version. It should be same as for the whole instrument.
		///
		/// </summary>
		public string DataSheetFactoryVersion
		{
			get
			{
				return Core.GetAttributeString(this, 1365L);
			}
		}
		
		/// <summary>
		/// Queries the current version of the data sheet
		///
		/// </summary>
		public string DataSheetVersion
		{
			get
			{
				return Core.GetAttributeString(this, 1366L);
			}
			set
			{
				Core.SetAttributeString(this, 1366L, value);
			}
		}
		
		/// <summary>
		/// Returns the data sheet identifiers of the instrument.
		///
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> DataSheetIDs
		{
			get
			{
				return Core.GetAttributeIEnumerable<string>(this, 1367L);
			}
		}
		
		/// <summary>
		/// Returns the SCPI-version that the instrument conforms to.
		///
		/// </summary>
		public string SCPIInformation
		{
			get
			{
				return Core.GetAttributeString(this, 1368L);
			}
			set
			{
				Core.SetAttributeString(this, 1368L, value);
			}
		}
		
		/// <summary>
		/// Returns a list of all timezones that the instrument supports.
		///
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> TimeZoneCatalog
		{
			get
			{
				return Core.GetAttributeIEnumerable<string>(this, 1369L);
			}
		}
		
		/// <summary>
		/// Returns the current timezone or sets time timezone, which affects the instrument date and change in daylight saving times.
		///
		/// </summary>
		public string TimeZone
		{
			get
			{
				return Core.GetAttributeString(this, 1370L);
			}
			set
			{
				Core.SetAttributeString(this, 1370L, value);
			}
		}
		
		/// <summary>
		/// Sets the time protocol used to synchronize the instrument time.
		///
		/// </summary>
		public TimeProtocol TimeProtocol
		{
			get
			{
				return Core.GetAttributeEnum<TimeProtocol>(this, 1371L);
			}
			set
			{
				Core.SetAttributeEnum<TimeProtocol>(this, 1371L, value);
			}
		}
		
		/// <summary>
		/// Returns the current date or sets the date of the instrument calendar.
		///
		/// </summary>
		public string Date
		{
			get
			{
				return Core.GetAttributeString(this, 1372L);
			}
			set
			{
				Core.SetAttributeString(this, 1372L, value);
			}
		}
		
		/// <summary>
		/// Returns the time duration since the instrument has been switched on (target uptime resp. systemuptime).
		///
		/// </summary>
		public string Uptime
		{
			get
			{
				return Core.GetAttributeString(this, 1373L);
			}
		}
		
		/// <summary>
		/// Deletes history entries stored there.
		/// </summary>
		public void SystemClearHistory()
		{
			Core.SetAttributeEvent(this, 1374L);
		}
		
		/// <summary>
		/// Gets or sets a wait time in ms.
		///
		/// </summary>
		public int Wait
		{
			get
			{
				return Core.GetAttributeInt(this, 1375L);
			}
			set
			{
				Core.SetAttributeInt(this, 1375L, value);
			}
		}
		
		/// <summary>
		/// Reports the complete contents of the device footprint the instrument consists of (FIFO buffer with max. 20 entries) in the form of a commaseparated list of strings.
		///
		/// </summary>
		public string SystemDeviceFootprint
		{
			get
			{
				return Core.GetAttributeString(this, 1376L);
			}
		}
		
		/// <summary>
		/// Returns the operating system type and its version of the instrument.
		///
		/// </summary>
		public string OperatingSystem
		{
			get
			{
				return Core.GetAttributeString(this, 1377L);
			}
		}
		
		/// <summary>
		/// Returns the remotecontrol sequence for all commands sent and received since the start of the current remote connection. The maximal length of the SCPI recording list is 65520 Bytes. After the limit is reached the oldest commands are deleted from the list, so that the most recent commands remain in the list.
		///
		/// </summary>
		public string SCPIRecordingData
		{
			get
			{
				return Core.GetAttributeString(this, 1378L);
			}
		}
		
		/// <summary>
		/// Stores the HTML help files into a local .zip archive for archiving purposes. If this command is sent via SCPI command interface, it requires to read back the file with parameter formatting IEEE binary after it has been created into the repository. (:MMEM:DATA? &lt; filename &gt; )
		/// </summary>
		public void HelpExport()
		{
			Core.SetAttributeEvent(this, 1379L);
		}
		
		/// <summary>
		/// Sets an identification of the instrument.
		///
		/// </summary>
		public SystemIdentification Identification
		{
			get
			{
				return Core.GetAttributeEnum<SystemIdentification>(this, 1380L);
			}
			set
			{
				Core.SetAttributeEnum<SystemIdentification>(this, 1380L, value);
			}
		}
		
		/// <summary>
		/// Resets the identifier to its standard value.
		/// </summary>
		public void IdentificationPreset()
		{
			Core.SetAttributeEvent(this, 1381L);
		}
		
		/// <summary>
		/// Returns an IDN string to the user defined in the *IDN? query, which is usually used by a program to check the instrument model and serial number.
		///
		/// </summary>
		public string IDNResponse
		{
			get
			{
				return Core.GetAttributeString(this, 1382L);
			}
			set
			{
				Core.SetAttributeString(this, 1382L, value);
			}
		}
		
		/// <summary>
		/// Returns the owner of the instrument. Using the instrument lock function to access the instrument, the owner is the IP address (or hostname) of the remote PC which locks the instrument.
		///
		/// </summary>
		public string LockOwner
		{
			get
			{
				return Core.GetAttributeString(this, 1383L);
			}
		}
		
		/// <summary>
		/// Unconditionally releases all access locks previously granted by :SYSTem:LOCK:REQuest.  The command also releases the lock claimed by :SYSTem:LOCK:REQuest:EXCLusive if it has been claimed. If there exists no lock this command does nothing.
		/// </summary>
		public void LockRelease()
		{
			Core.SetAttributeEvent(this, 1384L);
		}
		
		/// <summary>
		/// Returns whether the instrument can be accessed exclusively.
		///
		/// </summary>
		public int SystemLockExklusive
		{
			get
			{
				return Core.GetAttributeInt(this, 1385L);
			}
		}
		
		/// <summary>
		/// Returns the last info message.
		///
		/// </summary>
		public string OldestInformationMessage
		{
			get
			{
				return Core.GetAttributeString(this, 1386L);
			}
		}
		
		/// <summary>
		/// Repeated capability group of the configuration streams.
		///
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalviLioGeneralInstrumentSettingsSystemConfigurationStream, RepCapStream> ConfigurationStream { get; private set; }
		
		/// <summary>
		/// Repeated capability group of the configuration mapping paths.
		///
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalviLioGeneralInstrumentSettingsSystemConfiguratingMappingStream, RepCapPath> ConfiguratingMappingStream { get; private set; }
		
		/// <summary>
		/// Protects the instrument against operation hindering write accesses from remote control. The   SYSTem:PROTectn:STATe? query returns the state of the selected protection level.
		///
		/// </summary>
		public void SystemProtect(int protectionLevel, bool protection, string password)
		{
			// In simulation nothing is checked: even an out-of-range level returns without an
			// error.
			if (!Core.Simulating)
			{
				// Valid levels are 1 to 5 inclusive; 0 or 6 throws before anything is sent.
				if (protectionLevel < 1 ||
					protectionLevel > 5)
				{
					IVINET.Internal.DriverErrors.ThrowOperationNotSupported("SystemProtect: Protection Level out of range", "");
				}
				// The password is sent only when switching protection off; switching it on sends
				// the level alone.
				if (protection == false)
				{
					// Example: level 2, protection false, password p gives "SYST:PROT2 OFF,p". The
					// password is not quoted.
					this.Core.IO.Write(string.Format("SYST:PROT{0} OFF,{1}", protectionLevel, password));
				}
				else
				{
					this.Core.IO.Write(string.Format("SYST:PROT{0} ON", protectionLevel));
				}
				// A single status check covers both branches, after the write.
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Returns the specification value for the given identifier and parameter.
		/// </summary>
		public string SystemSpecificationParameter(string id, double parameter)
		{
			string returnValue = string.Empty;
			if (!Core.Simulating)
			{
				// The parameter is formatted with the invariant culture, so 1.5 is always sent as
				// "1.5" whatever the local decimal separator.
				returnValue = this.Core.IO.QueryString(string.Format(System.Globalization.CultureInfo.InvariantCulture, ":SYST:SPEC:PAR? {0},{1}", id, parameter));
				this.Core.CheckStatus();
			}
			return returnValue;
		}
		
		/// <summary>
		/// Returns the specification data for the given identifier.
		/// </summary>
		public string SystemSpecification(string id)
		{
			string returnValue = string.Empty;
			if (!Core.Simulating)
			{
				// The id is single-quoted here, while SystemSpecificationParameter sends it
				// without quotes.
				returnValue = this.Core.IO.QueryString(":SYST:SPEC? '" + id + "'");
				this.Core.CheckStatus();
			}
			return returnValue;
		}
		
		/// <summary>
		/// Sets the current instrument time.
		/// </summary>
		public void SystemTime(int hour, int minute, int second)
		{
			if (!Core.Simulating)
			{
				// No range check: hour, minute and second go to the instrument as given, for
				// example 14,5,0 for 14:05:00.
				Core.IO.Write(string.Format(":SYST:TIME {0},{1},{2}", hour, minute, second));
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Saves instrument settings to a file specified by the &lt;filename&gt;.
		/// </summary>
		public void SaveInstrumentSettings(string filename)
		{
			if (!Core.Simulating)
			{
				// The file name is single-quoted with no escaping, the same as in the MMEM
				// commands.
				Core.IO.Write("SYST:SAV '" + filename + "'");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Restores instrument settings from a file specified by the &lt;filename&gt;.
		/// </summary>
		public void LoadInstrumentSettings(string filename)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write("SYST:RCL '" + filename + "'");
				Core.CheckStatus();
			}
		}
	}
	#endregion
}
