using IVINET.Internal;
using System;
using System.ComponentModel;

#pragma warning disable 419,1587,1591

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Top-level DPCCH settings group. It holds no attributes of its own and only exposes the
    /// per-channel group, so every DPCCH attribute is reached through a channel entry.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixW3GPPDPCCHSettings : IEvteTixW3GPPDPCCHSettings, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ///<summary>Gets the GPPCH repeated capability</summary>
        public RepCapGroup<IEvteTixW3GPPDPCCHSettingsChannel, RepCapGPPCH> W3GPPDPCCHSettingsChannel { get; }
        

        private string _RepCapName;
        private string _RepCapKey;
        
        /// <summary>Gets the name of the repeated capability</summary>
        public string RepCapName
        {
            get { return this._RepCapName; }
            set { this._RepCapName = value; }
        }

        /// <summary>Gets the identifier of the specific repeated capability</summary>
        public string RepCapKey
        {
            get { return this._RepCapKey; }
            set { this._RepCapKey = value; }
        }

        private IRepCapValue _Parent;

        /// <summary>Gets a reference to its parent</summary>
        public IRepCapValue Parent
        {
            get { return this._Parent; }
            set { this._Parent = value; }
        }

        private Core _Core;
        /// <summary>Gets a reference to the parent Core object.</summary>
        internal Core Core
        {
            get { return _Core; }
            set { _Core = value; }
        }

        /// <summary>Gets the name of the repeated capability</summary>
        public String Name
        {
            // Name returns RepCapKey, not RepCapName. For a channel entry, that is the identifier
            // of the entry rather than the group label "GPPCH".
            get { return this.RepCapKey; }
        }

        internal EvteTixW3GPPDPCCHSettings(IRepCapValue parent, Core core)
        {
            _Core = core;
            _Parent = parent;
            // Core and Parent are assigned before the group is built, because the group receives
            // this object and the core. The group is created once here, and the getter-only
            // property keeps it fixed for this object's lifetime. Its entries come from
            // EvteTixW3GPPDPCCHSettingsChannel.Create, whose signature must match what RepCapGroup
            // expects.
            W3GPPDPCCHSettingsChannel = new RepCapGroup<IEvteTixW3GPPDPCCHSettingsChannel, RepCapGPPCH>("GPPCH", this, EvteTixW3GPPDPCCHSettingsChannel.Create, core);
        }

        /// <summary>
        /// Factory with the parent-and-core signature used by the enclosing group. It is internal,
        /// so instances are only made inside this assembly.
        /// </summary>
        internal static IEvteTixW3GPPDPCCHSettings Create(IRepCapValue parent, Core core)
        {
            return new EvteTixW3GPPDPCCHSettings(parent, core);
        }
    }

    /// <summary>
    /// One DPCCH channel entry. Its attributes use ids 547 to 551, and its eight subsystems are
    /// created on demand with this channel as their parent.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixW3GPPDPCCHSettingsChannel : IEvteTixW3GPPDPCCHSettingsChannel, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private IEvteTixW3GPPTPCSettings _evteTixW3GPPTPCSettings;
        private IEvteTixW3GPPFDPCHSettings _evteTixW3GPPFDPCHSettings;
        private IEvteTixW3GPPDPCCHPowerOffset _evteTixW3GPPDPCCHPowerOffset;
        private IEvteTixW3GPPHSUPAERGCH _evteTixW3GPPHSUPAERGCH;
        private IEvteTixW3GPPHSUPAEHICH _evteTixW3GPPHSUPAEHICH;
        private IEvteTixW3GPPAICH _evteTixW3GPPAICH;
        private IEvteTixW3GPPAPAICH _evteTixW3GPPAPAICH;
        private IEvteTixW3GPPEAGCH _evteTixW3GPPEAGCH;
        
        /// <summary>Provides access to the W3GPPTPCSettings subsystem.</summary>
        public IEvteTixW3GPPTPCSettings W3GPPTPCSettings
        {
            // Built on first read and reused afterwards, so repeated reads return the same object.
            // The subsystem is parented to this channel, so its attribute calls are tied to this
            // channel entry rather than to another one.
            get { return _evteTixW3GPPTPCSettings ?? (_evteTixW3GPPTPCSettings = new EvteTixW3GPPTPCSettings(this, Core)); }}
        
        /// <summary>Provides access to the W3GPPFDPCHSettings subsystem.</summary>
        public IEvteTixW3GPPFDPCHSettings W3GPPFDPCHSettings
        {
            // Same lazy pattern as the TPC settings. It is a separate object with its own
            // attribute ids (558 to 563), even though many of its property names match the TPC
            // ones.
            get { return _evteTixW3GPPFDPCHSettings ?? (_evteTixW3GPPFDPCHSettings = new EvteTixW3GPPFDPCHSettings(this, Core)); }}
        
        /// <summary>Provides access to the W3GPPDPCCHPowerOffset subsystem.</summary>
        public IEvteTixW3GPPDPCCHPowerOffset W3GPPDPCCHPowerOffset
        {
            // Lazily created and cached. The power offsets for pilot, TPC and TFCI belong to this
            // channel only.
            get { return _evteTixW3GPPDPCCHPowerOffset ?? (_evteTixW3GPPDPCCHPowerOffset = new EvteTixW3GPPDPCCHPowerOffset(this, Core)); }}
        
        /// <summary>Provides access to the W3GPPHSUPAERGCH subsystem.</summary>
        public IEvteTixW3GPPHSUPAERGCH W3GPPHSUPAERGCH
        {
            // Lazily created and cached. The E-RGCH and E-HICH subsystems look alike but use
            // disjoint id ranges (567 to 572 and 573 to 578).
            get { return _evteTixW3GPPHSUPAERGCH ?? (_evteTixW3GPPHSUPAERGCH = new EvteTixW3GPPHSUPAERGCH(this, Core)); }}
        
        /// <summary>Provides access to the W3GPPHSUPAEHICH subsystem.</summary>
        public IEvteTixW3GPPHSUPAEHICH W3GPPHSUPAEHICH
        {
            get { return _evteTixW3GPPHSUPAEHICH ?? (_evteTixW3GPPHSUPAEHICH = new EvteTixW3GPPHSUPAEHICH(this, Core)); }}
        
        /// <summary>Provides access to the W3GPPAICH subsystem.</summary>
        public IEvteTixW3GPPAICH W3GPPAICH
        {
            get { return _evteTixW3GPPAICH ?? (_evteTixW3GPPAICH = new EvteTixW3GPPAICH(this, Core)); }}
        
        /// <summary>Provides access to the W3GPPAPAICH subsystem.</summary>
        public IEvteTixW3GPPAPAICH W3GPPAPAICH
        {
            get { return _evteTixW3GPPAPAICH ?? (_evteTixW3GPPAPAICH = new EvteTixW3GPPAPAICH(this, Core)); }}
        
        /// <summary>Provides access to the W3GPPEAGCH subsystem.</summary>
        public IEvteTixW3GPPEAGCH W3GPPEAGCH
        {
            // The E-AGCH subsystem builds its own indexed TTI group in its constructor, so the
            // first read here also creates that nested group.
            get { return _evteTixW3GPPEAGCH ?? (_evteTixW3GPPEAGCH = new EvteTixW3GPPEAGCH(this, Core)); }}
        
        /// <summary>Enables/Disables the TFCI field.</summary>
        public Boolean TFCIFieldEnabled
        {
            // Each accessor passes this object and a fixed attribute id to Core on every call.
            // Nothing is cached locally, so every get and set goes through Core. The ids must stay
            // unique within the driver, and a property copied between classes needs a new id.
            get { return Core.GetAttributeBoolean(this, 547L); }
            set { Core.SetAttributeBoolean(this, 547L, value); }
        }
        
        /// <summary>Defines the value.</summary>
        public Int32 TFCIField
        {
            get { return Core.GetAttributeInt(this, 548L); }
            set { Core.SetAttributeInt(this, 548L, value); }
        }
        
        /// <summary>[Sets/gets] the pilot length.</summary>
        public W3GPPPilotLength PilotLength
        {
            // GetAttributeEnum already takes the enum type as a generic argument. The cast only
            // restates the property type.
            get { return (W3GPPPilotLength) Core.GetAttributeEnum<W3GPPPilotLength>(this, 549L); }
            set { Core.SetAttributeEnum<W3GPPPilotLength>(this, 549L, value); }
        }
        
        /// <summary>Configures multicode transmission in uplink direction.</summary>
        public Boolean Multicode
        {
            get { return Core.GetAttributeBoolean(this, 550L); }
            set { Core.SetAttributeBoolean(this, 550L, value); }
        }
        
        /// <summary>Defines the power up range.</summary>
        public Double PowerControlUpRange
        {
            // The value is passed to Core unchanged. This class checks no range, so any limits are
            // left to Core or to the instrument.
            get { return Core.GetAttributeDouble(this, 551L); }
            set { Core.SetAttributeDouble(this, 551L, value); }
        }
        

        /// <summary>
        /// Identity fields are plain settable storage. They stay null until something outside this
        /// class assigns them, and until then Name returns null.
        /// </summary>
        private string _RepCapName;
        private string _RepCapKey;
        
        /// <summary>Gets the name of the repeated capability</summary>
        public string RepCapName
        {
            get { return this._RepCapName; }
            set { this._RepCapName = value; }
        }

        /// <summary>Gets the identifier of the specific repeated capability</summary>
        public string RepCapKey
        {
            get { return this._RepCapKey; }
            set { this._RepCapKey = value; }
        }

        private IRepCapValue _Parent;

        /// <summary>Gets a reference to its parent</summary>
        public IRepCapValue Parent
        {
            get { return this._Parent; }
            set { this._Parent = value; }
        }

        private Core _Core;
        /// <summary>Gets a reference to the parent Core object.</summary>
        internal Core Core
        {
            get { return _Core; }
            set { _Core = value; }
        }

        /// <summary>Gets the name of the repeated capability</summary>
        public String Name
        {
            get { return this.RepCapKey; }
        }

        /// <summary>
        /// The constructor only stores core and parent. Subsystems are deferred to their getters,
        /// so building many channel entries creates no subsystem objects.
        /// </summary>
        internal EvteTixW3GPPDPCCHSettingsChannel(IRepCapValue parent, Core core)
        {
            _Core = core;
            _Parent = parent;
        }

        /// <summary>
        /// Factory handed to RepCapGroup in the DPCCH settings constructor. A change to its
        /// signature must also be made there.
        /// </summary>
        internal static IEvteTixW3GPPDPCCHSettingsChannel Create(IRepCapValue parent, Core core)
        {
            return new EvteTixW3GPPDPCCHSettingsChannel(parent, core);
        }
    }

    /// <summary>
    /// TPC settings of one DPCCH channel, using attribute ids 552 to 557. Its only parent is the
    /// channel that created it.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixW3GPPTPCSettings : IEvteTixW3GPPTPCSettings, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Sets the data source.</summary>
        public W3GPPTPCDataSource DataSource
        {
            get { return (W3GPPTPCDataSource) Core.GetAttributeEnum<W3GPPTPCDataSource>(this, 552L); }
            set { Core.SetAttributeEnum<W3GPPTPCDataSource>(this, 552L, value); }
        }
        
        /// <summary>Defines the value.</summary>
        public String TPCPatternField
        {
            // Pattern and data list are strings passed through unchanged. This class gives no
            // special meaning to an empty or null value.
            get { return Core.GetAttributeString(this, 553L); }
            set { Core.SetAttributeString(this, 553L, value); }
        }
        
        /// <summary>Defines the value.</summary>
        public String TPCDataList
        {
            get { return Core.GetAttributeString(this, 554L); }
            set { Core.SetAttributeString(this, 554L, value); }
        }
        
        /// <summary>Sets the read out mode.</summary>
        public W3GPPTPCReadOutMode TPCReadMode
        {
            get { return (W3GPPTPCReadOutMode) Core.GetAttributeEnum<W3GPPTPCReadOutMode>(this, 555L); }
            set { Core.SetAttributeEnum<W3GPPTPCReadOutMode>(this, 555L, value); }
        }
        
        /// <summary>Enables/Disables the misuse.</summary>
        public Boolean TPCMisUse
        {
            get { return Core.GetAttributeBoolean(this, 556L); }
            set { Core.SetAttributeBoolean(this, 556L, value); }
        }
        
        /// <summary>Defines the value.</summary>
        public Double PowerStep
        {
            // The property is named PowerStep here, but the matching F-DPCH property is
            // TPCMisUsePowerStep. Each class uses its own id.
            get { return Core.GetAttributeDouble(this, 557L); }
            set { Core.SetAttributeDouble(this, 557L, value); }
        }
        

        private string _RepCapName;
        private string _RepCapKey;
        
        /// <summary>Gets the name of the repeated capability</summary>
        public string RepCapName
        {
            get { return this._RepCapName; }
            set { this._RepCapName = value; }
        }

        /// <summary>Gets the identifier of the specific repeated capability</summary>
        public string RepCapKey
        {
            get { return this._RepCapKey; }
            set { this._RepCapKey = value; }
        }

        private IRepCapValue _Parent;

        /// <summary>Gets a reference to its parent</summary>
        public IRepCapValue Parent
        {
            get { return this._Parent; }
            set { this._Parent = value; }
        }

        private Core _Core;
        /// <summary>Gets a reference to the parent Core object.</summary>
        internal Core Core
        {
            get { return _Core; }
            set { _Core = value; }
        }

        /// <summary>Gets the name of the repeated capability</summary>
        public String Name
        {
            get { return this.RepCapKey; }
        }

        /// <summary>
        /// Stores core and parent only. The repeated-capability name and key are left unset here.
        /// </summary>
        internal EvteTixW3GPPTPCSettings(IRepCapValue parent, Core core)
        {
            _Core = core;
            _Parent = parent;
        }

        internal static IEvteTixW3GPPTPCSettings Create(IRepCapValue parent, Core core)
        {
            return new EvteTixW3GPPTPCSettings(parent, core);
        }
    }

    /// <summary>
    /// F-DPCH settings of one DPCCH channel, using attribute ids 558 to 563. It reuses the TPC data
    /// source and read-out enum types, but not their attribute ids.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixW3GPPFDPCHSettings : IEvteTixW3GPPFDPCHSettings, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Sets the data source.</summary>
        public W3GPPTPCDataSource DataSource
        {
            // The enum type is shared with the TPC settings, while the id is 558, not 552.
            // Swapping the ids would make one class write the other's setting.
            get { return (W3GPPTPCDataSource) Core.GetAttributeEnum<W3GPPTPCDataSource>(this, 558L); }
            set { Core.SetAttributeEnum<W3GPPTPCDataSource>(this, 558L, value); }
        }
        
        /// <summary>Defines the value.</summary>
        public String Pattern
        {
            get { return Core.GetAttributeString(this, 559L); }
            set { Core.SetAttributeString(this, 559L, value); }
        }
        
        /// <summary>Defines the value.</summary>
        public String DataList
        {
            get { return Core.GetAttributeString(this, 560L); }
            set { Core.SetAttributeString(this, 560L, value); }
        }
        
        /// <summary>Sets the read out mode.</summary>
        public W3GPPTPCReadOutMode ReadOutMode
        {
            get { return (W3GPPTPCReadOutMode) Core.GetAttributeEnum<W3GPPTPCReadOutMode>(this, 561L); }
            set { Core.SetAttributeEnum<W3GPPTPCReadOutMode>(this, 561L, value); }
        }
        
        /// <summary>Enables/Disables the misuse.</summary>
        public Boolean TPCMisUse
        {
            get { return Core.GetAttributeBoolean(this, 562L); }
            set { Core.SetAttributeBoolean(this, 562L, value); }
        }
        
        /// <summary>Defines the value.</summary>
        public Double TPCMisUsePowerStep
        {
            get { return Core.GetAttributeDouble(this, 563L); }
            set { Core.SetAttributeDouble(this, 563L, value); }
        }
        

        private string _RepCapName;
        private string _RepCapKey;
        
        /// <summary>Gets the name of the repeated capability</summary>
        public string RepCapName
        {
            get { return this._RepCapName; }
            set { this._RepCapName = value; }
        }

        /// <summary>Gets the identifier of the specific repeated capability</summary>
        public string RepCapKey
        {
            get { return this._RepCapKey; }
            set { this._RepCapKey = value; }
        }

        private IRepCapValue _Parent;

        /// <summary>Gets a reference to its parent</summary>
        public IRepCapValue Parent
        {
            get { return this._Parent; }
            set { this._Parent = value; }
        }

        private Core _Core;
        /// <summary>Gets a reference to the parent Core object.</summary>
        internal Core Core
        {
            get { return _Core; }
            set { _Core = value; }
        }

        /// <summary>Gets the name of the repeated capability</summary>
        public String Name
        {
            get { return this.RepCapKey; }
        }

        internal EvteTixW3GPPFDPCHSettings(IRepCapValue parent, Core core)
        {
            _Core = core;
            _Parent = parent;
        }

        internal static IEvteTixW3GPPFDPCHSettings Create(IRepCapValue parent, Core core)
        {
            return new EvteTixW3GPPFDPCHSettings(parent, core);
        }
    }

    /// <summary>
    /// Per-channel power offsets, using attribute ids 564 to 566. All three are doubles passed to
    /// Core as given.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixW3GPPDPCCHPowerOffset : IEvteTixW3GPPDPCCHPowerOffset, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Sets the pilot power offset.</summary>
        public Double PowerOffsetPilot
        {
            get { return Core.GetAttributeDouble(this, 564L); }
            set { Core.SetAttributeDouble(this, 564L, value); }
        }
        
        /// <summary>Sets the TPC power offset.</summary>
        public Double PowerOffsetTPC
        {
            get { return Core.GetAttributeDouble(this, 565L); }
            set { Core.SetAttributeDouble(this, 565L, value); }
        }
        
        /// <summary>Sets the TFCI power offset.</summary>
        public Double PowerOffsetTFCI
        {
            get { return Core.GetAttributeDouble(this, 566L); }
            set { Core.SetAttributeDouble(this, 566L, value); }
        }
        

        private string _RepCapName;
        private string _RepCapKey;
        
        /// <summary>Gets the name of the repeated capability</summary>
        public string RepCapName
        {
            get { return this._RepCapName; }
            set { this._RepCapName = value; }
        }

        /// <summary>Gets the identifier of the specific repeated capability</summary>
        public string RepCapKey
        {
            get { return this._RepCapKey; }
            set { this._RepCapKey = value; }
        }

        private IRepCapValue _Parent;

        /// <summary>Gets a reference to its parent</summary>
        public IRepCapValue Parent
        {
            get { return this._Parent; }
            set { this._Parent = value; }
        }

        private Core _Core;
        /// <summary>Gets a reference to the parent Core object.</summary>
        internal Core Core
        {
            get { return _Core; }
            set { _Core = value; }
        }

        /// <summary>Gets the name of the repeated capability</summary>
        public String Name
        {
            get { return this.RepCapKey; }
        }

        internal EvteTixW3GPPDPCCHPowerOffset(IRepCapValue parent, Core core)
        {
            _Core = core;
            _Parent = parent;
        }

        internal static IEvteTixW3GPPDPCCHPowerOffset Create(IRepCapValue parent, Core core)
        {
            return new EvteTixW3GPPDPCCHPowerOffset(parent, core);
        }
    }

    /// <summary>
    /// E-RGCH settings of one channel, using attribute ids 567 to 572.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixW3GPPHSUPAERGCH : IEvteTixW3GPPHSUPAERGCH, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Sets the type of cell.</summary>
        public W3GPPTypeOfCell TypeOfCell
        {
            get { return (W3GPPTypeOfCell) Core.GetAttributeEnum<W3GPPTypeOfCell>(this, 567L); }
            set { Core.SetAttributeEnum<W3GPPTypeOfCell>(this, 567L, value); }
        }
        
        /// <summary>Sets the EDCH tti (2ms or 10ms) .</summary>
        public W3GPPERGCHEDCHTTI EDCHTTI
        {
            // The E-RGCH, E-HICH and E-AGCH classes all use the W3GPPERGCHEDCHTTI enum type for
            // their EDCH TTI. Each class still keeps its own attribute id.
            get { return (W3GPPERGCHEDCHTTI) Core.GetAttributeEnum<W3GPPERGCHEDCHTTI>(this, 568L); }
            set { Core.SetAttributeEnum<W3GPPERGCHEDCHTTI>(this, 568L, value); }
        }
        
        /// <summary>Defines the value.</summary>
        public Int32 SignatureHoppingPatternIndex
        {
            get { return Core.GetAttributeInt(this, 569L); }
            set { Core.SetAttributeInt(this, 569L, value); }
        }
        
        /// <summary>Defines the value.</summary>
        public String RelativeGrantPattern
        {
            get { return Core.GetAttributeString(this, 570L); }
            set { Core.SetAttributeString(this, 570L, value); }
        }
        
        /// <summary>Defines the value.</summary>
        public Int32 Tau
        {
            // Tau is settable, while TauERGCH next to it has only a getter.
            get { return Core.GetAttributeInt(this, 571L); }
            set { Core.SetAttributeInt(this, 571L, value); }
        }
        
        /// <summary>The number of consecutive ERGCH channels.</summary>
        public Int32 TauERGCH
        {
            // Read-only: there is no setter, so this value can only be read back through Core and
            // is never written from here.
            get { return Core.GetAttributeInt(this, 572L); }
        }
        

        private string _RepCapName;
        private string _RepCapKey;
        
        /// <summary>Gets the name of the repeated capability</summary>
        public string RepCapName
        {
            get { return this._RepCapName; }
            set { this._RepCapName = value; }
        }

        /// <summary>Gets the identifier of the specific repeated capability</summary>
        public string RepCapKey
        {
            get { return this._RepCapKey; }
            set { this._RepCapKey = value; }
        }

        private IRepCapValue _Parent;

        /// <summary>Gets a reference to its parent</summary>
        public IRepCapValue Parent
        {
            get { return this._Parent; }
            set { this._Parent = value; }
        }

        private Core _Core;
        /// <summary>Gets a reference to the parent Core object.</summary>
        internal Core Core
        {
            get { return _Core; }
            set { _Core = value; }
        }

        /// <summary>Gets the name of the repeated capability</summary>
        public String Name
        {
            get { return this.RepCapKey; }
        }

        internal EvteTixW3GPPHSUPAERGCH(IRepCapValue parent, Core core)
        {
            _Core = core;
            _Parent = parent;
        }

        internal static IEvteTixW3GPPHSUPAERGCH Create(IRepCapValue parent, Core core)
        {
            return new EvteTixW3GPPHSUPAERGCH(parent, core);
        }
    }

    /// <summary>
    /// E-HICH settings of one channel, using attribute ids 573 to 578. It has the same shape as
    /// E-RGCH, with an acknowledgement pattern in place of the relative grant pattern.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixW3GPPHSUPAEHICH : IEvteTixW3GPPHSUPAEHICH, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Sets the type of cell.</summary>
        public W3GPPTypeOfCell TypeOfCell
        {
            get { return (W3GPPTypeOfCell) Core.GetAttributeEnum<W3GPPTypeOfCell>(this, 573L); }
            set { Core.SetAttributeEnum<W3GPPTypeOfCell>(this, 573L, value); }
        }
        
        /// <summary>Sets the EDCH tti (2ms or 10ms) .</summary>
        public W3GPPERGCHEDCHTTI EDCHTTI
        {
            get { return (W3GPPERGCHEDCHTTI) Core.GetAttributeEnum<W3GPPERGCHEDCHTTI>(this, 574L); }
            set { Core.SetAttributeEnum<W3GPPERGCHEDCHTTI>(this, 574L, value); }
        }
        
        /// <summary>Defines the value.</summary>
        public Int32 SignatureHoppingPatternIndex
        {
            get { return Core.GetAttributeInt(this, 575L); }
            set { Core.SetAttributeInt(this, 575L, value); }
        }
        
        /// <summary>Defines the value.</summary>
        public String AckNackPattern
        {
            get { return Core.GetAttributeString(this, 576L); }
            set { Core.SetAttributeString(this, 576L, value); }
        }
        
        /// <summary>Defines the value.</summary>
        public Int32 Tau
        {
            get { return Core.GetAttributeInt(this, 577L); }
            set { Core.SetAttributeInt(this, 577L, value); }
        }
        
        /// <summary>The number of consecutive EHICH channels.</summary>
        public Int32 TauEHICH
        {
            // Read-only, the same as TauERGCH. The class has no setter for this value.
            get { return Core.GetAttributeInt(this, 578L); }
        }
        

        private string _RepCapName;
        private string _RepCapKey;
        
        /// <summary>Gets the name of the repeated capability</summary>
        public string RepCapName
        {
            get { return this._RepCapName; }
            set { this._RepCapName = value; }
        }

        /// <summary>Gets the identifier of the specific repeated capability</summary>
        public string RepCapKey
        {
            get { return this._RepCapKey; }
            set { this._RepCapKey = value; }
        }

        private IRepCapValue _Parent;

        /// <summary>Gets a reference to its parent</summary>
        public IRepCapValue Parent
        {
            get { return this._Parent; }
            set { this._Parent = value; }
        }

        private Core _Core;
        /// <summary>Gets a reference to the parent Core object.</summary>
        internal Core Core
        {
            get { return _Core; }
            set { _Core = value; }
        }

        /// <summary>Gets the name of the repeated capability</summary>
        public String Name
        {
            get { return this.RepCapKey; }
        }

        internal EvteTixW3GPPHSUPAEHICH(IRepCapValue parent, Core core)
        {
            _Core = core;
            _Parent = parent;
        }

        internal static IEvteTixW3GPPHSUPAEHICH Create(IRepCapValue parent, Core core)
        {
            return new EvteTixW3GPPHSUPAEHICH(parent, core);
        }
    }

    /// <summary>
    /// AICH settings of one channel, using attribute ids 579 and 580.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixW3GPPAICH : IEvteTixW3GPPAICH, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Defines the value.</summary>
        public Int32 AccessSlot
        {
            get { return Core.GetAttributeInt(this, 579L); }
            set { Core.SetAttributeInt(this, 579L, value); }
        }
        
        /// <summary>Defines the value.</summary>
        public String AckNackPattern
        {
            get { return Core.GetAttributeString(this, 580L); }
            set { Core.SetAttributeString(this, 580L, value); }
        }
        

        private string _RepCapName;
        private string _RepCapKey;
        
        /// <summary>Gets the name of the repeated capability</summary>
        public string RepCapName
        {
            get { return this._RepCapName; }
            set { this._RepCapName = value; }
        }

        /// <summary>Gets the identifier of the specific repeated capability</summary>
        public string RepCapKey
        {
            get { return this._RepCapKey; }
            set { this._RepCapKey = value; }
        }

        private IRepCapValue _Parent;

        /// <summary>Gets a reference to its parent</summary>
        public IRepCapValue Parent
        {
            get { return this._Parent; }
            set { this._Parent = value; }
        }

        private Core _Core;
        /// <summary>Gets a reference to the parent Core object.</summary>
        internal Core Core
        {
            get { return _Core; }
            set { _Core = value; }
        }

        /// <summary>Gets the name of the repeated capability</summary>
        public String Name
        {
            get { return this.RepCapKey; }
        }

        internal EvteTixW3GPPAICH(IRepCapValue parent, Core core)
        {
            _Core = core;
            _Parent = parent;
        }

        internal static IEvteTixW3GPPAICH Create(IRepCapValue parent, Core core)
        {
            return new EvteTixW3GPPAICH(parent, core);
        }
    }

    /// <summary>
    /// AP-AICH settings of one channel. It has the same members as AICH, but uses ids 581 and 582.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixW3GPPAPAICH : IEvteTixW3GPPAPAICH, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Defines the value.</summary>
        public Int32 AccessSlot
        {
            get { return Core.GetAttributeInt(this, 581L); }
            set { Core.SetAttributeInt(this, 581L, value); }
        }
        
        /// <summary>Defines the value.</summary>
        public String AckNackPattern
        {
            get { return Core.GetAttributeString(this, 582L); }
            set { Core.SetAttributeString(this, 582L, value); }
        }
        

        private string _RepCapName;
        private string _RepCapKey;
        
        /// <summary>Gets the name of the repeated capability</summary>
        public string RepCapName
        {
            get { return this._RepCapName; }
            set { this._RepCapName = value; }
        }

        /// <summary>Gets the identifier of the specific repeated capability</summary>
        public string RepCapKey
        {
            get { return this._RepCapKey; }
            set { this._RepCapKey = value; }
        }

        private IRepCapValue _Parent;

        /// <summary>Gets a reference to its parent</summary>
        public IRepCapValue Parent
        {
            get { return this._Parent; }
            set { this._Parent = value; }
        }

        private Core _Core;
        /// <summary>Gets a reference to the parent Core object.</summary>
        internal Core Core
        {
            get { return _Core; }
            set { _Core = value; }
        }

        /// <summary>Gets the name of the repeated capability</summary>
        public String Name
        {
            get { return this.RepCapKey; }
        }

        internal EvteTixW3GPPAPAICH(IRepCapValue parent, Core core)
        {
            _Core = core;
            _Parent = parent;
        }

        internal static IEvteTixW3GPPAPAICH Create(IRepCapValue parent, Core core)
        {
            return new EvteTixW3GPPAPAICH(parent, core);
        }
    }

    /// <summary>
    /// E-AGCH settings of one channel, using attribute ids 583 to 585. Per-TTI values are not
    /// stored here; they live in the nested GPPTTI group.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixW3GPPEAGCH : IEvteTixW3GPPEAGCH, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Gets the GPPTTI repeated capability</summary>
        public RepCapGroup<IEvteTixW3GPPTTI, RepCapGPPTTI> W3GPPTTI { get; }
        
        /// <summary>Enables/Disables the information field.</summary>
        public Boolean InformationFieldCoding
        {
            get { return Core.GetAttributeBoolean(this, 583L); }
            set { Core.SetAttributeBoolean(this, 583L, value); }
        }
        
        /// <summary>Sets the EDCH tti (2ms or 10ms) .</summary>
        public W3GPPERGCHEDCHTTI EDCHTTI
        {
            get { return (W3GPPERGCHEDCHTTI) Core.GetAttributeEnum<W3GPPERGCHEDCHTTI>(this, 584L); }
            set { Core.SetAttributeEnum<W3GPPERGCHEDCHTTI>(this, 584L, value); }
        }
        
        /// <summary>Defines the value.</summary>
        public Int32 ConfigurableTTIs
        {
            // ConfigurableTTIs is a plain integer attribute. This class does not link it to the
            // entries of the W3GPPTTI group, and nothing here resizes that group.
            get { return Core.GetAttributeInt(this, 585L); }
            set { Core.SetAttributeInt(this, 585L, value); }
        }
        

        private string _RepCapName;
        private string _RepCapKey;
        
        /// <summary>Gets the name of the repeated capability</summary>
        public string RepCapName
        {
            get { return this._RepCapName; }
            set { this._RepCapName = value; }
        }

        /// <summary>Gets the identifier of the specific repeated capability</summary>
        public string RepCapKey
        {
            get { return this._RepCapKey; }
            set { this._RepCapKey = value; }
        }

        private IRepCapValue _Parent;

        /// <summary>Gets a reference to its parent</summary>
        public IRepCapValue Parent
        {
            get { return this._Parent; }
            set { this._Parent = value; }
        }

        private Core _Core;
        /// <summary>Gets a reference to the parent Core object.</summary>
        internal Core Core
        {
            get { return _Core; }
            set { _Core = value; }
        }

        /// <summary>Gets the name of the repeated capability</summary>
        public String Name
        {
            get { return this.RepCapKey; }
        }

        internal EvteTixW3GPPEAGCH(IRepCapValue parent, Core core)
        {
            _Core = core;
            _Parent = parent;
            // Core and Parent are set first, then the TTI group is created with this E-AGCH object
            // as parent. This gives the chain channel, then E-AGCH, then TTI entry.
            W3GPPTTI = new RepCapGroup<IEvteTixW3GPPTTI, RepCapGPPTTI>("GPPTTI", this, EvteTixW3GPPTTI.Create, core);
        }

        internal static IEvteTixW3GPPEAGCH Create(IRepCapValue parent, Core core)
        {
            return new EvteTixW3GPPEAGCH(parent, core);
        }
    }

    /// <summary>
    /// One TTI entry of the E-AGCH, using attribute ids 586 to 588. Its parent is the E-AGCH object
    /// that built the group.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixW3GPPTTI : IEvteTixW3GPPTTI, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Defines the Unique User Equipment Identifier value.</summary>
        public Int32 UEID
        {
            // UEID is passed as a 32-bit integer. This class does no range check on it.
            get { return Core.GetAttributeInt(this, 586L); }
            set { Core.SetAttributeInt(this, 586L, value); }
        }
        
        /// <summary>Defines the value.</summary>
        public Int32 AbsoluteGrantValueIndex
        {
            get { return Core.GetAttributeInt(this, 587L); }
            set { Core.SetAttributeInt(this, 587L, value); }
        }
        
        /// <summary>Sets the absolute grant scope.</summary>
        public W3GPPAbsoluteGrantScope AbsoluteGrantScope
        {
            get { return (W3GPPAbsoluteGrantScope) Core.GetAttributeEnum<W3GPPAbsoluteGrantScope>(this, 588L); }
            set { Core.SetAttributeEnum<W3GPPAbsoluteGrantScope>(this, 588L, value); }
        }
        

        private string _RepCapName;
        private string _RepCapKey;
        
        /// <summary>Gets the name of the repeated capability</summary>
        public string RepCapName
        {
            get { return this._RepCapName; }
            set { this._RepCapName = value; }
        }

        /// <summary>Gets the identifier of the specific repeated capability</summary>
        public string RepCapKey
        {
            get { return this._RepCapKey; }
            set { this._RepCapKey = value; }
        }

        private IRepCapValue _Parent;

        /// <summary>Gets a reference to its parent</summary>
        public IRepCapValue Parent
        {
            get { return this._Parent; }
            set { this._Parent = value; }
        }

        private Core _Core;
        /// <summary>Gets a reference to the parent Core object.</summary>
        internal Core Core
        {
            get { return _Core; }
            set { _Core = value; }
        }

        /// <summary>Gets the name of the repeated capability</summary>
        public String Name
        {
            get { return this.RepCapKey; }
        }

        internal EvteTixW3GPPTTI(IRepCapValue parent, Core core)
        {
            _Core = core;
            _Parent = parent;
        }

        internal static IEvteTixW3GPPTTI Create(IRepCapValue parent, Core core)
        {
            return new EvteTixW3GPPTTI(parent, core);
        }
    }

    /// <summary>
    /// Enhanced HSDPA settings, using attribute id 589, plus a per-channel group. Unlike the DPCCH
    /// settings group, this one also carries an attribute of its own.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixW3GPPEnhancedHSDPASettings : IEvteTixW3GPPEnhancedHSDPASettings, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Selects the PCPICH (enhanced) pattern.</summary>
        public W3GPPEnhPCPICHPattern PCPICHPattern
        {
            // Set at group level, so the pattern is shared by all channel entries of this group.
            get { return (W3GPPEnhPCPICHPattern) Core.GetAttributeEnum<W3GPPEnhPCPICHPattern>(this, 589L); }
            set { Core.SetAttributeEnum<W3GPPEnhPCPICHPattern>(this, 589L, value); }
        }
        
        /// <summary>Gets the GPPCH repeated capability</summary>
        public RepCapGroup<IEvteTixW3GPPEnhancedHSDPASettingsChannel, RepCapGPPCH> W3GPPEnhancedHSDPASettingsChannel { get; }

        private string _RepCapName;
        private string _RepCapKey;
        
        /// <summary>Gets the name of the repeated capability</summary>
        public string RepCapName
        {
            get { return this._RepCapName; }
            set { this._RepCapName = value; }
        }

        /// <summary>Gets the identifier of the specific repeated capability</summary>
        public string RepCapKey
        {
            get { return this._RepCapKey; }
            set { this._RepCapKey = value; }
        }

        private IRepCapValue _Parent;

        /// <summary>Gets a reference to its parent</summary>
        public IRepCapValue Parent
        {
            get { return this._Parent; }
            set { this._Parent = value; }
        }

        private Core _Core;
        /// <summary>Gets a reference to the parent Core object.</summary>
        internal Core Core
        {
            get { return _Core; }
            set { _Core = value; }
        }

        /// <summary>Gets the name of the repeated capability</summary>
        public String Name
        {
            get { return this.RepCapKey; }
        }

        internal EvteTixW3GPPEnhancedHSDPASettings(IRepCapValue parent, Core core)
        {
            _Core = core;
            _Parent = parent;
            // This group uses the label "GPPCH" and the RepCapGPPCH type, the same as the DPCCH
            // settings. The two groups are still separate objects, each with its own parent and
            // entries.
            W3GPPEnhancedHSDPASettingsChannel = new RepCapGroup<IEvteTixW3GPPEnhancedHSDPASettingsChannel, RepCapGPPCH>("GPPCH", this, EvteTixW3GPPEnhancedHSDPASettingsChannel.Create, core);
        }

        /// <summary>
        /// Factory matching the parent-and-core signature used by the other groups in this file.
        /// </summary>
        internal static IEvteTixW3GPPEnhancedHSDPASettings Create(IRepCapValue parent, Core core)
        {
            return new EvteTixW3GPPEnhancedHSDPASettings(parent, core);
        }
    }
}
