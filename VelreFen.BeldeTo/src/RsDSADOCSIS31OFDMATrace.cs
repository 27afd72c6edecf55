
// ReSharper disable InconsistentNaming
namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Represents the Trace Repeated Capability.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMATrace : IRsDSADOCSIS31OFDMATrace, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Each read gets the trace through attribute 783; the sequence reflects the instrument
        /// state at the time of the read.
        /// </summary>
        public System.Collections.Generic.IEnumerable<double> Data
        {
            get
            {
                return Core.GetAttributeIEnumerable<double>((IVINET.Internal.IRepCapValue)this, 783L);
            }
        }

        /// <summary>
        /// Gets the repeated caps name
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the repeated caps key
        /// </summary>
        public string RepCapKey
        {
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
        internal RsDSADOCSIS31OFDMATrace(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Trace keys are resolved through Parent, so Parent must be the owning instance passed
            // in here.
            Core = core;
            Parent = parent;
        }

        internal static IRsDSADOCSIS31OFDMATrace Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RsDSADOCSIS31OFDMATrace(parent, core);
        }
    }
}
// ReSharper restore InconsistentNaming
