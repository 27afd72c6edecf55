using System;

namespace VelreFen.DorroRex
{
	/// <summary>
	/// Defines values for MainPLLBandwidth.
	/// </summary>
	public enum MainPLLBandwidth
	{
	/// <summary>
	/// Normal
	/// </summary>
	Normal,
	/// <summary>
	/// Narrow
	/// </summary>
	Narrow,
	}

	/// <summary>
	/// Defines values for MarkerPolarity.
	/// </summary>
	public enum MarkerPolarity
	{
	/// <summary>
	/// Normal is 0 and Inverted is 1. The same pair and order are repeated in PGENOutputPolarity
	/// and PULMPolarity.
	/// </summary>
	Normal,
	Inverted,
	}

	/// <summary>
	/// Defines values for Mode.
	/// </summary>
	public enum Mode
	{
	/// <summary>
	/// CW
	/// </summary>
	CW,
	/// <summary>
	/// Sweep
	/// </summary>
	Sweep,
	}

	/// <summary>
	/// Defines values for OutputImpedance.
	/// </summary>
	public enum OutputImpedance
	{
	/// <summary>
	/// 50 Ohm
	/// </summary>
	G50,
	/// <summary>
	/// 1 kOhom
	/// </summary>
	G1K,
	/// <summary>
	/// 10 kOhom
	/// </summary>
	G10K,
	}

	/// <summary>
	/// Defines values for OutputReferenceFrequency.
	/// </summary>
	public enum OutputReferenceFrequency
	{
	/// <summary>
	/// Switches the output off.
	/// </summary>
	Off,
	/// <summary>
	/// 1 GHz
	/// </summary>
	f1GHz,
	/// <summary>
	/// Loopthrough follows f1GHz and so takes the value 2. RefOscOutputFreqMode has Loopthrough at
	/// 3, so values differ between the two enums despite the shared name.
	/// </summary>
	Loopthrough,
	}

	/// <summary>
	/// Defines values for PGENMode.
	/// </summary>
	public enum PGENMode
	{
	/// <summary>
	/// Single
	/// </summary>
	Single,
	/// <summary>
	/// Double
	/// </summary>
	Double,
	/// <summary>
	/// Train
	/// </summary>
	Train,
	}

	/// <summary>
	/// Defines values for PGENOutputPolarity.
	/// </summary>
	public enum PGENOutputPolarity
	{
	Normal,
	Inverted,
	}

	/// <summary>
	/// Defines values for PMMode.
	/// </summary>
	public enum PMMode
	{
	HighBandwidth,
	LowNoise,
	HighDeviation,
	}

	/// <summary>
	/// Defines values for PMSource.
	/// </summary>
	public enum PMSource
	{
	/// <summary>
	/// LF1 and LF2 are 0 and 1, the same as RepCapLF, while external sources follow at 3 and 4.
	/// </summary>
	LF1,
	LF2,
	Noise,
	External1,
	External2,
	}

	/// <summary>
	/// Defines values for PULMImpedance.
	/// </summary>
	public enum PULMImpedance
	{
	/// <summary>
	/// The impedance is given in the name. Impedance50 takes 0 and is the default.
	/// </summary>
	Impedance50,
	Impedance10K,
	}

	/// <summary>
	/// Defines values for PULMPolarity.
	/// </summary>
	public enum PULMPolarity
	{
	Normal,
	Inverted,
	}

	/// <summary>
	/// Defines values for PULMSource.
	/// </summary>
	public enum PULMSource
	{
	/// <summary>
	/// PulseGenerator takes 0, so it is what an unassigned field selects.
	/// </summary>
	PulseGenerator,
	External,
	}

	/// <summary>
	/// Defines values for PULMTransitionType.
	/// </summary>
	public enum PULMTransitionType
	{
	Smoothed,
	Fast,
	}

	/// <summary>
	/// Defines values for PULMTriggerMode.
	/// </summary>
	public enum PULMTriggerMode
	{
	/// <summary>
	/// Auto is 0 and is the default for an unassigned field. ExtGated and ExtSingle are separate
	/// external modes, distinct from External.
	/// </summary>
	Auto,
	External,
	ExtGated,
	ExtSingle,
	}

	/// <summary>
	/// Defines values for PhaseContinuityMode.
	/// </summary>
	public enum PhaseContinuityMode
	{
	Narrow,
	Wide,
	}

	/// <summary>
	/// Defines values for PowerAnalysisAutoScale.
	/// </summary>
	public enum PowerAnalysisAutoScale
	{
	Off,
	CoarseExpanding,
	FineExpanding,
	CoarseFloating,
	FineFloating,
	}

	/// <summary>
	/// Defines values for PowerAnalysisDiagramBackgroundColor.
	/// </summary>
	public enum PowerAnalysisDiagramBackgroundColor
	{
	Black,
	White,
	}

	/// <summary>
	/// Defines values for PowerAnalysisGateTrace.
	/// </summary>
	public enum PowerAnalysisGateTrace
	{
	/// <summary>
	/// These values are explicitly 1 to 4 and match Trace, so a cast between the two keeps the
	/// trace number. RepCapTrace starts TR1 at 0, though, so a cast from it is off by one.
	/// </summary>
	Trace1 = 1,
	Trace2 = 2,
	Trace3 = 3,
	Trace4 = 4,
	}

	/// <summary>
	/// Defines values for PowerAnalysisMathSubtract.
	/// </summary>
	public enum PowerAnalysisMathSubtract
	{
	/// <summary>
	/// Self-differences such as Trace1Trace1 are part of the grid and hold their slots, so removing
	/// one would shift every later value.
	/// </summary>
	Trace1Trace1,
	Trace1Trace2,
	Trace1Trace3,
	Trace1Trace4,
	Trace1Ref,
	Trace2Trace1,
	Trace2Trace2,
	Trace2Trace3,
	Trace2Trace4,
	Trace2Ref,
	Trace3Trace1,
	Trace3Trace2,
	Trace3Trace3,
	Trace3Trace4,
	Trace3Ref,
	Trace4Trace1,
	Trace4Trace2,
	Trace4Trace3,
	Trace4Trace4,
	/// <summary>
	/// The 20 members are ordered by minuend and then by subtrahend, with Ref as the fifth
	/// subtrahend. The value is (minuend - 1) * 5 + (subtrahend - 1), so Trace2Trace3 is 1 * 5 + 2
	/// = 7 and Trace4Ref is 19. Keep the 4 x 5 grid intact, or that arithmetic breaks.
	/// </summary>
	Trace4Ref,
	}

	/// <summary>
	/// Defines values for PowerAnalysisMeasurementExecution.
	/// </summary>
	public enum PowerAnalysisMeasurementExecution
	{
	Single,
	Continuous,
	}

	/// <summary>
	/// Defines values for PowerAnalysisMeasurementMode.
	/// </summary>
	public enum PowerAnalysisMeasurementMode
	{
	Frequency,
	Power,
	Time,
	}

	/// <summary>
	/// Defines values for PowerAnalysisPulseDataBase.
	/// </summary>
	public enum PowerAnalysisPulseDataBase
	{
	Voltage,
	Power,
	}

	/// <summary>
	/// Defines values for PowerAnalysisSource.
	/// </summary>
	public enum PowerAnalysisSource
	{
	/// <summary>
	/// Off comes first and takes 0, so this is also the value an unassigned field holds.
	/// </summary>
	Off,
	On,
	/// <summary>
	/// Sensor1 has the value 2 here, because Off and On come first. In PowerAnalysisTraceSource and
	/// PowerSensorMapping, Sensor1 is 1, and in PowerSPCSensorSelect SensorOne is 1. A plain cast
	/// between these enums lands on the wrong sensor.
	/// </summary>
	Sensor1,
	Sensor2,
	Sensor3,
	Sensor4,
	Hold,
	Reference,
	}

	/// <summary>
	/// Defines values for PowerAnalysisTimeTriggerEvents.
	/// </summary>
	public enum PowerAnalysisTimeTriggerEvents
	{
	AND,
	OR,
	}

	/// <summary>
	/// Defines values for PowerAnalysisTimingMode.
	/// </summary>
	public enum PowerAnalysisTimingMode
	{
	Normal,
	Fast,
	HighPrecision,
	}

	/// <summary>
	/// Defines values for PowerAnalysisTraceColor.
	/// </summary>
	public enum PowerAnalysisTraceColor
	{
	Inverse,
	Gray,
	Yellow,
	Blue,
	Green,
	Red,
	Magenta,
	}

	/// <summary>
	/// Defines values for PowerAnalysisTraceSource.
	/// </summary>
	public enum PowerAnalysisTraceSource
	{
	None,
	/// <summary>
	/// None takes 0, so Sensor1 through Sensor4 have the values 1 to 4, which match the sensor
	/// number. This is the same as PowerSensorMapping, but it is one lower than
	/// PowerAnalysisSource.
	/// </summary>
	Sensor1,
	Sensor2,
	Sensor3,
	Sensor4,
	}

	/// <summary>
	/// Defines values for PowerAnalysisTraceState.
	/// </summary>
	public enum PowerAnalysisTraceState
	{
	/// <summary>
	/// Hold is a third state besides Off and On. Code that treats this enum as a bool would lose
	/// it.
	/// </summary>
	Off,
	On,
	Hold,
	}

	/// <summary>
	/// Defines values for PowerAnalysisTriggerMode.
	/// </summary>
	public enum PowerAnalysisTriggerMode
	{
	Free,
	Auto,
	Internal,
	External,
	}

	/// <summary>
	/// Defines values for PowerDisplayPermanent.
	/// </summary>
	public enum PowerDisplayPermanent
	{
	Average,
	Peak,
	}

	/// <summary>
	/// Defines values for PowerFilterMode.
	/// </summary>
	public enum PowerFilterMode
	{
	Auto,
	User,
	FixedNoise,
	}

	/// <summary>
	/// Defines values for PowerOnState.
	/// </summary>
	public enum PowerOnState
	{
	/// <summary>
	/// Off is the first member and takes 0, so a new or unassigned field of this type reads as Off,
	/// not Unchanged.
	/// </summary>
	Off,
	Unchanged,
	}

	/// <summary>
	/// Defines values for PowerSPCMode.
	/// </summary>
	public enum PowerSPCMode
	{
	Auto,
	Single,
	}

	/// <summary>
	/// Defines values for PowerSPCSensorSelect.
	/// </summary>
	public enum PowerSPCSensorSelect
	{
	/// <summary>
	/// The numbering starts at 1, so 0 is not a named value. A field of this type that is never
	/// assigned holds 0 and matches none of these members.
	/// </summary>
	SensorOne = 1,
	SensorTwo = 2,
	SensorThree = 3,
	SensorFour = 4,
	}

	/// <summary>
	/// Defines values for PowerSensorMapping.
	/// </summary>
	public enum PowerSensorMapping
	{
	Unmapped,
	Sensor1,
	Sensor2,
	Sensor3,
	Sensor4,
	}

	/// <summary>
	/// Defines values for PowerSource.
	/// </summary>
	public enum PowerSource
	{
	A,
	User,
	RF,
	}

	/// <summary>
	/// Defines values for PowerUnit.
	/// </summary>
	public enum PowerUnit
	{
	/// <summary>
	/// dBm
	/// </summary>
	dBm,
	/// <summary>
	/// dBμV
	/// </summary>
	dBuV,
	/// <summary>
	/// Watt
	/// </summary>
	Watt,
	}

	/// <summary>
	/// Defines values for RFAttRFOFFMode.
	/// </summary>
	public enum RFAttRFOFFMode
	{
	/// <summary>
	/// Unchanged takes 0 and is the default for an unassigned field. FullAttenuation must be set
	/// explicitly.
	/// </summary>
	Unchanged,
	FullAttenuation,
	}

	/// <summary>
	/// Defines values for RFAttenuatorMode.
	/// </summary>
	public enum RFAttenuatorMode
	{
	Auto,
	Fixed,
	}

	/// <summary>
	/// Defines values for RFCombinedSweepMode.
	/// </summary>
	public enum RFCombinedSweepMode
	{
	Auto,
	Manual,
	Step,
	}

	/// <summary>
	/// Defines values for RFCombinedSweepShape.
	/// </summary>
	public enum RFCombinedSweepShape
	{
	Sawtooth,
	Triangle,
	}

	/// <summary>
	/// Defines values for RFCombinedSweepTriggerSource.
	/// </summary>
	public enum RFCombinedSweepTriggerSource
	{
	Auto,
	Single,
	External,
	/// <summary>
	/// Eauto is spelled as it stands. SweepTriggerSource uses ExternalAuto for its fourth member,
	/// and both have the value 3.
	/// </summary>
	Eauto,
	}

	/// <summary>
	/// Defines values for RFFrequencyMode.
	/// </summary>
	public enum RFFrequencyMode
	{
	CW,
	Sweep,
	List,
	Combined,
	}

	/// <summary>
	/// Defines values for RFFrequencyonRecall.
	/// </summary>
	public enum RFFrequencyonRecall
	{
	Include,
	Exclude,
	}

	/// <summary>
	/// Defines values for RFLevelMode.
	/// </summary>
	public enum RFLevelMode
	{
	Normal,
	LowNoise,
	LowDistortion,
	}

	/// <summary>
	/// Defines values for RFLevelSettingCharacteristics.
	/// </summary>
	public enum RFLevelSettingCharacteristics
	{
	Auto,
	UninterruptedLevelSettings,
	StrictlyMonotone,
	ConstantVSWR,
	HighDynUninterrupted,
	}

	/// <summary>
	/// Defines values for RFLevelVariationActive.
	/// </summary>
	public enum RFLevelVariationActive
	{
	/// <summary>
	/// Disables relative mode and configures the level values in absolute terms 
	/// </summary>
	Decimal,
	/// <summary>
	/// Enables relative mode and configures the level values in relative terms 
	/// </summary>
	User,
	}

	/// <summary>
	/// Defines values for RFNoiseDistribution.
	/// </summary>
	public enum RFNoiseDistribution
	{
	/// <summary>
	/// Gauss takes 0 and is the default distribution for an unassigned field.
	/// </summary>
	Gauss,
	Equal,
	}

	/// <summary>
	/// Defines values for RFPowerMode.
	/// </summary>
	public enum RFPowerMode
	{
	CW,
	Sweep,
	}

	/// <summary>
	/// Defines values for ROSCSynchronizationBandwidth.
	/// </summary>
	public enum ROSCSynchronizationBandwidth
	{
	Wide,
	Narrow,
	}

	/// <summary>
	/// Defines values for RefOscOutputFreqMode.
	/// </summary>
	public enum RefOscOutputFreqMode
	{
	/// <summary>
	/// Off takes 0, as in OutputReferenceFrequency, but the member lists differ after that. The two
	/// enums are not interchangeable by cast.
	/// </summary>
	Off,
	DER10M,
	DER100M,
	Loopthrough,
	}

	/// <summary>
	/// Defines values for ReferenceOscillatorExternalFrequency.
	/// </summary>
	public enum ReferenceOscillatorExternalFrequency
	{
	/// <summary>
	/// Variable takes 0, so an unassigned field selects it, not a fixed frequency.
	/// </summary>
	Variable,
	f10MHz,
	f100MHz,
	f1GHz,
	}

	/// <summary>
	/// Defines values for ReferenceOscillatorSource.
	/// </summary>
	public enum ReferenceOscillatorSource
	{
	/// <summary>
	/// Use internal reference frequency.
	/// </summary>
	Internal,
	/// <summary>
	/// Use external reference frequency.
	/// </summary>
	External,
	}

	/// <summary>
	/// Defines values for RepCapExternalTrigger.
	/// </summary>
	public enum RepCapExternalTrigger
	{
	/// <summary>
	/// EXT1 is 0. Any index or number taken from these members is one below the connector number.
	/// </summary>
	EXT1,
	EXT2,
	}

	/// <summary>
	/// Defines values for RepCapGate.
	/// </summary>
	public enum RepCapGate
	{
	Gate1,
	Gate2,
	}

	/// <summary>
	/// Defines values for RepCapLF.
	/// </summary>
	public enum RepCapLF
	{
	LF1,
	LF2,
	}

	/// <summary>
	/// Defines values for RepCapMarker.
	/// </summary>
	public enum RepCapMarker
	{
	/// <summary>
	/// M1 is 0 and M10 is 9. This is one below SweepActiveMarker, where Marker1 is 1.
	/// </summary>
	M1,
	M2,
	M3,
	M4,
	M5,
	M6,
	M7,
	M8,
	M9,
	M10,
	}

	/// <summary>
	/// Defines values for RepCapPath.
	/// </summary>
	public enum RepCapPath
	{
	Path1,
	Path2,
	}

	/// <summary>
	/// Defines values for RepCapSense.
	/// </summary>
	public enum RepCapSense
	{
	/// <summary>
	/// S1 is 0 here, while the sensor enums that name sensors by number give Sensor1 the value 1 or
	/// 2.
	/// </summary>
	S1,
	S2,
	S3,
	S4,
	}

	/// <summary>
	/// Defines values for RepCapTrace.
	/// </summary>
	public enum RepCapTrace
	{
	/// <summary>
	/// TR1 is 0, unlike Trace.Trace1 and PowerAnalysisGateTrace.Trace1, which are both 1.
	/// </summary>
	TR1,
	TR2,
	TR3,
	TR4,
	}

	/// <summary>
	/// Defines values for RoscSensitivity.
	/// </summary>
	public enum RoscSensitivity
	{
	Low,
	High,
	}

	/// <summary>
	/// Defines values for ScreenshotCSVColumnSeparator.
	/// </summary>
	public enum ScreenshotCSVColumnSeparator
	{
	/// <summary>
	/// Comma is 0 in both this enum and ScreenshotCSVDecimalSeparator. Leaving both fields
	/// unassigned gives a comma for both the column and the decimal separator.
	/// </summary>
	Comma,
	Tabulator,
	Semicolon,
	Blank,
	}

	/// <summary>
	/// Defines values for ScreenshotCSVDecimalSeparator.
	/// </summary>
	public enum ScreenshotCSVDecimalSeparator
	{
	/// <summary>
	/// Comma is 0, the same as the column-separator default, so assign one of the two explicitly.
	/// </summary>
	Comma,
	Dot,
	}

	/// <summary>
	/// Defines values for ScreenshotCSVHeaderEnabled.
	/// </summary>
	public enum ScreenshotCSVHeaderEnabled
	{
	Off,
	Standard,
	}

	/// <summary>
	/// Defines values for ScreenshotCSVOrientation.
	/// </summary>
	public enum ScreenshotCSVOrientation
	{
	Vertical,
	Horizontal,
	}

	/// <summary>
	/// Defines values for ScreenshotDevice.
	/// </summary>
	public enum ScreenshotDevice
	{
	File,
	Printer,
	}

	/// <summary>
	/// Defines values for ScreenshotFormat.
	/// </summary>
	public enum ScreenshotFormat
	{
	BMP,
	JPG,
	XPM,
	PNG,
	CSV,
	}

	/// <summary>
	/// Defines values for ScreenshotSize.
	/// </summary>
	public enum ScreenshotSize
	{
	/// <summary>
	/// Each member names width and height in pixels, so W800H600 is 800 x 600. The values run in
	/// ascending size order.
	/// </summary>
	W320H240,
	W640H480,
	W800H600,
	W1024H768,
	}

	/// <summary>
	/// Defines values for SelftestResult.
	/// </summary>
	public enum SelftestResult
	{
	OK,
	NOK,
	Running,
	Stopped,
	}

	/// <summary>
	/// Defines values for Slope.
	/// </summary>
	public enum Slope
	{
	/// <summary>
	/// Triggers on negative edge of the trigger signal.
	/// </summary>
	Negative,
	/// <summary>
	/// Triggers on positive edge of the trigger signal.
	/// </summary>
	Positive,
	}

	/// <summary>
	/// Defines values for SweepActiveMarker.
	/// </summary>
	public enum SweepActiveMarker
	{
	/// <summary>
	/// None takes 0, so MarkerN has the value N. RepCapMarker starts M1 at 0, so a plain cast from
	/// RepCapMarker selects the marker before the one intended.
	/// </summary>
	None,
	Marker1,
	Marker2,
	Marker3,
	Marker4,
	Marker5,
	Marker6,
	Marker7,
	Marker8,
	Marker9,
	Marker10,
	}

	/// <summary>
	/// Defines values for SweepModeOutputMarkerMode.
	/// </summary>
	public enum SweepModeOutputMarkerMode
	{
	Marker,
	User,
	}

	/// <summary>
	/// Defines values for SweepModeOutputVoltageMode.
	/// </summary>
	public enum SweepModeOutputVoltageMode
	{
	/// <summary>
	/// Members are named by voltage with the decimal point written as V, so S0V25 is 0.25 V. XAxis
	/// is the only member that is not a fixed voltage.
	/// </summary>
	S0V25,
	S0V5,
	S1V0,
	XAxis,
	}

	/// <summary>
	/// Defines values for SweepTriggerSource.
	/// </summary>
	public enum SweepTriggerSource
	{
	/// <summary>
	/// Automatic triggering at specified retrace time.
	/// </summary>
	Auto,
	/// <summary>
	/// Single trigger by TRIGger command.
	/// </summary>
	Single,
	/// <summary>
	/// Externally via TRIGGER connector.
	/// </summary>
	External,
	/// <summary>
	/// Automatic but instantaneous triggering, no retrace time.
	/// </summary>
	ExternalAuto,
	}

	/// <summary>
	/// Defines values for SweepType.
	/// </summary>
	public enum SweepType
	{
	/// <summary>
	/// Digitally stepped sweep
	/// </summary>
	Stepped,
	/// <summary>
	/// Analog sweep
	/// </summary>
	Analog,
	}

	/// <summary>
	/// Defines values for SystemSerialParity.
	/// </summary>
	public enum SystemSerialParity
	{
	None,
	Odd,
	Even,
	}

	/// <summary>
	/// Defines values for SystemTimeProtocol.
	/// </summary>
	public enum SystemTimeProtocol
	{
	None,
	NTP,
	}

	/// <summary>
	/// Defines values for Trace.
	/// </summary>
	public enum Trace
	{
	/// <summary>
	/// There is no member with the value 0, so default(Trace) is not a defined value.
	/// Enum.IsDefined returns false for it.
	/// </summary>
	Trace1 = 1,
	Trace2 = 2,
	Trace3 = 3,
	Trace4 = 4,
	}

	/// <summary>
	/// Defines values for TriggerSourceForAllSweeps.
	/// </summary>
	public enum TriggerSourceForAllSweeps
	{
	/// <summary>
	/// Automatic triggering.
	/// </summary>
	Auto,
	/// <summary>
	/// Single trigger by TRIGger command.
	/// </summary>
	Single,
	/// <summary>
	/// Trigger from connector.
	/// </summary>
	External,
	/// <summary>
	/// Automatic triggering, no retrace.
	/// </summary>
	ExternalAuto,
	}

	/// <summary>
	/// Defines values for UnitAngle.
	/// </summary>
	public enum UnitAngle
	{
	Degrees,
	Radians,
	}

	/// <summary>
	/// Defines values for UnitPower.
	/// </summary>
	public enum UnitPower
	{
	/// <summary>
	/// Volts is 0 here. PowerUnit puts dBm at 0, so the two unit enums do not map onto each other
	/// by value.
	/// </summary>
	Volts,
	dBm,
	dBuV,
	}

	/// <summary>
	/// Defines values for UserInterfaceLock.
	/// </summary>
	public enum UserInterfaceLock
	{
	/// <summary>
	/// Disabled takes 0, so an unassigned field leaves the interface unlocked.
	/// </summary>
	Disabled,
	Enabled,
	DisplayOnly,
	VNCOnly,
	TouchOff,
	}

	/// <summary>
	/// Defines values for VORCarrierFrequencyMode.
	/// </summary>
	public enum VORCarrierFrequencyMode
	{
	/// <summary>
	/// User takes 0, so an unassigned field does not select ICAO channel mode.
	/// </summary>
	User,
	ICAO,
	}

	/// <summary>
	/// Defines values for VORDirection.
	/// </summary>
	public enum VORDirection
	{
	From,
	To,
	}

	/// <summary>
	/// Defines values for VOREXTAM.
	/// </summary>
	public enum VOREXTAM
	{
	/// <summary>
	/// INT takes 0 and is the default. EXT selects the external setting.
	/// </summary>
	INT,
	EXT,
	}

	/// <summary>
	/// Defines values for VORICAOChannel.
	/// </summary>
	public enum VORICAOChannel
	{
	/// <summary>
	/// Values start at 0 and X and Y alternate. Inserting or reordering members here renumbers
	/// every channel after that point for any code that casts these values to integers.
	/// </summary>
	CH17X,
	CH17Y,
	CH19X,
	CH19Y,
	CH21X,
	CH21Y,
	CH23X,
	CH23Y,
	CH25X,
	CH25Y,
	CH27X,
	CH27Y,
	CH29X,
	CH29Y,
	CH31X,
	CH31Y,
	CH33X,
	CH33Y,
	CH35X,
	CH35Y,
	CH37X,
	CH37Y,
	CH39X,
	CH39Y,
	CH41X,
	CH41Y,
	CH43X,
	CH43Y,
	CH45X,
	CH45Y,
	CH47X,
	CH47Y,
	CH49X,
	CH49Y,
	CH51X,
	CH51Y,
	CH53X,
	CH53Y,
	CH55X,
	CH55Y,
	CH57X,
	CH57Y,
	CH58X,
	CH58Y,
	CH59X,
	CH59Y,
	CH70X,
	CH70Y,
	CH71X,
	CH71Y,
	CH72X,
	CH72Y,
	CH73X,
	CH73Y,
	CH74X,
	CH74Y,
	CH75X,
	CH75Y,
	CH76X,
	CH76Y,
	CH77X,
	CH77Y,
	CH78X,
	CH78Y,
	CH79X,
	CH79Y,
	CH80X,
	CH80Y,
	CH81X,
	CH81Y,
	CH82X,
	CH82Y,
	CH83X,
	CH83Y,
	CH84X,
	CH84Y,
	CH85X,
	CH85Y,
	CH86X,
	CH86Y,
	CH87X,
	CH87Y,
	CH88X,
	CH88Y,
	CH89X,
	CH89Y,
	CH90X,
	CH90Y,
	CH91X,
	CH91Y,
	CH92X,
	CH92Y,
	CH93X,
	CH93Y,
	CH94X,
	CH94Y,
	CH95X,
	CH95Y,
	CH96X,
	CH96Y,
	CH97X,
	CH97Y,
	CH98X,
	CH98Y,
	CH99X,
	CH99Y,
	CH100X,
	CH100Y,
	CH101X,
	CH101Y,
	CH102X,
	CH102Y,
	CH103X,
	CH103Y,
	CH104X,
	CH104Y,
	CH105X,
	CH105Y,
	CH106X,
	CH106Y,
	CH107X,
	CH107Y,
	CH108X,
	CH108Y,
	CH109X,
	CH109Y,
	CH110X,
	CH110Y,
	CH111X,
	CH111Y,
	CH112X,
	CH112Y,
	CH113X,
	CH113Y,
	CH114X,
	CH114Y,
	CH115X,
	CH115Y,
	CH116X,
	CH116Y,
	CH117X,
	CH117Y,
	CH118X,
	CH118Y,
	CH119X,
	CH119Y,
	CH120X,
	CH120Y,
	CH121X,
	CH121Y,
	CH122X,
	CH122Y,
	CH123X,
	CH123Y,
	CH124X,
	CH124Y,
	CH125X,
	CH125Y,
	CH126X,
	/// <summary>
	/// This enum runs over 160 members, so CH126Y has the value 159. Channel numbers skip 18 to 56
	/// even, 60 to 69 and 1 to 16, so a member's value is not its channel number. With X and Y
	/// alternating, the value is twice the channel's position in this list, plus one for Y. For
	/// example, CH19Y is position 1, so its value is 3. Adding a channel in the middle would shift
	/// every later value.
	/// </summary>
	CH126Y,
	}

	/// <summary>
	/// Defines values for VORMode.
	/// </summary>
	public enum VORMode
	{
	/// <summary>
	/// Norm takes 0, so it is the default mode for an unassigned field.
	/// </summary>
	Norm,
	Var,
	Subcarrier,
	FMsubcarrier,
	}

	/// <summary>
	/// Defines values for VORTimeSchema.
	/// </summary>
	public enum VORTimeSchema
	{
	/// <summary>
	/// STD takes 0 and is the default. User is the alternative that must be chosen explicitly.
	/// </summary>
	STD,
	User,
	}
}
