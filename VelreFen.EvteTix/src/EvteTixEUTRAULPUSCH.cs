/*
 * Exposes a tree of uplink PUSCH settings as typed properties, each of which forwards to a shared
 * Core object with a fixed numeric attribute identifier and the owning node as context. Every node
 * is built with its parent and that same Core. Repeated children are created through RepCapGroup
 * instances that receive the node itself as parent and the child class's static Create as factory.
 * The enhanced PUSCH block and its precoding block are single children instead, built lazily on
 * first access and then cached. No attribute value is held locally: each get or set reaches Core
 * at the moment it runs, so the objects carry only identity and wiring.
 */
namespace VelreFen.EvteTix
{
    
    /// <summary>
    /// The attribute hides the class from editor completion lists, but code can still name it; like
    /// every node class here, it fills the repeated-capability identity contract through
    /// RepCapName, RepCapKey, Parent and Name.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULPUSCH : IEvteTixEUTRAULPUSCH, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing field for the lazily built enhanced PUSCH child; it stays null until
        /// EUTRAEnhancedPUSCH is first read.
        /// </summary>
        private IEvteTixEUTRAEnhancedPUSCH _evteTixEUTRAEnhancedPUSCH;
        
        
        public IEvteTixEUTRAEnhancedPUSCH EUTRAEnhancedPUSCH
        {
            get
            {
                // The null-coalescing assignment builds the child once, with this node as parent
                // and the shared Core, and every later read returns that same cached instance.
                return this._evteTixEUTRAEnhancedPUSCH ?? (this._evteTixEUTRAEnhancedPUSCH = new EvteTixEUTRAEnhancedPUSCH(this, this.Core));
            }
        }
        
        public EUTRAModulation Modulation
        {
            get
            {
                // Getter and setter must use the same attribute identifier, or a written
                // modulation would read back from a different attribute.
                return this.Core.GetAttributeEnum<EUTRAModulation>(this, 4819);
            }
            set
            {
                this.Core.SetAttributeEnum<EUTRAModulation>(this, 4819, value);
            }
        }
        
        /// <summary>
        /// No setter: the bit count can only be read from Core, never assigned through this node.
        /// </summary>
        public int PhysicalBits
        {
            get
            {
                // Each read is a fresh call to Core, so two reads may differ if other settings
                // changed in between.
                return this.Core.GetAttributeInt(this, 4820);
            }
        }
        
        /// <summary>
        /// Power is a double attribute passed through unchanged; this class does no range checking,
        /// so any limits are applied by Core.
        /// </summary>
        public double Power
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 4821);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 4821, value);
            }
        }
        
        /// <summary>
        /// The enable flag is both readable and writable, with reads and writes sharing one
        /// identifier.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 4822);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 4822, value);
            }
        }
        
        /// <summary>
        /// Read-only flag reported by Core rather than computed here; it has no setter on any node
        /// that exposes it.
        /// </summary>
        public bool Conflict
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 4823);
            }
        }
        
        /// <summary>
        /// Repeated cell children; the getter-only auto-property means the group built in the
        /// constructor is never replaced.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixEUTRAULPUSCHCell, RepCapEUTRACell> EUTRAULCell
        {
            get;
        }
        
        /// <summary>
        /// Repeated set children, each of which owns its own slot and cell groups.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixEUTRAULSet, RepCapSet> EUTRAULSet
        {
            get;
        }
        
        /// <summary>
        /// Identity fields used by the repeated-capability plumbing; they start null, and this
        /// class never assigns RepCapName or RepCapKey itself.
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }
        
        public string RepCapKey
        {
            get;
            set;
        }
        
        /// <summary>
        /// Parent is set by the constructor to the node that created this one, which lets any node
        /// walk upward through the tree.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }
        
        /// <summary>
        /// The shared Core that performs all attribute access; its internal visibility keeps it out
        /// of the public surface.
        /// </summary>
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        
        /// <summary>
        /// Name returns RepCapKey unchanged, so it is null until the key is assigned.
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        
        internal EvteTixEUTRAULPUSCH(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core and Parent are assigned before the child groups are built, so the node is
            // already wired when it is handed to those groups as their parent.
            this.Core = core;
            this.Parent = parent;
            // The group gets its name, this node as parent, the cell class's Create as factory and
            // the same Core, so each cell it produces talks to the same Core as this node.
            this.EUTRAULCell = new IVINET.Internal.RepCapGroup<IEvteTixEUTRAULPUSCHCell, RepCapEUTRACell>("EUTRACell", this, EvteTixEUTRAULPUSCHCell.Create, core);
            // The set group is built the same way; the two groups do not depend on each other.
            this.EUTRAULSet = new IVINET.Internal.RepCapGroup<IEvteTixEUTRAULSet, RepCapSet>("Set", this, EvteTixEUTRAULSet.Create, core);
        }
        
        /// <summary>
        /// Has the (parent, core) shape that RepCapGroup takes as its factory argument elsewhere in
        /// this file, and simply calls the internal constructor.
        /// </summary>
        internal static IEvteTixEUTRAULPUSCH Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEUTRAULPUSCH(parent, core);
        }
    }
    
    /// <summary>
    /// A cell under the PUSCH node, carrying its own power, enable and conflict attributes and
    /// owning a group of codewords.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULPUSCHCell : IEvteTixEUTRAULPUSCHCell, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Uses an identifier different from the PUSCH-level Power, so the cell power and the node
        /// power are separate settings despite the shared name.
        /// </summary>
        public double Power
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 4824);
            }
            set
            {
                this.Core.SetAttributeDouble(this, 4824, value);
            }
        }
        
        public bool Enabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 4825);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 4825, value);
            }
        }
        
        /// <summary>
        /// Read-only conflict flag for this cell, separate from the PUSCH-level Conflict.
        /// </summary>
        public bool Conflict
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 4826);
            }
        }
        
        /// <summary>
        /// Codeword children of this cell; the group is fixed after construction.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixEUTRAULPUSCHCodeword, RepCapCodeWord> EutraULCodeword
        {
            get;
        }
        
        public string RepCapName
        {
            get;
            set;
        }
        
        public string RepCapKey
        {
            get;
            set;
        }
        
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }
        
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        
        internal EvteTixEUTRAULPUSCHCell(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // Each codeword in this group is created by EvteTixEUTRAULPUSCHCodeword.Create with
            // this cell as parent.
            this.EutraULCodeword = new IVINET.Internal.RepCapGroup<IEvteTixEUTRAULPUSCHCodeword, RepCapCodeWord>("CodeWord", this, EvteTixEUTRAULPUSCHCodeword.Create, core);
        }
        
        internal static IEvteTixEUTRAULPUSCHCell Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEUTRAULPUSCHCell(parent, core);
        }
    }
    
    /// <summary>
    /// Leaf node with no groups of its own: a writable modulation and a read-only bit count, both
    /// tied to this codeword.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULPUSCHCodeword : IEvteTixEUTRAULPUSCHCodeword, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Same enum type as the PUSCH-level Modulation but a distinct identifier, so setting one
        /// here leaves the other untouched.
        /// </summary>
        public EUTRAModulation Modulation
        {
            get
            {
                return this.Core.GetAttributeEnum<EUTRAModulation>(this, 4827);
            }
            set
            {
                this.Core.SetAttributeEnum<EUTRAModulation>(this, 4827, value);
            }
        }
        
        /// <summary>
        /// Read-only bit count for this codeword, obtained from Core on each access.
        /// </summary>
        public int PhysicalBits
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4828);
            }
        }
        
        public string RepCapName
        {
            get;
            set;
        }
        
        public string RepCapKey
        {
            get;
            set;
        }
        
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }
        
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        
        /// <summary>
        /// Only Core and Parent are set because a codeword has no child groups to build.
        /// </summary>
        internal EvteTixEUTRAULPUSCHCodeword(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixEUTRAULPUSCHCodeword Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEUTRAULPUSCHCodeword(parent, core);
        }
    }
    
    /// <summary>
    /// A set under the PUSCH node, holding a resource block count and a virtual offset and owning
    /// both a slot group and a cell group.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULSet : IEvteTixEUTRAULSet, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Plain integer pass-through; the setter forwards the value unchanged, so zero, negative
        /// or oversized counts are left for Core to accept or reject.
        /// </summary>
        public int NumberOfResourceBlocks
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4829);
            }
            set
            {
                this.Core.SetAttributeInt(this, 4829, value);
            }
        }
        
        /// <summary>
        /// The virtual offset is writable, while the physical offsets on slot nodes are read-only.
        /// </summary>
        public int VirtualResourceBlockOffset
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4830);
            }
            set
            {
                this.Core.SetAttributeInt(this, 4830, value);
            }
        }
        
        /// <summary>
        /// Slot children of this set, produced as EvteTixEUTRAULSlot objects.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixEUTRAULSlot, RepCapSlot> EUTRAULSlot
        {
            get;
        }
        
        /// <summary>
        /// This group yields EvteTixEUTRAULSetCell objects, not the PUSCH cell type, although both
        /// groups carry the name EUTRACell.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixEUTRAULSetCell, RepCapEUTRACell> EUTRAULCell
        {
            get;
        }
        
        public string RepCapName
        {
            get;
            set;
        }
        
        public string RepCapKey
        {
            get;
            set;
        }
        
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }
        
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        
        internal EvteTixEUTRAULSet(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // Both groups receive this set as parent, so slots and cells built here are distinct
            // from those under any other set.
            this.EUTRAULSlot = new IVINET.Internal.RepCapGroup<IEvteTixEUTRAULSlot, RepCapSlot>("Slot", this, EvteTixEUTRAULSlot.Create, core);
            this.EUTRAULCell = new IVINET.Internal.RepCapGroup<IEvteTixEUTRAULSetCell, RepCapEUTRACell>("EUTRACell", this, EvteTixEUTRAULSetCell.Create, core);
        }
        
        internal static IEvteTixEUTRAULSet Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEUTRAULSet(parent, core);
        }
    }
    
    /// <summary>
    /// Leaf node holding a single read-only physical offset for one slot.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULSlot : IEvteTixEUTRAULSlot, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Reads through its own identifier, distinct from the one EvteTixEUTRAULSetCellSlot uses
        /// for its offset of the same name.
        /// </summary>
        public int PhysicalResourceBlockOffset
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4831);
            }
        }
        
        public string RepCapName
        {
            get;
            set;
        }
        
        public string RepCapKey
        {
            get;
            set;
        }
        
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }
        
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        
        internal EvteTixEUTRAULSlot(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixEUTRAULSlot Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEUTRAULSlot(parent, core);
        }
    }
    
    /// <summary>
    /// A cell inside a set, repeating the set's block count and virtual offset under separate
    /// identifiers and owning its own slot group.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULSetCell : IEvteTixEUTRAULSetCell, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Writing here changes the per-cell count only; the set-level NumberOfResourceBlocks uses
        /// another identifier.
        /// </summary>
        public int NumberOfResourceBlocks
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4832);
            }
            set
            {
                this.Core.SetAttributeInt(this, 4832, value);
            }
        }
        
        public int VirtualResourceBlockOffset
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4833);
            }
            set
            {
                this.Core.SetAttributeInt(this, 4833, value);
            }
        }
        
        public IVINET.Internal.RepCapGroup<IEvteTixEUTRAULSetCellSlot, RepCapSlot> EUTRAULSlot
        {
            get;
        }
        
        public string RepCapName
        {
            get;
            set;
        }
        
        public string RepCapKey
        {
            get;
            set;
        }
        
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }
        
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        
        internal EvteTixEUTRAULSetCell(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // Slots under a set cell come from EvteTixEUTRAULSetCellSlot.Create, so they differ
            // from set-level slots in type and attribute identifier.
            this.EUTRAULSlot = new IVINET.Internal.RepCapGroup<IEvteTixEUTRAULSetCellSlot, RepCapSlot>("Slot", this, EvteTixEUTRAULSetCellSlot.Create, core);
        }
        
        internal static IEvteTixEUTRAULSetCell Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEUTRAULSetCell(parent, core);
        }
    }
    
    /// <summary>
    /// Leaf node under a set cell with one read-only physical offset.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULSetCellSlot : IEvteTixEUTRAULSetCellSlot, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public int PhysicalResourceBlockOffset
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4834);
            }
        }
        
        public string RepCapName
        {
            get;
            set;
        }
        
        public string RepCapKey
        {
            get;
            set;
        }
        
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }
        
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        
        /// <summary>
        /// No children, so construction only records Core and Parent.
        /// </summary>
        internal EvteTixEUTRAULSetCellSlot(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixEUTRAULSetCellSlot Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEUTRAULSetCellSlot(parent, core);
        }
    }
    
    /// <summary>
    /// The enhanced PUSCH block, reached once per PUSCH node through its lazy property; it holds
    /// hopping, HARQ, RI, CQI, transport and cyclic shift settings and owns a lazily built
    /// precoding child plus three groups.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAEnhancedPUSCH : IEvteTixEUTRAEnhancedPUSCH, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing field for the precoding child; null until EUTRAULPrecoding is first read.
        /// </summary>
        private IEvteTixEUTRAULPrecoding _evteTixEUTRAULPrecoding;
        
        
        public IEvteTixEUTRAULPrecoding EUTRAULPrecoding
        {
            get
            {
                // Built on first read with this block as parent and the shared Core, then reused
                // on every later read.
                return this._evteTixEUTRAULPrecoding ?? (this._evteTixEUTRAULPrecoding = new EvteTixEUTRAULPrecoding(this, this.Core));
            }
        }
        
        /// <summary>
        /// Integer attribute with a getter and a setter and no local validation.
        /// </summary>
        public int n2DMRS
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4835);
            }
            set
            {
                this.Core.SetAttributeInt(this, 4835, value);
            }
        }
        
        /// <summary>
        /// Writable hopping enable flag; the hopping type further down is read-only, so enabling
        /// hopping here is done by writing, while the resulting type can only be read back.
        /// </summary>
        public bool FrequencyHoppingEnable
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 4836);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 4836, value);
            }
        }
        
        /// <summary>
        /// Hopping information bits are written as a plain integer; no check ties them to the
        /// enable flag here.
        /// </summary>
        public int InformationInHoppingBits
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4837);
            }
            set
            {
                this.Core.SetAttributeInt(this, 4837, value);
            }
        }
        
        /// <summary>
        /// Read-only: the hopping type is reported by Core, unlike the enable flag, hopping bits
        /// and mode, which are writable.
        /// </summary>
        public EUTRAULSubframeEnhFrequencyHopping FrequencyHoppingType
        {
            get
            {
                return this.Core.GetAttributeEnum<EUTRAULSubframeEnhFrequencyHopping>(this, 4838);
            }
        }
        
        public int FrequencyHoppingMode
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4839);
            }
            set
            {
                this.Core.SetAttributeInt(this, 4839, value);
            }
        }
        
        /// <summary>
        /// Writable codeword count; the codeword objects themselves live under each enhanced cell's
        /// codeword group.
        /// </summary>
        public int CodewordNumber
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4840);
            }
            set
            {
                this.Core.SetAttributeInt(this, 4840, value);
            }
        }
        
        /// <summary>
        /// Antenna port count is an enum, so only values of that enum type can be passed, though
        /// Core decides which of them it accepts.
        /// </summary>
        public EUTRAULUEPUSCHNumberOfAntennaPorts PUSCHNumberOfUsedAntennaPort
        {
            get
            {
                return this.Core.GetAttributeEnum<EUTRAULUEPUSCHNumberOfAntennaPorts>(this, 4841);
            }
            set
            {
                this.Core.SetAttributeEnum<EUTRAULUEPUSCHNumberOfAntennaPorts>(this, 4841, value);
            }
        }
        
        /// <summary>
        /// HARQ mode, bundling count, bit count and pattern are each separate attributes; setting
        /// one does not change the others through this class.
        /// </summary>
        public EUTRANumberofACKNACKMode HARQAckNAckMode
        {
            get
            {
                return this.Core.GetAttributeEnum<EUTRANumberofACKNACKMode>(this, 4842);
            }
            set
            {
                this.Core.SetAttributeEnum<EUTRANumberofACKNACKMode>(this, 4842, value);
            }
        }
        
        public int HARQnBundled
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4843);
            }
            set
            {
                this.Core.SetAttributeInt(this, 4843, value);
            }
        }
        
        public int HARQNumberOfAckNAckBits
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4844);
            }
            set
            {
                this.Core.SetAttributeInt(this, 4844, value);
            }
        }
        
        /// <summary>
        /// Pattern strings are handed to Core as given; this class does not check their length,
        /// characters or null.
        /// </summary>
        public string HARQPattern
        {
            get
            {
                return this.Core.GetAttributeString(this, 4845);
            }
            set
            {
                this.Core.SetAttributeString(this, 4845, value);
            }
        }
        
        /// <summary>
        /// Coded-bit counts such as this one have no setter: they are results read from Core, while
        /// the matching uncoded bit counts and patterns are writable.
        /// </summary>
        public int HARQNumberOfCodedAckNAckBits
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4846);
            }
        }
        
        public string AckNAckPattern
        {
            get
            {
                return this.Core.GetAttributeString(this, 4847);
            }
            set
            {
                this.Core.SetAttributeString(this, 4847, value);
            }
        }
        
        /// <summary>
        /// RI bit count and pattern follow the same writable pair layout as the HARQ ones, with
        /// RINumberOfCodedBits as the read-only result.
        /// </summary>
        public int RINumberOfBits
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4848);
            }
            set
            {
                this.Core.SetAttributeInt(this, 4848, value);
            }
        }
        
        public string RIPattern
        {
            get
            {
                return this.Core.GetAttributeString(this, 4849);
            }
            set
            {
                this.Core.SetAttributeString(this, 4849, value);
            }
        }
        
        public int RINumberOfCodedBits
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4850);
            }
        }
        
        /// <summary>
        /// CQI bit count and pattern are writable; the mapping target and coded-bit count below are
        /// read-only.
        /// </summary>
        public int CQINumberOfBits
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4851);
            }
            set
            {
                this.Core.SetAttributeInt(this, 4851, value);
            }
        }
        
        public string CQIPattern
        {
            get
            {
                return this.Core.GetAttributeString(this, 4852);
            }
            set
            {
                this.Core.SetAttributeString(this, 4852, value);
            }
        }
        
        /// <summary>
        /// CQI mapping is reported by Core and cannot be set here.
        /// </summary>
        public EUTRAULEnhancedPUSCHCQIMapedTo CQIMapedTo
        {
            get
            {
                return this.Core.GetAttributeEnum<EUTRAULEnhancedPUSCHCQIMapedTo>(this, 4853);
            }
        }
        
        public int CQINumberOfCodedBits
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4854);
            }
        }
        
        /// <summary>
        /// Read-only coded-bit count for the shared channel data, obtained from Core.
        /// </summary>
        public int ULSCHNumberofCodedBits
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4855);
            }
        }
        
        /// <summary>
        /// Writable transport block size for the block as a whole; each enhanced codeword has its
        /// own separate value.
        /// </summary>
        public int TransportBlockSize
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4856);
            }
            set
            {
                this.Core.SetAttributeInt(this, 4856, value);
            }
        }
        
        /// <summary>
        /// Redundancy version index is passed through unchanged, with no range check here.
        /// </summary>
        public int RedundancyVersionIndex
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4857);
            }
            set
            {
                this.Core.SetAttributeInt(this, 4857, value);
            }
        }
        
        /// <summary>
        /// Writable cyclic shift at block level; enhanced cells carry their own under another
        /// identifier.
        /// </summary>
        public int CyclicShift
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4858);
            }
            set
            {
                this.Core.SetAttributeInt(this, 4858, value);
            }
        }
        
        /// <summary>
        /// Yields EvteTixEUTRAEnhancedPUSCHULCell objects, which repeat many of this block's
        /// attributes per cell under separate identifiers.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixEUTRAEnhancedPUSCHULCell, RepCapEUTRACell> EUTRAULCell
        {
            get;
        }
        
        /// <summary>
        /// Also named EUTRACell but producing precoding cell objects, so the property a caller uses
        /// decides which attributes a cell exposes.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixEUTRAULPrecodingCell, RepCapEUTRACell> EUTRAULPrecodingCell
        {
            get;
        }
        
        /// <summary>
        /// Layer children keyed by RepCapEUTRALayer rather than by cell.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixEUTRAULDRSLayer, RepCapEUTRALayer> EUTRAULDRSLayer
        {
            get;
        }
        
        public string RepCapName
        {
            get;
            set;
        }
        
        public string RepCapKey
        {
            get;
            set;
        }
        
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }
        
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        
        internal EvteTixEUTRAEnhancedPUSCH(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core and Parent are set first so the block is wired before it becomes the parent of
            // the three groups.
            this.Core = core;
            this.Parent = parent;
            this.EUTRAULCell = new IVINET.Internal.RepCapGroup<IEvteTixEUTRAEnhancedPUSCHULCell, RepCapEUTRACell>("EUTRACell", this, EvteTixEUTRAEnhancedPUSCHULCell.Create, core);
            // This group and the one above share the name EUTRACell but have different element
            // types and factories.
            this.EUTRAULPrecodingCell = new IVINET.Internal.RepCapGroup<IEvteTixEUTRAULPrecodingCell, RepCapEUTRACell>("EUTRACell", this, EvteTixEUTRAULPrecodingCell.Create, core);
            this.EUTRAULDRSLayer = new IVINET.Internal.RepCapGroup<IEvteTixEUTRAULDRSLayer, RepCapEUTRALayer>("EUTRALayer", this, EvteTixEUTRAULDRSLayer.Create, core);
        }
        
        internal static IEvteTixEUTRAEnhancedPUSCH Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEUTRAEnhancedPUSCH(parent, core);
        }
    }
    
    /// <summary>
    /// Per-cell enhanced PUSCH settings: repeats the hopping, HARQ, RI, CQI and cyclic shift
    /// attributes of the block with its own identifiers and owns a codeword group.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAEnhancedPUSCHULCell : IEvteTixEUTRAEnhancedPUSCHULCell, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Separate identifier from the block-level enable flag, so hopping can be set per cell
        /// independently of the block value.
        /// </summary>
        public bool FrequencyHoppingEnable
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 4859);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 4859, value);
            }
        }
        
        public int InformationInHoppingBits
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4860);
            }
            set
            {
                this.Core.SetAttributeInt(this, 4860, value);
            }
        }
        
        /// <summary>
        /// Read-only hopping type for this cell, reported by Core.
        /// </summary>
        public EUTRAULSubframeEnhFrequencyHopping FrequencyHoppingType
        {
            get
            {
                return this.Core.GetAttributeEnum<EUTRAULSubframeEnhFrequencyHopping>(this, 4861);
            }
        }
        
        /// <summary>
        /// Per-cell codeword count, writable and independent of the block-level CodewordNumber.
        /// </summary>
        public int CodewordNumber
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4862);
            }
            set
            {
                this.Core.SetAttributeInt(this, 4862, value);
            }
        }
        
        public EUTRANumberofACKNACKMode HARQAckNAckMode
        {
            get
            {
                return this.Core.GetAttributeEnum<EUTRANumberofACKNACKMode>(this, 4863);
            }
            set
            {
                this.Core.SetAttributeEnum<EUTRANumberofACKNACKMode>(this, 4863, value);
            }
        }
        
        public int HARQnBundled
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4864);
            }
            set
            {
                this.Core.SetAttributeInt(this, 4864, value);
            }
        }
        
        public string HARQPattern
        {
            get
            {
                return this.Core.GetAttributeString(this, 4865);
            }
            set
            {
                this.Core.SetAttributeString(this, 4865, value);
            }
        }
        
        public int HARQNumberOfAckNAckBits
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4866);
            }
            set
            {
                this.Core.SetAttributeInt(this, 4866, value);
            }
        }
        
        public int RINumberOfBits
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4867);
            }
            set
            {
                this.Core.SetAttributeInt(this, 4867, value);
            }
        }
        
        public string RIPattern
        {
            get
            {
                return this.Core.GetAttributeString(this, 4868);
            }
            set
            {
                this.Core.SetAttributeString(this, 4868, value);
            }
        }
        
        public int CQINumberOfBits
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4869);
            }
            set
            {
                this.Core.SetAttributeInt(this, 4869, value);
            }
        }
        
        public string CQIPattern
        {
            get
            {
                return this.Core.GetAttributeString(this, 4870);
            }
            set
            {
                this.Core.SetAttributeString(this, 4870, value);
            }
        }
        
        /// <summary>
        /// CQI mapping and coded-bit count for the cell are read-only results from Core.
        /// </summary>
        public EUTRAULEnhancedPUSCHCQIMapedTo CQIMapedTo
        {
            get
            {
                return this.Core.GetAttributeEnum<EUTRAULEnhancedPUSCHCQIMapedTo>(this, 4871);
            }
        }
        
        public int CQINumberOfCodedBits
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4872);
            }
        }
        
        public int CyclicShift
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4873);
            }
            set
            {
                this.Core.SetAttributeInt(this, 4873, value);
            }
        }
        
        /// <summary>
        /// Codeword children of this enhanced cell, fixed after construction.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixEUTRAEnhancedPUSCHULCodeword, RepCapCodeWord> EUTRAULCodeword
        {
            get;
        }
        
        public string RepCapName
        {
            get;
            set;
        }
        
        public string RepCapKey
        {
            get;
            set;
        }
        
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }
        
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        
        internal EvteTixEUTRAEnhancedPUSCHULCell(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // Each codeword is created by EvteTixEUTRAEnhancedPUSCHULCodeword.Create with this
            // cell as parent and the shared Core.
            this.EUTRAULCodeword = new IVINET.Internal.RepCapGroup<IEvteTixEUTRAEnhancedPUSCHULCodeword, RepCapCodeWord>("CodeWord", this, EvteTixEUTRAEnhancedPUSCHULCodeword.Create, core);
        }
        
        internal static IEvteTixEUTRAEnhancedPUSCHULCell Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEUTRAEnhancedPUSCHULCell(parent, core);
        }
    }
    
    /// <summary>
    /// Per-codeword leaf under an enhanced cell: three read-only coded-bit counts plus a writable
    /// transport block size and redundancy version.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAEnhancedPUSCHULCodeword : IEvteTixEUTRAEnhancedPUSCHULCodeword, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Coded-bit counts at this level have no setters; they can only be read from Core.
        /// </summary>
        public int RINumberOfCodedBits
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4874);
            }
        }
        
        public int ULSCHNumberofCodedBits
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4875);
            }
        }
        
        public int HARQNumberOfCodedAckNAckBits
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4876);
            }
        }
        
        /// <summary>
        /// Writable transport block size for this codeword, separate from the block-level
        /// TransportBlockSize.
        /// </summary>
        public int TransportBlockSize
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4877);
            }
            set
            {
                this.Core.SetAttributeInt(this, 4877, value);
            }
        }
        
        /// <summary>
        /// Redundancy version for this codeword only, passed through to Core unchanged.
        /// </summary>
        public int RedundancyVersionIndex
        {
            get
            {
                return this.Core.GetAttributeInt(this, 4878);
            }
            set
            {
                this.Core.SetAttributeInt(this, 4878, value);
            }
        }
        
        public string RepCapName
        {
            get;
            set;
        }
        
        public string RepCapKey
        {
            get;
            set;
        }
        
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }
        
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
        
        /// <summary>
        /// A leaf with no groups, so construction only stores Core and Parent.
        /// </summary>
        internal EvteTixEUTRAEnhancedPUSCHULCodeword(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixEUTRAEnhancedPUSCHULCodeword Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEUTRAEnhancedPUSCHULCodeword(parent, core);
        }
    }
}
