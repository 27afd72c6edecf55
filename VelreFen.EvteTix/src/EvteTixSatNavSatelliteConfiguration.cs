/*
 * Root of the satellite-configuration tree for a navigation standard. It hands out seven child
 * command objects, created lazily and cached, and two satellite-indexed repeated-capability groups
 * created in the constructor. Its own methods set the power mode, reference power, reference
 * satellite and elevation mask, and trigger the optimal-constellation command. Other methods query
 * total power, the reference signal and distance, HDOP, PDOP and latency statistics. All of them
 * share one sequence: return early in simulation, check the instrument model or an option, map the
 * standard to text, do one write or query, then check status.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Configure the satellite and the signal components that build the GNSS signal.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavSatelliteConfiguration : IEvteTixSatNavSatelliteConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region RepCapValue

        /// <summary>
        /// Gets or sets the name of the RepCapValue.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the key of the RepCapValue.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent of the RepCapValue.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// EvteTix Core
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary>
        /// The RepCap name to be used by IVI.NET.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        #endregion
    
        #region PrivateMembers

        /// <summary>
        /// Backing fields for the lazily built children; each stays null until its property is
        /// first read.
        /// </summary>
        private IEvteTixSatNavSatPowerTuning _evteTixSatNavSatPowerTuning;
        private IEvteTixSatNavSatAtmosphericConfiguration _evteTixSatNavSatAtmosphericConfiguration;
        private IEvteTixSatNavSatConfiguration _evteTixSatNavSatConfiguration;
        private IEvteTixSatNavRealTimeSPOT _evteTixSatNavRealTimeSPOT;
        private IEvteTixSatNavAssistanceDataGeneration _evteTixSatNavAssistanceDataGeneration;
        private IEvteTixSatNavSatGlobalSettings _evteTixSatNavSatGlobalSettings;
        private IEvteTixSatNavSatelliteConstellation _evteTixSatNavSatelliteConstellation;
        
        #endregion

        #region Init

        /// <summary> 
        ///  Initializes the class.
        ///  </summary> 
        ///  <param name="parent"> 
        ///  Specifies the parent object. 
        ///  </param> 
        ///  <param name="core"> 
        ///  Specifies the core object. 
        ///  </param> 
        internal EvteTixSatNavSatelliteConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;

            // Both satellite-indexed groups use the name "SatNavSat" with this instance as parent.
            // They are created eagerly here, while the seven other children are not.
            SatNavSignalDynamics = new IVINET.Internal.RepCapGroup<IEvteTixSatNavSignalDynamics, RepCapSatNavSat>("SatNavSat", this, EvteTixSatNavSignalDynamics.Create, core);
            SatNavModulationControl = new IVINET.Internal.RepCapGroup<IEvteTixSatNavModulationControl, RepCapSatNavSat>("SatNavSat", this, EvteTixSatNavModulationControl.Create, core);
        }

        internal static IEvteTixSatNavSatelliteConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixSatNavSatelliteConfiguration(parent, core);
        }
        #endregion

        #region Sub-Classes

        /// <summary>
        /// Provides access to the commands that provide satellite power tuning settings.
        /// </summary>
        public IEvteTixSatNavSatPowerTuning SatNavSatPowerTuning
        {
            // The null-coalescing assignment builds the child once on first read and returns the
            // same instance afterwards, passing this object as parent and sharing Core. There is
            // no lock, so two threads reading at the same time can each build one, and the last
            // assignment wins.
            get { return _evteTixSatNavSatPowerTuning ?? (_evteTixSatNavSatPowerTuning = new EvteTixSatNavSatPowerTuning(this, Core)); }
        }

        /// <summary>
        /// Provides access to the commands that provide satellite atmospheric configuration settings.
        /// </summary>
        public IEvteTixSatNavSatAtmosphericConfiguration SatNavSatAtmosphericConfiguration
        {
            // Building the atmospheric child also builds its three repeated-capability groups in
            // that child's constructor, so the first read does more work than later reads.
            get { return _evteTixSatNavSatAtmosphericConfiguration ?? (_evteTixSatNavSatAtmosphericConfiguration = new EvteTixSatNavSatAtmosphericConfiguration(this, Core)); }
        }

        /// <summary>
        /// Provides access to the commands that provide satellite configuration settings.
        /// </summary>
        public IEvteTixSatNavSatConfiguration SatNavSatConfiguration
        {
            get { return _evteTixSatNavSatConfiguration ?? (_evteTixSatNavSatConfiguration = new EvteTixSatNavSatConfiguration(this, Core)); }
        }

        /// <summary>
        /// Provides access to the commands that provide real time SPOT settings.
        /// </summary>
        public IEvteTixSatNavRealTimeSPOT SatNavRealTimeSPOT
        {
            get { return _evteTixSatNavRealTimeSPOT ?? (_evteTixSatNavRealTimeSPOT = new EvteTixSatNavRealTimeSPOT(this, Core)); }
        }

        /// <summary>
        /// Provides access to the commands that provide assistance data generation settings.
        /// </summary>
        public IEvteTixSatNavAssistanceDataGeneration SatNavAssistanceDataGeneration
        {
            get { return _evteTixSatNavAssistanceDataGeneration ?? (_evteTixSatNavAssistanceDataGeneration = new EvteTixSatNavAssistanceDataGeneration(this, Core)); }
        }

        /// <summary>
        /// Provides access to the commands that provide satellite global settings.
        /// </summary>
        public IEvteTixSatNavSatGlobalSettings SatNavSatGlobalSettings
        {
            get { return _evteTixSatNavSatGlobalSettings ?? (_evteTixSatNavSatGlobalSettings = new EvteTixSatNavSatGlobalSettings(this, Core)); }
        }

        /// <summary>
        /// Provides access to the commands that provide satellite constellation settings.
        /// </summary>
        public IEvteTixSatNavSatelliteConstellation SatNavSatConstellation
        {
            get { return _evteTixSatNavSatelliteConstellation ?? (_evteTixSatNavSatelliteConstellation = new EvteTixSatNavSatelliteConstellation(this, Core)); }
        }

        /// <summary>
        /// Sets 'SatNavSat'.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavSignalDynamics, RepCapSatNavSat> SatNavSignalDynamics { get; }

        /// <summary>
        /// Get or set the modulation parameters of the satellite
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavModulationControl, RepCapSatNavSat> SatNavModulationControl { get; }
        #endregion

        #region Methods

        /// <summary>
        /// SCPI: SATNav[:SAT]:POWer:MODE
        /// </summary>
        public void SatNavSatPowerMode(SatNavStandard standard, SatNavPowerMode powerMode)
        {
            // Every setter here returns before any validation when simulating, so bad arguments go
            // unnoticed in that mode.
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // The power mode goes through its own lookup table, and only the standard text and the
            // mode text are joined into the command.
            string powerModeStr = Core.Ex.EvteTix_rngSatNavPowerMode.GetCmdString(powerMode);
            Core.IO.Write("SOUR:BB:" + standardStr + ":POW:MODE " + powerModeStr);
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:POWer:REFerence
        /// </summary>
        public void SatNavSatReferencePower(SatNavStandard standard, double referencePower)
        {
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            // Reference power must lie between -145 and 20. For example, -150.0 throws before the
            // standard is mapped or anything is written.
            IVINET.Internal.ValueRangeAssertions.AssertValueInRange(referencePower, -145.0, 20.0, "");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            Core.IO.Write("SOUR:BB:" + standardStr + ":POW:REF " + IVINET.Internal.RsDrvFormat.ToDoubleString(referencePower));
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:POWer:SREFerence
        /// </summary>
        public void SatNavSatReferenceSatellite(SatNavStandard standard, int referenceSatellite)
        {
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            // The reference satellite index is limited to 1 through 4, so 0 or 5 throws before any
            // I/O.
            IVINET.Internal.ValueRangeAssertions.AssertValueInRange(referenceSatellite, 1, 4, "");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            Core.IO.Write(string.Format("SOUR:BB:{0}:POW:SREF {1}", standardStr, referenceSatellite));
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:POWer:TOTal
        /// </summary>
        public void SatNavSatTotalPower(SatNavStandard standard, out double totalPower)
        {
            // The out value is set before the simulation check because C# requires every out
            // parameter to be assigned on each return path. In simulation the caller therefore
            // receives 0.
            totalPower = 0;
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // QueryDouble sends the header ending in a question mark and returns the reply as a
            // double. CheckStatus runs only after the value has been read.
            totalPower = Core.IO.QueryDouble("SOUR:BB:" + standardStr + ":POW:TOT?");
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:POWer:REFerence[:STANdard]
        /// </summary>
        public void SatNavSatReferenceStandard(SatNavStandard standard, SatNavADGAssistanceMode referenceStandard)
        {
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            string referenceStandardStr = Core.Ex.EvteTix_rngSatNavADGAssistanceMode.GetCmdString(referenceStandard);
            Core.IO.Write("SOUR:BB:" + standardStr + ":POW:REF:STAN " + referenceStandardStr);
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:POWer:REFerence:SIGNal?
        /// </summary>
        public void SatNavSatReferenceSignal(SatNavStandard standard, out double referenceSignal)
        {
            referenceSignal = 0;
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // Same query pattern as total power; only the header changes.
            referenceSignal = Core.IO.QueryDouble("SOUR:BB:" + standardStr + ":POW:REF:SIGN?");
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:POWer:REFerence:DISTance?
        /// </summary>
        public void SatNavSatReferenceDistance(SatNavStandard standard, out double referenceDistance)
        {
            referenceDistance = 0;
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            referenceDistance = Core.IO.QueryDouble("SOUR:BB:" + standardStr + ":POW:REF:DIST?");
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:SEMask
        /// </summary>
        public void SatNavSatElevationMask(SatNavStandard standard, double elevationMask)
        {
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            // The elevation mask is limited to 2.5 through 10.0, so 1.0 or 15.0 throws before
            // anything is written.
            IVINET.Internal.ValueRangeAssertions.AssertValueInRange(elevationMask, 2.5, 10.0, "");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            Core.IO.Write("SOUR:BB:" + standardStr + ":SEM " + IVINET.Internal.RsDrvFormat.ToDoubleString(elevationMask));
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:HDOP?
        /// </summary>
        public void SatNavSatHDOP(SatNavStandard standard, out double hDOP)
        {
            hDOP = 0;
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // HDOP here and PDOP below are read-only queries with no range checks, and each
            // returns 0 under simulation.
            hDOP = Core.IO.QueryDouble("SOUR:BB:" + standardStr + ":HDOP?");
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:PDOP?
        /// </summary>
        public void SatNavSatPDOP(SatNavStandard standard, out double pDOP)
        {
            pDOP = 0;
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            pDOP = Core.IO.QueryDouble("SOUR:BB:" + standardStr + ":PDOP?");
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:GOConstellation
        /// </summary>
        public void SatNavSatOptimalConstellation(SatNavStandard standard)
        {
            if (Core.Simulating) return;

            Core.CheckInstrumentModel("SMBV");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // Bare action command with no argument; it changes instrument state and returns no
            // data.
            Core.IO.Write("SOUR:BB:" + standardStr + ":GOC");
            Core.CheckStatus();
        }
        
        /// <summary>
        /// SCPI: SATNav[:SAT]:RTSPot:HLParameter:LATency[:STAT]?
        /// </summary>
        public void SatNavSatLatencyStatistics(SatNavStandard standard, out double lastLatency, out double maxLatency, out double minLatency, out int noZeroValues, out int totalValues)
        {
            // All five outputs are zeroed first, which satisfies definite assignment and gives the
            // simulated return all-zero results.
            lastLatency = 0;
            maxLatency = 0;
            minLatency = 0;
            noZeroValues = 0;
            totalValues = 0;
            if (Core.Simulating) return;

            // This query checks for option "K141" instead of checking the instrument model, unlike
            // every other method in this class.
            Core.CheckOption("K141");
            string standardStr = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // The reply arrives as an array of strings, one element per reply field, in this
            // order: last, maximum, minimum, zero-value count, total count.
            var raw = Core.IO.QueryStringArray("SOUR:BB:" + standardStr + ":RT:HILP:LAT:STAT?");
            // Status is checked before parsing, so an instrument error is raised before the fields
            // are read. A reply with fewer than five elements makes the indexing below throw.
            Core.CheckStatus();
            // The first three fields are parsed as doubles and the last two as Int32 values, each
            // through the driver's own format helpers.
            lastLatency = IVINET.Internal.RsDrvFormat.ToDouble(raw[0]);
            maxLatency = IVINET.Internal.RsDrvFormat.ToDouble(raw[1]);
            minLatency = IVINET.Internal.RsDrvFormat.ToDouble(raw[2]);
            noZeroValues = IVINET.Internal.RsDrvFormat.ToInt32(raw[3]);
            totalValues = IVINET.Internal.RsDrvFormat.ToInt32(raw[4]);
        }
        #endregion
    }
}
