/*
 * Exposes twenty DCI settings as typed properties. Each property reads or writes its value through
 * the shared Core, using a fixed integer id from 9528 to 9547, and the class keeps no field for
 * any of them. It is a leaf in the tree of repeated-capability objects: its static Create factory
 * builds it from a parent and a Core, and it owns no child group. Its identity comes from
 * RepCapName and RepCapKey, which are assigned from outside after construction. Parent links it to
 * the object above it.
 */
namespace VelreFen.EvteTix
{
    #region Repeated Capability Identifier Classes
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GDLBWPConfigCellBWPDCI : IEvteTixNR5GDLBWPConfigCellBWPDCI, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attributes

        /// <summary>
        /// Every getter and setter in this region hands this instance and a fixed id to Core.
        /// Nothing is cached here, so each read goes back to Core, and a set value is passed on
        /// without any check in this class.
        /// </summary>
        public int Format42
        { 
            get 
            {
                // Ids in this class run from 9528 to 9547, one per property. Two properties given
                // the same id would read and write the same Core attribute, because the id is the
                // only argument that tells them apart.
                return Core.GetAttributeInt(this, 9528);
            }
            set 
            {
                Core.SetAttributeInt(this, 9528, value);
            }
        }


        public bool HARQFeedbackEnabler
        { 
            get 
            {
                // Boolean attributes go through GetAttributeBoolean and SetAttributeBoolean, and
                // the getter and setter must use the same id, here 9529.
                return Core.GetAttributeBoolean(this, 9529);
            }
            set 
            {
                Core.SetAttributeBoolean(this, 9529, value);
            }
        }


        /// <summary>
        /// Queries the maximum number of LTE subchannels.
        /// </summary>
        public NR5GDLBWPDCIMaxLTESubchannels MaxLTESubchannels
        { 
            get 
            {
                // Enum attributes use the generic GetAttributeEnum<T> and SetAttributeEnum<T>,
                // with T fixed to the property's own enum type in both accessors, so the getter
                // and setter agree on the type for id 9530.
                return Core.GetAttributeEnum<NR5GDLBWPDCIMaxLTESubchannels>(this, 9530);
            }
            set 
            {
                Core.SetAttributeEnum<NR5GDLBWPDCIMaxLTESubchannels>(this, 9530, value);
            }
        }


        /// <summary>
        /// Includes/excludes paging early indication (PEI) repetitions, to or from, DCI format 2_7.
        /// </summary>
        public NR5GDLBWPDCINumberPerPei NumberPerPei
        { 
            get 
            {
                return Core.GetAttributeEnum<NR5GDLBWPDCINumberPerPei>(this, 9531);
            }
            set 
            {
                Core.SetAttributeEnum<NR5GDLBWPDCINumberPerPei>(this, 9531, value);
            }
        }


        /// <summary>
        /// Queries the priority indicator bit in PDCCH under DCI format 0_2.
        /// </summary>
        public bool PriorityIndicator
        { 
            get 
            {
                return Core.GetAttributeBoolean(this, 9532);
            }
            set 
            {
                Core.SetAttributeBoolean(this, 9532, value);
            }
        }


        /// <summary>
        /// Queries the expected payload size for the selected DCI format. The queried value covers the total amount of
        /// information in bits when all fields of this DCI format are expected.
        /// </summary>
        public int PayloadSize
        { 
            get 
            {
                return Core.GetAttributeInt(this, 9533);
            }
            set 
            {
                Core.SetAttributeInt(this, 9533, value);
            }
        }


        public int NumberofslPSFCHToPUCCHSlots
        { 
            get 
            {
                return Core.GetAttributeInt(this, 9534);
            }
            set 
            {
                Core.SetAttributeInt(this, 9534, value);
            }
        }


        public int NumberofSubgroupsperPO
        { 
            get 
            {
                return Core.GetAttributeInt(this, 9535);
            }
            set 
            {
                Core.SetAttributeInt(this, 9535, value);
            }
        }


        public int TRSAvailabilityIndication
        { 
            get 
            {
                return Core.GetAttributeInt(this, 9536);
            }
            set 
            {
                Core.SetAttributeInt(this, 9536, value);
            }
        }


        public int MonitoringAdaptionIndication
        { 
            get 
            {
                return Core.GetAttributeInt(this, 9537);
            }
            set 
            {
                Core.SetAttributeInt(this, 9537, value);
            }
        }


        /// <summary>
        /// Includes/excludes PDSCH HARQ process number, to or from, DCI format 1_2.
        /// </summary>
        public bool PDSCHHARQProcessNumber
        { 
            get 
            {
                return Core.GetAttributeBoolean(this, 9538);
            }
            set 
            {
                Core.SetAttributeBoolean(this, 9538, value);
            }
        }


        /// <summary>
        /// Includes/excludes PUSCH HARQ process number, to or from, DCI format 1_2.
        /// </summary>
        public bool PUSCHHARQProcessNumber
        { 
            get 
            {
                return Core.GetAttributeBoolean(this, 9539);
            }
            set 
            {
                Core.SetAttributeBoolean(this, 9539, value);
            }
        }


        public NRMaxBits2ndDownlinkAssignmentIndex MaxBitsFor2ndDownlinkAssignmentIndex
        { 
            get 
            {
                // The enum type here is NRMaxBits2ndDownlinkAssignmentIndex rather than one of the
                // NR5GDLBWPDCI-prefixed types used elsewhere in this class, and the same type
                // argument appears in both accessors.
                return Core.GetAttributeEnum<NRMaxBits2ndDownlinkAssignmentIndex>(this, 9540);
            }
            set 
            {
                Core.SetAttributeEnum<NRMaxBits2ndDownlinkAssignmentIndex>(this, 9540, value);
            }
        }


        /// <summary>
        /// : Sets/gets the field for 3rd downlink assignment index
        /// </summary>
        public int BitsFor3rdDownlinkAssignmentIndex
        { 
            get 
            {
                return Core.GetAttributeInt(this, 9541);
            }
            set 
            {
                Core.SetAttributeInt(this, 9541, value);
            }
        }


        /// <summary>
        /// Includes/excludes PDSCH ACK retransmission indicator, to or from, DCI format 1_2.
        /// </summary>
        public bool HARQACKRetransmissionIndicatorDCI1_2
        { 
            get 
            {
                return Core.GetAttributeBoolean(this, 9542);
            }
            set 
            {
                Core.SetAttributeBoolean(this, 9542, value);
            }
        }


        public int BitsFor2ndPrecodingInformation
        { 
            get 
            {
                return Core.GetAttributeInt(this, 9543);
            }
            set 
            {
                Core.SetAttributeInt(this, 9543, value);
            }
        }


        public bool PUCCHsSCellDynDCI1_2
        { 
            get 
            {
                return Core.GetAttributeBoolean(this, 9544);
            }
            set 
            {
                Core.SetAttributeBoolean(this, 9544, value);
            }
        }


        public int BitsForSRSOffsetIndicator
        { 
            get 
            {
                return Core.GetAttributeInt(this, 9545);
            }
            set 
            {
                Core.SetAttributeInt(this, 9545, value);
            }
        }


        public int BitsFor2ndSRSResourceIndication
        { 
            get 
            {
                return Core.GetAttributeInt(this, 9546);
            }
            set 
            {
                Core.SetAttributeInt(this, 9546, value);
            }
        }


        public bool BitsForSRSResourceSetIndication
        { 
            get 
            {
                // Read and written as a bool, not an int, through id 9547, the highest id in this
                // class.
                return Core.GetAttributeBoolean(this, 9547);
            }
            set 
            {
                Core.SetAttributeBoolean(this, 9547, value);
            }
        }

        #endregion
        #region IIviRepeatedCapabilityIdentification

        /// <summary>
        /// The constructor does not set RepCapName or RepCapKey, so both stay null until assigned
        /// from outside, and Name returns null until then.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        /// <summary>
        /// Name has no setter of its own and simply mirrors RepCapKey, so assigning RepCapKey
        /// changes Name.
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        /// <summary>
        /// The constructor sets Parent to the object passed in, and the public setter lets it be
        /// reassigned later.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Every attribute accessor depends on Core, which is assigned once in the constructor. A
        /// null core passed in would only fail with a NullReferenceException when a property is
        /// first used.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// The constructor is internal, so outside code gets instances through Create or other
        /// internal code. Neither argument is checked for null.
        /// </summary>
        internal EvteTixNR5GDLBWPConfigCellBWPDCI(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            this.Parent = parent;
        }

        #endregion
        #region		Internal Members

        /// <summary>
        /// Matches the (parent, core) factory shape that the other classes here pass to RepCapGroup
        /// as the creation delegate, and returns the interface type.
        /// </summary>
        internal static IEvteTixNR5GDLBWPConfigCellBWPDCI Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GDLBWPConfigCellBWPDCI(parent, core);
        }

        #endregion
    }
    #endregion

}
