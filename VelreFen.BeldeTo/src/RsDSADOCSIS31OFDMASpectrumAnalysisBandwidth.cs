
// ReSharper disable InconsistentNaming
namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Represents the Bandwidth Repeated Capability.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMASpectrumAnalysisBandwidth : IRsDSADOCSIS31OFDMASpectrumAnalysisBandwidth, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Forwarded to the driver core as attribute 691 on this repeated-capability instance, so
        /// the value is read and written per Bandwidth key rather than stored in this object.
        /// </summary>
        public int ManualAverageCount
        {
            get
            {
                return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 691L);
            }
            set
            {
                Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 691L, value);
            }
        }

        /// <summary>
        /// Gets the repeated caps name
        /// </summary>
        public string RepCapName
        {
            // Holds the name of the repeated capability this instance belongs to; it is not
            // assigned by the constructor.
            get;
            set;
        }

        /// <summary>
        /// Gets the repeated caps key
        /// </summary>
        public string RepCapKey
        {
            // The key selecting which instance the attribute calls address; Name returns it
            // unchanged.
            get;
            set;
        }

        /// <summary>
        /// Gets the parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the core
        /// </summary>
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the name of the repeated capability.
        /// </summary>
        public string Name
        { get { return RepCapKey; } }

        /// <summary>
        /// Constructs a new instance of the repeated capability.
        /// </summary>
        internal RsDSADOCSIS31OFDMASpectrumAnalysisBandwidth(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core and Parent must both be set before any attribute accessor runs, since every
            // accessor passes this instance to Core.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory in the shape the repeated-capability machinery expects, returning the interface
        /// rather than the concrete class.
        /// </summary>
        internal static IRsDSADOCSIS31OFDMASpectrumAnalysisBandwidth Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RsDSADOCSIS31OFDMASpectrumAnalysisBandwidth(parent, core);
        }
    }
}
// ReSharper restore InconsistentNaming
