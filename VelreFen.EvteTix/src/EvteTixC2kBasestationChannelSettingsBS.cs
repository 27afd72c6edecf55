namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    /// <summary>
    /// Provides methods and properties for configuring; the common custom information of the each channel. 
    ///Repeated Capabilities : C2KCHG &amp; C2KCH.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixC2kBasestationChannelSettingsBS : IEvteTixC2kBasestationChannelSettingsBS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Created lazily on first access and then reused. It takes this object as its parent, so
        /// it inherits the full channel group, channel and base station path.
        /// </summary>
        private IEvteTixC2kMoreParameters _evteTixC2kMoreParameters;

        /// <summary> c 2 K more parameters </summary>
        public IEvteTixC2kMoreParameters C2kMoreParameters { get { return _evteTixC2kMoreParameters ?? (_evteTixC2kMoreParameters = new EvteTixC2kMoreParameters(this, Core)); } }
        /// <summary>
        /// 
        /// Selects the channel type.
        /// </summary>
        public string ChannelType { get { return Core.GetAttributeString(this, 1020); }  }

        /// <summary>
        /// 
        /// Sets/gets radio configuration
        /// </summary>
        public int RadioConfiguration { get { return Core.GetAttributeInt(this, 1021); } set { Core.SetAttributeInt(this, 1021, value); } }

        /// <summary>
        /// 
        /// Sets/gets frame length
        /// </summary>
        public int FrameLength { get { return Core.GetAttributeInt(this, 1022); } set { Core.SetAttributeInt(this, 1022, value); } }

        /// <summary>
        /// 
        /// Sets/gets data rate
        /// </summary>
        public C2kPredefinedDataRate DataRate { get { return Core.GetAttributeEnum<C2kPredefinedDataRate>(this, 1023); } set { Core.SetAttributeEnum<C2kPredefinedDataRate>(this, 1023, value); } }

        /// <summary>
        /// 
        /// Sets/gets Walsh code number
        /// </summary>
        public int Walsh { get { return Core.GetAttributeInt(this, 1024); } set { Core.SetAttributeInt(this, 1024, value); } }

        /// <summary>
        /// 
        /// Sets/gets QOrth Walsh
        /// </summary>
        public int QOrthEnabled { get { return Core.GetAttributeInt(this, 1025); } set { Core.SetAttributeInt(this, 1025, value); } }

        /// <summary>
        /// 
        /// Sets/gets channel power
        /// </summary>
        public double ChannelPower { get { return Core.GetAttributeDouble(this, 1026); } set { Core.SetAttributeDouble(this, 1026, value); } }

        /// <summary>
        /// 
        /// Sets/gets channel enabled state.
        /// </summary>
        public bool ChannelEnabled { get { return Core.GetAttributeBoolean(this, 1027); } set { Core.SetAttributeBoolean(this, 1027, value); } }

        /// <summary>
        /// 
        /// Sets/gets channel data type
        /// </summary>
        public DataSource Data { get { return Core.GetAttributeEnum<DataSource>(this, 1028); } set { Core.SetAttributeEnum<DataSource>(this, 1028, value); } }

        /// <summary>
        /// 
        /// Sets/gets data list
        /// </summary>
        public string DataList { get { return Core.GetAttributeString(this, 1029); } set { Core.SetAttributeString(this, 1029, value); } }

        /// <summary>
        /// 
        /// Sets/gets pattern
        /// </summary>
        public string Pattern { get { return Core.GetAttributeString(this, 1030); } set { Core.SetAttributeString(this, 1030, value); } }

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
        internal EvteTixC2kBasestationChannelSettingsBS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used by the C2KBS group when it builds a channel item on demand.
        /// </summary>
        internal static IEvteTixC2kBasestationChannelSettingsBS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixC2kBasestationChannelSettingsBS(parent, core); }
    }
}
