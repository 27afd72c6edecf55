namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    /// <summary>
    /// Provides methods and properties for configuring; settings of the channels of the test case.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixC2kTrafficChannelSettings : IEvteTixC2kTrafficChannelSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// 
        /// Sets/gets number of traffic channels (FFCH/SFCH)
        /// </summary>
        public int NumberOfTrafficChannels { get { return Core.GetAttributeInt(this, 1013); } set { Core.SetAttributeInt(this, 1013, value); } }

        /// <summary>
        /// 
        /// If activated, a dedicated control channel is generated.
        /// </summary>
        public bool UseDedicatedControlFDCCH { get { return Core.GetAttributeBoolean(this, 1014); } set { Core.SetAttributeBoolean(this, 1014, value); } }

        /// <summary>
        /// 
        /// If activated, a fundamental forward channel is generated.
        /// </summary>
        public bool UseFundamentalFFCHBS { get { return Core.GetAttributeBoolean(this, 1015); } set { Core.SetAttributeBoolean(this, 1015, value); } }

        /// <summary>
        /// 
        /// Sets the number of supplemental channels
        /// </summary>
        public int NumberOfSupplementalFSCH { get { return Core.GetAttributeInt(this, 1016); } set { Core.SetAttributeInt(this, 1016, value); } }

        /// <summary> 
        /// Queries and sets predefined frame length. Value 0 means automatic selection.
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan PredefinedFrameLength { get { return Core.GetAttributePrecisionTimeSpan(this, 1017); } set { Core.SetAttributePrecisionTimeSpan(this, 1017, value); } }

        /// <summary>
        /// 
        /// Sets/gets predefined data rate
        /// </summary>
        public C2kPredefinedDataRate PredefinedDataRate { get { return Core.GetAttributeEnum<C2kPredefinedDataRate>(this, 1018); } set { Core.SetAttributeEnum<C2kPredefinedDataRate>(this, 1018, value); } }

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
        /// Built lazily by the parent predefined settings object, so its settings take effect only
        /// when the parent's accept event is sent.
        /// </summary>
        internal EvteTixC2kTrafficChannelSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory with the signature a repeated capability group expects when it builds child
        /// objects on demand.
        /// </summary>
        internal static IEvteTixC2kTrafficChannelSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixC2kTrafficChannelSettings(parent, core); }
    }
}
