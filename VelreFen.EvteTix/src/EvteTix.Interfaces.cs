/*
 * Declares the interface tree for configuring and querying a satellite-navigation signal setup. A
 * root interface exposes child objects as get-only properties, and those children expose further
 * children or RepCapGroup collections indexed by repeated-capability types such as
 * RepCapSatNavSVID, RepCapSatNavTap, RepCapSatNavSat or RepCapArea. Every interface here extends
 * IVINET.Internal.IRepCapValue and Ivi.Driver.IIviRepeatedCapabilityIdentification, so any node
 * can act as an element of such a group. Most settings come as one member per constellation, told
 * apart by a GPS, GALILEO, GLONASS or BeiDou suffix. Queries that produce values take their inputs
 * by value and hand results back through out parameters.
 */
namespace VelreFen.EvteTix
{    
    
    #region IEvteTixSatNavGALADGReferenceLocation interface
    /// <summary>
    /// Reached through the SatNavGALADGReferenceLocation property of the assistance-data-generation
    /// interface. It groups a per-constellation radius with two ways of entering the same position:
    /// decimal degrees or degrees/minutes/seconds.
    /// </summary>
    public interface IEvteTixSatNavGALADGReferenceLocation : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Methods
        /// <summary>
        /// These take no arguments and return nothing, so any effect can only be seen by reading
        /// properties afterwards. There is no BeiDou variant here, unlike some query methods
        /// elsewhere in this tree.
        /// </summary>
        void SynchronizeLocationGPS();
        void SynchronizeLocationGALILEO();
        void SynchronizeLocationGLONASS();
        #endregion

        #region IVI Properties
        /// <summary>
        /// One independent radius value per constellation. Setting the GPS value leaves the GALILEO
        /// and GLONASS values as they were.
        /// </summary>
        double UncertainlyRadiusGPS { get; set; }
        double UncertainlyRadiusGALILEO { get; set; }
        double UncertainlyRadiusGLONASS { get; set; }
        #endregion
        
        #region Custom Methods
        /// <summary>
        /// Argument order is longitude, then latitude, then altitude. Swapping the first two
        /// compiles without error because all three are double. For example, a point at 11.51
        /// degrees east and 48.15 degrees north is passed as (11.51, 48.15, altitude).
        /// </summary>
        void SatNavGALADGRefCoordinatesDecimalGPS(double longitude, double latitude, double altitude);
        void SatNavGALADGRefCoordinatesDecimalGALILEO(double longitude, double latitude, double altitude);
        void SatNavGALADGRefCoordinatesDecimalGLONASS(double longitude, double latitude, double altitude);
        /// <summary>
        /// Each angle is split into int degrees, int minutes and double seconds, followed by a
        /// direction enum that carries the sign. For example, 11° 30' 36.0" E corresponds to 11 +
        /// 30/60 + 36/3600 = 11.51 decimal degrees. The GALILEO and GLONASS overloads reuse the
        /// GPS-named direction enums.
        /// </summary>
        void SatNavGALADGRefCoordinatesDMSGPS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude);
        void SatNavGALADGRefCoordinatesDMSGALILEO(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude);
        void SatNavGALADGRefCoordinatesDMSGLONASS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude);
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALADGSVID interface
    /// <summary>
    /// This is the element type of the SatNavGALADGSVID group, which is keyed by RepCapSatNavSVID.
    /// Each member therefore applies to the single SVID entry through which it is reached.
    /// </summary>
    public interface IEvteTixSatNavGALADGSVID : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        /// <summary>
        /// The enable flags cover GPS, GALILEO and GLONASS. There is no BeiDou flag, although
        /// BeiDou appears among the methods below.
        /// </summary>
        bool EnabledGPS { get; set; }
        bool EnabledGALILEO { get; set; }
        bool EnabledGLONASS { get; set; }
        #endregion
        
        #region Custom Methods
        /// <summary>
        /// The acquisition block is produced as a string through the out parameter. Only GPS and
        /// BeiDou variants are declared, and timeOffset is the only input.
        /// </summary>
        void SatNavGALADGSVIDAcquisitionBlockGPS(double timeOffset, out string block);
        void SatNavGALADGSVIDAcquisitionBlockBeiDou(double timeOffset, out string block);
        /// <summary>
        /// These variants add an int numberOfSymbols alongside timeOffset and return the message
        /// text through the out string. All four constellations are covered.
        /// </summary>
        void SatNavGALADGSVIDSensitivityMessageGPS(double timeOffset, int numberOfSymbols, out string data);
        void SatNavGALADGSVIDSensitivityMessageGALILEO(double timeOffset, int numberOfSymbols, out string data);
        void SatNavGALADGSVIDSensitivityMessageGLONASS(double timeOffset, int numberOfSymbols, out string data);
        void SatNavGALADGSVIDSensitivityMessageBeiDou(double timeOffset, int numberOfSymbols, out string data);
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALADGTimeOfAssistanceData interface
    /// <summary>
    /// Reached through SatNavGALADGTimeOfAssistanceData. Time can be entered as a week number with
    /// time of week, or as a calendar date plus a time of day. The time basis is chosen per
    /// constellation.
    /// </summary>
    public interface IEvteTixSatNavGALADGTimeOfAssistanceData : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Methods
        /// <summary>
        /// These take no arguments, like the reference-location synchronize methods, and cover GPS,
        /// GALILEO and GLONASS only.
        /// </summary>
        void SynchronizeGPS();
        void SynchronizeGALILEO();
        void SynchronizeGLONASS();
        #endregion

        #region IVI Properties
        /// <summary>
        /// Each constellation has its own ADGTimeBasis value, so GPS and GLONASS can be set to
        /// different bases independently.
        /// </summary>
        ADGTimeBasis TimeBasisGPS { get; set; }
        ADGTimeBasis TimeBasisGALILEO { get; set; }
        ADGTimeBasis TimeBasisGLONASS { get; set; }
        /// <summary>
        /// The week numbers are get-only, unlike TimeOfWeek below. A caller cannot assign a week
        /// number through this interface and can only read it back.
        /// </summary>
        int WeekNumberGPS { get; }
        int WeekNumberGALILEO { get; }
        int WeekNumberGLONASS { get; }
        double TimeOfWeekGPS { get; set; }
        double TimeOfWeekGALILEO { get; set; }
        double TimeOfWeekGLONASS { get; set; }
        /// <summary>
        /// Duration is settable for three constellations. Resolution, just below, exists only for
        /// GPS and GALILEO.
        /// </summary>
        double DurationGPS { get; set; }
        double DurationGALILEO { get; set; }
        double DurationGLONASS { get; set; }
        double ResolutionGPS { get; set; }
        double ResolutionGALILEO { get; set; }
        #endregion
        
        #region Custom Methods
        /// <summary>
        /// The date is passed as three separate ints in year, month, day order. Unlike the
        /// properties above, these methods include a BeiDou variant.
        /// </summary>
        void SatNavGALADGTOADateGPS(int year, int month, int day);
        void SatNavGALADGTOADateGALILEO(int year, int month, int day);
        void SatNavGALADGTOADateGLONASS(int year, int month, int day);
        void SatNavGALADGTOADateBeiDou(int year, int month, int day);
        /// <summary>
        /// Hour and minute are ints, while seconds is a double so fractional seconds can be given.
        /// For example, 12:30:15.5 is passed as (12, 30, 15.5).
        /// </summary>
        void SatNavGALADGTOATimeGPS(int hour, int minute, double seconds);
        void SatNavGALADGTOATimeGALILEO(int hour, int minute, double seconds);
        void SatNavGALADGTOATimeGLONASS(int hour, int minute, double seconds);
        void SatNavGALADGTOATimeBeiDou(int hour, int minute, double seconds);
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALAlmanac interface
    /// <summary>
    /// Reached through SatNavGALAlmanac on the GNSS interface. Every property is get-only, so this
    /// interface exposes almanac state for reading, and the methods below load almanac files by
    /// name.
    /// </summary>
    public interface IEvteTixSatNavGALAlmanac : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        int WeekNumberGALILEO { get; }
        int WeekNumberGPS { get; }
        /// <summary>
        /// Begin and End are reported as strings, not as numeric times, so callers must parse them
        /// if they need arithmetic on the values.
        /// </summary>
        string BeginGPS { get; }
        string BeginGALILEO { get; }
        string EndGPS { get; }
        string EndGALILEO { get; }
        /// <summary>
        /// The time of applicability is reported as a week number plus time of week for GPS and
        /// GALILEO. GLONASS uses the date and time strings below instead.
        /// </summary>
        int TOAPWeekNumberGPS { get; }
        int TOAPWeekNumberGALILEO { get; }
        string TOAPTimeOfWeekGPS { get; }
        string TOAPTimeOfWeekGALILEO { get; }
        string TOAPDateGLONASS { get; }
        string TOAPTimeGLONASS { get; }
        #endregion
        
        #region Custom Methods
        /// <summary>
        /// Each method takes a single file name. The GLONASS loader is declared as
        /// SatNavGPSAlmanacFileGLONASS, and callers must use that exact name.
        /// </summary>
        void SatNavGALAlmanacFileGPS(string fileName);
        void SatNavGALAlmanacFileGALILEO(string fileName);
        void SatNavGPSAlmanacFileGLONASS(string fileName);
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALAntennaPattern interface
    /// <summary>
    /// Exposes three read-only string sequences for listing patterns. ID selects a pattern by
    /// integer, and two methods load a pattern or apply one after an elapsed time.
    /// </summary>
    public interface IEvteTixSatNavGALAntennaPattern : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        System.Collections.Generic.IEnumerable<string> PredefinedCatalog { get; }
        System.Collections.Generic.IEnumerable<string> UserCatalog { get; }
        System.Collections.Generic.IEnumerable<string> List { get; }
        /// <summary>
        /// ID is a settable int, while SatNavGALAntennaUpdate takes its own antennaID argument. The
        /// two are separate inputs at this level.
        /// </summary>
        int ID { get; set; }
        #endregion
        
        #region Custom Methods
        void SatNavGALAntennaLoad(string fileName);
        /// <summary>
        /// elapsedTime is a double and antennaID an int. Nothing is returned, so the outcome can
        /// only be read back from other members.
        /// </summary>
        void SatNavGALAntennaUpdate(double elapsedTime, int antennaID);
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALAssistanceDataGeneration interface
    /// <summary>
    /// Reached through SatNavGALAssistanceDataGeneration on the satellite-configuration interface.
    /// It gathers three child objects (reference location, time of assistance data, file) with a
    /// mode. A per-SVID group supplies acquisition and sensitivity data.
    /// </summary>
    public interface IEvteTixSatNavGALAssistanceDataGeneration : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        IEvteTixSatNavGALADGReferenceLocation SatNavGALADGReferenceLocation { get; }
        IEvteTixSatNavGALADGTimeOfAssistanceData SatNavGALADGTimeOfAssistanceData { get; }
        IEvteTixSatNavGALADGFile SatNavGALADGFile { get; }
        ADGMode Mode { get; set; }
        #endregion
        
        #region IVI Methods
        /// <summary>
        /// SynchronizeAll takes no arguments. The SVID-specific synchronize methods exist for GPS,
        /// GALILEO and GLONASS only.
        /// </summary>
        void SynchronizeAll();
        void SynchronizeSVIDGPS();
        void SynchronizeSVIDGALILEO();
        void SynchronizeSVIDGLONASS();
        #endregion

        #region Repeated Capability
        /// <summary>
        /// Indexed by RepCapSatNavSVID. Each element is an IEvteTixSatNavGALADGSVID with its own
        /// enable flags and data queries.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGALADGSVID, RepCapSatNavSVID> SatNavGALADGSVID { get; }
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALAtmosphericGALILEO interface
    /// <summary>
    /// Element type of the SatNavGALAtmosphericGALILEO group keyed by RepCapSatNavAlpha. Each
    /// element carries one Alpha value.
    /// </summary>
    public interface IEvteTixSatNavGALAtmosphericGALILEO : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        double Alpha { get; set; }
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALAtmosphericGALILEOSF interface
    /// <summary>
    /// Element type of the group keyed by RepCapSatNavRegion, not RepCapSatNavAlpha. SF is an int,
    /// unlike the double coefficients of the neighbouring interfaces.
    /// </summary>
    public interface IEvteTixSatNavGALAtmosphericGALILEOSF : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        int SF { get; set; }
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALAtmosphericGPS interface
    /// <summary>
    /// Element of a group keyed by RepCapSatNavAlpha. Each element holds four doubles, a plain
    /// Alpha/Beta pair and a Klobuchar-named Alpha/Beta pair, which are declared as separate
    /// properties.
    /// </summary>
    public interface IEvteTixSatNavGALAtmosphericGPS : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        double Alpha { get; set; }
        double KlobucharAlpha { get; set; }
        double Beta { get; set; }
        double KlobucharBeta { get; set; }
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALClockSettings interface
    /// <summary>
    /// Three enum-typed settings with an int multiplier. The enum types (SynchronisationMode,
    /// SMUClockSource, SatNavClockMode) restrict each setting to their declared members.
    /// </summary>
    public interface IEvteTixSatNavGALClockSettings : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        SynchronisationMode SynchronizationMode { get; set; }
        SMUClockSource Source { get; set; }
        SatNavClockMode ClockMode { get; set; }
        int Multiplier { get; set; }
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALExternalTrigger interface
    /// <summary>
    /// Delay and Inhibit are both ints. No unit or range is declared at this level.
    /// </summary>
    public interface IEvteTixSatNavGALExternalTrigger : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        int Delay { get; set; }
        int Inhibit { get; set; }
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALGNSS interface
    /// <summary>
    /// Reached through SatNavGALGNSS on the root interface. It holds the almanac and RINEX
    /// children, flags for the constellations added alongside GALILEO, and a per-SVID group listing
    /// valid satellites.
    /// </summary>
    public interface IEvteTixSatNavGALGNSS : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        IEvteTixSatNavGALAlmanac SatNavGALAlmanac { get; }
        IEvteTixSatNavGALRINEX SatNavGALRINEX { get; }
        /// <summary>
        /// Enable flags exist for GPS, GLONASS and BeiDou but not GALILEO. The root interface has
        /// its own Enabled property.
        /// </summary>
        bool EnabledGPS { get; set; }
        bool EnabledGLONASS { get; set; }
        bool EnabledBeiDou { get; set; }
        bool UseCommonRFFrequency { get; set; }
        bool PCode { get; set; }
        bool AntiSpoofing { get; set; }
        #endregion

        #region Repeated Capability
        /// <summary>
        /// Indexed by RepCapSatNavSVID. Each element reports valid-satellite strings per
        /// constellation.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGALGNSSSVID, RepCapSatNavSVID> SatNavGALGNSSSVID { get; }
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALGNSSSVID interface
    /// <summary>
    /// All four properties are get-only strings, one per constellation, so this element is used for
    /// reading only.
    /// </summary>
    public interface IEvteTixSatNavGALGNSSSVID : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        string ValidSatellitesGPS { get; }
        string ValidSatellitesGALILEO { get; }
        string ValidSatellitesGLONASS { get; }
        string ValidSatellitesBeiDou { get; }
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALILEO interface
    /// <summary>
    /// Root of the tree. Its five get-only properties lead to every other interface declared here,
    /// directly or through nested children and groups. Alongside them sit the top-level enable
    /// flag, RF band, test scenario and simulation mode.
    /// </summary>
    public interface IEvteTixSatNavGALILEO : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        IEvteTixSatNavGALSaveRecall SatNavGALSaveRecall { get; }
        IEvteTixSatNavGALGNSS SatNavGALGNSS { get; }
        IEvteTixSatNavGALTriggerMarkerClock SatNavGALTriggerMarkerClock { get; }
        IEvteTixSatNavGALUserEnvironment SatNavGALUserEnvironment { get; }
        IEvteTixSatNavGALSatelliteConfiguration SatNavGALSatelliteConfiguration { get; }
        bool Enabled { get; set; }
        GPSRFBand RFBand { get; set; }
        SatNavGPSTestScenario TestScenario { get; set; }
        SatNavSimulationMode SimulationMode { get; set; }
        #endregion
        
        #region IVI Methods
        /// <summary>
        /// Both methods take no arguments and return nothing. Their effect shows up only through
        /// the properties of this interface and its children.
        /// </summary>
        void SetToDefault();
        void UpdateRFFrequency();
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALLocalizationData interface
    /// <summary>
    /// A named localization selected by the Select string from the Catalog sequence, plus vehicle
    /// attitude settings and three ways to give position: a waypoint file, decimal coordinates or
    /// DMS coordinates.
    /// </summary>
    public interface IEvteTixSatNavGALLocalizationData : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        System.Collections.Generic.IEnumerable<string> Catalog { get; }
        string Select { get; set; }
        /// <summary>
        /// Yaw and Pitch each pair with a FromMotion flag. Roll has no such flag and is instead
        /// accompanied by ConstantRate and StartRollAngle.
        /// </summary>
        double Yaw { get; set; }
        bool FromMotionYaw { get; set; }
        double Pitch { get; set; }
        bool FromMotionPitch { get; set; }
        double Roll { get; set; }
        double ConstantRate { get; set; }
        double StartRollAngle { get; set; }
        bool SmoothMovement { get; set; }
        #endregion
        
        #region Custom Methods
        /// <summary>
        /// The waypoint source is given only as a file name. Single positions are set through the
        /// coordinate methods below.
        /// </summary>
        void SatNavGALLocWaypointFile(string fileName);
        void SatNavGALLocCoordinatesDecimal(double longitude, double latitude, double altitude);
        /// <summary>
        /// The layout matches the reference-location DMS methods: int degrees, int minutes, double
        /// seconds and a direction enum for each angle, then altitude as a double.
        /// </summary>
        void SatNavGALLocCoordinatesDMS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude);
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALMarkerDelay interface
    /// <summary>
    /// Delay is settable and FixMarkerDelayToCurrentRange is a bool. Maximum and Minimum are
    /// get-only ints, so the valid bounds can be read but not written here.
    /// </summary>
    public interface IEvteTixSatNavGALMarkerDelay : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        int Delay { get; set; }
        bool FixMarkerDelayToCurrentRange { get; set; }
        int Maximum { get; }
        int Minimum { get; }
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALMarkerMode interface
    /// <summary>
    /// Mode selects the marker type. PulseFrequency is get-only while PulseDivider, the on/off
    /// times and PulseWidth are settable. Pattern is a string.
    /// </summary>
    public interface IEvteTixSatNavGALMarkerMode : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        SatNavMarkerMode Mode { get; set; }
        int PulseDivider { get; set; }
        double PulseFrequency { get; }
        string Pattern { get; set; }
        int OFFTime { get; set; }
        int ONTime { get; set; }
        int PulseWidth { get; set; }
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALMpathTap interface
    /// <summary>
    /// Element of the SatNavGALMpathTap group keyed by RepCapSatNavTap under the multipath
    /// interface. It holds four quantities (carrier phase, Doppler shift, power, delay) for each of
    /// four constellations, sixteen doubles in all.
    /// </summary>
    public interface IEvteTixSatNavGALMpathTap : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        double CarrierPhaseGPS { get; set; }
        double CarrierPhaseGALILEO { get; set; }
        double CarrierPhaseGLONASS { get; set; }
        double CarrierPhaseBeiDou { get; set; }
        double DopplerShiftGPS { get; set; }
        double DopplerShiftGALILEO { get; set; }
        double DopplerShiftGLONASS { get; set; }
        double DopplerShiftBeiDou { get; set; }
        double PowerGPS { get; set; }
        double PowerGALILEO { get; set; }
        double PowerGLONASS { get; set; }
        double PowerBeiDou { get; set; }
        double DelayGPS { get; set; }
        double DelayGALILEO { get; set; }
        double DelayGLONASS { get; set; }
        double DelayBeiDou { get; set; }
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALMultipath interface
    /// <summary>
    /// Element of the SatNavGALMultipath group keyed by RepCapSatNavSVID. It pairs a
    /// per-constellation enable flag with an int tap value, and the tap details come from the
    /// nested group below.
    /// </summary>
    public interface IEvteTixSatNavGALMultipath : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        bool EnabledGPS { get; set; }
        bool EnabledGALILEO { get; set; }
        bool EnabledGLONASS { get; set; }
        bool EnabledBeiDou { get; set; }
        int TapGPS { get; set; }
        int TapGALILEO { get; set; }
        int TapGLONASS { get; set; }
        int TapBeiDou { get; set; }
        #endregion

        #region Repeated Capability
        /// <summary>
        /// Indexed by RepCapSatNavTap. Each element is one IEvteTixSatNavGALMpathTap holding that
        /// tap's settings.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGALMpathTap, RepCapSatNavTap> SatNavGALMpathTap { get; }
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALNavigationData interface
    /// <summary>
    /// Exposes a time-conversion child, a data source, the system time basis and a settable week
    /// number with time of week. The date and time methods give the same start point in calendar
    /// form.
    /// </summary>
    public interface IEvteTixSatNavGALNavigationData : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        IEvteTixSatNavGALTimeConversion SatNavGALTimeConversion { get; }
        GPSDataSource DataSource { get; set; }
        ADGTimeBasis SystemTime { get; set; }
        /// <summary>
        /// Here WeekNumber is settable, unlike the get-only week numbers of the assistance-data
        /// time interface.
        /// </summary>
        int WeekNumber { get; set; }
        double TimeOfWeek { get; set; }
        #endregion
        
        #region Custom Methods
        /// <summary>
        /// Takes a file name only. The date and time methods use the same argument shapes as the
        /// assistance-data TOA methods: three ints for the date, then int hour, int minute and
        /// double seconds.
        /// </summary>
        void SatNavGALNavigationDataList(string fileName);
        void SatNavGALNavigationDate(int year, int month, int day);
        void SatNavGALNavigationTime(int hour, int minute, double seconds);
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALObscurationArea interface
    /// <summary>
    /// Element of the SatNavGALObscurationArea group keyed by RepCapArea. Each area has a double
    /// Reference and Length.
    /// </summary>
    public interface IEvteTixSatNavGALObscurationArea : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        double Reference { get; set; }
        double Length { get; set; }
        #endregion
        
        #region IVI Methods
        /// <summary>
        /// Insert and Delete take no arguments. The area they act on can only come from the group
        /// element they are called through.
        /// </summary>
        void Insert();
        void Delete();
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALObscurationandAutoMultipath interface
    /// <summary>
    /// Combines enum-typed model choices, receiver offsets and map orientation with four read-only
    /// catalogs. Two groups are attached: obscuration areas keyed by RepCapArea and per-SVID
    /// multipath keyed by RepCapSatNavSVID.
    /// </summary>
    public interface IEvteTixSatNavGALObscurationandAutoMultipath : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        ObscurationType Type { get; set; }
        SatNavObscurationEnvironment NearEnvironment { get; set; }
        ObscurationPhysicalModel PhysicalModel { get; set; }
        double ReceiverOffsetX { get; set; }
        double ReceiverOffsetY { get; set; }
        double ReceiverHeightOffset { get; set; }
        double MapOrientation { get; set; }
        /// <summary>
        /// All four catalogs are get-only string sequences, split into predefined and user entries
        /// for obstacles and roadside data.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> ObstaclesPredefinedCatalog { get; }
        System.Collections.Generic.IEnumerable<string> RoadsidePredefinedCatalog { get; }
        System.Collections.Generic.IEnumerable<string> UserCatalog { get; }
        System.Collections.Generic.IEnumerable<string> RoadsideUserCatalog { get; }
        #endregion

        #region Repeated Capability
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGALObscurationArea, RepCapArea> SatNavGALObscurationArea { get; }
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGALMultipath, RepCapSatNavSVID> SatNavGALMultipath { get; }
        #endregion
    }
    #endregion
    
    #region IEvteTixSatNavGALRINEX interface
    /// <summary>
    /// Reached through SatNavGALRINEX on the GNSS interface. It offers enable flags and file names
    /// per constellation, two bool options and an Import method.
    /// </summary>
    public interface IEvteTixSatNavGALRINEX : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        bool EnabledGPS { get; set; }
        bool EnabledGALILEO { get; set; }
        bool EnabledGLONASS { get; set; }
        bool UTC { get; set; }
        bool UpdateFrequency { get; set; }
        #endregion
        
        #region IVI Methods
        /// <summary>
        /// Import takes no arguments, so the file names set through the methods below and the flags
        /// above are its only inputs at this level.
        /// </summary>
        void Import();
        #endregion
        
        #region Custom Methods
        /// <summary>
        /// The file methods cover GPS, GALILEO and GLONASS, matching the enable flags. There is no
        /// BeiDou variant.
        /// </summary>
        void SatNavGALRINEXFileGPS(string fileName);
        void SatNavGALRINEXFileGALILEO(string fileName);
        void SatNavGALRINEXFileGLONASS(string fileName);
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALRTSVID interface
    /// <summary>
    /// Element of the SatNavGALRTSVID group keyed by RepCapSatNavSVID under the real-time
    /// interface. It answers per-satellite azimuth and elevation queries, and the nested tap group
    /// gives per-tap power.
    /// </summary>
    public interface IEvteTixSatNavGALRTSVID : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Custom Methods
        /// <summary>
        /// Every query takes a time basis, a full calendar date and time, and a week number with
        /// time of week, all by value. The caller must fill every argument even where only one form
        /// is relevant. The answer comes back through the out double.
        /// </summary>
        void SatNavGALRTReceiverAzimuthGPS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth);
        void SatNavGALRTReceiverAzimuthGALILEO(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth);
        void SatNavGALRTReceiverAzimuthGLONASS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth);
        void SatNavGALRTReceiverAzimuthBeiDou(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth);
        void SatNavGALRTReceiverElevationGPS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation);
        void SatNavGALRTReceiverElevationGALILEO(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation);
        void SatNavGALRTReceiverElevationGLONASS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation);
        void SatNavGALRTReceiverElevationBeiDou(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation);
        #endregion

        #region Repeated Capability
        /// <summary>
        /// Indexed by RepCapSatNavTap. Each element answers absolute-power queries with the same
        /// time-argument layout as the azimuth and elevation methods.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGALRTTap, RepCapSatNavTap> SatNavGALRTTap { get; }
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALRTTap interface
    public interface IEvteTixSatNavGALRTTap : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Custom Methods
        /// <summary>
        /// One method per constellation, with an identical argument list. The result is returned
        /// through the out parameter absolutePower.
        /// </summary>
        void SatNavGALRTReceiverAbsolutePowerGPS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower);
        void SatNavGALRTReceiverAbsolutePowerGALILEO(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower);
        void SatNavGALRTReceiverAbsolutePowerGLONASS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower);
        void SatNavGALRTReceiverAbsolutePowerBeiDou(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower);
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALRealTimeSPOT interface
    /// <summary>
    /// Reached through SatNavGALRealTimeSPOT. It answers receiver attitude and position queries for
    /// a given time, and the per-SVID group adds satellite-level queries.
    /// </summary>
    public interface IEvteTixSatNavGALRealTimeSPOT : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Custom Methods
        /// <summary>
        /// Yaw, pitch and roll come back through three out doubles in that order.
        /// </summary>
        void SatNavGALRTReceiverAttitude(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double yaw, out double pitch, out double roll);
        void SatNavGALRTReceiverDecimal(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double longitude, out double latitude, out double altitude);
        /// <summary>
        /// The DMS query returns each angle as int degrees, int minutes, double seconds and a
        /// direction enum. Unlike the decimal query above, it has no altitude output.
        /// </summary>
        void SatNavGALRTReceiverDMS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out int longitudeDeg, out int longitudeMin, out double longitudeSec, out GPSLongitudeDirection longitudeDir, out int latitudeDeg, out int latitudeMin, out double latitudeSec, out GPSLatitudeDirection latitudeDir);
        #endregion

        #region Repeated Capability
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGALRTSVID, RepCapSatNavSVID> SatNavGALRTSVID { get; }
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALSatAtmosphericConfiguration interface
    /// <summary>
    /// Holds the tropospheric and ionospheric model choices with three coefficient groups. GPS and
    /// GALILEO alpha groups are keyed by RepCapSatNavAlpha, and the GALILEO SF group is keyed by
    /// RepCapSatNavRegion.
    /// </summary>
    public interface IEvteTixSatNavGALSatAtmosphericConfiguration : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        SatNavTroposphericModel TroposphericModel { get; set; }
        SatNavIonosphericModel IonosphericModel { get; set; }
        #endregion

        #region Repeated Capability
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGALAtmosphericGPS, RepCapSatNavAlpha> SatNavGALAtmosphericGPS { get; }
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGALAtmosphericGALILEO, RepCapSatNavAlpha> SatNavGALAtmosphericGALILEO { get; }
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGALAtmosphericGALILEOSF, RepCapSatNavRegion> SatNavGALAtmosphericGALILEOSF { get; }
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALSatClockCorrection interface
    /// <summary>
    /// Element of the SatNavGALSatClockCorrection group keyed by RepCapSatNavSVID under a
    /// navigation message. tOC is an int, while TGD and af0 to af2 are doubles.
    /// </summary>
    public interface IEvteTixSatNavGALSatClockCorrection : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        double TGD { get; set; }
        int tOC { get; set; }
        double af0 { get; set; }
        double af1 { get; set; }
        double af2 { get; set; }
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALSatConfiguration interface
    /// <summary>
    /// Holds ephemeris projection and satellite count, with two groups: the constellation table
    /// keyed by RepCapSatNavSat and navigation messages keyed by RepCapSatNavSVID.
    /// </summary>
    public interface IEvteTixSatNavGALSatConfiguration : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        bool EphemerisProjection { get; set; }
        int NumberOfSatellites { get; set; }
        #endregion

        #region Repeated Capability
        /// <summary>
        /// The two groups use different key types, so a constellation-table entry and a
        /// navigation-message entry are indexed independently.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGALSatConstellationTable, RepCapSatNavSat> SatNavGALSatConstellationTable { get; }
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGALSatNavigationMessage, RepCapSatNavSVID> SatNavGALSatNavigationMessage { get; }
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALSatConstellationTable interface
    /// <summary>
    /// One row of the constellation table. Power, StandardChipRate, Duration,
    /// ResultingStartFrequency and ResultingStartChipRate are get-only. Standard, signals, SVID,
    /// modulation, pseudorange, bias, time shift and initial phase are settable.
    /// </summary>
    public interface IEvteTixSatNavGALSatConstellationTable : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        bool Enabled { get; set; }
        SatNavSatStandard Standard { get; set; }
        SatNavSATSignal Signals { get; set; }
        int SpaceVehicleID { get; set; }
        double Power { get; }
        double StandardChipRate { get; }
        SatNavSATModulation Modulation { get; set; }
        double Duration { get; }
        double Pseudorange { get; set; }
        double PseudorangeBIAS { get; set; }
        double TimeShift { get; set; }
        double InitialCarrierPhase { get; set; }
        double ResultingStartFrequency { get; }
        double ResultingStartChipRate { get; }
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALSatGlobalSVID interface
    /// <summary>
    /// Element keyed by RepCapSatNavSVID under the global settings. Each constellation gets its own
    /// signal enum and a double power.
    /// </summary>
    public interface IEvteTixSatNavGALSatGlobalSVID : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        GlobalSignalGPS SignalGPS { get; set; }
        GlobalSignalGALILEO SignalGALILEO { get; set; }
        GlobalSignalGLONASS SignalGLONASS { get; set; }
        GlobalSignalBeiDou SignalBeiDou { get; set; }
        double PowerGPS { get; set; }
        double PowerGALILEO { get; set; }
        double PowerGLONASS { get; set; }
        double PowerBeiDou { get; set; }
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALSatGlobalSettings interface
    /// <summary>
    /// A single Coupling flag alongside the per-SVID group.
    /// </summary>
    public interface IEvteTixSatNavGALSatGlobalSettings : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        bool Coupling { get; set; }
        #endregion

        #region Repeated Capability
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGALSatGlobalSVID, RepCapSatNavSVID> SatNavGALSatGlobalSVID { get; }
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALSatMessageEphemeris interface
    /// <summary>
    /// Ephemeris fields mix int, long and double types: Eccentricity is a long, M0, Omega0, i0 and
    /// Omega are ints, and NDelta, OMEGADOT and IDOT are doubles. Values must be supplied in those
    /// exact types.
    /// </summary>
    public interface IEvteTixSatNavGALSatMessageEphemeris : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        GPSNMESCodeOnL2 CodeOnL2 { get; set; }
        bool L2PDataFlag { get; set; }
        bool FitIntervalFlag { get; set; }
        int URAIndex { get; set; }
        int SVHealth { get; set; }
        int IODC { get; set; }
        int IODE { get; set; }
        int TOE { get; set; }
        int M0 { get; set; }
        double NDelta { get; set; }
        long Eccentricity { get; set; }
        double SQRTA { get; set; }
        int Omega0 { get; set; }
        int i0 { get; set; }
        int Omega { get; set; }
        double OMEGADOT { get; set; }
        double IDOT { get; set; }
        double Cuc { get; set; }
        double Cus { get; set; }
        double Crc { get; set; }
        double Crs { get; set; }
        double Cic { get; set; }
        double Cis { get; set; }
        /// <summary>
        /// Four separate int fields for the reserved words, followed by AODO and SVConfig as ints.
        /// </summary>
        int SF1Reserved1 { get; set; }
        int SF1Reserved2 { get; set; }
        int SF1Reserved3 { get; set; }
        int SF1Reserved4 { get; set; }
        int AODO { get; set; }
        int SVConfig { get; set; }
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALSatNavigationMessage interface
    /// <summary>
    /// Element keyed by RepCapSatNavSVID under the satellite configuration. It exposes the
    /// ephemeris child, page count and projection flag, two argument-less methods, and a
    /// clock-correction group.
    /// </summary>
    public interface IEvteTixSatNavGALSatNavigationMessage : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        IEvteTixSatNavGALSatMessageEphemeris SatNavGALSatMessageEphemeris { get; }
        int NavigationPages { get; set; }
        bool RealTimeProjection { get; set; }
        #endregion
        
        #region IVI Methods
        /// <summary>
        /// Both methods take no arguments and return nothing. Their effect can only be observed
        /// through this element's properties and children.
        /// </summary>
        void SetToAlmanac();
        void ProjectNavigationMessage();
        #endregion

        #region Repeated Capability
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGALSatClockCorrection, RepCapSatNavSVID> SatNavGALSatClockCorrection { get; }
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALSatPowerTuning interface
    /// <summary>
    /// Four double settings with four argument-less methods. The methods come in Zero and
    /// SetToStandard pairs for the Intra and Inter groups.
    /// </summary>
    public interface IEvteTixSatNavGALSatPowerTuning : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        double IntraCAP { get; set; }
        double CAE1Def { get; set; }
        double CARCA { get; set; }
        double CATOGEO { get; set; }
        #endregion

        #region IVI Methods
        void IntraZero();
        void IntraSetToStandard();
        void InterZero();
        void InterSetToStandard();
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALSatelliteConfiguration interface
    /// <summary>
    /// Reached through SatNavGALSatelliteConfiguration on the root interface. It holds six children
    /// covering power tuning, atmosphere, satellite configuration, real-time queries,
    /// assistance-data generation and global settings, along with reference power settings.
    /// </summary>
    public interface IEvteTixSatNavGALSatelliteConfiguration : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        IEvteTixSatNavGALSatPowerTuning SatNavGALSatPowerTuning { get; }
        IEvteTixSatNavGALSatAtmosphericConfiguration SatNavGALSatAtmosphericConfiguration { get; }
        IEvteTixSatNavGALSatConfiguration SatNavGALSatConfiguration { get; }
        IEvteTixSatNavGALRealTimeSPOT SatNavGALRealTimeSPOT { get; }
        IEvteTixSatNavGALAssistanceDataGeneration SatNavGALAssistanceDataGeneration { get; }
        IEvteTixSatNavGALSatGlobalSettings SatNavGALSatGlobalSettings { get; }
        SatNavPowerMode PowerMode { get; set; }
        double ReferencePower { get; set; }
        int ReferenceSatellite { get; set; }
        /// <summary>
        /// TotalPower, ReferenceSignal, ReferenceDistance, HDOP and PDOP are get-only. They are
        /// read-backs, while PowerMode, ReferencePower, ReferenceSatellite, ReferenceStandard and
        /// ElevationMask are the settable inputs.
        /// </summary>
        double TotalPower { get; }
        SatNavADGAssistanceMode ReferenceStandard { get; set; }
        string ReferenceSignal { get; }
        double ReferenceDistance { get; }
        double ElevationMask { get; set; }
        double HDOP { get; }
        double PDOP { get; }
        #endregion
        
        #region IVI Methods
        /// <summary>
        /// Takes no arguments and returns nothing. Any resulting change is read through the
        /// properties and groups reachable from this interface.
        /// </summary>
        void OptimalConstellation();
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALSaveRecall interface
    /// <summary>
    /// Reached through SatNavGALSaveRecall on the root interface. It exposes a FastStoring flag, a
    /// read-only catalog of stored names, and three methods that identify a stored setting by file
    /// name.
    /// </summary>
    public interface IEvteTixSatNavGALSaveRecall : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        bool FastStoring { get; set; }
        System.Collections.Generic.IEnumerable<string> Catalog { get; }
        #endregion
        
        #region Custom Methods
        /// <summary>
        /// All three methods take just the file name and return nothing, so callers check the
        /// Catalog to see which names exist.
        /// </summary>
        void DeleteSettings(string fileName);
        void RecallSettings(string fileName);
        void SaveSettings(string fileName);
        #endregion
    }
    #endregion

    #region IEvteTixSatNavGALTCONConversionParameters interface
    /// <summary>
    /// Per-constellation conversion parameters for GPS, GALILEO and GLONASS, with no BeiDou
    /// entries. A0, Tot and WNot are ints, and A1 is a double.
    /// </summary>
    public interface IEvteTixSatNavGALTCONConversionParameters : IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region IVI Properties
        int A0GPS { get; set; }
        int A0GALILEO { get; set; }
        int A0GLONASS { get; set; }
        double A1GPS { get; set; }
        double A1GALILEO { get; set; }
        double A1GLONASS { get; set; }
        int TotGPS { get; set; }
        int TotGALILEO { get; set; }
        int TotGLONASS { get; set; }
        int WNotGPS { get; set; }
        int WNotGALILEO { get; set; }
        int WNotGLONASS { get; set; }
        #endregion
    }
    #endregion
}
