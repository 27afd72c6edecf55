/*
 * Exposes an instrument's system-configuration settings as a tree of repeated-capability node
 * objects. Each node forwards every property read, property write and action to a shared Core
 * object, passing itself and a fixed numeric attribute ID. Every node keeps the Core and the
 * parent it was built with. Single child nodes are created lazily on first access, while indexed
 * children (Port, SystemConfigurationMappingStream, HSDIGChannel) are RepCapGroup instances built
 * in the constructor from the child class's Create factory. Attribute values are never cached
 * here, so every getter calls Core again, and the two connection methods with arguments skip Core
 * while Core.Simulating is set.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    #region EvteTixSystemConfigurationExternalIQRF

    /// <summary>
    /// EditorBrowsableState.Never hides the class from editor completion, so callers normally use
    /// it through its interface. Its six settings are read-write pairs that hand this instance and
    /// one attribute ID to Core; the class holds no setting values of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSystemConfigurationExternalIQRF : IEvteTixSystemConfigurationExternalIQRF, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool Enabled
        {
            // Each read calls Core again with this node as context, so two reads can return
            // different values if the underlying setting changed in between.
            get { return Core.GetAttributeBoolean(this, 12006L); }
            set { Core.SetAttributeBoolean(this, 12006L, value); }
        }

        public bool CouplingEnabled
        {
            get { return Core.GetAttributeBoolean(this, 12007L); }
            set { Core.SetAttributeBoolean(this, 12007L, value); }
        }

        /// <summary>
        /// Frequency and FrequencyOffset are separate attributes; nothing here adds or otherwise
        /// combines them.
        /// </summary>
        public double Frequency
        {
            get { return Core.GetAttributeDouble(this, 12008L); }
            set { Core.SetAttributeDouble(this, 12008L, value); }
        }

        public double FrequencyOffset
        {
            get { return Core.GetAttributeDouble(this, 12009L); }
            set { Core.SetAttributeDouble(this, 12009L, value); }
        }

        public double Power
        {
            get { return Core.GetAttributeDouble(this, 12010L); }
            set { Core.SetAttributeDouble(this, 12010L, value); }
        }

        public double PowerOffset
        {
            get { return Core.GetAttributeDouble(this, 12011L); }
            set { Core.SetAttributeDouble(this, 12011L, value); }
        }

        #region RepCap Implementation
        /// <summary>
        /// Not assigned by the constructor, so RepCapName and RepCapKey stay null until outside
        /// code sets them; Name simply returns RepCapKey and is therefore null until then.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        }
        #endregion

        #region Internal
        /// <summary>
        /// Core is used by every member, so a null core makes each later property access or action
        /// throw NullReferenceException.
        /// </summary>
        internal EvteTixSystemConfigurationExternalIQRF(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Has the (parent, core) signature that RepCapGroup is given elsewhere in this file, and
        /// returns the new node typed as its interface.
        /// </summary>
        internal static IEvteTixSystemConfigurationExternalIQRF Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSystemConfigurationExternalIQRF(parent, core);
        }

        /// <summary>
        /// The internal setter lets assembly code replace the Core after construction; later calls
        /// on this node then use the new Core.
        /// </summary>
        internal Core Core { get; set; }
        #endregion
    }
    #endregion


    #region EvteTixSystemConfigurationExternalBBMM

    /// <summary>
    /// Mixes read-only status strings and flags, write-only string commands, value-less actions and
    /// a lazily built RF child node.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSystemConfigurationExternalBBMM : IEvteTixSystemConfigurationExternalBBMM, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Null until ExternalBBMMRF is first read; after that the same child instance is returned
        /// on every access.
        /// </summary>
        private IEvteTixSystemConfigurationExternalBBMMRF _evteTixSystemConfigurationExternalBBMMRF;

        public IEvteTixSystemConfigurationExternalBBMMRF ExternalBBMMRF {
		    // The ?? assignment builds the child with this node as parent and the current Core.
		    // The child keeps its own copy of that Core reference, so replacing this node's Core
		    // later does not change the cached child.
		    get {return _evteTixSystemConfigurationExternalBBMMRF ?? (_evteTixSystemConfigurationExternalBBMMRF = new EvteTixSystemConfigurationExternalBBMMRF(this, Core));}
	    }

        /// <summary>
        /// Read-only: there is no setter, so the direction can only be queried, never changed,
        /// through this class.
        /// </summary>
        public ExternalDirection ExternalDirection
        {
            get { return Core.GetAttributeEnum<ExternalDirection>(this, 12012L); }
        }

        public bool BBMMEnabled
        {
            get { return Core.GetAttributeBoolean(this, 12013L); }
        }

        public string ConnectedInstruments
        {
            get { return Core.GetAttributeString(this, 12014L); }
        }

        public bool RemoteConnectionEnabled
        {
            get { return Core.GetAttributeBoolean(this, 12015L); }
        }

        /// <summary>
        /// Action attribute: SetAttributeEvent gets no value, only this node and the ID. Every call
        /// makes a fresh Core call, and nothing here tracks whether a connection already exists.
        /// </summary>
        public void TriggerConnection()
        {
            Core.SetAttributeEvent(this, 12016L);
        }

        /// <summary>
        /// Read as a string from Core; the property has no setter and takes no arguments.
        /// </summary>
        public string SearchesForExternalInstruments
        {
            get { return Core.GetAttributeString(this, 12017L); }
        }

        /// <summary>
        /// Uses its own event ID, separate from TriggerConnection, and is sent whether or not
        /// TriggerConnection was called first.
        /// </summary>
        public void DisconnectConnection()
        {
            Core.SetAttributeEvent(this, 12018L);
        }

        public string InitializationFile
        {
            get { return Core.GetAttributeString(this, 12019L); }
        }

        /// <summary>
        /// LoadInitializationFile and LoadUserInitializationFile have only setters, so a value
        /// written cannot be read back through them. InitializationFile and
        /// InitializationFilesCatalog are separate read-only strings.
        /// </summary>
        public string LoadInitializationFile
        {
            set { Core.SetAttributeString(this, 12020L, value); }
        }

        public string LoadUserInitializationFile
        {
            set { Core.SetAttributeString(this, 12021L, value); }
        }

        public string InitializationFilesCatalog
        {
            get { return Core.GetAttributeString(this, 12022L); }
        }

        /// <summary>
        /// Write-only string. It is a different attribute from the one
        /// SelectedConnectorTriggerConnection sends, which uses its own ID and two strings.
        /// </summary>
        public string SelectedConnector
        {
            set { Core.SetAttributeString(this, 12023L, value); }
        }

        /// <summary>
        /// The string is passed unchanged to Core as a string attribute; no formatting or checking
        /// happens here, and this property gives no way to read a response.
        /// </summary>
        public string SendSCPICommand
        {
            set { Core.SetAttributeString(this, 12025L, value); }
        }

        public string ExternalBBMMInfo
        {
            get { return Core.GetAttributeString(this, 12026L); }
        }

        /// <summary>
        /// Besides its ExternalRF counterpart, this is the only member in the file that checks
        /// Core.Simulating. While simulating it returns before touching Core, so nothing is sent.
        /// Otherwise both arguments travel together as one attribute write.
        /// </summary>
        public void SelectedConnectorTriggerConnection(string instrumentName, string rFPath)
        {
            if (Core.Simulating)
                return;
            // The argument order fixes the element order. For instrumentName "SG2" and rFPath
            // "RF1" the array is {"SG2", "RF1"}; swapping the arguments swaps the elements. Null
            // arguments are stored in the array as they are.
            Core.SetAttributeIEnumerable(this, 12024L, new string[] { instrumentName, rFPath });
        }

        #region RepCap Implementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        }
        #endregion

        #region Internal
        internal EvteTixSystemConfigurationExternalBBMM(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixSystemConfigurationExternalBBMM Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSystemConfigurationExternalBBMM(parent, core);
        }

        internal Core Core { get; set; }
        #endregion
    }
    #endregion


    #region EvteTixSystemConfigurationExternalBBMMRF

    /// <summary>
    /// Has the same six read-write settings as EvteTixSystemConfigurationExternalIQRF but under its
    /// own attribute IDs, so members with the same names address different settings. Instances
    /// created by ExternalBBMMRF get the BBMM node as Parent.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSystemConfigurationExternalBBMMRF : IEvteTixSystemConfigurationExternalBBMMRF, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 12027L); }
            set { Core.SetAttributeBoolean(this, 12027L, value); }
        }

        public bool CouplingEnabled
        {
            get { return Core.GetAttributeBoolean(this, 12028L); }
            set { Core.SetAttributeBoolean(this, 12028L, value); }
        }

        /// <summary>
        /// Doubles go to Core without range checks in this class; any limit on frequency or power
        /// is applied beyond Core, if at all.
        /// </summary>
        public double Frequency
        {
            get { return Core.GetAttributeDouble(this, 12029L); }
            set { Core.SetAttributeDouble(this, 12029L, value); }
        }

        public double FrequencyOffset
        {
            get { return Core.GetAttributeDouble(this, 12030L); }
            set { Core.SetAttributeDouble(this, 12030L, value); }
        }

        public double Power
        {
            get { return Core.GetAttributeDouble(this, 12031L); }
            set { Core.SetAttributeDouble(this, 12031L, value); }
        }

        public double PowerOffset
        {
            get { return Core.GetAttributeDouble(this, 12032L); }
            set { Core.SetAttributeDouble(this, 12032L, value); }
        }

        #region RepCap Implementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        }
        #endregion

        #region Internal
        /// <summary>
        /// Unlike its BBMM parent, this node creates no child nodes.
        /// </summary>
        internal EvteTixSystemConfigurationExternalBBMMRF(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixSystemConfigurationExternalBBMMRF Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSystemConfigurationExternalBBMMRF(parent, core);
        }

        internal Core Core { get; set; }
        #endregion
    }
    #endregion


    #region EvteTixSystemConfigurationExternalRF

    /// <summary>
    /// Follows the pattern of EvteTixSystemConfigurationExternalBBMM for an RF connection, with its
    /// own attribute IDs. It has no BBMMEnabled, search, file-loading or catalog members; only
    /// InitializationFile remains, as a read-only string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSystemConfigurationExternalRF : IEvteTixSystemConfigurationExternalRF, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Null until ExternalRFRF is first read; then cached and returned on every later access.
        /// </summary>
        private IEvteTixSystemConfigurationExternalRFExternalRFRF _evteTixSystemConfigurationExternalRFExternalRFRF;

        public IEvteTixSystemConfigurationExternalRFExternalRFRF ExternalRFRF {
		    // Built with this node as parent and the Core current at first access, which the child
		    // keeps even if this node's Core is replaced later.
		    get {return _evteTixSystemConfigurationExternalRFExternalRFRF ?? (_evteTixSystemConfigurationExternalRFExternalRFRF = new EvteTixSystemConfigurationExternalRFExternalRFRF(this, Core));}
	    }

        public ExternalDirection ExternalDirection
        {
            get { return Core.GetAttributeEnum<ExternalDirection>(this, 12033L); }
        }

        public string ConnectedInstruments
        {
            get { return Core.GetAttributeString(this, 12034L); }
        }

        public bool RemoteConnectionEnabled
        {
            get { return Core.GetAttributeBoolean(this, 12035L); }
        }

        /// <summary>
        /// Connect and disconnect are separate event IDs, and no connection state is kept here, so
        /// either can be called in any order.
        /// </summary>
        public void TriggerConnection()
        {
            Core.SetAttributeEvent(this, 12036L);
        }

        public void DisconnectConnection()
        {
            Core.SetAttributeEvent(this, 12037L);
        }

        public string InitializationFile
        {
            get { return Core.GetAttributeString(this, 12038L); }
        }

        /// <summary>
        /// Write-only; the chosen connector cannot be read back through this class.
        /// </summary>
        public string SelectedConnector
        {
            set { Core.SetAttributeString(this, 12039L, value); }
        }

        public string SendSCPICommand
        {
            set { Core.SetAttributeString(this, 12041L, value); }
        }

        public string ExternalRFInfo
        {
            get { return Core.GetAttributeString(this, 12042L); }
        }

        /// <summary>
        /// Behaves like the BBMM version: it does nothing while Core.Simulating is set. Otherwise
        /// it writes {instrumentName, rFPath} in that order under this class's own attribute ID.
        /// </summary>
        public void SelectedConnectorTriggerConnection(string instrumentName, string rFPath)
        {
            if (Core.Simulating)
                return;
            Core.SetAttributeIEnumerable(this, 12040L, new string[] { instrumentName, rFPath });
        }

        #region RepCap Implementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        }
        #endregion

        #region Internal
        internal EvteTixSystemConfigurationExternalRF(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixSystemConfigurationExternalRF Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSystemConfigurationExternalRF(parent, core);
        }

        internal Core Core { get; set; }
        #endregion
    }
    #endregion


    #region EvteTixSystemConfigurationExternalRFExternalRFRF

    /// <summary>
    /// Holds the per-RF settings under the ExternalRF node. The member names match
    /// EvteTixSystemConfigurationExternalIQRF and EvteTixSystemConfigurationExternalBBMMRF, but the
    /// attribute IDs are separate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSystemConfigurationExternalRFExternalRFRF : IEvteTixSystemConfigurationExternalRFExternalRFRF, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 12043L); }
            set { Core.SetAttributeBoolean(this, 12043L, value); }
        }

        public bool CouplingEnabled
        {
            get { return Core.GetAttributeBoolean(this, 12044L); }
            set { Core.SetAttributeBoolean(this, 12044L, value); }
        }

        /// <summary>
        /// Like every setting in this class, the same ID serves the getter and the setter, so a
        /// read queries the setting that a write changes.
        /// </summary>
        public double Frequency
        {
            get { return Core.GetAttributeDouble(this, 12045L); }
            set { Core.SetAttributeDouble(this, 12045L, value); }
        }

        public double FrequencyOffset
        {
            get { return Core.GetAttributeDouble(this, 12046L); }
            set { Core.SetAttributeDouble(this, 12046L, value); }
        }

        public double Power
        {
            get { return Core.GetAttributeDouble(this, 12047L); }
            set { Core.SetAttributeDouble(this, 12047L, value); }
        }

        public double PowerOffset
        {
            get { return Core.GetAttributeDouble(this, 12048L); }
            set { Core.SetAttributeDouble(this, 12048L, value); }
        }

        #region RepCap Implementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        }
        #endregion

        #region Internal
        /// <summary>
        /// Stores only Core and Parent; this node creates no children.
        /// </summary>
        internal EvteTixSystemConfigurationExternalRFExternalRFRF(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixSystemConfigurationExternalRFExternalRFRF Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSystemConfigurationExternalRFExternalRFRF(parent, core);
        }

        internal Core Core { get; set; }
        #endregion
    }
    #endregion


    #region EvteTixSystemConfigurationExternalBandwidthExtension

    /// <summary>
    /// Combines an on/off setting, a setup-file command, two actions, read-only alignment results
    /// and a Port group for per-port settings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSystemConfigurationExternalBandwidthExtension : IEvteTixSystemConfigurationExternalBandwidthExtension, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 12049L); }
            set { Core.SetAttributeBoolean(this, 12049L, value); }
        }

        /// <summary>
        /// A method rather than a property setter, but it writes a string attribute just as the
        /// write-only properties elsewhere in this file do.
        /// </summary>
        public void SetupFile(string value)
        {
            Core.SetAttributeString(this, 12050L, value);
        }

        public void ResetUserCorrections()
        {
            Core.SetAttributeEvent(this, 12051L);
        }

        /// <summary>
        /// Returns nothing, so the outcome of an alignment is read afterwards from AlignStatus and
        /// the AlignInfo properties.
        /// </summary>
        public void AlignRFPorts()
        {
            Core.SetAttributeEvent(this, 12052L);
        }

        /// <summary>
        /// Read-only enum; it is converted by Core.GetAttributeEnum into
        /// BandwidthExtensionAlignStatus.
        /// </summary>
        public BandwidthExtensionAlignStatus AlignStatus
        {
            get { return Core.GetAttributeEnum<BandwidthExtensionAlignStatus>(this, 12053L); }
        }

        public string AlignInfoComment
        {
            get { return Core.GetAttributeString(this, 12054L); }
        }

        /// <summary>
        /// Date and time come back as two separate strings; they are neither parsed nor combined
        /// here.
        /// </summary>
        public string AlignInfoDate
        {
            get { return Core.GetAttributeString(this, 12055L); }
        }

        public string AlignInfoTime
        {
            get { return Core.GetAttributeString(this, 12056L); }
        }

        /// <summary>
        /// The frequency and PEP limits are each read independently from Core; no relation between
        /// maximum and minimum is checked in this class.
        /// </summary>
        public double AlignInfoFrequencyMaximum
        {
            get { return Core.GetAttributeDouble(this, 12057L); }
        }

        public double AlignInfoFrequencyMinimum
        {
            get { return Core.GetAttributeDouble(this, 12058L); }
        }

        public double BandwidthExtensionAlignInfoPEPMaximum
        {
            get { return Core.GetAttributeDouble(this, 12059L); }
        }

        public double AlignInfoPEPMinimum
        {
            get { return Core.GetAttributeDouble(this, 12060L); }
        }


        /// <summary>
        /// Assigned once in the constructor through a private setter, so the same group object
        /// serves this node for its whole life.
        /// </summary>
        public RepCapGroup<IEvteTixSystemConfigurationExternalBandwidthExtensionPort, RepCapFrontendPort> Port { get; private set; }

        #region RepCap Implementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        }
        #endregion

        #region Internal
        internal EvteTixSystemConfigurationExternalBandwidthExtension(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Built eagerly, not lazily. It passes the repeated-capability name "FrontendPort",
            // this node, the port class's Create factory and the shared core.
            Port = new RepCapGroup<IEvteTixSystemConfigurationExternalBandwidthExtensionPort, RepCapFrontendPort>("FrontendPort", this, EvteTixSystemConfigurationExternalBandwidthExtensionPort.Create, core);
        }

        internal static IEvteTixSystemConfigurationExternalBandwidthExtension Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSystemConfigurationExternalBandwidthExtension(parent, core);
        }

        internal Core Core { get; set; }
        #endregion
    }
    #endregion


    #region EvteTixSystemConfigurationExternalBandwidthExtensionPort

    /// <summary>
    /// Pairs writable adjustments (AdditionalIQDelay, AdditionalPhase) with read-only values
    /// (IQDelay, Phase, PowerLevel, Source). The class does not add an adjustment to its base
    /// value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSystemConfigurationExternalBandwidthExtensionPort : IEvteTixSystemConfigurationExternalBandwidthExtensionPort, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public double AdditionalIQDelay
        {
            get { return Core.GetAttributeDouble(this, 12061L); }
            set { Core.SetAttributeDouble(this, 12061L, value); }
        }

        /// <summary>
        /// Read-only; only AdditionalIQDelay can be written.
        /// </summary>
        public double IQDelay
        {
            get { return Core.GetAttributeDouble(this, 12062L); }
        }

        public double PowerLevel
        {
            get { return Core.GetAttributeDouble(this, 12063L); }
        }

        public double AdditionalPhase
        {
            get { return Core.GetAttributeDouble(this, 12064L); }
            set { Core.SetAttributeDouble(this, 12064L, value); }
        }

        /// <summary>
        /// Read-only; only AdditionalPhase can be written.
        /// </summary>
        public double Phase
        {
            get { return Core.GetAttributeDouble(this, 12065L); }
        }

        public string Source
        {
            get { return Core.GetAttributeString(this, 12066L); }
        }

        #region RepCap Implementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        }
        #endregion

        #region Internal
        internal EvteTixSystemConfigurationExternalBandwidthExtensionPort(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixSystemConfigurationExternalBandwidthExtensionPort Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSystemConfigurationExternalBandwidthExtensionPort(parent, core);
        }

        internal Core Core { get; set; }
        #endregion
    }
    #endregion


    #region EvteTixSystemConfigurationMapping

    /// <summary>
    /// Holds four mode settings of one enum type, one each for BBMM, fader, IQ and RF. It also
    /// holds a group of per-stream nodes, which carry matching enable flags.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSystemConfigurationMapping : IEvteTixSystemConfigurationMapping, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// All four modes share the SystemConfigurationMappingMode enum but use separate attribute
        /// IDs, so setting one leaves the others unchanged here.
        /// </summary>
        public SystemConfigurationMappingMode BBMMMode
        {
            get { return Core.GetAttributeEnum<SystemConfigurationMappingMode>(this, 12067L); }
            set { Core.SetAttributeEnum(this, 12067L, value); }
        }

        public SystemConfigurationMappingMode FaderMode
        {
            get { return Core.GetAttributeEnum<SystemConfigurationMappingMode>(this, 12068L); }
            set { Core.SetAttributeEnum(this, 12068L, value); }
        }

        public SystemConfigurationMappingMode IQMode
        {
            get { return Core.GetAttributeEnum<SystemConfigurationMappingMode>(this, 12069L); }
            set { Core.SetAttributeEnum(this, 12069L, value); }
        }

        public SystemConfigurationMappingMode RFMode
        {
            get { return Core.GetAttributeEnum<SystemConfigurationMappingMode>(this, 12070L); }
            set { Core.SetAttributeEnum(this, 12070L, value); }
        }


        /// <summary>
        /// Private setter; assigned once in the constructor.
        /// </summary>
        public RepCapGroup<IEvteTixSystemConfigurationMappingStream, RepCapStream> SystemConfigurationMappingStream { get; private set; }

        #region RepCap Implementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        }
        #endregion

        #region Internal
        internal EvteTixSystemConfigurationMapping(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Built eagerly with the repeated-capability name "Stream", this node as parent, the
            // stream class's Create factory and the shared core.
            SystemConfigurationMappingStream = new RepCapGroup<IEvteTixSystemConfigurationMappingStream, RepCapStream>("Stream", this, EvteTixSystemConfigurationMappingStream.Create, core);
        }

        internal static IEvteTixSystemConfigurationMapping Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSystemConfigurationMapping(parent, core);
        }

        internal Core Core { get; set; }
        #endregion
    }
    #endregion


    #region EvteTixSystemConfigurationMappingStream

    /// <summary>
    /// Holds four per-stream enable flags named like the Mapping node's four modes, plus a group of
    /// HSDIGChannel nodes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSystemConfigurationMappingStream : IEvteTixSystemConfigurationMappingStream, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool BBMMEnabled
        {
            get { return Core.GetAttributeBoolean(this, 12071L); }
            set { Core.SetAttributeBoolean(this, 12071L, value); }
        }

        public bool FaderEnabled
        {
            get { return Core.GetAttributeBoolean(this, 12072L); }
            set { Core.SetAttributeBoolean(this, 12072L, value); }
        }

        public bool IQEnabled
        {
            get { return Core.GetAttributeBoolean(this, 12073L); }
            set { Core.SetAttributeBoolean(this, 12073L, value); }
        }

        public bool RFEnabled
        {
            get { return Core.GetAttributeBoolean(this, 12074L); }
            set { Core.SetAttributeBoolean(this, 12074L, value); }
        }


        /// <summary>
        /// Private setter; assigned once in the constructor.
        /// </summary>
        public RepCapGroup<IEvteTixSystemConfigurationMappingStreamHSDIGChannel, RepCapHSDigChannel> HSDIGChannel { get; private set; }

        #region RepCap Implementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        }
        #endregion

        #region Internal
        internal EvteTixSystemConfigurationMappingStream(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The name string passed is "HSDigChannel", spelled as it stands and differing in case
            // from the property name. Create supplies the channel nodes.
            HSDIGChannel = new RepCapGroup<IEvteTixSystemConfigurationMappingStreamHSDIGChannel, RepCapHSDigChannel>("HSDigChannel", this, EvteTixSystemConfigurationMappingStreamHSDIGChannel.Create, core);
        }

        internal static IEvteTixSystemConfigurationMappingStream Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSystemConfigurationMappingStream(parent, core);
        }

        internal Core Core { get; set; }
        #endregion
    }
    #endregion


    #region EvteTixSystemConfigurationMappingStreamHSDIGChannel

    /// <summary>
    /// Leaf of the mapping tree; holds one enable flag and one mode per channel and creates no
    /// children.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSystemConfigurationMappingStreamHSDIGChannel : IEvteTixSystemConfigurationMappingStreamHSDIGChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool SystemConfigurationMappingBBMMChannelEnabled
        {
            get { return Core.GetAttributeBoolean(this, 12075L); }
            set { Core.SetAttributeBoolean(this, 12075L, value); }
        }

        /// <summary>
        /// Uses the same SystemConfigurationMappingMode enum as the Mapping node's four modes,
        /// under its own attribute ID.
        /// </summary>
        public SystemConfigurationMappingMode SystemConfigurationMappingBBMMChannelMode
        {
            get { return Core.GetAttributeEnum<SystemConfigurationMappingMode>(this, 12076L); }
            set { Core.SetAttributeEnum(this, 12076L, value); }
        }

        #region RepCap Implementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        }
        #endregion

        #region Internal
        internal EvteTixSystemConfigurationMappingStreamHSDIGChannel(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixSystemConfigurationMappingStreamHSDIGChannel Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSystemConfigurationMappingStreamHSDIGChannel(parent, core);
        }

        internal Core Core { get; set; }
        #endregion
    }
    #endregion


    #region RFSigGenSystemConfigurationMultiinstrument

    /// <summary>
    /// Follows the same node pattern: Mode and Enabled are read-write, Synchronization is
    /// read-only, and an RF-ports-alignment child is built lazily.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RFSigGenSystemConfigurationMultiinstrument : IRFSigGenSystemConfigurationMultiinstrument, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Null until SystemConfigurationRFPortsAlignment is first read; then cached for later
        /// accesses.
        /// </summary>
        private IRFSigGenSystemConfigurationMultiinstrumentRFPortsAlignment _rFSigGenSystemConfigurationMultiinstrumentRFPortsAlignment;

        public IRFSigGenSystemConfigurationMultiinstrumentRFPortsAlignment SystemConfigurationRFPortsAlignment {
		    // Creates the child with this node as parent and the Core current at that moment.
		    get {return _rFSigGenSystemConfigurationMultiinstrumentRFPortsAlignment ?? (_rFSigGenSystemConfigurationMultiinstrumentRFPortsAlignment = new RFSigGenSystemConfigurationMultiinstrumentRFPortsAlignment(this, Core));}
	    }

        public SystemConfigurationMultiinstrumentMode Mode
        {
            get { return Core.GetAttributeEnum<SystemConfigurationMultiinstrumentMode>(this, 12077L); }
            set { Core.SetAttributeEnum(this, 12077L, value); }
        }

        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 12078L); }
            set { Core.SetAttributeBoolean(this, 12078L, value); }
        }

        /// <summary>
        /// No setter, so synchronization can be queried here but not changed.
        /// </summary>
        public SystConfMultiinstSync Synchronization
        {
            get { return Core.GetAttributeEnum<SystConfMultiinstSync>(this, 12079L); }
        }

        #region RepCap Implementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        }
        #endregion

        #region Internal
        /// <summary>
        /// Stores Core and Parent only; the alignment child is deferred until its property is read.
        /// </summary>
        internal RFSigGenSystemConfigurationMultiinstrument(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IRFSigGenSystemConfigurationMultiinstrument Create(IRepCapValue parent, Core core)
        {
            return new RFSigGenSystemConfigurationMultiinstrument(parent, core);
        }

        internal Core Core { get; set; }
        #endregion
    }
    #endregion
}
