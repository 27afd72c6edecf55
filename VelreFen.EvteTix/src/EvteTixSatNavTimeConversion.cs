namespace VelreFen.EvteTix
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using IVINET.Internal;

    /// <summary>
    /// Leap-second and UTC conversion commands. The conversion-parameter child is created on first
    /// access and shares this object's Core.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatNavTimeConversion : IEvteTixSatNavTimeConversion, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
        private IEvteTixSatNavTCONConversionParameters _evteTixSatNavTCONConversionParameters;
        /// <summary>
        /// Gets the parameters of the time conversion.
        /// </summary>
        public IEvteTixSatNavTCONConversionParameters SatNavTCONConversionParameters
        {
            get
            {
                // Created lazily and cached, so all callers get one shared parameter object.
                return _evteTixSatNavTCONConversionParameters ?? (_evteTixSatNavTCONConversionParameters = new EvteTixSatNavTCONConversionParameters(this, Core));
            }
        }

        internal EvteTixSatNavTimeConversion(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixSatNavTimeConversion Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixSatNavTimeConversion(parent, core);
        }

        /// <summary>
        /// Synchronizes the simulation and the time conversion parameters describing the next leap second transition via the navigation message.
        /// If enabled, the simulated change in leap seconds occurs during the entire set simulation time. This is likely to be the case when working in realtime mode. In other simulation modes, for example, when using a navigation message file, the transition might occur at a different time depending on the length of the calculated file.
        /// </summary>
        public void SatNavTCONLeapSecondSynchronize(SatNavStandard standard)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                // The command carries no argument and acts as an event, so each call triggers a
                // new synchronization.
                Core.IO.Write("SOUR:BB:" + navigationSystem + ":NAV:TCON:LEAP:SYNC");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Sets the actual value of the leap seconds.
        /// </summary>
        public void SatNavTCONLeapSecondCurrent(SatNavStandard standard, int leapSecondCurrent)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                // Leap seconds are limited to 0 through 50, and negative offsets are refused
                // before sending.
                ValueRangeAssertions.AssertValueInRange(leapSecondCurrent, 0, 50, "");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                Core.IO.Write($"SOUR:BB:{navigationSystem}:NAV:TCON:LEAP:SEC {leapSecondCurrent}");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Sets the leap second event to simulate.
        /// </summary>
        public void SatNavTCONLeapSecondSimulateTransition(SatNavStandard standard, bool leapSecondSimulateTransition)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                // The boolean is written with the driver's boolean formatter rather than the .NET
                // bool text.
                Core.IO.Write("SOUR:BB:" + navigationSystem + ":NAV:TCON:LEAP:SLST " + RsDrvFormat.ToBooleanString(leapSecondSimulateTransition));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Queries the date of the reference.
        /// The reference ist the end of the week of the next scheduled leap second transition.
        /// </summary>
        public void SatNavTCONUTCReferenceDate(SatNavStandard standard, out string uTCReferenceDate)
        {
            // The out value is set before the simulation check, so in simulation it is always an
            // empty string.
            uTCReferenceDate = "";
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                // The reply string is returned unparsed, and its date format is whatever the
                // instrument sends.
                uTCReferenceDate = Core.IO.QueryString("SOUR:BB:" + navigationSystem + ":NAV:TCON:LEAP:DATE?");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Sets the SvStandard and polynomial coefficient A0 of the time conversion parameters.
        /// </summary>
        public void SatNavTCONUTCA0(SatNavStandard standard, double uTCA0)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                // The allowed range is asymmetric, −1024 through 1023, which matches an 11-bit
                // two's-complement field.
                ValueRangeAssertions.AssertValueInRange(uTCA0, -1024, 1023, "");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                Core.IO.Write("SOUR:BB:" + navigationSystem + ":NAV:TCON:UTCS:AZER " + RsDrvFormat.ToDoubleString(uTCA0));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Sets the SvStandard and polynomial coefficient A1 of the time conversion parameters.
        /// </summary>
        public void SatNavTCONUTCA1(SatNavStandard standard, double uTCA1)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                // The allowed range is −512 through 511, which matches a 10-bit two's-complement
                // field.
                ValueRangeAssertions.AssertValueInRange(uTCA1, -512, 511, "");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                Core.IO.Write("SOUR:BB:" + navigationSystem + ":NAV:TCON:UTCS:AONE " + RsDrvFormat.ToDoubleString(uTCA1));
                Core.CheckStatus();
            }
        }
    }
}
