/*
 * Represents one entry of the "Address" group on EvteTixWLANNMACHeaderAndFCS. It holds an enable
 * flag (1836) and an address value (1837). Both are forwarded to the shared Core, and this
 * instance is passed along with each ID.
 */
namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    using IVINET.Internal;

    using Ivi.Driver;
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixWLANNMACAddress : IEvteTixWLANNMACAddress, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool Enabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 1836L);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 1836L, value);
            }
        }

        /// <summary>
        /// The address is held as a 64-bit long through the Int64 accessors. By contrast, BSSID and
        /// SourceAddress on EvteTixWLANNMACHeaderAndFCS are strings.
        /// </summary>
        public long MACAddress
        {
            get
            {
                return this.Core.GetAttributeInt64(this, 1837L);
            }

            set
            {
                this.Core.SetAttributeInt64(this, 1837L, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Name returns RepCapKey, which is null until assigned.
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        internal EvteTixWLANNMACAddress(IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IEvteTixWLANNMACAddress Create(IRepCapValue parent, Core core)
        {
            return new EvteTixWLANNMACAddress(parent, core);
        }
    }
}
