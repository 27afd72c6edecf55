namespace VelreFen.EvteTix
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using IVINET.Internal;

    /// <summary>
    /// Per-system UTC conversion parameters for GPS, Galileo and GLONASS. Each system has its own
    /// command node (GPS, GAL, GLON) under the selected standard.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatNavTCONConversionParameters : IEvteTixSatNavTCONConversionParameters, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
        internal EvteTixSatNavTCONConversionParameters(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixSatNavTCONConversionParameters Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixSatNavTCONConversionParameters(parent, core);
        }

        /// <summary>
        /// Sets the GPS parameter a0 of the UTC time conversion parameters.
        /// a0 is the clock correction parameter (see GPS-ICD-200-200 IRN-200CD-005).
        /// </summary>
        public void SatNavTCONParametersA0GPS(SatNavStandard standard, int a0GPS)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                // The a0 setters take integers and perform no range check, unlike the a1 setters.
                // Any limit comes from the instrument.
                Core.IO.Write($"SOUR:BB:{navigationSystem}:NAV:TCON:GPS:AZER {a0GPS}");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Sets the Galileo parameter a0 of the UTC time conversion parameters.
        /// a0 is the clock correction parameter (see GPS-ICD-200-200 IRN-200CD-005).
        /// </summary>
        public void SatNavTCONParametersA0GALILEO(SatNavStandard standard, int a0GALILEO)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                Core.IO.Write($"SOUR:BB:{navigationSystem}:NAV:TCON:GAL:AZER {a0GALILEO}");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Sets the GLONASS parameter a0 of the UTC time conversion parameters.
        /// a0 is the clock correction parameter (see GPS-ICD-200-200 IRN-200CD-005).
        /// </summary>
        public void SatNavTCONParametersA0GLONASS(SatNavStandard standard, int a0GALILEO)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                // The argument sent is the GLONASS a0 value despite its parameter name, and it
                // goes to the GLON node.
                Core.IO.Write($"SOUR:BB:{navigationSystem}:NAV:TCON:GLON:AZER {a0GALILEO}");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Sets the GPS parameter a1 of the UTC time conversion parameters.
        /// a1 is the clock correction parameter (see GPS-ICD-200-200 IRN-200CD-005).
        /// </summary>
        public void SatNavTCONParametersA1GPS(SatNavStandard standard, double a1GPS)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                // The range −8388608 through 8388607 is a 24-bit two's-complement span, which is
                // −2^23 through 2^23 − 1.
                ValueRangeAssertions.AssertValueInRange(a1GPS, -8388608, 8388607, "");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                // The a1 value is a double and goes through the double formatter, while the range
                // is integer-bounded.
                Core.IO.Write("SOUR:BB:" + navigationSystem + ":NAV:TCON:GPS:AONE " + RsDrvFormat.ToDoubleString(a1GPS));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Sets the Galileo parameter a1 of the UTC time conversion parameters.
        /// a1 is the clock correction parameter (see GPS-ICD-200-200 IRN-200CD-005).
        /// </summary>
        public void SatNavTCONParametersA1GALILEO(SatNavStandard standard, double a1GALILEO)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                ValueRangeAssertions.AssertValueInRange(a1GALILEO, -8388608, 8388607, "");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                Core.IO.Write("SOUR:BB:" + navigationSystem + ":NAV:TCON:GAL:AONE " + RsDrvFormat.ToDoubleString(a1GALILEO));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Sets the Glonass parameter a1 of the UTC time conversion parameters.
        /// a1 is the clock correction parameter (see GPS-ICD-200-200 IRN-200CD-005).
        /// </summary>
        public void SatNavTCONParametersA1GLONASS(SatNavStandard standard, double a1GLONASS)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                ValueRangeAssertions.AssertValueInRange(a1GLONASS, -8388608, 8388607, "");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                Core.IO.Write("SOUR:BB:" + navigationSystem + ":NAV:TCON:GLON:AONE " + RsDrvFormat.ToDoubleString(a1GLONASS));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Sets the GPS parameter tot of the UTC time conversion parameters.
        /// tot is the Time data reference (see GPS-ICD-200-200 IRN-200CD-005).
        /// </summary>
        public void SatNavTCONParametersTotGPS(SatNavStandard standard, int totGPS)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                // The value is limited to 0 through 255, an 8-bit unsigned field. The same limit
                // is applied to tot and wNot for all three systems.
                ValueRangeAssertions.AssertValueInRange(totGPS, 0, 255, "");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                Core.IO.Write($"SOUR:BB:{navigationSystem}:NAV:TCON:GPS:TOT {totGPS}");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Sets the Galileo parameter tot of the UTC time conversion parameters.
        /// tot is the Time data reference (see GPS-ICD-200-200 IRN-200CD-005).
        /// </summary>
        public void SatNavTCONParametersTotGALILEO(SatNavStandard standard, int totGALILEO)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                ValueRangeAssertions.AssertValueInRange(totGALILEO, 0, 255, "");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                Core.IO.Write($"SOUR:BB:{navigationSystem}:NAV:TCON:GAL:TOT {totGALILEO}");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Sets the GLONASS parameter tot of the UTC time conversion parameters.
        /// tot is the Time data reference (see GPS-ICD-200-200 IRN-200CD-005).
        /// </summary>
        public void SatNavTCONParametersTotGLONASS(SatNavStandard standard, int totGLONASS)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                ValueRangeAssertions.AssertValueInRange(totGLONASS, 0, 255, "");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                Core.IO.Write($"SOUR:BB:{navigationSystem}:NAV:TCON:GLON:TOT {totGLONASS}");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Sets the GPS parameter wNot of the UTC time conversion parameters.
        /// wNot is the Time data reference (see GPS-ICD-200-200 IRN-200CD-005).
        /// </summary>
        public void SatNavTCONParametersWNotGPS(SatNavStandard standard, int wNotGPS)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                // wNot shares the 0–255 limit, so values of 256 or more are rejected here before
                // sending.
                ValueRangeAssertions.AssertValueInRange(wNotGPS, 0, 255, "");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                Core.IO.Write($"SOUR:BB:{navigationSystem}:NAV:TCON:GPS:WNOT {wNotGPS}");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Sets the Galileo parameter wNot of the UTC time conversion parameters.
        /// wNot is the Time data reference (see GPS-ICD-200-200 IRN-200CD-005).
        /// </summary>
        public void SatNavTCONParametersWNotGALILEO(SatNavStandard standard, int wNotGALILEO)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                // Galileo uses the same 8-bit limit as GPS.
                ValueRangeAssertions.AssertValueInRange(wNotGALILEO, 0, 255, "");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                Core.IO.Write($"SOUR:BB:{navigationSystem}:NAV:TCON:GAL:WNOT {wNotGALILEO}");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Sets the GLONASS parameter wNot of the UTC time conversion parameters.
        /// wNot is the Time data reference (see GPS-ICD-200-200 IRN-200CD-005).
        /// </summary>
        public void SatNavTCONParametersWNotGLONASS(SatNavStandard standard, int wNotGLONASS)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                // GLONASS uses the same 8-bit limit as the other systems.
                ValueRangeAssertions.AssertValueInRange(wNotGLONASS, 0, 255, "");
                string navigationSystem = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
                Core.IO.Write($"SOUR:BB:{navigationSystem}:NAV:TCON:GLON:WNOT {wNotGLONASS}");
                Core.CheckStatus();
            }
        }
    }
}
