/*
 * Exposes an on/off flag and an integer level as properties that call Core with ids 7818 and 7819
 * and this instance, storing nothing locally. The parent and Core come in through the constructor
 * or the Create factory.
 */
namespace VelreFen.EvteTix
{
    using IVINET.Internal;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNFCClipping : IEvteTixNFCClipping, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 7818L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 7818L, value);
            }
        }

        /// <summary>
        /// Any int is passed to Core as given, with no range check here. Enabled sits under its own
        /// id, so this wrapper reads and writes the two values independently.
        /// </summary>
        public int ClippingLevel
        {
            get
            {
                return Core.GetAttributeInt(this, 7819L);
            }
            set
            {
                Core.SetAttributeInt(this, 7819L, value);
            }
        }
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name => RepCapKey;

        internal EvteTixNFCClipping(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixNFCClipping Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNFCClipping(parent, core);
        }
    }
}
