/*
 * Mirrors the receive array for the transmit side. It has the same eight properties in the same
 * order, under ids 10792 to 10799, and each get or set is forwarded to Core with this object as
 * the target, with no value kept locally. The constructor stores Core and Parent and then creates
 * the FSIMArraySize group, whose entries are built by the TX size class. This keeps the TX path
 * separate from the RX path while sharing one core.
 */
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// EditorBrowsable(Never) affects only editor completion; the type remains public.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixFSIMMIMOAntennaModelingTXArray : IEvteTixFSIMMIMOAntennaModelingTXArray, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// These ids sit right after the RX size entry's 10791 and before the TX size entry's
        /// 10800; each must stay distinct from the RX array's 10783 to 10790.
        /// </summary>
        public VelreFen.EvteTix.FSIMMIMOPolarizationSlantAngle PolarizationSlantAngle
        {
            get
            {
            return Core.GetAttributeEnum<VelreFen.EvteTix.FSIMMIMOPolarizationSlantAngle>(this, 10792L);
            }
            set
            {
            Core.SetAttributeEnum<VelreFen.EvteTix.FSIMMIMOPolarizationSlantAngle>(this, 10792L, value);

            }
        }

        /// <summary>
        /// Rows and columns use one enum type but two attributes, 10793 and 10794, so setting one
        /// leaves the other as Core holds it.
        /// </summary>
        public VelreFen.EvteTix.FSIMMIMOAntennaArraySize NumberOfRows
        {
            get
            {
            return Core.GetAttributeEnum<VelreFen.EvteTix.FSIMMIMOAntennaArraySize>(this, 10793L);
            }
            set
            {
            Core.SetAttributeEnum<VelreFen.EvteTix.FSIMMIMOAntennaArraySize>(this, 10793L, value);

            }
        }

        public VelreFen.EvteTix.FSIMMIMOAntennaArraySize NumberOfColumns
        {
            get
            {
            return Core.GetAttributeEnum<VelreFen.EvteTix.FSIMMIMOAntennaArraySize>(this, 10794L);
            }
            set
            {
            Core.SetAttributeEnum<VelreFen.EvteTix.FSIMMIMOAntennaArraySize>(this, 10794L, value);

            }
        }

        /// <summary>
        /// Horizontal, vertical and cross-polarized spacing are forwarded as raw doubles, with no
        /// check in this class.
        /// </summary>
        public double HorizontalSpacing
        {
            get
            {
            return Core.GetAttributeDouble(this, 10795L);
            }
            set
            {
            Core.SetAttributeDouble(this, 10795L, value);

            }
        }

        public double VerticalSpacing
        {
            get
            {
            return Core.GetAttributeDouble(this, 10796L);
            }
            set
            {
            Core.SetAttributeDouble(this, 10796L, value);

            }
        }

        public double CrossPolarizedSpacing
        {
            get
            {
            return Core.GetAttributeDouble(this, 10797L);
            }
            set
            {
            Core.SetAttributeDouble(this, 10797L, value);

            }
        }

        public VelreFen.EvteTix.FSIMMIMOAntennaArrayPattern Pattern
        {
            get
            {
            return Core.GetAttributeEnum<VelreFen.EvteTix.FSIMMIMOAntennaArrayPattern>(this, 10798L);
            }
            set
            {
            Core.SetAttributeEnum<VelreFen.EvteTix.FSIMMIMOAntennaArrayPattern>(this, 10798L, value);

            }
        }

        /// <summary>
        /// Same enum type as the RX class's RXCalculationMode, stored under the TX id 10799.
        /// </summary>
        public VelreFen.EvteTix.FSIMMIMOSCMAntCalculationMode TXCalculationMode
        {
            get
            {
            return Core.GetAttributeEnum<VelreFen.EvteTix.FSIMMIMOSCMAntCalculationMode>(this, 10799L);
            }
            set
            {
            Core.SetAttributeEnum<VelreFen.EvteTix.FSIMMIMOSCMAntCalculationMode>(this, 10799L, value);

            }
        }

        /// <summary>
        /// Read-only and set once in the constructor. Its group name string "FSIMArraySize" is the
        /// same one the RX array passes, but its entries are TX size objects.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOAntennaModelingTXArraySize, RepCapFSIMArraySize> FSIMMIMOAntennaModelingTXArraySize { get; }

        /// <summary>
        /// Neither backing field is set by the constructor, so both start null.
        /// </summary>
        string m_RepCapName;

        string m_RepCapKey;

        public string RepCapName { get => m_RepCapName; set => m_RepCapName = value; }

        public string RepCapKey { get => m_RepCapKey; set => m_RepCapKey = value; }

        /// <summary>
        /// Name yields RepCapKey, not RepCapName.
        /// </summary>
        public string Name => RepCapKey;

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// A later reassignment of Core affects the property accessors but not the group, which
        /// keeps the core passed at construction.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Creates a new instance of the EvteTixFSIMMIMOAntennaModelingTXArray class.
        /// </summary>
        /// <param name="parent">
        /// The parent repeated capability value.
        /// </param>
        /// <param name="core">
        /// An instance of Core.
        /// </param>
        internal EvteTixFSIMMIMOAntennaModelingTXArray(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core and Parent are stored first so the group receives a fully set parent.
            this.Core = core;
            this.Parent = parent;

            this.FSIMMIMOAntennaModelingTXArraySize = new IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOAntennaModelingTXArraySize, RepCapFSIMArraySize>("FSIMArraySize", this, EvteTixFSIMMIMOAntennaModelingTXArraySize.Create, core);

        }

        /// <summary>
        /// Factory of the (parent, core) shape that RepCapGroup accepts.
        /// </summary>
        internal static IEvteTixFSIMMIMOAntennaModelingTXArray Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixFSIMMIMOAntennaModelingTXArray(parent, core);
        }
    }
}
