/*
 * Describes the extended sequencer as a tree of settings objects. The root exposes child objects
 * for save/recall, user mode, pulse sequencer mode, RTCI, network, trigger/marker/clock, advanced
 * settings, agile sequencing and playback from file. It also holds its own enable, mode, error
 * text, power ramping, sequencer count and a Preset action. Advanced settings lead to per-stream
 * output, and agile sequencing leads to a waveform list. Every interface in this file inherits the
 * same two repeated-capability base interfaces.
 */
namespace VelreFen.EvteTix
{
    
    public interface IEvteTixExtendedSequencer : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        IEvteTixExtSeqSaveRecall ExtSeqSaveRecall { get; }
        
        IEvteTixExtSeqUserMode ExtSeqUserMode { get; }
        
        IEvteTixExtSeqPulseSequencerMode ExtSeqPulseSequencerMode { get; }
        
        IEvteTixExtSeqRTCI ExtSeqRTCI { get; }
        
        IEvteTixExtendedSequencerAdvanced Advanced { get; }
        
        IEvteTixExtendedSequencerAgileSequencing AgileSequencing { get; }
        
        IEvteTixExtSeqNetwork ExtSeqNetwork { get; }
        
        IEvteTixExtSeqTriggerMarkerClock ExtSeqTriggerMarkerClock { get; }
        
        IEvteTixExtendedSequencerPlaybackFromFile PlaybackFromFile { get; }
        
        bool Enabled {get; set;}
        
        string Error {get; }
        
        ExtSeqMode Mode {get; set;}
        
        void Preset();
        
        bool PowerRampingEnabled {get; set;}
        
        int SequencerCount {get; }
        
        /// <summary>
        /// Direction-finding settings are held in a group keyed by RepCapExtendedSequencer, not as
        /// a single child object like the other modes above.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixExtSeqDirectionFindingMode, RepCapExtendedSequencer> ExtSeqDirectionFindingMode { get; }
        
    }
    
    public interface IEvteTixExtendedSequencerAdvanced : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        bool Enabled {get; set;}
        
        double TriggerDelay {get; set;}
        
        double FrequencyOffset {get; set;}
        
        double PhaseOffset {get; set;}
        
        double Attenuation {get; set;}
        
        /// <summary>
        /// Each output stream is addressed by a RepCapExtendedSequencerStream key, so stream count,
        /// output and sequencer assignment are set per stream.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixExtendedSequencerAdvancedOutputStream, RepCapExtendedSequencerStream> OutputStream { get; }
        
    }
    
    public interface IEvteTixExtendedSequencerAdvancedOutputStream : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        int Count {get; set;}
        
        ExtSeqStreamOutput StreamOutput {get; set;}
        
        int MaximumNumberofSequencers {get; set;}
        
        bool ExtSeqStreamSequencersAssignedtoStream {get; set;}
        
    }
    
    public interface IEvteTixExtendedSequencerAgileSequencing : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        IEvteTixExtendedSequencerAgileSequencingWaveformList WaveformList { get; }
        
        ExtSeqAgileSequencingOperationMode OperationMode {get; set;}
        
        /// <summary>
        /// All agile-sequencing readbacks are get-only doubles, including counters such as
        /// ExecutedADWs, WriteCount and ReadCount, so a caller that needs an integer count must
        /// convert.
        /// </summary>
        double Drop {get; }
        
        double ExecutedADWs {get; }
        
        double WriteCount {get; }
        
        double ReadCount {get; }
        
        double BufferRemain {get; }
        
        double BufferFilled {get; }
        
    }
    
    public interface IEvteTixExtendedSequencerAgileSequencingWaveformList : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// File is a method that takes the value, not a property, so this interface offers no way
        /// to read the chosen file back.
        /// </summary>
        void File(string value);
        
        void Save();
        
        /// <summary>
        /// SegmentAppend and SegmentDelete can only be written; neither has a getter.
        /// </summary>
        string SegmentAppend {set; }
        
        string SegmentDelete {set; }
        
        /// <summary>
        /// The catalogs here are single strings, not IEnumerable&lt;string&gt; as in the user-mode
        /// catalogs.
        /// </summary>
        string WaveformCatalog {get; }
        
        string WaveformFileCatalog {get; }
        
        string Catalog {get; }
        
        ExtSeqDesiredARBSampleRate DesiredARBSampleRate {get; set;}
        
    }
    
    public interface IEvteTixExtendedSequencerPlaybackFromFile : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Comment, Date and DefinitionFile each come as a standard and an advanced-mode pair. Only
        /// the two DefinitionFile members can be set; the others are read-only.
        /// </summary>
        string DefinitionFileCatalog {get; }
        
        string Comment {get; }
        
        string CommentAdvancedMode {get; }
        
        string Date {get; }
        
        string DateAdvancedMode {get; }
        
        string DefinitionFile {get; set;}
        
        string DefinitionFileAdvancedMode {get; set;}
        
        /// <summary>
        /// The statistics are get-only doubles, and the executed PDW count is also a double.
        /// </summary>
        double StatisticsSystemTime {get; }
        
        double StatisticsExecutedPDWs {get; }
        
    }
    
}
