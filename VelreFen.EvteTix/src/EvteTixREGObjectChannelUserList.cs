/*
 * Wraps instrument settings for user lists, radar-cross-section objects, object save and recall,
 * preview, restart and the extended sequencer as thin objects over one shared IVINET Core. Most
 * properties hold no value of their own: they read or write a driver attribute by numeric id
 * through Core's typed Get/Set calls, and parameterless methods fire an attribute event. The file
 * commands build a SCPI-style string themselves. They fill in repeated-capability indices that
 * Core.RepCapManager collects along the Parent chain, write it through Core.IO, then call
 * Core.CheckStatus, and they do nothing while Core.Simulating is true. Child objects come from
 * static Create factories handed to RepCapGroup, or are built lazily by EvteTixExtendedSequencer,
 * and every child receives the same Core as its creator.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix {
    /// <summary>
    /// User list that can be used as a modulation source or control signal for instrument settings. Up to 8 user lists can be created and maintained by the instrument.<br/>
    /// Manages the user list catalog for storage. The catalog lists the user lists stored in the selected folder(s) together with their size (in bytes).<br/>
    /// Inherited capabilities: <see cref="IRepCapValue" />.<br/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixREGObjectChannelUserList : IEvteTixREGObjectChannelUserList, IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Nothing is stored in this object; each get and set goes to Core with this instance as
        /// context, so two reads in a row are two separate Core calls.
        /// </summary>
        public bool Enabled {
            get {
                return Core.GetAttributeBoolean(this, 8433);
            }
            set {
                Core.SetAttributeBoolean(this, 8433, value);
            }
        }

        /// <summary>
        /// Get-only: the catalog can be read but not assigned through this wrapper.
        /// </summary>
        public string Catalog {
            get {
                return Core.GetAttributeString(this, 8434);
            }
        }

        /// <summary>
        /// The string is forwarded to Core exactly as given; no null, empty or format check happens
        /// here.
        /// </summary>
        public string Selected {
            get {
                return Core.GetAttributeString(this, 8435);
            }
            set {
                Core.SetAttributeString(this, 8435, value);
            }
        }

        /// <summary>
        /// The constructor never sets RepCapName or RepCapKey, so both stay null until other code
        /// assigns them.
        /// </summary>
        public string RepCapName {
            get;
            set;
        }

        public string RepCapKey {
            get;
            set;
        }

        /// <summary>
        /// Set from the constructor argument; it is the link upward to the owning object.
        /// </summary>
        public IRepCapValue Parent {
            get;
            set;
        }

        /// <summary>
        /// Every attribute accessor dereferences Core, so an instance built with a null core throws
        /// on its first property access, not at construction.
        /// </summary>
        internal IVINET.Internal.Core Core {
            get;
            set;
        }

        /// <summary>
        /// Returns the repeated-capability key, so Name is null for as long as RepCapKey has not
        /// been assigned.
        /// </summary>
        public string Name {
            get {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Only stores the two references; no instrument traffic happens during construction.
        /// </summary>
        internal EvteTixREGObjectChannelUserList(IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Has the (parent, core) shape that RepCapGroup constructors in this file accept as a
        /// factory; it calls the constructor and returns the result typed as the interface.
        /// </summary>
        internal static IEvteTixREGObjectChannelUserList Create(IRepCapValue parent, IVINET.Internal.Core core) {
            return new EvteTixREGObjectChannelUserList(parent, core);
        }
    }

    /// <summary>
    /// Sets the Radar Cross Section model characteristics for ECHO moving objects.<br/>
    /// Inherited capabilities: <see cref="IRepCapValue" />.<br/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixREGObjectRCS : IEvteTixREGObjectRCS, IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// The enum type argument chooses how Core converts the attribute; the setter relies on
        /// type inference from value to pick the same enum.
        /// </summary>
        public REGObjectRCSModel RCSModel {
            get {
                return Core.GetAttributeEnum<REGObjectRCSModel>(this, 8436);
            }
            set {
                Core.SetAttributeEnum(this, 8436, value);
            }
        }

        /// <summary>
        /// RCSMean, Peak, TestCoverage and SimulationPeriod pass doubles straight through with no
        /// range check here, so NaN or negative values reach Core unchanged.
        /// </summary>
        public double RCSMean {
            get {
                return Core.GetAttributeDouble(this, 8437);
            }
            set {
                Core.SetAttributeDouble(this, 8437, value);
            }
        }

        public double Peak {
            get {
                return Core.GetAttributeDouble(this, 8438);
            }
            set {
                Core.SetAttributeDouble(this, 8438, value);
            }
        }

        public double TestCoverage {
            get {
                return Core.GetAttributeDouble(this, 8439);
            }
            set {
                Core.SetAttributeDouble(this, 8439, value);
            }
        }

        public double SimulationPeriod {
            get {
                return Core.GetAttributeDouble(this, 8440);
            }
            set {
                Core.SetAttributeDouble(this, 8440, value);
            }
        }

        /// <summary>
        /// Read-only: unlike the four doubles above, it has no setter.
        /// </summary>
        public double UpdateInterval {
            get {
                return Core.GetAttributeDouble(this, 8441);
            }
        }

        public string RepCapName {
            get;
            set;
        }

        public string RepCapKey {
            get;
            set;
        }

        public IRepCapValue Parent {
            get;
            set;
        }

        internal IVINET.Internal.Core Core {
            get;
            set;
        }

        /// <summary>
        /// Same key-based name as the other wrappers; null until RepCapKey is set.
        /// </summary>
        public string Name {
            get {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Unlike EvteTixREGObjectSaveRecall, this constructor creates no child group, so the
        /// object has attributes only.
        /// </summary>
        internal EvteTixREGObjectRCS(IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixREGObjectRCS Create(IRepCapValue parent, IVINET.Internal.Core core) {
            return new EvteTixREGObjectRCS(parent, core);
        }
    }

    /// <summary>
    /// Stores/recalls the reg object file.<br/>
    /// Inherited capabilities: <see cref="IRepCapValue" />.<br/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixREGObjectSaveRecall : IEvteTixREGObjectSaveRecall, IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Each read asks Core again and returns whatever enumerable it yields; callers that
        /// enumerate several times should copy it once.
        /// </summary>
        public IEnumerable<string> ObjectCatalog {
            get {
                return Core.GetAttributeIEnumerable<string>(this, 8442);
            }
        }

        /// <summary>
        /// Indexed by object. Each entry is a EvteTixREGObjectSaveRecallChannel that carries the
        /// load and store commands.
        /// </summary>
        public RepCapGroup<IEvteTixREGObjectSaveRecallChannel, RepCapObject> REGObjectChannel {
            // Get-only auto-property, so the group can be assigned only in the constructor and
            // stays the same object for the instance's lifetime.
            get;
        }

        public string RepCapName {
            get;
            set;
        }

        public string RepCapKey {
            get;
            set;
        }

        public IRepCapValue Parent {
            get;
            set;
        }

        internal IVINET.Internal.Core Core {
            get;
            set;
        }

        public string Name {
            get {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Core and Parent are stored before the group is built; the group receives this instance
        /// as its parent and the same core.
        /// </summary>
        internal EvteTixREGObjectSaveRecall(IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
            // The "Object" group builds its channels through
            // EvteTixREGObjectSaveRecallChannel.Create, with this instance as their parent. That
            // parent chain is what lets a channel collect both the "Object" and "Path" items.
            REGObjectChannel = new RepCapGroup<IEvteTixREGObjectSaveRecallChannel, RepCapObject>("Object", this, EvteTixREGObjectSaveRecallChannel.Create, core);
        }

        internal static IEvteTixREGObjectSaveRecall Create(IRepCapValue parent, IVINET.Internal.Core core) {
            return new EvteTixREGObjectSaveRecall(parent, core);
        }
    }

    /// <summary>
    /// Stores/recalls the reg object file.<br/>
    /// Inherited capabilities: <see cref="IRepCapValue" />.<br/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixREGObjectSaveRecallChannel : IEvteTixREGObjectSaveRecallChannel, IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Has no attribute properties; its only work is the two file commands, whose indices come
        /// from the lookups below.
        /// </summary>
        public string RepCapName {
            get;
            set;
        }

        public string RepCapKey {
            get;
            set;
        }

        public IRepCapValue Parent {
            get;
            set;
        }

        internal IVINET.Internal.Core Core {
            get;
            set;
        }

        public string Name {
            get {
                return RepCapKey;
            }
        }

        internal EvteTixREGObjectSaveRecallChannel(IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixREGObjectSaveRecallChannel Create(IRepCapValue parent, IVINET.Internal.Core core) {
            return new EvteTixREGObjectSaveRecallChannel(parent, core);
        }

        /// <summary>
        /// Recomputed on every access by collecting items from the Parent chain, so each command
        /// uses the indices current at call time.
        /// </summary>
        private string repCapObject {
            get {
                // The item name "Object" must match the name given to the REGObjectChannel group
                // in EvteTixREGObjectSaveRecall. If the two differ, the lookup cannot find this
                // object's index.
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Object", true).Value;
            }
        }

        /// <summary>
        /// No group in this file is named "Path", so this item has to be supplied by an ancestor
        /// higher up the Parent chain.
        /// </summary>
        private string repCapPath {
            get {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }

        /// <summary>
        /// While simulating, nothing is written and CheckStatus is skipped, so a simulated call
        /// cannot report an instrument error. With Path "1", Object "3" and fileName "a'b.reg", the
        /// written command is SOUR1:REG:OBJ3:LOAD 'a''b.reg'.
        /// </summary>
        public void RecallObject(string fileName) {
            if (!Core.Simulating) {
                // A null fileName becomes an empty string, giving ''. Each single quote is doubled
                // so that a quote inside the name does not close the quoted argument.
                Core.IO.Write("SOUR" + repCapPath + ":REG:OBJ" + repCapObject + ":LOAD " + "\'" + (fileName ?? "").Replace("'", "''") + "\'");
                // Runs after the write, so it checks status after the command has been sent.
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Produces the same layout as RecallObject through string.Format, where {0} is the path,
        /// {1} the object and {2} the quoted name. The same inputs as above give
        /// SOUR1:REG:OBJ3:STOR 'a''b.reg'.
        /// </summary>
        public void SaveObject(string fileName) {
            if (!Core.Simulating) {
                Core.IO.Write(string.Format("SOUR{0}:REG:OBJ{1}:STOR {2}", repCapPath, repCapObject, "\'" + (fileName ?? "").Replace("'", "''") + "\'"));
                Core.CheckStatus();
            }
        }
    }

    /// <summary>
    /// Sets the environment parameter for preview ergonomy.<br/>
    /// Inherited capabilities: <see cref="IRepCapValue" />.<br/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixREGObjectPreview : IEvteTixREGObjectPreview, IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Boolean attribute passed straight to and from Core; nothing is cached.
        /// </summary>
        public bool DiagramEnabled {
            get {
                return Core.GetAttributeBoolean(this, 8443);
            }
            set {
                Core.SetAttributeBoolean(this, 8443, value);
            }
        }

        /// <summary>
        /// The enum type argument picks the conversion, and the setter infers it from value.
        /// </summary>
        public REGObjectPreviewDiagramType DiagramType {
            get {
                return Core.GetAttributeEnum<REGObjectPreviewDiagramType>(this, 8444);
            }
            set {
                Core.SetAttributeEnum(this, 8444, value);
            }
        }

        public string RepCapName {
            get;
            set;
        }

        public string RepCapKey {
            get;
            set;
        }

        public IRepCapValue Parent {
            get;
            set;
        }

        internal IVINET.Internal.Core Core {
            get;
            set;
        }

        public string Name {
            get {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Stores parent and core only; this class has no child groups and no file commands.
        /// </summary>
        internal EvteTixREGObjectPreview(IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixREGObjectPreview Create(IRepCapValue parent, IVINET.Internal.Core core) {
            return new EvteTixREGObjectPreview(parent, core);
        }
    }

    /// <summary>
    /// Configure the behavior of the pulse restart mode (reg command Must Execute method).<br/>
    /// Inherited capabilities: <see cref="IRepCapValue" />.<br/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixREGREGRestart : IEvteTixREGREGRestart, IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Mode and Source are enum attributes, each converted through its own enum type argument.
        /// </summary>
        public REGRestartMode Mode {
            get {
                return Core.GetAttributeEnum<REGRestartMode>(this, 8445);
            }
            set {
                Core.SetAttributeEnum(this, 8445, value);
            }
        }

        public REGRestartSource Source {
            get {
                return Core.GetAttributeEnum<REGRestartSource>(this, 8446);
            }
            set {
                Core.SetAttributeEnum(this, 8446, value);
            }
        }

        /// <summary>
        /// Fires an attribute event that carries no value. This method does not test
        /// Core.Simulating itself, unlike the file commands in this file.
        /// </summary>
        public void Execute() {
            Core.SetAttributeEvent(this, 8447);
        }

        /// <summary>
        /// Uses a separate event id from Execute, so the two raise different events.
        /// </summary>
        public void ArmExecute() {
            Core.SetAttributeEvent(this, 8448);
        }

        /// <summary>
        /// Read-only status converted to TriggerStatus; there is no setter, so the status cannot be
        /// written through this wrapper.
        /// </summary>
        public TriggerStatus Status {
            get {
                return Core.GetAttributeEnum<TriggerStatus>(this, 8449);
            }
        }

        /// <summary>
        /// Boolean attribute with getter and setter going straight to Core.
        /// </summary>
        public bool SynchronizationEnabled {
            get {
                return Core.GetAttributeBoolean(this, 8450);
            }
            set {
                Core.SetAttributeBoolean(this, 8450, value);
            }
        }

        /// <summary>
        /// Double forwarded without a range check.
        /// </summary>
        public double StopTimeAttenuation {
            get {
                return Core.GetAttributeDouble(this, 8451);
            }
            set {
                Core.SetAttributeDouble(this, 8451, value);
            }
        }

        public string RepCapName {
            get;
            set;
        }

        public string RepCapKey {
            get;
            set;
        }

        public IRepCapValue Parent {
            get;
            set;
        }

        internal IVINET.Internal.Core Core {
            get;
            set;
        }

        public string Name {
            get {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Stores parent and core only; nothing is sent to the instrument on construction.
        /// </summary>
        internal EvteTixREGREGRestart(IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixREGREGRestart Create(IRepCapValue parent, IVINET.Internal.Core core) {
            return new EvteTixREGREGRestart(parent, core);
        }
    }

    /// <summary>
    /// Enables the extended sequencer to advance to the next higher sequencer and starts the sequence under the control of internal or external signals.<br/>
    /// Inherited capabilities: <see cref="IRepCapValue" />.<br/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixExtendedSequencer : IEvteTixExtendedSequencer, IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Backing fields for lazily built children; each stays null until its property is first
        /// read.
        /// </summary>
        private IEvteTixExtSeqSaveRecall _evteTixExtSeqSaveRecall;
        private IEvteTixExtSeqUserMode _evteTixExtSeqUserMode;
        private IEvteTixExtSeqPulseSequencerMode _evteTixExtSeqPulseSequencerMode;
        private IEvteTixExtSeqRTCI _evteTixExtSeqRTCI;
        private IEvteTixExtendedSequencerAdvanced _evteTixExtendedSequencerAdvanced;
        private IEvteTixExtendedSequencerAgileSequencing _evteTixExtendedSequencerAgileSequencing;
        private IEvteTixExtSeqNetwork _evteTixExtSeqNetwork;
        private IEvteTixExtSeqTriggerMarkerClock _evteTixExtSeqTriggerMarkerClock;
        private IEvteTixExtendedSequencerPlaybackFromFile _evteTixExtendedSequencerPlaybackFromFile;

        /// <summary>
        /// Provides access to the extended sequencer settings file management.<br/>
        /// </summary>
        public IEvteTixExtSeqSaveRecall ExtSeqSaveRecall {
            get {
                // On first read the conditional assigns and returns a new child; later reads
                // return the stored instance. The child gets this object as Parent, so its index
                // lookups walk up through here.
                return _evteTixExtSeqSaveRecall == null ? _evteTixExtSeqSaveRecall = new EvteTixExtSeqSaveRecall(this, Core) : _evteTixExtSeqSaveRecall;
            }
        }

        /// <summary>
        /// Provides access to the extended sequencer user mode settings.<br/>
        /// </summary>
        public IEvteTixExtSeqUserMode ExtSeqUserMode {
            get {
                // Same lazy pattern. It uses the constructor directly, which matches Create since
                // Create only calls the constructor.
                return _evteTixExtSeqUserMode == null ? _evteTixExtSeqUserMode = new EvteTixExtSeqUserMode(this, Core) : _evteTixExtSeqUserMode;
            }
        }

        /// <summary>
        /// Provides access to the extended sequencer pulse sequencer mode settings.<br/>
        /// </summary>
        public IEvteTixExtSeqPulseSequencerMode ExtSeqPulseSequencerMode {
            get {
                // Built on first access and then reused for every later read.
                return _evteTixExtSeqPulseSequencerMode == null ? _evteTixExtSeqPulseSequencerMode = new EvteTixExtSeqPulseSequencerMode(this, Core) : _evteTixExtSeqPulseSequencerMode;
            }
        }

        /// <summary>
        /// Provides access to the extended sequencer RTCI settings.<br/>
        /// </summary>
        public IEvteTixExtSeqRTCI ExtSeqRTCI {
            get {
                // Lazy creation; the child shares this object's Core.
                return _evteTixExtSeqRTCI == null ? _evteTixExtSeqRTCI = new EvteTixExtSeqRTCI(this, Core) : _evteTixExtSeqRTCI;
            }
        }

        /// <summary>
        /// Provides access to the extended sequencer advanced configuration.<br/>
        /// </summary>
        public IEvteTixExtendedSequencerAdvanced Advanced {
            get {
                // Lazy creation with this instance as parent.
                return _evteTixExtendedSequencerAdvanced == null ? _evteTixExtendedSequencerAdvanced = new EvteTixExtendedSequencerAdvanced(this, Core) : _evteTixExtendedSequencerAdvanced;
            }
        }

        /// <summary>
        /// Provides access to the extended sequencer agile sequencing configuration. Fast agile hopping is a simplified mode where you can quickly modulate and change the frequency.<br/>
        /// </summary>
        public IEvteTixExtendedSequencerAgileSequencing AgileSequencing {
            get {
                // Same lazy pattern; once created, the child is never replaced.
                return _evteTixExtendedSequencerAgileSequencing == null ? _evteTixExtendedSequencerAgileSequencing = new EvteTixExtendedSequencerAgileSequencing(this, Core) : _evteTixExtendedSequencerAgileSequencing;
            }
        }

        /// <summary>
        /// Provides access to the extended sequencer network configuration.<br/>
        /// </summary>
        public IEvteTixExtSeqNetwork ExtSeqNetwork {
            get {
                // Lazy creation on first read.
                return _evteTixExtSeqNetwork == null ? _evteTixExtSeqNetwork = new EvteTixExtSeqNetwork(this, Core) : _evteTixExtSeqNetwork;
            }
        }

        /// <summary>
        /// Provides access to the extended sequencer trigger, marker and clock output configuration.<br/>
        /// </summary>
        public IEvteTixExtSeqTriggerMarkerClock ExtSeqTriggerMarkerClock {
            get {
                // Lazy creation on first read.
                return _evteTixExtSeqTriggerMarkerClock == null ? _evteTixExtSeqTriggerMarkerClock = new EvteTixExtSeqTriggerMarkerClock(this, Core) : _evteTixExtSeqTriggerMarkerClock;
            }
        }

        /// <summary>
        /// Provides access to the extended sequencer playback from file configuration.<br/>
        /// </summary>
        public IEvteTixExtendedSequencerPlaybackFromFile PlaybackFromFile {
            get {
                // Last of the lazy children; it is built the same way as the others.
                return _evteTixExtendedSequencerPlaybackFromFile == null ? _evteTixExtendedSequencerPlaybackFromFile = new EvteTixExtendedSequencerPlaybackFromFile(this, Core) : _evteTixExtendedSequencerPlaybackFromFile;
            }
        }
        /// <summary>
        /// Boolean attribute read and written through Core.
        /// </summary>
        public bool Enabled {
            get {
                return Core.GetAttributeBoolean(this, 8452);
            }
            set {
                Core.SetAttributeBoolean(this, 8452, value);
            }
        }

        /// <summary>
        /// Read-only string attribute returned as Core gives it.
        /// </summary>
        public string Error {
            get {
                return Core.GetAttributeString(this, 8453);
            }
        }

        /// <summary>
        /// Enum attribute; the type argument selects the conversion.
        /// </summary>
        public ExtSeqMode Mode {
            get {
                return Core.GetAttributeEnum<ExtSeqMode>(this, 8454);
            }
            set {
                Core.SetAttributeEnum(this, 8454, value);
            }
        }

        /// <summary>
        /// Fires an event with no value, handled the same way as the restart Execute methods.
        /// </summary>
        public void Preset() {
            Core.SetAttributeEvent(this, 8455);
        }

        public bool PowerRampingEnabled {
            get {
                return Core.GetAttributeBoolean(this, 8456);
            }
            set {
                Core.SetAttributeBoolean(this, 8456, value);
            }
        }

        /// <summary>
        /// Read-only integer, re-read from Core on each access.
        /// </summary>
        public int SequencerCount {
            get {
                return Core.GetAttributeInt(this, 8457);
            }
        }

        /// <summary>
        /// Unlike the lazily created children above, this group is built eagerly in the
        /// constructor.
        /// </summary>
        public RepCapGroup<IEvteTixExtSeqDirectionFindingMode, RepCapExtendedSequencer> ExtSeqDirectionFindingMode {
            get;
        }

        public string RepCapName {
            get;
            set;
        }

        public string RepCapKey {
            get;
            set;
        }

        public IRepCapValue Parent {
            get;
            set;
        }

        internal IVINET.Internal.Core Core {
            get;
            set;
        }

        public string Name {
            get {
                return RepCapKey;
            }
        }

        internal EvteTixExtendedSequencer(IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
            // The group name "ExtendedSequencer" is the same string that the lookups in this file
            // pass to GetItemByName, so a rename must change both together.
            ExtSeqDirectionFindingMode = new RepCapGroup<IEvteTixExtSeqDirectionFindingMode, RepCapExtendedSequencer>("ExtendedSequencer", this, EvteTixExtSeqDirectionFindingMode.Create, core);
        }

        internal static IEvteTixExtendedSequencer Create(IRepCapValue parent, IVINET.Internal.Core core) {
            return new EvteTixExtendedSequencer(parent, core);
        }
    }

    /// <summary>
    /// Stores/recalls the ArbConfig file with all the extended sequencer parameters.<br/>
    /// Inherited capabilities: <see cref="IRepCapValue" />.<br/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixExtSeqSaveRecall : IEvteTixExtSeqSaveRecall, IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// ArchiveCatalog and CatalogSettings each return a fresh enumerable from Core on every
        /// read.
        /// </summary>
        public IEnumerable<string> ArchiveCatalog {
            get {
                return Core.GetAttributeIEnumerable<string>(this, 8458);
            }
        }

        public IEnumerable<string> CatalogSettings {
            get {
                return Core.GetAttributeIEnumerable<string>(this, 8459);
            }
        }

        public string RepCapName {
            get;
            set;
        }

        public string RepCapKey {
            get;
            set;
        }

        public IRepCapValue Parent {
            get;
            set;
        }

        internal IVINET.Internal.Core Core {
            get;
            set;
        }

        public string Name {
            get {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Stores parent and core; the file methods below resolve their indices later, on each
        /// call.
        /// </summary>
        internal EvteTixExtSeqSaveRecall(IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixExtSeqSaveRecall Create(IRepCapValue parent, IVINET.Internal.Core core) {
            return new EvteTixExtSeqSaveRecall(parent, core);
        }

        private string repCapExtendedSequencer {
            get {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("ExtendedSequencer", true).Value;
            }
        }

        private string repCapPath {
            get {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }

        /// <summary>
        /// Each method here inserts only the Path index. With Path "1" and fileName "seq", this
        /// method writes SOUR1:BB:ESEQ:ARCH:LOAD 'seq'. A null name becomes '', and quotes are
        /// doubled as in the object commands.
        /// </summary>
        public void ExtSeqArchiveLoad(string fileName) {
            if (!Core.Simulating) {
                Core.IO.Write("SOUR" + repCapPath + ":BB:ESEQ:ARCH:LOAD " + "\'" + (fileName ?? "").Replace("'", "''") + "\'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Same shape as the archive load, with STOR in place of LOAD.
        /// </summary>
        public void ExtSeqArchiveStore(string fileName) {
            if (!Core.Simulating) {
                Core.IO.Write("SOUR" + repCapPath + ":BB:ESEQ:ARCH:STOR " + "\'" + (fileName ?? "").Replace("'", "''") + "\'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Addresses SETT instead of ARCH; null, empty and quote handling are unchanged.
        /// </summary>
        public void ExtSeqLoadSettings(string fileName) {
            if (!Core.Simulating) {
                Core.IO.Write("SOUR" + repCapPath + ":BB:ESEQ:SETT:LOAD " + "\'" + (fileName ?? "").Replace("'", "''") + "\'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Settings store, sent only when not simulating and followed by CheckStatus.
        /// </summary>
        public void ExtSeqStoreSettings(string fileName) {
            if (!Core.Simulating) {
                Core.IO.Write("SOUR" + repCapPath + ":BB:ESEQ:SETT:STOR " + "\'" + (fileName ?? "").Replace("'", "''") + "\'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Sends a DEL command under SETT. The quoted name is built the same way, so the name is
        /// the only argument.
        /// </summary>
        public void ExtSeqDeleteSettings(string fileName) {
            if (!Core.Simulating) {
                Core.IO.Write("SOUR" + repCapPath + ":BB:ESEQ:SETT:DEL " + "\'" + (fileName ?? "").Replace("'", "''") + "\'");
                Core.CheckStatus();
            }
        }
    }

    /// <summary>
    /// Uses predefined user mode sequences: hopping and attenuation-over-time.<br/>
    /// Inherited capabilities: <see cref="IRepCapValue" />.<br/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixExtSeqUserMode : IEvteTixExtSeqUserMode, IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Catalog, HoppingCatalog and AttenuationCatalog are separate read-only enumerables
        /// fetched from Core on each read.
        /// </summary>
        public IEnumerable<string> Catalog {
            get {
                return Core.GetAttributeIEnumerable<string>(this, 8460);
            }
        }

        public IEnumerable<string> HoppingCatalog {
            get {
                return Core.GetAttributeIEnumerable<string>(this, 8461);
            }
        }

        /// <summary>
        /// Boolean attribute forwarded to Core.
        /// </summary>
        public bool HoppingEnabled {
            get {
                return Core.GetAttributeBoolean(this, 8462);
            }
            set {
                Core.SetAttributeBoolean(this, 8462, value);
            }
        }

        public IEnumerable<string> AttenuationCatalog {
            get {
                return Core.GetAttributeIEnumerable<string>(this, 8463);
            }
        }

        /// <summary>
        /// Built in the constructor under the name "ExtSeqAtt"; that name is what the children look
        /// up for their index.
        /// </summary>
        public RepCapGroup<IEvteTixExtSeqUserAttenuationOverTime, RepCapExtSeqAtt> ExtSeqUserAttenuationOverTime {
            get;
        }

        public string RepCapName {
            get;
            set;
        }

        public string RepCapKey {
            get;
            set;
        }

        public IRepCapValue Parent {
            get;
            set;
        }

        internal IVINET.Internal.Core Core {
            get;
            set;
        }

        public string Name {
            get {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Stores core and parent before creating the group, which receives this instance as its
        /// parent.
        /// </summary>
        internal EvteTixExtSeqUserMode(IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
            ExtSeqUserAttenuationOverTime = new RepCapGroup<IEvteTixExtSeqUserAttenuationOverTime, RepCapExtSeqAtt>("ExtSeqAtt", this, EvteTixExtSeqUserAttenuationOverTime.Create, core);
        }

        internal static IEvteTixExtSeqUserMode Create(IRepCapValue parent, IVINET.Internal.Core core) {
            return new EvteTixExtSeqUserMode(parent, core);
        }

        private string repCapExtendedSequencer {
            get {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("ExtendedSequencer", true).Value;
            }
        }

        private string repCapPath {
            get {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }

        /// <summary>
        /// While not simulating, CheckOption("K501") runs before the write, then CheckStatus runs
        /// after it. With Path "1" and fileName "s", the command is SOUR1:BB:ESEQ:USER:SEQ:FILE
        /// 's'.
        /// </summary>
        public void ExtSeqUserFileSelect(string fileName) {
            if (!Core.Simulating) {
                Core.CheckOption("K501");
                Core.IO.Write("SOUR" + repCapPath + ":BB:ESEQ:USER:SEQ:FILE " + "\'" + (fileName ?? "").Replace("'", "''") + "\'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Same option check and order as ExtSeqUserFileSelect, but the command path is
        /// USER:HOT:FILE.
        /// </summary>
        public void ExtSeqUserHoppingFileSelect(string fileName) {
            if (!Core.Simulating) {
                Core.CheckOption("K501");
                Core.IO.Write("SOUR" + repCapPath + ":BB:ESEQ:USER:HOT:FILE " + "\'" + (fileName ?? "").Replace("'", "''") + "\'");
                Core.CheckStatus();
            }
        }
    }

    /// <summary>
    /// Sets the attenuation index.<br/>
    /// Inherited capabilities: <see cref="IRepCapValue" />.<br/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixExtSeqUserAttenuationOverTime : IEvteTixExtSeqUserAttenuationOverTime, IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Boolean attribute per attenuation entry, read and written through Core.
        /// </summary>
        public bool Enabled {
            get {
                return Core.GetAttributeBoolean(this, 8464);
            }
            set {
                Core.SetAttributeBoolean(this, 8464, value);
            }
        }

        public string RepCapName {
            get;
            set;
        }

        public string RepCapKey {
            get;
            set;
        }

        public IRepCapValue Parent {
            get;
            set;
        }

        internal IVINET.Internal.Core Core {
            get;
            set;
        }

        public string Name {
            get {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Stores parent and core only; the index is looked up on each command.
        /// </summary>
        internal EvteTixExtSeqUserAttenuationOverTime(IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixExtSeqUserAttenuationOverTime Create(IRepCapValue parent, IVINET.Internal.Core core) {
            return new EvteTixExtSeqUserAttenuationOverTime(parent, core);
        }

        private string repCapExtSeqAtt {
            get {
                // The item name "ExtSeqAtt" must match the group name used in the
                // EvteTixExtSeqUserMode constructor.
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("ExtSeqAtt", true).Value;
            }
        }

        /// <summary>
        /// Searches the Parent chain for the "ExtendedSequencer" item, using the same item lookup
        /// as repCapPath and repCapExtSeqAtt.
        /// </summary>
        private string repCapExtendedSequencer {
            get {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("ExtendedSequencer", true).Value;
            }
        }

        /// <summary>
        /// The Path item is found by the same Parent-chain collection as the other lookups.
        /// </summary>
        private string repCapPath {
            get {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }

        /// <summary>
        /// Needs both the Path and ExtSeqAtt items. With Path "2", ExtSeqAtt "1" and fileName "x",
        /// it writes SOUR2:BB:ESEQ:USER:AOT1:FILE 'x' after CheckOption("K501").
        /// </summary>
        public void ExtSeqUserAttenuationFileSelect(string fileName) {
            if (!Core.Simulating) {
                Core.CheckOption("K501");
                Core.IO.Write("SOUR" + repCapPath + ":BB:ESEQ:USER:AOT" + repCapExtSeqAtt + ":FILE " + "\'" + (fileName ?? "").Replace("'", "''") + "\'");
                Core.CheckStatus();
            }
        }
    }

    /// <summary>
    /// Configures the  signal generator.<br/>
    /// Inherited capabilities: <see cref="IRepCapValue" />.<br/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixExtSeqPulseSequencerMode : IEvteTixExtSeqPulseSequencerMode, IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Read-only enumerable fetched from Core on every access.
        /// </summary>
        public IEnumerable<string> Catalog {
            get {
                return Core.GetAttributeIEnumerable<string>(this, 8465);
            }
        }

        /// <summary>
        /// FileComment and FileTimestamp are read-only strings; no parsing of the timestamp happens
        /// here.
        /// </summary>
        public string FileComment {
            get {
                return Core.GetAttributeString(this, 8466);
            }
        }

        public string FileTimestamp {
            get {
                return Core.GetAttributeString(this, 8467);
            }
        }

        /// <summary>
        /// The setter forwards the name directly, with no option check, no simulation test and no
        /// CheckStatus.
        /// </summary>
        public string FileSelect {
            get {
                return Core.GetAttributeString(this, 8468);
            }
            set {
                Core.SetAttributeString(this, 8468, value);
            }
        }

        /// <summary>
        /// StatisticsSystemTime and StatisticsExecutedPDWs are read-only doubles; the executed
        /// count is also returned as a double.
        /// </summary>
        public double StatisticsSystemTime {
            get {
                return Core.GetAttributeDouble(this, 8469);
            }
        }

        public double StatisticsExecutedPDWs {
            get {
                return Core.GetAttributeDouble(this, 8470);
            }
        }

        public string RepCapName {
            get;
            set;
        }

        public string RepCapKey {
            get;
            set;
        }

        public IRepCapValue Parent {
            get;
            set;
        }

        internal IVINET.Internal.Core Core {
            get;
            set;
        }

        public string Name {
            get {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Stores parent and core; this class creates no child groups.
        /// </summary>
        internal EvteTixExtSeqPulseSequencerMode(IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixExtSeqPulseSequencerMode Create(IRepCapValue parent, IVINET.Internal.Core core) {
            return new EvteTixExtSeqPulseSequencerMode(parent, core);
        }

        /// <summary>
        /// Writes the same attribute id as the FileSelect setter, but only when not simulating,
        /// after CheckOption("K502") and followed by CheckStatus. Unlike the other file-select
        /// methods, it builds no command string and passes fileName, null included, unchanged to
        /// Core's string setter.
        /// </summary>
        public void ExtSeqPulseFileSelect(string fileName) {
            if (!Core.Simulating) {
                Core.CheckOption("K502");
                Core.SetAttributeString(this, 8468, fileName);
                Core.CheckStatus();
            }
        }
    }
}
