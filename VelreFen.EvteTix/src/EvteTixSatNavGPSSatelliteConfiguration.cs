using Ivi.Driver;
using System.ComponentModel;
using System.Linq;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Repeated capability identifier is path
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatNavGPSSatelliteConfiguration : IEvteTixSatNavGPSSatelliteConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IEvteTixSatNavGPSSatPowerTuning _evteTixSatNavGPSSatPowerTuning;

        /// <summary>
        /// Provides access to SatNavGPSSatPowerTuning functions
        /// </summary>
        public IEvteTixSatNavGPSSatPowerTuning SatNavGPSSatPowerTuning
        {
            // Each child below is built on first access and then cached; all of them share this
            // object as parent, so they share its Path.
            get { return _evteTixSatNavGPSSatPowerTuning ?? (_evteTixSatNavGPSSatPowerTuning = new EvteTixSatNavGPSSatPowerTuning(this, Core)); }
        }

        private IEvteTixSatNavGPSSatAtmosphericConfiguration _evteTixSatNavGPSSatAtmosphericConfiguration;

        /// <summary>
        /// Provides access to SatNavGPSSatAtmosphericConfiguration functions
        /// </summary>
        public IEvteTixSatNavGPSSatAtmosphericConfiguration SatNavGPSSatAtmosphericConfiguration
        {
            // Lazy, cached atmospheric configuration child.
            get { return _evteTixSatNavGPSSatAtmosphericConfiguration ?? (_evteTixSatNavGPSSatAtmosphericConfiguration = new EvteTixSatNavGPSSatAtmosphericConfiguration(this, Core)); }
        }

        private IEvteTixSatNavGPSSatConfiguration _evteTixSatNavGPSSatConfiguration;

        /// <summary>
        /// Provides access to SatNavGPSSatConfiguration functions
        /// </summary>
        public IEvteTixSatNavGPSSatConfiguration SatNavGPSSatConfiguration
        {
            // Lazy, cached satellite configuration child.
            get { return _evteTixSatNavGPSSatConfiguration ?? (_evteTixSatNavGPSSatConfiguration = new EvteTixSatNavGPSSatConfiguration(this, Core)); }
        }

        private IEvteTixSatNavGPSRealTimeSPOT _evteTixSatNavGPSRealTimeSPOT;

        /// <summary>
        /// Provides access to SatNavGPSRealTimeSPOT functions
        /// </summary>
        public IEvteTixSatNavGPSRealTimeSPOT SatNavGPSRealTimeSPOT
        {
            // Lazy, cached real-time SPOT child.
            get { return _evteTixSatNavGPSRealTimeSPOT ?? (_evteTixSatNavGPSRealTimeSPOT = new EvteTixSatNavGPSRealTimeSPOT(this, Core)); }
        }

        private IEvteTixSatNavGPSAssistanceDataGeneration _evteTixSatNavGPSAssistanceDataGeneration;

        /// <summary>
        /// Provides access to SatNavGPSAssistanceDataGeneration functions
        /// </summary>
        public IEvteTixSatNavGPSAssistanceDataGeneration SatNavGPSAssistanceDataGeneration
        {
            // Lazy, cached assistance data child.
            get { return _evteTixSatNavGPSAssistanceDataGeneration ?? (_evteTixSatNavGPSAssistanceDataGeneration = new EvteTixSatNavGPSAssistanceDataGeneration(this, Core)); }
        }

        private IEvteTixSatNavGPSSatGlobalSettings _evteTixSatNavGPSSatGlobalSettings;

        /// <summary>
        /// Provides access to SatNavGPSSatGlobalSettings functions
        /// </summary>
        public IEvteTixSatNavGPSSatGlobalSettings SatNavGPSSatGlobalSettings
        {
            // Lazy, cached global settings child.
            get { return _evteTixSatNavGPSSatGlobalSettings ?? (_evteTixSatNavGPSSatGlobalSettings = new EvteTixSatNavGPSSatGlobalSettings(this, Core)); }
        }

        /// <summary>
        /// Selects the simulated satellites power mode. It is switched over to per repcap.
        /// Tuning - The individual power figures for the simulated satellites are calculated from user-defined input values.
        /// To obtain valid results, it is mandatory to set the antenna gain value correctly.
        /// ADG - The power figures refer to various levels of assistance data accuracy, defining a correspondence between
        /// accuracy and path loss.  Note that this selection is not available with combined constellations.
        /// </summary>
        public SatNavPowerMode PowerMode
        {
            // Per the summary, ADG mode is not available with combined constellations; the setter
            // does not check this, so the rejection comes from below.
            get { return Core.GetAttributeEnum<SatNavPowerMode>(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsPowerMode); }
            set { Core.SetAttributeEnum<SatNavPowerMode>(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsPowerMode, value); }
        }

        /// <summary>
        /// Specifies the scaling reference for the total power level of a simulated signal. The power set using
        /// RsA_Class.RFFrequencyPowerLevel determines the level of a constant (RF) carrier signal. If a signal is
        /// modulated, i.e. varies as compared to a constant signal, the power setting refers to the average over time (RMS
        /// in dBm).Using component ‘ref’ of the referencePower property, some level other than RMS can be
        /// determined. According to the value specified with N, the power level references to a different range of the
        /// simulated signal (instantaneous value, PEAK, MAXPEAK or MINPEAK across all components ‘a’ of the powerLevel property).
        /// </summary>
        public double ReferencePower
        {
            get { return Core.GetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsReferencePower); }
            set { Core.SetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsReferencePower, value); }
        }

        /// <summary>
        /// Selects the reference satellite used when power mode is set to ADG. It is switched over to per repcap.
        /// </summary>
        public int ReferenceSatellite
        {
            // Per the summary, this applies when the power mode is ADG.
            get { return Core.GetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsReferenceSatellite); }
            set { Core.SetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsReferenceSatellite, value); }
        }

        /// <summary>
        /// Returns the total power reduction being applied to the selected reference satellite in Tuning mode
        /// according to the path loss.
        /// </summary>
        public double TotalPower
        {
            // Read-only; per the summary it reflects Tuning mode.
            get { return Core.GetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTotalPower); }
        }

        /// <summary>
        /// Selects the navigation model used to derive path loss from the distance indicated by property
        /// SatNavGPSSatRefDistance. This property is switched over to per repcap.
        /// </summary>
        public SatNavADGAssistanceMode ReferenceStandard
        {
            get { return Core.GetAttributeEnum<SatNavADGAssistanceMode>(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsReferenceStandard); }
            set { Core.SetAttributeEnum<SatNavADGAssistanceMode>(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsReferenceStandard, value); }
        }

        /// <summary>
        /// Lists the satellite ID for all GPS, Galileo, GLONASS and BeiDou satellites, which are currently in line of sight of the
        /// selected position as product of a location search. The satellites are listed from the three RF outputs, however, only
        /// the satellites with the highest power are listed. The number of satellites, which can be listed per system is four, if
        /// 1 signal is simulated or if RF paths are combined; it is two, if 2 signals are simulated.
        /// </summary>
        public string ReferenceSignal
        {
            // Read-only list returned as a single raw string; it is not split into IDs here.
            get { return Core.GetAttributeString(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsReferenceSignal); }
        }

        /// <summary>
        /// Returns the spatial distance accurately between the satellite and the antenna. The distance
        /// is determined from the coordinates of the satellite and the coordinates entered for the
        /// simulated location according to SatNavGPSChannelRef. The distance change over time is
        /// determined by the overall motion of the simulation, i.e. its static / dynamic properties and its
        /// time scale.
        /// </summary>
        public double ReferenceDistance
        {
            // Read-only; the value changes over time as the simulation moves.
            get { return Core.GetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsReferenceDistance); }
        }

        /// <summary>
        /// Defines the elevation mask from the simulated position in either direction for the location
        /// search. All satellites that are rising above that mask during the simulation time are included into location search.
        /// </summary>
        public double ElevationMask
        {
            get { return Core.GetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsElevMask); }
            set { Core.SetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsElevMask, value); }
        }

        /// <summary>
        /// Returns the HDOP metric, i.e. the quotient of the 2D position error and the measurement error
        /// (range in meters).
        /// </summary>
        public double HDOP
        {
            // HDOP and PDOP are read-only values computed by the instrument.
            get { return Core.GetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsHdop); }
        }

        /// <summary>
        /// Returns the PDOP metric, i.e. the quotient of the 3D position error and the measurement error
        /// (range in meters).
        /// </summary>
        public double PDOP
        {
            get { return Core.GetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsPdop); }
        }

        /// <summary>
        /// Starts an optimal constellation runtime update and process. It is switched over to per repcap.
        /// </summary>
        public void OptimalConstellation()
        {
            // Event with no value; it starts the process on the instrument and does not wait for a
            // result.
            Core.SetAttributeEvent(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsOptConste);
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

        internal EvteTixSatNavGPSSatelliteConfiguration(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        internal static IEvteTixSatNavGPSSatelliteConfiguration Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGPSSatelliteConfiguration(parent, core);
        }
    }
}
