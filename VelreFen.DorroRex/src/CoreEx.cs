/*
 * Holds per-setting range tables and fixed identity constants for the driver core, as one part of
 * a partial class deriving from Core. Each configurable setting has its own internal field, typed
 * as one of three table kinds: a discrete table generic over an enum type, a ranged table, or a
 * coerced table. No field has an initializer, so every table is null until something assigns it,
 * and any code that reads a table must run after that assignment. The constants at the end fix the
 * simulated identity replies, the vendor check string and the descriptive strings reported for the
 * driver.
 */
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// The fields follow one naming pattern: the DorroRex_rng prefix plus a setting name. Other
        /// code reaches each table through its field name, not its position, so the order of these
        /// declarations carries no meaning and new tables can go anywhere in the list.
        /// </summary>
        internal RangeTableDiscrete<FrequencySweepSpacing> DorroRex_rngFrequencySweepSpacing;
        internal RangeTableDiscrete<ReferenceOscillatorSource> DorroRex_rngReferenceOscillatorSource;
        /// <summary>
        /// Ranged tables take no type argument, unlike the discrete ones. AMDepth here, and
        /// AMDepthExponential and AMDepthLinear further down, are three separate fields, so each
        /// can hold a different table.
        /// </summary>
        internal RangeTableRanged DorroRex_rngAMDepth;
        internal RangeTableDiscrete<ReferenceOscillatorExternalFrequency> DorroRex_rngReferenceOscillatorExternalFrequency;
        /// <summary>
        /// The RF sweep log step here and the LF sweep log step further down are separate fields,
        /// so setting one leaves the other unchanged.
        /// </summary>
        internal RangeTableRanged DorroRex_rngFrequencySweepStepLog;
        internal RangeTableDiscrete<PowerUnit> DorroRex_rngPowerUnit;
        internal RangeTableRanged DorroRex_rngPowerOffset;
        internal RangeTableDiscrete<PowerSource> DorroRex_rngPowerSource;
        internal RangeTableRanged DorroRex_rngPowerFilterLength;
        internal RangeTableDiscrete<PowerFilterMode> DorroRex_rngPowerFilterMode;
        internal RangeTableRanged DorroRex_rngPowerFilterNSRatio;
        internal RangeTableRanged DorroRex_rngPowerFilterNSRatioTimeout;
        /// <summary>
        /// For a discrete table, the enum type argument fixes which values the table is written in
        /// terms of. Here that type is Slope, so a table built for any other enum cannot be
        /// assigned to this field.
        /// </summary>
        internal RangeTableDiscrete<Slope> DorroRex_rngSlope;
        internal RangeTableDiscrete<KeyboardLayout> DorroRex_rngKeyboardLayout;
        internal RangeTableDiscrete<UnitAngle> DorroRex_rngUnitAngle;
        internal RangeTableDiscrete<UnitPower> DorroRex_rngUnitPower;
        internal RangeTableDiscrete<IPAddressMode> DorroRex_rngSystemIPAddressMode;
        internal RangeTableDiscrete<HardCopyLanguage> DorroRex_rngHardCopyLanguage;
        internal RangeTableDiscrete<TriggerSourceForAllSweeps> DorroRex_rngTriggerSourceForAllSweeps;
        internal RangeTableDiscrete<RFFrequencyonRecall> DorroRex_rngRFFrequencyonRecall;
        internal RangeTableRanged DorroRex_rngRFFrequencyOffset;
        internal RangeTableRanged DorroRex_rngRFDeltaPhase;
        internal RangeTableDiscrete<ROSCSynchronizationBandwidth> DorroRex_rngROSCSynchronizationBandwidth;
        internal RangeTableRanged DorroRex_rngROSCAdjustmentFrequency;
        internal RangeTableRanged DorroRex_rngRFLevelOffset;
        internal RangeTableDiscrete<RFAttenuatorMode> DorroRex_rngRFAttenuatorMode;
        internal RangeTableRanged DorroRex_rngRFLevelVariationStep;
        internal RangeTableDiscrete<PowerOnState> DorroRex_rngPowerOnState;
        internal RangeTableDiscrete<ALCEnabled> DorroRex_rngALCEnabled;
        /// <summary>
        /// The field name and its type argument differ here. Callers use the name
        /// DorroRex_rngSweepMode, but the table must be a RangeTableDiscrete of FrequencySweepMode.
        /// </summary>
        internal RangeTableDiscrete<FrequencySweepMode> DorroRex_rngSweepMode;
        internal RangeTableRanged DorroRex_rngFrequencySweepDwellTime;
        internal RangeTableDiscrete<FrequencySweepShape> DorroRex_rngFrequencySweepShape;
        internal RangeTableRanged DorroRex_rngLevelStep;
        internal RangeTableRanged DorroRex_rngLFSweepStepLog;
        internal RangeTableDiscrete<AMExternalCoupling> DorroRex_rngAMExternalCoupling;
        internal RangeTableDiscrete<PULMPolarity> DorroRex_rngPULMPolarity;
        internal RangeTableDiscrete<PULMSource> DorroRex_rngPULMSource;
        internal RangeTableDiscrete<PULMTriggerMode> DorroRex_rngPULMTriggerMode;
        internal RangeTableDiscrete<FMMode> DorroRex_rngFMMode;
        internal RangeTableDiscrete<PMMode> DorroRex_rngPMMode;
        internal RangeTableDiscrete<CorrectionListMode> DorroRex_rngCorrectionListMode;
        internal RangeTableDiscrete<CorrectionASCIIExtension> DorroRex_rngCorrectionASCIIExtension;
        /// <summary>
        /// This field and the one below drop the Correction part of their enum type names. Callers
        /// must use the shorter field names, while the types keep the longer ones.
        /// </summary>
        internal RangeTableDiscrete<CorrectionASCIISeparator> DorroRex_rngASCIISeparator;
        internal RangeTableDiscrete<CorrectionASCIIDecimalSeparator> DorroRex_rngASCIIDecimalSeparator;
        internal RangeTableRanged DorroRex_rngListDwellTime;
        internal RangeTableDiscrete<ListTriggerSource> DorroRex_rngListTriggerSource;
        internal RangeTableDiscrete<RFLevelVariationActive> DorroRex_rngRFLevelVariationActive;
        internal RangeTableDiscrete<ExternalInputImpedance> DorroRex_rngExternalInputImpedance;
        internal RangeTableDiscrete<PULMTransitionType> DorroRex_rngPULMTransitionType;
        /// <summary>
        /// The field is named for PULM mode, but its type argument is PGENMode. Assigning a table
        /// built over a PULM enum here would not compile.
        /// </summary>
        internal RangeTableDiscrete<PGENMode> DorroRex_rngPULMMode;
        internal RangeTableDiscrete<ALCDetectorSensitivity> DorroRex_rngALCDetectorSensitivity;
        internal RangeTableDiscrete<RFAttRFOFFMode> DorroRex_rngRFAttRFOFFMode;
        internal RangeTableDiscrete<LFGenShapeMode> DorroRex_rngLFGenShapeMode;
        internal RangeTableRanged DorroRex_rngLFGenPulsePeriod;
        internal RangeTableRanged DorroRex_rngLFGeneratorPulseWidth;
        internal RangeTableRanged DorroRex_rngLFGenPulseDutyCycle;
        internal RangeTableRanged DorroRex_rngLFGenTrapHigh;
        internal RangeTableDiscrete<PGENOutputPolarity> DorroRex_rngPGENOutputPolarity;
        internal RangeTableDiscrete<RFLevelMode> DorroRex_rngRFLevelMode;
        internal RangeTableDiscrete<RFLevelSettingCharacteristics> DorroRex_rngRFLevelSettingCharacteristics;
        internal RangeTableDiscrete<LFOutputSource> DorroRex_rngLFOutputSource;
        internal RangeTableDiscrete<RFNoiseDistribution> DorroRex_rngRFNoiseDistribution;
        internal RangeTableRanged DorroRex_rngRFNoiseBandwidth;
        internal RangeTableRanged DorroRex_rngLFOutputVoltage;
        internal RangeTableRanged DorroRex_rngLFOutputDCOffset;
        internal RangeTableDiscrete<AMSource> DorroRex_rngAMSource;
        internal RangeTableDiscrete<FMSource> DorroRex_rngFMSource;
        internal RangeTableDiscrete<PMSource> DorroRex_rngPMSource;
        internal RangeTableDiscrete<RefOscOutputFreqMode> DorroRex_rngRefOscOutputFreqMode;
        internal RangeTableDiscrete<PULMImpedance> DorroRex_rngPULMImpedance;
        /// <summary>
        /// This is one of only three coerced tables in this class. The other two are the serial
        /// stop bits table just below and the power analysis time average table further down. Every
        /// other field is either discrete or ranged.
        /// </summary>
        internal RangeTableCoerced DorroRex_rngSystemSerialBaud;
        internal RangeTableDiscrete<SystemSerialParity> DorroRex_rngSystemSerialParity;
        internal RangeTableCoerced DorroRex_rngSystemSerialStopBits;
        internal RangeTableDiscrete<PowerDisplayPermanent> DorroRex_rngPowerDisplayPermanent;
        internal RangeTableDiscrete<ListRunMode> DorroRex_rngListRunMode;
        internal RangeTableDiscrete<ListDwellTimeMode> DorroRex_rngListDwellTimeMode;
        internal RangeTableDiscrete<ExternalInputCouplingMode> DorroRex_rngExternalInputCouplingMode;
        internal RangeTableDiscrete<HardCopyRegion> DorroRex_rngHardCopyRegion;
        internal RangeTableDiscrete<RFFrequencyMode> DorroRex_rngRFFrequencyMode;
        internal RangeTableDiscrete<SweepTriggerSource> DorroRex_rngSweepTriggerSource;
        /// <summary>
        /// Mode is a very general type name. The field name DorroRex_rngMode gives no more detail,
        /// so check the enum itself before reusing this table for another setting.
        /// </summary>
        internal RangeTableDiscrete<Mode> DorroRex_rngMode;
        internal RangeTableDiscrete<RFPowerMode> DorroRex_rngRFPowerMode;
        internal RangeTableDiscrete<OutputImpedance> DorroRex_rngOutputImpedance;
        internal RangeTableDiscrete<LFOutputSourcePath> DorroRex_rngLFOutputSourcePath;
        internal RangeTableDiscrete<PowerSensorMapping> DorroRex_rngPowerSensorMapping;
        /// <summary>
        /// This field and the next three carry a Calibration or RF prefix that their enum types
        /// lack. For example, DorroRex_rngCalibrationLevelBandwidth is typed by
        /// CalibrationBandwidth, and DorroRex_rngRFLevelHarmonicFilter is typed by HarmonicFilter.
        /// </summary>
        internal RangeTableDiscrete<CalibrationBandwidth> DorroRex_rngCalibrationLevelBandwidth;
        internal RangeTableDiscrete<LevelCalibrationData> DorroRex_rngCalibrationLevelCalibrationData;
        internal RangeTableDiscrete<MainPLLBandwidth> DorroRex_rngRFFrequencyMainPLLBandwidth;
        internal RangeTableDiscrete<HarmonicFilter> DorroRex_rngRFLevelHarmonicFilter;
        internal RangeTableDiscrete<ClockSynthesisOutputType> DorroRex_rngClockSynthesisOutputType;
        /// <summary>
        /// The clock synthesis settings use ranged tables for their numeric values. Only the output
        /// type just above uses a discrete table.
        /// </summary>
        internal RangeTableRanged DorroRex_rngClockSynthesisPower;
        internal RangeTableRanged DorroRex_rngClockSynthesisDCOffset;
        internal RangeTableRanged DorroRex_rngClockSynthesisVoltage;
        internal RangeTableRanged DorroRex_rngClockSynthesisPhase;
        internal RangeTableRanged DorroRex_rngClockSynthesisFrequencyVariationStep;
        internal RangeTableRanged DorroRex_rngClockSynthesisLevelVariationStep;
        internal RangeTableRanged DorroRex_rngDisplayBrightness;
        internal RangeTableRanged DorroRex_rngDisplayButtonBrightness;
        /// <summary>
        /// The self-test result also has a discrete table, typed by SelftestResult, in the same way
        /// as the settings around it.
        /// </summary>
        internal RangeTableDiscrete<SelftestResult> DorroRex_rngSelftestResult;
        /// <summary>
        /// The field name spells out ReferenceOscillatorVoltageTuningSensitivity, but its type
        /// argument is the shorter RoscSensitivity.
        /// </summary>
        internal RangeTableDiscrete<RoscSensitivity> DorroRex_rngReferenceOscillatorVoltageTuningSensitivity;
        internal RangeTableRanged DorroRex_rngReferenceOscillatorUserDefinedExternalFrequency;
        internal RangeTableDiscrete<UserInterfaceLock> DorroRex_rngSystemUserInterfaceLock;
        internal RangeTableDiscrete<ListMode> DorroRex_rngListMode;
        /// <summary>
        /// The AM, FM and PM ratio tables are three separate ranged fields. Changing one leaves the
        /// other two untouched.
        /// </summary>
        internal RangeTableRanged DorroRex_rngAMDeviationRatio;
        internal RangeTableRanged DorroRex_rngFMRatio;
        internal RangeTableRanged DorroRex_rngPMRatio;
        internal RangeTableRanged DorroRex_rngPulseModulationWidth;
        internal RangeTableRanged DorroRex_rngPulseModulationThreshold;
        /// <summary>
        /// The type argument LFOExternalLFBwid is much shorter than the field name. Code must use
        /// that exact type name when building the table.
        /// </summary>
        internal RangeTableDiscrete<LFOExternalLFBwid> DorroRex_rngLFOutputExternalLFBandwidth;
        internal RangeTableDiscrete<OutputReferenceFrequency> DorroRex_rngReferenceOscillatorOutputReferenceFrequency;
        internal RangeTableRanged DorroRex_rngPowerAnalysisMeasurementSteps;
        internal RangeTableDiscrete<PowerAnalysisTimingMode> DorroRex_rngPowerAnalysisTimingMode;
        internal RangeTableDiscrete<PowerAnalysisAutoScale> DorroRex_rngPowerAnalysisAutoScale;
        internal RangeTableRanged DorroRex_rngPowerAnalysisMeasurementPower;
        internal RangeTableRanged DorroRex_rngPowerAnalysisDiagramPower;
        internal RangeTableRanged DorroRex_rngPowerAnalysisMeasurementTime;
        /// <summary>
        /// DorroRex_rngOffset has no qualifier in its name. It is a separate field from the power
        /// offset, RF frequency offset and RF level offset tables declared elsewhere in this class.
        /// </summary>
        internal RangeTableRanged DorroRex_rngOffset;
        internal RangeTableRanged DorroRex_rngPowerAnalysisTriggerDropOutTime;
        internal RangeTableRanged DorroRex_rngPowerAnalysisTriggerHysteresis;
        internal RangeTableRanged DorroRex_rngPowerAnalysisTriggerLevel;
        internal RangeTableRanged DorroRex_rngPowerAnalysisPulseParam;
        internal RangeTableRanged DorroRex_rngADFDepth;
        internal RangeTableRanged DorroRex_rngADFPeriod;
        internal RangeTableDiscrete<DeviationMode> DorroRex_rngDeviationMode;
        internal RangeTableRanged DorroRex_rngAMDepthExponential;
        internal RangeTableRanged DorroRex_rngAMDepthLinear;
        internal RangeTableDiscrete<PhaseContinuityMode> DorroRex_rngPhaseContinuityMode;
        /// <summary>
        /// The ILS localizer settings take up this block and continue further down. The numeric
        /// values use ranged tables, while the time schema, fly mode and EXT AM settings use
        /// discrete ones.
        /// </summary>
        internal RangeTableRanged DorroRex_rngILSLocalizerDashLength;
        internal RangeTableRanged DorroRex_rngILSLocalizerDepth;
        internal RangeTableRanged DorroRex_rngILSLocalizerDotLength;
        internal RangeTableRanged DorroRex_rngILSLocalizerLetterSpace;
        internal RangeTableRanged DorroRex_rngILSLocalizerPeriod;
        internal RangeTableRanged DorroRex_rngILSLocalizerSymbolSpace;
        internal RangeTableDiscrete<ILSLocalizerTimeSchema> DorroRex_rngILSLocalizerTimeSchema;
        /// <summary>
        /// The type argument is spelled ISLLocalizerFlyMode, while the field name uses ILS. Any
        /// code that builds this table must use the type name exactly as written.
        /// </summary>
        internal RangeTableDiscrete<ISLLocalizerFlyMode> DorroRex_rngILSLocalizerFlyMode;
        internal RangeTableRanged DorroRex_rngILSLocalizerDDMLogarithmic;
        internal RangeTableRanged DorroRex_rngILSLocalizerDDMPercent;
        internal RangeTableRanged DorroRex_rngILSLocalizerDDMDepth;
        internal RangeTableRanged DorroRex_rngILSLocalizerLeftFrequency;
        internal RangeTableRanged DorroRex_rngILSLocalizerLeftRightPhase;
        internal RangeTableRanged DorroRex_rngILSLocalizerRightFrequency;
        internal RangeTableRanged DorroRex_rngILSLocalizerSumOfDepth;
        internal RangeTableDiscrete<ILSLocalizerEXTAM> DorroRex_rngILSLocalizerEXTAM;
        /// <summary>
        /// The ILS glide slope settings mirror the localizer block above. Each has its own field,
        /// so a localizer table and its glide slope counterpart can differ.
        /// </summary>
        internal RangeTableDiscrete<ILSGSFlyMode> DorroRex_rngILSGSFlyMode;
        internal RangeTableRanged DorroRex_rngILSGSDDMLogarithmic;
        internal RangeTableRanged DorroRex_rngILSGSDDMPercent;
        internal RangeTableRanged DorroRex_rngILSGSDDMDepth;
        internal RangeTableRanged DorroRex_rngILSGSDownFrequency;
        internal RangeTableDiscrete<ILSGSOperatingMode> DorroRex_rngILSGSOperatingMode;
        internal RangeTableRanged DorroRex_rngILSGSUpDownPhase;
        internal RangeTableRanged DorroRex_rngILSGSSumOfDepth;
        internal RangeTableDiscrete<ILSGSEXTAM> DorroRex_rngILSGSEXTAM;
        internal RangeTableRanged DorroRex_rngILSGSUpFrequency;
        internal RangeTableRanged DorroRex_rngDeviationTotal;
        /// <summary>
        /// SweepType, MarkerPolarity and SweepTime sit between the glide slope block and the VOR
        /// block, each with its own table.
        /// </summary>
        internal RangeTableDiscrete<SweepType> DorroRex_rngSweepType;
        internal RangeTableDiscrete<MarkerPolarity> DorroRex_rngMarkerPolarity;
        internal RangeTableRanged DorroRex_rngSweepTime;
        /// <summary>
        /// The VOR block has the same dash, depth, dot, letter space, period and symbol space
        /// tables as the ILS localizer and marker beacon blocks. Each set is kept in separate
        /// fields.
        /// </summary>
        internal RangeTableRanged DorroRex_rngVORDashLength;
        internal RangeTableRanged DorroRex_rngVORDepth;
        internal RangeTableRanged DorroRex_rngVORDotLength;
        internal RangeTableRanged DorroRex_rngVORLetterSpace;
        internal RangeTableRanged DorroRex_rngVORPeriod;
        internal RangeTableRanged DorroRex_rngVORSymbolSpace;
        internal RangeTableDiscrete<VORTimeSchema> DorroRex_rngVORTimeSchema;
        internal RangeTableDiscrete<VORMode> DorroRex_rngVORMode;
        internal RangeTableRanged DorroRex_rngVORREFDeviation;
        internal RangeTableDiscrete<VOREXTAM> DorroRex_rngVOREXTAM;
        internal RangeTableRanged DorroRex_rngVORSubcarrierDepth;
        internal RangeTableRanged DorroRex_rngVORVARREFFrequency;
        internal RangeTableRanged DorroRex_rngVORVARDepth;
        internal RangeTableRanged DorroRex_rngVORBearingAngle;
        internal RangeTableDiscrete<VORDirection> DorroRex_rngVORDirection;
        /// <summary>
        /// The ILS marker beacon settings follow the same pattern as the VOR block, plus their own
        /// marker depth table.
        /// </summary>
        internal RangeTableRanged DorroRex_rngILSMBDashLength;
        internal RangeTableRanged DorroRex_rngILSMBDepth;
        internal RangeTableRanged DorroRex_rngILSMBDotLength;
        internal RangeTableRanged DorroRex_rngILSMBLetterSpace;
        internal RangeTableRanged DorroRex_rngILSMBPeriod;
        internal RangeTableRanged DorroRex_rngILSMBSymbolSpace;
        internal RangeTableDiscrete<ILSMBTimeSchema> DorroRex_rngILSMBTimeSchema;
        internal RangeTableRanged DorroRex_rngILSMBMarkerDepth;
        /// <summary>
        /// The power analysis trace settings are all discrete tables, each over its own enum type.
        /// </summary>
        internal RangeTableDiscrete<PowerAnalysisTraceState> DorroRex_rngPowerAnalysisTraceState;
        internal RangeTableDiscrete<PowerAnalysisTraceSource> DorroRex_rngPowerAnalysisTraceSource;
        internal RangeTableDiscrete<PowerAnalysisTraceColor> DorroRex_rngPowerAnalysisTraceColor;
        /// <summary>
        /// The field name adds Frequency, but its type argument PowerAnalysisMathSubtract does not.
        /// </summary>
        internal RangeTableDiscrete<PowerAnalysisMathSubtract> DorroRex_rngPowerAnalysisMathFrequencySubtract;
        internal RangeTableDiscrete<PowerAnalysisMeasurementMode> DorroRex_rngPowerAnalysisMeasurementMode;
        internal RangeTableRanged DorroRex_rngPowerAnalysisFrequency;
        /// <summary>
        /// Power analysis time average uses a coerced table here, unlike the ranged tables used for
        /// the other numeric power analysis settings.
        /// </summary>
        internal RangeTableCoerced DorroRex_rngPowerAnalysisTimeAverage;
        internal RangeTableDiscrete<PowerAnalysisMeasurementExecution> DorroRex_rngPowerAnalysisMeasurementExecution;
        internal RangeTableDiscrete<PowerAnalysisTimeTriggerEvents> DorroRex_rngPowerAnalysisTimeTriggerEvents;
        internal RangeTableDiscrete<PowerAnalysisDiagramBackgroundColor> DorroRex_rngPowerAnalysisDiagramBackgroundColor;
        internal RangeTableDiscrete<PowerAnalysisGateTrace> DorroRex_rngPowerAnalysisGateTrace;
        internal RangeTableRanged DorroRex_rngPowerAnalysisSensorFrequencySeparateFreq;
        internal RangeTableDiscrete<PowerAnalysisPulseDataBase> DorroRex_rngPowerAnalysisPulseDataBase;
        internal RangeTableDiscrete<PowerAnalysisTriggerMode> DorroRex_rngPowerAnalysisTriggerMode;
        internal RangeTableDiscrete<SweepModeOutputVoltageMode> DorroRex_rngSweepModeOutputVoltageMode;
        internal RangeTableDiscrete<SweepModeOutputMarkerMode> DorroRex_rngSweepModeOutputMarkerMode;
        internal RangeTableRanged DorroRex_rngAMSensitivity;
        internal RangeTableDiscrete<AMMode> DorroRex_rngAMMode;
        internal RangeTableDiscrete<AMType> DorroRex_rngAMType;
        /// <summary>
        /// Each screenshot option, such as device, size, format and the CSV settings, has its own
        /// discrete table.
        /// </summary>
        internal RangeTableDiscrete<SweepActiveMarker> DorroRex_rngSweepActiveMarker;
        internal RangeTableDiscrete<ScreenshotDevice> DorroRex_rngScreenshotDevice;
        internal RangeTableDiscrete<ScreenshotSize> DorroRex_rngScreenshotSize;
        internal RangeTableDiscrete<ScreenshotFormat> DorroRex_rngScreenshotFormat;
        internal RangeTableDiscrete<ScreenshotCSVHeaderEnabled> DorroRex_rngScreenshotCSVHeaderEnabled;
        internal RangeTableDiscrete<ScreenshotCSVOrientation> DorroRex_rngScreenshotCSVOrientation;
        internal RangeTableDiscrete<ScreenshotCSVColumnSeparator> DorroRex_rngScreenshotCSVColumnSeparator;
        internal RangeTableDiscrete<ScreenshotCSVDecimalSeparator> DorroRex_rngScreenshotCSVDecimalSeparator;
        /// <summary>
        /// Each navigation component gets its own carrier frequency mode, carrier frequency and
        /// ICAO channel tables. Those for VOR, ILS glide slope, ILS localizer and ILS marker beacon
        /// do not share fields.
        /// </summary>
        internal RangeTableDiscrete<VORCarrierFrequencyMode> DorroRex_rngVORCarrierFrequencyMode;
        internal RangeTableRanged DorroRex_rngVORCarrierFrequency;
        internal RangeTableDiscrete<VORICAOChannel> DorroRex_rngVORICAOChannel;
        internal RangeTableRanged DorroRex_rngVORSubcarrierFrequency;
        internal RangeTableRanged DorroRex_rngVORFrequency;
        internal RangeTableDiscrete<ILSComponent> DorroRex_rngILSComponent;
        internal RangeTableDiscrete<ILSGSCarrierFrequencyMode> DorroRex_rngILSGSCarrierFrequencyMode;
        internal RangeTableRanged DorroRex_rngILSGSCarrierFrequency;
        internal RangeTableDiscrete<ILSGSICAOChannel> DorroRex_rngILSGSICAOChannel;
        internal RangeTableDiscrete<ILSGSDDMPolarity> DorroRex_rngILSGSDDMPolarity;
        internal RangeTableDiscrete<ILSGSDDMStep> DorroRex_rngILSGSDDMStep;
        internal RangeTableRanged DorroRex_rngILSGSDDMCurrent;
        internal RangeTableDiscrete<ILSGSDDMCoupling> DorroRex_rngILSGSDDMCoupling;
        internal RangeTableDiscrete<ILSLocalizerCarrierFrequencyMode> DorroRex_rngILSLocalizerCarrierFrequencyMode;
        internal RangeTableRanged DorroRex_rngILSLocalizerCarrierFrequency;
        internal RangeTableDiscrete<ILSLocalizerICAOChannel> DorroRex_rngILSLocalizerICAOChannel;
        internal RangeTableDiscrete<ILSLocalizerOperatingMode> DorroRex_rngILSLocalizerOperatingMode;
        internal RangeTableDiscrete<ILSLocalizerDDMPolarity> DorroRex_rngILSLocalizerDDMPolarity;
        internal RangeTableDiscrete<ILSLocalizerDDMCoupling> DorroRex_rngILSLocalizerDDMCoupling;
        internal RangeTableDiscrete<ILSLocalizerDDMStep> DorroRex_rngILSLocalizerDDMStep;
        internal RangeTableRanged DorroRex_rngILSLocalizerDDMCurrent;
        internal RangeTableRanged DorroRex_rngILSLocalizerFrequency;
        internal RangeTableDiscrete<ILSMBCarrierFrequencyMode> DorroRex_rngILSMBCarrierFrequencyMode;
        internal RangeTableRanged DorroRex_rngILSMBCarrierFrequency;
        internal RangeTableDiscrete<ILSMBMarkerFrequency> DorroRex_rngILSMBMarkerFrequency;
        internal RangeTableRanged DorroRex_rngILSMBFrequency;
        /// <summary>
        /// The ADF frequency and time keying tables sit here. The ADF depth and period tables are
        /// declared separately, earlier in the list.
        /// </summary>
        internal RangeTableRanged DorroRex_rngADFFrequency;
        internal RangeTableDiscrete<ADFTimeSchema> DorroRex_rngADFTimeSchema;
        internal RangeTableRanged DorroRex_rngADFDotLength;
        internal RangeTableRanged DorroRex_rngADFDashLength;
        internal RangeTableRanged DorroRex_rngADFSymbolSpace;
        internal RangeTableRanged DorroRex_rngADFLetterSpace;
        internal RangeTableRanged DorroRex_rngPowerAnalysisTimeMax;
        /// <summary>
        /// The chirp modulation settings are split across this block and a pulse number table near
        /// the end.
        /// </summary>
        internal RangeTableRanged DorroRex_rngChirpModulationBandwidth;
        internal RangeTableRanged DorroRex_rngChirpModulationCompressionRatio;
        internal RangeTableDiscrete<ChirpModulationDirection> DorroRex_rngChirpModulationDirection;
        internal RangeTableRanged DorroRex_rngChirpModulationPulsePeriod;
        internal RangeTableRanged DorroRex_rngChirpModulationPulseWidth;
        internal RangeTableDiscrete<ChirpModulationTriggerMode> DorroRex_rngChirpModulationTriggerMode;
        /// <summary>
        /// The RF combined sweep settings keep their own trigger source, mode and shape tables.
        /// These are separate from the sweep trigger source and frequency sweep tables declared
        /// earlier.
        /// </summary>
        internal RangeTableDiscrete<RFCombinedSweepTriggerSource> DorroRex_rngRFCombinedSweepTriggerSource;
        internal RangeTableRanged DorroRex_rngRFCombinedSweepRangePower;
        internal RangeTableRanged DorroRex_rngRFCombinedSweepStepCount;
        internal RangeTableRanged DorroRex_rngRFCombinedSweepDwellTime;
        internal RangeTableDiscrete<RFCombinedSweepMode> DorroRex_rngRFCombinedSweepMode;
        internal RangeTableRanged DorroRex_rngRFCombinedSweepRangeFrequency;
        internal RangeTableDiscrete<RFCombinedSweepShape> DorroRex_rngRFCombinedSweepShape;
        /// <summary>
        /// The four power analysis math tables pair an axis letter with a quantity: frequency X,
        /// power Y, power X and time X. Each is a separate ranged field.
        /// </summary>
        internal RangeTableRanged DorroRex_rngPowerAnalysisMathFrequencyX;
        internal RangeTableRanged DorroRex_rngPowerAnalysisMathPowerY;
        internal RangeTableRanged DorroRex_rngPowerAnalysisMathPowerX;
        internal RangeTableRanged DorroRex_rngPowerAnalysisMathTimeX;
        internal RangeTableRanged DorroRex_rngPhaseContinuityFrequency;
        internal RangeTableRanged DorroRex_rngALCExternalDetectorCouplingFactor;
        internal RangeTableRanged DorroRex_rngALCExternalDetectorRequiredGeneratorLevel;
        internal RangeTableDiscrete<PowerAnalysisSource> DorroRex_rngPowerAnalysisSource;
        internal RangeTableDiscrete<FrontPanelNumericKeypadLayout> DorroRex_rngFrontPanelNumericKeypadLayout;
        internal RangeTableDiscrete<ExternalRFDirection> DorroRex_rngExternalRFDirection;
        /// <summary>
        /// The field name adds Security, but its type argument is the shorter LANService.
        /// </summary>
        internal RangeTableDiscrete<LANService> DorroRex_rngSecurityLANService;
        /// <summary>
        /// The power SPC settings combine two discrete tables, for sensor select and mode, with
        /// three ranged ones, for delay time, target level and catch range.
        /// </summary>
        internal RangeTableDiscrete<PowerSPCSensorSelect> DorroRex_rngPowerSPCSensorSelect;
        internal RangeTableRanged DorroRex_rngPowerSPCDelayTime;
        internal RangeTableRanged DorroRex_rngPowerSPCTargetLevel;
        internal RangeTableRanged DorroRex_rngPowerSPCCatchRange;
        internal RangeTableDiscrete<PowerSPCMode> DorroRex_rngPowerSPCMode;
        /// <summary>
        /// The HUMS settings are all discrete tables, each over its own enum type.
        /// </summary>
        internal RangeTableDiscrete<HUMSDataFormat> DorroRex_rngHUMSDataFormat;
        internal RangeTableDiscrete<HUMSProtocolSNMP> DorroRex_rngHUMSProtocolSNMP;
        internal RangeTableDiscrete<HUMSSNMPAccessRights> DorroRex_rngHUMSSNMPAccessRights;
        internal RangeTableDiscrete<HUMSSNMPSecurityLevel> DorroRex_rngHUMSSNMPSecurityLevel;
        internal RangeTableRanged DorroRex_rngCalibrationDelayMinutes;
        internal RangeTableDiscrete<SystemTimeProtocol> DorroRex_rngSystemTimeProtocol;
        internal RangeTableDiscrete<Trace> DorroRex_rngTrace;
        internal RangeTableRanged DorroRex_rngChirpModulationPulseNumber;
        /// <summary>
        /// The last table's field name ends in DND, but its type argument is plain HUMSData.
        /// </summary>
        internal RangeTableDiscrete<HUMSData> DorroRex_rngHUMSDataDND;
        /// <summary>
        /// This is the identity reply returned in simulation: four comma-separated fields. The
        /// first field must match DORROREX_VALID_ID_RESPONSE_STRING exactly, or a simulated session
        /// would fail the identity check. If either string is edited, keep the two in step.
        /// </summary>
        internal const string DORROREX_SIMULATION_ID_QUERY = "Bellefen&Prisator,SMA100B,1419.8888K02/101094,04.15.010.12 SP3";
        /// <summary>
        /// This is a fixed reply string with no separators or placeholders. It sits next to the
        /// simulated identity reply and is returned in the same simulated session.
        /// </summary>
        internal const string DORROREX_SIMULATION_OPT_QUERY = "K0";
        /// <summary>
        /// This constant holds only the first field of the identity reply. Splitting the simulated
        /// reply above on commas gives four fields, and the first equals this constant. A reply
        /// whose text starts differently, even by case or an extra space, would not match this
        /// exact string.
        /// </summary>
        internal const string DORROREX_VALID_ID_RESPONSE_STRING = "Bellefen&Prisator";
        /// <summary>
        /// The description begins with the same vendor text held in DORROREX_VENDOR and
        /// DORROREX_VALID_ID_RESPONSE_STRING. All three carry that text, so an edit to one leaves
        /// the others unchanged unless they are edited too.
        /// </summary>
        internal const string DORROREX_DESCRIPTION = "Bellefen&Prisator SMA100B Signal Generator IVI.NET Driver Assembly";
        /// <summary>
        /// The vendor string is identical to DORROREX_VALID_ID_RESPONSE_STRING but is a separate
        /// constant. Changing the reported vendor does not change the identity check, and changing
        /// the check does not change the vendor.
        /// </summary>
        internal const string DORROREX_VENDOR = "Bellefen&Prisator";
        /// <summary>
        /// The identifier is the same text as the namespace that encloses this class. Renaming the
        /// namespace does not update this string.
        /// </summary>
        internal const string DORROREX_IDENTIFIER = "VelreFen.DorroRex";
        /// <summary>
        /// The revision is a dotted string with three parts. It is separate from the two integer
        /// specification version constants below.
        /// </summary>
        internal const string DORROREX_REVISION = "5.30.0";
        /// <summary>
        /// The specification version is split into two integers, this major part and the minor part
        /// below. Code that reports it has to combine both values.
        /// </summary>
        internal const int DORROREX_SPECIFICATION_MAJOR_VERSION = 2;
        internal const int DORROREX_SPECIFICATION_MINOR_VERSION = 0;
    }
}
