/*
 * Wraps a frame's data, writable payload length and read-only data length as properties. They
 * forward to Core under ids 7808 to 7810, pass this instance and cache nothing locally.
 * Construction records only the parent and Core, and Create exposes the constructor as a factory
 * that returns IEvteTixNFCBPGeneric.
 */
namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNFCBPGeneric : IEvteTixNFCBPGeneric, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public string Data
        {
            get
            {
                return Core.GetAttributeString(this, 7808L);
            }
            set
            {
                Core.SetAttributeString(this, 7808L, value);
            }
        }

        public int PayloadLength
        {
            get
            {
                return Core.GetAttributeInt(this, 7809L);
            }
            set
            {
                Core.SetAttributeInt(this, 7809L, value);
            }
        }

        /// <summary>
        /// Get-only, unlike PayloadLength, so this value cannot be written through the wrapper.
        /// </summary>
        public int DataLength
        {
            get
            {
                return Core.GetAttributeInt(this, 7810L);
            }
        }
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Returns RepCapKey, which nothing in this class assigns, so it is null until set from
        /// outside.
        /// </summary>
        public string Name => RepCapKey;

        internal EvteTixNFCBPGeneric(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixNFCBPGeneric Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNFCBPGeneric(parent, core);
        }
    }
}
