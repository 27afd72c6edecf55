using System;
using System.ComponentModel;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// RepeatedCapability.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavSBAS : IEvteTixSatNavSBAS, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private IEvteTixSatNavSBASImport _evteTixSatNavSBASImport;
		/// <summary>
		/// Gets the Import group.
		/// </summary>
		public IEvteTixSatNavSBASImport Import
		{
			get
			{
				// Created lazily on first access and cached, so every read of Import returns the
				// same group instance bound to this object and its Core.
				return _evteTixSatNavSBASImport ?? (_evteTixSatNavSBASImport = new EvteTixSatNavSBASImport(this, Core));
			}
		}
		/// <summary>
		/// Level 3 RepCap - SatNav.SBAS.PRN
		/// </summary>
		public RepCapGroup<IEvteTixSBASPRN, RepCapPRN> PRN { get; }

		// Define properties from IVIRepeatedCapabilityIdentification
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }

		/// <summary>
		/// Returns the identifier.
		/// </summary>
		public string Name
		{
			// Reads RepCapKey through the interface, so Name is always the key under which this
			// repeated capability instance was registered.
			get { return ((IVINET.Internal.IRepCapValue)this).RepCapKey; }
		}

		/// <summary>
		/// Parent is assigned through the interface before the PRN group is built, so the child
		/// group is constructed with this object already linked to its parent.
		/// </summary>
		internal EvteTixSatNavSBAS(IRepCapValue parent, Core core)
		{
			Core = core;
			((IRepCapValue)this).Parent = parent;
			// The PRN group uses EvteTixSBASPRN.Create as its factory and shares the same Core, so
			// every PRN child talks to the same session and simulation flag.
			PRN = new RepCapGroup<IEvteTixSBASPRN, RepCapPRN>("PRN", this, EvteTixSBASPRN.Create, core);
		}

		/// <summary>
		/// Factory handed to the enclosing repeated capability group; it only forwards to the
		/// internal constructor.
		/// </summary>
		internal static IEvteTixSatNavSBAS Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavSBAS(parent, core);
		}

		private static string QuoteString(string value)
		{
			// Wraps the value in single quotes and doubles any embedded single quote, so a path
			// such as O'Brien.txt is sent as 'O''Brien.txt' and stays one string argument. A null
			// file name becomes the empty quoted string ''.
			return "'" + (value ?? "").Replace("'", "''") + "'";
		}


	    /// <summary>
	    /// Sets the navigation data.
		/// For a valid SBAS signal, navigation data is required. This command enables or disables navigation data. If disabled, status bit 19 is sent. If enabled, data is sent in conformance with the standard.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="dataMode">Sets navigation data</param>
	    public void SatNavSBASNavigationDataMode(SatNavStandard standard, NavigationDataMode dataMode)
		{
			// In simulation nothing is sent and nothing is checked, so the call returns silently,
			// even for input the instrument would reject.
			if (!Core.Simulating)
			{
				// The model check runs before the command is built, so an unsupported instrument
				// fails before any I/O takes place.
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:NDM {1}";
				// Placeholders are filled with plain string Replace rather than string.Format, so
				// a brace in an inserted value never raises a format exception.
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngNavigationDataMode.GetCmdString(dataMode));
				Core.IO.Write(cmd);

				// Reads the instrument error state after the write, so a rejected setting surfaces
				// here and not on a later call.
				Core.CheckStatus();
			}
		}

	    /// <summary>
	    /// It selects, which regions are used for input file generation. If more than one region is enabled, all selected regions are combined. If all regions are disabled, the static inputs are possible.
	    /// Used for file generation also included for dynamic scenarios.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="enabled">ON | OFF | 1 | 0</param>
	    public void SatNavSBASRegionEnabled(SatNavStandard standard, SatNavSBASRegion region, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1} {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				// The boolean is written in the driver's own format instead of bool.ToString(),
				// which would produce "True" or "False".
				cmd = cmd.Replace("{2}", RsDrvFormat.ToBooleanString(enabled));
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Enables/disables the usage of the almanac validity region.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="enabled">ON | OFF | 1 | 0</param>
	    public void SatNavSBASRegionAlmanacEnabled(SatNavStandard standard, SatNavSBASRegion region, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:ALM:STAT {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", RsDrvFormat.ToBooleanString(enabled));
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Sets (selects) the almanac RINEX file.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="file">File path or file name depending on whether the remote device is the same as the one on which VelreFen.EvteTix is running.</param>
	    public void SatNavSBASRegionAlmanacFile(SatNavStandard standard, SatNavSBASRegion region, string file)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:ALM:FILE {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				// The file name is quoted before it is inserted, so spaces or apostrophes in a
				// path do not split the command.
				cmd = cmd.Replace("{2}", QuoteString(file));
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Returns the time range covered by the almanac RINEX data.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="file">Start and end time expressed in terms of year, month, day, and time of day in Coordinated Universal Time (UTC).</param>
	    public void SatNavSBASRegionAlmanacSpan(SatNavStandard standard, SatNavSBASRegion region, out string file)
		{
			// The out value is set before the simulation check, so in simulation the caller gets
			// an empty string rather than an unassigned variable.
			file = "";
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:ALM:SPAN?";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				// The reply is returned exactly as the instrument sends it; it is not parsed into
				// dates here.
				file = Core.IO.QueryString(cmd);

				// The status check runs after the reply is read, so if the query fails, file may
				// already hold whatever text came back when the exception is raised.
				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Sets the repetition period (in seconds) for the transmission of the almanac RINEX data.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="period">Range: 0 s to 999 s</param>
	    public void SatNavSBASRegionAlmanacPeriod(SatNavStandard standard, SatNavSBASRegion region, int period)
		{
			// Unlike the other period setters, this one does not check the range before writing,
			// so a value outside 0 to 999 reaches the instrument and is caught only by the status
			// check.
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:ALM:PER {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				// int.ToString() uses the current culture, which has no effect on non-negative
				// integers in this range.
				cmd = cmd.Replace("{2}", period.ToString());
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Enables/disables the usage of the RINEX validity region.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="enabled">ON | OFF | 1 | 0</param>
	    public void SatNavSBASRegionRinexEnabled(SatNavStandard standard, SatNavSBASRegion region, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:RIN:STAT {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", RsDrvFormat.ToBooleanString(enabled));
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Sets (selects) the RINEX file containing slowly-changing corrections RSC (akaslow corrections) message data.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="file">File path or file name depending on whether the remote device is the same as the one on which VelreFen.EvteTix is running.</param>
	    public void SatNavSBASRegionRinexFile(SatNavStandard standard, SatNavSBASRegion region, string file)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:RIN:FILE {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", QuoteString(file));
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Returns the time range covered by the RINEX. All 63 PRNs (azimuths) are generated. The SBAS signal is provided for the GPS area.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="file">Start and end time expressed in terms of year, month, day, and time of day in Coordinated Universal Time (UTC).</param>
	    public void SatNavSBASRegionRinexSpan(SatNavStandard standard, SatNavSBASRegion region, out string file)
		{
			file = "";
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				// This query string ends with a newline, unlike most of the others, so the
				// terminator is already part of the text passed to QueryString.
				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:RIN:SPAN?\n";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				file = Core.IO.QueryString(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Sets the repetition period (in seconds) for the transmission of the RINEX data.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="period">Range: 0 s to 999 s</param>
	    public void SatNavSBASRegionRinexPeriod(SatNavStandard standard, SatNavSBASRegion region, int period)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				// Checked before the command is built, so 1000 or -1 raises an error and nothing
				// is written to the instrument; 0 and 999 are both accepted.
				ValueRangeAssertions.AssertValueInRange(period, 0, 999, "");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:RIN:PER {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", period.ToString());
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Returns whether generation of UTC offset RINEX data is possible.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="state">ON | OFF | 1 | 0</param>
	    public void SatNavSBASRegionUTCOffset(SatNavStandard standard, SatNavSBASRegion region, out bool state)
		{
			// Simulation always reports false, because the query is never sent.
			state = false;
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:UTC:STAT?";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				// This is a read-only query; this class has no matching setter for the UTC offset
				// state.
				state = Core.IO.QueryBoolean(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Sets the repetition period (in seconds) for the transmission of UTC offset RINEX data.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="period">Range: 0 s to 999 s</param>
	    public void SatNavSBASRegionUTCOffsetPeriod(SatNavStandard standard, SatNavSBASRegion region, int period)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				ValueRangeAssertions.AssertValueInRange(period, 0, 999, "");

				// This write ends with an explicit newline, unlike most of the other setters.
				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:UTC:PER {2}\n";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", period.ToString());
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Enables/disables the usage of the IGrid validity region.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="enabled">ON | OFF | 1 | 0</param>
	    public void SatNavSBASRegionIGridEnabled(SatNavStandard standard, SatNavSBASRegion region, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:IGR:STAT {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", RsDrvFormat.ToBooleanString(enabled));
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Sets (selects) the RINEX file containing Ionospheric correction information such as the IGP definition information.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="file">File path or file name depending on whether the remote device is the same as the one on which VelreFen.EvteTix is running.</param>
	    public void SatNavSBASRegionIGridFile(SatNavStandard standard, SatNavSBASRegion region, string file)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				// The IGrid file command ends with an explicit newline, unlike the other file
				// setters except FCorrection.
				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:IGR:FILE {2}\n";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", QuoteString(file));
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Returns the time range covered by the RINEX data.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="file">Start and end time expressed in terms of year, month, day, and time of day in Coordinated Universal Time (UTC).</param>
	    public void SatNavSBASRegionIGridSpan(SatNavStandard standard, SatNavSBASRegion region, out string file)
		{
			file = "";
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:IGR:SPAN?";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				file = Core.IO.QueryString(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Sets the repetition period (in seconds) for the transmission of the IGrid RINEX data.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="period">Range: 0 s to 999 s</param>
	    public void SatNavSBASRegionIGridPeriod(SatNavStandard standard, SatNavSBASRegion region, int period)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				// The IGrid period has the same 0 to 999 range check as the other checked period
				// setters.
				ValueRangeAssertions.AssertValueInRange(period, 0, 999, "");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:IGR:PER {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", period.ToString());
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Enables/disables the usage of the PRN mask validity region.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="enabled">ON | OFF | 1 | 0</param>
	    public void SatNavSBASRegionPRNMaskEnabled(SatNavStandard standard, SatNavSBASRegion region, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:PRNM:STAT {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", RsDrvFormat.ToBooleanString(enabled));
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Sets (selects) the RINEX file containing PRN mask RINEX data. It contains information on which PRNs are available and in which service status they are. For example, the RINEX data contains information that PRN 120 is in service or that PRN 127 is suspended.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="file">File path or file name depending on whether the remote device is the same as the one on which VelreFen.EvteTix is running.</param>
	    public void SatNavSBASRegionPRNMaskFile(SatNavStandard standard, SatNavSBASRegion region, string file)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:PRNM:FILE {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", QuoteString(file));
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Returns the time range covered by the PRN mask RINEX data.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="file">Start and end time expressed in terms of year, month, day, and time of day in Coordinated Universal Time (UTC).</param>
	    public void SatNavSBASRegionPRNMaskSpan(SatNavStandard standard, SatNavSBASRegion region, out string file)
		{
			file = "";
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:PRNM:SPAN?";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				file = Core.IO.QueryString(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Sets the repetition period (in seconds) for the transmission of the PRN mask RINEX data.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="period">Range: 0 s to 999 s</param>
	    public void SatNavSBASRegionPRNMaskPeriod(SatNavStandard standard, SatNavSBASRegion region, int period)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				ValueRangeAssertions.AssertValueInRange(period, 0, 999, "");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:PRNM:PER {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", period.ToString());
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Enables/disables the usage of the fast correction validity region.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="enabled">ON | OFF | 1 | 0</param>
	    public void SatNavSBASRegionFCorrectionEnabled(SatNavStandard standard, SatNavSBASRegion region, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:FCOR:STAT {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", RsDrvFormat.ToBooleanString(enabled));
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Sets (selects) the RINEX file containing fast corrections RFC message data.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="file">File path or file name depending on whether the remote device is the same as the one on which VelreFen.EvteTix is running.</param>
	    public void SatNavSBASRegionFCorrectionFile(SatNavStandard standard, SatNavSBASRegion region, string file)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				// Ends with an explicit newline, as the IGrid file command does.
				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:FCOR:FILE {2}\n";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", QuoteString(file));
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Returns the time range covered by the RINEX. All 63 PRNs (azimuths) are generated. The SBAS signal is provided for the GPS area.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="file">Start and end time expressed in terms of year, month, day, and time of day in Coordinated Universal Time (UTC).</param>
	    public void SatNavSBASRegionFCorrectionSpan(SatNavStandard standard, SatNavSBASRegion region, out string file)
		{
			file = "";
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				// Ends with an explicit newline, as the Rinex span query does.
				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:FCOR:SPAN?\n";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				file = Core.IO.QueryString(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Sets the repetition period (in seconds) for the transmission of the fast corrections RINEX data.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="period">Range: 0 s to 999 s</param>
	    public void SatNavSBASRegionFCorrectionPeriod(SatNavStandard standard, SatNavSBASRegion region, int period)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				ValueRangeAssertions.AssertValueInRange(period, 0, 999, "");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:FCOR:PER {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", period.ToString());
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Enables/disables the usage of the long term corrections validity region.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="enabled">ON | OFF | 1 | 0</param>
	    public void SatNavSBASRegionLTCorrectionEnabled(SatNavStandard standard, SatNavSBASRegion region, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:LTC:STAT {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", RsDrvFormat.ToBooleanString(enabled));
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Sets (selects) the RINEX file containing long-term RLT message data. The file contains information about long-term satellite error correction and satellite movement using correction delta vectors compared to GPS reference location data.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="file">File path or file name depending on whether the remote device is the same as the one on which VelreFen.EvteTix is running.</param>
	    public void SatNavSBASRegionLTCorrectionFile(SatNavStandard standard, SatNavSBASRegion region, string file)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:LTC:FILE {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", QuoteString(file));
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Returns the time range covered by the RINEX data.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="file">Start and end time expressed in terms of year, month, day, and time of day in Coordinated Universal Time (UTC).</param>
	    public void SatNavSBASRegionLTCorrectionSpan(SatNavStandard standard, SatNavSBASRegion region, out string file)
		{
			file = "";
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:LTC:SPAN?";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				file = Core.IO.QueryString(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Sets the repetition period (in seconds) for the transmission of the long term corrections RINEX data.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="period">Range: 0 s to 999 s</param>
	    public void SatNavSBASRegionLTCorrectionPeriod(SatNavStandard standard, SatNavSBASRegion region, int period)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				ValueRangeAssertions.AssertValueInRange(period, 0, 999, "");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:LTC:PER {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", period.ToString());
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Enables/disables the usage of the CE covariance validity region.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="enabled">ON | OFF | 1 | 0</param>
	    public void SatNavSBASRegionCECovarianceEnabled(SatNavStandard standard, SatNavSBASRegion region, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:CEC:STAT {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", RsDrvFormat.ToBooleanString(enabled));
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Sets (selects) the RINEX file containing GPS Clock ephemeris covariance matrix RCE message data.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="file">File path or file name depending on whether the remote device is the same as the one on which VelreFen.EvteTix is running.</param>
	    public void SatNavSBASRegionCECovarianceFile(SatNavStandard standard, SatNavSBASRegion region, string file)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:CEC:FILE {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", QuoteString(file));
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Returns the time range covered by the RINEX.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="file">Start and end time expressed in terms of year, month, day, and time of day in Coordinated Universal Time (UTC).</param>
	    public void SatNavSBASRegionCECovarianceSpan(SatNavStandard standard, SatNavSBASRegion region, out string file)
		{
			file = "";
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:CEC:SPAN?";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				file = Core.IO.QueryString(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Sets the repetition period (in seconds) for the transmission of the covariance matrix RINEX data.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="period">Range: 0 s to 999 s</param>
	    public void SatNavSBASRegionCECovariancePeriod(SatNavStandard standard, SatNavSBASRegion region, int period)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				ValueRangeAssertions.AssertValueInRange(period, 0, 999, "");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:CEC:PER {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", period.ToString());
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Enables/disables the usage of the fast corrections degradation validity region.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="enabled">ON | OFF | 1 | 0</param>
	    public void SatNavSBASRegionFCDegradationEnabled(SatNavStandard standard, SatNavSBASRegion region, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:FCD:STAT {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", RsDrvFormat.ToBooleanString(enabled));
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Sets (selects) the RINEX file containing fast corrections degradation RCD message data.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="file">File path or file name depending on whether the remote device is the same as the one on which VelreFen.EvteTix is running.</param>
	    public void SatNavSBASRegionFCDegradationFile(SatNavStandard standard, SatNavSBASRegion region, string file)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:FCD:FILE {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", QuoteString(file));
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Returns the time range covered by the RINEX.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="file">Start and end time expressed in terms of year, month, day, and time of day in Coordinated Universal Time (UTC).</param>
	    public void SatNavSBASRegionFCDegradationSpan(SatNavStandard standard, SatNavSBASRegion region, out string file)
		{
			file = "";
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:FCD:SPAN?";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				file = Core.IO.QueryString(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Sets the repetition period (in seconds) for the transmission of the fast corrections degradation RINEX data.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="period">Range: 0 s to 999 s</param>
	    public void SatNavSBASRegionFCDegradationPeriod(SatNavStandard standard, SatNavSBASRegion region, int period)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				ValueRangeAssertions.AssertValueInRange(period, 0, 999, "");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:FCD:PER {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", period.ToString());
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Enables/disables the usage of the degradation factors validity region.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="enabled">ON | OFF | 1 | 0</param>
	    public void SatNavSBASRegionDFactorEnabled(SatNavStandard standard, SatNavSBASRegion region, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:DFAC:STAT {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", RsDrvFormat.ToBooleanString(enabled));
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Sets (selects) the RINEX file containing degradation factors DF message data.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="file">File path or file name depending on whether the remote device is the same as the one on which VelreFen.EvteTix is running.</param>
	    public void SatNavSBASRegionDFactorFile(SatNavStandard standard, SatNavSBASRegion region, string file)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:DFAC:FILE {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", QuoteString(file));
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Returns the time range covered by the RINEX.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="file">Start and end time expressed in terms of year, month, day, and time of day in Coordinated Universal Time (UTC).</param>
	    public void SatNavSBASRegionDFactorSpan(SatNavStandard standard, SatNavSBASRegion region, out string file)
		{
			file = "";
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:DFAC:SPAN?";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				file = Core.IO.QueryString(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Sets the repetition period (in seconds) for the transmission of the degradation factors RINEX data.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="period">Range: 0 s to 999 s</param>
	    public void SatNavSBASRegionDFactorPeriod(SatNavStandard standard, SatNavSBASRegion region, int period)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				ValueRangeAssertions.AssertValueInRange(period, 0, 999, "");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:DFAC:PER {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", period.ToString());
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Enables/disables the usage of the service messages validity region.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="enabled">ON | OFF | 1 | 0</param>
	    public void SatNavSBASRegionServiceEnabled(SatNavStandard standard, SatNavSBASRegion region, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:SERV:STAT {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", RsDrvFormat.ToBooleanString(enabled));
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Sets (selects) the RINEX file containing the service messages SM data.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="file">File path or file name depending on whether the remote device is the same as the one on which VelreFen.EvteTix is running.</param>
	    public void SatNavSBASRegionServiceFile(SatNavStandard standard, SatNavSBASRegion region, string file)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:SERV:FILE {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", QuoteString(file));
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Returns the time range covered by the RINEX.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="file">Start and end time expressed in terms of year, month, day, and time of day in Coordinated Universal Time (UTC).</param>
	    public void SatNavSBASRegionServiceSpan(SatNavStandard standard, SatNavSBASRegion region, out string file)
		{
			file = "";
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:SERV:SPAN?";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				file = Core.IO.QueryString(cmd);

				Core.CheckStatus();
			}
		}


	    /// <summary>
	    /// Sets the repetition period (in seconds) for the transmission of the service messages RINEX data.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="period">Range: 0 s to 999 s</param>
	    public void SatNavSBASRegionServicePeriod(SatNavStandard standard, SatNavSBASRegion region, int period)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				ValueRangeAssertions.AssertValueInRange(period, 0, 999, "");

				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:SERV:PER {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", period.ToString());
				Core.IO.Write(cmd);

				Core.CheckStatus();
			}
		}
		
		
	    /// <summary>
	    /// IODE mismatch detection information required for automatic detection of issues with the reception of the corrections by the receiver.
		/// If there is a missmatch the fast corrections message are sent automatically.
	    /// </summary>
	    /// <param name="standard">Satellite navigation system</param>
	    /// <param name="region">SBAS region</param>
	    /// <param name="enabled">ON | OFF | 1 | 0</param>
	    public void SatNavSBASRegionIODEEnabled(SatNavStandard standard, SatNavSBASRegion region, bool enabled)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");

				// The IODE flag is sent under the LTC node, which is also used for long term
				// corrections, rather than under a node of its own, so it is tied to the same
				// region as the long term corrections settings.
				string cmd = "SOUR:BB:{0}:NAV:SBAS:{1}:LTC:UIFG {2}";
				cmd = cmd.Replace("{0}", Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard));
				cmd = cmd.Replace("{1}", Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region));
				cmd = cmd.Replace("{2}", RsDrvFormat.ToBooleanString(enabled));
				Core.IO.Write(cmd);

				// As with the other setters, an instrument that rejects the flag reports it only
				// through this status check.
				Core.CheckStatus();
			}
		}
	}
}
