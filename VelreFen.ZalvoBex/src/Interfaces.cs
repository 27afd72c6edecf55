/*
 * Declares an instrument driver's public settings and results as a tree of interfaces, plus the
 * int-backed enums their members use. Every interface derives from IVINET.Internal.IRepCapValue
 * and Ivi.Driver.IIviRepeatedCapabilityIdentification. A child node is reached either through a
 * single get-only property or by selecting an entry of a RepCapGroup<TInterface, TEnum> keyed by
 * an enum such as RepCapWindow, RepCapTrace, RepCapMarker or RepCapSubwindow. A caller walks down
 * that chain before touching a value, for example result range, then window, then trace. The file
 * holds no state and no method bodies, so all behaviour and any call order come from the
 * implementing classes.
 */
namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Pattern search pairs a bool IQCorrelationThreshold with a double IQCorrelationLevel. The
    /// pattern file is chosen only by calling VSAPatternSearchSelectFile, and no property returns
    /// it, so the selected file can't be read back through this interface.
    /// </summary>
    public interface IZalvoBexVSAConfigurationPatternSearch : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        bool IQCorrelationThreshold { get; set; }
        VSASearchAuto Auto { get; set; }
        double IQCorrelationLevel { get; set; }
        VSAPatternSyncMode SyncMode { get; set; }
        void VSAPatternSearchSelectFile(string fileName);
    }
    public partial interface IZalvoBexVSAConfigurationRFInput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    }
    public interface IZalvoBexVSAConfigurationResultRange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int ResultLength { get; set; }
        bool AccordingtoFrameStructureFile { get; set; }
        /// <summary>
        /// Window is a group keyed by RepCapWindow, and each of its entries has its own Trace group
        /// keyed by RepCapTrace. The trace settings below therefore exist once per window and trace
        /// pair, not once per result range.
        /// </summary>
        IVINET.Internal.RepCapGroup<IZalvoBexVSAConfigurationResultRangeWindow, RepCapWindow> Window { get; }
    }
    public interface IZalvoBexVSAConfigurationResultRangeWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        VSAResultType ResultType { get; set; }
        bool TypeTransformation { get; set; }
        VSAResultOversampling Oversampling { get; set; }
        VSAResultIndividual IndividualResults { get; set; }
        VSAResultPPSMode PPSMode { get; set; }
        /// <summary>
        /// PPS is a plain int set beside the PPSMode enum. This interface does not say whether
        /// setting one changes the other.
        /// </summary>
        int PPS { get; set; }
        IVINET.Internal.RepCapGroup<IZalvoBexVSAConfigurationResultRangeWindowTrace, RepCapTrace> Trace { get; }
    }
    public interface IZalvoBexVSAConfigurationResultRangeWindowTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        VSAResultAlignment Alignment { get; set; }
        /// <summary>
        /// AlignmentOffset is an int that goes with the Alignment enum above it. In the same way,
        /// SymbolNumberAtReferenceStart goes with Reference.
        /// </summary>
        int AlignmentOffset { get; set; }
        VSAResultReference Reference { get; set; }
        int SymbolNumberAtReferenceStart { get; set; }
        bool HighlightSymbols { get; set; }
    }
    public interface IZalvoBexVSAConfigurationSignalCapture : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int SampleRate { get; set; }
        bool RecordLengthAuto { get; set; }
        /// <summary>
        /// The capture length can be written as a double RecordLength or as an int
        /// RecordLengthSymbols, next to the RecordLengthAuto switch. How the three interact is left
        /// to the implementation.
        /// </summary>
        double RecordLength { get; set; }
        int RecordLengthSymbols { get; set; }
        IVINET.Internal.RepCapGroup<IZalvoBexVSAConfigurationSignalCaptureWindow, RepCapWindow> Window { get; }
    }
    public interface IZalvoBexVSAConfigurationSignalCaptureWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Get-only, and held per capture window. A caller can read the IQ bandwidth here but
        /// cannot set it.
        /// </summary>
        double IQBandwidth { get; }
    }
    public partial interface IZalvoBexVSAConfigurationSignalDescription : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    }
    public interface IZalvoBexVSAConfigurationSignalDescriptionFrame : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        VSAModulationType Format { get; set; }
        /// <summary>
        /// Next and Previous each come as a boosting double plus a VSAFrameModulation, so the
        /// frames on either side of this one are described by two members each.
        /// </summary>
        double NextBoosting { get; set; }
        VSAFrameModulation NextModulation { get; set; }
        double PreviousBoosting { get; set; }
        VSAFrameModulation PreviousModulation { get; set; }
        string Description { get; set; }
        VSAFrameMode Mode { get; set; }
        /// <summary>
        /// MappingCatalog has no setter, while Mapping below can be written. The interface does not
        /// check a written Mapping against the catalog.
        /// </summary>
        string MappingCatalog { get; }
        string Mapping { get; set; }
        VSAModulationAPSKNState APSKNState { get; set; }
        VSAModulationASKNState ASKNState { get; set; }
        VSAPSKFormat PSKFormat { get; set; }
        int PSKNState { get; set; }
        VSAPSKFormat QAMFormat { get; set; }
        int QAMNState { get; set; }
        VSAPSKFormat QPSKFormat { get; set; }
        bool PatternEnabled { get; set; }
        /// <summary>
        /// The file operations all take a plain file name string and return nothing, so a failure
        /// can only reach the caller as an exception.
        /// </summary>
        void VSAFrameEdit(string fileName);
        void VSAFrameSave(string fileName);
        void VSAFrameLoad(string fileName);
        /// <summary>
        /// The method has the same name as its parameter's type, VSAFrameStructure. The frame
        /// structure is passed as one array rather than set element by element.
        /// </summary>
        void VSAFrameStructure(VSAFrameStructure[] structure);
        void VSAFrameUserDefinedModulation(string fileName);
    }
    public interface IZalvoBexVSAConfigurationSignalDescriptionKnownData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        VSAKDataSource Source { get; set; }
        bool FeedbackAuto { get; set; }
        bool FeedbackPRBS { get; set; }
        bool PRBSPatternEnabled { get; set; }
        bool PRBSPatternAuto { get; set; }
        bool PRBSPolynomialAuto { get; set; }
        /// <summary>
        /// The polynomial order is a string, while PRBSType beside it is an int. A caller must pass
        /// the order in text form.
        /// </summary>
        string PRBSPolynomialOrder { get; set; }
        int PRBSType { get; set; }
        void VSAKnownDataLoadDataFile(string fileName);
    }
    public interface IZalvoBexVSAConfigurationSignalDescriptionModulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        VSAModulationType Type { get; set; }
        double FSKDeviation { get; set; }
        /// <summary>
        /// FSKDeviation and FSKDeviationAbsolute are separate doubles, so the deviation can be
        /// given in either of two forms.
        /// </summary>
        double FSKDeviationAbsolute { get; set; }
        int FSKNState { get; set; }
        VSAModulationAPSKNState APSKNState { get; set; }
        VSAModulationASKNState ASKNState { get; set; }
        VSAModulationMSKFormat MSKFormat { get; set; }
        VSAModulationPSKFormat PSKFormat { get; set; }
        int PSKNState { get; set; }
        VSAModulationQAMFormat QAMFormat { get; set; }
        int QAMNState { get; set; }
        VSAModulationQPSKFormat QPSKFormat { get; set; }
        bool FilterEnabled { get; set; }
        double FilterAlphaBT { get; set; }
        string TransmitFilterSelect { get; set; }
        string TransmitFilterSelectUserDefined { get; set; }
        /// <summary>
        /// Besides the FilterEnabled and TransmitFilterSelect properties, the transmit filter is
        /// turned off by a method with no arguments. There is no matching property to turn it back
        /// on.
        /// </summary>
        void TransmitFilterOff();
        double TransmitFilterAlphaBT { get; set; }
        string MappingCatalog { get; }
        string Mapping { get; set; }
        double SymbolRate { get; set; }
        /// <summary>
        /// Loads a user-defined modulation from a named file. The mapping read through Mapping and
        /// MappingCatalog may then depend on what that file held.
        /// </summary>
        void VSAModulationLoadUserDefined(string fileName);
    }
    public interface IZalvoBexVSAConfigurationSignalDescriptionStructure : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The burst limits are independent int properties, and the interface sets no ordering
        /// between BurstMinLength and BurstMaxLength.
        /// </summary>
        int BurstMaxLength { get; set; }
        int BurstMinLength { get; set; }
        int RunOut { get; set; }
        int RunIn { get; set; }
        bool PatternEnabled { get; set; }
        bool PatternOffsetEnabled { get; set; }
        int PatternOffset { get; set; }
        VSASignalStructureType Type { get; set; }
        /// <summary>
        /// Returns the catalog as a single string for the chosen VSAStructurePatterns value. Any
        /// splitting into entries is left to the caller.
        /// </summary>
        string VSASignalStructurePatternsCatalog(VSAStructurePatterns patterns);
    }
    /// <summary>
    /// This is the VSA counterpart of IZalvoBexVerticalAxis. Attenuation here is electronic only,
    /// and per-window scaling sits in Scalling, keyed by RepCapWindow.
    /// </summary>
    public partial interface IZalvoBexVSAConfigurationVerticalAxis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    }
    public partial interface IZalvoBexVSAConfigurationVerticalAxisAttenuation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    }
    public partial interface IZalvoBexVSAConfigurationVerticalAxisScalling : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    }
    public partial interface IZalvoBexVSAConfigurationVerticalAxisScallingTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    }
    public interface IZalvoBexVSAConfigurationWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Preset is a method rather than a property. MeasurementDirty is read-only, so a caller
        /// can only observe it.
        /// </summary>
        void Preset();
        bool AddEvaluation { get; set; }
        string Feed { get; set; }
        bool MeasurementDirty { get; }
    }
    public interface IZalvoBexVSAMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Refresh takes no arguments. StartSymbol and StartSamples are read-only doubles, and
        /// per-window results are reached through Results, keyed by RepCapWindow.
        /// </summary>
        void Refresh();
        double StartSymbol { get; }
        double StartSamples { get; }
        IVINET.Internal.RepCapGroup<IZalvoBexVSAMeasurementResults, RepCapWindow> Results { get; }
    }
    public interface IZalvoBexVSAMeasurementResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// BurstandPattern is a single object for each results window, not a group. Its own Marker
        /// group is keyed by RepCapMarker.
        /// </summary>
        IZalvoBexVSAMeasurementResultsBurstandPattern BurstandPattern { get; }
        double CurrentBER { get; }
        int BurstLength { get; }
        /// <summary>
        /// CurrentBER returns one value with no argument. BitErrorRate returns the figure chosen by
        /// its VSABitErrorRateResult argument.
        /// </summary>
        double BitErrorRate(VSABitErrorRateResult resultType);
        /// <summary>
        /// Marker and Trace are separate groups under the same results window. Markers use
        /// RepCapMarker and traces use RepCapTrace.
        /// </summary>
        IVINET.Internal.RepCapGroup<IZalvoBexVSAMeasurementResultsMarker, RepCapMarker> Marker { get; }
        IVINET.Internal.RepCapGroup<IZalvoBexVSAMeasurementResultsTrace, RepCapTrace> Trace { get; }
    }
    public interface IZalvoBexVSAMeasurementResultsBurstandPattern : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int CaptureNumberOfBursts { get; }
        int CaptureNumberOfPatterns { get; }
        int CurrentRangeBurstLength { get; }
        bool CurrentRangeBurstPresent { get; }
        int CurrentRangeBurstStart { get; }
        double CurrentRangePatternConfidence { get; }
        bool CurrentRangePatternCorrect { get; }
        bool CurrentRangePatternPresent { get; }
        /// <summary>
        /// Read alongside CurrentRangeBurstStart, but it keeps the VSADSP prefix in its name, so
        /// lookups by name must use it as written.
        /// </summary>
        int VSADSPCurrentRangePatternStart { get; }
        IVINET.Internal.RepCapGroup<IZalvoBexVSAMeasurementResultsBurstandPatternMarker, RepCapMarker> Marker { get; }
    }
    public interface IZalvoBexVSAMeasurementResultsBurstandPatternMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// These two methods are the only members of the burst-and-pattern marker. They take no
        /// arguments, so the marker is fixed by the RepCapMarker entry used to reach it.
        /// </summary>
        void ToStartOfSelectedResultRange();
        void DeltaToStartOfSelectedResultRange();
    }
    public interface IZalvoBexVSAMeasurementResultsMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns every result at once as an array. The other members each return one double for
        /// the selector they are given.
        /// </summary>
        double[] VSAResultsAll();
        double VSAResultsAmplitudeDroop(VSAMeasResultType type);
        double VSAResultsCarrierFrequencyError(VSAMeasResultType type);
        /// <summary>
        /// EVM, FSKFrequencyError, MagnitudeError and SNRError take a VSAMeasResultEVM selector.
        /// All the other single-value results take VSAMeasResultType, so the two enums are not
        /// interchangeable between calls.
        /// </summary>
        double VSAResultsEVM(VSAMeasResultEVM type);
        double VSAResultsFSKDeviation(VSAMeasResultType type);
        double VSAResultsFSKCarrierFrequency(VSAMeasResultType type);
        double VSAResultsFSKFrequencyError(VSAMeasResultEVM type);
        double VSAResultsFSKMeasurementDeviation(VSAMeasResultType type);
        double VSAResultsFSKReferenceDeviation(VSAMeasResultType type);
        double VSAResultsGainImbalance(VSAMeasResultType type);
        double VSAResultsIQImbalance(VSAMeasResultType type);
        double VSAResultsIQSkewError(VSAMeasResultType type);
        double VSAResultsMagnitudeError(VSAMeasResultEVM type);
        double VSAResultsPowerMeasurement(VSAMeasResultType type);
        double VSAResultsIQOffset(VSAMeasResultType type);
        double VSAResultsPhaseError(VSAMeasResultType type);
        double VSAResultsQuadratureError(VSAMeasResultType type);
        double VSAResultsRHO(VSAMeasResultType type);
        double VSAResultsSNRError(VSAMeasResultEVM type);
        double VSAResultsSymbolRateError(VSAMeasResultType type);
    }
    public interface IZalvoBexVSAMeasurementResultsTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Start and Stop are read-only doubles for the selected trace. VSATraceStore writes the
        /// trace to the file name it is given.
        /// </summary>
        double Start { get; }
        double Stop { get; }
        void VSATraceStore(string filename);
    }
    public partial interface IZalvoBexVSAStatusRegister : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    }
    public interface IZalvoBexVerticalAxis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Amplitude and Attenuation are single child objects, not groups. Scaling is a group keyed
        /// by RepCapWindow, and each of its entries holds a Subwindow group keyed by
        /// RepCapSubwindow.
        /// </summary>
        IZalvoBexVerticalAxisAmplitude Amplitude { get; }
        IZalvoBexVerticalAxisAttenuation Attenuation { get; }
        bool PreamplifierEnabled { get; set; }
        double Gain { get; set; }
        IVINET.Internal.RepCapGroup<IZalvoBexVerticalAxisScaling, RepCapWindow> Scaling { get; }
    }
    public interface IZalvoBexVerticalAxisAmplitude : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        AbsolutePowerUnit AmplitudeUnit { get; set; }
        double ReferenceLevel { get; set; }
        double ReferenceLevelOffset { get; set; }
        /// <summary>
        /// The window and marker are plain ints, not RepCapWindow or RepCapMarker values. Their
        /// range is therefore not bounded by those enums at compile time.
        /// </summary>
        void MarkerToReferenceLevel(int window, int marker);
    }
    public interface IZalvoBexVerticalAxisAttenuation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The Attenuation property on IZalvoBexVerticalAxisAttenuation shares its name with the
        /// containing interface's member. It holds the numeric attenuation, while CouplingEnabled
        /// selects coupling.
        /// </summary>
        double Attenuation { get; set; }
        /// <summary>
        /// CouplingEnabled and the numeric Attenuation are separate properties. The interface does
        /// not say whether writing one changes the other.
        /// </summary>
        bool CouplingEnabled { get; set; }
    }
    public interface IZalvoBexVerticalAxisScaling : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void AutoscaleOnce();
        /// <summary>
        /// This property is named after its own type, Scaling, which C# allows. AutoscaleOnce is a
        /// one-shot method, not a mode.
        /// </summary>
        Scaling Scaling { get; set; }
        double ReferenceValue { get; set; }
        AbsRel ScalingMode { get; set; }
        IVINET.Internal.RepCapGroup<IZalvoBexVerticalAxisScalingSubwindow, RepCapSubwindow> Subwindow { get; }
    }
    public interface IZalvoBexVerticalAxisScalingSubwindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        Scaling Scaling { get; set; }
        double ReferenceValue { get; set; }
        AbsRel ScalingMode { get; set; }
        /// <summary>
        /// The subwindow repeats Scaling, ReferenceValue and ScalingMode from the window level and
        /// adds position, range and grid spacing. Nothing here ties the subwindow values to those
        /// of the parent window.
        /// </summary>
        double ReferenceLevelPosition { get; set; }
        double YRange { get; set; }
        double GridSpacing { get; set; }
    }

    /// <summary>
    /// Every enum in this file sets its numbers explicitly and has a member at 0, so a default or
    /// uninitialised field gets that member, e.g. default(IncludedData) is Single. Reordering
    /// members keeps their numbers, but changing a number changes what a stored or cast integer
    /// means.
    /// </summary>
    public enum IncludedData : int
    {
        Single = 0,
        All = 1,
    }

    public enum InstrumentSettingsMode : int
    {
        Instrument = 0,
        Channel = 1,
    }

    public enum LOType : int
    {
        Fixed = 0,
        Variable = 1,
    }

    /// <summary>
    /// Values run 0 to 4 in declaration order, so (LayoutDirection)4 is Replace and 5 is not a
    /// defined member.
    /// </summary>
    public enum LayoutDirection : int
    {
        Left = 0,
        Right = 1,
        Above = 2,
        Below = 3,
        Replace = 4,
    }

    public enum LayoutWindowType : int
    {
        Diagram = 0,
        MarkerTable = 1,
        PeakList = 2,
        ResultSummary = 3,
        Spectrogram = 4,
    }

    public enum LimitLineDomain : int
    {
        Frequency = 0,
        Time = 1,
    }

    /// <summary>
    /// Nineteen units numbered 0 to 18. The pairs with an MHz suffix sit apart from their base
    /// unit, e.g. dBm is 0 but dBmMHz is 12.
    /// </summary>
    public enum LimitLineUnit : int
    {
        dBm = 0,
        V = 1,
        A = 2,
        W = 3,
        dBpW = 4,
        dBuV = 5,
        dBmV = 6,
        dBuA = 7,
        dB = 8,
        dBuVMHz = 9,
        dBuAMHz = 10,
        Pct = 11,
        dBmMHz = 12,
        dBmVMHz = 13,
        dBuVMMHz = 14,
        dBuAMMHz = 15,
        dBpWMHz = 16,
        dBpTMHz = 17,
        dBpT = 18,
    }

    public enum LinLog : int
    {
        Linear = 0,
        Logarithmic = 1,
    }

    public enum LinkedMarkers : int
    {
        None = 0,
        Time = 1,
        Spectrum = 2,
        Both = 3,
    }

    public enum MLCalculation : int
    {
        None = 0,
        Max = 1,
        Sum = 2,
    }

    public enum MarkerStepsize : int
    {
        Standard = 0,
        Points = 1,
    }

    public enum MarkerTableDisplayMode : int
    {
        Off = 0,
        On = 1,
        Auto = 2,
    }

    public enum MeasurementMode : int
    {
        SpuriousEmission = 0,
        Basic = 1,
        SpectrumEmissionMask = 2,
    }

    /// <summary>
    /// All takes 0, and Error (4) comes after Fatal (3). Ordering by numeric value therefore does
    /// not follow the declared severity names.
    /// </summary>
    public enum MessageType : int
    {
        All = 0,
        Info = 1,
        Warning = 2,
        Fatal = 3,
        Error = 4,
        Message = 5,
    }

    public enum NoiseDUTType : int
    {
        Direct = 0,
        Downconvertor = 1,
        Upconvertor = 2,
    }

    public enum NoiseDisplayFrequencyType : int
    {
        RF = 0,
        IF = 1,
    }

    /// <summary>
    /// The first nine members, 0 to 8, match NoiseResultType by name and number, so a cast between
    /// the two enums keeps their meaning. At 9 they split: ResultTable here but NoiseUncertainty
    /// there, and MarkerTable (10) has no counterpart.
    /// </summary>
    public enum NoiseLayoutWindowType : int
    {
        Noise = 0,
        Gain = 1,
        Temperature = 2,
        YFactor = 3,
        PowerHot = 4,
        PowerCold = 5,
        CalYFactor = 6,
        CalPowerHot = 7,
        CalPowerCold = 8,
        ResultTable = 9,
        MarkerTable = 10,
    }

    public enum NoisePowerMeasurement : int
    {
        Hot = 0,
        Cold = 1,
    }

    public enum NoiseResultType : int
    {
        Noise = 0,
        Gain = 1,
        Temperature = 2,
        YFactor = 3,
        PowerHot = 4,
        PowerCold = 5,
        CalYFactor = 6,
        CalPowerHot = 7,
        CalPowerCold = 8,
        NoiseUncertainty = 9,
    }

    public enum NoiseSourceMode : int
    {
        Spot = 0,
        Table = 1,
    }

    public enum OptimizationMode : int
    {
        LowNoise = 0,
        LowDistortion = 1,
    }

    public enum OutputSignalPolarity : int
    {
        High = 0,
        Low = 1,
    }

    public enum OutputSource : int
    {
        IF = 0,
        Video = 1,
    }

    public enum PCLLimitCheckMode : int
    {
        Absolute = 0,
        Relative = 1,
        And = 2,
        Or = 3,
    }

    public enum PageFormat : int
    {
        A4 = 0,
        USLetter = 1,
    }

    public enum PageMarginUnit : int
    {
        mm = 0,
        inch = 1,
    }

    public enum PageOrientation : int
    {
        Landscape = 0,
        Portrait = 1,
    }

    public enum PartialSpanOptimizationMode : int
    {
        Auto = 0,
        Dynamic = 1,
        Speed = 2,
    }

    public enum PeakListSortMode : int
    {
        X = 0,
        Y = 1,
    }

    /// <summary>
    /// Twenty-three half-decade bands, 0 to 22, in the same order as RepCapPNRange. For example, 5
    /// is Hz300_kHz1 here and PNR300_1k there.
    /// </summary>
    public enum PhaseNoiseHalfDecade : int
    {
        Hz1_Hz3 = 0,
        Hz3_Hz10 = 1,
        Hz10_Hz30 = 2,
        Hz30_Hz100 = 3,
        Hz100_Hz300 = 4,
        Hz300_kHz1 = 5,
        kHz1_kHz3 = 6,
        kHz3_kHz10 = 7,
        kHz10_kHz30 = 8,
        kHz30_kHz100 = 9,
        kHz100_kHz300 = 10,
        kHz300_MHz1 = 11,
        MHz1_MHz3 = 12,
        MHz3_MHz10 = 13,
        MHz10_MHz30 = 14,
        MHz30_MHz100 = 15,
        MHz100_MHz300 = 16,
        MHz300_GHz1 = 17,
        GHz1_GHz3 = 18,
        GHz3_GHz10 = 19,
        GHz10_GHz30 = 20,
        GHz30_GHz100 = 21,
        GHz100_GHz300 = 22,
    }

    public enum PhaseNoiseLimitLineType : int
    {
        None = 0,
        Fc1 = 1,
        Fc2 = 2,
        Fc3 = 3,
        Fc4 = 4,
        Fc5 = 5,
    }

    public enum PhaseNoiseMeasPreset : int
    {
        Normal = 0,
        Average = 1,
        Fast = 2,
    }

    public enum PhaseNoiseOnVerifyFailed : int
    {
        Restart = 0,
        Stop = 1,
        RunAutoAll = 2,
    }

    public enum PhaseNoiseScalingMethod : int
    {
        Auto = 0,
        TopAndBottom = 1,
        TopAndRange = 2,
        BottomAndRange = 3,
    }

    public enum PhaseNoiseSweepMode : int
    {
        Swept = 0,
        IQ_FFT = 1,
    }

    public enum PhaseNoiseTraceSmoothing : int
    {
        Linear = 0,
        Logarithmic = 1,
        Median = 2,
    }

    /// <summary>
    /// Here the number in each name equals its value, Trace1 = 1, because None takes 0. This
    /// differs from the RepCap enums below, where the numbering starts one higher than the value.
    /// </summary>
    public enum PhaseNoiseUserRangeTrace : int
    {
        None = 0,
        Trace1 = 1,
        Trace2 = 2,
        Trace3 = 3,
        Trace4 = 4,
        Trace5 = 5,
        Trace6 = 6,
    }

    public enum PhaseNoiseWindowType : int
    {
        Rectangular = 0,
        Gaussian = 1,
        Chebyshev = 2,
        BlackmanHarris = 3,
        Swept = 4,
    }

    public enum PhaseNoiseXAxisScope : int
    {
        MeasRange = 0,
        HalfDecade = 1,
        Manual = 2,
    }

    public enum PosNeg : int
    {
        Positive = 0,
        Negative = 1,
    }

    /// <summary>
    /// ACLR is 0 here but 5 in PowerMeasurementResultType, and Channel is 1 here but 0 there. An
    /// integer must not be carried from one of these enums to the other by casting.
    /// </summary>
    public enum PowerMeasurement : int
    {
        ACLR = 0,
        Channel = 1,
        OBW = 2,
        Cn = 3,
        Cn0 = 4,
    }

    public enum PowerMeasurementResultType : int
    {
        Channel = 0,
        OBW = 1,
        Cn = 2,
        Cn0 = 3,
        PeakPower = 4,
        ACLR = 5,
    }

    public enum PowerMeasurementTraceDisplayMode : int
    {
        Write = 0,
        Maxhold = 1,
    }

    public enum PowerReferenceType : int
    {
        PeakPower = 0,
        ChannelPower = 1,
    }

    /// <summary>
    /// The values skip numbers and match LimitLineUnit for the same units: dBm 0, W 3, dB 8, and
    /// Percent 11 against Pct 11. Casting 1 to this enum gives an undefined value, and
    /// Enum.IsDefined returns false for it.
    /// </summary>
    public enum PowerSensorAbsolutePowerUnit : int
    {
        dBm = 0,
        W = 3,
        dB = 8,
        Percent = 11,
    }

    public enum PowerSensorFrequencyCoupling : int
    {
        Off = 0,
        Center = 1,
        Marker1 = 2,
    }

    public enum PowerSensorMeasTime : int
    {
        Short = 0,
        Normal = 1,
        Long = 2,
    }

    public enum PowerSensorRelativePowerUnit : int
    {
        dB = 0,
        Pct = 1,
    }

    /// <summary>
    /// The values are indices, not the percentages in the names. P10 is stored as 3 and P0_01 as 0.
    /// </summary>
    public enum Probability : int
    {
        P0_01 = 0,
        P0_1 = 1,
        P1 = 2,
        P10 = 3,
    }

    public enum PulsePowerDetector : int
    {
        Mean = 0,
        Peak = 1,
    }

    public enum RBWMode : int
    {
        Auto = 0,
        Manual = 1,
        AdvancedFFT = 2,
    }

    /// <summary>
    /// The only member is RF, so default(RFInput) and every defined value of this enum is RF.
    /// </summary>
    public enum RFInput : int
    {
        RF = 0,
    }

    public enum ROSCSource : int
    {
        Internal = 0,
        External = 1,
    }

    public enum RecallMode : int
    {
        New = 0,
        Replace = 1,
    }

    public enum ReferenceChannelAutoType : int
    {
        Minimum = 0,
        Maximum = 1,
        LowestHighest = 2,
    }

    /// <summary>
    /// The detector names carry no number, so an entry is chosen by value 0 to 3 in declared order,
    /// DetPositivePeak to DetRMS.
    /// </summary>
    public enum RepCapADEMDetector : int
    {
        DetPositivePeak = 0,
        DetNegativePeak = 1,
        DetAverage = 2,
        DetRMS = 3,
    }

    /// <summary>
    /// As in most RepCap enums below, the number in the name is one higher than the value: ALT1 is
    /// 0 and ALT11 is 10, eleven members in all.
    /// </summary>
    public enum RepCapAlternateChannel : int
    {
        ALT1 = 0,
        ALT2 = 1,
        ALT3 = 2,
        ALT4 = 3,
        ALT5 = 4,
        ALT6 = 5,
        ALT7 = 6,
        ALT8 = 7,
        ALT9 = 8,
        ALT10 = 9,
        ALT11 = 10,
    }

    /// <summary>
    /// Eighteen channels, CH1 = 0 through CH18 = 17. (RepCapChannel)17 is the last defined member.
    /// </summary>
    public enum RepCapChannel : int
    {
        CH1 = 0,
        CH2 = 1,
        CH3 = 2,
        CH4 = 3,
        CH5 = 4,
        CH6 = 5,
        CH7 = 6,
        CH8 = 7,
        CH9 = 8,
        CH10 = 9,
        CH11 = 10,
        CH12 = 11,
        CH13 = 12,
        CH14 = 13,
        CH15 = 14,
        CH16 = 15,
        CH17 = 16,
        CH18 = 17,
    }

    public enum RepCapDeltaMarker : int
    {
        DM1 = 0,
        DM2 = 1,
        DM3 = 2,
        DM4 = 3,
        DM5 = 4,
        DM6 = 5,
        DM7 = 6,
        DM8 = 7,
        DM9 = 8,
        DM10 = 9,
        DM11 = 10,
        DM12 = 11,
        DM13 = 12,
        DM14 = 13,
        DM15 = 14,
        DM16 = 15,
    }

    public enum RepCapDisplayLine : int
    {
        DL1 = 0,
        DL2 = 1,
    }

    public enum RepCapEGateRange : int
    {
        ER1 = 0,
        ER2 = 1,
        ER3 = 2,
    }

    public enum RepCapHeaderLine : int
    {
        HLine1 = 0,
        HLine2 = 1,
        HLine3 = 2,
        HLine4 = 3,
        HLine5 = 4,
        HLine6 = 5,
    }

    public enum RepCapLimitLine : int
    {
        LL1 = 0,
        LL2 = 1,
        LL3 = 2,
        LL4 = 3,
        LL5 = 4,
        LL6 = 5,
        LL7 = 6,
        LL8 = 7,
    }

    /// <summary>
    /// Sixteen markers, M1 = 0 through M16 = 15, so (RepCapMarker)3 is M4. RepCapDeltaMarker uses
    /// the same layout with DM names.
    /// </summary>
    public enum RepCapMarker : int
    {
        M1 = 0,
        M2 = 1,
        M3 = 2,
        M4 = 3,
        M5 = 4,
        M6 = 5,
        M7 = 6,
        M8 = 7,
        M9 = 8,
        M10 = 9,
        M11 = 10,
        M12 = 11,
        M13 = 12,
        M14 = 13,
        M15 = 14,
        M16 = 15,
    }

    public enum RepCapPNLimSeg : int
    {
        PNLimSeg1 = 0,
        PNLimSeg2 = 1,
        PNLimSeg3 = 2,
        PNLimSeg4 = 3,
        PNLimSeg5 = 4,
    }

    /// <summary>
    /// Matches PhaseNoiseHalfDecade value for value. An entry such as PNR1k_3k (6) covers the same
    /// band as kHz1_kHz3 (6).
    /// </summary>
    public enum RepCapPNRange : int
    {
        PNR1_3 = 0,
        PNR3_10 = 1,
        PNR10_30 = 2,
        PNR30_100 = 3,
        PNR100_300 = 4,
        PNR300_1k = 5,
        PNR1k_3k = 6,
        PNR3k_10k = 7,
        PNR10k_30k = 8,
        PNR30k_100k = 9,
        PNR100k_300k = 10,
        PNR300k_1M = 11,
        PNR1M_3M = 12,
        PNR3M_10M = 13,
        PNR10M_30M = 14,
        PNR30M_100M = 15,
        PNR100M_300M = 16,
        PNR300M_1G = 17,
        PNR1G_3G = 18,
        PNR3G_10G = 19,
        PNR10G_30G = 20,
        PNR30G_100G = 21,
        PNR100G_300G = 22,
    }

    public enum RepCapPowerClass : int
    {
        PCL1 = 0,
        PCL2 = 1,
        PCL3 = 2,
        PCL4 = 3,
    }

    public enum RepCapPowerSensor : int
    {
        PMET1 = 0,
        PMET2 = 1,
        PMET3 = 2,
        PMET4 = 3,
    }

    public enum RepCapRNRange : int
    {
        RNRange1 = 0,
        RNRange2 = 1,
        RNRange3 = 2,
        RNRange4 = 3,
        RNRange5 = 4,
        RNRange6 = 5,
        RNRange7 = 6,
        RNRange8 = 7,
        RNRange9 = 8,
        RNRange10 = 9,
    }

    /// <summary>
    /// Thirty ranges numbered 0 to 29, so R30 is 29 and a value of 30 is not defined.
    /// </summary>
    public enum RepCapRange : int
    {
        R1 = 0,
        R2 = 1,
        R3 = 2,
        R4 = 3,
        R5 = 4,
        R6 = 5,
        R7 = 6,
        R8 = 7,
        R9 = 8,
        R10 = 9,
        R11 = 10,
        R12 = 11,
        R13 = 12,
        R14 = 13,
        R15 = 14,
        R16 = 15,
        R17 = 16,
        R18 = 17,
        R19 = 18,
        R20 = 19,
        R21 = 20,
        R22 = 21,
        R23 = 22,
        R24 = 23,
        R25 = 24,
        R26 = 25,
        R27 = 26,
        R28 = 27,
        R29 = 28,
        R30 = 29,
    }

    public enum RepCapSNMarker : int
    {
        SNM1 = 0,
        SNM2 = 1,
        SNM3 = 2,
        SNM4 = 3,
        SNM5 = 4,
    }

    public enum RepCapStartStop : int
    {
        SS1 = 0,
        SS2 = 1,
    }

    public enum RepCapSubblock : int
    {
        SB1 = 0,
        SB2 = 1,
        SB3 = 2,
    }

    /// <summary>
    /// Unlike the other RepCap enums, numbering starts at SW0 = 0, so each name's number equals its
    /// value, e.g. SW5 is 5. There are sixty-five members, 0 to 64.
    /// </summary>
    public enum RepCapSubwindow : int
    {
        SW0 = 0,
        SW1 = 1,
        SW2 = 2,
        SW3 = 3,
        SW4 = 4,
        SW5 = 5,
        SW6 = 6,
        SW7 = 7,
        SW8 = 8,
        SW9 = 9,
        SW10 = 10,
        SW11 = 11,
        SW12 = 12,
        SW13 = 13,
        SW14 = 14,
        SW15 = 15,
        SW16 = 16,
        SW17 = 17,
        SW18 = 18,
        SW19 = 19,
        SW20 = 20,
        SW21 = 21,
        SW22 = 22,
        SW23 = 23,
        SW24 = 24,
        SW25 = 25,
        SW26 = 26,
        SW27 = 27,
        SW28 = 28,
        SW29 = 29,
        SW30 = 30,
        SW31 = 31,
        SW32 = 32,
        SW33 = 33,
        SW34 = 34,
        SW35 = 35,
        SW36 = 36,
        SW37 = 37,
        SW38 = 38,
        SW39 = 39,
        SW40 = 40,
        SW41 = 41,
        SW42 = 42,
        SW43 = 43,
        SW44 = 44,
        SW45 = 45,
        SW46 = 46,
        SW47 = 47,
        SW48 = 48,
        SW49 = 49,
        SW50 = 50,
        SW51 = 51,
        SW52 = 52,
        SW53 = 53,
        SW54 = 54,
        SW55 = 55,
        SW56 = 56,
        SW57 = 57,
        SW58 = 58,
        SW59 = 59,
        SW60 = 60,
        SW61 = 61,
        SW62 = 62,
        SW63 = 63,
        SW64 = 64,
    }
}
