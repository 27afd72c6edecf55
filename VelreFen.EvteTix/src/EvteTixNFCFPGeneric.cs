/*
 * Holds a frame's data string, writable payload length and read-only data length as properties.
 * They forward to Core under ids 7805 to 7807, pass this instance and store nothing locally. It
 * has the same members as the BP wrapper but uses its own ids.
 */
namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNFCFPGeneric : IEvteTixNFCFPGeneric, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public string Data
        {
            get
            {
                return Core.GetAttributeString(this, 7805L);
            }
            set
            {
                Core.SetAttributeString(this, 7805L, value);
            }
        }

        public int PayloadLength
        {
            get
            {
                return Core.GetAttributeInt(this, 7806L);
            }
            set
            {
                Core.SetAttributeInt(this, 7806L, value);
            }
        }

        /// <summary>
        /// No setter exists, so this length can only be read through the wrapper.
        /// </summary>
        public int DataLength
        {
            get
            {
                return Core.GetAttributeInt(this, 7807L);
            }
        }
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name => RepCapKey;

        /// <summary>
        /// Stores core before parent and checks neither, so a null core shows up only when a
        /// property is first used.
        /// </summary>
        internal EvteTixNFCFPGeneric(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixNFCFPGeneric Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNFCFPGeneric(parent, core);
        }
    }
}
