/*
 * Exposes a code list configuration and a number of services as properties over Core ids 7811 and
 * 7812. Every call passes this instance and nothing is cached. Instances are built by the
 * constructor or Create, given a parent and a Core.
 */
namespace VelreFen.EvteTix
{
    using IVINET.Internal;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNFCService : IEvteTixNFCService, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public NFCCodeListConfiguration CodeListConfiguration
        {
            get
            {
                return Core.GetAttributeEnum<NFCCodeListConfiguration>(this, 7811L);
            }
            set
            {
                Core.SetAttributeEnum(this, 7811L, value);
            }
        }

        /// <summary>
        /// Read and written as a double through Core, so the wrapper passes fractional counts
        /// through without rounding.
        /// </summary>
        public double NumberOfServices
        {
            get
            {
                return Core.GetAttributeDouble(this, 7812L);
            }
            set
            {
                Core.SetAttributeDouble(this, 7812L, value);
            }
        }
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name => RepCapKey;

        internal EvteTixNFCService(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixNFCService Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNFCService(parent, core);
        }
    }
}
