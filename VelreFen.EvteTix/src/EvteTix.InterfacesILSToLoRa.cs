/*
 * Declares the member surface of a nested instrument-driver object model for ILS, IQ baseband,
 * output and impairment, LF sweep, keyboard, interference and LoRa settings; none of it contains
 * logic. Every interface here extends IRepCapValue and IIviRepeatedCapabilityIdentification, so
 * each node is addressed as a repeated-capability value. Callers walk get-only child properties
 * from a root such as IEvteTixLoRa, IEvteTixIQ or IEvteTixILSTriggerMarkerClock down to leaves
 * that hold get/set values and a few parameterless actions. Where a parent can hold several
 * instances of one child, it exposes a RepCapGroup keyed by a RepCap type instead of a single
 * property.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// One external-trigger entry of the ILS trigger input. It is reached through the
    /// ILSExternalTrigger RepCapGroup on IEvteTixILSTriggerIn rather than through a plain property,
    /// so several entries can exist side by side.
    /// </summary>
    public interface IEvteTixILSExternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Delay is an int here but a double on IEvteTixILSInternalTrigger. A fractional delay
        /// copied across needs an explicit cast and loses its fraction.
        /// </summary>
        int Delay { get; set; }
        /// <summary>
        /// Inhibit is a long here, while the LoRa trigger interfaces use int. Moving a value such
        /// as 3,000,000,000 into a LoRa Inhibit needs an explicit cast, which in an unchecked
        /// context wraps to -1,294,967,296 instead of failing.
        /// </summary>
        long Inhibit { get; set; }
    }

    /// <summary>
    /// Holds only two get-only branches. Glide-slope values are read and written on Signal and
    /// Amplitude, never on this node itself.
    /// </summary>
    public interface IEvteTixILSGlideSlopeSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixILSGlideSlopeSettingsSignal Signal { get; }
        IEvteTixILSGlideSlopeSettingsAmplitude Amplitude { get; }
    }

    public interface IEvteTixILSGlideSlopeSettingsAmplitude : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double SumOfDepth { get; set; }
        /// <summary>
        /// Fly uses ILSFly, while the localizer amplitude uses ILSLocalizerFly. The two amplitude
        /// interfaces therefore cannot share one setter, even though their other members match in
        /// name and type.
        /// </summary>
        ILSFly Fly { get; set; }
        ILSDDMStep DMMStep { get; set; }
        double DMMCurrent { get; set; }
        /// <summary>
        /// DDMDepth, DDMLogarithmics and DDMPercent are three independent double setters. Nothing
        /// in the interface keeps them consistent with each other, and DDMCoupling is just an enum
        /// setting declared beside them.
        /// </summary>
        double DDMDepth { get; set; }
        double DDMLogarithmics { get; set; }
        double DDMPercent { get; set; }
        ILSDDMCoupling DDMCoupling { get; set; }
    }

    public interface IEvteTixILSGlideSlopeSettingsSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        CarrierFrequencyMode CarrierFrequencyMode { get; set; }
        double CarrierFrequency { get; set; }
        ILSICAOChannel ICAOChannel { get; set; }
        ILSDDMPolarity DDMPolarity { get; set; }
        /// <summary>
        /// Here the member is named Mode and typed ILSSignalMode. The localizer counterpart names
        /// it SignalMode and types it ILSLocalizerSignalMode, so code written for one signal node
        /// does not compile against the other.
        /// </summary>
        ILSSignalMode Mode { get; set; }
        double LeftFrequency { get; set; }
        double RightFrequency { get; set; }
        double Phase { get; set; }
    }

    public interface IEvteTixILSInternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double TriggerDelay { get; set; }
        long TriggerInhibit { get; set; }
    }

    /// <summary>
    /// The localizer has a third branch, COMID, that the glide-slope settings lack. Its Signal and
    /// Amplitude branches mirror the glide-slope ones except for the mode and fly types.
    /// </summary>
    public interface IEvteTixILSLocalizerSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixILSLocalizerSettingsSignal Signal { get; }
        IEvteTixILSLocalizerSettingsAmplitude Amplitude { get; }
        IEvteTixILSLocalizerSettingsCOMID COMID { get; }
    }

    public interface IEvteTixILSLocalizerSettingsAmplitude : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double SumOfDepth { get; set; }
        ILSLocalizerFly Fly { get; set; }
        ILSDDMStep DMMStep { get; set; }
        double DMMCurrent { get; set; }
        double DDMDepth { get; set; }
        double DDMLogarithmics { get; set; }
        double DDMPercent { get; set; }
        ILSDDMCoupling DDMCoupling { get; set; }
    }

    public interface IEvteTixILSLocalizerSettingsCOMID : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        /// <summary>
        /// Code is a free string. The timing members below are independent doubles, so the
        /// interface states no relation between Period, DotLength, SymbolSpace, DashLength and
        /// LetterSpace, and TimeSchema is an enum set alongside them.
        /// </summary>
        string Code { get; set; }
        double Frequency { get; set; }
        double Period { get; set; }
        double Depth { get; set; }
        COMIDTimeSchema TimeSchema { get; set; }
        double DotLength { get; set; }
        double SymbolSpace { get; set; }
        double DashLength { get; set; }
        double LetterSpace { get; set; }
    }

    public interface IEvteTixILSLocalizerSettingsSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        CarrierFrequencyMode CarrierFrequencyMode { get; set; }
        double CarrierFrequency { get; set; }
        ILSICAOChannel ICAOChannel { get; set; }
        ILSDDMPolarity DDMPolarity { get; set; }
        ILSLocalizerSignalMode SignalMode { get; set; }
        double LeftFrequency { get; set; }
        double RightFrequency { get; set; }
        double Phase { get; set; }
    }

    /// <summary>
    /// Marker beacons have Signal and COMID branches but no Amplitude branch. Depth-like control
    /// sits on the signal node as MarkerDepth.
    /// </summary>
    public interface IEvteTixILSMarkerBeaconsSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixILSMarkerBeaconsSettingsSignal Signal { get; }
        IEvteTixILSMarkerBeaconsSettingsCOMID COMID { get; }
    }

    /// <summary>
    /// Same members as IEvteTixILSLocalizerSettingsCOMID, but a separate type.
    /// </summary>
    public interface IEvteTixILSMarkerBeaconsSettingsCOMID : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        string Code { get; set; }
        double Frequency { get; set; }
        double Period { get; set; }
        double Depth { get; set; }
        COMIDTimeSchema TimeSchema { get; set; }
        double DotLength { get; set; }
        double SymbolSpace { get; set; }
        double DashLength { get; set; }
        double LetterSpace { get; set; }
    }

    public interface IEvteTixILSMarkerBeaconsSettingsSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The carrier mode uses ILSBeaconCarrierFrequencyMode. The glide-slope and localizer
        /// signal nodes use CarrierFrequencyMode instead, so values cannot be assigned across
        /// without conversion.
        /// </summary>
        ILSBeaconCarrierFrequencyMode CarrierFrequencyMode { get; set; }
        double CarrierFrequency { get; set; }
        double MarkerFrequency { get; set; }
        double MarkerDepth { get; set; }
    }

    /// <summary>
    /// Catalog is read-only and FastStore is the only settable value. The three methods each take a
    /// file name string and return nothing.
    /// </summary>
    public interface IEvteTixILSSaveRecall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        System.Collections.Generic.IEnumerable<string> Catalog { get; }
        bool FastStore { get; set; }
        void DeleteSettings(string fileName);
        void RecallSettings(string fileName);
        void SaveSettings(string fileName);
    }

    public interface IEvteTixILSTriggerIn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The internal trigger is a single get-only child, while external triggers come as a
        /// RepCapGroup keyed by RepCapExternalTrigger.
        /// </summary>
        IEvteTixILSInternalTrigger ILSInternalTrigger { get; }
        TriggerMode Mode { get; set; }
        TriggerSource Source { get; set; }
        /// <summary>
        /// SignalDuration is an int with no companion unit member. The LoRa trigger input pairs its
        /// SignalDuration with SignalDurationUnit.
        /// </summary>
        int SignalDuration { get; set; }
        bool SyncOutputToExternalTrigger { get; set; }
        IVINET.Internal.RepCapGroup<IEvteTixILSExternalTrigger, RepCapExternalTrigger> ILSExternalTrigger { get; }
    }

    /// <summary>
    /// Top of the ILS trigger tree, with child nodes for trigger input, clock settings and clock
    /// synchronization. It also has a read-only Status and the parameterless Arm and Execute
    /// actions, and the interface fixes no order between those two calls.
    /// </summary>
    public interface IEvteTixILSTriggerMarkerClock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixILSTriggerIn ILSTriggerIn { get; }
        IEvteTixILSClockSettings ILSClockSettings { get; }
        IEvteTixILSClockSynchronization ILSClockSynchronization { get; }
        TriggerStatus Status { get; }
        void Arm();
        void Execute();
    }

    /// <summary>
    /// Root of the IQ tree. It combines four child nodes with on/off flags, a modulation source and
    /// the internal baseband gain.
    /// </summary>
    public interface IEvteTixIQ : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixIQAnalogWidebandInput IQAnalogWidebandInput { get; }
        IEvteTixIQOutput IQOutput { get; }
        /// <summary>
        /// Impairments is typed IEvteTixIQImp, the four-value set with Configure, not the
        /// IEvteTixIQImpairments tree declared below.
        /// </summary>
        IEvteTixIQImp Impairments { get; }
        IEvteTixDigitalPredistortion DigitalPredistortion { get; }
        bool Enabled { get; set; }
        bool SwapEnabled { get; set; }
        bool WidebandEnabled { get; set; }
        /// <summary>
        /// Both gain properties are get-only. The IQInternalBasebandGain method below is the only
        /// member here that accepts gain values, and it takes the current and the legacy value in
        /// one call.
        /// </summary>
        IQInternalBasebandGain InternalBasebandGain { get; }
        SMUIQInternalBasebandGain InternalBasebandGainLegacy { get; }
        IQModulationSource ModulationSource { get; set; }
        bool OptimizeEVM { get; set; }
        /// <summary>
        /// The method shares its name with the IQInternalBasebandGain enum used as its first
        /// parameter type and as the type of the InternalBasebandGain property.
        /// </summary>
        void IQInternalBasebandGain(IQInternalBasebandGain internalBasebandGain, SMUIQInternalBasebandGain internalBasebandLegacy);
    }

    public interface IEvteTixIQAnalogWidebandInput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IQSMWAnalogWidebandGain Gain { get; set; }
        /// <summary>
        /// CrestFactor is settable on this input node. The crest factors on the low-level
        /// impairment and analog or digital output nodes are read-only.
        /// </summary>
        double CrestFactor { get; set; }
    }


    /// <summary>
    /// A tree of six impairment children plus Enabled, IQOutputSignal and a read-only
    /// FadingPowerCorrection. It is not the type returned by IEvteTixIQ.Impairments.
    /// </summary>
    public interface IEvteTixIQImpairments : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixIQImpairmentsLowLevel IQImpairmentsLowLevel { get; }
        IEvteTixIQImpairmentsOptimization IQImpairmentsOptimization { get; }
        IEvteTixIQImpairmentsBBMM IQImpairmentsBBMM { get; }
        IEvteTixIQImpairmentsFader IQImpairmentsFader { get; }
        IEvteTixIQImpairmentsIQ IQImpairmentsIQ { get; }
        IEvteTixIQImpairmentsRF IQImpairmentsRF { get; }
        bool Enabled { get; set; }
        IQOutputSignal IQOutputSignal { get; set; }
        double FadingPowerCorrection { get; }
    }

    /// <summary>
    /// The BBMM, Fader, IQ and RF impairment interfaces declare the same eight members with the
    /// same types, yet they are distinct types. An object serves more than one of them only if it
    /// implements each interface separately.
    /// </summary>
    public interface IEvteTixIQImpairmentsBBMM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double Delay { get; set; }
        double IQRatio { get; set; }
        double LeakageI { get; set; }
        double LeakageQ { get; set; }
        double QuadratureOffset { get; set; }
        double Skew { get; set; }
        double PhaseOffset { get; set; }
    }

    /// <summary>
    /// Same eight members as IEvteTixIQImpairmentsBBMM, including a Delay typed double.
    /// </summary>
    public interface IEvteTixIQImpairmentsFader : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double Delay { get; set; }
        double IQRatio { get; set; }
        double LeakageI { get; set; }
        double LeakageQ { get; set; }
        double QuadratureOffset { get; set; }
        double Skew { get; set; }
        double PhaseOffset { get; set; }
    }

    /// <summary>
    /// Same eight members as IEvteTixIQImpairmentsBBMM. Its node is reached through IQImpairmentsIQ
    /// on the impairments tree.
    /// </summary>
    public interface IEvteTixIQImpairmentsIQ : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double Delay { get; set; }
        double IQRatio { get; set; }
        double LeakageI { get; set; }
        double LeakageQ { get; set; }
        double QuadratureOffset { get; set; }
        double Skew { get; set; }
        double PhaseOffset { get; set; }
    }

    /// <summary>
    /// Offsets, gain imbalance, quadrature offset, delay, skew and the optimization settings are
    /// settable here. CrestFactor, PeakLevel and SignalLevel are read-only results.
    /// </summary>
    public interface IEvteTixIQImpairmentsLowLevel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool OptimizationEnabled { get; set; }
        IMPOptimizationMode OptimizationMode { get; set; }
        double IOffset { get; set; }
        double QOffset { get; set; }
        double GainImbalance { get; set; }
        double QuadratureOffset { get; set; }
        /// <summary>
        /// Delay is a PrecisionTimeSpan here, unlike the double Delay on the BBMM, Fader, IQ and RF
        /// impairment nodes. Values cannot be copied between these nodes without a conversion.
        /// </summary>
        Ivi.Driver.PrecisionTimeSpan Delay { get; set; }
        double CrestFactor { get; }
        double PeakLevel { get; }
        double SignalLevel { get; }
        double Skew { get; set; }
    }

    /// <summary>
    /// Every member is read-only except File, a string. LevelOffset is an int, while Offset,
    /// Maximum, Minimum, LevelMaximum and LevelMinimum are doubles.
    /// </summary>
    public interface IEvteTixIQImpairmentsOptimization : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string Accuracy { get; }
        string Bandwidth { get; }
        bool Displayed { get; }
        System.Collections.Generic.IEnumerable<string> Catalog { get; }
        string File { get; set; }
        string Status { get; }
        double Maximum { get; }
        double Minimum { get; }
        double Offset { get; }
        string AttenuatorStatus { get; }
        double LevelMaximum { get; }
        double LevelMinimum { get; }
        int LevelOffset { get; }
        string OptimizationType { get; }
    }

    /// <summary>
    /// Same eight members as IEvteTixIQImpairmentsBBMM. Its node is reached through
    /// IQImpairmentsRF.
    /// </summary>
    public interface IEvteTixIQImpairmentsRF : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double Delay { get; set; }
        double IQRatio { get; set; }
        double LeakageI { get; set; }
        double LeakageQ { get; set; }
        double QuadratureOffset { get; set; }
        double Skew { get; set; }
        double PhaseOffset { get; set; }
    }

    /// <summary>
    /// LevelVp is the settable level, while LevelResult is read-only. The analog and digital
    /// branches hold their own level members in addition to these.
    /// </summary>
    public interface IEvteTixIQOutput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixIQOutputAnalog IQOutputAnalog { get; }
        IEvteTixIQOutputDigital IQOutputDigital { get; }
        bool Enabled { get; set; }
        bool IQSignalsforRFOutputEnabled { get; set; }
        IQAuxiliaryInformation AuxiliaryInformation { get; set; }
        IQOutputMode OutputMode { get; set; }
        double LevelVp { get; set; }
        double LevelResult { get; }
    }

    /// <summary>
    /// Both OutputLevelPEP and OutputLevel are settable doubles, while OffLoadVoltage, CrestFactor,
    /// CFSN and InsertionLoss are read-only. SaveRecall here is typed IEvteTixSaveRecall, not the
    /// ILS or LoRa save/recall interfaces.
    /// </summary>
    public interface IEvteTixIQOutputAnalog : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixIQOutputRFEnvelope IQOutputRFEnvelope { get; }
        IEvteTixSaveRecall SaveRecall { get; }
        bool Enabled { get; set; }
        IQOutputType OutputType { get; set; }
        double OutputLevelPEP { get; set; }
        double OutputLevel { get; set; }
        double OffLoadVoltage { get; }
        double DigitalAttenuation { get; set; }
        bool BiasCoupleEnabled { get; set; }
        double BiasI { get; set; }
        double BiasQ { get; set; }
        double OffsetI { get; set; }
        double OffsetQ { get; set; }
        double CrestFactor { get; }
        double CFSN { get; }
        double InsertionLoss { get; }
        IQOutputPowerOnState PowerOnState { get; set; }
        IQOutputLoad Load { get; set; }
    }

    /// <summary>
    /// OverflowEnabled and OverflowHoldEnabled are read-only, so no setter here changes them.
    /// OverflowHoldStateReset is a parameterless action declared beside them.
    /// </summary>
    public interface IEvteTixIQOutputDigital : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixIQOutputDigitalBBMM IQOutputDigitalBBMM { get; }
        IEvteTixIQOutputDigitalFader IQOutputDigitalFader { get; }
        bool Enabled { get; set; }
        IQOutputDigitalSetLevelVia SetLevelVia { get; set; }
        double LevelPEP { get; set; }
        double Level { get; set; }
        VariationStepMode PowerVariationStepMode { get; set; }
        double PowerVariationStep { get; set; }
        IQOutputPowerOnState PowerOnState { get; set; }
        string ConnectedDevice { get; }
        double CrestFactor { get; }
        double CFSN { get; }
        double InsertionLoss { get; }
        IQDigitalSampleRateSource SampleRateSource { get; set; }
        /// <summary>
        /// SampleRate is read-only on this node, though it is settable on the BBMM digital node and
        /// on each HSDIG channel.
        /// </summary>
        double SampleRate { get; }
        SystemConfigurationHSChannels HSChannels { get; set; }
        bool OverflowEnabled { get; }
        bool OverflowHoldEnabled { get; }
        void OverflowHoldStateReset();
    }

    /// <summary>
    /// Overflow hold has a different shape here than on the parent node: OverflowHold is a
    /// parameterless method and OverflowHoldQuery is a read-only bool. SampleRate is settable,
    /// while MaximumSampleRate and SampleRateSum are read-only.
    /// </summary>
    public interface IEvteTixIQOutputDigitalBBMM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        string ConnectedDevice { get; }
        void OverflowHold();
        bool OverflowHoldQuery { get; }
        bool Clipped { get; }
        IQOutputDigitalPowerOnState PowerOnState { get; set; }
        double PowerLevel { get; set; }
        IQOutputDigitalPowerStepMode PowerStepMode { get; set; }
        double PowerStep { get; set; }
        double PeakLevel { get; set; }
        IQOutputDigitalVIA VIA { get; set; }
        IQOutputDigitalSampleRateSource SampleRateSource { get; set; }
        double SampleRate { get; set; }
        double MaximumSampleRate { get; }
        double SampleRateSum { get; }
        bool ApplySampleRateToAll { get; set; }
        bool GroupDelayCompensation { get; set; }
        bool SlowIQEnabled { get; set; }
        BBINDigitalInterface Interface { get; set; }
        /// <summary>
        /// Per-channel settings come as a RepCapGroup keyed by RepCapHSDigChannel. Each entry
        /// carries its own SampleRate, PowerLevel and PeakLevel next to the ones declared on this
        /// node.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixIQOutputDigitalBBMMHSDIGChannel, RepCapHSDigChannel> HSDIGChannel { get; }
    }

    public interface IEvteTixIQOutputDigitalBBMMHSDIGChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        string BBMMName { get; set; }
        double SampleRate { get; set; }
        double PowerLevel { get; set; }
        double PeakLevel { get; set; }
    }


    /// <summary>
    /// Envelope control combines two child nodes, a DefaultSettings action and many settable
    /// voltage and modulator values. Vcc and PEP are read-only.
    /// </summary>
    public interface IEvteTixIQOutputRFEnvelope : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixIQOutputRFEnvelopePACharacteristics PACharacteristics { get; }
        IEvteTixShaping Shaping { get; }
        bool Enabled { get; set; }
        void DefaultSettings();
        IQEnvelopeVoltageAdaptation VoltageAdaptation { get; set; }
        /// <summary>
        /// The property is named exactly like its type, eTrakInterfaceType.
        /// </summary>
        eTrakInterfaceType eTrakInterfaceType { get; set; }
        IQOutputEnvelopeVoltageReference EnvelopeVoltageReference { get; set; }
        double VoutMax { get; set; }
        double VoutMin { get; set; }
        double Bias { get; set; }
        bool DCModulatorEMF { get; set; }
        double DCModulatorRin { get; set; }
        IQOutputEnvelopeTermination Termination { get; set; }
        bool BipolarSignalEnabled { get; set; }
        double MaximumVpp { get; set; }
        double VccOffset { get; set; }
        double DCModulatorGain { get; set; }
        double DCModulatorVccOffset { get; set; }
        double EnvelopeToRFDelay { get; set; }
        bool CalculateEnvelopeFromPredistoredSignal { get; set; }
        double Vcc { get; }
        double PEP { get; }
        /// <summary>
        /// VccForX is the only member on this node that takes arguments and returns a value. It
        /// pairs one double xValue with a unit enum and a scale enum and returns a double.
        /// </summary>
        double VccForX(double xValue, IQEnvelopeVccForXUnit xUnit, IQEnvelopeVccForXScale xScale);
    }

    /// <summary>
    /// VccMax/VccMin and PEPmin/PEPmax are settable pairs, while PowerOffset is read-only. The
    /// interface declares no rule that a minimum stays below its maximum.
    /// </summary>
    public interface IEvteTixIQOutputRFEnvelopePACharacteristics : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double VccMax { get; set; }
        double VccMin { get; set; }
        double PowerOffset { get; }
        double PEPmin { get; set; }
        double PEPmax { get; set; }
    }

    /// <summary>
    /// Holds three parallel sets of state, frequency offset and power level: the CW ones, the
    /// ModulatedInterferingSignal ones and the unprefixed State, FrequencyOffset and PowerLevel.
    /// Modulation and InterfererModulation share the W3GPPTS25141Interferer2Modulation type.
    /// </summary>
    public interface IEvteTixInterferingConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        W3GPPTS25141InterfererBandwidthType BandwidthType { get; set; }
        double SignalLevelRatio { get; set; }
        bool CWState { get; set; }
        double CWFrequencyOffset { get; set; }
        double CWPowerLevel { get; set; }
        bool ModulatedInterferingSignalState { get; set; }
        double ModulatedInterferingSignalFrequencyOffset { get; set; }
        double ModulatedInterferingSignalPowerLevel { get; set; }
        W3GPPTS25141Interferer2Modulation Modulation { get; set; }
        bool State { get; set; }
        double FrequencyOffset { get; set; }
        double PowerLevel { get; set; }
        W3GPPTS25141InterferenceModel InterferenceModel { get; set; }
        W3GPPTS25141Interferer2Modulation InterfererModulation { get; set; }
    }

    /// <summary>
    /// Both properties are typed KeyboardLayout. KeyboardLayout is read-only, while
    /// KeyboardLanguage is settable.
    /// </summary>
    public interface IEvteTixKeyboard : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        KeyboardLayout KeyboardLayout { get; }
        KeyboardLayout KeyboardLanguage { get; set; }
    }

    public interface IEvteTixLFFrequencySweep : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enabled is an LFSweepState enum rather than a bool, so it can hold more than two states.
        /// </summary>
        LFSweepState Enabled { get; set; }
        void SweepTrigger();
        /// <summary>
        /// Mode is write-only: callers can set it but cannot read it back through this interface.
        /// </summary>
        FrequencySweepMode Mode { set; }
        SweepTriggerSource TriggerSource { get; set; }
        double StartFrequency { get; set; }
        double StopFrequency { get; set; }
        FrequencySweepSpacing Spacing { get; set; }
        /// <summary>
        /// StepLin and StepLog are separate setters next to Spacing. The interface does not say
        /// which step applies for a given spacing.
        /// </summary>
        double StepLin { get; set; }
        double StepLog { get; set; }
        /// <summary>
        /// DwellTime is a PrecisionTimeSpan rather than a double.
        /// </summary>
        Ivi.Driver.PrecisionTimeSpan DwellTime { get; set; }
        double ManualStep { get; set; }
        int SweepPoints { get; set; }
        /// <summary>
        /// Per-path shape, retrace and status come as a RepCapGroup keyed by RepCapPath.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixLFSweepPath, RepCapPath> LFSweepPath { get; }
    }

    /// <summary>
    /// One LF output channel with an on/off flag, a source enum and offset and voltage doubles.
    /// </summary>
    public interface IEvteTixLFOutputChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        LFOutputSource Source { get; set; }
        double Offset { get; set; }
        double Voltage { get; set; }
    }

    public interface IEvteTixLFSweepPath : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        FrequencySweepShape Shape { get; set; }
        bool Retrace { get; set; }
        /// <summary>
        /// Status is a read-only bool; Shape and Retrace are the path's settable values.
        /// </summary>
        bool Status { get; }
    }

    /// <summary>
    /// Root of the LoRa tree, with four get-only child nodes, a SetToDefault action and signal-wide
    /// settings. SequenceLength and Oversampling are ints.
    /// </summary>
    public interface IEvteTixLoRa : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixLoRaSaveRecall SaveRecall { get; }
        IEvteTixLoRaTriggerMarkerClock TriggerMarkerClock { get; }
        IEvteTixLoRaFrame Frame { get; }
        IEvteTixLoRaImpairments Impairments { get; }
        bool Enabled { get; set; }
        void SetToDefault();
        LoRaBandwidth Bandwidth { get; set; }
        double IdleInterval { get; set; }
        int SequenceLength { get; set; }
        int Oversampling { get; set; }
        double SampleRateVariation { get; set; }
    }

    public interface IEvteTixLoRaClockSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Source is typed NR5GClockSource, an enum shared with another standard rather than a
        /// LoRa-specific type.
        /// </summary>
        NR5GClockSource Source { get; set; }
        ClockMode Mode { get; set; }
    }

    /// <summary>
    /// Delay is a double and Inhibit an int here. Unlike ILS, LoRa exposes one ExternalTrigger
    /// property instead of a RepCapGroup.
    /// </summary>
    public interface IEvteTixLoRaExternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Delay { get; set; }
        int Inhibit { get; set; }
        /// <summary>
        /// For LoRa the sync-to-external-trigger flag sits on the external trigger. For ILS it sits
        /// on IEvteTixILSTriggerIn.
        /// </summary>
        bool SyncOutputToExtTrigger { get; set; }
    }

    /// <summary>
    /// Frame settings hold one get-only Data child plus coding, sync and preamble values.
    /// UnmodulatedPreambleLength is an int.
    /// </summary>
    public interface IEvteTixLoRaFrame : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixLoRaFrameData Data { get; }
        bool PayloadReducedCodingMode { get; set; }
        LoRaSyncMode SyncMode { get; set; }
        int UnmodulatedPreambleLength { get; set; }
        LoRaCodingRate CodingRate { get; set; }
        LoRaSpreadingFactor SpreadingFactor { get; set; }
        bool EncoderActive { get; set; }
        bool InterleaverActive { get; set; }
    }

    public interface IEvteTixLoRaFrameData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Length and Pattern are ints. DataList below is a method taking a file name string, not a
        /// property.
        /// </summary>
        int Length { get; set; }
        bool PayloadCRC { get; set; }
        DataSource Source { get; set; }
        int Pattern { get; set; }
        bool HeaderActive { get; set; }
        bool BurstMode { get; set; }
        bool CompressedMode { get; set; }
        bool ReversedBit { get; set; }
        void DataList(string fileName);
    }

    /// <summary>
    /// SymbolTimingError is an int, while FrequencyOffset is a double. Drift settings sit in their
    /// own child node with a separate Enabled flag.
    /// </summary>
    public interface IEvteTixLoRaImpairments : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixLoRaImpairmentsFrequencyDrift FrequencyDrift { get; }
        bool Enabled { get; set; }
        int SymbolTimingError { get; set; }
        double FrequencyOffset { get; set; }
    }

    public interface IEvteTixLoRaImpairmentsFrequencyDrift : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        LoRaFDRType Type { get; set; }
        double Deviation { get; set; }
        /// <summary>
        /// Rate is an int and Deviation a double. Type selects the drift form through the
        /// LoRaFDRType enum.
        /// </summary>
        int Rate { get; set; }
    }

    /// <summary>
    /// Same Delay and Inhibit types as the LoRa external trigger, but without the sync flag.
    /// </summary>
    public interface IEvteTixLoRaInternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Delay { get; set; }
        int Inhibit { get; set; }
    }

    public interface IEvteTixLoRaMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        LoRaMarkerMode Mode { get; set; }
        double Delay { get; set; }
        int OnTime { get; set; }
        int OffTime { get; set; }
        int Pattern { get; set; }
        int PulseDivider { get; set; }
        /// <summary>
        /// PulseFrequency is read-only, while PulseDivider is settable. OnTime, OffTime and Pattern
        /// are ints.
        /// </summary>
        double PulseFrequency { get; }
    }

    public interface IEvteTixLoRaSaveRecall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Named SettingsCatalog here, but Catalog on IEvteTixILSSaveRecall.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> SettingsCatalog { get; }
        void RecallSettings(string fileName);
        void DeleteSettings(string fileName);
        void SaveSettings(string fileName);
        /// <summary>
        /// Beyond the three settings-file methods, LoRa adds GenerateWaveformFile, which also takes
        /// a file name string and returns nothing.
        /// </summary>
        void GenerateWaveformFile(string fileName);
    }

    public interface IEvteTixLoRaTriggerIn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixLoRaInternalTrigger InternalTrigger { get; }
        IEvteTixLoRaExternalTrigger ExternalTrigger { get; }
        TriggerMode TriggerMode { get; set; }
        /// <summary>
        /// Source is typed TriggerSour, a different type from the TriggerSource used by the ILS
        /// trigger input.
        /// </summary>
        TriggerSour Source { get; set; }
        int SignalDuration { get; set; }
        LoRaTriggerSignalDurationUnit SignalDurationUnit { get; set; }
    }

    public interface IEvteTixLoRaTriggerMarkerClock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixLoRaTriggerIn TriggerIn { get; }
        IEvteTixLoRaClockSettings ClockSettings { get; }
        TriggerStatus Status { get; }
        void Arm();
        void Execute();
        /// <summary>
        /// Markers come as a RepCapGroup keyed by RepCapMarker. The ILS trigger node has no marker
        /// member.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixLoRaMarker, RepCapMarker> Marker { get; }
    }
}
