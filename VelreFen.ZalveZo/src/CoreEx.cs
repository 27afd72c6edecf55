/*
 * Extends the IVI.NET internal core with the state and attribute callbacks for this driver. It
 * declares one range table per enumerated or numeric-range attribute, plus identification
 * constants and the lists of attribute data types that count as integral or numeric. The
 * constructor hands every argument to the base core and then points `Ex` at this instance. The
 * callbacks read or write driver attributes by going straight to shared objects: `IO` for the OPC
 * timeout, and `Instrument` for the VISA timeout, logging and VISA manufacturer. No callback uses
 * the repeated-capability values or the attribute passed to it, so each gives the same result for
 * any repeated-capability selection.
 */
namespace VelreFen.ZalveZo
{
    partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Each `RangeTableDiscrete&lt;T&gt;` field below is typed by the enum whose values its
        /// attribute may take, while each `RangeTableRanged` field is non-generic. None of them has
        /// an initializer, so each holds null until it is assigned.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<TraceFormat> ZalveZo_rngTraceFormat;
        internal IVINET.Internal.RangeTableDiscrete<WaveQuantityUnitType> ZalveZo_rngWaveQuantityUnitType;
        internal IVINET.Internal.RangeTableDiscrete<PeakHoldMode> ZalveZo_rngPeakHoldMode;
        internal IVINET.Internal.RangeTableDiscrete<PortSetsCircuitModel> ZalveZo_rngPortSetsCircuitModel;
        internal IVINET.Internal.RangeTableDiscrete<DifferentialMatchCircuitModel> ZalveZo_rngDifferentialMatchCircuitModel;
        /// <summary>
        /// The field name and the enum type differ here. Code that looks the table up by field name
        /// gets tables of type `GroundLoopNetworks`.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<GroundLoopNetworks> ZalveZo_rngGroundLoopCircuitModel;
        internal IVINET.Internal.RangeTableDiscrete<PortInterchange> ZalveZo_rngPortInterchange;
        internal IVINET.Internal.RangeTableDiscrete<RiseThreshold> ZalveZo_rngRiseThreshold;
        internal IVINET.Internal.RangeTableDiscrete<StimulusUnit> ZalveZo_rngStimulusUnit;
        internal IVINET.Internal.RangeTableDiscrete<ResponseUnit> ZalveZo_rngResponseUnit;
        internal IVINET.Internal.RangeTableDiscrete<LimitLineType> ZalveZo_rngLimitLineType;
        internal IVINET.Internal.RangeTableDiscrete<MarkerFormat> ZalveZo_rngMarkerFormat;
        internal IVINET.Internal.RangeTableDiscrete<BandFilterSearchMode> ZalveZo_rngBandFilterSearchModes;
        internal IVINET.Internal.RangeTableDiscrete<MarkerSearch> ZalveZo_rngMarkerSearch;
        internal IVINET.Internal.RangeTableDiscrete<MarkerMode> ZalveZo_rngMarkerMode;
        internal IVINET.Internal.RangeTableDiscrete<MarkerType> ZalveZo_rngMarkerType;
        internal IVINET.Internal.RangeTableDiscrete<TargetFormat> ZalveZo_rngTargetFormat;
        internal IVINET.Internal.RangeTableDiscrete<MathFunctions> ZalveZo_rngMathFunctions;
        internal IVINET.Internal.RangeTableDiscrete<StatisticsFormat> ZalveZo_rngStatisticsFormat;
        internal IVINET.Internal.RangeTableDiscrete<HorizontalPosition> ZalveZo_rngHorizontalPosition;
        internal IVINET.Internal.RangeTableDiscrete<VerticalPosition> ZalveZo_rngVerticalPosition;
        internal IVINET.Internal.RangeTableDiscrete<TimeGateType> ZalveZo_rngTimeGateType;
        internal IVINET.Internal.RangeTableDiscrete<TimeDomainImpulseResponse> ZalveZo_rngTimeDomainImpulseResponse;
        internal IVINET.Internal.RangeTableDiscrete<ParameterConversion> ZalveZo_rngParameterConversion;
        internal IVINET.Internal.RangeTableDiscrete<ImpedanceRenormalization> ZalveZo_rngImpedanceRenormalization;
        internal IVINET.Internal.RangeTableDiscrete<TimeDomainHarmonicGridAndKeep> ZalveZo_rngTimeDomainHarmonicGrid;
        internal IVINET.Internal.RangeTableDiscrete<TimeDomainStimulus> ZalveZo_rngTimeDomainStimulus;
        internal IVINET.Internal.RangeTableDiscrete<TimeDomainType> ZalveZo_rngTimeDomainType;
        internal IVINET.Internal.RangeTableDiscrete<StimulusTimeDomainXAxisScaling> ZalveZo_rngStimulusTimeDomainXAxisScaling;
        internal IVINET.Internal.RangeTableDiscrete<CalUnitStandard> ZalveZo_rngCalUnitStandard;
        internal IVINET.Internal.RangeTableDiscrete<Standard> ZalveZo_rngCalStandard;
        internal IVINET.Internal.RangeTableDiscrete<SParameter> ZalveZo_rngSParameter;
        internal IVINET.Internal.RangeTableDiscrete<DumpSize> ZalveZo_rngDumpSize;
        internal IVINET.Internal.RangeTableDiscrete<SplitType> ZalveZo_rngDisplaySplitType;
        internal IVINET.Internal.RangeTableDiscrete<LayoutFormat> ZalveZo_rngLayoutFormatMode;
        internal IVINET.Internal.RangeTableDiscrete<DataFormat> ZalveZo_rngDataFormat;
        internal IVINET.Internal.RangeTableDiscrete<FSData> ZalveZo_rngFSData;
        internal IVINET.Internal.RangeTableDiscrete<CalibrationSameConnectorGender> ZalveZo_rngCalibrationSameConnectorGender;
        internal IVINET.Internal.RangeTableDiscrete<AveragingMode> ZalveZo_rngAveragingMode;
        internal IVINET.Internal.RangeTableDiscrete<FilterSelectivity> ZalveZo_rngFilterSelectivity;
        internal IVINET.Internal.RangeTableDiscrete<DrivingMode> ZalveZo_rngDrivingMode;
        internal IVINET.Internal.RangeTableDiscrete<SegmentedAxisType> ZalveZo_rngSegmentedAxisType;
        /// <summary>
        /// The enum type here is `InsertionPoints`, while the field name describes the sweep
        /// measurement delay insertion point. Search for this table by its field name, not its
        /// type.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<InsertionPoints> ZalveZo_rngSweepMeasurementDelayInsertionPoint;
        internal IVINET.Internal.RangeTableDiscrete<SweepType> ZalveZo_rngSweepType;
        internal IVINET.Internal.RangeTableDiscrete<DelayMode> ZalveZo_rngDelayMode;
        internal IVINET.Internal.RangeTableDiscrete<SweepEndModes> ZalveZo_rngSweepEndModes;
        internal IVINET.Internal.RangeTableDiscrete<CalibrationAutoAveraging> ZalveZo_rngCalibrationAutoAveraging;
        internal IVINET.Internal.RangeTableDiscrete<MemoryTraceNames> ZalveZo_rngMemoryTraceNames;
        internal IVINET.Internal.RangeTableDiscrete<TriggerMultipleSource> ZalveZo_rngTriggerMultipleSource;
        internal IVINET.Internal.RangeTableDiscrete<TriggerSlope> ZalveZo_rngTriggerSlope;
        internal IVINET.Internal.RangeTableDiscrete<TriggerSource> ZalveZo_rngTriggerSource;
        internal IVINET.Internal.RangeTableDiscrete<EmbedSingleEndedLoadPort> ZalveZo_rngEmbedSingleEndedLoadPort;
        internal IVINET.Internal.RangeTableDiscrete<ExportFormat> ZalveZo_rngExportFormat;
        internal IVINET.Internal.RangeTableDiscrete<OutputFormat> ZalveZo_rngOutputFormat;
        internal IVINET.Internal.RangeTableDiscrete<DecimalSeparator> ZalveZo_rngDecimalSeparator;
        internal IVINET.Internal.RangeTableDiscrete<FieldSeparator> ZalveZo_rngFieldSeparator;
        internal IVINET.Internal.RangeTableDiscrete<CalibrationStandard> ZalveZo_rngCalibrationStandard;
        internal IVINET.Internal.RangeTableDiscrete<CalibrationType> ZalveZo_rngCalibrationType;
        internal IVINET.Internal.RangeTableDiscrete<Gender> ZalveZo_rngKitGender;
        internal IVINET.Internal.RangeTableDiscrete<Connector> ZalveZo_rngCalibrationConnector;
        internal IVINET.Internal.RangeTableDiscrete<FixtureStandardType> ZalveZo_rngFixtureStandardType;
        internal IVINET.Internal.RangeTableDiscrete<ConnectorGender> ZalveZo_rngConnectorGender;
        internal IVINET.Internal.RangeTableDiscrete<PropagationMode> ZalveZo_rngPropagationMode;
        internal IVINET.Internal.RangeTableDiscrete<ConnectorType> ZalveZo_rngConnectorType;
        internal IVINET.Internal.RangeTableDiscrete<CalibrationParameter> ZalveZo_rngCalibrationParameter;
        internal IVINET.Internal.RangeTableDiscrete<TimeMode> ZalveZo_rngTimeMode;
        internal IVINET.Internal.RangeTableDiscrete<SideBand> ZalveZo_rngSideBand;
        internal IVINET.Internal.RangeTableDiscrete<FreqSweepMode> ZalveZo_rngFreqSweepMode;
        /// <summary>
        /// This is the first `RangeTableRanged` field. From here on, ranged and discrete tables are
        /// interleaved rather than grouped, so a table's kind has to be read from each
        /// declaration's type.
        /// </summary>
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngStimulusTimeDomainStartTime;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngStimulusTimeDomainStopTime;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngStimulusTimeDomainCenterTime;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngStimulusTimeDomainTimeSpan;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngResolutionBandwidth;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngSweepAverageFactor;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngSweepNumberOfPoints;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngSweepTime;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngSweepMeasurementDelay;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngAUXPortConnectorAssignment;
        /// <summary>
        /// This is a discrete table that sits among ranged ones. Its values are members of
        /// `TriggerMeasurementSequence`, not a numeric interval.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<TriggerMeasurementSequence> ZalveZo_rngTriggerMeasurementSequence;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngTriggerDelay;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngSweepCount;
        internal IVINET.Internal.RangeTableDiscrete<ShowTraceType> ZalveZo_rngShowTraceType;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngTimeDomainSideLobeLevel;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngTimeDomainResolutionEnhancement;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngTimeGateCenterTime;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngTimeGateSpan;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngTimeGateStartTime;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngTimeGateStopTime;
        internal IVINET.Internal.RangeTableDiscrete<TimeGateFilterType> ZalveZo_rngTimeGateFilterType;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngTimeGateSideLobeLevel;
        internal IVINET.Internal.RangeTableDiscrete<StatisticsResults> ZalveZo_rngStatisticsResults;
        internal IVINET.Internal.RangeTableDiscrete<StatisticsEvaluationRange> ZalveZo_rngStatisticsEvaluationRange;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngTraceSmoothingAperture;
        internal IVINET.Internal.RangeTableDiscrete<ImpedanceMode> ZalveZo_rngImpedanceMode;
        internal IVINET.Internal.RangeTableDiscrete<ChannelSelection> ZalveZo_rngChannelSelection;
        internal IVINET.Internal.RangeTableDiscrete<Format> ZalveZo_rngFormat;
        internal IVINET.Internal.RangeTableDiscrete<InOutMode> ZalveZo_rngInOutMode;
        internal IVINET.Internal.RangeTableDiscrete<InOutRawMode> ZalveZo_rngInOutRawMode;
        internal IVINET.Internal.RangeTableDiscrete<Ratios> ZalveZo_rngRatios;
        internal IVINET.Internal.RangeTableDiscrete<Numerator> ZalveZo_rngNumerator;
        internal IVINET.Internal.RangeTableDiscrete<Denominator> ZalveZo_rngDenominator;
        internal IVINET.Internal.RangeTableDiscrete<Detector> ZalveZo_rngDetector;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngSweepDetectorTime;
        internal IVINET.Internal.RangeTableDiscrete<WaveQuantities> ZalveZo_rngWaveQuantities;
        internal IVINET.Internal.RangeTableDiscrete<WaveQuantityType> ZalveZo_rngWaveQuantityType;
        internal IVINET.Internal.RangeTableDiscrete<StabilityFactor> ZalveZo_rngStabilityFactor;
        internal IVINET.Internal.RangeTableDiscrete<PowerSensorSource> ZalveZo_rngPowerSensorSource;
        internal IVINET.Internal.RangeTableDiscrete<DeleteBalancedPort> ZalveZo_rngDeleteBalancedPort;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngGroupDelayAperturePoints;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngDisplayFontSize;
        internal IVINET.Internal.RangeTableDiscrete<LimitLineSegmentType> ZalveZo_rngLimitLineSegmentType;
        internal IVINET.Internal.RangeTableDiscrete<LimitState> ZalveZo_rngLimitState;
        internal IVINET.Internal.RangeTableDiscrete<SweepScope> ZalveZo_rngSweepScope;
        internal IVINET.Internal.RangeTableDiscrete<CalibrationStatus> ZalveZo_rngCalibrationStatus;
        internal IVINET.Internal.RangeTableDiscrete<ConnectorKit> ZalveZo_rngConnectorKit;
        internal IVINET.Internal.RangeTableDiscrete<ApproximationModelling> ZalveZo_rngApproximationModelling;
        internal IVINET.Internal.RangeTableDiscrete<CalManagerOperation> ZalveZo_rngCalManagerOperation;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngOffsetDelayTime;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngEffsetElectricalLength;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngOffsetMechanicalLength;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngOffsetPermittivity;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngOneWayLossAtFrequency;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngOneWayLossAtDC;
        internal IVINET.Internal.RangeTableDiscrete<CircuitModel> ZalveZo_rngCircuitModel;
        internal IVINET.Internal.RangeTableDiscrete<ReferenceOscillatorSource> ZalveZo_rngReferenceOscillatorSource;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngExternalReferenceOscillatorFrequency;
        internal IVINET.Internal.RangeTableDiscrete<ErrorTerm> ZalveZo_rngErrorTerm;
        internal IVINET.Internal.RangeTableDiscrete<PortSelector> ZalveZo_rngPortSelector;
        internal IVINET.Internal.RangeTableDiscrete<Detail> ZalveZo_rngDetail;
        internal IVINET.Internal.RangeTableDiscrete<Relay> ZalveZo_rngRelay;
        internal IVINET.Internal.RangeTableDiscrete<CalibrationInputSource> ZalveZo_rngCalibrationInputSource;
        internal IVINET.Internal.RangeTableDiscrete<ChannelType> ZalveZo_rngChannelType;
        internal IVINET.Internal.RangeTableDiscrete<SequencerMode> ZalveZo_rngSequencerMode;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngDisplayBackgroundLighting;
        internal IVINET.Internal.RangeTableDiscrete<DisplayItem> ZalveZo_rngDisplayItem;
        internal IVINET.Internal.RangeTableDiscrete<PredefinedColor> ZalveZo_rngPredefinedColor;
        internal IVINET.Internal.RangeTableDiscrete<DateTimeFormat> ZalveZo_rngDateTimeFormat;
        internal IVINET.Internal.RangeTableDiscrete<Touch> ZalveZo_rngDisplayTouchEnabled;
        internal IVINET.Internal.RangeTableDiscrete<StatusRegisterOperation> ZalveZo_rngStatusRegisterOperation;
        internal IVINET.Internal.RangeTableDiscrete<StatusRegister> ZalveZo_rngStatusRegister;
        internal IVINET.Internal.RangeTableDiscrete<StatusRegisterQuery> ZalveZo_rngStatusRegisterQuery;
        internal IVINET.Internal.RangeTableDiscrete<InstrumentSettingsMode> ZalveZo_rngInstrumentSettingsMode;
        internal IVINET.Internal.RangeTableDiscrete<HcopyContent> ZalveZo_rngHcopyContent;
        internal IVINET.Internal.RangeTableDiscrete<HcopyDevice> ZalveZo_rngHcopyDevice;
        internal IVINET.Internal.RangeTableDiscrete<HcopyFileFormat> ZalveZo_rngHcopyFileFormat;
        internal IVINET.Internal.RangeTableDiscrete<PageOrientation> ZalveZo_rngPageOrientation;
        internal IVINET.Internal.RangeTableDiscrete<PageMarginUnit> ZalveZo_rngPageMarginUnit;
        internal IVINET.Internal.RangeTableDiscrete<ROSCSource> ZalveZo_rngROSCSource;
        internal IVINET.Internal.RangeTableDiscrete<DisplayLanguage> ZalveZo_rngGeneralDisplayLanguage;
        internal IVINET.Internal.RangeTableDiscrete<PresetMode> ZalveZo_rngPresetMode;
        internal IVINET.Internal.RangeTableDiscrete<IDNFormat> ZalveZo_rngGeneralIDNFormat;
        internal IVINET.Internal.RangeTableDiscrete<MessageType> ZalveZo_rngMessageType;
        internal IVINET.Internal.RangeTableDiscrete<SelectApplication> ZalveZo_rngExternalApplicationControlSelectApplication;
        internal IVINET.Internal.RangeTableDiscrete<PositiveNumberPrefix> ZalveZo_rngGeneralTouchstoneExportPositiveNumberPrefix;
        /// <summary>
        /// `TriggeredMeasSequence` is a different enum type from the `TriggerMeasurementSequence`
        /// used earlier, so the two tables are not interchangeable.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<TriggeredMeasSequence> ZalveZo_rngTriggeredMeasSequence;
        internal IVINET.Internal.RangeTableDiscrete<CorrectionMethod> ZalveZo_rngCorrectionMethod;
        internal IVINET.Internal.RangeTableDiscrete<MarkerCouplingType> ZalveZo_rngMarkerCouplingType;
        internal IVINET.Internal.RangeTableDiscrete<InfiniteAverageMode> ZalveZo_rngInfiniteAverageMode;
        internal IVINET.Internal.RangeTableDiscrete<LimitLineSegmentInterpolation> ZalveZo_rngLimitLineSegmentInterpolation;
        internal IVINET.Internal.RangeTableDiscrete<RecallMode> ZalveZo_rngRecallMode;
        internal IVINET.Internal.RangeTableDiscrete<MemoryDataFormat> ZalveZo_rngMemoryDataFormat;
        internal IVINET.Internal.RangeTableDiscrete<LimitFailType> ZalveZo_rngLimitFailType;
        internal IVINET.Internal.RangeTableDiscrete<MathFormattedFunction> ZalveZo_rngMathFormattedFunction;
        internal IVINET.Internal.RangeTableDiscrete<InfoWindowBandFilter> ZalveZo_rngInfoWindowBandFilter;
        internal IVINET.Internal.RangeTableDiscrete<StimulusAttenuation> ZalveZo_rngStimulusAttenuation;
        internal IVINET.Internal.RangeTableDiscrete<RepeatedCapability> ZalveZo_rngRepeatedCapability;
        internal IVINET.Internal.RangeTableDiscrete<LimitType> ZalveZo_rngLimitType;
        internal IVINET.Internal.RangeTableDiscrete<CalibrationDueDays> ZalveZo_rngCalibrationDueDays;
        internal IVINET.Internal.RangeTableDiscrete<PrintDiagramArea> ZalveZo_rngHcopyPrintDiagramArea;
        internal IVINET.Internal.RangeTableDiscrete<CalLocation> ZalveZo_rngCalLocation;
        internal IVINET.Internal.RangeTableDiscrete<LimitCheckFormat> ZalveZo_rngCalibrationValidationLimitCheckFormat;
        internal IVINET.Internal.RangeTableDiscrete<CalibrationValidationStandard> ZalveZo_rngCalibrationValidationStandard;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngStatisticsCopressionNumberRange;
        internal IVINET.Internal.RangeTableDiscrete<StatisticsCompressionReference> ZalveZo_rngStatisticsCompressionReference;
        internal IVINET.Internal.RangeTableDiscrete<PowerCalibrationConfigOfsetType> ZalveZo_rngPowerCalibrationConfigOfsetType;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngPowerCalibrationConfigOfsetParameter;
        internal IVINET.Internal.RangeTableDiscrete<PowerCalibrationReferenceReciever> ZalveZo_rngPowerCalibrationReferenceReciever;
        internal IVINET.Internal.RangeTableDiscrete<PowerTransmimissionCoefficientDeEmbeddingPosition> ZalveZo_rngPowerTransmimissionCoefficientDeEmbeddingPosition;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngPowerCalibrationMaxItterations;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngPowerCalibrationTolerance;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngPowerCalibrationConvergence;
        internal IVINET.Internal.RangeTableDiscrete<PowerCalibrationMethod> ZalveZo_rngPowerCalibrationMethod;
        internal IVINET.Internal.RangeTableDiscrete<PowerCalibrationReceiverWave> ZalveZo_rngPowerCalibrationReceiverWave;
        internal IVINET.Internal.RangeTableDiscrete<PowerCalibrationReceiver> ZalveZo_rngPowerCalibrationReceiver;
        internal IVINET.Internal.RangeTableRanged ZalveZo_rngPowerMeterID;
        internal IVINET.Internal.RangeTableDiscrete<PowerCalibrationInitiateCalibration> ZalveZo_rngPowerCalibrationInitiateCalibration;
        internal IVINET.Internal.RangeTableDiscrete<PowerCalibrationSelectSource> ZalveZo_rngPowerCalibrationSelectSource;
        /// <summary>
        /// This field name starts with a lowercase prefix, unlike the other tables. Anything that
        /// finds tables by name must use this exact spelling.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<SourcePowerCalibrationData> zalvezo_rngSourcePowerCalibrationData;
        /// <summary>
        /// This string is made of four comma-separated fields. Its name ties it to simulation,
        /// where it stands in for the instrument's identification reply.
        /// </summary>
        internal const string ZALVEZO_SIMULATION_ID_QUERY = "VelreFen,ZNL3-2Port,123456/789,1.23";
        /// <summary>
        /// This is the option reply paired with the simulated identification string above, for use
        /// when no instrument answers.
        /// </summary>
        internal const string ZALVEZO_SIMULATION_OPT_QUERY = "K0";
        /// <summary>
        /// This constant and the next one are two separate accepted values. Because their names end
        /// in 1 and 2, a check that accepts either one has to test both.
        /// </summary>
        internal const string ZALVEZO_VALID_ID_RESPONSE_STRING1 = "Bellefen&Prisator";
        internal const string ZALVEZO_VALID_ID_RESPONSE_STRING2 = "VelreFen";
        /// <summary>
        /// Description, vendor, identifier and revision are `const` strings. Their values are fixed
        /// at compile time and copied into every place in the assembly that uses them.
        /// </summary>
        internal const string ZALVEZO_DESCRIPTION = "Bellefen&Prisator ZNL Vector Network Analyzer IVI.NET Driver Assembly";
        internal const string ZALVEZO_VENDOR = "Bellefen&Prisator";
        internal const string ZALVEZO_IDENTIFIER = "VelreFen.ZalveZo";
        internal const string ZALVEZO_REVISION = "1.70.1";
        /// <summary>
        /// Major 2 and minor 0 are kept as separate integers, so the specification version is 2.0.
        /// </summary>
        internal const int ZALVEZO_SPECIFICATION_MAJOR_VERSION = 2;
        internal const int ZALVEZO_SPECIFICATION_MINOR_VERSION = 0;
        /// <summary>
        /// Unlike the constants around it, this is a mutable instance field with an initializer.
        /// Each `CoreEx` starts with its own copy and can change it without affecting other
        /// instances.
        /// </summary>
        internal int IdCount = 577;
        /// <summary>
        /// Int32, Int64 and Enum make up the integral set. `readonly` stops the field from being
        /// pointed at a different array after construction.
        /// </summary>
        readonly IVINET.Internal.AttrDataType[] _integralDataTypes = new IVINET.Internal.AttrDataType[] { IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrDataType.Enum };
        /// <summary>
        /// This set is the integral set plus Real64. A data type found in this array but not in the
        /// previous one is floating point.
        /// </summary>
        readonly IVINET.Internal.AttrDataType[] _numericDataTypes = new IVINET.Internal.AttrDataType[] { IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrDataType.Enum };

        /// <summary>
        /// The constructor passes every argument through to the base core unchanged, including the
        /// driver and repeated-capability manager. Session setup such as identification query,
        /// reset and locking therefore follows whatever the base constructor does with `idQuery`,
        /// `resetDevice` and `lockType`.
        /// </summary>
        public CoreEx(string resourceName, bool idQuery, bool resetDevice, Ivi.Driver.LockType lockType, string accessKey, string optionString, Ivi.Driver.IIviDriver driver, IVINET.Internal.RepCapManagerEx repCapManager)
            : base(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, driver, repCapManager)
        {
            // This line runs only after the base constructor has returned. Anything the base
            // constructor itself reads through `Ex` still sees the earlier value, and only later
            // calls see this `CoreEx`.
            Ex = this;
        }

        /// <summary>
        /// This read callback returns the OPC timeout exactly as `IO.GetOpcTimeout` reports it,
        /// with no unit conversion. It is unlike the VISA timeout getter, which turns milliseconds
        /// into a time span.
        /// </summary>
        public object zalvezo_GetOPCTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            return IO.GetOpcTimeout();
        }

        /// <summary>
        /// `VisaTimeoutMs` is divided by the floating-point literal 1000.0 rather than the integer
        /// 1000, so fractional seconds survive. For example, 1500 ms becomes 1.5 seconds instead of
        /// 1.
        /// </summary>
        public object zalvezo_GetVisaTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            // Read straight from the instrument session on each call, so it always reflects the
            // value set by the matching setter callback; the session holds milliseconds.
            return Ivi.Driver.PrecisionTimeSpan.FromSeconds(Instrument.VisaTimeoutMs / 1000.0);
        }

        /// <summary>
        /// This getter returns the current `Instrument.LoggingEnabled` flag, boxed as an object,
        /// and caches nothing.
        /// </summary>
        public object zalvezo_logging_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            return Instrument.LoggingEnabled;
        }

        /// <summary>
        /// This is the write side of the logging attribute. Whatever flag this sets is what
        /// `zalvezo_logging_ReadCallback` reads back on its next call.
        /// </summary>
        public void zalvezo_logging_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
            // `ConvertObject.ToBoolean` turns the incoming object into a bool before it is stored,
            // so the attribute value does not have to arrive as a boxed bool.
            Instrument.LoggingEnabled = IVINET.Internal.ConvertObject.ToBoolean(value);
        }

        /// <summary>
        /// This returns the `OptionCheck` flag held by the core itself, not a value read from the
        /// instrument session, so no I/O takes place.
        /// </summary>
        public object zalvezo_OptionChecking_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            return OptionCheck;
        }

        /// <summary>
        /// `OptionCheck` is shared core state. A change here applies to every later read of the
        /// flag on this core, not just to one repeated-capability instance.
        /// </summary>
        public void zalvezo_OptionChecking_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
            // As with logging, the value goes through `ConvertObject.ToBoolean` rather than a
            // direct cast before it is stored.
            OptionCheck = IVINET.Internal.ConvertObject.ToBoolean(value);
        }

        /// <summary>
        /// This setter is the counterpart of `zalvezo_GetOPCTimeout_Callback`. It hands the new
        /// timeout to `IO`, which keeps it, so the getter reports whatever was last set here.
        /// </summary>
        public void zalvezo_SetOPCTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
            // `ConvertObject.ToInt32` narrows the value to a 32-bit integer before it reaches
            // `SetOpcTimeout`. The integer is passed on without any unit scaling.
            IO.SetOpcTimeout(IVINET.Internal.ConvertObject.ToInt32(value));
        }

        /// <summary>
        /// Unlike the other setters, this one casts `value` directly to `PrecisionTimeSpan` instead
        /// of using `ConvertObject`. A value of any other type throws `InvalidCastException`, and
        /// null throws `NullReferenceException`. The cast to int drops fractional milliseconds, so
        /// 1.0005 s is stored as 1000 ms and reads back through the getter as 1.0 s.
        /// </summary>
        public void zalvezo_SetVisaTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
            // Stored in milliseconds as a 32-bit integer; the value arrives as a time span.
            Instrument.VisaTimeoutMs = (int)((Ivi.Driver.PrecisionTimeSpan)value).TotalMilliseconds;
        }

        /// <summary>
        /// This write callback passes all three of its arguments unchanged to
        /// `WriteCallbackSpecial_BinPatternWriteNoLength`. It adds no conversion or checks of its
        /// own, so any handling of `value` happens there.
        /// </summary>
        public void zalvezo_stringToBin_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
            WriteCallbackSpecial_BinPatternWriteNoLength(repCapValues, at, value);
        }

        /// <summary>
        /// This read-only callback returns `Instrument.VisaManufacturer`. No write counterpart
        /// appears beside it, so this attribute is exposed for reading only.
        /// </summary>
        public object zalvezo_VisaManufacturer_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            return Instrument.VisaManufacturer;
        }
    }
}
