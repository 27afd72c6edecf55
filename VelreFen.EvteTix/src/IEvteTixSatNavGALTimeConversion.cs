using System;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Sets up the GAL time conversion parameters.
    /// </summary>
    public interface IEvteTixSatNavGALTimeConversion : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the interface for the GAL TCON conversion parameters 
        /// </summary>
        IEvteTixSatNavGALTCONConversionParameters SatNavGALTCONConversionParameters { get; }
        /// <summary>
        /// Enables the next upcoming leap second during the scenario generation.
        /// </summary>
        void LeapSecondSynchronize();
        /// <summary>
        /// Sets the accumulated number of leap seconds that have occurred since GPS | GALILEO epoch.
        /// Mind, that the software setting the leap second current value must be equal to the receiver leap second value.
        /// Otherwise, under specific conditions, there is a risk of hanging the simulation software.
        /// As an example, allowed value setting ranges depending on the satellite system are for:
        /// A GPS leap second value is possible in the range: &gt;= 11
        /// A GALILEO leap second value is possible in the range: &gt;= 0.
        /// Default: =15|18
        /// </summary>
        int LeapSecondCurrent { get; set; }
        /// <summary>
        /// Enables inserting an additional leap second at the beginning of the simulation.
        /// Disable, by sending this SENSe command. <br />
        /// This setting is of relevance only in combination with SENSe[:GALILEO]...LEAPsecond. <br />
        /// Mind that, the satellite&apos;s time when sending LSTime is t(LSTime)=t(GPS)+LSCurrent. 
        /// After M_SatNav:GPS:TIMECONversion:LSSIMulate:STATe is set to ON, the t[GPS] is reduced by one second. As a result, 
        /// the satellite&apos;s time that is used for decoding is t(LSTime)+(LSCurrent-1)s. 
        /// After the next LeapSecond, both signals are in synchronization again.
        /// They are in synch again, because t(LSTime)=t(GPS)+LSCurrent.
        /// </summary>
        bool LeapSecondSimulateTransition { get; set; }
        /// <summary>
        /// Gets the UTC Reference Date
        /// </summary>
        string UTCReferenceDate { get; }
        /// <summary>
        /// Sets the constant term of the polynomial.
        /// Simulated and used for the calculations of the delta UTC.
        /// </summary>
        double UTCA0 { get; set; }
        /// <summary>
        /// Sets the first order term of the polynomial. 
        /// The parameter is simulated and used as it is  for the calculations of the delta UTC.
        /// Default SENSe:GAL:TIMECONversion is 0.
        /// </summary>
        double UTCA1 { get; set; }
    }
    ///<summary>
    /// Provides methods to configure the generation of a GAL signal.
    /// </summary>
    public interface IEvteTixSatNavGALTriggerIn : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines whether the signal is generated continuously or after a trigger event once or repeatedly. 
        /// </summary>
        TriggerMode TriggerMode { get; set; }
        /// <summary>
        /// Defines the source of the trigger event that starts signal generation.
        /// </summary>
        SMUTriggerSour TriggerSource { get; set; }
        /// <summary>
        /// Enables/disables the output of an internal trigger signal when TRIGGER SOURCE INTERNAL is set and if a trigger command is executed.
        /// </summary>
        bool OutputtoExternalTrigger { get; set; }
        /// <summary>
        /// Sets the number of times the scenario is repeated if TRIGGER MODE SINGLE is set.
        /// [:MODE] SINGLE Selects the trigger mode that is the number of times the signal is generated if a trigger event occurs and is repeated if it occurs again.
        /// </summary>
        int SequenceLength { get; set; }
        ///<summary>
        /// repeated capability selector.  Default value is SatNavGALExternalTrigger.Inp1.
        ///</summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGALExternalTrigger, RepCapExternalTrigger> SatNavGALExternalTrigger { get; }
    }

    /// <summary>
    /// Configures the marker.
    /// </summary>
    public interface IEvteTixSatNavGALTriggerMarkerClock : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the interface for GAL settings of triggered signal generation.
        /// </summary>
        IEvteTixSatNavGALTriggerIn SatNavGALTriggerIn { get; }
        /// <summary>
        /// Returns the interface to query GAL settings of the signal generator clock
        /// </summary>
        IEvteTixSatNavGALClockSettings SatNavGALClockSettings { get; }
        /// <summary>
        /// Queries basic information of the GAL trigger configuration.
        /// </summary>
        string TriggerStatus { get; }
        /// <summary>
        /// Arms the trigger system for the next TRIGger[:SWEep][:IMMediate] command.
        /// </summary>
        void TriggerArm();
        /// <summary>
        /// Executes any trigger.
        /// </summary>
        void TriggerExecute();
        ///<summary>
        /// repeated capability selector.  Default value is SatNavGALMarkerMode.Out1.
        ///</summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGALMarkerMode, RepCapMarker> SatNavGALMarkerMode { get; }
        ///<summary>
        /// repeated capability selector.  Default value is SatNavGALMarkerDelay.Out1.
        ///</summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGALMarkerDelay, RepCapMarker> SatNavGALMarkerDelay { get; }
    }
    /// <summary>
    /// Selects a predefined file or specifies a user-defined *.vhcl file.
    /// </summary>
    public interface IEvteTixSatNavGALUserEnvironment : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines description files.
        /// </summary>
        IEvteTixSatNavGALLocalizationData SatNavGALLocalizationData { get; }
        /// <summary>
        /// Configures the obscuration phenomenon
        /// </summary>
        IEvteTixSatNavGALObscurationandAutoMultipath SatNavGALObscurationandAutoMultipath { get; }
        /// <summary>
        /// Defines the configuration of the antenna
        /// </summary>
        IEvteTixSatNavGALAntennaPattern SatNavGALAntennaPattern { get; }
        /// <summary>
        /// Defines the navigation data, its source and properties.
        /// </summary>
        IEvteTixSatNavGALNavigationData SatNavGALNavigationData { get; }
        /// <summary>
        /// Selects a predefined file or a user-defined *.sat file. 
        /// The file defines the properties of a vehicle such as type, environment, movement profile or antenna
        /// </summary>
        SatNavVehicleType VehicleType { get; set; }
        /// <summary>
        /// Gets a list of all available predefined user environment vehicle files
        /// </summary>
        System.Collections.Generic.IEnumerable<string> VehiclePredefinedCatalog { get; }
        /// <summary>
        /// Gets a list of the available user-defined user environment vehicle files. The files are stored in &lt;root&gt;/share/Waveforms/SatNav/UserEnvironment/GAL/User/
        /// </summary>
        System.Collections.Generic.IEnumerable<string> UserCatalog { get; }
        /// <summary>
        /// Select user environment vehicle file
        /// </summary>
        void SatNavGALUserEnvironmentVehicleLoad(string fileName);
    }
    /// <summary>
    /// Saves the generated assistance data in files.
    /// </summary>
    public interface IEvteTixSatNavGLONADGFile : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Saves the generated aiding information of the basic satellite system in the *.alm binary file. 
        /// </summary>
        void SatNavGLONADGGenerateAlmanacFile(string fileName);
        /// <summary>
        /// Saves the generated aiding information of the basic satellite system in the *.eph or *.nav binary file. 
        /// </summary>
        void SatNavGLONADGGenerateNavigationFile(string fileName);
        /// <summary>
        /// Saves the generated aiding information of the basic satellite system in the *.asd binary file. 
        /// </summary>
        void SatNavGLONADGGenerateAcquisitionFile(string fileName);
        /// <summary>
        /// Saves the generated aiding information of the basic satellite system in the *.ion binary file. 
        /// </summary>
        void SatNavGLONADGGenerateIonosphericFile(string fileName);
        /// <summary>
        /// Saves the generated aiding information of the basic satellite system in the *.utc binary file. 
        /// </summary>
        void SatNavGLONADGGenerateUTCFile(string fileName);
    }
    
    /// <summary>
    /// Contains the commands to configure the reference location of the aided receiver.
    /// </summary>
    public interface IEvteTixSatNavGLONADGReferenceLocation : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Synchronizes current GPS simulation data
        /// GPSDataSource Considered
        /// Earlier or Current - Synchronizes current GPS simulation data
        /// RTSPot  - Synchronizes current receiver coordinates entered under Realtime SPOT column
        /// RINEx   - Synchronizes current receiver coordinates entered under RINEx column
        /// Scenario- Synchronizes current receiver coordinates entered under Scenario column
        /// </summary>
        void SynchronizeLocationGPS();
        /// <summary>
        /// Synchronizes current GALILEO simulation data
        /// GPSDataSource Considered
        /// Earlier or Current - Synchronizes current GALILEO simulation data
        /// RTSPot  - Synchronizes current receiver coordinates entered under Realtime SPOT column
        /// RINEx   - Synchronizes current receiver coordinates entered under RINEx column
        /// Scenario- Synchronizes current receiver coordinates entered under Scenario column
        /// </summary>
        void SynchronizeLocationGALILEO();
        /// <summary>
        /// Synchronizes current GLONASS simulation data
        /// GPSDataSource Considered
        /// Earlier or Current - Synchronizes current simulation data
        /// RTSPot  - Synchronizes current receiver coordinates entered under Realtime SPOT column
        /// RINEx   - No effect
        /// Scenario- Synchronizes current receiver coordinates entered under Scenario column
        /// </summary>
        void SynchronizeLocationGLONASS();
        /// <summary>
        /// Defines the radius of uncertainty for the reference position of the assisted EGNSS/GPS receiver.
        /// </summary>
        double UncertainlyRadiusGPS { get; set; }
        /// <summary>
        /// Defines the radius of uncertainty for the reference position of the assisted EGNSS/GPS receiver.
        /// </summary>
        double UncertainlyRadiusGALILEO { get; set; }
        /// <summary>
        /// Defines the radius of uncertainty for the reference position of the assisted EGNSS/GPS receiver.
        /// </summary>
        double UncertainlyRadiusGLONASS { get; set; }
        /// <summary>
        /// Sets the reference longitude, latitude, height and angular uncertainty of the aided receiver
        /// </summary>
        void SatNavGLONADGRefCoordinatesDecimalGPS(double longitude, double latitude, double altitude);
        /// <summary>
        /// Sets the reference longitude, latitude, height and angular uncertainty of the aided receiver
        /// </summary>
        void SatNavGLONADGRefCoordinatesDecimalGALILEO(double longitude, double latitude, double altitude);
        /// <summary>
        /// Sets the reference longitude, latitude, height and angular uncertainty of the aided receiver
        /// </summary>
        void SatNavGLONADGRefCoordinatesDecimalGLONASS(double longitude, double latitude, double altitude);
        /// <summary>
        /// Sets the reference longitude, latitude, height and angular uncertainty of the aided receiver
        /// </summary>
        void SatNavGLONADGRefCoordinatesDMSGPS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude);
        /// <summary>
        /// Sets the reference longitude, latitude, height and angular uncertainty of the aided receiver
        /// </summary>
        void SatNavGLONADGRefCoordinatesDMSGALILEO(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude);
        /// <summary>
        /// Sets the reference longitude, latitude, height and angular uncertainty of the aided receiver
        /// </summary>
        void SatNavGLONADGRefCoordinatesDMSGLONASS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude);
    }
        
    /// <summary>
    /// Contains the commands to configure the assistance data of the individual space vehicles.
    /// </summary>
    public interface IEvteTixSatNavGLONADGSVID : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables or disables data generation for space vehicle ID (SVID) satellites on the EGNSS constellation.
        /// </summary>
        bool EnabledGPS { get; set; }
        /// <summary>
        /// Enables or disables data generation for space vehicle ID (SVID) satellites on the EGNSS constellation.
        /// </summary>
        bool EnabledGALILEO { get; set; }
        /// <summary>
        /// Enables or disables data generation for space vehicle ID (SVID) satellites on the EGNSS constellation.
        /// </summary>
        bool EnabledGLONASS { get; set; }
        /// <summary>
        /// Returns the Assisted GPS L1C/A message in hexadecimal format for the defined relative time offset.
        /// </summary>
        /// <param name="block">Response string value.</param>
        void SatNavGLONADGSVIDAcquisitionBlockGPS(double timeOffset, out string block);
        /// <summary>
        /// Returns the Assisted GPS L1C/A message in hexadecimal format for the defined relative time offset.
        /// </summary>
        /// <param name="block">Response string value.</param>
        void SatNavGLONADGSVIDAcquisitionBlockBeiDou(double timeOffset, out string block);
        /// <summary>
        /// Returns the sensitivity message in hexadecimal format for the defined relative time offset.
        /// </summary>
        /// <param name="data">Response string value.</param>
        void SatNavGLONADGSVIDSensitivityMessageGPS(double timeOffset, int numberOfSymbols, out string data);
        /// <summary>
        /// Returns the sensitivity message in hexadecimal format for the defined relative time offset.
        /// </summary>
        /// <param name="data">Response string value.</param>
        void SatNavGLONADGSVIDSensitivityMessageGALILEO(double timeOffset, int numberOfSymbols, out string data);
        /// <summary>
        /// Returns the sensitivity message in hexadecimal format for the defined relative time offset.
        /// </summary>
        /// <param name="data">Response string value.</param>
        void SatNavGLONADGSVIDSensitivityMessageGLONASS(double timeOffset, int numberOfSymbols, out string data);
        /// <summary>
        /// Returns the sensitivity message in hexadecimal format for the defined relative time offset.
        /// </summary>
        /// <param name="data">Response string value.</param>
        void SatNavGLONADGSVIDSensitivityMessageBeiDou(double timeOffset, int numberOfSymbols, out string data);
    }
    /// <summary>
    /// Defines the reference time for calculating
    /// </summary>
    public interface IEvteTixSatNavGLONADGTimeOfAssistanceData : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Copies the time settings of the satellite navigation signal calculation for the active GPS satellite system to the reference time of the aiding data.
        /// GPSDataSource Considered
        /// Earlier or Current - Synchronizes SystemTime, WeekNumber and TimeOfWeek settings used in GPS simulation
        /// RTSPot  - No Effect
        /// RINEx    - Synchronizes SystemTime, WeekNumber and TimeOfWeek settings from RINEx files
        /// Scenario- Synchronizes SystemTime, WeekNumber and TimeOfWeek settings from current scenario
        /// </summary>
        void SynchronizeGPS();
        /// <summary>
        /// Copies the time settings of the satellite navigation signal calculation for the active EGNSS/GPS satellite system to the reference time of the aiding data.
        /// GPSDataSource Considered
        /// Earlier or Current - Synchronizes SystemTime, WeekNumber and TimeOfWeek settings used in GALILEO simulation
        /// RTSPot  - No Effect
        /// RINEx    - Synchronizes SystemTime, WeekNumber and TimeOfWeek settings from RINEx files
        /// Scenario- Synchronizes SystemTime, WeekNumber and TimeOfWeek settings from current scenario
        /// </summary>
        void SynchronizeGALILEO();
        /// <summary>
        /// Copies the time settings of the satellite navigation signal calculation for the active GLONASS satellite system to the reference time of the aiding data.
        /// GPSDataSource Considered
        /// Earlier or Current - Synchronizes SystemTime, WeekNumber and TimeOfWeek settings used in simulation
        /// RTSPot  - Synchronizes SystemTime, WeekNumber and TimeOfWeek settings from RTSPOT panel
        /// RINEx    - No Effect
        /// Scenario- Synchronizes SystemTime, WeekNumber and TimeOfWeek settings from current scenario
        /// </summary>
        void SynchronizeGLONASS();
        /// <summary>
        /// Selects the time base that the user can define.
        /// </summary>
        ADGTimeBasis TimeBasisGPS { get; set; }
        /// <summary>
        /// Selects the time base that the user can define.
        /// </summary>
        ADGTimeBasis TimeBasisGALILEO { get; set; }
        /// <summary>
        /// Selects the time base that the user can define.
        /// </summary>
        ADGTimeBasis TimeBasisGLONASS { get; set; }
        /// <summary>
        /// Queries the week number of the data reference time. The command returns the week number only if the time base is set to GPS
        /// </summary>
        int WeekNumberGPS { get; }
        /// <summary>
        /// Queries the week number of the data reference time. The command returns the week number only if the time base is set to GALILEO
        /// </summary>
        int WeekNumberGALILEO { get; }
        /// <summary>
        /// Queries the week number of the data reference time. The command returns the week number only if the time base is set to GLONASS
        /// </summary>
        int WeekNumberGLONASS { get; }
        /// <summary>
        /// Defines the reference time within the specified week number (0 ... 604799) used for the data generation.
        /// </summary>
        double TimeOfWeekGPS { get; set; }
        /// <summary>
        /// Defines the reference time within the specified week number (0 ... 604799) used for the data generation.
        /// </summary>
        double TimeOfWeekGALILEO { get; set; }
        /// <summary>
        /// Defines the reference time within the specified week number (0 ... 604799) used for the data generation.
        /// </summary>
        double TimeOfWeekGLONASS { get; set; }
        /// <summary>
        /// Defines the length of the snapshot.
        /// </summary>
        double DurationGPS { get; set; }
        /// <summary>
        /// Defines the length of the snapshot.
        /// </summary>
        double DurationGALILEO { get; set; }
        /// <summary>
        /// Defines the length of the snapshot.
        /// </summary>
        double DurationGLONASS { get; set; }
        /// <summary>
        /// Defines the resolution of the data time stamps.
        /// </summary>
        double ResolutionGPS { get; set; }
        /// <summary>
        /// Defines the resolution of the data time stamps.
        /// </summary>
        double ResolutionGALILEO { get; set; }
        /// <summary>
        /// Sets the date in the format YYYY/MM/DD on which the assistance data calculation begins. Can be used only when the time base is set to UTC
        /// </summary>
        void SatNavGLONADGTOADateGPS(int year, int month, int day);
        /// <summary>
        /// Sets the date in the format YYYY/MM/DD on which the assistance data calculation begins. Can be used only when the time base is set to UTC
        /// </summary>
        void SatNavGLONADGTOADateGALILEO(int year, int month, int day);
        /// <summary>
        /// Sets the date in the format YYYY/MM/DD on which the assistance data calculation begins. Can be used only when the time base is set to UTC
        /// </summary>
        void SatNavGLONADGTOADateGLONASS(int year, int month, int day);
        /// <summary>
        /// Sets the date in the format YYYY/MM/DD on which the assistance data calculation begins. Can be used only when the time base is set to UTC
        /// </summary>
        void SatNavGLONADGTOADateBeiDou(int year, int month, int day);
        /// <summary>
        /// Sets the time in the format [hh:mm:ss.ssssssssss] on which the assistance data calculation starts. Can be used only when the time base is set to UTC
        /// </summary>
        void SatNavGLONADGTOATimeGPS(int hour, int minute, double seconds);
        /// <summary>
        /// Sets the time in the format [hh:mm:ss.ssssssssss] on which the assistance data calculation starts. Can be used only when the time base is set to UTC
        /// </summary>
        void SatNavGLONADGTOATimeGALILEO(int hour, int minute, double seconds);
        /// <summary>
        /// Sets the time in the format [hh:mm:ss.ssssssssss] on which the assistance data calculation starts. Can be used only when the time base is set to UTC
        /// </summary>
        void SatNavGLONADGTOATimeGLONASS(int hour, int minute, double seconds);
        /// <summary>
        /// Sets the time in the format [hh:mm:ss.ssssssssss] on which the assistance data calculation starts. Can be used only when the time base is set to UTC
        /// </summary>
        void SatNavGLONADGTOATimeBeiDou(int hour, int minute, double seconds);
    }
    /// <summary>
    /// Contains the commands to command the repeated capability instances for system mode GLONASS.
    /// </summary>
    public interface IEvteTixSatNavGLONASS : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the interface for module SatNavGLONASS settings save and recall
        /// </summary>
        IEvteTixSatNavGLONSaveRecall SatNavGLONSaveRecall { get; }
        /// <summary>
        /// Returns the interface for the common settings of the basic and additional GNSS constellations.
        /// </summary>
        IEvteTixSatNavGLONGNSS SatNavGLONGNSS { get; }
        /// <summary>
        /// Returns the interface for the scenario and signal generation related settings 
        /// </summary>
        IEvteTixSatNavGLONTriggerMarkerClock SatNavGLONTriggerMarkerClock { get; }
        /// <summary>
        /// Returns the interface for the interaction with the environment of a user 
        /// </summary>
        IEvteTixSatNavGLONUserEnvironment SatNavGLONUserEnvironment { get; }
        /// <summary>
        /// Returns the interface for the constellation table settings and SV-specific settings  
        /// </summary>
        IEvteTixSatNavGLONSatelliteConfiguration SatNavGLONSatelliteConfiguration { get; }
        /// <summary>
        /// Enables or disables the usage of the module for a digital standard.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Sets all settings of the SatNavGLONASS module to their default values. 
        /// All user-defined settings, such as SD tables and power characteristics, are lost. 
        /// Predefined, read-only tables and the enable and options settings are unchanged.
        /// </summary>
        void SetToDefault();
        /// <summary>
        /// Applies the new RF carrier frequency if it is changed while the state is ON. 
        /// (Refer to Frequency Selection on page 3.60.). 
        /// Mind, this command changes the navigation message accordingly while doing the frequency transition. 
        /// Before the RF frequency transition takes place, one or several navigation messages can be lost or stall.
        /// </summary>
        void UpdateRFFrequency();
        /// <summary>
        /// Sets the RF frequency band of the possible frequencies ([1500,1800], [2500,2800] or [5000,6000]). 
        /// The frequency sets the frequency by means of the band used
        /// </summary>
        GPSRFBand RFBand { get; set; }
        /// <summary>
        /// Defines a scenario for signal generation
        /// </summary>
        SatNavGPSTestScenario TestScenario { get; set; }
        /// <summary>
        /// Defines whether the signal is generated in dynamic or static mode
        /// </summary>
        SatNavSimulationMode SimulationMode { get; set; }
    }
    /// <summary>
    /// Queries the information from GNSS almanac.
    /// </summary>
    /// <remarks>
    /// This command is valid for different GNSS systems (Galileo, GPS and GLONASS).
    /// </remarks>
    public interface IEvteTixSatNavGLONAlmanac : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the week number of the first and last almanac in the *alm.
        /// </summary>
        int WeekNumberGALILEO { get; }
        /// <summary>
        /// Returns the week number of the first and last almanac in the *alm.
        /// </summary>
        int WeekNumberGPS { get; }
        /// <summary>
        /// Returns the first and last almanac in the *alm.
        /// </summary>
        string BeginGPS { get; }
        /// <summary>
        /// Returns the first and last almanac in the *alm.
        /// </summary>
        string BeginGALILEO { get; }
        /// <summary>
        /// Returns the first and last almanac in the *alm.
        /// </summary>
        string EndGPS { get; }
        /// <summary>
        /// Returns the first and last almanac in the *alm.
        /// </summary>
        string EndGALILEO { get; }
        /// <summary>
        /// Returns the almanac reference time of the first and last almanac.
        /// </summary>
        int TOAPWeekNumberGPS { get; }
        /// <summary>
        /// Returns the almanac reference time of the first and last almanac.
        /// </summary>
        int TOAPWeekNumberGALILEO { get; }
        /// <summary>
        /// Returns the almanac reference time of the first and last almanac.
        /// </summary>
        string TOAPTimeOfWeekGPS { get; }
        /// <summary>
        /// Returns the almanac reference time of the first and last almanac.
        /// </summary>
        string TOAPTimeOfWeekGALILEO { get; }
        /// <summary>
        /// Returns the almanac reference time of the first and last almanac.
        /// </summary>
        string TOAPDateGLONASS { get; }
        /// <summary>
        /// Returns the almanac reference time of the first and last almanac.
        /// </summary>
        string TOAPTimeGLONASS { get; }
        /// <summary>
        /// Defines the almanac file. The ALM format is accepted. The file extension can be *.alm.
        /// </summary>
        void SatNavGLONAlmanacFileGPS(string fileName);
        /// <summary>
        /// Defines the almanac file. The ALM format is accepted. The file extension can be *.alm.
        /// </summary>
        void SatNavGLONAlmanacFileGALILEO(string fileName);
        /// <summary>
        /// Defines the almanac file. The ALM format is accepted. The file extension can be *.alm.
        /// </summary>
        void SatNavGLONAlmanacFileGLONASS(string fileName);
    }
    /// <summary>
    /// Defines the configuration of the antenna
    /// </summary>
    public interface IEvteTixSatNavGLONAntennaPattern : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets a list of all available predefined user antenna files
        /// </summary>
        System.Collections.Generic.IEnumerable<string> PredefinedCatalog { get; }
        /// <summary>
        /// Gets a list of the available user-defined user antenna files. The files are stored in &lt;root&gt;/share/Waveforms/SatNav/UserEnvironment/GNSS/User/
        /// </summary>
        System.Collections.Generic.IEnumerable<string> UserCatalog { get; }
        /// <summary>
        /// Lists all available antennas. This information is for an internal use only.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> List { get; }
        /// <summary>
        /// Selects an available satellite antenna. An ID value is associated to the available antenna. 
        /// The query command is required to query the ID of one antenna in order to set the respective value.
        /// </summary>
        int ID { get; set; }
        /// <summary>
        /// Loads a file with the defined antenna response.
        /// </summary>
        void SatNavGLONAntennaLoad(string fileName);
        /// <summary>
        /// Loads a new antenna pattern. The file MUST be read and loaded again for every antenna change. 
        /// The command can be performed with a period minimum value of 10 sec.
        /// </summary>
        void SatNavGLONAntennaUpdate(double elapsedTime, int antennaID);
    }
    /// <summary>
    /// Contains the commands to generate assistance data.
    /// </summary>
    public interface IEvteTixSatNavGLONAssistanceDataGeneration : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the interface for the reference location of the aided receiver
        /// </summary>
        IEvteTixSatNavGLONADGReferenceLocation SatNavGLONADGReferenceLocation { get; }
        /// <summary>
        /// Returns the interface for the reference time of the assistance data
        /// </summary>
        IEvteTixSatNavGLONADGTimeOfAssistanceData SatNavGLONADGTimeOfAssistanceData { get; }
        /// <summary>
        /// Returns the interface to save the generated assistance data in files
        /// </summary>
        IEvteTixSatNavGLONADGFile SatNavGLONADGFile { get; }
        /// <summary>
        /// Selects the assistance data generation mode.
        /// </summary>
        ADGMode Mode { get; set; }
        /// <summary>
        /// Synchronizes all assistance data settings.
        /// </summary>
        void SynchronizeAll();
        /// <summary>
        /// Synchronizes the GPS space vehicle settings.
        /// </summary>
        void SynchronizeSVIDGPS();
        /// <summary>
        /// Synchronizes the GALILEO space vehicle settings.
        /// </summary>
        void SynchronizeSVIDGALILEO();
        /// <summary>
        /// Synchronizes the GLONASS space vehicle settings.
        /// </summary>
        void SynchronizeSVIDGLONASS();
        ///<summary>
        /// repeated capability selector.
        ///</summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONADGSVID, RepCapSatNavSVID> SatNavGLONADGSVID { get; }
    }
    /// <summary>
    /// Contains the GALILEO ionospheric parameters.
    /// </summary>
    public interface IEvteTixSatNavGLONAtmosphericGALILEO : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the alpha parameter of the ionospheric model.
        /// </summary>
        double Alpha { get; set; }
    }
    /// <summary>
    /// Contains the GALILEO ionospheric storm flags.
    /// </summary>
    public interface IEvteTixSatNavGLONAtmosphericGALILEOSF : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the storm flag of the region.
        /// </summary>
        int SF { get; set; }
    }
    /// <summary>
    /// Contains the GPS ionospheric parameters.
    /// </summary>
    public interface IEvteTixSatNavGLONAtmosphericGPS : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the alpha parameter of the ionospheric model.
        /// </summary>
        double Alpha { get; set; }
        /// <summary>
        /// Sets the alpha parameter of the Klobuchar model.
        /// </summary>
        double KlobucharAlpha { get; set; }
        /// <summary>
        /// Sets the beta parameter of the ionospheric model.
        /// </summary>
        double Beta { get; set; }
        /// <summary>
        /// Sets the beta parameter of the Klobuchar model.
        /// </summary>
        double KlobucharBeta { get; set; }
    }
    /// <summary>
    /// Configures the clock of the signal generation.
    /// </summary>
    public interface IEvteTixSatNavGLONClockSettings : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the synchronization mode.
        /// </summary>
        SynchronisationMode SynchronizationMode { get; set; }
        /// <summary>
        /// Selects the clock source.
        /// </summary>
        SMUClockSource Source { get; set; }
        /// <summary>
        /// Selects the clock mode.
        /// </summary>
        SatNavClockMode ClockMode { get; set; }
        /// <summary>
        /// Sets the clock multiplier.
        /// </summary>
        int Multiplier { get; set; }
    }
    /// <summary>
    /// Sets the delay time between the external trigger event and the calculation of the scenario.
    /// </summary>
    public interface IEvteTixSatNavGLONExternalTrigger : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the delay time between the trigger event and the start of the calculation of the signal
        /// </summary>
        int Delay { get; set; }
        /// <summary>
        /// Defines a period of time that must expire following a trigger event until the next trigger event becomes effective
        /// </summary>
        int Inhibit { get; set; }
    }
    /// <summary>
    /// Contains the common settings of the basic and additional GNSS constellations.
    /// </summary>
    public interface IEvteTixSatNavGLONGNSS : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the interface for the almanac information
        /// </summary>
        IEvteTixSatNavGLONAlmanac SatNavGLONAlmanac { get; }
        /// <summary>
        /// Returns the interface for the RINEX settings
        /// </summary>
        IEvteTixSatNavGLONRINEX SatNavGLONRINEX { get; }
        /// <summary>
        /// Enables or disables the GPS constellation.
        /// </summary>
        bool EnabledGPS { get; set; }
        /// <summary>
        /// Enables or disables the GALILEO constellation.
        /// </summary>
        bool EnabledGALILEO { get; set; }
        /// <summary>
        /// Enables or disables the BeiDou constellation.
        /// </summary>
        bool EnabledBeiDou { get; set; }
        /// <summary>
        /// Enables or disables the use of a common RF frequency.
        /// </summary>
        bool UseCommonRFFrequency { get; set; }
        /// <summary>
        /// Enables or disables the P code.
        /// </summary>
        bool PCode { get; set; }
        /// <summary>
        /// Enables or disables anti-spoofing.
        /// </summary>
        bool AntiSpoofing { get; set; }
        ///<summary>
        /// repeated capability selector.
        ///</summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONGNSSSVID, RepCapSatNavSVID> SatNavGLONGNSSSVID { get; }
    }
    /// <summary>
    /// Queries the valid satellites of the constellations.
    /// </summary>
    public interface IEvteTixSatNavGLONGNSSSVID : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Queries the valid GPS satellites.
        /// </summary>
        string ValidSatellitesGPS { get; }
        /// <summary>
        /// Queries the valid GALILEO satellites.
        /// </summary>
        string ValidSatellitesGALILEO { get; }
        /// <summary>
        /// Queries the valid GLONASS satellites.
        /// </summary>
        string ValidSatellitesGLONASS { get; }
        /// <summary>
        /// Queries the valid BeiDou satellites.
        /// </summary>
        string ValidSatellitesBeiDou { get; }
    }
    /// <summary>
    /// Defines the location and attitude of the receiver.
    /// </summary>
    public interface IEvteTixSatNavGLONLocalizationData : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets a list of the available locations
        /// </summary>
        System.Collections.Generic.IEnumerable<string> Catalog { get; }
        /// <summary>
        /// Selects a location.
        /// </summary>
        string Select { get; set; }
        /// <summary>
        /// Sets the yaw of the receiver.
        /// </summary>
        double Yaw { get; set; }
        /// <summary>
        /// Derives the yaw from the motion.
        /// </summary>
        bool FromMotionYaw { get; set; }
        /// <summary>
        /// Sets the pitch of the receiver.
        /// </summary>
        double Pitch { get; set; }
        /// <summary>
        /// Derives the pitch from the motion.
        /// </summary>
        bool FromMotionPitch { get; set; }
        /// <summary>
        /// Sets the roll of the receiver.
        /// </summary>
        double Roll { get; set; }
        /// <summary>
        /// Sets the constant rate.
        /// </summary>
        double ConstantRate { get; set; }
        /// <summary>
        /// Sets the start roll angle.
        /// </summary>
        double StartRollAngle { get; set; }
        /// <summary>
        /// Enables or disables smooth movement.
        /// </summary>
        bool SmoothMovement { get; set; }
        /// <summary>
        /// Loads a waypoint file.
        /// </summary>
        void SatNavGLONLocWaypointFile(string fileName);
        /// <summary>
        /// Sets the longitude, latitude and altitude of the location in decimal format.
        /// </summary>
        void SatNavGLONLocCoordinatesDecimal(double longitude, double latitude, double altitude);
        /// <summary>
        /// Sets the longitude, latitude and altitude of the location in degree, minute, second format.
        /// </summary>
        void SatNavGLONLocCoordinatesDMS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude);
    }
    /// <summary>
    /// Configures the marker delay.
    /// </summary>
    public interface IEvteTixSatNavGLONMarkerDelay : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the marker delay.
        /// </summary>
        int Delay { get; set; }
        /// <summary>
        /// Restricts the marker delay to the current range.
        /// </summary>
        bool FixMarkerDelayToCurrentRange { get; set; }
        /// <summary>
        /// Queries the maximum marker delay.
        /// </summary>
        int Maximum { get; }
        /// <summary>
        /// Queries the minimum marker delay.
        /// </summary>
        int Minimum { get; }
    }
    /// <summary>
    /// Configures the marker signal.
    /// </summary>
    public interface IEvteTixSatNavGLONMarkerMode : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the marker mode.
        /// </summary>
        SatNavMarkerMode Mode { get; set; }
        /// <summary>
        /// Sets the pulse divider.
        /// </summary>
        int PulseDivider { get; set; }
        /// <summary>
        /// Queries the pulse frequency.
        /// </summary>
        double PulseFrequency { get; }
        /// <summary>
        /// Sets the marker pattern.
        /// </summary>
        string Pattern { get; set; }
        /// <summary>
        /// Sets the OFF time.
        /// </summary>
        int OFFTime { get; set; }
        /// <summary>
        /// Sets the ON time.
        /// </summary>
        int ONTime { get; set; }
        /// <summary>
        /// Sets the pulse width.
        /// </summary>
        int PulseWidth { get; set; }
    }
    /// <summary>
    /// Configures a multipath tap.
    /// </summary>
    public interface IEvteTixSatNavGLONMpathTap : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the carrier phase of the tap.
        /// </summary>
        double CarrierPhaseGPS { get; set; }
        /// <summary>
        /// Sets the carrier phase of the tap.
        /// </summary>
        double CarrierPhaseGALILEO { get; set; }
        /// <summary>
        /// Sets the carrier phase of the tap.
        /// </summary>
        double CarrierPhaseGLONASS { get; set; }
        /// <summary>
        /// Sets the carrier phase of the tap.
        /// </summary>
        double CarrierPhaseBeiDou { get; set; }
        /// <summary>
        /// Sets the Doppler shift of the tap.
        /// </summary>
        double DopplerShiftGPS { get; set; }
        /// <summary>
        /// Sets the Doppler shift of the tap.
        /// </summary>
        double DopplerShiftGALILEO { get; set; }
        /// <summary>
        /// Sets the Doppler shift of the tap.
        /// </summary>
        double DopplerShiftGLONASS { get; set; }
        /// <summary>
        /// Sets the Doppler shift of the tap.
        /// </summary>
        double DopplerShiftBeiDou { get; set; }
        /// <summary>
        /// Sets the power of the tap.
        /// </summary>
        double PowerGPS { get; set; }
        /// <summary>
        /// Sets the power of the tap.
        /// </summary>
        double PowerGALILEO { get; set; }
        /// <summary>
        /// Sets the power of the tap.
        /// </summary>
        double PowerGLONASS { get; set; }
        /// <summary>
        /// Sets the power of the tap.
        /// </summary>
        double PowerBeiDou { get; set; }
        /// <summary>
        /// Sets the delay of the tap.
        /// </summary>
        double DelayGPS { get; set; }
        /// <summary>
        /// Sets the delay of the tap.
        /// </summary>
        double DelayGALILEO { get; set; }
        /// <summary>
        /// Sets the delay of the tap.
        /// </summary>
        double DelayGLONASS { get; set; }
        /// <summary>
        /// Sets the delay of the tap.
        /// </summary>
        double DelayBeiDou { get; set; }
    }
    /// <summary>
    /// Configures the multipath of a space vehicle.
    /// </summary>
    public interface IEvteTixSatNavGLONMultipath : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables or disables the multipath.
        /// </summary>
        bool EnabledGPS { get; set; }
        /// <summary>
        /// Enables or disables the multipath.
        /// </summary>
        bool EnabledGALILEO { get; set; }
        /// <summary>
        /// Enables or disables the multipath.
        /// </summary>
        bool EnabledGLONASS { get; set; }
        /// <summary>
        /// Enables or disables the multipath.
        /// </summary>
        bool EnabledBeiDou { get; set; }
        /// <summary>
        /// Sets the number of taps.
        /// </summary>
        int TapGPS { get; set; }
        /// <summary>
        /// Sets the number of taps.
        /// </summary>
        int TapGALILEO { get; set; }
        /// <summary>
        /// Sets the number of taps.
        /// </summary>
        int TapGLONASS { get; set; }
        /// <summary>
        /// Sets the number of taps.
        /// </summary>
        int TapBeiDou { get; set; }
        ///<summary>
        /// repeated capability selector.
        ///</summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONMpathTap, RepCapSatNavTap> SatNavGLONMpathTap { get; }
    }
    /// <summary>
    /// Defines the navigation data, its source and properties.
    /// </summary>
    public interface IEvteTixSatNavGLONNavigationData : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the interface for the time conversion parameters
        /// </summary>
        IEvteTixSatNavGLONTimeConversion SatNavGLONTimeConversion { get; }
        /// <summary>
        /// Selects the source of the navigation data.
        /// </summary>
        GPSDataSource DataSource { get; set; }
        /// <summary>
        /// Selects the system time.
        /// </summary>
        ADGTimeBasis SystemTime { get; set; }
        /// <summary>
        /// Sets the week number.
        /// </summary>
        int WeekNumber { get; set; }
        /// <summary>
        /// Sets the time of week.
        /// </summary>
        double TimeOfWeek { get; set; }
        /// <summary>
        /// Selects a navigation data file.
        /// </summary>
        void SatNavGLONNavigationDataList(string fileName);
        /// <summary>
        /// Sets the date of the simulation start.
        /// </summary>
        void SatNavGLONNavigationDate(int year, int month, int day);
        /// <summary>
        /// Sets the time of the simulation start.
        /// </summary>
        void SatNavGLONNavigationTime(int hour, int minute, double seconds);
    }
    /// <summary>
    /// Contains the commands to configure an obscuration area.
    /// </summary>
    /// <remarks>
    /// Valid for satellite navigation signal generation with system bandwidth &gt;= 100 MHz. 
    /// </remarks>
    public interface IEvteTixSatNavGLONObscurationArea : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Inserts the defined obscuration area into the obscuration area table
        /// </summary>
        void Insert();
        /// <summary>
        /// Deletes the defined obscuration area from the obscuration area table
        /// </summary>
        void Delete();
        /// <summary>
        /// Sets or returns the entry point of the defined area in meters, on the current local coordinate system.
        /// </summary>
        double Reference { get; set; }
        /// <summary>
        /// Sets or returns the expected length of the defined area in meters. 
        /// </summary>
        double Length { get; set; }
    }

    /// <summary>
    /// Configures the obscuration phenomenon
    /// </summary>
    public interface IEvteTixSatNavGLONObscurationandAutoMultipath : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the type of event to perform.
        /// </summary>
        ObscurationType Type { get; set; }
        /// <summary>
        /// Defines the property of the near environment of the receiver.
        /// </summary>
        SatNavObscurationEnvironment NearEnvironment { get; set; }
        /// <summary>
        /// Defines the physical model of the obstacles close to the near environment of the receiver.
        /// </summary>
        ObscurationPhysicalModel PhysicalModel { get; set; }
        /// <summary>
        /// Defines the offset parameter in relation to the X component of the local coordinates of the receiver. Default value is 0.0m.
        /// </summary>
        double ReceiverOffsetX { get; set; }
        /// <summary>
        /// Defines the offset parameter in relation to the Y component of the local coordinates of the receiver. Default value is 0.0m.
        /// </summary>
        double ReceiverOffsetY { get; set; }
        /// <summary>
        /// Defines the offset parameter in relation to the Z component of the local coordinates of the receiver. Default value is 0.0m.
        /// </summary>
        double ReceiverHeightOffset { get; set; }
        /// <summary>
        /// Configures the map orientation with respect the North-East-Height frame at the current receiver position
        /// </summary>
        double MapOrientation { get; set; }
        /// <summary>
        /// Gets a list of all available predefined user obscuration files
        /// </summary>
        System.Collections.Generic.IEnumerable<string> ObstaclesPredefinedCatalog { get; }
        /// <summary>
        /// Gets a list of all available predefined user obscuration files
        /// </summary>
        System.Collections.Generic.IEnumerable<string> RoadsidePredefinedCatalog { get; }
        /// <summary>
        /// Gets a list of the available user-defined user obscuration files. The files are stored in &lt;root&gt;/share/Waveforms/SatNav/UserEnvironment/GAL/User/
        /// </summary>
        System.Collections.Generic.IEnumerable<string> UserCatalog { get; }
        /// <summary>
        /// Gets a list of the available user-defined user obscuration files. The files are stored in &lt;root&gt;/share/Waveforms/SatNav/UserEnvironment/GAL/User/
        /// </summary>
        System.Collections.Generic.IEnumerable<string> RoadsideUserCatalog { get; }
        ///<summary>
        /// repeated capability selector.  Default value is SatNavGLONObscurationArea.Area1.
        ///</summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONObscurationArea, RepCapArea> SatNavGLONObscurationArea { get; }
        ///<summary>
        /// repeated capability selector.
        ///</summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONMultipath, RepCapSatNavSVID> SatNavGLONMultipath { get; }
    }
    /// <summary>
    /// Configures the time basis to use when loading RINEX files.
    /// </summary>
    public interface IEvteTixSatNavGLONRINEX : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines whether UTC data is used from the RINEX files or is generated on the basis of ICD standards
        /// </summary>
        bool UTC { get; set; }
        /// <summary>
        /// RINex contain a set of information for every satellite and epoch. When this option is enabled, the RINEX file content consists of a file with a second-by-second ephemeris information. Note that, when this option is enabled, the resulting scenario is bigger, because instead of 4 hours of information, the content has information for a period of one day..
        /// </summary>
        bool UpdateFrequency { get; set; }
        /// <summary>
        /// Converts RINEX data to C4 navigation data for use with the signal generator.
        /// </summary>
        void Import();
        /// <summary>
        /// Defines the binary file with GPS data.
        /// </summary>
        void SatNavGLONRINEXFileGPS(string fileName);
        /// <summary>
        /// Defines the binary file with GALILEO data.
        /// </summary>
        void SatNavGLONRINEXFileGALILEO(string fileName);
        /// <summary>
        /// Defines the binary file with GLONASS data.
        /// </summary>
        void SatNavGLONRINEXFileGLONASS(string fileName);
    }
    /// <summary>
    /// Repeated Capability RealTimeSPCOTSV 
    /// Configures the individual satellite equipments of the active GPS satellite system.
    /// </summary>
    public interface IEvteTixSatNavGLONRTSVID : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the angle of the relative direction on which the receiver is located from the simulated satellite.
        /// </summary>
        /// <param name="timeBasis">Defines the time basis to use for GPS time/date or Week/ToW.</param>
        /// <param name="year">Defines the GPS time/date year.</param>
        /// <param name="month">Defines the GPS time/date month</param>
        /// <param name="day">Defines the GPS time/date Day</param>
        /// <param name="hour">Defines the GPS time/date Hour</param>
        /// <param name="minutes">Defines the GPS time/date minutes</param>
        /// <param name="seconds">Defines the GPS time/date seconds</param>
        /// <param name="weekNumber">Defines the GPS Week number. Note: Only valid when timebasis is GPS</param>
        /// <param name="timeOfWeek">Defines the GPS time of week. Note: Only valid when timebasis is GPS</param>
        /// <param name="azimuth">Response azimuth value</param>
        void SatNavGLONRTReceiverAzimuthGPS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth);
        /// <summary>
        /// Returns the angle of the relative direction on which the receiver is located from the simulated satellite.
        /// </summary>
        /// <param name="timeBasis">Defines the time basis to use for GPS time/date or Week/ToW.</param>
        /// <param name="year">Defines the GPS time/date year.</param>
        /// <param name="month">Defines the GPS time/date month</param>
        /// <param name="day">Defines the GPS time/date Day</param>
        /// <param name="hour">Defines the GPS time/date Hour</param>
        /// <param name="minutes">Defines the GPS time/date minutes</param>
        /// <param name="seconds">Defines the GPS time/date seconds</param>
        /// <param name="weekNumber">Defines the GPS Week number. Note: Only valid when timebasis is GPS</param>
        /// <param name="timeOfWeek">Defines the GPS time of week. Note: Only valid when timebasis is GPS</param>
        /// <param name="azimuth">Response azimuth value</param>
        void SatNavGLONRTReceiverAzimuthGALILEO(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth);
        /// <summary>
        /// Returns the angle of the relative direction on which the receiver is located from the simulated satellite.
        /// </summary>
        /// <param name="timeBasis">Defines the time basis to use for GPS time/date or Week/ToW.</param>
        /// <param name="year">Defines the GPS time/date year.</param>
        /// <param name="month">Defines the GPS time/date month</param>
        /// <param name="day">Defines the GPS time/date Day</param>
        /// <param name="hour">Defines the GPS time/date Hour</param>
        /// <param name="minutes">Defines the GPS time/date minutes</param>
        /// <param name="seconds">Defines the GPS time/date seconds</param>
        /// <param name="weekNumber">Defines the GPS Week number. Note: Only valid when timebasis is GPS</param>
        /// <param name="timeOfWeek">Defines the GPS time of week. Note: Only valid when timebasis is GPS</param>
        /// <param name="azimuth">Response azimuth value</param>
        void SatNavGLONRTReceiverAzimuthGLONASS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth);
        /// <summary>
        /// Returns the angle of the relative direction on which the receiver is located from the simulated satellite.
        /// </summary>
        /// <param name="timeBasis">Defines the time basis to use for GPS time/date or Week/ToW.</param>
        /// <param name="year">Defines the GPS time/date year.</param>
        /// <param name="month">Defines the GPS time/date month</param>
        /// <param name="day">Defines the GPS time/date Day</param>
        /// <param name="hour">Defines the GPS time/date Hour</param>
        /// <param name="minutes">Defines the GPS time/date minutes</param>
        /// <param name="seconds">Defines the GPS time/date seconds</param>
        /// <param name="weekNumber">Defines the GPS Week number. Note: Only valid when timebasis is GPS</param>
        /// <param name="timeOfWeek">Defines the GPS time of week. Note: Only valid when timebasis is GPS</param>
        /// <param name="azimuth">Response azimuth value</param>
        void SatNavGLONRTReceiverAzimuthBeiDou(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth);
        /// <summary>
        /// Returns the angle of the relative direction on which the receiver is located from the simulated satellite.
        /// </summary>
        /// <param name="timeBasis">Defines the time basis to use for GPS time/date or Week/ToW.</param>
        /// <param name="year">Defines the GPS time/date year.</param>
        /// <param name="month">Defines the GPS time/date month</param>
        /// <param name="day">Defines the GPS time/date Day</param>
        /// <param name="hour">Defines the GPS time/date Hour</param>
        /// <param name="minutes">Defines the GPS time/date minutes</param>
        /// <param name="seconds">Defines the GPS time/date seconds</param>
        /// <param name="weekNumber">Defines the GPS Week number. Note: Only valid when timebasis is GPS</param>
        /// <param name="timeOfWeek">Defines the GPS time of week. Note: Only valid when timebasis is GPS</param>
        /// <param name="elevation">Response elevation value</param>
        void SatNavGLONRTReceiverElevationGPS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation);
        /// <summary>
        /// Returns the angle of the relative direction on which the receiver is located from the simulated satellite.
        /// </summary>
        /// <param name="timeBasis">Defines the time basis to use for GPS time/date or Week/ToW.</param>
        /// <param name="year">Defines the GPS time/date year.</param>
        /// <param name="month">Defines the GPS time/date month</param>
        /// <param name="day">Defines the GPS time/date Day</param>
        /// <param name="hour">Defines the GPS time/date Hour</param>
        /// <param name="minutes">Defines the GPS time/date minutes</param>
        /// <param name="seconds">Defines the GPS time/date seconds</param>
        /// <param name="weekNumber">Defines the GPS Week number. Note: Only valid when timebasis is GPS</param>
        /// <param name="timeOfWeek">Defines the GPS time of week. Note: Only valid when timebasis is GPS</param>
        /// <param name="elevation">Response elevation value</param>
        void SatNavGLONRTReceiverElevationGALILEO(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation);
        /// <summary>
        /// Returns the angle of the relative direction on which the receiver is located from the simulated satellite.
        /// </summary>
        /// <param name="timeBasis">Defines the time basis to use for GPS time/date or Week/ToW.</param>
        /// <param name="year">Defines the GPS time/date year.</param>
        /// <param name="month">Defines the GPS time/date month</param>
        /// <param name="day">Defines the GPS time/date Day</param>
        /// <param name="hour">Defines the GPS time/date Hour</param>
        /// <param name="minutes">Defines the GPS time/date minutes</param>
        /// <param name="seconds">Defines the GPS time/date seconds</param>
        /// <param name="weekNumber">Defines the GPS Week number. Note: Only valid when timebasis is GPS</param>
        /// <param name="timeOfWeek">Defines the GPS time of week. Note: Only valid when timebasis is GPS</param>
        /// <param name="elevation">Response elevation value</param>
        void SatNavGLONRTReceiverElevationGLONASS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation);
        /// <summary>
        /// Returns the angle of the relative direction on which the receiver is located from the simulated satellite.
        /// </summary>
        /// <param name="timeBasis">Defines the time basis to use for GPS time/date or Week/ToW.</param>
        /// <param name="year">Defines the GPS time/date year.</param>
        /// <param name="month">Defines the GPS time/date month</param>
        /// <param name="day">Defines the GPS time/date Day</param>
        /// <param name="hour">Defines the GPS time/date Hour</param>
        /// <param name="minutes">Defines the GPS time/date minutes</param>
        /// <param name="seconds">Defines the GPS time/date seconds</param>
        /// <param name="weekNumber">Defines the GPS Week number. Note: Only valid when timebasis is GPS</param>
        /// <param name="timeOfWeek">Defines the GPS time of week. Note: Only valid when timebasis is GPS</param>
        /// <param name="elevation">Response elevation value</param>
        void SatNavGLONRTReceiverElevationBeiDou(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation);
        ///<summary>
        /// repeated capability selector.
        ///</summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONRTTap, RepCapSatNavTap> SatNavGLONRTTap { get; }
    }

    /// <summary>
    /// Repeated Capability SatMultipath  
    /// Contains information for characterization of the multipath interferences. The index n represents the concerned SVID
    /// </summary>
    public interface IEvteTixSatNavGLONRTTap : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the absolute power of the simulated multipath signal arriving over a tap on the specified date and time.
        /// </summary>
        /// <param name="timeBasis">Defines the time basis to use for GPS time/date or Week/ToW.</param>
        /// <param name="year">Defines the GPS time/date year.</param>
        /// <param name="month">Defines the GPS time/date month</param>
        /// <param name="day">Defines the GPS time/date Day</param>
        /// <param name="hour">Defines the GPS time/date Hour</param>
        /// <param name="minutes">Defines the GPS time/date minutes</param>
        /// <param name="seconds">Defines the GPS time/date seconds</param>
        /// <param name="weekNumber">Defines the GPS Week number. Note: Only valid when timebasis is GPS</param>
        /// <param name="timeOfWeek">Defines the GPS time of week. Note: Only valid when timebasis is GPS</param>
        /// <param name="absolutePower">Response absolute power value</param>
        void SatNavGLONRTReceiverAbsolutePowerGPS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower);
        /// <summary>
        /// Returns the absolute power of the simulated multipath signal arriving over a tap on the specified date and time.
        /// </summary>
        /// <param name="timeBasis">Defines the time basis to use for GPS time/date or Week/ToW.</param>
        /// <param name="year">Defines the GPS time/date year.</param>
        /// <param name="month">Defines the GPS time/date month</param>
        /// <param name="day">Defines the GPS time/date Day</param>
        /// <param name="hour">Defines the GPS time/date Hour</param>
        /// <param name="minutes">Defines the GPS time/date minutes</param>
        /// <param name="seconds">Defines the GPS time/date seconds</param>
        /// <param name="weekNumber">Defines the GPS Week number. Note: Only valid when timebasis is GPS</param>
        /// <param name="timeOfWeek">Defines the GPS time of week. Note: Only valid when timebasis is GPS</param>
        /// <param name="absolutePower">Response absolute power value</param>
        void SatNavGLONRTReceiverAbsolutePowerGALILEO(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower);
        /// <summary>
        /// Returns the absolute power of the simulated multipath signal arriving over a tap on the specified date and time.
        /// </summary>
        /// <param name="timeBasis">Defines the time basis to use for GPS time/date or Week/ToW.</param>
        /// <param name="year">Defines the GPS time/date year.</param>
        /// <param name="month">Defines the GPS time/date month</param>
        /// <param name="day">Defines the GPS time/date Day</param>
        /// <param name="hour">Defines the GPS time/date Hour</param>
        /// <param name="minutes">Defines the GPS time/date minutes</param>
        /// <param name="seconds">Defines the GPS time/date seconds</param>
        /// <param name="weekNumber">Defines the GPS Week number. Note: Only valid when timebasis is GPS</param>
        /// <param name="timeOfWeek">Defines the GPS time of week. Note: Only valid when timebasis is GPS</param>
        /// <param name="absolutePower">Response absolute power value</param>
        void SatNavGLONRTReceiverAbsolutePowerGLONASS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower);
        /// <summary>
        /// Returns the absolute power of the simulated multipath signal arriving over a tap on the specified date and time.
        /// </summary>
        /// <param name="timeBasis">Defines the time basis to use for GPS time/date or Week/ToW.</param>
        /// <param name="year">Defines the GPS time/date year.</param>
        /// <param name="month">Defines the GPS time/date month</param>
        /// <param name="day">Defines the GPS time/date Day</param>
        /// <param name="hour">Defines the GPS time/date Hour</param>
        /// <param name="minutes">Defines the GPS time/date minutes</param>
        /// <param name="seconds">Defines the GPS time/date seconds</param>
        /// <param name="weekNumber">Defines the GPS Week number. Note: Only valid when timebasis is GPS</param>
        /// <param name="timeOfWeek">Defines the GPS time of week. Note: Only valid when timebasis is GPS</param>
        /// <param name="absolutePower">Response absolute power value</param>
        void SatNavGLONRTReceiverAbsolutePowerBeiDou(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower);
    }
    /// <summary>
    /// Configures the SPOT trajectory recording or RTK receiver.
    /// </summary>
    public interface IEvteTixSatNavGLONRealTimeSPOT : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the actual attitude of the receiver on the specified date and time.
        /// </summary>
        /// <param name="timeBasis">Defines the time basis to use for GPS time/date or Week/ToW.</param>
        /// <param name="year">Defines the GPS time/date year.</param>
        /// <param name="month">Defines the GPS time/date month</param>
        /// <param name="day">Defines the GPS time/date Day</param>
        /// <param name="hour">Defines the GPS time/date Hour</param>
        /// <param name="minutes">Defines the GPS time/date minutes</param>
        /// <param name="seconds">Defines the GPS time/date seconds</param>
        /// <param name="weekNumber">Defines the GPS Week number. Note: Only valid when timebasis is GPS</param>
        /// <param name="timeOfWeek">Defines the GPS time of week. Note: Only valid when timebasis is GPS</param>
        /// <param name="yaw">Response yaw value</param>
        /// <param name="pitch">Response pitch value</param>
        /// <param name="roll">Response roll value</param>
        void SatNavGLONRTReceiverAttitude(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double yaw, out double pitch, out double roll);
        /// <summary>
        /// Returns the position in decimal format of the receiver at the specified date and time.
        /// </summary>
        /// <param name="timeBasis">Defines the time basis to use for GPS time/date or Week/ToW.</param>
        /// <param name="year">Defines the GPS time/date year.</param>
        /// <param name="month">Defines the GPS time/date month</param>
        /// <param name="day">Defines the GPS time/date Day</param>
        /// <param name="hour">Defines the GPS time/date Hour</param>
        /// <param name="minutes">Defines the GPS time/date minutes</param>
        /// <param name="seconds">Defines the GPS time/date seconds</param>
        /// <param name="weekNumber">Defines the GPS Week number. Note: Only valid when timebasis is GPS</param>
        /// <param name="timeOfWeek">Defines the GPS time of week. Note: Only valid when timebasis is GPS</param>
        /// <param name="longitude">Response longitude value</param>
        /// <param name="latitude">Response latitude value</param>
        /// <param name="altitude">Response altitude value</param>
        void SatNavGLONRTReceiverDecimal(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double longitude, out double latitude, out double altitude);
        /// <summary>
        /// Returns the position in degree, minute, second format of the receiver at the specified date and time.
        /// </summary>
        /// <param name="timeBasis">Defines the time basis to use for GPS time/date or Week/ToW.</param>
        /// <param name="year">Defines the GPS time/date year.</param>
        /// <param name="month">Defines the GPS time/date month</param>
        /// <param name="day">Defines the GPS time/date Day</param>
        /// <param name="hour">Defines the GPS time/date Hour</param>
        /// <param name="minutes">Defines the GPS time/date minutes</param>
        /// <param name="seconds">Defines the GPS time/date seconds</param>
        /// <param name="weekNumber">Defines the GPS Week number. Note: Only valid when timebasis is GPS</param>
        /// <param name="timeOfWeek">Defines the GPS time of week. Note: Only valid when timebasis is GPS</param>
        /// <param name="longitudeDeg">Response longitude deg value</param>
        /// <param name="longitudeMin">Response longitude min value</param>
        /// <param name="longitudeSec">Response longitude sec value</param>
        /// <param name="longitudeDir">Response longitude DIR value</param>
        /// <param name="latitudeDeg">Response latitude deg value</param>
        /// <param name="latitudeMin">Response latitude min value</param>
        /// <param name="latitudeSec">Response latitude sec value</param>
        /// <param name="latitudeDir">Response latitude DIR value</param>
        void SatNavGLONRTReceiverDMS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out int longitudeDeg, out int longitudeMin, out double longitudeSec, out GPSLongitudeDirection longitudeDir, out int latitudeDeg, out int latitudeMin, out double latitudeSec, out GPSLatitudeDirection latitudeDir);
        ///<summary>
        /// repeated capability selector.
        ///</summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONRTSVID, RepCapSatNavSVID> SatNavGLONRTSVID { get; }
    }
    /// <summary>
    /// Contains the commands to configure the wanted atmospheric conditions.
    /// </summary>
    public interface IEvteTixSatNavGLONSatAtmosphericConfiguration : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the source of the tropospheric correction parameters that the software should apply.
        /// </summary>
        SatNavTroposphericModel TroposphericModel { get; set; }
        /// <summary>
        /// Selects the source of the ionospheric correction parameters that the software should apply.
        /// </summary>
        SatNavIonosphericModel IonosphericModel { get; set; }
        ///<summary>
        /// repeated capability selector.  Default value is SatNavGLONAtmosphericGPS.Alpha0.
        ///</summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONAtmosphericGPS, RepCapSatNavAlpha> SatNavGLONAtmosphericGPS { get; }
        ///<summary>
        /// repeated capability selector.  Default value is SatNavGLONAtmosphericGALILEO.Alpha0.
        ///</summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONAtmosphericGALILEO, RepCapSatNavAlpha> SatNavGLONAtmosphericGALILEO { get; }
        ///<summary>
        /// repeated capability selector.  Default value is SatNavGLONAtmosphericGALILEOSF.Region1.
        ///</summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONAtmosphericGALILEOSF, RepCapSatNavRegion> SatNavGLONAtmosphericGALILEOSF { get; }
    }
    /// <summary>
    /// Contains the commands to configure the wanted satellite source. Additionally, 
    /// various special settings of satellite navigation message generation can be defined.
    /// </summary>
    public interface IEvteTixSatNavGLONSatConfiguration : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables or disables SV position update by ephemeris data when resulting in eccessively low elevation.
        /// </summary>
        bool EphemerisProjection { get; set; }
        /// <summary>
        /// Returns the number of defined satellite signals in the constellation table.
        /// Note: All the disabled in the table will not be generated.
        /// </summary>
        int NumberOfSatellites { get; set; }
        ///<summary>
        /// repeated capability selector.
        ///</summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONSatConstellationTable, RepCapSatNavSat> SatNavGLONSatConstellationTable { get; }
        ///<summary>
        /// repeated capability selector.
        ///</summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONSatNavigationMessage, RepCapSatNavSVID> SatNavGLONSatNavigationMessage { get; }
    }

    /// <summary>
    /// Queries an entry of the SD table.
    /// </summary>
    public interface IEvteTixSatNavGLONSatConstellationTable : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables or disables including the signal in the generation.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Defines the satellite standard type. Some standards are mutually exclusive, for example, a channel can only have GPS L2 or GLONASS L2..
        /// </summary>
        SatNavSatStandard Standard { get; set; }
        /// <summary>
        /// Defines the signal type of the respective satellite. 
        /// Signals of composite standards, such as GPS L1/L2, are divided into two table rows with SIGnals L1 and L2.
        /// </summary>
        SatNavSATSignal Signals { get; set; }
        /// <summary>
        /// Defines the PRN number of the respective satellite (SV ID) used for data generation. 
        /// The available IDs depend on the channel standard.
        /// </summary>
        int SpaceVehicleID { get; set; }
        /// <summary>
        /// Queries the mean signal power at the receiver input without taking any multipath or antenna characteristics into account. 
        /// The result represents the power properties without any active coupling with the ionosphere models, Base Noise Level and without C/N attenuation
        /// </summary>
        double Power { get; }
        /// <summary>
        /// Queries the standard chip rate for the standard frequency higher than the base band frequency
        /// </summary>
        double StandardChipRate { get; }
        /// <summary>
        /// Defines whether the code modulation is performed by a sine or by a cosine wave.
        /// </summary>
        SatNavSATModulation Modulation { get; set; }
        /// <summary>
        /// Queries the remaining time for the code cycle of the signal of the selected type. 
        /// It is always less than or equal to the period of the selected signal.
        /// </summary>
        double Duration { get; }
        /// <summary>
        /// Defines the distance measured in [m] between the respective satellite and the receiver. 
        /// Respects the ionosphere model and reference frame as well Z_REFERENCE = Zlocal - Zelipsoid.
        /// Note: This refers to the bias correction done by the code itself, without SV bias correction
        /// </summary>
        double Pseudorange { get; set; }
        /// <summary>
        /// Defines the distance measured in [m] between the respective satellite and the receiver. 
        /// Respects the ionosphere model and reference frame as well Z_REFERENCE = Zlocal - Zelipsoid.
        /// Note: This refers to the bias correction that would normally be calculated and applied 
        /// by the SV itself, at the SV correction. This version of Pseudorange should be considered 
        /// when a test sequence should generate a deviation from the "expected position" due to a 
        /// flawed bias calculation on the satellite. A zero PRBias value would mean exactly the same pseudorange calculation principle as when sending the pure query.
        /// </summary>
        double PseudorangeBIAS { get; set; }
        /// <summary>
        /// Defines how much earlier (positive values) or later (negative values) the signal of the respective SV arrives 
        /// at the receiver with respect to the estimation made with Pseudorange.
        /// </summary>
        double TimeShift { get; set; }
        /// <summary>
        /// Defines the initial phase of the carrier at the beginning of the scenario of the signal transmitted by the respective SV
        /// </summary>
        double InitialCarrierPhase { get; set; }
        /// <summary>
        /// Queries the starting frequency of the signal, composed of the base band frequency, bias frequency and the Doppler frequency
        /// </summary>
        double ResultingStartFrequency { get; }
        /// <summary>
        /// Queries the starting chip rate of the signal, composed of the base band frequency, bias frequency and the Doppler frequency
        /// </summary>
        double ResultingStartChipRate { get; }
    }
    /// <summary>
    /// Configure SV-specific settings.
    /// </summary>
    public interface IEvteTixSatNavGLONSatGlobalSVID : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Configures the signal to be generated for the respective SVID. The query returns the result for 
        /// the active constellation
        /// </summary>
        GlobalSignalGPS SignalGPS { get; set; }
        /// <summary>
        /// Configures the signal to be generated for the respective SVID. The query returns the result for 
        /// the active constellation
        /// </summary>
        GlobalSignalGALILEO SignalGALILEO { get; set; }
        /// <summary>
        /// Configures the signal to be generated for the respective SVID. The query returns the result for 
        /// the active constellation
        /// </summary>
        GlobalSignalGLONASS SignalGLONASS { get; set; }
        /// <summary>
        /// Configures the signal to be generated for the respective SVID. The query returns the result for 
        /// the active constellation
        /// </summary>
        GlobalSignalBeiDou SignalBeiDou { get; set; }
        /// <summary>
        /// Returns the signal power for the active constellation. This power corresponds to a single carrier of the signal. 
        /// </summary>
        double PowerGPS { get; set; }
        /// <summary>
        /// Returns the signal power for the active constellation. This power corresponds to a single carrier of the signal. 
        /// </summary>
        double PowerGALILEO { get; set; }
        /// <summary>
        /// Returns the signal power for the active constellation. This power corresponds to a single carrier of the signal. 
        /// </summary>
        double PowerGLONASS { get; set; }
        /// <summary>
        /// Returns the signal power for the active constellation. This power corresponds to a single carrier of the signal. 
        /// </summary>
        double PowerBeiDou { get; set; }
    }
    /// <summary>
    /// Includes global settings for the constellation self-consistency check.
    /// </summary>
    public interface IEvteTixSatNavGLONSatGlobalSettings : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables Symbol Rate Adjustment when setting the SDR to a value that is not a 
        /// multiple of the Chip state of the selected satellite signals
        /// </summary>
        bool Coupling { get; set; }
        ///<summary>
        /// repeated capability selector.
        ///</summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONSatGlobalSVID, RepCapSatNavSVID> SatNavGLONSatGlobalSVID { get; }
    }
    /// <summary>
    /// Sets up the different GPS | GLONASS messages.
    /// </summary>
    public interface IEvteTixSatNavGLONSatMessageEphemeris : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Indicates satellite accuracy: URA-Index uneven. The satellite accuracy is necessary to calculate the 
        /// maximum receiver error, to predict the SIS error which is feed back to the computer from Load, Transmiti and So. 
        /// The indices are related to the URA (User Range Accuracy) accuracy.
        /// Para meter Value
        /// </summary>
        int URAIndex { get; set; }
    }
    /// <summary>
    /// Sets up the different GPS | GLONASS messages.
    /// </summary>
    public interface IEvteTixSatNavGLONSatNavigationMessage : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the interface to command GPS | GLONASS ephemeris message parameters
        /// </summary>
        IEvteTixSatNavGLONSatMessageEphemeris SatNavGLONSatMessageEphemeris { get; }
        /// <summary>
        /// Sets the number of navigation pages communicated
        /// </summary>
        int NavigationPages { get; set; }
        /// <summary>
        /// Defines whether or not the navigation message data should be projected with respect to the changing time settings.
        /// </summary>
        bool RealTimeProjection { get; set; }
        /// <summary>
        /// Substitutes the Keplerian elements with almanac values.
        /// </summary>
        void SetToAlmanac();
        /// <summary>
        /// Modify the navigation message parameters to simulate a given day and time. Available even if MANUAL is disabled.
        /// </summary>
        void ProjectNavigationMessage();
    }
    /// <summary>
    /// Contains the commands to set the power levels of the different satellite signals.
    /// </summary>
    public interface IEvteTixSatNavGLONSatPowerTuning : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Resets the offset in all other fields in the INTRA PAGE to zero.
        /// No effect on the state of the Codes and Signals and INTRA ON/OFF
        /// </summary>
        void IntraZero();
        /// <summary>
        /// Copies the current GPS system reference power settings to the INTRA PAGE DATA column.
        /// Fields sync up to their corresponding reference power (and all POWER margin values are reset to zero). 
        /// </summary>
        void IntraSetToStandard();
        /// <summary>
        /// Defines a power offset between the L1 C/A signal and the L1 P(Y) on the INTRA PAGE.. 
        /// </summary>
        double IntraCAP { get; set; }
        /// <summary>
        /// Resets the offset in the the INTER PAGE to zero..
        /// </summary>
        void InterZero();
        /// <summary>
        /// Copies the current GPS system reference power settings to the INTER PAGE DATA column.
        /// Power margin values are reset to 0.0 and the fields sync up to their corresponding power reference values.
        /// </summary>
        void InterSetToStandard();
        /// <summary>
        /// Defines the power of the L1 CA in relation to the L1 P
        /// </summary>
        double CAE1Def { get; set; }
        /// <summary>
        /// Defines the power of the L1 P signal in relation to the L2 P
        /// </summary>
        double CARCA { get; set; }
        /// <summary>
        /// Defines the power of the L1 CA signal in relation to the E1 Data signal.
        /// </summary>
        double CATOGEO { get; set; }
    }
}
