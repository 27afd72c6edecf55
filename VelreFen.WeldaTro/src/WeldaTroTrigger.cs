/*
 * Exposes a driver's trigger settings as a tree of objects whose setting properties all pass
 * straight through to a shared Core. Each getter calls a Core.GetAttribute* method and each setter
 * the matching Core.SetAttribute* method, passing the object itself and a fixed numeric attribute
 * id. WeldaTroTrigger is the root here: it builds its sub-objects on first access and its
 * per-channel entries through a RepCapGroup, handing each the same Core and itself as Parent.
 * Apart from those child objects nothing is held locally, so every read and write reaches Core at
 * the moment of the call.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// The attribute hides this type from editor completion lists, though it stays public; callers
    /// are expected to go through the IWeldaTroTrigger interface it implements.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class WeldaTroTrigger : IWeldaTroTrigger, IRepCapValue
    {
        /// <summary>
        /// Backing field for Edge; it stays null until Edge is first read, and once assigned it is
        /// never cleared or replaced.
        /// </summary>
        private IWeldaTroTriggerEdge _weldaTroTriggerEdge;
        /// <summary>
        /// On the first read the ?? finds the field null, builds the child with this trigger as
        /// parent and the current Core, and stores it; every later read returns that same instance.
        /// The child keeps the Core it was given, so replacing this trigger's Core afterwards does
        /// not reach children already created.
        /// </summary>
        public IWeldaTroTriggerEdge Edge => _weldaTroTriggerEdge ?? (_weldaTroTriggerEdge = new WeldaTroTriggerEdge(this, Core));

        private IWeldaTroTriggerTV _weldaTroTriggerTV;
        /// <summary>
        /// Same lazy pattern as Edge: one instance per trigger, created on first access and then
        /// reused.
        /// </summary>
        public IWeldaTroTriggerTV TV => _weldaTroTriggerTV ?? (_weldaTroTriggerTV = new WeldaTroTriggerTV(this, Core));

        private IWeldaTroTriggerWidth _weldaTroTriggerWidth;
        public IWeldaTroTriggerWidth Width => _weldaTroTriggerWidth ?? (_weldaTroTriggerWidth = new WeldaTroTriggerWidth(this, Core));

        private IWeldaTroTriggerPattern _weldaTroTriggerPattern;
        public IWeldaTroTriggerPattern Pattern => _weldaTroTriggerPattern ?? (_weldaTroTriggerPattern = new WeldaTroTriggerPattern(this, Core));

        private IWeldaTroTriggerWindow _weldaTroTriggerWindow;
        public IWeldaTroTriggerWindow Window => _weldaTroTriggerWindow ?? (_weldaTroTriggerWindow = new WeldaTroTriggerWindow(this, Core));

        private IWeldaTroTriggerTime _weldaTroTriggerTime;
        public IWeldaTroTriggerTime Time => _weldaTroTriggerTime ?? (_weldaTroTriggerTime = new WeldaTroTriggerTime(this, Core));

        private IWeldaTroTriggerActionsOnTrigger _weldaTroTriggerActionsOnTrigger;
        public IWeldaTroTriggerActionsOnTrigger ActionsOnTrigger => _weldaTroTriggerActionsOnTrigger ?? (_weldaTroTriggerActionsOnTrigger = new WeldaTroTriggerActionsOnTrigger(this, Core));

        private IWeldaTroTriggerOut _weldaTroTriggerOut;
        /// <summary>
        /// Out follows the same create-once pattern; each of these child getters has no locking
        /// around the null check and the assignment.
        /// </summary>
        public IWeldaTroTriggerOut Out => _weldaTroTriggerOut ?? (_weldaTroTriggerOut = new WeldaTroTriggerOut(this, Core));

        private IWeldaTroTriggerRunt _weldaTroTriggerRunt;
        public IWeldaTroTriggerRunt Runt => _weldaTroTriggerRunt ?? (_weldaTroTriggerRunt = new WeldaTroTriggerRunt(this, Core));

        private IWeldaTroTriggerTimeout _weldaTroTriggerTimeout;
        public IWeldaTroTriggerTimeout Timeout => _weldaTroTriggerTimeout ?? (_weldaTroTriggerTimeout = new WeldaTroTriggerTimeout(this, Core));

        private IWeldaTroTriggerI2C _weldaTroTriggerI2C;
        public IWeldaTroTriggerI2C I2C => _weldaTroTriggerI2C ?? (_weldaTroTriggerI2C = new WeldaTroTriggerI2C(this, Core));

        private IWeldaTroTriggerSPI _weldaTroTriggerSPI;
        public IWeldaTroTriggerSPI SPI => _weldaTroTriggerSPI ?? (_weldaTroTriggerSPI = new WeldaTroTriggerSPI(this, Core));

        private IWeldaTroTriggerUART _weldaTroTriggerUART;
        public IWeldaTroTriggerUART UART => _weldaTroTriggerUART ?? (_weldaTroTriggerUART = new WeldaTroTriggerUART(this, Core));

        private IWeldaTroTriggerLIN _weldaTroTriggerLIN;
        public IWeldaTroTriggerLIN LIN => _weldaTroTriggerLIN ?? (_weldaTroTriggerLIN = new WeldaTroTriggerLIN(this, Core));

        private IWeldaTroTriggerCAN _weldaTroTriggerCAN;
        public IWeldaTroTriggerCAN CAN => _weldaTroTriggerCAN ?? (_weldaTroTriggerCAN = new WeldaTroTriggerCAN(this, Core));

        private IWeldaTroTriggerAudioSignals _weldaTroTriggerAudioSignals;
        public IWeldaTroTriggerAudioSignals AudioSignals => _weldaTroTriggerAudioSignals ?? (_weldaTroTriggerAudioSignals = new WeldaTroTriggerAudioSignals(this, Core));

        private IWeldaTroTriggerMILSTD _weldaTroTriggerMILSTD;
        public IWeldaTroTriggerMILSTD MILSTD => _weldaTroTriggerMILSTD ?? (_weldaTroTriggerMILSTD = new WeldaTroTriggerMILSTD(this, Core));

        private IWeldaTroTriggerARINC429 _weldaTroTriggerARINC429;
        public IWeldaTroTriggerARINC429 ARINC429 => _weldaTroTriggerARINC429 ?? (_weldaTroTriggerARINC429 = new WeldaTroTriggerARINC429(this, Core));

        /// <summary>
        /// Each setting property below holds no value of its own: the getter reads attribute 115
        /// from Core for this object, and the setter writes it back. No two properties in this file
        /// use the same attribute id.
        /// </summary>
        public TriggerType TypeA
        {
            // Passing this, not just the id, gives Core the object whose RepCapKey and Parent
            // chain the attribute is requested for.
            get { return Core.GetAttributeEnum<TriggerType>(this, 115); }
            // The value goes to Core unchanged; this class performs no range or enum checks of its
            // own, so any rejection of a bad value has to come from Core.
            set { Core.SetAttributeEnum(this, 115, value); }
        }

        public TriggerSource SourceA
        {
            get { return Core.GetAttributeEnum<TriggerSource>(this, 116); }
            set { Core.SetAttributeEnum(this, 116, value); }
        }

        /// <summary>
        /// SourceB mirrors SourceA on its own attribute id, so the A and B settings can be read and
        /// written independently.
        /// </summary>
        public TriggerSource SourceB
        {
            get { return Core.GetAttributeEnum<TriggerSource>(this, 117); }
            set { Core.SetAttributeEnum(this, 117, value); }
        }

        public ExternalTrgCoupling ExternalTriggerCoupling
        {
            get { return Core.GetAttributeEnum<ExternalTrgCoupling>(this, 118); }
            set { Core.SetAttributeEnum(this, 118, value); }
        }

        /// <summary>
        /// Boolean settings go through the Boolean accessors rather than the Int ones; the accessor
        /// has to match the property's type for every attribute.
        /// </summary>
        public bool ExternalTriggerTermination
        {
            get { return Core.GetAttributeBoolean(this, 119); }
            set { Core.SetAttributeBoolean(this, 119, value); }
        }

        public bool ExternalTriggerOverload
        {
            get { return Core.GetAttributeBoolean(this, 120); }
            set { Core.SetAttributeBoolean(this, 120, value); }
        }

        /// <summary>
        /// Uses the PrecisionTimeSpan accessors, so the value keeps the Ivi.Driver time-span type
        /// end to end instead of being turned into a double here.
        /// </summary>
        public PrecisionTimeSpan HoldoffTime
        {
            get { return Core.GetAttributePrecisionTimeSpan(this, 121); }
            set { Core.SetAttributePrecisionTimeSpan(this, 121, value); }
        }

        public TriggerHoldoffMode HoldoffMode
        {
            get { return Core.GetAttributeEnum<TriggerHoldoffMode>(this, 122); }
            set { Core.SetAttributeEnum(this, 122, value); }
        }

        public HysteresisMode HysteresisA
        {
            get { return Core.GetAttributeEnum<HysteresisMode>(this, 123); }
            set { Core.SetAttributeEnum(this, 123, value); }
        }

        /// <summary>
        /// An int level paired with HysteresisA; this property only carries the number and does not
        /// tie it to the mode.
        /// </summary>
        public int HysteresisALevel
        {
            get { return Core.GetAttributeInt(this, 124); }
            set { Core.SetAttributeInt(this, 124, value); }
        }

        public HysteresisMode HysteresisB
        {
            get { return Core.GetAttributeEnum<HysteresisMode>(this, 125); }
            set { Core.SetAttributeEnum(this, 125, value); }
        }

        public int HysteresisBLevel
        {
            get { return Core.GetAttributeInt(this, 126); }
            set { Core.SetAttributeInt(this, 126, value); }
        }

        /// <summary>
        /// Enabled is read from Core on each access, so its value reflects whatever Core returns at
        /// that moment, not a value remembered here.
        /// </summary>
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 127); }
            set { Core.SetAttributeBoolean(this, 127, value); }
        }

        public TriggerModifier ModifierA
        {
            get { return Core.GetAttributeEnum<TriggerModifier>(this, 128); }
            set { Core.SetAttributeEnum(this, 128, value); }
        }

        public TriggerModifier ModifierB
        {
            get { return Core.GetAttributeEnum<TriggerModifier>(this, 129); }
            set { Core.SetAttributeEnum(this, 129, value); }
        }

        /// <summary>
        /// Plain int pass-through; zero or negative counts are passed on as given, since nothing
        /// here checks them.
        /// </summary>
        public int EventCount
        {
            get { return Core.GetAttributeInt(this, 130); }
            set { Core.SetAttributeInt(this, 130, value); }
        }

        /// <summary>
        /// Not a setting but an action: SetAttributeEvent is called with only the id and no value,
        /// and nothing is returned to the caller.
        /// </summary>
        public void LevelAutoFindA()
        {
            Core.SetAttributeEvent(this, 131);
        }

        /// <summary>
        /// Same kind of call as LevelAutoFindA but on its own id, so the two actions can be fired
        /// separately.
        /// </summary>
        public void LevelAutoFindB()
        {
            Core.SetAttributeEvent(this, 132);
        }

        /// <summary>
        /// LevelLower and LevelUpper are two separate doubles; this code does not check that the
        /// lower value stays below the upper one.
        /// </summary>
        public double LevelLower
        {
            get { return Core.GetAttributeDouble(this, 133); }
            set { Core.SetAttributeDouble(this, 133, value); }
        }

        public double LevelUpper
        {
            get { return Core.GetAttributeDouble(this, 134); }
            set { Core.SetAttributeDouble(this, 134, value); }
        }

        /// <summary>
        /// Double pass-through; unlike HoldoffTime it uses the Double accessors, so a time-like
        /// value here is a plain number.
        /// </summary>
        public double Delay
        {
            get { return Core.GetAttributeDouble(this, 135); }
            set { Core.SetAttributeDouble(this, 135, value); }
        }

        /// <summary>
        /// Per-channel levels. The group is built once in the constructor with
        /// WeldaTroTriggerChannel.Create as its factory, so each channel entry has this trigger as
        /// its parent.
        /// </summary>
        public RepCapGroup<IWeldaTroTriggerChannel, RepCapChannel> Channel { get; }

        /// <summary>
        /// RepCapName and RepCapKey are not set by the constructor, so they stay null until
        /// whatever owns this object assigns them.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        /// <summary>
        /// Set once in the constructor to the object passed in, but the public setter lets it be
        /// changed afterwards.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// The shared Core that every property and child object here delegates to; the constructor
        /// sets it before any property can be used.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Name is just RepCapKey under another name, so it is null for as long as RepCapKey is.
        /// </summary>
        public string Name => RepCapKey;

        /// <summary>
        /// Internal, so code outside the assembly cannot call it directly and gets instances
        /// through Create or a parent object.
        /// </summary>
        internal WeldaTroTrigger(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Channel has only a getter, so this is the one place the group is built; it gets the
            // string "Channel", this trigger as parent, the Create factory and the same core.
            Channel = new RepCapGroup<IWeldaTroTriggerChannel, RepCapChannel>("Channel", this, WeldaTroTriggerChannel.Create, core);
        }

        /// <summary>
        /// Has the same (parent, core) shape as the factory given to RepCapGroup, returning the
        /// interface type rather than the class.
        /// </summary>
        internal static IWeldaTroTrigger Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroTrigger(parent, core);
        }
    }

    /// <summary>
    /// One instance per trigger channel, created by the Channel group of WeldaTroTrigger. LevelA and
    /// LevelB are scoped to the channel through this object.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class WeldaTroTriggerChannel : IWeldaTroTriggerChannel, IRepCapValue
    {
        /// <summary>
        /// LevelA and LevelB are passed through with this channel object, not the trigger, as the
        /// object argument, so the attribute is asked for each channel separately.
        /// </summary>
        public double LevelA
        {
            get { return Core.GetAttributeDouble(this, 136); }
            set { Core.SetAttributeDouble(this, 136, value); }
        }

        public double LevelB
        {
            get { return Core.GetAttributeDouble(this, 137); }
            set { Core.SetAttributeDouble(this, 137, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name => RepCapKey;

        /// <summary>
        /// Like the trigger's constructor, this stores only Core and Parent; RepCapName and
        /// RepCapKey are left for the creating group to fill in.
        /// </summary>
        internal WeldaTroTriggerChannel(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// This is the delegate passed to the Channel RepCapGroup in WeldaTroTrigger's constructor.
        /// </summary>
        internal static IWeldaTroTriggerChannel Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroTriggerChannel(parent, core);
        }
    }

    /// <summary>
    /// Edge trigger settings, reached through WeldaTroTrigger.Edge.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class WeldaTroTriggerEdge : IWeldaTroTriggerEdge, IRepCapValue
    {
        /// <summary>
        /// SlopeA and SlopeB are separate enum attributes, matching the A and B source settings on
        /// the parent trigger.
        /// </summary>
        public Slope SlopeA
        {
            get { return Core.GetAttributeEnum<Slope>(this, 138); }
            set { Core.SetAttributeEnum(this, 138, value); }
        }

        public Slope SlopeB
        {
            get { return Core.GetAttributeEnum<Slope>(this, 139); }
            set { Core.SetAttributeEnum(this, 139, value); }
        }

        public TriggerCoupling Coupling
        {
            get { return Core.GetAttributeEnum<TriggerCoupling>(this, 140); }
            set { Core.SetAttributeEnum(this, 140, value); }
        }

        /// <summary>
        /// FilterHigh and FilterHFReject are two separate boolean attributes, and nothing here
        /// prevents both being set at once.
        /// </summary>
        public bool FilterHigh
        {
            get { return Core.GetAttributeBoolean(this, 141); }
            set { Core.SetAttributeBoolean(this, 141, value); }
        }

        public bool FilterHFReject
        {
            get { return Core.GetAttributeBoolean(this, 142); }
            set { Core.SetAttributeBoolean(this, 142, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name => RepCapKey;

        /// <summary>
        /// Called from WeldaTroTrigger.Edge with that trigger as parent, so Parent leads back to
        /// the owning trigger.
        /// </summary>
        internal WeldaTroTriggerEdge(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static factory with the same signature as the other Create methods; the Edge getter
        /// calls the constructor directly instead.
        /// </summary>
        internal static IWeldaTroTriggerEdge Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroTriggerEdge(parent, core);
        }
    }

    /// <summary>
    /// TV trigger settings, reached through WeldaTroTrigger.TV.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class WeldaTroTriggerTV : IWeldaTroTriggerTV, IRepCapValue
    {
        public TVTriggerEvent Event
        {
            get { return Core.GetAttributeEnum<TVTriggerEvent>(this, 143); }
            set { Core.SetAttributeEnum(this, 143, value); }
        }

        /// <summary>
        /// Int pass-through; which line numbers are valid for a given Standard is not checked here.
        /// </summary>
        public int LineNumber
        {
            get { return Core.GetAttributeInt(this, 144); }
            set { Core.SetAttributeInt(this, 144, value); }
        }

        /// <summary>
        /// Uses the same Polarity enum as the Width and Time classes, but each stores it under its
        /// own attribute id, so setting one leaves the others unchanged.
        /// </summary>
        public Polarity Polarity
        {
            get { return Core.GetAttributeEnum<Polarity>(this, 145); }
            set { Core.SetAttributeEnum(this, 145, value); }
        }

        public TVStandard Standard
        {
            get { return Core.GetAttributeEnum<TVStandard>(this, 146); }
            set { Core.SetAttributeEnum(this, 146, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name => RepCapKey;

        internal WeldaTroTriggerTV(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroTriggerTV Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroTriggerTV(parent, core);
        }
    }

    /// <summary>
    /// Width trigger settings, reached through WeldaTroTrigger.Width.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class WeldaTroTriggerWidth : IWeldaTroTriggerWidth, IRepCapValue
    {
        /// <summary>
        /// Width and WidthDelta here use PrecisionTimeSpan, while the same-named properties in
        /// WeldaTroTriggerPattern use double, so the two cannot be swapped without conversion.
        /// </summary>
        public PrecisionTimeSpan Width
        {
            get { return Core.GetAttributePrecisionTimeSpan(this, 147); }
            set { Core.SetAttributePrecisionTimeSpan(this, 147, value); }
        }

        public PrecisionTimeSpan WidthDelta
        {
            get { return Core.GetAttributePrecisionTimeSpan(this, 148); }
            set { Core.SetAttributePrecisionTimeSpan(this, 148, value); }
        }

        public Polarity Polarity
        {
            get { return Core.GetAttributeEnum<Polarity>(this, 149); }
            set { Core.SetAttributeEnum(this, 149, value); }
        }

        /// <summary>
        /// Shares the WidthCondition enum with Pattern, Window and Time, each on a different
        /// attribute id.
        /// </summary>
        public WidthCondition Condition
        {
            get { return Core.GetAttributeEnum<WidthCondition>(this, 150); }
            set { Core.SetAttributeEnum(this, 150, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name => RepCapKey;

        internal WeldaTroTriggerWidth(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroTriggerWidth Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroTriggerWidth(parent, core);
        }
    }

    /// <summary>
    /// Pattern trigger settings, reached through WeldaTroTrigger.Pattern.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class WeldaTroTriggerPattern : IWeldaTroTriggerPattern, IRepCapValue
    {
        /// <summary>
        /// A free-form string passed to Core as is; its format is not checked here, and a null or
        /// empty string is forwarded unchanged.
        /// </summary>
        public string Source
        {
            get { return Core.GetAttributeString(this, 151); }
            set { Core.SetAttributeString(this, 151, value); }
        }

        public TrgPatternFunction Function
        {
            get { return Core.GetAttributeEnum<TrgPatternFunction>(this, 152); }
            set { Core.SetAttributeEnum(this, 152, value); }
        }

        /// <summary>
        /// A single boolean attribute on this object; nothing here holds a separate state per
        /// source.
        /// </summary>
        public bool PointState
        {
            get { return Core.GetAttributeBoolean(this, 153); }
            set { Core.SetAttributeBoolean(this, 153, value); }
        }

        public PatternMode Mode
        {
            get { return Core.GetAttributeEnum<PatternMode>(this, 154); }
            set { Core.SetAttributeEnum(this, 154, value); }
        }

        /// <summary>
        /// Attributes 155 and 156 are doubles, not PrecisionTimeSpan. See WeldaTroTriggerWidth.
        /// </summary>
        public double Width
        {
            get { return Core.GetAttributeDouble(this, 155); }
            set { Core.SetAttributeDouble(this, 155, value); }
        }

        public double WidthDelta
        {
            get { return Core.GetAttributeDouble(this, 156); }
            set { Core.SetAttributeDouble(this, 156, value); }
        }

        /// <summary>
        /// Named WidthCondition after its enum type; in C# a property may share its type's name.
        /// </summary>
        public WidthCondition WidthCondition
        {
            get { return Core.GetAttributeEnum<WidthCondition>(this, 157); }
            set { Core.SetAttributeEnum(this, 157, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name => RepCapKey;

        internal WeldaTroTriggerPattern(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroTriggerPattern Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroTriggerPattern(parent, core);
        }
    }

    /// <summary>
    /// Window trigger settings, reached through WeldaTroTrigger.Window.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class WeldaTroTriggerWindow : IWeldaTroTriggerWindow, IRepCapValue
    {
        /// <summary>
        /// Property and enum share the name WindowRange; inside this class the name refers to the
        /// property, while the declared type is resolved as the enum.
        /// </summary>
        public WindowRange WindowRange
        {
            get { return Core.GetAttributeEnum<WindowRange>(this, 158); }
            set { Core.SetAttributeEnum(this, 158, value); }
        }

        public double WindowWidth
        {
            get { return Core.GetAttributeDouble(this, 159); }
            set { Core.SetAttributeDouble(this, 159, value); }
        }

        /// <summary>
        /// Despite its name this holds a WidthCondition, the same enum that Width and Time expose
        /// as Condition.
        /// </summary>
        public WidthCondition WindowTimeRange
        {
            get { return Core.GetAttributeEnum<WidthCondition>(this, 160); }
            set { Core.SetAttributeEnum(this, 160, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name => RepCapKey;

        internal WeldaTroTriggerWindow(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroTriggerWindow Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroTriggerWindow(parent, core);
        }
    }

    /// <summary>
    /// Time trigger settings, reached through WeldaTroTrigger.Time.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class WeldaTroTriggerTime : IWeldaTroTriggerTime, IRepCapValue
    {
        /// <summary>
        /// Time has its own Polarity and Condition, independent of the same-typed settings on
        /// Width.
        /// </summary>
        public Polarity Polarity
        {
            get { return Core.GetAttributeEnum<Polarity>(this, 161); }
            set { Core.SetAttributeEnum(this, 161, value); }
        }

        public WidthCondition Condition
        {
            get { return Core.GetAttributeEnum<WidthCondition>(this, 162); }
            set { Core.SetAttributeEnum(this, 162, value); }
        }

        /// <summary>
        /// TriggerTime and Delta are plain doubles, unlike the PrecisionTimeSpan values in
        /// WeldaTroTriggerWidth.
        /// </summary>
        public double TriggerTime
        {
            get { return Core.GetAttributeDouble(this, 163); }
            set { Core.SetAttributeDouble(this, 163, value); }
        }

        public double Delta
        {
            get { return Core.GetAttributeDouble(this, 164); }
            set { Core.SetAttributeDouble(this, 164, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name => RepCapKey;

        internal WeldaTroTriggerTime(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroTriggerTime Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroTriggerTime(parent, core);
        }
    }

    /// <summary>
    /// Actions taken when the trigger fires, reached through WeldaTroTrigger.ActionsOnTrigger.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class WeldaTroTriggerActionsOnTrigger : IWeldaTroTriggerActionsOnTrigger, IRepCapValue
    {
        /// <summary>
        /// This Enabled uses a different attribute id from WeldaTroTrigger.Enabled, so the two
        /// flags are read and written separately.
        /// </summary>
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 165); }
            set { Core.SetAttributeBoolean(this, 165, value); }
        }

        public bool Sound
        {
            get { return Core.GetAttributeBoolean(this, 166); }
            set { Core.SetAttributeBoolean(this, 166, value); }
        }

        public bool Screenshot
        {
            get { return Core.GetAttributeBoolean(this, 167); }
            set { Core.SetAttributeBoolean(this, 167, value); }
        }

        /// <summary>
        /// Each destination string is its own attribute, next to the matching boolean; this code
        /// sets neither one when the other changes.
        /// </summary>
        public string ScreenshotDestination
        {
            get { return Core.GetAttributeString(this, 168); }
            set { Core.SetAttributeString(this, 168, value); }
        }

        public bool SaveWaveform
        {
            get { return Core.GetAttributeBoolean(this, 169); }
            set { Core.SetAttributeBoolean(this, 169, value); }
        }

        public string SaveWaveformDestination
        {
            get { return Core.GetAttributeString(this, 170); }
            set { Core.SetAttributeString(this, 170, value); }
        }

        public bool References
        {
            get { return Core.GetAttributeBoolean(this, 171); }
            set { Core.SetAttributeBoolean(this, 171, value); }
        }

        public bool PulseOut
        {
            get { return Core.GetAttributeBoolean(this, 172); }
            set { Core.SetAttributeBoolean(this, 172, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name => RepCapKey;

        /// <summary>
        /// Like every child class here, it copies in Core and Parent only; ActionsOnTrigger on the
        /// trigger is what passes in that trigger and its Core.
        /// </summary>
        internal WeldaTroTriggerActionsOnTrigger(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory with the same shape as the other Create methods in this file, returning the
        /// interface type.
        /// </summary>
        internal static IWeldaTroTriggerActionsOnTrigger Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroTriggerActionsOnTrigger(parent, core);
        }
    }
}
