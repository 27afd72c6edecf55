using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// PUSCH allocation node. EditorBrowsable(Never) hides the class from IntelliSense, so callers
    /// reach it through IEvteTixOneWebULAllocationPUSCH. It has two children made on demand (CQI,
    /// HARQ) and one repeated-capability group (User) that is built in the constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixOneWebULAllocationPUSCH : IEvteTixOneWebULAllocationPUSCH, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing field for CQI. It stays null until CQI is first read.
        /// </summary>
        private IEvteTixOneWebULAllocationPUSCHCQI _evteTixOneWebULAllocationPUSCHCQI;

        /// <summary>
        /// The child is created on first access and cached, so every later read returns the same
        /// instance. It gets this object as parent and the Core current at that moment. It keeps
        /// its own copy of that reference, so a later change to this node's Core does not reach a
        /// child that already exists.
        /// </summary>
        public IEvteTixOneWebULAllocationPUSCHCQI CQI => _evteTixOneWebULAllocationPUSCHCQI ?? (_evteTixOneWebULAllocationPUSCHCQI = new EvteTixOneWebULAllocationPUSCHCQI(this, Core));

        private IEvteTixOneWebULAllocationPUSCHHARQ _evteTixOneWebULAllocationPUSCHHARQ;

        /// <summary>
        /// Same on-demand pattern as CQI. CQI and HARQ are separate instances with separate
        /// attribute IDs.
        /// </summary>
        public IEvteTixOneWebULAllocationPUSCHHARQ HARQ => _evteTixOneWebULAllocationPUSCHHARQ ?? (_evteTixOneWebULAllocationPUSCHHARQ = new EvteTixOneWebULAllocationPUSCHHARQ(this, Core));

        /// <summary>
        /// Built once in the constructor. There is no setter, so the group is never replaced.
        /// </summary>
        public RepCapGroup<IEvteTixOneWebULAllocationPUSCHUser, RepCapOneWebUser> User { get; }

        /// <summary>
        /// [OneWeb.Allocation.PUSCH.Enabled] Enables or disables the PUSCH on the specified physical resource block.
        /// </summary>
        public bool Enabled
        {
            // Every read and write goes to the instrument through Core, with this object and the
            // ID. Nothing is cached here, so two reads can differ if the instrument changes the
            // value in between.
            get => Core.GetAttributeBoolean(this, 8777L);
            // Getter and setter must use the same ID. If they drift apart, a written value can no
            // longer be read back through this property.
            set => Core.SetAttributeBoolean(this, 8777L, value);
        }

        /// <summary>
        /// [OneWeb.Allocation.PUSCH.NumOfCodewords] Retrieves the number of codewords. For further details, refer to mapnumofcw.
        /// </summary>
        public int NumOfCodewords => Core.GetAttributeInt(this, 8778L);

        /// <summary>
        /// [OneWeb.Allocation.PUSCH.Power] Specifies the PUSCH power. The setting 0 dB indicates that the PUSCH has the same power as a 'fully allocated' resource block of the channel no. 1 in OneWeb.Downlink.VRespectChannel[#ch].PowerOffset.If the A allocation uses all resource blocks of the channel 1, the PUSCH power is ignored.
        /// </summary>
        public double Power
        {
            get => Core.GetAttributeDouble(this, 8779L);
            // The value is passed in dB without change. Worked number: +3 dB is about twice the
            // reference block power (10^0.3 ≈ 2.0), and -3 dB is about half.
            set => Core.SetAttributeDouble(this, 8779L, value);
        }

        /// <summary>
        /// [OneWeb.Allocation.PUSCH.Conflict] Compares the value of Msgid with the other physical resource block at the specified physical resource block offset. If the values are different, True is returned.
        /// </summary>
        public bool Conflict => Core.GetAttributeBoolean(this, 8780L);

        /// <summary>
        /// [OneWeb.Allocation.PUSCH.CyclicShiftField] Specifies the value of the cyclic shift field within the uplink DCI of the specified physical resource block.
        /// </summary>
        public int CyclicShiftField
        {
            get => Core.GetAttributeInt(this, 8781L);
            // There is no range check here; the value goes to the instrument as given.
            set => Core.SetAttributeInt(this, 8781L, value);
        }

        /// <summary>
        /// [OneWeb.Allocation.PUSCH.n.DMRS] Specifies the value of the n.DMRS field within the uplink DCI of the specified physical resource block.
        /// </summary>
        public int nDMRS
        {
            get => Core.GetAttributeInt(this, 8782L);
            set => Core.SetAttributeInt(this, 8782L, value);
        }
        /// <summary>
        /// Create a new channel (as subelement of RepCapStart.)
        /// </summary>
        internal static IEvteTixOneWebULAllocationPUSCH Create(IRepCapValue parent, Core core)
        {
            // Static factory with the (IRepCapValue, Core) shape that RepCapGroup takes as its
            // create delegate, so the constructor can stay internal.
            return new EvteTixOneWebULAllocationPUSCH(parent, core);
        }

        /// <summary>
        /// The constructor does not set RepCapName or RepCapKey. They stay null until something
        /// assigns them through the public setters.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent{ get;  set; }
        internal Core Core { get; set; }

        /// <summary>
        /// Returns RepCapKey, so it is null until RepCapKey is assigned.
        /// </summary>
        public string Name => RepCapKey;
        internal EvteTixOneWebULAllocationPUSCH(IRepCapValue parent, Core core)
        {
            // Core is assigned before the group is built below, so the group receives the same
            // Core as this node.
            Core = core;
            Parent = parent;
            // The group gets this object as parent and EvteTixOneWebULAllocationPUSCHUser.Create
            // as factory, so every user entry it creates hangs under this PUSCH node.
            User = new RepCapGroup<IEvteTixOneWebULAllocationPUSCHUser, RepCapOneWebUser>("OneWebUser", this, EvteTixOneWebULAllocationPUSCHUser.Create, core);
        }
    }

    /// <summary>
    /// One entry of the PUSCH User group. It is a leaf with no children of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixOneWebULAllocationPUSCHUser : IEvteTixOneWebULAllocationPUSCHUser, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// [OneWeb.Allocation.PUSCH.VRBOffset] Sets the VRB offset the the specified physical resource block.
        /// </summary>
        public int VRBOffset
        {
            get => Core.GetAttributeInt(this, 8783L);
            set => Core.SetAttributeInt(this, 8783L, value);
        }

        /// <summary>
        /// [OneWeb.Allocation.PUSCH.NumberOfResourceBlocks] Retrieves the number of the resource blocks that are allocated for the PUSCH.
        /// </summary>
        public int NumberOfResourceBlocks
        {
            get => Core.GetAttributeInt(this, 8784L);
            // This count and VRBOffset are written independently. Nothing here relates one to the
            // other.
            set => Core.SetAttributeInt(this, 8784L, value);
        }
        /// <summary>
        /// Create a new channel (as subelement of RepCapStart.)
        /// </summary>
        internal static IEvteTixOneWebULAllocationPUSCHUser Create(IRepCapValue parent, Core core)
        {
            return new EvteTixOneWebULAllocationPUSCHUser(parent, core);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent{ get;  set; }
        internal Core Core { get; set; }

        public string Name => RepCapKey;
        internal EvteTixOneWebULAllocationPUSCHUser(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
    }

    /// <summary>
    /// CQI child of the PUSCH node, created on demand by that node's CQI property. Nothing in that
    /// path sets its RepCapKey, so its Name is null unless a caller assigns it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixOneWebULAllocationPUSCHCQI : IEvteTixOneWebULAllocationPUSCHCQI, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// [OneWeb.Allocation.PUSCH.CQI.Bits] Specifies the number of bits that the PDCCH DCI provides for the channel quality indicator (CQI) request field. Setting the number of bits to 0 indicates that the DCI does not contain this field.
        /// </summary>
        public int Bits
        {
            get => Core.GetAttributeInt(this, 8785L);
            // Zero is passed on like any other value, and so are negative values. Nothing is
            // filtered here.
            set => Core.SetAttributeInt(this, 8785L, value);
        }

        /// <summary>
        /// [OneWeb.Allocation.PUSCH.CQI.CodedBits] Sets the number of available CQI bits, used for a particular uplink allocation.
        /// </summary>
        public int CodedBits => Core.GetAttributeInt(this, 8786L);

        /// <summary>
        /// [OneWeb.Allocation.PUSCH.CQI.Pattern] In Aperiodic (AP) mode, sets the CQI pattern. The number of available CQI bits is displayed in CodedBits.
        /// </summary>
        public string Pattern
        {
            get => Core.GetAttributeString(this, 8787L);
            // The string is passed as given. It is not checked here against CodedBits.
            set => Core.SetAttributeString(this, 8787L, value);
        }
        /// <summary>
        /// Create a new channel (as subelement of RepCapStart.)
        /// </summary>
        internal static IEvteTixOneWebULAllocationPUSCHCQI Create(IRepCapValue parent, Core core)
        {
            return new EvteTixOneWebULAllocationPUSCHCQI(parent, core);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent{ get;  set; }
        internal Core Core { get; set; }

        public string Name => RepCapKey;
        internal EvteTixOneWebULAllocationPUSCHCQI(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
    }

    /// <summary>
    /// HARQ child of the PUSCH node, created on demand like CQI. Mode is read-only here, while Bits
    /// and Pattern are writable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixOneWebULAllocationPUSCHHARQ : IEvteTixOneWebULAllocationPUSCHHARQ, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// [OneWeb.Allocation.PUSCH.HARQ.Bits] Specifies the number of bits that the PDCCH DCI provides for the channel quality indicator (CQI) request field. Setting the number of bits to 0 indicates that the DCI does not contain this field.
        /// </summary>
        public int Bits
        {
            get => Core.GetAttributeInt(this, 8788L);
            set => Core.SetAttributeInt(this, 8788L, value);
        }

        /// <summary>
        /// [OneWeb.Allocation.PUSCH.HARQ.Mode] Defines the configuration of the multi-bit HARQ-ACK feedback.
        /// </summary>
        public OneWebHARQMode Mode => Core.GetAttributeEnum<OneWebHARQMode>(this, 8789L);

        /// <summary>
        /// [OneWeb.Allocation.PUSCH.HARQ.Pattern] Sets the Hybrid Automatic Repeat Request pattern.The number of available HARQ bits is displayed in Bits.
        /// </summary>
        public string Pattern
        {
            get => Core.GetAttributeString(this, 8790L);
            // The string is passed as given. It is not checked here against Bits.
            set => Core.SetAttributeString(this, 8790L, value);
        }
        /// <summary>
        /// Create a new channel (as subelement of RepCapStart.)
        /// </summary>
        internal static IEvteTixOneWebULAllocationPUSCHHARQ Create(IRepCapValue parent, Core core)
        {
            return new EvteTixOneWebULAllocationPUSCHHARQ(parent, core);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent{ get;  set; }
        internal Core Core { get; set; }

        public string Name => RepCapKey;
        internal EvteTixOneWebULAllocationPUSCHHARQ(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
    }

    /// <summary>
    /// Codeword node with no attributes of its own. Its two children, PUACH and PUSCH, are created
    /// on demand and each uses its own attribute IDs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixOneWebULAllocationCodeword : IEvteTixOneWebULAllocationCodeword, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IEvteTixOneWebULAllocationCodewordPUACH _evteTixOneWebULAllocationCodewordPUACH;

        /// <summary>
        /// Created on first access and then reused. The same caching and Core rules apply as for
        /// the children of the PUSCH allocation node.
        /// </summary>
        public IEvteTixOneWebULAllocationCodewordPUACH PUACH => _evteTixOneWebULAllocationCodewordPUACH ?? (_evteTixOneWebULAllocationCodewordPUACH = new EvteTixOneWebULAllocationCodewordPUACH(this, Core));

        private IEvteTixOneWebULAllocationCodewordPUSCH _evteTixOneWebULAllocationCodewordPUSCH;

        /// <summary>
        /// Independent of PUACH. Reading one child does not create the other.
        /// </summary>
        public IEvteTixOneWebULAllocationCodewordPUSCH PUSCH => _evteTixOneWebULAllocationCodewordPUSCH ?? (_evteTixOneWebULAllocationCodewordPUSCH = new EvteTixOneWebULAllocationCodewordPUSCH(this, Core));

        /// <summary>
        /// Create a new channel (as subelement of RepCapStart.)
        /// </summary>
        internal static IEvteTixOneWebULAllocationCodeword Create(IRepCapValue parent, Core core)
        {
            return new EvteTixOneWebULAllocationCodeword(parent, core);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent{ get;  set; }
        internal Core Core { get; set; }

        public string Name => RepCapKey;
        internal EvteTixOneWebULAllocationCodeword(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
    }

    /// <summary>
    /// PUACH codeword settings. It has the same attribute set as the PUSCH codeword except
    /// HARQBits, with a separate range of IDs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixOneWebULAllocationCodewordPUACH : IEvteTixOneWebULAllocationCodewordPUACH, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// [OneWeb.Allocation.Codeword.PUACH.RedundancyVersionIndex] Specifies the redundancy version.
        /// </summary>
        public int RedundancyVersionIndex
        {
            get => Core.GetAttributeInt(this, 8791L);
            set => Core.SetAttributeInt(this, 8791L, value);
        }

        /// <summary>
        /// [OneWeb.Allocation.Codeword.PUACH.TransportBlockSize] Specifies the transport block size (TBS) has a 5-bit value that represents all possible transport block sizes. The bits correspond, ordered from most significant to least significant, to the bit pattern in 3GPP 36.213 Table 7.1.6.1-1: TBS mapping.
        /// </summary>
        public int TransportBlockSize
        {
            get => Core.GetAttributeInt(this, 8792L);
            // Going by the 5-bit description, the meaningful range is 0 to 31; for example, the
            // bit pattern 10110 is 22. The int is not masked here, so 32 or more reaches the
            // instrument unchanged.
            set => Core.SetAttributeInt(this, 8792L, value);
        }

        /// <summary>
        /// [OneWeb.Allocation.Codeword.PUACH.ModulationScheme] Sets the modulation scheme.
        /// </summary>
        public OneWebAllocationModulation ModulationScheme
        {
            get => Core.GetAttributeEnum<OneWebAllocationModulation>(this, 8793L);
            // The enum is written through the generic SetAttributeEnum with the same ID the getter
            // reads.
            set => Core.SetAttributeEnum<OneWebAllocationModulation>(this, 8793L, value);
        }

        /// <summary>
        /// [OneWeb.Allocation.Codeword.PUACH.PhysicalBits] Retrieves the number of bits that can be transported by the physical channel.
        /// </summary>
        public int PhysicalBits => Core.GetAttributeInt(this, 8794L);

        /// <summary>
        /// [OneWeb.Allocation.Codeword.PUACH.ULSCHBits] Retrieves the coded bits value of the UL shared channel.
        /// </summary>
        public int ULSCHBits => Core.GetAttributeInt(this, 8795L);
        /// <summary>
        /// Create a new channel (as subelement of RepCapStart.)
        /// </summary>
        internal static IEvteTixOneWebULAllocationCodewordPUACH Create(IRepCapValue parent, Core core)
        {
            return new EvteTixOneWebULAllocationCodewordPUACH(parent, core);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent{ get;  set; }
        internal Core Core { get; set; }

        public string Name => RepCapKey;
        internal EvteTixOneWebULAllocationCodewordPUACH(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
    }

    /// <summary>
    /// PUSCH codeword settings. It mirrors the PUACH codeword and adds the read-only HARQBits.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixOneWebULAllocationCodewordPUSCH : IEvteTixOneWebULAllocationCodewordPUSCH, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// [OneWeb.Allocation.Codeword.PUSCH.RedundancyVersionIndex] Specifies the redundancy version.
        /// </summary>
        public int RedundancyVersionIndex
        {
            get => Core.GetAttributeInt(this, 8796L);
            set => Core.SetAttributeInt(this, 8796L, value);
        }

        /// <summary>
        /// [OneWeb.Allocation.Codeword.PUSCH.TransportBlockSize] Specifies the transport block size (TBS) has a 5-bit value that represents all possible transport block sizes. The bits correspond, ordered from most significant to least significant, to the bit pattern in 3GPP 36.213 Table 7.1.6.1-1: TBS mapping.
        /// </summary>
        public int TransportBlockSize
        {
            get => Core.GetAttributeInt(this, 8797L);
            // The same 5-bit range of 0 to 31 applies. Larger values are not masked and are passed
            // on unchanged.
            set => Core.SetAttributeInt(this, 8797L, value);
        }

        /// <summary>
        /// [OneWeb.Allocation.Codeword.PUSCH.ModulationScheme] Sets the modulation scheme.
        /// </summary>
        public OneWebAllocationModulation ModulationScheme
        {
            get => Core.GetAttributeEnum<OneWebAllocationModulation>(this, 8798L);
            set => Core.SetAttributeEnum<OneWebAllocationModulation>(this, 8798L, value);
        }

        /// <summary>
        /// [OneWeb.Allocation.Codeword.PUSCH.PhysicalBits] Retrieves the number of bits that can be transported by the physical channel.
        /// </summary>
        public int PhysicalBits => Core.GetAttributeInt(this, 8799L);

        /// <summary>
        /// [OneWeb.Allocation.Codeword.PUSCH.ULSCHBits] Retrieves the coded bits value of the UL shared channel.
        /// </summary>
        public int ULSCHBits => Core.GetAttributeInt(this, 8800L);

        /// <summary>
        /// [OneWeb.Allocation.Codeword.PUSCH.HARQBits] Retrieves the number of HARQ acknowledgement bits that are included (piggybacked) in the PUSCH.
        /// </summary>
        public int HARQBits => Core.GetAttributeInt(this, 8801L);
        /// <summary>
        /// Create a new channel (as subelement of RepCapStart.)
        /// </summary>
        internal static IEvteTixOneWebULAllocationCodewordPUSCH Create(IRepCapValue parent, Core core)
        {
            return new EvteTixOneWebULAllocationCodewordPUSCH(parent, core);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent{ get;  set; }
        internal Core Core { get; set; }

        public string Name => RepCapKey;
        internal EvteTixOneWebULAllocationCodewordPUSCH(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
    }

    /// <summary>
    /// Slot node. Its only content is the ULAllocation group, built in the constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixOneWebULSubframeSlot : IEvteTixOneWebULSubframeSlot, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public RepCapGroup<IEvteTixOneWebULSubframeSlotAllocation, RepCapUE> ULAllocation { get; }

        /// <summary>
        /// Create a new channel (as subelement of RepCapStart.)
        /// </summary>
        internal static IEvteTixOneWebULSubframeSlot Create(IRepCapValue parent, Core core)
        {
            return new EvteTixOneWebULSubframeSlot(parent, core);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent{ get;  set; }
        internal Core Core { get; set; }

        public string Name => RepCapKey;
        internal EvteTixOneWebULSubframeSlot(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The group name "UserEquipment" is also used by ULUEPRACH in EvteTixOneWebULPRACH.
            // They are still separate groups, because each has a different parent object.
            ULAllocation = new RepCapGroup<IEvteTixOneWebULSubframeSlotAllocation, RepCapUE>("UserEquipment", this, EvteTixOneWebULSubframeSlotAllocation.Create, core);
        }
    }

    /// <summary>
    /// Allocation of one user equipment within a slot. Both offsets are read-only, and per-set
    /// values sit in the Set group.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixOneWebULSubframeSlotAllocation : IEvteTixOneWebULSubframeSlotAllocation, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// [OneWeb.UplinkControlInformation.Subframe[#n].Slot[#n].Allocation.ResourceBlockOffset] Defines the VRB allocation and the resource block configuration, based on the results of uplink DCI allocation. Refer to the Remote commands chapter for further details.
        /// </summary>
        public int ResourceBlockOffset => Core.GetAttributeInt(this, 8802L);

        /// <summary>
        /// [OneWeb.UplinkControlInformation.Subframe[#n].Slot[#n].Allocation.PUCCHResourceBlockOffset] Retrieves the PUCCH resource block allocation from the remote commands for the uplink scheduling information.
        /// </summary>
        public int PUCCHResourceBlockOffset => Core.GetAttributeInt(this, 8803L);

        /// <summary>
        /// Built in the constructor and never replaced, because the property has no setter.
        /// </summary>
        public RepCapGroup<IEvteTixOneWebULSubframeSlotAllocationSet, RepCapSet> Set { get; }

        /// <summary>
        /// Create a new channel (as subelement of RepCapStart.)
        /// </summary>
        internal static IEvteTixOneWebULSubframeSlotAllocation Create(IRepCapValue parent, Core core)
        {
            return new EvteTixOneWebULSubframeSlotAllocation(parent, core);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent{ get;  set; }
        internal Core Core { get; set; }

        public string Name => RepCapKey;
        internal EvteTixOneWebULSubframeSlotAllocation(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // This allocation is the parent, so each Set entry is addressed beneath it rather than
            // beneath the slot.
            Set = new RepCapGroup<IEvteTixOneWebULSubframeSlotAllocationSet, RepCapSet>("Set", this, EvteTixOneWebULSubframeSlotAllocationSet.Create, core);
        }
    }

    /// <summary>
    /// Leaf of the slot allocation tree. It has two read-only offsets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixOneWebULSubframeSlotAllocationSet : IEvteTixOneWebULSubframeSlotAllocationSet, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// [OneWeb.UplinkControlInformation.Subframe[#n].Slot[#n].Allocation.Set[#n].PUSCHResourceBlocksOffset] Retrieves the PDSCH resource block offset from the remote commands for the downlink scheduling information.
        /// </summary>
        public int PUSCHResourceBlocksOffset => Core.GetAttributeInt(this, 8804L);

        /// <summary>
        /// [OneWeb.UplinkControlInformation.Subframe[#n].Slot[#n].Allocation.Set[#n].PUACHResourceBlocksOffset] Retrieves the PDSCH resource block offset from the remote commands for the downlink scheduling information.
        /// </summary>
        public int PUACHResourceBlocksOffset => Core.GetAttributeInt(this, 8805L);
        /// <summary>
        /// Create a new channel (as subelement of RepCapStart.)
        /// </summary>
        internal static IEvteTixOneWebULSubframeSlotAllocationSet Create(IRepCapValue parent, Core core)
        {
            return new EvteTixOneWebULSubframeSlotAllocationSet(parent, core);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent{ get;  set; }
        internal Core Core { get; set; }

        public string Name => RepCapKey;
        internal EvteTixOneWebULSubframeSlotAllocationSet(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
    }

    /// <summary>
    /// Reference signal settings. All properties are flat attributes, with no child groups or
    /// on-demand children.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixOneWebULReferenceSignal : IEvteTixOneWebULReferenceSignal, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// [OneWeb.ReferenceSignal.DMRS] Specifies the root sequence index for generation of reference signal on PUSCH and PUACH. The value is represented as 6 hexadecimal strings for paired data (per slot).
        /// </summary>
        public int DMRS
        {
            get => Core.GetAttributeInt(this, 8806L);
            // Held as an int and passed to the instrument unchanged, without any conversion here.
            set => Core.SetAttributeInt(this, 8806L, value);
        }

        /// <summary>
        /// [OneWeb.ReferenceSignal.DeltaSequenceShift] Sets the parameter for group hopping PUSCH for PSS sequence generations.
        /// </summary>
        public int DeltaSequenceShift
        {
            get => Core.GetAttributeInt(this, 8807L);
            set => Core.SetAttributeInt(this, 8807L, value);
        }

        /// <summary>
        /// [OneWeb.ReferenceSignal.GroupHopping] Enables or disables group hopping of the reference signal.
        /// </summary>
        public bool GroupHopping
        {
            get => Core.GetAttributeBoolean(this, 8808L);
            // GroupHopping and SequenceHopping are written independently. Nothing here stops both
            // from being true at once.
            set => Core.SetAttributeBoolean(this, 8808L, value);
        }

        /// <summary>
        /// [OneWeb.ReferenceSignal.SequenceHopping] Enables or disables sequence hopping of the reference signal.
        /// </summary>
        public bool SequenceHopping
        {
            get => Core.GetAttributeBoolean(this, 8809L);
            set => Core.SetAttributeBoolean(this, 8809L, value);
        }

        /// <summary>
        /// [OneWeb.ReferenceSignal.TxEnabled] Enables or disables the transmission of a reference signal.
        /// </summary>
        public bool TxEnabled
        {
            get => Core.GetAttributeBoolean(this, 8810L);
            // No shown code ties TxEnabled to the hopping flags or to the SRS settings below.
            set => Core.SetAttributeBoolean(this, 8810L, value);
        }

        /// <summary>
        /// [OneWeb.ReferenceSignal.Csrs] Sets the parameter for the sounding reference signal (SRS) subframe configuration which determines the pattern of subframe that allows SRS.Refer to Table 8.2.1-2, F.4-4, F.8-1 in 3GPP 36.211.
        /// </summary>
        public int Csrs
        {
            get => Core.GetAttributeInt(this, 8811L);
            // The value is not checked here against the referenced table and is written unchanged.
            // DeltaSFC and TSFC are read-only strings.
            set => Core.SetAttributeInt(this, 8811L, value);
        }

        /// <summary>
        /// [OneWeb.ReferenceSignal.DeltaSFC] Retrieves the DeltaSFC.
        /// </summary>
        public string DeltaSFC => Core.GetAttributeString(this, 8812L);

        /// <summary>
        /// [OneWeb.ReferenceSignal.SubframeConfig] Sets the parameter for SRS subframe configuration which is used to determine the subframe configuration.
        /// </summary>
        public int SubframeConfig
        {
            get => Core.GetAttributeInt(this, 8813L);
            set => Core.SetAttributeInt(this, 8813L, value);
        }

        /// <summary>
        /// [OneWeb.ReferenceSignal.TSFC] Retrieves the TSFC.
        /// </summary>
        public string TSFC => Core.GetAttributeString(this, 8814L);
        /// <summary>
        /// Create a new channel (as subelement of RepCapStart.)
        /// </summary>
        internal static IEvteTixOneWebULReferenceSignal Create(IRepCapValue parent, Core core)
        {
            return new EvteTixOneWebULReferenceSignal(parent, core);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent{ get;  set; }
        internal Core Core { get; set; }

        public string Name => RepCapKey;
        internal EvteTixOneWebULReferenceSignal(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
    }

    /// <summary>
    /// PRACH node. It holds three cell-wide settings and a per-UE group that is built in the
    /// constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixOneWebULPRACH : IEvteTixOneWebULPRACH, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// [OneWeb.PRACH.FrequencyOffset] Sets the resource block offset for the frequency offset index. This command offsets the sequence index generation.
        /// </summary>
        public int FrequencyOffset
        {
            get => Core.GetAttributeInt(this, 8815L);
            set => Core.SetAttributeInt(this, 8815L, value);
        }

        /// <summary>
        /// [OneWeb.PRACH.Configuration] Sets the value of the PRACH configuration into one of the valid preamble transmission opportunities.
        /// </summary>
        public int Configuration
        {
            get => Core.GetAttributeInt(this, 8816L);
            // The value is written as given. Nothing here recomputes the dependent per-subframe
            // values when it changes.
            set => Core.SetAttributeInt(this, 8816L, value);
        }

        /// <summary>
        /// [OneWeb.PRACH.RestrictedSet] Enables or disables the usage of the restricted set for the PRACH configuration.
        /// </summary>
        public bool RestrictedSet
        {
            get => Core.GetAttributeBoolean(this, 8817L);
            set => Core.SetAttributeBoolean(this, 8817L, value);
        }

        /// <summary>
        /// The group has no setter, so the instance built in the constructor stays for the life of
        /// this node.
        /// </summary>
        public RepCapGroup<IEvteTixOneWebULUEPRACH, RepCapUE> ULUEPRACH { get; }

        /// <summary>
        /// Create a new channel (as subelement of RepCapStart.)
        /// </summary>
        internal static IEvteTixOneWebULPRACH Create(IRepCapValue parent, Core core)
        {
            return new EvteTixOneWebULPRACH(parent, core);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent{ get;  set; }
        internal Core Core { get; set; }

        public string Name => RepCapKey;
        internal EvteTixOneWebULPRACH(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // This node is the parent, so each UE entry, and the Subframe group it owns, is
            // addressed under this PRACH node.
            ULUEPRACH = new RepCapGroup<IEvteTixOneWebULUEPRACH, RepCapUE>("UserEquipment", this, EvteTixOneWebULUEPRACH.Create, core);
        }
    }

    /// <summary>
    /// PRACH settings for one UE. PreambleFormat is read-only, and the Subframe group is built in
    /// the constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixOneWebULUEPRACH : IEvteTixOneWebULUEPRACH, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// [OneWeb.PRACH.UE[#n].PreambleFormat] Retrieves the preamble format.
        /// </summary>
        public int PreambleFormat => Core.GetAttributeInt(this, 8818L);

        /// <summary>
        /// [OneWeb.PRACH.UE[#n].PowerRamping] Enables or disables the preamble power ramping from the initial preamble target power. The power is increased from one PRACH occasion to the next PRACH occasion.
        /// </summary>
        public bool PowerRamping
        {
            get => Core.GetAttributeBoolean(this, 8819L);
            set => Core.SetAttributeBoolean(this, 8819L, value);
        }

        /// <summary>
        /// [OneWeb.PRACH.UE[#n].TransitionTime] Specifies the rise and fall time between two frames enabled for PRACH.
        /// </summary>
        public double TransitionTime
        {
            get => Core.GetAttributeDouble(this, 8820L);
            // Double value passed unchanged. There is no range check here.
            set => Core.SetAttributeDouble(this, 8820L, value);
        }

        public RepCapGroup<IEvteTixOneWebULUESubframePRACH, RepCapSubframe> ULUESubframePRACH { get; }

        /// <summary>
        /// Create a new channel (as subelement of RepCapStart.)
        /// </summary>
        internal static IEvteTixOneWebULUEPRACH Create(IRepCapValue parent, Core core)
        {
            return new EvteTixOneWebULUEPRACH(parent, core);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent{ get;  set; }
        internal Core Core { get; set; }

        public string Name => RepCapKey;
        internal EvteTixOneWebULUEPRACH(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // This UE entry is the parent, so subframe settings are kept per UE and not shared
            // between UEs.
            ULUESubframePRACH = new RepCapGroup<IEvteTixOneWebULUESubframePRACH, RepCapSubframe>("Subframe", this, EvteTixOneWebULUESubframePRACH.Create, core);
        }
    }

    /// <summary>
    /// PRACH settings for one subframe of one UE. RBOffset is read-only; the other properties are
    /// writable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixOneWebULUESubframePRACH : IEvteTixOneWebULUESubframePRACH, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// [OneWeb.PRACH.UE[#n].Subframe[#n].Enabled] Enables or disables the transmission of preamble on the PRACH for the specified subframe.
        /// </summary>
        public bool Enabled
        {
            get => Core.GetAttributeBoolean(this, 8821L);
            set => Core.SetAttributeBoolean(this, 8821L, value);
        }

        /// <summary>
        /// [OneWeb.PRACH.UE[#n].Subframe[#n].DeltaTime] Configures the PRACH time offset.
        /// </summary>
        public double DeltaTime
        {
            get => Core.GetAttributeDouble(this, 8822L);
            // Double value passed unchanged. The sign is not checked here.
            set => Core.SetAttributeDouble(this, 8822L, value);
        }

        /// <summary>
        /// [OneWeb.PRACH.UE[#n].Subframe[#n].NcsConfiguration] Sets the NcsConfiguration which is used to determine the cyclic shift parameters NCS for the root sequence.
        /// </summary>
        public int NcsConfiguration
        {
            get => Core.GetAttributeInt(this, 8823L);
            set => Core.SetAttributeInt(this, 8823L, value);
        }

        /// <summary>
        /// [OneWeb.PRACH.UE[#n].Subframe[#n].Power] Specifies the 'pRACH-InitialReceivedTargetPower' or PRACH target power. UE applies this parameter to ramp to the Active Set.
        /// </summary>
        public double Power
        {
            get => Core.GetAttributeDouble(this, 8824L);
            // Double value passed unchanged and independent of the Power on the PUSCH allocation
            // node, which uses a different ID.
            set => Core.SetAttributeDouble(this, 8824L, value);
        }

        /// <summary>
        /// [OneWeb.PRACH.UE[#n].Subframe[#n].RBOffset] Retrieves the RB offsets.
        /// </summary>
        public int RBOffset => Core.GetAttributeInt(this, 8825L);

        /// <summary>
        /// [OneWeb.PRACH.UE[#n].Subframe[#n].RootSequence] Sets the root sequence index which is used to generate the PRACH. It is an integer number value between 0 and 837.
        /// </summary>
        public int RootSequence
        {
            get => Core.GetAttributeInt(this, 8826L);
            // The existing description allows 0 to 837, which is 838 values. There is no check
            // here, so 838 or -1 goes to the instrument as given.
            set => Core.SetAttributeInt(this, 8826L, value);
        }

        /// <summary>
        /// [OneWeb.PRACH.UE[#n].Subframe[#n].SequenceIndex] Sets the sequence index for the UE whose value depends on the PRACH configuration, FrequencyOffset and Power Ramping.
        /// </summary>
        public int SequenceIndex
        {
            get => Core.GetAttributeInt(this, 8827L);
            // Written as given. Nothing here recomputes it when Configuration, FrequencyOffset or
            // PowerRamping change.
            set => Core.SetAttributeInt(this, 8827L, value);
        }
        /// <summary>
        /// Create a new channel (as subelement of RepCapStart.)
        /// </summary>
        internal static IEvteTixOneWebULUESubframePRACH Create(IRepCapValue parent, Core core)
        {
            // Factory passed to the Subframe group of EvteTixOneWebULUEPRACH as its create
            // delegate.
            return new EvteTixOneWebULUESubframePRACH(parent, core);
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent{ get;  set; }
        internal Core Core { get; set; }

        public string Name => RepCapKey;
        /// <summary>
        /// Like every node here, it sets only Core and Parent. RepCapName and RepCapKey stay null
        /// until assigned from outside.
        /// </summary>
        internal EvteTixOneWebULUESubframePRACH(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
    }
}
