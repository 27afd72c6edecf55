using Ivi.Driver;
using System;
using System.ComponentModel;
using System.Linq;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Repeated capability identifier is path
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatNavGPSNavigationData : IEvteTixSatNavGPSNavigationData, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IEvteTixSatNavGPSTimeConversion _evteTixSatNavGPSTimeConversion;

        /// <summary>
        /// Provides access to SatNavGPSTimeConversion functions
        /// </summary>
        public IEvteTixSatNavGPSTimeConversion SatNavGPSTimeConversion
        {
            // Created lazily on first access and cached; this object is its parent, so it shares
            // the same Path.
            get { return _evteTixSatNavGPSTimeConversion ?? (_evteTixSatNavGPSTimeConversion = new EvteTixSatNavGPSTimeConversion(this, Core)); }
        }

        /// <summary>
        /// Defines the manner in which the simulation is performed. It is switched over to per repcap.
        /// File - The simulation is based on data from a data file predefined in a data list file.
        /// Live Sky RF ON LIVE - The simulation is based on live data received by a receiver frontend from the GPS
        /// satellites. External signal buffering requires a particular firmware version and configuration.
        /// Live Sky ON LIVE FILE - The simulation is based on live data received through a receiver frontend from
        /// GPS satellites until the recording is stopped manually or, if configured, until the receiver frontend is
        /// disconnected. Then the data is transferred to the file. The following simulation is based on the data in the file.
        /// Combine ON COMBINE - A simulation based on a combined constellation of satellites from data lists and
        /// from live sky data. Softkey COMBINE executes a location search, i.e. possible settings of the constellation
        /// of satellites for a definite location. The simulation can be combined with the real satellites, i.e. two real
        /// satellites are substituted by two simulated satellites.
        /// </summary>
        public GPSDataSource DataSource
        {
            // Attribute-routed enum; the enum value is mapped to the instrument setting by the
            // core.
            get { return Core.GetAttributeEnum<GPSDataSource>(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsDsource); }
            set { Core.SetAttributeEnum<GPSDataSource>(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsDsource, value); }
        }

        /// <summary>
        /// Selects time basis for the simulation. It is switched over to per repcap.
        /// Dynamics - The simulation is synchronized with the generator’s internal dynamics clock, i.e. the simulation
        /// is synchronous with the generator’s internal clock.
        /// UTC - The simulation is synchronized with the UTC clock. The current UTC date and time are automatically
        /// retrieved during startup and simulation is synchronized with UTC.
        /// GPS - The simulation is synchronized with the GPS clock. The generator clock is initialized by the current
        /// date and time retrieved from the GPS clock, but not corrected afterwards. The remaining clock drift between
        /// the generator clock on one side and GPS and UTC on the other side may be in the order of some microseconds
        /// per day.
        /// RTB - The simulation is synchronized with the data and time of the signal generator directly. The effect of
        /// this option can be tested immediately in local mode using the front-panel keys: the time is displayed and you
        /// can immediately observe how the time counter proceeds. To enable Time Basis setting in the time associated
        /// with the GPS module, call SourceBasebandGPSRTBEnabledis (enable) first.
        /// Date - The simulation is synchronized with the system data and time. The data can be entered manually in the
        /// See also Common Commands
        /// RsDrv_Class.ADGenerationSetupDate property and the time can be entered in the RsDrv_Class.ADGenerationSetupTime property.
        /// </summary>
        public ADGTimeBasis SystemTime
        {
            // Time basis enum, routed through the same attribute path as the other navigation
            // settings.
            get { return Core.GetAttributeEnum<ADGTimeBasis>(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsSystim); }
            set { Core.SetAttributeEnum<ADGTimeBasis>(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsSystim, value); }
        }

        /// <summary>
        /// Defines the GPS week for the simulation. It is switched over to per repcap. To become valid, the parameter
        /// settings are confirmed with SystemSettingsConfirm property. The simulation depends on the values set in the
        /// GPS module.
        /// </summary>
        public int WeekNumber
        {
            // Per the summary, the week and time of week take effect only after the settings are
            // confirmed elsewhere.
            get { return Core.GetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsWeek); }
            set { Core.SetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsWeek, value); }
        }

        /// <summary>
        /// Defines time of the week in seconds for the simulation. It is switched over to per Repcap. To become valid, the
        /// parameter settings are confirmed with SystemSettingsConfirm.
        /// </summary>
        public double TimeOfWeek
        {
            // Time of week in seconds; like WeekNumber, it needs a separate confirmation before it
            // takes effect.
            get { return Core.GetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsToweek); }
            set { Core.SetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsToweek, value); }
        }

        /// <summary>
        /// Repeated capability name
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Repeated capability key
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Repeated capability parent
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets a driver core instance.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability in the session
        /// </summary>
        [Description("Name of the repeated capability in the session")]
        public string Name
        {
            get { return RepCapKey; }
        }
        #region constructor

        internal EvteTixSatNavGPSNavigationData(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        internal static IEvteTixSatNavGPSNavigationData Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGPSNavigationData(parent, core);
        }

        private String repCapPath
        {
            // Required "Path" lookup, the same as in the antenna pattern class; it fails if this
            // object has no Path ancestor.
            get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
        }

        /*utility functions for properties with repeated capabilities (if any)*/

        /// <summary>
        /// Selects the file name of a navigation data list. The data is applied after interruption of the digital standard
        /// and restart of the simulation.
        /// </summary>
        public void SatNavGPSNavigationDataList(string fileName)
        {
            // Does nothing when simulating, with no model check, so a call in simulation gives no
            // hint of problems on real hardware.
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                // Quote doubling keeps the file name inside the quoted command string, and null is
                // sent as an empty name.
                string in_fileName = (fileName ?? string.Empty).Replace("'", "''");
                Core.IO.Write("SOUR" + repCapPath + ":BB:GPS:NAV:DATA:DSEL '" + in_fileName + "'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Defines an optional date info for the simulation the year  using a full-specified numeric value,
        /// for evample, 2012, the month ascending numbers starting at 1 for January, the day by calendar
        /// </summary>
        public void SatNavGPSNavigationDate(int year, int month, int day)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                string io_header = "SOUR" + repCapPath + ":BB:GPS:NAV:SIM:DATE";
                // The ints go through string interpolation unchecked, so month 13 or day 0 reaches
                // the instrument as is; 2012,1,5 is sent as "2012,1,5".
                Core.IO.Write($"{io_header} {year},{month},{day}");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Defines an optional time info for the simulation.
        /// </summary>
        public void SatNavGPSNavigationTime(int hour, int minute, double seconds)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                // Only the seconds use the culture-independent formatter; the hour and minute are
                // plain ints.
                string in_seconds = RsDrvFormat.ToDoubleString(seconds);
                string io_header = "SOUR" + repCapPath + ":BB:GPS:NAV:SIM:TIME";
                Core.IO.Write($"{io_header} {hour},{minute},{in_seconds}");
                Core.CheckStatus();
            }
        }
    }
}
