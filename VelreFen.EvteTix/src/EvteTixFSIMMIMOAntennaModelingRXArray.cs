/*
 * Exposes the settings of one receive-side antenna array as properties that store nothing
 * themselves. Every getter and setter hands this object and a fixed numeric id to the shared Core,
 * so each read is a new Core call and each write goes straight to Core. The constructor stores
 * Core and Parent first. It then builds the FSIMArraySize group with this object as parent, so
 * child entries reach the same core. RepCapName and RepCapKey are assigned from outside, and Name
 * reports the key.
 */
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// EditorBrowsable(Never) only hides the class from editor completion; it stays public and
    /// callable, directly or through its interface.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixFSIMMIMOAntennaModelingRXArray : IEvteTixFSIMMIMOAntennaModelingRXArray, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The ids in this class run 10783 to 10790, one per property. The TX array class uses
        /// 10792 to 10799 in the same property order, so an id changed here must not collide with
        /// those.
        /// </summary>
        public VelreFen.EvteTix.FSIMMIMOPolarizationSlantAngle PolarizationSlantAngle
        {
            get
            {
            return Core.GetAttributeEnum<VelreFen.EvteTix.FSIMMIMOPolarizationSlantAngle>(this, 10783L);
            }
            set
            {
            Core.SetAttributeEnum<VelreFen.EvteTix.FSIMMIMOPolarizationSlantAngle>(this, 10783L, value);

            }
        }

        /// <summary>
        /// NumberOfRows and NumberOfColumns share the FSIMMIMOAntennaArraySize enum type but are
        /// separate attributes, with ids 10784 and 10785.
        /// </summary>
        public VelreFen.EvteTix.FSIMMIMOAntennaArraySize NumberOfRows
        {
            get
            {
            return Core.GetAttributeEnum<VelreFen.EvteTix.FSIMMIMOAntennaArraySize>(this, 10784L);
            }
            set
            {
            Core.SetAttributeEnum<VelreFen.EvteTix.FSIMMIMOAntennaArraySize>(this, 10784L, value);

            }
        }

        public VelreFen.EvteTix.FSIMMIMOAntennaArraySize NumberOfColumns
        {
            get
            {
            return Core.GetAttributeEnum<VelreFen.EvteTix.FSIMMIMOAntennaArraySize>(this, 10785L);
            }
            set
            {
            Core.SetAttributeEnum<VelreFen.EvteTix.FSIMMIMOAntennaArraySize>(this, 10785L, value);

            }
        }

        /// <summary>
        /// The three spacing values are plain doubles passed to Core unchanged; this class does no
        /// range check on them.
        /// </summary>
        public double HorizontalSpacing
        {
            get
            {
            return Core.GetAttributeDouble(this, 10786L);
            }
            set
            {
            Core.SetAttributeDouble(this, 10786L, value);

            }
        }

        public double VerticalSpacing
        {
            get
            {
            return Core.GetAttributeDouble(this, 10787L);
            }
            set
            {
            Core.SetAttributeDouble(this, 10787L, value);

            }
        }

        public double CrossPolarizedSpacing
        {
            get
            {
            return Core.GetAttributeDouble(this, 10788L);
            }
            set
            {
            Core.SetAttributeDouble(this, 10788L, value);

            }
        }

        public VelreFen.EvteTix.FSIMMIMOAntennaArrayPattern Pattern
        {
            get
            {
            return Core.GetAttributeEnum<VelreFen.EvteTix.FSIMMIMOAntennaArrayPattern>(this, 10789L);
            }
            set
            {
            Core.SetAttributeEnum<VelreFen.EvteTix.FSIMMIMOAntennaArrayPattern>(this, 10789L, value);

            }
        }

        /// <summary>
        /// Named RXCalculationMode here; the TX class exposes the same enum type as
        /// TXCalculationMode under its own id.
        /// </summary>
        public VelreFen.EvteTix.FSIMMIMOSCMAntCalculationMode RXCalculationMode
        {
            get
            {
            return Core.GetAttributeEnum<VelreFen.EvteTix.FSIMMIMOSCMAntCalculationMode>(this, 10790L);
            }
            set
            {
            Core.SetAttributeEnum<VelreFen.EvteTix.FSIMMIMOSCMAntCalculationMode>(this, 10790L, value);

            }
        }

        /// <summary>
        /// Assigned only in the constructor, so it exists for the object's whole life; its entries
        /// are built by EvteTixFSIMMIMOAntennaModelingRXArraySize.Create with this array as parent.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOAntennaModelingRXArraySize, RepCapFSIMArraySize> FSIMMIMOAntennaModelingRXArraySize { get; }

        /// <summary>
        /// The constructor never sets either backing field, so both start null and stay null until
        /// RepCapName or RepCapKey is assigned.
        /// </summary>
        string m_RepCapName;

        string m_RepCapKey;

        public string RepCapName { get => m_RepCapName; set => m_RepCapName = value; }

        public string RepCapKey { get => m_RepCapKey; set => m_RepCapKey = value; }

        /// <summary>
        /// Name returns the key, not RepCapName, so anything that identifies this instance by Name
        /// sees RepCapKey.
        /// </summary>
        public string Name => RepCapKey;

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// The setter is internal. A Core assigned later is used by the property accessors here,
        /// but the FSIMArraySize group keeps the core argument it was given at construction.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Creates a new instance of the EvteTixFSIMMIMOAntennaModelingRXArray class.
        /// </summary>
        /// <param name="parent">
        /// The parent repeated capability value.
        /// </param>
        /// <param name="core">
        /// An instance of Core.
        /// </param>
        internal EvteTixFSIMMIMOAntennaModelingRXArray(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core and Parent are set before the group is built, so this object is already filled
            // in when it is passed as the group's parent.
            this.Core = core;
            this.Parent = parent;

            this.FSIMMIMOAntennaModelingRXArraySize = new IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOAntennaModelingRXArraySize, RepCapFSIMArraySize>("FSIMArraySize", this, EvteTixFSIMMIMOAntennaModelingRXArraySize.Create, core);

        }

        /// <summary>
        /// Factory with the (parent, core) shape that RepCapGroup takes, the same shape as the Size
        /// class's Create used in the constructor.
        /// </summary>
        internal static IEvteTixFSIMMIMOAntennaModelingRXArray Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixFSIMMIMOAntennaModelingRXArray(parent, core);
        }
    }
}
