
// ReSharper disable InconsistentNaming
namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Represents the Minislot Repeated Capability.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMAConfigurationMinislot : IRsDSADOCSIS31OFDMAConfigurationMinislot, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// No property here keeps state. Each get or set calls Core with this object, cast to
        /// IRepCapValue, and one attribute id, from 731 to 738 in declaration order.
        /// </summary>
        public MinislotConfigMode MinislotConfigurationMode
        {
            get
            {
                return Core.GetAttributeEnum<MinislotConfigMode>((IVINET.Internal.IRepCapValue)this, 731L);
            }
            set
            {
                Core.SetAttributeEnum<MinislotConfigMode>((IVINET.Internal.IRepCapValue)this, 731L, value);
            }
        }

        public string MinislotConfigurationFile
        {
            get
            {
                // MinislotConfigurationFile is a plain string attribute; no path check is done
                // here, and null or empty text is passed on unchanged.
                return Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 732L);
            }
            set
            {
                Core.SetAttributeString((IVINET.Internal.IRepCapValue)this, 732L, value);
            }
        }

        public ChannelModulation Constellation
        {
            get
            {
                // Constellation stores a ChannelModulation value through the generic enum
                // accessors, under id 733.
                return Core.GetAttributeEnum<ChannelModulation>((IVINET.Internal.IRepCapValue)this, 733L);
            }
            set
            {
                Core.SetAttributeEnum<ChannelModulation>((IVINET.Internal.IRepCapValue)this, 733L, value);
            }
        }

        public int PilotPattern
        {
            get
            {
                // PilotPattern is a raw int; this class enforces no range on it.
                return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 734L);
            }
            set
            {
                Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 734L, value);
            }
        }

        public long StartingMinislot
        {
            get
            {
                // StartingMinislot is the only 64-bit attribute in this class and uses the Int64
                // accessors, while NumberOfMinislots below is an int. Switching it to
                // GetAttributeInt would change both the call and the range of values it can carry.
                return Core.GetAttributeInt64((IVINET.Internal.IRepCapValue)this, 735L);
            }
            set
            {
                Core.SetAttributeInt64((IVINET.Internal.IRepCapValue)this, 735L, value);
            }
        }

        public int NumberOfMinislots
        {
            get
            {
                return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 736L);
            }
            set
            {
                Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 736L, value);
            }
        }

        public int FirstActiveSubcarrier
        {
            get
            {
                // FirstActiveSubcarrier and LastActiveSubcarrier are written independently;
                // nothing here checks that the first is not after the last.
                return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 737L);
            }
            set
            {
                Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 737L, value);
            }
        }

        public int LastActiveSubcarrier
        {
            get
            {
                return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 738L);
            }
            set
            {
                Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 738L, value);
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
            // Name returns this key, so it reads null until RepCapKey is assigned from outside;
            // the constructor sets only Core and Parent.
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
        internal RsDSADOCSIS31OFDMAConfigurationMinislot(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Parent is stored as given. When the Configuration class builds a Minislot, it passes
            // itself here.
            Core = core;
            Parent = parent;
        }

        internal static IRsDSADOCSIS31OFDMAConfigurationMinislot Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory with the constructor's parameters, returning the instance typed as its
            // interface.
            return new RsDSADOCSIS31OFDMAConfigurationMinislot(parent, core);
        }
    }
}
// ReSharper restore InconsistentNaming
