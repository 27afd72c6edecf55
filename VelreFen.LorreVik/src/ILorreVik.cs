using System;
using Ivi.Driver;

namespace VelreFen.LorreVik
{	
	/// <summary>
	/// Root driver interface. It also inherits IDisposable, so callers should dispose it, for
	/// example with using, to release the instrument session.
	/// </summary>
	public interface ILorreVik : Ivi.Driver.IIviDriver, System.IServiceProvider, System.IDisposable
	{
		ILorreVikOperatingMode OperatingMode {get;}
		ILorreVikChannel Channel {get;}
		ILorreVikDisplay Display {get;}
		ILorreVikServiceFunctions ServiceFunctions {get;}
		ILorreVikCalibrationAndChecks CalibrationAndChecks {get;}
		ILorreVikSettingsAndResultsManagement SettingsAndResultsManagement {get;}
		ILorreVikSNPAssistant SNPAssistant {get;}
		ILorreVikGeneralSettings GeneralSettings {get;}
		ILorreVikSystem System {get;}
		/// <summary>
		/// TDR is a repeated-capability group keyed by RepCapChannel. Unlike the other members, a
		/// channel selection is needed before its properties can be reached.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikTDR, RepCapChannel> TDR {get;}
	}
	
	/// <summary>
	/// Date and DueDate are plain strings in both directions. DueState and Interval are read-only,
	/// so the due status cannot be set directly.
	/// </summary>
	public interface ILorreVikCalibrationAndChecks : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ILorreVikCalibrationAndChecksValidation Validation {get;}
		string Date {get; set;}
		string DueDate {get; set;}
		CalibrationDueState DueState {get;}
		string Interval {get;}
	}
	
	public interface ILorreVikCalibrationAndChecksValidation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Write-only property: there is no getter, so the value cannot be read back through this
		/// interface.
		/// </summary>
		string CaIU {set;}
		bool Averaging {get; set;}
		CalibrationValidationFormat Format {get; set;}
		void RestoreDefaults();
		CalibrationValidationStandard Standard {get; set;}
		void Run();
		CalibrationValidationResult Result {get;}
		CalibrationValidationMode Mode {get; set;}
		/// <summary>
		/// The eight single-bound setters below take the port as a plain int. MagnitudeLimits takes
		/// a RepCapPort and sets both magnitude bounds in one call.
		/// </summary>
		void CalibrationValidationMagnitudeLower(int port, double value);
		void CalibrationValidationMagnitudeUpper(int port, double value);
		void CalibrationValidationPhaseLower(int port, double value);
		void CalibrationValidationPhaseUpper(int port, double value);
		void CalibrationValidationRealLower(int port, double value);
		void CalibrationValidationRealUpper(int port, double value);
		void CalibrationValidationImaginaryLower(int port, double value);
		void CalibrationValidationImaginaryUpper(int port, double value);
		/// <summary>
		/// Sets the lower and upper magnitude together for one port. The bounds are passed in that
		/// order: lower first, then upper.
		/// </summary>
		void MagnitudeLimits(RepCapPort port, double lowerMagnitude, double upperMagnitude);
	}
	
	public interface ILorreVikChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// A channel is created by number and name together. DeleteChannel then removes it by
		/// number only.
		/// </summary>
		void AddChannel(int channelNumber, string channelName);
		void DeleteChannel(int channelNumber);
		/// <summary>
		/// Returns the channel names as a string array rather than as numbers.
		/// </summary>
		string[] ChannelsList();
		/// <summary>
		/// Per-channel settings are reached through this group, indexed by RepCapChannel.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikChannelChannels, RepCapChannel> Channels {get;}
	}
	
	public interface ILorreVikChannelChannels : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ILorreVikChannelChannelsStimulus Stimulus {get;}
		ILorreVikChannelChannelsBandwidth Bandwidth {get;}
		ILorreVikChannelChannelsAverage Average {get;}
		ILorreVikChannelChannelsSweep Sweep {get;}
		ILorreVikChannelChannelsTrigger Trigger {get;}
		ILorreVikChannelChannelsTrace Trace {get;}
		ILorreVikChannelChannelsLimitTest LimitTest {get;}
		ILorreVikChannelChannelsRippleTest RippleTest {get;}
		ILorreVikChannelChannelsCircleTest CircleTest {get;}
		ILorreVikChannelChannelsDisplayCircle DisplayCircle {get;}
		ILorreVikChannelChannelsHorizontalLine HorizontalLine {get;}
		ILorreVikChannelChannelsMeas Meas {get;}
		ILorreVikChannelChannelsFormat Format {get;}
		ILorreVikChannelChannelsCalibration Calibration {get;}
		ILorreVikChannelChannelsChannelConfig ChannelConfig {get;}
		ILorreVikChannelChannelsEmbedding Embedding {get;}
		ILorreVikChannelChannelsDeembedding Deembedding {get;}
		ILorreVikChannelChannelsFixtureModeling FixtureModeling {get;}
		ILorreVikChannelChannelsFrequency Frequency {get;}
		ILorreVikChannelChannelsPulseMode PulseMode {get;}
		ILorreVikChannelChannelsSourceCoherence SourceCoherence {get;}
		/// <summary>
		/// Marker is keyed by RepCapMarker, while Power and Offset are keyed by RepCapPort. So
		/// these three need a marker or port selection in addition to the channel.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsMarker, RepCapMarker> Marker {get;}
		IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsPower, RepCapPort> Power {get;}
		IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsOffset, RepCapPort> Offset {get;}
	}
	
	public interface ILorreVikChannelChannelsAverage : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Factor and State are separate: the factor can be set while averaging is off. PointCount
		/// and PointState form a separate pair of the same kind.
		/// </summary>
		int Factor {get; set;}
		bool State {get; set;}
		void Reset();
		AveragingMode Mode {get; set;}
		int PointCount {get; set;}
		bool PointState {get; set;}
	}
	
	public interface ILorreVikChannelChannelsBandwidth : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The bandwidth is a double and the filter options are enums, so each part is set
		/// independently.
		/// </summary>
		double ResolutionBandwidth {get; set;}
		FilterSelectivity FilterSelectivity {get; set;}
		AnalogIFFilter AnalogIFFilter {get; set;}
		bool DynamicBWatLowFrequencies {get; set;}
	}
	
	/// <summary>
	/// The numbering here (Auto 0, LowDistortion 1, LowNoise 2) differs from GainControlGlobal,
	/// where LowNoise is 0 and Auto is 2. Do not cast between the two enums.
	/// </summary>
	public enum AGCMode {
		/// <summary>Sets nothing and presets only automatic groups.
		/// </summary>
		Auto = 0,
		/// <summary>Detector optimized for low distrotion for setting automatic groups.
		/// </summary>
		LowDistortion = 1,
		/// <summary>Sets detector optimized for low noise for setting automatic groups.
		/// </summary>
		LowNoise = 2,

	}
	
	public enum ALCCoefficients {
		/// <summary>Coefficients are measured automatically.
		/// </summary>
		Auto = 0,
		/// <summary>Coefficients are measured manually.
		/// </summary>
		Manual = 1,

	}
	
	/// <summary>
	/// Off, On and Auto are 0, 1 and 2. This is a three-state value, not a bool, so Auto cannot be
	/// represented as true or false.
	/// </summary>
	public enum ALCOptimize {
		/// <summary>Automatic optimization is turned off and must be done manually.
		/// </summary>
		Off = 0,
		/// <summary>Manual optimization is turned off and must be done automatically.
		/// </summary>
		On = 1,
		/// <summary>Automatic optimization is executed If necessary, that means there is no need to optimize the power level.
		/// </summary>
		Auto = 2,

	}
	
	public enum ALCUsage {
		/// <summary>ALC is turned off.
		/// </summary>
		Off = 0,
		/// <summary>ALC is used as defined by one offset table for the complete port. This table is generated during the power calibration.
		/// </summary>
		Offset = 1,
		/// <summary>ALC is used as defined by one offset table per frequency. The tables are generated during the power calibration.
		/// </summary>
		Deembed = 2,

	}
	
	public enum AnalogIFFilter {
		/// <summary>Include sidebands from sweep
		/// </summary>
		Wideband = 0,
		/// <summary>Block sidebands
		/// </summary>
		Normal = 1,
		/// <summary>Block sidebands and signals adjacent to IF
		/// </summary>
		Narrowband = 2,

	}

	/// <summary>
	/// No Auto or None member: 0 is Open, so an unset field reads as Open.
	/// </summary>
	public enum ApproximationModelling {
		Open = 0,
		Short = 1,
		Match = 2,
		Resistance = 3,
	}
	
	public enum AttenuationMode {
		/// <summary>Controls the new attenuator setting depending on the power level.
		/// </summary>
		Auto = 0,
		/// <summary>Switches to manual useer setting
		/// </summary>
		Manual = 1,

	}
	
	public enum AveragingMode {
		/// <summary>Uses sweep mode specific current setting.
		/// </summary>
		Auto = 0,
		/// <summary>Uses flatten algorithm. Usually the combination of all single measuring results to one single trace.
		/// </summary>
		Flatten = 1,
		/// <summary>Reduces the number of measuring results to a single trace.
		/// </summary>
		Reduce = 2,
		/// <summary>Provides a moving dataset average, that allows displays of the average results before the average factor limit is reached .
		/// </summary>
		Moving = 3,

	}
	
	/// <summary>
	/// Defines enumeration range for Search mode.
	/// </summary>
	public enum BandFilterSearchMode {
		/// <summary>Signals the firmware not to return search results, e.g. if calculation cannot be performed.
		/// </summary>
		ResultsOff = -1,
		/// <summary>Searching bandpass characteristics with absolute measurement level referring to the level of trace.
		/// </summary>
		BandpassRefToMax = 0,
		/// <summary>Searching bandstop characteristics with absolute measurement level referring to the level of trace.
		/// </summary>
		BandstopRefToMax = 1,
		/// <summary>Searching bandpass characteristics with absolute measurement level referring.
		/// </summary>
		BandpassRefToMarker = 2,
		/// <summary>Searching bandstop characteristics with absolute measurement level referring to the level of the reference marker.
		/// </summary>
		BandstopRefToMarker = 3,
		/// <summary>Search for bandpass characteristics with the indication of absolute measurement level.
		/// </summary>
		BandpassAbsoluteLevel = 4,
		/// <summary>Search for bandstop characteristics with the indication of absolute measurement level.
		/// </summary>
		BandstopAbsoluteLevel = 5,

	}
	
	/// <summary>
	/// Defines enumeration range for Items.
	/// </summary>
	public enum BandfilterItem {
		/// <summary>Select Center frequency.
		/// For information about result calculation, see Bandpass/Bandstop search.
		/// </summary>
		Center = 0,
		/// <summary>Select Bandwidth width.
		/// For information about result calculation, see Bandpass/Bandstop search.
		/// </summary>
		Bandwidth = 1,
		/// <summary>Select upper cutoff frequency.
		/// For information about result calculation, see Bandpass/Bandstop search.
		/// </summary>
		Upper = 2,
		/// <summary>Select lower cutoff frequency.
		/// For information about result calculation, see Bandpass/Bandstop search.
		/// </summary>
		Lower = 3,
		/// <summary>Select loss in center frequency.
		/// For information about result calculation, see Bandpass/Bandstop search.
		/// </summary>
		Loss = 4,
		/// <summary>Select Q factor.
		/// For information about result calculation, see Bandpass/Bandstop search.
		/// </summary>
		QFactor = 5,
		/// <summary>Select shape factor
		/// For information about result calculation, see Bandpass/Bandstop search.
		/// </summary>
		QFA3 = 6,
		/// <summary>Select header.
		/// </summary>
		Header = 7,

	}

	/// <summary>
	/// Only two locations are defined. Channel, at 0, is the default.
	/// </summary>
	public enum CalLocation {
		/// <summary>Stored in the primary HDD of the device. Temporary calibration
		/// </summary>
		Channel = 0,
		/// <summary>Stored at network. Permanent calibration.
		/// </summary>
		Pool = 1,
	}

	public enum CalManagerOperation {
		/// <summary>Duplicates Source calibration group to Destination calibration group.
		/// </summary>
		Copy = 0,
		/// <summary>Applies Source calibration group to all traces of Destination channel.
		/// </summary>
		Apply = 1,
		/// <summary>Resolves Source calibration group for Destination channel by a unique calibration group.
		/// </summary>
		Resolve = 2,
		/// <summary>Merges Source calibrations group to Destination calibration group.
		/// If there are correction properties with the same descriptions, they are replaced by channel source properties.
		/// </summary>
		Merge = 3,
		/// <summary>Deletes Destination calibration group.
		/// </summary>
		Delete = 4,

	}
	
	/// <summary>
	/// Continues, at 1, is the repeating mode and Once, at 0, is the default.
	/// </summary>
	public enum CalPremeasMode {
		/// <summary>Premeasurement status signals one time.
		/// </summary>
		Once = 0,
		 /// <summary>Premeasurement status signals repeatedly
		 /// </summary>
		Continues = 1,

	}
	
	public enum CalPremeasPortDetector {
		/// <summary>Device uses the root mean square detector RMS.
		/// </summary>
		RMS = 0,
		/// <summary>Device uses peak detector Peak.
		/// </summary>
		Peak = 1,
		/// <summary>Device uses average detector Average.
		/// </summary>
		Average = 2,
		/// <summary>
		/// Sample, at 3, has no counterpart in Detector, which stops at Average = 2. Converting
		/// CalPremeasPortDetector.Sample to Detector by cast gives an unnamed value.
		/// </summary>
		Sample = 3,
	}
	
	/// <summary>
	/// None, at 4, comes after the four standards, so the standards keep the numbers 0 to 3.
	/// </summary>
	public enum CalUnitStandard {
		/// <summary>Through
		/// </summary>
		Through = 0,
		/// <summary>open
		/// </summary>
		Open = 1,
		/// <summary>Short
		/// </summary>
		Short = 2,
		/// <summary>match
		/// </summary>
		Match = 3,
		/// <summary>relevand for RemoveUnit command
		/// </summary>
		None = 4,
	 }

	/// <summary>
	/// Auto, at 0, is the default. Manual keeps the averaging factor set elsewhere.
	/// </summary>
	public enum CalibrationAutoAveraging {
		/// <summary>Device adjusts in each port the averaging factor so far autocalibration has reached the required data quality.
		/// </summary>
		Auto = 0,
		/// <summary>Device keeps the predefined averaging factor for each port of the device data measurement that is predefined with [SENSe:]AVERage:[STATe:]ALL[:STATe]
		/// </summary>
		Manual = 1,

	}
	
	/// <summary>
	/// This enum shares member names with CalibrationType but not their numbers. For example,
	/// MDELay is 16 here and 35 there, and FullNPort is 0 here and 30 there. Convert between the
	/// two by name, not by cast.
	/// </summary>
	public enum CalibrationAutoType {
		/// <summary>Full n-port calibration.<br/>Full n-port calibration is available only with 2-port vector network analyzers.
		/// </summary>
		FullNPort = 0,
		/// <summary>Automatically calibrates a network analyzer port pair.
		/// </summary>
		Through = 1,
		/// <summary>1-port calibration with three calibration standard measurements. The Normalization uses DUT.
		/// </summary>
		FullOnePort = 2,
		/// <summary>1-port calibration used for a single port or two ports in sequential order.
		/// </summary>
		OnePathTwoPorts = 3,
		/// <summary>Transmission normalization, forward and reverse transmission.
		/// </summary>
		Normalization = 4,
		/// <summary>
		/// NormalizationForward and NormalizationReverse are 5 and 6. They split the two directions
		/// that Normalization, at 4, covers together.
		/// </summary>
		NormalizationForward = 5,
		NormalizationReverse = 6,
		ReflectionOpen = 7,
		ReflectionShort = 8,
		/// <summary>Applies a standard Full n-port cal and go further to vector mixer magnitude calibration with power flatness, with two different kinds of calibration methods..
		/// </summary>
		FullNPortWithPowerFlatness = 9,
		/// <summary>Full n-port vector mixer calibration.
		/// </summary>
		FullNPortVectorMixerCalibration = 10,
		/// <summary>Scalar mixer vector calibration with power flatness.
		/// </summary>
		PFNPortVectorMixerCalibration = 11,
		/// <summary>Scalar mixer magnitude calibration with power flatness.
		/// </summary>
		PFNPortScalarVectorMixerCalibration = 12,
		/// <summary>Unknown through open short match delay calibration for mixers.
		/// </summary>
		UOSMDelayMixer = 13,
		/// <summary>Unknown through open short match delay calibration for mixers with enhanced source flatness calibration at input port 1.
		/// </summary>
		UOSMDelayMixerSourceFlatness = 14,
		/// <summary>STEPTW
		/// </summary>
		PFOPort = 15,
		/// <summary>
		/// Last member, at 16. Values 0 to 16 are contiguous, so a range check of 0 to 16 covers
		/// every member.
		/// </summary>
		MDELay = 16,

	}
	
	/// <summary>
	/// Both, at 0, is the default position.
	/// </summary>
	public enum CalibrationDeEmbeddingPosition {
		/// <summary>Device-under-Test packet is removed from the measurement.
		/// </summary>
		Both = 0,
		/// <summary>The length between both DUT is removed, mostly they use only one side.
		/// </summary>
		DUT = 1,
		/// <summary>A packet is added to a predefined PCB measurement, which is used for de-embedding.
		/// </summary>
		PM = 2,

	}
	
	public enum CalibrationDetector {
		/// <summary>Normal
		/// </summary>
		Normal = 0,
		/// <summary>Averaged
		/// </summary>
		Average = 1,

	}

	/// <summary>
	/// NaN, at 0, is the default and so reads as "no state". Only Ok (1) and Expired (2) carry a
	/// due status.
	/// </summary>
	public enum CalibrationDueState {
		NaN = 0,
		Ok = 1,
		Expired = 2,
	}
	
	/// <summary>
	/// Sets if user defined standards are described by delay values or by length.
	/// </summary>
	public enum CalibrationKitMode {
		/// <summary>Standards are defined by delay.
		/// </summary>
		Delay = 0,
		/// <summary>Standards are defined by length.
		/// </summary>
		Elength = 1,

	}

	/// <summary>
	/// Members 0 to 19 are contiguous. Each selects one calibration property to query, so the
	/// number identifies the property.
	/// </summary>
	public enum CalibrationParameter {
		/// <summary>Automatically deactivates averaging and defines an IF bandwidth 10 kHz during calibration recording when a wait time for OSM devices is given.
		/// </summary>
		AutomaticCalibration = 0,
		/// <summary>Sets the start frequency of the cablibration, THis frequency might be differs from the sweep start frequency
		/// </summary>
		StartFrequency = 1,
		/// <summary>Sets the stop frequency of the cablibration, THis frequency might be differs from the sweep stop frequency
		/// </summary>
		StopFrequency = 2,
		/// <summary>Sets the number of points/equidistant frequency points the Network Analyzer measures over the sweep range.
		/// </summary>
		NumberOfPoints = 3,
		/// <summary>Sets the power level the traces have at the beginning of the measurement.
		/// </summary>
		SourcePower = 4,
		/// <summary>Defines the display mode of the frequency axis
		/// </summary>
		SweepTypeOrGrid = 5,
		/// <summary>Sets the power level the traces have at the beginning of the measurement.
		/// </summary>
		MeasurementBandwidth = 6,
		/// <summary>Sets the point delay, the Network Analyzer requires to apply the new frequency point when it sweeps among frequency measurement points, e.g. to drive cable length.
		/// </summary>
		PointDelayForOSM = 7,
		/// <summary>All Receiver Attenuations.
		/// </summary>
		ReceiverAttenuations = 8,
		/// <summary>CalibrationType
		/// </summary>
		CalibrationType = 9,
		/// <summary>Ports in Calibration Group.
		/// </summary>
		TestPortNumbers = 10,
		/// <summary>Measured Thru Port Pairs.
		/// </summary>
		MeasuredThroughsPortPairs = 11,
		/// <summary>Calibration timestamp in UTC.
		/// </summary>
		TimestampInUTC = 12,
		/// <summary>Calibration timestamp (local time for calibration).
		/// </summary>
		TimestampInLocalTime = 13,
		/// <summary>Name of the calibration kit.
		/// </summary>
		CalKitName = 14,
		/// <summary>PortNumber for TRM, SMARTerCal-calibration unit is connected
		/// </summary>
		SMARTerCalPwrMeterPort = 15,
		/// <summary>Vector network analyzer port numbers for calibration
		/// </summary>
		TestPortsVnaPorts = 16,
		/// <summary>Vector network analyzer port numbers for matrix measurement
		/// </summary>
		MatrixPortsVnaPorts = 17,
		/// <summary>Internal port numbers for matrix measurement
		/// </summary>
		MatrixPortsTestPorts = 18,
		/// <summary>
		/// FrequencySweepMode, at 19, is the last member and is undocumented.
		/// </summary>
		FrequencySweepMode = 19,

	}

	/// <summary>
	/// Only two values: None, at 0, is the default.
	/// </summary>
	public enum CalibrationPower {
		/// <summary>Original, traditional Power Calibration for the Network analyzer.
		/// Sets the response of the power loss solution port to none but does not downgrade any existing power loss solution response with the Power Calibration.
		/// </summary>
		None = 0,
		/// <summary>The mechanism of the advanced, factory-default power calibration (ALC) is more sophisticated.
		/// </summary>
		All = 1,

	}

	public enum CalibrationPowerAcquireSource {
		/// <summary>The port, where the proper power calibration unit, element of the calibration kit is connected.
		/// </summary>
		Port = 0,
		/// <summary>The generator (on a mixer/converter application).
		/// </summary>
		Generator = 1,

	}

	/// <summary>
	/// WaveA and WaveB are 0 and 1. The numbered receivers B1 to B4 follow at 2 to 5, so B1 is 2,
	/// not 1.
	/// </summary>
	public enum CalibrationPowerAcquireWave {
		/// <summary>WaveA
		/// </summary>
		WaveA = 0,
		/// <summary>WaveB
		/// </summary>
		WaveB = 1,
		/// <summary>WaveB1
		/// </summary>
		B1 = 2,
		/// <summary>WaveB2
		/// </summary>
		B2 = 3,
		/// <summary>WaveB3
		/// </summary>
		B3 = 4,
		/// <summary>WaveB4
		/// </summary>
		B4 = 5,

	}
	
	/// <summary>
	/// Sets if user defined standards check connectors for same gender.
	/// </summary>
	public enum CalibrationSameConnectorGender {
		/// <summary>Independent. No gender check is done for the Through standard.
		/// </summary>
		Independent = 0,
		/// <summary>Equal. Through standards must have the same connector for both sides.
		/// </summary>
		Equal = 1,

	}

	/// <summary>
	/// Members 0 to 22 are contiguous, but the numbered OffsetShort variants are not in name order:
	/// OffsetShort1 is 13, after OffsetShort2 (9) and OffsetShort3 (10). Sorting by value does not
	/// sort these by suffix.
	/// </summary>
	public enum CalibrationStandard {
		Through = 0,
		Open = 1,
		Short = 2,
		Match = 3,
		SymetricNetwork = 4,
		Attenuation = 5,
		Reflect = 6,
		SlidingMatch = 7,
		OffsetShort = 8,
		OffsetShort2 = 9,
		OffsetShort3 = 10,
		Isolation = 11,
		UnknownThrough = 12,
		OffsetShort1 = 13,
		Power = 14,
		Line = 15,
		Line1 = 16,
		Line2 = 17,
		Line3 = 18,
		Mixer = 19,
		Termination = 20,
		ElectronicAttenuator = 21,
		/// <summary>
		/// MixerDelay, at 22, is the last member.
		/// </summary>
		MixerDelay = 22,
	}

	/// <summary>
	/// Returns the status of the calibration correction for the selected trace.
	/// </summary>
	public enum CalibrationStatus {
		/// <summary>Calibration type is not interpolated or extrapolated, valid calibration data for full current sweep range are available.
		/// </summary>
		Cal = 0,
		/// <summary>Calibration was off and is switched on. The current sweep range is outside the calibrated frequency range.
		/// </summary>
		CalInit = 1,
		/// <summary>The frequency range is covered by calibration, but the channel was changed (sweep type, sweep range, number of points, power, IF bandwidth, averaging factor, averaging state or correction extream stage correction states) in the manual mode.
		/// </summary>
		CA = 2,
		/// <summary>The frequency range is covered by calibration, and the channel was last changed automatically (coupled behavior of averaging length for Gate Shape and the portal allgrid option are an exception).
		/// </summary>
		CAV = 3,
		/// <summary>Calibration is OFF, no correction (and interpolation) is active.
		/// </summary>
		CalOff = 4,
		/// <summary>Not covered by the implicit states above e.g. multiple active calibrations, where not all are interpolated
		/// </summary>
		None = 5,

	}

	/// <summary>
	/// Values 0 to 37 are contiguous. The two-letter-plus codes in the comments are not unique
	/// across members, so they cannot serve as a reverse lookup key.
	/// </summary>
	public enum CalibrationType {
		/// <summary>2-port calibration with three calibration standard measurements.
		/// TOSM
		/// </summary>
		TOSM = 0,
		/// <summary>1-port calibration with three calibration standard measurements.
		/// OSM
		/// </summary>
		ReflOSM = 1,
		/// <summary>1-port calibration used for a single port or two ports in sequential order.
		/// TFC
		/// </summary>
		OneParthTwoPorts = 2,
		/// <summary>Transmission normalization, forward and reverse transmission.
		/// TNAV
		/// </summary>
		TransNormBoth = 3,
		/// <summary>Transmission normalization forward.
		/// TNAVF
		/// </summary>
		TransNormForward = 4,
		/// <summary>Transmission normalization reverse.
		/// TNAVR
		/// </summary>
		TransNormReverse = 5,
		/// <summary>2-port calibration with four calibration standard measurements.
		/// TOSMU
		/// </summary>
		TOSMWithUnknownThrough = 6,
		/// <summary>1-port (OSM) reflection normalization with open standard.
		/// RNOS
		/// </summary>
		ReflNormOpen = 7,
		/// <summary>1-port (OSM) reflection normalization with short standard.
		/// RNOS
		/// </summary>
		ReflNormShort = 8,
		/// <summary>Full n-port calibration.
		/// FULL
		/// </summary>
		FNPort = 9,
		/// <summary>Adapter removal.
		/// AREM
		/// </summary>
		AdapterRemoval = 10,
		/// <summary>Adapter port.
		/// APORT
		/// </summary>
		AdapterPort = 11,
		/// <summary>2-port calibration with three calibration standard measurements.
		/// TRL
		/// </summary>
		TRL = 12,
		/// <summary>2-port calibration with three calibration standard measurements.
		/// TOM
		/// </summary>
		TOM = 13,
		/// <summary>2-port calibration with three calibration standard measurements.
		/// TSM
		/// </summary>
		TSM = 14,
		/// <summary>2-port calibration with three calibration standard measurements.
		/// TRM
		/// </summary>
		TRM = 15,
		/// <summary>2-port calibration with three calibration standard measurements.
		/// TNA
		/// </summary>
		TNA = 16,
		/// <summary>2-port calibration with four calibration standard measurements.
		/// TOSM
		/// </summary>
		PTOS = 17,
		/// <summary>2-port calibration with four calibration standard measurements.
		/// TOM
		/// </summary>
		PTOM = 18,
		/// <summary>2-port calibration with four calibration standard measurements.
		/// TSM
		/// </summary>
		PTSM = 19,
		/// <summary>2-port calibration with four calibration standard measurements.
		/// TRM
		/// </summary>
		PTRM = 20,
		/// <summary>2-port calibration with four calibration standard measurements.
		/// TRL
		/// </summary>
		PTRL = 21,
		/// <summary>2-port calibration with four calibration standard measurements.
		/// TNA
		/// </summary>
		PTNA = 22,
		/// <summary>2-port calibration with five calibration standard measurements, one is the unknown through.
		/// TOSM
		/// </summary>
		PUOS = 23,
		/// <summary>2-port calibration with five calibration standard measurements.
		/// </summary>
		VPU = 24,
		/// <summary>Mixer calibration with delay-based four calibration standard measurements.
		/// TOSM
		/// </summary>
		MTOS = 25,
		/// <summary>Mixer calibration with five measurements.
		/// </summary>
		MUOS = 26,
		/// <summary>
		/// MOSM, at 27, sits between documented members and has no description of its own.
		/// </summary>
		MOSM = 27,
		/// <summary>Mixer calibration with five calibration standard measurements.
		/// </summary>
		MTRL = 28,
		/// <summary>
		/// CPU, at 29, is undocumented. It lies between MTRL (28) and FullNPort (30).
		/// </summary>
		CPU = 29,
		/// <summary>Full n-port calibration with power flatness
		/// </summary>
		FullNPort = 30,
		/// <summary>Automatically calibrates a path of two network analyzer test ports with power flatness
		/// </summary>
		OnePathTwoPortsFlatness = 31,
		/// <summary>Full n-port vector mixer calibration
		/// </summary>
		FullNPortVectorMixerCalibration = 32,
		/// <summary>Unknown through open sort match delay calibration for mixers
		/// </summary>
		UOSMDelayMixer = 33,
		/// <summary>Unknown through open short match delay calibration for mixers with enhanced source flatness calibration at input port 1, nnot available - from IVIDriver
		/// </summary>
		UOSMDelayMixerSourceFlatness = 34,
		/// <summary>The show delay value is returned at specific marker including test port number, in sweep mode without precision frequency reference hardware option.
		/// </summary>
		MDELay = 35,
		/// <summary>Step twp port calibration.
		/// </summary>
		PFOPort = 36,
		/// <summary>
		/// UTRans, at 37, is the last member.
		/// </summary>
		UTRans = 37,

	}
	
	/// <summary>
	/// Both members share the same description. They are told apart only by value: MagPhase 0,
	/// Logarithmic 1.
	/// </summary>
	public enum CalibrationValidationFormat {
		/// <summary>Manufacturer specific format.
		/// </summary>
		MagPhase = 0,
		/// <summary>Manufacturer specific format.
		/// </summary>
		Logarithmic = 1,

	}
	
    /// <summary>
    /// Basic, at 0, is the default mode.
    /// </summary>
    public enum CalibrationValidationMode
    {
        Basic = 0,
        Advanced = 1
    }
	
	/// <summary>
	/// Fail is 0, so an unset result reads as Fail. Unset is 2, not 0. Check for Unset explicitly
	/// rather than relying on the default.
	/// </summary>
	public enum CalibrationValidationResult {
		/// <summary>Cal not valid.
		/// </summary>
		Fail = 0,
		/// <summary>Cal valid.
		/// </summary>
		Pass = 1,
		/// <summary>Not set.
		/// </summary>
		Unset = 2,

	}
	
	public enum CalibrationValidationStandard {
		Open = 0,
		Short = 1,
		Match = 2,
	}
	
	/// <summary>
	/// Single, at 0, is the default: only the active channel is affected unless All is chosen.
	/// </summary>
	public enum ChannelSelection {
		/// <summary>Just the active channel.
		/// </summary>
		Single = 0,
		/// <summary>All channels.
		/// </summary>
		All = 1,

	}

	/// <summary>
	/// Values 0 to 4 are contiguous. VectorNetworkAnalyzer, at 0, is the default.
	/// </summary>
	public enum ChannelType {
		/// <summary>Vector Network Analyzer channel.
		/// </summary>
		VectorNetworkAnalyzer = 0,
		/// <summary>Spectrum channel.
		/// </summary>
		Spectrum = 1,
		/// <summary>Analog demodulation channel.
		/// </summary>
		AnalogDemod = 2,
		/// <summary>IQ Analyzer channel.
		/// </summary>
		IQAnalyzer = 3,
		/// <summary>Noise channel.
		/// </summary>
		Noise = 4,
	}
	
	/// <summary>
	/// Values 0 to 15 are contiguous. The short codes in the comments repeat for some members, so
	/// they are not unique keys.
	/// </summary>
	public enum CircuitModel {
		/// <summary>FILE
		/// </summary>
		FileImport = 0,
		/// <summary>SCL
		/// </summary>
		SerialCShuntL = 1,
		/// <summary>SLC
		/// </summary>
		SerialLShuntC = 2,
		/// <summary>SCC
		/// </summary>
		SerialCShuntC = 3,
		/// <summary>SLL
		/// </summary>
		SerialLShuntL = 4,
		/// <summary>LSC
		/// </summary>
		ShuntLSerialC = 5,
		/// <summary>CSL
		/// </summary>
		ShuntCSerialL = 6,
		/// <summary>CSC
		/// </summary>
		ShuntCSerialC = 7,
		/// <summary>LSL
		/// </summary>
		ShuntLSerialL = 8,
		/// <summary>LLC
		/// </summary>
		ShuntLShuntC = 9,
		/// <summary>SCG
		/// </summary>
		SerialCShuntLWithG = 10,
		/// <summary>SLG
		/// </summary>
		SerialLShuntCWithG = 11,
		/// <summary>SCG
		/// </summary>
		SerialCShuntCWithG = 12,
		/// <summary>CGL
		/// </summary>
		ShuntCSerialLWithG = 13,
		/// <summary>LGC
		/// </summary>
		ShuntLSerialCWithG = 14,
		/// <summary>CGC
		/// </summary>
		ShuntCSerialCWithG = 15,
	}
	
	/// <summary>
	/// Serial, at 0, is the default.
	/// </summary>
	public enum CircuitType {
		/// <summary>SERS
		/// </summary>
		Serial = 0,
		/// <summary>PARALLEL
		/// </summary>
		Parallel = 1,

	}

	/// <summary>
	/// TwoPortAtDUT, at 0, is the default location.
	/// </summary>
	public enum CoefficientCalibrationLocation {
		/// <summary>Calibration at device-under-test is active.
		/// </summary>
		TwoPortAtDUT = 0,
		/// <summary>Calibration at power meter is active.
		/// </summary>
		TwoPortAtPowerMeter = 1,

	}

	/// <summary>
	/// Internal, at 0, is the default.
	/// </summary>
	public enum CombinerType {
		Internal = 0,
		External = 1,
		ExternalDirectAccess = 2,
		Coupler = 3,
	}
	
	/// <summary>
	/// PowerIn, at 0, is the default.
	/// </summary>
	public enum CompressionPoint {
		PowerIn = 0,
		PowerOut = 1,
		SParameter = 2,
	}
	
	/// <summary>
	/// Values 0 to 37 match the numbers given at the start of each member's comment. Keep the two
	/// in step when editing.
	/// </summary>
	public enum Connector {
	/// <summary> 0: Connector type
	/// N, 50 Ohm, female, 
	/// Only for coaxial transmission lines. 
	/// </summary>
		N50OhmFemale = 0,
	/// <summary> 1: Connector type
	/// N, 50 Ohm, male, 
	/// Only for coaxial transmission lines. 
	/// </summary>
		N50OhmMale = 1,
	/// <summary> 2: Connector type
	/// N, 75 Ohm, female, 
	/// Only for coaxial transmission lines. 
	/// </summary>
		N75OhmFemale = 2,
	/// <summary> 3: Connector type
	/// N, 75 Ohm, male, 
	/// Only for coaxial transmission lines. 
	/// </summary>
		N75OhmMale = 3,
	/// <summary> 4: Connector type
	/// APC 7mm 
	/// Only for coaxial transmission lines. 
	/// </summary>
		PC7 = 4,
	/// <summary> 5: Connector type
	/// APC 3.5mm (3.5mm APC-IEEE287), female, 
	/// Only for coaxial transmission lines. 
	/// </summary>
		PC3_5Female = 5,
	/// <summary> 6: Connector type
	/// APC 3.5mm (3.5mm APC-IEEE287), male, 
	/// Only for coaxial transmission lines. 
	/// </summary>
		PC3_5Male = 6,
	/// <summary> 7: Connector type
	/// APC 2.92mm (K), female, 
	/// Only for coaxial transmission lines. 
	/// </summary>
		F2_92mmFemale = 7,
	/// <summary> 8: Connector type
	/// APC 2.92mm (K), male, 
	/// Only for coaxial transmission lines. 
	/// </summary>
		M2_92mmMale = 8,
	/// <summary> 9: Connector type
	/// APC 2.4mm, female, 
	/// Only for coaxial transmission lines. 
	/// </summary>
		F2_4mmFemale = 9,
	/// <summary> 10: Connector type
	/// APC 2.4mm, male, 
	/// Only for coaxial transmission lines. 
	/// </summary>
		M2_4mmMale = 10,
	/// <summary> 11: Connector type
	/// APC 1.85mm (V), female, 
	/// Only for coaxial transmission lines. 
	/// </summary>
		F1_85mmFemale = 11,
	/// <summary> 12: Connector type
	/// APC 1.85mm (V), male, 
	/// Only for coaxial transmission lines. 
	/// </summary>
		M1_85mmMale = 12,
	/// <summary> 13: Connector type
	/// Type DIN 7/16, female, 
	/// Only for coaxial transmission lines. 
	/// </summary>
		F7_16Female = 13,
	/// <summary> 14: Connector type
	/// Type DIN 7/16, male, 
	/// Only for coaxial transmission lines. 
	/// </summary>
		M7_16Male = 14,
	/// <summary> 15: Connector type
	/// BNC 50 Ohm, female, 
	/// Only for coaxial transmission lines. 
	/// </summary>
		BNC50Female = 15,
	/// <summary> 16: Connector type
	/// BNC 50 Ohm, male, 
	/// Only for coaxial transmission lines. 
	/// </summary>
		BNC50Male = 16,
	/// <summary> 17: Connector type
	/// BNC 75 Ohm, female, 
	/// Only for coaxial transmission lines. 
	/// </summary>
		BNC75Female = 17,
	/// <summary> 18: Connector type
	/// BNC 75 Ohm, male, 
	/// Only for coaxial transmission lines. 
	/// </summary>
		BNC75Male = 18,
	/// <summary> 19: Connector type
	/// PC 2.4mm, 50 Ohm, female, 
	/// Only for coaxial transmission lines. 
	/// </summary>
		PC24Female = 19,
	/// <summary> 20: Connector type
	/// PC 2.4mm, 50 Ohm, male, 
	/// Only for coaxial transmission lines. 
	/// </summary>
		PC24Male = 20,
	/// <summary> 21: Connector type
	/// PC 1.85mm, 50 Ohm, female, 
	/// Only for coaxial transmission lines. 
	/// </summary>
		PC185Female = 21,
	/// <summary> 22: Connector type
	/// PC 1.85mm, 50 Ohm, male, 
	/// Only for coaxial transmission lines. 
	/// </summary>
		PC185Male = 22,
	/// <summary> 23: Connector type
	/// 7/16, 50 Ohm, female, 
	/// Only for coaxial transmission lines. 
	/// </summary>
		S716Female = 23,
	/// <summary> 24: Connector type
	/// 7/16, 50 Ohm, male, 
	/// Only for coaxial transmission lines. 
	/// </summary>
		S716Male = 24,
	/// <summary> 25: Connector type
	/// Waveguide WM-864, rectangular, 
	/// Only for waveguide transmission lines. 
	/// </summary>
		WM864 = 25,
	/// <summary> 26: Connector type
	/// Waveguide WM-1295, rectangular, 
	/// Only for waveguide transmission lines. 
	/// </summary>
		WM1295 = 26,
	/// <summary> 27: Connector type
	/// Waveguide WM-1651, rectangular, 
	/// Only for waveguide transmission lines. 
	/// </summary>
		WM1651 = 27,
	/// <summary> 28: Connector type
	/// Waveguide WM-2032, rectangular, 
	/// Only for waveguide transmission lines. 
	/// </summary>
		WM2032 = 28,
	/// <summary> 29: Connector type
	/// Waveguide WM-2540, rectangular, 
	/// Only for waveguide transmission lines. 
	/// </summary>
		WM2540 = 29,
	/// <summary> 30: Connector type
	/// Waveguide WR02, rectangular 1.270 mm x 0.635 mm, (WG-34 and UG-385U)
	/// Only for waveguide transmission lines. 
	/// </summary>
		WR02 = 30,
	/// <summary> 31: Connector type
	/// Waveguide WR03, rectangular, 
	/// Only for waveguide transmission lines. 
	/// </summary>
		WR03 = 31,
	/// <summary> 32: Connector type
	/// Waveguide WR05, rectangular, 
	/// Only for waveguide transmission lines. 
	/// </summary>
		WR05 = 32,
	/// <summary> 33: Connector type
	/// Waveguide WR06, rectangular, 
	/// Only for waveguide transmission lines. 
	/// </summary>
		WR06 = 33,
	/// <summary> 34: Connector type
	/// Waveguide WR08, rectangular, 
	/// Only for waveguide transmission lines. 
	/// </summary>
		WR08 = 34,
	/// <summary> 35: Connector type
	/// Waveguide WR10, rectangular, 
	/// Only for waveguide transmission lines. 
	/// </summary>
		WR10 = 35,
	/// <summary> 36: Connector type
	/// Waveguide WR12, rectangular, 
	/// Only for waveguide transmission lines. 
	/// </summary>
		WR12 = 36,
	/// <summary> 37: Connector type
	/// Waveguide WR15, rectangular, 
	/// Only for waveguide transmission lines. 
	/// </summary>
		WR15 = 37,
	}
	
	/// <summary>
	/// Here Male is 0 and Female is 1. In Gender, 0 is NoGender, Male is 1 and Female is 2. The two
	/// enums cannot be cast into each other.
	/// </summary>
	public enum ConnectorGender {
		/// <summary>Male
		/// </summary>
		Male = 0,
		/// <summary>Female
		/// </summary>
		Female = 1,

	}

	/// <summary>
	/// ConnectorKit is numbered independently of Connector. For example, PC7 is 2 here and 4 in
	/// Connector.
	/// </summary>
	public enum ConnectorKit {
		/// <summary>Defines N,50 Ohm, male Connector type.
		/// </summary>
		N50Ohm = 0,
		/// <summary>Defines N,75 Ohm, male Connector type.
		/// </summary>
		N75Ohm = 1,
		/// <summary>Defines PC7 Connector type.
		/// </summary>
		PC7 = 2,
		/// <summary>Defines APC3.5 (3.5mm APC-IEEE287, ),male Connector type.
		/// </summary>
		PC35 = 3,
		/// <summary>Defines PC 2.92mm (K), male Connector type.
		/// </summary>
		PC292 = 4,
		/// <summary>Defines User Kit 1 Connector type.
		/// </summary>
		User1 = 5,
		/// <summary>Defines User Kit 2 Connector type.
		/// </summary>
		User2 = 6,
		/// <summary>Defines SMA, 50 Ohm, male Connector type.
		/// </summary>
		SMA = 7,
	}
	
	/// <summary>
	/// Polar, at 0, is the default.
	/// </summary>
	public enum ConnectorType {
		/// <summary>POLAR
		/// </summary>
		Polar = 0,
		/// <summary>SEXLESS
		/// </summary>
		Sexless = 1,

	}

	/// <summary>
	/// Sweep, at 0, is the default.
	/// </summary>
	public enum ControlHandlerSweepEnd {
		/// <summary>Sweep mode is set, when the handler action for a single sweep end is defined.
		/// </summary>
		Sweep = 0,
		/// <summary>Channel mode is set, when the handler action for a complete measurement over all traces in the active channel is defined.
		/// </summary>
		Channel = 1,
		/// <summary>Global mode is set to define that the traces of each channel are retained without change.
		/// </summary>
		Global = 2,

	}

	/// <summary>
	/// Both members carry the same description and are told apart only by value.
	/// </summary>
	public enum CorrectionWizardDialog {
		/// <summary>Window with the Calibration Unit.
		/// </summary>
		Main = 0,
		/// <summary>Window with the Calibration Unit.
		/// </summary>
		CalibrationKits = 1,

	}

	/// <summary>
	/// Selects the DC input.
	/// </summary>
	public enum DC {
		/// <summary>
		/// Numbering starts at 1 to match the input number. default(DC) is 0, which names no input.
		/// </summary>
		DC1 = 1,
		DC2 = 2,
		DC3 = 3,
		DC4 = 4,
	}
	
	/// <summary>
	/// Defines the Voltage range.
	/// </summary>
	public enum DCRange {
		/// <summary>300 mV
		/// </summary>
		mV300 = 0,
		/// <summary>3 V
		/// </summary>
		V3 = 1,
		/// <summary>20 V
		/// </summary>
		V20 = 2,
	}

	/// <summary>
	/// Value 3 is skipped: FactoryCalibrated is 4. Casting 3 to DataFormat gives an unnamed value.
	/// </summary>
	public enum DataFormat {
		/// <summary>Measurement data is returned as scalar values.
		/// </summary>
		Unformatted = 0,
		/// <summary>Measurement data is returned as string of values in the selected format.
		/// </summary>
		Formated = 1,
		/// <summary>Measurement data is returned as scalar values, but also retains the trace math that was applied to the active trace.
		/// </summary>
		UnformatedWithTraceMathematics = 2,
		/// <summary>Reads factory calibrated measurement data
		/// </summary>
		FactoryCalibrated = 4,
		/// <summary>Reads uncalibrated measurement data
		/// </summary>
		Uncalibrated = 5,
		/// <summary>Reads factory calibrated measurement pulse profile data
		/// </summary>
		PulseProfileMode = 6,

	}

	/// <summary>
	/// A two-member subset of DataFormat, with the same numbers for Unformatted (0) and Formatted
	/// (1).
	/// </summary>
	public enum DataMemoryTraceFormat {
		/// <summary>Returned as scalar values.
		/// </summary>
		Unformatted = 0,
		/// <summary>Returned as string of values in the selected format.
		/// </summary>
		Formatted = 1,
	}

	/// <summary>
	/// Point, at 0, is the default separator.
	/// </summary>
	public enum DecimalSeparator {
		Point = 0,
		Comma = 1,
	}

	/// <summary>
	/// Symmetric, at 0, is the default.
	/// </summary>
	public enum DeembedAssistantCouponType {
		/// <summary>SYM
		/// </summary>
		Symmetric = 0,
		/// <summary>OPEN
		/// </summary>
		Open = 1,
		/// <summary>SHORt
		/// </summary>
		Short = 2,
		/// <summary>OPEN_SHORT
		/// </summary>
		OpenShort = 3,
	}
	
	/// <summary>
	/// Quadrants are numbered row by row: upper left 0, upper right 1, lower left 2, lower right 3.
	/// </summary>
	public enum DeembedAssistantDUTPosition {
		/// <summary>Upper left quadrant.
		/// </summary>
		UpLeft = 0,
		/// <summary>Upper right quadrant.
		/// </summary>
		UpRight = 1,
		/// <summary>Lower left quadrant.
		/// </summary>
		LowerLeft = 2,
		/// <summary>Lower right quadrant.
		/// </summary>
		LowerRight = 3,
	}

	/// <summary>
	/// Values 0 to 10 are contiguous. SingleEnded1x, at 0, is the default.
	/// </summary>
	public enum DeembedAssistantDUTType {
		/// <summary>SE1X
		/// </summary>
		SingleEnded1x = 0,
		/// <summary>SE11
		/// </summary>
		SingleEnded1x1 = 1,
		/// <summary>BAL1X
		/// </summary>
		Balanced1x = 2,
		/// <summary>BAL11
		/// </summary>
		Balanced1x1 = 3,
		/// <summary>CO_BAL1X_SE1X
		/// </summary>
		Balanced1xSingleEnded1x = 4,
		/// <summary>SE21
		/// </summary>
		SingleEnded2x1 = 5,
		/// <summary>SE22
		/// </summary>
		SingleEnded2x2 = 6,
		/// <summary>SEnAll
		/// </summary>
		SingleEndednx = 7,
		/// <summary>SEnm
		/// </summary>
		SingleEndednxm = 8,
		/// <summary>BALnAll
		/// </summary>
		Balancednx = 9,
		/// <summary>BALnm
		/// </summary>
		Balancednxm = 10,
	}
	
	public enum DeembedAssistantPosition {
		/// <summary>Left
		/// </summary>
		Left = 0,
		/// <summary>Right
		/// </summary>
		Right = 1,
	}
	
	/// <summary>
	/// ISD, at 0, is the default tool.
	/// </summary>
	public enum DeembedAssistantTool {
		/// <summary>ISD
		/// </summary>
		ISD = 0,
		/// <summary>SFD
		/// </summary>
		SFD = 1,
		/// <summary>EZD
		/// </summary>
		EZD = 2,
	}

	/// <summary>
	/// None, at 0, is the default, so an unset model means no de-embedding.
	/// </summary>
	public enum DeembedModel {
		/// <summary>No de-embedding
		/// </summary>
		None = 0,
		/// <summary>Single ended model.
		/// </summary>
		SingleEnded = 1,
		/// <summary>Balanced model
		/// </summary>
		Balanced = 2,
		/// <summary>Coupled balanced model
		/// </summary>
		Coupled = 3,
		/// <summary>Uncoupled balanced model
		/// </summary>
		Uncoupled = 4,
		/// <summary>Symmetrical network balanced model
		/// </summary>
		Symmetrical = 5,
	}

    /// <summary>
    /// Two modes only; the value 0 is the default.
    /// </summary>
    public enum DelayMode
    {
        Agilent = 0,
        ZVR = 1
    }

    /// <summary>
    /// Single, at 0, is the default: only one port is deleted unless All is chosen.
    /// </summary>
    public enum DeleteBalancedPort
    {
        Single = 0,
        All = 1,
    }

	/// <summary>
	/// Sets the wave quantity for the denominator of the power loss correction ratio for measured data.
	/// </summary>
	public enum Denominator {
		/// <summary>Sets wave a.
		/// </summary>
		a = 0,
		/// <summary>Sets wave b.
		/// </summary>
		b = 1,
		/// <summary>Sets wave a primed.
		/// </summary>
		aPrimed = 2,
		/// <summary>Sets wave b primed.
		/// </summary>
		bPrimed = 3,
	}
	
	/// <summary>
	/// Connector, at 0, is the default detail.
	/// </summary>
	public enum Detail {
		Connector = 0,
		Label = 1,
		Name = 2,
		Gender = 3,
	}
	
	/// <summary>
	/// Detector stops at Average = 2, while CalPremeasPortDetector continues with Sample = 3.
	/// </summary>
	public enum Detector {
		/// <summary>RMS
		/// </summary>
		RMS = 0,
		/// <summary>PEAK
		/// </summary>
		Peak = 1,
		/// <summary>AVERage
		/// </summary>
		Average = 2,

	}
	
	/// <summary>
	/// FileImport, at 0, is the default.
	/// </summary>
	public enum DifferentialMatchCircuitModel {
		/// <summary>Specific model needed to represent the matching circuit.
		/// </summary>
		FileImport = 0,
		/// <summary>Shunt model with inductive load. L-Match.
		/// </summary>
		ShuntLShuntC = 1,

	}

	/// <summary>
	/// Port, at 0, is the default input.
	/// </summary>
	public enum DirectReceiverInput {
		/// <summary>Port measure choose
		/// </summary>
		Port = 0,
		/// <summary>D Access measure choose
		/// </summary>
		DirectAccess = 1,
		/// <summary>Reverse measure choose
		/// </summary>
		ReverseCoupler = 2,
		/// <summary>Source measure choose
		/// </summary>
		SourceMonitor = 3,
	}
	
	/// <summary>
	/// Sets display color scheme
	/// </summary>
	public enum DisplayColorScheme {
		/// <summary>only for Dark Background
		/// </summary>
		DarkBackground = 0,
		/// <summary>only for Light Background
		/// </summary>
		LightBackground = 1,
		/// <summary>only for for Black & White print for Lightbackground
		/// </summary>
		BWLineStyles = 2,
		/// <summary>only for for Black & White PCL print for Lightbackground
		/// </summary>
		BWSolid = 3,
		/// <summary>User can modify all properties
		/// </summary>
		UserDefined = 4,
	}
	
	/// <summary>
	/// Describes the line style of trace.
	/// </summary>
	public enum DisplayTraceStyle {
		/// <summary>
		/// No descriptions. The values run 0 to 4 in order of increasing dot count, and Solid is
		/// the default.
		/// </summary>
		Solid = 0,
		Dashed = 1,
		Dotted = 2,
		Ddotted = 3,
		Dddotted = 4,

	}
	
	/// <summary>
	/// Return the update setting.
	/// </summary>
	public enum DisplayUpdate {
		/// <summary>Display update is on
		/// </summary>
		On = 0,
		/// <summary>Display Update is off ie trace traces sweeps are still measured but not updated on screen.
		/// </summary>
		Off = 1,
		/// <summary>Update display once ie display update will be stopped as soon any current sweep is finished.
		/// </summary>
		Once = 2,

	}

	/// <summary>
	/// Auto, at 0, is the default.
	/// </summary>
	public enum DrivingMode {
		/// <summary>Driving mode is selected according to the number of sweep points.
		/// </summary>
		Auto = 0,
		/// <summary>Driving mode is alternate
		/// </summary>
		Alternate = 1,
		/// <summary>Driving mode is chopped
		/// </summary>
		Chopped = 2,
		/// <summary>Driving mode is Block
		/// </summary>
		Block = 3,
	}
	
	/// <summary>
	/// Sizes ascend with value from None (0) to Full (4), so values can be compared for size.
	/// </summary>
	public enum DumpSize {
		None =0,
		Mini = 1,
		Normal = 2,
		Large = 3,
		Full = 4,
	}
	
	/// <summary>
	/// Ideal, at 0, is the default.
	/// </summary>
	public enum EYEDUTMode {
		/// <summary>Adds an additional ideal channel impulse response to the input data.
		/// </summary>
		Ideal = 0,
		/// <summary>Adds the measured channel impulse response to the input data.
		/// </summary>
		Measured = 1,
	}
	
	/// <summary>
	/// Odd, at 0, is the default.
	/// </summary>
	public enum EZDPortOrder {
		/// <summary>Odd
		/// </summary>
		Odd = 0,
		/// <summary>1-N
		/// </summary>
		OneToN = 1,

	}
	
	/// <summary>
	/// Two values only; Port1, at 0, is the default.
	/// </summary>
	public enum EmbedSingleEndedLoadPort {
		/// <summary>Apply the same termination standard type to each port.
		/// </summary>
		Port1 = 0,
		/// <summary>Apply the termination standard to all four ports.
		/// </summary>
		Port2 = 1,
	}

	/// <summary>
	/// Values 0 to 4 are contiguous.
	/// </summary>
	public enum ErrorTerm {
		/// <summary>Sets coefficients effected by residual directivity and applies it though calibration group.
		/// </summary>
		Directivity = 0,
		/// <summary>Sets coefficients effected by residual source match and applies it though calibration group.
		/// </summary>
		SourceMatch = 1,
		/// <summary>Sets coefficients effected by reflection tracking and applies it though calibration group.
		/// </summary>
		ReflectinTracking = 2,
		/// <summary>Sets coefficients effected by residual load match and applies it though calibration group.
		/// </summary>
		LoadMatch = 3,
		/// <summary>Sets coefficients effected by reflection tracking and applies it though calibration group.
		/// </summary>
		TransmissionTracking = 4,
	}

	/// <summary>
	/// Unformatted, at 0, is the default.
	/// </summary>
	public enum ExportFormat {
		/// <summary>Saves the measurement results in binary format.
		/// </summary>
		Unformatted = 0,
		/// <summary>Saves the measurement results in plaintext format with aligned column order.
		/// </summary>
		Formatted = 1,
	}
	
	/// <summary>
	/// PRBS, at 0, is the default.
	/// </summary>
	public enum EyeInputBitPatternType {
		/// <summary>Device uses Pseudo - Random Bit Sequences
		/// </summary>
		PRBS = 0,
		/// <summary>Bit-Pattern is user defined
		/// </summary>
		User = 1,
	}

	/// <summary>
	/// NRZ, at 0, is the default. The PAM members follow in order of increasing level count.
	/// </summary>
	public enum EyeInputMode {
		/// <summary>Bit rate
		/// </summary>
		NRZ = 0,
		/// <summary>Symbol rate, PAM4
		/// </summary>
		PAM4 = 1,
		/// <summary>Symbol rate, PAM8
		/// </summary>
		PAM8 = 2,
		/// <summary>Symbol rate, PAM16
		/// </summary>
		PAM16 = 3,
	}
	
	/// <summary>
	/// The member value is an index, not the exponent. For example, L5 is 0 and stands for a length
	/// of 2^5 − 1 = 31.
	/// </summary>
	public enum EyeInputPRBSLength {
		/// <summary> 2^5-1
		/// </summary>
		L5 = 0,
		/// <summary> 2^7-1
		/// </summary>
		L7 = 1,
		/// <summary> 2^9-1
		/// </summary>
		L9 = 2,
		/// <summary> 2^10-1
		/// </summary>
		L10 = 3,
		/// <summary> 2^11-1
		/// </summary>
		L11 = 4,
		/// <summary> 2^13-1
		/// </summary>
		L13 = 5,
		/// <summary> 2^15-1
		/// </summary>
		L15 = 6,
	}

	/// <summary>
	/// Sample, at 0, is the default.
	/// </summary>
	public enum EyeMaskFailCondition {
		/// <summary>Sum of all offending points (OFFPNT) [20.3](#pageref:20.3) or a ratio (OFFRatio) [20.3](#pageref:20.3) of these offending points to number of hits IN counter.
		/// </summary>
		Sample = 0,
		/// <summary>Traces per second.
		/// </summary>
		Rate = 1,

	}
	
	/// <summary>
	/// Octagon, at 0, is the default shape.
	/// </summary>
	public enum EyeMaskShapePolygonType {
		Octagon = 0,
		Hexagon = 1,
		Rectangle = 2,
	}
	
	/// <summary>
	/// Values 0 to 5 follow the order in which the stages are described.
	/// </summary>
	public enum EyeView { 
		/// <summary>Base stimulus, including the effects of the calibration coefficients if available, but does not include CTLE or emphasis calculations. Dual Dirac jitter, correlated periodic jitter, and gaussian noise are added at this point.
		/// </summary>
		Stimulus = 0,
		/// <summary>Stimulus passes through the emphasis. Dual Dirac jitter, correlated periodic jitter, and gaussian noise are added at this point.
		/// </summary>
		Emphasis = 1,
		/// <summary>EYE stimulus, with Both uncorrelated and De-embedded.
		/// </summary>
		Jitter = 2,
		/// <summary>Adds the Gaussian (white) noise to each point of the data stream.
		/// </summary>
		Noise = 3,
		/// <summary>If available ADS will apply measured step response. Waveform is again degraded by normalized DUT matrix coefficients. If no step response is available ideal response is apliied.
		/// </summary>
		DUT = 4,
		/// <summary>If a CTLE is available, will use the measured step response of the CTLE. Waveform is again degraded by normalized DUT matrix coefficients. Eye is then cropped. Same as DUT if no CTLE available.
		/// </summary>
		Equalization = 5,
	}

	/// <summary>
	/// Unformated, at 0, is the default.
	/// </summary>
	public enum FSData {
		/// <summary>Includes only measured result of fixture under test
		/// </summary>
		Unformated = 0,
		/// <summary>Includes the reference standard definition used when measuring fixtures under test
		/// </summary>
		FixtureSimulationInput = 1,

	}

	/// <summary>
	/// Defines that you can use a special mode, Fast Power Sweep, and its Pulsed variation for extremely fast power sweeps. This mode enables you to synchronously sweep the input power level and display the output power level.
	/// </summary>
	public enum FastPowerSweep {
		/// <summary>Fast Power Sweep is off.
		/// </summary>
		Off = 0,
		/// <summary>Fast Power Sweep is on.
		/// </summary>
		On = 1,
		/// <summary>Fast Power Sweep is in Pulsed mode.
		/// </summary>
		Pulsed = 2,

	}

	/// <summary>
	/// Semicolon, at 0, is the default separator.
	/// </summary>
	public enum FieldSeparator {
		Semicolon = 0,
		Comma = 1,
		Tabulator = 2,
		Space = 3,
	}
	
	/// <summary>
	/// NoiseFigure, at 3, comes after the three selectivity levels. Normal, at 0, is the default.
	/// </summary>
	public enum FilterSelectivity {
		/// <summary>Normal filter selectivity
		/// </summary>
		Normal = 0,
		/// <summary>Medium filter selectivity
		/// </summary>
		Medium = 1,
		/// <summary>High filter selectivity
		/// </summary>
		High = 2,
		/// <summary>Noise figure filter
		/// </summary>
		NoiseFigure = 3,
	}
	
	/// <summary>
	/// Singleended, at 0, is the default.
	/// </summary>
	public enum FixtureModelDeltaMeasurement {
		Singleended = 0,
		Balanced = 1,
	}
	
	/// <summary>
	/// No explicit values: Odd is 0 and Sequential is 1 by position. Reordering the members changes
	/// their numbers.
	/// </summary>
	public enum FixtureModelingDeltaPortOrder
    {
		/// <summary>
		/// Implicitly 0, and therefore also the default.
		/// </summary>
		Odd,
		Sequential
	}

	/// <summary>
	/// The member value is one less than the number in its name. For example, Length1 is 0 and
	/// Length3 is 2.
	/// </summary>
	public enum FixtureModelingDeltaMethod {
		Length1 = 0,
		Length2 = 1,
		Length3 = 2,
	}

	/// <summary>
	/// Default is 0 and Current is 1. The member named Default is also the default(…) value.
	/// </summary>
	public enum FixtureModelingDeltaSweepControl
    {
		Default = 0,
		Current = 1
	}
	
	/// <summary>
	/// Resonant, at 0, is the default.
	/// </summary>
	public enum FixtureModelingISDAttenuationBehavior {
		/// <summary>Resonant behavior.
		/// </summary>
		Resonant = 0,
		/// <summary>Linear behavior.
		/// </summary>
		Linear = 1,
		/// <summary>Non-Linear behavior
		/// </summary>
		NonLinear = 2,

	}

	/// <summary>
	/// The same names and values as DeembedAssistantCouponType, but a separate type. Convert by
	/// value only where both ranges are known to match.
	/// </summary>
	public enum FixtureModelingISDCouponType {
		Symmetric = 0,
		Open = 1,
		Short = 2,
		OpenShort = 3,
	}
	
	/// <summary>
	/// Passive, at 0, is the default.
	/// </summary>
	public enum FixtureModelingISDDUTType {
		/// <summary>Describes the Device-under-test as passive only device.
		/// </summary>
		Passive = 0,
		/// <summary>Describes the Device-under-test as active device.
		/// </summary>
		Active = 1,
	}
	
	/// <summary>
	/// Fast, at 0, is the default. Accurate is undocumented.
	/// </summary>
	public enum FixtureModelingISDExecutionMode {
		/// <summary>Fast execution
		/// </summary>
		Fast = 0,
		Accurate = 1,
	}
	
	/// <summary>
	/// ODD, at 0, is the default.
	/// </summary>
	public enum FixtureModelingISDPortOrder {
		ODD = 0,
		NON = 1,
		All = 2,
	}
	
	/// <summary>
	/// None, at 0, is the default coupling.
	/// </summary>
	public enum FixtureModelingISDTraceCoupling {
		None = 0,
		Weak = 1,
		Strong = 2,
	}
	
	/// <summary>
	/// Odd, at 0, is the default.
	/// </summary>
	public enum FixtureModelingSFD2xThruPortOrdering {
		/// <summary>Port-order scheme is odd port numbers on right.
		/// </summary>
		Odd = 0,
		/// <summary>Port-order scheme is sequential.
		/// </summary>
		Non = 1,

	}

	/// <summary>
	/// Unlike FixtureModelingISDCouponType, this enum has no OpenShort member, so value 3 is not
	/// defined here.
	/// </summary>
	public enum FixtureModelingSFDCouponType {
		Symmetric = 0,
		Open = 1,
		Short = 2,
	}

	/// <summary>
	/// Open, at 0, is the default.
	/// </summary>
	public enum FixtureStandardType {
		Open = 0,
		Short = 1,
	}

	/// <summary>
	/// The same 0 to 2 values as the first three members of DataFormat. Casts between the two agree
	/// only within that range.
	/// </summary>
	public enum Format {
		/// <summary>Returns data trace data with unchanged scaling (reference level) and excluding measurement array (measurement array is not output).
		/// </summary>
		Unformatted = 0,
		/// <summary>Returns trace data formatted as defined for the channel.
		/// </summary>
		Formated = 1, 
		/// <summary>Returns data in formatted format with active trace data including the applied trace math.
		/// </summary>
		UnformatedWithTraceMathematics = 2,
	}

	/// <summary>
	/// Only one member, Stepped, at 0. Any other value is unnamed.
	/// </summary>
	public enum FreqSweepMode {
		/// <summary>Measurement still results on a step-wise manner
		/// </summary>
		Stepped = 0,
	}

	/// <summary>
	/// CW, at 0, is the default sweep type.
	/// </summary>
	public enum FreqSweepType {
		/// <summary>Single frequency. 
		/// Example: cw | [<freq>]
		/// </summary>
		CW = 0,
		/// <summary>Sets value at the start frequency point of the overall sweep
		/// </summary>
		Fixed = 1,
		/// <summary>Linear frequency sweep
		/// </summary>
		Sweep = 2,

	}
	
	/// <summary>
	/// Values 0 to 4 are contiguous.
	/// </summary>
	public enum FrequencyConversionAssigned {
		/// <summary>The RF input identifier is used mostly with mixer applications. The RF input measures the generator and displaces the wave quantities, which are represented as B1.
		/// </summary>
		RF = 0,
		/// <summary>The numerator of the inter-modulation measurement ratio is the square-law term (2X+Y) for input, frequency of X, where X has a higher power setting than Y, evaluated at the input (DUT, Direct Receiver Access, or test port input) defined as a. Numerators include 2uX+Y, uX-uY, and uX+uY.
		/// </summary>
		LocalOscillator = 1,
		/// <summary>Represents the wave quantity of the first local oscillator (LO1).
		/// </summary>
		LocalOscillator1 = 2,
		/// <summary>Represents the wave quantity of the second local oscillator (LO2).
		/// </summary>
		LocalOscillator2 = 3,
		/// <summary>The intermediate frequency identifier, the output signal from the mixed RF and LO inputs.
		/// </summary>
		IF = 4,
	}
	
	/// <summary>
	/// Fundamental, at 0, is the default.
	/// </summary>
	public enum FrequencyConversionMode {
		/// <summary>Simple approach.
		/// </summary>
		Fundamental = 0,
		/// <summary>NA uses external signal generator source as second mixing stage
		/// </summary>
		Arbitrary = 1,
		/// <summary>Models a vector network analyzer to be a mixer
		/// </summary>
		Mixer = 2,
		/// <summary>Two-tone Third order intercept point (TOI) measurement
		/// </summary>
		Intermodulation = 3,
		/// <summary>Uses a local oscillator vector network analyzer source to model LO phase noise. Or can be used as a second mixer to pull the LO signal in.
		/// </summary>
		VectorMixer = 4,
	}

	/// <summary>
	/// Fundamental, at 0, is the default.
	/// </summary>
	public enum FrequencyConversionPowerMode {
		/// <summary>Active indication of one independent RF or LO frequency.
		/// </summary>
		Fundamental = 0,
		/// <summary>Defined input frequency settings for LO or RF.
		/// </summary>
		Fixed = 1,

	}

	/// <summary>
	/// Port, at 0, is the default.
	/// </summary>
	public enum FrequencyIntermodulationPort {
		/// <summary>Source of the intermodulator is a port.
		/// </summary>
		Port = 0,
		/// <summary>Source of the intermodulator is an NA internal ANA signal generator source.
		/// </summary>
		Generator = 1,

	}

	/// <summary>
	/// Values 0 to 4 are contiguous.
	/// </summary>
	public enum FrequencyMixerIFConversionMode {
		/// <summary>Enables DC measurements
		/// </summary>
		DCUpper = 0,
		/// <summary>Enables DC measurements
		/// </summary>
		DCLower = 1,
		/// <summary>Measurement traces are created from the high/upper side of the IF band.
		/// </summary>
		UpConversion = 2,
		/// <summary>Measurement traces are created from the low/lower side of the band.
		/// </summary>
		Band1 = 3,
		/// <summary>Measurement traces are created from the high/upper side of the IF band.
		/// </summary>
		Band2 = 4,

	}
	
	/// <summary>
	/// Same names and values as FrequencyConversionAssigned for RF to IF (0 to 4), but a separate
	/// type.
	/// </summary>
	public enum FrequencyMixerInputOutput {
		/// <summary>RF input of the mixer, for example used with the mixer application. VNA receives the signals from generator opposite from the port.
		/// </summary>
		RF = 0,
		/// <summary>LO input - local oscillator, being the second input of the Mixer application.
		/// </summary>
		LO = 1,
		/// <summary>First local oscillator, a mechanism for developing a third LO from two LO inputs, each from a VNA synthesizer.
		/// </summary>
		LO1 = 2,
		/// <summary>Second local oscillator, a mechanism for developing a third LO from two LO inputs, each from a VNA synthesizer.
		/// </summary>
		LO2 = 3,
		/// <summary>Indicated points to an IF.
		/// </summary>
		IF = 4,

	}

	/// <summary>
	/// Here None is 2, not 0, so an unset field reads as Port rather than None.
	/// </summary>
	public enum FrequencyMixerSource
    {
		Port = 0,
		Generator = 1,
		None = 2
	}
	
	/// <summary>
	/// The member names repeat those of AGCMode, but the numbers differ, so no casts between the
	/// two.
	/// </summary>
	public enum GainControlGlobal {
		/// <summary>The AGC function is carried out during all test port measurements.
		/// </summary>
		LowNoise = 0,
		/// <summary>The AGC function is not carried out during the test port measurement, and irrespective of the AGC setting. The AGC configuration table is ignored, and only the configuration for the AGC mode used in the test port measurement has relevance.
		/// </summary>
		LowDistortion = 1,
		/// <summary>The AGC function is carried out during all test port measurements.
		/// </summary>
		Auto = 2,
		/// <summary>The AGC function is not carried out at any time, and the AGC configuration is only affected by values that user explicitly changed.
		/// </summary>
		Manual = 3,

	}
	
	/// <summary>
	/// NoGender, at 0, is the default. Male and Female are shifted to 1 and 2 relative to
	/// ConnectorGender.
	/// </summary>
	public enum Gender {
		/// <summary>NONE
		/// </summary>
		NoGender = 0,
		/// <summary>MALE
		/// </summary>
		Male = 1,
		/// <summary>FEMALE
		/// </summary>
		Female = 2,
	}

	/// <summary>
	/// Legacy, at 0, is the default.
	/// </summary>
	public enum GeneralIDNStringFormat {
		/// <summary>Default mode of the instrument. Manufacturer name is abbreviated.
		/// </summary>
		Legacy = 0,
		/// <summary>New mode for Instrument. Manufacturer name is unabbreviated, written with a hyphen.
		/// </summary>
		New = 1,
		
	}

	/// <summary>
	/// Point, at 0, is the default method.
	/// </summary>
	public enum GlobalAGCMethod {
		/// <summary>Point by point algorithm .
		/// </summary>
		Point = 0,
		/// <summary>Stores values during sweep.
		/// </summary>
		Memory = 1,

	}

	/// <summary>
	/// FileImport, at 0, is the default.
	/// </summary>
	public enum GroundLoopNetworks {
		/// <summary>Data determined according to expanded Touchstone file format.
		/// </summary>
		FileImport = 0,
		/// <summary>Series L (load shunt model, L-Match).
		/// </summary>
		ShuntL = 1,
		/// <summary>Series L (load shunt model, ML-Match).
		/// </summary>
		ShuntC = 2,
		/// <summary>Series L (load shunt model, ML-Match).
		/// </summary>
		ShuntCToGround = 3,
	}

	/// <summary>
	/// Values 0 to 11 are contiguous. Each selects one data category to request.
	/// </summary>
	public enum HUMSData {
		History = 0,
		Utilization = 1,
		UtilizationHistory = 2,
		Footprint = 3,
		Security = 4,
		Service = 5,
		BIOS = 6,
		Storage = 7,
		Software = 8,
		SystemInfo = 9,
		SystemStatus = 10,
		Endpoints = 11,
	}

	/// <summary>
	/// JSON, at 0, is the default format.
	/// </summary>
	public enum HUMSDataFormat {
		JSON = 0,
		XML = 1,
	}

	/// <summary>
	/// Severity rises with value: Info 0, Warning 1, Error 2.
	/// </summary>
	public enum HUMSSeverity {
		Info = 0,
		Warning = 1,
		Error = 2,
	}

	/// <summary>
	/// Same ordering as HUMSSeverity. OK, at 0, is the default.
	/// </summary>
	public enum HUMSSystemStatusSummary {
		OK = 0,
		Warning = 1,
		Error = 2,
	}

	/// <summary>
	/// Absolute, at 0, is the default.
	/// </summary>
	public enum HUMSUtilizationUpdateValue {
		Absolute = 0,
		Increment = 1,
	}

	/// <summary>
	/// THDf, at 0, is the default.
	/// </summary>
	public enum HarmonicMeasurementTHD {
		/// <summary>Returns a measurement for total harmonic distortion for full spectrum of up to Fmax.
		/// </summary>
		THDf = 0,
		/// <summary>Returns a measurement for total harmonic distortion for specified nth harmonic.
		/// </summary>
		THDr = 1,

	}
	
	/// <summary>
	/// File, at 0, is the default device.
	/// </summary>
	public enum HcopyDevice {
		File = 0,
		Printer = 1,
		Clipboard = 2,
		
	}
	
	/// <summary>
	/// Numbering starts at 1, so default(HcopyFileFormat), which is 0, is not a format. An unset
	/// field must be assigned.
	/// </summary>
	public enum HcopyFileFormat {
		/// <summary>BitMap.
		/// </summary>
		BMP = 1,
		/// <summary>Portable Network Graphics.
		/// </summary>
		PNG = 2,
		/// <summary>Joint Photographic Experts Group.
		/// </summary>
		JPG = 3,
		/// <summary>Portable Document (PDF).
		/// </summary>
		PDF = 4,
		/// <summary>Scalable Vector Graphics.
		/// </summary>
		SVG = 5,		
	}
	
	/// <summary>
	/// All, at 0, is the default. None is 4, not 0.
	/// </summary>
	public enum HcopyPageDiagramArea {
		All = 0,
		Single = 1,
		Active = 2, 
		Hardcopy = 3,
		None = 4,
	}
	
	/// <summary>
	/// On and Off, at 7 and 8, follow the color schemes in the same enum. A range check for color
	/// schemes alone must stop at 6.
	/// </summary>
	public enum HcopyPageUseColor {
		/// <summary>Add colors from Setup>Display>Color, 
		/// text black, background white
		/// </summary>
		UserDefined = 0,
		/// <summary>colors adapted for dark background 
		/// </summary>
		DarkBackground = 1,
		/// <summary>colors adapted for light background
		/// </summary>
		LightBackground = 2,
		/// <summary>black/white, partially pattern filling
		/// </summary>
		BWWhite = 3,
		/// <summary>solid lines, pattern filling
		/// </summary>
		BWSolidLines = 4,
		/// <summary>Colors for LaserJet printer, black/white,
		/// partial pattern filling
		/// </summary>
		PrinterOptimizedBW = 5,
		/// <summary>Colors for LaserJet printer, colors adapter for
		/// light background 
		/// </summary>
		PrinterOptimizedLightBackground = 6,
		/// <summary>Cpair Logging
		/// </summary>
		On = 7,
		/// <summary>Cpair does not log automatically.
		/// </summary>
		Off = 8,
	}
	
	/// <summary>
	/// Left, at 0, is the default.
	/// </summary>
	public enum HorizontalPosition {
		Left = 0,
		Middle = 1,
		Right = 2,
	}
	
	/// <summary>
	/// DirectAccess, at 0, is the default input.
	/// </summary>
	public enum IFInput {
		/// <summary>RF input directly feeds the RF input of IF receiver
		/// </summary>
		DirectAccess = 0,
		/// <summary>IF input of a signal generator feeds the IF input of IF receiver
		/// </summary>
		RearIF = 1,
		
	}
}
