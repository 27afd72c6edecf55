/*
 * Declares the interfaces for screenshot page setup and printing, test reports and their
 * templates, sweep, system I/O and logging, spectrogram, transducer factor, trigger, and several
 * VSA analysis and configuration subsystems. Every interface extends both IRepCapValue and
 * IIviRepeatedCapabilityIdentification, the same pair the I/Q classes in this namespace implement,
 * so every node carries a repeated-capability identity. Nodes link downward either through a
 * get-only child property, such as Templates or Logger, or through a RepCapGroup typed by a child
 * interface and a key such as RepCapWindow, RepCapTrace, RepCapMarker, RepCapTriggerPort or
 * RepCapHeaderLine. System.IO is imported for the logger's Stream parameters.
 */
using System.IO;
using IVINET.Internal;

// Interfaces of this driver's subsystem classes that no file declared, written from their classes.
namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// The four margins are plain doubles, and the unit is a single separate MarginUnit enum, so no
    /// member ties a unit to one margin on its own.
    /// </summary>
    public interface IZalvoBexSettingsAndResultsManagementScreenshotsPageSetup : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        PageOrientation PageOrientation { get; set; }
        int WindowsPerpage { get; set; }
        bool PageScaleToFitEnabled { get; set; }
        PageMarginUnit MarginUnit { get; set; }
        double MarginBottom { get; set; }
        double MarginLeft { get; set; }
        double MarginRight { get; set; }
        double MarginTop { get; set; }
    }

    /// <summary>
    /// FirstPrinter and NextPrinter have only getters, so they can be read but never assigned;
    /// SelectedPrinter is the settable printer name.
    /// </summary>
    public interface IZalvoBexSettingsAndResultsManagementScreenshotsPrinter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        HcopyDevice HcopyDestination { get; set; }
        string SelectedPrinter { get; set; }
        HcopyFileFormat FileFormat { get; set; }
        string FirstPrinter { get; }
        string NextPrinter { get; }
    }

    /// <summary>
    /// Combines parameterless actions (New, Append, RemoveAllSets, TestReportRestoreDefaults) with
    /// settable report text and flags. Template settings are reached only through the get-only
    /// Templates child.
    /// </summary>
    public interface IZalvoBexSettingsAndResultsManagementTestReports : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IZalvoBexSettingsAndResultsManagementTestReportsTemplates Templates { get; }
        void TestReportRestoreDefaults();
        void New();
        void Append();
        bool IncludeUserDefinedInformation { get; set; }
        bool IncludeTitlePage { get; set; }
        string Title { get; set; }
        string Description { get; set; }
        string ItemListActiveChannel { get; }
        void RemoveAllSets();
        /// <summary>
        /// Takes a channel type and returns an array, whereas ItemListActiveChannel takes no
        /// argument and yields one string.
        /// </summary>
        string[] ItemList(TestReportChannelType channelType);
        void Save(TestReportFileFormat fileType, string reportPath);
        /// <summary>
        /// Removes one data set chosen by an int index, while RemoveAllSets takes no argument.
        /// </summary>
        void RemoveSet(int dataset);
    }

    /// <summary>
    /// The items selection is offered three ways: a set-only raw string, a typed overload with
    /// enums, and a string overload. The catalogue is likewise offered both as a single get-only
    /// string and as a string array from Catalogue().
    /// </summary>
    public interface IZalvoBexSettingsAndResultsManagementTestReportsTemplates : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        PageFormat PageFormat { get; set; }
        bool PrinterFriendlyColorsEnabled { get; set; }
        bool IncludeDate { get; set; }
        bool IncludePageCount { get; set; }
        string RawDataStorage { get; set; }
        string TitlePageLogo { get; set; }
        TitlePageLogoVisibility TitlePageLogoVisibility { get; set; }
        /// <summary>
        /// Set-only, so a selection written here cannot be read back through this interface.
        /// </summary>
        string SelectedItemsRawString { set; }
        string CatalogueString { get; }
        /// <summary>
        /// Indexed by RepCapHeaderLine; each element exposes the Title, Value and Visibility
        /// declared in the HeaderLine interface below.
        /// </summary>
        RepCapGroup<IZalvoBexSettingsAndResultsManagementTestReportsTemplatesHeaderLine, RepCapHeaderLine> HeaderLine { get; }
        void SelectedItems(TestReportChannelType channelType, TestReportItem[] items);
        void SelectedItems(string channelType, string[] items);
        string[] Catalogue();
        /// <summary>
        /// Save, Load and Delete all take only a template name string.
        /// </summary>
        void Save(string template);
        void Load(string template);
        void Delete(string template);
    }

    public interface IZalvoBexSettingsAndResultsManagementTestReportsTemplatesHeaderLine : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string Title { get; set; }
        string Value { get; set; }
        HeaderLineVisibility Visibility { get; set; }
    }

    /// <summary>
    /// SweepCount is settable, but CurrentNumberOfSweeps, CaptureTime, SweepType and FFTSubspan are
    /// get-only. SweepPoints is a double here, while the per-window SweepPoints is an int.
    /// </summary>
    public interface IZalvoBexSweep : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int SweepCount { get; set; }
        int CurrentNumberOfSweeps { get; }
        bool SweepModeContinuousEnabled { get; set; }
        double CaptureTime { get; }
        PartialSpanOptimizationMode PartialSpanOptimizationMode { get; set; }
        double SweepPoints { get; set; }
        double SweepTime { get; set; }
        bool SweepTimeAutoEnabled { get; set; }
        SweepType SweepType { get; }
        SweepTypeMode TypeMode { get; set; }
        int FFTSubspan { get; }
        /// <summary>
        /// Indexed by RepCapWindow; each element has only its own int SweepPoints.
        /// </summary>
        IVINET.Internal.RepCapGroup<IZalvoBexSweepWindow, RepCapWindow> Window { get; }
    }

    public interface IZalvoBexSweepWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int SweepPoints { get; set; }
    }

    /// <summary>
    /// Collects instrument-wide control: identity and error reads, presets, raw reads and writes of
    /// bytes and strings, file transfers, typed queries, OPC-synchronised writes and queries,
    /// status registers and option checks, plus a get-only Logger child.
    /// </summary>
    public interface IZalvoBexSystem : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IZalvoBexSystemLogger Logger { get; }
        string BIOSInfo { get; }
        string SystemHWInfo { get; }
        string VersionInfo { get; }
        double BatteryLevel { get; }
        /// <summary>
        /// IOTimeout is an Ivi.Driver PrecisionTimeSpan, while OPCTimeout and the OPC-sync timeouts
        /// are plain ints.
        /// </summary>
        Ivi.Driver.PrecisionTimeSpan IOTimeout { get; set; }
        void StatusPreset();
        void ClearErrors();
        string SystemErrorList { get; }
        void ClearRemoteErrorsTable();
        string IDQueryResponse { get; }
        void SystemPreset();
        void PresetChannel();
        void Reboot();
        void Shutdown();
        int OPCTimeout { get; set; }
        void ProcessAllPreviousCommands();
        string VisaManufacturer { get; }
        void ClearStatus();
        bool OptionChecking { get; set; }
        byte[] ReadBytes();
        string ReadString();
        void ReadToFileFromInstrument(string source, string destination);
        void WriteBytes(byte[] writeBuffer);
        void WriteString(string writeBuffer);
        /// <summary>
        /// The timeout parameter is a nullable int that defaults to null, so callers may omit it;
        /// the same holds for QueryWithOPCSync.
        /// </summary>
        void WriteCommandWithOPCSync(string command, int? timeout = null);
        void WriteFromFileToInstrument(string source, string destination);
        /// <summary>
        /// Each query is typed by its return value (bool, int, double, string) and takes the
        /// command text as one string.
        /// </summary>
        bool QueryBool(string command);
        int QueryInt32(string command);
        double QueryDouble(string command);
        string QueryString(string command);
        string QueryWithOPCSync(string command, int? timeout = null);
        void Reset();
        Ivi.Driver.SelfTestResult SelfTest();
        /// <summary>
        /// Returns both revisions through out parameters instead of a return value.
        /// </summary>
        void RevisionQuery(out string instrumentDriverRevision, out string firmwareRevision);
        void Delay(double seconds);
        /// <summary>
        /// The enable and both transition masks are passed as plain ints alongside the operation
        /// and register enums.
        /// </summary>
        void SetStatusRegister(StatusRegisterOperation registerOperation, StatusRegister questionableRegister, int enable, int pTransition, int nTransition);
        int GetStatusRegister(StatusRegisterOperation registerOperation, StatusRegister register, StatusRegisterQuery statusRegisterQuery);
        /// <summary>
        /// Three error reads differ in their result type: Ivi.Driver ErrorQueryResult entries, a
        /// single extended string filtered by message type and channel name, and ErrorMessage
        /// entries for remote errors.
        /// </summary>
        Ivi.Driver.ErrorQueryResult[] ErrorQueryAll();
        string QueryAllSystemErrorsExtended(MessageType messageType, string channelName);
        ErrorMessage[] QueryRemoteErrors();
        /// <summary>
        /// The overload without arguments takes no timeout; the other takes one in milliseconds, as
        /// its parameter name states.
        /// </summary>
        bool QueryOPC();
        bool QueryOPC(int timeoutMs);
        string[] InstrumentOptions();
        bool HasOptionInstalled(string option);
    }

    /// <summary>
    /// Streams are added and removed by reference, and ReadBinaryBlockToStream writes into a
    /// caller-supplied Stream rather than returning data.
    /// </summary>
    public interface IZalvoBexSystemLogger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Logging { get; set; }
        void AddStreamLogger(Stream stream);
        void RemoveStreamLogger(Stream stream);
        void WriteStringToLog(string logMessage);
        void ReadBinaryBlockToStream(Stream stream);
    }

    /// <summary>
    /// ReadTimeStampData returns one SpectrogramTimeStamp, and ReadTimeStampDataAll returns an
    /// array of them. Per-window layout, trace and colour map are reached through the Windows group
    /// keyed by RepCapWindow.
    /// </summary>
    public interface IZalvoBexTraceSpectrogram : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        bool ThreeDimensionalEnabled { get; set; }
        int SelectedFrame { get; set; }
        int HistoryDepth { get; set; }
        bool TimeStampEnabled { get; set; }
        int NumberOfFrames { get; set; }
        bool ContinousSweepEnabled { get; set; }
        void Clear();
        IVINET.Internal.RepCapGroup<IZalvoBexTraceSpectrogramWindows, RepCapWindow> Windows { get; }
        SpectrogramTimeStamp ReadTimeStampData();
        SpectrogramTimeStamp[] ReadTimeStampDataAll();
    }

    public interface IZalvoBexTraceSpectrogramWindows : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// ColorMap is a get-only child, so each spectrogram window has its own colour-map node.
        /// </summary>
        IZalvoBexTraceSpectrogramWindowsColorMap ColorMap { get; }
        SpectrogramLayout SpectrogramLayout { get; set; }
        SpectrogramTrace SelectTrace { get; set; }
    }

    /// <summary>
    /// StartingPoint, EndPoint and CurveShape are independent doubles; RestoreDefault is the only
    /// parameterless action here.
    /// </summary>
    public interface IZalvoBexTraceSpectrogramWindowsColorMap : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void RestoreDefault();
        SpectrogramColorScheme Scheme { get; set; }
        double StartingPoint { get; set; }
        double EndPoint { get; set; }
        double CurveShape { get; set; }
    }

    /// <summary>
    /// Catalog is get-only and Selected is settable.
    /// </summary>
    public interface IZalvoBexTransducerFactor : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string Catalog { get; }
        string Selected { get; set; }
        LinLog Scaling { get; set; }
        TransducerUnit Unit { get; set; }
        string Comment { get; set; }
        bool Enabled { get; set; }
        bool ReferenceLevelAutoAdjustEnabled { get; set; }
        void Delete();
        /// <summary>
        /// Frequency and level arrive as two separate arrays; nothing in the signature ties their
        /// lengths together.
        /// </summary>
        void WriteData(double[] frequency, double[] level);
        void Import(string fileName);
        /// <summary>
        /// Export takes both a file name and a transducer name, while Import takes only the file
        /// name.
        /// </summary>
        void Export(string fileName, string transdName);
    }

    /// <summary>
    /// Source and TriggerSlope use the same TriggerSource and PosNeg enums that ConfigureIQSettings
    /// maps through range tables. ExternalTrigger is a get-only child leading to the per-port
    /// levels.
    /// </summary>
    public interface IZalvoBexTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IZalvoBexTriggerExternalTrigger ExternalTrigger { get; }
        TriggerSource Source { get; set; }
        double LevelIFP { get; set; }
        double LevelIQPower { get; set; }
        double DropOutTime { get; set; }
        double Offset { get; set; }
        PosNeg TriggerSlope { get; set; }
        double Hysteresis { get; set; }
        double Holdoff { get; set; }
    }

    public interface IZalvoBexTriggerExternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Indexed by RepCapTriggerPort; each port exposes only a double Level.
        /// </summary>
        RepCapGroup<IZalvoBexTriggerExternalTriggerPort, RepCapTriggerPort> Port { get; }
    }

    public interface IZalvoBexTriggerExternalTriggerPort : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Level { get; set; }
    }

    /// <summary>
    /// Groups four collections: Trace keyed by RepCapTrace, Marker keyed by RepCapMarker, and
    /// DisplayLines and ModulationAccuracyLimitLines both keyed by RepCapWindow.
    /// </summary>
    public interface IZalvoBexVSAAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        RepCapGroup<IZalvoBexVSAAnalysisTrace, RepCapTrace> Trace { get; }
        RepCapGroup<IZalvoBexVSAAnalysisMarker, RepCapMarker> Marker { get; }
        RepCapGroup<IZalvoBexVSAAnalysisDisplayLines, RepCapWindow> DisplayLines { get; }
        RepCapGroup<IZalvoBexVSAAnalysisModulationAccuracyLimitLines, RepCapWindow> ModulationAccuracyLimitLines { get; }
    }

    /// <summary>
    /// Unlike the display-window lines, which build one object per line with an Enabled and
    /// Position pair, these lines are flat properties on one interface. The relative horizontal
    /// line and both vertical lines each pair a bool with a double.
    /// </summary>
    public interface IZalvoBexVSAAnalysisDisplayLines : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double HorizontalLine { get; set; }
        bool RelativeHorizontalLineEnabled { get; set; }
        double RelativeHorizontalLine { get; set; }
        bool AbsoluteVerticalLineEnabled { get; set; }
        double AbsoluteVerticalLine { get; set; }
        bool RelativeVerticalLineEnabled { get; set; }
        double RelativeVerticalLine { get; set; }
    }

    /// <summary>
    /// Three limit kinds (Current, Mean, Peak) each have a settable Enabled flag and Value and a
    /// get-only VSAMACCLimitResult, so a result can be read but not assigned.
    /// </summary>
    public interface IZalvoBexVSAAnalysisMACCCarrierFrequencyError : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool CurrentEnabled { get; set; }
        double CurrentValue { get; set; }
        VSAMACCLimitResult CurrentResult { get; }
        bool MeanEnabled { get; set; }
        double MeanValue { get; set; }
        VSAMACCLimitResult MeanResult { get; }
        bool PeakEnabled { get; set; }
        double PeakValue { get; set; }
        VSAMACCLimitResult PeakResult { get; }
    }

    /// <summary>
    /// Follows the same Enabled, Value and get-only Result triple as the carrier frequency error,
    /// repeated for Peak and RMS across Current, Mean and Peak, which gives six triples and
    /// eighteen members.
    /// </summary>
    public interface IZalvoBexVSAAnalysisMACCLimitEVM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool PeakCurrentEnabled { get; set; }
        double PeakCurrentValue { get; set; }
        VSAMACCLimitResult PeakCurrentResult { get; }
        bool PeakMeanEnabled { get; set; }
        double PeakMeanValue { get; set; }
        VSAMACCLimitResult PeakMeanResult { get; }
        bool PeakPeakEnabled { get; set; }
        double PeakPeakValue { get; set; }
        VSAMACCLimitResult PeakPeakResult { get; }
        bool RMSCurrentEnabled { get; set; }
        double RMSCurrentValue { get; set; }
        VSAMACCLimitResult RMSCurrentResult { get; }
        bool RMSMeanEnabled { get; set; }
        double RMSMeanValue { get; set; }
        VSAMACCLimitResult RMSMeanResult { get; }
        bool RMSPeakEnabled { get; set; }
        double RMSPeakValue { get; set; }
        VSAMACCLimitResult RMSPeakResult { get; }
    }

    /// <summary>
    /// Has the same nine members as the carrier frequency error limits.
    /// </summary>
    public interface IZalvoBexVSAAnalysisMACCLimitFrequencyDeviation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool CurrentEnabled { get; set; }
        double CurrentValue { get; set; }
        VSAMACCLimitResult CurrentResult { get; }
        bool MeanEnabled { get; set; }
        double MeanValue { get; set; }
        VSAMACCLimitResult MeanResult { get; }
        bool PeakEnabled { get; set; }
        double PeakValue { get; set; }
        VSAMACCLimitResult PeakResult { get; }
    }

    public interface IZalvoBexVSAAnalysisMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        RepCapGroup<IZalvoBexVSAAnalysisMarkerWindow, RepCapWindow> Window { get; }
    }

    /// <summary>
    /// Both peak actions take no arguments; the window is chosen by the group index.
    /// </summary>
    public interface IZalvoBexVSAAnalysisMarkerWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void DeltamarkerAbsolutePeak();
        void MarkerAbsolutePeak();
    }

    /// <summary>
    /// Eight get-only limit children plus a Default action and a settable Enabled flag.
    /// </summary>
    public interface IZalvoBexVSAAnalysisModulationAccuracyLimitLines : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IZalvoBexVSAAnalysisMACCCarrierFrequencyError CarrierFrequencyError { get; }
        IZalvoBexVSAAnalysisMACCLimitEVM EVM { get; }
        IZalvoBexVSAAnalysisMACCLimitFrequencyDeviation FrequencyDeviation { get; }
        IZalvoBexVSAAnalysisMACCLimitFrequencyError FrequencyError { get; }
        IZalvoBexVSAAnalysisMACCLimitMagnitudeError MagnitudeError { get; }
        IZalvoBexVSAAnalysisMACCLimitIQOffset IQOffset { get; }
        IZalvoBexVSAAnalysisMACCLimitPhaseError PhaseError { get; }
        IZalvoBexVSAAnalysisMACCLimitRho Rho { get; }
        void Default();
        bool Enabled { get; set; }
    }

    public interface IZalvoBexVSAAnalysisTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        RepCapGroup<IZalvoBexVSAAnalysisTraceWindow, RepCapWindow> Window { get; }
    }

    /// <summary>
    /// Reached through Trace, then Window, so each pair of trace and window has its own Evaluation
    /// and SymbolSelection.
    /// </summary>
    public interface IZalvoBexVSAAnalysisTraceWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        VSATraceEvaluation Evaluation { get; set; }
        VSATraceSymbolSelection SymbolSelection { get; set; }
    }

    /// <summary>
    /// Carries both an enum Auto and a bool ConfigureAuto as separate settable properties,
    /// alongside int gap length and tolerance.
    /// </summary>
    public interface IZalvoBexVSAConfigurationBurstSearch : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        VSASearchAuto Auto { get; set; }
        bool ConfigureAuto { get; set; }
        int MinGapLength { get; set; }
        VSABurstSearchMeas Measuring { get; set; }
        int Tolerance { get; set; }
    }

    /// <summary>
    /// Settings come in flag and value pairs, such as EstimationPointsEnabled with
    /// EstimationPoints, EqualizerEnabled with EqualizerFilterLength, and FineSyncAuto with
    /// FineSyncSERLevel. FineSyncResult is get-only, and equalizer files are loaded and saved by
    /// file name.
    /// </summary>
    public interface IZalvoBexVSAConfigurationDemodulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        VSANormalizeEvm NormalizeEVMTo { get; set; }
        bool OffsetEVMEnabled { get; set; }
        bool EstimationPointsEnabled { get; set; }
        int EstimationPoints { get; set; }
        bool EqualizerEnabled { get; set; }
        int EqualizerFilterLength { get; set; }
        VSADemodulationEQMode EqualizerMode { get; set; }
        VSAEqFileFormat EqualizerFileFormat { get; set; }
        void EqualizerReset();
        VSAFineSyncMode FineSyncMode { get; set; }
        bool FineSyncAuto { get; set; }
        double FineSyncSERLevel { get; set; }
        int FineSyncResult { get; }
        bool CompensateAmplitudeDroopEnabled { get; set; }
        bool CompensateFSK { get; set; }
        bool TransmitChannel { get; set; }
        bool CompensateDeviationError { get; set; }
        bool CompensateIQImbalance { get; set; }
        bool CompensateIQOffset { get; set; }
        bool CompensateIQSkew { get; set; }
        bool CompensateSymbolClockError { get; set; }
        VSADemodulationOptimization Optimization { get; set; }
        bool CoarseSynchronizationEnabled { get; set; }
        VSADemodulationCoarse CoarseSynchronization { get; set; }
        void VSADemodulationEqualizerLoad(string fileName);
        void VSADemodulationEqualizerSave(string fileName);
    }

    public interface IZalvoBexVSAConfigurationEvaluationRange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        int EvaluationRange { get; set; }
    }

    /// <summary>
    /// Both members are methods; the data format takes two enums and the enable call takes a file
    /// name.
    /// </summary>
    public interface IZalvoBexVSAConfigurationImportExportIQData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void VSAImportExportIQDataFormat(VSAIQFormat format, VSAIQDataFormat dataFormat);
        void VSAImportExportIQDataEnabled(string fileName);
    }

    /// <summary>
    /// Off is a parameterless action next to the settable Auto flag, AlphaBT value and FilterName;
    /// a user filter is chosen by file name.
    /// </summary>
    public interface IZalvoBexVSAConfigurationMeasurementFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Auto { get; set; }
        double AlphaBT { get; set; }
        void Off();
        string FilterName { get; set; }
        void VSAMeasurementFilterUser(string fileName);
    }

    public interface IZalvoBexVSAConfigurationPattern : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string PatternName { get; set; }
        string Comment { get; set; }
        /// <summary>
        /// Copy is set-only, while Add has both getter and setter.
        /// </summary>
        string Copy { set; }
        /// <summary>
        /// Delete and Remove both take no arguments.
        /// </summary>
        void Delete();
        string Add { get; set; }
        void Remove();
        string Data { get; set; }
        int NState { get; set; }
        string Description { get; set; }
    }
}
