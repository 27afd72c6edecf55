using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Root of the GLONASS satellite settings; child nodes are created lazily and cached, and the
    /// scalar settings are live instrument attributes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGLONSatelliteConfiguration : IEvteTixSatNavGLONSatelliteConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IEvteTixSatNavGLONSatPowerTuning _evteTixSatNavGLONSatPowerTuning;

        public IEvteTixSatNavGLONSatPowerTuning SatNavGLONSatPowerTuning
        {
            // Lazy creation with ?? builds each child once on first access and then reuses it;
            // this is not thread safe, so two threads on first access may each build an instance,
            // which is harmless since children hold no state beyond Core and Parent.
            get { return _evteTixSatNavGLONSatPowerTuning ?? (_evteTixSatNavGLONSatPowerTuning = new EvteTixSatNavGLONSatPowerTuning (this, Core)); }
        }
        private IEvteTixSatNavGLONSatAtmosphericConfiguration _evteTixSatNavGLONSatAtmosphericConfiguration;

        public IEvteTixSatNavGLONSatAtmosphericConfiguration SatNavGLONSatAtmosphericConfiguration
        {
            get { return _evteTixSatNavGLONSatAtmosphericConfiguration ?? (_evteTixSatNavGLONSatAtmosphericConfiguration = new EvteTixSatNavGLONSatAtmosphericConfiguration (this, Core)); }
        }
        private IEvteTixSatNavGLONSatConfiguration _evteTixSatNavGLONSatConfiguration;

        public IEvteTixSatNavGLONSatConfiguration SatNavGLONSatConfiguration
        {
            get { return _evteTixSatNavGLONSatConfiguration ?? (_evteTixSatNavGLONSatConfiguration = new EvteTixSatNavGLONSatConfiguration (this, Core)); }
        }
        private IEvteTixSatNavGLONRealTimeSPOT _evteTixSatNavGLONRealTimeSPOT;

        public IEvteTixSatNavGLONRealTimeSPOT SatNavGLONRealTimeSPOT
        {
            get { return _evteTixSatNavGLONRealTimeSPOT ?? (_evteTixSatNavGLONRealTimeSPOT = new EvteTixSatNavGLONRealTimeSPOT (this, Core)); }
        }
        private IEvteTixSatNavGLONAssistanceDataGeneration _evteTixSatNavGLONAssistanceDataGeneration;

        public IEvteTixSatNavGLONAssistanceDataGeneration SatNavGLONAssistanceDataGeneration
        {
            get { return _evteTixSatNavGLONAssistanceDataGeneration ?? (_evteTixSatNavGLONAssistanceDataGeneration = new EvteTixSatNavGLONAssistanceDataGeneration (this, Core)); }
        }
        private IEvteTixSatNavGLONSatGlobalSettings _evteTixSatNavGLONSatGlobalSettings;

        public IEvteTixSatNavGLONSatGlobalSettings SatNavGLONSatGlobalSettings
        {
            get { return _evteTixSatNavGLONSatGlobalSettings ?? (_evteTixSatNavGLONSatGlobalSettings = new EvteTixSatNavGLONSatGlobalSettings (this, Core)); }
        }

        #region IEvteTixSatNavGLONSatelliteConfiguration Members

        /// <summary>
        /// Specifies the power mode (ADV or SET).
        /// </summary>
        public SatNavPowerMode PowerMode
        {
            // Changing the power mode decides which of the following power settings apply; per its
            // summary ReferencePower is only available in one of the modes.
            get { return Core.GetAttributeEnum<SatNavPowerMode>(this,5754); }
            set { Core.SetAttributeEnum<SatNavPowerMode>(this,5754,value); }
        }
        /// <summary>
        /// Specifies the reference power level in dBm. The entire constellation and all the combined signals are set according to the reference power level.The attribute is available only in Reference power mode set.
        /// </summary>
        public double ReferencePower
        {
            get { return Core.GetAttributeDouble(this,5755); }
            set { Core.SetAttributeDouble(this,5755,value); }
        }
        /// <summary>
        /// Specifies the satellite which power level is set with the command SATellite:POWer:ADVanced:REFerence:POWer. The values are defined in the tables in chapter 'Annex' of the GLONASS satellite navigation option for LI signals: 'SATTable' attributes or for L3-OCD/OC signals: 'EPTable -> SATTable' attributes).
        /// </summary>
        public int ReferenceSatellite
        {
            get { return Core.GetAttributeInt(this,5756); }
            set { Core.SetAttributeInt(this,5756,value); }
        }
        public double TotalPower
        {
            // Read only: the total power is computed by the instrument from the current
            // constellation and reference power, so there is no setter.
            get { return Core.GetAttributeDouble (this,5757); }
        }
        /// <summary>
        /// Determines the reference signal component GLONASS L1CA / L1p (on L1) or Galileo E1 signal (on E1), which is set according to the reference power.		When configuring the AtmosphericAssistance set to RTCM or LPP, the ReferenceStandard -> command is disabled			
        /// </summary>
        public SatNavADGAssistanceMode ReferenceStandard
        {
            // The getter and setter use the SatNavADGAssistanceMode enum; values are converted by
            // Core, so the enum must match what attribute 5758 accepts.
            get { return Core.GetAttributeEnum<SatNavADGAssistanceMode>(this,5758); }
            set { Core.SetAttributeEnum<SatNavADGAssistanceMode>(this,5758,value); }
        }
        /// <summary>
        /// Queries the reference signal.The indication is common for GPS and GLONASS.
        /// </summary>
        public string ReferenceSignal
        {
            // ReferenceSignal and ReferenceDistance are queries only, reporting values the
            // instrument derives.
            get { return Core.GetAttributeString(this,5759); }
        }
        /// <summary>
        /// Queries the reference distance in the selected distance unit.The indication is common for GPS and GLONASS.
        /// </summary>
        public double ReferenceDistance
        {
            get { return Core.GetAttributeDouble(this,5760); }
        }
        /// <summary>
        /// Sets the elevation mask.			The elevation mask is the lowest elevation above which satellites remain visible in the scenario. The preset mask is 5°.		The elevation mask has direct effect on the total power available for satellites. The total power available for satellites depends on the number of visible satellites at the given time of the scenario, which in turn depends on the elevation mask. A low elevation mask increases the total power		The elevation mask is common for all the satellites, including satellites in the customized constellations			
        /// </summary>
        public double ElevationMask
        {
            // Lowering this mask lets more satellites count as visible, which changes TotalPower,
            // HDOP and PDOP read back afterwards.
            get { return Core.GetAttributeDouble(this,5761); }
            set { Core.SetAttributeDouble(this,5761,value); }
        }
        /// <summary>
        /// Queries the Horizontal dilution of precision.
        /// </summary>
        public double HDOP
        {
            // HDOP and PDOP are recomputed by the instrument and have no setters; read them after
            // changing the constellation or mask.
            get { return Core.GetAttributeDouble(this,5762); }
        }
        /// <summary>
        /// Queries the Position dilution of precision.
        /// </summary>
        public double PDOP
        {
            get { return Core.GetAttributeDouble(this,5763); }
        }
        /// <summary>
        /// Calculates for the current cycle time the best choice of satellites and adapt the power level according to the 'reference power' settings.			The command is completed when the constellation table is populated.			
        /// </summary>
        public void OptimalConstellation()
        {
            // Sent as an event attribute with no value; per the summary it completes only once the
            // constellation table is populated, so table entries read afterwards reflect the new
            // choice.
            Core.SetAttributeEvent(this,5764);
        }
        #endregion

        #region IRepCapValue Members

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        #endregion

        #region IIviRepeatedCapabilityIdentification Members

        public string Name { get { return RepCapKey; } }

        #endregion
        internal EvteTixSatNavGLONSatelliteConfiguration(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixSatNavGLONSatelliteConfiguration Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGLONSatelliteConfiguration(parent, core);
        }

    }
}
