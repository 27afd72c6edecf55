#pragma warning disable 1591

using System.ComponentModel;

using Ivi.Driver;


namespace VelreFen.EvteTix
{
    /// <summary>
    /// Antenna port assignments for one baseband, selected by RepCapKey in the
    /// EUTRAULAntennaPortMapping group. Each flag maps one port to this baseband.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRAULAntennaPortMapping : IEvteTixEUTRAULAntennaPortMapping, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region RepCap Properties

        #endregion

        /// <summary>Assigns antenna port 10 to the PUSCH selected in Uplink Link Direction.</summary>
        public bool AP10PUSCH
        {
            get
            {
                return Core.GetAttributeBoolean(this, (long)AttributeID.AP10PUSCH);
            }

            set
            {
                // Each port flag is an independent attribute. Setting one does not clear the
                // others here; any exclusivity is enforced by the instrument.
                Core.SetAttributeBoolean(this, (long)AttributeID.AP10PUSCH, value);
            }
        }

        /// <summary>Assigns antenna port 20 to the PUSCH selected in Uplink Link Direction.</summary>
        public bool AP20PUSCH
        {
            get
            {
                return Core.GetAttributeBoolean(this, (long)AttributeID.AP20PUSCH);
            }

            set
            {
                Core.SetAttributeBoolean(this, (long)AttributeID.AP20PUSCH, value);
            }
        }

        /// <summary>Assigns antenna port 21 to the PUSCH selected in Uplink Link Direction.</summary>
        public bool AP21PUSCH
        {
            get
            {
                return Core.GetAttributeBoolean(this, (long)AttributeID.AP21PUSCH);
            }

            set
            {
                Core.SetAttributeBoolean(this, (long)AttributeID.AP21PUSCH, value);
            }
        }

        /// <summary>Assigns antenna port 40 to the PUSCH selected in Uplink Link Direction.</summary>
        public bool AP40PUSCH
        {
            get
            {
                return Core.GetAttributeBoolean(this, (long)AttributeID.AP40PUSCH);
            }

            set
            {
                Core.SetAttributeBoolean(this, (long)AttributeID.AP40PUSCH, value);
            }
        }

        /// <summary>Assigns antenna port 41 to the PUSCH selected in Uplink Link Direction.</summary>
        public bool AP41PUSCH
        {
            get
            {
                return Core.GetAttributeBoolean(this, (long)AttributeID.AP41PUSCH);
            }

            set
            {
                Core.SetAttributeBoolean(this, (long)AttributeID.AP41PUSCH, value);
            }
        }

        /// <summary>Assigns antenna port 42 to the PUSCH selected in Uplink Link Direction.</summary>
        public bool AP42PUSCH
        {
            get
            {
                return Core.GetAttributeBoolean(this, (long)AttributeID.AP42PUSCH);
            }

            set
            {
                Core.SetAttributeBoolean(this, (long)AttributeID.AP42PUSCH, value);
            }
        }

        /// <summary>Assigns antenna port 43 to the PUSCH selected in Uplink Link Direction.</summary>
        public bool AP43PUSCH
        {
            get
            {
                return Core.GetAttributeBoolean(this, (long)AttributeID.AP43PUSCH);
            }

            set
            {
                Core.SetAttributeBoolean(this, (long)AttributeID.AP43PUSCH, value);
            }
        }

        /// <summary>Assigns antenna port 100 to the PUCCH selected in Uplink Link Direction.</summary>
        public bool AP100PUCCH
        {
            get
            {
                return Core.GetAttributeBoolean(this, (long)AttributeID.AP100PUCCH);
            }

            set
            {
                // The PUCCH port flags work the same way as the PUSCH ones: one attribute per
                // port, written on its own.
                Core.SetAttributeBoolean(this, (long)AttributeID.AP100PUCCH, value);
            }
        }

        /// <summary>Assigns antenna port 200 to the PUCCH selected in Uplink Link Direction.</summary>
        public bool AP200PUCCH
        {
            get
            {
                return Core.GetAttributeBoolean(this, (long)AttributeID.AP200PUCCH);
            }

            set
            {
                Core.SetAttributeBoolean(this, (long)AttributeID.AP200PUCCH, value);
            }
        }

        /// <summary>Assigns antenna port 201 to the PUCCH selected in Uplink Link Direction.</summary>
        public bool AP201PUCCH
        {
            get
            {
                return Core.GetAttributeBoolean(this, (long)AttributeID.AP201PUCCH);
            }

            set
            {
                Core.SetAttributeBoolean(this, (long)AttributeID.AP201PUCCH, value);
            }
        }

        /// <summary>Assigns antenna port 1000 to the PUCCH selected in Uplink Link Direction.</summary>
        public bool AP1000PUCCH
        {
            get
            {
                return Core.GetAttributeBoolean(this, (long)AttributeID.AP1000PUCCH);
            }

            set
            {
                Core.SetAttributeBoolean(this, (long)AttributeID.AP1000PUCCH, value);
            }
        }

        /// <summary>Assigns antenna port 1010 to the PUCCH selected in Uplink Link Direction.</summary>
        public bool AP1010PUCCH
        {
            get
            {
                return Core.GetAttributeBoolean(this, (long)AttributeID.AP1010PUCCH);
            }

            set
            {
                Core.SetAttributeBoolean(this, (long)AttributeID.AP1010PUCCH, value);
            }
        }

        /// <summary>Assigns antenna port 1020 to the PUCCH selected in Uplink Link Direction.</summary>
        public bool AP1020PUCCH
        {
            get
            {
                return Core.GetAttributeBoolean(this, (long)AttributeID.AP1020PUCCH);
            }

            set
            {
                Core.SetAttributeBoolean(this, (long)AttributeID.AP1020PUCCH, value);
            }
        }

        /// <summary>Sets a symbol-based delay between the signal components at the 16 connectors of an instrument equipped with SMx-B10.</summary>
        public int Delay
        {
            get
            {
                // A symbol count, not a time. It is sent as an integer without a range check.
                return Core.GetAttributeInt(this, (long)AttributeID.Delay);
            }

            set
            {
                Core.SetAttributeInt(this, (long)AttributeID.Delay, value);
            }
        }

        /// <remarks>AttributeID for IVIDispatch and COM implementations.</remarks>
        internal enum AttributeID : long
        {
            AP10PUSCH = 4536L,
            AP20PUSCH = 4537L,
            AP21PUSCH = 4538L,
            AP40PUSCH = 4539L,
            AP41PUSCH = 4540L,
            AP42PUSCH = 4541L,
            AP43PUSCH = 4542L,
            AP100PUCCH = 4543L,
            AP200PUCCH = 4544L,
            AP201PUCCH = 4545L,
            AP1000PUCCH = 4546L,
            AP1010PUCCH = 4547L,
            AP1020PUCCH = 4548L,
            Delay = 4549L,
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
        internal EvteTixEUTRAULAntennaPortMapping(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

        /// <summary>
        /// Factory passed to the Baseband group in the user equipment constructor.
        /// </summary>
        internal static IEvteTixEUTRAULAntennaPortMapping Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEUTRAULAntennaPortMapping(parent, core);
        }
    }
}
