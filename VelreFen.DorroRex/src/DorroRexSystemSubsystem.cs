namespace VelreFen.DorroRex
{
	using System;
	
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;

	using System.Globalization;
	using System.Diagnostics.CodeAnalysis;

	using Ivi.Driver;

	using System.ComponentModel;
	using VelreFen.DorroRex;
	using IVINET.Internal;
	
	/// <summary>
	/// Groups the system-level attributes and commands. Each property forwards to Core under a
	/// fixed numeric attribute id, so two members that share an id would read and write the same
	/// instrument setting.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexSystemSubsystem : IDorroRexSystemSubsystem, IRepCapValue, IIviRepeatedCapabilityIdentification
	{		
		private IDorroRexSystemNetwork _dorroRexSystemNetwork;
		private IDorroRexSystemError _dorroRexSystemError;
		/// <summary>
		/// The network child is created on first access and then cached, so every later read
		/// returns the same instance, bound to this parent and the same Core.
		/// </summary>
		public IDorroRexSystemNetwork SystemNetwork { get => _dorroRexSystemNetwork ?? (_dorroRexSystemNetwork = new DorroRexSystemNetwork(this, Core)); }
		public IDorroRexSystemError SystemError { get => _dorroRexSystemError ?? (_dorroRexSystemError = new DorroRexSystemError(this, Core)); }
		///<summary>Selects the user interface lock state of the software..</summary>
		public UserInterfaceLock UserInterfaceLock
		{
			// The getter and setter use the same id, 679, so a value that is written can be read
			// back through the same attribute.
			get { return (UserInterfaceLock) Core.GetAttributeEnum<UserInterfaceLock>(this, 679L); }
			set { Core.SetAttributeEnum<UserInterfaceLock>(this, 679L, value); }
		}
		///<summary>Enables/disables the display update of the nameplate (ID label) and allows you to display a custom message.</summary>
		public bool DisplayLockEnabled
		{
			get { return Core.GetAttributeBoolean(this, 680L); }
			set { Core.SetAttributeBoolean(this, 680L, value); }
		}
		///<summary>Selects whether the keys of the keyboard are used for activating the displayed controls or for data entry.</summary>
		public bool SystemKeyboardLock
		{
			get { return Core.GetAttributeBoolean(this, 681L); }
			set { Core.SetAttributeBoolean(this, 681L, value); }
		}
		///<summary>Returns the GPIB address of the instrument. Note that GPIB need not be the bus used to send the query .</summary>
		public string GPIBResource
		{
			// Read-only: there is no setter, so the resource string can only be queried from the
			// instrument.
			get { return Core.GetAttributeString(this, 682L); }
		}
		///<summary>Reboots the software, which results in an exit and automatic restart afterwards. The instrument is not turned off.</summary>
		public void Reboot()
		{
			// Fires an event attribute with no value. The instrument software exits and restarts,
			// so the connection may drop before any later call completes.
			Core.SetAttributeEvent(this, 683L);
		}
		///<summary>Restarts the software. This command is the same as pressing the ON/OFF and disconnecting from power.</summary>
		public void Restart()
		{
			Core.SetAttributeEvent(this, 684L);
		}
		///<summary>Shuts down the software and turns off the instrument.</summary>
		public void Shutdown()
		{
			// After this event the instrument powers off. No further Core calls can reach it until
			// it is switched on again.
			Core.SetAttributeEvent(this, 685L);
		}
		///<summary>Select the system beeper sound.</summary>
		public bool SystemBeeper
		{
			get { return Core.GetAttributeBoolean(this, 686L); }
			set { Core.SetAttributeBoolean(this, 686L, value); }
		}
		///<summary>Returns the USB address of the instrument. Note that USB need not be the bus used to send the query .</summary>
		public string USBResource
		{
			get { return Core.GetAttributeString(this, 687L); }
		}
		///<summary>Returns the [LAN[::<Interface>]]::<IPaddr>::hislip<instance_number> address of the instrument. Note that HISLIP need not be the bus used to send the query .</summary>
		public string HiSLIPResource
		{
			get { return Core.GetAttributeString(this, 688L); }
		}
				/// <summary>Returns the instrument visa resource string.</summary>
				/// <remarks>This resource string can be used to initialize the driver (ResourceName) to establish visa connection.</remarks>
		public string Resource
		{
			get { return Core.GetAttributeString(this, 689L); }
		}
		///<summary>Returns the [LAN[::<Interface>]]::<IPaddr>[::<Interface>]::<Port>::SOCKET address of the instrument. Note that SOCKET need not be the bus used to send the query .</summary>
		public string SocketResource
		{
			get { return Core.GetAttributeString(this, 690L); }
		}
		///<summary>Returns the RS232 resource of the instrument.</summary>
		public string SerialResource
		{
			get { return Core.GetAttributeString(this, 691L); }
		}
		///<summary>The parameter sets the baudrate of the instrument's RS-232 interface at the rear of the instrument. It determines the speed of transmission in bits per second. Make sure, the bauderate of the instrument and the controlling device match. Allowed values are: 600, 1200, 2400, 4800, 9600, 19200, 38400, 57600, 115200, 230400, 460.8e3, or 921.6e3.</summary>
		public int SerialBaud
		{
			get { return Core.GetAttributeInt(this, 692L); }
			set { Core.SetAttributeInt(this, 692L, value); }
		}
		///<summary>Selects the parity bit. Make sure, both devices use the same value.</summary>
		public SystemSerialParity SerialParity
		{
			get { return (SystemSerialParity) Core.GetAttributeEnum<SystemSerialParity>(this, 693L); }
			set { Core.SetAttributeEnum<SystemSerialParity>(this, 693L, value); }
		}
		///<summary>Selects the number of stop bits indicating the transmission end. Make sure, the number of stop bits of the instrument and the controlling device match.</summary>
		public int SerialStopBits
		{
			get { return Core.GetAttributeInt(this, 694L); }
			set { Core.SetAttributeInt(this, 694L, value); }
		}
		///<summary>Enables the IviComInterface for IVI-COM - <b>Export help</b> /<b>Export index</b>.</summary>
		public void ExportHelp()
		{
			Core.SetAttributeEvent(this, 695L);
		}
		///<summary>Define information about the SCPI Instrument.</summary>
		public string SCPIInformation
		{
			get { return Core.GetAttributeString(this, 696L); }
			set { Core.SetAttributeString(this, 696L, value); }
		}
		///<summary>Specifies the device type name of the instrument. This can include letters (upper-case and/or lower-case), digits (0-9), square brackets ([ and ]), hyphen (-), and underscore (_). The name must be limited to 30 characters.</summary>
		public string UserDefinedIdentification
		{
			// Write-only: there is no getter, so the value that was set cannot be read back
			// through this property.
			set { Core.SetAttributeString(this, 697L, value); }
		}
		///<summary>Returns a list of datasheets, which are stored in the instrument.</summary>
		public IEnumerable<string> AllDataSheets
		{
			get { return Core.GetAttributeIEnumerable<string>(this, 698L); }
		}
		///<summary>Queries the dataset version of the calibrated configuration.</summary>
		public string DataSheetFactoryVersion
		{
			get { return Core.GetAttributeString(this, 699L); }
		}
		///<summary>Queries the dataset version of the selected configuration.</summary>
		public string DataSheetVersion
		{
			get { return Core.GetAttributeString(this, 700L); }
			set { Core.SetAttributeString(this, 700L, value); }
		}
		///<summary>Queries the IDs of all the stored data sheets .</summary>
		public IEnumerable<string> DataSheetIDs
		{
			get { return Core.GetAttributeIEnumerable<string>(this, 701L); }
		}
		///<summary>Returns data that describes the command sequence for reproducing the instrument status.</summary>
		/// <remarks>The returned information can be directly written to a file.</remarks>
		public string SCPIRecordingData
		{
			get { return Core.GetAttributeString(this, 702L); }
		}
		/// <summary>Queries the progress of the driver's startup.</summary>
		public int StartupComplete
		{
			// Reported as an int rather than a bool, so callers compare it against a progress
			// value instead of testing it as true or false.
			get { return Core.GetAttributeInt(this, 703L); }
		}
		///<summary>Sets the date at the instrument.</summary>
		/// <example>2007-07-07</example>
		public string Date
		{
			get { return Core.GetAttributeString(this, 704L); }
			set { Core.SetAttributeString(this, 704L, value); }
		}
		///<summary>Queries all available timezones at the instrument.</summary>
		public IEnumerable<string> TimeZoneCatalog
		{
			get { return Core.GetAttributeIEnumerable<string>(this, 705L); }
		}
		///<summary>Selects one of the available time zones at the instrument.</summary>
		public string TimeZone
		{
			get { return Core.GetAttributeString(this, 706L); }
			set { Core.SetAttributeString(this, 706L, value); }
		}
		///<summary>Selects which server you want to use for synchronizing the instrument time.</summary>
		public SystemTimeProtocol SystemTimeProtocol
		{
			get { return (SystemTimeProtocol) Core.GetAttributeEnum<SystemTimeProtocol>(this, 707L); }
			set { Core.SetAttributeEnum<SystemTimeProtocol>(this, 707L, value); }
		}
		///<summary>Queries the start time of the instrument. The start time is the latest time point when the instrument was switched on.</summary>
		public string Uptime
		{
			get { return Core.GetAttributeString(this, 708L); }
		}
		///<summary>Queries the current BIOS version.</summary>
		public string BIOSVersion
		{
			get { return Core.GetAttributeString(this, 709L); }
		}
		///<summary>Queries the version of the SCPI standard.</summary>
		public string SCPIVersion
		{
			get { return Core.GetAttributeString(this, 710L); }
		}
		///<summary>Queries the version of the used operating system.</summary>
		public string OSVersion
		{
			get { return Core.GetAttributeString(this, 711L); }
		}
		///<summary>Queries the user directory of the instrument.</summary>
		public string UserDirectory
		{
			get { return Core.GetAttributeString(this, 712L); }
		}
		///<summary>Returns information about memory usage and number of data files stored on your instrument. Files can either reside in the non-volatile memory, or, if the instrument is in Security Mode, in the volatile memory.</summary>
		public string DeviceFootprint
		{
			get { return Core.GetAttributeString(this, 713L); }
		}
		///<summary>Inserts a wait state for the specified wait time.</summary>
		public int Wait
		{
			// Write-only: setting this sends the wait time to the instrument and stores nothing
			// locally.
			set { Core.SetAttributeInt(this, 714L, value); }
		}
		///<summary>Deletes all or special files stored in the base unit directory <base_files>.</summary>
		public void DeleteTemporaryFiles()
		{
			Core.SetAttributeEvent(this, 715L);
		}
		///<summary>Enables the availability of NTP (Network Time Protocol service. This attribute sets the system protect.</summary>
		public bool NTPEnabled
		{
			get { return Core.GetAttributeBoolean(this, 716L); }
			set { Core.SetAttributeBoolean(this, 716L, value); }
		}
		///<summary>Sets the server address. This attribute sets the system protect.</summary>
		public string NTPAddress
		{
			get { return Core.GetAttributeString(this, 717L); }
			set { Core.SetAttributeString(this, 717L, value); }
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Every attribute access in this class goes through Core. It is set only by the
		/// constructor, which Create calls.
		/// </summary>
		internal Core Core { get; set; }
		/// <summary>
		/// Name mirrors RepCapKey and is null until RepCapKey is assigned.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		internal DorroRexSystemSubsystem(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroRexSystemSubsystem Create(IRepCapValue parent, Core core)
		{
			return new DorroRexSystemSubsystem(parent, core);
		}

		//********************************************************************
		//* Individuelle Funktionen
		//********************************************************************
		public void SystemProtect(int protectionLevel, bool protection, string password)
		{
			// In simulation nothing is validated or sent. An out-of-range level is rejected only
			// when a real instrument is attached.
			if (!Core.Simulating)
			{
				string cmd = "SYST:PROT";
				// Only levels 1 to 5 are accepted. For example, 0 or 6 throws before any command
				// is written.
				if (protectionLevel < 1 || protectionLevel > 5)
				{
					DriverErrors.ThrowOperationNotSupported( "Invalid Value of protectionLevel. The valid range is 1 to 5","");
				}
				// Turning protection off sends the password, e.g. level 2 gives "SYST:PROT2
				// OFF,<password>". Turning it on sends "SYST:PROT2 ON" with no password.
				if (!protection)
				{
					// The password is inserted as is, without quotes or escaping, and the
					// interpolation uses the current culture rather than InvariantCulture.
					Core.IO.Write($"{cmd}{protectionLevel} OFF,{password}");		
				}
				else
				{
					Core.IO.Write(string.Format(CultureInfo.InvariantCulture, "{0}{1} ON\n", cmd, protectionLevel));
				}
				// Reads the instrument status after the write so that a rejected command surfaces
				// here rather than on a later call.
				Core.CheckStatus();
			}
		}
		
		public double[] Specification(string id)
		{
			// In simulation the fixed array {1, 2, 3} is returned, and no query is sent.
			double[] retVal = {1d, 2d, 3d};
			if (!Core.Simulating)
			{
				// The id is wrapped in double quotes, but quotes inside the id are not escaped.
				retVal = Core.IO.QueryAsciiDoubleArray(":SYST:SPEC? \"" + id + "\"", null);
				Core.CheckStatus();
			}
			return retVal;
		}
		
		public string SpecificationParameter(string id, double parameter)
		{
			if (!Core.Simulating)
			{
				// InvariantCulture keeps a decimal point in the parameter, e.g. 1.5 is sent as
				// "1.5" even under a culture that uses a comma. The id is not quoted.
				string retVal = Core.IO.QueryString(string.Format(CultureInfo.InvariantCulture, ":SYST:SPEC:PAR? {0},{1}", id, parameter));		
				Core.CheckStatus();
				return retVal;
			}
			// In simulation the fixed string "list" is returned.
			return "list";
		}
		
		public void SystemTime(int hour, int minute, int second)
		{
			if (!Core.Simulating)
			{
				// Hour, minute and second are passed through without any range check, so the
				// instrument decides whether a value is valid.
				Core.IO.Write(string.Format(CultureInfo.InvariantCulture, ":SYST:TIME {0},{1},{2}", hour,minute,second));
				Core.CheckStatus();
			}
		}
	}
}
