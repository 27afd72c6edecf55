/*
 * Wraps the delay and inhibit of one external trigger as properties over Core ids 7829 and 7830,
 * passing this instance on each call. EvteTixNFCTriggerIn builds these through Create inside its
 * ExternalTrigger group, so Parent is that trigger-input object.
 */
namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNFCExternalTrigger : IEvteTixNFCExternalTrigger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Uses a double for the delay and an int for the inhibit, the same types as the
        /// internal-trigger class, which stores the same pair of settings under different ids.
        /// </summary>
        public double ExternalTriggerDelay
        {
            get
            {
                return Core.GetAttributeDouble(this, 7829L);
            }
            set
            {
                Core.SetAttributeDouble(this, 7829L, value);
            }
        }

        public int ExternalTriggerInhibit
        {
            get
            {
                return Core.GetAttributeInt(this, 7830L);
            }
            set
            {
                Core.SetAttributeInt(this, 7830L, value);
            }
        }
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name => RepCapKey;

        internal EvteTixNFCExternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixNFCExternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNFCExternalTrigger(parent, core);
        }
    }
}
