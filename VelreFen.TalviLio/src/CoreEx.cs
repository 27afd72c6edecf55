/*
 * Gathers, on the driver's core object, one field per instrument setting that describes the values
 * that setting may take, plus constant strings and numbers that identify the driver and supply
 * fixed replies. Each field is one of three table kinds. RangeTableDiscrete takes a type argument
 * naming the allowed choices, RangeTableRanged takes none, and RangeTableCoerced is the third. The
 * fields are per-instance, internal and writable, with no initializers, so every field of a new
 * CoreEx holds its type's default until some code assigns it. The constants are implicitly static
 * and shared by all instances.
 */
namespace VelreFen.TalviLio
{
    /// <summary>
    /// Defines the specific extension core used by the TalviLio driver.
    /// </summary>
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Discrete tables take a type argument, so a table stored here must be built for exactly
        /// ReferenceOscillatorSource, and a table for another choice type cannot go into this field
        /// without changing the declaration. Being an instance field, each CoreEx holds its own
        /// reference, and two cores share a table only if the same object is assigned to both.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<ReferenceOscillatorSource> TalviLio_rngReferenceOscillatorSource;
        /// <summary>
        /// Ranged tables carry no type argument, so nothing in the declaration ties this field to
        /// AM depth; its bounds come entirely from whatever table object is assigned. Every
        /// RangeTableRanged field shares one type, so a table assigned to the wrong ranged field
        /// still compiles, and field names must be matched carefully when wiring them up.
        /// </summary>
        internal IVINET.Internal.RangeTableRanged TalviLio_rngAMDepth;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngPMDeviation;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngIQGainImbalance;
        /// <summary>
        /// The external reference frequency is held as a discrete table of
        /// ReferenceOscillatorExternalFrequency choices, so only listed values are representable.
        /// TalviLio_rngReferenceOscillatorUserDefinedFrequency further down is a ranged table for a
        /// free numeric frequency, and the two are not interchangeable.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<ReferenceOscillatorExternalFrequency> TalviLio_rngReferenceOscillatorExternalFrequency;
        /// <summary>
        /// The field name shortens its type. It is TalviLio_rngDMDigitalStandard, but its type
        /// argument is DigitalModulationDigitalStandard, so a search by either name alone finds
        /// only half of the references.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<DigitalModulationDigitalStandard> TalviLio_rngDMDigitalStandard;
        /// <summary>
        /// The four FilterParameter tables in this run (GaussPure, RootCosine, APCO25 and Lowpass),
        /// with TalviLio_rngMarkerPulseDivider placed among them, are separate fields, so each
        /// filter can hold its own bounds. TalviLio_rngDMFilterParameterCosineBw and
        /// TalviLio_rngDMFilterTypeParameter further down are further ranged tables in the same
        /// area, distinct from these four.
        /// </summary>
        internal IVINET.Internal.RangeTableRanged TalviLio_rngFilterParameterGaussPure;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngMarkerPulseDivider;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngFilterParameterRootCosine;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngFilterParameterAPCO25;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngFilterParameterLowpass;
        /// <summary>
        /// TrgTriggerMode is the type argument as it stands, prefix included. It is a different
        /// type from ARBExtendedTriggerMode and SweepTriggerSource, so each of those tables accepts
        /// only its own choices.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<TrgTriggerMode> TalviLio_rngTrgTriggerMode;
        internal IVINET.Internal.RangeTableDiscrete<DMCoding> TalviLio_rngDMCoding;
        internal IVINET.Internal.RangeTableDiscrete<DMDataSource> TalviLio_rngDMDataSource;
        internal IVINET.Internal.RangeTableDiscrete<DMPRBSType> TalviLio_rngDMPRBSType;
        internal IVINET.Internal.RangeTableDiscrete<DMModulationType> TalviLio_rngDMModulationType;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDMASKDepth;
        /// <summary>
        /// FSK deviation has two ranged tables, this one and TalviLio_rngDMVariableFSKDeviation,
        /// and the variable form also has its own discrete TalviLio_rngDMVariableFSKType. Code that
        /// checks a deviation picks one of the two by field name, and because they share a type, a
        /// wrong pick still compiles.
        /// </summary>
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDMFSKDeviation;
        internal IVINET.Internal.RangeTableDiscrete<DMVariableFSKType> TalviLio_rngDMVariableFSKType;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDMAQPSKAngleAlpha;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDMVariableFSKDeviation;
        internal IVINET.Internal.RangeTableDiscrete<DMFilterType> TalviLio_rngDMFilterType;
        internal IVINET.Internal.RangeTableDiscrete<DMPowerRampSource> TalviLio_rngDMPowerRampSource;
        internal IVINET.Internal.RangeTableDiscrete<DMPowerRampFunction> TalviLio_rngDMPowerRampFunction;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDMPowerRampTime;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDMPowerRampDelay;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDMAttenuation;
        internal IVINET.Internal.RangeTableDiscrete<DMMarkerMode> TalviLio_rngDMMarkerMode;
        internal IVINET.Internal.RangeTableDiscrete<ARBExtendedTriggerMode> TalviLio_rngARBExtendedTriggerMode;
        internal IVINET.Internal.RangeTableDiscrete<ARBSignalDurationUnit> TalviLio_rngARBSignalDurationUnit;
        internal IVINET.Internal.RangeTableDiscrete<ARBMarkerMode> TalviLio_rngARBMarkerMode;
        /// <summary>
        /// The ARB test-signal tables from here to TalviLio_rngARBTsignalCIQ are separate so that
        /// frequency, phase, sample count and amplitude can each carry their own bounds.
        /// </summary>
        internal IVINET.Internal.RangeTableRanged TalviLio_rngARBTsignalFrequency;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngARBTsignalPhase;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngARBTsignalSamples;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngARBTsignalRectangleFrequency;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngARBTsignalRectangleAmplitude;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngARBOffsetDC;
        /// <summary>
        /// TalviLio_rngARBSamples is a separate ranged table from TalviLio_rngARBTsignalSamples
        /// above, so the test-signal sample count and this ARB sample count can carry different
        /// bounds even though both are plain numbers.
        /// </summary>
        internal IVINET.Internal.RangeTableRanged TalviLio_rngARBSamples;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngARBTsignalCIQ;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngARBOutputSegment;
        /// <summary>
        /// ARBMultisegmentLevelMode and ARBMultisegmentSegmentLevelMode further down have
        /// near-identical names but are declared with different type arguments. The declarations
        /// keep the two tables apart, so a choice list built for one is not stored in the other's
        /// field.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<ARBMultisegmentLevelMode> TalviLio_rngARBMultisegmentLevelMode;
        internal IVINET.Internal.RangeTableDiscrete<ARBSequenceRestart> TalviLio_rngARBSequenceRestart;
        internal IVINET.Internal.RangeTableDiscrete<ARBMultisegmentClockMode> TalviLio_rngARBMultisegmentClockMode;
        internal IVINET.Internal.RangeTableDiscrete<ARBMultiCarrierMode> TalviLio_rngARBMultiCarrierMode;
        internal IVINET.Internal.RangeTableDiscrete<ARBMultiCarrierCrestFactorMode> TalviLio_rngARBMultiCarrierCrestFactorMode;
        internal IVINET.Internal.RangeTableDiscrete<ARBSignalPeriodMode> TalviLio_rngARBSignalPeriodMode;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngARBMultiCarrierCount;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngARBMultiCarrierFrequency;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngARBMultiCarrierPhase;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngARBPower;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngARBPhaseStep;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngARBPowerStep;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngARBMultiCarrierIndex;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngARBTargetCrestFactor;
        /// <summary>
        /// TalviLio_rngSlope has no feature word in its name, only its type argument Slope, so any
        /// setting whose value is a Slope can be checked against this one field. Replacing the
        /// table assigned here changes the answer for every caller that reads it.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<Slope> TalviLio_rngSlope;
        internal IVINET.Internal.RangeTableDiscrete<IMPOptimizationMode> TalviLio_rngIMPOptimizationMode;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngIMPIQOffset;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngIMPQuadratureOffset;
        /// <summary>
        /// AWGNMode here and AWGNNoiseMode two rows down are different type arguments, so AWGN mode
        /// and AWGN noise mode are checked against separate tables. TalviLio_rngAWGNPowersForOutput
        /// and TalviLio_rngAWGNReferenceMode further on add two more discrete AWGN tables.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<AWGNMode> TalviLio_rngAWGNMode;
        /// <summary>
        /// TalviLio_rngAWGNSystemBandwidth and TalviLio_rngAWGNSystemBandwidthNoise further down
        /// are both ranged and differ only by the trailing word. Nothing in their types tells them
        /// apart, so reading the wrong one goes unnoticed by the compiler.
        /// </summary>
        internal IVINET.Internal.RangeTableRanged TalviLio_rngAWGNSystemBandwidth;
        internal IVINET.Internal.RangeTableDiscrete<AWGNNoiseMode> TalviLio_rngAWGNNoiseMode;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngAWGNCarrierToNoiseRatio;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngAWGNCarrierLevel;
        internal IVINET.Internal.RangeTableDiscrete<KeyboardLayout> TalviLio_rngKeyboardLayout;
        internal IVINET.Internal.RangeTableDiscrete<GraphicsMode> TalviLio_rngGraphicsMode;
        internal IVINET.Internal.RangeTableDiscrete<GraphicsTriggerSource> TalviLio_rngGraphicsTriggerSource;
        internal IVINET.Internal.RangeTableDiscrete<GraphicsSampleRateMode> TalviLio_rngGraphicsSampleRateMode;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngGraphicsSampleRate;
        /// <summary>
        /// UnitAngle and UnitPower hold unit choices as discrete tables. TalviLio_rngPowerUnit
        /// further down uses a different type argument, PowerUnit, so power units appear under two
        /// unrelated types, and a value of one is not a value of the other.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<UnitAngle> TalviLio_rngUnitAngle;
        internal IVINET.Internal.RangeTableDiscrete<UnitPower> TalviLio_rngUnitPower;
        internal IVINET.Internal.RangeTableDiscrete<HardCopyLanguage> TalviLio_rngHardCopyLanguage;
        internal IVINET.Internal.RangeTableDiscrete<TriggerSourceForAllSweeps> TalviLio_rngTriggerSourceForAllSweeps;
        /// <summary>
        /// The type and field both spell RFFrequencyonRecall with a lower-case "on". C# names are
        /// case-sensitive, so every reference must keep that exact spelling.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<RFFrequencyonRecall> TalviLio_rngRFFrequencyonRecall;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngRFFrequencyOffset;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngRFDeltaPhase;
        /// <summary>
        /// Synchronization bandwidth is a discrete choice here rather than a ranged number, so only
        /// the listed ROSCSynchronizationBandwidth values are representable.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<ROSCSynchronizationBandwidth> TalviLio_rngROSCSynchronizationBandwidth;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngRFLevelOffset;
        /// <summary>
        /// TalviLio_rngRFLevelVariationStep and TalviLio_rngIQOutputDigitalPowerVariationStep
        /// further down are separate ranged step tables, so RF level steps and digital output power
        /// steps can carry different bounds. The discrete TalviLio_rngVariationStepMode sits
        /// between them.
        /// </summary>
        internal IVINET.Internal.RangeTableRanged TalviLio_rngRFLevelVariationStep;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngPULMDelay;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDMFilterParameterCosineBw;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngARBMultiCarrierEditPower;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngARBMultiCarrierDelay;
        /// <summary>
        /// TriggerStatus and ARBTriggerStatus further down are separate type arguments, so the
        /// general trigger status and the ARB one are checked against separate tables.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<TriggerStatus> TalviLio_rngTriggerStatus;
        /// <summary>
        /// IQOutputPowerOnState is its own type, distinct from PowerOnState further down. The two
        /// power-on tables are not interchangeable even though their names overlap.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<IQOutputPowerOnState> TalviLio_rngIQOutputPowerOnState;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngIQOutputDigitalLevel;
        /// <summary>
        /// The active state is a discrete table over RFLevelVariationActive rather than a bool, so
        /// its allowed values are whatever that table lists.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<RFLevelVariationActive> TalviLio_rngRFLevelVariationActive;
        /// <summary>
        /// This is declared with the enum name exactly as it stands; keep it separate from
        /// TalviLio_rngTriggerSourceForAllSweeps and TalviLio_rngSweepTriggerSource, since each is
        /// typed to a different enum.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<TriggerSour> TalviLio_rngTriggerSour;
        internal IVINET.Internal.RangeTableDiscrete<ClockSource> TalviLio_rngClockSource;
        internal IVINET.Internal.RangeTableDiscrete<PULMTransitionType> TalviLio_rngPULMTransitionType;
        internal IVINET.Internal.RangeTableDiscrete<GraphicsSource> TalviLio_rngGraphicsSource;
        internal IVINET.Internal.RangeTableDiscrete<RFAttRFOFFMode> TalviLio_rngRFAttRFOFFMode;
        internal IVINET.Internal.RangeTableDiscrete<RFLevelSettingCharacteristics> TalviLio_rngRFLevelSettingCharacteristics;
        internal IVINET.Internal.RangeTableDiscrete<ExternalDisplayMode> TalviLio_rngExternalDisplayMode;
        internal IVINET.Internal.RangeTableDiscrete<RefOscOutputFreqMode> TalviLio_rngRefOscOutputFreqMode;
        internal IVINET.Internal.RangeTableDiscrete<ARBPowerReference> TalviLio_rngARBPowerReference;
        internal IVINET.Internal.RangeTableDiscrete<SystemConfigurationMappingMode> TalviLio_rngSystemConfigurationMappingMode;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngSystemConfigurationFrequencyOffset;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngSystemConfigurationPhaseOffset;
        internal IVINET.Internal.RangeTableDiscrete<ARBMultisegmentMarkerMode> TalviLio_rngARBMultisegmentMarkerMode;
        /// <summary>
        /// Delay units for DM and ARB external triggers have separate discrete tables,
        /// DMExternalTriggerDelayUnit here and ARBExternalTriggerDelayUnit further down. The DM
        /// delay value has its own ranged table on the next line, so replacing a unit table leaves
        /// the delay bounds untouched.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<DMExternalTriggerDelayUnit> TalviLio_rngDMExternalTriggerDelayUnit;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDMExternalTriggerActualDelay;
        internal IVINET.Internal.RangeTableDiscrete<ARBMultisegmentSegmentLevelMode> TalviLio_rngARBMultisegmentSegmentLevelMode;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDMMarkerONTime;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngARBExternalTriggerInhibit;
        internal IVINET.Internal.RangeTableDiscrete<HardCopyRegion> TalviLio_rngHardCopyRegion;
        /// <summary>
        /// The type argument and field name both end in "New" as part of the name, so references
        /// must use RFFrequencyModeNew exactly.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<RFFrequencyModeNew> TalviLio_rngRFFrequencyModeNew;
        internal IVINET.Internal.RangeTableDiscrete<ARBTriggerStatus> TalviLio_rngARBTriggerStatus;
        internal IVINET.Internal.RangeTableDiscrete<ARBExternalTriggerDelayUnit> TalviLio_rngARBExternalTriggerDelayUnit;
        internal IVINET.Internal.RangeTableDiscrete<RFPowerMode> TalviLio_rngRFPowerMode;
        internal IVINET.Internal.RangeTableDiscrete<OutputImpedance> TalviLio_rngOutputImpedance;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngSystemWait;
        /// <summary>
        /// GraphicsFFTSize here and ATSC3FFTSize further down are separate discrete types, so the
        /// graphics FFT size and the ATSC3 FFT size can offer different sets of choices.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<GraphicsFFTSize> TalviLio_rngGraphicsFFTSize;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngReferenceOscillatorUserDefinedFrequency;
        internal IVINET.Internal.RangeTableDiscrete<SystemUserInterfaceLock> TalviLio_rngSystemUserInterfaceLock;
        internal IVINET.Internal.RangeTableDiscrete<AWGNPowersForOutput> TalviLio_rngAWGNPowersForOutput;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngAWGNTargetCWFrequencyOffset;
        internal IVINET.Internal.RangeTableDiscrete<AWGNReferenceMode> TalviLio_rngAWGNReferenceMode;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDMFilterTypeParameter;
        internal IVINET.Internal.RangeTableDiscrete<VariationStepMode> TalviLio_rngVariationStepMode;
        internal IVINET.Internal.RangeTableDiscrete<ARBTestSignalForm> TalviLio_rngARBTestSignalForm;
        /// <summary>
        /// The two gamma tables order their words differently, DMAPSK16Gamma and DM32APSKGamma, and
        /// both spellings must be kept as they stand when referring to them.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<DMAPSK16Gamma> TalviLio_rngDMAPSK16Gamma;
        internal IVINET.Internal.RangeTableDiscrete<DM32APSKGamma> TalviLio_rngDM32APSKGamma;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngIQOutputDigitalPowerVariationStep;
        /// <summary>
        /// The ARBCFR tables from here to TalviLio_rngARBCFRAlgorithm consist of five ranged fields
        /// and two discrete ones. Because the ranged ones share one type, a table meant for the
        /// iteration count can be stored in the filter-order field without a compiler error.
        /// </summary>
        internal IVINET.Internal.RangeTableRanged TalviLio_rngARBCFRDCFDelta;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngARBCFROCF;
        /// <summary>
        /// The field carries the ARBCFR prefix, but its type argument is CFRFilteringMode without
        /// it, so a search by field name does not find the type.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<CFRFilteringMode> TalviLio_rngARBCFRFilteringMode;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngARBCFRMaxIterations;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngARBCFRRCF;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngARBCFRMaximumFilterOrder;
        internal IVINET.Internal.RangeTableDiscrete<ARBCFRAlgorithm> TalviLio_rngARBCFRAlgorithm;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngAWGNSystemBandwidthNoise;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngARBMultiCarrierSignalPeriod;
        internal IVINET.Internal.RangeTableDiscrete<ARBMultisegmentNextSegmentSource> TalviLio_rngARBMultisegmentNextSegmentSource;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDMMarkerDelay;
        internal IVINET.Internal.RangeTableDiscrete<IQOutputDigitalInterface> TalviLio_rngIQOutputDigitalInterface;
        internal IVINET.Internal.RangeTableDiscrete<SystemIdentification> TalviLio_rngSystemIdentification;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngAMFrequency;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngAMPeriod;
        internal IVINET.Internal.RangeTableDiscrete<AMShape> TalviLio_rngAMShape;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngFMDeviation;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngFMFrequency;
        internal IVINET.Internal.RangeTableDiscrete<PULMMode> TalviLio_rngPULMMode;
        internal IVINET.Internal.RangeTableDiscrete<PULMVideoPolarity> TalviLio_rngPULMVideoPolarity;
        /// <summary>
        /// The HSD group keeps frequency, frequency offset, power and power offset as four separate
        /// ranged tables, with direction as a discrete HSDDirection table.
        /// TalviLio_rngSystemConfigurationHSDRFFrequency near the end is a further, separate
        /// frequency table.
        /// </summary>
        internal IVINET.Internal.RangeTableRanged TalviLio_rngHSDRFPowerOffset;
        internal IVINET.Internal.RangeTableDiscrete<HSDDirection> TalviLio_rngHSDDirection;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngHSDRFFrequency;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngHSDRFFrequencyOffset;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngHSDRFPower;
        internal IVINET.Internal.RangeTableDiscrete<AttenMode> TalviLio_rngAttenMode;
        /// <summary>
        /// Length, NSRatio and NSRatioTimeout are three separate ranged tables beside the discrete
        /// PowerFilterMode, so each numeric power-filter setting carries bounds of its own.
        /// </summary>
        internal IVINET.Internal.RangeTableRanged TalviLio_rngPowerFilterLength;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngPowerFilterNSRatio;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngPowerFilterNSRatioTimeout;
        internal IVINET.Internal.RangeTableDiscrete<PowerFilterMode> TalviLio_rngPowerFilterMode;
        internal IVINET.Internal.RangeTableDiscrete<SweepTriggerSource> TalviLio_rngSweepTriggerSource;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngControlInputClockLevel;
        internal IVINET.Internal.RangeTableDiscrete<InputConnectorSignal> TalviLio_rngInputConnectorSignal;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngQuadratureAngle;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngBBPhaseOffset;
        /// <summary>
        /// The BBIN tables split into per-channel ones (ChannelCrestFactor, ChannelPeakLevel,
        /// ChannelRMSLevel and, further down, ChannelSampleRate) and ones without Channel in the
        /// name (TalviLio_rngBBINCrestFactor, TalviLio_rngBBINPeakLevel). Each pair is separate, so
        /// channel and non-channel values can be bounded differently.
        /// </summary>
        internal IVINET.Internal.RangeTableRanged TalviLio_rngBBINChannelCrestFactor;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngBBINChannelPeakLevel;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngBBINChannelRMSLevel;
        internal IVINET.Internal.RangeTableDiscrete<BBINDigitalInterface> TalviLio_rngBBINDigitalInterface;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngBBINMeasPeriod;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngBBINPhaseOffset;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngBBINCrestFactor;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngBBINPeakLevel;
        internal IVINET.Internal.RangeTableDiscrete<BBINSampleSource> TalviLio_rngBBINSampleSource;
        internal IVINET.Internal.RangeTableDiscrete<ListDwellTimeMode> TalviLio_rngListDwellTimeMode;
        internal IVINET.Internal.RangeTableDiscrete<ListRunMode> TalviLio_rngListRunMode;
        internal IVINET.Internal.RangeTableDiscrete<ListTriggerSource> TalviLio_rngListTriggerSource;
        internal IVINET.Internal.RangeTableDiscrete<SweepMode> TalviLio_rngSweepMode;
        internal IVINET.Internal.RangeTableDiscrete<FrequencySweepSpacing> TalviLio_rngFrequencySweepSpacing;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngFrequencySweepStepLog;
        /// <summary>
        /// The field adds a System prefix that its type argument IPAddressMode lacks.
        /// TalviLio_rngIPDataNetworkAddressMode further down is a different type and a different
        /// table.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<IPAddressMode> TalviLio_rngSystemIPAddressMode;
        /// <summary>
        /// The type argument is spelled BBINSignalROuting, with a capital O, while the field is
        /// spelled TalviLio_rngBBINSignalRouting, and the type must be written exactly as it
        /// stands. TalviLio_rngBBSignalRouting further down is a separate table over
        /// BBSignalRouting.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<BBINSignalROuting> TalviLio_rngBBINSignalRouting;
        internal IVINET.Internal.RangeTableDiscrete<BBINMode> TalviLio_rngBBINMode;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngBBINChannelSampleRate;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngPCT;
        internal IVINET.Internal.RangeTableDiscrete<CorrectionListMode> TalviLio_rngCorrectionListMode;
        internal IVINET.Internal.RangeTableDiscrete<CorrectionASCIIExtension> TalviLio_rngCorrectionASCIIExtension;
        internal IVINET.Internal.RangeTableDiscrete<CorrectionASCIISeparator> TalviLio_rngCorrectionASCIISeparator;
        /// <summary>
        /// Two decimal-separator tables exist, this column one and
        /// TalviLio_rngCorrectionASCIIDecimalSeparator further down, each over its own type, so
        /// choices for one do not carry over to the other.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<CorrectionASCIIColumnDecimalSeparator> TalviLio_rngCorrectionASCIIColumnDecimalSeparator;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngFrequencySweepDwellTime;
        internal IVINET.Internal.RangeTableDiscrete<FrequencySweepShape> TalviLio_rngFrequencySweepShape;
        /// <summary>
        /// The _001 suffix is part of the field name and must be kept in every reference.
        /// TalviLio_rngFrequencySweepDwellTime and TalviLio_rngListDwellTime nearby are separate
        /// dwell-time tables.
        /// </summary>
        internal IVINET.Internal.RangeTableRanged TalviLio_rngLevelSweepDwellTime_001;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngListDwellTime;
        internal IVINET.Internal.RangeTableDiscrete<ListImportExportListMode> TalviLio_rngListImportExportListMode;
        internal IVINET.Internal.RangeTableDiscrete<CorrectionASCIIDecimalSeparator> TalviLio_rngCorrectionASCIIDecimalSeparator;
        internal IVINET.Internal.RangeTableDiscrete<BBSignalRouting> TalviLio_rngBBSignalRouting;
        internal IVINET.Internal.RangeTableDiscrete<PowerUnit> TalviLio_rngPowerUnit;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngPowerOffset;
        internal IVINET.Internal.RangeTableDiscrete<PowerSource> TalviLio_rngPowerSource;
        internal IVINET.Internal.RangeTableDiscrete<PowerSensorMapping> TalviLio_rngPowerSensorMapping;
        internal IVINET.Internal.RangeTableDiscrete<OutputConnectorUserSignal> TalviLio_rngOutputConnectorUserSignal;
        internal IVINET.Internal.RangeTableDiscrete<OutputConnectorDirection> TalviLio_rngOutputConnectorDirection;
        internal IVINET.Internal.RangeTableDiscrete<ControlImpedance> TalviLio_rngControlImpedance;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngIQOutputDigitalChannelSampleRate;
        internal IVINET.Internal.RangeTableDiscrete<IQOutputDigitalPowerVia> TalviLio_rngIQOutputDigitalPowerVia;
        internal IVINET.Internal.RangeTableDiscrete<PowerOnState> TalviLio_rngPowerOnState;
        internal IVINET.Internal.RangeTableDiscrete<RegisterGroup> TalviLio_rngRegisterGroup;
        internal IVINET.Internal.RangeTableDiscrete<RegisterType> TalviLio_rngRegisterType;
        /// <summary>
        /// Field and type names differ here. TalviLio_rngAudioSignalSource holds
        /// AMAudioSignalSource, and on the next line TalviLio_rngAMAudioExternalSource holds
        /// AMAudioSource, so the field name alone does not show the type each one accepts.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<AMAudioSignalSource> TalviLio_rngAudioSignalSource;
        internal IVINET.Internal.RangeTableDiscrete<AMAudioSource> TalviLio_rngAMAudioExternalSource;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngAudioGeneratorLevel;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngAudioGeneratorFrequency;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngAudioPlayerAttenuation;
        /// <summary>
        /// A Real64 percentage table kept separate from TalviLio_rngPCT, so the two can carry
        /// different bounds or value types.
        /// </summary>
        internal IVINET.Internal.RangeTableRanged TalviLio_rngPctReal64;
        /// <summary>
        /// As with the AM field above, the name says ExternalSource while the type argument is
        /// FMAudioSource.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<FMAudioSource> TalviLio_rngFMAudioExternalSource;
        internal IVINET.Internal.RangeTableDiscrete<StereoAudioMode> TalviLio_rngStereoAudioMode;
        internal IVINET.Internal.RangeTableDiscrete<FMAudioModulationMode> TalviLio_rngFMAudioModulationMode;
        internal IVINET.Internal.RangeTableDiscrete<FMAudioModulationPreemphasis> TalviLio_rngFMAudioModulationPreemphasis;
        /// <summary>
        /// FM deviation appears in several separate ranged tables: nominal, actual, pilot and data
        /// here, plus TalviLio_rngFMDeviation earlier. Each can hold its own bounds, and their
        /// shared type means any of them compiles where another was meant.
        /// </summary>
        internal IVINET.Internal.RangeTableRanged TalviLio_rngFMNominalDeviation;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngFMActualDeviation;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngFMPilotDeviation;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngFMDataDeviation;
        /// <summary>
        /// The tables named by a bit count, this one and the rng12bit, rng5bit, rng13bit, rng9bit,
        /// rng6bit, rng24bit, rng15bit, rng7bit, rng3bit, rng4bit and rng8bit fields further down,
        /// carry no feature word. A range check for any setting of that width can use them. The
        /// name states a width, but the accepted bounds are whatever the assigned table holds.
        /// </summary>
        internal IVINET.Internal.RangeTableRanged TalviLio_rng16bit;
        internal IVINET.Internal.RangeTableDiscrete<RDSProgramType> TalviLio_rngRDSProgramType;
        internal IVINET.Internal.RangeTableDiscrete<RDSMSFlag> TalviLio_rngRDSMSFlag;
        internal IVINET.Internal.RangeTableDiscrete<DIStereoDecoder> TalviLio_rngDIStereoDecoder;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngRDSClockOffset;
        internal IVINET.Internal.RangeTableDiscrete<RDSAFMethod> TalviLio_rngRDSAFMethod;
        /// <summary>
        /// TalviLio_rngAFAFreqCount, TalviLio_rngAFListFreqCount and, further down,
        /// TalviLio_rngAFMapFreqCount are separate ranged counts. They sit beside the discrete
        /// method tables TalviLio_rngRDSAFMethod and TalviLio_rngEONAFMethod.
        /// </summary>
        internal IVINET.Internal.RangeTableRanged TalviLio_rngAFAFreqCount;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngAFListFreqCount;
        internal IVINET.Internal.RangeTableDiscrete<AFListEntryOrder> TalviLio_rngAFListEntryOrder;
        internal IVINET.Internal.RangeTableRanged TalviLio_rng12bit;
        internal IVINET.Internal.RangeTableDiscrete<EONAFMethod> TalviLio_rngEONAFMethod;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngAFMapFreqCount;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngTMCGroup8ACount;
        internal IVINET.Internal.RangeTableRanged TalviLio_rng5bit;
        internal IVINET.Internal.RangeTableDiscrete<DARCInformation> TalviLio_rngDARCInformation;
        internal IVINET.Internal.RangeTableRanged TalviLio_rng180phase;
        internal IVINET.Internal.RangeTableDiscrete<BroadcastInputSource> TalviLio_rngBroadcastInputSource;
        /// <summary>
        /// TDMBInput and TDMBInputFormat are distinct from the DVBT, DVBT2, DVBS, DVBS2 and ISDBT
        /// input tables further down. Each of those has its own input and format types, so a choice
        /// valid for one is not accepted by another's table.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<TDMBInput> TalviLio_rngTDMBInput;
        internal IVINET.Internal.RangeTableDiscrete<TDMBInputFormat> TalviLio_rngTDMBInputFormat;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngIPTSChannel;
        /// <summary>
        /// The field is prefixed TDMB, but its type argument is ETISignalType, and the two
        /// ETIProtection tables after it carry no TDMB prefix at all. Search by type name when
        /// tracing their use.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<ETISignalType> TalviLio_rngTDMBETISignalType;
        internal IVINET.Internal.RangeTableDiscrete<TDMBModeIdentity> TalviLio_rngTDMBModeIdentity;
        internal IVINET.Internal.RangeTableDiscrete<ETIProtectionProfile> TalviLio_rngETIProtectionProfile;
        internal IVINET.Internal.RangeTableDiscrete<ETIProtectionLevel> TalviLio_rngETIProtectionLevel;
        internal IVINET.Internal.RangeTableDiscrete<NetworkFrequencyMode> TalviLio_rngNetworkFrequencyMode;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngTIIMainID;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngTIISubID;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngSFNDelayStatic;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngSFNTxDelay;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngSFNMaxDeviationTime;
        internal IVINET.Internal.RangeTableDiscrete<TDMBSpecialTransmissionMode> TalviLio_rngTDMBSpecialTransmissionMode;
        internal IVINET.Internal.RangeTableDiscrete<TDMBTransmissionMode> TalviLio_rngTDMBTransmissionMode;
        internal IVINET.Internal.RangeTableDiscrete<DRMInputSource> TalviLio_rngDRMInputSource;
        /// <summary>
        /// The field name ends in DFA, which its type argument DRMInputAudioServicesNumber does
        /// not. The data-services table on the next line has no such suffix.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<DRMInputAudioServicesNumber> TalviLio_rngDRMInputAudioServicesNumberDFA;
        internal IVINET.Internal.RangeTableDiscrete<DRMInputDataServicesNumber> TalviLio_rngDRMInputDataServicesNumber;
        internal IVINET.Internal.RangeTableDiscrete<DRMInputLayerType> TalviLio_rngDRMInputLayerType;
        internal IVINET.Internal.RangeTableDiscrete<DRMCodingRobustnessMode> TalviLio_rngDRMCodingRobustnessMode;
        internal IVINET.Internal.RangeTableDiscrete<DRMCodingConstellationMSC> TalviLio_rngDRMCodingConstellationMSC;
        internal IVINET.Internal.RangeTableDiscrete<DRMCodingConstellationSDC> TalviLio_rngDRMCodingConstellationSDC;
        internal IVINET.Internal.RangeTableDiscrete<DRMCodingInterleaverDepth> TalviLio_rngDRMCodingInterleaverDepth;
        internal IVINET.Internal.RangeTableDiscrete<DRMCodingChannelBandwidth> TalviLio_rngDRMCodingChannelBandwidth;
        /// <summary>
        /// The DRM code-rate tables come in parallel SDC and MSC sets, each with a protection
        /// profile, a protection level and a code-rate type. The sets are separate tables, so
        /// editing one leaves the other unchanged.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<DRMCodeRateSDCProtectionProfile> TalviLio_rngDRMCodeRateSDCProtectionProfile;
        internal IVINET.Internal.RangeTableDiscrete<DRMCodeRateSDCProtectionLevel> TalviLio_rngDRMCodeRateSDCProtectionLevel;
        internal IVINET.Internal.RangeTableDiscrete<DRMSDCCodeRate> TalviLio_rngDRMSDCCodeRate;
        internal IVINET.Internal.RangeTableDiscrete<DRMCodeRateMSCProtectionProfile> TalviLio_rngDRMCodeRateMSCProtectionProfile;
        internal IVINET.Internal.RangeTableDiscrete<DRMCodeRateMSCProtectionLevel> TalviLio_rngDRMCodeRateMSCProtectionLevel;
        internal IVINET.Internal.RangeTableDiscrete<DRMMSCCodeRate> TalviLio_rngDRMMSCCodeRate;
        /// <summary>
        /// The field says ATSCVSBFrequency, but its type argument is VSBFrequency with no ATSC
        /// prefix.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<VSBFrequency> TalviLio_rngATSCVSBFrequency;
        internal IVINET.Internal.RangeTableDiscrete<ATSCMHExternalInput> TalviLio_rngATSCMHExternalInput;
        internal IVINET.Internal.RangeTableDiscrete<ATSCMHInputFormat> TalviLio_rngATSCMHInputFormat;
        internal IVINET.Internal.RangeTableDiscrete<ATSCMHPacketLength> TalviLio_rngATSCMHPacketLength;
        internal IVINET.Internal.RangeTableDiscrete<ATSCMHTestSignal> TalviLio_rngATSCMHTestSignal;
        /// <summary>
        /// TestTSPacketStructure, TestPIDPacket, TestSignalPayload and PRBSSequence carry no
        /// standard prefix. TalviLio_rngTDMBDABSpecialPRBSSequence later uses its own
        /// TDMBDABSpecialPRBSSequence type, so the two PRBS tables are not interchangeable.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<TestTSPacketStructure> TalviLio_rngTestTSPacketStructure;
        internal IVINET.Internal.RangeTableDiscrete<TestPIDPacket> TalviLio_rngTestPIDPacket;
        internal IVINET.Internal.RangeTableRanged TalviLio_rng13bit;
        internal IVINET.Internal.RangeTableDiscrete<TestSignalPayload> TalviLio_rngTestSignalPayload;
        internal IVINET.Internal.RangeTableDiscrete<PRBSSequence> TalviLio_rngPRBSSequence;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngATSCMHSymbolRate;
        internal IVINET.Internal.RangeTableDiscrete<ATSCMHConstellation> TalviLio_rngATSCMHConstellation;
        /// <summary>
        /// Roll-off is modelled in different ways across standards. ATSCMHRollOff here, and
        /// DVBCRollOffFactor and J83BRollOffFactor further down, are discrete tables, while the
        /// DVBS and DVBS2 roll-off fields use RangeTableCoerced.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<ATSCMHRollOff> TalviLio_rngATSCMHRollOff;
        internal IVINET.Internal.RangeTableDiscrete<ATSCMHBuryRatio> TalviLio_rngATSCMHBuryRatio;
        internal IVINET.Internal.RangeTableRanged TalviLio_rng9bit;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3InputType> TalviLio_rngATSC3InputType;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3PLPPacketLength> TalviLio_rngATSC3PLPPacketLength;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3TestSignal> TalviLio_rngATSC3TestSignal;
        internal IVINET.Internal.RangeTableDiscrete<TestIPPacketStructure> TalviLio_rngTestIPPacketStructure;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3ALPEncapsulation> TalviLio_rngATSC3ALPEncapsulation;
        internal IVINET.Internal.RangeTableRanged TalviLio_rng6bit;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3PLPLDMLayer> TalviLio_rngATSC3PLPLDMLayer;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3LDMInjectionLevel> TalviLio_rngATSC3LDMInjectionLevel;
        internal IVINET.Internal.RangeTableRanged TalviLio_rng24bit;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3PLPFECType> TalviLio_rngATSC3PLPFECType;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3PLPCodeRate> TalviLio_rngATSC3PLPCodeRate;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3PLPConstellation> TalviLio_rngATSC3PLPConstellation;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3NetworkLowLevelSignaling> TalviLio_rngATSC3NetworkLowLevelSignaling;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3PLPInterleavingType> TalviLio_rngATSC3PLPInterleavingType;
        /// <summary>
        /// Of the ATSC3 interleaving settings, TalviLio_rngATSC3PLPNumberOfSubslices,
        /// TalviLio_rngATSC3NumberOfTIBlocks and TalviLio_rngATSC3PLPInterleavingMaxBlocks are
        /// ranged tables. The type, mode and depth settings are discrete, so the depth is a choice
        /// from a list while the maximum blocks is a number.
        /// </summary>
        internal IVINET.Internal.RangeTableRanged TalviLio_rngATSC3PLPNumberOfSubslices;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3PLPTimeInterleaverMode> TalviLio_rngATSC3PLPTimeInterleaverMode;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3PLPInterleavingDepth> TalviLio_rngATSC3PLPInterleavingDepth;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngATSC3NumberOfTIBlocks;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngATSC3PLPInterleavingMaxBlocks;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngATSC3OFDMNumberofSubframes;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3OFDMChannelBandwidth> TalviLio_rngATSC3OFDMChannelBandwidth;
        /// <summary>
        /// The type argument is OFDMMISO, without the ATSC3 prefix that the field has.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<OFDMMISO> TalviLio_rngATSC3OFDMMISO;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3FFTSize> TalviLio_rngATSC3FFTSize;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngATSC3ReducedCarrierCoefficient;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3GuardInterval> TalviLio_rngATSC3GuardInterval;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngATSC3OFDMTotalSymbols;
        /// <summary>
        /// Field and type differ in word order: the field is TalviLio_rngATSC3OFDMSISOPilotPattern
        /// and the type is ATSC3SISOPilotPattern.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<ATSC3SISOPilotPattern> TalviLio_rngATSC3OFDMSISOPilotPattern;
        /// <summary>
        /// Despite ending in Mode, this is a ranged table, so the pilot boost is checked as a
        /// number against bounds rather than against a list of named choices.
        /// </summary>
        internal IVINET.Internal.RangeTableRanged TalviLio_rngATSC3OFDMPilotBoostMode;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngATSC3OFDMBoundarySymbolFirst;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3NetworkTime> TalviLio_rngATSC3NetworkTime;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3ReturnChannel> TalviLio_rngATSC3ReturnChannel;
        /// <summary>
        /// The name reads MISOfTransmitters as it stands. It and
        /// TalviLio_rngATSC3MISOTransmitterIndex are separate ranged tables, so the count and the
        /// index can carry different bounds.
        /// </summary>
        internal IVINET.Internal.RangeTableRanged TalviLio_rngATSC3MISOfTransmitters;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngATSC3MISOTransmitterIndex;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3TxIDMode> TalviLio_rngATSC3TxIDMode;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3TxIDInjectionLevel> TalviLio_rngATSC3TxIDInjectionLevel;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3PeakToAveragePowerRatio> TalviLio_rngATSC3PeakToAveragePowerRatio;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3FrameMode> TalviLio_rngATSC3FrameMode;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngATSC3FrameLength;
        internal IVINET.Internal.RangeTableRanged TalviLio_rng15bit;
        internal IVINET.Internal.RangeTableRanged TalviLio_rng7bit;
        internal IVINET.Internal.RangeTableRanged TalviLio_rng3bit;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3BasicFECType> TalviLio_rngATSC3BasicFECType;
        internal IVINET.Internal.RangeTableRanged TalviLio_rng4bit;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3DetailFECType> TalviLio_rngATSC3DetailFECType;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3DetailAdditionalParityMode> TalviLio_rngATSC3DetailAdditionalParityMode;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3PilotPatternPreamble> TalviLio_rngATSC3PilotPatternPreamble;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3BootstrapMinTimeToNext> TalviLio_rngATSC3BootstrapMinTimeToNext;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3BootstrapEAS> TalviLio_rngATSC3BootstrapEAS;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3BootstrapBandwidth> TalviLio_rngATSC3BootstrapBandwidth;
        internal IVINET.Internal.RangeTableRanged TalviLio_rng8bit;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3StructureL1FECType> TalviLio_rngATSC3StructureL1FECType;
        /// <summary>
        /// ATSC3, DVBT2 and the unprefixed SFN fields near the TDMB tables each keep their own SFN
        /// delay tables, for example TalviLio_rngSFNDelayStatic, TalviLio_rngATSC3SFNStaticDelay
        /// and TalviLio_rngDVBT2SFNStaticDelay. Bounds set for one do not apply to another.
        /// </summary>
        internal IVINET.Internal.RangeTableRanged TalviLio_rngATSC3SFNMaxDeviationTime;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngATSC3SFNStaticDelay;
        internal IVINET.Internal.RangeTableDiscrete<ATSC3SFNMode> TalviLio_rngATSC3SFNMode;
        internal IVINET.Internal.RangeTableDiscrete<DVBTInputSource> TalviLio_rngDVBTInputSource;
        internal IVINET.Internal.RangeTableDiscrete<DVBTInput> TalviLio_rngDVBTInput;
        internal IVINET.Internal.RangeTableDiscrete<DVBTInputFormat> TalviLio_rngDVBTInputFormat;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDVBTInputIPTSChannel;
        internal IVINET.Internal.RangeTableDiscrete<DVBTTestSignal> TalviLio_rngDVBTTestSignal;
        internal IVINET.Internal.RangeTableDiscrete<DVBTPacketLength> TalviLio_rngDVBTPacketLength;
        /// <summary>
        /// DVBTHiearchy is spelled this way in both type and field, and references must match it
        /// letter for letter.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<DVBTHiearchy> TalviLio_rngDVBTHiearchy;
        internal IVINET.Internal.RangeTableDiscrete<DVBTCodingConstellation> TalviLio_rngDVBTCodingConstellation;
        internal IVINET.Internal.RangeTableDiscrete<DVBTCodingChannelBW> TalviLio_rngDVBTCodingChannelBW;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDVBTUsedBW;
        internal IVINET.Internal.RangeTableDiscrete<DVBTCodingFFTMode> TalviLio_rngDVBTCodingFFTMode;
        internal IVINET.Internal.RangeTableDiscrete<DVBTCodingGuardInterval> TalviLio_rngDVBTCodingGuardInterval;
        internal IVINET.Internal.RangeTableDiscrete<DVBTSymbolInterleaving> TalviLio_rngDVBTSymbolInterleaving;
        internal IVINET.Internal.RangeTableDiscrete<DVBTCodeRate> TalviLio_rngDVBTCodeRate;
        internal IVINET.Internal.RangeTableDiscrete<DVBT2Input> TalviLio_rngDVBT2Input;
        internal IVINET.Internal.RangeTableDiscrete<DVBT2InputFormat> TalviLio_rngDVBT2InputFormat;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDVBT2InputTSChannel;
        internal IVINET.Internal.RangeTableDiscrete<DVBT2InputPLPTestSignal> TalviLio_rngDVBT2InputPLPTestSignal;
        internal IVINET.Internal.RangeTableDiscrete<DVBT2PLPInputFormat> TalviLio_rngDVBT2PLPInputFormat;
        internal IVINET.Internal.RangeTableDiscrete<DVBT2PacketLength> TalviLio_rngDVBT2PacketLength;
        internal IVINET.Internal.RangeTableDiscrete<DVBT2T2MIMeasMode> TalviLio_rngDVBT2T2MIMeasMode;
        internal IVINET.Internal.RangeTableDiscrete<DVBT2PLPType> TalviLio_rngDVBT2PLPType;
        internal IVINET.Internal.RangeTableDiscrete<DVBT2PLPBBMode> TalviLio_rngDVBT2PLPBBMode;
        internal IVINET.Internal.RangeTableDiscrete<DVBT2PLPISSY> TalviLio_rngDVBT2PLPISSY;
        internal IVINET.Internal.RangeTableDiscrete<DVBT2PLPCMType> TalviLio_rngDVBT2PLPCMType;
        internal IVINET.Internal.RangeTableDiscrete<DVBT2BCIMPLPFECFrame> TalviLio_rngDVBT2BCIMPLPFECFrame;
        internal IVINET.Internal.RangeTableDiscrete<DVBT2CodeRate> TalviLio_rngDVBT2CodeRate;
        internal IVINET.Internal.RangeTableDiscrete<DVBT2BCIMPLPConstellation> TalviLio_rngDVBT2BCIMPLPConstellation;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDVBT2BCIMPLPInterleaverTime;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDVBT2BICMPLPFECBlocksPerIF;
        internal IVINET.Internal.RangeTableDiscrete<DVBT2OFDMChannelBW> TalviLio_rngDVBT2OFDMChannelBW;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDVBT2OFDMBandwidthVariation;
        internal IVINET.Internal.RangeTableDiscrete<DVBT2OFDMFFTMode> TalviLio_rngDVBT2OFDMFFTMode;
        /// <summary>
        /// The DVBT2 guard interval uses the unprefixed type GuardInterval. The ATSC3, DVBT, ISDBT
        /// and DTMB guard-interval fields each have a type of their own, so a DVBT2 value here is a
        /// GuardInterval rather than a DVBT2-specific type.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<GuardInterval> TalviLio_rngDVBT2CodingGuardInterval;
        internal IVINET.Internal.RangeTableDiscrete<DVBT2OFDMPilotPattern> TalviLio_rngDVBT2OFDMPilotPattern;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDVBT2OFDMT2FramesPerSuperFrame;
        internal IVINET.Internal.RangeTableDiscrete<DVBT2ProfileMode> TalviLio_rngDVBT2ProfileMode;
        internal IVINET.Internal.RangeTableDiscrete<DVBT2TransmissionSystem> TalviLio_rngDVBT2TransmissionSystem;
        internal IVINET.Internal.RangeTableDiscrete<ManualAuto> TalviLio_rngManualAuto;
        internal IVINET.Internal.RangeTableDiscrete<DVBT2NetworkMISOGroup> TalviLio_rngDVBT2NetworkMISOGroup;
        internal IVINET.Internal.RangeTableDiscrete<DVBT2NetworkPAPR> TalviLio_rngDVBT2NetworkPAPR;
        internal IVINET.Internal.RangeTableDiscrete<DVBT2NetworkFEFPayload> TalviLio_rngDVBT2NetworkFEFPayload;
        internal IVINET.Internal.RangeTableDiscrete<DVBT2NetworkTFS> TalviLio_rngDVBT2NetworkTFS;
        internal IVINET.Internal.RangeTableDiscrete<DVBT2L1T2Version> TalviLio_rngDVBT2L1T2Version;
        internal IVINET.Internal.RangeTableDiscrete<DVBT2L1PostModulation> TalviLio_rngDVBT2L1PostModulation;
        internal IVINET.Internal.RangeTableDiscrete<DVBT2L1PostExtension> TalviLio_rngDVBT2L1PostExtension;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDVBT2SFNStaticDelay;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDVBT2SFNDelayMaxDeviationTime;
        /// <summary>
        /// A generic relative or absolute table, shared in the same way as TalviLio_rngManualAuto.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<RelAbs> TalviLio_rngRelAbs;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDVBT2SFNOffset;
        internal IVINET.Internal.RangeTableDiscrete<ISDBTControl> TalviLio_rngISDBTControl;
        internal IVINET.Internal.RangeTableDiscrete<ISDBTSystem> TalviLio_rngISDBTSystem;
        internal IVINET.Internal.RangeTableDiscrete<ISDBTInputSourceLayer> TalviLio_rngISDBTInputSourceLayer;
        internal IVINET.Internal.RangeTableDiscrete<ISDBTInputExternal> TalviLio_rngISDBTInputExternal;
        internal IVINET.Internal.RangeTableDiscrete<ISDBTInputFormat> TalviLio_rngISDBTInputFormat;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngISDBTInputIPTSChannel;
        internal IVINET.Internal.RangeTableDiscrete<ISDBTInfoPacketLength> TalviLio_rngISDBTInfoPacketLength;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngISDBTInputInfoUsefulDataRate;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngISDBTInputInfoUsefulDataRateMaximum;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngISDBTInputInfoMeasuredDataRate;
        internal IVINET.Internal.RangeTableDiscrete<ISDBTTestSignalData> TalviLio_rngISDBTTestSignalData;
        internal IVINET.Internal.RangeTableDiscrete<ISDBTCodingMode> TalviLio_rngISDBTCodingMode;
        internal IVINET.Internal.RangeTableDiscrete<ISDBTCodingChannelBandwidth> TalviLio_rngISDBTCodingChannelBandwidth;
        internal IVINET.Internal.RangeTableDiscrete<ISDBTCodingGuardInterval> TalviLio_rngISDBTCodingGuardInterval;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngISDBTCodingSubchannel;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngISDBTUsedBandwidth;
        internal IVINET.Internal.RangeTableDiscrete<ISDBTCodingPortion> TalviLio_rngISDBTCodingPortion;
        internal IVINET.Internal.RangeTableDiscrete<ISDBTCodingConstellation> TalviLio_rngISDBTCodingConstellation;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngISDBTCodingSegmentsA;
        internal IVINET.Internal.RangeTableDiscrete<ISDBTCodingRate> TalviLio_rngISDBTCodingRate;
        /// <summary>
        /// This is the first of three RangeTableCoerced fields, a third table kind besides discrete
        /// and ranged, and every other ISDBT table here is discrete or ranged. Changing its
        /// declared kind also changes the type that any reader of the field must handle.
        /// </summary>
        internal IVINET.Internal.RangeTableCoerced TalviLio_rngISDBTCodingTimeInterleaving;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngISDBTCodingSegments;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngISDBTEEEWNumberofEpicenter;
        internal IVINET.Internal.RangeTableDiscrete<ISDBTEEWSignalType> TalviLio_rngISDBTEEWSignalType;
        internal IVINET.Internal.RangeTableDiscrete<ISDBTEEWInformationType> TalviLio_rngISDBTEEWInformationType;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngISDBTEEWLatitude;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngISDBTEEWLongitude;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngISDBTEEWDepth;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngISDBTEEWOccurenceTime;
        internal IVINET.Internal.RangeTableDiscrete<ISDBTSpecialACData> TalviLio_rngISDBTSpecialACData;
        internal IVINET.Internal.RangeTableDiscrete<ISDBTSpecialTXParameterSwitchingIndicator> TalviLio_rngISDBTSpecialTXParameterSwitchingIndicator;
        internal IVINET.Internal.RangeTableDiscrete<ISDBTSpecialTMCCNext> TalviLio_rngISDBTSpecialTMCCNext;
        internal IVINET.Internal.RangeTableDiscrete<DTMBInputExternalInterface> TalviLio_rngDTMBInputExternalInterface;
        internal IVINET.Internal.RangeTableDiscrete<DTMBInputFormat> TalviLio_rngDTMBInputFormat;
        internal IVINET.Internal.RangeTableDiscrete<DTMBInputInfoPacketLength> TalviLio_rngDTMBInputInfoPacketLength;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDTMBInputInfoUsefulDataRateMax;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDTMBInputInfoMeasuredDataRate;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDTMBInputInfoUsefulDataRate;
        internal IVINET.Internal.RangeTableDiscrete<DTMBTestSignal> TalviLio_rngDTMBTestSignal;
        internal IVINET.Internal.RangeTableDiscrete<DTMBCodingChannelBandwidth> TalviLio_rngDTMBCodingChannelBandwidth;
        internal IVINET.Internal.RangeTableDiscrete<DTMBCodingConstellation> TalviLio_rngDTMBCodingConstellation;
        internal IVINET.Internal.RangeTableDiscrete<DTMBCodingCodeRate> TalviLio_rngDTMBCodingCodeRate;
        internal IVINET.Internal.RangeTableDiscrete<DTMBCodingGuardInterval> TalviLio_rngDTMBCodingGuardInterval;
        internal IVINET.Internal.RangeTableDiscrete<DTMBCodingGuardIntervalPN> TalviLio_rngDTMBCodingGuardIntervalPN;
        internal IVINET.Internal.RangeTableDiscrete<DTMBCodingTimeInterleaver> TalviLio_rngDTMBCodingTimeInterleaver;
        internal IVINET.Internal.RangeTableDiscrete<DVBSInput> TalviLio_rngDVBSInput;
        internal IVINET.Internal.RangeTableDiscrete<DVBSInputFormat> TalviLio_rngDVBSInputFormat;
        internal IVINET.Internal.RangeTableDiscrete<DVBSPacketLength> TalviLio_rngDVBSPacketLength;
        internal IVINET.Internal.RangeTableDiscrete<DVBSTestSignal> TalviLio_rngDVBSTestSignal;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDVBSCodingSymbolRate;
        internal IVINET.Internal.RangeTableDiscrete<DVBSCodingConstellation> TalviLio_rngDVBSCodingConstellation;
        /// <summary>
        /// This and TalviLio_rngDVBS2CodingRollOff further down are the other two RangeTableCoerced
        /// fields. Each is declared with that kind on its own, so switching one to ranged leaves
        /// the other as it is.
        /// </summary>
        internal IVINET.Internal.RangeTableCoerced TalviLio_rngDVBSCodingRollOff;
        internal IVINET.Internal.RangeTableDiscrete<DVBSCodingCodeRate> TalviLio_rngDVBSCodingCodeRate;
        internal IVINET.Internal.RangeTableDiscrete<DVBS2CMMode> TalviLio_rngDVBS2CMMode;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDVBS2InputStreams;
        internal IVINET.Internal.RangeTableDiscrete<DVBS2Input> TalviLio_rngDVBS2Input;
        internal IVINET.Internal.RangeTableDiscrete<DVBS2InputFormat> TalviLio_rngDVBS2InputFormat;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDVBS2IPTSChannel;
        internal IVINET.Internal.RangeTableDiscrete<DVBS2PacketLength> TalviLio_rngDVBS2PacketLength;
        internal IVINET.Internal.RangeTableDiscrete<DVBS2TestSignal> TalviLio_rngDVBS2TestSignal;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDVBS2CodingSymbolRate;
        internal IVINET.Internal.RangeTableCoerced TalviLio_rngDVBS2CodingRollOff;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDVBS2CodingNumberOfTimeSlices;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDVBS2CodingISI;
        internal IVINET.Internal.RangeTableDiscrete<DVBS2ModulationCoding> TalviLio_rngDVBS2ModulationCoding;
        internal IVINET.Internal.RangeTableDiscrete<DVBS2FECFrame> TalviLio_rngDVBS2FECFrame;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDVBS2PLGoldCodeIndex;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDVBS2PLScramblingSequenceID;
        internal IVINET.Internal.RangeTableDiscrete<IPChannelType> TalviLio_rngIPChannelType;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngTSPlayerPosition;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngTSPlayerDataRate;
        internal IVINET.Internal.RangeTableDiscrete<TSPlayerPacketLength> TalviLio_rngTSPlayerPacketLength;
        internal IVINET.Internal.RangeTableDiscrete<TSPlayerStopData> TalviLio_rngTSPlayerStopData;
        internal IVINET.Internal.RangeTableDiscrete<TSPlayerTestPacket> TalviLio_rngTSPlayerTestPacket;
        internal IVINET.Internal.RangeTableDiscrete<IPDataNetworkAddressMode> TalviLio_rngIPDataNetworkAddressMode;
        internal IVINET.Internal.RangeTableDiscrete<IPProtocol> TalviLio_rngIPProtocol;
        internal IVINET.Internal.RangeTableDiscrete<GraphicsAdd> TalviLio_rngGraphicsAdd;
        internal IVINET.Internal.RangeTableDiscrete<ARBMultisegmentAppendAction> TalviLio_rngARBMultisegmentAppendAction;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDVBT2OFDMDataSymbolsPerT2Frame;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngETIChannel;
        internal IVINET.Internal.RangeTableDiscrete<ALCMode> TalviLio_rngALCMode;
        internal IVINET.Internal.RangeTableDiscrete<MultiInstrumentMode> TalviLio_rngMultiInstrumentMode;
        internal IVINET.Internal.RangeTableDiscrete<DisplayPriority> TalviLio_rngDisplayPriority;
        internal IVINET.Internal.RangeTableDiscrete<SystemConfigurationMultiInstrumentTriggerSync> TalviLio_rngSystemConfigurationMultiInstrumentTriggerSync;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngIQOutputDigitalChannelLevel;
        internal IVINET.Internal.RangeTableDiscrete<TDMBDABSpecialPRBSSequence> TalviLio_rngTDMBDABSpecialPRBSSequence;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngTDMBDABSpecialTestSignalSubchannelID;
        internal IVINET.Internal.RangeTableDiscrete<DVBCConstellation> TalviLio_rngDVBCConstellation;
        /// <summary>
        /// The InputSignal tables and TalviLio_rngTestSignal carry no standard prefix, although
        /// they sit among the DVBC and J83B tables. Any setting typed InputSignalInterface,
        /// InputSignalFormat, InputSignalSource or TestSignal can be checked against them.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<InputSignalInterface> TalviLio_rngInputSignalInterface;
        internal IVINET.Internal.RangeTableDiscrete<InputSignalFormat> TalviLio_rngInputSignalFormat;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngInputSignalTSChannel;
        internal IVINET.Internal.RangeTableDiscrete<DVBCRollOffFactor> TalviLio_rngDVBCRollOffFactor;
        internal IVINET.Internal.RangeTableDiscrete<InputSignalSource> TalviLio_rngInputSignalSource;
        internal IVINET.Internal.RangeTableDiscrete<TestSignal> TalviLio_rngTestSignal;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDVBCCodingSymbolRate;
        internal IVINET.Internal.RangeTableDiscrete<DVBCPacketLength> TalviLio_rngDVBCPacketLength;
        internal IVINET.Internal.RangeTableDiscrete<J83BCodingConstellation> TalviLio_rngJ83BCodingConstellation;
        internal IVINET.Internal.RangeTableDiscrete<J83BCodingInterleaverMode> TalviLio_rngJ83BCodingInterleaverMode;
        internal IVINET.Internal.RangeTableDiscrete<J83BPacketLength> TalviLio_rngJ83BPacketLength;
        internal IVINET.Internal.RangeTableDiscrete<J83BRollOffFactor> TalviLio_rngJ83BRollOffFactor;
        /// <summary>
        /// The time protocol, power sensor control, HUMS and SNMP settings are discrete tables. The
        /// warm-up time, brightness and the power sensor catch range, delay and target level are
        /// ranged tables.
        /// </summary>
        internal IVINET.Internal.RangeTableDiscrete<TimeProtocol> TalviLio_rngTimeProtocol;
        internal IVINET.Internal.RangeTableDiscrete<PowerSensorControlMode> TalviLio_rngPowerSensorControlMode;
        internal IVINET.Internal.RangeTableDiscrete<PowerSensors> TalviLio_rngPowerSensors;
        internal IVINET.Internal.RangeTableDiscrete<HUMSDataFormat> TalviLio_rngHUMSDataFormat;
        internal IVINET.Internal.RangeTableDiscrete<SNMPAccess> TalviLio_rngSNMPAccess;
        internal IVINET.Internal.RangeTableDiscrete<SNMPLevel> TalviLio_rngSNMPLevel;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngCalibrationWarmUpTime;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngDisplayBrightness;
        internal IVINET.Internal.RangeTableDiscrete<HUMSSNMPVersion> TalviLio_rngHUMSSNMPVersion;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngSystemConfigurationHSDRFFrequency;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngPowerSensorControlCatchRange;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngPowerSensorControlDelay;
        internal IVINET.Internal.RangeTableRanged TalviLio_rngPowerSensorControlTargetLevel;
        /// <summary>
        /// TalviLio_rngRFLevelReference is the last range table. It is separate from
        /// TalviLio_rngRFLevelOffset earlier, so reference and offset bounds are set independently.
        /// </summary>
        internal IVINET.Internal.RangeTableRanged TalviLio_rngRFLevelReference;

        /// <summary>
        /// In simulation this string stands in for the instrument's identification reply. It is
        /// comma separated into four fields, and the first field must equal
        /// TALVILIO_VALID_ID_RESPONSE_STRING, so a simulated session passes the same identity check
        /// as a real one. Changing the first field without changing that constant makes the check
        /// reject the simulated reply.
        /// </summary>
        internal const string TALVILIO_SIMULATION_ID_QUERY = "Bellefen&Prisator,SMCV100B,123456/789,1.23";
        /// <summary>
        /// A fixed const string kept beside TALVILIO_SIMULATION_ID_QUERY. As a const, its value is
        /// compiled into each place that reads it, so a change takes effect only once those callers
        /// are rebuilt.
        /// </summary>
        internal const string TALVILIO_SIMULATION_OPT_QUERY = "K0";
        /// <summary>
        /// A reply counts as this instrument family only when its vendor part matches this text
        /// exactly, with no spaces around the ampersand. It must stay identical to the first field
        /// of TALVILIO_SIMULATION_ID_QUERY and to TALVILIO_VENDOR.
        /// </summary>
        internal const string TALVILIO_VALID_ID_RESPONSE_STRING = "Bellefen&Prisator";
        /// <summary>
        /// The description writes the vendor with spaces around the ampersand, unlike
        /// TALVILIO_VENDOR and TALVILIO_VALID_ID_RESPONSE_STRING, so it cannot stand in for either
        /// in an exact comparison.
        /// </summary>
        internal const string TALVILIO_DESCRIPTION = "Bellefen & Prisator TalviLio IVI.NET Driver Assembly";
        /// <summary>
        /// The vendor name reported by the driver. It is deliberately the same text as
        /// TALVILIO_VALID_ID_RESPONSE_STRING, and the three vendor strings should change together.
        /// </summary>
        internal const string TALVILIO_VENDOR = "Bellefen&Prisator";
        /// <summary>
        /// The identifier reported for the driver. It matches the namespace and the TalviLio_ prefix
        /// used on every range table above.
        /// </summary>
        internal const string TALVILIO_IDENTIFIER = "TalviLio";
        /// <summary>
        /// The revision is a dotted string, 5.20.0, with three numeric parts. As a string it
        /// compares by characters, so an ordinal comparison puts 5.9.0 after 5.20.0 because '9'
        /// sorts after '2', and any ordering of revisions has to parse the parts first.
        /// </summary>
        internal const string TALVILIO_REVISION = "5.20.0";
        /// <summary>
        /// Major and minor are held as separate ints, 2 and 0, and joined as major.minor they read
        /// 2.0. As ints they compare numerically, unlike the string in TALVILIO_REVISION.
        /// </summary>
        internal const int TALVILIO_SPECIFICATION_MAJOR_VERSION = 2;
        internal const int TALVILIO_SPECIFICATION_MINOR_VERSION = 0;
    }
}
