namespace VelreFen.CyroTro
{
    using System;
    using System.Linq;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>CyroTro IVI.NET Driver module.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CyroTroDevice : ICyroTroDevice, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>Gets the Display sub driver.</summary>
		public ICyroTroDeviceDisplay Display => _cyroTroDeviceDisplay ?? (_cyroTroDeviceDisplay = new CyroTroDeviceDisplay(this, this.Core));
		/// <summary>
		/// Created on first access and reused after that. Every sub driver gets this object's Core,
		/// so all of them share one session.
		/// </summary>
		private ICyroTroDeviceDisplay _cyroTroDeviceDisplay;
		
		/// <summary>Gets the Beeper sub driver.</summary>
		public ICyroTroDeviceBeeper Beeper => _cyroTroDeviceBeeper ?? (_cyroTroDeviceBeeper = new CyroTroDeviceBeeper(this, this.Core));
		private ICyroTroDeviceBeeper _cyroTroDeviceBeeper;
		
		/// <summary>Gets the Hardcopy sub driver.</summary>
		public ICyroTroDeviceHardcopy Hardcopy => _cyroTroDeviceHardcopy ?? (_cyroTroDeviceHardcopy = new CyroTroDeviceHardcopy(this, this.Core));
		private ICyroTroDeviceHardcopy _cyroTroDeviceHardcopy;
		
		/// <summary>Gets the LAN sub driver.</summary>
		public ICyroTroDeviceLAN LAN => _cyroTroDeviceLAN ?? (_cyroTroDeviceLAN = new CyroTroDeviceLAN(this, this.Core));
		private ICyroTroDeviceLAN _cyroTroDeviceLAN;
		
		/// <summary>Gets the VNC sub driver.</summary>
		public ICyroTroDeviceVNC VNC => _cyroTroDeviceVNC ?? (_cyroTroDeviceVNC = new CyroTroDeviceVNC(this, this.Core));
		private ICyroTroDeviceVNC _cyroTroDeviceVNC;
		
		/// <summary>Gets the DataManagement sub driver.</summary>
		public ICyroTroDeviceDataManagement DataManagement => _cyroTroDeviceDataManagement ?? (_cyroTroDeviceDataManagement = new CyroTroDeviceDataManagement(this, this.Core));
		private ICyroTroDeviceDataManagement _cyroTroDeviceDataManagement;
		
		/// <summary>Gets the Status sub driver.</summary>
		public ICyroTroDeviceStatus Status => _cyroTroDeviceStatus ?? (_cyroTroDeviceStatus = new CyroTroDeviceStatus(this, this.Core));
		private ICyroTroDeviceStatus _cyroTroDeviceStatus;
		
		/// <summary>
		/// Sets the front key LED brightness. Testers support the function from firmware version 2.0. Not supported by all device
		/// families.
		/// </summary>
		public double FrontKeyBrightness
		{
			get
			{
				// Attribute id 48 picks the value inside Core. The getter and setter must use the
				// same id, and it must be the id Core registers for this property.
				return this.Core.GetAttributeDouble(this, 48L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 48L, value);
			}
		}
		
		/// <summary>
		/// Sets the external USB class interface. User device firmware and application software must support the USB device class
		/// interface. 
		/// Refer to ‘SDD - Software Design Description for General Registration Terminal’, Appendix F LCR API Programming.
		/// </summary>
		public USBClass USBClass
		{
			get
			{
				// The enum is converted through Core by attribute id 49, so the USBClass values
				// must match what Core maps for that id.
				return this.Core.GetAttributeEnum<USBClass>(this, 49L);
			}
			set
			{
				this.Core.SetAttributeEnum<USBClass>(this, 49L, value);
			}
		}
		
		/// <summary>
		/// Queries the system software version. 
		/// Refer to data sheet for supported software variants.
		/// </summary>
		public string SystemVersion
		{
			get
			{
				return this.Core.GetAttributeString(this, 50L);
			}
		}
		
		/// <summary>
		/// Queries the hardware version. 
		/// Refer to data sheet for supported hardware variants.
		/// </summary>
		public string HWVersion
		{
			get
			{
				return this.Core.GetAttributeString(this, 51L);
			}
		}
		
		/// <summary>This function moves the CyroTro software internally to RemoteLocked state</summary>
		public void SystemRWLock()
		{
			// Event attributes carry no value. Setting one only triggers the action on the
			// instrument.
			this.Core.SetAttributeEvent(this, 52L);
		}
		
		/// <summary>
		/// Queries the device footprint version. 
		/// Refer to data sheet for supported derivatives.
		/// </summary>
		public string DeviceFootPrint
		{
			get
			{
				return this.Core.GetAttributeString(this, 53L);
			}
		}
		
		/// <summary>
		/// This function moves the CyroTro software internally to LocalLocked state. The ‘Leave Remote’ pop-up is  deactivated.
		/// </summary>
		public void SystemLocal()
		{
			this.Core.SetAttributeEvent(this, 54L);
		}
		
		/// <summary>
		/// This function moves the CyroTro software internally to Remote state (RemoteLocked in case of an existing interface
		/// connection). The 'Leave Remote' pop-up is activated again, if the software is leaving remote state.
		/// </summary>
		public void SystemRemote()
		{
			this.Core.SetAttributeEvent(this, 55L);
		}
		
		/// <summary>This function restarts the CyroTro software.</summary>
		public void Restart()
		{
			// The instrument software restarts, so later commands may fail or time out until it is
			// back.
			this.Core.SetAttributeEvent(this, 56L);
		}
		
		/// <summary>This function queries system uptime.</summary>
		public string SystemUptime
		{
			get
			{
				return this.Core.GetAttributeString(this, 57L);
			}
		}
		
		/// <summary>Returns the repeated capability identifier, if applicable.</summary>
		public string RepCapName
		{
			get; set;
		}
		
		/// <summary>Returns the repeated capability selector, if applicable.</summary>
		public string RepCapKey
		{
			get; set;
		}
		
		/// <summary>Returns the parent object of the repeated capability, if applicable.</summary>
		public IRepCapValue Parent
		{
			get; set;
		}
		
		/// <summary>
		/// Shared with every sub driver created here. Replacing it after a sub driver exists leaves
		/// that sub driver on the old Core.
		/// </summary>
		internal Core Core { get; set; }
		public string Name => RepCapKey;
		/// <summary>
		/// Internal, so instances come only through Create or the parent driver. RepCapName and
		/// RepCapKey stay null until set, so Name is null until then.
		/// </summary>
		internal CyroTroDevice(IRepCapValue parent, Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		internal static ICyroTroDevice Create(IRepCapValue parent, Core core)
		{
			return new CyroTroDevice(parent, core);
		}
		
		/// <summary>This function sets the system date and time.</summary>
		public void SetSystemDate(System.DateTime timeStamp)
		{
			// In simulation nothing is sent and no status is checked.
			if (this.Core.Simulating)
				return;
			// Date and time go out as two commands, so the instrument clock can move between them.
			// Fields are written without padding, so month 3 becomes "3" and 09:05:07 becomes
			// "9,5,7".
			this.Core.IO.Write(String.Format("SYST:DATE {0},{1},{2}", timeStamp.Year, timeStamp.Month, timeStamp.Day));
			this.Core.IO.Write(String.Format("SYST:TIME {0},{1},{2}", timeStamp.Hour, timeStamp.Minute, timeStamp.Second));
			// One status check covers both writes. Both commands are already sent before an error
			// from either one shows up here.
			this.Core.CheckStatus();
		}
		
		/// <summary>This function gets the current system date and time.</summary>
		public System.DateTime GetSystemDate()
		{
			// Simulation returns DateTime.MinValue, not the PC clock.
			if (this.Core.Simulating)
				return default(System.DateTime);
			// Each reply must hold at least three integers, in the order year, month, day and
			// hour, minute, second. Fewer values throw IndexOutOfRangeException.
			int[] date = this.Core.IO.QueryAsciiInt32Array("SYST:DATE?");
			int[] time = this.Core.IO.QueryAsciiInt32Array("SYST:TIME?");
			this.Core.CheckStatus();
			// Values out of range, such as month 13, make the DateTime constructor throw
			// ArgumentOutOfRangeException. The result has DateTimeKind.Unspecified.
			return new System.DateTime(date[0], date[1], date[2], time[0], time[1], time[2]);
		}
		
	}
}
