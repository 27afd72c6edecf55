/*
 * Holds the driver's fixed identity text and its simulated instrument replies as constants, and
 * declares the range-table fields that bound settings, as one part of the partial class CoreEx
 * that derives from Core. The constants are internal, so any code in the assembly can read them
 * through the type name without an instance. The range tables are instance fields declared without
 * initializers, so each holds null until some code assigns a table. Numeric settings use
 * RangeTableRanged. Settings drawn from a fixed set use RangeTableDiscrete, typed by that
 * setting's own value type, so a table can only be stored in a field whose type argument matches.
 */
using System;
using System.Reflection;

using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	internal partial class CoreEx : Core
	{
		#region Constants

		/// <summary>
		/// The reply returned in place of an identification query when simulating. It has the
		/// comma-separated shape of a real identification reply, so code that splits or reads it
		/// behaves the same with and without hardware. Its first field equals
		/// WELDATRO_VALID_ID_RESPONSE_STRING. Changing either one alone would make the simulated
		/// reply stop starting with the expected vendor text.
		/// </summary>
		internal const string WELDATRO_SIMULATION_ID_QUERY = "Rohde&Schwarz,RTB,123456/789,2.400";
		/// <summary>
		/// Reply returned in place of an options query when simulating. Unlike the identification
		/// reply above, it is a single token with no comma, so splitting it on commas yields one
		/// element. No other constant here is tied to it, so it can be changed on its own.
		/// </summary>
		internal const string WELDATRO_SIMULATION_OPT_QUERY = "K0";
		/// <summary>
		/// The text an identification reply is expected to contain for the instrument to count as
		/// supported. It is the same text as WELDATRO_VENDOR and as the first field of the simulated
		/// reply. Keep all three in step when changing one.
		/// </summary>
		internal const string WELDATRO_VALID_ID_RESPONSE_STRING = "Rohde&Schwarz";
		/// <summary>
		/// Human-readable description of the driver assembly. It spells the vendor with a space on
		/// each side of the ampersand, so it is not equal to WELDATRO_VENDOR or
		/// WELDATRO_VALID_ID_RESPONSE_STRING. A substring test for the valid-response text against
		/// this description would fail, so it must not be used for matching an identification
		/// reply.
		/// </summary>
		internal const string WELDATRO_DESCRIPTION = "Rohde & Schwarz RTx Oscilloscope IVI.NET Driver Assembly";
		/// <summary>
		/// The vendor name reported through the driver identity. It matches
		/// WELDATRO_VALID_ID_RESPONSE_STRING character for character.
		/// </summary>
		internal const string WELDATRO_VENDOR = "Rohde&Schwarz";
		/// <summary>
		/// Short identifier for the driver. It shares no text with the vendor or description
		/// constants, so it can be changed without keeping them in step.
		/// </summary>
		internal const string WELDATRO_IDENTIFIER = "WeldaTro";
		/// <summary>
		/// Driver revision, held as dotted text rather than a number. Comparing revisions therefore
		/// needs each part parsed as a number; as plain text, "2.10.0" sorts before "2.4.1" because
		/// the character '1' comes before '4'. It is a separate value from the last field of the
		/// simulated identification reply, and neither one follows the other.
		/// </summary>
		internal const string WELDATRO_REVISION = "2.4.1";
		/// <summary>
		/// Specification version, split into major and minor integers rather than one string. With
		/// major 4 and minor 0, formatting them as major.minor gives 4.0.
		/// </summary>
		internal const int WELDATRO_SPECIFICATION_MAJOR_VERSION = 4;
		internal const int WELDATRO_SPECIFICATION_MINOR_VERSION = 0;
		#endregion

		#region Range Tables

		#region RangeTableRanged
		/// <summary>
		/// Numeric range tables. Each one bounds a single setting, so the value can be checked or
		/// coerced before it is sent to the instrument. Fields are grouped only by table kind, not
		/// by subsystem. Two name prefixes are in use, weldatro_rng and WeldaTro_rng, so a search for
		/// a table must try both spellings.
		/// </summary>
		internal RangeTableRanged weldatro_rngHorzScale;
		/// <summary>
		/// Each range-table field is an internal, writable instance field. None is readonly and
		/// none has an initializer, so each is null until assigned, any code in the assembly may
		/// replace it later, and reading a table before it has been set yields null.
		/// </summary>
		internal RangeTableRanged weldatro_rngHorzAcquisitionTime;
		/// <summary>
		/// weldatro_rngAcquisitionStartTime and weldatro_rngHorzAcquisitionTime are separate
		/// tables. Their limits are held independently, and nothing in these declarations ties one
		/// to the other.
		/// </summary>
		internal RangeTableRanged weldatro_rngAcquisitionStartTime;
		internal RangeTableRanged weldatro_rngHorzReference;
		internal RangeTableRanged weldatro_rngLineNumber;
		/// <summary>
		/// X and Y cursor positions each have their own table, so horizontal and vertical limits
		/// can differ and must be updated separately.
		/// </summary>
		internal RangeTableRanged weldatro_rngCursorXPosition;
		internal RangeTableRanged weldatro_rngCursorYPosition;
		/// <summary>
		/// Percentage bound. WeldaTro_rngPctInt and WeldaTro_rngPercent further down are separate
		/// tables, so changing one limit leaves the others as they are.
		/// </summary>
		internal RangeTableRanged weldatro_rngPct;
		/// <summary>
		/// weldatro_rngRBW and weldatro_rngRBWRatio are two separate numeric tables, so setting a
		/// limit on one leaves the other unchanged.
		/// </summary>
		internal RangeTableRanged weldatro_rngRBW;
		internal RangeTableRanged weldatro_rngRBWRatio;
		/// <summary>
		/// One of several word-length bounds; weldatro_rngSPIWordLength and
		/// weldatro_rngProtocolUARTWordLength are separate fields. Settings that use different
		/// fields can carry different limits even when they sound alike.
		/// </summary>
		internal RangeTableRanged weldatro_rngProtocolSPIWordLength;
		internal RangeTableRanged weldatro_rngAveragingSpectrums;
		internal RangeTableRanged weldatro_rngIntensityTreshold;
		internal RangeTableRanged weldatro_rngFirstBitOffset;
		internal RangeTableRanged weldatro_rngSPIWordLength;
		/// <summary>
		/// weldatro_rngUartLength is another length table beside the word-length ones. It is
		/// spelled Uart rather than UART, so a case-sensitive search for UART misses it.
		/// </summary>
		internal RangeTableRanged weldatro_rngUartLength;
		internal RangeTableRanged weldatro_rngTrgDelay;
		internal RangeTableRanged weldatro_rngProtocolVertical;
		internal RangeTableRanged weldatro_rngParallelBusAnalyzedLines;
		/// <summary>
		/// weldatro_rngProtocolBurstIdleTime and WeldaTro_rngBurstIdleTime further down differ in
		/// prefix and in the Protocol part, but both end in BurstIdleTime. They are separate
		/// tables, so a search for that ending finds both, and each must be checked before a limit
		/// is changed.
		/// </summary>
		internal RangeTableRanged weldatro_rngProtocolBurstIdleTime;
		internal RangeTableRanged weldatro_rngProtocolUARTWordLength;
		internal RangeTableRanged weldatro_rngProtocolUARTBitRate;
		internal RangeTableRanged weldatro_rngProtocolI2CPatternLength;
		internal RangeTableRanged weldatro_rngBckLight;
		internal RangeTableRanged weldatro_rngRelLevel;
		internal RangeTableRanged weldatro_rngMathVerticalScale;
		internal RangeTableRanged weldatro_rngWaveformPosition;
		internal RangeTableRanged weldatro_rngProbeAttenuation;
		internal RangeTableRanged weldatro_rngAutoMeasWaveforms;
		internal RangeTableRanged weldatro_rngNumberofAverages;
		internal RangeTableRanged weldatro_rngProtocolCANDataLength;
		internal RangeTableRanged weldatro_rngProtocolCANBitRate;
		internal RangeTableRanged weldatro_rngProtocolCANSamplePoint;
		internal RangeTableRanged weldatro_rngAutomaticMeasurementResultIndex;
		internal RangeTableRanged weldatro_rngAudioOffset;
		internal RangeTableRanged weldatro_rngAudioTDMChannels;
		internal RangeTableRanged weldatro_rngProtocolAudioWindowLength;
		internal RangeTableRanged weldatro_rngAudioFrameOffset;
		/// <summary>
		/// The high and low threshold limits sit in two separate tables, so each holds its own
		/// bounds.
		/// </summary>
		internal RangeTableRanged weldatro_rngProtocolARINC429ThresholdHigh;
		internal RangeTableRanged weldatro_rngProtocolARINC429ThresholdLow;
		internal RangeTableRanged weldatro_rngPowerAnalysisReportTemperature;
		internal RangeTableRanged weldatro_rngTransientResponseSignal;
		internal RangeTableRanged weldatro_rngProtocolLINDataLength;
		/// <summary>
		/// From here on the numeric tables use the WeldaTro_ prefix, while every numeric field
		/// above uses weldatro_. Within this region the change of prefix marks a place in the list,
		/// not a different kind of table, because all of these are RangeTableRanged.
		/// </summary>
		internal RangeTableRanged WeldaTro_rngPctInt;
		internal RangeTableRanged WeldaTro_rngSpectrumSpectrogramScale;
		internal RangeTableRanged WeldaTro_rngLogicCurrent;
		/// <summary>
		/// The waveform-generator duty cycle and WeldaTro_rngPWMDutyCycle are separate tables, so
		/// the two duty-cycle settings can carry different limits.
		/// </summary>
		internal RangeTableRanged WeldaTro_rngWaveformGeneratorDutyCycle;
		internal RangeTableRanged WeldaTro_rngPercent;
		internal RangeTableRanged WeldaTro_rngTimeoutTriggerTime;
		/// <summary>
		/// The Bode numeric tables come in two runs: this one, and the start frequency, stop
		/// frequency and phase tables after WeldaTro_rngTriangleSymmetry. A change meant for all
		/// Bode limits must cover both runs.
		/// </summary>
		internal RangeTableRanged WeldaTro_rngBodeAmplitudePosition;
		internal RangeTableRanged WeldaTro_rngBodeAmplitudeProfilePoints;
		internal RangeTableRanged WeldaTro_rngBodeAmplitudeScale;
		internal RangeTableRanged WeldaTro_rngBodeGainPosition;
		internal RangeTableRanged WeldaTro_rngBodeGainScale;
		internal RangeTableRanged WeldaTro_rngBodeMeasurementDelay;
		internal RangeTableRanged WeldaTro_rngBodePointsPerDecade;
		internal RangeTableRanged WeldaTro_rngChannelPosition;
		internal RangeTableRanged WeldaTro_rngPWMDutyCycle;
		internal RangeTableRanged WeldaTro_rngProbeGain;
		internal RangeTableRanged WeldaTro_rng16BitRange;
		internal RangeTableRanged WeldaTro_rngBurstIdleTime;
		internal RangeTableRanged WeldaTro_rngBurstCycles;
		internal RangeTableRanged WeldaTro_rng360Degrees;
		internal RangeTableRanged WeldaTro_rngTriangleSymmetry;
		/// <summary>
		/// Start and stop frequency are bounded by two separate fields that hold independent
		/// limits.
		/// </summary>
		internal RangeTableRanged WeldaTro_rngBodePlotStartFrequency;
		internal RangeTableRanged WeldaTro_rngBodePlotStopFrequency;
		internal RangeTableRanged WeldaTro_rngBodePhasePosition;
		internal RangeTableRanged WeldaTro_rngBodePhaseScale;
		internal RangeTableRanged WeldaTro_rngEthernetIPPort;
		/// <summary>
		/// Last numeric table. New numeric tables belong in this region, while tables over a fixed
		/// set of values go in the discrete region below, typed by that set.
		/// </summary>
		internal RangeTableRanged WeldaTro_rngProbeZeroAdjust;
		#endregion

		#region RangeTableDiscrete
		/// <summary>
		/// Discrete tables hold the allowed members of a fixed set, and like the numeric tables
		/// they start as null. Each field's type argument is the setting's own value type, so
		/// RangeTableDiscrete&lt;SampleMode&gt; and RangeTableDiscrete&lt;AcquisitionMode&gt; are
		/// different types, and a table built for one cannot be assigned to a field of the other.
		/// </summary>
		internal RangeTableDiscrete<SampleMode> weldatro_rngSampleMode;
		internal RangeTableDiscrete<WfmArithmetics> weldatro_rngWaveformArithmetics;
		internal RangeTableDiscrete<VerticalCoupling> weldatro_rngVerticalCoupling;
		internal RangeTableDiscrete<ChannelBandwidthLimit> weldatro_rngChannelBWLimit;
		internal RangeTableDiscrete<TriggerSource> weldatro_rngTriggerSource;
		internal RangeTableDiscrete<Slope> weldatro_rngTriggerSlope;
		internal RangeTableDiscrete<Polarity> weldatro_rngPolarity;
		internal RangeTableDiscrete<WidthCondition> weldatro_rngWidthCondition;
		internal RangeTableDiscrete<TVTriggerEvent> weldatro_rngTVTriggerEvent;
		internal RangeTableDiscrete<CursorFunction> weldatro_rngCursorFunction;
		internal RangeTableDiscrete<XRatioUnit> weldatro_rngXRatioMeasurementUnit;
		internal RangeTableDiscrete<YRatioUnit> weldatro_rngYRatioMeasurementUnit;
		internal RangeTableDiscrete<Interpolation> weldatro_rngInterpolation;
		internal RangeTableDiscrete<MeasurementCategory> weldatro_rngMeasurementCategory;
		internal RangeTableDiscrete<FFTWindowType> weldatro_rngFFTWindowType;
		internal RangeTableDiscrete<I2CFrameState> weldatro_rngProtocolI2CFrameState;
		internal RangeTableDiscrete<ProtocolAckBit> weldatro_rngProtocolAckBit;
		internal RangeTableDiscrete<SPIBitOrder> weldatro_rngProtocolSPIBitOrder;
		/// <summary>
		/// Field and type names differ here: weldatro_rngAudioSource is typed by ProtocolWfmSource.
		/// To look up its allowed values, start from the type argument, not the field name.
		/// </summary>
		internal RangeTableDiscrete<ProtocolWfmSource> weldatro_rngAudioSource;
		internal RangeTableDiscrete<SPIChipSelectSource> weldatro_rngSPIChipSelectSource;
		internal RangeTableDiscrete<MOSISource> weldatro_rngMOSISource;
		internal RangeTableDiscrete<MISOSource> weldatro_rngMISOSource;
		internal RangeTableDiscrete<SPIPolarity> weldatro_rngProtocolSPIPolarity;
		internal RangeTableDiscrete<SPIFrameState> weldatro_rngProtocolSPIFrameState;
		internal RangeTableDiscrete<UARTSource> weldatro_rngUARTSource;
		internal RangeTableDiscrete<UARTTxSource> weldatro_rngUARTTxSource;
		internal RangeTableDiscrete<UARTParity> weldatro_rngProtocolUARTParity;
		internal RangeTableDiscrete<UARTStopBits> weldatro_rngProtocolUARTStopBits;
		internal RangeTableDiscrete<UARTTriggerType> weldatro_rngProtocolUARTTriggerType;
		internal RangeTableDiscrete<SignalStyle> weldatro_rngSignalStyle;
		internal RangeTableDiscrete<HardcopyDeviceOrientation> weldatro_rngHardcopyDeviceOrientation;
		/// <summary>
		/// There are three waveform-parameter tables: this one, weldatro_rngWaveformExportParameter
		/// and weldatro_rngReferenceWaveformParameter near the end. Each is over its own type, so
		/// their value sets stay apart.
		/// </summary>
		internal RangeTableDiscrete<WfmParameter> weldatro_rngWaveformParameter;
		internal RangeTableDiscrete<ColorBrightness> weldatro_rngColorBrightness;
		internal RangeTableDiscrete<DiagramMode> weldatro_rngDiagramMode;
		internal RangeTableDiscrete<Language> weldatro_rngLanguage;
		internal RangeTableDiscrete<GridStyle> weldatro_rngGridStyle;
		/// <summary>
		/// weldatro_rngSource uses the plain Source type. Other source tables, such as
		/// weldatro_rngSearchSource, weldatro_rngMeasurementSource and weldatro_rngMathSource, each
		/// have their own type, so one table cannot serve another source setting.
		/// </summary>
		internal RangeTableDiscrete<Source> weldatro_rngSource;
		internal RangeTableDiscrete<XY2Source> weldatro_rngXY2Source;
		internal RangeTableDiscrete<IntensityMode> weldatro_rngIntensityMode;
		internal RangeTableDiscrete<HardcopyDevice> weldatro_rngHardcopyDevice;
		internal RangeTableDiscrete<HardcopyDeviceLang> weldatro_rngHardcopyDeviceLang;
		internal RangeTableDiscrete<MaskCondition> weldatro_rngMaskCondition;
		internal RangeTableDiscrete<ButtonAction> weldatro_rngProbeButtonAction;
		internal RangeTableDiscrete<TriggerCoupling> weldatro_rngTriggerCoupling;
		internal RangeTableDiscrete<I2CAccessBit> weldatro_rngProtocolI2CAccessBit;
		internal RangeTableDiscrete<AddressLength> weldatro_rngAddressLength;
		internal RangeTableDiscrete<I2CTrgType> weldatro_rngProtocolI2CTriggerType;
		internal RangeTableDiscrete<HysteresisMode> weldatro_rngHysteresisMode;
		/// <summary>
		/// weldatro_rngTriggerMode is typed by TriggerModifier, while the nearby trigger type and
		/// pattern-function fields use their own types. The type argument, not the field name,
		/// decides which values the table can hold.
		/// </summary>
		internal RangeTableDiscrete<TriggerModifier> weldatro_rngTriggerMode;
		internal RangeTableDiscrete<TrgPatternFunction> weldatro_rngTriggerPatternFunction;
		internal RangeTableDiscrete<SPITrgType> weldatro_rngProtocolSPITriggerType;
		internal RangeTableDiscrete<TriggerType> weldatro_rngTriggerType;
		internal RangeTableDiscrete<TVStandard> weldatro_rngTVStandard;
		internal RangeTableDiscrete<ColorScheme> weldatro_rngColorScheme;
		internal RangeTableDiscrete<AcquisitionType> weldatro_rngAcquisitionType;
		internal RangeTableDiscrete<AmplitudeTimeMeasurementType> weldatro_rngAmplitudeTimeMeasurementType;
		internal RangeTableDiscrete<ProtocolType> weldatro_rngProtocolType;
		internal RangeTableDiscrete<ProtocolFormat> weldatro_rngProtocolFormat;
		internal RangeTableDiscrete<ProtocolHeight> weldatro_rngProtocolHeight;
		internal RangeTableDiscrete<RelativeMode> weldatro_rngRelativeMode;
		internal RangeTableDiscrete<ChannelPolarity> weldatro_rngChannelPolarity;
		internal RangeTableDiscrete<ExternalTrgCoupling> weldatro_rngExternalTriggerCoupling;
		internal RangeTableDiscrete<SearchCondition> weldatro_rngSearchCondition;
		internal RangeTableDiscrete<SearchSource> weldatro_rngSearchSource;
		internal RangeTableDiscrete<SearchSlope> weldatro_rngSearchSlope;
		internal RangeTableDiscrete<SearchRange> weldatro_rngSearchRange;
		internal RangeTableDiscrete<ScallingUnit> weldatro_rngScalingUnit;
		internal RangeTableDiscrete<ProbeUnit> weldatro_rngProbeUnit;
		internal RangeTableDiscrete<WfmSamplesRange> weldatro_rngWaveformSamplesRange;
		internal RangeTableDiscrete<MaskTestActionExe> weldatro_rngMaskTestActionExecution;
		internal RangeTableDiscrete<SearchTrgPatternCombination> weldatro_rngSearchTriggerPatternCombination;
		internal RangeTableDiscrete<SearchGateMode> weldatro_rngSearchGateMode;
		internal RangeTableDiscrete<SPITrgSource> weldatro_rngProtocolSPITriggerSource;
		internal RangeTableDiscrete<LINStandard> weldatro_rngProtocolLINStandard;
		internal RangeTableDiscrete<LINTrgMode> weldatro_rngProtocolLINTriggerMode;
		internal RangeTableDiscrete<ProtocolCondition> weldatro_rngProtocolCondition;
		internal RangeTableDiscrete<SearchEvent> weldatro_rngProtocolSearchEvent;
		internal RangeTableDiscrete<LINSearchFrameSetup> weldatro_rngProtocolLINSearchFrameSetup;
		internal RangeTableDiscrete<CANLineType> weldatro_rngProtocolCANLineType;
		internal RangeTableDiscrete<CANTrgMode> weldatro_rngProtocolCANTriggerMode;
		internal RangeTableDiscrete<CANTrgFrameType> weldatro_rngProtocolCANTriggerFrameType;
		internal RangeTableDiscrete<CANIDType> weldatro_rngProtocolCANIDType;
		internal RangeTableDiscrete<CANSearchFrameSetup> weldatro_rngProtocolCANSearchFrameSetup;
		internal RangeTableDiscrete<CANSearchFrameType> weldatro_rngProtocolCANSearchFrameType;
		internal RangeTableDiscrete<LINPolarity> weldatro_rngProtocolLINPolarity;
		internal RangeTableDiscrete<SPIMISOPolarity> weldatro_rngProtocolSPIMISOPolarity;
		internal RangeTableDiscrete<DigitalHysteresis> weldatro_rngDigitalHysteresis;
		internal RangeTableDiscrete<TriggerHoldoffMode> weldatro_rngTriggerHoldoffMode;
		internal RangeTableDiscrete<PatternMode> weldatro_rngTriggerPatternMode;
		internal RangeTableDiscrete<TriggerOutMode> weldatro_rngTriggerOutMode;
		internal RangeTableDiscrete<DigitalTechnology> weldatro_rngDigitalTechnology;
		internal RangeTableDiscrete<ParallelBusFrameEnabled> weldatro_rngParallelBusFrameEnabled;
		internal RangeTableDiscrete<I2CFrameTransferDirection> weldatro_rngI2CFrameTransferDirection;
		internal RangeTableDiscrete<FrameAddressLength> weldatro_rngFrameAddressLength;
		internal RangeTableDiscrete<LINFrameStatus> weldatro_rngLINFrameStatus;
		internal RangeTableDiscrete<LINChecksum> weldatro_rngLINChecksum;
		internal RangeTableDiscrete<LINParity> weldatro_rngLINParity;
		internal RangeTableDiscrete<LINFrameVersion> weldatro_rngLINFrameVersion;
		internal RangeTableDiscrete<LINByteEnabled> weldatro_rngLINByteEnabled;
		internal RangeTableDiscrete<UARTWordEnabled> weldatro_rngUARTWordEnabled;
		internal RangeTableDiscrete<CANFrameType> weldatro_rngCANFrameType;
		internal RangeTableDiscrete<CANFrameStatus> weldatro_rngCANFrameStatus;
		internal RangeTableDiscrete<CANAckState> weldatro_rngCANAckState;
		internal RangeTableDiscrete<MeasurementSource> weldatro_rngMeasurementSource;
		internal RangeTableDiscrete<PowerAnalysisType> weldatro_rngPowerAnalysisType;
		internal RangeTableDiscrete<Statistics> weldatro_rngStatistics;
		/// <summary>
		/// QualityType and QualityTypePower are separate types with separate tables, so the two
		/// settings draw on different value sets.
		/// </summary>
		internal RangeTableDiscrete<QualityType> weldatro_rngQualityType;
		internal RangeTableDiscrete<QualityTypePower> weldatro_rngQualityTypePower;
		internal RangeTableDiscrete<HarmonicsStandard> weldatro_rngHarmonicsStandard;
		internal RangeTableDiscrete<HarmonicsType> weldatro_rngHarmonicsType;
		internal RangeTableDiscrete<LimitCheck> weldatro_rngLimitCheck;
		internal RangeTableDiscrete<RippleType> weldatro_rngRippleType;
		internal RangeTableDiscrete<SpectrumType> weldatro_rngSpectrumType;
		/// <summary>
		/// There are three fundamental tables: this one and the MIL and RTC ones further down. Each
		/// is over its own type, so they cannot share one table instance.
		/// </summary>
		internal RangeTableDiscrete<HarmonicsFundamental> weldatro_rngHarmonicsFundamental;
		internal RangeTableDiscrete<SlewRateType> weldatro_rngSlewRateType;
		internal RangeTableDiscrete<ModulationType> weldatro_rngModulationType;
		internal RangeTableDiscrete<ModulationResultType> weldatro_rngModulationResultType;
		internal RangeTableDiscrete<EfficiencyType> weldatro_rngEfficiencyType;
		internal RangeTableDiscrete<SwitchinglossType> weldatro_rngSwitchinglossType;
		internal RangeTableDiscrete<OnOffType> weldatro_rngOnOffType;
		internal RangeTableDiscrete<PowerAnalysisSource> weldatro_rngPowerAnalysisSource;
		internal RangeTableDiscrete<AudioVariant> weldatro_rngAudioVariant;
		internal RangeTableDiscrete<AudioClockPolarity> weldatro_rngAudioClockPolarity;
		internal RangeTableDiscrete<rngAudioWSPolarity> weldatro_rngAudioWSPolarity;
		internal RangeTableDiscrete<AudioChannelOrder> weldatro_rngAudioChannelOrder;
		internal RangeTableDiscrete<ProtocolAudioBitOrder> weldatro_rngProtocolAudioBitOrder;
		internal RangeTableDiscrete<AudioTriggerType> weldatro_rngAudioTriggerType;
		internal RangeTableDiscrete<AudioFrameStatus> weldatro_rngAudioFrameStatus;
		internal RangeTableDiscrete<TrackDisplayMode> weldatro_rngTrackDisplayMode;
		internal RangeTableDiscrete<AudioTriggerCondition> weldatro_rngAudioTriggerCondition;
		internal RangeTableDiscrete<AudioTriggerCombination> weldatro_rngAudioTriggerCombination;
		internal RangeTableDiscrete<SelfAlignmentState> weldatro_rngSelfAlignmentState;
		internal RangeTableDiscrete<MILSTDCodeType> weldatro_rngMILSTDCodeType;
		internal RangeTableDiscrete<MILSTDStatus> weldatro_rngMILSTDStatus;
		internal RangeTableDiscrete<MILSTDTransmissionDirection> weldatro_rngMILSTDDirection;
		internal RangeTableDiscrete<MILSTDType> weldatro_rngMILSTDType;
		internal RangeTableDiscrete<MILSTDTriggerType> weldatro_rngMILSTDTriggerType;
		internal RangeTableDiscrete<MILSTDTriggerSync> weldatro_rngMILSTDTriggerSync;
		internal RangeTableDiscrete<MILSTDTriggerWord> weldatro_rngMILSTDTriggerWord;
		internal RangeTableDiscrete<MILSTDTriggerCommandType> weldatro_rngMILSTDTriggerCommandType;
		internal RangeTableDiscrete<MILSTDCondition> weldatro_rngMILSTDCondition;
		internal RangeTableDiscrete<MILSTDTriggerSubAddress> weldatro_rngMILSTDSubAddress;
		internal RangeTableDiscrete<MILSTDSearchCondition> weldatro_rngMILSTDSearchCondition;
		internal RangeTableDiscrete<MILSTDSearchError> weldatro_rngMILSTDSearchError;
		/// <summary>
		/// weldatro_rngHistoryPlayer is typed by HistoryChannelPlayer, so search by the longer type
		/// name to find its values.
		/// </summary>
		internal RangeTableDiscrete<HistoryChannelPlayer> weldatro_rngHistoryPlayer;
		internal RangeTableDiscrete<HistorySpeed> weldatro_rngHistorySpeed;
		internal RangeTableDiscrete<ThresholdHysteresis> weldatro_rngThresholdHysteresis;
		internal RangeTableDiscrete<Status> weldatro_rngStatus;
		internal RangeTableDiscrete<ProtocolARINC429Polarity> weldatro_rngProtocolARINC429Polarity;
		/// <summary>
		/// The ARINC429 bit-rate-mode table is typed by BitRateMode, which has no ARINC429 prefix,
		/// unlike the polarity and data-format types beside it.
		/// </summary>
		internal RangeTableDiscrete<BitRateMode> weldatro_rngProtocolARINC429BitRateMode;
		internal RangeTableDiscrete<ARINC429WordStatus> weldatro_rngARINC429WordStatus;
		internal RangeTableDiscrete<ProtocolARINC429DataFormat> weldatro_rngProtocolARINC429DataFormat;
		internal RangeTableDiscrete<ProtocolARINC429LabelOperator> weldatro_rngProtocolARINC429Operator;
		internal RangeTableDiscrete<TriggerARINCSsmSdi> weldatro_rngARINCSsmSdi;
		internal RangeTableDiscrete<ARINC429TimingCondition> weldatro_rngARINC429TimingCondition;
		internal RangeTableDiscrete<ARINC429TriggerWordType> weldatro_rngARINC429WordType;
		internal RangeTableDiscrete<ARINC429TriggerType> weldatro_rngARINC429Type;
		internal RangeTableDiscrete<ARINC429Error> weldatro_rngARINC429Error;
		internal RangeTableDiscrete<MILSTDTransmissionType> weldatro_rngMILSTDTransmissionType;
		internal RangeTableDiscrete<MILSTDSearchWordStart> weldatro_rngMILSTDSearchWordStart;
		internal RangeTableDiscrete<HardcopyCommandSet> weldatro_rngHardcopyCommandSet;
		internal RangeTableDiscrete<ScaleLinLog> weldatro_rngScaleLinLog;
		internal RangeTableDiscrete<HarmonicsFundamentalMIL> weldatro_rngHarmonicsFundamentalMIL;
		internal RangeTableDiscrete<HarmonicsFundamentalRTC> weldatro_rngHarmonicsFundamentalRTC;
		internal RangeTableDiscrete<ProbeInputImpedance> weldatro_rngProbeInputImpedance;
		/// <summary>
		/// Every discrete field above uses weldatro_, but from here on the region mixes both
		/// prefixes. WeldaTro_ fields follow, yet weldatro_rngMathSource,
		/// weldatro_rngHardcopyFormat, weldatro_rngLogicHysteresis, weldatro_rngWindowRange, the
		/// two search-result tables, the two waveform-parameter tables and
		/// weldatro_rngWaveformGeneratorSweepType keep the lower-case prefix.
		/// </summary>
		internal RangeTableDiscrete<ClockedSource> WeldaTro_rngClockedSource;
		internal RangeTableDiscrete<ParallelBitSource> WeldaTro_rngParallelBitSource;
		internal RangeTableDiscrete<DVMType> WeldaTro_rngDVMType;
		internal RangeTableDiscrete<DVMPosition> WeldaTro_rngDVMPosition;
		internal RangeTableDiscrete<MagnitudeScale> WeldaTro_rngMagnitudeScale;
		internal RangeTableDiscrete<SpectrumFrequencyWindowType> WeldaTro_rngSpectrumFrequencyWindowType;
		internal RangeTableDiscrete<SpectrumMarkerDisplay> WeldaTro_rngSpectrumMarkerDisplay;
		internal RangeTableDiscrete<SpectrumMarkerSource> WeldaTro_rngSpectrumMarkerSource;
		internal RangeTableDiscrete<SpectrumMarkerSetupDetectionMode> WeldaTro_rngSpectrumMarkerSetupDetectionMode;
		internal RangeTableDiscrete<SpectrumMarkerReferenceMode> WeldaTro_rngSpectrumMarkerReferenceMode;
		internal RangeTableDiscrete<SpectrumMarkerResultMode> WeldaTro_rngSpectrumMarkerResultMode;
		internal RangeTableDiscrete<SpectrumMarkerTablePosition> WeldaTro_rngSpectrumMarkerTablePosition;
		internal RangeTableDiscrete<SpectrumDisplayColorScheme> WeldaTro_rngSpectrumDisplayColorScheme;
		internal RangeTableDiscrete<ContentFormat> WeldaTro_rngContentFormat;
		internal RangeTableDiscrete<AcquisitionMode> WeldaTro_rngAcquisitionMode;
		internal RangeTableDiscrete<AcquisitionState> WeldaTro_rngAcquisitionState;
		internal RangeTableDiscrete<MathOperation> WeldaTro_rngMathOperation;
		internal RangeTableDiscrete<MathSource> weldatro_rngMathSource;
		internal RangeTableDiscrete<AbsoluteRelative> WeldaTro_rngAbsoluteRelative;
		internal RangeTableDiscrete<DeviceMode> WeldaTro_rngDeviceMode;
		internal RangeTableDiscrete<PersistenceType> WeldaTro_rngPersistenceType;
		internal RangeTableDiscrete<HardcopyFormat> weldatro_rngHardcopyFormat;
		internal RangeTableDiscrete<LogicThreshold> WeldaTro_rngLogicThreshold;
		internal RangeTableDiscrete<LogicHysteresis> weldatro_rngLogicHysteresis;
		internal RangeTableDiscrete<LogicType> WeldaTro_rngLogicType;
		internal RangeTableDiscrete<WaveformGeneratorFunctionType> WeldaTro_rngWaveformGeneratorFunctionType;
		internal RangeTableDiscrete<WaveformGeneratorModulationType> WeldaTro_rngWaveformGeneratorModulationType;
		internal RangeTableDiscrete<WaveformGeneratorArbitrarySource> WeldaTro_rngWaveformGeneratorArbitrarySource;
		internal RangeTableDiscrete<WaveformGeneratorLoad> WeldaTro_rngWaveformGeneratorLoad;
		internal RangeTableDiscrete<WaveformGeneratorModulationFunctionType> WeldaTro_rngWaveformGeneratorModulationFunctionType;
		internal RangeTableDiscrete<WaveformGeneratorOutputDestination> WeldaTro_rngWaveformGeneratorOutputDestination;
		internal RangeTableDiscrete<PatternGeneratorFunctionType> WeldaTro_rngPatternGeneratorFunctionType;
		internal RangeTableDiscrete<PatternGeneratorCounterDirection> WeldaTro_rngPatternGeneratorCounterDirection;
		internal RangeTableDiscrete<PatternGeneratorTriggerMode> WeldaTro_rngPatternGeneratorTriggerMode;
		internal RangeTableDiscrete<WindowRange> weldatro_rngWindowRange;
		internal RangeTableDiscrete<SpectrumAnalysisMode> WeldaTro_rngSpectrumAnalysisMode;
		internal RangeTableDiscrete<Interface> WeldaTro_rngInterface;
		internal RangeTableDiscrete<USBClass> WeldaTro_rngUSBClass;
		internal RangeTableDiscrete<EthernetTransfer> WeldaTro_rngEthernetTransfer;
		internal RangeTableDiscrete<TimeoutRange> WeldaTro_rngTimeoutRange;
		/// <summary>
		/// WeldaTro_rngMILSTDTriggerFrame carries the upper-case prefix, while every other MILSTD
		/// table above uses weldatro_. A search over the MILSTD tables by prefix must try both
		/// spellings.
		/// </summary>
		internal RangeTableDiscrete<MILSTDTriggerFrame> WeldaTro_rngMILSTDTriggerFrame;
		internal RangeTableDiscrete<PointSelection> WeldaTro_rngPointSelection;
		internal RangeTableDiscrete<UARTTriggerSource> WeldaTro_rngUARTTriggerSource;
		internal RangeTableDiscrete<UARTFrameSource> WeldaTro_rngUARTFrameSource;
		internal RangeTableDiscrete<SearchResultType> weldatro_rngSearchResultType;
		internal RangeTableDiscrete<SearchResultSlope> weldatro_rngSearchResultSlope;
		internal RangeTableDiscrete<MemoryMode> WeldaTro_rngMemoryMode;
		/// <summary>
		/// These Bode discrete tables and the Bode numeric tables sit in different regions, so
		/// changes to Bode limits span both.
		/// </summary>
		internal RangeTableDiscrete<BodePAmplitudeMode> WeldaTro_rngBodeAmplitudeMode;
		internal RangeTableDiscrete<BodeSourceChannel> WeldaTro_rngBodeSourceChannel;
		internal RangeTableDiscrete<BodePlotMeasurementState> WeldaTro_rngBodePlotMeasurementState;
		internal RangeTableDiscrete<UARTFrameState> WeldaTro_rngUARTFrameState;
		internal RangeTableDiscrete<IdleStatePolarity> WeldaTro_rngIdleStatePolarity;
		internal RangeTableDiscrete<MathWaveformColor> WeldaTro_rngMathWaveformColor;
		/// <summary>
		/// Math, channel and reference waveform colors each have their own type and table, so one
		/// color value set cannot be reused for another.
		/// </summary>
		internal RangeTableDiscrete<ChannelWaveformColor> WeldaTro_rngChannelWaveformColor;
		internal RangeTableDiscrete<MaskCaptureMode> WeldaTro_rngMaskCaptureMode;
		internal RangeTableDiscrete<PWMMotorDirection> WeldaTro_rngPWMMotorDirection;
		internal RangeTableDiscrete<ReferenceWaveformColor> WeldaTro_rngReferenceWaveformColor;
		internal RangeTableDiscrete<CounterSource> WeldaTro_rngCounterSource;
		internal RangeTableDiscrete<WfmExportParameter> weldatro_rngWaveformExportParameter;
		internal RangeTableDiscrete<WfmRefParameter> weldatro_rngReferenceWaveformParameter;
		internal RangeTableDiscrete<ProbeInputVoltageRange> WeldaTro_rngProbeInputVoltageRange;
		internal RangeTableDiscrete<ProbeMeasMode> WeldaTro_rngProbeMeasMode;
		internal RangeTableDiscrete<MeasurementDelayDirection> WeldaTro_rngMeasurementDelayDirection;
		internal RangeTableDiscrete<BurstTriggerMode> WeldaTro_rngBurstTriggerMode;
		internal RangeTableDiscrete<ChannelAndDigitalSource> WeldaTro_rngChannelAndDigitalSource;
		/// <summary>
		/// Last discrete table. It keeps the weldatro_ prefix although most fields around it use
		/// WeldaTro_, so a search for it must use the lower-case spelling.
		/// </summary>
		internal RangeTableDiscrete<WaveformGeneratorSweepType> weldatro_rngWaveformGeneratorSweepType;

		#endregion

		#endregion
	}
}
