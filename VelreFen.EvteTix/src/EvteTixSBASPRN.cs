using System;
using System.Runtime.InteropServices;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Repeated Capability for Space Based Augmentation System.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSBASPRN : IEvteTixSBASPRN, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string RepCapName { get; set; }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string RepCapKey { get; set; }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the Repeated Capability selector string.
		/// </summary>
		public string Name { get { return RepCapKey  ; } }

		internal EvteTixSBASPRN( IVINET.Internal.IRepCapValue parent,  IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixSBASPRN Create(IVINET.Internal.IRepCapValue parent,  IVINET.Internal.Core core)
		{
			return new EvteTixSBASPRN(parent, core);
		}

		/// <summary>
		/// The PRN number is looked up again from the repeated-capability chain on every access and
		/// is appended right after "PRN" with no separator.
		/// </summary>
		private string repCapPRN { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("PRN",true).Value; } }
		/// <summary>
		/// Includes or excludes SBAS satellites from the navigation message to toggle between normal navigation and loss of navigation tests.
		/// </summary>
		/// <param name="standard">
		/// (No help available)
		/// </param>
		/// <param name="region">
		/// Suffix integer value specifies the SBAS region.
		/// </param>
		/// <param name="enabled">
		/// OFF: the satellite does not participate in satellite navigation (satellite does not visible).
		/// ON: the satellite is visible.
		/// </param>
		public void SatNavSBASRegionPRNEnabled(SatNavStandard standard, SatNavSBASRegion region, bool enabled)
		{
			// When the driver is simulating, nothing is sent and the call returns without any
			// effect, so no model check or status check happens either.
			if (!Core.Simulating)
			{
				// The model check comes before any command is built, so an unsupported instrument
				// fails before anything is written to it.
				Core.CheckInstrumentModel("SMBV");
				string cmdStringstandard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				string cmdStringregion = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region);
				// The region and standard strings come from range tables, so only values those
				// tables know can reach the command string.
				Core.IO.Write("SOUR:BB:" + cmdStringstandard + ":NAV:SBAS:" + cmdStringregion + ":PRN"+ repCapPRN + ":STAT " + IVINET.Internal.RsDrvFormat.ToBooleanString(enabled));
				// The status check follows every write so that an instrument error surfaces here
				// and not in a later, unrelated call.
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Whether the current SBAS region with satellite is in simulated outage. If the satellite is part of the navigation message, it participates in all simulated SBAS regions. If there are outages for all available satellites in a simulated SBAS region, the receiver looses its SBAS navigation data. Include or exclude satellites from the navigation message with a loss of navigation test.
		/// </summary>
		/// <param name="standard">
		/// (No help available)
		/// </param>
		/// <param name="region">
		/// Suffix integer value specifies the SBAS region.
		/// </param>
		/// <param name="duration">
		/// (No help available)
		/// </param>
		public void SatNavSBASRegionPRNDuration(SatNavStandard standard, SatNavSBASRegion region, out int duration)
		{
			// The result is preset so that a simulated call hands back zero instead of leaving the
			// out value unassigned.
			duration = default(int);
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string cmdStringstandard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				string cmdStringregion = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region);
				// This query ends in a newline; the other queries in this class send none.
				duration = Core.IO.QueryInt32("SOUR:BB:" + cmdStringstandard + ":NAV:SBAS:" + cmdStringregion + ":PRN"+ repCapPRN + ":DUR?\n");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// The String parameter specifies the IQ file used for the respective PRN. The IQ file must include a predefined subvector for the satellite. Note that when you change single values of the extracted subvector in the internal SBAS segment list, the instrument automatically creates a new IQ file for the SBAS segment data. The updated IQ files are stored in the directory `iqw/appdata/SatNav/SBAS/<mod_year>_<mod_day>_<mod_time>/`with file name format `SBAS_PRN<number>.iqw' | `SBAS_PRN<number>.csv`.
		/// </summary>
		/// <param name="standard">
		/// (No help available)
		/// </param>
		/// <param name="region">
		/// Suffix integer value specifies the SBAS region.
		/// </param>
		/// <param name="file">
		/// (No help available)
		/// </param>
		public void SatNavSBASRegionPRNFile(SatNavStandard standard, SatNavSBASRegion region, string file)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string cmdStringstandard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				string cmdStringregion = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region);
				// The file name is placed inside single quotes exactly as given, so a name that
				// contains a quote ends the string early.
				Core.IO.Write("SOUR:BB:" + cmdStringstandard + ":NAV:SBAS:" + cmdStringregion + ":PRN"+ repCapPRN + ":FILE '" + file + "'");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// The String parameter specifies the IQ file used for the respective PRN. The IQ file must include a predefined subvector for the satellite. Note that when you change single values of the extracted subvector in the internal SBAS segment list, the instrument automatically creates a new IQ file for the SBAS segment data. The updated IQ files are stored in the directory `iqw/appdata/SatNav/SBAS/<mod_year>_<mod_day>_<mod_time>/`with file name format `SBAS_PRN<number>.iqw' | `SBAS_PRN<number>.csv`.
		/// </summary>
		/// <param name="standard">
		/// (No help available)
		/// </param>
		/// <param name="region">
		/// Suffix integer value specifies the SBAS region.
		/// </param>
		/// <param name="file">
		/// (No help available)
		/// </param>
		public void SatNavSBASRegionPRNSpan(SatNavStandard standard, SatNavSBASRegion region, out string file)
		{
			// In simulation the caller receives an empty string, never null.
			file = string.Empty;
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string cmdStringstandard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				string cmdStringregion = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region);
				// This sends a SPAN query even though the parameter is named file and the summary
				// speaks of files.
				file = Core.IO.QueryString("SOUR:BB:" + cmdStringstandard + ":NAV:SBAS:" + cmdStringregion + ":PRN"+ repCapPRN + ":SPAN?");
				Core.CheckStatus();
			}
		}
	}
}
