using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
using System.Collections.Generic;

namespace VelreFen.ZalveZo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalveZoChannelChannelsChannelConfig : IZalveZoChannelChannelsChannelConfig
    {
        #region Attributes

        private IZalveZoChannelChannelsChannelConfigPortGroup _zalveZoChannelChannelsChannelConfigPortGroup;

        /// <summary>
        /// Created on first access and cached, so repeated reads return the same instance. This is
        /// not thread-safe, so two threads racing on the first access may each create one.
        /// </summary>
        public IZalveZoChannelChannelsChannelConfigPortGroup PortGroup => _zalveZoChannelChannelsChannelConfigPortGroup ?? (_zalveZoChannelChannelsChannelConfigPortGroup = new ZalveZoChannelChannelsChannelConfigPortGroup(this, Core));

        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 351); }
            set { Core.SetAttributeBoolean(this, 351, value); }
        }

        public string ChannelName
        {
            get { return Core.GetAttributeString(this, 352); }
            set { Core.SetAttributeString(this, 352, value); }
        }

        /// <summary>
        /// Read-only. There is no setter, so the value is only queried.
        /// </summary>
        public string List => Core.GetAttributeString(this, 353);

        public bool FixtureSimulator
        {
            get { return Core.GetAttributeBoolean(this, 354); }
            set { Core.SetAttributeBoolean(this, 354, value); }
        }

        public DrivingMode DrivingMode
        {
            get { return Core.GetAttributeEnum<DrivingMode>(this, 355); }
            set { Core.SetAttributeEnum(this, 355, value); }
        }

        public SideBand ImageSuppression
        {
            get { return Core.GetAttributeEnum<SideBand>(this, 356); }
            set { Core.SetAttributeEnum(this, 356, value); }
        }

        public string UserPortChannelBits
        {
            get { return Core.GetAttributeString(this, 357); }
            set { Core.SetAttributeString(this, 357, value); }
        }

        public bool UserPortPinsUsage
        {
            get { return Core.GetAttributeBoolean(this, 358); }
            set { Core.SetAttributeBoolean(this, 358, value); }
        }

        public RepCapGroup<IZalveZoChannelChannelsChannelConfigSegment, RepCapSegment> Segment { get; }
        #endregion

        #region IVINET.Internal.IRepCapValue members

        /// <summary>
        /// Gets or sets the name of this repeated capability instance.
        /// This name is used when accessing *this* RC from a collection, e.g. TaldaRia.Channels["myName"]
        /// </summary>
        /// <value>
        /// The name of this RC.
        /// </value>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the virtual repcap key of this repeated capability instance.
        /// If no key is specified in the code, it is an automatically assigned key.
        /// If a key is specified in the code, this value equals RepCapName.
        /// </summary>
        /// <value>
        /// The virtual repcap key.
        /// </value>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent repeated capability value of this instance.
        /// </summary>
        /// <value>
        /// The parent RC.
        /// </value>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion

        #region Ivi.Driver.IIviRepeatedCapabilityIdentification Members
        /// <summary>
        /// Gets the name of the repeated capability instance.
        /// </summary>
        public string Name => RepCapKey;
        #endregion

        internal ZalveZoChannelChannelsChannelConfig(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The Segment group is keyed by the "Segment" repeated-capability name. Its entries
            // are children of this config.
            Segment = new RepCapGroup<IZalveZoChannelChannelsChannelConfigSegment, RepCapSegment>("Segment", this, ZalveZoChannelChannelsChannelConfigSegment.Create, core);
        }

        internal static IZalveZoChannelChannelsChannelConfig Create(IRepCapValue parent, Core core)
        {
            return new ZalveZoChannelChannelsChannelConfig(parent, core);
        }

        /// <summary>
        /// Resolves the enclosing Channel instance's value through the repeated-capability chain.
        /// It is looked up again on every access, so it always reflects the current parent.
        /// </summary>
        private string repCapChannel => Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;

        /// <summary>
        /// Returns the channel number that the instrument reports for a channel name. The channel
        /// is taken from the enclosing Channel repeated capability.
        /// </summary>
        public int Number(string channelName)
        {
            int returnValue;
            if (!Core.Simulating)
            {
                // Single quotes in the name are doubled so the name stays a single quoted
                // argument. A null name is sent as an empty quoted string. In simulation no query
                // is sent and the result is 0.
                returnValue =Core.IO.QueryInt32($"CONF:CHAN{repCapChannel}:NAME:ID? '{channelName?.Replace("'", "''")}'");
                Core.CheckStatus();
            }
            else
            {
                returnValue = default(int);
            }

            return returnValue;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalveZoChannelChannelsChannelConfigPortGroup : IZalveZoChannelChannelsChannelConfigPortGroup
    {
        #region Operations

        /// <summary>
        /// Event attribute that deletes all port groups at once. It does not go through the
        /// explicit simulation check used by the methods below.
        /// </summary>
        public void DeleteAllPortGroups() => Core.SetAttributeEvent(this, 359);
        #endregion

        #region IVINET.Internal.IRepCapValue members

        /// <summary>
        /// Gets or sets the name of this repeated capability instance.
        /// This name is used when accessing *this* RC from a collection, e.g. TaldaRia.Channels["myName"]
        /// </summary>
        /// <value>
        /// The name of this RC.
        /// </value>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the virtual repcap key of this repeated capability instance.
        /// If no key is specified in the code, it is an automatically assigned key.
        /// If a key is specified in the code, this value equals RepCapName.
        /// </summary>
        /// <value>
        /// The virtual repcap key.
        /// </value>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent repeated capability value of this instance.
        /// </summary>
        /// <value>
        /// The parent RC.
        /// </value>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion

        #region Ivi.Driver.IIviRepeatedCapabilityIdentification Members
        /// <summary>
        /// Gets the name of the repeated capability instance.
        /// </summary>
        public string Name => RepCapKey;
        #endregion

        internal ZalveZoChannelChannelsChannelConfigPortGroup(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IZalveZoChannelChannelsChannelConfigPortGroup Create(IRepCapValue parent, Core core)
        {
            return new ZalveZoChannelChannelsChannelConfigPortGroup(parent, core);
        }

        private string repCapChannel => Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;

        /// <summary>
        /// Writes a port group whose ports are given as a list under SOUR:GRO, with no
        /// port-specific suffix. Nothing is sent when simulating.
        /// </summary>
        public void DefinePortGroupContinuous(int[] logicalPortNumbers)
        {
            if (!Core.Simulating)
            {
                // The array is joined with commas and no spaces, e.g. {1,2,4} is sent as "1,2,4".
                // An empty array sends the command with nothing after the space. A null array
                // gives an empty string in .NET Framework 4.0.
                string logicalPortNumbers1 = string.Join(",", logicalPortNumbers);
                Core.IO.WriteWithOpc($"SOUR{repCapChannel}:GRO {logicalPortNumbers1}");
                Core.CheckStatus();
            }
        }
        /// <summary>
        /// Same as DefinePortGroupContinuous, but sends the list under the GRO:PORT form of the
        /// command.
        /// </summary>
        public void DefinePortGroupArbitrary(int[] logicalPortNumbers)
        {
            if (!Core.Simulating)
            {
                string logicalPortNumbers1 = string.Join(",", logicalPortNumbers);
                Core.IO.WriteWithOpc($"SOUR{repCapChannel}:GRO:PORT {logicalPortNumbers1}");
                Core.CheckStatus();
            }

        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalveZoChannelChannelsChannelConfigSegment : IZalveZoChannelChannelsChannelConfigSegment
    {
        #region Attributes

        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 360); }
            set { Core.SetAttributeBoolean(this, 360, value); }
        }

        public string Value
        {
            // Uses the raw string accessors, so the value passes through without the formatting
            // applied by the ordinary string getters and setters.
            get { return Core.GetAttributeRawString(this, 361); }
            set { Core.SetAttributeRawString(this, 361, value); }
        }
        #endregion

        #region IVINET.Internal.IRepCapValue members

        /// <summary>
        /// Gets or sets the name of this repeated capability instance.
        /// This name is used when accessing *this* RC from a collection, e.g. TaldaRia.Channels["myName"]
        /// </summary>
        /// <value>
        /// The name of this RC.
        /// </value>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the virtual repcap key of this repeated capability instance.
        /// If no key is specified in the code, it is an automatically assigned key.
        /// If a key is specified in the code, this value equals RepCapName.
        /// </summary>
        /// <value>
        /// The virtual repcap key.
        /// </value>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent repeated capability value of this instance.
        /// </summary>
        /// <value>
        /// The parent RC.
        /// </value>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion

        #region Ivi.Driver.IIviRepeatedCapabilityIdentification Members
        /// <summary>
        /// Gets the name of the repeated capability instance.
        /// </summary>
        public string Name => RepCapKey;
        #endregion

        internal ZalveZoChannelChannelsChannelConfigSegment(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IZalveZoChannelChannelsChannelConfigSegment Create(IRepCapValue parent, Core core)
        {
            return new ZalveZoChannelChannelsChannelConfigSegment(parent, core);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalveZoChannelChannelsOffset : IZalveZoChannelChannelsOffset
    {
        #region Attributes

        private IZalveZoChannelChannelsOffsetFixtureCompensation _zalveZoChannelChannelsOffsetFixtureCompensation;

        /// <summary>
        /// Created lazily and cached, the same way as PortGroup on the channel config.
        /// </summary>
        public IZalveZoChannelChannelsOffsetFixtureCompensation FixtureCompensation => _zalveZoChannelChannelsOffsetFixtureCompensation ?? (_zalveZoChannelChannelsOffsetFixtureCompensation = new ZalveZoChannelChannelsOffsetFixtureCompensation(this, Core));

        public bool Compensation
        {
            get { return Core.GetAttributeBoolean(this, 362); }
            set { Core.SetAttributeBoolean(this, 362, value); }
        }

        public bool ResetOffset
        {
            get { return Core.GetAttributeBoolean(this, 363); }
            set { Core.SetAttributeBoolean(this, 363, value); }
        }

        public double DelayTime
        {
            get { return Core.GetAttributeDouble(this, 364); }
            set { Core.SetAttributeDouble(this, 364, value); }
        }

        public double ElectricalLength
        {
            get { return Core.GetAttributeDouble(this, 365); }
            set { Core.SetAttributeDouble(this, 365, value); }
        }

        public double MechanicalLength
        {
            get { return Core.GetAttributeDouble(this, 366); }
            set { Core.SetAttributeDouble(this, 366, value); }
        }

        public double Permittivity
        {
            get { return Core.GetAttributeDouble(this, 367); }
            set { Core.SetAttributeDouble(this, 367, value); }
        }

        public bool AdjustTimeGate
        {
            get { return Core.GetAttributeBoolean(this, 368); }
            set { Core.SetAttributeBoolean(this, 368, value); }
        }

        /// <summary>
        /// Event attribute: it triggers an action on the instrument and has no value to read back.
        /// </summary>
        public void AutoLength() => Core.SetAttributeEvent(this, 369);

        public double OneWayLossAtDC
        {
            get { return Core.GetAttributeDouble(this, 370); }
            set { Core.SetAttributeDouble(this, 370, value); }
        }

        public double OneWayLossAtFrequency
        {
            get { return Core.GetAttributeDouble(this, 371); }
            set { Core.SetAttributeDouble(this, 371, value); }
        }

        public double OneWayLossAtSecondFrequency
        {
            get { return Core.GetAttributeDouble(this, 372); }
            set { Core.SetAttributeDouble(this, 372, value); }
        }

        public double OneWayLossFrequencyForLoss
        {
            get { return Core.GetAttributeDouble(this, 373); }
            set { Core.SetAttributeDouble(this, 373, value); }
        }

        public double OneWayLossSecondFrequencyForLoss
        {
            get { return Core.GetAttributeDouble(this, 374); }
            set { Core.SetAttributeDouble(this, 374, value); }
        }

        public bool OneWayLossSecondEnabled
        {
            get { return Core.GetAttributeBoolean(this, 375); }
            set { Core.SetAttributeBoolean(this, 375, value); }
        }

        public void AutoLengthAndLoss() => Core.SetAttributeEvent(this, 376);
        #endregion

        #region IVINET.Internal.IRepCapValue members

        /// <summary>
        /// Gets or sets the name of this repeated capability instance.
        /// This name is used when accessing *this* RC from a collection, e.g. TaldaRia.Channels["myName"]
        /// </summary>
        /// <value>
        /// The name of this RC.
        /// </value>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the virtual repcap key of this repeated capability instance.
        /// If no key is specified in the code, it is an automatically assigned key.
        /// If a key is specified in the code, this value equals RepCapName.
        /// </summary>
        /// <value>
        /// The virtual repcap key.
        /// </value>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent repeated capability value of this instance.
        /// </summary>
        /// <value>
        /// The parent RC.
        /// </value>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion

        #region Ivi.Driver.IIviRepeatedCapabilityIdentification Members
        /// <summary>
        /// Gets the name of the repeated capability instance.
        /// </summary>
        public string Name => RepCapKey;
        #endregion

        internal ZalveZoChannelChannelsOffset(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IZalveZoChannelChannelsOffset Create(IRepCapValue parent, Core core)
        {
            return new ZalveZoChannelChannelsOffset(parent, core);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalveZoChannelChannelsOffsetFixtureCompensation : IZalveZoChannelChannelsOffsetFixtureCompensation
    {
        #region Attributes

        public bool AutoLengthAndLoss
        {
            get { return Core.GetAttributeBoolean(this, 377); }
            set { Core.SetAttributeBoolean(this, 377, value); }
        }

        public bool DirectCompensation
        {
            get { return Core.GetAttributeBoolean(this, 378); }
            set { Core.SetAttributeBoolean(this, 378, value); }
        }

        /// <summary>
        /// Read-only status, separate from the DirectCompensation setting.
        /// </summary>
        public bool DirectCompansationStatus => Core.GetAttributeBoolean(this, 379);
        #endregion

        #region Operations

        public void Reset() => Core.SetAttributeEvent(this, 380);

        public void Apply() => Core.SetAttributeEvent(this, 381);
        #endregion

        #region IVINET.Internal.IRepCapValue members

        /// <summary>
        /// Gets or sets the name of this repeated capability instance.
        /// This name is used when accessing *this* RC from a collection, e.g. TaldaRia.Channels["myName"]
        /// </summary>
        /// <value>
        /// The name of this RC.
        /// </value>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the virtual repcap key of this repeated capability instance.
        /// If no key is specified in the code, it is an automatically assigned key.
        /// If a key is specified in the code, this value equals RepCapName.
        /// </summary>
        /// <value>
        /// The virtual repcap key.
        /// </value>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent repeated capability value of this instance.
        /// </summary>
        /// <value>
        /// The parent RC.
        /// </value>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion

        #region Ivi.Driver.IIviRepeatedCapabilityIdentification Members
        /// <summary>
        /// Gets the name of the repeated capability instance.
        /// </summary>
        public string Name => RepCapKey;
        #endregion

        internal ZalveZoChannelChannelsOffsetFixtureCompensation(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IZalveZoChannelChannelsOffsetFixtureCompensation Create(IRepCapValue parent, Core core)
        {
            return new ZalveZoChannelChannelsOffsetFixtureCompensation(parent, core);
        }

        /// <summary>
        /// The Port lookup is declared, but the commands in this class address only the channel.
        /// </summary>
        private string repCapPort => Core.RepCapManager.CollectRCItems(this).GetItemByName("Port", true).Value;

        private string repCapChannel => Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;

        /// <summary>
        /// Starts fixture collection for the given standard type and test ports. The enum is
        /// converted to its command token through the range table first, so values missing from
        /// that table fail before anything is written.
        /// </summary>
        public void Start(FixtureStandardType terminatedType, int[] testPorts)
        {
            if (!Core.Simulating)
            {
                string terminatedTypeCmd = Core.Ex.ZalveZo_rngFixtureStandardType.GetCmdString(terminatedType);
                string testPorts1 = string.Join(",", testPorts);
                Core.IO.WriteWithOpc($"SENS{repCapChannel}:CORR:COLL:FIXT {terminatedTypeCmd},{testPorts1}");
                Core.CheckStatus();
            }
        }
        public void Export(string fixtureFile, FixtureStandardType terminatedType, int[] testPorts)
        {
            if (!Core.Simulating)
            {
                string terminatedTypeCmd = Core.Ex.ZalveZo_rngFixtureStandardType.GetCmdString(terminatedType);
                string testPorts1 = string.Join(",", testPorts);
                // The file name is quoted with embedded single quotes doubled. Test ports are
                // joined with commas after the standard type.
                Core.IO.WriteWithOpc($"SENS{repCapChannel}:CORR:COLL:FIXT:EXP '{fixtureFile?.Replace("'", "''")}',{terminatedTypeCmd},{testPorts1}");
                Core.CheckStatus();
            }
        }
        public void Import(string fixtureFile, FixtureStandardType terminatedType, int[] testPorts)
        {
            if (!Core.Simulating)
            {
                string terminatedTypeCmd = Core.Ex.ZalveZo_rngFixtureStandardType.GetCmdString(terminatedType);
                string testPorts1 = string.Join(",", testPorts);
                // Same argument order as Export: file, standard type, then the test ports.
                Core.IO.WriteWithOpc($"SENS{repCapChannel}:CORR:COLL:FIXT:IMP '{fixtureFile?.Replace("'", "''")}',{terminatedTypeCmd},{testPorts1}");
                Core.CheckStatus();
            }
        }


    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalveZoChannelChannelsEmbedding : IZalveZoChannelChannelsEmbedding
    {
        #region Attributes

        private IZalveZoChannelChannelsEmbeddingPortSet _zalveZoChannelChannelsEmbeddingPortSet;

        private IZalveZoChannelChannelsEmbeddingGroundLoop _zalveZoChannelChannelsEmbeddingGroundLoop;

        /// <summary>
        /// Both child objects are created lazily on first access and then reused.
        /// </summary>
        public IZalveZoChannelChannelsEmbeddingPortSet PortSet => _zalveZoChannelChannelsEmbeddingPortSet ?? (_zalveZoChannelChannelsEmbeddingPortSet = new ZalveZoChannelChannelsEmbeddingPortSet(this, Core));

        public IZalveZoChannelChannelsEmbeddingGroundLoop GroundLoop => _zalveZoChannelChannelsEmbeddingGroundLoop ?? (_zalveZoChannelChannelsEmbeddingGroundLoop = new ZalveZoChannelChannelsEmbeddingGroundLoop(this, Core));

        public RepCapGroup<IZalveZoChannelChannelsEmbeddingSingleEnded, RepCapPort> SingleEnded { get; }

        public RepCapGroup<IZalveZoChannelChannelsEmbeddingBalanced, RepCapLogicalPort> Balanced { get; }

        public RepCapGroup<IZalveZoChannelChannelsEmbeddingDifferentialMatch, RepCapLogicalPort> DifferentialMatch { get; }
        #endregion

        #region IVINET.Internal.IRepCapValue members

        /// <summary>
        /// Gets or sets the name of this repeated capability instance.
        /// This name is used when accessing *this* RC from a collection, e.g. TaldaRia.Channels["myName"]
        /// </summary>
        /// <value>
        /// The name of this RC.
        /// </value>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the virtual repcap key of this repeated capability instance.
        /// If no key is specified in the code, it is an automatically assigned key.
        /// If a key is specified in the code, this value equals RepCapName.
        /// </summary>
        /// <value>
        /// The virtual repcap key.
        /// </value>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent repeated capability value of this instance.
        /// </summary>
        /// <value>
        /// The parent RC.
        /// </value>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion

        #region Ivi.Driver.IIviRepeatedCapabilityIdentification Members
        /// <summary>
        /// Gets the name of the repeated capability instance.
        /// </summary>
        public string Name => RepCapKey;
        #endregion

        internal ZalveZoChannelChannelsEmbedding(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // SingleEnded is keyed by "Port", while Balanced and DifferentialMatch share the
            // "LogicalPort" name with separate groups.
            SingleEnded = new RepCapGroup<IZalveZoChannelChannelsEmbeddingSingleEnded, RepCapPort>("Port", this, ZalveZoChannelChannelsEmbeddingSingleEnded.Create, core);
            Balanced = new RepCapGroup<IZalveZoChannelChannelsEmbeddingBalanced, RepCapLogicalPort>("LogicalPort", this, ZalveZoChannelChannelsEmbeddingBalanced.Create, core);
            DifferentialMatch = new RepCapGroup<IZalveZoChannelChannelsEmbeddingDifferentialMatch, RepCapLogicalPort>("LogicalPort", this, ZalveZoChannelChannelsEmbeddingDifferentialMatch.Create, core);
        }

        internal static IZalveZoChannelChannelsEmbedding Create(IRepCapValue parent, Core core)
        {
            return new ZalveZoChannelChannelsEmbedding(parent, core);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalveZoChannelChannelsEmbeddingSingleEnded : IZalveZoChannelChannelsEmbeddingSingleEnded
    {
        #region Attributes

        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 382); }
            set { Core.SetAttributeBoolean(this, 382, value); }
        }

        public CircuitModel CircuitModel
        {
            get { return Core.GetAttributeEnum<CircuitModel>(this, 383); }
            set { Core.SetAttributeEnum(this, 383, value); }
        }
        #endregion

        #region IVINET.Internal.IRepCapValue members

        /// <summary>
        /// Gets or sets the name of this repeated capability instance.
        /// This name is used when accessing *this* RC from a collection, e.g. TaldaRia.Channels["myName"]
        /// </summary>
        /// <value>
        /// The name of this RC.
        /// </value>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the virtual repcap key of this repeated capability instance.
        /// If no key is specified in the code, it is an automatically assigned key.
        /// If a key is specified in the code, this value equals RepCapName.
        /// </summary>
        /// <value>
        /// The virtual repcap key.
        /// </value>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent repeated capability value of this instance.
        /// </summary>
        /// <value>
        /// The parent RC.
        /// </value>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion

        #region Ivi.Driver.IIviRepeatedCapabilityIdentification Members
        /// <summary>
        /// Gets the name of the repeated capability instance.
        /// </summary>
        public string Name => RepCapKey;
        #endregion

        internal ZalveZoChannelChannelsEmbeddingSingleEnded(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IZalveZoChannelChannelsEmbeddingSingleEnded Create(IRepCapValue parent, Core core)
        {
            return new ZalveZoChannelChannelsEmbeddingSingleEnded(parent, core);
        }

        /// <summary>
        /// The Port value comes from the SingleEnded group, which Embedding creates with the
        /// repeated-capability name "Port".
        /// </summary>
        private string repCapPort => Core.RepCapManager.CollectRCItems(this).GetItemByName("Port", true).Value;

        private string repCapChannel => Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;

        public void EmbeddingSingleEndedCapacitance(int numberOfCapacitances, CircuitModel circuitModel, double capacitance)
        {
            if (!Core.Simulating)
            {
                string circuitModelCmd = Core.Ex.ZalveZo_rngCircuitModel.GetCmdString(circuitModel);
                // Example: numberOfCapacitances 2 on channel 1, port 3 gives
                // "CALC1:TRAN:VNET:SEND:EMB3:PAR:C2 <model>,<value>". The number goes into the
                // header, not into the argument list.
                Core.IO.WriteWithOpc($"CALC{repCapChannel}:TRAN:VNET:SEND:EMB{repCapPort}:PAR:C{numberOfCapacitances} {circuitModelCmd},{RsDrvFormat.ToDoubleString(capacitance)}");
                Core.CheckStatus();
            }
        }
        public void EmbeddingSingleEndedConductance(int numberOfConductances, CircuitModel circuitModel, double conductance)
        {
            if (!Core.Simulating)
            {
                string circuitModelCmd = Core.Ex.ZalveZo_rngCircuitModel.GetCmdString(circuitModel);
                // Same layout as the capacitance command, with G as the header letter.
                Core.IO.WriteWithOpc($"CALC{repCapChannel}:TRAN:VNET:SEND:EMB{repCapPort}:PAR:G{numberOfConductances} {circuitModelCmd},{RsDrvFormat.ToDoubleString(conductance)}");
                Core.CheckStatus();
            }
        }
        public void EmbeddingSingleEndedInductance(int numberOfInductances, CircuitModel circuitModel, double inductance)
        {
            if (!Core.Simulating)
            {
                string circuitModelCmd = Core.Ex.ZalveZo_rngCircuitModel.GetCmdString(circuitModel);
                // Same layout as the capacitance command, with L as the header letter.
                Core.IO.WriteWithOpc($"CALC{repCapChannel}:TRAN:VNET:SEND:EMB{repCapPort}:PAR:L{numberOfInductances} {circuitModelCmd},{RsDrvFormat.ToDoubleString(inductance)}");
                Core.CheckStatus();
            }
        }
        public void EmbeddingSingleEndedResistance(int numberOfResistances, CircuitModel circuitModel, double resistance)
        {
            if (!Core.Simulating)
            {
                string circuitModelCmd = Core.Ex.ZalveZo_rngCircuitModel.GetCmdString(circuitModel);
                // Same layout as the capacitance command, with R as the header letter.
                Core.IO.WriteWithOpc($"CALC{repCapChannel}:TRAN:VNET:SEND:EMB{repCapPort}:PAR:R{numberOfResistances} {circuitModelCmd},{RsDrvFormat.ToDoubleString(resistance)}");
                Core.CheckStatus();
            }
        }
        public void EmbeddingSingleEndedData(PortInterchange interchange, string touchstoneFile)
        {
            if (!Core.Simulating)
            {
                string interchangeCmd = Core.Ex.ZalveZo_rngPortInterchange.GetCmdString(interchange);
                // The command prefix ends with a comma because SendTouchstoneFileToInstrument
                // appends the file contents as the last argument. Unlike the other methods here,
                // no separate CheckStatus follows in this method.
                string cmdString = $"CALC{repCapChannel}:TRAN:VNET:SEND:EMB{repCapPort}:PAR:DATA {interchangeCmd},";
                ((CoreEx)Core).SendTouchstoneFileToInstrument(cmdString, touchstoneFile);
            }
        }
        public void EmbeddingSingleEndedLoad(string touchstoneFile, PortInterchange interchange)
        {
            if (!Core.Simulating)
            {
                string interchangeCmd = Core.Ex.ZalveZo_rngPortInterchange.GetCmdString(interchange);
                // Single quotes in the file name are doubled so the name stays one quoted
                // argument, e.g. a name containing it's is sent as it''s. A null file name is sent
                // as an empty quoted string.
                Core.IO.WriteWithOpc($"MMEM:LOAD:VNET{repCapChannel}:SEND:EMB{repCapPort} '{touchstoneFile?.Replace("'", "''")}',{interchangeCmd}");
                Core.CheckStatus();
            }
        }

    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalveZoChannelChannelsEmbeddingPortSet : IZalveZoChannelChannelsEmbeddingPortSet
    {
        #region Attributes

        public RepCapGroup<IZalveZoChannelChannelsEmbeddingPortSets, RepCapList_idx_embedding> PortSets { get; }
        #endregion

        #region IVINET.Internal.IRepCapValue members

        /// <summary>
        /// Gets or sets the name of this repeated capability instance.
        /// This name is used when accessing *this* RC from a collection, e.g. TaldaRia.Channels["myName"]
        /// </summary>
        /// <value>
        /// The name of this RC.
        /// </value>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the virtual repcap key of this repeated capability instance.
        /// If no key is specified in the code, it is an automatically assigned key.
        /// If a key is specified in the code, this value equals RepCapName.
        /// </summary>
        /// <value>
        /// The virtual repcap key.
        /// </value>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent repeated capability value of this instance.
        /// </summary>
        /// <value>
        /// The parent RC.
        /// </value>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion

        #region Ivi.Driver.IIviRepeatedCapabilityIdentification Members
        /// <summary>
        /// Gets the name of the repeated capability instance.
        /// </summary>
        public string Name => RepCapKey;
        #endregion

        internal ZalveZoChannelChannelsEmbeddingPortSet(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The group name "List_idx_embedding" must match the key used when port sets are
            // registered through PortSets.Create.
            PortSets = new RepCapGroup<IZalveZoChannelChannelsEmbeddingPortSets, RepCapList_idx_embedding>("List_idx_embedding", this, ZalveZoChannelChannelsEmbeddingPortSets.Create, core);
        }

        internal static IZalveZoChannelChannelsEmbeddingPortSet Create(IRepCapValue parent, Core core)
        {
            return new ZalveZoChannelChannelsEmbeddingPortSet(parent, core);
        }

        private string repCapChannel => Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;

        public void EmbedingPortSetsPortPairs(int portPair, int[] ports)
        {
            if (!Core.Simulating)
            {
                // The local entry is keyed by port pair number, e.g. portPair 3 gives the name
                // "PPairEmbedding3" with key "3". The entry is registered before the command is
                // sent, so if the write or CheckStatus fails, the local group already holds an
                // entry the instrument may not have.
                string listName = $"PPairEmbedding{portPair}";
                PortSets.Create(listName, portPair.ToString());
                string ports1 = string.Join(",", ports);
                Core.IO.WriteWithOpc($"CALC{repCapChannel}:TRAN:VNET:PPAIR:EMB{portPair}:DEF {ports1}");
                Core.CheckStatus();
            }
        }
        public void EmbedingPortSets(int portSet, int[] ports)
        {
            if (!Core.Simulating)
            {
                // The same "PPairEmbedding" name prefix as the port-pair method is used here, so a
                // port set and a port pair with the same number map to the same local entry name.
                string listName = $"PPairEmbedding{portSet}";
                // The local entry is registered before the instrument command, so a failed write
                // still leaves the entry in PortSets.
                PortSets.Create(listName, portSet.ToString());
                string ports1 = string.Join(",", ports);
                Core.IO.WriteWithOpc($"CALC{repCapChannel}:TRAN:VNET:PSET:EMB{portSet}:DEF {ports1}");
                Core.CheckStatus();
            }
        }
        public void DeleteAllPortSets()
        {
            if (!Core.Simulating)
            {
                // Deletes every embedding port pair on the instrument first and clears the local
                // PortSets entries only after CheckStatus returns, so an instrument error leaves
                // the local registry matching the instrument. The command targets PPAIR, not PSET,
                // even though EmbedingPortSets defines entries under PSET.
                Core.IO.WriteWithOpc($"CALC{repCapChannel}:TRAN:VNET:PPAIR:EMB:DEL");
                Core.CheckStatus();
                PortSets.Clear();
            }
        }
    }

}
