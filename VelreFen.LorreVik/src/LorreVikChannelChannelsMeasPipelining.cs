namespace VelreFen.LorreVik
{
    using Ivi.Driver;
    using System.ComponentModel;


    using IVINET.Internal;

    using RsDrv = IVINET.Internal.RsDrvFormat;

    /// <summary>
    /// Pipelining node. It exposes the init mode and a read-only data string through attributes 363
    /// and 364.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsMeasPipelining :
        ILorreVikChannelChannelsMeasPipelining,
        IVINET.Internal.IRepCapValue,
        IIviRepeatedCapabilityIdentification
    {
        public PipeliningInitMode InitiateMode
        {
            get
            {
                return this.Core.GetAttributeEnum<PipeliningInitMode>(this, 363);
            }
            set
            {
                this.Core.SetAttributeEnum<PipeliningInitMode>(this, 363, value);
            }
        }

        /// <summary>
        /// Read-only. The text comes back exactly as Core returns it, without any parsing here.
        /// </summary>
        public string Data
        {
            get
            {
                return this.Core.GetAttributeString(this, 364);
            }
        }

        /// <summary>
        /// The name of the corresponding selector in the scpi command tree
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// The RepCap key value or empty string if this is not a RepCap
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// The IRepCapValue parent instance or nul if it does not exist 
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }

        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }

        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        internal LorreVikChannelChannelsMeasPipelining(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        internal static ILorreVikChannelChannelsMeasPipelining Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new LorreVikChannelChannelsMeasPipelining(parent, core);
        }

    }
}
