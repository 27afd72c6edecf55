/*
 * Presents one block's data, number, length, status flag and service code list order as properties
 * backed by Core attributes 7813 to 7817. Each get and set is a single Core call that passes this
 * instance, so the values live in Core rather than here. The type of each property decides which
 * Core helper is used: int, enum, boolean or double. Instances are built by the internal
 * constructor or by Create, given a parent and a Core.
 */
namespace VelreFen.EvteTix
{
    using IVINET.Internal;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNFCBlock : IEvteTixNFCBlock, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public int Data
        {
            get
            {
                return Core.GetAttributeInt(this, 7813L);
            }
            set
            {
                Core.SetAttributeInt(this, 7813L, value);
            }
        }

        public int Number
        {
            get
            {
                return Core.GetAttributeInt(this, 7814L);
            }
            set
            {
                Core.SetAttributeInt(this, 7814L, value);
            }
        }

        public NFCBlockLength Length
        {
            get
            {
                return Core.GetAttributeEnum<NFCBlockLength>(this, 7815L);
            }
            set
            {
                Core.SetAttributeEnum(this, 7815L, value);
            }
        }

        public bool StatusInformation
        {
            get
            {
                return Core.GetAttributeBoolean(this, 7816L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 7816L, value);
            }
        }

        /// <summary>
        /// Goes through Core's double helpers, so this wrapper neither rounds nor range-checks the
        /// value.
        /// </summary>
        public double ServiceCodeListOrder
        {
            get
            {
                return Core.GetAttributeDouble(this, 7817L);
            }
            set
            {
                Core.SetAttributeDouble(this, 7817L, value);
            }
        }
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name => RepCapKey;

        /// <summary>
        /// Leaves RepCapName and RepCapKey unset, so whoever creates the instance must assign them
        /// if Name is to be non-null.
        /// </summary>
        internal EvteTixNFCBlock(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixNFCBlock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNFCBlock(parent, core);
        }
    }
}
