/*
 * Declares the contract for a signal generator path as a tree of interfaces with no behaviour of
 * their own. ITalviLioPath is the root and hands out subsystem objects through get-only
 * properties; those subsystems hand out deeper children, down to leaves made of settable values,
 * read-only values and action methods. Repeated items such as carriers, markers, PLPs, subframes
 * and audio channels are reached through RepCapGroup properties, each typed by an element
 * interface and a repcap key type. Every interface also extends IRepCapValue and
 * IIviRepeatedCapabilityIdentification, so each node can identify itself as a repeated capability
 * instance. IDorroRexVIPDataNetwork stands beside the tree, and no interface here returns it.
 */
using System;
using System.Collections.Generic;
using Ivi.Driver;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
    /// <summary>
    /// Network settings for an instrument interface. Connected has both accessors, so callers can
    /// read the state and also assign it, while MACAddress is the only member with no setter.
    /// Restart is the only method.
    /// </summary>
    public interface IDorroRexVIPDataNetwork : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        Boolean Connected { get; set; }
        void Restart();
        String Hostname { get; set; }
        IPDataNetworkAddressMode AddressMode { get; set; }
        String IPAddress { get; set; }
        String SubnetMask { get; set; }
        IPProtocol Protocol { get; set; }
        String MACAddress { get; }
    }
    /// <summary>
    /// Root of the path tree. All seven subsystem properties are get-only, so callers navigate to a
    /// subsystem and change values inside it rather than replacing the subsystem object itself.
    /// </summary>
    public interface ITalviLioPath : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITalviLioPathBasebandSignal BasebandSignal { get; }
        ITalviLioPathARB ARB { get; }
        ITalviLioPathAWGNSettings AWGNSettings { get; }
        ITalviLioPathIQImpairments IQImpairments { get; }
        ITalviLioPathIQModulation IQModulation { get; }
        ITalviLioPathDM DM { get; }
        ITalviLioPathExternalBasebandSignal ExternalBasebandSignal { get; }

        void ResetSignalPath();
    }
    /// <summary>
    /// ARB subsystem with eight get-only child subsystems plus its own settings. ClockFrequency is
    /// read/write, while Clock and Samples are get-only, so a value the caller sets and the clock
    /// value the interface reports are kept as separate members with no declared link.
    /// </summary>
    public interface ITalviLioPathARB : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITalviLioPathARBTriggerMarkerClock TriggerMarkerClock { get; }
        ITalviLioPathARBWaveform Waveform { get; }
        ITalviLioPathARBMultiCarrierWaveformGenerator MultiCarrierWaveformGenerator { get; }
        ITalviLioPathARBSineTestsignals SineTestsignals { get; }
        ITalviLioPathARBRectangleTestsignals RectangleTestsignals { get; }
        ITalviLioPathARBCIQTestsignals CIQTestsignals { get; }
        ITalviLioPathARBMultisegmentWaveform MultisegmentWaveform { get; }
        ITalviLioPathARBCrestFactorReduction CrestFactorReduction { get; }
        Boolean Enabled { get; set; }
        void SetToDefault();
        Double ClockFrequency { get; set; }
        Double Clock { get; }
        Int32 Samples { get; }
        ARBTestSignalForm TestSignalForm { get; set; }
        /// <summary>
        /// The waveform is chosen by a plain file name string, and the interface puts no constraint
        /// on its form.
        /// </summary>
        void LoadWaveform(String fileName);
    }
    /// <summary>
    /// CIQ test signal builder. Parameters are properties, and creation is a parameterless method,
    /// so ARBTsignalCIQCreate can only draw on CIQI and CIQQ as they stand when it is called, not
    /// on arguments. The waveform name goes through a separate CIQName call.
    /// </summary>
    public interface ITalviLioPathARBCIQTestsignals : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        void ARBTsignalCIQCreate();
        Double CIQI { get; set; }
        Double CIQQ { get; set; }
        void CIQName(String waveformName);
    }
    /// <summary>
    /// Crest factor reduction settings. Most members can be set, but ARBCFROCF, CFRRCF and
    /// CFRMeasureEnabled are get-only, so those act as results or status the caller reads back
    /// rather than inputs.
    /// </summary>
    public interface ITalviLioPathARBCrestFactorReduction : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        Boolean CFREnabled { get; set; }
        ARBCFRAlgorithm CFRAlgorithm { get; set; }
        Double CFRDCFDelta { get; set; }
        Double ARBCFROCF { get; }
        CFRFilteringMode CFRFilteringMode { get; set; }
        Int32 CFRMaximumFilterOrder { get; set; }
        Double CFRChannelSpacing { get; set; }
        Double CFRStopBandFrequency { get; set; }
        Int32 CFRMaxIterations { get; set; }
        Double CFRRCF { get; }
        Double CFRSignalBandwith { get; set; }
        Double CFRPFReq { get; set; }
        Boolean CFRMeasureEnabled { get; }
        /// <summary>
        /// Write-only: a string assigned here cannot be read back through this interface.
        /// </summary>
        String CFRWaveformCreate { set; }
    }
    /// <summary>
    /// Multi-carrier generator with two child subsystems, global settings, three parameterless
    /// actions and a per-carrier group. MultiCarrierCount is a settable Int32 beside the
    /// SetupCarrier group, and the interface does not tie the group's contents to that count.
    /// </summary>
    public interface ITalviLioPathARBMultiCarrierWaveformGenerator : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITalviLioPathARBMultiCarrierWaveformGeneratorMultiCarrierEdit MultiCarrierEdit { get; }
        ITalviLioPathARBMultiCarrierWaveformGeneratorSettingFiles SettingFiles { get; }
        void SaveFile();
        void CreateMultiCarrier();
        void ResetMultiCarrier();
        ARBMultiCarrierMode Mode { get; set; }
        Double Spacing { get; set; }
        Int32 MultiCarrierCount { get; set; }
        ARBMultiCarrierCrestFactorMode CrestFactorMode { get; set; }
        Boolean Enabled { get; set; }
        Int32 TargetCrestFactor { get; set; }
        Double CutOffFrequency { get; set; }
        ARBPowerReference PowerReference { get; set; }
        ARBSignalPeriodMode PeriodMode { get; set; }
        Double SignalPeriod { get; set; }
        void OutputFile(String outputFile);
        /// <summary>
        /// Per-carrier settings, with one element of
        /// ITalviLioPathARBMultiCarrierWaveformGeneratorSetupCarrier for each RepCapARBCarrier key.
        /// </summary>
        RepCapGroup<ITalviLioPathARBMultiCarrierWaveformGeneratorSetupCarrier, RepCapARBCarrier> SetupCarrier { get; }
    }
    /// <summary>
    /// Batch edit settings. Delay, phase and power each come as a base value paired with a matching
    /// step value, bounded by Int32 StartIndex and StopIndex. Delays use PrecisionTimeSpan from the
    /// IVI driver library rather than Double. ARBExecuteMultiCarrierEdition takes no arguments, so
    /// it can only act on the properties already set.
    /// </summary>
    public interface ITalviLioPathARBMultiCarrierWaveformGeneratorMultiCarrierEdit : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        void ARBExecuteMultiCarrierEdition();
        PrecisionTimeSpan CarrierEditDelay { get; set; }
        PrecisionTimeSpan CarrierEditDelayStep { get; set; }
        String InputFile { get; set; }
        Double Phase { get; set; }
        Double PhaseStep { get; set; }
        Double Power { get; set; }
        Double PowerStep { get; set; }
        Int32 StartIndex { get; set; }
        Int32 StopIndex { get; set; }
        Boolean Enabled { get; set; }
    }
    /// <summary>
    /// Setting file storage. Catalog is an IEnumerable&lt;String&gt;, so callers can enumerate
    /// names, but the interface promises no count or order. Loading and storing each take a file
    /// name.
    /// </summary>
    public interface ITalviLioPathARBMultiCarrierWaveformGeneratorSettingFiles : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        Boolean FastStore { get; set; }
        void LoadSettingFile(String fileName);
        void StoreSettingFile(String fileName);
        IEnumerable<String> Catalog { get; }
    }
    /// <summary>
    /// One carrier's setup. Conflict is the only get-only member, an Int32 whose values are given
    /// no meaning here. Delay uses PrecisionTimeSpan, unlike the Double phase, gain and frequency.
    /// </summary>
    public interface ITalviLioPathARBMultiCarrierWaveformGeneratorSetupCarrier : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        Boolean CarrierEnabled { get; set; }
        Double Frequency { get; set; }
        Double Gain { get; set; }
        Double Phase { get; set; }
        PrecisionTimeSpan Delay { get; set; }
        String DataFile { get; set; }
        Int32 Conflict { get; }
    }
    /// <summary>
    /// Multisegment playback. Segment is settable, while OutputSegment is get-only, so the segment
    /// the caller asks for and the one reported as output are separate values. SequenceRestart and
    /// SegmentRestart share the ARBSequenceRestart enum type. Source is get-only here.
    /// </summary>
    public interface ITalviLioPathARBMultisegmentWaveform : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITalviLioPathARBMultisegmentWaveformConfigurationFile ConfigurationFile { get; }
        ITalviLioPathARBMultisegmentWaveformMultisegmentClock MultisegmentClock { get; }
        Int32 Segment { get; set; }
        Int32 OutputSegment { get; }
        ARBMultisegmentLevelMode Mode { get; set; }
        ARBSequenceRestart SequenceRestart { get; set; }
        ARBSequenceRestart SegmentRestart { get; set; }
        String MultisegmentName { get; }
        void ARBMultisegmentExecuteNextSegment();
        ARBMultisegmentNextSegmentSource Source { get; }
        ARBMultisegmentSegmentLevelMode LevelMode { get; set; }
        String SequencingList { get; set; }
        ARBMultisegmentMarkerMode MarkerMode { get; set; }
        void MultisegmentSaveFile(String fileName);
        void MultisegmentAppendFile(String fileName);
        /// <summary>
        /// A single call carries a whole play list entry: enable state, segment number, repetition
        /// count and the ARBMultisegmentAppendAction for what follows.
        /// </summary>
        void AppendSegmenttoPlayList(Boolean state, Int32 segment, Int32 repetition, ARBMultisegmentAppendAction next);
        /// <summary>
        /// Both arguments are Double, sampleCount included.
        /// </summary>
        void ARBMultisegmentAddBlankSegment(Double sampleCount, Double frequency);
    }
    /// <summary>
    /// Configuration file handling. Catalog and SegmentCatalog are separate enumerables.
    /// MultisegmentCreateFromConfigurationFile and LoadFromConfigurationFile both take a file name,
    /// and the interface declares no difference between them.
    /// </summary>
    public interface ITalviLioPathARBMultisegmentWaveformConfigurationFile : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        String ConfigurationFile { get; set; }
        IEnumerable<String> Catalog { get; }
        IEnumerable<String> SegmentCatalog { get; }
        String Comment { get; set; }
        void MultisegmentCreateFromConfigurationFile(String fileName);
        void LoadFromConfigurationFile(String fileName);
        void DeleteConfigurationFile(String configurationFile);
    }
    /// <summary>
    /// The multisegment Clock is settable, unlike the get-only Clock on the ARB subsystem.
    /// </summary>
    public interface ITalviLioPathARBMultisegmentWaveformMultisegmentClock : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        Double Clock { get; set; }
        ARBMultisegmentClockMode Mode { get; set; }
    }
    /// <summary>
    /// Rectangle test signal builder on the same pattern as the CIQ one: settable parameters, a
    /// parameterless create call, and a separate RectangleName method for the waveform name.
    /// </summary>
    public interface ITalviLioPathARBRectangleTestsignals : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        void ARBTsignalRectangleCreate();
        Double Frequency { get; set; }
        Double Amplitude { get; set; }
        Double OffsetDC { get; set; }
        Int32 Samples { get; set; }
        void RectangleName(String waveformName);
    }
    /// <summary>
    /// Sine test signal builder on the same pattern, where the naming method is called Tsignal.
    /// </summary>
    public interface ITalviLioPathARBSineTestsignals : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        void ARBTsignalCreate();
        Double Frequency { get; set; }
        Double Phase { get; set; }
        Int32 Samples { get; set; }
        void Tsignal(String waveformName);
    }
    /// <summary>
    /// Trigger, marker and clock control. It has three child subsystems, a get-only TriggerStatus,
    /// two parameterless actions (ExecuteTrigger and Arm), and markers keyed by RepCapMarker.
    /// </summary>
    public interface ITalviLioPathARBTriggerMarkerClock : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITalviLioPathARBTriggerMarkerClockTriggerIn TriggerIn { get; }
        ITalviLioPathARBTriggerMarkerClockExternalTrigger ExternalTrigger { get; }
        ITalviLioPathARBTriggerMarkerClockClock Clock { get; }
        ARBTriggerStatus TriggerStatus { get; }
        void ExecuteTrigger();
        void Arm();
        RepCapGroup<ITalviLioPathARBTriggerMarkerClockMarker, RepCapMarker> Marker { get; }
    }
    /// <summary>
    /// ClockSource is get-only here, so the clock source cannot be chosen through this interface.
    /// </summary>
    public interface ITalviLioPathARBTriggerMarkerClockClock : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ClockSource ClockSource { get; }
        Boolean SynchronizationOutputtoExternalTrigger { get; set; }
    }
    /// <summary>
    /// External trigger delay. Delay is a Double paired with an ARBExternalTriggerDelayUnit enum,
    /// and DelaySeconds is a second settable Double. Both are exposed with no declared precedence
    /// between them, and EventDelay is get-only.
    /// </summary>
    public interface ITalviLioPathARBTriggerMarkerClockExternalTrigger : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        Double Delay { get; set; }
        Int32 Inhibit { get; set; }
        ARBExternalTriggerDelayUnit Unit { get; set; }
        Double EventDelay { get; }
        Double DelaySeconds { get; set; }
    }
    /// <summary>
    /// One marker's settings. Each settable integer has a get-only Double companion: MarkerDelay
    /// with DelayInSeconds, and PulseDivider with PulseFrequency.
    /// </summary>
    public interface ITalviLioPathARBTriggerMarkerClockMarker : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ARBMarkerMode MarkerMode { get; set; }
        Int32 PulseDivider { get; set; }
        Int32 MarkerDelay { get; set; }
        Double DelayInSeconds { get; }
        Double PulseFrequency { get; }
        /// <summary>
        /// The pattern is passed as a free-form string, and the interface gives no format for it.
        /// </summary>
        String MarkerPattern { get; set; }
        Int32 MarkerONTime { get; set; }
        Int32 MarkerOFFTime { get; set; }
    }
    /// <summary>
    /// Trigger input settings. Everything is settable except ProcessingTime, which is returned as a
    /// String rather than a number.
    /// </summary>
    public interface ITalviLioPathARBTriggerMarkerClockTriggerIn : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        TrgTriggerMode TriggerMode { get; set; }
        ARBExtendedTriggerMode ExtendedTriggerMode { get; set; }
        TriggerSour TriggerSource { get; set; }
        ARBSignalDurationUnit DurationUnit { get; set; }
        Int32 SequenceLength { get; set; }
        String ProcessingTime { get; }
    }
    /// <summary>
    /// Waveform storage. Catalog is an enumerable, with CatalogLength as a separate Int32 count.
    /// Waveform data goes in as a String through WaveformDataWrite and comes back as a String from
    /// DataRead, which takes a tag together with the file name.
    /// </summary>
    public interface ITalviLioPathARBWaveform : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        IEnumerable<String> Catalog { get; }
        Int32 CatalogLength { get; }
        Int32 Points { get; }
        Int32 FreeDiskSpace { get; }
        String Tag { get; }
        Boolean HDDStreamingEnabled { get; set; }
        void WaveformDataWrite(String fileName, String waveformData);
        String DataRead(String waveformTag, String fileName);
        void WaveformDelete(String waveformName);
        void WaveformClock(String fileName, Double clock);
    }
    /// <summary>
    /// Noise settings. The target CW frequency offset is settable, while the resulting offset is
    /// get-only, so callers can compare the value they asked for with the value reported. Bandwidth
    /// can be set directly or as a ratio, beside a coupling flag.
    /// </summary>
    public interface ITalviLioPathAWGNSettings : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITalviLioPathAWGNSettingsNoisePower NoisePower { get; }
        Boolean Enabled { get; set; }
        AWGNMode Mode { get; set; }
        Double SystemBandwidth { get; set; }
        Double SystemBandwidthRatio { get; set; }
        Double AWGNSystemBandwidthNoise { get; }
        Boolean SystemBandwidthCoupling { get; set; }
        AWGNPowersForOutput AWGNPowersForOutput { get; set; }
        Double AWGNResultingCWFrequencyOffset { get; }
        Double AWGNTargetCWFrequencyOffset { get; set; }

    }

    /// <summary>
    /// Noise power. CarrierToNoiseRatio, EbtoN0, BitRate and CarrierPower are settable.
    /// CarrierAndNoisePower, CarrierAndNoisePEP, NoisePowerTotal and NoiseLevel are get-only
    /// read-backs.
    /// </summary>
    public interface ITalviLioPathAWGNSettingsNoisePower : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        AWGNNoiseMode NoiseMode { get; set; }
        Double CarrierToNoiseRatio { get; set; }
        AWGNReferenceMode AWGNReferenceMode { get; set; }
        Double BitRate { get; set; }
        Double CarrierPower { get; set; }
        Double CarrierAndNoisePower { get; }
        Double CarrierAndNoisePEP { get; }
        Double NoisePowerTotal { get; }
        Double NoiseLevel { get; }
        Double EbtoN0 { get; set; }
    }
    /// <summary>
    /// Baseband signal source. It gives one get-only child per broadcast standard plus General and
    /// Progress, and path-wide offsets and routing. Audio FM channels are keyed by
    /// RepCapStereoChannel and IP channels by RepCapIPChannel.
    /// </summary>
    public interface ITalviLioPathBasebandSignal : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITalviLioPathBasebandSignalAudioAM AudioAM { get; }
        ITalviLioPathBasebandSignalTDMB TDMB { get; }
        ITalviLioPathBasebandSignalDRM DRM { get; }
        ITalviLioPathBasebandSignalATSCMH ATSCMH { get; }
        ITalviLioPathBasebandSignalATSC3 ATSC3 { get; }
        ITalviLioPathBasebandSignalDVBT DVBT { get; }
        ITalviLioPathBasebandSignalDVBT2 DVBT2 { get; }
        ITalviLioPathBasebandSignalDVBC DVBC { get; }
        ITalviLioPathBasebandSignalISDBTTSB ISDBTTSB { get; }
        ITalviLioPathBasebandSignalDTMB DTMB { get; }
        ITalviLioPathBasebandSignalDVBS DVBS { get; }
        ITalviLioPathBasebandSignalDVBS2 DVBS2 { get; }
        ITalviLioPathBasebandSignalJ83B J83B { get; }
        ITalviLioPathBasebandSignalGeneral General { get; }
        ITalviLioPathBasebandSignalProgress Progress { get; }
        Double FrequencyOffset { get; set; }
        BBSignalRouting SignalRouting { get; set; }
        Double PhaseOffset { get; set; }
        RepCapGroup<ITalviLioPathBasebandSignalAudioFM, RepCapStereoChannel> AudioFM { get; }
        RepCapGroup<ITalviLioPathBasebandSignalIPChannel, RepCapIPChannel> IPChannel { get; }
    }
    /// <summary>
    /// ATSC3 coder. Settings files are handled in two forms: Attr properties, and methods taking a
    /// filename. RecallSettingsAttr and DeleteSettingsAttr are write-only, while SaveSettingsAttr
    /// can also be read. The catalog comes either as one string from SettingsCatalogCSV or as an
    /// array from SettingsCatalog().
    /// </summary>
    public interface ITalviLioPathBasebandSignalATSC3 : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITalviLioPathBasebandSignalATSC3Input Input { get; }
        ITalviLioPathBasebandSignalATSC3System System { get; }
        ITalviLioPathBasebandSignalATSC3FrameInfo FrameInfo { get; }
        ITalviLioPathBasebandSignalATSC3SFN SFN { get; }
        ITalviLioPathBasebandSignalATSC3Special Special { get; }
        Boolean Enabled { get; set; }
        void SetToDefault();
        String RecallSettingsAttr { set; }
        String SaveSettingsAttr { get; set; }
        String SettingsCatalogCSV { get; }
        String DeleteSettingsAttr { set; }
        Boolean STLInterfaceEnabled { get; set; }
        void STLResetLog();
        String CoderStatus { get; }
        void RecallSettings(String filename);
        void SaveSettings(String filename);
        String[] SettingsCatalog();
        void DeleteSettings(String filename);
        /// <summary>
        /// Encaps and BICM share the RepCapPLP key type, so PLP-level encapsulation and coding are
        /// addressed by the same kind of key, while OFDM uses RepCapATSC3Subframe.
        /// </summary>
        RepCapGroup<ITalviLioPathBasebandSignalATSC3Encaps, RepCapPLP> Encaps { get; }
        RepCapGroup<ITalviLioPathBasebandSignalATSC3BICM, RepCapPLP> BICM { get; }
        RepCapGroup<ITalviLioPathBasebandSignalATSC3OFDM, RepCapATSC3Subframe> OFDM { get; }
    }
    /// <summary>
    /// Coding for one PLP. PLPID, FECType, PLPCodeRate and Constellation are settable. The LDM
    /// values, Size, Scrambler and PLPLowLevelSignaling are get-only.
    /// </summary>
    public interface ITalviLioPathBasebandSignalATSC3BICM : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITalviLioPathBasebandSignalATSC3BICMInterleaving Interleaving { get; }
        Int32 PLPID { get; set; }
        ATSC3PLPLDMLayer LDMLayer { get; }
        ATSC3LDMInjectionLevel LDMInjectionLevel { get; }
        Int32 Size { get; }
        Int32 Scrambler { get; }
        ATSC3PLPFECType FECType { get; set; }
        ATSC3PLPCodeRate PLPCodeRate { get; set; }
        ATSC3PLPConstellation Constellation { get; set; }
        ATSC3NetworkLowLevelSignaling PLPLowLevelSignaling { get; }
    }
    /// <summary>
    /// Time and cell interleaving for one PLP. SubframeEnabled, FECBlocksMax and FECBlocks are
    /// get-only, and FECBlocks comes as a String while FECBlocksMax is an Int32.
    /// </summary>
    public interface ITalviLioPathBasebandSignalATSC3BICMInterleaving : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ATSC3PLPInterleavingType Type { get; set; }
        Int32 NumberofSubslices { get; set; }
        Int32 SubsliceInterval { get; set; }
        ATSC3PLPTimeInterleaverMode TimeInterleaverMode { get; set; }
        Boolean DepthExtended { get; set; }
        ATSC3PLPInterleavingDepth Depth { get; set; }
        Boolean SubframeEnabled { get; }
        Boolean CellInterleaverEnabled { get; set; }
        Int32 NumberOfTIBlocks { get; set; }
        Int32 FECBlocksMax { get; }
        String FECBlocks { get; }
    }
    /// <summary>
    /// BBFrameCounterEnabled is the only settable member here.
    /// </summary>
    public interface ITalviLioPathBasebandSignalATSC3Encaps : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ATSC3ALPEncapsulation ALPEncapsulationType { get; }
        Boolean BBFramePaddingEnabled { get; }
        Boolean BBFrameCounterEnabled { get; set; }
    }
    /// <summary>
    /// Every member is get-only, so frame information can be read but nothing here changes the
    /// configuration.
    /// </summary>
    public interface ITalviLioPathBasebandSignalATSC3FrameInfo : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        Double FrameDuration { get; }
        Double BootstrapDuration { get; }
        Int32 L1BasicBytes { get; }
        Int32 L1DetailBytes { get; }
        Int32 L1BasicCells { get; }
        Int32 L1DetailCells { get; }
        Int32 BootstrapMajorVersion { get; }
        Int32 BootstrapMinorVersion { get; }
        ATSC3BootstrapMinTimeToNext BootstrapMinTimeToNext { get; }
        ATSC3BootstrapEAS BootstrapEmergencyAlertSignaling { get; }
        ATSC3BootstrapBandwidth BootstrapBandwidth { get; }
        Int32 BootstrapBSRCoefficient { get; }
        Int32 StructurePreamble { get; }
        ATSC3FFTSize StructureFFTSize { get; }
        ATSC3GuardInterval StructureGuardInterval { get; }
        ATSC3PilotPatternPreamble StructurePilotPatternDx { get; }
        ATSC3StructureL1FECType StructureL1BasicFECType { get; }
    }
    /// <summary>
    /// ATSC3 input. NumberOfPLPs and Protocol are get-only, and the destination is given as an IP
    /// string plus an Int32 port. Per-PLP input figures are keyed by RepCapPLP.
    /// </summary>
    public interface ITalviLioPathBasebandSignalATSC3Input : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITalviLioPathBasebandSignalATSC3InputTest Test { get; }
        Boolean ConformanceCheck { get; set; }
        Int32 NumberOfPLPs { get; }
        BroadcastInputSource Source { get; set; }
        String DestinationIP { get; set; }
        Int32 DestinationPort { get; set; }
        ATSC3InputType Type { get; set; }
        String Protocol { get; }
        RepCapGroup<ITalviLioPathBasebandSignalATSC3InputPLPInfo, RepCapPLP> PLPInfo { get; }
    }
    /// <summary>
    /// All four members are get-only, giving packet length and the max useful, useful and measured
    /// data rates for one PLP.
    /// </summary>
    public interface ITalviLioPathBasebandSignalATSC3InputPLPInfo : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ATSC3PLPPacketLength PacketLength { get; }
        Double MaxUsefulDatarate { get; }
        Double MeasuredDatarate { get; }
        Double UsefulDatarate { get; }
    }
    /// <summary>
    /// Test signal generation. Every member is settable, including the Int32 PID used with
    /// PIDTestPacket.
    /// </summary>
    public interface ITalviLioPathBasebandSignalATSC3InputTest : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ATSC3TestSignal Signal { get; set; }
        TestIPPacketStructure IPPacket { get; set; }
        TestTSPacketStructure TSPacket { get; set; }
        TestPIDPacket PIDTestPacket { get; set; }
        Int32 PID { get; set; }
        TestSignalPayload Payload { get; set; }
        PRBSSequence PRBSSequence { get; set; }
    }
    /// <summary>
    /// Settings for one subframe. NumberOfSubframes and MIMOEnabled are get-only even though they
    /// sit inside a per-subframe element. ReducedCarrierMode is a plain Int32 rather than an enum.
    /// </summary>
    public interface ITalviLioPathBasebandSignalATSC3OFDM : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITalviLioPathBasebandSignalATSC3OFDMSymbol Symbol { get; }
        ITalviLioPathBasebandSignalATSC3OFDMInfo Info { get; }
        Int32 NumberOfSubframes { get; }
        ATSC3OFDMChannelBandwidth ChannelBandwidth { get; set; }
        Boolean MIMOEnabled { get; }
        OFDMMISO MISO { get; set; }
        ATSC3FFTSize FFTSize { get; set; }
        Int32 ReducedCarrierMode { get; set; }
        ATSC3GuardInterval GuardInterval { get; set; }
        Int32 TotalSymbols { get; set; }
    }
    /// <summary>
    /// All members are get-only. PLPIDs comes as a String, and NumberOfPLPs as an Int32.
    /// </summary>
    public interface ITalviLioPathBasebandSignalATSC3OFDMInfo : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        Double Duration { get; }
        Double UsedBandwidth { get; }
        Int32 NumberOfPLPs { get; }
        String PLPIDs { get; }
    }
    /// <summary>
    /// BoundarySymbolFirst is settable, while BoundarySymbolLast and BoundaryNullCells are
    /// get-only.
    /// </summary>
    public interface ITalviLioPathBasebandSignalATSC3OFDMSymbol : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ATSC3SISOPilotPattern SISOPilotPattern { get; set; }
        Int32 PilotBoostMode { get; set; }
        Int32 BoundarySymbolFirst { get; set; }
        Int32 BoundarySymbolLast { get; }
        Int32 BoundaryNullCells { get; }
        Boolean FrequencyInterleaverEnabled { get; set; }
    }
    /// <summary>
    /// Network delay figures. MaxDeviationTime, StaticDelay, MuteBootstrapOfFrame and Mode are
    /// settable. The other delays and DispatchTime are get-only.
    /// </summary>
    public interface ITalviLioPathBasebandSignalATSC3SFN : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        Double NetworkDelay { get; }
        Double ProcessingDelay { get; }
        Double DynamicDelay { get; }
        Double TotalDelay { get; }
        Double MaxDeviationTime { get; set; }
        Double StaticDelay { get; set; }
        Double MaximumDelay { get; }
        Double DispatchTime { get; }
        Boolean MuteBootstrapOfFrame { get; set; }
        ATSC3SFNMode Mode { get; set; }
    }
    /// <summary>
    /// BootstrapMinorVersion and BootstrapEmergencyAlertSignaling are settable here, while
    /// FrameInfo exposes members of the same names and types as get-only.
    /// </summary>
    public interface ITalviLioPathBasebandSignalATSC3Special : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        Boolean Enabled { get; set; }
        Boolean STLPreambleCompatibilityModeEnabled { get; set; }
        Boolean STLTMPCompatibilityMode { get; set; }
        Boolean AMPLMTCompatibilityModeEnabled { get; set; }
        Int32 BootstrapMinorVersion { get; set; }
        ATSC3BootstrapEAS BootstrapEmergencyAlertSignaling { get; set; }
    }
    /// <summary>
    /// Groups the network, frame and L1 settings as three get-only children.
    /// </summary>
    public interface ITalviLioPathBasebandSignalATSC3System : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITalviLioPathBasebandSignalATSC3SystemNetwork Network { get; }
        ITalviLioPathBasebandSignalATSC3SystemFrame Frame { get; }
        ITalviLioPathBasebandSignalATSC3SystemL1 L1 { get; }
    }
    /// <summary>
    /// PeakToAveragePowerRatio, Mode and Length are settable. The excess, final, additional sample
    /// counts and TimeOffset are get-only.
    /// </summary>
    public interface ITalviLioPathBasebandSignalATSC3SystemFrame : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ATSC3PeakToAveragePowerRatio PeakToAveragePowerRatio { get; set; }
        ATSC3FrameMode Mode { get; set; }
        Int32 Length { get; set; }
        Int32 ExcessSamplesPerSymbol { get; }
        Int32 FinalExcessSamples { get; }
        Int32 AdditionalSamples { get; }
        Int32 TimeOffset { get; }
    }
    /// <summary>
    /// BasicVersion is get-only, but DetailVersion can be set. NumberOfPreambleSymbols, NumberOfRFs
    /// and DetailAdditionalParityMode are also get-only.
    /// </summary>
    public interface ITalviLioPathBasebandSignalATSC3SystemL1 : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        Int32 BasicVersion { get; }
        ATSC3BasicFECType BasicFECType { get; set; }
        Int32 DetailVersion { get; set; }
        ATSC3DetailFECType DetailFECType { get; set; }
        ATSC3DetailAdditionalParityMode DetailAdditionalParityMode { get; }
        Int32 NumberOfPreambleSymbols { get; }
        Int32 ReducedCarrierModePreamble { get; set; }
        ATSC3PilotPatternPreamble PilotPatternDxPreamble { get; set; }
        Int32 NumberOfRFs { get; }
    }
    /// <summary>
    /// Network-level settings. LowLevelSignalling and ReturnChannel are get-only, while the MISO
    /// transmitter count and index are both settable Int32 values.
    /// </summary>
    public interface ITalviLioPathBasebandSignalATSC3SystemNetwork : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        NetworkFrequencyMode Mode { get; set; }
        ATSC3NetworkLowLevelSignaling LowLevelSignalling { get; }
        ATSC3NetworkTime Time { get; set; }
        ATSC3ReturnChannel ReturnChannel { get; }
        Int32 MISONumberOfTransmitters { get; set; }
        Int32 MISOTransmitterIndex { get; set; }
        ATSC3TxIDMode TxIDMode { get; set; }
        Int32 TxIDAddress { get; set; }
        ATSC3TxIDInjectionLevel TxIDInjectionLevel { get; set; }
        Int32 BroadcastStreamID { get; set; }
    }
    /// <summary>
    /// ATSC M/H coder, with the same settings-file pairs as ATSC3 except that RecallSettingsAttr
    /// has a getter here as well. Source uses the same BroadcastInputSource enum as the ATSC3
    /// input.
    /// </summary>
    public interface ITalviLioPathBasebandSignalATSCMH : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITalviLioPathBasebandSignalATSCMHInfo Info { get; }
        ITalviLioPathBasebandSignalATSCMHTest Test { get; }
        ITalviLioPathBasebandSignalATSCMHCoding Coding { get; }
        Boolean Enabled { get; set; }
        VSBFrequency VSBFrequency { get; set; }
        void SetToDefault();
        String RecallSettingsAttr { get; set; }
        String SaveSettingsAttr { get; set; }
        String SettingsCatalogCSV { get; }
        String DeleteSettingsAttr { set; }
        BroadcastInputSource Source { get; set; }
        ATSCMHExternalInput ExternalInput { get; set; }
        ATSCMHInputFormat SerialInputFormat { get; set; }
        Int32 IPTSChannel { get; set; }
        Boolean StuffingEnabled { get; set; }
        void RecallSettings(String filename);
        void SaveSettings(String filename);
        String[] SettingsCatalog();
        void DeleteSettings(String filename);
    }
    /// <summary>
    /// SymbolRate and MHState are settable, while Constellation and RollOff are get-only.
    /// </summary>
    public interface ITalviLioPathBasebandSignalATSCMHCoding : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITalviLioPathBasebandSignalATSCMHCodingNetworking Networking { get; }
        Int32 SymbolRate { get; set; }
        ATSCMHConstellation Constellation { get; }
        ATSCMHRollOff RollOff { get; }
        Boolean MHState { get; set; }
    }
}
