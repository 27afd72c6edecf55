#pragma warning disable 1591

using System;
using System.ComponentModel;

using Ivi.Driver;


namespace VelreFen.EvteTix
{
    /// <summary>
    /// NB-IoT fixed reference channel for this user equipment. Only Enabled and Type can be
    /// written; everything else is derived and only queried.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRAULUserEquipmentConfigurationEUTRAULNBIoTFRC : IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULNBIoTFRC, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region RepCap Properties

        #endregion

        /// <summary>Enables (ON) or disables (OFF) the FRC.</summary>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, (long)AttributeID.Enabled);
            }

            set
            {
                Core.SetAttributeBoolean(this, (long)AttributeID.Enabled, value);
            }
        }

        /// <summary>Sets the FRC type for the uplink NB-IoT signal.</summary>
        public EUTRAULNIoTFRCType Type
        {
            get
            {
                return Core.GetAttributeEnum<EUTRAULNIoTFRCType>(this, (long)AttributeID.Type);
            }

            set
            {
                // Changing the type changes the read-only values below, so read them again after
                // setting it.
                Core.SetAttributeEnum<EUTRAULNIoTFRCType>(this, (long)AttributeID.Type, value);
            }
        }

        /// <summary>Queries the subcarrier spacing.</summary>
        public EUTRAULNIoTFRCSubcarriersSpacing SubcarriersSpacing
        {
            get
            {
                // Read-only, with no setter; the spacing follows from Type.
                return Core.GetAttributeEnum<EUTRAULNIoTFRCSubcarriersSpacing>(this, (long)AttributeID.SubcarriersSpacing);
            }
        }

        /// <summary>Queries the number of allocated subcarriers. Whether the number is applied for the NPUSCH, NPRACH or both, depends on the selected ITBS and N_SC^UL values.</summary>
        public int NumberOfAllocatedSubcarriers
        {
            get
            {
                // Read-only; the count follows from the FRC selection.
                return Core.GetAttributeInt(this, (long)AttributeID.NumberOfAllocatedSubcarriers);
            }
        }

        /// <summary>Queries the modulation type.</summary>
        public EUTRAULNIoTFRCModulation Modulation
        {
            get
            {
                return Core.GetAttributeEnum<EUTRAULNIoTFRCModulation>(this, (long)AttributeID.Modulation);
            }
        }

        /// <summary>Queries the number of the NPUSCH repetitions within one data block. The number is one for one resource unit; depending on the modulation it is also greater.</summary>
        public int NumberOfNPUSCHRepetitions
        {
            get
            {
                // Read-only; at least one repetition for a single resource unit, as the summary
                // states.
                return Core.GetAttributeInt(this, (long)AttributeID.NumberOfNPUSCHRepetitions);
            }
        }

        /// <summary>Queries the index to the transport block size TBS, see Table 4.5.4-1 in 3GPP 36.521-1.</summary>
        public int TransportBlockSizeIndex
        {
            get
            {
                // Read-only; the index is reported, not chosen here.
                return Core.GetAttributeInt(this, (long)AttributeID.TransportBlockSizeIndex);
            }
        }

        /// <summary>Queries the size of the payload.</summary>
        public int PayloadSize
        {
            get
            {
                return Core.GetAttributeInt(this, (long)AttributeID.PayloadSize);
            }
        }

        /// <summary>Queries the number of resource units in a data pack according to Section 6.2.3.3 in 3GPP TS 36.521-1. You can transmit one or more data packs in one NPUSCH.</summary>
        public int AllocatedResourceUnits
        {
            get
            {
                return Core.GetAttributeInt(this, (long)AttributeID.AllocatedResourceUnits);
            }
        }

        /// <summary>Queries the total number of coded bits at the end of Section 10.1.3.6 of 3GPP TS 36.212 for the FRC, to be transmitted.</summary>
        public int TotalNumberOfBits
        {
            get
            {
                // Read-only total of coded bits for the chosen FRC.
                return Core.GetAttributeInt(this, (long)AttributeID.TotalNumberOfBits);
            }
        }

        /// <remarks>AttributeID for IVIDispatch and COM implementations.</remarks>
        internal enum AttributeID : long
        {
            Enabled = 4525L,
            Type = 4526L,
            SubcarriersSpacing = 4527L,
            NumberOfAllocatedSubcarriers = 4528L,
            Modulation = 4529L,
            NumberOfNPUSCHRepetitions = 4530L,
            TransportBlockSizeIndex = 4531L,
            PayloadSize = 4532L,
            AllocatedResourceUnits = 4533L,
            TotalNumberOfBits = 4534L,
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
        internal EvteTixEUTRAULUserEquipmentConfigurationEUTRAULNBIoTFRC(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

        /// <summary>
        /// Factory matching the RepCapGroup creation signature.
        /// </summary>
        internal static IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULNBIoTFRC Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEUTRAULUserEquipmentConfigurationEUTRAULNBIoTFRC(parent, core);
        }
    }
}
