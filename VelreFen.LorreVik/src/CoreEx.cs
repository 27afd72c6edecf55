/*
 * Declares, on the CoreEx subclass of Core, a large set of instance fields that each hold one
 * value table, plus a block of identity constants. Most tables are RangeTableDiscrete<T>, typed by
 * a type from this namespace; the rest are the non-generic RangeTableRanged or RangeTableCoerced.
 * No field has an initializer and none is readonly. Each table therefore starts as null on a new
 * CoreEx, stays null until some code assigns it, and can be replaced later by any code in the
 * assembly. The constants are compile-time literals: simulated identification and option replies,
 * two identification response texts, and descriptive strings and version numbers.
 */
using System.Reflection;

using IVINET;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
	partial class CoreEx : Core
	{
		/// <summary>
		/// Each discrete table's type argument fixes the value type it works with, here
		/// TraceFormat. Because the field has no initializer, reading a member through it before
		/// assignment throws a NullReferenceException rather than returning an empty table.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.TraceFormat> LorreVik_rngTraceFormat;
		
		/// <summary>
		/// The field name and its type argument match (WaveQuantityUnitType). A table's purpose
		/// should be judged by the type argument where the two differ further down.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.WaveQuantityUnitType> LorreVik_rngWaveQuantityUnitType;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.PeakHoldMode> LorreVik_rngPeakHoldMode;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.PortSetsCircuitModel> LorreVik_rngPortSetsCircuitModel;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.DifferentialMatchCircuitModel> LorreVik_rngDifferentialMatchCircuitModel;
		
		/// <summary>
		/// The field is named GroundLoopCircuitModel but is typed by GroundLoopNetworks, so a
		/// search by the type name alone will not turn up this field.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.GroundLoopNetworks> LorreVik_rngGroundLoopCircuitModel;
		
		/// <summary>
		/// The internal modifier lets every class in this assembly read or overwrite this table
		/// directly, with no accessor in between. Changing the declared type here changes what
		/// every such caller gets back.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.PortInterchange> LorreVik_rngPortInterchange;
		
		/// <summary>
		/// Typed by RiseThreshold. This is a different type and field from the RiseTimeThreshold
		/// table declared further down, so code must pick the one that matches the type it holds.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.RiseThreshold> LorreVik_rngRiseThreshold;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.StimulusUnit> LorreVik_rngStimulusUnit;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.ResponseUnit> LorreVik_rngResponseUnit;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.LimitLineType> LorreVik_rngLimitLineType;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.MarkerFormat> LorreVik_rngMarkerFormat;
		
		/// <summary>
		/// The field name ends in the plural Modes, while its type argument is the singular
		/// BandFilterSearchMode. References must use the field name exactly as written.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.BandFilterSearchMode> LorreVik_rngBandFilterSearchModes;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.MarkerSearch> LorreVik_rngMarkerSearch;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.MarkerMode> LorreVik_rngMarkerMode;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.MarkerType> LorreVik_rngMarkerType;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.TargetFormat> LorreVik_rngTargetFormat;
		
		/// <summary>
		/// Typed by the plural-named MathFunctions. Only the type argument, not the field name,
		/// decides which values this table can hold.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.MathFunctions> LorreVik_rngMathFunctions;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.StatisticsFormat> LorreVik_rngStatisticsFormat;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.HorizontalPosition> LorreVik_rngHorizontalPosition;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.VerticalPosition> LorreVik_rngVerticalPosition;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.TimeGateType> LorreVik_rngTimeGateType;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.TimeDomainImpulseResponse> LorreVik_rngTimeDomainImpulseResponse;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.ParameterConversion> LorreVik_rngParameterConversion;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.ImpedanceRenormalization> LorreVik_rngImpedanceRenormalization;
		
		/// <summary>
		/// The field is named TimeDomainHarmonicGrid, but its type argument is
		/// TimeDomainHarmonicGridAndKeep. The longer type name is what callers must supply.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.TimeDomainHarmonicGridAndKeep> LorreVik_rngTimeDomainHarmonicGrid;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.TimeDomainStimulus> LorreVik_rngTimeDomainStimulus;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.TimeDomainType> LorreVik_rngTimeDomainType;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.StimulusTimeDomainXAxisScaling> LorreVik_rngStimulusTimeDomainXAxisScaling;
		
		/// <summary>
		/// CalUnitStandard is one of three separate standard-related tables: this one, the
		/// Standard-typed CalStandard below, and the CalibrationStandard-typed table later on. Each
		/// takes its own type, so none can stand in for another.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.CalUnitStandard> LorreVik_rngCalUnitStandard;
		
		/// <summary>
		/// The field is named CalStandard but is typed by the plainly named Standard. It is not the
		/// CalibrationStandard table declared later.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.Standard> LorreVik_rngCalStandard;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.SParameter> LorreVik_rngSParameter;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.DumpSize> LorreVik_rngDumpSize;
		
		/// <summary>
		/// DisplaySplitType is typed by SplitType, and LayoutFormatMode on the next field is typed
		/// by LayoutFormat. In both cases the field name carries a prefix or suffix that the type
		/// does not have.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.SplitType> LorreVik_rngDisplaySplitType;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.LayoutFormat> LorreVik_rngLayoutFormatMode;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.DataFormat> LorreVik_rngDataFormat;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.FSData> LorreVik_rngFSData;
		
		/// <summary>
		/// CalibrationSameConnectorGender has its own type. It is distinct from the Gender-typed
		/// KitGender and the ConnectorGender-typed table declared later.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.CalibrationSameConnectorGender> LorreVik_rngCalibrationSameConnectorGender;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.AveragingMode> LorreVik_rngAveragingMode;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.FilterSelectivity> LorreVik_rngFilterSelectivity;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.DrivingMode> LorreVik_rngDrivingMode;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.SegmentedAxisType> LorreVik_rngSegmentedAxisType;
		
		/// <summary>
		/// SweepMeasurementDelayInsertionPoint is typed by InsertionPoints. Its ranged counterpart,
		/// SweepMeasurementDelay, is a separate RangeTableRanged field, so the two have to be
		/// assigned independently.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.InsertionPoints> LorreVik_rngSweepMeasurementDelayInsertionPoint;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.SweepType> LorreVik_rngSweepType;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.DelayMode> LorreVik_rngDelayMode;
		
		/// <summary>
		/// Typed by SweepEndModes. It is separate from the ControlHandlerSweepEnd and
		/// RemoteControlGeneratorSweepEnd tables declared later, each of which has its own type.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.SweepEndModes> LorreVik_rngSweepEndModes;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.CalibrationAutoAveraging> LorreVik_rngCalibrationAutoAveraging;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.MemoryTraceNames> LorreVik_rngMemoryTraceNames;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.TriggerMultipleSource> LorreVik_rngTriggerMultipleSource;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.TriggerSlope> LorreVik_rngTriggerSlope;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.TriggerSource> LorreVik_rngTriggerSource;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.EmbedSingleEndedLoadPort> LorreVik_rngEmbedSingleEndedLoadPort;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.ExportFormat> LorreVik_rngExportFormat;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.OutputFormat> LorreVik_rngOutputFormat;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.DecimalSeparator> LorreVik_rngDecimalSeparator;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.FieldSeparator> LorreVik_rngFieldSeparator;
		
		/// <summary>
		/// CalibrationStandard is typed by CalibrationStandard, which is distinct from the Standard
		/// type used by CalStandard above.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.CalibrationStandard> LorreVik_rngCalibrationStandard;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.CalibrationType> LorreVik_rngCalibrationType;
		
		/// <summary>
		/// KitGender is typed by Gender, and CalibrationConnector on the next field is typed by
		/// Connector. These short type names are not the ConnectorGender and ConnectorType used a
		/// few fields further on.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.Gender> LorreVik_rngKitGender;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.Connector> LorreVik_rngCalibrationConnector;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.FixtureStandardType> LorreVik_rngFixtureStandardType;
		
		/// <summary>
		/// ConnectorGender here and ConnectorType two fields below are separate types from Gender
		/// and Connector above. A value of one cannot be passed where the other table's type is
		/// expected without a conversion.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.ConnectorGender> LorreVik_rngConnectorGender;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.PropagationMode> LorreVik_rngPropagationMode;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.ConnectorType> LorreVik_rngConnectorType;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.CalibrationParameter> LorreVik_rngCalibrationParameter;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.TimeMode> LorreVik_rngTimeMode;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.SideBand> LorreVik_rngSideBand;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.FreqSweepMode> LorreVik_rngFreqSweepMode;
		
		/// <summary>
		/// This is the first RangeTableRanged field. The type is not generic, so it carries no type
		/// argument; values for it are not tied to a type from this namespace the way the discrete
		/// tables' values are. The four StimulusTimeDomain time tables start here.
		/// </summary>
		internal RangeTableRanged LorreVik_rngStimulusTimeDomainStartTime;

		internal RangeTableRanged LorreVik_rngStimulusTimeDomainStopTime;

		internal RangeTableRanged LorreVik_rngStimulusTimeDomainCenterTime;

		internal RangeTableRanged LorreVik_rngStimulusTimeDomainTimeSpan;

		/// <summary>
		/// ResolutionBandwidth and the sweep tables that follow (average factor, number of points,
		/// time, measurement delay) are each a separate ranged table. Setting one does not set any
		/// other.
		/// </summary>
		internal RangeTableRanged LorreVik_rngResolutionBandwidth;

		internal RangeTableRanged LorreVik_rngSweepAverageFactor;

		internal RangeTableRanged LorreVik_rngSweepNumberOfPoints;

		internal RangeTableRanged LorreVik_rngSweepTime;

		internal RangeTableRanged LorreVik_rngSweepMeasurementDelay;

		/// <summary>
		/// AUXPortConnectorAssignment uses the ranged table type, even though its name reads like a
		/// selection, so its values are not drawn from a namespace type.
		/// </summary>
		internal RangeTableRanged LorreVik_rngAUXPortConnectorAssignment;
		
		/// <summary>
		/// This discrete table sits among ranged ones. Its type, TriggerMeasurementSequence, is
		/// distinct from the TriggeredMeasSequence type of a later field, despite the similar
		/// names.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.TriggerMeasurementSequence> LorreVik_rngTriggerMeasurementSequence;
		
		internal RangeTableRanged LorreVik_rngTriggerDelay;
		
		internal RangeTableRanged LorreVik_rngSweepCount;
		
		/// <summary>
		/// ShowTraceType is a discrete table. The time-domain ranged tables that follow it hold
		/// side-lobe level and resolution enhancement.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.ShowTraceType> LorreVik_rngShowTraceType;
		
		internal RangeTableRanged LorreVik_rngTimeDomainSideLobeLevel;
		
		internal RangeTableRanged LorreVik_rngTimeDomainResolutionEnhancement;
		
		/// <summary>
		/// The time-gate group has four ranged tables here (center time, span, start time, stop
		/// time), then a discrete filter type and a ranged side-lobe level. Each is independent, so
		/// all must be assigned before any is read.
		/// </summary>
		internal RangeTableRanged LorreVik_rngTimeGateCenterTime;
		
		internal RangeTableRanged LorreVik_rngTimeGateSpan;
		
		internal RangeTableRanged LorreVik_rngTimeGateStartTime;
		
		internal RangeTableRanged LorreVik_rngTimeGateStopTime;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.TimeGateFilterType> LorreVik_rngTimeGateFilterType;
		
		internal RangeTableRanged LorreVik_rngTimeGateSideLobeLevel;
		
		/// <summary>
		/// StatisticsResults and StatisticsEvaluationRange are separate discrete tables from the
		/// StatisticsFormat table declared earlier.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.StatisticsResults> LorreVik_rngStatisticsResults;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.StatisticsEvaluationRange> LorreVik_rngStatisticsEvaluationRange;
		
		/// <summary>
		/// TraceSmoothingAperture is a ranged table. It is unrelated by type to the SmoothingLevel
		/// discrete table declared near the end.
		/// </summary>
		internal RangeTableRanged LorreVik_rngTraceSmoothingAperture;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.ImpedanceMode> LorreVik_rngImpedanceMode;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.ChannelSelection> LorreVik_rngChannelSelection;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.Format> LorreVik_rngFormat;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.InOutMode> LorreVik_rngInOutMode;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.InOutRawMode> LorreVik_rngInOutRawMode;
		
		/// <summary>
		/// Ratios, Numerator and Denominator are three separate discrete tables, each with its own
		/// type. A value of one cannot be used as another.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.Ratios> LorreVik_rngRatios;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.Numerator> LorreVik_rngNumerator;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.Denominator> LorreVik_rngDenominator;
		
		/// <summary>
		/// Detector is discrete, and SweepDetectorTime two fields below is ranged. The later
		/// SpectrumDetector and CalibrationDetector tables have types of their own.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.Detector> LorreVik_rngDetector;
		
		internal RangeTableRanged LorreVik_rngSweepDetectorTime;
		
		/// <summary>
		/// WaveQuantities and WaveQuantityType are separate from the WaveQuantityUnitType table at
		/// the top of the class.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.WaveQuantities> LorreVik_rngWaveQuantities;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.WaveQuantityType> LorreVik_rngWaveQuantityType;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.StabilityFactor> LorreVik_rngStabilityFactor;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.PowerSensorSource> LorreVik_rngPowerSensorSource;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.DeleteBalancedPort> LorreVik_rngDeleteBalancedPort;
		
		/// <summary>
		/// GroupDelayAperturePoints and DisplayFontSize are ranged tables, followed by discrete
		/// limit-line tables.
		/// </summary>
		internal RangeTableRanged LorreVik_rngGroupDelayAperturePoints;
		
		internal RangeTableRanged LorreVik_rngDisplayFontSize;
		
		/// <summary>
		/// The LimitLineSegmentType and LimitState types differ from the LimitLineType table near
		/// the top and from the LimitLineFailType table declared later.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.LimitLineSegmentType> LorreVik_rngLimitLineSegmentType;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.LimitState> LorreVik_rngLimitState;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.SweepScope> LorreVik_rngSweepScope;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.CalibrationStatus> LorreVik_rngCalibrationStatus;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.ConnectorKit> LorreVik_rngConnectorKit;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.ApproximationModelling> LorreVik_rngApproximationModelling;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.CalManagerOperation> LorreVik_rngCalManagerOperation;
		
		/// <summary>
		/// The offset group starts here. It has six ranged tables in all: delay time, electrical
		/// length, mechanical length, permittivity, and loss at frequency and at DC.
		/// </summary>
		internal RangeTableRanged LorreVik_rngOffsetDelayTime;
		
		/// <summary>
		/// The field is spelled Effset, not Offset. Since C# names must match exactly, references
		/// have to use this spelling as it stands.
		/// </summary>
		internal RangeTableRanged LorreVik_rngEffsetElectricalLength;
		
		internal RangeTableRanged LorreVik_rngOffsetMechanicalLength;
		
		internal RangeTableRanged LorreVik_rngOffsetPermittivity;

		internal RangeTableRanged LorreVik_rngOneWayLossAtFrequency;

		internal RangeTableRanged LorreVik_rngOneWayLossAtDC;
		
		/// <summary>
		/// CircuitModel is a discrete table. The PortSetsCircuitModel and
		/// DifferentialMatchCircuitModel tables near the top, and CircuitType at the end, each have
		/// their own types.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.CircuitModel> LorreVik_rngCircuitModel;

		internal RangeTableRanged LorreVik_rngExternalReferenceOscillatorFrequency;
		
		/// <summary>
		/// ErrorTerm, PortSelector, Detail and ChannelType are each their own discrete type.
		/// ChannelType is distinct from the ChannelSelection table declared earlier.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.ErrorTerm> LorreVik_rngErrorTerm;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.PortSelector> LorreVik_rngPortSelector;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.Detail> LorreVik_rngDetail;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.ChannelType> LorreVik_rngChannelType;
		
		/// <summary>
		/// The three status-register tables are StatusRegisterOperation, StatusRegister and
		/// StatusRegisterQuery. Each is typed separately, so each must be given its own table.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.StatusRegisterOperation> LorreVik_rngStatusRegisterOperation;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.StatusRegister> LorreVik_rngStatusRegister;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.StatusRegisterQuery> LorreVik_rngStatusRegisterQuery;
		
		/// <summary>
		/// The three hard-copy tables (device, file format, page orientation) are discrete. The
		/// later HcopyPageUseColor and HcopyPageDiagramArea tables are also separate fields.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.HcopyDevice> LorreVik_rngHcopyDevice;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.HcopyFileFormat> LorreVik_rngHcopyFileFormat;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.PageOrientation> LorreVik_rngPageOrientation;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.ROSCSource> LorreVik_rngROSCSource;

		/// <summary>
		/// ExternalApplicationControlSelectApplication is typed by SelectApplication, and the next
		/// field, GeneralTouchstoneExportPositiveNumberPrefix, is typed by PositiveNumberPrefix.
		/// The long field names do not appear in their type names.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.SelectApplication> LorreVik_rngExternalApplicationControlSelectApplication;

		internal RangeTableDiscrete<VelreFen.LorreVik.PositiveNumberPrefix> LorreVik_rngGeneralTouchstoneExportPositiveNumberPrefix;

		/// <summary>
		/// Typed by TriggeredMeasSequence. It is not the TriggerMeasurementSequence table declared
		/// earlier, though both names mention a measurement sequence.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.TriggeredMeasSequence> LorreVik_rngTriggeredMeasSequence;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.FixtureModelDeltaMeasurement> LorreVik_rngFixtureModelDeltaMeasurement;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.FixtureModelingDeltaMethod> LorreVik_rngFixtureModelingDeltaMethod;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.FixtureModelingDeltaPortOrder> LorreVik_rngFixtureModelingDeltaPortOrder;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.FixtureModelingDeltaSweepControl> LorreVik_rngFixtureModelingDeltaSweepControl;
		
		/// <summary>
		/// The fixture-modeling group continues with six tables whose types start with
		/// FixtureModelingISD, then two that start with FixtureModelingSFD. Every one has its own
		/// type.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.FixtureModelingISDAttenuationBehavior> LorreVik_rngFixtureModelingISDAttenuationBehavior;

		internal RangeTableDiscrete<VelreFen.LorreVik.FixtureModelingISDCouponType> LorreVik_rngFixtureModelingISDCouponType;

		internal RangeTableDiscrete<VelreFen.LorreVik.FixtureModelingISDDUTType> LorreVik_rngFixtureModelingISDDUTType;

		internal RangeTableDiscrete<VelreFen.LorreVik.FixtureModelingISDExecutionMode> LorreVik_rngFixtureModelingISDExecutionMode;

		internal RangeTableDiscrete<VelreFen.LorreVik.FixtureModelingISDPortOrder> LorreVik_rngFixtureModelingISDPortOrder;

		internal RangeTableDiscrete<VelreFen.LorreVik.FixtureModelingISDTraceCoupling> LorreVik_rngFixtureModelingISDTraceCoupling;

		internal RangeTableDiscrete<VelreFen.LorreVik.FixtureModelingSFDCouponType> LorreVik_rngFixtureModelingSFDCouponType;

		internal RangeTableDiscrete<VelreFen.LorreVik.FixtureModelingSFD2xThruPortOrdering> LorreVik_rngFixtureModelingSFD2xThruPortOrdering;
		
		/// <summary>
		/// EyeDUTMode is typed by EYEDUTMode, whose upper-case prefix differs from the field name.
		/// Since type names are case-sensitive, code naming the type must use EYEDUTMode.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.EYEDUTMode> LorreVik_rngEyeDUTMode;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.EyeInputBitPatternType> LorreVik_rngEyeInputBitPatternType;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.EyeInputPRBSLength> LorreVik_rngEyeInputPRBSLength;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.EyeInputMode> LorreVik_rngEyeInputMode;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.EyeMaskFailCondition> LorreVik_rngEyeMaskFailCondition;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.EyeMaskShapePolygonType> LorreVik_rngEyeMaskShapePolygonType;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.EyeView> LorreVik_rngEyeView;
		
		/// <summary>
		/// UIMode is discrete, while the next field, UIA, is ranged. Both names are kept here
		/// exactly as they stand.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.UIMode> LorreVik_rngUIMode;

		/// <summary>
		/// UIA is a ranged table, the same kind as the UICD, UIF, UIG and UIH tables declared
		/// further down.
		/// </summary>
		internal RangeTableRanged LorreVik_rngUIA;
		
		internal RangeTableRanged LorreVik_rngControlHandlerNumberOfTransmissions;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.UILogic> LorreVik_rngUILogic;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.ControlHandlerSweepEnd> LorreVik_rngControlHandlerSweepEnd;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.UIPassFailMode> LorreVik_rngUIPassFailMode;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.UIPassFailPolicy> LorreVik_rngUIPassFailPolicy;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.UIPassFailScope> LorreVik_rngUIPassFailScope;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.UIPassFailStatus> LorreVik_rngUIPassFailStatus;
		
		/// <summary>
		/// RFFETestVoltage, GPIOMeasurementTime, GPIOOutputVoltage, RFFEClockFrequency and
		/// UIOutputPortState are five consecutive ranged tables.
		/// </summary>
		internal RangeTableRanged LorreVik_rngRFFETestVoltage;
		
		internal RangeTableRanged LorreVik_rngGPIOMeasurementTime;
		
		internal RangeTableRanged LorreVik_rngGPIOOutputVoltage;
		
		internal RangeTableRanged LorreVik_rngRFFEClockFrequency;
		
		internal RangeTableRanged LorreVik_rngUIOutputPortState;
		
		/// <summary>
		/// HUMSDataFormat is discrete. It differs from the HUMSData-typed HUMSDataDND table and
		/// from HUMSSystemStatusSummary.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.HUMSDataFormat> LorreVik_rngHUMSDataFormat;

		/// <summary>
		/// UICD, UIF, UIG and UIH are four consecutive ranged tables. Their names are kept here
		/// exactly as they stand.
		/// </summary>
		internal RangeTableRanged LorreVik_rngUICD;
		
		internal RangeTableRanged LorreVik_rngUIF;
		
		internal RangeTableRanged LorreVik_rngUIG;
		
		internal RangeTableRanged LorreVik_rngUIH;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.HUMSSystemStatusSummary> LorreVik_rngHUMSSystemStatusSummary;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.SNMPVersion> LorreVik_rngSNMPVersion;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.FrequencyConversionMode> LorreVik_rngFrequencyConversionMode;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.FrequencyMixerInputOutput> LorreVik_rngFrequencyMixerInputOutput;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.FrequencyMixerIFConversionMode> LorreVik_rngFrequencyMixerIFConversionMode;
		
		internal RangeTableRanged LorreVik_rngFrequencyConversionMixerStages;
		
		/// <summary>
		/// This is the first RangeTableCoerced field, the third table kind in this class. Only four
		/// fields use it: this one, PowerALCBandwidth, StimulusSourceStepAttenuation and
		/// ElectronicSourceAttenuation.
		/// </summary>
		internal RangeTableCoerced LorreVik_rngFrequencyIntermodulationMaximumOrder;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.RemoteControlCodec> LorreVik_rngRemoteControlCodec;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.FrequencyIntermodulationPort> LorreVik_rngFrequencyIntermodulationPort;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.FreqSweepType> LorreVik_rngFreqSweepType;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.FrequencyMixerSource> LorreVik_rngFrequencyMixerSource;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.RemoteControlGeneratorSweepEnd> LorreVik_rngRemoteControlGeneratorSweepEnd;
		
		/// <summary>
		/// RemoteControlGeneratorEndPower is a ranged table that follows the discrete
		/// RemoteControlGeneratorSweepEnd. The two are assigned separately.
		/// </summary>
		internal RangeTableRanged LorreVik_rngRemoteControlGeneratorEndPower;
		
		/// <summary>
		/// The power-calibration tables alternate between discrete (embedding offset and type,
		/// method, sensor, mode, source power, source type) and ranged (maximum deviation, sweeps,
		/// convergence factor, generator power offset, slope).
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.PowerCalibrationEmbeddingOffset> LorreVik_rngPowerCalibrationEmbeddingOffset;
		
		internal RangeTableRanged LorreVik_rngPowerCalibrationMaximumDeviation;
		
		internal RangeTableRanged LorreVik_rngPowerCalibrationSweeps;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.PowerCalibrationEmbeddingType> LorreVik_rngPowerCalibrationEmbeddingType;
		
		internal RangeTableRanged LorreVik_rngPowerCalibrationConvergenceFactor;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.PowerCalibrationMethod> LorreVik_rngPowerCalibrationMethod;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.PowerCalibrationSensor> LorreVik_rngPowerCalibrationSensor;
		
		internal RangeTableRanged LorreVik_rngPowerCalibrationGeneratorPowerOffset;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.PowerCalibrationMode> LorreVik_rngPowerCalibrationMode;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.PowerCalibrationSourcePower> LorreVik_rngPowerCalibrationSourcePower;
		
		/// <summary>
		/// PowerStartSweep is ranged and sits between power-calibration tables, though its name
		/// lacks the PowerCalibration prefix.
		/// </summary>
		internal RangeTableRanged LorreVik_rngPowerStartSweep;
		
		internal RangeTableRanged LorreVik_rngPowerCalibrationSlope;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.PowerCalibrationSourceType> LorreVik_rngPowerCalibrationSourceType;
		
		internal RangeTableRanged LorreVik_rngParallelMeasurementWithFrequencyOffsetStart;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.PortGroupsWithFrequencyOffsetMode> LorreVik_rngPortGroupsWithFrequencyOffsetMode;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.StatisticalCompressionReferenceValue> LorreVik_rngStatisticalCompressionReferenceValue;
		
		internal RangeTableRanged LorreVik_rngStatisticalCompressionReferenceRange;
		
		/// <summary>
		/// Pct is a ranged table, and its name is kept exactly as it stands.
		/// </summary>
		internal RangeTableRanged LorreVik_rngPct;
		
		/// <summary>
		/// Typed by RiseTimeThreshold, which is separate from the RiseThreshold table near the top.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.RiseTimeThreshold> LorreVik_rngRiseTimeThreshold;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.CalibrationValidationStandard> LorreVik_rngCalibrationValidationStandard;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.DataMemoryTraceFormat> LorreVik_rngDataMemoryTraceFormat;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.LimitLineFailType> LorreVik_rngLimitLineFailType;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.MarkerCouplingType> LorreVik_rngMarkerCouplingType;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.InfiniteAveragingMode> LorreVik_rngInfiniteAveragingMode;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.MarkerReferenceFormat> LorreVik_rngMarkerReferenceFormat;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.DisplayTraceStyle> LorreVik_rngDisplayTraceStyle;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.BandfilterItem> LorreVik_rngBandfilterItem;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.MeasureOrder> LorreVik_rngMeasureOrder;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.HcopyPageUseColor> LorreVik_rngHcopyPageUseColor;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.HcopyPageDiagramArea> LorreVik_rngHcopyPageDiagramArea;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.SegmentInterpolation> LorreVik_rngSegmentInterpolation;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.DisplayColorScheme> LorreVik_rngDisplayColorScheme;
		
		/// <summary>
		/// NumberofTraceColours keeps its lower-case "of" and the "Colours" spelling. References
		/// must match this spelling exactly.
		/// </summary>
		internal RangeTableRanged LorreVik_rngNumberofTraceColours;
		
		internal RangeTableRanged LorreVik_rngDisplayMinidisplayContrast;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.PresetScope> LorreVik_rngPresetScope;

		internal RangeTableDiscrete<VelreFen.LorreVik.SwitchMatrixOptimization> LorreVik_rngSwitchMatrixOptimization;

		internal RangeTableDiscrete<VelreFen.LorreVik.SystemLockTouchscreen> LorreVik_rngSystemLockTouchscreen;

		/// <summary>
		/// TriggerAUXDuration is ranged, while the following AUX interval, output polarity and
		/// pulse-position tables are discrete.
		/// </summary>
		internal RangeTableRanged LorreVik_rngTriggerAUXDuration;

		internal RangeTableDiscrete<VelreFen.LorreVik.TriggerAUXInterval> LorreVik_rngTriggerAUXInterval;

		internal RangeTableDiscrete<VelreFen.LorreVik.TriggerAUXOutputPolarity> LorreVik_rngTriggerAUXOutputPolarity;

		internal RangeTableDiscrete<VelreFen.LorreVik.TriggerAUXOutputPulsePosition> LorreVik_rngTriggerAUXOutputPulsePosition;

		internal RangeTableDiscrete<VelreFen.LorreVik.CorrectionWizardDialog> LorreVik_rngCorrectionWizardDialog;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.GlobalAGCMethod> LorreVik_rngGlobalAGCMethod;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.CalibrationDueState> LorreVik_rngCalibrationDueState;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.ServiceState> LorreVik_rngServiceState;
		
		/// <summary>
		/// PAEMainDCInput and PAEType are discrete, and PAEResistance between them is ranged.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.PAEMainDCInput> LorreVik_rngPAEMainDCInput;
		
		internal RangeTableRanged LorreVik_rngPAEResistance;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.PAEType> LorreVik_rngPAEType;
		
		/// <summary>
		/// AGCMode and GainControlGlobal are separate from the GlobalAGCMethod table declared a few
		/// fields earlier.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.AGCMode> LorreVik_rngAGCMode;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.GainControlGlobal> LorreVik_rngGainControlGlobal;
		
		/// <summary>
		/// SweepMode is its own type, separate from SweepType, SweepScope, SweepTimerMode and
		/// SweepTimeMode.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.SweepMode> LorreVik_rngSweepMode;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.CalibrationAutoType> LorreVik_rngCalibrationAutoType;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.CalibrationDetector> LorreVik_rngCalibrationDetector;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.PipeliningInitMode> LorreVik_rngPipeliningInitMode;
		
		/// <summary>
		/// TraceExportDecimalsData is ranged, and TraceExportFormat is discrete. The latter is
		/// distinct from the ExportFormat and OutputFormat tables declared earlier.
		/// </summary>
		internal RangeTableRanged LorreVik_rngTraceExportDecimalsData;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.TraceExportFormat> LorreVik_rngTraceExportFormat;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.FrequencyConversionAssigned> LorreVik_rngFrequencyConversionAssigned;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.FrequencyConversionPowerMode> LorreVik_rngFrequencyConversionPowerMode;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.CalibrationPower> LorreVik_rngCalibrationPower;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.CalibrationPowerAcquireWave> LorreVik_rngCalibrationPowerAcquireWave;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.CalibrationPowerAcquireSource> LorreVik_rngCalibrationPowerAcquireSource;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.METASCableMovement> LorreVik_rngMETASCableMovement;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.CoefficientCalibrationLocation> LorreVik_rngCoefficientCalibrationLocation;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.DisplayUpdate> LorreVik_rngDisplayUpdate;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.Shutdown> LorreVik_rngShutdown;
		
		/// <summary>
		/// DCRange and DC are two discrete tables with separate types.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.DCRange> LorreVik_rngDCRange;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.DC> LorreVik_rngDC;
		
		/// <summary>
		/// DisplayElementRGB and DrivingModeNumberAltBlocks are ranged tables.
		/// </summary>
		internal RangeTableRanged LorreVik_rngDisplayElementRGB;
		
		internal RangeTableRanged LorreVik_rngDrivingModeNumberAltBlocks;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.SNMPUserProfileAccess> LorreVik_rngSNMPUserProfileAccess;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.SNMPUserProfileLevel> LorreVik_rngSNMPUserProfileLevel;

		/// <summary>
		/// The field is named HUMSDataDND but is typed by HUMSData, a different type from the
		/// HUMSDataFormat table declared earlier.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.HUMSData> LorreVik_rngHUMSDataDND;

		internal RangeTableDiscrete<VelreFen.LorreVik.IntExt> LorreVik_rngIntExt;

		/// <summary>
		/// The three intermodulation tables are typed by the generically named PortMode,
		/// InputOutput and MainTone. The field names, not the type names, show which feature each
		/// belongs to.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.PortMode> LorreVik_rngIntermodulationPortMode;

		internal RangeTableDiscrete<VelreFen.LorreVik.InputOutput> LorreVik_rngIntermodulationInputOutput;

		internal RangeTableDiscrete<VelreFen.LorreVik.MainTone> LorreVik_rngIntermodulationMainTone;

		internal RangeTableDiscrete<VelreFen.LorreVik.CompressionPoint> LorreVik_rngCompressionPoint;
		
		/// <summary>
		/// PhaseDeg is a ranged table. It is distinct from the PhaseMode discrete table declared
		/// later.
		/// </summary>
		internal RangeTableRanged LorreVik_rngPhaseDeg;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.LinearityDeviationMode> LorreVik_rngLinearityDeviationMode;
		
		/// <summary>
		/// The two mixer-delay tables, 2ToneDeltaFrequency and ConstantDelay, are ranged.
		/// </summary>
		internal RangeTableRanged LorreVik_rngMixerDelay2ToneDeltaFrequency;
		
		internal RangeTableRanged LorreVik_rngMixerDelayConstantDelay;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.UpperToneSource> LorreVik_rngUpperToneSource;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.LocalIn> LorreVik_rngLocalIn;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.Interpolation> LorreVik_rngInterpolation;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.OscillatorSMAIn> LorreVik_rngOscillatorSMAIn;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.OscillatorSMAOut> LorreVik_rngOscillatorSMAOut;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.AnalogIFFilter> LorreVik_rngAnalogIFFilter;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.RearIFFrequencySweepType> LorreVik_rngRearIFFrequencySweepType;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.PhaseMode> LorreVik_rngPhaseMode;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.LOUsage> LorreVik_rngLOUsage;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.FastPowerSweep> LorreVik_rngFastPowerSweep;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.SweepTimerMode> LorreVik_rngSweepTimerMode;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.LEDColor> LorreVik_rngLEDColor;
		
		/// <summary>
		/// The field name ends in RFPowerOFf, with that casing, while its type is RFPowerOff. C# is
		/// case-sensitive, so the field must be written with the capital F in both positions.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.RFPowerOff> LorreVik_rngRFPowerOFf;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.ALCOptimize> LorreVik_rngALCOptimize;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.ALCCoefficients> LorreVik_rngALCCoefficients;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.ALCUsage> LorreVik_rngALCUsage;
		
		/// <summary>
		/// ElectronicSourceAttenuationMode is typed by AttenuationMode. The coerced
		/// ElectronicSourceAttenuation table declared later is a separate field that holds the
		/// attenuation values.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.AttenuationMode> LorreVik_rngElectronicSourceAttenuationMode;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.RearLOOutSweepType> LorreVik_rngRearLOOutSweepType;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.PresetMode> LorreVik_rngPresetMode;
		
		/// <summary>
		/// TriggerOutSignalType is typed by SignalType. The TriggerOutDelay and TriggerOutWidth
		/// tables declared later are ranged and are set separately.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.SignalType> LorreVik_rngTriggerOutSignalType;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.TriggerExtSource> LorreVik_rngTriggerExtSource;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.TriggerLogic> LorreVik_rngTriggerLogic;
		
		internal RangeTableRanged LorreVik_rngPowerCalibrationReferenceReceiverAttenuation;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.PowerControlMode> LorreVik_rngPowerControlMode;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.LevelingDatasetMode> LorreVik_rngLevelingDatasetMode;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.CombinerType> LorreVik_rngCombinerType;
		
		/// <summary>
		/// The ALC tables are mostly ranged (control range, start offset, settling tolerance, and
		/// the Kr and Ti loop parameters). Between them, the bandwidth table is coerced.
		/// </summary>
		internal RangeTableRanged LorreVik_rngPowerALCPortControlRange;
		
		internal RangeTableRanged LorreVik_rngPowerALCPortStartOffset;
		
		internal RangeTableRanged LorreVik_rngPowerALCSettlingTolerance;
		
		internal RangeTableCoerced LorreVik_rngPowerALCBandwidth;
		
		internal RangeTableRanged LorreVik_rngPowerALCPortControlLoopParametersKr;
		
		internal RangeTableRanged LorreVik_rngPowerALCPortControlLoopParametersTi;
		
		/// <summary>
		/// StimulusSourceStepAttenuation and ElectronicSourceAttenuation are both coerced tables,
		/// unlike the discrete AttenuationMode table.
		/// </summary>
		internal RangeTableCoerced LorreVik_rngStimulusSourceStepAttenuation;
		
		internal RangeTableCoerced LorreVik_rngElectronicSourceAttenuation;
		
		internal RangeTableRanged LorreVik_rngTriggerOutDelay;
		
		internal RangeTableRanged LorreVik_rngTriggerOutWidth;
		
		/// <summary>
		/// FrequencyConverterPortIFInput is typed by IFInput, and PortConfigReceiverFrequency is
		/// typed by ReceiverFrequency. The field names add a feature prefix that the type names
		/// lack.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.IFInput> LorreVik_rngFrequencyConverterPortIFInput;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.LOSource> LorreVik_rngLOSource;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.NoiseFigureCalibrationType> LorreVik_rngNoiseFigureCalibrationType;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.ReceiverFrequency> LorreVik_rngPortConfigReceiverFrequency;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.DirectReceiverInput> LorreVik_rngDirectReceiverInput;
		
		/// <summary>
		/// DirectRearOut is typed by RearOut, and DirectRearInputPath by RearInputPath, each
		/// without the Direct prefix.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.RearOut> LorreVik_rngDirectRearOut;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.RearInputPath> LorreVik_rngDirectRearInputPath;
		
		/// <summary>
		/// PulseModeMasterPulseClockSource is typed by MasterPulseClockSource, and
		/// PulseModeDutyCycle on the next field is ranged.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.MasterPulseClockSource> LorreVik_rngPulseModeMasterPulseClockSource;
		
		internal RangeTableRanged LorreVik_rngPulseModeDutyCycle;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.SpectrumDetector> LorreVik_rngSpectrumDetector;
		
		/// <summary>
		/// SpectrumImageRejection is typed by ImageRejection.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.ImageRejection> LorreVik_rngSpectrumImageRejection;
		
		/// <summary>
		/// SweepSegmentPoints is ranged, and SweepSegmentSelectivity is discrete with its own
		/// SegmentSelectivity type.
		/// </summary>
		internal RangeTableRanged LorreVik_rngSweepSegmentPoints;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.SegmentSelectivity> LorreVik_rngSweepSegmentSelectivity;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.RepeatedCapability> LorreVik_rngRepeatedCapability;
		
		/// <summary>
		/// The five de-embed assistant tables each have a separate DeembedAssistant type.
		/// EZDPortOrder follows with its own type.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.DeembedAssistantCouponType> LorreVik_rngDeembedAssistantCouponType;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.DeembedAssistantPosition> LorreVik_rngDeembedAssistantPosition;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.DeembedAssistantDUTPosition> LorreVik_rngDeembedAssistantDUTPosition;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.DeembedAssistantDUTType> LorreVik_rngDeembedAssistantDUTType;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.DeembedAssistantTool> LorreVik_rngDeembedAssistantTool;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.EZDPortOrder> LorreVik_rngEZDPortOrder;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.HUMSSeverity> LorreVik_rngHUMSSeverity;
		
		/// <summary>
		/// HUMSUtilizationDeleteCustom is ranged, although its neighbors in the HUMS group are
		/// discrete.
		/// </summary>
		internal RangeTableRanged LorreVik_rngHUMSUtilizationDeleteCustom;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.HUMSUtilizationUpdateValue> LorreVik_rngHUMSUtilizationUpdateValue;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.CalibrationDeEmbeddingPosition> LorreVik_rngCalibrationDeEmbeddingPosition;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.CalLocation> LorreVik_rngCalLocation;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.DeembedModel> LorreVik_rngDeembedModel;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.SweepTimeMode> LorreVik_rngSweepTimeMode;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.HarmonicMeasurementTHD> LorreVik_rngHarmonicMeasurementTHD;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.TwoToneGroupDelayMeasurement> LorreVik_rngTwoToneGroupDelayMeasurement;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.CalibrationValidationFormat> LorreVik_rngCalibrationValidationFormat;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.CalibrationValidationResult> LorreVik_rngCalibrationValidationResult;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.CalPremeasMode> LorreVik_rngCalPremeasMode;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.CalPremeasPortDetector> LorreVik_rngCalPremeasPortDetector;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.PowerCalibrationConverterOffset> LorreVik_rngPowerCalibrationConverterOffset;

        /// <summary>
        /// GeneralIDNStringFormat begins a run of fields indented with spaces rather than tabs.
        /// This has no effect on the compiled code.
        /// </summary>
        internal RangeTableDiscrete<VelreFen.LorreVik.GeneralIDNStringFormat> LorreVik_rngGeneralIDNStringFormat;

        internal RangeTableDiscrete<VelreFen.LorreVik.ReadyForTrigger> LorreVik_rngReadyForTrigger;

        internal RangeTableRanged LorreVik_rngCalibrationMETASSignificance;

        internal RangeTableDiscrete<VelreFen.LorreVik.CalibrationValidationMode> LorreVik_rngCalibrationValidationMode;

        /// <summary>
        /// This field's prefix is the lower-case lorrevik_, unlike every other field. C# names are
        /// case-sensitive, so LorreVik_rngSmoothingLevel does not exist and references must use the
        /// name as written.
        /// </summary>
        internal RangeTableDiscrete<VelreFen.LorreVik.SmoothingLevel> lorrevik_rngSmoothingLevel;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.CalibrationKitMode> LorreVik_rngCalibrationKitMode;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.SNPADataState> LorreVik_rngSNPADataState;
		
		/// <summary>
		/// SNPADUTStructures is typed by Structures. SNPADUTPortPosition and SNPADUTNumberingScheme
		/// below are typed by PortPosition and NumberingScheme; the other SNPADUT tables keep the
		/// prefix in their type names.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.Structures> LorreVik_rngSNPADUTStructures;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.SNPADUTWiring> LorreVik_rngSNPADUTWiring;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.SNPADUTWirePolarity> LorreVik_rngSNPADUTWirePolarity;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.SNPADUTSide> LorreVik_rngSNPADUTSide;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.SNPADUTDirection> LorreVik_rngSNPADUTDirection;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.PortPosition> LorreVik_rngSNPADUTPortPosition;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.NumberingScheme> LorreVik_rngSNPADUTNumberingScheme;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.SNPADUTState> LorreVik_rngSNPADUTState;
		
		internal RangeTableDiscrete<VelreFen.LorreVik.MarkerPeakType> LorreVik_rngMarkerPeakType;
		
		/// <summary>
		/// CircuitType is the last table field. It is separate from the CircuitModel table declared
		/// earlier.
		/// </summary>
		internal RangeTableDiscrete<VelreFen.LorreVik.CircuitType> LorreVik_rngCircuitType;
		/// <summary>
		/// This simulated identification reply has four comma-separated fields. Splitting it on
		/// commas therefore yields four tokens, and the last is the dotted text after the final
		/// comma.
		/// </summary>
		internal const string LORREVIK_SIMULATION_ID_QUERY = "VelreFen,ZNA-2Port,123456/789,1.23";
		/// <summary>
		/// This is the short option reply used alongside the simulated identification. Its text is
		/// kept exactly as it stands.
		/// </summary>
		internal const string LORREVIK_SIMULATION_OPT_QUERY = "K0";
		/// <summary>
		/// There are two identification response constants. This first one holds the same text as
		/// LORREVIK_VENDOR, but each is its own literal, so editing one does not change the other.
		/// </summary>
		internal const string LORREVIK_VALID_ID_RESPONSE_STRING1 = "Bellefen&Prisator";
        /// <summary>
        /// The second identification response constant holds different text from the first. Its
        /// value equals LORREVIK_IDENTIFIER up to the first dot.
        /// </summary>
        internal const string LORREVIK_VALID_ID_RESPONSE_STRING2 = "VelreFen";
		/// <summary>
		/// Like every constant here, this is a const, so the compiler substitutes the literal at
		/// each use. Because the constants are internal, all such uses are in this assembly, and a
		/// rebuild of it picks up any change.
		/// </summary>
		internal const string LORREVIK_DESCRIPTION = "Bellefen & Prisator ZNx IVI.NET Driver Assembly";
		internal const string LORREVIK_VENDOR = "Bellefen&Prisator";
		internal const string LORREVIK_IDENTIFIER = "VelreFen.LorreVik";
		/// <summary>
		/// The revision is kept as a string with three dot-separated parts rather than as a number.
		/// It is handled as text and is separate from the two integer specification version
		/// constants below.
		/// </summary>
		internal const string LORREVIK_REVISION = "3.70.0";
		/// <summary>
		/// Major and minor specification versions are separate const int values. Each can therefore
		/// be used wherever a compile-time integer is required.
		/// </summary>
		internal const int LORREVIK_SPECIFICATION_MAJOR_VERSION = 2;
		internal const int LORREVIK_SPECIFICATION_MINOR_VERSION = 0;
	}
}
