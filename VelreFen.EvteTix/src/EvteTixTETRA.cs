#pragma warning disable 1591

using System.Collections.Generic;
using System.Collections;
using System.IO;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Holds the LTE-style waveform shifting settings for one repeated-capability instance. Each
    /// property reads or writes one driver attribute through Core, addressed by its numeric ID and
    /// by this instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAARB : IEvteTixEUTRAARB, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public EUTRAARBMode Mode {
            get
            {
                // The cast to IRepCapValue tells Core which repeated-capability instance the
                // attribute belongs to; every property in this file follows the same pattern.
                return Core.GetAttributeEnum<EUTRAARBMode>((IVINET.Internal.IRepCapValue)this, 4991);
            }
            set
            {
                Core.SetAttributeEnum((IVINET.Internal.IRepCapValue)this, 4991, value);
            }
        }

        public double DwellTime {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 4992);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 4992, value);
            }
        }

        public double MaxShift {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 4993);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 4993, value);
            }
        }

        public int Steps {
            get
            {
                return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 4994);
            }
            set
            {
                Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 4994, value);
            }
        }

        public string RepCapName
        {
            get; set;
        }

        public string RepCapKey
        {
            get; set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get; set;
        }

        internal IVINET.Internal.Core Core
        {
            get; set;
        }

        /// <summary>
        /// Name returns RepCapKey, so it reads null until RepCapKey has been assigned.
        /// </summary>
        public string Name
        {
            get {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Core and Parent must be non-null before any attribute access, because every property
        /// dereferences Core.
        /// </summary>
        internal EvteTixEUTRAARB(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRAARB Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEUTRAARB(parent, core);
        }
    }

    /// <summary>
    /// Root object for the TETRA settings. Sub-objects are created on first access and cached, so
    /// repeated gets return the same instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixTETRA : IEvteTixTETRA, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private IEvteTixTETRASaveRecall _evteTixTETRASaveRecall;
        public IEvteTixTETRASaveRecall TETRASaveRecall
        {
            // The sub-object is created on first read and then kept. This lazy creation is not
            // synchronized, so two threads reading it for the first time at once can each build
            // their own instance.
            get { return _evteTixTETRASaveRecall ?? ( _evteTixTETRASaveRecall = new EvteTixTETRASaveRecall(this, Core) ); }
        }

        private IEvteTixTETRAPowerRamp _evteTixTETRAPowerRamp;
        public IEvteTixTETRAPowerRamp TETRAPowerRamp
        {
            get { return _evteTixTETRAPowerRamp ?? ( _evteTixTETRAPowerRamp = new EvteTixTETRAPowerRamp(this, Core) ); }
        }

        private IEvteTixTETRABSCHBNCHTSettings _evteTixTETRABSCHBNCHTSettings;
        public IEvteTixTETRABSCHBNCHTSettings TETRABSCHBNCHTSettings
        {
            get { return _evteTixTETRABSCHBNCHTSettings ?? ( _evteTixTETRABSCHBNCHTSettings = new EvteTixTETRABSCHBNCHTSettings(this, Core) ); }
        }

        private IEvteTixTETRAFilterClipping _evteTixTETRAFilterClipping;
        public IEvteTixTETRAFilterClipping TETRAFilterClipping
        {
            get { return _evteTixTETRAFilterClipping ?? ( _evteTixTETRAFilterClipping = new EvteTixTETRAFilterClipping(this, Core) ); }
        }

        private IEvteTixTETRATriggerMarkerClock _evteTixTETRATriggerMarkerClock;
        public IEvteTixTETRATriggerMarkerClock TETRATriggerMarkerClock
        {
            get { return _evteTixTETRATriggerMarkerClock ?? ( _evteTixTETRATriggerMarkerClock = new EvteTixTETRATriggerMarkerClock(this, Core) ); }
        }

        public bool Enabled {
            get
            {
                return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 4995);
            }
            set
            {
                Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 4995, value);
            }
        }

        /// <summary>
        /// Sets the TETRA settings to their default values.
        /// </summary>
        public void SetToDefault()
        {
            // SetToDefault fires an event attribute and carries no value; it resets the TETRA
            // attributes on the instrument side.
            Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 4996);
        }

        public TETRATestMode TestMode {
            get
            {
                return Core.GetAttributeEnum<TETRATestMode>((IVINET.Internal.IRepCapValue)this, 4997);
            }
            set
            {
                Core.SetAttributeEnum((IVINET.Internal.IRepCapValue)this, 4997, value);
            }
        }

        public LinkDirection LinkDirection {
            get
            {
                return Core.GetAttributeEnum<LinkDirection>((IVINET.Internal.IRepCapValue)this, 4998);
            }
            set
            {
                Core.SetAttributeEnum((IVINET.Internal.IRepCapValue)this, 4998, value);
            }
        }

        public TETRAChannelType ChannelType {
            get
            {
                return Core.GetAttributeEnum<TETRAChannelType>((IVINET.Internal.IRepCapValue)this, 4999);
            }
            set
            {
                Core.SetAttributeEnum((IVINET.Internal.IRepCapValue)this, 4999, value);
            }
        }

        public int SequenceLength {
            get
            {
                return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 5000);
            }
            set
            {
                Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 5000, value);
            }
        }

        public TETRADLBurstType DLBurstType {
            get
            {
                return Core.GetAttributeEnum<TETRADLBurstType>((IVINET.Internal.IRepCapValue)this, 5001);
            }
            set
            {
                Core.SetAttributeEnum((IVINET.Internal.IRepCapValue)this, 5001, value);
            }
        }

        public TETRAModulationType ModulationType {
            get
            {
                return Core.GetAttributeEnum<TETRAModulationType>((IVINET.Internal.IRepCapValue)this, 5002);
            }
            set
            {
                Core.SetAttributeEnum((IVINET.Internal.IRepCapValue)this, 5002, value);
            }
        }

        /// <summary>
        /// These groups are filled in by the constructor and are read-only after that.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixTETRASlotConfiguration,RepCapTETRAFrame> TETRASlotConfiguration { get; }

        public IVINET.Internal.RepCapGroup<IEvteTixTETRASlotSettings,RepCapTETRASlot> TETRASlotSettings { get; }

        public string RepCapName
        {
            get; set;
        }

        public string RepCapKey
        {
            get; set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get; set;
        }

        internal IVINET.Internal.Core Core
        {
            get; set;
        }

        public string Name
        {
            get {
                return RepCapKey;
            }
        }

        internal EvteTixTETRA(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;

            // Frame slot configuration is keyed by "TETRAFrame", while slot settings below are
            // keyed by "TETRASlot", so the two groups select instances in different ways.
            TETRASlotConfiguration = new IVINET.Internal.RepCapGroup<IEvteTixTETRASlotConfiguration,RepCapTETRAFrame>("TETRAFrame", this, EvteTixTETRASlotConfiguration.Create, core);
            TETRASlotSettings = new IVINET.Internal.RepCapGroup<IEvteTixTETRASlotSettings,RepCapTETRASlot>("TETRASlot", this, EvteTixTETRASlotSettings.Create, core);
        }

        internal static IEvteTixTETRA Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixTETRA(parent, core);
        }

        /// <summary>
        /// The path is looked up on every call from the repeated-capability items collected for
        /// this object, so it always matches the current selection. The second argument to
        /// GetItemByName is true here and in every other call site.
        /// </summary>
        private string repCapPath {
            get {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }

        /// <summary>
        /// Creates a TETRA waveform file accoriding to the settings and saves it into the specified file.&lt;br /&gt;
        /// The path is relativ to the default waveform directory /var/user/waves/.
        /// </summary>
        /// <param name="fileName">Specifies path and name of the waveform file.</param>
        public void GenerateWaveformFile(string fileName)
        {
            // While simulating, nothing is sent and no option check runs, so this method returns
            // silently without creating a file; callers cannot tell a simulated call from a real
            // one.
            if (!Core.Simulating)
            {
                // The option check comes first so a missing K68 option is reported before any
                // command reaches the instrument.
                Core.CheckOption("K68");
                // The file name is wrapped in single quotes with no escaping, so a name containing
                // a single quote ends the string parameter early and the instrument receives a
                // malformed command.
                Core.IO.Write("SOUR" + repCapPath + ":BB:TETR:WAV:CRE '" + fileName + "'");
                // Status is read back after the write because the write alone does not surface
                // instrument errors such as a bad path or an unsupported setting.
                Core.CheckStatus();
            }
        }
    }

    /// <summary>
    /// File operations for stored TETRA settings. Each command is sent directly rather than through
    /// an attribute, which is why each one checks the option itself.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixTETRASaveRecall : IEvteTixTETRASaveRecall, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Queries all files in the default directory that have the file extension *.tetra.
        /// </summary>
        public System.Collections.Generic.IEnumerable<string> Catalog {
            get
            {
                return Core.GetAttributeIEnumerable<string>((IVINET.Internal.IRepCapValue)this, 5003);
            }
        }

        /// <summary>
        /// Controls the writing of waveform data to hard disk or compact flash card.
        /// </summary>
        public bool FastStore {
            get
            {
                return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 5004);
            }
            set
            {
                Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 5004, value);
            }
        }

        public string RepCapName
        {
            get; set;
        }

        public string RepCapKey
        {
            get; set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get; set;
        }

        internal IVINET.Internal.Core Core
        {
            get; set;
        }

        public string Name
        {
            get {
                return RepCapKey;
            }
        }

        internal EvteTixTETRASaveRecall(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixTETRASaveRecall Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixTETRASaveRecall(parent, core);
        }

        /// <summary>
        /// This resolves the same way as the path in EvteTixTETRA, so commands from the save and
        /// recall object address the same source as the parent TETRA object.
        /// </summary>
        private string repCapPath {
            get {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }

        /// <summary>
        /// Deletes the selected file.
        /// </summary>
        /// <param name="fileName">The entry must contain the file name with the extension *.tetra.</param>
        public void DeleteSettings(string fileName)
        {
            // In simulation the file is not deleted and no error is raised.
            if (!Core.Simulating)
            {
                Core.CheckOption("K68");
                // The file name goes into the command inside single quotes exactly as given, with
                // no extension added, so the caller must include it.
                Core.IO.Write("SOUR" + repCapPath + ":BB:TETR:SETT:DEL '" + fileName + "'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Loads the complete configuration from an file.&lt;br /&gt;
        /// The file has the extension .tetra and is stored in the user catalog (see /var/user). Under this catalog, an arbitrary subsystem catalog can be selected.
        /// </summary>
        /// <param name="fileName">Specifies the file name.</param>
        public void RecallSettings(string fileName)
        {
            // In simulation no settings are loaded; any attribute values the driver caches stay as
            // they were.
            if (!Core.Simulating)
            {
                Core.CheckOption("K68");
                // Loading replaces the whole TETRA configuration on the instrument.
                Core.IO.Write("SOUR" + repCapPath + ":BB:TETR:SETT:LOAD '" + fileName + "'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Stores the current configuration into the specified file.&lt;br /&gt;
        /// The file has the extension .tetra and is stored in the user catalog (see /var/user). Under this catalog, an arbitrary subsystem catalog can be selected.&lt;br /&gt;
        /// The file can be stored as C++- or XML-compatible.
        /// </summary>
        /// <param name="fileName">Specifies the file name.</param>
        public void SaveSettings(string fileName)
        {
            // In simulation no file is written.
            if (!Core.Simulating)
            {
                Core.CheckOption("K68");
                // The file name is sent inside single quotes with no escaping, the same way as in
                // the load and delete commands.
                Core.IO.Write("SOUR" + repCapPath + ":BB:TETR:SETT:STOR '" + fileName + "'");
                Core.CheckStatus();
            }
        }
    }

    /// <summary>
    /// Power-ramp shaping for the TETRA signal, plus a per-channel group for attenuation.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixTETRAPowerRamp : IEvteTixTETRAPowerRamp, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the function filtering the ON and OFF power ramp.
        /// </summary>
        public TETRAPowerRampFunction PowerRampFunction {
            get
            {
                return Core.GetAttributeEnum<TETRAPowerRampFunction>((IVINET.Internal.IRepCapValue)this, 5005);
            }
            set
            {
                Core.SetAttributeEnum((IVINET.Internal.IRepCapValue)this, 5005, value);
            }
        }

        /// <summary>
        /// Sets the duration of the On and Off power ramp shaping.
        /// </summary>
        public int Time {
            get
            {
                return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 5006);
            }
            set
            {
                Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 5006, value);
            }
        }

        /// <summary>
        /// Sets the rise time offset. Positive values result in a shift of the rise ramp to the right and negative to the left.
        /// </summary>
        public int RiseOffset {
            get
            {
                return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 5007);
            }
            set
            {
                Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 5007, value);
            }
        }

        /// <summary>
        /// Sets the fall time offset. Positive values result in a shift of the fall ramp to the left and negative to the right.
        /// </summary>
        public int FallOffset {
            get
            {
                return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 5008);
            }
            set
            {
                Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 5008, value);
            }
        }

        public IVINET.Internal.RepCapGroup<IEvteTixTETRAPowerRampChannel,RepCapPowerRampCH> TETRAPowerRampChannel { get; }

        public string RepCapName
        {
            get; set;
        }

        public string RepCapKey
        {
            get; set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get; set;
        }

        internal IVINET.Internal.Core Core
        {
            get; set;
        }

        public string Name
        {
            get {
                return RepCapKey;
            }
        }

        internal EvteTixTETRAPowerRamp(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;

            // The channel group is created in the constructor, so it exists before any caller
            // reaches this object.
            TETRAPowerRampChannel = new IVINET.Internal.RepCapGroup<IEvteTixTETRAPowerRampChannel,RepCapPowerRampCH>("PowerRampChannel", this, EvteTixTETRAPowerRampChannel.Create, core);
        }

        internal static IEvteTixTETRAPowerRamp Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixTETRAPowerRamp(parent, core);
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixTETRAPowerRampChannel : IEvteTixTETRAPowerRampChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Calculates the output power for the amplitude gap.
        /// </summary>
        public double Attenuation {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5009);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 5009, value);
            }
        }

        public string RepCapName
        {
            get; set;
        }

        public string RepCapKey
        {
            get; set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get; set;
        }

        internal IVINET.Internal.Core Core
        {
            get; set;
        }

        public string Name
        {
            get {
                return RepCapKey;
            }
        }

        internal EvteTixTETRAPowerRampChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixTETRAPowerRampChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixTETRAPowerRampChannel(parent, core);
        }
    }

    /// <summary>
    /// Groups the broadcast-related sub-objects for frequency, contents, neighbour-cell broadcast
    /// and scrambling. Each is created lazily and cached in the same way as in EvteTixTETRA.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixTETRABSCHBNCHTSettings : IEvteTixTETRABSCHBNCHTSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private IEvteTixTETRAFrequency _evteTixTETRAFrequency;
        public IEvteTixTETRAFrequency TETRAFrequency
        {
            get { return _evteTixTETRAFrequency ?? ( _evteTixTETRAFrequency = new EvteTixTETRAFrequency(this, Core) ); }
        }

        private IEvteTixTETRAContentsSettings _evteTixTETRAContentsSettings;
        public IEvteTixTETRAContentsSettings TETRAContentsSettings
        {
            get { return _evteTixTETRAContentsSettings ?? ( _evteTixTETRAContentsSettings = new EvteTixTETRAContentsSettings(this, Core) ); }
        }

        private IEvteTixTETRANeighbourCellBroadcast _evteTixTETRANeighbourCellBroadcast;
        public IEvteTixTETRANeighbourCellBroadcast TETRANeighbourCellBroadcast
        {
            get { return _evteTixTETRANeighbourCellBroadcast ?? ( _evteTixTETRANeighbourCellBroadcast = new EvteTixTETRANeighbourCellBroadcast(this, Core) ); }
        }

        private IEvteTixTETRAScrambling _evteTixTETRAScrambling;
        public IEvteTixTETRAScrambling TETRAScrambling
        {
            get { return _evteTixTETRAScrambling ?? ( _evteTixTETRAScrambling = new EvteTixTETRAScrambling(this, Core) ); }
        }

        public string RepCapName
        {
            get; set;
        }

        public string RepCapKey
        {
            get; set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get; set;
        }

        internal IVINET.Internal.Core Core
        {
            get; set;
        }

        public string Name
        {
            get {
                return RepCapKey;
            }
        }

        internal EvteTixTETRABSCHBNCHTSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixTETRABSCHBNCHTSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixTETRABSCHBNCHTSettings(parent, core);
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixTETRAFrequency : IEvteTixTETRAFrequency, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the bandwidth of the carrier.
        /// </summary>
        public TETRACarrierBandwidth CarrierBandwidth {
            get
            {
                return Core.GetAttributeEnum<TETRACarrierBandwidth>((IVINET.Internal.IRepCapValue)this, 5010);
            }
            set
            {
                Core.SetAttributeEnum((IVINET.Internal.IRepCapValue)this, 5010, value);
            }
        }

        /// <summary>
        /// Selects the carrier number depending on the selected frequency band.
        /// </summary>
        public int MainCarrierNumber {
            get
            {
                return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 5011);
            }
            set
            {
                Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 5011, value);
            }
        }

        /// <summary>
        /// Selects the frequency band.
        /// </summary>
        public TETRAFrequencyBand FrequencyBand {
            get
            {
                return Core.GetAttributeEnum<TETRAFrequencyBand>((IVINET.Internal.IRepCapValue)this, 5012);
            }
            set
            {
                Core.SetAttributeEnum((IVINET.Internal.IRepCapValue)this, 5012, value);
            }
        }

        /// <summary>
        /// Sets the sign and the dimension of the frequency offset for the 'BSCH / BNCH'.&lt;br /&gt;
        /// Remark: 'BSCH / BNCH' signal has to be set.
        /// </summary>
        public TETRABroadcastFrequencyOffset Offset {
            get
            {
                return Core.GetAttributeEnum<TETRABroadcastFrequencyOffset>((IVINET.Internal.IRepCapValue)this, 5013);
            }
            set
            {
                Core.SetAttributeEnum((IVINET.Internal.IRepCapValue)this, 5013, value);
            }
        }

        /// <summary>
        /// Selects the duplex spacing for downlink and uplink signals.
        /// </summary>
        public TETRADuplexSpacing DuplexSpacing {
            get
            {
                return Core.GetAttributeEnum<TETRADuplexSpacing>((IVINET.Internal.IRepCapValue)this, 5014);
            }
            set
            {
                Core.SetAttributeEnum((IVINET.Internal.IRepCapValue)this, 5014, value);
            }
        }

        /// <summary>
        /// Enables or disables the reverse operation.&lt;br /&gt;
        /// 0 dec | OFF - No reverse operation.&lt;br /&gt;
        /// 1 dec | ON - Reverse operation.
        /// </summary>
        public bool ReverseOperation {
            get
            {
                return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 5015);
            }
            set
            {
                Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 5015, value);
            }
        }

        /// <summary>
        /// CodedRFFrequency has only a getter.
        /// </summary>
        public string CodedRFFrequency {
            get
            {
                return Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 5016);
            }
        }

        public string RepCapName
        {
            get; set;
        }

        public string RepCapKey
        {
            get; set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get; set;
        }

        internal IVINET.Internal.Core Core
        {
            get; set;
        }

        public string Name
        {
            get {
                return RepCapKey;
            }
        }

        internal EvteTixTETRAFrequency(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixTETRAFrequency Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixTETRAFrequency(parent, core);
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixTETRAContentsSettings : IEvteTixTETRAContentsSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the system code.
        /// </summary>
        public TETRASystemCode SystemCode {
            get
            {
                return Core.GetAttributeEnum<TETRASystemCode>((IVINET.Internal.IRepCapValue)this, 5017);
            }
            set
            {
                Core.SetAttributeEnum((IVINET.Internal.IRepCapValue)this, 5017, value);
            }
        }

        /// <summary>
        /// Selects the sharing mode for continuous or discontinuous transmission.
        /// </summary>
        public TETRASharingMode SharingMode {
            get
            {
                return Core.GetAttributeEnum<TETRASharingMode>((IVINET.Internal.IRepCapValue)this, 5018);
            }
            set
            {
                Core.SetAttributeEnum((IVINET.Internal.IRepCapValue)this, 5018, value);
            }
        }

        /// <summary>
        /// Configures the reserved TS frames in a 50 frames signal.
        /// </summary>
        public TETRATSReservedFrames TSReservedFrames {
            get
            {
                return Core.GetAttributeEnum<TETRATSReservedFrames>((IVINET.Internal.IRepCapValue)this, 5019);
            }
            set
            {
                Core.SetAttributeEnum((IVINET.Internal.IRepCapValue)this, 5019, value);
            }
        }

        /// <summary>
        /// Enables or disables the bit stealing capability.&lt;br /&gt;
        /// 0 dec | OFF - Capability is switched off.&lt;br /&gt;
        /// 1 dec | ON - Capability is switched on.
        /// </summary>
        public bool UplaneDTX {
            get
            {
                return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 5020);
            }
            set
            {
                Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 5020, value);
            }
        }

        /// <summary>
        /// Enables or disables control of the frame 18 extension.&lt;br /&gt;
        /// 0 dec | OFF - Frame 18 extension is not used.&lt;br /&gt;
        /// 1 dec | ON - Frame 18 extension is used.
        /// </summary>
        public bool Frame18Extension {
            get
            {
                return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 5021);
            }
            set
            {
                Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 5021, value);
            }
        }

        public string RepCapName
        {
            get; set;
        }

        public string RepCapKey
        {
            get; set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get; set;
        }

        internal IVINET.Internal.Core Core
        {
            get; set;
        }

        public string Name
        {
            get {
                return RepCapKey;
            }
        }

        internal EvteTixTETRAContentsSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixTETRAContentsSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixTETRAContentsSettings(parent, core);
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixTETRANeighbourCellBroadcast : IEvteTixTETRANeighbourCellBroadcast, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables or disables the broadcast neighbour cell.
        /// </summary>
        public bool Broadcast {
            get
            {
                return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 5022);
            }
            set
            {
                Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 5022, value);
            }
        }

        /// <summary>
        /// Enables or disables support for neighbour cell enquiry.&lt;br /&gt;
        /// 0 dec | OFF - Support is disabled.&lt;br /&gt;
        /// 1 dec | ON - Support is enabled.
        /// </summary>
        public bool Enquiry {
            get
            {
                return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 5023);
            }
            set
            {
                Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 5023, value);
            }
        }

        /// <summary>
        /// Selects the cell service level.&lt;br /&gt;
        /// The Level0 and Level1 are identical.
        /// </summary>
        public TETRACellServiceLevel CellServiceLevel {
            get
            {
                return Core.GetAttributeEnum<TETRACellServiceLevel>((IVINET.Internal.IRepCapValue)this, 5024);
            }
            set
            {
                Core.SetAttributeEnum((IVINET.Internal.IRepCapValue)this, 5024, value);
            }
        }

        /// <summary>
        /// Enables or disables support for late mobile entry.&lt;br /&gt;
        /// 0 dec | OFF - Supported is disabled.&lt;br /&gt;
        /// 1 dec | ON - Supported is enabled.
        /// </summary>
        public bool LateEntry {
            get
            {
                return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 5025);
            }
            set
            {
                Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 5025, value);
            }
        }

        /// <summary>
        /// Selects the transmitter power applicable in cells on this carrier. It specifies the maximum transmission power that mobiles should use when transmitting.
        /// </summary>
        public TETRAMSTXPWRMAXCELL MSTXPWRMAXCELL {
            get
            {
                return Core.GetAttributeEnum<TETRAMSTXPWRMAXCELL>((IVINET.Internal.IRepCapValue)this, 5026);
            }
            set
            {
                Core.SetAttributeEnum((IVINET.Internal.IRepCapValue)this, 5026, value);
            }
        }

        /// <summary>
        /// Sets the period of time the mobile should wait after expiry of a T1 sequence before starting a new T1 sequence.
        /// </summary>
        public TETRAACCESSPARAMETER ACCESSPARAMETER {
            get
            {
                return Core.GetAttributeEnum<TETRAACCESSPARAMETER>((IVINET.Internal.IRepCapValue)this, 5027);
            }
            set
            {
                Core.SetAttributeEnum((IVINET.Internal.IRepCapValue)this, 5027, value);
            }
        }

        /// <summary>
        /// Enables or disables support for continuous transmission in an uplink timeslot.
        /// </summary>
        public TETRATxOn TxOn {
            get
            {
                return Core.GetAttributeEnum<TETRATxOn>((IVINET.Internal.IRepCapValue)this, 5028);
            }
            set
            {
                Core.SetAttributeEnum((IVINET.Internal.IRepCapValue)this, 5028, value);
            }
        }

        /// <summary>
        /// Selects the transmission type according to TS 100 392-2, TS 140 04-07.
        /// </summary>
        public TETRATxBurstType TxBurstType {
            get
            {
                return Core.GetAttributeEnum<TETRATxBurstType>((IVINET.Internal.IRepCapValue)this, 5029);
            }
            set
            {
                Core.SetAttributeEnum((IVINET.Internal.IRepCapValue)this, 5029, value);
            }
        }

        /// <summary>
        /// Selects the transmission type T1/T4 for a normal uplink burst.
        /// </summary>
        public TETRAT1T4BurstType T1T4BurstType {
            get
            {
                return Core.GetAttributeEnum<TETRAT1T4BurstType>((IVINET.Internal.IRepCapValue)this, 5030);
            }
            set
            {
                Core.SetAttributeEnum((IVINET.Internal.IRepCapValue)this, 5030, value);
            }
        }

        /// <summary>
        /// Enables or disables support for loopback mode.&lt;br /&gt;
        /// 0 dec | OFF - Support is disabled.&lt;br /&gt;
        /// 1 dec | ON - Support is enabled.
        /// </summary>
        public bool LoopBack {
            get
            {
                return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 5031);
            }
            set
            {
                Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 5031, value);
            }
        }

        /// <summary>
        /// Enables or disables support of error detection and correction..&lt;br /&gt;
        /// 0 dec | OFF - Support is disabled.&lt;br /&gt;
        /// 1 dec | ON - Support is enabled.
        /// </summary>
        public bool ErrorCorrection {
            get
            {
                return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 5032);
            }
            set
            {
                Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 5032, value);
            }
        }

        public string RepCapName
        {
            get; set;
        }

        public string RepCapKey
        {
            get; set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get; set;
        }

        internal IVINET.Internal.Core Core
        {
            get; set;
        }

        public string Name
        {
            get {
                return RepCapKey;
            }
        }

        internal EvteTixTETRANeighbourCellBroadcast(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixTETRANeighbourCellBroadcast Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixTETRANeighbourCellBroadcast(parent, core);
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixTETRAScrambling : IEvteTixTETRAScrambling, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the base scrambling code.
        /// </summary>
        public int BaseColourCode {
            get
            {
                return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 5033);
            }
            set
            {
                Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 5033, value);
            }
        }

        /// <summary>
        /// Sets the Mobile Country Code.
        /// </summary>
        public int MobileCountryCode {
            get
            {
                return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 5034);
            }
            set
            {
                Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 5034, value);
            }
        }

        /// <summary>
        /// Sets the Mobile Network Code.
        /// </summary>
        public int MobileNetworkCode {
            get
            {
                return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 5035);
            }
            set
            {
                Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 5035, value);
            }
        }

        public string RepCapName
        {
            get; set;
        }

        public string RepCapKey
        {
            get; set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get; set;
        }

        internal IVINET.Internal.Core Core
        {
            get; set;
        }

        public string Name
        {
            get {
                return RepCapKey;
            }
        }

        internal EvteTixTETRAScrambling(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixTETRAScrambling Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixTETRAScrambling(parent, core);
        }
    }

    /// <summary>
    /// Slot configuration for one TETRA frame. Its TETRASlot group reuses the "TETRASlot" key that
    /// EvteTixTETRA uses for slot settings, but here it is nested under a frame instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixTETRASlotConfiguration : IEvteTixTETRASlotConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public IVINET.Internal.RepCapGroup<IEvteTixTETRASlot,RepCapTETRASlot> TETRASlot { get; }

        public string RepCapName
        {
            get; set;
        }

        public string RepCapKey
        {
            get; set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get; set;
        }

        internal IVINET.Internal.Core Core
        {
            get; set;
        }

        public string Name
        {
            get {
                return RepCapKey;
            }
        }

        internal EvteTixTETRASlotConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;

            // The slot group is built in the constructor with this object as parent, so each slot
            // resolves to the frame it sits under.
            TETRASlot = new IVINET.Internal.RepCapGroup<IEvteTixTETRASlot,RepCapTETRASlot>("TETRASlot", this, EvteTixTETRASlot.Create, core);
        }

        internal static IEvteTixTETRASlotConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixTETRASlotConfiguration(parent, core);
        }
    }
}
#pragma warning restore 1591
