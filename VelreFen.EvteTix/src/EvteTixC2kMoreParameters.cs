namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    /// <summary>
    /// Provides methods and properties for configuring; more parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixC2kMoreParameters : IEvteTixC2kMoreParameters, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each child object below is created on first access and then reused. All of them take
        /// this object as their parent.
        /// </summary>
        private IEvteTixC2kPowerControl _evteTixC2kPowerControl;
        private IEvteTixC2kChannelCoding _evteTixC2kChannelCoding;
        private IEvteTixC2kBitErrorInsertion _evteTixC2kBitErrorInsertion;
        private IEvteTixC2kBlockErrorInsertion _evteTixC2kBlockErrorInsertion;

        /// <summary> c 2 K power control </summary>
        public IEvteTixC2kPowerControl C2kPowerControl { get { return _evteTixC2kPowerControl ?? (_evteTixC2kPowerControl = new EvteTixC2kPowerControl(this, Core)); } }
        /// <summary> c 2 K channel coding </summary>
        public IEvteTixC2kChannelCoding C2kChannelCoding { get { return _evteTixC2kChannelCoding ?? (_evteTixC2kChannelCoding = new EvteTixC2kChannelCoding(this, Core)); } }
        /// <summary> c 2 K bit error insertion </summary>
        public IEvteTixC2kBitErrorInsertion C2kBitErrorInsertion { get { return _evteTixC2kBitErrorInsertion ?? (_evteTixC2kBitErrorInsertion = new EvteTixC2kBitErrorInsertion(this, Core)); } }
        /// <summary> c 2 K block error insertion </summary>
        public IEvteTixC2kBlockErrorInsertion C2kBlockErrorInsertion { get { return _evteTixC2kBlockErrorInsertion ?? (_evteTixC2kBlockErrorInsertion = new EvteTixC2kBlockErrorInsertion(this, Core)); } }
        /// <summary>
        /// 
        /// Queries the Walsh code class.
        /// </summary>
        public int WalshLength { get { return Core.GetAttributeInt(this, 1031); } }

        /// <summary>
        /// 
        /// Sets/gets long code mask
        /// </summary>
        public string LCMask { get { return Core.GetAttributeString(this, 1032); } set { Core.SetAttributeString(this, 1032, value); } }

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
        internal EvteTixC2kMoreParameters(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory with the signature a repeated capability group expects when it builds child
        /// objects on demand.
        /// </summary>
        internal static IEvteTixC2kMoreParameters Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixC2kMoreParameters(parent, core); }
    }
}
