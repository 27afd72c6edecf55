#pragma warning disable 1591

namespace VelreFen.EvteTix
{
	using System.Collections.Generic;
	using Ivi.RFSigGen;
	using Ivi.Driver;

	/// <summary>
	/// Seven read-only properties hand out the save/recall, trigger/marker/clock, localization,
	/// navigation, satellite, assistance-data and receiver-location sub-interfaces. The remaining
	/// members configure the GPS signal as a whole.
	/// </summary>
	public interface IEvteTixGPSSMU200A : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixGPSSMU200ASaveRecall GPSSMU200ASaveRecall
		{
			get;
		}
		
		IEvteTixGPSSMU200ATriggerMarkerClock GPSSMU200ATriggerMarkerClock
		{
			get;
		}
		
		IEvteTixGPSSMU200ALocalizationData GPSSMU200ALocalizationData
		{
			get;
		}
		
		IEvteTixGPSSMU200ANavigationData GPSSMU200ANavigationData
		{
			get;
		}
		
		IEvteTixGPSSMU200ASatelliteConfigurations GPSSMU200ASatelliteConfigurations
		{
			get;
		}
		
		IEvteTixGPSSMU200AAssistanceDataGeneration GPSSMU200AAssistanceDataGeneration
		{
			get;
		}
		
		IEvteTixGPSSMU200AReceiverLocation GPSSMU200AReceiverLocation
		{
			get;
		}
		
		bool Enabled
		{
			get;
			set;
		}
		
		/// <summary>
		/// SetToDefault and SetToDefaultRFAndLevel take no arguments and return nothing, so a
		/// caller that needs the resulting values must read the properties back afterwards.
		/// </summary>
		void SetToDefault();	
		
		void SetToDefaultRFAndLevel();	
		
		GPSRFBand RFBand
		{
			get;
			set;
		}
		
		
		GPSFilter Filter
		{
			get;
			set;
		}
		
		
		GPSAGPSTestScenario AGPSTestScenario
		{
			get;
			set;
		}
		
		
		bool BasebandAB
		{
			get;
			set;
		}
		
		
		GPSSimulationMode SimulationMode
		{
			get;
			set;
		}
		
		
		GPSLocalizationMode LocalizationMode
		{
			get;
			set;
		}
		
		
	    /// <summary>
	    /// PDOP and NextHandoverTime have getters only; they report values and cannot be assigned
	    /// through this interface.
	    /// </summary>
	    double PDOP
		{
			get;
		}
		
		
	    Ivi.Driver.PrecisionTimeSpan NextHandoverTime
		{
			get;
		}
		
	}
	
	
	
	
	/// <summary>
	/// An item of the GPSSMU200AADGSVID group of the assistance-data interface. Its only member is
	/// the settable SpaceVehicleID, a plain int whose type expresses no range.
	/// </summary>
	public interface IEvteTixGPSSMU200AADGSVID : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		
		
		int SpaceVehicleID
		{
			get;
			set;
		}
		
	}
	
	
	
	
	
	/// <summary>
	/// Assistance-data settings: a satellite count, a receiver position, a time window given as
	/// three PrecisionTimeSpan values, and methods that either write results to named files or
	/// return them as text.
	/// </summary>
	public interface IEvteTixGPSSMU200AAssistanceDataGeneration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// ADGSynchronize is the only action in this interface that takes no arguments; the others
		/// take a file name or satellite and time values.
		/// </summary>
		void ADGSynchronize();  
		
		
		int GPSADGNumberOfSatellites
		{
			get;
			set;
		}
		
		
		GPSPositionFormat PositionFormat
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// Position is offered twice, as decimal Latitude and Longitude and split into degrees,
		/// minutes, seconds and a direction enum, next to PositionFormat. Minutes are int while
		/// degrees and seconds are double. For example, 48° 7' 30.5" north is LatitudeDegrees 48.0,
		/// LatitudeMinutes 7, LatitudeSeconds 30.5 and the northern GPSLatitudeDirection value.
		/// </summary>
		double Altitude
		{
			get;
			set;
		}
		
		
		double LatitudeDegrees
		{
			get;
			set;
		}
		
		
		int LatitudeMinutes
		{
			get;
			set;
		}
		
		
		double LatitudeSeconds
		{
			get;
			set;
		}
		
		
		GPSLatitudeDirection LatitudeDirection
		{
			get;
			set;
		}
		
		
		double Latitude
		{
			get;
			set;
		}
		
		
		double LongitudeDegrees
		{
			get;
			set;
		}
		
		
		int LongitudeMinutes
		{
			get;
			set;
		}
		
		
		double LongitudeSeconds
		{
			get;
			set;
		}
		
		
		GPSLongitudeDirection LongitudeDirection
		{
			get;
			set;
		}
		
		
		double Longitude
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// UncertainlyRadius is an int, so only whole values can be set; the name is used here as
		/// it stands.
		/// </summary>
		int UncertainlyRadius
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// Time, duration and resolution of the assistance data are all settable PrecisionTimeSpan
		/// values rather than raw numbers.
		/// </summary>
		Ivi.Driver.PrecisionTimeSpan TimeOfAssistanceData
		{
			get;
			set;
		}
		
		
		Ivi.Driver.PrecisionTimeSpan DurationOfAssistanceData
		{
			get;
			set;
		}
		
		
		Ivi.Driver.PrecisionTimeSpan ResolutionOfAssistanceData
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// Takes the space vehicle ID, number of subframes, time of week and week number as ints
		/// and hands the message back in the out string, so the caller receives text rather than a
		/// structured value.
		/// </summary>
		void ADGSensitiveAssistanceMessage(int spaceVehicleID, int numberOfSubframes, int timeOfWeek, int weekNumber, out string message);
		

		/// <summary>
		/// The five ADGGenerate methods each take only a file name and return nothing; none of them
		/// takes position or time arguments.
		/// </summary>
		void ADGGenerateAlmanacFile(string fileName); 
		

		void ADGGenerateNavigationFile(string fileName); 
		

		void ADGGenerateAcquisitionFile(string fileName); 
		

		void ADGGenerateIonosphericFile(string fileName); 
		

		void ADGGenerateUTCFile(string fileName); 
		

		/// <summary>
		/// Takes a space vehicle ID and an int time offset, and returns all settings as a single
		/// string through the out parameter.
		/// </summary>
		void GetGPSADGAssistanceDataSettings(int spaceVehicleID, int timeOffset, out string assistanceDataSettings);
		
		
		/// <summary>
		/// Keyed by RepCapGPSSVID, the same key type as the navigation-message group under the
		/// satellite configurations.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixGPSSMU200AADGSVID, RepCapGPSSVID> GPSSMU200AADGSVID
		{
			get;
		}
		
	}
	
	
	
	
	/// <summary>
	/// Clock settings for the GPS branch. Here ClockSource is settable and typed SMUClockSource,
	/// unlike the GSM clock interface, where both source values are read-only.
	/// </summary>
	public interface IEvteTixGPSSMU200AClockSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		SMUClockSource ClockSource
		{
			get;
			set;
		}
		
		
		SatNavClockMode ClockMode
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// ClockMultiplier is a plain int; its type sets no bounds.
		/// </summary>
		int ClockMultiplier
		{
			get;
			set;
		}
		
	}
	
	
	
	
	/// <summary>
	/// ClockSynchronisationExecute is a parameterless action, and the mode and
	/// output-to-external-trigger flag are set through the two properties.
	/// IEvteTixGSMClockSynchronization has the same member set.
	/// </summary>
	public interface IEvteTixGPSSMU200AClockSynchronization : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		void ClockSynchronisationExecute();  
		
		
		SynchronisationMode ClockSynchronisationMode
		{
			get;
			set;
		}
		
		
		bool ClockSynchronizationOutputtoExternalTrigger
		{
			get;
			set;
		}
		
	}
	
	
	
	
	/// <summary>
	/// Ephemeris and clock-correction fields of one navigation message, all settable, with names
	/// used as they stand. M0, e, SQRTA, OMEGA0, i0 and omega are int while DeltaN, OMEGADOT, IDOT
	/// and the C terms are double, so fractional values cannot be passed to the int members.
	/// </summary>
	public interface IEvteTixGPSSMU200AEphemerisandClockCorrectionParameters : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		
		GPSNMESCodeOnL2 CodeOnL2
		{
			get;
			set;
		}
		
		
		bool L2PDataFlag
		{
			get;
			set;
		}
		
		
		bool FitIntervalFlag
		{
			get;
			set;
		}
		
		
		int SVAccuracy
		{
			get;
			set;
		}
		
		
		int SVHealth
		{
			get;
			set;
		}
		
		
		int IODC
		{
			get;
			set;
		}
		
		
		int IODE
		{
			get;
			set;
		}
		
		
		double TGD
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// tOC is an int, while af2, af1 and af0 below are doubles.
		/// </summary>
		int tOC
		{
			get;
			set;
		}
		
		
		double af2
		{
			get;
			set;
		}
		
		
		double af1
		{
			get;
			set;
		}
		
		
		double af0
		{
			get;
			set;
		}
		
		
		int M0
		{
			get;
			set;
		}
		
		
		double DeltaN
		{
			get;
			set;
		}
		
		
		int e
		{
			get;
			set;
		}
		
		
		int SQRTA
		{
			get;
			set;
		}
		
		
		int OMEGA0
		{
			get;
			set;
		}
		
		
		int i0
		{
			get;
			set;
		}
		
		
		int omega
		{
			get;
			set;
		}
		
		
		double OMEGADOT
		{
			get;
			set;
		}
		
		
		double IDOT
		{
			get;
			set;
		}
		
		
		double Cuc
		{
			get;
			set;
		}
		
		
		double Cus
		{
			get;
			set;
		}
		
		
		double Crc
		{
			get;
			set;
		}
		
		
		double Crs
		{
			get;
			set;
		}
		
		
		double Cic
		{
			get;
			set;
		}
		
		
		double Cis
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// Group keyed by RepCapGPSReserved; each item holds one int, SF1Reserved.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixGPSSMU200AEphemerisandClockCorrectionParametersReserved, RepCapGPSReserved> GPSSMU200AEphemerisandClockCorrectionParametersReserved
		{
			get;
		}
		
		
	}
	
	
	
	
	
	public interface IEvteTixGPSSMU200AEphemerisandClockCorrectionParametersReserved : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		
		
		int SF1Reserved
		{
			get;
			set;
		}
		
	}
	
	
	
	
	/// <summary>
	/// Delay and inhibit of one external trigger, both ints. Items are reached through the
	/// RepCapExternalTrigger group in IEvteTixGPSSMU200ATriggerIn.
	/// </summary>
	public interface IEvteTixGPSSMU200AExternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		
		int ExternalTriggerDelay
		{
			get;
			set;
		}
		
		
		int ExternalTriggerInhibit
		{
			get;
			set;
		}
		
	}
	
	
	
	
	/// <summary>
	/// The same two int settings as the external trigger, for the internal trigger. It is reached
	/// through a single property rather than a group.
	/// </summary>
	public interface IEvteTixGPSSMU200AInternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		
		int TriggerDelay
		{
			get;
			set;
		}
		
		
		int TriggerInhibit
		{
			get;
			set;
		}
		
	}
	
	
	
	
	
	/// <summary>
	/// Each item of the RepCapGPSIon group holds one Alpha and one Beta double.
	/// </summary>
	public interface IEvteTixGPSSMU200AIonosphericParameters : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		
		
		
		double Alpha
		{
			get;
			set;
		}
		
		
		double Beta
		{
			get;
			set;
		}
		
	}
	
	
	
	
	
	/// <summary>
	/// Localization settings: location name, waypoint file, read-out mode, position and
	/// SatelliteElevationMask. Unlike the assistance-data interface, position here exists only in
	/// split degrees, minutes, seconds and direction form, with no decimal Latitude or Longitude.
	/// </summary>
	public interface IEvteTixGPSSMU200ALocalizationData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		
		
		
		/// <summary>
		/// GeographicLocation and WaypointFile are strings, so the type places no restriction on
		/// the values passed.
		/// </summary>
		string GeographicLocation
		{
			get;
			set;
		}
		
		
		string WaypointFile
		{
			get;
			set;
		}
		
		
		GPSLocalizationReadOutMode ReadOutMode
		{
			get;
			set;
		}
		
		
		GPSPositionFormat PositionFormat
		{
			get;
			set;
		}
		
		
		double Altitude
		{
			get;
			set;
		}
		
		
		double LatitudeDegrees
		{
			get;
			set;
		}
		
		
		int LatitudeMinutes
		{
			get;
			set;
		}
		
		
		double LatitudeSeconds
		{
			get;
			set;
		}
		
		
		GPSLatitudeDirection LatitudeDirection
		{
			get;
			set;
		}
		
		
		double LongitudeDegrees
		{
			get;
			set;
		}
		
		int LongitudeMinutes
		{
			get;
			set;
		}
		
		
		double LongitudeSeconds
		{
			get;
			set;
		}
		
		
		GPSLongitudeDirection LongitudeDirection
		{
			get;
			set;
		}
		
		
		double SatelliteElevationMask
		{
			get;
			set;
		}
		
	}
	
	
	
	
	
	/// <summary>
	/// Marker output settings, one item per RepCapMarker key. The pattern is a string and the ON
	/// time, OFF time and pulse width are ints.
	/// </summary>
	public interface IEvteTixGPSSMU200AMarkerMode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		
		GPSMarkerMode MarkerMode
		{
			get;
			set;
		}
		
		
		int MarkerPulseDivider
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// MarkerPulseFrequency has no setter, while MarkerPulseDivider above can be written.
		/// </summary>
		double MarkerPulseFrequency
		{
			get;
		}
		
		
		string MarkerPattern
		{
			get;
			set;
		}
		
		
		int MarkerOFFTime
		{
			get;
			set;
		}
		
		
		int MarkerONTime
		{
			get;
			set;
		}
		
		
		int MarkerPulseWidth
		{
			get;
			set;
		}
		
	}
	
	
	
	
	
	/// <summary>
	/// AODO and SpaceVehicleConfig are plain ints.
	/// </summary>
	public interface IEvteTixGPSSMU200AMiscellaneousParameters : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		
		
		int AODO
		{
			get;
			set;
		}
		
		
		int SpaceVehicleConfig
		{
			get;
			set;
		}
		
	}
	
	
	
	
	/// <summary>
	/// Navigation data source settings: the DataSource selection, two strings for the data list and
	/// pattern, and a read-only property for the real navigation data sub-interface.
	/// </summary>
	public interface IEvteTixGPSSMU200ANavigationData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		IEvteTixGPSSMU200ARealNavigationData GPSSMU200ARealNavigationData
		{
			get;
		}
		
		
		GPSDataSource DataSource
		{
			get;
			set;
		}
		
		
		string DataList
		{
			get;
			set;
		}
		
		
		string Pattern
		{
			get;
			set;
		}
		
	}
	
	
	
	
	/// <summary>
	/// One navigation message per RepCapGPSSVID key. It holds the ephemeris, UTC and miscellaneous
	/// sub-interfaces and a group of ionospheric parameters.
	/// </summary>
	public interface IEvteTixGPSSMU200ANavigationMessage : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		IEvteTixGPSSMU200AEphemerisandClockCorrectionParameters GPSSMU200AEphemerisandClockCorrectionParameters
		{
			get;
		}
		
		IEvteTixGPSSMU200AUTCParameters GPSSMU200AUTCParameters
		{
			get;
		}
		
		IEvteTixGPSSMU200AMiscellaneousParameters GPSSMU200AMiscellaneousParameters
		{
			get;
		}
		
		
		/// <summary>
		/// GPSNMESSetToAlmanac takes no arguments and returns nothing.
		/// </summary>
		void GPSNMESSetToAlmanac();   
		
		
		double PowerOffset
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// Only the chip count is writable; TimeShift below is a read-only PrecisionTimeSpan next
		/// to it.
		/// </summary>
		int TimeShiftChips
		{
			get;
			set;
		}
		
		
		Ivi.Driver.PrecisionTimeSpan TimeShift
		{
			get;
		}
		
		
		
		
		IVINET.Internal.RepCapGroup<IEvteTixGPSSMU200AIonosphericParameters, RepCapGPSIon> GPSSMU200AIonosphericParameters
		{
			get;
		}
		
	}
	
	
	
	
	/// <summary>
	/// AlmanacFile, Date and Time are settable strings, while the beginning and end dates and
	/// TimeOfEphemeris are read-only ints. There is a BeginningWeek but no matching end week.
	/// </summary>
	public interface IEvteTixGPSSMU200ARealNavigationData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		
		string AlmanacFile
		{
			get;
			set;
		}
		
		
		int BeginningWeek
		{
			get;
		}
		
		
		int BeginningDay
		{
			get;
		}
		
		
		int BeginningMonth
		{
			get;
		}
		
		
		int BeginningYear
		{
			get;
		}
		
		
		int EndDay
		{
			get;
		}
		
		
		int EndMonth
		{
			get;
		}
		
		
		int EndYear
		{
			get;
		}
		
		
		int TimeOfEphemeris
		{
			get;
		}
		
		
		string Date
		{
			get;
			set;
		}
		
		
		string Time
		{
			get;
			set;
		}
		
	}
	
	
	
	
	/// <summary>
	/// Each of the eleven methods takes a double time offset and returns one coordinate part
	/// through its out string. Numeric values such as altitude therefore arrive as text that the
	/// caller must parse.
	/// </summary>
	public interface IEvteTixGPSSMU200AReceiverLocation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		
		void Altitude(double timeOffset, out string altitude); 
		

		void Latitude(double timeOffset, out string latitude); 
		

		void LatitudeDegrees(double timeOffset, out string latitudeDegrees); 
		

		void LatitudeMinutes(double timeOffset, out string latitudeMinutes); 
		

		void LatitudeSeconds(double timeOffset, out string latitudeSeconds); 
		

		void LatitudeDirection(double timeOffset, out string latitudeDirection); 
		

		void Longitude(double timeOffset, out string longitude); 
		

		void LongitudeDegrees(double timeOffset, out string degrees); 
		

		void LongitudeMinutes(double timeOffset, out string longitudeMinutes); 
		

		void LongitudeSeconds(double timeOffset, out string longitudeSeconds); 
		

		void LongitudeDirection(double timeOffset, out string longitudeDirection); 
		
	}
	
	
	
	
	/// <summary>
	/// GPSAdjustTotalPowerTo0dB is a parameterless action. TotalPower, InitialHDOP and InitialPDOP
	/// are read-only doubles, and UseSpreading is the one settable property.
	/// </summary>
	public interface IEvteTixGPSSMU200ASatelliteConfigurations : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		void GPSAdjustTotalPowerTo0dB();   
		
		
		double TotalPower
		{
			get;
		}
		
		
		bool UseSpreading
		{
			get;
			set;
		}
		
		
		double InitialHDOP
		{
			get;
		}
		
		
		double InitialPDOP
		{
			get;
		}
		
		
		/// <summary>
		/// The low-level group is keyed by RepCapGPSSat, while the navigation-message group below
		/// is keyed by RepCapGPSSVID. Each low-level item also has its own settable SpaceVehicleID,
		/// so the key and the ID are separate values.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixGPSSMU200ASatelliteLowLevel, RepCapGPSSat> GPSSMU200ASatelliteLowLevel
		{
			get;
		}
		
		IVINET.Internal.RepCapGroup<IEvteTixGPSSMU200ANavigationMessage, RepCapGPSSVID> GPSSMU200ANavigationMessage
		{
			get;
		}
		
	}
	
	
	
	
	/// <summary>
	/// Per-satellite signal settings. Power, DopplerShift, the three Additional values and
	/// InitialCarrierPhase are settable doubles.
	/// </summary>
	public interface IEvteTixGPSSMU200ASatelliteLowLevel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		
		/// <summary>
		/// TimeShift is a settable int; TimeShiftIns further down is a read-only PrecisionTimeSpan.
		/// </summary>
		int TimeShift
		{
			get;
			set;
		}
		
		
		bool Enabled
		{
			get;
			set;
		}
		
		
		int SpaceVehicleID
		{
			get;
			set;
		}
		
		
		GPSRangingCode RangingCode
		{
			get;
			set;
		}
		
		
		Ivi.Driver.PrecisionTimeSpan TimeShiftIns
		{
			get;
		}
		
		
	    double Power
		{
			get;
			set;
		}
		
		
	    double DopplerShift
		{
			get;
			set;
		}
		
		
	    double AdditionalTimeShift
		{
			get;
			set;
		}
		
		
	    double AdditionalPower
		{
			get;
			set;
		}
		
		
	    double AdditionalDopplerShift
		{
			get;
			set;
		}
		
		
	    double InitialCarrierPhase
		{
			get;
			set;
		}
		
		
	    /// <summary>
	    /// ResultingFrequency, ResultingChipRate, ResultingPChipRate and Duration have getters
	    /// only.
	    /// </summary>
	    double ResultingFrequency
		{
			get;
		}
		
		
	    double ResultingChipRate
		{
			get;
		}
		
		
	    double ResultingPChipRate
		{
			get;
		}
		
		
	    Ivi.Driver.PrecisionTimeSpan Duration
		{
			get;
		}
		
	}
	
	
	
	/// <summary>
	/// Catalog lists names as strings. Delete, Recall and Save each take one file name and return
	/// nothing, so a caller can read the catalog to choose a name to pass.
	/// </summary>
	public interface IEvteTixGPSSMU200ASaveRecall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		
		System.Collections.Generic.IEnumerable<string> Catalog
		{
			get;
		}
		
		void DeleteSettings(string fileName); 
		

		void RecallSettings(string fileName); 
		

		void SaveSettings(string fileName); 
		
	}
	

	
	/// <summary>
	/// Trigger input settings: a read-only internal-trigger sub-interface, mode, source (type name
	/// as it stands), signal duration unit, an int sequence length, and a group of external
	/// triggers.
	/// </summary>
	public interface IEvteTixGPSSMU200ATriggerIn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		IEvteTixGPSSMU200AInternalTrigger GPSSMU200AInternalTrigger
		{
			get;
		}
		
		
		TriggerMode TriggerMode
		{
			get;
			set;
		}
		
		
		SMUTriggerSour TriggerSource
		{
			get;
			set;
		}
		
		
		GPSTriggerSignalDurationUnit SignalDurationUnit
		{
			get;
			set;
		}
		
		
		int SequenceLength
		{
			get;
			set;
		}
		
		
		IVINET.Internal.RepCapGroup<IEvteTixGPSSMU200AExternalTrigger, RepCapExternalTrigger> GPSSMU200AExternalTrigger
		{
			get;
		}
		
		
	}
	
	
	
	
	/// <summary>
	/// TriggerArm and TriggerExecute take no arguments, and TriggerStatus is a read-only string.
	/// The marker mode and marker delay groups share the RepCapMarker key type.
	/// </summary>
	public interface IEvteTixGPSSMU200ATriggerMarkerClock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		IEvteTixGPSSMU200ATriggerIn GPSSMU200ATriggerIn
		{
			get;
		}
		
		IEvteTixGPSSMU200AClockSettings GPSSMU200AClockSettings
		{
			get;
		}
		
		IEvteTixGPSSMU200AClockSynchronization GPSSMU200AClockSynchronization
		{
			get;
		}
		
		
		string TriggerStatus
		{
			get;
		}
		
		
		void TriggerArm();   
		
		void TriggerExecute();   
		
		
		
		IVINET.Internal.RepCapGroup<IEvteTixGPSSMU200AMarkerMode, RepCapMarker> GPSSMU200AMarkerMode
		{
			get;
		}
		
		
		
		IVINET.Internal.RepCapGroup<IEvteTixGPSMarkerDelay, RepCapMarker> GPSSMU200AMarkerDelay
		{
			get;
		}
		
	}
	
	
	
	
	/// <summary>
	/// UTC parameters with names used as they stand. A0 is an int while A1 is a double.
	/// </summary>
	public interface IEvteTixGPSSMU200AUTCParameters : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		
		int A0
		{
			get;
			set;
		}
		
		
		double A1
		{
			get;
			set;
		}
		
		
		double deltatLS
		{
			get;
			set;
		}
		
		
		int tot
		{
			get;
			set;
		}
		
		
		int WNt
		{
			get;
			set;
		}
		
		
		int WNLSF
		{
			get;
			set;
		}
		
		
		int DN
		{
			get;
			set;
		}
		
		
		double DeltatLSF
		{
			get;
			set;
		}
		
	}
	
	
	
	
	/// <summary>
	/// Angle and SCPIR are the two settable doubles of this GSM setting.
	/// </summary>
	public interface IEvteTixGSMAQPSK : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		
		double Angle
		{
			get;
			set;
		}
		
		
		double SCPIR
		{
			get;
			set;
		}
		
	}
	
	
	
	
	
	/// <summary>
	/// ClockSource and ClockSourceLegacy have no setters. GSMClockSource takes one value of each
	/// type in a single call, so both are supplied together. Its parameters are named triggerSource
	/// and triggerSourceLegacy as they stand.
	/// </summary>
	public interface IEvteTixGSMClockSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		ClockSource ClockSource
		{
			get;
		}
		
		SMUClockSource ClockSourceLegacy
		{
			get;
		}
		
		
		GSMClockMode ClockMode
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// SymbolClockMultiplier and SymbolClockDivider are plain ints.
		/// </summary>
		int SymbolClockMultiplier
		{
			get;
			set;
		}
		
		
		int SymbolClockDivider
		{
			get;
			set;
		}
		
		
		void GSMClockSource(ClockSource triggerSource, SMUClockSource triggerSourceLegacy);
		
	}
	
	
	
	
	/// <summary>
	/// Same members as the GPS clock synchronization interface: a parameterless execute action, a
	/// mode and an output flag.
	/// </summary>
	public interface IEvteTixGSMClockSynchronization : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		void ClockSynchronisationExecute();   
		
		
		SynchronisationMode ClockSynchronisationMode
		{
			get;
			set;
		}
		
		
		bool ClockSynchronizationOutputtoExternalTrigger
		{
			get;
			set;
		}
		
	}
	
	
	
	/// <summary>
	/// Root of the message configuration, exposing the Type2, Type4 and DifferentialGNSS
	/// sub-interfaces through getters only.
	/// </summary>
	public interface IEvteTixGBASVDBMessageConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		IEvteTixGBASVDBMessageConfigurationType2 Type2
		{
			get;
		}
		
		IEvteTixGBASVDBMessageConfigurationType4 Type4
		{
			get;
		}
		
		IEvteTixGBASVDBMessageConfigurationDifferentialGNSS DifferentialGNSS
		{
			get;
		}
		
	}
	
	
	
	/// <summary>
	/// SelectedFile and SCATIFile are read-only strings. Four catalogs list file names, and four
	/// methods each take one name: PredefinedFile and UserDefinedFile match the two file catalogs,
	/// and SPRFile and SUSFile match the SPR and SUS catalogs.
	/// </summary>
	public interface IEvteTixGBASVDBMessageConfigurationDifferentialGNSS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		
		bool Enabled
		{
			get;
			set;
		}
		
		
		string SelectedFile
		{
			get;
		}
		
		
		System.Collections.Generic.IEnumerable<string> PredefinedFileCatalog
		{
			get;
		}
		
		
		System.Collections.Generic.IEnumerable<string> UserDefinedFileCatalog
		{
			get;
		}
		
		
		/// <summary>
		/// Flags for message types 1 and 11; the two settings are independent bools.
		/// </summary>
		bool MessageType1Enabled
		{
			get;
			set;
		}
		
		
		bool MessageType11Enabled
		{
			get;
			set;
		}
		
		
		string SCATIFile
		{
			get;
		}
		
		
		System.Collections.Generic.IEnumerable<string> SPRFileCatalog
		{
			get;
		}
		
		
		System.Collections.Generic.IEnumerable<string> SUSFileCatalog
		{
			get;
		}
		
		
		void PredefinedFile(string fileName); 
		
		void UserDefinedFile(string fileName); 
		
		void SPRFile(string fileName); 
		
		void SUSFile(string fileName); 
		
	}
	
	
	
	
	/// <summary>
	/// Three additional-data-block sub-interfaces, each with its own enable flag, plus
	/// ground-station designators, refractivity values and a reference location set through the two
	/// methods at the end.
	/// </summary>
	public interface IEvteTixGBASVDBMessageConfigurationType2 : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		IEvteTixGBASVDBMessageConfigurationType2ADB1 ADB1
		{
			get;
		}
		
		IEvteTixGBASVDBMessageConfigurationType2ADB3 ADB3
		{
			get;
		}
		
		IEvteTixGBASVDBMessageConfigurationType2ADB4 ADB4
		{
			get;
		}
		
		
		bool Enabled
		{
			get;
			set;
		}
		
		
		GBASVDBGSReferenceReceivers GSReferenceReceivers
		{
			get;
			set;
		}
		
		
		GBASGSAccuracyDesignator GSAccuracyDesignator
		{
			get;
			set;
		}
		
		
		GBASGSContinuityDesignator GSContinuityDesignator
		{
			get;
			set;
		}
		
		
		double LocalMagneticVariation
		{
			get;
			set;
		}
		
		
		double SigmaVertIonoGradient
		{
			get;
			set;
		}
		
		
		int RefractivityIndex
		{
			get;
			set;
		}
		
		
		int ScaleHeight
		{
			get;
			set;
		}
		
		
		int RefractivityUncertainty
		{
			get;
			set;
		}
		
		
		LocationFormat ReferenceLocationFormat
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// These flags match the ADB1, ADB3 and ADB4 sub-interfaces above; there is no block 2 in
		/// this interface.
		/// </summary>
		bool AdditionalDataBlock1Enabled
		{
			get;
			set;
		}
		
		
		bool AdditionalDataBlock3Enabled
		{
			get;
			set;
		}
		
		
		bool AdditionalDataBlock4Enabled
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// Longitude comes before latitude, then altitude. All three are doubles, so swapping them
		/// still compiles: calling (48.1, 11.6, 520) passes 48.1 as the longitude. The DMS form
		/// below takes int degrees and minutes and double seconds.
		/// </summary>
		void ReferenceLocationConfigurationDecimal(double longitude, double latitude, double altitude);
		
		void ReferenceLocationConfigurationDMS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir, double altitude);
		
	}
	
	
	
	
	/// <summary>
	/// Block 1 settings with names as they stand. MaximumUseDistance and
	/// ReferenceStationDataSelector are ints and the Kmd_e_ values are doubles.
	/// </summary>
	public interface IEvteTixGBASVDBMessageConfigurationType2ADB1 : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		
		bool PositioningServiceEnabled
		{
			get;
			set;
		}
		
		
		int MaximumUseDistance
		{
			get;
			set;
		}
		
		
		double Kmd_e_CGPS
		{
			get;
			set;
		}
		
		
		double Kmd_e_CGLONASS
		{
			get;
			set;
		}
		
		
		int ReferenceStationDataSelector
		{
			get;
			set;
		}
		
		
		double Kmd_e_POSGPS
		{
			get;
			set;
		}
		
		
		double Kmd_e_POSGLONASS
		{
			get;
			set;
		}
		
		
	}
	
	
	
	
	/// <summary>
	/// Block 3 holds three settable doubles.
	/// </summary>
	public interface IEvteTixGBASVDBMessageConfigurationType2ADB3 : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		
		double Kmd_e_DGPS
		{
			get;
			set;
		}
		
		
		double Kmd_e_DGLONASS
		{
			get;
			set;
		}
		
		
		double Sigma_vert_iono_gradient_ID
		{
			get;
			set;
		}
		
		
	}
	
	
	
	
	/// <summary>
	/// Eight independent bool flags, slot group definitions A through H.
	/// </summary>
	public interface IEvteTixGBASVDBMessageConfigurationType2ADB4 : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		
		bool SlotGroupDefinitionAEnabled
		{
			get;
			set;
		}
		
		
		bool SlotGroupDefinitionBEnabled
		{
			get;
			set;
		}
		
		
		bool SlotGroupDefinitionCEnabled
		{
			get;
			set;
		}
		
		
		bool SlotGroupDefinitionDEnabled
		{
			get;
			set;
		}
		
		
		bool SlotGroupDefinitionEEnabled
		{
			get;
			set;
		}
		
		
		bool SlotGroupDefinitionFEnabled
		{
			get;
			set;
		}
		
		
		bool SlotGroupDefinitionGEnabled
		{
			get;
			set;
		}
		
		
		bool SlotGroupDefinitionHEnabled
		{
			get;
			set;
		}
		
		
	}
	
	
	
	
	/// <summary>
	/// Exposes the FAS data set, TAP data set and location sub-interfaces, plus a single Enabled
	/// flag.
	/// </summary>
	public interface IEvteTixGBASVDBMessageConfigurationType4 : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		IEvteTixGBASVDBMessageConfigurationType4FASDataSet FASDataSet
		{
			get;
		}
		
		IEvteTixGBASVDBMessageConfigurationType4TAPDataSet TAPDataSet
		{
			get;
		}
		
		IEvteTixGBASVDBMessageConfigurationType4Location Location
		{
			get;
		}
		
		
		bool Enabled
		{
			get;
			set;
		}
		
		
	}
	
	
	
	
	public interface IEvteTixGBASVDBMessageConfigurationType4FASDataSet : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		
		bool Enabled
		{
			get;
			set;
		}
		
		
		double GlidePathAngle
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// TCH is a bare double with TCHUnit beside it, so the number can only be read correctly
		/// together with the FeetMeter unit.
		/// </summary>
		double TCH
		{
			get;
			set;
		}
		
		
		FeetMeter TCHUnit
		{
			get;
			set;
		}
		
		
		double LTPFTPHeight
		{
			get;
			set;
		}
		
		
		string AirportID
		{
			get;
			set;
		}
		
		
		int RunwayNumber
		{
			get;
			set;
		}
		
		
		GBASRunwayLetter RunwayLetter
		{
			get;
			set;
		}
		
		
		GBASApproachDesignator AproachPerformanceDesignator
		{
			get;
			set;
		}
		
		
		string RouteIndicator
		{
			get;
			set;
		}
		
		
		string ReferencePathID
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// The two location formats sit beside the Decimal and DMS method pairs below. Those
		/// methods take longitude first and, unlike the Type2 reference location, no altitude.
		/// </summary>
		LocationFormat LTPFTPLocationFormat
		{
			get;
			set;
		}
		
		
		LocationFormat DeltaFPAPLocationFormat
		{
			get;
			set;
		}
		
		
		double CourseWidthAtTreshold
		{
			get;
			set;
		}
		
		
		double DeltaLengthOffset
		{
			get;
			set;
		}
		
		
		double VerticalAlertLimit
		{
			get;
			set;
		}
		
		
		double LateralAlertLimit
		{
			get;
			set;
		}
		
		
		int ReferencePathData
		{
			get;
			set;
		}
		
		
		int DataBlocks
		{
			get;
			set;
		}
		
		
		
		void LTPFTPLocationConfigurationDecimal(double longitude, double latitude);

		
		void LTPFTPLocationConfigurationDMS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir);
		
		void DeltaFrapLocationConfigurationDecimal(double longitude, double latitude);

		void DeltaFrapLocationConfigurationDMS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir);
		
		
		/// <summary>
		/// Group keyed by RepCapGBASFDB.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixGBASVDBMessageConfigurationType4FASFDB, RepCapGBASFDB> FDB
		{
			get;
		}
		
		
	}
	
	
	
	/// <summary>
	/// Repeats a subset of the FAS fields (glide path angle, airport ID, TCH, runway, route
	/// indicator, reference path ID and data) without a TCH unit, and adds DERP and DP locations.
	/// </summary>
	public interface IEvteTixGBASVDBMessageConfigurationType4FASFDB : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		
		double GlidePathAngle
		{
			get;
			set;
		}
		
		
		string AirportID
		{
			get;
			set;
		}
		
		
		double TCH
		{
			get;
			set;
		}
		
		
		int RunwayNumber
		{
			get;
			set;
		}
		
		
		GBASRunwayLetter RunwayLetter
		{
			get;
			set;
		}
		
		
		string RouteIndicator
		{
			get;
			set;
		}
		
		
		string ReferencePathID
		{
			get;
			set;
		}
		
		
		int ReferencePathData
		{
			get;
			set;
		}
		
		
		LocationFormat DERPLocationFormat
		{
			get;
			set;
		}
		
		
		LocationFormat DPLocationFormat
		{
			get;
			set;
		}
		
		
		
		/// <summary>
		/// Like the other location pairs, both DERP and DP methods take longitude before latitude.
		/// </summary>
		void DERPLocationDecimal(double longitude, double latitude);

		
		void DERPLocationDMS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir);
		
		void DPLocationDecimal(double longitude, double latitude);

		void DPLocationDMS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir);
		
	}
	
	
	
	/// <summary>
	/// Has only the two setting methods and no properties, so a location set here cannot be read
	/// back through this interface.
	/// </summary>
	public interface IEvteTixGBASVDBMessageConfigurationType4Location : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		void LocationConfigurationDecimal(double longitude, double latitude); 

		void LocationConfigurationDMS(int longitudeDeg, int longitudeMin, double longitudeSec, GPSLongitudeDirection longitudeDir, int latitudeDeg, int latitudeMin, double latitudeSec, GPSLatitudeDirection latitudeDir); 
		
	}
	
	
	
	/// <summary>
	/// NumberOfPathPoints is read-only; the waypoint file is chosen through its own sub-interface.
	/// </summary>
	public interface IEvteTixGBASVDBMessageConfigurationType4TAPDataSet : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		
		IEvteTixGBASVDBMessageConfigurationType4TAPDataSetWaypointFile WaypointFile
		{
			get;
		}
		
		
		bool Enabled
		{
			get;
			set;
		}
		
		
		double ReferencePathDataSelector
		{
			get;
			set;
		}
		
		
		string ReferencePathID
		{
			get;
			set;
		}
		
		
		int NumberOfPathPoints
		{
			get;
		}
		
		
		int TAPFASRPDS
		{
			get;
			set;
		}
		
		
		double VerticalAlertLimit
		{
			get;
			set;
		}
		
		
		double LateralAlertLimit
		{
			get;
			set;
		}
		
		
	}
	
	
	
	
	/// <summary>
	/// Same selection pattern as DifferentialGNSS: SelectedFile has no setter, and the two methods
	/// take names matching the predefined and user-defined catalogs.
	/// </summary>
	public interface IEvteTixGBASVDBMessageConfigurationType4TAPDataSetWaypointFile : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		
		string SelectedFile
		{
			get;
		}
		
		
		System.Collections.Generic.IEnumerable<string> PredefinedFileCatalog
		{
			get;
		}
		
		
		System.Collections.Generic.IEnumerable<string> UserDefinedFileCatalog
		{
			get;
		}
		
		
		void PredefinedFile(string fileName); 
		
		void UserDefinedFile(string fileName); 
		
	}
	
	
	
	/// <summary>
	/// Scheduling for message types 1, 2, 4 and 11. Each type has a slot flag and read-only frame
	/// offset and byte count. Linked pair and frame cycle exist only for types 1 and 11, and a
	/// settable repetition frame only for types 2 and 4.
	/// </summary>
	public interface IEvteTixGBASVDBScheduling : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		
		bool Enabled
		{
			get;
			set;
		}
		
		
		double Power
		{
			get;
			set;
		}
		
		
		bool MessageType1SlotEnabled
		{
			get;
			set;
		}
		
		
		bool MessageType2SlotEnabled
		{
			get;
			set;
		}
		
		
		bool MessageType4SlotEnabled
		{
			get;
			set;
		}
		
		
		bool MessageType11SlotEnabled
		{
			get;
			set;
		}
		
		
		int MessageType1FrameOffset
		{
			get;
		}
		
		
		int MessageType2FrameOffset
		{
			get;
		}
		
		
		int MessageType4FrameOffset
		{
			get;
		}
		
		
		int MessageType11FrameOffset
		{
			get;
		}
		
		
		bool MessageType1LinkedPairEnabled
		{
			get;
			set;
		}
		
		
		bool MessageType11LinkedPairEnabled
		{
			get;
			set;
		}
		
		
		int MessageType1NumberOfBytes
		{
			get;
		}
		
		
		int MessageType2NumberOfBytes
		{
			get;
		}
		
		
		int MessageType4NumberOfBytes
		{
			get;
		}
		
		
		int MessageType11NumberOfBytes
		{
			get;
		}
		
		
		int MessageType1FrameCycle
		{
			get;
		}
		
		
		int MessageType11FrameCycle
		{
			get;
		}
		
		
		int MessageType2RepetitionFrame
		{
			get;
			set;
		}
		
		
		int MessageType4RepetitionFrame
		{
			get;
			set;
		}
		
	}
	
	
	
	
	/// <summary>
	/// Marker delay per RepCapMarker key: a settable int delay and a flag, plus read-only
	/// FixedMarkerDelayMaximum and FixedMarkerDelayMinimum ints.
	/// </summary>
	public interface IEvteTixGPSMarkerDelay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		
		int MarkerDelay
		{
			get;
			set;
		}
		
		
		bool FixMarkerDelayToCurrentRange
		{
			get;
			set;
		}
		
		
		int FixedMarkerDelayMaximum
		{
			get;
		}

		
		int FixedMarkerDelayMinimum
		{
			get;
		}
		
	}

}
