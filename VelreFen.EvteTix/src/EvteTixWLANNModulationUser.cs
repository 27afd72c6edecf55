/*
 * Holds the modulation settings for one user in the "WLANNUser" group of
 * EvteTixWLANNModulationAndCodingScheme. Its properties reuse names from the scheme level but have
 * their own IDs, 1785 to 1791. For example, ModulationAndCodingScheme here (1790) is a different
 * attribute from the scheme-level one (1777). All properties go through the shared Core with this
 * object, and the constructor adds a per-user "Stream" group.
 */
namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    using IVINET.Internal;

    using Ivi.Driver;
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixWLANNModulationUser : IEvteTixWLANNModulationUser, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Read-only and a double, like the DataRate at scheme level.
        /// </summary>
        public double DataRate
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 1785L);
            }
        }

        public int DataBitsPerSymbol
        {
            get
            {
                return this.Core.GetAttributeInt(
                this, 1786L);
            }
        }

        /// <summary>
        /// Unlike the scheme-level Encoders enum, this read-only value comes back as a plain int
        /// from GetAttributeInt.
        /// </summary>
        public int Encoders
        {
            get
            {
                return this.Core.GetAttributeInt(
                this, 1787L);
            }
        }

        /// <summary>
        /// This property is named CodRate, but it uses the same WLANNDataCodingRate enum as the
        /// scheme-level CodingRate, under its own ID (1788).
        /// </summary>
        public WLANNDataCodingRate CodRate
        {
            get
            {
                return this.Core.GetAttributeEnum<WLANNDataCodingRate>(this, 1788L);
            }

            set
            {
                this.Core.SetAttributeEnum<WLANNDataCodingRate>(this, 1788L, value);
            }
        }

        public WLANNPPDUDataChannelCoding ChannelCoding
        {
            get
            {
                return this.Core.GetAttributeEnum<WLANNPPDUDataChannelCoding>(this, 1789L);
            }

            set
            {
                this.Core.SetAttributeEnum<WLANNPPDUDataChannelCoding>(this, 1789L, value);
            }
        }

        public WLANNCodingScheme ModulationAndCodingScheme
        {
            get
            {
                return this.Core.GetAttributeEnum<WLANNCodingScheme>(this, 1790L);
            }

            set
            {
                this.Core.SetAttributeEnum<WLANNCodingScheme>(this, 1790L, value);
            }
        }

        /// <summary>
        /// This boolean switch uses ID 1791 and has no counterpart on the scheme-level class.
        /// </summary>
        public bool WLANNDCM
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 1791L);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 1791L, value);
            }
        }

        /// <summary>
        /// A per-user stream group that builds EvteTixWLANNUserStream objects, not
        /// EvteTixWLANNStream objects.
        /// </summary>
        public RepCapGroup<IEvteTixWLANNUserStream, RepCapStream> WLANNStream { get; }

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

        internal EvteTixWLANNModulationUser(IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // The group has the same "Stream" tag and RepCapStream type as the scheme-level group.
            // Its factory, however, is EvteTixWLANNUserStream.Create, and this object is the
            // parent.
            this.WLANNStream = new RepCapGroup<IEvteTixWLANNUserStream, RepCapStream>("Stream", this, new CreateClass(EvteTixWLANNUserStream.Create), core);
        }

        internal static IEvteTixWLANNModulationUser Create(IRepCapValue parent, Core core)
        {
            return new EvteTixWLANNModulationUser(parent, core);
        }
    }
}
