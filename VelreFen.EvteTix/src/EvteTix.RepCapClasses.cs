/*
 * Exposes one instrument driver's settings as a tree of small proxy nodes, each of which turns
 * property reads and writes into calls on a shared IVINET.Internal.Core, passing itself and a
 * fixed integer attribute ID. Every node stores the Core and its Parent, so a call carries both
 * the node and the chain above it. Children appear in two forms: RepCapGroup collections built in
 * the constructor from a group name, the owning node, core and a static Create factory, and single
 * children built on first read and then cached in a field. No setting value is cached in these
 * classes, and the attribute IDs used here run from 11698 to 11727 with each used exactly once.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Hides the class from editor completion lists, so callers work through
    /// IEvteTixGlobalExternalInputChannel; with only an internal constructor, instances come from
    /// Create or from code in this assembly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGlobalExternalInputChannel : IEvteTixGlobalExternalInputChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each get and each set is a separate call into Core with this node and attribute 11698,
        /// read back as an ExternalInputImpedance enum; nothing is stored here, so every read asks
        /// Core again.
        /// </summary>
        public VelreFen.EvteTix.ExternalInputImpedance ExternalInputImpedanceChannel { get { return Core.GetAttributeEnum<VelreFen.EvteTix.ExternalInputImpedance>(this, 11698); } set { Core.SetAttributeEnum(this, 11698, value); } }
        /// <summary>
        /// The constructor does not assign RepCapName or RepCapKey, so both stay null until some
        /// other code sets them.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        /// <summary>
        /// Settable after construction; the value passed to the constructor is only the starting
        /// parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Internal, so code outside the assembly cannot reach the Core; children and groups built
        /// by a node receive this same Core.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Name satisfies IIviRepeatedCapabilityIdentification by returning RepCapKey unchanged, so
        /// it is null until RepCapKey is assigned.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Stores only core and parent; with no children to build, this node is ready as soon as
        /// both are set.
        /// </summary>
        internal EvteTixGlobalExternalInputChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Has the (parent, core) signature that the RepCapGroup constructors in this namespace
        /// take as a factory, and returns the interface rather than the class.
        /// </summary>
        internal static IEvteTixGlobalExternalInputChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixGlobalExternalInputChannel(parent, core); }
    }

    /// <summary>
    /// Root of a three-level chain: this node owns a group of EvteTixGlobalControlInputPath nodes,
    /// and each of those owns a group of EvteTixGlobalControlInputPathTMC nodes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGlobalControlInput : IEvteTixGlobalControlInput, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Boolean attribute 11699; Enabled is read and written through Core like the enum and
        /// double settings that follow.
        /// </summary>
        public bool Enabled { get { return Core.GetAttributeBoolean(this, 11699); } set { Core.SetAttributeBoolean(this, 11699, value); } }
        public VelreFen.EvteTix.ControlImpedance ClockImpedance { get { return Core.GetAttributeEnum<VelreFen.EvteTix.ControlImpedance>(this, 11700); } set { Core.SetAttributeEnum(this, 11700, value); } }
        /// <summary>
        /// Double attribute 11701 passed through without any range check in this class; how Core
        /// treats an out-of-range level decides the outcome.
        /// </summary>
        public double ClockLevel { get { return Core.GetAttributeDouble(this, 11701); } set { Core.SetAttributeDouble(this, 11701, value); } }
        public VelreFen.EvteTix.Slope ClockSlope { get { return Core.GetAttributeEnum<VelreFen.EvteTix.Slope>(this, 11702); } set { Core.SetAttributeEnum(this, 11702, value); } }
        /// <summary>
        /// Double attribute 11703, handled the same way as ClockLevel but with its own ID.
        /// </summary>
        public double PULMLevel { get { return Core.GetAttributeDouble(this, 11703); } set { Core.SetAttributeDouble(this, 11703, value); } }
        /// <summary>
        /// Built once in the constructor and guarded by a private setter, so the group object
        /// itself is never replaced after construction.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixGlobalControlInputPath, RepCapPath> GlobalControlInputPath { get; private set; }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        internal EvteTixGlobalControlInput(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Core and Parent are assigned first so this node is fully set up before it is handed
            // to the group; the group gets the name "Path", this node, the factory
            // EvteTixGlobalControlInputPath.Create and core.
            GlobalControlInputPath = new IVINET.Internal.RepCapGroup<IEvteTixGlobalControlInputPath, RepCapPath>("Path", this, EvteTixGlobalControlInputPath.Create,core);
        }

        internal static IEvteTixGlobalControlInput Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixGlobalControlInput(parent, core); }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGlobalControlInputPath : IEvteTixGlobalControlInputPath, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Level and TriggerLevel are two independent doubles, 11704 and 11705; changing one does
        /// not touch the other here.
        /// </summary>
        public double Level { get { return Core.GetAttributeDouble(this, 11704); } set { Core.SetAttributeDouble(this, 11704, value); } }
        public double TriggerLevel { get { return Core.GetAttributeDouble(this, 11705); } set { Core.SetAttributeDouble(this, 11705, value); } }
        /// <summary>
        /// Clock and trigger impedance share the InputImpedance enum but use distinct attributes,
        /// 11706 and 11707.
        /// </summary>
        public VelreFen.EvteTix.InputImpedance ClockImpedance { get { return Core.GetAttributeEnum<VelreFen.EvteTix.InputImpedance>(this, 11706); } set { Core.SetAttributeEnum(this, 11706, value); } }
        public VelreFen.EvteTix.InputImpedance TriggerImpedance { get { return Core.GetAttributeEnum<VelreFen.EvteTix.InputImpedance>(this, 11707); } set { Core.SetAttributeEnum(this, 11707, value); } }
        /// <summary>
        /// Clock and trigger slope likewise share the Slope enum with distinct attributes, 11708
        /// and 11709.
        /// </summary>
        public VelreFen.EvteTix.Slope ClockSlope { get { return Core.GetAttributeEnum<VelreFen.EvteTix.Slope>(this, 11708); } set { Core.SetAttributeEnum(this, 11708, value); } }
        public VelreFen.EvteTix.Slope TriggerSlope { get { return Core.GetAttributeEnum<VelreFen.EvteTix.Slope>(this, 11709); } set { Core.SetAttributeEnum(this, 11709, value); } }
        /// <summary>
        /// Third level of the control-input chain, holding the TMC connector nodes for this path.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixGlobalControlInputPathTMC, RepCapTMC> TMC { get; private set; }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        internal EvteTixGlobalControlInputPath(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Group name "TMC" with key type RepCapTMC; members are made by
            // EvteTixGlobalControlInputPathTMC.Create.
            TMC = new IVINET.Internal.RepCapGroup<IEvteTixGlobalControlInputPathTMC, RepCapTMC>("TMC", this, EvteTixGlobalControlInputPathTMC.Create,core);
        }

        internal static IEvteTixGlobalControlInputPath Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixGlobalControlInputPath(parent, core); }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGlobalControlInputPathTMC : IEvteTixGlobalControlInputPathTMC, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Input and output direction use different enum types, TMCInputConnDirection for 11710 and
        /// TMCOutputConnDirection for 11711, so their values are not interchangeable.
        /// </summary>
        public VelreFen.EvteTix.TMCInputConnDirection ConnectorInputDirection { get { return Core.GetAttributeEnum<VelreFen.EvteTix.TMCInputConnDirection>(this, 11710); } set { Core.SetAttributeEnum(this, 11710, value); } }
        public VelreFen.EvteTix.TMCOutputConnDirection ConnectorOutputDirection { get { return Core.GetAttributeEnum<VelreFen.EvteTix.TMCOutputConnDirection>(this, 11711); } set { Core.SetAttributeEnum(this, 11711, value); } }
        /// <summary>
        /// Attribute 11712 as TMCConnectorInputSignal; 11713 below pairs with it for the output
        /// side.
        /// </summary>
        public VelreFen.EvteTix.TMCConnectorInputSignal ConnectorInputSignal { get { return Core.GetAttributeEnum<VelreFen.EvteTix.TMCConnectorInputSignal>(this, 11712); } set { Core.SetAttributeEnum(this, 11712, value); } }
        public VelreFen.EvteTix.TMCConnectorOututSignal ConnectorOutputSignal { get { return Core.GetAttributeEnum<VelreFen.EvteTix.TMCConnectorOututSignal>(this, 11713); } set { Core.SetAttributeEnum(this, 11713, value); } }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        internal EvteTixGlobalControlInputPathTMC(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixGlobalControlInputPathTMC Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixGlobalControlInputPathTMC(parent, core); }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGlobalClockOutput : IEvteTixGlobalClockOutput, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// ClockInputSlope uses attribute 11714 at this level. EvteTixGlobalClockOutputUser has a
        /// property with the same name that uses 11718. They are separate settings even though the
        /// names match.
        /// </summary>
        public VelreFen.EvteTix.Slope ClockInputSlope { get { return Core.GetAttributeEnum<VelreFen.EvteTix.Slope>(this, 11714); } set { Core.SetAttributeEnum(this, 11714, value); } }
        /// <summary>
        /// Read-only: there is no setter, so ClockSource can only be queried, as a string from
        /// attribute 11715.
        /// </summary>
        public string ClockSource { get { return Core.GetAttributeString(this, 11715); } }
        /// <summary>
        /// Enum attribute 11716 of type GlobalClockMode, readable and writable.
        /// </summary>
        public VelreFen.EvteTix.GlobalClockMode ClockMode { get { return Core.GetAttributeEnum<VelreFen.EvteTix.GlobalClockMode>(this, 11716); } set { Core.SetAttributeEnum(this, 11716, value); } }
        /// <summary>
        /// Read-only double from attribute 11717; with no setter, each read returns whatever Core
        /// reports at that moment.
        /// </summary>
        public double MeasuredFrequency { get { return Core.GetAttributeDouble(this, 11717); } }
        /// <summary>
        /// First level of a three-level chain: clock output, then Path, then UserSMW nodes that
        /// hold the second ClockInputSlope.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixGlobalClockOutputPath, RepCapPath> Path { get; private set; }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        internal EvteTixGlobalClockOutput(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Group name "Path" with key type RepCapPath; members come from
            // EvteTixGlobalClockOutputPath.Create.
            Path = new IVINET.Internal.RepCapGroup<IEvteTixGlobalClockOutputPath, RepCapPath>("Path", this, EvteTixGlobalClockOutputPath.Create,core);
        }

        internal static IEvteTixGlobalClockOutput Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixGlobalClockOutput(parent, core); }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGlobalClockOutputPath : IEvteTixGlobalClockOutputPath, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Holds no settings of its own; it exists only to carry the UserSMW group under each clock
        /// output path.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixGlobalClockOutputUser, RepCapUserSMW> GlobalClockOutputUser { get; private set; }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        internal EvteTixGlobalClockOutputPath(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Group name "UserSMW" with key type RepCapUserSMW; members come from
            // EvteTixGlobalClockOutputUser.Create.
            GlobalClockOutputUser = new IVINET.Internal.RepCapGroup<IEvteTixGlobalClockOutputUser, RepCapUserSMW>("UserSMW", this, EvteTixGlobalClockOutputUser.Create,core);
        }

        internal static IEvteTixGlobalClockOutputPath Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixGlobalClockOutputPath(parent, core); }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGlobalClockOutputUser : IEvteTixGlobalClockOutputUser, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Only setting on the UserSMW level, an enum of type Slope.
        /// </summary>
        public VelreFen.EvteTix.Slope ClockInputSlope { get { return Core.GetAttributeEnum<VelreFen.EvteTix.Slope>(this, 11718); } set { Core.SetAttributeEnum(this, 11718, value); } }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        internal EvteTixGlobalClockOutputUser(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixGlobalClockOutputUser Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixGlobalClockOutputUser(parent, core); }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGlobalUserMarkerAUXIO : IEvteTixGlobalUserMarkerAUXIO, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Stays null until GlobalNoSignalMarker is first read.
        /// </summary>
        IEvteTixGlobalNoSignalMarker _evteTixGlobalNoSignalMarker;
        /// <summary>
        /// First read builds the marker with this node as parent and the Core held at that moment,
        /// stores it, and every later read returns that same object.
        /// </summary>
        public IEvteTixGlobalNoSignalMarker GlobalNoSignalMarker { get {return _evteTixGlobalNoSignalMarker ?? (_evteTixGlobalNoSignalMarker = new EvteTixGlobalNoSignalMarker(this, Core)); } }
        /// <summary>
        /// Group of connector-level nodes, keyed by RepCapConn.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixGlobalUserMarkerLowLevel, RepCapConn> GlobalUserMarkerLowLevel { get; private set; }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        internal EvteTixGlobalUserMarkerAUXIO(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Group name "Connector"; members come from EvteTixGlobalUserMarkerLowLevel.Create.
            GlobalUserMarkerLowLevel = new IVINET.Internal.RepCapGroup<IEvteTixGlobalUserMarkerLowLevel, RepCapConn>("Connector", this, EvteTixGlobalUserMarkerLowLevel.Create,core);
        }

        internal static IEvteTixGlobalUserMarkerAUXIO Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixGlobalUserMarkerAUXIO(parent, core); }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGlobalUserMarkerLowLevel : IEvteTixGlobalUserMarkerLowLevel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Output mapping 11719 and output signal 11720 are separate enum settings for the same
        /// connector.
        /// </summary>
        public VelreFen.EvteTix.OutputConnectorUserMapping OutputConnectorUserMapping { get { return Core.GetAttributeEnum<VelreFen.EvteTix.OutputConnectorUserMapping>(this, 11719); } set { Core.SetAttributeEnum(this, 11719, value); } }
        public VelreFen.EvteTix.OutputConnectorUserSignal OutputConnectorUserSignal { get { return Core.GetAttributeEnum<VelreFen.EvteTix.OutputConnectorUserSignal>(this, 11720); } set { Core.SetAttributeEnum(this, 11720, value); } }

        /// <summary>
        /// Unlike the properties, this is a one-way action: it sends attribute 11721 as an event
        /// with no value, and nothing here reads it back.
        /// </summary>
        public void ExecuteTrigger()
        {
            // Passes only this node and the ID, so Core receives no argument beyond which
            // connector and which event.
            Core.SetAttributeEvent(this, 11721);
        }

        /// <summary>
        /// OutputConnDirection 11722 and InputConnDirection 11723 are separate settings with
        /// separate enum types, although both describe a connector direction.
        /// </summary>
        public VelreFen.EvteTix.OutputConnDirection OutputConnectorDirection { get { return Core.GetAttributeEnum<VelreFen.EvteTix.OutputConnDirection>(this, 11722); } set { Core.SetAttributeEnum(this, 11722, value); } }
        public VelreFen.EvteTix.InputConnDirection ConnectorDirection { get { return Core.GetAttributeEnum<VelreFen.EvteTix.InputConnDirection>(this, 11723); } set { Core.SetAttributeEnum(this, 11723, value); } }
        /// <summary>
        /// Input signal selection, attribute 11724, typed InputConnectorSignal.
        /// </summary>
        public VelreFen.EvteTix.InputConnectorSignal Signal { get { return Core.GetAttributeEnum<VelreFen.EvteTix.InputConnectorSignal>(this, 11724); } set { Core.SetAttributeEnum(this, 11724, value); } }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        internal EvteTixGlobalUserMarkerLowLevel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixGlobalUserMarkerLowLevel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixGlobalUserMarkerLowLevel(parent, core); }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGlobalNoSignalMarker : IEvteTixGlobalNoSignalMarker, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Single enum attribute 11725 of type NoSignalMarkerPolarity.
        /// </summary>
        public VelreFen.EvteTix.NoSignalMarkerPolarity MarkerPolarity { get { return Core.GetAttributeEnum<VelreFen.EvteTix.NoSignalMarkerPolarity>(this, 11725); } set { Core.SetAttributeEnum(this, 11725, value); } }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// When reached through EvteTixGlobalUserMarkerAUXIO, this constructor is called directly
        /// from that class's getter, so Parent is the owning AUXIO node.
        /// </summary>
        internal EvteTixGlobalNoSignalMarker(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Same (parent, core) factory shape as the other Create methods here.
        /// </summary>
        internal static IEvteTixGlobalNoSignalMarker Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixGlobalNoSignalMarker(parent, core); }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGeneralInstrumentSettings : IEvteTixGeneralInstrumentSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each of the nine backing fields below starts null and is filled on the first read of its
        /// property.
        /// </summary>
        IEvteTixHardCopy _evteTixHardCopy;
        /// <summary>
        /// Built with this node and the Core current at first read, then reused; the same ??
        /// pattern repeats for every lazy child that follows.
        /// </summary>
        public IEvteTixHardCopy HardCopy { get {return _evteTixHardCopy ?? (_evteTixHardCopy = new EvteTixHardCopy(this, Core)); } }
        IEvteTixKeyboard _evteTixKeyboard;
        public IEvteTixKeyboard Keyboard { get {return _evteTixKeyboard ?? (_evteTixKeyboard = new EvteTixKeyboard(this, Core)); } }
        IEvteTixDisplay _evteTixDisplay;
        public IEvteTixDisplay Display { get {return _evteTixDisplay ?? (_evteTixDisplay = new EvteTixDisplay(this, Core)); } }
        IEvteTixMMEMorySubsystem _evteTixMMEMorySubsystem;
        public IEvteTixMMEMorySubsystem MMEMorySubsystem { get {return _evteTixMMEMorySubsystem ?? (_evteTixMMEMorySubsystem = new EvteTixMMEMorySubsystem(this, Core)); } }
        IEvteTixSystemSubsystem _evteTixSystemSubsystem;
        /// <summary>
        /// Lazy children have no key of their own; only one instance exists per settings node.
        /// </summary>
        public IEvteTixSystemSubsystem SystemSubsystem { get {return _evteTixSystemSubsystem ?? (_evteTixSystemSubsystem = new EvteTixSystemSubsystem(this, Core)); } }
        IEvteTixStatusSubsystem _evteTixStatusSubsystem;
        public IEvteTixStatusSubsystem StatusSubsystem { get {return _evteTixStatusSubsystem ?? (_evteTixStatusSubsystem = new EvteTixStatusSubsystem(this, Core)); } }
        IEvteTixUnitSubsystem _evteTixUnitSubsystem;
        public IEvteTixUnitSubsystem UnitSubsystem { get {return _evteTixUnitSubsystem ?? (_evteTixUnitSubsystem = new EvteTixUnitSubsystem(this, Core)); } }
        IEvteTixGeneralInstrumentSettingsSecurity _evteTixGeneralInstrumentSettingsSecurity;
        /// <summary>
        /// Follows the same build-once-then-reuse pattern, with this node as parent.
        /// </summary>
        public IEvteTixGeneralInstrumentSettingsSecurity GeneralInstrumentSettingsSecurity { get {return _evteTixGeneralInstrumentSettingsSecurity ?? (_evteTixGeneralInstrumentSettingsSecurity = new EvteTixGeneralInstrumentSettingsSecurity(this, Core)); } }
        IEvteTixGeneralInstrumentSettingsNTPServer _evteTixGeneralInstrumentSettingsNTPServer;
        /// <summary>
        /// Last of the lazily built children; like the others it is not created unless read.
        /// </summary>
        public IEvteTixGeneralInstrumentSettingsNTPServer GeneralInstrumentSettingsNTPServer { get {return _evteTixGeneralInstrumentSettingsNTPServer ?? (_evteTixGeneralInstrumentSettingsNTPServer = new EvteTixGeneralInstrumentSettingsNTPServer(this, Core)); } }
        /// <summary>
        /// Read-only integer from attribute 11726; there is no setter.
        /// </summary>
        public int All { get { return Core.GetAttributeInt(this, 11726); } }
        /// <summary>
        /// String attribute 11727, readable and writable; the string goes to Core unchanged.
        /// </summary>
        public string RemoteControlCommandSet { get { return Core.GetAttributeString(this, 11727); } set { Core.SetAttributeString(this, 11727, value); } }
        /// <summary>
        /// The four groups below all use RepCapPath as their key type but are separate group
        /// objects, each with its own member type and factory.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixCalibration, RepCapPath> Calibration { get; private set; }
        public IVINET.Internal.RepCapGroup<IEvteTixDiagnostic, RepCapPath> Diagnostic { get; private set; }
        public IVINET.Internal.RepCapGroup<IEvteTixTestSubsystem, RepCapPath> TestSubsystem { get; private set; }
        public IVINET.Internal.RepCapGroup<IEvteTixGraphics, RepCapPath> Graphics { get; private set; }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        internal EvteTixGeneralInstrumentSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // All four groups are named "Path", so the name alone does not tell them apart; they
            // differ in the factory passed, here EvteTixCalibration.Create.
            Calibration = new IVINET.Internal.RepCapGroup<IEvteTixCalibration, RepCapPath>("Path", this, EvteTixCalibration.Create,core);
            // Diagnostic members come from EvteTixDiagnostic.Create.
            Diagnostic = new IVINET.Internal.RepCapGroup<IEvteTixDiagnostic, RepCapPath>("Path", this, EvteTixDiagnostic.Create,core);
            // TestSubsystem members come from EvteTixTestSubsystem.Create.
            TestSubsystem = new IVINET.Internal.RepCapGroup<IEvteTixTestSubsystem, RepCapPath>("Path", this, EvteTixTestSubsystem.Create,core);
            // Graphics members come from EvteTixGraphics.Create; after this line every group
            // property is set and none can be reassigned from outside.
            Graphics = new IVINET.Internal.RepCapGroup<IEvteTixGraphics, RepCapPath>("Path", this, EvteTixGraphics.Create,core);
        }

        /// <summary>
        /// Factory used wherever a settings node is built through a (parent, core) delegate.
        /// </summary>
        internal static IEvteTixGeneralInstrumentSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixGeneralInstrumentSettings(parent, core); }
    }
}
