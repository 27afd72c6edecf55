/*
 * Holds, for the internal CoreEx class derived from Core, the fixed identity and simulation
 * strings and a long set of range table fields, each named after a setting. The tables come in
 * three kinds: discrete tables with a type argument, ranged tables and coerced tables. Because
 * CoreEx is partial, every part of the class shares these fields. None gets a value in this
 * declaration, so each holds its type's default until code assigns it. The string constants are
 * linked to each other: the vendor text opens the simulated identification reply, and the
 * valid-response text opens the vendor text.
 */
using System.Resources;
using System.Reflection;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    internal partial class CoreEx : Core
    {
        #region Private and Constant Declarations
        /// <summary>
        /// Reply returned for the identification query when the driver runs in simulation. It
        /// starts with the vendor text in ZALVOBEX_VALID_ID_RESPONSE_STRING, so a simulated session
        /// matches the same identity text a real instrument must return. Changing the leading
        /// vendor part without changing that constant would make the simulated reply differ from
        /// it.
        /// </summary>
        internal const string ZALVOBEX_SIMULATION_ID_QUERY = "Bellefen&Prisator,FPL,1234.5678,1.0.0.0";
        /// <summary>
        /// Fixed option reply for simulation. A const value is copied into each place that uses it
        /// at compile time, so changing it needs a rebuild of that code. It can also serve as a
        /// switch label or attribute argument, which a readonly field cannot.
        /// </summary>
        internal const string ZALVOBEX_SIMULATION_OPT_QUERY = "K0";
        /// <summary>
        /// The text is the first eight characters of ZALVOBEX_VENDOR, ending just before the
        /// ampersand. Any reply that starts with the full vendor name therefore also starts with
        /// this text, and the simulated reply "Bellefen&amp;Prisator,FPL,..." is one such reply.
        /// </summary>
        internal const string ZALVOBEX_VALID_ID_RESPONSE_STRING = "Bellefen";
        /// <summary>
        /// Description string reported as the driver's identity data. It repeats the vendor text of
        /// ZALVOBEX_VENDOR, so a vendor rename touches both.
        /// </summary>
        internal const string ZALVOBEX_DESCRIPTION = "Bellefen&Prisator FPL IVI.NET Driver Assembly";
        internal const string ZALVOBEX_VENDOR = "Bellefen&Prisator";
        /// <summary>
        /// Short identifier of the driver. It matches the namespace's last part and the ZalvoBex_
        /// prefix of the range table fields below.
        /// </summary>
        internal const string ZALVOBEX_IDENTIFIER = "ZalvoBex";
        /// <summary>
        /// Plain dotted text, not a System.Version. Ordering two revisions as strings puts
        /// "1.100.0" before "1.90.0", because the character '1' sorts before '9'.
        /// </summary>
        internal const string ZALVOBEX_REVISION = "1.90.0";
        /// <summary>
        /// Kept as an int apart from the minor part, so the pair stays exact. Read with the next
        /// constant, it gives the pair 2 and 0.
        /// </summary>
        internal const int ZALVOBEX_SPECIFICATION_MAJOR_VERSION = 2;
        /// <summary>
        /// With separate ints, a minor part of 10 stays distinct from a minor part of 1. A single
        /// decimal would show both as 2.1.
        /// </summary>
        internal const int ZALVOBEX_SPECIFICATION_MINOR_VERSION = 0;
        /// <summary>
        /// Range tables begin here. Each is an instance field with no initializer, so every CoreEx
        /// object starts with all of them at their default value, and a table read before it is
        /// assigned is null if its type is a class. A discrete table's type argument names the type
        /// of value it lists, so the compiler rejects passing one table where another's type
        /// argument is expected.
        /// </summary>
        internal RangeTableDiscrete<TraceDetector> ZalvoBex_rngTraceDetector;
        /// <summary>
        /// Ranged tables take no type argument, so nothing in the declaration ties them to one of
        /// the value types named in this file.
        /// </summary>
        internal RangeTableRanged ZalvoBex_rngLevelHysteresis;
        internal RangeTableRanged ZalvoBex_rngAdjustLengthOfMeasurement;
        internal RangeTableDiscrete<AutoMan> ZalvoBex_rngAutoMan;
        internal RangeTableRanged ZalvoBex_rngTraceAverageCount;
        internal RangeTableDiscrete<TraceAverageMode> ZalvoBex_rngTraceAverageMode;
        internal RangeTableDiscrete<LinLog> ZalvoBex_rngLinLog;
        internal RangeTableDiscrete<FilterType> ZalvoBex_rngFilterType;
        /// <summary>
        /// This ratio table and the bandwidth and spacing tables further down are separate objects,
        /// so their limits can change one at a time.
        /// </summary>
        internal RangeTableRanged ZalvoBex_rngRBWToSpanRatio;
        internal RangeTableRanged ZalvoBex_rngSelectiveDemodulationThreshold;
        /// <summary>
        /// Kept apart from ZalvoBex_rngFilterAlpha, ZalvoBex_rngVSAFilterAlphaBT and
        /// ZalvoBex_rngVSAMeasFilterAlphaBT. Changing the limits of one alpha table leaves the
        /// other three as they are.
        /// </summary>
        internal RangeTableRanged ZalvoBex_rngRRCFilterAlpha;
        internal RangeTableDiscrete<SweepListInsertMode> ZalvoBex_rngSweepListInsertMode;
        /// <summary>
        /// The absolute limit table here and the relative one on the next line are separate ranged
        /// tables, so each keeps its own limits.
        /// </summary>
        internal RangeTableRanged ZalvoBex_rngRangeLimitAbsolute;
        internal RangeTableRanged ZalvoBex_rngPowerClassLimitRelative;
        internal RangeTableDiscrete<StartStopFunction> ZalvoBex_rngStartStopFunction;
        internal RangeTableDiscrete<PCLLimitCheckMode> ZalvoBex_rngPCLLimitCheckMode;
        internal RangeTableDiscrete<MLCalculation> ZalvoBex_rngMLCalculation;
        /// <summary>
        /// Distinct from ZalvoBex_rngSweepPoints further down. Narrowing one point count table does
        /// not narrow the other.
        /// </summary>
        internal RangeTableRanged ZalvoBex_rngSweepListRangeMinSweepPoints;
        internal RangeTableDiscrete<PowerReferenceType> ZalvoBex_rngPowerReferenceType;
        internal RangeTableRanged ZalvoBex_rngSubblocks;
        internal RangeTableDiscrete<StepSizeCoupling> ZalvoBex_rngStepSizeCoupling;
        /// <summary>
        /// This table, ZalvoBex_rngTraceDetector, ZalvoBex_rngPulsePowerDetector and
        /// ZalvoBex_rngEMIMeasurementDetector each have their own type argument, so a detector
        /// value of one type does not compile against another table.
        /// </summary>
        internal RangeTableDiscrete<Detector> ZalvoBex_rngDetector;
        internal RangeTableDiscrete<PulsePowerDetector> ZalvoBex_rngPulsePowerDetector;
        internal RangeTableRanged ZalvoBex_rngPowerSensorDutyCycle;
        internal RangeTableDiscrete<PowerSensorFrequencyCoupling> ZalvoBex_rngPowerSensorFrequencyCoupling;
        internal RangeTableDiscrete<PowerSensorMeasTime> ZalvoBex_rngPowerSensorMeasTime;
        internal RangeTableRanged ZalvoBex_rngPowerSensorNumberOfReadings;
        /// <summary>
        /// Channel power settings start here: pairs, bandwidth, filter alpha, measurement and
        /// reference channel choice, spacing and channel count.
        /// ZalvoBex_rngPowerChannelSpacingAltAdj, declared much later, belongs with them.
        /// </summary>
        internal RangeTableRanged ZalvoBex_rngChannelPairs;
        internal RangeTableRanged ZalvoBex_rngPowerChannelBandwidth;
        internal RangeTableRanged ZalvoBex_rngFilterAlpha;
        internal RangeTableDiscrete<PowerMeasurement> ZalvoBex_rngPowerMeasurement;
        internal RangeTableDiscrete<ReferenceChannelAutoType> ZalvoBex_rngReferenceChannelAutoType;
        internal RangeTableRanged ZalvoBex_rngReferenceChannelNumber;
        internal RangeTableRanged ZalvoBex_rngPowerChannelSpacing;
        internal RangeTableRanged ZalvoBex_rngNumbeOfTransmissionChannels;
        internal RangeTableRanged ZalvoBex_rngOBWPercent;
        internal RangeTableDiscrete<ROSCSource> ZalvoBex_rngROSCSource;
        internal RangeTableRanged ZalvoBex_rngSweepCount;
        /// <summary>
        /// Gate delay and gate length are separate ranged tables. ZalvoBex_rngGatePeriod and
        /// ZalvoBex_rngNumberOfGatePeriods are declared elsewhere in the list, so a search for gate
        /// settings must cover the whole list.
        /// </summary>
        internal RangeTableRanged ZalvoBex_rngGateDelay;
        internal RangeTableRanged ZalvoBex_rngGateLength;
        internal RangeTableDiscrete<PosNeg> ZalvoBex_rngPosNeg;
        internal RangeTableDiscrete<GateSource> ZalvoBex_rngGateSource;
        internal RangeTableDiscrete<GateMode> ZalvoBex_rngGateMode;
        internal RangeTableDiscrete<MeasurementMode> ZalvoBex_rngMeasurementMode;
        internal RangeTableDiscrete<PartialSpanOptimizationMode> ZalvoBex_rngPartialSpanOptimizationMode;
        internal RangeTableRanged ZalvoBex_rngSweepPoints;
        internal RangeTableDiscrete<BandPowerMode> ZalvoBex_rngBandPowerMode;
        internal RangeTableDiscrete<SpectrogramMarkerSearchArea> ZalvoBex_rngSpectrogramMarkerSearchArea;
        internal RangeTableRanged ZalvoBex_rngListEvaluationThreshold;
        internal RangeTableDiscrete<LimitLineDomain> ZalvoBex_rngLimitLineDomain;
        /// <summary>
        /// The maximum and minimum tables are independent. Nothing in these declarations links the
        /// two, so keeping the minimum below the maximum is not expressed by the fields themselves.
        /// </summary>
        internal RangeTableRanged ZalvoBex_rngPowerClassMax;
        internal RangeTableRanged ZalvoBex_rngPowerClassMin;
        internal RangeTableRanged ZalvoBex_rngPowerClassesLimit;
        internal RangeTableDiscrete<LimitLineUnit> ZalvoBex_rngLimitLineUnit;
        internal RangeTableRanged ZalvoBex_rngDemodulationStopTime;
        internal RangeTableDiscrete<DemodulationMode> ZalvoBex_rngDemodulationMode;
        internal RangeTableRanged ZalvoBex_rngMaxNoPeaks;
        internal RangeTableDiscrete<PeakListSortMode> ZalvoBex_rngPeakListSortMode;
        internal RangeTableRanged ZalvoBex_rngHarmonicDistortionNumberOfHarmonics;
        internal RangeTableDiscrete<PowerMeasurementTraceDisplayMode> ZalvoBex_rngPowerMeasurementTraceDisplayMode;
        internal RangeTableDiscrete<PowerMeasurementResultType> ZalvoBex_rngPowerMeasurementResultType;
        internal RangeTableRanged ZalvoBex_rngSignalTrackingThreshold;
        internal RangeTableRanged ZalvoBex_rngTrace;
        internal RangeTableDiscrete<MarkerStepsize> ZalvoBex_rngMarkerStepsize;
        internal RangeTableDiscrete<TraceMathematicsMode> ZalvoBex_rngTraceMathematicsMode;
        internal RangeTableRanged ZalvoBex_rngTraceMathematicsPosition;
        internal RangeTableRanged ZalvoBex_rngSpuriousEmissionsNumberOfPeaks;
        internal RangeTableRanged ZalvoBex_rngSpectrogramHistoryDepth;
        internal RangeTableDiscrete<SpectrogramLayout> ZalvoBex_rngSpectrogramLayout;
        internal RangeTableRanged ZalvoBex_rngTimeLinePosition;
        /// <summary>
        /// ZalvoBex_rngPowerSensorAbsolutePowerUnit uses a different type argument from this table,
        /// so power sensor units and general absolute units stay separate lists.
        /// </summary>
        internal RangeTableDiscrete<AbsolutePowerUnit> ZalvoBex_rngAbsolutePowerUnit;
        internal RangeTableDiscrete<CalibrationSignalBandwidth> ZalvoBex_rngCalibrationSignalBandwidth;
        internal RangeTableRanged ZalvoBex_rngDisplayBrightness;
        /// <summary>
        /// The field name says touch enabled, while the type argument is Touch, so a search by type
        /// finds this field under Touch.
        /// </summary>
        internal RangeTableDiscrete<Touch> ZalvoBex_rngDisplayTouchEnabled;
        internal RangeTableDiscrete<DateTimeFormat> ZalvoBex_rngDateTimeFormat;
        internal RangeTableDiscrete<MarkerTableDisplayMode> ZalvoBex_rngMarkerTableDisplayMode;
        /// <summary>
        /// The color map and curve shape are ranged, while the color scheme is discrete.
        /// ZalvoBex_rngColorMapEndPoint is declared further down.
        /// </summary>
        internal RangeTableRanged ZalvoBex_rngSpectrogramColorMap;
        internal RangeTableRanged ZalvoBex_rngSpectrogramColorCurveShape;
        internal RangeTableDiscrete<SpectrogramColorScheme> ZalvoBex_rngSpectrogramColorScheme;

        internal RangeTableDiscrete<TraceMode> ZalvoBex_rngTraceMode;
        internal RangeTableRanged ZalvoBex_rngTraceSmoothing;
        internal RangeTableDiscrete<AbsRel> ZalvoBex_rngAbsRel;
        /// <summary>
        /// The y-axis range is ranged, while ZalvoBex_rngYAxisScaling is discrete with the type
        /// argument Scaling. The two fields are declared far apart.
        /// </summary>
        internal RangeTableRanged ZalvoBex_rngYAxisRange;
        /// <summary>
        /// The offset table is separate from ZalvoBex_rngReferenceLevel, which is declared near the
        /// end, so the offset limits and the level limits are set on their own.
        /// </summary>
        internal RangeTableRanged ZalvoBex_rngReferenceLevelOffset;
        internal RangeTableDiscrete<DecimalSeparator> ZalvoBex_rngDecimalSeparator;
        internal RangeTableDiscrete<ResultsFileFormat> ZalvoBex_rngResultsFileFormat;
        internal RangeTableDiscrete<IncludedData> ZalvoBex_rngIncludedData;
        /// <summary>
        /// Casing differs across the hard copy tables. HcopyContent, HcopyFileFormat and
        /// HcopyDevice use "Hcopy", while ZalvoBex_rngHCopyMode uses "HCopy", so a case-sensitive
        /// search for one spelling misses the other.
        /// </summary>
        internal RangeTableDiscrete<HcopyContent> ZalvoBex_rngHcopyContent;
        internal RangeTableDiscrete<HcopyFileFormat> ZalvoBex_rngHcopyFileFormat;
        internal RangeTableDiscrete<PageMarginUnit> ZalvoBex_rngPageMarginUnit;
        internal RangeTableDiscrete<PageOrientation> ZalvoBex_rngPageOrientation;
        internal RangeTableDiscrete<SequencerMode> ZalvoBex_rngSequencerMode;
        internal RangeTableDiscrete<InstrumentSettingsMode> ZalvoBex_rngInstrumentSettingsMode;
        internal RangeTableDiscrete<OutputSource> ZalvoBex_rngOutputSource;
        internal RangeTableDiscrete<OutputSignalPolarity> ZalvoBex_rngOutputSignalPolarity;
        internal RangeTableRanged ZalvoBex_rngUserPortOutputValue;
        internal RangeTableRanged ZalvoBex_rngLoudspeakerVolume;
        /// <summary>
        /// Trigger tables: drop-out time, holdoff, hysteresis, IQ power level, source and
        /// repetition interval. The four ADEM trigger level tables and the two power sensor
        /// external trigger tables are declared apart from these.
        /// </summary>
        internal RangeTableRanged ZalvoBex_rngTriggerDropOutTime;
        internal RangeTableRanged ZalvoBex_rngTriggerHoldoff;
        internal RangeTableRanged ZalvoBex_rngTriggerHysteresis;
        internal RangeTableRanged ZalvoBex_rngTriggerLevelIQPower;
        internal RangeTableDiscrete<TriggerSource> ZalvoBex_rngTriggerSource;
        internal RangeTableRanged ZalvoBex_rngTriggerRepetitionInterval;
        internal RangeTableDiscrete<PowerSensorAbsolutePowerUnit> ZalvoBex_rngPowerSensorAbsolutePowerUnit;
        internal RangeTableDiscrete<PowerSensorRelativePowerUnit> ZalvoBex_rngPowerSensorRelativePowerUnit;
        internal RangeTableRanged ZalvoBex_rngStepSizeFactor;
        internal RangeTableDiscrete<SweepType> ZalvoBex_rngSweepType;
        internal RangeTableDiscrete<Scaling> ZalvoBex_rngYAxisScaling;
        /// <summary>
        /// This is the first coerced table. The others are ZalvoBex_rngVSAEstOverSmplg,
        /// ZalvoBex_rngVSAModulationFSKNstate, ZalvoBex_rngVSAResultPPS,
        /// ZalvoBex_rngVSAModulationPSKNState, ZalvoBex_rngVSAModulationQAMNState,
        /// ZalvoBex_rngVSAKDataPRBSType, ZalvoBex_rngVSASignalCaptureSampleRate and
        /// ZalvoBex_rngCalibrationSignalWidebandFrequency, nine in all.
        /// </summary>
        internal RangeTableCoerced ZalvoBex_rngRFInputImpedance;
        internal RangeTableRanged ZalvoBex_rngReferenceMarker;
        internal RangeTableDiscrete<TraceResultType> ZalvoBex_rngTraceResultType;
        internal RangeTableRanged ZalvoBex_rngSEMPowerClassesNumberOfClasses;
        internal RangeTableDiscrete<LayoutDirection> ZalvoBex_rngLayoutDirection;
        internal RangeTableDiscrete<LayoutWindowType> ZalvoBex_rngLayoutWindowType;
        internal RangeTableRanged ZalvoBex_rngLimitLine;
        internal RangeTableDiscrete<HcopyDevice> ZalvoBex_rngHcopyDevice;
        /// <summary>
        /// Three status register tables with three type arguments: operation, register and query.
        /// ZalvoBex_rngVSAStatusRegister has a fourth type of its own.
        /// </summary>
        internal RangeTableDiscrete<StatusRegisterOperation> ZalvoBex_rngStatusRegisterOperation;
        internal RangeTableDiscrete<StatusRegister> ZalvoBex_rngStatusRegister;
        internal RangeTableDiscrete<StatusRegisterQuery> ZalvoBex_rngStatusRegisterQuery;
        /// <summary>
        /// The field says TFac, while the type argument is TransducerUnit, so a search by type
        /// lands here.
        /// </summary>
        internal RangeTableDiscrete<TransducerUnit> ZalvoBex_rngTFacUnit;
        internal RangeTableDiscrete<CalibrationInputSource> ZalvoBex_rngCalibrationInputSource;
        /// <summary>
        /// The type argument is DisplayLanguage, without the General prefix the field name carries.
        /// </summary>
        internal RangeTableDiscrete<DisplayLanguage> ZalvoBex_rngGeneralDisplayLanguage;
        internal RangeTableRanged ZalvoBex_rngPowerSensorExternalTriggerLevel;
        internal RangeTableRanged ZalvoBex_rngPowerSensorExternalTriggerTime;
        internal RangeTableRanged ZalvoBex_rngColorMapEndPoint;
        internal RangeTableDiscrete<ACLRMeasurementConfiguration> ZalvoBex_rngACLRMeasurementConfiguration;
        internal RangeTableDiscrete<ChannelType> ZalvoBex_rngChannelType;
        /// <summary>
        /// The type argument is RBWMode, without the IQ prefix of the field name.
        /// </summary>
        internal RangeTableDiscrete<RBWMode> ZalvoBex_rngIQRBWMode;
        internal RangeTableDiscrete<TransformationAlgorithm> ZalvoBex_rngTransformationAlgorithm;
        /// <summary>
        /// FFT length, window length and overlap are ranged, while the window function on the last
        /// of these four lines is discrete.
        /// </summary>
        internal RangeTableRanged ZalvoBex_rngFFTLength;
        internal RangeTableRanged ZalvoBex_rngFFTWindowLength;
        internal RangeTableRanged ZalvoBex_rngWindowOverlap;
        internal RangeTableDiscrete<WindowFunction> ZalvoBex_rngWindowFunction;
        internal RangeTableDiscrete<BranchForPeaksearch> ZalvoBex_rngBranchForPeaksearch;
        internal RangeTableDiscrete<DisplaySize> ZalvoBex_rngDisplaySize;
        /// <summary>
        /// The plain IQ format tables use IQFormat and IQDataFormat. The VSA ones further down use
        /// VSAIQFormat and VSAIQDataFormat, so the two pairs do not accept each other's values.
        /// </summary>
        internal RangeTableDiscrete<IQFormat> ZalvoBex_rngIQFormat;
        internal RangeTableDiscrete<IQDataFormat> ZalvoBex_rngIQDataFormat;
        internal RangeTableRanged ZalvoBex_rngNumberOfGatePeriods;
        internal RangeTableDiscrete<IQAnalyzerGatingMode> ZalvoBex_rngIQAnalyzerGatingMode;
        internal RangeTableDiscrete<IQAnalyzerLayoutWindowType> ZalvoBex_rngIQAnalyzerLayoutWindowType;
        /// <summary>
        /// Noise tables run from here to the settling time. ZalvoBex_rngNoiseDUTFixedIFFrequency
        /// and ZalvoBex_rngNoiseMeasurementPoints are declared much later.
        /// </summary>
        internal RangeTableDiscrete<NoisePowerMeasurement> ZalvoBex_rngNoisePowerMeasurement;
        internal RangeTableDiscrete<NoiseDUTType> ZalvoBex_rngNoiseDUTType;
        internal RangeTableDiscrete<NoiseSourceMode> ZalvoBex_rngNoiseSourceMode;
        internal RangeTableRanged ZalvoBex_rngNoiseConstantENR;
        internal RangeTableDiscrete<ENRNoiseSource> ZalvoBex_rngENRNoiseSource;
        internal RangeTableRanged ZalvoBex_rngNoiseImageRejection;
        internal RangeTableRanged ZalvoBex_rngAdditionalLoss;
        internal RangeTableRanged ZalvoBex_rngNoiseRoomTemperature;
        internal RangeTableDiscrete<NoiseResultType> ZalvoBex_rngNoiseResultType;
        internal RangeTableDiscrete<NoiseDisplayFrequencyType> ZalvoBex_rngNoiseDisplayFrequencyType;
        internal RangeTableDiscrete<NoiseLayoutWindowType> ZalvoBex_rngNoiseLayoutWindowType;
        internal RangeTableRanged ZalvoBex_rngNoiseDUTGain;
        internal RangeTableRanged ZalvoBex_rngNoiseSettlingTime;
        internal RangeTableDiscrete<ADEMSummaryResultType> ZalvoBex_rngADEMSummaryResultType;
        internal RangeTableRanged ZalvoBex_rngADEMSquelchLevel;
        internal RangeTableRanged ZalvoBex_rngADEMCutoffFrequency;
        internal RangeTableDiscrete<ADEMMode> ZalvoBex_rngADEMMode;
        /// <summary>
        /// Four ranged trigger level tables, one each for AM, RF, FM and PM, so each carries limits
        /// of its own.
        /// </summary>
        internal RangeTableRanged ZalvoBex_rngADEMTriggerLevelAM;
        internal RangeTableRanged ZalvoBex_rngADEMTriggerLevelRF;
        internal RangeTableRanged ZalvoBex_rngADEMTriggerLevelFM;
        internal RangeTableRanged ZalvoBex_rngADEMTriggerLevelPM;
        internal RangeTableDiscrete<ADEMFilterType> ZalvoBex_rngADEMFilterType;
        internal RangeTableDiscrete<ADEMAFCoupling> ZalvoBex_rngADEMAFCoupling;
        internal RangeTableDiscrete<ADEMAFHighPassFilterType> ZalvoBex_rngADEMAFHighPassFilterType;
        /// <summary>
        /// The field names carry "AF", while the type arguments ADEMLowPassFilterTypeRelative and
        /// ADEMLowPassFilterTypeAbsolute do not. The relative and absolute low pass lists are
        /// separate types.
        /// </summary>
        internal RangeTableDiscrete<ADEMLowPassFilterTypeRelative> ZalvoBex_rngADEMAFLowPassFilterTypeRelative;
        internal RangeTableDiscrete<ADEMLowPassFilterTypeAbsolute> ZalvoBex_rngADEMAFLowPassFilterTypeAbsolute;
        internal RangeTableDiscrete<ADEMDeemphasisFilterType> ZalvoBex_rngADEMAFDeemphasisFilterType;
        internal RangeTableDiscrete<ADEMEvaluationMethod> ZalvoBex_rngADEMEvaluationMethod;
        internal RangeTableDiscrete<ADEMTraceMode> ZalvoBex_rngADEMTraceMode;
        internal RangeTableDiscrete<ADEMRelativeDemodulationResultsUnit> ZalvoBex_rngADEMRelativeDemodulationResultsUnit;
        internal RangeTableDiscrete<ADEMType> ZalvoBex_rngADEMType;
        internal RangeTableDiscrete<ADEMSummaryMeasType> ZalvoBex_rngADEMSummaryMeasType;
        internal RangeTableDiscrete<ADEMLayoutWindowType> ZalvoBex_rngADEMLayoutWindowType;
        internal RangeTableDiscrete<ADEMUnitAngle> ZalvoBex_rngADEMUnitAngle;
        /// <summary>
        /// ZalvoBex_rngAnalogDemodulationUnitTHD near the end of the list is the second THD unit
        /// table.
        /// </summary>
        internal RangeTableDiscrete<ADEMUnitTHD> ZalvoBex_rngADEMUnitTHD;
        /// <summary>
        /// VSA tables run from here to the run-in table, mixing discrete, ranged and coerced kinds.
        /// </summary>
        internal RangeTableDiscrete<VSANormalizeEvm> ZalvoBex_rngVSANormalizeEvm;
        internal RangeTableCoerced ZalvoBex_rngVSAEstOverSmplg;
        internal RangeTableDiscrete<VSAEqFileFormat> ZalvoBex_rngVSAEqFileFormat;
        internal RangeTableRanged ZalvoBex_rngVSAEQFilterLength;
        internal RangeTableDiscrete<VSADemodulationEQMode> ZalvoBex_rngVSADemodulationEQMode;
        internal RangeTableDiscrete<VSARestoresFactory> ZalvoBex_rngVSARestoresFactory;
        internal RangeTableRanged ZalvoBex_rngVSAFilterAlphaBT;
        internal RangeTableDiscrete<VSAModulationType> ZalvoBex_rngVSAModulationType;
        /// <summary>
        /// The state count tables use mixed kinds. FSK, PSK and QAM use coerced tables, while APSK
        /// and ASK use discrete tables with their own type arguments.
        /// </summary>
        internal RangeTableCoerced ZalvoBex_rngVSAModulationFSKNstate;
        internal RangeTableDiscrete<VSAFineSyncMode> ZalvoBex_rngVSAFineSyncMode;
        internal RangeTableRanged ZalvoBex_rngVSAMeasFilterAlphaBT;
        internal RangeTableDiscrete<VSAModulationMSKFormat> ZalvoBex_rngVSAModulationMSKFormat;
        internal RangeTableDiscrete<VSADemodulationOptimization> ZalvoBex_rngVSADemodulationOptimization;
        internal RangeTableRanged ZalvoBex_rngVSAFrameBoosting;
        internal RangeTableDiscrete<VSAFrameModulation> ZalvoBex_rngVSAFrameModulation;
        internal RangeTableDiscrete<VSAFrameMode> ZalvoBex_rngVSAFrameMode;
        /// <summary>
        /// VSAPSKFormat here and VSAModulationPSKFormat on ZalvoBex_rngVSAModulationPSKFormat are
        /// different types, so the two PSK format tables are not interchangeable.
        /// </summary>
        internal RangeTableDiscrete<VSAPSKFormat> ZalvoBex_rngVSAPSKFormat;
        internal RangeTableDiscrete<VSAModulationQAMFormat> ZalvoBex_rngVSAModulationQAMFormat;
        internal RangeTableDiscrete<VSAModulationQPSKFormat> ZalvoBex_rngVSAModulationQPSKFormat;
        internal RangeTableRanged ZalvoBex_rngVSABurstMinGap;
        /// <summary>
        /// Maximum and minimum structure length are independent tables, and the declarations hold
        /// no rule that one exceeds the other.
        /// </summary>
        internal RangeTableRanged ZalvoBex_rngVSAStructureMaxLength;
        internal RangeTableRanged ZalvoBex_rngVSAStructureMinLength;
        internal RangeTableDiscrete<VSABurstSearchMeas> ZalvoBex_rngVSABurstSearchMeas;
        internal RangeTableRanged ZalvoBex_rngVSAStructureRunOut;
        internal RangeTableRanged ZalvoBex_rngVSABurstSearchTolerance;
        internal RangeTableRanged ZalvoBex_rngVSASelectResultRange;
        internal RangeTableDiscrete<VSAStructurePatterns> ZalvoBex_rngVSAStructurePatterns;
        internal RangeTableRanged ZalvoBex_rngVSAIQCorrelationLevel;
        internal RangeTableDiscrete<VSAPatternSyncMode> ZalvoBex_rngVSAPatternSyncMode;
        internal RangeTableRanged ZalvoBex_rngVSAStructurePatternOffset;
        internal RangeTableRanged ZalvoBex_rngVSAResultLength;
        internal RangeTableRanged ZalvoBex_rngVSAEvalRng;
        internal RangeTableDiscrete<VSAResultType> ZalvoBex_rngVSAResultType;
        internal RangeTableRanged ZalvoBex_rngVSAFSKDeviation;
        /// <summary>
        /// The MACC value tables are ranged, while ZalvoBex_rngVSAMACCLimitResult further down is
        /// discrete.
        /// </summary>
        internal RangeTableRanged ZalvoBex_rngVSAMACCLimitValue;
        internal RangeTableRanged ZalvoBex_rngVSAMACCFEValue;
        internal RangeTableRanged ZalvoBex_rngVSAMACCIQOffset;
        internal RangeTableRanged ZalvoBex_rngVSAPERValue;
        internal RangeTableRanged ZalvoBex_rngVSARhoValue;
        /// <summary>
        /// ZalvoBex_rngVSAMeasResultTypeEVM uses VSAMeasResultEVM, a different type from the one
        /// here, so EVM result types form a separate list.
        /// </summary>
        internal RangeTableDiscrete<VSAMeasResultType> ZalvoBex_rngVSAMeasResultType;
        internal RangeTableDiscrete<VSAResultOversampling> ZalvoBex_rngVSAResultOversampling;
        internal RangeTableRanged ZalvoBex_rngVSAQuantize;
        internal RangeTableRanged ZalvoBex_rngVSAAlignmentOffset;
        internal RangeTableDiscrete<VSAResultAlignment> ZalvoBex_rngVSAResultAlignment;
        internal RangeTableDiscrete<VSAResultReference> ZalvoBex_rngVSAResultReference;
        internal RangeTableDiscrete<VSATraceSymbolSelection> ZalvoBex_rngVSATraceSymbolSelection;
        internal RangeTableDiscrete<VSAResultIndividual> ZalvoBex_rngVSAResultIndividual;
        /// <summary>
        /// Coerced table for the points-per-symbol result setting. It is paired with the discrete
        /// mode table ZalvoBex_rngVSAResultPPSMode.
        /// </summary>
        internal RangeTableCoerced ZalvoBex_rngVSAResultPPS;
        internal RangeTableRanged ZalvoBex_rngVSASymbNumberAtRefStart;
        /// <summary>
        /// The type argument is OptimizationMode, with no VSA prefix, unlike most of its
        /// neighbours.
        /// </summary>
        internal RangeTableDiscrete<OptimizationMode> ZalvoBex_rngVSAOptimizationMode;
        internal RangeTableDiscrete<VSAPadType> ZalvoBex_rngVSAPadType;
        internal RangeTableDiscrete<VSAIQFormat> ZalvoBex_rngVSAIQFormat;
        internal RangeTableDiscrete<VSAIQDataFormat> ZalvoBex_rngVSAIQDataFormat;
        internal RangeTableRanged ZalvoBex_rngVSAModulationFSKDevAbs;
        internal RangeTableDiscrete<VSAModulationAPSKNState> ZalvoBex_rngVSAModulationAPSKNState;
        internal RangeTableDiscrete<VSAModulationASKNState> ZalvoBex_rngVSAModulationASKNState;
        internal RangeTableDiscrete<VSAModulationPSKFormat> ZalvoBex_rngVSAModulationPSKFormat;
        internal RangeTableCoerced ZalvoBex_rngVSAModulationPSKNState;
        internal RangeTableCoerced ZalvoBex_rngVSAModulationQAMNState;
        internal RangeTableRanged ZalvoBex_rngVSAModulationSymbolRate;
        internal RangeTableDiscrete<VSASignalStructureType> ZalvoBex_rngVSASignalStructureType;
        internal RangeTableCoerced ZalvoBex_rngVSAKDataPRBSType;
        internal RangeTableDiscrete<VSAKDataSource> ZalvoBex_rngVSAKDataSource;
        internal RangeTableDiscrete<VSAScallingTimeUnit> ZalvoBex_rngVSAScallingTimeUnit;
        internal RangeTableCoerced ZalvoBex_rngVSASignalCaptureSampleRate;
        internal RangeTableDiscrete<VSADemodulationCoarse> ZalvoBex_rngVSADemodulationCoarse;
        internal RangeTableDiscrete<VSATraceEvaluation> ZalvoBex_rngVSATraceEvaluation;
        internal RangeTableRanged ZalvoBex_rngVSADLinesHorizontalLine;
        internal RangeTableDiscrete<VSAMACCLimitResult> ZalvoBex_rngVSAMACCLimitResult;
        internal RangeTableDiscrete<VSASearchAuto> ZalvoBex_rngVSASearchAuto;
        internal RangeTableDiscrete<VSAResultPPSMode> ZalvoBex_rngVSAResultPPSMode;
        internal RangeTableDiscrete<VSAMeasResultEVM> ZalvoBex_rngVSAMeasResultTypeEVM;
        internal RangeTableDiscrete<VSAStatusRegister> ZalvoBex_rngVSAStatusRegister;
        internal RangeTableRanged ZalvoBex_rngVSASignalStructureRunIn;
        internal RangeTableRanged ZalvoBex_rngGatePeriod;
        internal RangeTableDiscrete<EMIMeasurementDetector> ZalvoBex_rngEMIMeasurementDetector;
        internal RangeTableRanged ZalvoBex_rngEMIDwellTime;
        /// <summary>
        /// This percentage table is ranged, while the probability table on the next line is
        /// discrete. ZalvoBex_rngOBWPercent is another percentage table declared far above.
        /// </summary>
        internal RangeTableRanged ZalvoBex_rngPct;
        internal RangeTableDiscrete<Probability> ZalvoBex_rngProbability;
        internal RangeTableRanged ZalvoBex_rngReferenceLevel;
        internal RangeTableDiscrete<CalibrationSignalPeakDistance> ZalvoBex_rngCalibrationSignalPeakDistance;
        /// <summary>
        /// The type argument is SAWFilter, and the field adds the RFInput prefix. The RF input
        /// selection table uses RFInput.
        /// </summary>
        internal RangeTableDiscrete<SAWFilter> ZalvoBex_rngRFInputSAWFilter;
        internal RangeTableDiscrete<EMILISNVNetworkPhase> ZalvoBex_rngEMILISNVNetworkPhase;
        internal RangeTableDiscrete<EMILISNVNetworkType> ZalvoBex_rngEMILISNVNetworkType;
        internal RangeTableDiscrete<RFInput> ZalvoBex_rngRFInput;
        /// <summary>
        /// The type argument is RecallMode, while ZalvoBex_rngInstrumentSettingsMode uses
        /// InstrumentSettingsMode, so recall and settings modes do not share values.
        /// </summary>
        internal RangeTableDiscrete<RecallMode> ZalvoBex_rngDataInstrumentSettingsRecallMode;
        internal RangeTableDiscrete<MessageType> ZalvoBex_rngMessageType;
        /// <summary>
        /// Channel spacing range for the alternate and adjacent channels, kept apart from
        /// ZalvoBex_rngPowerChannelSpacing. Limits may differ between the two.
        /// </summary>
        internal RangeTableRanged ZalvoBex_rngPowerChannelSpacingAltAdj;
        /// <summary>
        /// The y-axis unit is discrete, while the minimum and maximum are separate ranged tables
        /// with no link between them in these declarations.
        /// </summary>
        internal RangeTableDiscrete<ScalingYUnit> ZalvoBex_rngSignalStatisticScalingYUnit;
        internal RangeTableRanged ZalvoBex_rngSignalStatisticScalingYMinimum;
        internal RangeTableRanged ZalvoBex_rngSignalStatisticScalingYMaximum;
        internal RangeTableDiscrete<StatisticResultType> ZalvoBex_rngStatisticResultType;
        /// <summary>
        /// The type argument is SpectrogramTrace, and the field name adds Select.
        /// </summary>
        internal RangeTableDiscrete<SpectrogramTrace> ZalvoBex_rngSpectrogramSelectTrace;
        /// <summary>
        /// This calibration signal table is coerced. The bandwidth and peak distance tables for the
        /// same signal are discrete and declared elsewhere.
        /// </summary>
        internal RangeTableCoerced ZalvoBex_rngCalibrationSignalWidebandFrequency;
        internal RangeTableDiscrete<LinkedMarkers> ZalvoBex_rngLinkedMarkers;
        internal RangeTableDiscrete<DisplayFormat> ZalvoBex_rngDisplayFormat;
        internal RangeTableRanged ZalvoBex_rngNoiseDUTFixedIFFrequency;
        internal RangeTableDiscrete<LOType> ZalvoBex_rngLOType;
        internal RangeTableRanged ZalvoBex_rngNoiseMeasurementPoints;
        internal RangeTableRanged ZalvoBex_rngPhaseNoiseMaxFreqDrift;
        /// <summary>
        /// Calibration mode and method are separate types, so a mode value cannot be passed where a
        /// method value is expected.
        /// </summary>
        internal RangeTableDiscrete<CalibrationMode> ZalvoBex_rngCalibrationMode;
        internal RangeTableDiscrete<CalibrationMethod> ZalvoBex_rngCalibrationMethod;
        internal RangeTableRanged ZalvoBex_rngPhaseNoiseLimitFloor;
        internal RangeTableRanged ZalvoBex_rngPowerLinePosition;
        internal RangeTableDiscrete<CompressionReferenceMode> ZalvoBex_rngCompressionReferenceMode;
        internal RangeTableDiscrete<XDistribution> ZalvoBex_rngXDistribution;
        internal RangeTableDiscrete<HCopyMode> ZalvoBex_rngHCopyMode;
        internal RangeTableDiscrete<HeaderLineVisibility> ZalvoBex_rngHeaderLineVisibility;
        internal RangeTableDiscrete<TitlePageLogoVisibility> ZalvoBex_rngTitlePageLogoVisibility;
        internal RangeTableDiscrete<PageFormat> ZalvoBex_rngPageFormat;
        /// <summary>
        /// Generator frequency, sweep level, level offset and level are independent ranged tables,
        /// and the power mode is discrete.
        /// </summary>
        internal RangeTableRanged ZalvoBex_rngGeneratorFrequency;
        internal RangeTableDiscrete<GeneratorPowerMode> ZalvoBex_rngGeneratorPowerMode;
        internal RangeTableRanged ZalvoBex_rngGeneratorSweepLevel;
        internal RangeTableRanged ZalvoBex_rngGeneratorLevelOffset;
        internal RangeTableRanged ZalvoBex_rngGeneratorLevel;
        internal RangeTableDiscrete<TestReportChannelType> ZalvoBex_rngTestReportChannelType;
        /// <summary>
        /// The field is plural, while the type argument TestReportItem is singular.
        /// </summary>
        internal RangeTableDiscrete<TestReportItem> ZalvoBex_rngTestReportItems;
        internal RangeTableDiscrete<TestReportFileFormat> ZalvoBex_rngTestReportFileFormat;
        /// <summary>
        /// Phase noise tables run from here to the y-axis top. ZalvoBex_rngPhaseNoiseMaxFreqDrift
        /// and ZalvoBex_rngPhaseNoiseLimitFloor sit a little above this group.
        /// </summary>
        internal RangeTableDiscrete<PhaseNoiseSweepMode> ZalvoBex_rngPhaseNoiseSweepMode;
        internal RangeTableRanged ZalvoBex_rngPhaseNoiseAverageCount;
        internal RangeTableRanged ZalvoBex_rngPhaseNoiseNominalLevel;
        internal RangeTableRanged ZalvoBex_rngPhaseNoiseSpurThreshold;
        internal RangeTableRanged ZalvoBex_rngMarkerZoomFactor;
        internal RangeTableDiscrete<PhaseNoiseLimitLineType> ZalvoBex_rngPhaseNoiseLimitLineType;
        internal RangeTableDiscrete<PhaseNoiseTraceSmoothing> ZalvoBex_rngPhaseNoiseTraceSmoothing;
        internal RangeTableDiscrete<PhaseNoiseHalfDecade> ZalvoBex_rngPhaseNoiseHalfDecade;
        internal RangeTableDiscrete<PhaseNoiseXAxisScope> ZalvoBex_rngPhaseNoiseXAxisScope;
        /// <summary>
        /// Start and stop are independent ranged tables, and no rule in these declarations keeps
        /// start below stop.
        /// </summary>
        internal RangeTableRanged ZalvoBex_rngPhaseNoiseXAxisStart;
        internal RangeTableRanged ZalvoBex_rngPhaseNoiseXAxisStop;
        internal RangeTableDiscrete<PhaseNoiseScalingMethod> ZalvoBex_rngPhaseNoiseScalingMethod;
        /// <summary>
        /// The bottom table here and ZalvoBex_rngPhaseNoiseYAxisTop are declared several lines
        /// apart and hold separate limits.
        /// </summary>
        internal RangeTableRanged ZalvoBex_rngPhaseNoiseYAxisBottom;
        internal RangeTableDiscrete<PhaseNoiseOnVerifyFailed> ZalvoBex_rngPhaseNoiseOnVerifyFailed;
        internal RangeTableDiscrete<PhaseNoiseMeasPreset> ZalvoBex_rngPhaseNoiseMeasPreset;
        /// <summary>
        /// The type argument is PhaseNoiseWindowType, while the field name says
        /// HalfDecadeWindowType.
        /// </summary>
        internal RangeTableDiscrete<PhaseNoiseWindowType> ZalvoBex_rngPhaseNoiseHalfDecadeWindowType;
        internal RangeTableDiscrete<PhaseNoiseUserRangeTrace> ZalvoBex_rngPhaseNoiseUserRangeTrace;
        internal RangeTableRanged ZalvoBex_rngPhaseNoiseYAxisTop;
        internal RangeTableDiscrete<WindowTracePreset> ZalvoBex_rngWindowTracePreset;
        internal RangeTableDiscrete<VSABitErrorRateResult> ZalvoBex_rngVSABitErrorRateResult;
        internal RangeTableDiscrete<SweepTypeMode> ZalvoBex_rngSweepTypeMode;
        internal RangeTableDiscrete<FrequencyAnnotationMode> ZalvoBex_rngFrequencyAnnotationMode;
        internal RangeTableDiscrete<ADEMZeroPhaseReferencePositionMode> ZalvoBex_rngADEMZeroPhaseReferencePositionMode;
        /// <summary>
        /// The result range table for analog demodulation uses its own type argument, separate from
        /// the ADEM result tables above.
        /// </summary>
        internal RangeTableDiscrete<AnalogDemodulationResultRangeResultType> ZalvoBex_rngAnalogDemodulationResultRangeResultType;
        /// <summary>
        /// The enum type differs from the one behind ZalvoBex_rngADEMUnitTHD above, so the two THD
        /// unit tables are not interchangeable.
        /// </summary>
        internal RangeTableDiscrete<AnalogDemodulationUnitTHD> ZalvoBex_rngAnalogDemodulationUnitTHD;

        #endregion
    }
}
