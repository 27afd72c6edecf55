#pragma warning disable 1591

using System;
using System.ComponentModel;

using Ivi.Driver;

using System.Runtime.InteropServices;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Per-carrier counterpart of EvteTixEUTRAULFRC. The properties are the same, but the IDs
    /// differ, and RepCapKey selects the carrier.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRAULFRCCell : IEvteTixEUTRAULFRCCell, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region RepCap Properties

        #endregion

        /// <summary>Enables (ON) or disables (OFF) the FRC subtype on the selected carrier.</summary>
        public bool FRCEnabled
        {
            get
            {
                // Targets the carrier named by RepCapKey, not the whole user equipment; the
                // parent's FRCEnabled is a separate attribute.
                return Core.GetAttributeBoolean(this, (long)AttributeID.FRCEnabled);
            }

            set
            {
                Core.SetAttributeBoolean(this, (long)AttributeID.FRCEnabled, value);
            }
        }

        /// <summary>Selects the FRC subtype on the selected carrier.</summary>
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

        /// <summary>Queries the number of resource blocks the FRC subtype uses on the selected carrier.</summary>
        public int AllocatedResourceBlocks
        {
            get
            {
                // Read-only; the value follows from the carrier's FRCType.
                return Core.GetAttributeInt(this, (long)AttributeID.AllocatedResourceBlocks);
            }
        }

        /// <summary>Queries the modulation applied to the carrier PUSCH when the FRC is selected.</summary>
        public EUTRAModulation Modulation
        {
            get
            {
                // Read-only; the value is reported per carrier for the PUSCH.
                return Core.GetAttributeEnum<EUTRAModulation>(this, (long)AttributeID.Modulation);
            }
        }

        /// <summary>Sets the number of the symbol in the 1st slot that has DMRS on the carrier.</summary>
        public int DMRS
        {
            get
            {
                return Core.GetAttributeInt(this, (long)AttributeID.DMRS);
            }

            set
            {
                Core.SetAttributeInt(this, (long)AttributeID.DMRS, value);
            }
        }

        /// <summary>Returns the size of the payload in a Shared Channel subframe for one antenna port and one layer on the carrier. In the case of a layer-multiplexed modulation, the EUTRA/LTE payload size differs per layer per subframe. If the payload size is sent to the instrument at the same time as more antenna ports or layers are selected, the parameter is calculated for the first layer. To return the payload of the next layer, repeat the query with Channel Index 2; see Example.</summary>
        public int PayloadSize
        {
            get
            {
                // Read-only. With several layers the value is for the first layer.
                return Core.GetAttributeInt(this, (long)AttributeID.PayloadSize);
            }
        }

        /// <summary>Returns the number of physical bits in one Shared Channel subframe on the carrier.</summary>
        public int PhysicalBitsPerSubframe
        {
            get
            {
                return Core.GetAttributeInt(this, (long)AttributeID.PhysicalBitsPerSubframe);
            }
        }

        /// <summary>Sets the the starting virtual resource block, see also, Resource allocation, on the carrier.</summary>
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
            FRCEnabled = 4517L,
            FRCType = 4518L,
            AllocatedResourceBlocks = 4519L,
            Modulation = 4520L,
            DMRS = 4521L,
            PayloadSize = 4522L,
            PhysicalBitsPerSubframe = 4523L,
            VirtualResourceBlockOffset = 4524L,
        }

        #region Repeated Capability Implementation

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
        internal EvteTixEUTRAULFRCCell(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // This class has no child groups, so setting Core and Parent is all it needs.
            Core = core;
            Parent = parent;
        }

        #endregion

        /// <summary>
        /// Factory handed to the EUTRACell group in EvteTixEUTRAULFRC.
        /// </summary>
        internal static IEvteTixEUTRAULFRCCell Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEUTRAULFRCCell(parent, core);
        }
    }
}
