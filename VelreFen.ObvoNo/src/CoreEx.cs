/*
 * Extends Core with the driver's shared lookup tables and fixed identification values, so code in
 * the assembly that holds a CoreEx instance reads them through one object. The first region
 * declares range-table fields of two kinds. RangeTableDiscrete<T> fields are each closed over the
 * value type of one setting. Non-generic RangeTableRanged fields can only be told apart by their
 * names. No declaration here has an initializer, so each field holds its type's default value
 * until it is assigned, and code that reads a table must run after that assignment. The second
 * region holds compile-time constants: simulated query replies, the expected identification
 * prefix, and driver description, vendor, identifier, revision and specification version.
 */
using System; 
using System.Reflection;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// 
    /// Extended Core class, to add driver specific constants, ranges, and other common functions
    /// 
    /// </summary>
    internal partial class CoreEx : Core
    {
        #region Internal Commands Sets

        /// <summary>
        /// Each RangeTableDiscrete field is closed over its own type argument. A table built for
        /// one type therefore cannot be stored in a field declared for another, and the compiler
        /// rejects the assignment. Adding a setting with a new value type means adding a new field
        /// here with that type argument.
        /// </summary>
        internal RangeTableDiscrete<AcquisitionInterpolation> ObvoNo_rngAcquisitionInterpolation;
        /// <summary>
        /// Record length has two tables: this one holds the mode, and
        /// ObvoNo_rngAcquisitionRecordLength holds the numeric value. Keep the two paired when
        /// adding or removing modes.
        /// </summary>
        internal RangeTableDiscrete<AcquisitionRecordLengthMode> ObvoNo_rngAcquisitionRecordLengthMode;
        /// <summary>
        /// Sample-rate mode is a separate generic instantiation from the record-length mode table
        /// above. Editing the set of record-length modes leaves this table as it is, even though
        /// both belong to acquisition.
        /// </summary>
        internal RangeTableDiscrete<AcquisitionSampleRateMode> ObvoNo_rngAcquisitionSampleRateMode;
        internal RangeTableDiscrete<AcquisitionMode> ObvoNo_rngAcquisitionMode;
        /// <summary>
        /// Spectrum tables are not grouped together in this list. Window type and scale unit are
        /// here, while the trace type, source, peak-list and trace-average tables appear further
        /// down. When changing one feature area, search by name rather than relying on field order.
        /// </summary>
        internal RangeTableDiscrete<SpectrumWindowType> ObvoNo_rngSpectrumWindowType;
        internal RangeTableDiscrete<SpectrumScaleUnit> ObvoNo_rngSpectrumScaleUnit;
        internal RangeTableDiscrete<PeaklistFrameType> ObvoNo_rngPeaklistFrameType;
        internal RangeTableDiscrete<SpectrumPeakListResultMode> ObvoNo_rngSpectrumPeakListResultMode;
        /// <summary>
        /// Calibration results have two unrelated tables: this one, and
        /// ObvoNo_rngFrequencyResponseAnalysisCalibrationResult further down. Each has its own type
        /// argument, so values of one are not checked against the other.
        /// </summary>
        internal RangeTableDiscrete<CalibrationResult> ObvoNo_rngCalibrationResult;
        internal RangeTableDiscrete<VerticalBandwidth> ObvoNo_rngVerticalBandwidth;
        internal RangeTableDiscrete<VerticalCoupling> ObvoNo_rngVerticalCoupling;
        internal RangeTableDiscrete<VerticalExternalAttenuationScale> ObvoNo_rngVerticalExternalAttenuationScale;
        internal RangeTableDiscrete<CursorType> ObvoNo_rngCursorType;
        /// <summary>
        /// This is one of many source tables. TriggerSource, CursorSource, SpectrumSource,
        /// ProtocolSource, MeasurementSource, WaveformSource, MathSource, ReferenceWaveformSource,
        /// UARTSource, PeakListSource, PowerAnalysisSource and others each get their own field and
        /// type argument. Extending one source list leaves all the others unchanged.
        /// </summary>
        internal RangeTableDiscrete<Source> ObvoNo_rngSource;
        internal RangeTableDiscrete<CursorStyle> ObvoNo_rngCursorStyle;
        internal RangeTableDiscrete<DisplaySignalStyle> ObvoNo_rngDisplaySignalStyle;
        internal RangeTableDiscrete<CSVDelimiter> ObvoNo_rngCSVDelimiter;
        internal RangeTableDiscrete<GeneratorSynchronisation> ObvoNo_rngGeneratorSynchronisation;
        internal RangeTableDiscrete<ScreenshotFileFormat> ObvoNo_rngScreenshotFileFormat;
        internal RangeTableDiscrete<SmartGridNodeType> ObvoNo_rngSmartGridNodeType;
        internal RangeTableDiscrete<SmartGridNodeSplitType> ObvoNo_rngSmartGridNodeSplitType;
        internal RangeTableDiscrete<AbsoluteRelative> ObvoNo_rngAbsoluteRelative;
        internal RangeTableDiscrete<MeasurementDirection> ObvoNo_rngMeasurementDirection;
        internal RangeTableDiscrete<MeasurementType> ObvoNo_rngMeasurementType;
        internal RangeTableDiscrete<ResultsLabelLayout> ObvoNo_rngResultsLabelLayout;
        internal RangeTableDiscrete<DigitalChannel> ObvoNo_rngDigitalChannel;
        internal RangeTableDiscrete<LogicClockedSlope> ObvoNo_rngLogicClockedSlope;
        /// <summary>
        /// DataFormat and TransferDataFormat, declared further down, are separate tables over
        /// separate types. A value accepted through one is not automatically accepted through the
        /// other.
        /// </summary>
        internal RangeTableDiscrete<DataFormat> ObvoNo_rngDataFormat;
        internal RangeTableDiscrete<LogicHysteresis> ObvoNo_rngLogicHysteresis;
        internal RangeTableDiscrete<LogicTechnology> ObvoNo_rngLogicTechnology;
        internal RangeTableDiscrete<ProbeVerticalUnit> ObvoNo_rngProbeVerticalUnit;
        internal RangeTableDiscrete<VerticalProbeMicroButton> ObvoNo_rngVerticalProbeMicroButton;
        internal RangeTableDiscrete<VerticalProbeState> ObvoNo_rngVerticalProbeState;
        internal RangeTableDiscrete<RescaleHorizonalMode> ObvoNo_rngRescaleHorizonalMode;
        internal RangeTableDiscrete<RescaleVerticalMode> ObvoNo_rngRescaleVerticalMode;
        internal RangeTableDiscrete<ReferenceLevelRelativeMode> ObvoNo_rngReferenceLevelRelativeMode;
        /// <summary>
        /// Protocol filtering is spread over several independent fields. These are the bit,
        /// data-operator and index-operator tables here, ObvoNo_rngProtocolFilterCondition a few
        /// lines below, and the ranged ObvoNo_rngProtocolFilterIndex after that. Changing one does
        /// not alter the others.
        /// </summary>
        internal RangeTableDiscrete<ProtocolFilterBit> ObvoNo_rngProtocolFilterBit;
        internal RangeTableDiscrete<ProcotolFilterDataOperator> ObvoNo_rngProcotolFilterDataOperator;
        internal RangeTableDiscrete<ProtocolFilterIndexOperator> ObvoNo_rngProtocolFilterIndexOperator;
        /// <summary>
        /// Read/write access also appears as the distinct type TriggerReadWriteAccess with its own
        /// field further down. Adding a value to one of the two tables does not add it to the
        /// other.
        /// </summary>
        internal RangeTableDiscrete<ReadWriteAccess> ObvoNo_rngReadWriteAccess;
        /// <summary>
        /// Results use ProtocolResultsAddressType, while triggers use ProtocolTriggerAddressType in
        /// a separate field. The two sides are checked against different tables even where their
        /// values look alike.
        /// </summary>
        internal RangeTableDiscrete<ProtocolResultsAddressType> ObvoNo_rngProtocolResultsAddressType;
        internal RangeTableDiscrete<ProtocolI2CResultsState> ObvoNo_rngProtocolI2CResultsState;
        internal RangeTableDiscrete<ProtocolSPIBitOrder> ObvoNo_rngProtocolSPIBitOrder;
        internal RangeTableDiscrete<ProtocolSPIResultsState> ObvoNo_rngProtocolSPIResultsState;
        internal RangeTableDiscrete<ProtocolSPIFrameCondition> ObvoNo_rngProtocolSPIFrameCondition;
        internal RangeTableDiscrete<ProtocolSPILinePolarity> ObvoNo_rngProtocolSPILinePolarity;
        internal RangeTableDiscrete<ProtocolFilterCondition> ObvoNo_rngProtocolFilterCondition;
        /// <summary>
        /// Each UART decode setting here has its own discrete table. The ranged bit-rate and
        /// data-bits tables, UARTSource, UARTTriggerType and ObvoNo_rngProtocolUARTBitOrder are
        /// declared at other points in the list.
        /// </summary>
        internal RangeTableDiscrete<ProtocolUARTPacket> ObvoNo_rngProtocolUARTPacket;
        internal RangeTableDiscrete<ProtocolUARTParity> ObvoNo_rngProtocolUARTParity;
        internal RangeTableDiscrete<ProtocolUARTPolarity> ObvoNo_rngProtocolUARTPolarity;
        internal RangeTableDiscrete<ProtocolUARTStopBits> ObvoNo_rngProtocolUARTStopBits;
        internal RangeTableDiscrete<ProtocolUARTWordState> ObvoNo_rngProtocolUARTWordState;
        internal RangeTableDiscrete<InternalExternal> ObvoNo_rngInternalExternal;
        internal RangeTableDiscrete<TriggerActionPolarity> ObvoNo_rngTriggerActionPolarity;
        internal RangeTableDiscrete<TriggerEdgeCoupling> ObvoNo_rngTriggerEdgeCoupling;
        internal RangeTableDiscrete<TriggerEdgeHighPass> ObvoNo_rngTriggerEdgeHighPass;
        internal RangeTableDiscrete<TriggerEdgeLowPass> ObvoNo_rngTriggerEdgeLowPass;
        internal RangeTableDiscrete<TriggerEdgeFilter> ObvoNo_rngTriggerEdgeFilter;
        internal RangeTableDiscrete<Slope> ObvoNo_rngSlope;
        /// <summary>
        /// Glitch, interval, runt, slew-rate, timeout and width ranges each get a separate discrete
        /// table. A value that is valid for one trigger type is not automatically valid for
        /// another.
        /// </summary>
        internal RangeTableDiscrete<TriggerGlitchRange> ObvoNo_rngTriggerGlitchRange;
        internal RangeTableDiscrete<TriggerIntervalRange> ObvoNo_rngTriggerIntervalRange;
        internal RangeTableDiscrete<TriggerRuntRange> ObvoNo_rngTriggerRuntRange;
        internal RangeTableDiscrete<TriggerEdge> ObvoNo_rngTriggerEdge;
        /// <summary>
        /// The slew-rate trigger has this discrete table and a separate ranged table,
        /// ObvoNo_rngTriggerSlewRateTime. Timeout follows the same split with
        /// ObvoNo_rngTriggerTimeoutTime. Changes to the discrete table do not touch the ranged one.
        /// </summary>
        internal RangeTableDiscrete<TriggerSlewRateRange> ObvoNo_rngTriggerSlewRateRange;
        internal RangeTableDiscrete<TriggerTimeoutRange> ObvoNo_rngTriggerTimeoutRange;
        /// <summary>
        /// The general trigger type is separate from the protocol-specific trigger-type tables for
        /// I2C, SPI, UART, CAN and LIN. Each protocol's list is edited in its own field.
        /// </summary>
        internal RangeTableDiscrete<TriggerType> ObvoNo_rngTriggerType;
        internal RangeTableDiscrete<TriggerWidthRange> ObvoNo_rngTriggerWidthRange;
        internal RangeTableDiscrete<TriggerVerticalCondition> ObvoNo_rngTriggerVerticalCondition;
        internal RangeTableDiscrete<TriggerTimeCondition> ObvoNo_rngTriggerTimeCondition;
        internal RangeTableDiscrete<TriggerFilterMode> ObvoNo_rngTriggerFilterMode;
        internal RangeTableDiscrete<TriggerHoldoffMode> ObvoNo_rngTriggerHoldoffMode;
        internal RangeTableDiscrete<TriggerOn> ObvoNo_rngTriggerOn;
        internal RangeTableDiscrete<TriggerMode> ObvoNo_rngTriggerMode;
        internal RangeTableDiscrete<TriggerReadWriteAccess> ObvoNo_rngTriggerReadWriteAccess;
        /// <summary>
        /// Condition operators come in three unrelated types: ConditionOperator here,
        /// DataConditionOperator and XDataConditionOperator further down. Each has its own field,
        /// so the three sets can differ.
        /// </summary>
        internal RangeTableDiscrete<ConditionOperator> ObvoNo_rngConditionOperator;
        internal RangeTableDiscrete<ProtocolTriggerAddressType> ObvoNo_rngProtocolTriggerAddressType;
        internal RangeTableDiscrete<ProtocolI2CTriggerType> ObvoNo_rngProtocolI2CTriggerType;
        internal RangeTableDiscrete<TriggerSizeMode> ObvoNo_rngTriggerSizeMode;
        internal RangeTableDiscrete<TriggerHysteresisMode> ObvoNo_rngTriggerHysteresisMode;
        internal RangeTableDiscrete<TriggerSPISearchMode> ObvoNo_rngTriggerSPISearchMode;
        internal RangeTableDiscrete<ProtocolSPITriggerType> ObvoNo_rngProtocolSPITriggerType;
        internal RangeTableDiscrete<UARTSource> ObvoNo_rngUARTSource;
        internal RangeTableDiscrete<UARTTriggerType> ObvoNo_rngUARTTriggerType;
        /// <summary>
        /// Generator checks are split across the list. The discrete tables are here, and the ranged
        /// duty-cycle, modulation duty-cycle, frequency, sample-count and phase-shift tables sit
        /// among the ranged fields, while ObvoNo_rngGenerator appears much later.
        /// </summary>
        internal RangeTableDiscrete<GeneratorArbitraryRunMode> ObvoNo_rngGeneratorArbitraryRunMode;
        internal RangeTableDiscrete<ArbitrarySignalSource> ObvoNo_rngArbitrarySignalSource;
        internal RangeTableDiscrete<ArbitrarySource> ObvoNo_rngArbitrarySource;
        internal RangeTableDiscrete<GeneratorFunctionType> ObvoNo_rngGeneratorFunctionType;
        internal RangeTableDiscrete<ModulationSignalType> ObvoNo_rngModulationSignalType;
        internal RangeTableDiscrete<ModulationType> ObvoNo_rngModulationType;
        internal RangeTableDiscrete<GeneratorUserLoad> ObvoNo_rngGeneratorUserLoad;
        internal RangeTableDiscrete<GeneratorSweepType> ObvoNo_rngGeneratorSweepType;
        /// <summary>
        /// This is the first RangeTableRanged field. Unlike the discrete tables, these share one
        /// non-generic type, so the compiler accepts any ranged table in any of these fields.
        /// Assigning the wrong table to one of them is caught only by behaviour, not at build time.
        /// </summary>
        internal RangeTableRanged ObvoNo_rngAcquisitionRecordLength;
        internal RangeTableRanged ObvoNo_rngAcquisitionResolution;
        /// <summary>
        /// The record-length limit is a third table, independent of the record-length mode and
        /// value tables. Keeping those two paired does not cover this one.
        /// </summary>
        internal RangeTableRanged ObvoNo_rngAcquisitionRecordLengthLimit;
        internal RangeTableRanged ObvoNo_rngAcquisitionHistoryIndex;
        internal RangeTableRanged ObvoNo_rngTriggerSlewRateTime;
        internal RangeTableRanged ObvoNo_rngTriggerTimeoutTime;
        internal RangeTableRanged ObvoNo_rngSpectrumPeakListMaxResults;
        internal RangeTableRanged ObvoNo_rngSpectrumPeakListPeakExcursion;
        internal RangeTableRanged ObvoNo_rngSpectrumTracesAverageCount;
        /// <summary>
        /// No single feature appears in this field's name, unlike the other ranged fields. Every
        /// setting that is checked against it shares the same bounds, so changing it changes the
        /// limits for all of them at once.
        /// </summary>
        internal RangeTableRanged ObvoNo_rngPercentage;
        internal RangeTableRanged ObvoNo_rngSetupAndHoldClockLevel;
        internal RangeTableRanged ObvoNo_rngTriggerHoldoffAutoTimeScaling;
        /// <summary>
        /// Modulation duty cycle and plain duty cycle are two ranged tables. Editing one set of
        /// bounds does not move the other.
        /// </summary>
        internal RangeTableRanged ObvoNo_rngGeneratorModulationDutyCycle;
        internal RangeTableRanged ObvoNo_rngGeneratorDutyCycle;
        internal RangeTableRanged ObvoNo_rngGeneratorFrequency;
        internal RangeTableRanged ObvoNo_rngArbitraryNumberOfSamples;
        /// <summary>
        /// Phase shift and ObvoNo_rngDegrees are separate tables even though both are angles.
        /// Changing one does not change the other.
        /// </summary>
        internal RangeTableRanged ObvoNo_rngPhaseShift;
        internal RangeTableRanged ObvoNo_rngProtocolSPIWordLength;
        internal RangeTableRanged ObvoNo_rngProtocolUARTBitRate;
        internal RangeTableRanged ObvoNo_rngProtocolUARTDataBits;
        internal RangeTableRanged ObvoNo_rngProtocolFilterIndex;
        internal RangeTableRanged ObvoNo_rngZoomRelativeSpan;
        /// <summary>
        /// This is a discrete table placed among the ranged ones. Field order here does not
        /// separate the two kinds, so check the declared type before treating a field as one or the
        /// other.
        /// </summary>
        internal RangeTableDiscrete<ColorTable> ObvoNo_rngColorTable;
        internal RangeTableRanged ObvoNo_rngReferenceLevelHysteresisAbsolute;
        internal RangeTableDiscrete<ProtocolType> ObvoNo_rngProtocolType;
        /// <summary>
        /// Protocol address has a single ranged table, separate from the results-side and
        /// trigger-side address-type tables. Those tables choose a kind of address, while this one
        /// holds its bounds.
        /// </summary>
        internal RangeTableRanged ObvoNo_rngProtocolAddress;
        internal RangeTableRanged ObvoNo_rngSmartGridSplitRatio;
        internal RangeTableDiscrete<TransferDataFormat> ObvoNo_rngTransferDataFormat;
        internal RangeTableDiscrete<ProtocolI2CResultsAddressAck> ObvoNo_rngProtocolI2CResultsAddressAck;
        /// <summary>
        /// Zoom has two tables, this one and ObvoNo_rngZoomRelativeSpan. Each limits a different
        /// zoom setting.
        /// </summary>
        internal RangeTableRanged ObvoNo_rngZoomDiagram;
        /// <summary>
        /// Waveform export mode is discrete and waveform gate is ranged, declared next to each
        /// other but as unrelated fields.
        /// </summary>
        internal RangeTableDiscrete<WaveformExportMode> ObvoNo_rngWaveformExportMode;
        internal RangeTableRanged ObvoNo_rngWaveformGate;
        internal RangeTableDiscrete<CursorSet> ObvoNo_rngCursorSet;
        internal RangeTableDiscrete<SpectrumTraceType> ObvoNo_rngSpectrumTraceType;
        internal RangeTableDiscrete<PeakListSource> ObvoNo_rngPeakListSource;
        /// <summary>
        /// Measurement statistics mode is this discrete table. The maximum number of events has its
        /// own ranged table, ObvoNo_rngMeasurementStatisticsMaximumEvents, further down.
        /// </summary>
        internal RangeTableDiscrete<MeasurementStatistics> ObvoNo_rngMeasurementStatistics;
        internal RangeTableDiscrete<TriggerSource> ObvoNo_rngTriggerSource;
        internal RangeTableRanged ObvoNo_rngMeasurementAmplitudeTimePulseCount;
        /// <summary>
        /// Math settings take up five adjacent discrete tables: operator, source, signal type,
        /// envelope waveform selection and vertical scale mode.
        /// </summary>
        internal RangeTableDiscrete<MathOperator> ObvoNo_rngMathOperator;
        internal RangeTableDiscrete<MathSource> ObvoNo_rngMathSource;
        internal RangeTableDiscrete<MathSignalType> ObvoNo_rngMathSignalType;
        internal RangeTableDiscrete<MathEnvelopeWaveformSelection> ObvoNo_rngMathEnvelopeWaveformSelection;
        internal RangeTableDiscrete<MathVerticalScaleMode> ObvoNo_rngMathVerticalScaleMode;
        internal RangeTableDiscrete<CursorEnvelope> ObvoNo_rngCursorEnvelope;
        /// <summary>
        /// Frequency response analysis uses seven adjacent discrete tables. It also has a ranged
        /// phase vertical-scale table and its own calibration-result table declared later, so a
        /// change to this feature may need edits in all three places.
        /// </summary>
        internal RangeTableDiscrete<FrequencyResponseAnalysisAmplitudeMode> ObvoNo_rngFrequencyResponseAnalysisAmplitudeMode;
        internal RangeTableDiscrete<FrequencyResponseAnalysisAmplitudeProfileVoltageChange> ObvoNo_rngFrequencyResponseAnalysisAmplitudeProfileVoltageChange;
        internal RangeTableDiscrete<FrequencyResponseAnalysisUserGeneratorLoad> ObvoNo_rngFrequencyResponseAnalysisUserGeneratorLoad;
        internal RangeTableDiscrete<FrequencyResponseAnalysisInputOutput> ObvoNo_rngFrequencyResponseAnalysisInputOutput;
        internal RangeTableDiscrete<FrequencyResponseAnalysisRBW> ObvoNo_rngFrequencyResponseAnalysisRBW;
        internal RangeTableDiscrete<FrequencyResponseAnalysisPointsMode> ObvoNo_rngFrequencyResponseAnalysisPointsMode;
        internal RangeTableDiscrete<FrequencyResponseAnalysisMeasurement> ObvoNo_rngFrequencyResponseAnalysisMeasurement;
        internal RangeTableDiscrete<GateCouplingMode> ObvoNo_rngGateCouplingMode;
        internal RangeTableDiscrete<MeasurementEnvelope> ObvoNo_rngMeasurementEnvelope;
        /// <summary>
        /// Probe settings are spread out. Voltage range, predefined type and display are here,
        /// while manual gain, zero adjust, differential offset, measurement mode and termination
        /// mode are declared further down.
        /// </summary>
        internal RangeTableDiscrete<ProbeVoltageRange> ObvoNo_rngProbeVoltageRange;
        internal RangeTableDiscrete<ProbePredefinedType> ObvoNo_rngProbePredefinedType;
        internal RangeTableDiscrete<ProbeDisplay> ObvoNo_rngProbeDisplay;
        /// <summary>
        /// CAN results use the ProtocolCAN tables here, and CAN triggering uses the separate
        /// CANTrigger tables a few lines below. The result side and the trigger side are checked
        /// independently.
        /// </summary>
        internal RangeTableDiscrete<ProtocolCANFormError> ObvoNo_rngProtocolCANFormError;
        internal RangeTableDiscrete<ProtocolCANResultState> ObvoNo_rngProtocolCANResultState;
        internal RangeTableDiscrete<ProtocolCANFrameType> ObvoNo_rngProtocolCANFrameType;
        internal RangeTableDiscrete<ProtocolCANType> ObvoNo_rngProtocolCANType;
        internal RangeTableDiscrete<ProtocolTriggerDLCOperator> ObvoNo_rngProtocolTriggerDLCOperator;
        internal RangeTableDiscrete<CANTriggerFrameType> ObvoNo_rngCANTriggerFrameType;
        internal RangeTableDiscrete<CANTriggerIdentifierType> ObvoNo_rngCANTriggerIdentifierType;
        internal RangeTableDiscrete<CANTriggerType> ObvoNo_rngCANTriggerType;
        internal RangeTableDiscrete<TriggerChannel> ObvoNo_rngTriggerChannel;
        internal RangeTableDiscrete<TriggerStateOperator> ObvoNo_rngTriggerStateOperator;
        internal RangeTableDiscrete<TriggerSequenceType> ObvoNo_rngTriggerSequenceType;
        internal RangeTableDiscrete<ReferenceWaveformSource> ObvoNo_rngReferenceWaveformSource;
        internal RangeTableDiscrete<CursorSource> ObvoNo_rngCursorSource;
        internal RangeTableDiscrete<SpectrumSource> ObvoNo_rngSpectrumSource;
        internal RangeTableDiscrete<ProtocolSource> ObvoNo_rngProtocolSource;
        internal RangeTableDiscrete<MeasurementSource> ObvoNo_rngMeasurementSource;
        internal RangeTableDiscrete<WaveformSource> ObvoNo_rngWaveformSource;
        /// <summary>
        /// Field names differ in case across CAN tables. This one and
        /// ObvoNo_rngProtocolCANNominalBitRate use "BitRate", while ObvoNo_rngProtocolCANXLBitrate
        /// uses "Bitrate". C# identifiers are case-sensitive, so match the casing exactly when
        /// referring to them.
        /// </summary>
        internal RangeTableRanged ObvoNo_rngProtocolCANFDBitRate;
        internal RangeTableRanged ObvoNo_rngProtocolCANFDSamplePoint;
        internal RangeTableRanged ObvoNo_rngProtocolCANNominalBitRate;
        internal RangeTableDiscrete<Generator> ObvoNo_rngGenerator;
        internal RangeTableRanged ObvoNo_rngDegrees;
        /// <summary>
        /// The trigger sequence delay and reset timeout are ranged tables. They work with the
        /// discrete ObvoNo_rngTriggerSequenceType declared above but are independent fields.
        /// </summary>
        internal RangeTableRanged ObvoNo_rngTriggerSequenceDelay;
        internal RangeTableRanged ObvoNo_rngTriggerSequenceResetTimeout;
        internal RangeTableDiscrete<DataConditionOperator> ObvoNo_rngDataConditionOperator;
        /// <summary>
        /// DLC is checked by this ranged table, while the operator used to compare it is checked by
        /// ObvoNo_rngProtocolTriggerDLCOperator.
        /// </summary>
        internal RangeTableRanged ObvoNo_rngProtocolCANTriggerDLC;
        internal RangeTableRanged ObvoNo_rngFrequencyResponseAnalysisPhaseVerticalScale;
        internal RangeTableRanged ObvoNo_rngProbeManualGain;
        internal RangeTableRanged ObvoNo_rngProbeZeroAdjust;
        /// <summary>
        /// The autosave interval has one ranged table. Nothing in this list ties it to the memory
        /// catalog format table below it.
        /// </summary>
        internal RangeTableRanged ObvoNo_rngAutonamingAutosaveInterval;
        internal RangeTableDiscrete<MemoryCatalogFormat> ObvoNo_rngMemoryCatalogFormat;
        internal RangeTableRanged ObvoNo_rngMeasurementStatisticsMaximumEvents;
        /// <summary>
        /// Peak-list sorting needs two tables, the sort key and the sort order. Each must accept
        /// its value on its own.
        /// </summary>
        internal RangeTableDiscrete<SpectrumPeakListSort> ObvoNo_rngSpectrumPeakListSort;
        internal RangeTableDiscrete<SpectrumPeakListSortOrder> ObvoNo_rngSpectrumPeakListSortOrder;
        internal RangeTableDiscrete<XDataConditionOperator> ObvoNo_rngXDataConditionOperator;
        internal RangeTableDiscrete<ProtocolCANXDataTriggerSEC> ObvoNo_rngProtocolCANXDataTriggerSEC;
        internal RangeTableDiscrete<FrequencyResponseAnalysisCalibrationResult> ObvoNo_rngFrequencyResponseAnalysisCalibrationResult;
        /// <summary>
        /// CAN XL bit rate and sample point are separate from the CAN FD pair above. Adding bounds
        /// for one CAN variant does not extend the other.
        /// </summary>
        internal RangeTableRanged ObvoNo_rngProtocolCANXLBitrate;
        internal RangeTableRanged ObvoNo_rngProtocolCANXLSamplePoint;
        /// <summary>
        /// Roll mode is a discrete table with its own type rather than a plain boolean. Any new
        /// roll value must be added to that type and to this table.
        /// </summary>
        internal RangeTableDiscrete<HorizontalRollEnabled> ObvoNo_rngHorizontalRollEnabled;
        /// <summary>
        /// Digital-channel display size and overall logic display size are two ranged tables.
        /// ObvoNo_rngLogicPosition sits between them as a third, unrelated table.
        /// </summary>
        internal RangeTableRanged ObvoNo_rngLogicDigitalChannelSizeOfTheDisplay;
        internal RangeTableRanged ObvoNo_rngLogicPosition;
        internal RangeTableRanged ObvoNo_rngLogicSizeOfTheDisplay;
        internal RangeTableDiscrete<DisplayBacklightUserInactivity> ObvoNo_rngDisplayBacklightUserInactivity;
        internal RangeTableDiscrete<ProtocolTransceiverMode> ObvoNo_rngProtocolTransceiverMode;
        internal RangeTableDiscrete<ProtocolFieldOperator> ObvoNo_rngProtocolFieldOperator;
        /// <summary>
        /// LIN decode and trigger checks are spread across this block, the trigger identifier and
        /// trigger type tables, and the ranged bit-rate and data-position tables further down.
        /// </summary>
        internal RangeTableDiscrete<ProtocolLINByteState> ObvoNo_rngProtocolLINByteState;
        internal RangeTableDiscrete<ProtocolLINFrameIDState> ObvoNo_rngProtocolLINFrameIDState;
        internal RangeTableDiscrete<ProtocolLINFrameState> ObvoNo_rngProtocolLINFrameState;
        internal RangeTableDiscrete<ProtocolLINPolarity> ObvoNo_rngProtocolLINPolarity;
        internal RangeTableDiscrete<ProtocolLINStandard> ObvoNo_rngProtocolLINStandard;
        internal RangeTableDiscrete<ProtocolUARTBitOrder> ObvoNo_rngProtocolUARTBitOrder;
        internal RangeTableDiscrete<TriggerDigitalChannelState> ObvoNo_rngTriggerDigitalChannelState;
        internal RangeTableDiscrete<TriggerDigitalStateOperator> ObvoNo_rngTriggerDigitalStateOperator;
        internal RangeTableDiscrete<TriggerPatternStateSources> ObvoNo_rngTriggerPatternStateSources;
        internal RangeTableDiscrete<ProtocolLINTriggerIdentifier> ObvoNo_rngProtocolLINTriggerIdentifier;
        internal RangeTableDiscrete<ProtocolLINTriggerType> ObvoNo_rngProtocolLINTriggerType;
        internal RangeTableRanged ObvoNo_rngDisplayBacklightBrightness;
        internal RangeTableRanged ObvoNo_rngProtocolLINBitRate;
        internal RangeTableDiscrete<ProtocolLINTriggerDataOperator> ObvoNo_rngProtocolLINTriggerDataOperator;
        internal RangeTableRanged ObvoNo_rngProtocolLINDataPosition;
        /// <summary>
        /// Dialog font size, transparency and result font size each have their own bounds. Result
        /// font size is not tied to dialog font size.
        /// </summary>
        internal RangeTableRanged ObvoNo_rngDialogFontSize;
        internal RangeTableRanged ObvoNo_rngDialogTransparency;
        internal RangeTableRanged ObvoNo_rngDialogResultFontSize;
        /// <summary>
        /// Power analysis tables run from here through the reference-level group, mixing discrete
        /// and ranged fields.
        /// </summary>
        internal RangeTableDiscrete<PowerAnalysisType> ObvoNo_rngPowerAnalysisType;
        internal RangeTableDiscrete<PowerAnalysisSource> ObvoNo_rngPowerAnalysisSource;
        internal RangeTableDiscrete<PowerAnalysisQualityFrequency> ObvoNo_rngPowerAnalysisQualityFrequency;
        internal RangeTableRanged ObvoNo_rngPowerAnalysisQualityFundamentalFrequencyUser;
        internal RangeTableDiscrete<PowerAnalysisHarmonicsStandard> ObvoNo_rngPowerAnalysisHarmonicsStandard;
        /// <summary>
        /// The fundamental frequency has three discrete tables, one for each harmonics standard:
        /// EN, MIL and RTCA. Each is a different type, so each standard's list is edited on its
        /// own.
        /// </summary>
        internal RangeTableDiscrete<PowerAnalysisHarmonicsFundamentalFrequencyEN> ObvoNo_rngPowerAnalysisHarmonicsFundamentalFrequencyEN;
        internal RangeTableDiscrete<PowerAnalysisHarmonicsFundamentalFrequencyMIL> ObvoNo_rngPowerAnalysisHarmonicsFundamentalFrequencyMIL;
        internal RangeTableDiscrete<PowerAnalysisHarmonicsFundamentalFrequencyRTCA> ObvoNo_rngPowerAnalysisHarmonicsFundamentalFrequencyRTCA;
        internal RangeTableDiscrete<PowerAnalysisHarmonicsDisplay> ObvoNo_rngPowerAnalysisHarmonicsDisplay;
        internal RangeTableRanged ObvoNo_rngPowerAnalysisHarmonicsDisplayFrequency;
        internal RangeTableDiscrete<PowerAnalysisHarmonicsScaling> ObvoNo_rngPowerAnalysisHarmonicsScaling;
        /// <summary>
        /// Power-analysis reference levels keep their own tables, separate from the general
        /// ObvoNo_rngReferenceLevelHysteresisAbsolute.
        /// </summary>
        internal RangeTableRanged ObvoNo_rngPowerAnalysisRefLevelHysteresisAbsolute;
        /// <summary>
        /// The lower level, harmonics hysteresis and relative level are three separate ranged
        /// tables. The discrete relative-levels table that follows is yet another field.
        /// </summary>
        internal RangeTableRanged ObvoNo_rngPowerAnalysisRefLevelAbsoluteLowerLevel;
        internal RangeTableRanged ObvoNo_rngPowerAnalysisRefLevelHarmonicsHysteresisRelative;
        internal RangeTableRanged ObvoNo_rngPowerAnalysisRefLevelRelativeLevel;
        internal RangeTableDiscrete<PowerAnalysisRefLevelRelativeLevels> ObvoNo_rngPowerAnalysisRefLevelRelativeLevels;
        internal RangeTableDiscrete<DigitalVoltmeterBW> ObvoNo_rngDigitalVoltmeterBW;
        internal RangeTableDiscrete<ReferenceWaveformXAxisMode> ObvoNo_rngReferenceWaveformXAxisMode;
        internal RangeTableDiscrete<TriggerActionSignalSource> ObvoNo_rngTriggerActionSignalSource;
        internal RangeTableDiscrete<ProtocolExportExtension> ObvoNo_rngProtocolExportExtension;
        internal RangeTableDiscrete<VerticalLabelSignal> ObvoNo_rngVerticalLabelSignal;
        internal RangeTableRanged ObvoNo_rngProbeDifferentialOffset;
        internal RangeTableDiscrete<ProbeModularMeasurementMode> ObvoNo_rngProbeModularMeasurementMode;
        internal RangeTableDiscrete<ProbeTerminationMode> ObvoNo_rngProbeTerminationMode;
        /// <summary>
        /// SPMI decode uses ranged tables for GSID and glitch-filter width, plus discrete
        /// results-state and results-frame-type tables. ObvoNo_rngProtocolBC is declared between
        /// them.
        /// </summary>
        internal RangeTableRanged ObvoNo_rngProtocolSPMIGSID;
        internal RangeTableRanged ObvoNo_rngProtocolSPMIGlitchFilterWidth;
        internal RangeTableDiscrete<ProtocolSPMIResultsState> ObvoNo_rngProtocolSPMIResultsState;
        internal RangeTableRanged ObvoNo_rngProtocolBC;
        internal RangeTableDiscrete<ProtocolSPMIResultsFrameType> ObvoNo_rngProtocolSPMIResultsFrameType;
        /// <summary>
        /// TNOS tables are not adjacent. The byte-state table is here and the results-frame-type
        /// table is the last field in the region.
        /// </summary>
        internal RangeTableDiscrete<ProtocolTNOSByteState> ObvoNo_rngProtocolTNOSByteState;
        /// <summary>
        /// HBTO uses four adjacent discrete tables: results state, frame type, mode and polarity.
        /// </summary>
        internal RangeTableDiscrete<ProtocolHBTOResultsState> ObvoNo_rngProtocolHBTOResultsState;
        internal RangeTableDiscrete<ProtocolHBTOFrameType> ObvoNo_rngProtocolHBTOFrameType;
        internal RangeTableDiscrete<ProtocolHBTOMode> ObvoNo_rngProtocolHBTOMode;
        internal RangeTableDiscrete<ProtocolHBTOPolarity> ObvoNo_rngProtocolHBTOPolarity;
        internal RangeTableDiscrete<HarmQual> ObvoNo_rngHarmQual;
        internal RangeTableDiscrete<ProtocolTNOSResultsFrameType> ObvoNo_rngProtocolTNOSResultsFrameType;

        #endregion

        #region Driver Specific Constants

        /// <summary>
        /// This is the identification reply returned when simulating. It has four comma-separated
        /// fields, and its first field equals OBVONO_VALID_ID_RESPONSE_STRING. Keep the two equal
        /// so simulated and real identification stay consistent.
        /// </summary>
        internal const string OBVONO_SIMULATION_ID_QUERY = "Contoso Instruments,MXO,203115,2.0.0";
        /// <summary>
        /// This is the simulated reply to the option query. It is a single token with no commas, so
        /// splitting it on commas yields exactly one entry.
        /// </summary>
        internal const string OBVONO_SIMULATION_OPT_QUERY = "K0";
        /// <summary>
        /// This must match the leading text of OBVONO_SIMULATION_ID_QUERY. See the note there.
        /// </summary>
        internal const string OBVONO_VALID_ID_RESPONSE_STRING = "Contoso Instruments";
        /// <summary>
        /// The description begins with the same vendor text as OBVONO_VENDOR. Neither constant is
        /// built from the other, so changing the vendor text means editing both literals.
        /// </summary>
        internal const string OBVONO_DESCRIPTION = "Contoso Instruments MXO Oscilloscope IVI.NET Driver Assembly";
        /// <summary>
        /// This holds the same literal as OBVONO_VALID_ID_RESPONSE_STRING, but the two are declared
        /// separately. Editing one does not update the other.
        /// </summary>
        internal const string OBVONO_VENDOR = "Contoso Instruments";
        /// <summary>
        /// The value equals this file's namespace text. Renaming the namespace does not change this
        /// constant.
        /// </summary>
        internal const string OBVONO_IDENTIFIER = "VelreFen.ObvoNo";           // Prefix under which Configuration Server Sections are Written, and Driver Identifier
        /// <summary>
        /// This is a three-part dot-separated value. The last field of the simulated identification
        /// reply is an independent literal, so updating this revision does not update that reply.
        /// </summary>
        internal const string OBVONO_REVISION = "2.1.0";                       // Driver Build Version
        /// <summary>
        /// Together with the minor version below, this reads as 4.1. The values are kept as
        /// separate integers rather than one string.
        /// </summary>
        internal const int OBVONO_SPECIFICATION_MAJOR_VERSION = 4;               // Driver Supported IVI Specification Major Version
        internal const int OBVONO_SPECIFICATION_MINOR_VERSION = 1;               // Driver Supported IVI Specification Minor Version

        #endregion
    }
}
