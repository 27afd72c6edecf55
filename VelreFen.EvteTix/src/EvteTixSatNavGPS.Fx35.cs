namespace VelreFen.EvteTix
{
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Linq;
    using IVINET.Internal;

    /// <summary>
    /// SatNavGPS - **Identifier:** SatNavGPS
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatNavGPS : IEvteTixSatNavGPS, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Sub-objects are cached in fields and built on first access with this object as parent.
        /// </summary>
        private IEvteTixSatNavGPSSaveRecall _evteTixSatNavGPSSaveRecall;

        private IEvteTixSatNavGPSGNSS _evteTixSatNavGPSGNSS;

        private IEvteTixSatNavGPSTriggerMarkerClock _evteTixSatNavGPSTriggerMarkerClock;

        private IEvteTixSatNavGPSUserEnvironment _evteTixSatNavGPSUserEnvironment;

        private IEvteTixSatNavGPSSatelliteConfiguration _evteTixSatNavGPSSatelliteConfiguration;

        /// <summary>
        /// SatNavGPS
        /// </summary>
        public IEvteTixSatNavGPSSaveRecall SatNavGPSSaveRecall
        {
            get
            {
                // Created lazily, so the repeated capability path is resolved only when a command
                // actually runs.
                if (null == _evteTixSatNavGPSSaveRecall)
                {
                    _evteTixSatNavGPSSaveRecall = new EvteTixSatNavGPSSaveRecall(this, Core);
                }

                return _evteTixSatNavGPSSaveRecall;
            }
        }

        /// <summary>
        /// SatNavGPS
        /// </summary>
        public IEvteTixSatNavGPSGNSS SatNavGPSGNSS
        {
            get
            {
                if (null == _evteTixSatNavGPSGNSS)
                {
                    _evteTixSatNavGPSGNSS = new EvteTixSatNavGPSGNSS(this, Core);
                }

                return _evteTixSatNavGPSGNSS;
            }
        }

        /// <summary>
        /// SatNavGPS
        /// </summary>
        public IEvteTixSatNavGPSTriggerMarkerClock SatNavGPSTriggerMarkerClock
        {
            get
            {
                if (null == _evteTixSatNavGPSTriggerMarkerClock)
                {
                    _evteTixSatNavGPSTriggerMarkerClock = new EvteTixSatNavGPSTriggerMarkerClock(this, Core);
                }

                return _evteTixSatNavGPSTriggerMarkerClock;
            }
        }

        /// <summary>
        /// SatNavGPS
        /// </summary>
        public IEvteTixSatNavGPSUserEnvironment SatNavGPSUserEnvironment
        {
            get
            {
                if (null == _evteTixSatNavGPSUserEnvironment)
                {
                    _evteTixSatNavGPSUserEnvironment = new EvteTixSatNavGPSUserEnvironment(this, Core);
                }

                return _evteTixSatNavGPSUserEnvironment;
            }
        }

        /// <summary>
        /// SatNavGPS
        /// </summary>
        public IEvteTixSatNavGPSSatelliteConfiguration SatNavGPSSatelliteConfiguration
        {
            get
            {
                if (null == _evteTixSatNavGPSSatelliteConfiguration)
                {
                    _evteTixSatNavGPSSatelliteConfiguration = new EvteTixSatNavGPSSatelliteConfiguration(this, Core);
                }

                return _evteTixSatNavGPSSatelliteConfiguration;
            }
        }

        /// <summary>
        /// Enables GPS [CMDLINK=EvteTix:SOURce:SATNav:GPS:ENABle][SOURce<hw>:]SATNav:GPS:ENABle - **Default value***:*Off (0) `Enable [CMDLINK=EvteTix:SOURce:SATNav:GPS:ENABle][SOURce<hw>:]SATNav:GPS:ENABle`
        /// </summary>
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 5101L); }
            set { Core.SetAttributeBoolean(this, 5101L, value); }
        }

        /// <summary>
        /// Updates RF frequency [CMDLINK=EvteTix:SOURce:SATNav:GPS:URFRequency][SOURce<hw>:]SATNav:GPS:URFRequency
        /// </summary>
        public void UpdateRFFrequency()
        {
            // Event attribute: triggers the frequency update on the instrument and carries no
            // value.
            Core.SetAttributeEvent(this, 5102L);
        }

        /// <summary>
        /// Selects the RF band to be used by the GPS signal simulation. The frequency of the RF carrier is set according to the RF band. The choice of RF bands depends on the GPS option installed on your instrument. If one of the Galileo, GLONASS, or BeiDou option is installed, you can also enable the simulation of the respective satellite navigation system. The choice of RF bands depends on the respective satellite navigation option. The result is a multi-system simulation. Multi-system (multi-mode) means that RF signals with independent navigation data are generated for each system individually. The RF signals are then combined and output in a single RF output. Example: Simulating the GPS and Galileo signals on the L1 RF band You can simulate the GPS and Galileo signals individually or together. If the Galileo signal is simulated, its simulation settings partly deviate from the settings of the GPS signal:
        /// </summary>
        public GPSRFBand RFBand
        {
            // The bands on offer depend on the installed options, so a value can be refused by the
            // instrument rather than by this code.
            get { return Core.GetAttributeEnum<GPSRFBand>(this, 5103L); }
            set { Core.SetAttributeEnum<GPSRFBand>(this, 5103L, value); }
        }

        /// <summary>
        /// Selects the parameters of the GPS system signal to be simulated. The signal simulation is called a "test scenario". The instrument has preset test scenarios with different signal parameters. Each of the GPS test scenarios can be simulated both in the instrument's **Base Mode** and in **Fast Time Mode**. Additional GPS test scenarios can be imported as NMF files.
        /// </summary>
        public SatNavGPSTestScenario TestScenario
        {
            // The scenario sets many dependent parameters at once, so choose it before adjusting
            // the individual settings.
            get { return Core.GetAttributeEnum<SatNavGPSTestScenario>(this, 5104L); }
            set { Core.SetAttributeEnum<SatNavGPSTestScenario>(this, 5104L, value); }
        }

        /// <summary>
        /// Enables the simulation and activates the individual signal components. The instrument provides predefined sets of signal components: Preset a configuration with the selected predefined set, use [CMDLINK=EvteTix:SCPI:CONFigure:SATNav][SCPI:CONFigure:]SATNav](/jdocs/smw200a/1.23.104).
        /// </summary>
        public SatNavSimulationMode SimulationMode
        {
            get { return Core.GetAttributeEnum<SatNavSimulationMode>(this, 5105L); }
            set { Core.SetAttributeEnum<SatNavSimulationMode>(this, 5105L, value); }
        }

        /// <summary>
        /// Sets the parameters to their default values.
        /// </summary>
        public void SetToDefault()
        {
            // Resets only the parameters of this attribute's scope on the instrument; cached child
            // objects stay valid.
            Core.SetAttributeEvent(this, 5106L);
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

        internal Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Children are not built here; each is made on first use of its property.
        /// </summary>
        internal EvteTixSatNavGPS(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixSatNavGPS Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGPS(parent, core);
        }
    }
}
