/*
 * Wraps the delay and inhibit of the internal trigger as properties over Core ids 7827 and 7828,
 * passing this instance each time. EvteTixNFCTriggerIn creates one lazily with itself as parent.
 */
namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNFCInternalTrigger : IEvteTixNFCInternalTrigger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public double TriggerDelay
        {
            get
            {
                return Core.GetAttributeDouble(this, 7827L);
            }
            set
            {
                Core.SetAttributeDouble(this, 7827L, value);
            }
        }

        /// <summary>
        /// Forwarded as an int with no bounds check here, while TriggerDelay goes through Core's
        /// double helpers.
        /// </summary>
        public int TriggerInhibit
        {
            get
            {
                return Core.GetAttributeInt(this, 7828L);
            }
            set
            {
                Core.SetAttributeInt(this, 7828L, value);
            }
        }
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name => RepCapKey;

        internal EvteTixNFCInternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Gives the factory shape, although the trigger input builds this class directly with new.
        /// </summary>
        internal static IEvteTixNFCInternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNFCInternalTrigger(parent, core);
        }
    }
}
