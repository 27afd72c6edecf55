/*
 * Declares the contract through which a caller reaches the GPS and satellite-navigation settings
 * of the EvteTix driver, as a tree of repeated capabilities. Every interface derives from
 * IIviRepeatedCapabilityIdentification and IRCValue, so each node also carries the identification
 * members of the IVI.NET repeated-capability model. A parent exposes a child in one of two ways:
 * as a plain interface-typed property, or through an RC<T> property. Examples include
 * IEvteTixGPSSatelliteConfigurations leading to its navigation messages and from there to
 * ephemeris, UTC and ionospheric groups, and IEvteTixSatNavSystem gathering most SatNav children.
 * The enums at the end give each member an explicit int value, counting up from zero.
 */
using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.EvteTix
{
	#region Repeated Capability Interfaces

	#region IEvteTixGPSAssistanceDataGeneration
	
	/// <summary>
	/// Assistance data generation settings. The position is settable in two forms at once: decimal
	/// Latitude and Longitude, and degree, minute, second and direction parts. A GPSPositionFormat
	/// property sits beside both forms.
	/// </summary>
	public interface IEvteTixGPSAssistanceDataGeneration : IIviRepeatedCapabilityIdentification, IRCValue
	{
		void ADGSynchronize();
	    int GPSADGNumberOfSatellites { get; set; }
	    GPSPositionFormat PositionFormat { get; set; }
	    double Altitude { get; set; }
	    double LatitudeDegrees { get; set; }
	    int LatitudeMinutes { get; set; }
	    double LatitudeSeconds { get; set; }
	    GPSLatitudeDirection LatitudeDirection { get; set; }
	    double Latitude { get; set; }
	    double LongitudeDegrees { get; set; }
	    int LongitudeMinutes { get; set; }
	    double LongitudeSeconds { get; set; }
	    GPSLongitudeDirection LongitudeDirection { get; set; }
	    double Longitude { get; set; }
	    int UncertainlyRadius { get; set; }
	    PrecisionTimeSpan TimeOfAssistanceData { get; set; }
	    PrecisionTimeSpan DurationOfAssistanceData { get; set; }
	    PrecisionTimeSpan ResolutionOfAssistanceData { get; set; }
	    /// <summary>
	    /// The message comes back as text through the out parameter, not as a return value. The
	    /// four int arguments give the space vehicle, the number of subframes, the time of week and
	    /// the week number.
	    /// </summary>
	    void ADGSensitiveAssistanceMessage(int spaceVehicleID, int numberOfSubframes, int timeOfWeek, int weekNumber, out string message);
	    /// <summary>
	    /// Each ADGGenerate...File method has the same shape: one file name in and nothing
	    /// returned. There is one method per kind of data: almanac, navigation, acquisition,
	    /// ionospheric and UTC.
	    /// </summary>
	    void ADGGenerateAlmanacFile(string fileName);
	    void ADGGenerateNavigationFile(string fileName);
	    void ADGGenerateAcquisitionFile(string fileName);
	    void ADGGenerateIonosphericFile(string fileName);
	    void ADGGenerateUTCFile(string fileName);
	    /// <summary>
	    /// Like ADGSensitiveAssistanceMessage, it reports its result as a string through an out
	    /// parameter, here for one space vehicle at an int time offset.
	    /// </summary>
	    void GetGPSADGAssistanceDataSettings(int spaceVehicleID, int timeOffset, out string assistanceDataSettings);
		/// <summary>
		/// Per-space-vehicle children of the generator are reached through this RC&lt;T&gt;
		/// property rather than through methods on this interface.
		/// </summary>
		RC<IEvteTixGPSADGSVID> GPSADGSVID { get; }
	}
	#endregion
	#region IEvteTixGPSClockSettings
	
	/// <summary>
	/// Clock source and clock mode are enum-typed; the multiplier is a plain int, and all three can
	/// be read and written.
	/// </summary>
	public interface IEvteTixGPSClockSettings : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    SMUClockSource ClockSource { get; set; }
	    SatNavClockMode ClockMode { get; set; }
	    int ClockMultiplier { get; set; }
	}
	#endregion
	#region IEvteTixGPSClockSynchronization
	
	/// <summary>
	/// Groups an argument-free execute action, a SynchronisationMode and a flag for output to the
	/// external trigger. IEvteTixSatNavClockSynchronization offers the same three under other
	/// member names.
	/// </summary>
	public interface IEvteTixGPSClockSynchronization : IIviRepeatedCapabilityIdentification, IRCValue
	{
		void ClockSynchronisationExecute();
	    SynchronisationMode ClockSynchronisationMode { get; set; }
	    bool ClockSynchronizationOutputtoExternalTrigger { get; set; }
	}
	#endregion
	#region IEvteTixGPSEphemerisandClockCorrectionParameters
	
	/// <summary>
	/// Ephemeris and clock-correction terms for one GPS navigation message. The names follow the
	/// GPS broadcast ephemeris fields and keep their mixed case, so renaming any of them changes
	/// the public contract. Flags are bool, accuracy, health and issue numbers are int, and orbital
	/// and clock terms are double.
	/// </summary>
	public interface IEvteTixGPSEphemerisandClockCorrectionParameters : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    GPSNMESCodeOnL2 CodeOnL2 { get; set; }
	    bool L2PDataFlag { get; set; }
	    bool FitIntervalFlag { get; set; }
	    int SVAccuracy { get; set; }
	    int SVHealth { get; set; }
	    int IODC { get; set; }
	    int IODE { get; set; }
	    double TGD { get; set; }
	    /// <summary>
	    /// tOC is the only clock term held as an int; af2, af1 and af0 are doubles.
	    /// </summary>
	    int tOC { get; set; }
	    double af2 { get; set; }
	    double af1 { get; set; }
	    double af0 { get; set; }
	    double M0 { get; set; }
	    double DeltaN { get; set; }
	    double e { get; set; }
	    double SQRTA { get; set; }
	    double OMEGA0 { get; set; }
	    double i0 { get; set; }
	    double omega { get; set; }
	    double OMEGADOT { get; set; }
	    double IDOT { get; set; }
	    double Cuc { get; set; }
	    double Cus { get; set; }
	    double Crc { get; set; }
	    double Crs { get; set; }
	    double Cic { get; set; }
	    double Cis { get; set; }
		/// <summary>
		/// The reserved subframe field is not on this interface; it lives in a child reached
		/// through RC&lt;T&gt; that exposes a single int SF1Reserved.
		/// </summary>
		RC<IEvteTixGPSEphemerisandClockCorrectionParametersReserved> GPSEphemerisandClockCorrectionParametersReserved { get; }
	}
	#endregion
	#region IEvteTixGPSEphemerisandClockCorrectionParametersReserved
	
	public interface IEvteTixGPSEphemerisandClockCorrectionParametersReserved : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    int SF1Reserved { get; set; }
	}
	#endregion
	#region IEvteTixGPSExternalTrigger
	
	/// <summary>
	/// External trigger timing is held as two ints. The internal trigger has the same pair under
	/// shorter names (TriggerDelay, TriggerInhibit), so code handling both must map the names by
	/// hand.
	/// </summary>
	public interface IEvteTixGPSExternalTrigger : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    int ExternalTriggerDelay { get; set; }
	    int ExternalTriggerInhibit { get; set; }
	}
	#endregion
	#region IEvteTixGPSInternalTrigger
	
	public interface IEvteTixGPSInternalTrigger : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    int TriggerDelay { get; set; }
	    int TriggerInhibit { get; set; }
	}
	#endregion
	#region IEvteTixGPSIonosphericParameters
	
	public interface IEvteTixGPSIonosphericParameters : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    /// <summary>
	    /// Each instance holds one Alpha and one Beta as doubles; these instances are reached from
	    /// IEvteTixGPSNavigationMessage through RC&lt;T&gt;.
	    /// </summary>
	    double Alpha { get; set; }
	    double Beta { get; set; }
	}
	#endregion
	#region IEvteTixGPSLocalizationData
	
	/// <summary>
	/// Localization input: GeographicLocation and WaypointFile are free strings. The position is
	/// given only as degree, minute, second and direction parts, unlike the assistance data
	/// interface, which also offers decimal Latitude and Longitude.
	/// </summary>
	public interface IEvteTixGPSLocalizationData : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    string GeographicLocation { get; set; }
	    string WaypointFile { get; set; }
	    GPSLocalizationReadOutMode ReadOutMode { get; set; }
	    GPSPositionFormat PositionFormat { get; set; }
	    double Altitude { get; set; }
	    double LatitudeDegrees { get; set; }
	    int LatitudeMinutes { get; set; }
	    double LatitudeSeconds { get; set; }
	    GPSLatitudeDirection LatitudeDirection { get; set; }
	    double LongitudeDegrees { get; set; }
	    int LongitudeMinutes { get; set; }
	    double LongitudeSeconds { get; set; }
	    GPSLongitudeDirection LongitudeDirection { get; set; }
	    /// <summary>
	    /// Elevation mask is a double with no range expressed in the type.
	    /// </summary>
	    double SatelliteElevationMask { get; set; }
	}
	#endregion
	#region IEvteTixGPSMarkerMode
	
	public interface IEvteTixGPSMarkerMode : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    /// <summary>
	    /// MarkerPulseFrequency is the one read-only member here. Divider, pattern, on and off
	    /// times and pulse width can all be set.
	    /// </summary>
	    GPSMarkerMode MarkerMode { get; set; }
	    int MarkerPulseDivider { get; set; }
	    double MarkerPulseFrequency { get; }
		string MarkerPattern { get; set; }
	    int MarkerOFFTime { get; set; }
	    int MarkerONTime { get; set; }
	    int MarkerPulseWidth { get; set; }
	}
	#endregion
	#region IEvteTixGPSMiscellaneousParameters
	
	public interface IEvteTixGPSMiscellaneousParameters : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    /// <summary>
	    /// AODO and SpaceVehicleConfig are plain ints; any valid range is left to the
	    /// implementation.
	    /// </summary>
	    int AODO { get; set; }
	    int SpaceVehicleConfig { get; set; }
	}
	#endregion
	#region IEvteTixGPSNavigationData
	
	public interface IEvteTixGPSNavigationData : IIviRepeatedCapabilityIdentification, IRCValue
	{
		/// <summary>
		/// The real navigation data group is a single child. DataSource, DataList and Pattern sit
		/// beside it as an enum and two strings.
		/// </summary>
		IEvteTixGPSRealNavigationData GPSRealNavigationData { get; }
	    GPSDataSource DataSource { get; set; }
	    string DataList { get; set; }
	    string Pattern { get; set; }
	}
	#endregion
	#region IEvteTixGPSNavigationMessage
	
	public interface IEvteTixGPSNavigationMessage : IIviRepeatedCapabilityIdentification, IRCValue
	{
		/// <summary>
		/// Ephemeris, UTC and miscellaneous parameters are single children, while the ionospheric
		/// parameters at the end come through RC&lt;T&gt;.
		/// </summary>
		IEvteTixGPSEphemerisandClockCorrectionParameters GPSEphemerisandClockCorrectionParameters { get; }
		IEvteTixGPSUTCParameters GPSUTCParameters { get; }
		IEvteTixGPSMiscellaneousParameters GPSMiscellaneousParameters { get; }
		void GPSNMESSetToAlmanac();
	    double PowerOffset { get; set; }
	    /// <summary>
	    /// The shift is set in whole chips as an int. Its time form, TimeShift, is a read-only
	    /// PrecisionTimeSpan.
	    /// </summary>
	    int TimeShiftChips { get; set; }
	    PrecisionTimeSpan TimeShift { get; }
		RC<IEvteTixGPSIonosphericParameters> GPSIonosphericParameters { get; }
	}
	#endregion
	#region IEvteTixGPSRealNavigationData
	
	/// <summary>
	/// Only AlmanacFile, Date and Time can be set. The beginning and end week, day, month and year
	/// values and TimeOfEphemeris are read-only ints.
	/// </summary>
	public interface IEvteTixGPSRealNavigationData : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    string AlmanacFile { get; set; }
	    int BeginningWeek { get; }
	    int BeginningDay { get; }
	    int BeginningMonth { get; }
	    int BeginningYear { get; }
	    int EndDay { get; }
	    int EndMonth { get; }
	    int EndYear { get; }
	    int TimeOfEphemeris { get; }
	    /// <summary>
	    /// Date and Time are strings here, so parsing and formatting stay with the caller.
	    /// </summary>
	    string Date { get; set; }
	    string Time { get; set; }
	}
	#endregion
	#region IEvteTixGPSReceiverLocation
	
	/// <summary>
	/// Each position part is a method rather than a property. It takes a time offset as a double
	/// and hands back text through an out parameter, so callers receive strings to parse.
	/// IEvteTixSatNavReceiverLocation instead exposes typed read-only properties with no time
	/// offset.
	/// </summary>
	public interface IEvteTixGPSReceiverLocation : IIviRepeatedCapabilityIdentification, IRCValue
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
	#endregion
	#region IEvteTixGPSSatelliteConfigurations
	
	/// <summary>
	/// Satellite-level settings: TotalPower and the initial HDOP and PDOP are read-only, and
	/// UseSpreading is settable. Per-satellite low-level settings and navigation messages hang off
	/// the two RC&lt;T&gt; properties.
	/// </summary>
	public interface IEvteTixGPSSatelliteConfigurations : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    /// <summary>
	    /// Takes no arguments and returns nothing; TotalPower is the related value a caller can
	    /// read afterwards.
	    /// </summary>
	    void GPSAdjustTotalPowerTo0dB();
	    double TotalPower { get; }
	    bool UseSpreading { get; set; }
	    double InitialHDOP { get; }
	    double InitialPDOP { get; }
		RC<IEvteTixGPSSatelliteLowLevel> GPSSatelliteLowLevel { get; }
		RC<IEvteTixGPSNavigationMessage> GPSNavigationMessage { get; }
	}
	#endregion
	#region IEvteTixGPSSatelliteLowLevel
	
	public interface IEvteTixGPSSatelliteLowLevel : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    /// <summary>
	    /// TimeShift is a settable int, while TimeShiftIns is a separate read-only
	    /// PrecisionTimeSpan.
	    /// </summary>
	    int TimeShift { get; set; }
	    bool Enabled { get; set; }
	    int SpaceVehicleID { get; set; }
	    GPSRangingCode RangingCode { get; set; }
	    PrecisionTimeSpan TimeShiftIns { get; }
	    double Power { get; set; }
	    double DopplerShift { get; set; }
	    /// <summary>
	    /// Time shift, power and Doppler shift each have an Additional... counterpart, also a
	    /// settable double.
	    /// </summary>
	    double AdditionalTimeShift { get; set; }
	    double AdditionalPower { get; set; }
	    double AdditionalDopplerShift { get; set; }
	    double InitialCarrierPhase { get; set; }
	    /// <summary>
	    /// ResultingFrequency, ResultingChipRate, ResultingPChipRate and Duration are read-only.
	    /// </summary>
	    double ResultingFrequency { get; }
	    double ResultingChipRate { get; }
	    double ResultingPChipRate { get; }
	    PrecisionTimeSpan Duration { get; }
	}
	#endregion
	#region IEvteTixGPSSaveRecall
	
	public interface IEvteTixGPSSaveRecall : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    /// <summary>
	    /// Catalog is a ReadOnlyCollection&lt;string&gt;, so callers cannot add or remove entries
	    /// through it. DeleteSettings, RecallSettings and SaveSettings each take a single file
	    /// name.
	    /// </summary>
	    System.Collections.ObjectModel.ReadOnlyCollection<string> Catalog { get; }
	    void DeleteSettings(string fileName);
	    void RecallSettings(string fileName);
	    void SaveSettings(string fileName);
	}
	#endregion
	#region IEvteTixGPSTriggerIn
	
	public interface IEvteTixGPSTriggerIn : IIviRepeatedCapabilityIdentification, IRCValue
	{
		IEvteTixGPSInternalTrigger GPSInternalTrigger { get; }
	    /// <summary>
	    /// The TriggerMode property shares its name with its enum type, which C# allows. Source and
	    /// signal duration unit use SMUTriggerSour and GPSTriggerSignalDurationUnit.
	    /// </summary>
	    TriggerMode TriggerMode { get; set; }
	    SMUTriggerSour TriggerSource { get; set; }
	    GPSTriggerSignalDurationUnit SignalDurationUnit { get; set; }
	    /// <summary>
	    /// SequenceLength is a plain int.
	    /// </summary>
	    int SequenceLength { get; set; }
		RC<IEvteTixGPSExternalTrigger> GPSExternalTrigger { get; }
	}
	#endregion
	#region IEvteTixGPSTriggerMarkerClock
	
	/// <summary>
	/// Groups the GPS trigger, marker and clock settings. Trigger input, clock settings and clock
	/// synchronization are single children, while marker mode and marker delay come through
	/// RC&lt;T&gt;.
	/// </summary>
	public interface IEvteTixGPSTriggerMarkerClock : IIviRepeatedCapabilityIdentification, IRCValue
	{
		IEvteTixGPSTriggerIn GPSTriggerIn { get; }
		IEvteTixGPSClockSettings GPSClockSettings { get; }
		IEvteTixGPSClockSynchronization GPSClockSynchronization { get; }
	    /// <summary>
	    /// TriggerStatus is a read-only string. TriggerArm and TriggerExecute take no arguments and
	    /// return nothing.
	    /// </summary>
	    string TriggerStatus { get; }
	    void TriggerArm();
	    void TriggerExecute();
		RC<IEvteTixGPSMarkerMode> GPSMarkerMode { get; }
		RC<IEvteTixGPSMarkerDelay> GPSMarkerDelay { get; }
	}
	#endregion
	#region IEvteTixGPSUTCParameters
	
	public interface IEvteTixGPSUTCParameters : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    /// <summary>
	    /// GPS UTC parameters: tot, WNt, WNLSF and DN are ints; A0, A1, deltatLS and DeltatLSF are
	    /// doubles. deltatLS and DeltatLSF differ in the case of their first letter as well as the
	    /// trailing F, so name lookups must be case-exact.
	    /// </summary>
	    double A0 { get; set; }
	    double A1 { get; set; }
	    double deltatLS { get; set; }
	    int tot { get; set; }
	    int WNt { get; set; }
	    int WNLSF { get; set; }
	    int DN { get; set; }
	    double DeltatLSF { get; set; }
	}
	#endregion
	#region IEvteTixGalileoFNAVParameters
	
	public interface IEvteTixGalileoFNAVParameters : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    /// <summary>
	    /// TOC here is upper case and an int, unlike tOC on the GPS ephemeris interface. This
	    /// group's clock correction term af sits on a child reached through RC&lt;T&gt;.
	    /// </summary>
	    double BGD { get; set; }
	    int TOC { get; set; }
	    int E5ADVS { get; set; }
	    int E5AHS { get; set; }
	    int K { get; set; }
		RC<IEvteTixGalileoFNAVParametersCorrection> GalileoFNAVParametersCorrection { get; }
	}
	#endregion
	#region IEvteTixGalileoFNAVParametersCorrection
	
	public interface IEvteTixGalileoFNAVParametersCorrection : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    double af { get; set; }
	}
	#endregion
	#region IEvteTixSatNavAtmosphericConfiguration
	
	public interface IEvteTixSatNavAtmosphericConfiguration : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    /// <summary>
	    /// IonosphericModel picks a SatNavIonosphericModel, and ai0, ai1 and ai2 are doubles.
	    /// Tropospheric model and region SF values come through two separate RC&lt;T&gt; children.
	    /// </summary>
	    SatNavIonosphericModel IonosphericModel { get; set; }
	    double ai0 { get; set; }
	    double ai1 { get; set; }
	    double ai2 { get; set; }
		RC<IEvteTixSatNavAtmosphericConfigurationStandard> SatNavAtmosphericConfigurationStandard { get; }
		RC<IEvteTixSatNavAtmosphericConfigurationRegion> SatNavAtmosphericConfigurationRegion { get; }
	}
	#endregion
	#region IEvteTixSatNavAtmosphericConfigurationRegion
	
	public interface IEvteTixSatNavAtmosphericConfigurationRegion : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    int SF { get; set; }
	}
	#endregion
	#region IEvteTixSatNavAtmosphericConfigurationStandard
	
	public interface IEvteTixSatNavAtmosphericConfigurationStandard : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    SatNavTroposphericModel TroposphericModel { get; set; }
	}
	#endregion
	#region IEvteTixSatNavClockSynchronization
	
	/// <summary>
	/// Mirrors IEvteTixGPSClockSynchronization, but its member names use the "Synchronization"
	/// spelling, while the GPS interface mixes it with "Synchronisation".
	/// </summary>
	public interface IEvteTixSatNavClockSynchronization : IIviRepeatedCapabilityIdentification, IRCValue
	{
		/// <summary>
		/// Same three members as IEvteTixGPSClockSynchronization, renamed:
		/// ClockSynchronizationExecute, SynchronizationMode and OutputtoExternalTrigger.
		/// </summary>
		void ClockSynchronizationExecute();
	    SynchronisationMode SynchronizationMode { get; set; }
	    bool OutputtoExternalTrigger { get; set; }
	}
	#endregion
	#region IEvteTixSatNavEphemerisParameters
	
	/// <summary>
	/// Shares the orbital terms of the GPS ephemeris interface. It has SISA, IODnav and IODa in
	/// place of the GPS accuracy, health and issue fields. TOE and M0 are on the Standard child
	/// rather than here.
	/// </summary>
	public interface IEvteTixSatNavEphemerisParameters : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    int SISA { get; set; }
	    int IODnav { get; set; }
	    int IODa { get; set; }
	    double DeltaN { get; set; }
	    double e { get; set; }
	    double SQRTA { get; set; }
	    double OMEGA0 { get; set; }
	    double i0 { get; set; }
	    double omega { get; set; }
	    double OMEGADOT { get; set; }
	    double IDOT { get; set; }
	    double Cuc { get; set; }
	    double Cus { get; set; }
	    double Crc { get; set; }
	    double Crs { get; set; }
	    double Cic { get; set; }
	    double Cis { get; set; }
	    /// <summary>
	    /// TbAlignment takes Even or Odd, and TbIndex is a settable int. TbInterval is a read-only
	    /// string.
	    /// </summary>
	    SatNavNMESTbAlignment TbAlignment { get; set; }
	    int TbIndex { get; set; }
	    string TbInterval { get; }
		RC<IEvteTixSatNavEphemerisParametersStandard> SatNavEphemerisParametersStandard { get; }
	}
	#endregion
	#region IEvteTixSatNavEphemerisParametersStandard
	
	public interface IEvteTixSatNavEphemerisParametersStandard : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    int TOE { get; set; }
	    double M0 { get; set; }
	}
	#endregion
	#region IEvteTixSatNavHybridConfiguration
	
	public interface IEvteTixSatNavHybridConfiguration : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    /// <summary>
	    /// GNSSStandards is a bool; WeekNumber and WeekOfApplicability are read-only, the latter as
	    /// a double.
	    /// </summary>
	    bool GNSSStandards { get; set; }
	    int WeekNumber { get; }
	    /// <summary>
	    /// Date and Time are read-only PrecisionDateTime values. By contrast,
	    /// IEvteTixGPSRealNavigationData exposes Date and Time as settable strings.
	    /// </summary>
	    PrecisionDateTime Date { get; }
	    PrecisionDateTime Time { get; }
	    double WeekOfApplicability { get; }
	    /// <summary>
	    /// File takes one file name and returns nothing. WeekSpan returns the begin and end dates
	    /// as strings through its two out parameters.
	    /// </summary>
	    void File(string fileName);
	    void WeekSpan(out string beginDate, out string endDate);
	}
	#endregion
	#region IEvteTixSatNavMultipathTap
	
	/// <summary>
	/// One multipath tap: time shift, power, Doppler shift and carrier phase, each a settable
	/// double.
	/// </summary>
	public interface IEvteTixSatNavMultipathTap : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    double TimeShift { get; set; }
	    double Power { get; set; }
	    double DopplerShift { get; set; }
	    double CarrierPhase { get; set; }
	}
	#endregion
	#region IEvteTixSatNavNavigationMessage
	
	public interface IEvteTixSatNavNavigationMessage : IIviRepeatedCapabilityIdentification, IRCValue
	{
		/// <summary>
		/// Ephemeris parameters and multipath are single children; standard-specific navigation
		/// message settings come through RC&lt;T&gt;.
		/// </summary>
		IEvteTixSatNavEphemerisParameters SatNavEphemerisParameters { get; }
		IEvteTixSatNavMultipath SatNavMultipath { get; }
		RC<IEvteTixSatNavNavigationMessageStandard> SatNavNavigationMessageStandard { get; }
	}
	#endregion
	#region IEvteTixSatNavNavigationMessageStandard
	
	public interface IEvteTixSatNavNavigationMessageStandard : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    /// <summary>
	    /// NavigationPages is a settable int and Projection a settable bool. NMESSetToAlmanac and
	    /// NMESProject take no arguments.
	    /// </summary>
	    int NavigationPages { get; set; }
	    void NMESSetToAlmanac();
	    void NMESProject();
	    bool Projection { get; set; }
	}
	#endregion
	#region IEvteTixSatNavPowerTuning
	
	public interface IEvteTixSatNavPowerTuning : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    /// <summary>
	    /// Two argument-free actions, followed by E1DEF and CARCA as settable doubles.
	    /// </summary>
	    void AdjustInterPowerTuningTo0dB();
	    void InterPowerTuningSetToStandard();
	    double E1DEF { get; set; }
	    double CARCA { get; set; }
	}
	#endregion
	#region IEvteTixSatNavRINEXConfiguration
	
	public interface IEvteTixSatNavRINEXConfiguration : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    /// <summary>
	    /// File has a setter and no getter, so the chosen file cannot be read back through this
	    /// interface.
	    /// </summary>
	    string File { set; }
	    bool Enabled { get; set; }
	    void GGHybridImportRINEXEnabled();
	    bool UpdateUTC { get; set; }
	}
	#endregion
	#region IEvteTixSatNavReceiverLocation
	
	/// <summary>
	/// Every member is read-only. Latitude parts are named DMSDegrees, DMSMinutes, DMSSeconds and
	/// DMSDirection, and longitude parts Longitude.... Both directions are ints, not the
	/// GPSLatitudeDirection and GPSLongitudeDirection enums used elsewhere.
	/// </summary>
	public interface IEvteTixSatNavReceiverLocation : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    double Altitude { get; }
	    double Latitude { get; }
	    double DMSDegrees { get; }
	    int DMSMinutes { get; }
	    double DMSSeconds { get; }
	    int DMSDirection { get; }
	    double Longitude { get; }
	    double LongitudeDegrees { get; }
	    int LongitudeMinutes { get; }
	    double LongitudeSeconds { get; }
	    int LongitudeDirection { get; }
	}
	#endregion
	#region IEvteTixSatNavSVID
	
	public interface IEvteTixSatNavSVID : IIviRepeatedCapabilityIdentification, IRCValue
	{
		/// <summary>
		/// The only member is an RC&lt;T&gt; of IEvteTixSatNavStd, whose single property is
		/// SignalType.
		/// </summary>
		RC<IEvteTixSatNavStd> SatNavStd { get; }
	}
	#endregion
	#region IEvteTixSatNavSatelliteConfigurationLowLevel
	
	public interface IEvteTixSatNavSatelliteConfigurationLowLevel : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    /// <summary>
	    /// Satellites is a settable int and EphemerisRealTimeProjection a bool. Per-satellite
	    /// configuration and navigation messages come through the two RC&lt;T&gt; properties.
	    /// </summary>
	    int Satellites { get; set; }
	    bool EphemerisRealTimeProjection { get; set; }
		RC<IEvteTixSatNavSatelliteConfigurationSatellite> SatNavSatelliteConfigurationSatellite { get; }
		RC<IEvteTixSatNavNavigationMessage> SatNavNavigationMessage { get; }
	}
	#endregion
	#region IEvteTixSatNavSatelliteConfigurationSatellite
	
	public interface IEvteTixSatNavSatelliteConfigurationSatellite : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    bool Enabled { get; set; }
	    /// <summary>
	    /// Standard, Signal and Modulation are set separately, and nothing in the types ties them
	    /// together. For example, Galileo with CACode and BPSK is expressible.
	    /// </summary>
	    SatNavSatelliteStandard Standard { get; set; }
	    SatNavSatelliteSignal Signal { get; set; }
	    int SpaceVehicleID { get; set; }
	    double Power { get; set; }
	    /// <summary>
	    /// ChipRate, MixedSignalsPowerReference, Duration, Frequency and StartChipRate are
	    /// read-only; the rest can be set.
	    /// </summary>
	    double ChipRate { get; }
	    SatNavSatelliteModulation Modulation { get; set; }
	    int MixedSignalsPowerReference { get; }
	    PrecisionTimeSpan Duration { get; }
	    double Pseudorange { get; set; }
	    double PseudorangeBias { get; set; }
	    double TimeShift { get; set; }
	    double DopplerShift { get; set; }
	    double CarrierPhase { get; set; }
	    double Frequency { get; }
	    double StartChipRate { get; }
	}
	#endregion
	#region IEvteTixSatNavStd
	
	public interface IEvteTixSatNavStd : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    SatNavSVIDSignalType SignalType { get; set; }
	}
	#endregion
	#region IEvteTixSatNavSystem
	
	public interface IEvteTixSatNavSystem : IIviRepeatedCapabilityIdentification, IRCValue
	{
	    /// <summary>
	    /// Besides Enabled, the system exposes nine single children and two RC&lt;T&gt; children.
	    /// SetToDefault and UpdateRFFrequency are argument-free actions.
	    /// </summary>
	    bool Enabled { get; set; }
		IEvteTixSatNavSaveRecall SatNavSaveRecall { get; }
		IEvteTixSatNavRINEXConfiguration SatNavRINEXConfiguration { get; }
		IEvteTixSatNavTriggerMarkerClock SatNavTriggerMarkerClock { get; }
		IEvteTixSatNavLocalizationData SatNavLocalizationData { get; }
		IEvteTixSatNavNavigationData SatNavNavigationData { get; }
		IEvteTixSatNavSatelliteConfiguration SatNavSatelliteConfiguration { get; }
		IEvteTixSatNavAssistanceDataGeneration SatNavAssistanceDataGeneration { get; }
		IEvteTixSatNavRealTimeSPOT SatNavRealTimeSPOT { get; }
		IEvteTixSatNavReceiverLocation SatNavReceiverLocation { get; }
		RC<IEvteTixSatNavHybridConfiguration> SatNavHybridConfiguration { get; }
		RC<IEvteTixSatNavSVID> SatNavSVID { get; }
	    void SetToDefault();
	    void UpdateRFFrequency();
	    SatNavSimulationMode SimulationMode { get; set; }
	    /// <summary>
	    /// PDOP and NextHandoverTime are read-only. The three bool enables after them are settable.
	    /// </summary>
	    double PDOP { get; }
	    PrecisionTimeSpan NextHandoverTime { get; }
	    bool SignalCouplingEnable { get; set; }
	    bool FrequencyEnable { get; set; }
	    bool MilitaryGPSEnable { get; set; }
	}
	#endregion
	#endregion
	#region Enums
	/// <summary>
	/// Every enum here gives each member an explicit int. Changing a number changes what an (int)
	/// cast yields and which member an existing int maps back to.
	/// </summary>
	public enum ListMode : int
	{
	    Auto = 0,
	    Step = 1,
	}

	public enum ReferenceOscillatorFrequency : int
	{
	    MHz10 = 0,
	    Variable = 1,
	}

	/// <summary>
	/// UserDefined (0) and Waypoints (12) frame the city presets 1 to 11. For example,
	/// (int)SatNavGeographicLocation.Tokyo is 7, and (SatNavGeographicLocation)12 is Waypoints.
	/// IEvteTixGPSLocalizationData holds GeographicLocation as a string, not as this enum.
	/// </summary>
	public enum SatNavGeographicLocation : int
	{
	    UserDefined = 0,
	    NewYork = 1,
	    SanFrancisco = 2,
	    Beijing = 3,
	    Seoul = 4,
	    Singapore = 5,
	    Taipei = 6,
	    Tokyo = 7,
	    Sydney = 8,
	    London = 9,
	    Munich = 10,
	    Paris = 11,
	    Waypoints = 12,
	}

	public enum SatNavLeapSecondOperation : int
	{
	    Plus = 0,
	    Minus = 1,
	}

	public enum SatNavNMESTbAlignment : int
	{
	    Even = 0,
	    Odd = 1,
	}

	/// <summary>
	/// PN sequences occupy 3 to 9. Pattern (2) and DataList (10) share names with the Pattern and
	/// DataList strings on IEvteTixGPSNavigationData, though that interface's DataSource is typed
	/// GPSDataSource.
	/// </summary>
	public enum SatNavNavigationDataSource : int
	{
	    AllZero = 0,
	    AllOne = 1,
	    Pattern = 2,
	    PN9 = 3,
	    PN11 = 4,
	    PN15 = 5,
	    PN16 = 6,
	    PN20 = 7,
	    PN21 = 8,
	    PN23 = 9,
	    DataList = 10,
	    RealNavigationData = 11,
	}

	public enum SatNavRFBand : int
	{
	    L1 = 0,
	    L2 = 1,
	}

	public enum SatNavReadOutMode : int
	{
	    Cyclic = 0,
	    Roundtrip = 1,
	    Oneway = 2,
	}

	/// <summary>
	/// Four signal types numbered 0 to 3; this is the type of IEvteTixSatNavStd.SignalType.
	/// </summary>
	public enum SatNavSVIDSignalType : int
	{
	    CA = 0,
	    P = 1,
	    CAPQ = 2,
	    CAPI = 3,
	}

	public enum SatNavSatelliteModulation : int
	{
	    BPSK = 0,
	    CBOC = 1,
	}

	public enum SatNavSatelliteSignal : int
	{
	    CACode = 0,
	    E1 = 1,
	}

	public enum SatNavSatelliteStandard : int
	{
	    GPS = 0,
	    Galileo = 1,
	}

	/// <summary>
	/// Three time bases numbered 0 to 2, with UTC as the zero value.
	/// </summary>
	public enum SatNavSystemTime : int
	{
	    UTC = 0,
	    GPS = 1,
	    GST = 2,
	}

	public enum WiMAXZoneType : int
	{
	    PUSC = 0,
	    FUSC = 1,
	    AMC2x3 = 2,
	    Sounding = 3,
	}
    #endregion
}
