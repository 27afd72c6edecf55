namespace VelreFen.EvteTix {
    /// <summary>
    ///     Repeated capability identifier is defined by specific driver. It can be a channel name, a line name or a trace
    ///     name.Not all driver support repeated capability identifier.
    ///     <para>
    ///         For drivers that support a repeated capability identifier, the IVI.NET shared components include a repeated
    ///         capability selector implement this interface.
    ///     </para>
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GSchedulingPUCCH : IEvteTixNR5GSchedulingPUCCH, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        ///     Gets Payload
        /// </summary>
        public IEvteTixNR5GSchedulingPUCCHPayload Payload {
            // Payload is created lazily on first access and reused afterwards, so all callers
            // share one payload object per PUCCH instance.
            get {
                // Create cahced instance
                if (_evteTixNR5GSchedulingPUCCHPayload == null) {
                    // The payload takes this object as its parent, so its attributes are addressed
                    // under this PUCCH instance.
                    _evteTixNR5GSchedulingPUCCHPayload = new EvteTixNR5GSchedulingPUCCHPayload(this, Core);
                }
                // The check and the assignment are not synchronized, so two threads reading
                // Payload for the first time at the same moment can each create a separate object.
                return _evteTixNR5GSchedulingPUCCHPayload;
            }
        }
        // Private fields supporting cached classes
        private IEvteTixNR5GSchedulingPUCCHPayload _evteTixNR5GSchedulingPUCCHPayload;
        /// <summary>
        ///     Sets the group hopping mode.
        /// </summary>
        public NR5GSchedulingPUCCHGroupHopping GroupHopping {
            get {
                // The enum value is read from the instrument through Core's generic enum access.
                return Core.GetAttributeEnum<NR5GSchedulingPUCCHGroupHopping>(this, 10045);
            }
            set {
                Core.SetAttributeEnum(this, 10045, value);
            }
        }
        /// <summary>
        ///     Sets the hopping ID to be used for all scheduled allocations.
        /// </summary>
        public int HoppingID {
            get {
                return Core.GetAttributeInt(this, 10046);
            }
            set {
                Core.SetAttributeInt(this, 10046, value);
            }
        }
        public bool IntraSlotFrequencyHopping {
            get {
                // This is a boolean read through Core for this PUCCH instance.
                return Core.GetAttributeBoolean(this, 10047);
            }
            set {
                // This writes the hopping flag straight through Core.
                Core.SetAttributeBoolean(this, 10047, value);
            }
        }
        public int SecongHoppingPRB {
            get {
                // This is read as an int through Core; it is separate from
                // IntraSlotFrequencyHopping, and neither getter checks the other.
                return Core.GetAttributeInt(this, 10048);
            }
            set {
                // This is set through Core with no dependency check against the hopping flag.
                Core.SetAttributeInt(this, 10048, value);
            }
        }
        /// <summary>
        ///     The initial cyclic shift index per allocation. The initiral cyclic shift IDs are numbered 0 ... 11. If the option
        ///     SMBV-K74 is available: For Formats 0 and 1, the value -1 is also possible and additionally generates an
        ///     inverted cazak sequence.
        /// </summary>
        public int InitialCyclicShift {
            get {
                // The summary allows 0 to 11, and -1 for formats 0 and 1 with the right option; no
                // range is checked here.
                return Core.GetAttributeInt(this, 10049);
            }
            set {
                Core.SetAttributeInt(this, 10049, value);
            }
        }
        /// <summary>
        ///     Sets the time domain orthogonal cover code (OCC) coefficient index to be applied.  Only requird for format 0 and
        ///     format 1 with length 2x
        /// </summary>
        public int TimeDomainOCCIndex {
            get {
                // The summary ties this index to formats 0 and 1 with a length of 2x.
                return Core.GetAttributeInt(this, 10050);
            }
            set {
                Core.SetAttributeInt(this, 10050, value);
            }
        }
        /// <summary>
        ///     Sets the orthogonal cover code (OCC) length.
        /// </summary>
        public NR5GSchedulingPUCCHOCCLength OCCLength {
            get {
                return Core.GetAttributeEnum<NR5GSchedulingPUCCHOCCLength>(this, 10051);
            }
            set {
                Core.SetAttributeEnum(this, 10051, value);
            }
        }
        /// <summary>
        ///     Sets the orthogonal cover code (OCC) index.
        /// </summary>
        public int OCCIndex {
            get {
                // The valid index depends on OCCLength, and this property does not check it.
                return Core.GetAttributeInt(this, 10052);
            }
            set {
                Core.SetAttributeInt(this, 10052, value);
            }
        }
        /// <summary>
        ///     Sets the length of the orthogonal cover code (OCC) vector used to spread the blocks of reference symbols along the
        ///     time axis.  Format 2 only.
        /// </summary>
        public NR5GSchedulingAllocationPUCCHOCCLengths F2OCCLength {
            get {
                // F2OCCLength and F3OCCLength use the same enum type but separate attributes;
                // setting one does not change the other.
                return Core.GetAttributeEnum<NR5GSchedulingAllocationPUCCHOCCLengths>(this, 10053);
            }
            set {
                Core.SetAttributeEnum(this, 10053, value);
            }
        }
        /// <summary>
        ///     Sets the length of the orthogonal cover code (OCC) vector used to spread the blocks of reference symbols along the
        ///     time axis.  Format 3 only
        /// </summary>
        public NR5GSchedulingAllocationPUCCHOCCLengths F3OCCLength {
            get {
                return Core.GetAttributeEnum<NR5GSchedulingAllocationPUCCHOCCLengths>(this, 10054);
            }
            set {
                Core.SetAttributeEnum(this, 10054, value);
            }
        }
        /// <summary>
        ///     The interlaces. If the option SMBV-K573 is available.  Only relevant for PUCCH format 0, 1, 2 and starting
        ///     symbols &lt;11.
        /// </summary>
        public int Interlaces {
            get {
                // This single int is separate from the Interlace repeated capability group below,
                // which holds per-instance values.
                return Core.GetAttributeInt(this, 10055);
            }
            set {
                Core.SetAttributeInt(this, 10055, value);
            }
        }
        /// <summary>
        ///     Sets the second stage sidelink control information bit pattern.  F2 sets how many bits are available in "SCI2Pattern"
        ///     (length = NumberOfSCI2Bits) and F3 sets how many bits are available in "UCIPattern" (length = NumberOfUCIBits).  By
        ///     default, the bits are defined as the ones of the SMW200A Simulation and Evaluation Tool (SaET) standalone
        ///     software (for the downlink control information bit length calculation).  Deselect "Auto Field Update Format 2" or
        ///     "Auto Field Update Format 3" to define a SCI pattern manually.  This setting is only possible in the round robin
        ///     scheduling algorithm included in option SMW-K547.
        /// </summary>
        public string SCI2Pattern {
            get {
                // A string is exchanged whole with Core; its length is governed by the bit-count
                // settings that the summary names.
                return Core.GetAttributeString(this, 10056);
            }
            set {
                Core.SetAttributeString(this, 10056, value);
            }
        }
        /// <summary>
        ///     Sets the cyclic prefix (CP) length of the inserted cyclic prefix extension (cyclic prefix extension) compared to the
        ///     baseline CP length of normal CP or ECP.  This value range is from 0 to SymbolLength-1, where the symbol length
        ///     depends on the numerology as follows (all in point = 1/30.72 MHz).  30 kHz 2048 15 kHz 4096 17.5 kHz 3512 16.6666
        ///     kHz 3684 120 kHz 512 60 kHz 1024
        /// </summary>
        public double CyclicPrefixExtension {
            get {
                // The summary gives the range as 0 to SymbolLength minus 1 in 1/30.72 MHz units;
                // for example, at 30 kHz the largest value is 2047.
                return Core.GetAttributeDouble(this, 10057);
            }
            set {
                // The double goes to Core unchanged, and whole-number values are expected by that
                // range.
                Core.SetAttributeDouble(this, 10057, value);
            }
        }
        /// <summary>
        ///     Gets repeated capability object
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingPUCCHInterlace, RepCapNR5GInterlace> Interlace {
            // The property is get-only and is assigned once in the constructor, so the group
            // object never changes for this instance.
            get;
        }
        /// <summary>
        ///     Gets/Sets the repeated capability identifier associated with this instance.
        /// </summary>
        /// <value>
        ///     This property always holds the identifier of repeated capability instance that the owner or this class
        ///     represents.
        /// </value>
        public string RepCapName { get; set; }
        /// <summary>
        ///     This is an internal use property. It refers to the specific driver defined 'RepCap.Instance Name Convention' which
        ///     is used to match the repeated capability with the name that provided by user.
        /// </summary>
        /// <value>
        ///     This property always holds the name of repeated capability instance that the owner or this class represents.
        ///     It's normally a string with single letter or number.
        /// </value>
        public string RepCapKey { get; set; }
        /// <summary>
        ///     Gets/Sets the owner of the current repeated capability instance.
        /// </summary>
        /// <value>
        ///     This property always holds the owner of this repeated capability instance.
        /// </value>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        ///     Gets a reference to the shared components.
        ///     <para>
        ///         IVI.NET refers to this as a 'core' object. This object contains driver sessions and maintains current state
        ///         of the driver, and provides common methods to make the IO operation with instrument.
        ///     </para>
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        ///     This is a read-only property. It refers to the specific driver defined 'RepCap.Instance Name Convention' which is
        ///     not visiable for public user. And it is used to match the repeated capability
        ///     with the name that provided by user.
        /// </summary>
        /// <value>
        ///     This property always holds the name of repeated capability instance that the owner or this class represents.
        ///     It's normally a string with single letter or number.
        /// </value>
        public string Name {
            get {
                // Name is an alias for RepCapKey.
                return RepCapKey;
            }
        }
        /// <summary>
        ///     The constructor method of a RepeatedCapability instance.
        /// </summary>
        /// <remarks>
        ///     This is an internal method used to create an instance and initialize repcap.
        /// </remarks>
        internal EvteTixNR5GSchedulingPUCCH(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            // Assign fields
            Core = core;
            // Parent has to be set before the Interlace group is built, because the group gets
            // this object as its owner.
            Parent = parent;
            // Create underlying objects
            Interlace = new IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingPUCCHInterlace, RepCapNR5GInterlace>("NR5GInterlace", this, EvteTixNR5GSchedulingPUCCHInterlace.Create, core);
        }
        /// <summary>
        ///     The factory method for creating the <see cref="IEvteTixNR5GSchedulingPUCCH" /> object.
        /// </summary>
        /// <remarks>
        ///     This is an internal method used to create an instance and initialize repcap.
        /// </remarks>
        internal static IEvteTixNR5GSchedulingPUCCH Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            // Building a PUCCH also builds its Interlace group, but the Payload is created lazily
            // later.
            return new EvteTixNR5GSchedulingPUCCH(parent, core);
        }
    }
}
