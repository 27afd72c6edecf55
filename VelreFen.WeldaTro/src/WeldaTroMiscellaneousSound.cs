using System.Linq;
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Provides access to the Sound feature of the instrument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroMiscellaneousSound : IWeldaTroMiscellaneousSound, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This property enables the acoustic signalization of the instrument. Therefore, the headphone must be connected and switched on.
        /// </summary>
        public bool Enabled
        {
            // Each Sound member passes this object to Core together with a fixed attribute id. The
            // repeated-capability identity used for the call therefore comes from this instance's
            // RepCapName and RepCapKey.
            get { return Core.GetAttributeBoolean(this, 1477L); }
            set { Core.SetAttributeBoolean(this, 1477L, value); }
        }

        /// <summary>
        /// This property enables acoustic signalization for errors.
        /// </summary>
        public bool ErrorEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1478L); }
            set { Core.SetAttributeBoolean(this, 1478L, value); }
        }

        /// <summary>
        /// This property enables acoustic signalization for triggers.
        /// </summary>
        public bool TriggerEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1479L); }
            set { Core.SetAttributeBoolean(this, 1479L, value); }
        }

        /// <summary>
        /// Generates a sound via the acoustic signalization, independent from the settings of the
        /// SENSe<[1]1-8>[:]SOUND:ERRor[:STATe] and SENSe<[1]1-8>[:]SOUND:TRIGger[:STATe] command.
        /// For this command, it is sufficient to specify SCPI mnemonics belonging to the signals
        /// subsystem with an empty numeric suffix.
        /// </summary>
        public void Generate()
        {
            // Generate is an event attribute and sends no value. Per the summary, the sound plays
            // regardless of the error and trigger sound states set above.
            Core.SetAttributeEvent(this, 1480L);
        }

        /// <summary>
        /// These identity properties are left unset by the constructor. Name mirrors RepCapKey, so
        /// it reads null until a key is assigned.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Instances are built by the parent's lazy Sound getter or by Create. Both pass the
        /// parent's Core, so the sound settings share the parent's session and simulation mode.
        /// </summary>
        internal WeldaTroMiscellaneousSound(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Create only wraps the internal constructor and returns the object through its interface
        /// type. Callers outside the class never need the concrete type.
        /// </summary>
        internal static IWeldaTroMiscellaneousSound Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroMiscellaneousSound(parent, core);
        }
    }

    /// <summary>
    /// Provides access to the status registers of the instrument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroStatusRegister : IWeldaTroStatusRegister, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IWeldaTroStatusRegisterOperation _weldaTroStatusRegisterOperation;
        private IWeldaTroStatusRegisterQuestionable _weldaTroStatusRegisterQuestionable;

        /// <summary>
        /// Returns an object that provides access to members of the Operation repeated capability.
        /// </summary>
        public IWeldaTroStatusRegisterOperation Operation
        {
            // The Operation register object is created on first access and cached for this
            // StatusRegister instance. Creation is not synchronised.
            get { return _weldaTroStatusRegisterOperation ?? (_weldaTroStatusRegisterOperation = new WeldaTroStatusRegisterOperation(this, Core)); }
        }

        /// <summary>
        /// Returns an object that provides access to members of the Questionable repeated capability.
        /// </summary>
        public IWeldaTroStatusRegisterQuestionable Questionable
        {
            // Questionable is cached like Operation. Both children receive this object as parent
            // and the same Core.
            get { return _weldaTroStatusRegisterQuestionable ?? (_weldaTroStatusRegisterQuestionable = new WeldaTroStatusRegisterQuestionable(this, Core)); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Core must be set before either child getter runs, because it is handed on to the child
        /// at creation.
        /// </summary>
        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// This class has no attributes of its own. It only groups the Operation and Questionable
        /// register objects.
        /// </summary>
        internal WeldaTroStatusRegister(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroStatusRegister Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroStatusRegister(parent, core);
        }
    }

    /// <summary>
    /// Provides access to the Operation status register of the instrument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroStatusRegisterOperation : IWeldaTroStatusRegisterOperation, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This property returns the Operation condition register value.<para />
        /// You can obtain a detailed description of the Condition, NTransition, PTransition, and the
        /// Event parts of the registers in the chapter "Protocols and Commands", section "Register
        /// Structure".
        /// </summary>
        public int Condition
        {
            // Condition and Event have getters only. Enable, NTransition and PTransition can also
            // be written.
            get { return Core.GetAttributeInt(this, 1481L); }
        }

        /// <summary>
        /// This property sets the Operation Enable register value.<para />
        /// You can obtain a detailed description of the Condition, NTransition, PTransition, and the
        /// Event parts of the registers in the chapter "Protocols and Commands", section "Register
        /// Structure".
        /// </summary>
        public int Enable
        {
            get { return Core.GetAttributeInt(this, 1482L); }
            // Enable, NTransition and PTransition take a raw int bit pattern. No range or bit
            // check is made at this level.
            set { Core.SetAttributeInt(this, 1482L, value); }
        }

        /// <summary>
        /// This property sets the Operation NTransition register value.<para />
        /// You can obtain a detailed description of the condition, NTransition, PTransition, and the
        /// event parts of the registers in the chapter "Protocols and Commands", section "Register
        /// Structure".
        /// </summary>
        public int NTransition
        {
            get { return Core.GetAttributeInt(this, 1483L); }
            set { Core.SetAttributeInt(this, 1483L, value); }
        }

        /// <summary>
        /// This property sets the Operation PTransition register value.<para />
        /// You can obtain a detailed description of the condition, NTransition, PTransition, and the
        /// event parts of the registers in the chapter "Protocols and Commands", section "Register
        /// Structure".
        /// </summary>
        public int PTransition
        {
            get { return Core.GetAttributeInt(this, 1484L); }
            set { Core.SetAttributeInt(this, 1484L, value); }
        }

        /// <summary>
        /// This property returns the event register value of the register.<para />
        /// You can obtain a detailed description of the condition, NTransition, PTransition, and the
        /// event parts of the registers in the chapter "Protocols and Commands", section "Register
        /// Structure".
        /// </summary>
        public int Event
        {
            // The five attribute ids of one register are consecutive: Condition, Enable,
            // NTransition, PTransition, Event. For Operation these are 1481 to 1485.
            get { return Core.GetAttributeInt(this, 1485L); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// The parent passed in is the StatusRegister object that created this instance through its
        /// Operation getter.
        /// </summary>
        internal WeldaTroStatusRegisterOperation(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroStatusRegisterOperation Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroStatusRegisterOperation(parent, core);
        }
    }

    /// <summary>
    /// Provides access to the Questionable status register of the instrument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroStatusRegisterQuestionable : IWeldaTroStatusRegisterQuestionable, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IWeldaTroStatusRegisterQuestionableChannelOverload _weldaTroStatusRegisterQuestionableChannelOverload;
        private IWeldaTroStatusRegisterQuestionableLimit _weldaTroStatusRegisterQuestionableLimit;
        private IWeldaTroStatusRegisterQuestionableMask _weldaTroStatusRegisterQuestionableMask;
        private IWeldaTroStatusRegisterQuestionableADCState _weldaTroStatusRegisterQuestionableADCState;

        /// <summary>
        /// Returns an object that provides access to members of the ChannelOverload repeated capability.
        /// </summary>
        public IWeldaTroStatusRegisterQuestionableChannelOverload ChannelOverload
        {
            // Each of the four sub-register objects is created on first access and cached in its
            // own field. All of them share this object's Core.
            get { return _weldaTroStatusRegisterQuestionableChannelOverload ?? (_weldaTroStatusRegisterQuestionableChannelOverload = new WeldaTroStatusRegisterQuestionableChannelOverload(this, Core)); }
        }

        /// <summary>
        /// Returns an object that provides access to members of the Limit repeated capability.
        /// </summary>
        public IWeldaTroStatusRegisterQuestionableLimit Limit
        {
            get { return _weldaTroStatusRegisterQuestionableLimit ?? (_weldaTroStatusRegisterQuestionableLimit = new WeldaTroStatusRegisterQuestionableLimit(this, Core)); }
        }

        /// <summary>
        /// Returns an object that provides access to members of the Mask repeated capability.
        /// </summary>
        public IWeldaTroStatusRegisterQuestionableMask Mask
        {
            get { return _weldaTroStatusRegisterQuestionableMask ?? (_weldaTroStatusRegisterQuestionableMask = new WeldaTroStatusRegisterQuestionableMask(this, Core)); }
        }

        /// <summary>
        /// Returns an object that provides access to members of the ADCState repeated capability.
        /// </summary>
        public IWeldaTroStatusRegisterQuestionableADCState ADCState
        {
            get { return _weldaTroStatusRegisterQuestionableADCState ?? (_weldaTroStatusRegisterQuestionableADCState = new WeldaTroStatusRegisterQuestionableADCState(this, Core)); }
        }

        /// <summary>
        /// This property returns the Questionable condition register value.<para />
        /// You can obtain a detailed description of the Condition, NTransition, PTransition, and the
        /// Event parts of the registers in the chapter "Protocols and Commands", section "Register
        /// Structure".
        /// </summary>
        public int Condition
        {
            // The Questionable ids follow straight after Operation, from 1486 Condition to 1490
            // Event. A new attribute must not reuse an id in this run.
            get { return Core.GetAttributeInt(this, 1486L); }
        }

        /// <summary>
        /// This property sets the Questionable Enable register value.<para />
        /// You can obtain a detailed description of the Condition, NTransition, PTransition, and the
        /// Event parts of the registers in the chapter "Protocols and Commands", section "Register
        /// Structure".
        /// </summary>
        public int Enable
        {
            get { return Core.GetAttributeInt(this, 1487L); }
            // The value written is the whole mask word. Writing replaces every bit rather than
            // adding single bits.
            set { Core.SetAttributeInt(this, 1487L, value); }
        }

        /// <summary>
        /// This property sets the Questionable NTransition register value.<para />
        /// You can obtain a detailed description of the condition, NTransition, PTransition, and the
        /// event parts of the registers in the chapter "Protocols and Commands", section "Register
        /// Structure".
        /// </summary>
        public int NTransition
        {
            get { return Core.GetAttributeInt(this, 1488L); }
            set { Core.SetAttributeInt(this, 1488L, value); }
        }

        /// <summary>
        /// This property sets the Questionable PTransition register value.<para />
        /// You can obtain a detailed description of the condition, NTransition, PTransition, and the
        /// event parts of the registers in the chapter "Protocols and Commands", section "Register
        /// Structure".
        /// </summary>
        public int PTransition
        {
            get { return Core.GetAttributeInt(this, 1489L); }
            set { Core.SetAttributeInt(this, 1489L, value); }
        }

        /// <summary>
        /// This property returns the event register value of the register.<para />
        /// You can obtain a detailed description of the condition, NTransition, PTransition, and the
        /// event parts of the registers in the chapter "Protocols and Commands", section "Register
        /// Structure".
        /// </summary>
        public int Event
        {
            // Event has only a getter, as in every register class here, so it cannot be written
            // through this object.
            get { return Core.GetAttributeInt(this, 1490L); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// The parent is the StatusRegister whose Questionable getter created this instance. Its
        /// own children in turn get this object as their parent.
        /// </summary>
        internal WeldaTroStatusRegisterQuestionable(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroStatusRegisterQuestionable Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroStatusRegisterQuestionable(parent, core);
        }
    }

    /// <summary>
    /// Provides access to the Questionable ChannelOverload status register of the instrument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroStatusRegisterQuestionableChannelOverload : IWeldaTroStatusRegisterQuestionableChannelOverload, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This property returns the Questionable ChannelOverload condition register value.<para />
        /// You can obtain a detailed description of the Condition, NTransition, PTransition, and the
        /// Event parts of the registers in the chapter "Protocols and Commands", section "Register
        /// Structure".
        /// </summary>
        public int Condition
        {
            // The ChannelOverload register uses ids 1491 to 1495 in the same order of parts as the
            // other registers.
            get { return Core.GetAttributeInt(this, 1491L); }
        }

        /// <summary>
        /// This property sets the Questionable ChannelOverload Enable register value.<para />
        /// You can obtain a detailed description of the Condition, NTransition, PTransition, and the
        /// Event parts of the registers in the chapter "Protocols and Commands", section "Register
        /// Structure".
        /// </summary>
        public int Enable
        {
            get { return Core.GetAttributeInt(this, 1492L); }
            // Setting Enable, NTransition or PTransition sends the caller's int unchanged. Every
            // int value is accepted here, negative ones included.
            set { Core.SetAttributeInt(this, 1492L, value); }
        }

        /// <summary>
        /// This property sets the Questionable ChannelOverload NTransition register value.<para />
        /// You can obtain a detailed description of the condition, NTransition, PTransition, and the
        /// event parts of the registers in the chapter "Protocols and Commands", section "Register
        /// Structure".
        /// </summary>
        public int NTransition
        {
            get { return Core.GetAttributeInt(this, 1493L); }
            set { Core.SetAttributeInt(this, 1493L, value); }
        }

        /// <summary>
        /// This property sets the Questionable ChannelOverload PTransition register value.<para />
        /// You can obtain a detailed description of the condition, NTransition, PTransition, and the
        /// event parts of the registers in the chapter "Protocols and Commands", section "Register
        /// Structure".
        /// </summary>
        public int PTransition
        {
            get { return Core.GetAttributeInt(this, 1494L); }
            set { Core.SetAttributeInt(this, 1494L, value); }
        }

        /// <summary>
        /// This property returns the event register value of the register.<para />
        /// You can obtain a detailed description of the condition, NTransition, PTransition, and the
        /// event parts of the registers in the chapter "Protocols and Commands", section "Register
        /// Structure".
        /// </summary>
        public int Event
        {
            get { return Core.GetAttributeInt(this, 1495L); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// The parent is the Questionable object, through its ChannelOverload getter. Core must not
        /// be null, because every member uses it.
        /// </summary>
        internal WeldaTroStatusRegisterQuestionableChannelOverload(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroStatusRegisterQuestionableChannelOverload Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroStatusRegisterQuestionableChannelOverload(parent, core);
        }
    }

    /// <summary>
    /// Provides access to the Questionable Limit status register of the instrument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroStatusRegisterQuestionableLimit : IWeldaTroStatusRegisterQuestionableLimit, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This property returns the Questionable Limit condition register value.<para />
        /// You can obtain a detailed description of the Condition, NTransition, PTransition, and the
        /// Event parts of the registers in the chapter "Protocols and Commands", section "Register
        /// Structure".
        /// </summary>
        public int Condition
        {
            // The Limit register takes ids 1496 to 1500, keeping the Condition, Enable,
            // NTransition, PTransition, Event order.
            get { return Core.GetAttributeInt(this, 1496L); }
        }

        /// <summary>
        /// This property sets the Questionable Limit Enable register value.<para />
        /// You can obtain a detailed description of the Condition, NTransition, PTransition, and the
        /// Event parts of the registers in the chapter "Protocols and Commands", section "Register
        /// Structure".
        /// </summary>
        public int Enable
        {
            get { return Core.GetAttributeInt(this, 1497L); }
            // Only Enable and the two transition parts have setters. Condition and Event stay
            // read-only.
            set { Core.SetAttributeInt(this, 1497L, value); }
        }

        /// <summary>
        /// This property sets the Questionable Limit NTransition register value.<para />
        /// You can obtain a detailed description of the condition, NTransition, PTransition, and the
        /// event parts of the registers in the chapter "Protocols and Commands", section "Register
        /// Structure".
        /// </summary>
        public int NTransition
        {
            get { return Core.GetAttributeInt(this, 1498L); }
            set { Core.SetAttributeInt(this, 1498L, value); }
        }

        /// <summary>
        /// This property sets the Questionable Limit PTransition register value.<para />
        /// You can obtain a detailed description of the condition, NTransition, PTransition, and the
        /// event parts of the registers in the chapter "Protocols and Commands", section "Register
        /// Structure".
        /// </summary>
        public int PTransition
        {
            get { return Core.GetAttributeInt(this, 1499L); }
            set { Core.SetAttributeInt(this, 1499L, value); }
        }

        /// <summary>
        /// This property returns the event register value of the register.<para />
        /// You can obtain a detailed description of the condition, NTransition, PTransition, and the
        /// event parts of the registers in the chapter "Protocols and Commands", section "Register
        /// Structure".
        /// </summary>
        public int Event
        {
            get { return Core.GetAttributeInt(this, 1500L); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// This is built by the Questionable Limit getter or by Create, and it holds no state
        /// beyond its identity and Core.
        /// </summary>
        internal WeldaTroStatusRegisterQuestionableLimit(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroStatusRegisterQuestionableLimit Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroStatusRegisterQuestionableLimit(parent, core);
        }
    }

    /// <summary>
    /// Provides access to the Questionable Mask status register of the instrument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroStatusRegisterQuestionableMask : IWeldaTroStatusRegisterQuestionableMask, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This property returns the Questionable Mask condition register value.<para />
        /// You can obtain a detailed description of the Condition, NTransition, PTransition, and the
        /// Event parts of the registers in the chapter "Protocols and Commands", section "Register
        /// Structure".
        /// </summary>
        public int Condition
        {
            // The Mask register takes ids 1501 to 1505 in the same part order as the other
            // registers.
            get { return Core.GetAttributeInt(this, 1501L); }
        }

        /// <summary>
        /// This property sets the Questionable Mask Enable register value.<para />
        /// You can obtain a detailed description of the Condition, NTransition, PTransition, and the
        /// Event parts of the registers in the chapter "Protocols and Commands", section "Register
        /// Structure".
        /// </summary>
        public int Enable
        {
            get { return Core.GetAttributeInt(this, 1502L); }
            // As with the other registers, the int is passed to Core without a range check.
            set { Core.SetAttributeInt(this, 1502L, value); }
        }

        /// <summary>
        /// This property sets the Questionable Mask NTransition register value.<para />
        /// You can obtain a detailed description of the condition, NTransition, PTransition, and the
        /// event parts of the registers in the chapter "Protocols and Commands", section "Register
        /// Structure".
        /// </summary>
        public int NTransition
        {
            get { return Core.GetAttributeInt(this, 1503L); }
            set { Core.SetAttributeInt(this, 1503L, value); }
        }

        /// <summary>
        /// This property sets the Questionable Mask PTransition register value.<para />
        /// You can obtain a detailed description of the condition, NTransition, PTransition, and the
        /// event parts of the registers in the chapter "Protocols and Commands", section "Register
        /// Structure".
        /// </summary>
        public int PTransition
        {
            get { return Core.GetAttributeInt(this, 1504L); }
            set { Core.SetAttributeInt(this, 1504L, value); }
        }

        /// <summary>
        /// This property returns the event register value of the register.<para />
        /// You can obtain a detailed description of the condition, NTransition, PTransition, and the
        /// event parts of the registers in the chapter "Protocols and Commands", section "Register
        /// Structure".
        /// </summary>
        public int Event
        {
            get { return Core.GetAttributeInt(this, 1505L); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// The parent is the Questionable object that owns the Mask getter.
        /// </summary>
        internal WeldaTroStatusRegisterQuestionableMask(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroStatusRegisterQuestionableMask Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroStatusRegisterQuestionableMask(parent, core);
        }
    }

    /// <summary>
    /// Provides access to the Questionable ADCState status register of the instrument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroStatusRegisterQuestionableADCState : IWeldaTroStatusRegisterQuestionableADCState, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This property returns the Condition register value.
        /// </summary>
        public int Condition
        {
            // The ADCState register ends the run of ids with 1506 to 1510, in the same order of
            // parts.
            get { return Core.GetAttributeInt(this, 1506L); }
        }

        /// <summary>
        /// This property sets the Questionable ADCState Enable register value.<para />
        /// You can obtain a detailed description of the Condition, NTransition, PTransition, and the
        /// Event parts of the registers in the chapter "Protocols and Commands", section "Register
        /// Structure".
        /// </summary>
        public int Enable
        {
            get { return Core.GetAttributeInt(this, 1507L); }
            // Enable, NTransition and PTransition are writable here, as in the other registers.
            // Condition and Event have getters only.
            set { Core.SetAttributeInt(this, 1507L, value); }
        }

        /// <summary>
        /// This property sets the NTransition register value.
        /// </summary>
        public int NTransition
        {
            get { return Core.GetAttributeInt(this, 1508L); }
            set { Core.SetAttributeInt(this, 1508L, value); }
        }

        /// <summary>
        /// This property sets the PTransition register value.
        /// </summary>
        public int PTransition
        {
            get { return Core.GetAttributeInt(this, 1509L); }
            set { Core.SetAttributeInt(this, 1509L, value); }
        }

        /// <summary>
        /// This property returns the event register value
        /// </summary>
        public int Event
        {
            get { return Core.GetAttributeInt(this, 1510L); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// This is built through the Questionable ADCState getter or Create. It shares that
        /// parent's Core, so reads are skipped or simulated the same way as for the parent.
        /// </summary>
        internal WeldaTroStatusRegisterQuestionableADCState(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroStatusRegisterQuestionableADCState Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroStatusRegisterQuestionableADCState(parent, core);
        }
    }
}
