using System;
using System.Collections.Generic;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Facade over the instrument's system settings; every member forwards to the shared Core, so
	/// the instrument itself holds all state and this object caches only its child subsystems.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSystemSubsystem : IEvteTixSystemSubsystem, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private IEvteTixSystemSubsystemOccupyLicenses _evteTixSystemSubsystemOccupyLicenses;
		private IEvteTixSystemNetwork _evteTixSystemNetwork;
		private IEvteTixSystemConfiguration _evteTixSystemConfiguration;

		public IEvteTixSystemSubsystemOccupyLicenses OccupyLicenses
		{
			// Created on first access and then reused, so every caller shares one licenses object
			// bound to this subsystem as parent.
			get { return _evteTixSystemSubsystemOccupyLicenses ?? (_evteTixSystemSubsystemOccupyLicenses = new EvteTixSystemSubsystemOccupyLicenses(this, Core)); }
		}

		public IEvteTixSystemNetwork SystemNetwork
		{
			get { return _evteTixSystemNetwork ?? (_evteTixSystemNetwork = new EvteTixSystemNetwork(this, Core)); }
		}

		public IEvteTixSystemConfiguration SystemConfiguration
		{
			get { return _evteTixSystemConfiguration ?? (_evteTixSystemConfiguration = new EvteTixSystemConfiguration(this, Core)); }
		}

		public void Reboot()
		{
			// Reboot, restart, shutdown and preset are sent as attribute events: they carry no
			// value and return nothing to check.
			Core.SetAttributeEvent(this, CommandIds.SystemReboot);
		}

		public void Restart()
		{
			Core.SetAttributeEvent(this, CommandIds.SystemRestart);
		}

		public void Shutdown()
		{
			Core.SetAttributeEvent(this, CommandIds.SystemShutdown);
		}

		public void FactoryPreset()
		{
			Core.SetAttributeEvent(this, CommandIds.SystemPreset);
		}

		public bool SystemBeeper
		{
			get { return Core.GetAttributeBoolean(this, AttributeIds.SystemBeeper); } 
			set { Core.SetAttributeBoolean(this, AttributeIds.SystemBeeper, value); }
		}

		public string SystemError
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemError); } 
		}

		public string StaticErrors
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemStaticError); } 
		}


		/// <summary>
		/// Deprecated. Use the new commands SYSTem:ERRor:QUEue:CODE? and SYSTem:ERRor:QUEue:CODE:NEXt? instead.
		/// </summary>
		public string ErrorQueue
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemErrorQueue); } 
		}

		public string ErrorQueueCode
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemErrorQueueCode); } 
		}

		public int ErrorQueueCodeNext
		{
			get { return Core.GetAttributeInt(this, AttributeIds.SystemErrorQueueCodeNext); } 
		}

		public int ErrorQueueCount
		{
			get { return Core.GetAttributeInt(this, AttributeIds.SystemErrorQueueCount); } 
		}

		/// <summary>
		/// Gets global system error counter and message string: positive error number and a string
		/// If the summary bit for the current register is enabled and the event register bit for the error register is set ( error pending in the instrument ), the error is read and converted to readable error/event message. 
		/// Return format: Error signal: [Error number], "[Error Event ],[Error Device info]"
		///  Example: : 
		/// Counter, 0, "No error"
		/// </summary>
		public string ErrorGlobal
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemErrorGlobal); } 
		}

		/// <summary>
		/// Returns [Oldest error or Event] from the error queue. The convention is that the error/event is popped from the error queue in the order, in which they have been queued. 
		/// If the summary bit for the error register is enabled and the event register bit for the error register is set ( error pending in the instrument ) the error is read from the queue.
		/// </summary>
		public string OldestError
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemErrorOldest); } 
		}

		public string USBResource
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemUsbResource); } 
		}

		public string GPIBResource
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemGpibResource); } 
		}

		public SystemGPIBLineTerminator GPIBLineTerminator
		{
			get { return Core.GetAttributeEnum<SystemGPIBLineTerminator>(this, AttributeIds.SystemGpibLineTerminator); } 
			set { Core.SetAttributeEnum(this, AttributeIds.SystemGpibLineTerminator, value); }
		}

		public int GPIBAddress
		{
			get { return Core.GetAttributeInt(this, AttributeIds.SystemGpibAddress); } 
			set { Core.SetAttributeInt(this, AttributeIds.SystemGpibAddress, value); }
		}

		public string HISLIPResource
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemHislipResource); } 
		}

		public string SerialResource
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemSerialResource); } 
		}

		public int SerialBaud
		{
			get { return Core.GetAttributeInt(this, AttributeIds.SystemSerialBaud); } 
			set { Core.SetAttributeInt(this, AttributeIds.SystemSerialBaud, value); }
		}

		public SystemSerialParity SerialParity
		{
			get { return Core.GetAttributeEnum<SystemSerialParity>(this, AttributeIds.SystemSerialParity); } 
			set { Core.SetAttributeEnum(this, AttributeIds.SystemSerialParity, value); }
		}

		public int SerialStopBits
		{
			get { return Core.GetAttributeInt(this, AttributeIds.SystemSerialStopbits); } 
			set { Core.SetAttributeInt(this, AttributeIds.SystemSerialStopbits, value); }
		}

		public string VisaResourceString
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemVisaResourceString); } 
		}

		public SystemIdentificationMode IdentificationMode
		{
			get { return Core.GetAttributeEnum<SystemIdentificationMode>(this, AttributeIds.SystemIdentificationMode); } 
			set { Core.SetAttributeEnum(this, AttributeIds.SystemIdentificationMode, value); }
		}

		public void IdentificationPreset()
		{
			Core.SetAttributeEvent(this, CommandIds.SystemPresetIdentification);
		}

		public string IdentificationResponse
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemIdentificationResponse); } 
			set { Core.SetAttributeString(this, AttributeIds.SystemIdentificationResponse, value); }
		}

		public string UserDefinedIdentification
		{
			set { Core.SetAttributeString(this, AttributeIds.SystemUserDefinedIdentification, value); }
		}

		public string OptionTrialsList
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemOptionTrialsList); } 
		}

		public bool OptionTrialEnable
		{
			get { return Core.GetAttributeBoolean(this, AttributeIds.SystemOptionTrialEnable); } 
			set { Core.SetAttributeBoolean(this, AttributeIds.SystemOptionTrialEnable, value); }
		}

		public bool SystemKeyboardLock
		{
			get { return Core.GetAttributeBoolean(this, AttributeIds.SystemKeyboardLock); } 
			set { Core.SetAttributeBoolean(this, AttributeIds.SystemKeyboardLock, value); }
		}

		public SystemUserInterfaceLock SystemUserInterfaceLock
		{
			get { return Core.GetAttributeEnum<SystemUserInterfaceLock>(this, AttributeIds.SystemUserInterfaceLock); } 
			set { Core.SetAttributeEnum(this, AttributeIds.SystemUserInterfaceLock, value); }
		}

		public bool SystemDisplayLock
		{
			get { return Core.GetAttributeBoolean(this, AttributeIds.SystemDisplayLock); } 
			set { Core.SetAttributeBoolean(this, AttributeIds.SystemDisplayLock, value); }
		}

		public string LockOwner
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemLockOwner); } 
		}

		public bool ExclusiveLock
		{
			get { return Core.GetAttributeBoolean(this, AttributeIds.SystemExclusiveLock); } 
		}

		public void ReleaseAllLocks()
		{
			Core.SetAttributeEvent(this, CommandIds.SystemReleaseAllLocks);
		}

		public string SCPIVersion
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemScpiVersion); } 
		}

		public string BIOSVersion
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemFirmwareVersion); } 
		}

		public int StartupComplete
		{
			get { return Core.GetAttributeInt(this, AttributeIds.SystemStartupComplete); } 
		}

		public IEnumerable<string> AllDataSheets
		{
			get { return Core.GetAttributeIEnumerable<string>(this, AttributeIds.SystemDataSheetList); } 
		}

		public string DataSheetFactoryVersion
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemDataSheetFactoryVersion); } 
		}

		public string DataSheetVersion
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemDataSheetVersion); } 
			set { Core.SetAttributeString(this, AttributeIds.SystemDataSheetVersion, value); }
		}

		public IEnumerable<string> DataSheetIDs
		{
			get { return Core.GetAttributeIEnumerable<string>(this, AttributeIds.SystemDataSheeTlistId); } 
		}

		public string SCPIInformation
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemScpi); } 
			set { Core.SetAttributeString(this, AttributeIds.SystemScpi, value); }
		}

		public IEnumerable<string> TimeZoneCatalog
		{
			get { return Core.GetAttributeIEnumerable<string>(this, AttributeIds.SystemTimeZoneCatalog); } 
		}

		public string TimeZone
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemTimeZone); } 
			set { Core.SetAttributeString(this, AttributeIds.SystemTimeZone, value); }
		}

		public SystemTimeProtocol TimeProtocol
		{
			get { return Core.GetAttributeEnum<SystemTimeProtocol>(this, AttributeIds.SystemTimeProtocol); } 
			set { Core.SetAttributeEnum(this, AttributeIds.SystemTimeProtocol, value); }
		}

		public string Date
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemDate); } 
			set { Core.SetAttributeString(this, AttributeIds.SystemDate, value); }
		}

		public string Uptime
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemUptime); } 
		}

		/// <summary>
		/// Gets a list of all previous errors and events since the last reset of the Error history by :SYSTem:ERRor: HISTory:CLEar command
		/// </summary>
		public string ErrorHistory
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemErrHistory); } 
		}

		/// <summary>
		/// Resets the error history.Use :SYSTem:ERRor:HISTory? to get a full list of all errors and events which have occured since the last reset.
		/// </summary>
		public void SystemClearHistory()
		{
			Core.SetAttributeEvent(this, CommandIds.SystemErrHistoryClear);
		}

		public int Wait
		{
			// This attribute is addressed by a raw numeric id rather than an AttributeIds
			// constant, so renaming or renumbering the constants does not reach it.
			get { return Core.GetAttributeInt(this, 11896L); } 
			set { Core.SetAttributeInt(this, 11896L, value); }
		}

		public string SystemDeviceFootprint
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemDeviceFootprint); } 
		}

		public string OperatingSystem
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemOperatingSystem); } 
		}

		public string SCPIRecordingData
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemScpiRecorded); } 
		}

		public void ExportHelp()
		{
			Core.SetAttributeEvent(this, CommandIds.SystemHelpExport);
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Internal so instances are built only through Create or the lazy getters, which always
		/// pass the parent and the Core.
		/// </summary>
		internal EvteTixSystemSubsystem(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixSystemSubsystem Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSystemSubsystem(parent, core);
		}

		/// <summary>
		/// Set a system wide protection by password.
		/// </summary>
		/// <param name="protectionLevel">
		/// Range: 1 to 5
		/// </param>
		/// <param name="protection">
		/// For OFF a password must be specified. For ON no password needed. 
		/// 
		/// OFF|0:  disables the protection
		/// ON|1:  enables the protection</param>
		/// <param name="password">
		/// String with up to 16 characters</param>
		public void SystemProtect(int protectionLevel, bool protection, string password)
		{
			// In simulation no command is sent and the range check is skipped, so an out-of-range
			// level passes silently.
			if (!Core.Simulating)
			{
				// Levels outside 1 to 5 are rejected before anything reaches the instrument; the
				// error is reported as an unsupported operation rather than a range error.
				if (protectionLevel < 1 || protectionLevel > 5)
				{
					DriverErrors.ThrowOperationNotSupported("SystemProtect", "");
				}
				// Only turning protection off sends the password; turning it on needs none.
				if (!protection)
				{
					// The password is inserted unquoted and unescaped, so a comma inside it would
					// split it into separate command arguments. Example: level 2, password abc
					// gives SYST:PROT2 OFF,abc.
					string cmd = string.Format("SYST:PROT{0} OFF,{1}", protectionLevel, password);
					Core.IO.Write(cmd);
				}
				else
				{
					string cmd = string.Format("SYST:PROT{0} ON", protectionLevel);
					Core.IO.Write(cmd);
				}
				// Reads the instrument's error state after the write so a rejected level or
				// password shows up here rather than on a later call.
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Gets the specification parameter within the specified ID (as a dedicated list).
		/// </summary>
		/// <param name="id">
		/// String with up to 64 characters.
		/// </param>
		/// <param name="parameter">
		/// Range: -9.9e37 to 9.9e37
		/// </param>
		/// <param name="list">
		/// The returned specification values.</param>
		public void SystemSpecificationParameter(string id, double parameter, out string list)
		{
			// Set before the simulation test so the out parameter is assigned on every path; in
			// simulation the caller gets an empty string.
			list = "";
			if (!Core.Simulating)
			{
				// The id is inserted without quotes and the number is formatted by RsDrvFormat, so
				// both must already be in a form the instrument accepts.
				string cmd = ":SYST:SPEC:PAR? " + id + "," + RsDrvFormat.ToDoubleString(parameter);
				list = Core.IO.QueryString(cmd);
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Gets the specified specification id (as a dedicated list).
		/// </summary>
		/// <param name="id">
		/// String with up to 64 characters.
		/// </param>
		public string SystemSpecification(string id)
		{
			string result = string.Empty;
			if (!Core.Simulating)
			{
				// A null id becomes empty, and single quotes are doubled so the id stays one
				// quoted argument; for example O'B is sent as 'O''B'.
				result = Core.IO.QueryString(":SYST:SPEC? '" + (id ?? string.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}

			return result;
		}

		/// <summary>
		/// Sets the hour, minute and second of the instrument's clock (instrument-internal real-time clock, not visible on display). When setting a time in the past, SYSTem:BEEPer:POWer:OFF should be executed prior to the time settings to suppress the off beep.
		/// </summary>
		/// <param name="hour">
		/// Range: 0 to 23
		/// </param>
		/// <param name="minute">
		/// Range: 0 to 59
		/// </param>
		/// <param name="second">
		/// Range: 0 to 59, (only if hour and minute are set)
		/// </param>
		public void SystemTime(int hour, int minute, int second)
		{
			if (!Core.Simulating)
			{
				// No range checks here; values such as hour 25 go to the instrument and fail only
				// at the status check.
				string cmd = string.Format(":SYST:TIME {0},{1},{2}", hour, minute, second);
				Core.IO.Write(cmd);
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Stores the settings of the application in a file with the specified name and path.				
		/// </summary>
		/// <param name="filename">
		/// String containing the path (Absolute, with extension) and/or filename. 
		/// 
		/// Has to be on the 'file system' (see MMEMory Commands )
		/// File could not exist, will be overwritten
		/// </param>
		public void SaveInstrumentSettings(string filename)
		{
			if (!Core.Simulating)
			{
				// Null becomes an empty name, and embedded single quotes are doubled so the path
				// stays inside one quoted argument.
				Core.IO.Write("SYST:SAV '" + (filename ?? string.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Loads the complete setting of the application from the specified file. 
		/// </summary>
		/// <param name="filename">
		/// String containing the path (Absolute, with extension) and/or filename. 
		/// 
		/// Has to be on the 'file system' (see MMEMory Commands )
		/// File should exist</param>
		public void LoadInstrumentSettings(string filename)
		{
			if (!Core.Simulating)
			{
				// Uses the same quoting as SaveInstrumentSettings, so any path that can be saved
				// can also be recalled.
				Core.IO.Write("SYST:RCL '" + (filename ?? string.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}
	}
}
