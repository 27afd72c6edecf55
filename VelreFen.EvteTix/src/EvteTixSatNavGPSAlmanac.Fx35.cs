namespace VelreFen.EvteTix
{
    using System;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Linq;
    using IVINET.Internal;

    /// <summary>
    /// SatNavGPSAlmanac - **Identifier:** SatNavGPSAlmanac
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatNavGPSAlmanac : IEvteTixSatNavGPSAlmanac, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Queries the almanac week number in relation to the GPS time.
        /// </summary>
        public int WeekNumberGPS
        {
            // All almanac values are read only queries, sent live on each access with no caching.
            get { return Core.GetAttributeInt(this, 5115L); }
        }

        /// <summary>
        /// Queries the almanac week number in relation to the GALILEO time.
        /// </summary>
        public int WeekNumberGALILEO
        {
            get { return Core.GetAttributeInt(this, 5116L); }
        }

        /// <summary>
        /// Queries the begin of the almanac data in relation to GPS time.
        /// </summary>
        public string BeginGPS
        {
            // Begin and end values come back as instrument formatted strings; this code does not
            // parse them.
            get { return Core.GetAttributeString(this, 5117L); }
        }

        /// <summary>
        /// Queries the begin of the almanac data in relation to GALILEO time.
        /// </summary>
        public string BeginGALILEO
        {
            get { return Core.GetAttributeString(this, 5118L); }
        }

        /// <summary>
        /// Queries the end of the almanac data in relation to GPS time.
        /// </summary>
        public string EndGPS
        {
            get { return Core.GetAttributeString(this, 5119L); }
        }

        /// <summary>
        /// Queries the end of the almanac data in relation to GALILEO time.
        /// </summary>
        public string EndGALILEO
        {
            get { return Core.GetAttributeString(this, 5120L); }
        }

        /// <summary>
        /// Queries the applied time of the almanac week number in relation to GPS time.
        /// </summary>
        public int TOAPWeekNumberGPS
        {
            // TOAP values are the applied time of the almanac, not the begin and end of the file
            // range.
            get { return Core.GetAttributeInt(this, 5121L); }
        }

        /// <summary>
        /// Queries the applied time of the almanac week number in relation to GALILEO time.
        /// </summary>
        public int TOAPWeekNumberGALILEO
        {
            get { return Core.GetAttributeInt(this, 5122L); }
        }

        /// <summary>
        /// Queries the time of the applied almanac week in relation to the GPS time.
        /// </summary>
        public string TOAPTimeOfWeekGPS
        {
            // Returned as a string and not converted to a number or a TimeSpan.
            get { return Core.GetAttributeString(this, 5123L); }
        }

        /// <summary>
        /// Queries the time of the applied almanac week in relation to the GALILEO time.
        /// </summary>
        public string TOAPTimeOfWeekGALILEO
        {
            get { return Core.GetAttributeString(this, 5124L); }
        }

        /// <summary>
        /// Queries the applied almanac date in relation to the GLONASS time.
        /// </summary>
        public string TOAPDateGLONASS
        {
            // GLONASS gives a date and a time rather than a week number and time of week.
            get { return Core.GetAttributeString(this, 5125L); }
        }

        /// <summary>
        /// Queries the applied almanac time in relation to the GLONASS time.
        /// </summary>
        public string TOAPTimeGLONASS
        {
            get { return Core.GetAttributeString(this, 5126L); }
        }

        /// <summary>
        /// Repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Parent repeated capability value.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Core comes from the constructor and is shared with the parent.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixSatNavGPSAlmanac(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixSatNavGPSAlmanac Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGPSAlmanac(parent, core);
        }

        /// <summary>
        /// Resolved on each call from the repeated capability manager; the "Path" value goes after
        /// SOUR.
        /// </summary>
        private string repCapPath
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }


        /// <summary>
        /// Imports the specified file from the active directory to the memory of the generator. The almanac file has to be in Yuma format (.AL3 and .ALG files). The file format is automatically recognized. If a RINEX file is loaded, the [CMDLINK=EvteTix:SOURce:SATNav:GPS:NAV:ALMAnac:FILE][SOURce<hw>:]SATNav:GPS:NAV:ALMAnac:FILE](/jdocs/smw200a/1.23.104) selects it as orbit data source.
        /// </summary>

        public void SatNavGPSAlmanacFileGPS(string fileName)
        {
            if (!Core.Simulating)
            {
                // Only SMBV is accepted; the check fails before any write.
                Core.CheckInstrumentModel("SMBV");
                // Null becomes an empty string and each ' is doubled so the name stays a single
                // quoted argument; the GPS, GAL and GLON variants differ only in this command
                // segment.
                Core.IO.Write("SOUR" + this.repCapPath + ":BB:GPS:NAV:ALM:GPS:FILE '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                // The status check turns instrument errors, such as a missing file, into an
                // exception for this call.
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Imports the specified file from the active directory to the memory of the generator. The almanac file has to be in Yuma format (.AL3 and .ALG files). The file format is automatically recognized. If a RINEX file is loaded, the [CMDLINK=EvteTix:SOURce:SATNav:GPS:NAV:ALMAnac:FILE][SOURce<hw>:]SATNav:GPS:NAV:ALMAnac:FILE](/jdocs/smw200a/1.23.104) selects it as orbit data source.
        /// </summary>

        public void SatNavGPSAlmanacFileGALILEO(string fileName)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                // The GAL variant of the same command; the quoting rule and model check match the
                // GPS method.
                Core.IO.Write("SOUR" + this.repCapPath + ":BB:GPS:NAV:ALM:GAL:FILE '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Imports the specified file from the active directory to the memory of the generator. The almanac file has to be in Yuma format (.AL3 and .ALG files). The file format is automatically recognized. If a RINEX file is loaded, the [CMDLINK=EvteTix:SOURce:SATNav:GPS:NAV:ALMAnac:FILE][SOURce<hw>:]SATNav:GPS:NAV:ALMAnac:FILE](/jdocs/smw200a/1.23.104) selects it as orbit data source.
        /// </summary>

        public void SatNavGPSAlmanacFileGLONASS(string fileName)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                // The GLON variant; while simulating nothing is sent and no error is raised.
                Core.IO.Write("SOUR" + this.repCapPath + ":BB:GPS:NAV:ALM:GLON:FILE '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }
    }
}
