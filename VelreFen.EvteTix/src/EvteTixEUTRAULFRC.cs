#pragma warning disable 1591

using System;
using System.ComponentModel;

using Ivi.Driver;

using System.Runtime.InteropServices;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Fixed reference channel settings for the whole user equipment; the same attributes per
    /// carrier live in EvteTixEUTRAULFRCCell under EUTRAULCell.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRAULFRC : IEvteTixEUTRAULFRC, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region RepCap Properties

        #endregion

        /// <summary>Enables (ON) or disables (OFF) the FRC subtype.</summary>
        public bool FRCEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, (long)AttributeID.FRCEnabled);
            }

            set
            {
                Core.SetAttributeBoolean(this, (long)AttributeID.FRCEnabled, value);
            }
        }

        /// <summary>Selects the FRC subtype.</summary>
        public EUTRAFRCType FRCType
        {
            get
            {
                return Core.GetAttributeEnum<EUTRAFRCType>(this, (long)AttributeID.FRCType);
            }

            set
            {
                Core.SetAttributeEnum<EUTRAFRCType>(this, (long)AttributeID.FRCType, value);
            }
        }

        /// <summary>Queries the number of resource blocks the FRC subtype has allocated.</summary>
        public int AllocatedResourceBlocks
        {
            // Read-only; the value follows from FRCType and is only queried, so there is no
            // setter.
            get
            {
                return Core.GetAttributeInt(this, (long)AttributeID.AllocatedResourceBlocks);
            }
        }

        /// <summary>Queries the modulation scheme applied to the FRC subtype.</summary>
        public EUTRAModulation Modulation
        {
            get
            {
                // Read-only and derived from the chosen FRC subtype; change FRCType to change it.
                return Core.GetAttributeEnum<EUTRAModulation>(this, (long)AttributeID.Modulation);
            }
        }

        /// <summary>Returns the size of the payload in a Shared Channel subframe for one antenna port and one layer. In the case of a layer-multiplexed modulation, the EUTRA/LTE payload size differs per layer per subframe. If the payload size is sent to the instrument at the same time as more antenna ports or layers are selected, the parameter is calculated for the first layer. To return the payload of the next layer, repeat the query with Channel Index 2; see Example.</summary>
        public int PayloadSize
        {
            get
            {
                // Read-only. With several layers the instrument reports the first layer, as the
                // summary states.
                return Core.GetAttributeInt(this, (long)AttributeID.PayloadSize);
            }
        }

        /// <summary>Returns the number of physical bits in one Shared Channel subframe.</summary>
        public int PhysicalBitsPerSubframe
        {
            get
            {
                return Core.GetAttributeInt(this, (long)AttributeID.PhysicalBitsPerSubframe);
            }
        }

        /// <summary>Sets the number of the symbol in the 1st slot that has DMRS.</summary>
        public int DMRS
        {
            get
            {
                // Symbol index within the first slot; sent unchecked, so out-of-range values are
                // rejected only by the instrument.
                return Core.GetAttributeInt(this, (long)AttributeID.DMRS);
            }

            set
            {
                Core.SetAttributeInt(this, (long)AttributeID.DMRS, value);
            }
        }

        /// <summary>Sets the the starting virtual resource block, see also, Resource allocation.</summary>
        public int VirtualResourceBlockOffset
        {
            get
            {
                return Core.GetAttributeInt(this, (long)AttributeID.VirtualResourceBlockOffset);
            }

            set
            {
                Core.SetAttributeInt(this, (long)AttributeID.VirtualResourceBlockOffset, value);
            }
        }

        /// <remarks>AttributeID for IVIDispatch and COM implementations.</remarks>
        internal enum AttributeID : long
        {
            FRCEnabled = 4509L,
            FRCType = 4510L,
            AllocatedResourceBlocks = 4511L,
            Modulation = 4512L,
            PayloadSize = 4513L,
            PhysicalBitsPerSubframe = 4514L,
            DMRS = 4515L,
            VirtualResourceBlockOffset = 4516L,
        }

        #region Repeated Capability Implementation

        /// <summary>
        /// Per-carrier FRC settings, keyed by RepCapEUTRACell and built once in the constructor.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixEUTRAULFRCCell, RepCapEUTRACell> EUTRAULCell { get; }

        /// <remarks>Needed for IVI.NET.</remarks>
        public string RepCapName { get; set; }

        /// <remarks>The identifier contains the parameter value as string.</remarks>
        public string RepCapKey { get; set; }

        /// <remarks>A reference to the parent object.</remarks>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <remarks>Needed for the repcap object.</remarks>
        internal IVINET.Internal.Core Core { get; set; }

        /// <remarks>Needed for the IVI.NET implementation.</remarks>
        public string Name => RepCapKey;

        /// <remarks>A reference to the root object.</remarks>
        internal EvteTixEUTRAULFRC(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Set after Core and Parent so the group's members resolve under this FRC object.
            EUTRAULCell = new IVINET.Internal.RepCapGroup<IEvteTixEUTRAULFRCCell, RepCapEUTRACell>("EUTRACell", this, EvteTixEUTRAULFRCCell.Create, core);
        }

        #endregion

        /// <summary>
        /// Factory used when this FRC object is built through a repeated-capability group.
        /// </summary>
        internal static IEvteTixEUTRAULFRC Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEUTRAULFRC(parent, core);
        }
    }
}
