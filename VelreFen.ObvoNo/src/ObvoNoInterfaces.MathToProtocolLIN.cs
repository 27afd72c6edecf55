/*
 * Declares the contracts for a tree of instrument repeated-capability nodes covering math
 * channels, measurements with gates and reference levels, power analysis, and serial protocol
 * decoding for I2C, CAN, LIN and other buses. Every interface here extends
 * IVINET.Internal.IRepCapValue and Ivi.Driver.IIviRepeatedCapabilityIdentification, so each node
 * is an identifiable repeated-capability instance. A caller walks the tree through get-only
 * properties that return child interfaces, or through RepCapGroup<TInterface, TKey> properties
 * that hold several instances of one child type under a key type. Settings are get/set properties
 * and readings are get-only properties. Most actions are void methods, and the power-analysis data
 * node returns waveforms from its Fetch and Read methods. No shared state or required call order
 * is expressed at this level; that belongs to the implementing classes.
 */
namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Math channel node. Every member except SignalType can be written, so the signal type can be
    /// read but not chosen through this contract.
    /// </summary>
    public interface IObvoNoMath : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
         bool Display { get; set; }

         /// <summary>
         /// Holds the expression as a string, and this contract imposes no syntax on it.
         /// </summary>
         string MathExpression { get; set; }

         MathSignalType SignalType { get; }

         /// <summary>
         /// VerticalScaleMode sits beside VerticalScale and VerticalOffset as an independent
         /// setting; the contract does not say whether writing the scale affects the mode.
         /// </summary>
         MathVerticalScaleMode VerticalScaleMode { get; set; }

         double VerticalScale { get; set; }

         double VerticalOffset { get; set; }

         MathEnvelopeWaveformSelection EnvelopeWaveformSelection { get; set; }

         string Label { get; set; }

         string UserUnit { get; set; }

        /// <summary>
        /// Takes two sources, an operator, the doubles a and b and the integer noiseReject in one
        /// call, while MathExpression takes a whole expression as text; this interface does not fix
        /// how the two routes relate.
        /// </summary>
        void MathExporession(MathSource source1, MathSource source2, MathOperator mathOperator, double a, double b, int noiseReject);
    }

    /// <summary>
    /// Measurement node. Two child nodes hang off it directly, AmplitudeTimeSetup and Results,
    /// while reference levels form a group keyed by RepCapReferenceLevel, so one measurement can
    /// hold several IObvoNoMeasurementReferenceLevel instances.
    /// </summary>
    public interface IObvoNoMeas : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
         IObvoNoMeasurementAmplitudeTimeSetup AmplitudeTimeSetup { get; }

         IObvoNoResults Results { get; }

         bool Enabled { get; set; }

         /// <summary>
         /// Count has no setter, unlike StatisticsMaximumEvents, which the caller assigns.
         /// </summary>
         int Count { get; }

         MeasurementType MeasurementType { get; set; }

         MeasurementSource Source1 { get; set; }

         MeasurementSource Source2 { get; set; }

         /// <summary>
         /// The gate is chosen by an integer. The meaning of the number, and how it maps to an
         /// IObvoNoMeasGate instance, is not set by this interface.
         /// </summary>
         int Gate { get; set; }

         MeasurementEnvelope Envelope { get; set; }

         bool MeasurementStatisticsEnabled { get; set; }

         bool StatisticsAllEventsEnabled { get; set; }

         /// <summary>
         /// A plain int with no range stated here, so any check on zero or negative values belongs
         /// to the implementing setter.
         /// </summary>
         int StatisticsMaximumEvents { get; set; }

        void StatisticsClearResults();

        /// <summary>
        /// FitToScreen is a one-off action with no arguments, while Autoscale below is a flag with
        /// both getter and setter.
        /// </summary>
        void FitToScreen();

         bool Autoscale { get; set; }

         /// <summary>
         /// TrackWaveformOffset, TrackScale and TrackEnabled are independent get/set properties, so
         /// the contract puts no order on setting them.
         /// </summary>
         double TrackWaveformOffset { get; set; }

         double TrackScale { get; set; }

         bool TrackEnabled { get; set; }

        /// <summary>
        /// Passes both sources in a single call, whereas Source1 and Source2 can be assigned one at
        /// a time; the method shares its name with the MeasurementSource type of its parameters.
        /// </summary>
        void MeasurementSource(MeasurementSource signalSource, MeasurementSource signalSource2);

         /// <summary>
         /// Indexed by RepCapReferenceLevel values; each entry is an
         /// IObvoNoMeasurementReferenceLevel with its own absolute and relative level sets.
         /// </summary>
         IVINET.Internal.RepCapGroup<VelreFen.ObvoNo.IObvoNoMeasurementReferenceLevel, VelreFen.ObvoNo.RepCapReferenceLevel> ReferenceLevel { get; }
    }

    /// <summary>
    /// Gate node. Start and stop exist twice, as AbsoluteStart/AbsoluteStop and
    /// RelativeStart/RelativeStop, next to Mode of type AbsoluteRelative; all four stay settable
    /// whatever Mode holds, and which pair takes effect is not expressed here.
    /// </summary>
    public interface IObvoNoMeasGate : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
         bool Enabled { get; set; }

         bool Display { get; set; }

         GateCouplingMode CouplingMode { get; set; }

         AbsoluteRelative Mode { get; set; }

         double AbsoluteStart { get; set; }

         double AbsoluteStop { get; set; }

         double RelativeStart { get; set; }

         double RelativeStop { get; set; }

         CursorSet SetCursor { get; set; }

        /// <summary>
        /// Names the gate by a string, together with a diagram group and a zoom diagram name,
        /// rather than by the integer used in IObvoNoMeas.Gate.
        /// </summary>
        void GateZoomDiagram(string gateName, string diagramGroup, string zoomDiagram);
    }

    /// <summary>
    /// Timing setup for a measurement: three independent Slope settings for clock, pulse and edges,
    /// an int pulse count, and a Delay group keyed by RepCapDelayRC.
    /// </summary>
    public interface IObvoNoMeasurementAmplitudeTimeSetup : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
         Slope ClockSlope { get; set; }

         Slope PulseSlope { get; set; }

         int PulseCount { get; set; }

         Slope EdgesSlope { get; set; }

         IVINET.Internal.RepCapGroup<VelreFen.ObvoNo.IObvoNoMeasurementAmplitudeTimeSetupDelay, VelreFen.ObvoNo.RepCapDelayRC> Delay { get; }
    }

    public interface IObvoNoMeasurementAmplitudeTimeSetupDelay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
         MeasurementDirection Direction { get; set; }

         Slope DelaySlope { get; set; }

         /// <summary>
         /// ToTrigger has the same Slope type as DelaySlope rather than a flag or a time type.
         /// </summary>
         Slope ToTrigger { get; set; }
    }

    /// <summary>
    /// Reference-level entry with two parallel level sets, absolute and relative, each holding
    /// lower, middle, upper and hysteresis values; Mode of type AbsoluteRelative sits beside them,
    /// and RelativeMode is a separate setting of type ReferenceLevelRelativeMode.
    /// </summary>
    public interface IObvoNoMeasurementReferenceLevel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
         bool Enabled { get; set; }

         AbsoluteRelative Mode { get; set; }

         double AbsoluteLower { get; set; }

         double AbsoluteMiddle { get; set; }

         double AbsoluteUpper { get; set; }

         double AbsoluteHysteresis { get; set; }

         ReferenceLevelRelativeMode RelativeMode { get; set; }

         double RelativeLower { get; set; }

         double RelativeMiddle { get; set; }

         double RelativeUpper { get; set; }

         double RelativeHysteresis { get; set; }

         int Set { get; set; }
    }

    /// <summary>
    /// Power-analysis node with three child nodes for quality, harmonics and data, plus a RefLevel
    /// group keyed by RepCapPowerReference; Type holds a PowerAnalysisType value and
    /// AutoDeskewAdjustment takes no arguments.
    /// </summary>
    public interface IObvoNoPowerAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
         IObvoNoPowerAnalysisQuality Quality { get; }

         IObvoNoPowerAnalysisHarmonics Harmonics { get; }

         IObvoNoPowerAnalysisData Data { get; }

         bool Enabled { get; set; }

         PowerAnalysisType Type { get; set; }

        void AutoDeskewAdjustment();

         bool ExportResults { get; set; }

         IVINET.Internal.RepCapGroup<VelreFen.ObvoNo.IObvoNoPowerAnalysisRefLevel, VelreFen.ObvoNo.RepCapPowerReference> RefLevel { get; }
    }

    public interface IObvoNoPowerAnalysisData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
         /// <summary>
         /// Both headers are exposed as IEnumerable&lt;double&gt;, so a caller can enumerate them
         /// but gets no count or index from this contract.
         /// </summary>
         System.Collections.Generic.IEnumerable<double> HarmonicsHeader { get; }

         System.Collections.Generic.IEnumerable<double> QualityHeader { get; }

        /// <summary>
        /// Each result kind has a Fetch and a Read form returning IWaveform&lt;double&gt;, and only
        /// the Read form takes a PrecisionTimeSpan maximumTime. The waveform argument defaults to
        /// null so callers may omit it; what a non-null argument is used for is set by the
        /// implementation.
        /// </summary>
        Ivi.Driver.IWaveform<double> FetchHarmonics(Ivi.Driver.IWaveform<double> waveform = null);

        Ivi.Driver.IWaveform<double> ReadHarmonics(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.IWaveform<double> waveform = null);

        Ivi.Driver.IWaveform<double> FetchQuality(Ivi.Driver.IWaveform<double> waveform = null);

        Ivi.Driver.IWaveform<double> ReadQuality(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.IWaveform<double> waveform = null);
    }

    /// <summary>
    /// Harmonics node. Three fundamental-frequency properties exist, each with its own type ending
    /// in EN, MIL or RTCA, beside Standard; all are settable at once, and the contract ties none of
    /// them to a particular Standard value.
    /// </summary>
    public interface IObvoNoPowerAnalysisHarmonics : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
         IObvoNoPowerAnalysisHarmonicsResults Results { get; }

         PowerAnalysisSource CurrentSource { get; set; }

         PowerAnalysisSource VoltageSource { get; set; }

         PowerAnalysisHarmonicsStandard Standard { get; set; }

         PowerAnalysisHarmonicsFundamentalFrequencyEN FundamentalFrequencyEN { get; set; }

         PowerAnalysisHarmonicsFundamentalFrequencyMIL FundamentalFrequencyMIL { get; set; }

         PowerAnalysisHarmonicsFundamentalFrequencyRTCA FundamentalFrequencyRTCA { get; set; }

        void ClearResults();

         PowerAnalysisHarmonicsDisplay Display { get; set; }

         /// <summary>
         /// DisplayFrequencyStart and DisplayFrequencyStop are separate ints; nothing here requires
         /// start to be below stop, so an inverted pair is not rejected by this contract.
         /// </summary>
         int DisplayFrequencyStart { get; set; }

         int DisplayFrequencyStop { get; set; }

         PowerAnalysisHarmonicsScaling Scaling { get; set; }
    }

    /// <summary>
    /// Harmonics results are all get-only. Per-harmonic values live in the Harmonics group keyed by
    /// RepCapPowerHarmonics, while the other members are single values on this node.
    /// </summary>
    public interface IObvoNoPowerAnalysisHarmonicsResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
         int MeasuredHarmonics { get; }

         double THDF { get; }

         double THDRMS { get; }

         double ResultsFrequencyCurrent { get; }

         double RealPower { get; }

         IVINET.Internal.RepCapGroup<VelreFen.ObvoNo.IObvoNoPowerAnalysisHarmonicsResultsHarmonics, VelreFen.ObvoNo.RepCapPowerHarmonics> Harmonics { get; }
    }

    /// <summary>
    /// One harmonic entry: an int Violation, a Frequency, and magnitude readings in two forms,
    /// percent and RMS, each with maximum, minimum and current values, giving six magnitude
    /// properties.
    /// </summary>
    public interface IObvoNoPowerAnalysisHarmonicsResultsHarmonics : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
         int Violation { get; }

         double Frequency { get; }

         double ResultsMagnitudeMaximumPercent { get; }

         double ResultsMagnitudeMinimumPercent { get; }

         double ResultsMagnitudeCurrentPercent { get; }

         double ResultsMagnitudeMaximumRMS { get; }

         double ResultsMagnitudeMinimumRMS { get; }

         double ResultsMagnitudeCurrentRMS { get; }
    }

    public interface IObvoNoPowerAnalysisQuality : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
         IObvoNoPowerAnalysisQualityResults Results { get; }

         PowerAnalysisSource CurrentSource { get; set; }

         PowerAnalysisSource VoltageSource { get; set; }

         PowerAnalysisQualityFrequency FundamentalFrequency { get; set; }

         int FundamentalFrequencyUser { get; set; }
    }

    /// <summary>
    /// Quality results form a grid of 72 get-only doubles: twelve quantities, each read as Current,
    /// Average, NegativePeak, PositivePeak, RMS and StandardDeviation. The word Current serves both
    /// as a quantity prefix and as a statistic suffix, as in CurrentRMSCurrent, and RMS appears
    /// twice in CurrentRMSRMS and VoltageRMSRMS.
    /// </summary>
    public interface IObvoNoPowerAnalysisQualityResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
         double CurrentCrestFactorCurrent { get; }

         double CurrentCrestFactorAverage { get; }

         double CurrentCrestFactorNegativePeak { get; }

         double CurrentCrestFactorPositivePeak { get; }

         double CurrentCrestFactorRMS { get; }

         double CurrentCrestFactorStandardDeviation { get; }

         double CurrentPeakCurrent { get; }

         double CurrentPeakAverage { get; }

         double CurrentPeakNegativePeak { get; }

         double CurrentPeakPositivePeak { get; }

         double CurrentPeakRMS { get; }

         double CurrentPeakStandardDeviation { get; }

         double CurrentRMSCurrent { get; }

         double CurrentRMSAverage { get; }

         double CurrentRMSNegativePeak { get; }

         double CurrentRMSPositivePeak { get; }

         double CurrentRMSRMS { get; }

         double CurrentRMSStandardDeviation { get; }

         double PowerApparentCurrent { get; }

         double PowerApparentAverage { get; }

         double PowerApparentNegativePeak { get; }

         double PowerApparentPositivePeak { get; }

         double PowerApparentRMS { get; }

         double PowerApparentStandardDeviation { get; }

         double PowerFactorCurrent { get; }

         double PowerFactorAverage { get; }

         double PowerFactorNegativePeak { get; }

         double PowerFactorPositivePeak { get; }

         double PowerFactorRMS { get; }

         double PowerFactorStandardDeviation { get; }

         double PowerPhaseCurrent { get; }

         double PowerPhaseAverage { get; }

         double PowerPhaseNegativePeak { get; }

         double PowerPhasePositivePeak { get; }

         double PowerPhaseRMS { get; }

         double PowerPhaseStandardDeviation { get; }

         double PowerReactiveCurrent { get; }

         double PowerReactiveAverage { get; }

         double PowerReactiveNegativePeak { get; }

         double PowerReactivePositivePeak { get; }

         double PowerReactiveRMS { get; }

         double PowerReactiveStandardDeviation { get; }

         double PowerActiveCurrent { get; }

         double PowerActiveAverage { get; }

         double PowerActiveNegativePeak { get; }

         double PowerActivePositivePeak { get; }

         double PowerActiveRMS { get; }

         double PowerActiveStandardDeviation { get; }

         double VoltageCrestFactorCurrent { get; }

         double VoltageCrestFactorAverage { get; }

         double VoltageCrestFactorNegativePeak { get; }

         double VoltageCrestFactorPositivePeak { get; }

         double VoltageCrestFactorRMS { get; }

         double VoltageCrestFactorStandardDeviation { get; }

         double VoltageFrequencyCurrent { get; }

         double VoltageFrequencyAverage { get; }

         double VoltageFrequencyNegativePeak { get; }

         double VoltageFrequencyPositivePeak { get; }

         double VoltageFrequencyRMS { get; }

         double VoltageFrequencyStandardDeviation { get; }

         double VoltagePeakCurrent { get; }

         double VoltagePeakAverage { get; }

         double VoltagePeakNegativePeak { get; }

         double VoltagePeakPositivePeak { get; }

         double VoltagePeakRMS { get; }

         double VoltagePeakStandardDeviation { get; }

         double VoltageRMSCurrent { get; }

         double VoltageRMSAverage { get; }

         double VoltageRMSNegativePeak { get; }

         double VoltageRMSPositivePeak { get; }

         double VoltageRMSRMS { get; }

         double VoltageRMSStandardDeviation { get; }
    }

    /// <summary>
    /// Power-analysis reference levels, with every setting held twice, once with a Harmonics prefix
    /// and once with a Quality prefix, so the two keep separate values. Absolute hysteresis is a
    /// double while relative hysteresis is an int, even though the relative levels themselves are
    /// doubles.
    /// </summary>
    public interface IObvoNoPowerAnalysisRefLevel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
         double HarmonicsHysteresisAbsolute { get; set; }

         double QualityHysteresisAbsolute { get; set; }

         double HarmonicsAbsoluteLowerLevel { get; set; }

         double QualityAbsoluteLowerLevel { get; set; }

         double HarmonicsAbsoluteMiddleLevel { get; set; }

         double QualityAbsoluteMiddleLevel { get; set; }

         double HarmonicsAbsoluteUpperLevel { get; set; }

         double QualityAbsoluteUpperLevel { get; set; }

         AbsoluteRelative HarmonicsLevelMode { get; set; }

         AbsoluteRelative QualityLevelMode { get; set; }

         int HarmonicsHysteresisRelative { get; set; }

         int QualityHysteresisRelative { get; set; }

         double HarmonicsRelativeLowerLevel { get; set; }

         double QualityRelativeLowerLevel { get; set; }

         double HarmonicsRelativeMiddleLevel { get; set; }

         double QualityRelativeMiddleLevel { get; set; }

         double HarmonicsRelativeUpperLevel { get; set; }

         double QualityRelativeUpperLevel { get; set; }

         PowerAnalysisRefLevelRelativeLevels HarmonicsRelativeLevels { get; set; }

         PowerAnalysisRefLevelRelativeLevels QualityRelativeLevels { get; set; }
    }

    /// <summary>
    /// Protocol node. It exposes one child per protocol (I2C, SPI, UART, CAN, LIN, SPMI, TNOS,
    /// HBTO) plus Export, while Type holds a ProtocolType; all children are reachable at once, so
    /// the contract does not stop a caller from reading a protocol other than the one in Type.
    /// </summary>
    public interface IObvoNoProtocol : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
         IObvoNoProtocolI2C I2C { get; }

         IObvoNoProtocolSPI SPI { get; }

         IObvoNoProtocolUART UART { get; }

         IObvoNoProtocolCAN CAN { get; }

         IObvoNoProtocolLIN LIN { get; }

         IObvoNoProtocolSPMI SPMI { get; }

         IObvoNoProtocolTNOS TNOS { get; }

         IObvoNoProtocolHBTO HBTO { get; }

         IObvoNoProtocolExport Export { get; }

         bool SerialBusEnabled { get; set; }

         ProtocolType Type { get; set; }

         bool ShowDecodeTable { get; set; }

         DataFormat DataFormat { get; set; }

         bool ZoomCoupling { get; set; }

         bool ShowThresholdLines { get; set; }

        void SetReferenceLevels();
    }

    /// <summary>
    /// CAN decoder settings. Bit rates and sample points mix types: NominalBitRate and FDBitRate
    /// are doubles and XLBitrate is an int, while SamplePoint and XLSamplePoint are ints and
    /// FDSamplePoint is a double, so callers must match each property's type.
    /// </summary>
    public interface IObvoNoProtocolCAN : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
         IObvoNoProtocolCANFilter Filter { get; }

         IObvoNoProtocolCANTrigger Trigger { get; }

         IObvoNoProtocolCANResults Results { get; }

         /// <summary>
         /// SelectedFrame, SelectedField and SelectedError are plain ints with no stated range;
         /// DecodedFrames, by contrast, is get-only.
         /// </summary>
         int SelectedFrame { get; set; }

         int SelectedField { get; set; }

         int SelectedError { get; set; }

         ProtocolSource Source { get; set; }

         ProtocolCANType Type { get; set; }

         ProtocolTransceiverMode TransceiverMode { get; set; }

         double SICThreshold { get; set; }

         double FASTThreshold { get; set; }

         double SICHysteresis { get; set; }

         double FASTHysteresis { get; set; }

         double NominalBitRate { get; set; }

         int SamplePoint { get; set; }

         double FDBitRate { get; set; }

         double FDSamplePoint { get; set; }

         int DecodedFrames { get; }

         int XLBitrate { get; set; }

         int XLSamplePoint { get; set; }

         bool ShowSymbols { get; set; }

         /// <summary>
         /// Write-only, so the file name can be assigned but not read back through this contract;
         /// HBTO instead loads its symbol list through the SymbolListFileLoad method.
         /// </summary>
         string SymbolListFile { set; }

         double Position { get; set; }

         double Scale { get; set; }
    }

    /// <summary>
    /// CAN filter. Switches exist at several levels (Enabled, FrameEnabled, FrameFieldEnabled,
    /// ErrorEnabled), and field matching uses a data operator with string start and end data and an
    /// index operator with int start and end indexes. FrameCheckAll, FrameClearAll,
    /// InvertsCurrentState and Reset take no arguments.
    /// </summary>
    public interface IObvoNoProtocolCANFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
         bool Enabled { get; set; }

         bool FrameEnabled { get; set; }

         bool FrameFieldEnabled { get; set; }

        void FrameCheckAll();

        void FrameClearAll();

        void InvertsCurrentState();

         bool ErrorEnabled { get; set; }

         ProtocolFieldOperator FieldOperator { get; set; }

         ProcotolFilterDataOperator FieldDataOperator { get; set; }

         /// <summary>
         /// Start and end data are strings, so the number format they carry is not fixed by this
         /// contract.
         /// </summary>
         string FieldStartData { get; set; }

         string FieldEndData { get; set; }

         ProtocolFilterIndexOperator FieldIndexOperator { get; set; }

         int FieldStartIndex { get; set; }

         int FieldEndIndex { get; set; }

        void Reset();
    }

    /// <summary>
    /// CAN results are get-only apart from SelectedByte. Several fields come as a state and value
    /// pair with the same prefix (ID, ACK, Byte, CRC, DLC), each state typed ProtocolCANResultState
    /// like FrameState.
    /// </summary>
    public interface IObvoNoProtocolCANResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
         int SelectedByte { get; set; }

         ProtocolCANResultState FrameState { get; }

         ProtocolCANFrameType FrameType { get; }

         double FrameStart { get; }

         double FrameStop { get; }

         string FrameSymbol { get; }

         ProtocolCANResultState IDState { get; }

         CANTriggerIdentifierType IDType { get; }

         int IDValue { get; }

         ProtocolCANResultState ACKState { get; }

         int ACKValue { get; }

         ProtocolCANResultState ByteState { get; }

         int ByteValue { get; }

         ProtocolCANResultState CRCState { get; }

         int CRCValue { get; }

         ProtocolCANResultState DLCState { get; }

         int DLCValue { get; }

         double BitStuffingErrorPosition { get; }

         ProtocolCANFormError FormError { get; }

         int DataBytesNumber { get; }

         /// <summary>
         /// Data, PatternData, SymbolicData and SymbolicDataExport all arrive as strings, so any
         /// parsing falls to the caller.
         /// </summary>
         string Data { get; }

         string PatternData { get; }

         string SymbolicData { get; }

         string SymbolicDataExport { get; }

         int StuffCountField { get; }

         int FieldBRS { get; }

         int FieldESI { get; }

         int FramesCount { get; }

         int DataBitRate { get; }

         int NominalBitRate { get; }

         int StuffBitCount { get; }

         double XLAcceptance { get; }

         int XLPCRC { get; }

         int XLSBC { get; }

         int XLServiceDataUnit { get; }

         int XLSEC { get; }

         int XLVCID { get; }

         int XLCRC { get; }
    }

    /// <summary>
    /// CAN trigger. Identifier bounds and the data minimum are strings, while the XL conditions
    /// take IEnumerable&lt;double&gt; min and max pairs that are both readable and assignable.
    /// </summary>
    public interface IObvoNoProtocolCANTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
         CANTriggerType Type { get; set; }

         CANTriggerFrameType FrameType { get; set; }

         CANTriggerIdentifierType IdentifierType { get; set; }

         ConditionOperator IdentifierCondition { get; set; }

         string IdentifierMinimum { get; set; }

         string IdentifierMaximum { get; set; }

         DataConditionOperator DataCondition { get; set; }

         string DataMinimum { get; set; }

         int DataPosition { get; set; }

         /// <summary>
         /// Five error switches follow, each a separate bool, so several error kinds can be enabled
         /// together.
         /// </summary>
         bool ChecksumErrorEnabled { get; set; }

         bool FormErrorEnabled { get; set; }

         bool BitStuffingErrorEnabled { get; set; }

         bool AckErrorEnabled { get; set; }

         bool StuffCountErrorEnabled { get; set; }

         ProtocolFilterBit BRS { get; set; }

         ProtocolFilterBit ESI { get; set; }

         int DLC { get; set; }

         ProtocolTriggerDLCOperator DLCCondition { get; set; }

         ProtocolCANXDataTriggerSEC XLSEC { get; set; }

         XDataConditionOperator XLAFCondition { get; set; }

         /// <summary>
         /// Each XL condition pairs one XDataConditionOperator with a max and min sequence; the
         /// type states no required length and does not rule out an empty sequence.
         /// </summary>
         System.Collections.Generic.IEnumerable<double> XLAFMax { get; set; }

         System.Collections.Generic.IEnumerable<double> XLAFMin { get; set; }

         XDataConditionOperator XLSDTCondition { get; set; }

         System.Collections.Generic.IEnumerable<double> XLSDTMax { get; set; }

         System.Collections.Generic.IEnumerable<double> XLSDTMin { get; set; }

         XDataConditionOperator XLVCIDCondition { get; set; }

         System.Collections.Generic.IEnumerable<double> XLVCIDMax { get; set; }

         System.Collections.Generic.IEnumerable<double> XLVCIDMin { get; set; }
    }

    /// <summary>
    /// Export settings. Save is write-only, so assigning it is the only use this contract allows;
    /// Path, Extension and the two include flags can be read and written.
    /// </summary>
    public interface IObvoNoProtocolExport : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
         string Save { set; }

         bool IncludeTiming { get; set; }

         bool IncludeDetails { get; set; }

         ProtocolExportExtension Extension { get; set; }

         string Path { get; set; }
    }

    /// <summary>
    /// HBTO decoder settings with Filter and Results children. Unlike CAN and I2C, the symbol list
    /// file goes to a SymbolListFileLoad method, and FrameCount is get-only.
    /// </summary>
    public interface IObvoNoProtocolHBTO : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
         IObvoNoProtocolHBTOFilter Filter { get; }

         IObvoNoProtocolHBTOResults Results { get; }

         int SelectedFrame { get; set; }

         ProtocolHBTOMode Mode { get; set; }

         ProtocolHBTOPolarity Polarity { get; set; }

         double Position { get; set; }

         double Scale { get; set; }

         ProtocolSource Source { get; set; }

         bool ShowSymbols { get; set; }

         int FrameCount { get; }

        void SymbolListFileLoad(string value);
    }

    /// <summary>
    /// Mirrors the I2C filter members, with frame, field and error switches, int start and end
    /// indexes, string start and end data and parameterless bulk and reset actions, but has no
    /// overall Enabled property.
    /// </summary>
    public interface IObvoNoProtocolHBTOFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
         int SelectedField { get; set; }

         int SelectedError { get; set; }

         bool FrameEnabled { get; set; }

         ProtocolFilterCondition Condition { get; set; }

        void FrameCheckAll();

        void FrameClearAll();

        void InvertsCurrentState();

         bool FieldEnabled { get; set; }

         ProtocolFilterIndexOperator Index { get; set; }

         int StartIndex { get; set; }

         int EndIndex { get; set; }

         ProcotolFilterDataOperator Data { get; set; }

         string StartData { get; set; }

         string EndData { get; set; }

         bool ErrorEnabled { get; set; }

        void Reset();
    }

    /// <summary>
    /// HBTO results are get-only apart from SelectedByte. FrameByteState reuses the
    /// ProtocolTNOSByteState type, and addresses come both as doubles (FrameDestinationAddress,
    /// SourceAddress) and as formatted strings.
    /// </summary>
    public interface IObvoNoProtocolHBTOResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
         int SelectedByte { get; set; }

         ProtocolHBTOResultsState State { get; }

         double FrameStart { get; }

         double FrameEnd { get; }

         ProtocolHBTOFrameType FrameType { get; }

         int Count { get; }

         double BitRate { get; }

         int ByteCount { get; }

         int FrameByteCount { get; }

         ProtocolTNOSByteState FrameByteState { get; }

         int FrameByteValue { get; }

         string FrameByteFormattedValue { get; }

         string FrameByteLabel { get; }

         int FrameCRC { get; }

         double FrameDestinationAddress { get; }

         double FrameDestinationSymbol { get; }

         string FrameFormatedCRC { get; }

         string FrameFormatedData { get; }

         string FrameFormatedDestinationAddress { get; }

         string FrameFormatedSRCAddress { get; }

         string FrameFormatedTypeLength { get; }

         double SourceAddress { get; }

         double SourceSymbol { get; }

         int TypeLength { get; }
    }

    /// <summary>
    /// I2C decoder settings. SDA has source, threshold, hysteresis, position and vertical scale,
    /// while SCL has only source, threshold and hysteresis; Position and Scale at the end are
    /// separate node-level settings.
    /// </summary>
    public interface IObvoNoProtocolI2C : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
         IObvoNoProtocolI2CFilter Filter { get; }

         IObvoNoProtocolI2CTrigger Trigger { get; }

         IObvoNoProtocolI2CResults Results { get; }

         int SelectedFrame { get; set; }

         int FrameCount { get; }

         ProtocolSource SDASource { get; set; }

         double SDAThreshold { get; set; }

         double SDAHysteresis { get; set; }

         double SDAPosition { get; set; }

         double SDAVerticalScale { get; set; }

         ProtocolSource SCLSource { get; set; }

         double SCLThreshold { get; set; }

         double SCLHysteresis { get; set; }

         bool ShowSymbols { get; set; }

         /// <summary>
         /// Write-only, like the CAN SymbolListFile.
         /// </summary>
         string SymbolListFile { set; }

         double Position { get; set; }

         double Scale { get; set; }
    }

    /// <summary>
    /// I2C filter with an overall Enabled plus frame, field and error switches; field matching uses
    /// an index operator with int bounds and a data operator with string bounds.
    /// </summary>
    public interface IObvoNoProtocolI2CFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
         int SelectedField { get; set; }

         int SelectedError { get; set; }

         bool Enabled { get; set; }

         bool FrameEnabled { get; set; }

         bool FieldEnabled { get; set; }

        void FrameCheckAll();

        void FrameClearAll();

        void InvertsCurrentState();

         ProtocolFilterIndexOperator Index { get; set; }

         int StartIndex { get; set; }

         int EndIndex { get; set; }

         ProcotolFilterDataOperator Data { get; set; }

         string StartData { get; set; }

         string EndData { get; set; }

         bool ErrorEnabled { get; set; }

         ProtocolFilterCondition Condition { get; set; }

        void Reset();
    }

    /// <summary>
    /// I2C results are get-only apart from SelectedByte. Address and byte readings each have double
    /// start values, ack bits typed ProtocolI2CResultsAddressAck and a completeness bool, while
    /// whole-frame data comes as an IEnumerable&lt;int&gt; in FrameData.
    /// </summary>
    public interface IObvoNoProtocolI2CResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
         int SelectedByte { get; set; }

         ProtocolI2CResultsState State { get; }

         double FrameStart { get; }

         double FrameEnd { get; }

         string Symbol { get; }

         ProtocolResultsAddressType AddressType { get; }

         double AddressStart { get; }

         int Address { get; }

         double AddressAckBitStart { get; }

         ProtocolI2CResultsAddressAck AddressAckBit { get; }

         bool AddressComplete { get; }

         int DeviceAddress { get; }

         double RWBitStart { get; }

         ReadWriteAccess RWBit { get; }

         double BitRate { get; }

         System.Collections.Generic.IEnumerable<int> FrameData { get; }

         int ByteCount { get; }

         double ByteStart { get; }

         bool ByteComplete { get; }

         double ByteAckBitStart { get; }

         ProtocolI2CResultsAddressAck ByteAckBit { get; }

         int ByteData { get; }
    }

    /// <summary>
    /// I2C trigger. Address is typed ConditionOperator, not an address value; the bounds are the
    /// strings AddressMin and AddressMax, and Data is likewise a DataConditionOperator paired with
    /// DataMin and DataPosition.
    /// </summary>
    public interface IObvoNoProtocolI2CTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
         ProtocolI2CTriggerType Type { get; set; }

         /// <summary>
         /// Three separate NACK flags cover address, data write and data read, so any combination
         /// can be set.
         /// </summary>
         bool AddressNack { get; set; }

         bool DataWriteNack { get; set; }

         bool DataReadNack { get; set; }

         ProtocolTriggerAddressType AddressType { get; set; }

         ConditionOperator Address { get; set; }

         TriggerReadWriteAccess RWBit { get; set; }

         string AddressMin { get; set; }

         string AddressMax { get; set; }

         DataConditionOperator Data { get; set; }

         string DataMin { get; set; }

         int DataPosition { get; set; }
    }

    /// <summary>
    /// LIN decoder settings with Filter, Trigger and Results children, one source with threshold
    /// and hysteresis, a polarity, a standard and a double bit rate.
    /// </summary>
    public interface IObvoNoProtocolLIN : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
         IObvoNoProtocolLINFilter Filter { get; }

         IObvoNoProtocolLINTrigger Trigger { get; }

         IObvoNoProtocolLINResults Results { get; }

         ProtocolLINStandard Standard { get; set; }

         ProtocolSource Source { get; set; }

         double Threshold { get; set; }

         double Hysteresis { get; set; }

         ProtocolLINPolarity Polarity { get; set; }

         double BitRate { get; set; }

         double Position { get; set; }

         double Scale { get; set; }
    }
}
