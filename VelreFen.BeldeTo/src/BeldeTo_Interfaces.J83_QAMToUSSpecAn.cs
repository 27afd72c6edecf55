/*
 * Declares the contract for an IVI.NET-style instrument driver as a tree of interfaces. Each
 * measurement branch (J83_QAM, SC-QAM J83C, SFD analysis, upstream spectrum analysis) hands out
 * its status, configuration, error analysis, constellation and plot children through get-only
 * properties, and indexed children such as traces, markers, masks and saved states come through
 * RepCapGroup<TInterface, TKey> properties keyed by the driver's RepCap types. Settings are
 * get/set properties, measured results are get-only, and instrument actions are parameterless or
 * argument-taking void methods. Every interface extends IRepCapValue and
 * IIviRepeatedCapabilityIdentification, so any node can stand as a repeated-capability instance.
 * Interfaces hold no state, so all behaviour and ordering belong to the implementing classes.
 */
namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Three settable limits: one MER limit and two bit-error-rate limits, for either side of
    /// Reed-Solomon decoding. The SFD analysis thresholds interface repeats all three and adds two
    /// LDPC limits.
    /// </summary>
    public interface IRsDSAJ83_QAMConfigurationAlarmThresholds : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double RMSMEROverall { get; set; }
        double BERPreReedSolomon { get; set; }
        double BERPostReedSolomon { get; set; }
    }
    /// <summary>
    /// Bundles the constellation and IQ density display actions with the IQ settings and the Export
    /// child. The Display methods return nothing, so results have to be read through other members.
    /// </summary>
    public interface IRsDSAJ83_QAMConstellation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRsDSAJ83_QAMConstellationExport Export { get; }
        void DisplayConstellationPlot();
        void DisplayIQDensityPlot();
        IQDensityMode IQMeasurementMode { get; set; }
        int IQWindowWidthInSamples { get; set; }
        /// <summary>
        /// Takes both double coordinates and the int zoom factor in one call, so position and zoom
        /// are always supplied together. No getter on this interface reads them back.
        /// </summary>
        void SetIQDisplayZoom(double x, double y, int zoom);
    }
    public interface IRsDSAJ83_QAMConstellationExport : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Set-only, so a caller can't read the file name back through this property.
        /// </summary>
        string CaptureIQDataToFilename { set; }
        /// <summary>
        /// Being long, this limit can exceed int's maximum of 2,147,483,647 samples.
        /// </summary>
        long MaxSamples { get; set; }
        double Timeout { get; set; }
        /// <summary>
        /// Takes file name, sample limit and timeout as its own arguments, beside the separately
        /// settable MaxSamples and Timeout properties. The interface itself does not tie those
        /// properties to these arguments.
        /// </summary>
        void CaptureIQDataToFile(string fileName, long maxSamples, double timeoutSeconds);
    }
    /// <summary>
    /// Read-only progress values (ElapsedTime, BlocksProcessed) sit beside four writable run
    /// settings and the BER and CER result children. Reset takes no arguments.
    /// </summary>
    public interface IRsDSAJ83_QAMErrorAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRsDSAJ83_QAMErrorAnalysisBER BER { get; }
        IRsDSAJ83_QAMErrorAnalysisCER CER { get; }
        void Reset();
        double ElapsedTime { get; }
        /// <summary>
        /// Counts come back as double. A double holds every integer exactly only up to 2^53
        /// (9,007,199,254,740,992), so past that point adjacent counts can read back as equal.
        /// </summary>
        double BlocksProcessed { get; }
        TestDepth TestDepth { get; set; }
        ErrorAnalysisMode Mode { get; set; }
        BERSource BERSource { get; set; }
        TestDepthSource TestDepthProgressionSource { get; set; }
    }
    /// <summary>
    /// All members are read-only doubles. Unlike the SC-QAM J83C BER interface, this one has no
    /// ReedSolomonTotalBits, so code written against one does not compile against the other
    /// unchanged.
    /// </summary>
    public interface IRsDSAJ83_QAMErrorAnalysisBER : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double PreReedSolomon { get; }
        double PreReedSolomonTotalBits { get; }
        double PostReedSolomon { get; }
        double PostReedSolomonCorrectedBits { get; }
        double PostReedSolomonUncorrectedBits { get; }
    }
    public interface IRsDSAJ83_QAMErrorAnalysisCER : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Corrected and Uncorrected sit beside the three codeword counts. All five are read-only
        /// doubles, so the 2^53 exactness limit applies to the counts as well.
        /// </summary>
        double Corrected { get; }
        double Uncorrected { get; }
        double TotalCodewords { get; }
        double CorrectedCodewords { get; }
        double UncorrectedCodewords { get; }
    }
    /// <summary>
    /// MERCompensationEnabled and Sign are writable, while the three MER readings are get-only. The
    /// SFD analysis MER interface has no compensation switch.
    /// </summary>
    public interface IRsDSAJ83_QAMMER : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool MERCompensationEnabled { get; set; }
        MERSign Sign { get; set; }
        double RMSCompensatedOverall { get; }
        double RMSEqualized { get; }
        double Peak { get; }
    }
    /// <summary>
    /// Each time plot pairs its Display method with its own TimePlotFilterPeriod property, so the
    /// MER, BER and power plots can carry different filter periods. The CCDF histogram has no
    /// filter property, and its peak is read through the CCDF child.
    /// </summary>
    public interface IRsDSAJ83_QAMSignalAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRsDSAJ83_QAMSignalAnalysisCCDF CCDF { get; }
        void DisplayMERvsTimePlot();
        TimePlotFilterPeriod MERvsTimePlotFilterPeriod { get; set; }
        void DisplayBERvsTimePlot();
        TimePlotFilterPeriod BERvsTimePlotFilterPeriod { get; set; }
        void DisplayPowerVsTimePlot();
        TimePlotFilterPeriod PowerVsTimePlotFilterPeriod { get; set; }
        void DisplayCCDFHistogram();
    }
    public interface IRsDSAJ83_QAMSignalAnalysisCCDF : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Peak { get; }
    }
    public interface IRsDSAJ83_QAMStatus : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Three LockStatus readings come first, then level, offset and rate doubles, and the
        /// interleaver as a string. Every member is get-only.
        /// </summary>
        LockStatus DemodulatorLockStatus { get; }
        LockStatus DecoderLockStatus { get; }
        LockStatus MPEGLockStatus { get; }
        double SignalPower { get; }
        double FrequencyOffset { get; }
        double SymbolClockOffset { get; }
        double ChannelBitRate { get; }
        string Interleaver { get; }
    }
    public interface IRsDSAJ83_QAMTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// IEnumerable&lt;double&gt; carries no Count or indexer. A caller needing the length or
        /// random access must materialise it, for example with LINQ's ToArray.
        /// </summary>
        System.Collections.Generic.IEnumerable<double> Data { get; }
    }
    /// <summary>
    /// The downstream and upstream paths each get a detect-attenuation action, an attenuation
    /// setting, an offset level and a preamplifier switch. OptimizeMER takes no path argument.
    /// </summary>
    public interface IRsDSARFInputs : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void DownstreamDetectAttenuation();
        void UpstreamDetectAttenuation();
        double DownstreamAttenuation { get; set; }
        double UpstreamAttenuation { get; set; }
        double DownstreamOffsetLevel { get; set; }
        double UpstreamOffsetLevel { get; set; }
        bool DownstreamPreamplifierState { get; set; }
        bool UpstreamPreamplifierState { get; set; }
        void OptimizeMER();
    }
    /// <summary>
    /// Register contents are plain 32-bit int values. EventStatusRegister and the Query… registers
    /// are read-only, while the two enable registers are read-write, so a value written there can
    /// be read back.
    /// </summary>
    public interface IBeldeToBeldeToGeneralInstrumentSettingsStatus : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void StatusPreset();
        int EventStatusRegister { get; }
        int OperationEnableRegister { get; set; }
        int QueryOperationalStatusRegister { get; }
        int QueryOperationEventRegister { get; }
        int QuestionableEnableRegister { get; set; }
        int QueryQuestionableStatusRegister { get; }
        int QueryQuestionableEventRegister { get; }
    }
    /// <summary>
    /// Root of the SC-QAM J83C branch. Eight get-only children cover status, results, plots, log
    /// and configuration, and Enable is the only action. Trace is a RepCapGroup keyed by
    /// RepCapTrace, so several trace instances are reached by key instead of through one property.
    /// </summary>
    public interface IRsDSASCQAM_J83C : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRsDSASCQAM_J83CStatus Status { get; }
        IRsDSASCQAM_J83CMER MER { get; }
        IRsDSASCQAM_J83CErrorAnalysis ErrorAnalysis { get; }
        IRsDSASCQAM_J83CConstellation Constellation { get; }
        IRsDSASCQAM_J83CSignalAnalysis SignalAnalysis { get; }
        IRsDSASCQAM_J83CChannelAnalysis ChannelAnalysis { get; }
        IRsDSASCQAM_J83CAcquisitionLog AcquisitionLog { get; }
        IRsDSASCQAM_J83CConfiguration Configuration { get; }
        void Enable();
        IVINET.Internal.RepCapGroup<IRsDSASCQAM_J83CTrace, VelreFen.BeldeTo.RepCapTrace> Trace { get; }
    }
    /// <summary>
    /// All and Next both return IEnumerable&lt;string&gt; and so expose no length of their own.
    /// Count is the separate int count, and ClearAll takes no arguments.
    /// </summary>
    public interface IRsDSASCQAM_J83CAcquisitionLog : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        System.Collections.Generic.IEnumerable<string> All { get; }
        System.Collections.Generic.IEnumerable<string> Next { get; }
        int Count { get; }
        void ClearAll();
    }
    /// <summary>
    /// Two of the three plots have an AutoScale companion; the echo pattern plot has none on this
    /// interface.
    /// </summary>
    public interface IRsDSASCQAM_J83CChannelAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void DisplayAmplitudePhaseVsSubcarrierPlot();
        void AutoScaleAmplitudePhaseVsSubcarrierPlot();
        void DisplayAmplitudeGroupDelayVsSubcarrierPlot();
        void AutoScaleAmplitudeGroupDelayVsSubcarrierPlot();
        void DisplayEchoPatternPlot();
    }
    /// <summary>
    /// Mixes writable settings with one read-only result (EqualizerCoefficients) and one action
    /// (AutoLevel).
    /// </summary>
    public interface IRsDSASCQAM_J83CConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRsDSASCQAM_J83CConfigurationAlarmThresholds AlarmThresholds { get; }
        double Frequency { get; set; }
        /// <summary>
        /// Here Constellation is a D30JModulation value. On the branch root, the property of the
        /// same name returns the constellation child object instead.
        /// </summary>
        D30JModulation Constellation { get; set; }
        bool SpectralInversionEnabled { get; set; }
        EqualizerState EqualizerState { get; set; }
        System.Collections.Generic.IEnumerable<double> EqualizerCoefficients { get; }
        void AutoLevel();
        double Attenuation { get; set; }
        bool PreamplifierEnabled { get; set; }
        bool ASIOutputEnabled { get; set; }
        PhaseTrackingLoopBandwidth PhaseTrackingLoopBandwidth { get; set; }
    }
    public interface IRsDSASCQAM_J83CConfigurationAlarmThresholds : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double RMSMEROverall { get; set; }
        double BERPreReedSolomon { get; set; }
        double BERPostReedSolomon { get; set; }
    }
    public interface IRsDSASCQAM_J83CConstellation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRsDSASCQAM_J83CConstellationExport Export { get; }
        void DisplayConstellationPlot();
        void DisplayIQDensityPlot();
        IQDensityMode IQMeasurementMode { get; set; }
        int IQWindowWidthInSamples { get; set; }
        void SetIQDisplayZoom(double x, double y, int zoom);
    }
    /// <summary>
    /// Has the same members as IRsDSAJ83_QAMConstellationExport but is a distinct type. One can't
    /// be passed where the other is expected unless a class implements both.
    /// </summary>
    public interface IRsDSASCQAM_J83CConstellationExport : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string CaptureIQDataToFilename { set; }
        long MaxSamples { get; set; }
        double Timeout { get; set; }
        void CaptureIQDataToFile(string fileName, long maxSamples, double timeoutSeconds);
    }
    public interface IRsDSASCQAM_J83CErrorAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRsDSASCQAM_J83CErrorAnalysisBER BER { get; }
        IRsDSASCQAM_J83CErrorAnalysisCER CER { get; }
        void Reset();
        double ElapsedTime { get; }
        double BlocksProcessed { get; }
        TestDepth TestDepth { get; set; }
        ErrorAnalysisMode Mode { get; set; }
        BERSource BERSource { get; set; }
        TestDepthSource TestDepthProgressionSource { get; set; }
    }
    /// <summary>
    /// The only BER interface here with ReedSolomonTotalBits in addition to
    /// PreReedSolomonTotalBits.
    /// </summary>
    public interface IRsDSASCQAM_J83CErrorAnalysisBER : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double PreReedSolomon { get; }
        double PreReedSolomonTotalBits { get; }
        double PostReedSolomon { get; }
        double ReedSolomonTotalBits { get; }
        double PostReedSolomonCorrectedBits { get; }
        double PostReedSolomonUncorrectedBits { get; }
    }
    public interface IRsDSASCQAM_J83CErrorAnalysisCER : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Corrected { get; }
        double Uncorrected { get; }
        double TotalCodewords { get; }
        double CorrectedCodewords { get; }
        double UncorrectedCodewords { get; }
    }
    /// <summary>
    /// Same shape as IRsDSAJ83_QAMMER: two writable settings and three read-only MER values.
    /// </summary>
    public interface IRsDSASCQAM_J83CMER : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool MERCompensationEnabled { get; set; }
        MERSign Sign { get; set; }
        double RMSCompensatedOverall { get; }
        double RMSEqualized { get; }
        double Peak { get; }
    }
    public interface IRsDSASCQAM_J83CSignalAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRsDSASCQAM_J83CSignalAnalysisCCDF CCDF { get; }
        void DisplayMERvsTimePlot();
        TimePlotFilterPeriod MERvsTimePlotFilterPeriod { get; set; }
        void DisplayBERvsTimePlot();
        TimePlotFilterPeriod BERvsTimePlotFilterPeriod { get; set; }
        void DisplayPowerVsTimePlot();
        TimePlotFilterPeriod PowerVsTimePlotFilterPeriod { get; set; }
        void DisplayCCDFHistogram();
    }
    public interface IRsDSASCQAM_J83CSignalAnalysisCCDF : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Peak { get; }
    }
    public interface IRsDSASCQAM_J83CStatus : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        LockStatus DemodulatorLockStatus { get; }
        LockStatus DecoderLockStatus { get; }
        LockStatus MPEGLockStatus { get; }
        double SignalPower { get; }
        double FrequencyOffset { get; }
        double SymbolClockOffset { get; }
        double ChannelBitRate { get; }
        string Interleaver { get; }
    }
    public interface IRsDSASCQAM_J83CTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        System.Collections.Generic.IEnumerable<double> Data { get; }
    }
    /// <summary>
    /// Compared with the SC-QAM J83C root, this root adds IQImbalance and SpectrumAnalysis children
    /// and has no Trace group of its own. Traces for this mode are reached under SpectrumAnalysis.
    /// </summary>
    public interface IRsDSASFDAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRsDSASFDAnalysisStatus Status { get; }
        IRsDSASFDAnalysisMER MER { get; }
        IRsDSASFDAnalysisIQImbalance IQImbalance { get; }
        IRsDSASFDAnalysisErrorAnalysis ErrorAnalysis { get; }
        IRsDSASFDAnalysisConstellation Constellation { get; }
        IRsDSASFDAnalysisSignalAnalysis SignalAnalysis { get; }
        IRsDSASFDAnalysisChannelAnalysis ChannelAnalysis { get; }
        IRsDSASFDAnalysisSpectrumAnalysis SpectrumAnalysis { get; }
        IRsDSASFDAnalysisAcquisitionLog AcquisitionLog { get; }
        IRsDSASFDAnalysisConfiguration Configuration { get; }
        void Enable();
    }
    public interface IRsDSASFDAnalysisAcquisitionLog : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        System.Collections.Generic.IEnumerable<string> All { get; }
        System.Collections.Generic.IEnumerable<string> Next { get; }
        int Count { get; }
        void ClearAll();
    }
    public interface IRsDSASFDAnalysisChannelAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void DisplayAmplitudePhaseVsSubcarrierPlot();
        void AutoScaleAmplitudePhaseVsSubcarrierPlot();
        void DisplayAmplitudeGroupDelayVsSubcarrierPlot();
        void AutoScaleAmplitudeGroupDelayVsSubcarrierPlot();
        void DisplayEchoPatternPlot();
    }
    /// <summary>
    /// Splits settings into Downstream, Upstream and SFPPlus children plus alarm thresholds. Only
    /// SFDPilotFrequency and PlotDataFilter sit directly on this interface.
    /// </summary>
    public interface IRsDSASFDAnalysisConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRsDSASFDAnalysisConfigurationDownstream Downstream { get; }
        IRsDSASFDAnalysisConfigurationUpstream Upstream { get; }
        IRsDSASFDAnalysisConfigurationSFPPlus SFPPlus { get; }
        IRsDSASFDAnalysisConfigurationAlarmThresholds AlarmThresholds { get; }
        double SFDPilotFrequency { get; set; }
        D31UPlotDataFilter PlotDataFilter { get; set; }
    }
    /// <summary>
    /// Five limits: the three MER and Reed-Solomon limits of the other threshold interfaces, plus
    /// BERPreLDPC and BERPostLDPC.
    /// </summary>
    public interface IRsDSASFDAnalysisConfigurationAlarmThresholds : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double RMSMEROverall { get; set; }
        double BERPreReedSolomon { get; set; }
        double BERPostReedSolomon { get; set; }
        double BERPreLDPC { get; set; }
        double BERPostLDPC { get; set; }
    }
    /// <summary>
    /// Downstream adds the read-only EqualizerCoefficients sequence. The upstream child carries
    /// only attenuation and preamplifier settings.
    /// </summary>
    public interface IRsDSASFDAnalysisConfigurationDownstream : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        System.Collections.Generic.IEnumerable<double> EqualizerCoefficients { get; }
        double Attenuation { get; set; }
        bool PreamplifierEnabled { get; set; }
    }
    public interface IRsDSASFDAnalysisConfigurationSFPPlus : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        /// <summary>
        /// Indexed by RepCapIUC_OFDMA. Each entry carries its own UDPPort and UDPPortEnabled pair.
        /// </summary>
        IVINET.Internal.RepCapGroup<IRsDSASFDAnalysisConfigurationSFPPlusIUC, VelreFen.BeldeTo.RepCapIUC_OFDMA> IUC { get; }
    }
    public interface IRsDSASFDAnalysisConfigurationSFPPlusIUC : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// An int spans far more than the UDP port range 0–65535, and the signature itself sets no
        /// bounds.
        /// </summary>
        int UDPPort { get; set; }
        bool UDPPortEnabled { get; set; }
    }
    public interface IRsDSASFDAnalysisConfigurationUpstream : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Attenuation { get; set; }
        bool PreamplifierEnabled { get; set; }
    }
    public interface IRsDSASFDAnalysisConstellation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRsDSASFDAnalysisConstellationExport Export { get; }
        void DisplayConstellationPlot();
        void DisplayIQDensityPlot();
        IQDensityMode IQMeasurementMode { get; set; }
        int IQWindowWidthInSamples { get; set; }
        void SetIQDisplayZoom(double x, double y, int zoom);
    }
    public interface IRsDSASFDAnalysisConstellationExport : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string CaptureIQDataToFilename { set; }
        long MaxSamples { get; set; }
        double Timeout { get; set; }
        void CaptureIQDataToFile(string fileName, long maxSamples, double timeoutSeconds);
    }
    /// <summary>
    /// Adds read-only BurstsExpected and BurstsReceived to the members the other error analysis
    /// interfaces share.
    /// </summary>
    public interface IRsDSASFDAnalysisErrorAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRsDSASFDAnalysisErrorAnalysisBER BER { get; }
        IRsDSASFDAnalysisErrorAnalysisCER CER { get; }
        void Reset();
        double ElapsedTime { get; }
        double BlocksProcessed { get; }
        double BurstsExpected { get; }
        double BurstsReceived { get; }
        TestDepth TestDepth { get; set; }
        ErrorAnalysisMode Mode { get; set; }
        /// <summary>
        /// In this interface the property typed BERSource is named TestDepthSource, and
        /// TestDepthProgressionSource is typed TestDepthSource. The other error analysis interfaces
        /// name their BERSource property BERSource.
        /// </summary>
        BERSource TestDepthSource { get; set; }
        TestDepthSource TestDepthProgressionSource { get; set; }
    }
    public interface IRsDSASFDAnalysisErrorAnalysisBER : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double PreReedSolomon { get; }
        double PreReedSolomonTotalBits { get; }
        double PostReedSolomon { get; }
        double PostReedSolomonCorrectedBits { get; }
        double PostReedSolomonUncorrectedBits { get; }
    }
    public interface IRsDSASFDAnalysisErrorAnalysisCER : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// CodewordLengthFilter is the only writable member on any CER interface here. Every other
        /// CER member is a read-only double, including the LDPC results.
        /// </summary>
        CodewordLength CodewordLengthFilter { get; set; }
        double Corrected { get; }
        double Uncorrected { get; }
        double TotalCodewords { get; }
        double CorrectedCodewords { get; }
        double UncorrectedCodewords { get; }
        double PostLDPC { get; }
        double PostLDPCCodewordErrors { get; }
        double AverageLDPCIterations { get; }
    }
    /// <summary>
    /// Amplitude imbalance is given twice, once as AmplitudedB and once as AmplitudePercent, beside
    /// QuadratureError. All three are read-only.
    /// </summary>
    public interface IRsDSASFDAnalysisIQImbalance : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double AmplitudedB { get; }
        double AmplitudePercent { get; }
        double QuadratureError { get; }
    }
    /// <summary>
    /// Sign is the only writable member. The two pilot constellation members return string
    /// sequences, unlike the double readings beside them.
    /// </summary>
    public interface IRsDSASFDAnalysisMER : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        MERSign Sign { get; set; }
        double RMS { get; }
        double RMSPartialyEqualized { get; }
        double Peak { get; }
        double PilotRMS { get; }
        double PilotPeak { get; }
        System.Collections.Generic.IEnumerable<string> PilotConstellations { get; }
        double ComplementaryPilotRMS { get; }
        double ComplementaryPilotPeak { get; }
        System.Collections.Generic.IEnumerable<string> ComplementaryPilotConstellations { get; }
    }
    public interface IRsDSASFDAnalysisSignalAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRsDSASFDAnalysisSignalAnalysisCCDF CCDF { get; }
        void DisplayMERvsTimePlot();
        TimePlotFilterPeriod MERvsTimePlotFilterPeriod { get; set; }
        void DisplayBERvsTimePlot();
        TimePlotFilterPeriod BERvsTimePlotFilterPeriod { get; set; }
        void DisplayPowerVsTimePlot();
        TimePlotFilterPeriod PowerVsTimePlotFilterPeriod { get; set; }
        /// <summary>
        /// The two MER plots added for this mode have no filter period property, unlike the three
        /// time plots above.
        /// </summary>
        void DisplayMERvsSubcarrierPlot();
        void DisplayMERvsMinislotPlot();
        void DisplayCCDFHistogram();
    }
    public interface IRsDSASFDAnalysisSignalAnalysisCCDF : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Peak { get; }
    }
    /// <summary>
    /// Markers, DeltaMarkers, Trace and Mask are RepCapGroups keyed by RepCapMarker, RepCapDelta,
    /// RepCapTrace and RepCapMask. AllMarkersOff, AllDeltaMarkersOff, ClearAllMasks and
    /// AllMasksState take no key.
    /// </summary>
    public interface IRsDSASFDAnalysisSpectrumAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRsDSASFDAnalysisSpectrumAnalysisAmplitude Amplitude { get; }
        IRsDSASFDAnalysisSpectrumAnalysisBandwidth Bandwidth { get; }
        IRsDSASFDAnalysisSpectrumAnalysisMeasurements Measurements { get; }
        void Display();
        void AllMarkersOff();
        void AllDeltaMarkersOff();
        void ClearAllMasks();
        bool AllMasksState { get; set; }
        IVINET.Internal.RepCapGroup<IRsDSASFDAnalysisSpectrumAnalysisMarkers, VelreFen.BeldeTo.RepCapMarker> Markers { get; }
        IVINET.Internal.RepCapGroup<IRsDSASFDAnalysisSpectrumAnalysisDeltaMarkers, VelreFen.BeldeTo.RepCapDelta> DeltaMarkers { get; }
        IVINET.Internal.RepCapGroup<IRsDSASFDAnalysisSpectrumAnalysisTrace, VelreFen.BeldeTo.RepCapTrace> Trace { get; }
        IVINET.Internal.RepCapGroup<IRsDSASFDAnalysisSpectrumAnalysisMask, VelreFen.BeldeTo.RepCapMask> Mask { get; }
    }
    public interface IRsDSASFDAnalysisSpectrumAnalysisAmplitude : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// ReferenceLevel is int here but double in IRsDSAUSSpecAnAmplitude, and ScalePerDivision
        /// is double here but int there. Code moving values between them must convert, and a level
        /// such as -10.5 can't be set through this int property.
        /// </summary>
        int ReferenceLevel { get; set; }
        double ScalePerDivision { get; set; }
        void AutoScale();
    }
    public interface IRsDSASFDAnalysisSpectrumAnalysisBandwidth : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The bool and int pair sit side by side. The interface leaves open how the manual count
        /// behaves while the auto setting is true.
        /// </summary>
        bool AutoAverageCount { get; set; }
        int ManualAverageCount { get; set; }
    }
    /// <summary>
    /// Both AbsoluteXPosition and RelativeXPosition are writable, and LinkedReferenceMarker selects
    /// the marker that the delta marker is linked to. YPosition and BandwidthPowerResult are
    /// read-only.
    /// </summary>
    public interface IRsDSASFDAnalysisSpectrumAnalysisDeltaMarkers : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool State { get; set; }
        ReferenceMarker LinkedReferenceMarker { get; set; }
        double AbsoluteXPosition { get; set; }
        double RelativeXPosition { get; set; }
        double YPosition { get; }
        void ToMaximumPeak();
        void ToNextPeakLeft();
        void ToNextPeakRight();
        void ToNextPointLeft();
        void ToNextPointRight();
        void SetPowerReferenceLevel();
        double BandwidthPowerResult { get; }
    }
    /// <summary>
    /// Same navigation methods as the delta markers, but with a single writable XPosition and no
    /// linked reference marker.
    /// </summary>
    public interface IRsDSASFDAnalysisSpectrumAnalysisMarkers : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool State { get; set; }
        double XPosition { get; set; }
        double YPosition { get; }
        void ToMaximumPeak();
        void ToNextPeakLeft();
        void ToNextPeakRight();
        void ToNextPointLeft();
        void ToNextPointRight();
        void SetPowerReferenceLevel();
    }
    public interface IRsDSASFDAnalysisSpectrumAnalysisMask : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Visible { get; set; }
        void Clear();
        /// <summary>
        /// Points are passed as parallel arrays matched by index. The signature does not tie the
        /// two array lengths together.
        /// </summary>
        void SetLowerMask(double[] lowerPointsX, double[] lowerPointsY);
        void SetUpperMask(double[] upperPointsX, double[] upperPointsY);
    }
    public interface IRsDSASFDAnalysisSpectrumAnalysisMeasurements : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// TraceMode is typed TraceHold. RunSingleSweep takes no arguments and returns nothing, so
        /// its results must be read from other members.
        /// </summary>
        TraceHold TraceMode { get; set; }
        CaptureMode CaptureMode { get; set; }
        void RunSingleSweep();
    }
    public interface IRsDSASFDAnalysisSpectrumAnalysisTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        System.Collections.Generic.IEnumerable<double> Data { get; }
    }
    /// <summary>
    /// SFDPilotAcquired is reported as a LockStatus like the two lock readings. MinislotsReceived
    /// is a long, while the other numeric readings are doubles.
    /// </summary>
    public interface IRsDSASFDAnalysisStatus : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        LockStatus BurstDemodulatorLockStatus { get; }
        LockStatus FECLockStatus { get; }
        double BurstReceivePower { get; }
        double FrequencyOffset { get; }
        double BurstTimingOffset { get; }
        long MinislotsReceived { get; }
        double BurstCoverage { get; }
        LockStatus SFDPilotAcquired { get; }
        UpstreamMode DetectedUpstreamMode { get; }
    }
    /// <summary>
    /// Offers raw transfer as bytes or strings beside the typed members elsewhere. IOTimeout is an
    /// int, unlike the double Timeout on the export interfaces.
    /// </summary>
    public interface IBeldeToSystem : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int IOTimeout { get; set; }
        byte[] ReadBytes();
        string ReadString();
        void WriteBytes(byte[] buffer);
        void WriteString(string data);
    }
    /// <summary>
    /// Holds only the Input and Output children; neither has a key, so each is a single object.
    /// </summary>
    public interface IBeldeToTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IBeldeToTriggerInput Input { get; }
        IBeldeToTriggerOutput Output { get; }
    }
    /// <summary>
    /// Input has both Slope and Polarity. Restart and GeneratePulse take no arguments.
    /// </summary>
    public interface IBeldeToTriggerInput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool State { get; set; }
        double Offset { get; set; }
        Slope Slope { get; set; }
        Polarity Polarity { get; set; }
        void Restart();
        void GeneratePulse();
    }
    /// <summary>
    /// Output has Polarity but no Slope, and adds PulseLength and CyclePeriod as doubles.
    /// </summary>
    public interface IBeldeToTriggerOutput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool State { get; set; }
        double Offset { get; set; }
        Polarity Polarity { get; set; }
        double PulseLength { get; set; }
        double CyclePeriod { get; set; }
    }
    /// <summary>
    /// Root of the upstream spectrum analysis branch, with eight get-only children and five keyed
    /// groups. State is keyed by RepCapSavedState, and ClearAllDisplayStates, like the other All…
    /// members, takes no key.
    /// </summary>
    public interface IRsDSAUSSpecAn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRsDSAUSSpecAnFrequency Frequency { get; }
        IRsDSAUSSpecAnSpan Span { get; }
        IRsDSAUSSpecAnZeroSpan ZeroSpan { get; }
        IRsDSAUSSpecAnPhaseNoise PhaseNoise { get; }
        IRsDSAUSSpecAnCCDF CCDF { get; }
        IRsDSAUSSpecAnAmplitude Amplitude { get; }
        IRsDSAUSSpecAnBandwidth Bandwidth { get; }
        IRsDSAUSSpecAnMeasurements Measurements { get; }
        void Enable();
        void AllMarkersOff();
        void AllDeltaMarkersOff();
        void ClearAllDisplayStates();
        void ClearAllMasks();
        bool AllMasksState { get; set; }
        IVINET.Internal.RepCapGroup<IRsDSAUSSpecAnMarkers, VelreFen.BeldeTo.RepCapMarker> Markers { get; }
        IVINET.Internal.RepCapGroup<IRsDSAUSSpecAnDeltaMarkers, VelreFen.BeldeTo.RepCapDelta> DeltaMarkers { get; }
        IVINET.Internal.RepCapGroup<IRsDSAUSSpecAnState, VelreFen.BeldeTo.RepCapSavedState> State { get; }
        IVINET.Internal.RepCapGroup<IRsDSAUSSpecAnTrace, VelreFen.BeldeTo.RepCapTrace> Trace { get; }
        IVINET.Internal.RepCapGroup<IRsDSAUSSpecAnMask, VelreFen.BeldeTo.RepCapMask> Mask { get; }
    }
    /// <summary>
    /// ReferenceLevel is a double and ScalePerDivision an int here, the reverse of the SFD spectrum
    /// analysis amplitude interface.
    /// </summary>
    public interface IRsDSAUSSpecAnAmplitude : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double ReferenceLevel { get; set; }
        int ScalePerDivision { get; set; }
        void AutoScale();
    }
}
