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
    public class EvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSCCH : IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSCCH, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        ///     Sets the number of resource blocks (RB).
        /// </summary>
        public NR5GSchedulingAllocationPSSCHResourceBlocks ResourceBlocks {
            get {
                // The enum is read through Core for this allocation instance.
                return Core.GetAttributeEnum<NR5GSchedulingAllocationPSSCHResourceBlocks>(this, 10074);
            }
            set {
                Core.SetAttributeEnum(this, 10074, value);
            }
        }
        /// <summary>
        ///     Sets the DMRS scramble ID/UE ID
        /// </summary>
        public int DMRSScrambleID {
            get {
                // The int is passed to and from Core unchanged, with no range check.
                return Core.GetAttributeInt(this, 10075);
            }
            set {
                Core.SetAttributeInt(this, 10075, value);
            }
        }
        /// <summary>
        ///     Sets the number of symbols.
        /// </summary>
        public int Symbols {
            get {
                // The symbol count is read through Core for this allocation.
                return Core.GetAttributeInt(this, 10076);
            }
            set {
                // It is sent unchanged, with no check here.
                Core.SetAttributeInt(this, 10076, value);
            }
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
        internal EvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSCCH(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            // Assign fields
            Core = core;
            // Parent is the allocation chain that Core uses to address this PSCCH instance.
            Parent = parent;
        }
        /// <summary>
        ///     The factory method for creating the <see cref="IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSCCH" /> object.
        /// </summary>
        /// <remarks>
        ///     This is an internal method used to create an instance and initialize repcap.
        /// </remarks>
        internal static IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSCCH Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            // This factory matches the RepCapGroup delegate shape.
            return new EvteTixNR5GSchedulingCellSubframeUserBWPAllocationPSCCH(parent, core);
        }
    }
}
