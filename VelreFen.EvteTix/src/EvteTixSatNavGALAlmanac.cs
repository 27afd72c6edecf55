using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Read-only almanac information, plus methods that select the almanac files through direct
	/// commands.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavGALAlmanac : IEvteTixSatNavGALAlmanac, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Returns the GST week number of the almanac file. Range: 0 to 9999
        /// </summary>
        public int WeekNumberGALILEO => Core.GetAttributeInt(this, 5374L);

        /// <summary>
        /// Returns the GPS week number of the almanac file. Range: 0 to 65535
        /// </summary>
        public int WeekNumberGPS => Core.GetAttributeInt(this, 5375L);

        /// <summary>
        /// [Read only]
        /// Returns the data and time of the first TOA of the almanac data in the loaded GPS almanac file.
        /// 
        /// Tip: Use this attribute to check for valid almanac data if your generated navigation data stream is required to be valid for a longer period of time.
        /// </summary>
        public string BeginGPS => Core.GetAttributeString(this, 5376L);

        /// <summary>
        /// Returns the data and time of the first TOA of the almanac data in the loaded Galileo almanac file.
        /// </summary>
        public string BeginGALILEO => Core.GetAttributeString(this, 5377L);

        /// <summary>
        /// [Read only]
        /// Returns the data and time of the last TOA of the almanac in the loaded GPS almanac file.
        /// </summary>
        public string EndGPS => Core.GetAttributeString(this, 5378L);

        /// <summary>
        /// Returns the data and time of the last TOA of the almanac data in the loaded Galileo almanac file.
        /// </summary>
        public string EndGALILEO => Core.GetAttributeString(this, 5379L);

        /// <summary>
        /// Queries the GPS week number of the time of applicability (TOA) of the almanac file.
        /// </summary>
        public int TOAPWeekNumberGPS => Core.GetAttributeInt(this, 5380L);

        /// <summary>
        /// [Read only]
        /// Queries the Galileo week number of the time of applicability (TOA) of the almanac file.
        /// </summary>
        public int TOAPWeekNumberGALILEO => Core.GetAttributeInt(this, 5381L);

        /// <summary>
        /// [Read only]
        /// Returns the time of week (TOW) of the TOA of the almanac data in the currently selected GPS almanac file.
        /// 
        /// The first occurrence of the TOA in the navigation message is transmitted at the exact instant that meets the TOA setting modulo repetition interval of almanacs. The repetition interval of almanacs is 12.5 minutes (750 s) for GPS and GALILEO.
        /// </summary>
        public string TOAPTimeOfWeekGPS => Core.GetAttributeString(this, 5382L);

        /// <summary>
        /// Returns the time of week (TOW) of the TOA of the almanac data in the currently selected GALILEO almanac file.
        /// </summary>
        public string TOAPTimeOfWeekGALILEO => Core.GetAttributeString(this, 5383L);

        /// <summary>
        /// [Read only]
        /// Returns the date of the TOA of the almanac data in the currently loaded GLONASS almanac file.
        /// </summary>
        public string TOAPDateGLONASS => Core.GetAttributeString(this, 5384L);

        /// <summary>
        /// Returns the time of the TOA of the almanac data in the currently selected GLONASS almanac file.
        /// </summary>
        public string TOAPTimeGLONASS => Core.GetAttributeString(this, 5385L);

        /// <summary>
        /// RepeatedCapability Identifier
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Identifier returned by Name.
        /// </summary>
        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        /// <summary>
        /// Stores the parent and Core only; the properties query the instrument whenever they are
        /// read.
        /// </summary>
        internal EvteTixSatNavGALAlmanac(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used by the parent group.
        /// </summary>
        internal static IEvteTixSatNavGALAlmanac Create(IRepCapValue parent, Core core)
		{
            return new EvteTixSatNavGALAlmanac(parent, core);
        }

        /// <summary>
        /// Returns the name (Identifier) for this repeated capability.
        /// </summary>
        public string Name => RepCapKey;

        /// <summary>
        /// Rebuilt from the repeated-capability chain on each call and placed right after SOUR in
        /// the commands.
        /// </summary>
        private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;


        /// <summary>
        /// Specifies the file that contains SEM or YUMA almanac data tocontrol the satellites.
        /// </summary>
        /// <param name="fileName">Full path and name of the alamanc file.</param>
        public void SatNavGALAlmanacFileGPS(string fileName)
        {
            // When simulating, the method does nothing, so no file is selected and no error
            // occurs.
            if (!Core.Simulating)
            {
                // Only the SMBV model is accepted; the check runs before any I/O.
                Core.CheckInstrumentModel("SMBV");
                // Embedded single quotes are doubled so the path stays one quoted argument; a null
                // fileName gives ''.
                var escapedFileName = fileName?.Replace("'", "''");
                // GPS almanac file selection goes to the ALM:GPS node under the GAL branch.
                Core.IO.Write($@"SOUR{repCapPath}:BB:GAL:NAV:ALM:GPS:FILE '{escapedFileName}'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Specifies the file that contains SEM or YUMA almanac data tocontrol the satellites.
        /// </summary>
        /// <param name="fileName">Full path and name of the alamanc file.</param>
        public void SatNavGALAlmanacFileGALILEO(string fileName)
        {
            if (!Core.Simulating)
            {
                // Same guard, escaping and status check as for the GPS file, but aimed at the
                // ALM:GAL node.
                Core.CheckInstrumentModel("SMBV");
                var escapedFileName = fileName?.Replace("'", "''");
                Core.IO.Write($@"SOUR{repCapPath}:BB:GAL:NAV:ALM:GAL:FILE '{escapedFileName}'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Specifies the file that contains SEM or YUMA almanac data tocontrol the satellites.
        /// </summary>
        /// <param name="fileName">Full path and name of the alamanc file.</param>
        public void SatNavGPSAlmanacFileGLONASS(string fileName)
        {
            // The method name says GPS, but the command targets the GLONASS almanac node under
            // GAL.
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                var escapedFileName = fileName?.Replace("'", "''");
                // ALM:GLON selects the GLONASS almanac file.
                Core.IO.Write($@"SOUR{repCapPath}:BB:GAL:NAV:ALM:GLON:FILE '{escapedFileName}'");
                Core.CheckStatus();
            }
        }
    }
}
