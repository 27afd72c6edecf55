/*
 * Exposes three on/off settings of one entry in a repeated set. Each setting is read and written
 * through the shared Core by a fixed attribute ID, so the entry holds no values of its own.
 * EvteTixBTLowEnergy passes Create to its BTChannelIndex group, so Parent is that
 * EvteTixBTLowEnergy object and Core is the one it was given.
 */
namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixBTLEDataChannelMapTableSet : IEvteTixBTLEDataChannelMapTableSet, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// IDs 313 to 315 fill the gap in EvteTixBTLowEnergy's run of IDs, which goes from 312 to
        /// 316, so a new ID here must not reuse one taken there.
        /// </summary>
        public bool ACState
        {
            get
            {
                return Core.GetAttributeBoolean(this, 313);
            }
            set
            {
                Core.SetAttributeBoolean(this, 313, value);
            }
        }

        public bool DCState
        {
            get
            {
                return Core.GetAttributeBoolean(this, 314);
            }
            set
            {
                Core.SetAttributeBoolean(this, 314, value);
            }
        }

        public bool PCONState
        {
            get
            {
                return Core.GetAttributeBoolean(this, 315);
            }
            set
            {
                Core.SetAttributeBoolean(this, 315, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get
            {
                // Stays null until whoever builds the entry assigns RepCapKey.
                return RepCapKey;
            }
        }

        internal EvteTixBTLEDataChannelMapTableSet(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixBTLEDataChannelMapTableSet Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixBTLEDataChannelMapTableSet(parent, core);
        }
    }
}
