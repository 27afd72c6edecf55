namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    /// <summary>
    /// Provides methods and properties for configuring;the common custom information of the each base station. 
    ///Repeated Capabilities : C2KBS.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixC2kCommonSettings : IEvteTixC2kCommonSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// 
        /// Switches the base station on or off.
        ///  </summary>
        public bool Enabled { get { return Core.GetAttributeBoolean(this, 998); } set { Core.SetAttributeBoolean(this, 998, value); } }

        /// <summary>
        /// 
        /// Sets/gets time delay
        /// </summary>
        public int TimeDelay { get { return Core.GetAttributeInt(this, 999); } set { Core.SetAttributeInt(this, 999, value); } }

        /// <summary>
        /// 
        /// Sets/gets PN offset
        /// </summary>
        public int PNOffset { get { return Core.GetAttributeInt(this, 1000); } set { Core.SetAttributeInt(this, 1000, value); } }

        /// <summary>
        /// 
        /// Sets/gets transmit diversity type
        /// </summary>
        public C2kTransmitDiversity TransmitDiversity { get { return Core.GetAttributeEnum<C2kTransmitDiversity>(this, 1001); } set { Core.SetAttributeEnum<C2kTransmitDiversity>(this, 1001, value); } }

        /// <summary>
        /// 
        /// Sets/gets diversity mode.
        /// </summary>
        public C2kDiversityMode DiversityMode { get { return Core.GetAttributeEnum<C2kDiversityMode>(this, 1002); } set { Core.SetAttributeEnum<C2kDiversityMode>(this, 1002, value); } }

        /// <summary>
        /// 
        /// Sets/gets quasi-orthogonal Walsh code generation
        /// </summary>
        public int QuasiOrthWalsh { get { return Core.GetAttributeInt(this, 1003); } set { Core.SetAttributeInt(this, 1003, value); } }

        /// <summary>
        /// 
        /// Sets the resolution method
        /// </summary>
        public void C2kResolveDomainConflictBS()
        {
            // An event attribute with no value. DomainConflict can be read afterwards to check the
            // result.
            Core.SetAttributeEvent(this, 1004);

        }

        /// <summary>
        /// 
        /// Gets the domain conflict 
        /// </summary>
        public int DomainConflict { get { return Core.GetAttributeInt(this, 1005); } }

        /// <summary>
        /// 
        /// Sets/gets domain time order
        /// </summary>
        public C2kBSDomainOrder DomainOrder { get { return Core.GetAttributeEnum<C2kBSDomainOrder>(this, 1006); } set { Core.SetAttributeEnum<C2kBSDomainOrder>(this, 1006, value); } }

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
        internal EvteTixC2kCommonSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used by the C2KBS group when it builds an item on demand.
        /// </summary>
        internal static IEvteTixC2kCommonSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixC2kCommonSettings(parent, core); }
    }
}
