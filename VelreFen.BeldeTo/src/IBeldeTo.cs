/*
 * Declares the BeldeTo driver as a tree of interfaces. IBeldeTo is the root and exposes one
 * get-only property per measurement group. Each group exposes get-only sub-group properties, and
 * the leaves are get/set settings, get-only results and void actions. A caller reaches any setting
 * by walking properties from the root, e.g.
 * driver.CMRangingAnalysis.Configuration.CMUpstream.D30A.Frequency. Every interface inherits
 * IRepCapValue; the root also inherits IIviDriver, and every interface below it inherits
 * IIviRepeatedCapabilityIdentification.
 */
using System;
using System.Collections.Generic;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    // The interfaces of BeldeTo, the DOCSIS 3.0 (ATDMA) groups and the CM ranging analysis, written
    // from their classes: each has its class's public members.
    public interface IBeldeTo : IIviDriver, IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Every group property is get-only, so a caller cannot swap a group out; it can only read
        /// the group and change settings through the group's own members.
        /// </summary>
        IBeldeToEuroDOCSIS30 EuroDOCSIS30 { get; }
        IRsDSADOCSIS30 DOCSIS30 { get; }
        IRsDSASCQAM_J83C SCQAM_J83C { get; }
        IRsDSAJ83_QAM J83_QAM { get; }
        IRsDSADOCSIS31OFDM DOCSIS31OFDM { get; }
        IRsDSADSSpecAn DSSpecAn { get; }
        /// <summary>
        /// Its Configuration declares the same seventeen settings, with the same names, types and
        /// order, as CMRangingAnalysis.Configuration.CMUpstream.D30A. The two are separate
        /// interfaces, so a member added or retyped in one must be mirrored by hand in the other.
        /// </summary>
        IRsDSADOCSIS30ATDMA DOCSIS30ATDMA { get; }
        IRsDSADOCSIS31OFDMA DOCSIS31OFDMA { get; }
        IRsDSAUSSpecAn USSpecAn { get; }
        IRsDSADUAnalysis DUAnalysis { get; }
        IRsDSASFDAnalysis SFDAnalysis { get; }
        /// <summary>
        /// Gathers a downstream side (Configuration.SFDDownstream) and an upstream side
        /// (Configuration.CMUpstream) under one group, next to the result groups Status, MER,
        /// IQImbalance and the others.
        /// </summary>
        IRsDSACMRangingAnalysis CMRangingAnalysis { get; }
        IRsDSARFInputs RFInputs { get; }
        IBeldeToTrigger Trigger { get; }
        IBeldeToGeneralInstrumentSettings GeneralInstrumentSettings { get; }
        IBeldeToUtilityFunctions UtilityFunctions { get; }
        IBeldeToSystem System { get; }
    }
    public interface IRsDSACMRangingAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRsDSACMRangingAnalysisStatus Status { get; }
        IRsDSACMRangingAnalysisMER MER { get; }
        IRsDSACMRangingAnalysisIQImbalance IQImbalance { get; }
        IRsDSACMRangingAnalysisConstellation Constellation { get; }
        IRsDSACMRangingAnalysisSignalAnalysis SignalAnalysis { get; }
        IRsDSACMRangingAnalysisChannelAnalysis ChannelAnalysis { get; }
        IRsDSACMRangingAnalysisSpectrumAnalysis SpectrumAnalysis { get; }
        IRsDSACMRangingAnalysisAcquisitionLog AcquisitionLog { get; }
        IRsDSACMRangingAnalysisConfiguration Configuration { get; }
        /// <summary>
        /// Enable is the only method this interface declares; results, plots and settings are all
        /// reached through the sub-group properties above it.
        /// </summary>
        void Enable();
    }
    public interface IRsDSACMRangingAnalysisAcquisitionLog : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// All and Next both yield strings, Count is a separate int and ClearAll returns nothing.
        /// The interface does not bind Count to the length of either sequence, so callers cannot
        /// rely on them matching from this declaration alone.
        /// </summary>
        IEnumerable<string> All { get; }
        IEnumerable<string> Next { get; }
        int Count { get; }
        void ClearAll();
    }
    public interface IRsDSACMRangingAnalysisChannelAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void DisplayAmplitudePhaseVsSubcarrierPlot();
        void AutoScaleAmplitudePhaseVsSubcarrierPlot();
        void DisplayAmplitudeGroupDelayVsSubcarrierPlot();
        void AutoScaleAmplitudeGroupDelayVsSubcarrierPlot();
        void DisplayEchoPatternPlot();
    }
    public interface IRsDSACMRangingAnalysisConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRsDSACMRangingAnalysisConfigurationSFDDownstream SFDDownstream { get; }
        IRsDSACMRangingAnalysisConfigurationCMUpstream CMUpstream { get; }
        /// <summary>
        /// PlotDataFilter and FEC sit directly on Configuration rather than under SFDDownstream or
        /// CMUpstream, so each is a single value for the whole ranging configuration;
        /// PlotDataFilter reuses the D31UPlotDataFilter enum.
        /// </summary>
        D31UPlotDataFilter PlotDataFilter { get; set; }
        FECAnnex FEC { get; set; }
    }
    public interface IRsDSACMRangingAnalysisConfigurationCMUpstream : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRsDSACMRangingAnalysisConfigurationCMUpstreamD30A D30A { get; }
        IRsDSACMRangingAnalysisConfigurationCMUpstreamD31U D31U { get; }
        IRsDSACMRangingAnalysisConfigurationSFPPlus SFPPlus { get; }
        IRsDSACMRangingAnalysisConfigurationSignalPath SignalPath { get; }
        /// <summary>
        /// Mode takes an UpstreamMode next to the two standard-specific groups D30A and D31U;
        /// nothing in the interface states which group is used for a given Mode.
        /// </summary>
        UpstreamMode Mode { get; set; }
        /// <summary>
        /// Uses the same DataFilterIUC enum as IRsDSADOCSIS30ATDMA.MapGenIUC, so a value read from
        /// one can be assigned to the other without conversion.
        /// </summary>
        DataFilterIUC PlotDataFilterIUC { get; set; }
    }
    /// <summary>
    /// Holds the same settings as IRsDSADOCSIS30ATDMAConfiguration, but without that interface's
    /// SignalPath, Scheduling, Trigger, SFPPlus, AlarmThresholds and Measurement sub-groups.
    /// </summary>
    public interface IRsDSACMRangingAnalysisConfigurationCMUpstreamD30A : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Frequency { get; set; }
        D30AModulation Constellation { get; set; }
        D30ASymbolRate SymbolRate { get; set; }
        int FECParameterT { get; set; }
        int FECParameterK { get; set; }
        LastCodewordLength LastCodewordLength { get; set; }
        /// <summary>
        /// PreamblePattern and ScramblerSeed are typed as strings, not numbers, so a caller holding
        /// a numeric value must turn it into text first; the interface fixes no format for that
        /// text.
        /// </summary>
        string PreamblePattern { get; set; }
        int PreambleLength { get; set; }
        int PreambleOffset { get; set; }
        PreambleType PreambleType { get; set; }
        bool ScramblerEnabled { get; set; }
        string ScramblerSeed { get; set; }
        int GuardTimeSize { get; set; }
        ReedSolomonMode ReedSolomonMode { get; set; }
        int ReedSolomonInterleaverDepth { get; set; }
        int ReedSolomonInterleaverBlockSize { get; set; }
        int MinislotSize { get; set; }
    }
    public interface IRsDSACMRangingAnalysisConfigurationCMUpstreamD31U : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UMinislot Minislot { get; }
        IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UInitialRanging InitialRanging { get; }
        IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UFineRanging FineRanging { get; }
        IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UWidebandProbe WidebandProbe { get; }
        IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UBWRequests BWRequests { get; }
        double Frequency { get; set; }
        RollOffPeriod RollOff { get; set; }
        CyclicPrefixLength CyclicPrefixLength { get; set; }
        int SymbolsPerFrame { get; set; }
        FFTSize SubcarrierSpacing { get; set; }
        bool RandomizerEnabled { get; set; }
        string RandomizerSeed { get; set; }
        /// <summary>
        /// A RepCapGroup of exclusion-band interfaces, typed by RepCapBand, which RepCapManagerEx
        /// registers as the "Band" repeated capability; each selected band carries its own Start
        /// and Width.
        /// </summary>
        RepCapGroup<IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UExclusionBand,RepCapBand> ExclusionBand { get; }
    }
    public interface IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UBWRequests : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int NumberOfMinislots { get; set; }
        int Subslot { get; set; }
    }
    public interface IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UExclusionBand : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int Start { get; set; }
        int Width { get; set; }
    }
    public interface IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UFineRanging : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int StartingMinislotInFrame { get; set; }
        int NumberOfMinislots { get; set; }
        /// <summary>
        /// This member differs from InitialRanging in two ways: the subcarrier count is named
        /// OfSubcarriers instead of NumberOfSubcarriers, and there is no PreambleLength. Code
        /// shared between the two ranging groups therefore cannot use one member name for both.
        /// </summary>
        int OfSubcarriers { get; set; }
        string PreamblePattern { get; set; }
        int PreambleOffset { get; set; }
    }
    public interface IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UInitialRanging : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int StartingMinislotInFrame { get; set; }
        int NumberOfMinislots { get; set; }
        int NumberOfSubcarriers { get; set; }
        string PreamblePattern { get; set; }
        int PreambleLength { get; set; }
        int PreambleOffset { get; set; }
    }
    public interface IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UMinislot : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        MinislotConfigMode MinislotConfigurationMode { get; set; }
        string MinislotConfigurationFile { get; set; }
        ChannelModulation Constellation { get; set; }
        int PilotPattern { get; set; }
        /// <summary>
        /// StartingMinislot is a long, while the other minislot counts and indices here are int, so
        /// assigning it to an int needs an explicit cast.
        /// </summary>
        long StartingMinislot { get; set; }
        int NumberOfMinislots { get; set; }
        int FirstActiveSubcarrier { get; set; }
        int LastActiveSubcarrier { get; set; }
    }
    public interface IRsDSACMRangingAnalysisConfigurationCMUpstreamD31UWidebandProbe : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int StartSubcarrier { get; set; }
        int SubcarrierSkip { get; set; }
        bool StaggerEnabled { get; set; }
        int SymbolInFrame { get; set; }
    }
    public interface IRsDSACMRangingAnalysisConfigurationSFDDownstream : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRsDSACMRangingAnalysisConfigurationSFDDownstreamED30 ED30 { get; }
        IRsDSACMRangingAnalysisConfigurationSFDDownstreamD30D D30D { get; }
        IRsDSACMRangingAnalysisConfigurationSFDDownstreamD30J D30J { get; }
        IRsDSACMRangingAnalysisConfigurationSFDDownstreamD31D D31D { get; }
        IRsDSACMRangingAnalysisConfigurationSFDDownstreamSignal Signal { get; }
        /// <summary>
        /// Mode sits beside four standard-specific groups (ED30, D30D, D30J and D31D), each with
        /// its own Frequency; the interface itself does not link a Mode value to one of them.
        /// </summary>
        DownstreamMode Mode { get; set; }
        double TransmitPower { get; set; }
        bool ASIOutputEnabled { get; set; }
    }
    public interface IRsDSACMRangingAnalysisConfigurationSFDDownstreamD30D : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Frequency { get; set; }
        ChannelModulation Constellation { get; set; }
        D30Interleaver ChannelInterleaver { get; set; }
    }
    public interface IRsDSACMRangingAnalysisConfigurationSFDDownstreamD30J : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Frequency { get; set; }
        D30JModulation Constellation { get; set; }
    }
    public interface IRsDSACMRangingAnalysisConfigurationSFDDownstreamD31D : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Frequency { get; set; }
        double Subcarrier0Frequency { get; set; }
        OFDMFFTSize SubcarrierSpacing { get; set; }
        CyclicPrefixLength CyclicPrefixLength { get; set; }
        int TimeInterleaverDepth { get; set; }
        string SubcarrierConfigFile { get; set; }
    }
    public interface IRsDSACMRangingAnalysisConfigurationSFDDownstreamED30 : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Frequency { get; set; }
        ED30Modulation Constellation { get; set; }
    }
    public interface IRsDSACMRangingAnalysisConfigurationSFDDownstreamSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Get-only sequence of doubles, a result read back rather than a setting; it has no
        /// setter, unlike Attenuation and PreamplifierEnabled beside it.
        /// </summary>
        IEnumerable<double> EqualizerCoefficients { get; }
        /// <summary>
        /// Shares its name with CMUpstream.SignalPath.Attenuation, as PreamplifierEnabled does, but
        /// the two are separate properties on separate interfaces. Setting one does not, by this
        /// declaration, set the other.
        /// </summary>
        double Attenuation { get; set; }
        bool PreamplifierEnabled { get; set; }
    }
    public interface IRsDSACMRangingAnalysisConfigurationSFPPlus : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Boolean, Int32 and Double used in these interfaces are the same types as bool, int and
        /// double, so the mixed spellings make no difference to implementers or callers.
        /// </summary>
        Boolean Enabled { get; set; }
        /// <summary>
        /// Typed by RepCapIUC_OFDMA, not RepCapIUC_ATDMA, although RepCapManagerEx registers both;
        /// each selected IUC has its own UDPPort and its own UDPPortEnabled flag.
        /// </summary>
        IVINET.Internal.RepCapGroup<IRsDSACMRangingAnalysisConfigurationSFPPlusIUC, RepCapIUC_OFDMA> IUC { get; }
    }
    public interface IRsDSACMRangingAnalysisConfigurationSFPPlusIUC : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        Int32 UDPPort { get; set; }
        Boolean UDPPortEnabled { get; set; }
    }
    public interface IRsDSACMRangingAnalysisConfigurationSignalPath : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void AutoLevel();
        Double Attenuation { get; set; }
        Boolean PreamplifierEnabled { get; set; }
    }
    public interface IRsDSACMRangingAnalysisConstellation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRsDSACMRangingAnalysisConstellationExport Export { get; }
        void DisplayConstellationPlot();
        void DisplayIQDensityPlot();
        IQDensityMode IQMeasurementMode { get; set; }
        int IQWindowWidthInSamples { get; set; }
        /// <summary>
        /// Takes the x and y values and the zoom level together in one call. The interface offers
        /// no getter for them, so the current zoom cannot be read back through it.
        /// </summary>
        void SetIQDisplayZoom(double x, double y, int zoom);
    }
    public interface IRsDSACMRangingAnalysisConstellationExport : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Matches IRsDSADOCSIS31OFDMConstellationExport member for member. The file name is
        /// set-only, so it cannot be read back; CaptureIQDataToFile takes all three values as
        /// arguments instead.
        /// </summary>
        string CaptureIQDataToFilename { set; }
        long MaxSamples { get; set; }
        double Timeout { get; set; }
        void CaptureIQDataToFile(string fileName, long maxSamples, double timeoutSeconds);
    }
    public interface IRsDSACMRangingAnalysisIQImbalance : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double AmplitudedB { get; }
        double AmplitudePercent { get; }
        double QuadratureError { get; }
    }
    public interface IRsDSACMRangingAnalysisMER : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sign is the only settable member of this interface; every measured value below it is
        /// get-only.
        /// </summary>
        MERSign Sign { get; set; }
        double RMS { get; }
        double RMSPartialyEqualized { get; }
        double Peak { get; }
        double PilotRMS { get; }
        double PilotPeak { get; }
        /// <summary>
        /// Each of the pilot, complementary-pilot and IUC sets pairs double RMS and Peak values
        /// with a sequence of constellation names given as strings.
        /// </summary>
        IEnumerable<string> PilotConstellations { get; }
        double ComplementaryPilotRMS { get; }
        double ComplementaryPilotPeak { get; }
        IEnumerable<string> ComplementaryPilotConstellations { get; }
        double MERIUCRMS { get; }
        double MERIUCPeak { get; }
        IEnumerable<string> IUCConstellations { get; }
    }
    public interface IRsDSACMRangingAnalysisSignalAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRsDSACMRangingAnalysisSignalAnalysisCCDF CCDF { get; }
        void DisplayMERvsTimePlot();
        /// <summary>
        /// Each time plot (MER, BER, power) pairs a Display method with its own
        /// TimePlotFilterPeriod property. The subcarrier, minislot and CCDF-histogram displays have
        /// no such property.
        /// </summary>
        TimePlotFilterPeriod MERvsTimePlotFilterPeriod { get; set; }
        void DisplayBERvsTimePlot();
        TimePlotFilterPeriod BERvsTimePlotFilterPeriod { get; set; }
        void DisplayPowerVsTimePlot();
        TimePlotFilterPeriod PowerVsTimePlotFilterPeriod { get; set; }
        void DisplayMERvsSubcarrierPlot();
        void DisplayMERvsMinislotPlot();
        void DisplayCCDFHistogram();
    }
    public interface IRsDSACMRangingAnalysisSignalAnalysisCCDF : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Peak { get; }
    }
    public interface IRsDSACMRangingAnalysisSpectrumAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void Display();
        /// <summary>
        /// A RepCapGroup typed by RepCapTrace, the "Trace" repeated capability; each selected trace
        /// exposes its points only as a get-only sequence of doubles.
        /// </summary>
        IVINET.Internal.RepCapGroup<IRsDSACMRangingAnalysisSpectrumAnalysisTrace,RepCapTrace> Trace { get; }
    }
    public interface IRsDSACMRangingAnalysisSpectrumAnalysisTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEnumerable<double> Data { get; }
    }
    public interface IRsDSACMRangingAnalysisStatus : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// All status values are get-only. The two lock states use LockStatus, and
        /// MinislotsReceived is a long rather than an int.
        /// </summary>
        LockStatus BurstDemodulatorLockStatus { get; }
        LockStatus FECLockStatus { get; }
        double BurstReceivePower { get; }
        double FrequencyOffset { get; }
        double BurstTimingOffset { get; }
        long MinislotsReceived { get; }
        double BurstCoverage { get; }
    }
    public interface IRsDSADOCSIS30 : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRsDSADOCSIS30Status Status { get; }
        IRsDSADOCSIS30MER MER { get; }
        IRsDSADOCSIS30ErrorAnalysis ErrorAnalysis { get; }
        IRsDSADOCSIS30Constellation Constellation { get; }
        IRsDSADOCSIS30SignalAnalysis SignalAnalysis { get; }
        IRsDSADOCSIS30ChannelAnalysis ChannelAnalysis { get; }
        IRsDSADOCSIS30AcquisitionLog AcquisitionLog { get; }
        IRsDSADOCSIS30Configuration Configuration { get; }
        /// <summary>
        /// Only this group exposes a Trace RepCapGroup at its top level. DOCSIS30ATDMA has none,
        /// but adds IQImbalance and MapGenIUC, which this group lacks.
        /// </summary>
        RepCapGroup<IRsDSADOCSIS30Trace, RepCapTrace> Trace { get; }
        void Enable();
    }
    public interface IRsDSADOCSIS30ATDMA : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRsDSADOCSIS30ATDMAStatus Status { get; }
        IRsDSADOCSIS30ATDMAMER MER { get; }
        IRsDSADOCSIS30ATDMAIQImbalance IQImbalance { get; }
        IRsDSADOCSIS30ATDMAErrorAnalysis ErrorAnalysis { get; }
        IRsDSADOCSIS30ATDMAConstellation Constellation { get; }
        IRsDSADOCSIS30ATDMASignalAnalysis SignalAnalysis { get; }
        IRsDSADOCSIS30ATDMAChannelAnalysis ChannelAnalysis { get; }
        IRsDSADOCSIS30ATDMAAcquisitionLog AcquisitionLog { get; }
        IRsDSADOCSIS30ATDMAConfiguration Configuration { get; }
        void Enable();
        /// <summary>
        /// MapGenIUC is the only settable property at the top level of this group; everything else
        /// here is a get-only sub-group or the Enable action.
        /// </summary>
        DataFilterIUC MapGenIUC { get; set; }
    }
    public interface IRsDSADOCSIS30ATDMAAcquisitionLog : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Same shape as the CM ranging AcquisitionLog: two string sequences, a separate count and
        /// a ClearAll action.
        /// </summary>
        System.Collections.Generic.IEnumerable<String> All { get; }
        System.Collections.Generic.IEnumerable<String> Next { get; }
        Int32 Count { get; }
        void ClearAll();
    }
    public interface IRsDSADOCSIS30ATDMAChannelAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void DisplayAmplitudePhaseVsSubcarrierPlot();
        void AutoScaleAmplitudePhaseVsSubcarrierPlot();
        void DisplayAmplitudeGroupDelayVsSubcarrierPlot();
        void AutoScaleAmplitudeGroupDelayVsSubcarrierPlot();
        void DisplayEchoPatternPlot();
    }
    public interface IRsDSADOCSIS30ATDMAConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRsDSADOCSIS30ATDMAConfigurationSignalPath SignalPath { get; }
        IRsDSADOCSIS30ATDMAConfigurationScheduling Scheduling { get; }
        IRsDSADOCSIS30ATDMAConfigurationTrigger Trigger { get; }
        IRsDSADOCSIS30ATDMAConfigurationSFPPlus SFPPlus { get; }
        IRsDSADOCSIS30ATDMAConfigurationAlarmThresholds AlarmThresholds { get; }
        IRsDSADOCSIS30ATDMAConfigurationMeasurement Measurement { get; }
        double Frequency { get; set; }
        D30AModulation Constellation { get; set; }
        D30ASymbolRate SymbolRate { get; set; }
        int FECParameterT { get; set; }
        int FECParameterK { get; set; }
        LastCodewordLength LastCodewordLength { get; set; }
        string PreamblePattern { get; set; }
        int PreambleLength { get; set; }
        int PreambleOffset { get; set; }
        PreambleType PreambleType { get; set; }
        bool ScramblerEnabled { get; set; }
        string ScramblerSeed { get; set; }
        int GuardTimeSize { get; set; }
        ReedSolomonMode ReedSolomonMode { get; set; }
        int ReedSolomonInterleaverDepth { get; set; }
        int ReedSolomonInterleaverBlockSize { get; set; }
        int MinislotSize { get; set; }
    }
}
