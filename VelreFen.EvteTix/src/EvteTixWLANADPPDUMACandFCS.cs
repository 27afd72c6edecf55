/*
 * Exposes WLAN PPDU MAC header and FCS settings, an IEEE 802.11ay PPDU configuration and trigger,
 * marker and clock controls as a tree of small objects. Every property and event method hands a
 * fixed integer attribute ID, this object and any value to a typed Get, Set or Event call on one
 * shared IVINET Core. Each node is built through its internal constructor or static Create from a
 * parent and that Core, and passes itself and the Core on to its children. Single children are
 * built lazily on first read and cached. Repeated children come from RepCapGroup objects that the
 * constructor builds at once, using each child class's Create as the factory.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Hidden from IntelliSense; callers are meant to use it through
    /// IEvteTixWLANADPPDUMACandFCS. Instances come only from Create, because the constructor is
    /// internal.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANADPPDUMACandFCS : IEvteTixWLANADPPDUMACandFCS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each property here is a direct pass-through to the instrument under its own attribute
        /// ID. Nothing is cached, so every get queries the device and every set writes to it
        /// immediately.
        /// </summary>
        public bool HeaderEnabled
        {
            get
            { return Core.GetAttributeBoolean(this, 2114); }
            // The setter forwards every assignment to the core, even one equal to the current
            // value, because nothing compares against a previous value before the write.
            set
            { Core.SetAttributeBoolean(this, 2114, value); }
        }
        
        /// <summary>
        /// FCSEnabled (2115) and HeaderEnabled (2114) are separate attributes, and changing one
        /// does nothing to the other in this class.
        /// </summary>
        public bool FCSEnabled
        {
            get
            { return Core.GetAttributeBoolean(this, 2115); }
            set
            { Core.SetAttributeBoolean(this, 2115, value); }
        }
        
        /// <summary>
        /// DurationId is passed as a plain int with no range check here, so a value the target
        /// cannot accept is only caught, if at all, by the core call.
        /// </summary>
        public int DurationId
        {
            get
            { return Core.GetAttributeInt(this, 2116); }
            set
            { Core.SetAttributeInt(this, 2116, value); }
        }
        
        /// <summary>
        /// This enable flag and the numbering values below it are independent attributes; this
        /// class does not stop SequenceStartNumber or the increment settings from being written
        /// while the flag is false.
        /// </summary>
        public bool SequenceControlEnabled
        {
            get
            { return Core.GetAttributeBoolean(this, 2117); }
            set
            { Core.SetAttributeBoolean(this, 2117, value); }
        }
        
        /// <summary>
        /// The getter and setter of each property share one ID, here 2118. If they ever differed, a
        /// written value would be read back from another attribute.
        /// </summary>
        public int SequenceStartNumber
        {
            get
            { return Core.GetAttributeInt(this, 2118); }
            set
            { Core.SetAttributeInt(this, 2118, value); }
        }
        
        /// <summary>
        /// FragmentStartNumber uses 2119, the ID right after SequenceStartNumber. The IDs in this
        /// file run one per attribute from 2114 upward, so an added attribute needs its own unused
        /// ID.
        /// </summary>
        public int FragmentStartNumber
        {
            get
            { return Core.GetAttributeInt(this, 2119); }
            set
            { Core.SetAttributeInt(this, 2119, value); }
        }
        
        /// <summary>
        /// Zero or negative values pass through unchanged, because the setter does no validation of
        /// its own.
        /// </summary>
        public int SequenceIncrementEvery
        {
            get
            { return Core.GetAttributeInt(this, 2120); }
            set
            { Core.SetAttributeInt(this, 2120, value); }
        }
        
        /// <summary>
        /// FragmentIncrementEvery (2121) is set apart from SequenceIncrementEvery (2120), so the
        /// two counters can be given different step rules.
        /// </summary>
        public int FragmentIncrementEvery
        {
            get
            { return Core.GetAttributeInt(this, 2121); }
            set
            { Core.SetAttributeInt(this, 2121, value); }
        }
        
        /// <summary>
        /// QoSControlEnabled and QoSControl are two attributes, 2122 and 2123. Writing QoSControl
        /// does not turn the flag on, and turning the flag off does not clear the value.
        /// </summary>
        public bool QoSControlEnabled
        {
            get
            { return Core.GetAttributeBoolean(this, 2122); }
            set
            { Core.SetAttributeBoolean(this, 2122, value); }
        }
        
        public int QoSControl
        {
            get
            { return Core.GetAttributeInt(this, 2123); }
            set
            { Core.SetAttributeInt(this, 2123, value); }
        }
        
        /// <summary>
        /// FrameControl and the FrameControl* sub-field properties that follow each use a separate
        /// attribute ID. This class does not keep them consistent with each other.
        /// </summary>
        public int FrameControl
        {
            get
            { return Core.GetAttributeInt(this, 2124); }
            set
            { Core.SetAttributeInt(this, 2124, value); }
        }
        
        /// <summary>
        /// Each sub-field below is typed int and sent unchecked, so nothing in this class limits a
        /// value to the range its field can hold.
        /// </summary>
        public int FrameControlExtension
        {
            get
            { return Core.GetAttributeInt(this, 2125); }
            set
            { Core.SetAttributeInt(this, 2125, value); }
        }
        
        public int FrameControlFDS
        {
            get
            { return Core.GetAttributeInt(this, 2126); }
            set
            { Core.SetAttributeInt(this, 2126, value); }
        }
        
        /// <summary>
        /// FrameControlMoreData through FrameControlType take IDs 2127 to 2136 in alphabetical
        /// order of name, which is why their ID order differs from their order in the frame.
        /// </summary>
        public int FrameControlMoreData
        {
            get
            { return Core.GetAttributeInt(this, 2127); }
            set
            { Core.SetAttributeInt(this, 2127, value); }
        }
        
        public int FrameControlMoreFragments
        {
            get
            { return Core.GetAttributeInt(this, 2128); }
            set
            { Core.SetAttributeInt(this, 2128, value); }
        }
        
        public int FrameControlOrder
        {
            get
            { return Core.GetAttributeInt(this, 2129); }
            set
            { Core.SetAttributeInt(this, 2129, value); }
        }
        
        public int FrameControlPFR
        {
            get
            { return Core.GetAttributeInt(this, 2130); }
            set
            { Core.SetAttributeInt(this, 2130, value); }
        }
        
        public int FrameControlPowerManagement
        {
            get
            { return Core.GetAttributeInt(this, 2131); }
            set
            { Core.SetAttributeInt(this, 2131, value); }
        }
        
        public int FrameControlProtocolVersion
        {
            get
            { return Core.GetAttributeInt(this, 2132); }
            set
            { Core.SetAttributeInt(this, 2132, value); }
        }
        
        public int FrameControlRetry
        {
            get
            { return Core.GetAttributeInt(this, 2133); }
            set
            { Core.SetAttributeInt(this, 2133, value); }
        }
        
        /// <summary>
        /// Subtype (2134) and Type (2136) are written by separate calls, so a caller changing both
        /// must set each one; they are not updated together.
        /// </summary>
        public int FrameControlSubtype
        {
            get
            { return Core.GetAttributeInt(this, 2134); }
            set
            { Core.SetAttributeInt(this, 2134, value); }
        }
        
        public int FrameControlTDS
        {
            get
            { return Core.GetAttributeInt(this, 2135); }
            set
            { Core.SetAttributeInt(this, 2135, value); }
        }
        
        public int FrameControlType
        {
            get
            { return Core.GetAttributeInt(this, 2136); }
            set
            { Core.SetAttributeInt(this, 2136, value); }
        }
        
        /// <summary>
        /// The group is keyed by RepCapAddress under the name "Address". It is a get-only
        /// auto-property, so only the constructor can set it and the reference never changes
        /// afterwards.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixWLANADPPDUMACAddress, RepCapAddress> WLANADPPDUMACAddress { get; }
        
        /// <summary>
        /// RepCapName and RepCapKey are publicly settable and are not assigned by the constructor,
        /// so both stay null until some outside code sets them.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        /// <summary>
        /// Parent is set by the constructor but stays publicly writable, so the object can be
        /// reattached after construction.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Every attribute access goes through this shared core with this object as the context, so
        /// Parent and RepCapKey must be set before any property is read or written.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Name returns RepCapKey, so the IVI repeated-capability identity of this object is
        /// whatever key the owning group assigned. It is null for an instance created without a
        /// group setting the key.
        /// </summary>
        public string Name { get { return this.RepCapKey; } }
        
        /// <summary>
        /// The constructor stores core and parent before building the group. The group gets the
        /// core argument directly and this object as its parent, not the stored Parent.
        /// </summary>
        internal EvteTixWLANADPPDUMACandFCS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
        {
            Core = core;
            Parent = parent;
            // The group is created eagerly, unlike the lazily created single children elsewhere in
            // this file, so WLANADPPDUMACAddress is never null after construction. Each address
            // item it yields gets this object as Parent.
            this.WLANADPPDUMACAddress = new IVINET.Internal.RepCapGroup<IEvteTixWLANADPPDUMACAddress, RepCapAddress>("Address", this, EvteTixWLANADPPDUMACAddress.Create, core);			
	    }
        
        /// <summary>
        /// This is the factory delegate handed to RepCapGroup. Its signature must match what the
        /// group expects, taking the parent and the core.
        /// </summary>
        internal static IEvteTixWLANADPPDUMACandFCS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Each Create call returns a new, independent object. There is no caching, so two
            // calls with the same arguments give two instances with separate groups.
            return new EvteTixWLANADPPDUMACandFCS(parent, core);
        }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANADPPDUMACAddress : IEvteTixWLANADPPDUMACAddress, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The attribute IDs 2137 and 2138 are resolved against this address item through the core,
        /// so each member of the Address group reads and writes its own MAC address and enable
        /// state.
        /// </summary>
        public long MACAddress
        {
            // MACAddress uses the Int64 accessors to match its long type. A 48-bit value such as
            // 0xFFFFFFFFFFFF, which is 281474976710655, is far above int's maximum of 2147483647
            // and would not fit the int accessors.
            get
            { return Core.GetAttributeInt64(this, 2137); }
            set
            { Core.SetAttributeInt64(this, 2137, value); }
        }
        
        /// <summary>
        /// AddressEnabled is its own attribute (2138), so changing MACAddress does not enable the
        /// address, and disabling it does not clear the stored address.
        /// </summary>
        public bool AddressEnabled
        {
            get
            { return Core.GetAttributeBoolean(this, 2138); }
            set
            { Core.SetAttributeBoolean(this, 2138, value); }
        }
        
        /// <summary>
        /// Identity members follow the same pattern as the class above: both strings start null,
        /// and Name is simply RepCapKey.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return this.RepCapKey; } }
        
        /// <summary>
        /// Unlike the MAC-and-FCS class, this constructor builds no child group, so an address item
        /// is a leaf holding only its two attributes.
        /// </summary>
        internal EvteTixWLANADPPDUMACAddress(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
        {
            Core = core;
            Parent = parent;
	    }
        
        internal static IEvteTixWLANADPPDUMACAddress Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // RepCapGroup uses this method as the factory for the Address group built in the
            // MAC-and-FCS constructor.
            return new EvteTixWLANADPPDUMACAddress(parent, core);
        }
    }
    
    /// <summary>
    /// This class groups packet settings and lazily owned sub-sections. The sub-sections share this
    /// object's Core and take this object as their Parent.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANADPPDUConfigurationIEEE80211ay : IEvteTixWLANADPPDUConfigurationIEEE80211ay, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        /// <summary>
        /// Null until LHeaderField is first read; the getter then creates one instance with this
        /// object as parent and keeps it, so every later read returns the same object.
        /// </summary>
        IEvteTixWLANADPPDUConfigurationIEEE80211ayLHeaderField _evteTixWLANADPPDUConfigurationIEEE80211ayLHeaderField;
        
        public IEvteTixWLANADPPDUConfigurationIEEE80211ayLHeaderField LHeaderField
        {
            // The ?? form builds the child only on first access, so creating this class never
            // creates its four sub-objects. Two threads reading at once may each build an instance
            // and the last assignment wins, because nothing here locks.
            get
            { return _evteTixWLANADPPDUConfigurationIEEE80211ayLHeaderField ?? (_evteTixWLANADPPDUConfigurationIEEE80211ayLHeaderField = new EvteTixWLANADPPDUConfigurationIEEE80211ayLHeaderField(this, Core)); }
        }
        
        IEvteTixWLANADPPDUConfigurationIEEE80211ayHeaderAField _evteTixWLANADPPDUConfigurationIEEE80211ayHeaderAField;
        
        /// <summary>
        /// HeaderAField uses the same lazy pattern. The cached reference is never cleared, so the
        /// child keeps the Core it got on first access even if this object's Core property is
        /// changed later.
        /// </summary>
        public IEvteTixWLANADPPDUConfigurationIEEE80211ayHeaderAField HeaderAField
        {
            get
            { return _evteTixWLANADPPDUConfigurationIEEE80211ayHeaderAField ?? (_evteTixWLANADPPDUConfigurationIEEE80211ayHeaderAField = new EvteTixWLANADPPDUConfigurationIEEE80211ayHeaderAField(this, Core)); }
        }
        
        IEvteTixWLANADPPDUConfigurationIEEE80211ayHeaderBField _evteTixWLANADPPDUConfigurationIEEE80211ayHeaderBField;
        
        /// <summary>
        /// HeaderBField is created on first read with this object as parent. Later reads return
        /// that same instance.
        /// </summary>
        public IEvteTixWLANADPPDUConfigurationIEEE80211ayHeaderBField HeaderBField
        {
            get
            { return _evteTixWLANADPPDUConfigurationIEEE80211ayHeaderBField ?? (_evteTixWLANADPPDUConfigurationIEEE80211ayHeaderBField = new EvteTixWLANADPPDUConfigurationIEEE80211ayHeaderBField(this, Core)); }
        }
        
        IEvteTixWLANADPPDUConfigurationIEEE80211ayUserSettings _evteTixWLANADPPDUConfigurationIEEE80211ayUserSettings;
        
        /// <summary>
        /// UserSettings follows the same rule. Once created, the instance is reused for the life of
        /// this object.
        /// </summary>
        public IEvteTixWLANADPPDUConfigurationIEEE80211ayUserSettings UserSettings
        {
            get
            { return _evteTixWLANADPPDUConfigurationIEEE80211ayUserSettings ?? (_evteTixWLANADPPDUConfigurationIEEE80211ayUserSettings = new EvteTixWLANADPPDUConfigurationIEEE80211ayUserSettings(this, Core)); }
        }
        
        /// <summary>
        /// MinimumDurationOfData is an unchecked int that goes straight to attribute 2139. No unit
        /// or range is enforced here.
        /// </summary>
        public int MinimumDurationOfData
        {
            get
            { return Core.GetAttributeInt(this, 2139); }
            set
            { Core.SetAttributeInt(this, 2139, value); }
        }
        
        /// <summary>
        /// CSDEnabled and PI28PSKApplied below are independent flags with separate IDs, 2140 and
        /// 2141.
        /// </summary>
        public bool CSDEnabled
        {
            get
            { return Core.GetAttributeBoolean(this, 2140); }
            set
            { Core.SetAttributeBoolean(this, 2140, value); }
        }
        
        public bool PI28PSKApplied
        {
            get
            { return Core.GetAttributeBoolean(this, 2141); }
            set
            { Core.SetAttributeBoolean(this, 2141, value); }
        }
        
        /// <summary>
        /// SpatialStreams is not compared with anything in UserSettings, such as NumberOfUsers. Any
        /// consistency between them is left to the core or the target.
        /// </summary>
        public int SpatialStreams
        {
            get
            { return Core.GetAttributeInt(this, 2142); }
            set
            { Core.SetAttributeInt(this, 2142, value); }
        }
        
        /// <summary>
        /// Enum-typed attributes go through the generic enum accessors, so the value passed must be
        /// a defined member of the enum type for the core to map it.
        /// </summary>
        public WLANAYTRNAggregation TRNAggregation
        {
            get
            { return Core.GetAttributeEnum<WLANAYTRNAggregation>(this, 2143); }
            // The setter passes the enum value straight through. A value cast from an int that is
            // not a declared member reaches the core unchanged.
            set
            { Core.SetAttributeEnum<WLANAYTRNAggregation>(this, 2143, value); }
        }
        
        /// <summary>
        /// Same identity members as the other classes. Name mirrors RepCapKey and is null until a
        /// key is assigned.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return this.RepCapKey; } }
        
        /// <summary>
        /// The constructor sets only Core and Parent. The four child fields stay null until their
        /// getters first run, so building this object issues no core calls.
        /// </summary>
        internal EvteTixWLANADPPDUConfigurationIEEE80211ay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
        {
            Core = core;
            Parent = parent;
	    }
        
        internal static IEvteTixWLANADPPDUConfigurationIEEE80211ay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Create returns a new instance on every call, and each instance keeps its own lazily
            // filled child fields.
            return new EvteTixWLANADPPDUConfigurationIEEE80211ay(parent, core);
        }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANADPPDUConfigurationIEEE80211ayLHeaderField : IEvteTixWLANADPPDUConfigurationIEEE80211ayLHeaderField, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// AdditionalPPDUEnabled (2144) and PPDUAggregationEnabled (2146) are separate flags; this
        /// class does not make them exclude each other.
        /// </summary>
        public bool AdditionalPPDUEnabled
        {
            get
            { return Core.GetAttributeBoolean(this, 2144); }
            set
            { Core.SetAttributeBoolean(this, 2144, value); }
        }
        
        /// <summary>
        /// GIType goes through the enum accessors with WLANAYGIType. The generic argument must
        /// match the property type in both get and set, or the core is asked for a different type.
        /// </summary>
        public WLANAYGIType GIType
        {
            get
            { return Core.GetAttributeEnum<WLANAYGIType>(this, 2145); }
            set
            { Core.SetAttributeEnum<WLANAYGIType>(this, 2145, value); }
        }
        
        public bool PPDUAggregationEnabled
        {
            get
            { return Core.GetAttributeBoolean(this, 2146); }
            set
            { Core.SetAttributeBoolean(this, 2146, value); }
        }
        
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return this.RepCapKey; } }
        
        /// <summary>
        /// This class is created lazily by the 802.11ay configuration's LHeaderField getter. The
        /// constructor only records the parent and core passed in.
        /// </summary>
        internal EvteTixWLANADPPDUConfigurationIEEE80211ayLHeaderField(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
        {
            Core = core;
            Parent = parent;
	    }
        
        /// <summary>
        /// Create gives the same construction as a delegate-shaped method. Within this file the
        /// lazy getter calls the constructor directly instead.
        /// </summary>
        internal static IEvteTixWLANADPPDUConfigurationIEEE80211ayLHeaderField Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixWLANADPPDUConfigurationIEEE80211ayLHeaderField(parent, core);
        }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANADPPDUConfigurationIEEE80211ayHeaderAField : IEvteTixWLANADPPDUConfigurationIEEE80211ayHeaderAField, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// ChannelAggregateEnabled is one of several independent flags in this header. Each get is
        /// a fresh core call, and nothing is cached in the class.
        /// </summary>
        public bool ChannelAggregateEnabled
        {
            get
            { return Core.GetAttributeBoolean(this, 2147); }
            set
            { Core.SetAttributeBoolean(this, 2147, value); }
        }
        
        public bool BeamformedEnabled
        {
            get
            { return Core.GetAttributeBoolean(this, 2148); }
            set
            { Core.SetAttributeBoolean(this, 2148, value); }
        }
        
        /// <summary>
        /// BaseMCS is an unchecked int. An out-of-range value is passed to attribute 2149 as is.
        /// </summary>
        public int BaseMCS
        {
            get
            { return Core.GetAttributeInt(this, 2149); }
            set
            { Core.SetAttributeInt(this, 2149, value); }
        }
        
        /// <summary>
        /// Bandwidth uses the WLANAYBandwidth enum accessors, and ChannelConfiguration below is a
        /// separate int. Setting one does not adjust the other.
        /// </summary>
        public WLANAYBandwidth Bandwidth
        {
            get
            { return Core.GetAttributeEnum<WLANAYBandwidth>(this, 2150); }
            set
            { Core.SetAttributeEnum<WLANAYBandwidth>(this, 2150, value); }
        }
        
        public int ChannelConfiguration
        {
            get
            { return Core.GetAttributeInt(this, 2151); }
            set
            { Core.SetAttributeInt(this, 2151, value); }
        }
        
        /// <summary>
        /// LongLDPCEnabled, DualPolarizationTRNTrainingEnabled and FirstPathTrainingEnabled are
        /// three separate boolean attributes, 2152 to 2154.
        /// </summary>
        public bool LongLDPCEnabled
        {
            get
            { return Core.GetAttributeBoolean(this, 2152); }
            set
            { Core.SetAttributeBoolean(this, 2152, value); }
        }
        
        public bool DualPolarizationTRNTrainingEnabled
        {
            get
            { return Core.GetAttributeBoolean(this, 2153); }
            set
            { Core.SetAttributeBoolean(this, 2153, value); }
        }
        
        public bool FirstPathTrainingEnabled
        {
            get
            { return Core.GetAttributeBoolean(this, 2154); }
            set
            { Core.SetAttributeBoolean(this, 2154, value); }
        }
        
        /// <summary>
        /// MUFormatEnabled is not linked in code to UserSettings.MUMIMOEnabled. The two are written
        /// through different objects and IDs.
        /// </summary>
        public bool MUFormatEnabled
        {
            get
            { return Core.GetAttributeBoolean(this, 2155); }
            set
            { Core.SetAttributeBoolean(this, 2155, value); }
        }
        
        public bool NUCEnabled
        {
            get
            { return Core.GetAttributeBoolean(this, 2156); }
            set
            { Core.SetAttributeBoolean(this, 2156, value); }
        }
        
        /// <summary>
        /// PrimaryChannel has only a getter. Unlike its neighbours in this header it cannot be
        /// written, so callers can only read back the value the instrument reports.
        /// </summary>
        public int PrimaryChannel
        {
            get
            { return Core.GetAttributeInt(this, 2157); }
        }
        
        /// <summary>
        /// RXTRNUnitsperEachTXTRNUnit is passed as a raw int with no minimum, so zero or a negative
        /// value reaches the core unchanged.
        /// </summary>
        public int RXTRNUnitsperEachTXTRNUnit
        {
            get
            { return Core.GetAttributeInt(this, 2158); }
            set
            { Core.SetAttributeInt(this, 2158, value); }
        }
        
        /// <summary>
        /// STBCEnabled (2159) is independent of SpatialStreams on the parent configuration; nothing
        /// here checks one against the other.
        /// </summary>
        public bool STBCEnabled
        {
            get
            { return Core.GetAttributeBoolean(this, 2159); }
            set
            { Core.SetAttributeBoolean(this, 2159, value); }
        }
        
        /// <summary>
        /// TrainingM, TrainingN and TrainingP are three independent ints, 2160 to 2162. Each must
        /// be set on its own, and none is derived from the others.
        /// </summary>
        public int TrainingM
        {
            get
            { return Core.GetAttributeInt(this, 2160); }
            set
            { Core.SetAttributeInt(this, 2160, value); }
        }
        
        public int TrainingN
        {
            get
            { return Core.GetAttributeInt(this, 2161); }
            set
            { Core.SetAttributeInt(this, 2161, value); }
        }
        
        public int TrainingP
        {
            get
            { return Core.GetAttributeInt(this, 2162); }
            set
            { Core.SetAttributeInt(this, 2162, value); }
        }
        
        /// <summary>
        /// TrainingSequenceLength uses enum accessors keyed on WLANAYTrainingSequenceLength, like
        /// the other enum properties in this file.
        /// </summary>
        public WLANAYTrainingSequenceLength TrainingSequenceLength
        {
            get
            { return Core.GetAttributeEnum<WLANAYTrainingSequenceLength>(this, 2163); }
            set
            { Core.SetAttributeEnum<WLANAYTrainingSequenceLength>(this, 2163, value); }
        }
        
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return this.RepCapKey; } }
        
        /// <summary>
        /// The constructor sets only Core and Parent and makes no core calls. Attribute traffic
        /// starts with the first property access.
        /// </summary>
        internal EvteTixWLANADPPDUConfigurationIEEE80211ayHeaderAField(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
        {
            Core = core;
            Parent = parent;
	    }
        
        internal static IEvteTixWLANADPPDUConfigurationIEEE80211ayHeaderAField Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixWLANADPPDUConfigurationIEEE80211ayHeaderAField(parent, core);
        }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANADPPDUConfigurationIEEE80211ayHeaderBField : IEvteTixWLANADPPDUConfigurationIEEE80211ayHeaderBField, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// DifferentialModulationAndCodingScheme is an unchecked int going to attribute 2164.
        /// </summary>
        public int DifferentialModulationAndCodingScheme
        {
            get
            { return Core.GetAttributeInt(this, 2164); }
            set
            { Core.SetAttributeInt(this, 2164, value); }
        }
        
        /// <summary>
        /// ScramblerSeed is sent as given. The setter neither masks the value nor limits its bit
        /// width, so any int, including a negative one, reaches the core.
        /// </summary>
        public int ScramblerSeed
        {
            get
            { return Core.GetAttributeInt(this, 2165); }
            set
            { Core.SetAttributeInt(this, 2165, value); }
        }
        
        /// <summary>
        /// SuperimposedCodeEnabled (2166) is a plain flag with no link to the other two fields of
        /// this header.
        /// </summary>
        public bool SuperimposedCodeEnabled
        {
            get
            { return Core.GetAttributeBoolean(this, 2166); }
            set
            { Core.SetAttributeBoolean(this, 2166, value); }
        }
        
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return this.RepCapKey; } }
        
        /// <summary>
        /// Created lazily by the configuration's HeaderBField getter, with that configuration as
        /// parent and its Core at that moment.
        /// </summary>
        internal EvteTixWLANADPPDUConfigurationIEEE80211ayHeaderBField(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
        {
            Core = core;
            Parent = parent;
	    }
        
        internal static IEvteTixWLANADPPDUConfigurationIEEE80211ayHeaderBField Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixWLANADPPDUConfigurationIEEE80211ayHeaderBField(parent, core);
        }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANADPPDUConfigurationIEEE80211ayUserSettings : IEvteTixWLANADPPDUConfigurationIEEE80211ayUserSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// MUMIMOEnabled and UserState are independent flags, 2167 and 2168. Turning one on does
        /// not change the other.
        /// </summary>
        public bool MUMIMOEnabled
        {
            get
            { return Core.GetAttributeBoolean(this, 2167); }
            set
            { Core.SetAttributeBoolean(this, 2167, value); }
        }
        
        public bool UserState
        {
            get
            { return Core.GetAttributeBoolean(this, 2168); }
            set
            { Core.SetAttributeBoolean(this, 2168, value); }
        }
        
        /// <summary>
        /// WLANAYStationID is an unchecked int and is not compared with NumberOfUsers or any other
        /// setting.
        /// </summary>
        public int WLANAYStationID
        {
            get
            { return Core.GetAttributeInt(this, 2169); }
            set
            { Core.SetAttributeInt(this, 2169, value); }
        }
        
        /// <summary>
        /// NumberOfUsers goes straight to attribute 2170. No check against MUMIMOEnabled stops a
        /// count above one from being set while MU-MIMO is off.
        /// </summary>
        public int NumberOfUsers
        {
            get
            { return Core.GetAttributeInt(this, 2170); }
            set
            { Core.SetAttributeInt(this, 2170, value); }
        }
        
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return this.RepCapKey; } }
        
        /// <summary>
        /// Like the other sub-sections, this object is reached through the configuration's lazy
        /// UserSettings getter, which passes the configuration as parent.
        /// </summary>
        internal EvteTixWLANADPPDUConfigurationIEEE80211ayUserSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
        {
            Core = core;
            Parent = parent;
	    }
        
        internal static IEvteTixWLANADPPDUConfigurationIEEE80211ayUserSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixWLANADPPDUConfigurationIEEE80211ayUserSettings(parent, core);
        }
    }
    
    /// <summary>
    /// This class groups trigger, marker and clock control. Per-marker settings are reached through
    /// three groups keyed by marker, and the input trigger and clock settings are single lazily
    /// created children.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANADTriggerMarkerClock : IEvteTixWLANADTriggerMarkerClock, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        /// <summary>
        /// Null until TriggerIn is first read. The getter then builds one instance with this object
        /// as parent and reuses it afterwards.
        /// </summary>
        IEvteTixWLANADTriggerIn _evteTixWLANADTriggerIn;
        
        public IEvteTixWLANADTriggerIn TriggerIn
        {
            get
            { return _evteTixWLANADTriggerIn ?? (_evteTixWLANADTriggerIn = new EvteTixWLANADTriggerIn(this, Core)); }
        }
        
        /// <summary>
        /// ClockSettings is cached the same way, so repeated reads of ClockSettings return one
        /// shared object.
        /// </summary>
        IEvteTixWLANADClockSettings _evteTixWLANADClockSettings;
        
        public IEvteTixWLANADClockSettings ClockSettings
        {
            get
            { return _evteTixWLANADClockSettings ?? (_evteTixWLANADClockSettings = new EvteTixWLANADClockSettings(this, Core)); }
        }
        
        /// <summary>
        /// TriggerStatus is read-only: it has no setter, so the status can be polled but not
        /// assigned.
        /// </summary>
        public string TriggerStatus
        {
            // The status is fetched as a string on every read and never stored. Two reads in a row
            // can return different text if the reported status changes between them.
            get
            { return Core.GetAttributeString(this, 2171); }
        }
        
        public void Arm()
        {
            // Arm and TriggerExecute send event attributes. They carry no value and return
            // nothing, and any failure comes from the core call, not from a check in this class.
            Core.SetAttributeEvent(this, 2172);
        }
        
        /// <summary>
        /// TriggerExecute sends event 2173, apart from Arm's 2172. Nothing here makes it depend on
        /// an earlier Arm call or checks TriggerStatus first.
        /// </summary>
        public void TriggerExecute()
        {
            Core.SetAttributeEvent(this, 2173);
        }
        
        /// <summary>
        /// TriggerShift, MarkerMode and MarkerDelay are get-only, so the groups built in the
        /// constructor are never replaced, and none of them is null once construction finishes.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixWLANADTriggerShift, RepCapMarker> TriggerShift { get; }
        
        public IVINET.Internal.RepCapGroup<IEvteTixWLANADMarkerMode, RepCapMarker> MarkerMode { get; }
        
        public IVINET.Internal.RepCapGroup<IEvteTixWLANADMarkerDelay, RepCapMarker> MarkerDelay { get; }
        
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return this.RepCapKey; } }
        
        /// <summary>
        /// Unlike the two lazy children, the three marker groups are built right away, so
        /// constructing this object always creates them even if no marker is ever used.
        /// </summary>
        internal EvteTixWLANADTriggerMarkerClock(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
        {
            Core = core;
            Parent = parent;
            // All three groups use the repeated-capability name "Marker" with the same
            // RepCapMarker key type, so one marker selector addresses the trigger shift, mode and
            // delay of the same marker. Renaming one of them would break that link.
            this.TriggerShift = new IVINET.Internal.RepCapGroup<IEvteTixWLANADTriggerShift, RepCapMarker>("Marker", this, EvteTixWLANADTriggerShift.Create, core);			
            this.MarkerMode = new IVINET.Internal.RepCapGroup<IEvteTixWLANADMarkerMode, RepCapMarker>("Marker", this, EvteTixWLANADMarkerMode.Create, core);			
            this.MarkerDelay = new IVINET.Internal.RepCapGroup<IEvteTixWLANADMarkerDelay, RepCapMarker>("Marker", this, EvteTixWLANADMarkerDelay.Create, core);			
	    }
        
        /// <summary>
        /// Each call builds a new object with its own three groups and empty lazy fields, without
        /// reusing anything from earlier calls.
        /// </summary>
        internal static IEvteTixWLANADTriggerMarkerClock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixWLANADTriggerMarkerClock(parent, core);
        }
    }
}
