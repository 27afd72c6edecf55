#pragma warning disable 1591

using System.ComponentModel;

using Ivi.Driver;


namespace VelreFen.EvteTix
{
    /// <summary>
    /// Power offset for one carrier, selected by RepCapKey within the EUTRAULAntennaPortMappingCell
    /// group of the user equipment.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRAULAntennaPortMappingCell : IEvteTixEUTRAULAntennaPortMappingCell, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region RepCap Properties

        #endregion

        /// <summary>Sets the power offset for the up to 4 carriers.</summary>
        public double PowerOffset
        {
            get
            {
                return Core.GetAttributeDouble(this, (long)AttributeID.PowerOffset);
            }

            set
            {
                // A double sent unchanged; the instrument sets the allowed range and the unit.
                Core.SetAttributeDouble(this, (long)AttributeID.PowerOffset, value);
            }
        }

        /// <remarks>AttributeID for IVIDispatch and COM implementations.</remarks>
        internal enum AttributeID : long
        {
            /// <summary>
            /// The single ID continues the NB-IoT FRC block; 4536 is taken by the antenna port
            /// mapping class.
            /// </summary>
            PowerOffset = 4535L,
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
        internal EvteTixEUTRAULAntennaPortMappingCell(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

        /// <summary>
        /// Factory passed to the EUTRACell group in the user equipment constructor.
        /// </summary>
        internal static IEvteTixEUTRAULAntennaPortMappingCell Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEUTRAULAntennaPortMappingCell(parent, core);
        }
    }
}
