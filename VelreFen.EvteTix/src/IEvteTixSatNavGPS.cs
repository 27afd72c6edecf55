using System;
using System.Runtime.InteropServices;
using Ivi.Driver;
using IVINET.Internal;

#pragma warning disable CA1060
namespace VelreFen.EvteTix {
#pragma warning restore CA1060

	/// <summary>
	/// Provides timing signals for the generator.
	/// <para>:SOURce[hw]:BB:SATNav[:GPS]:STATe</para>
	/// <para>:SOURce[hw]:BB:SATNav[:GPS]:SETTing:CATalog</para>
	/// <para>:SOURce[hw]:BB:SATNav[:GPS]:SETTing:LOAD</para>
	/// <para>:SOURce[hw]:BB:SATNav[:GPS]:SETTing:STORe</para>
	/// <para>:SOURce[hw]:BB:SATNav[:GNSS][:GPS]:SETup</para>
	/// <para>:SOURce[hw]:BB:SATNav[:GPS]:SETup:FDEFAULT</para>
	/// </summary>
	public partial interface IEvteTixSatNavGPS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		#region Methods
		/// <summary>
		/// Uses the value set with the method <see cref="IEvteTixSatNavGPS.UpdateRFFrequency"/>. Equivalent to [:SOURce<HW>]:SATNav:GNSS:RFFRequency.
		/// </summary>
		void UpdateRFFrequency();

		/// <summary>
		/// Resets the simulation settings to default values. Equivalent to [:SOURce<HW>]:SATNav:GNSS[:GPS]:SETup.
		/// </summary>
		void SetToDefault();
		#endregion

		#region Properties
		/// <summary>
		/// Gets the instance of SatNavGPSSaveRecall repeated capability.
		/// </summary>
		IEvteTixSatNavGPSSaveRecall SatNavGPSSaveRecall { get; }


		/// <summary>
		/// Gets the instance of GNSS repeated capability.
		/// </summary>
		IEvteTixSatNavGPSGNSS SatNavGPSGNSS { get; }

		/// <summary>
		/// Gets the instance of Trigger Marker Clock repeated capability.
		/// </summary>
		IEvteTixSatNavGPSTriggerMarkerClock SatNavGPSTriggerMarkerClock { get; }

		/// <summary>
		/// Gets the instance of User Environment repeated capability.
		/// </summary>
		IEvteTixSatNavGPSUserEnvironment SatNavGPSUserEnvironment { get; }

		/// <summary>
		/// Gets the instance of Satellite Configuration repeated capability.
		/// </summary>
		IEvteTixSatNavGPSSatelliteConfiguration SatNavGPSSatelliteConfiguration { get; }

		/// <summary>
		/// Queries whether GPS navigation is enabled or disabled. Equivalent to [:SOURce<HW>]:SATNav[:GNSS][:GPS]:STATe.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Sets the frequency band during running simulation. Equivalent to [:SOURce<HW>]:SATNav:GNSS:RFBand.
		/// </summary>
		VelreFen.EvteTix.GPSRFBand RFBand { get; set; }

		/// <summary>
		/// Specifies whether a predefined test scenario is to be used or a user-defined environment file. A user-defined environment file (*.umotion_environment) is a file that has been created or edited according to the requirements of the signal generator. The file contains predefined time related test profiles, which can be modified in the SMBV100B user interface. Similar to predefined test scenarios, the parameters and resulting test scenario are plotted as track in a defined 3D space. You can export the test scenario to a *.umotion_environment file and load it again later for editing or simulation. The settings made with the {CMD property}(:SATNav:ENVironment:SELect) command in a previous simulation step are not lost. A test scenario can also be exported as *.trj positioning file (export trajectory) and loaded again for further editing. User defined environments are useful for testing receiver performance under various conditio
		/// </summary>
		VelreFen.EvteTix.SatNavGPSTestScenario TestScenario { get; set; }

		/// <summary>
		/// Defines navigation data generation in the signal generator. A differentiation is made between static simulation and dynamic simulation. Static simulation provides signals with static navigation data. In dynamic simulation, an environment file, i.e. recorded or artificially calculated track information, is compiled using the loaded ephemeris and orbit data. Dynamic simulation adapts the signal parameters in accordance with the changes to the recorded / calculated test environment. Note: If a RINEX file is loaded , the RINEX file settings overwrite the satellite settings in the signal generator. Equivalent to [:SOURce<HW>]:SATNav:GNSS:SIMulation:MODE.
		/// </summary>
		VelreFen.EvteTix.SatNavSimulationMode SimulationMode { get; set; }

		#endregion
	}

	public partial interface IEvteTixSatNavGPSADGFile : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		#region Methods
		/// <summary>
		/// Generates and saves the encoded almanac as an XML file. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:ADGFile:GENerate:ALManac.
		/// </summary>
		void SatNavGPSADGGenerateAlmanacFile(string fileName);

		/// <summary>
		/// Saves the generated navigation file with the specified file name. The * denotes any name but SuperVehicle. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:ADGFile:GENerate:NAVigation.
		/// </summary>
		void SatNavGPSADGGenerateNavigationFile(string fileName);

		/// <summary>
		/// Generates and saves the PredictedTimeOffsetInRadian_t part of GPS assistance data as an XML file. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:ADGFile:GENerate:ACQuisition.
		/// </summary>
		void SatNavGPSADGGenerateAcquisitionFile(string fileName);

		/// <summary>
		/// Generates and saves the encoded ionospheric model as an XML file. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:ADGFile:GENerate:IONOspheric.
		/// </summary>
		void SatNavGPSADGGenerateIonosphericFile(string fileName);

		/// <summary>
		/// Generates and saves the encoded UTC correlation model as an XML file. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:ADGFile:GENerate:UTC.
		/// </summary>
		void SatNavGPSADGGenerateUTCFile(string fileName);
		#endregion
	}

	public partial interface IEvteTixSatNavGPSADGReferenceLocation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		#region Methods
		/// <summary>
		/// Copies the reference location to the other GNSS; the per-system variants below share the
		/// same command.
		/// </summary>
		void SynchronizeLocationGPS();

		/// <summary>
		/// Sets the reference location parameters of each GNSS manually. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:REFerence:COORdinates:SYNChronize:LOCation.
		/// </summary>
		void SynchronizeLocationGALILEO();

		/// <summary>
		/// Sets the reference location parameters of each GNSS manually. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:REFerence:COORdinates:SYNChronize:LOCation.
		/// </summary>
		void SynchronizeLocationGLONASS();

		/// <summary>
		/// Defines GPS longitude, latitude and altitude separately in decimal format. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:REFerence:COORdinates:GPS:DECimal.
		/// </summary>
		void SatNavGPSADGRefCoordinatesDecimalGPS(double longitude, double latitude, double altitude);

		/// <summary>
		/// Defines GALILEO longitude, latitude and altitude separately in decimal format. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:REFerence:COORdinates:GALileo:DECimal.
		/// </summary>
		void SatNavGPSADGRefCoordinatesDecimalGALILEO(double longitude, double latitude, double altitude);

		/// <summary>
		/// Defines GLONASS longitude, latitude and altitude separately in decimal format. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:REFerence:COORdinates:GLONass:DECimal.
		/// </summary>
		void SatNavGPSADGRefCoordinatesDecimalGLONASS(double longitude, double latitude, double altitude);

		/// <summary>
		/// Defines GPS longitude, latitude and altitude separately in degree, minute, second (DMS) format. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:REFerence:COORdinates:GPS:DMS.
		/// </summary>
		void SatNavGPSADGRefCoordinatesDMSGPS(int longitudeDeg, int longitudeMin, double longitudeSec, VelreFen.EvteTix.GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, VelreFen.EvteTix.GPSLatitudeDirection latitudeDir, double altitude);

		/// <summary>
		/// Defines GALILEO longitude, latitude and altitude separately in degree, minute, second (DMS) format. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:REFerence:COORdinates:GALileo:DMS.
		/// </summary>
		void SatNavGPSADGRefCoordinatesDMSGALILEO(int longitudeDeg, int longitudeMin, double longitudeSec, VelreFen.EvteTix.GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, VelreFen.EvteTix.GPSLatitudeDirection latitudeDir, double altitude);

		/// <summary>
		/// Defines GLONASS longitude, latitude and altitude separately in degree, minute, second (DMS) format. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:REFerence:COORdinates:GLONass:DMS.
		/// </summary>
		void SatNavGPSADGRefCoordinatesDMSGLONASS(int longitudeDeg, int longitudeMin, double longitudeSec, VelreFen.EvteTix.GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, VelreFen.EvteTix.GPSLatitudeDirection latitudeDir, double altitude);
		#endregion

		#region Properties
		/// <summary>
		/// Specifies the radius (in metres) of the area in which the receiver expects to find itself as per the data contained in the model or RTK file. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:REFerence:UNCertainty:LOCation:GPS:RADius.
		/// </summary>
		double UncertainlyRadiusGPS { get; set; }

		/// <summary>
		/// Specifies the radius (in metres) of the area in which the receiver expects to find itself as per the data contained in the model or RTK file. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:REFerence:UNCertainty:LOCation:GALileo:RADius.
		/// </summary>
		double UncertainlyRadiusGALILEO { get; set; }

		/// <summary>
		/// Specifies the radius (in metres) of the area in which the receiver expects to find itself as per the data contained in the model or RTK file. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:REFerence:UNCertainty:LOCation:GLONass:RADius.
		/// </summary>
		double UncertainlyRadiusGLONASS { get; set; }

		#endregion
	}

	public partial interface IEvteTixSatNavGPSADGSVID : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		#region Methods
		/// <summary>
		/// Queries the acquisition assistance fields APredictedPhase_t, APredictedDoppler_t , PredictedAzimuthExact_t, PredictedElevationExact_t, PredictedTimeOffsetInRadian_t, and PredictedTime_t of a specified SV in a specified period. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:SVID:GPS:ACQUisition:BLOCk?.
		/// </summary>
		void SatNavGPSADGSVIDAcquisitionBlockGPS(double timeOffset, out string block);

		/// <summary>
		/// Queries the BeiDou acquisition assistance fields in a specified timeframe. If GPS is enabled, the acquisition of the current satellite is returned. If GLONASS is enabled, the current satellite is returned. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:SVID:BEIDou:ACQUisition:BLOCk?.
		/// </summary>
		void SatNavGPSADGSVIDAcquisitionBlockBeiDou(double timeOffset, out string block);

		/// <summary>
		/// Queries the sensitivity assistance fields (referred to as sensitivity assist message in GPS) of the specified SV and the measurement system over the specified period. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:SVID:GPS:SENSitivity[:BLOCk]?.
		/// </summary>
		void SatNavGPSADGSVIDSensitivityMessageGPS(double timeOffset, int numberOfSymbols, out string data);

		/// <summary>
		/// Queries the sensitivity assistance fields (referred to as sensitivity assist message in GALILEO) of the specified SV and the measurement system over the specified period. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:SVID:GPS:SENSitivity[:BLOCk]?.
		/// </summary>
		void SatNavGPSADGSVIDSensitivityMessageGALILEO(double timeOffset, int numberOfSymbols, out string data);

		/// <summary>
		/// Queries the sensitivity assistance fields (referred to as sensitivity assist message in GLONASS) of the specified SV and the measurement system over the specified period. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:SVID:GPS:SENSitivity[:BLOCk]?.
		/// </summary>
		void SatNavGPSADGSVIDSensitivityMessageGLONASS(double timeOffset, int numberOfSymbols, out string data);

		/// <summary>
		/// Queries the encoded sensitivity assistance fields (Sensitivity assist message in BeiDou) of the specified SV and the measure ment system over the specified period. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:SVID:BEIDou:SENSitivity[:BLOCk]?.
		/// </summary>
		void SatNavGPSADGSVIDSensitivityMessageBeiDou(double timeOffset, int numberOfSymbols, out string data);
		#endregion

		#region Properties
		/// <summary>
		/// Enables/disables visibility of virtual GPS satellites for switching generation on/off. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:SVID:GPS:ENABle.
		/// </summary>
		bool EnabledGPS { get; set; }

		/// <summary>
		/// Enables/disables visibility of virtual GALILEO satellites for switching generation on/off. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:SVID:GALileo:ENABle.
		/// </summary>
		bool EnabledGALILEO { get; set; }

		/// <summary>
		/// Enables/disables visibility of virtual GLONASS satellites for switching generation on/off. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:SVID:GLONass:ENABle.
		/// </summary>
		bool EnabledGLONASS { get; set; }
		#endregion
	}

	public partial interface IEvteTixSatNavGPSADGTimeOfAssistanceData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		#region Methods
		/// <summary>
		/// Sets the TOA and TOA Validity period. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:TOA:SYNChronize.
		/// </summary>
		void SynchronizeGPS();

		/// <summary>
		/// Sets the TOA and TOA Validity period. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:TOA:SYNChronize.
		/// </summary>
		void SynchronizeGALILEO();

		/// <summary>
		/// Sets the TOA and TOA Validity period. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:TOA:SYNChronize.
		/// </summary>
		void SynchronizeGLONASS();

		/// <summary>
		/// Defines the GPS date, i.e. year, month and day. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:TOA:GPS:DATE.
		/// </summary>
		void SatNavGPSADGTOADateGPS(int year, int month, int day);

		/// <summary>
		/// Defines the GALILEO date, i.e. year, month and day. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:TOA:GALileo:DATE.
		/// </summary>
		void SatNavGPSADGTOADateGALILEO(int year, int month, int day);

		/// <summary>
		/// Defines the GLONASS date, i.e. year, month and day. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:TOA:GLONass:DATE.
		/// </summary>
		void SatNavGPSADGTOADateGLONASS(int year, int month, int day);

		/// <summary>
		/// Defines the BeiDou date, i.e. year, month and day. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:TOA:LAYer:DATE.
		/// </summary>
		void SatNavGPSADGTOADateBeiDou(int year, int month, int day);

		/// <summary>
		/// Defines the time, i.e. hour, minute and second of day of the start of the time of assistance data. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:TOA:LAYer:TIME:GPS.
		/// </summary>
		void SatNavGPSADGTOATimeGPS(int hour, int minute, double seconds);

		/// <summary>
		/// Defines the time, i.e. hour, minute and second of day of the start of the time of assistance data. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:TOA:LAYer:TIME:GALileo.
		/// </summary>
		void SatNavGPSADGTOATimeGALILEO(int hour, int minute, double seconds);

		/// <summary>
		/// Defines the time, i.e. hour, minute and second of day of the start of the time of assistance data. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:TOA:LAYer:TIME:GLONass.
		/// </summary>
		void SatNavGPSADGTOATimeGLONASS(int hour, int minute, double seconds);

		/// <summary>
		/// Defines the time, i.e. hour, minute and second of day of the start of the time of assistance data. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:TOA:LAYer:TIME:BEIDou.
		/// </summary>
		void SatNavGPSADGTOATimeBeiDou(int hour, int minute, double seconds);
		#endregion

		#region Properties
		/// <summary>
		/// Time basis for encoding TOA and TOA Validitys. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:TOA:TLAYer:GPS.
		/// </summary>
		VelreFen.EvteTix.ADGTimeBasis TimeBasisGPS { get; set; }

		/// <summary>
		/// Time basis for encoding TOA and TOA Validitys. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:TOA:TLAYer:GALileo.
		/// </summary>
		VelreFen.EvteTix.ADGTimeBasis TimeBasisGALILEO { get; set; }

		/// <summary>
		/// Time basis for encoding TOA and TOA Validitys. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:TOA:TLAYer:GLONass.
		/// </summary>
		VelreFen.EvteTix.ADGTimeBasis TimeBasisGLONASS { get; set; }

		/// <summary>
		/// Read-only; the week number is derived from the TOA date set by the date methods.
		/// </summary>
		int WeekNumberGPS { get; }

		/// <summary>
		/// Queries the week number. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:TOA:WNumber:GALileo.
		/// <!--Resource description differs from property name, using property name instead.-->
		/// </summary>
		int WeekNumberGALILEO { get; }

		/// <summary>
		/// Queries the week number. For GLONASS a four digit year number is computed from LYearG and YearG. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:TOA:WNumber:GLONass.
		/// <!--Resource description differs from property name, using property name instead.-->
		/// </summary>
		int WeekNumberGLONASS { get; }

		/// <summary>
		/// Defines the time of week, i.e. time of the current GPS week expressed in seconds. TOWeek multiplied by the scaling factor 1.51553E-2 (approximately 2^16 s) gives 5.75 h for the value FF00 used as default. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:TOA:TOWeek:GPS.
		/// </summary>
		double TimeOfWeekGPS { get; set; }

		/// <summary>
		/// Defines the time of week, i.e. time of the current GPS week expressed in seconds. TOWeek multiplied by the scaling factor 1.51553E-2 (approximately 2^16 s) gives 5.75 h for the value FF00 used as default. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:TOA:TOWeek:GALileo.
		/// </summary>
		double TimeOfWeekGALILEO { get; set; }

		/// <summary>
		/// Defines the time of week, i.e. time of the current GPS week expressed in seconds. TOWeek multiplied by the scaling factor 1.51553E-2 (approximately 2^16 s) gives 5.75 h for the value FF00 used as default. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:TOA:TOWeek:GLONass.
		/// </summary>
		double TimeOfWeekGLONASS { get; set; }

		/// <summary>
		/// Defines the duration of a single GPS assistance data cycle containing TOA for a specified set of satellites. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:TOA:DURation:GPS.
		/// </summary>
		double DurationGPS { get; set; }

		/// <summary>
		/// Defines the duration of a single GPS assistance data cycle containing TOA for a specified set of satellites. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:TOA:DURation:GALileo.
		/// </summary>
		double DurationGALILEO { get; set; }

		/// <summary>
		/// Defines the duration of a single GPS assistance data cycle containing TOA for a specified set of satellites. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:TOA:DURation:GLONass.
		/// </summary>
		double DurationGLONASS { get; set; }

		/// <summary>
		/// Defines the time resolution of the virtual TOA broadcast stream. The time resolution defines the interval for which a dedicated ToAGood_StatusMask is provided, that contains time of assistance quality parameters of the future transmitted assistance data. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:TOA:RESolution:GPS.
		/// </summary>
		double ResolutionGPS { get; set; }

		/// <summary>
		/// Defines the time resolution of the virtual TOA broadcast stream. The time resolution defines the interval for which a dedicated ToAGood_StatusMask is provided, that contains time of assistance quality parameters of the future transmitted assistance data. Equivalent to [:SOURce<HW>]:SATNav:GNSS:ADGPs:TOA:RESolution:GALileo.
		/// </summary>
		double ResolutionGALILEO { get; set; }
		#endregion
	}
}
