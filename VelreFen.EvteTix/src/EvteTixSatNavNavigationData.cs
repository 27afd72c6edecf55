namespace VelreFen.EvteTix
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using IVINET.Internal;

    /// <summary>
    /// Navigation-data commands for one standard. The time-conversion child is created on first
    /// access and shares this object's Core.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatNavNavigationData : IEvteTixSatNavNavigationData, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets or sets the name of the repetaed capability.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the key of the repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the Name.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Gets or sets the Parent of the repetaed capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        private IEvteTixSatNavTimeConversion _evteTixSatNavTimeConversion;
        /// <summary>
        /// Gets the time conversion settings.
        /// </summary>
        public IEvteTixSatNavTimeConversion SatNavTimeConversion
        {
            get
            {
                // Created lazily and cached, so repeated reads return the same instance with this
                // object as its parent.
                return _evteTixSatNavTimeConversion ?? (_evteTixSatNavTimeConversion = new EvteTixSatNavTimeConversion(this, Core));
            }
        }

        internal EvteTixSatNavNavigationData(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixSatNavNavigationData Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixSatNavNavigationData(parent, core);
        }

        /// <summary>
        /// Selects the type of the simulated navigation data.
        /// </summary>
        public void SatNavNavigationDataSource(SatNavStandard standard, GPSDataSource dataSource)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                // The data source enum is mapped through its own command table, separate from the
                // standard mapping.
                string gPSDataSource = Core.Ex.EvteTix_rngGPSDataSource.GetCmdString(dataSource);
                Core.IO.Write("SOUR:BB:" + navigationSystem + ":NAV:DATA " + gPSDataSource);
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Loads an SD containing navigation data uploaded to the instrument. This is especially useful for the NAVIGATIONxx type U2x.
        /// </summary>
        public void SatNavNavigationDataList(SatNavStandard standard, string dataList)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                // The data list name is quoted the same way as file names, with single quotes
                // doubled and null sent as an empty string.
                Core.IO.Write("SOUR:BB:" + navigationSystem + ":NAV:DATA:DSEL " + "'" + (dataList ?? string.Empty).Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Selects the time basis of the start time of the navigation message. The GPS, Galileo, and compass navigation systems well as have their own system time.
        /// The GLONASS navigation system uses the time basis UTC. Use the command SOURce:BB:ADGenerator:TIME:TBASis to define the basis for the timescale of the ADG.
        /// </summary>
        public void SatNavNavigationSystemTime(SatNavStandard standard, ADGTimeBasis systemTime)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                string aDGTimeBasis = Core.Ex.EvteTix_rngADGTimeBasis.GetCmdString(systemTime);
                // The time basis uses the ADG time-basis enum and table, but the command goes
                // under the selected standard's NAV:SIM node.
                Core.IO.Write("SOUR:BB:" + navigationSystem + ":NAV:SIM:TBAS " + aDGTimeBasis);
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Sets the week number of the navigation message start time. This command is relevant for GPS, Galileo, and compass only.
        /// </summary>
        public void SatNavNavigationWeekNumber(SatNavStandard standard, int weekNumber)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                // The week number is not range-checked here, so limits are enforced only by the
                // instrument.
                Core.IO.Write($"SOUR:BB:{navigationSystem}:NAV:SIM:WNUM {weekNumber}");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Sets the time of the week of the navigation message start time. This command is relevant for GPS, Galileo, and compass only.
        /// </summary>
        public void SatNavNavigationTimeOfWeek(SatNavStandard standard, double timeOfWeek)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                // The upper bound is one week in seconds less a millisecond. 7 × 86400 = 604800,
                // and 604800 − 0.001 = 604799.999.
                ValueRangeAssertions.AssertValueInRange(timeOfWeek, 0, 604799.999, "");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                Core.IO.Write("SOUR:BB:" + navigationSystem + ":NAV:SIM:TOW " + RsDrvFormat.ToDoubleString(timeOfWeek));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Sets the simulated date when the navigation message was sent.
        /// </summary>
        public void SatNavNavigationDate(SatNavStandard standard, int year, int month, int day)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                // Each field is checked on its own. An impossible date such as 31 February passes
                // here and is left to the instrument.
                ValueRangeAssertions.AssertValueInRange(year, 1980, 9999, "");
                ValueRangeAssertions.AssertValueInRange(month, 1, 12, "");
                ValueRangeAssertions.AssertValueInRange(day, 1, 31, "");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                // Year, month and day are sent in that order as a comma-separated list, for
                // example 2020,1,6.
                Core.IO.Write($"SOUR:BB:{navigationSystem}:NAV:SIM:DATE {year},{month},{day}");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Sets the simulated UTC time when the navigation message was sent.
        /// </summary>
        public void SatNavNavigationTime(SatNavStandard standard, int hour, int minute, double seconds)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                ValueRangeAssertions.AssertValueInRange(hour, 0, 23, "");
                ValueRangeAssertions.AssertValueInRange(minute, 0, 59, "");
                // Seconds must stay below 60, so a leap-second value of 60 is rejected.
                ValueRangeAssertions.AssertValueInRange(seconds, 0, 59.999, "");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                // Only the seconds go through the double formatter. Hour and minute are plain
                // integers.
                Core.IO.Write($"SOUR:BB:{navigationSystem}:NAV:SIM:TIME {hour},{minute},{RsDrvFormat.ToDoubleString(seconds)}");
                Core.CheckStatus();
            }
        }
    }
}
