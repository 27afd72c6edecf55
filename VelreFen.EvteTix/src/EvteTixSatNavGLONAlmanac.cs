using System;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Custom specific class for GPS and Galileo common settings (Signal Generation).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGLONAlmanac : IEvteTixSatNavGLONAlmanac
    {
        /// <summary>
        /// Returns the number of weeks since the start of the GALILEO epoch (August 22, 1999 00:00:00 UT). Note: Galileo GST coincides approximately with UTC time. Mind the leap seconds.
        /// </summary>
        /// <remarks>
        /// AT LEAST ONE READ ACCESS REQUIRED<br/>
        /// </remarks>
        public int WeekNumberGALILEO
        {
            // Read-only: the week numbers and scenario times are queried from the instrument and
            // have no setter here, even where the summary says "Sets".
            get { return Core.GetAttributeInt(this, 5633L); }
        }

        /// <summary>
        /// Returns the number of weeks since the start of the GPS epoch (January 6, 1980 00:00:00 UT).
        /// </summary>
        /// <remarks>
        /// AT LEAST ONE READ ACCESS REQUIRED<br/>
        /// </remarks>
        public int WeekNumberGPS
        {
            get { return Core.GetAttributeInt(this, 5634L); }
        }

        /// <summary>
        /// Sets the start of the scenario. Setting of time is referenced to the Reference time settings 'Date/ Time' or 'Week /Time of Week'.
        /// </summary>
        /// <remarks>
        /// AT LEAST ONE READ ACCESS REQUIRED<br/>
        /// </remarks>
        public string BeginGPS
        {
            get { return Core.GetAttributeString(this, 5635L); }
        }

        /// <summary>
        /// Sets the start of the scenario. Setting of time is referenced to the Reference time settings 'Date/ Time' or 'Week /Time of Week'.
        /// </summary>
        /// <remarks>
        /// AT LEAST ONE READ ACCESS REQUIRED<br/>
        /// </remarks>
        public string BeginGALILEO
        {
            get { return Core.GetAttributeString(this, 5636L); }
        }

        /// <summary>
        /// Queries the end of the scenario.
        /// </summary>
        /// <remarks>
        /// AT LEAST ONE READ ACCESS REQUIRED<br/>
        /// </remarks>
        public string EndGPS
        {
            get { return Core.GetAttributeString(this, 5637L); }
        }

        /// <summary>
        /// Queries the end of the scenario.
        /// </summary>
        /// <remarks>
        /// AT LEAST ONE READ ACCESS REQUIRED<br/>
        /// </remarks>
        public string EndGALILEO
        {
            get { return Core.GetAttributeString(this, 5638L); }
        }

        /// <summary>
        /// Sets the week number (modulo 1024, as in Navigation Message), at which the time of the TOA (time of applicability) data set occurs. Note: the setting of time is referenced to the “Reference Time”, ‘Date/Time or ‘Week/TOW’. 
        /// </summary>
        /// <remarks>
        /// AT LEAST ONE READ ACCESS REQUIRED<br/>
        /// </remarks>
        public int TOAPWeekNumberGPS
        {
            // Per the summary the value is modulo 1024, so two TOA weeks 1024 apart read back as
            // the same number.
            get { return Core.GetAttributeInt(this, 5639L); }
        }

        /// <summary>
        /// Sets the week number (modulo 1024, as in Navigation Message), at which the time of the TOA (time of applicability) data set occurs. Note: the setting of time is referenced to the “Reference Time”, ‘Date/Time or ‘Week/TOW’. 
        /// </summary>
        /// <remarks>
        /// AT LEAST ONE READ ACCESS REQUIRED<br/>
        /// </remarks>
        public int TOAPWeekNumberGALILEO
        {
            get { return Core.GetAttributeInt(this, 5640L); }
        }

        /// <summary>
        /// Sets the time of week in seconds of time for the TOA (time of applicability) data set. Note: the setting of time is referenced to the “Reference Time”, ‘Date/Time or ‘Week/TOW’. 
        /// </summary>
        /// <remarks>
        /// AT LEAST ONE READ ACCESS REQUIRED<br/>
        /// </remarks>
        public string TOAPTimeOfWeekGPS
        {
            // Returned as a string, so any conversion to seconds is left to the caller.
            get { return Core.GetAttributeString(this, 5641L); }
        }

        /// <summary>
        /// Sets the time of week in seconds of time for the TOA (time of applicability) data set. Note: the setting of time is referenced to the “Reference Time”, ‘Date/Time or ‘Week/TOW’. 
        /// </summary>
        /// <remarks>
        /// AT LEAST ONE READ ACCESS REQUIRED<br/>
        /// </remarks>
        public string TOAPTimeOfWeekGALILEO
        {
            get { return Core.GetAttributeString(this, 5642L); }
        }

        /// <summary>
        /// Sets the TOAP (Time of Applicability) date used for the GLONASS simulation.
        /// </summary>
        /// <remarks>
        /// AT LEAST ONE READ ACCESS REQUIRED<br/>
        /// </remarks>
        public string TOAPDateGLONASS
        {
            get { return Core.GetAttributeString(this, 5643L); }
        }

        /// <summary>
        /// Sets the TOAP (Time of Applicability) time used for the GLONASS simulation. 
        /// </summary>
        /// <remarks>
        /// AT LEAST ONE READ ACCESS REQUIRED<br/>
        /// </remarks>
        public string TOAPTimeGLONASS
        {
            get { return Core.GetAttributeString(this, 5644L); }
        }
        #region IVIRepeatedCapabilityIdentification Implementation

        /// <summary>Sets the Repeated Capability name wohch this object represents.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets the Repeated Capability key wohch this object represents.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets the IRepCapValue parent</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        #endregion

        #region Core

        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region Name

        /// <summary>
        /// Gets the name associated with this instance.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion

        #region Constructor

        internal EvteTixSatNavGLONAlmanac(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // No child objects are created here; this node only reads attributes and sends
            // file-selection commands.
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixSatNavGLONAlmanac Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixSatNavGLONAlmanac(parent, core);
        }
        #endregion

        /// <summary>
        /// Reads the "Path" item collected from this node and its repeated-capability parents and
        /// inserts it straight after "SOUR" in each command. The lookup runs on every call and is
        /// never cached.
        /// </summary>
        private string repCapPath
        {
            get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
        }

        /// <summary>
        /// Doubles each single quote so that a file name cannot end the quoted string parameter
        /// early: O'Hara becomes O''Hara. A null name becomes an empty quoted string, so the
        /// command is still sent.
        /// </summary>
        private static string QuoteSafe(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }

        /// <summary>
        /// Sets the almanac file name. 
        /// <para>Notes:</para>
        /// Firmware version 1.70 or higher: Only .alm file type with '*GPS_YUMA_ALM*' tag or '*SIMU_GPS_ALM*' are used in GPS. This type of file can be received by converting an .sp3 precise ephemeris file using the RNX2CRX tool for which a WinRAR program is required.<br/>
        /// </summary>
        public void SatNavGLONAlmanacFileGPS(string fileName)
        {
            // In simulation mode the call returns without checking the model or touching the
            // instrument, so nothing is validated and no error is reported.
            if (!Core.Simulating)
            {
                // Checked before writing, so no command is sent to a model that fails the check.
                Core.CheckInstrumentModel("SMBV");
                // The file name is wrapped in single quotes after escaping, which yields for
                // example ...:ALM:GPS:FILE 'a''b.alm'.
                Core.IO.Write("SOUR" + repCapPath + ":BB:GLON:NAV:ALM:GPS:FILE '" + QuoteSafe(fileName) + "'");
                // Instrument status is queried right after the write, so an error from this
                // command is raised here and not by some later call.
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Sets the almanac file name. 
        /// <para>Notes:</para>
        /// Firmware version 1.70 or higher: * Only .alm file type with '*GAL_YUMA_ALM*' tag or '*SIMU_GAL_ALM*' are used in Galileo. This type of file can be received by converting a .sp3 precise ephemeris file using the RNX2CRX tool and WinRAR.<br/>
        /// </summary>
        public void SatNavGLONAlmanacFileGALILEO(string fileName)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                // Same sequence as the GPS file setter; only the GAL mnemonic differs.
                Core.IO.Write("SOUR" + repCapPath + ":BB:GLON:NAV:ALM:GAL:FILE '" + QuoteSafe(fileName) + "'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Sets the almanac GLONASS file name. 
        /// <para>Notes:</para>
        /// Firmware version 1.70 or higher: * Only .alm file type with '*GLO_GT*' tag or '*SIMU_GLONASS_ALM*' are used in GLONASS.<br/>
        /// </summary>
        public void SatNavGLONAlmanacFileGLONASS(string fileName)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                // Same sequence as the GPS file setter; only the GLON mnemonic differs.
                Core.IO.Write("SOUR" + repCapPath + ":BB:GLON:NAV:ALM:GLON:FILE '" + QuoteSafe(fileName) + "'");
                Core.CheckStatus();
            }
        }
    }
}
