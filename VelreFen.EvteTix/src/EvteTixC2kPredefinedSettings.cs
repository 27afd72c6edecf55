namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    /// <summary>
    /// Provides methods and properties for configuring; predefined radio configuration.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixC2kPredefinedSettings : IEvteTixC2kPredefinedSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Created lazily on first access and then reused. The traffic channel settings take this
        /// object as their parent.
        /// </summary>
        private IEvteTixC2kTrafficChannelSettings _evteTixC2kTrafficChannelSettings;

        /// <summary> c 2 K traffic channel settings </summary>
        public IEvteTixC2kTrafficChannelSettings C2kTrafficChannelSettings { get { return _evteTixC2kTrafficChannelSettings ?? (_evteTixC2kTrafficChannelSettings = new EvteTixC2kTrafficChannelSettings(this, Core)); } }
        /// <summary>
        /// 
        /// Selects one of the predefined radio configuration combinations in the list.
        /// </summary>
        public int PredefinedRadioConfiguration { get { return Core.GetAttributeInt(this, 1007); } set { Core.SetAttributeInt(this, 1007, value); } }

        /// <summary>
        /// 
        /// If activated, the forward pilot channel (FPICH) is generated for base station 1.
        /// </summary>
        public bool UsePilotFPICH { get { return Core.GetAttributeBoolean(this, 1008); } set { Core.SetAttributeBoolean(this, 1008, value); } }

        /// <summary>
        /// 
        /// If activated, the forward synchronization channel (F-SYNC) is generated in TSO 64 instead of the forward paging channel (F-PCH).
        /// </summary>
        public bool UseSYNCFSYNC { get { return Core.GetAttributeBoolean(this, 1009); } set { Core.SetAttributeBoolean(this, 1009, value); } }

        /// <summary>
        /// 
        /// If activated, paging channel (FPCH) is generated.
        /// </summary>
        public bool UsePagingChannelFPCH { get { return Core.GetAttributeBoolean(this, 1010); } set { Core.SetAttributeBoolean(this, 1010, value); } }

        /// <summary>
        /// 
        /// Sets/gets crest factor
        /// </summary>
        public C2kCrestFactor CrestFactor { get { return Core.GetAttributeEnum<C2kCrestFactor>(this, 1011); } set { Core.SetAttributeEnum<C2kCrestFactor>(this, 1011, value); } }

        /// <summary>
        /// 
        /// Confirms all settings and enables the basestation configuration.
        /// </summary>
        public void C2kPredefinedSettingsAcceptBS()
        {
            // The predefined values set on this object and its traffic channel child apply only
            // once this event is sent, so it must come last.
            Core.SetAttributeEvent(this, 1012);

        }
        /// <summary> Gets or sets the RepCap (Repeated Capability) name for this class. </summary>
        public string RepCapName { get; set; }

        /// <summary> Gets or sets the RepCap (Repeated Capability) key for this class. </summary>
        public string RepCapKey { get; set; }

        /// <summary> Gets or sets the RepCap (Repeated Capability) parent entity. </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }


        /// <summary>
        /// Driver core through which every attribute read, write and command goes; it is set once
        /// by the constructor and shared with every child object created from this one.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Returns the identifer of the Repeated Capabilities group.
        /// </summary>
        public string Name { get { return RepCapKey; } }


        /// <summary>
        /// Only the driver builds this object, through the Create factory, so Parent and Core are
        /// always set before any member runs.
        /// </summary>
        internal EvteTixC2kPredefinedSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory with the signature a repeated capability group expects when it builds child
        /// objects on demand.
        /// </summary>
        internal static IEvteTixC2kPredefinedSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixC2kPredefinedSettings(parent, core); }
    }
}
