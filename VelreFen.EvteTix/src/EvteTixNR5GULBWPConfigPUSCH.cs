/*
 * Exposes a set of settings as typed properties. Each getter and setter forwards to Core with this
 * object and a fixed attribute number, so the object holds none of the values itself and every
 * read or write goes through Core. Two child nodes hang off it. PTRS is built the first time it is
 * read and then reused. FreqHopping is a RepCapGroup built in the constructor. The PTRS child gets
 * this object as its parent, and both children get the same Core. Instances come from the internal
 * constructor or the static Create factory, and both need a parent and a Core.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// EditorBrowsableState.Never hides the class from IntelliSense listings, but it can still be
    /// used by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixNR5GULBWPConfigPUSCH : IEvteTixNR5GULBWPConfigPUSCH, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing field for PTRS. It stays null until PTRS is first read, then holds that one
        /// child instance for the life of this object.
        /// </summary>
        private IEvteTixNR5GULBWPConfigPUSCHPTRS _evteTixNR5GULBWPConfigPUSCHPTRS;

        /// <summary>
        /// The ?? with an assignment inside builds the child only while the field is null. The
        /// first read creates it with this object as parent and the shared Core, and every later
        /// read returns that same instance. The constructor is called directly here rather than
        /// through the child's Create.
        /// </summary>
        public IEvteTixNR5GULBWPConfigPUSCHPTRS PTRS => _evteTixNR5GULBWPConfigPUSCHPTRS ?? (_evteTixNR5GULBWPConfigPUSCHPTRS = new EvteTixNR5GULBWPConfigPUSCHPTRS(this, Core));

        /// <summary>
        /// Every read/write property in the class follows this pattern. The getter calls the Core
        /// getter that matches the property type (Boolean, Int or generic Enum), and the setter
        /// calls the matching Core setter, both passing this object and the property's own number,
        /// here 9584. Nothing is cached, so a read right after a write returns what Core reports,
        /// not a stored copy of value.
        /// </summary>
        public bool TransformPrecoding
        {
            get
            {
                return Core.GetAttributeBoolean(this, 9584L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 9584L, value);
            }
        }

        /// <summary>
        /// Setters pass value on unchecked. This class imposes no range on MaximumRank or any other
        /// int, so any value reaches Core as given.
        /// </summary>
        public int MaximumRank
        {
            get
            {
                return Core.GetAttributeInt(this, 9585L);
            }
            set
            {
                Core.SetAttributeInt(this, 9585L, value);
            }
        }

        /// <summary>
        /// Enum properties use the generic GetAttributeEnum/SetAttributeEnum with the property's
        /// own enum type as the type argument. The type argument and the property type therefore
        /// have to change together.
        /// </summary>
        public NR5GPUSCHTxConfig TxConfig
        {
            get
            {
                return Core.GetAttributeEnum<NR5GPUSCHTxConfig>(this, 9586L);
            }
            set
            {
                Core.SetAttributeEnum<NR5GPUSCHTxConfig>(this, 9586L, value);
            }
        }

        public NR5GCodebookSubset CodebookSubset
        {
            get
            {
                return Core.GetAttributeEnum<NR5GCodebookSubset>(this, 9587L);
            }
            set
            {
                Core.SetAttributeEnum<NR5GCodebookSubset>(this, 9587L, value);
            }
        }

        /// <summary>
        /// This flag and DataScramblingID below are separate attributes (9588 and 9589). This class
        /// does not check one against the other.
        /// </summary>
        public bool ScramblingIDEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 9588L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 9588L, value);
            }
        }

        public int DataScramblingID
        {
            get
            {
                return Core.GetAttributeInt(this, 9589L);
            }
            set
            {
                Core.SetAttributeInt(this, 9589L, value);
            }
        }

        public NR5GPUSCHMCSTable MCSTable
        {
            get
            {
                return Core.GetAttributeEnum<NR5GPUSCHMCSTable>(this, 9590L);
            }
            set
            {
                Core.SetAttributeEnum<NR5GPUSCHMCSTable>(this, 9590L, value);
            }
        }

        /// <summary>
        /// Shares the NR5GPUSCHMCSTable type with MCSTable but uses its own number, 9591 against
        /// 9590, so the two are read and written independently.
        /// </summary>
        public NR5GPUSCHMCSTable MCSTableTransformPrecoding
        {
            get
            {
                return Core.GetAttributeEnum<NR5GPUSCHMCSTable>(this, 9591L);
            }
            set
            {
                Core.SetAttributeEnum<NR5GPUSCHMCSTable>(this, 9591L, value);
            }
        }

        public NR5GPUSCHResourceAllocation ResourceAllocation
        {
            get
            {
                return Core.GetAttributeEnum<NR5GPUSCHResourceAllocation>(this, 9592L);
            }
            set
            {
                Core.SetAttributeEnum<NR5GPUSCHResourceAllocation>(this, 9592L, value);
            }
        }

        public NR5GFreqHopping FrequencyHopping
        {
            get
            {
                return Core.GetAttributeEnum<NR5GFreqHopping>(this, 9593L);
            }
            set
            {
                Core.SetAttributeEnum<NR5GFreqHopping>(this, 9593L, value);
            }
        }

        public NR5GCodeBlockGroups MaxCodeBlockGroupsPerTransportBlock
        {
            get
            {
                return Core.GetAttributeEnum<NR5GCodeBlockGroups>(this, 9594L);
            }
            set
            {
                Core.SetAttributeEnum<NR5GCodeBlockGroups>(this, 9594L, value);
            }
        }

        public int ulAccessConfigListDCI0_2
        {
            get
            {
                return Core.GetAttributeInt(this, 9595L);
            }
            set
            {
                Core.SetAttributeInt(this, 9595L, value);
            }
        }

        public bool Use2ndTPCCommand
        {
            get
            {
                return Core.GetAttributeBoolean(this, 9596L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 9596L, value);
            }
        }

        /// <summary>
        /// Get-only and assigned once in the constructor, so every read returns the same group
        /// object. Numbers 9597 and 9598 are skipped between Use2ndTPCCommand (9596) and
        /// MinimumSchedulingOffsetK2 (9599), because NumberOfOffsets and OffsetValue on the
        /// frequency-hopping class use them.
        /// </summary>
        public RepCapGroup<IEvteTixNR5GULBWPConfigPUSCHPTRSFreqHopping, RepCapNR5GFreqHopOff> FreqHopping { get; }

        public int MinimumSchedulingOffsetK2
        {
            get
            {
                return Core.GetAttributeInt(this, 9599L);
            }
            set
            {
                Core.SetAttributeInt(this, 9599L, value);
            }
        }

        public bool PriorityIndicatorDCI0_1Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 9600L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 9600L, value);
            }
        }

        public bool PriorityIndicatorDCI0_2Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 9601L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 9601L, value);
            }
        }

        public bool InvalidSymbolIndicatorEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 9602L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 9602L, value);
            }
        }

        public NR5GOLPCParameterSet BitsForOLPCParameterSet
        {
            get
            {
                return Core.GetAttributeEnum<NR5GOLPCParameterSet>(this, 9603L);
            }
            set
            {
                Core.SetAttributeEnum<NR5GOLPCParameterSet>(this, 9603L, value);
            }
        }

        public int P0PUSCHSetList
        {
            get
            {
                return Core.GetAttributeInt(this, 9604L);
            }
            set
            {
                Core.SetAttributeInt(this, 9604L, value);
            }
        }

        public int ULAccessConfigList
        {
            get
            {
                return Core.GetAttributeInt(this, 9605L);
            }
            set
            {
                Core.SetAttributeInt(this, 9605L, value);
            }
        }

        public int BitsForRedundancyVersionDCI0_2
        {
            get
            {
                return Core.GetAttributeInt(this, 9606L);
            }
            set
            {
                Core.SetAttributeInt(this, 9606L, value);
            }
        }

        public bool AntennaPortsPresentEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 9607L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 9607L, value);
            }
        }

        public bool DMRSSequenceInitializationDCI0_2Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 9608L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 9608L, value);
            }
        }

        public NR5GType1Granularity Type1AllocationGranularityDCI0_2
        {
            get
            {
                return Core.GetAttributeEnum<NR5GType1Granularity>(this, 9609L);
            }
            set
            {
                Core.SetAttributeEnum<NR5GType1Granularity>(this, 9609L, value);
            }
        }

        public NR5GFullPowerTransmission FullPowerTransmission
        {
            get
            {
                return Core.GetAttributeEnum<NR5GFullPowerTransmission>(this, 9610L);
            }
            set
            {
                Core.SetAttributeEnum<NR5GFullPowerTransmission>(this, 9610L, value);
            }
        }

        public bool SameSettingsforTypeAandB
        {
            get
            {
                return Core.GetAttributeBoolean(this, 9611L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 9611L, value);
            }
        }

        /// <summary>
        /// The DMRS settings come as an A set and a B set with matching types: config type,
        /// additional position index and max length. The A set uses 9612 to 9614 and the B set 9615
        /// to 9617.
        /// </summary>
        public NR5GPUSCHConfigType DMRSAConfigType
        {
            get
            {
                return Core.GetAttributeEnum<NR5GPUSCHConfigType>(this, 9612L);
            }
            set
            {
                Core.SetAttributeEnum<NR5GPUSCHConfigType>(this, 9612L, value);
            }
        }

        public int DMRSAAdditionalPositionIndex
        {
            get
            {
                return Core.GetAttributeInt(this, 9613L);
            }
            set
            {
                Core.SetAttributeInt(this, 9613L, value);
            }
        }

        public int DMRSAMaxLength
        {
            get
            {
                return Core.GetAttributeInt(this, 9614L);
            }
            set
            {
                Core.SetAttributeInt(this, 9614L, value);
            }
        }

        public NR5GPUSCHConfigType DMRSBConfigType
        {
            get
            {
                return Core.GetAttributeEnum<NR5GPUSCHConfigType>(this, 9615L);
            }
            set
            {
                Core.SetAttributeEnum<NR5GPUSCHConfigType>(this, 9615L, value);
            }
        }

        public int DMRSBAdditionalPositionIndex
        {
            get
            {
                return Core.GetAttributeInt(this, 9616L);
            }
            set
            {
                Core.SetAttributeInt(this, 9616L, value);
            }
        }

        public int DMRSBMaxLength
        {
            get
            {
                return Core.GetAttributeInt(this, 9617L);
            }
            set
            {
                Core.SetAttributeInt(this, 9617L, value);
            }
        }

        public int TimeDomainAllocationsDCI0_1
        {
            get
            {
                return Core.GetAttributeInt(this, 9618L);
            }
            set
            {
                Core.SetAttributeInt(this, 9618L, value);
            }
        }

        public int TimeDomainAllocationsDCI0_2
        {
            get
            {
                return Core.GetAttributeInt(this, 9619L);
            }
            set
            {
                Core.SetAttributeInt(this, 9619L, value);
            }
        }

        public int TimeDomainAllocationsMultiPUSCH
        {
            get
            {
                return Core.GetAttributeInt(this, 9620L);
            }
            set
            {
                Core.SetAttributeInt(this, 9620L, value);
            }
        }

        public int MultiPUSCHLength
        {
            get
            {
                return Core.GetAttributeInt(this, 9621L);
            }
            set
            {
                Core.SetAttributeInt(this, 9621L, value);
            }
        }

        /// <summary>
        /// UseR16DMRSA and UseR16DMRSB are independent flags at 9622 and 9623. Setting one does not
        /// touch the other here.
        /// </summary>
        public bool UseR16DMRSA
        {
            get
            {
                return Core.GetAttributeBoolean(this, 9622L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 9622L, value);
            }
        }

        public bool UseR16DMRSB
        {
            get
            {
                return Core.GetAttributeBoolean(this, 9623L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 9623L, value);
            }
        }

        public int BitsForHARQProcessNumber
        {
            get
            {
                return Core.GetAttributeInt(this, 9624L);
            }
            set
            {
                Core.SetAttributeInt(this, 9624L, value);
            }
        }

        /// <summary>
        /// Read-only because only a getter exists, calling GetAttributeInt with 9625. Callers
        /// cannot assign it through this class.
        /// </summary>
        public int UseInterlace => Core.GetAttributeInt(this, 9625L);

        /// <summary>
        /// 9626 is the last number this class uses. The PTRS child continues from 9627.
        /// </summary>
        public NR5GULBWPPUSCHxOverhead xOverhead
        {
            get
            {
                return Core.GetAttributeEnum<NR5GULBWPPUSCHxOverhead>(this, 9626L);
            }
            set
            {
                Core.SetAttributeEnum<NR5GULBWPPUSCHxOverhead>(this, 9626L, value);
            }
        }

        /// <summary>
        /// RepCapName and RepCapKey are not set by the constructor or Create, so both stay null
        /// until something outside this class assigns them.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        /// <summary>
        /// Set from the constructor argument, and the public setter lets it be replaced afterwards.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// The Core handed in at construction and passed on to both children. Every attribute
        /// property goes through it.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Returns RepCapKey, not RepCapName, so Name is null until RepCapKey is set.
        /// </summary>
        public string Name => RepCapKey;

        /// <summary>
        /// Stores core and parent, then builds the FreqHopping group eagerly. PTRS, by contrast,
        /// waits for its first read.
        /// </summary>
        internal EvteTixNR5GULBWPConfigPUSCH(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The group is given the string "NR5GFreqHopOff", this object, the frequency-hopping
            // class's Create method and the same core.
            FreqHopping = new RepCapGroup<IEvteTixNR5GULBWPConfigPUSCHPTRSFreqHopping, RepCapNR5GFreqHopOff>("NR5GFreqHopOff", this, EvteTixNR5GULBWPConfigPUSCHPTRSFreqHopping.Create, core);
        }

        /// <summary>
        /// Static factory taking the same arguments as the constructor and returning the interface
        /// type. It has the same parent-and-core shape as the factory handed to RepCapGroup in the
        /// constructor.
        /// </summary>
        internal static IEvteTixNR5GULBWPConfigPUSCH Create(IRepCapValue parent, Core core)
        {
            return new EvteTixNR5GULBWPConfigPUSCH(parent, core);
        }
    }
}
