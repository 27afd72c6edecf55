/*
 * Gathers the MAC header and FCS settings and acts as the root for several sub-objects. Five
 * single children are built lazily on first access and then cached in private fields: frame
 * control field, sequence control, HT, VHT and MACHE. Two repeated groups, "Address" and
 * "WLANNUser", are built eagerly in the constructor. The class's own scalar attributes use IDs
 * 1817 to 1824. Like every child here, they go through the Core given to the constructor, and each
 * child gets this object as parent.
 */
namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    using IVINET.Internal;

    using Ivi.Driver;
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixWLANNMACHeaderAndFCS : IEvteTixWLANNMACHeaderAndFCS, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The field is null until WLANNFrameControlField is first read. From then on it holds the
        /// instance returned on every later read.
        /// </summary>
        private IEvteTixWLANNFrameControlField _evteTixWLANNFrameControlField;

        private IEvteTixWLANNSequenceControl _evteTixWLANNSequenceControl;

        private IEvteTixWLANNHTConfiguration _evteTixWLANNHTConfiguration;

        private IEvteTixWLANNVHT _evteTixWLANNVHT;

        private IEvteTixWLANNMACHE _evteTixWLANNMACHE;

        public IEvteTixWLANNFrameControlField WLANNFrameControlField
        {
            get
            {
                // The ?? assignment builds the child only while the field is null, then stores it.
                // For example, two reads of WLANNFrameControlField yield one
                // EvteTixWLANNFrameControlField whose Parent is this object.
                return (this._evteTixWLANNFrameControlField = this._evteTixWLANNFrameControlField ?? new EvteTixWLANNFrameControlField(this, this.Core));
            }
        }

        public IEvteTixWLANNSequenceControl WLANNSequenceControl
        {
            get
            {
                return (this._evteTixWLANNSequenceControl = this._evteTixWLANNSequenceControl ?? new EvteTixWLANNSequenceControl(this, this.Core));
            }
        }

        /// <summary>
        /// The property is named WLANNHT, but the object it builds is an
        /// EvteTixWLANNHTConfiguration, cached in _evteTixWLANNHTConfiguration.
        /// </summary>
        public IEvteTixWLANNHTConfiguration WLANNHT
        {
            get
            {
                return (this._evteTixWLANNHTConfiguration = this._evteTixWLANNHTConfiguration ?? new EvteTixWLANNHTConfiguration(this, this.Core));
            }
        }

        public IEvteTixWLANNVHT WLANNVHT
        {
            get
            {
                return (this._evteTixWLANNVHT = this._evteTixWLANNVHT ?? new EvteTixWLANNVHT(this, this.Core));
            }
        }

        public IEvteTixWLANNMACHE WLANNMACHE
        {
            get
            {
                return (this._evteTixWLANNMACHE = this._evteTixWLANNMACHE ?? new EvteTixWLANNMACHE(this, this.Core));
            }
        }

        /// <summary>
        /// MACHeaderEnabled and FCS are independent boolean attributes. Changing one here does not
        /// change the other.
        /// </summary>
        public bool MACHeaderEnabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 1817L);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 1817L, value);
            }
        }

        public bool FCS
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 1818L);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 1818L, value);
            }
        }

        /// <summary>
        /// FrameControl is a whole-field int with its own ID (1819), separate from the per-subfield
        /// IDs used by WLANNFrameControlField.
        /// </summary>
        public int FrameControl
        {
            get
            {
                return this.Core.GetAttributeInt(
                this, 1819L);
            }
            set
            {
                this.Core.SetAttributeInt(
                this, 1819L, value);
            }
        }

        public int DurationID
        {
            get
            {
                return this.Core.GetAttributeInt(
                this, 1820L);
            }
            set
            {
                this.Core.SetAttributeInt(
                this, 1820L, value);
            }
        }

        public bool QoSEnabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 1821L);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 1821L, value);
            }
        }

        public int QoSControl
        {
            get
            {
                return this.Core.GetAttributeInt(
                this, 1822L);
            }
            set
            {
                this.Core.SetAttributeInt(
                this, 1822L, value);
            }
        }

        /// <summary>
        /// Addresses here are passed as strings. This class does not parse or check their format
        /// before handing them to Core.
        /// </summary>
        public string BSSID
        {
            get
            {
                return this.Core.GetAttributeString(this, 1823L);
            }

            set
            {
                this.Core.SetAttributeString(this, 1823L, value);
            }
        }

        public string SourceAddress
        {
            get
            {
                return this.Core.GetAttributeString(this, 1824L);
            }

            set
            {
                this.Core.SetAttributeString(this, 1824L, value);
            }
        }

        /// <summary>
        /// Both groups are get-only and set once in the constructor, so the group objects are fixed
        /// for the life of this instance.
        /// </summary>
        public RepCapGroup<IEvteTixWLANNMACAddress, RepCapAddress> WLANNMACAddress { get; }

        public RepCapGroup<IEvteTixWLANNUserMACHeaderAndFCS, RepCapWLANNUser> WLANNUserMACHeaderAndFCS { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        internal EvteTixWLANNMACHeaderAndFCS(IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // The groups are created eagerly, unlike the lazy single children. Each gets a tag
            // ("Address" or "WLANNUser"), this object as parent and the child class's Create as
            // factory.
            this.WLANNMACAddress = new RepCapGroup<IEvteTixWLANNMACAddress, RepCapAddress>("Address", this, new CreateClass(EvteTixWLANNMACAddress.Create), core);
            this.WLANNUserMACHeaderAndFCS = new RepCapGroup<IEvteTixWLANNUserMACHeaderAndFCS, RepCapWLANNUser>("WLANNUser", this, new CreateClass(EvteTixWLANNUserMACHeaderAndFCS.Create), core);
        }

        internal static IEvteTixWLANNMACHeaderAndFCS Create(IRepCapValue parent, Core core)
        {
            return new EvteTixWLANNMACHeaderAndFCS(parent, core);
        }
    }
}
