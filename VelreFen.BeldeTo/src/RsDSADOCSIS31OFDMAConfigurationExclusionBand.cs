
// ReSharper disable InconsistentNaming
namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Represents the Exclusion Band Repeated Capability.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMAConfigurationExclusionBand : IRsDSADOCSIS31OFDMAConfigurationExclusionBand, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Start and Width of one exclusion band, attributes 779 and 780, held per Band key; no
        /// check is made here that they fall inside the channel.
        /// </summary>
        public int Start
        {
            get
            {
                return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 779L);
            }
            set
            {
                Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 779L, value);
            }
        }

        public int Width
        {
            get
            {
                return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 780L);
            }
            set
            {
                Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 780L, value);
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
        internal RsDSADOCSIS31OFDMAConfigurationExclusionBand(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Parent is the Configuration instance that owns the ExclusionBand group.
            Core = core;
            Parent = parent;
        }

        internal static IRsDSADOCSIS31OFDMAConfigurationExclusionBand Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RsDSADOCSIS31OFDMAConfigurationExclusionBand(parent, core);
        }
    }
}
// ReSharper restore InconsistentNaming
