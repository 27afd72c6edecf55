/*
 * Maps the individual frame-control subfields onto eleven int properties. Each is a get/set pair
 * that forwards to the shared Core with this object and a consecutive attribute ID, from 1825
 * (ProtocolVersion) to 1835 (Order). Apart from Core, the parent link and the repeated-capability
 * name and key, nothing is stored locally, so every read goes back through Core. These subfields
 * have their own IDs, separate from the single int FrameControl attribute (1819) on
 * EvteTixWLANNMACHeaderAndFCS. This class does nothing to keep the two in step.
 */
namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    using IVINET.Internal;

    using Ivi.Driver;
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixWLANNFrameControlField : IEvteTixWLANNFrameControlField, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Every subfield is a plain int and the class applies no range or bit-width limit.
        /// Whatever int the caller gives is passed to Core unchanged.
        /// </summary>
        public int ProtocolVersion
        {
            get
            {
                return this.Core.GetAttributeInt(
                this, 1825L);
            }
            set
            {
                this.Core.SetAttributeInt(
                this, 1825L, value);
            }
        }

        public int Type
        {
            get
            {
                return this.Core.GetAttributeInt(
                this, 1826L);
            }
            set
            {
                this.Core.SetAttributeInt(
                this, 1826L, value);
            }
        }

        public int Subtype
        {
            get
            {
                return this.Core.GetAttributeInt(
                this, 1827L);
            }
            set
            {
                this.Core.SetAttributeInt(
                this, 1827L, value);
            }
        }

        /// <summary>
        /// ToDS and FromDS are two separate ints with their own IDs (1828 and 1829). Setting one
        /// here does not touch the other.
        /// </summary>
        public int ToDS
        {
            get
            {
                return this.Core.GetAttributeInt(
                this, 1828L);
            }
            set
            {
                this.Core.SetAttributeInt(
                this, 1828L, value);
            }
        }

        public int FromDS
        {
            get
            {
                return this.Core.GetAttributeInt(
                this, 1829L);
            }
            set
            {
                this.Core.SetAttributeInt(
                this, 1829L, value);
            }
        }

        public int MoreFrag
        {
            get
            {
                return this.Core.GetAttributeInt(
                this, 1830L);
            }
            set
            {
                this.Core.SetAttributeInt(
                this, 1830L, value);
            }
        }

        public int Retry
        {
            get
            {
                return this.Core.GetAttributeInt(
                this, 1831L);
            }
            set
            {
                this.Core.SetAttributeInt(
                this, 1831L, value);
            }
        }

        public int PowerManagement
        {
            get
            {
                return this.Core.GetAttributeInt(
                this, 1832L);
            }
            set
            {
                this.Core.SetAttributeInt(
                this, 1832L, value);
            }
        }

        public int MoreData
        {
            get
            {
                return this.Core.GetAttributeInt(
                this, 1833L);
            }
            set
            {
                this.Core.SetAttributeInt(
                this, 1833L, value);
            }
        }

        /// <summary>
        /// WEP uses the same int accessors as the other subfields, with ID 1834.
        /// </summary>
        public int WEP
        {
            get
            {
                return this.Core.GetAttributeInt(
                this, 1834L);
            }
            set
            {
                this.Core.SetAttributeInt(
                this, 1834L, value);
            }
        }

        public int Order
        {
            get
            {
                return this.Core.GetAttributeInt(
                this, 1835L);
            }
            set
            {
                this.Core.SetAttributeInt(
                this, 1835L, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Name returns RepCapKey, which stays null until assigned because the constructor sets
        /// only Core and Parent.
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        /// <summary>
        /// Built lazily by EvteTixWLANNMACHeaderAndFCS with that object as its parent, not through
        /// a group.
        /// </summary>
        internal EvteTixWLANNFrameControlField(IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// EvteTixWLANNMACHeaderAndFCS calls the constructor directly rather than this method.
        /// Create returns the same kind of object, typed as the interface.
        /// </summary>
        internal static IEvteTixWLANNFrameControlField Create(IRepCapValue parent, Core core)
        {
            return new EvteTixWLANNFrameControlField(parent, core);
        }
    }
}
