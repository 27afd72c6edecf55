/*
 * Holds the scheme-level modulation and coding settings. Some are writable enum choices; others
 * are read-only results such as DataRate, DataBitsPerSymbol and Encoders. All are forwarded to the
 * shared Core with this object and IDs 1777 to 1783. The constructor builds two repeated groups
 * that share the same Core: a "Stream" group of EvteTixWLANNStream and a "WLANNUser" group of
 * EvteTixWLANNModulationUser. Each child gets this object as parent.
 */
namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    using IVINET.Internal;

    using Ivi.Driver;
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixWLANNModulationAndCodingScheme : IEvteTixWLANNModulationAndCodingScheme, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public WLANNCodingScheme ModulationAndCodingScheme
        {
            get
            {
                return this.Core.GetAttributeEnum<WLANNCodingScheme>(this, 1777L);
            }

            set
            {
                this.Core.SetAttributeEnum<WLANNCodingScheme>(this, 1777L, value);
            }
        }

        /// <summary>
        /// DataRate, DataBitsPerSymbol and Encoders have no setter, so they can be read but never
        /// assigned through this class.
        /// </summary>
        public double DataRate
        {
            get
            {
                return this.Core.GetAttributeDouble(
                this, 1778L);
            }
        }

        public int DataBitsPerSymbol
        {
            get
            {
                return this.Core.GetAttributeInt(
                this, 1779L);
            }
        }

        public WLANNPPDUDataChannelCoding ChannelCoding
        {
            get
            {
                return this.Core.GetAttributeEnum<WLANNPPDUDataChannelCoding>(this, 1780L);
            }

            set
            {
                this.Core.SetAttributeEnum<WLANNPPDUDataChannelCoding>(this, 1780L, value);
            }
        }

        /// <summary>
        /// Encoders is typed as the WLANNEncoders enum here, while the per-user Encoders on
        /// EvteTixWLANNModulationUser is a plain int.
        /// </summary>
        public WLANNEncoders Encoders
        {
            get
            {
                return this.Core.GetAttributeEnum<WLANNEncoders>(this, 1781L);
            }
        }

        public WLANNDataCodingRate CodingRate
        {
            get
            {
                return this.Core.GetAttributeEnum<WLANNDataCodingRate>(this, 1782L);
            }

            set
            {
                this.Core.SetAttributeEnum<WLANNDataCodingRate>(this, 1782L, value);
            }
        }

        public WLANNDataGuard DataGuard
        {
            get
            {
                return this.Core.GetAttributeEnum<WLANNDataGuard>(this, 1783L);
            }

            set
            {
                this.Core.SetAttributeEnum<WLANNDataGuard>(this, 1783L, value);
            }
        }

        /// <summary>
        /// The groups are built in the constructor, so WLANNStream and WLANNModulationUser are
        /// never null on a constructed instance and always return the same objects.
        /// </summary>
        public RepCapGroup<IEvteTixWLANNStream, RepCapStream> WLANNStream { get; }

        public RepCapGroup<IEvteTixWLANNModulationUser, RepCapWLANNUser> WLANNModulationUser { get; }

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

        internal EvteTixWLANNModulationAndCodingScheme(IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // The "Stream" group builds EvteTixWLANNStream items and the "WLANNUser" group builds
            // EvteTixWLANNModulationUser items, both with this object as parent.
            this.WLANNStream = new RepCapGroup<IEvteTixWLANNStream, RepCapStream>("Stream", this, new CreateClass(EvteTixWLANNStream.Create), core);
            this.WLANNModulationUser = new RepCapGroup<IEvteTixWLANNModulationUser, RepCapWLANNUser>("WLANNUser", this, new CreateClass(EvteTixWLANNModulationUser.Create), core);
        }

        internal static IEvteTixWLANNModulationAndCodingScheme Create(IRepCapValue parent, Core core)
        {
            return new EvteTixWLANNModulationAndCodingScheme(parent, core);
        }
    }
}
