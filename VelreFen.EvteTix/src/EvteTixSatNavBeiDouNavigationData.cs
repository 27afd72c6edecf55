using System;
using System.ComponentModel;
using System.Linq;

using IVINET;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Should not be used directly, use RepCaps instead.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavBeiDouNavigationData:
		IEvteTixSatNavBeiDouNavigationData,
		IRepCapValue,
		IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This child is created on first access and then kept. It shares this object's Core and
		/// has this object as its parent.
		/// </summary>
		private IEvteTixSatNavBeiDouTimeConversion _evteTixSatNavBeiDouTimeConversion;
		/// <exclude />
		public IEvteTixSatNavBeiDouTimeConversion SatNavBeiDouTimeConversion { get { return this._evteTixSatNavBeiDouTimeConversion ?? (this._evteTixSatNavBeiDouTimeConversion = new EvteTixSatNavBeiDouTimeConversion(this, this.Core)); } }

		/// <summary>
		/// Defines the basis for the navigation data. Options: GEN: Enables navigation data computation with
		/// SNSS GNS software. FILelist: Enables data from the selected .gns file (see command
		/// SATNAV:SEL<SatRx>:DLIST) SYNChronization: Enables to synchronize data and the antenna pattern
		/// (see command ([:SOURce<hw>]:BB:SAT:RTParameter:SYNCh:TRANsmit)
		/// </summary>
		public GPSDataSource DataSource
		{
			get {
				// This is an enum attribute. Core maps between GPSDataSource members and the
				// instrument's values.
				return Core.GetAttributeEnum<GPSDataSource>(this, 5962L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeEnum<GPSDataSource>(this, 5962L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Sets the timebasis. SYNCicon: requires an active data transmission via SYNCicon: The terminal receives
		/// the time of the day via SYNCicon, if an active transmission from an external Bluetooth(R) device
		/// exists. MANual : enables you to set the simulation start date and time using
		/// ([:SOURce<hw>]:BB:GPS<RX>:NAV:SIM:DATE) and ([:SOURce<hw>]:BB:GPS<RX>:NAV:SIM:TIME).
		/// </summary>
		public ADGTimeBasis SystemTime
		{
			get {
				return Core.GetAttributeEnum<ADGTimeBasis>(this, 5963L /*Level 3 Value*/);
			}
			set {
				// The time basis enum is sent as is. This setter does not check the order of date
				// and time against the basis.
				Core.SetAttributeEnum<ADGTimeBasis>(this, 5963L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Sets the GPS week number. The range is 0 to 1023.
		/// </summary>
		public int WeekNumber
		{
			get {
				return Core.GetAttributeInt(this, 5964L /*Level 3 Value*/);
			}
			set {
				// The week number is not range-checked here. Values outside the instrument's range
				// are rejected by Core or the instrument.
				Core.SetAttributeInt(this, 5964L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Sets the GPS TOW (time of week). The TOW range is determined according to the values of GPS parameters
		/// Set command can disturb a running "Real Time" simulation. In such case retry after a while.
		/// </summary>
		public double TimeOfWeek
		{
			get {
				return Core.GetAttributeDouble(this, 5965L /*Level 3 Value*/);
			}
			set {
				// Setting TOW during a running real-time simulation can fail, and the summary
				// advises a retry. No retry is done here.
				Core.SetAttributeDouble(this, 5965L /*Level 3 Value*/, value);
			}
		}
		/// <summary>
		/// Gets or sets a description for the repeated capability instance. 
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the repeated capability identifier. 
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets or sets a reference to the parent repeated capability value.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets or sets a reference to a Core object that is managed by a base class. 
		/// </summary>
		/// <exclude />
		internal Core Core { get; set; }
		/// <exclude />
		public string Name { get { return this.RepCapKey; } }

		/// <exclude />
		internal EvteTixSatNavBeiDouNavigationData(IRepCapValue parent, Core core)	{
			// Core is assigned before the lazy child getter can pass it on. A null Core would be
			// handed to every child.
			this.Core = core;		
			this.Parent = parent;
		}

		#region Factory

		/// <exclude />
		internal static IEvteTixSatNavBeiDouNavigationData Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavBeiDouNavigationData( parent, core);
		}

		#endregion
		private string repCapPath
		{
			get {
				// The "Path" repeated capability item is looked up case-insensitively each time a
				// command is built.
				return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
			}
		}

		/// <summary>
		/// Selects the .gns file, that is used when DATA:DSEL is set to FILE.
		/// </summary>
		/// <param name="fileName">String with path and file name: Path: /var/user/beiDou/dbase/ File name: file_name.gns</param>
		public void SatNavBeiDouNavigationDataList(string fileName)
		{
			// In simulation mode the method does nothing. Unlike the antenna methods, there is no
			// option check before the model check.
			if (!this.Core.Simulating) {
				this.Core.CheckInstrumentModel("SMBV");
				// Null becomes empty and single quotes are doubled, so the file name cannot end
				// the quoted string early.
				this.Core.IO.Write("SOUR" + this.repCapPath + ":BB:BEID:NAV:DATA:DSEL '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				this.Core.CheckStatus();
				return;
			}
		}

		/// <summary>
		/// Sets the start date for the computation of simulated navigation data for both the GPSH.E4.43 and SBAS
		/// are simulated.
		/// </summary>
		public void SatNavBeiDouNavigationDate(int year, int month, int day)
		{
			if (!this.Core.Simulating) {
				this.Core.CheckInstrumentModel("SMBV");
				var header = "SOUR" + this.repCapPath + ":BB:BEID:NAV:SIM:DATE";
				// Year, month and day are written as plain integers, in that order, separated by
				// commas. They are not validated here.
				this.Core.IO.Write(string.Format("{0} {1},{2},{3}", header, year, month, day));
				this.Core.CheckStatus();
				return;
			}
		}

		/// <summary>
		/// Sets the start time (UTC) for the computation of simulated navigation data for both SBAS and
		/// Sets the start time (UTC) for the computation of simulated navigation data ([:SOURce<hw>]:BB:GPS<RX>:NAV:DATA:DSE).
		/// For GPSH.E4.43, Name (as SNSS GNS File) options or .gns file name are provided. Integers only! Seconds
		/// to tenths of second are provided by the parameter <fSeconds>.
		/// </summary>
		public void SatNavBeiDouNavigationTime(int hour, int minute, double seconds)
		{
			if (!this.Core.Simulating) {
				this.Core.CheckInstrumentModel("SMBV");
				var header = "SOUR" + this.repCapPath + ":BB:BEID:NAV:SIM:TIME";
				// Hour and minute are integers. Only the seconds are a double, so fractions of a
				// second go in seconds.
				this.Core.IO.Write(string.Format("{0} {1},{2},{3}", header, hour, minute, RsDrvFormat.ToDoubleString(seconds)));
				this.Core.CheckStatus();
				return;
			}
		}
	}
}
