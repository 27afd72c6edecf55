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
    public class EvteTixNR5GSchedulingPUCCHInterlace : IEvteTixNR5GSchedulingPUCCHInterlace, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        ///     Sets the interlace.  Only relevant for PUCCH format 0, 1, 2 and starting symbols &lt;11.
        /// </summary>
        public int Interlace {
            get {
                // Each instance in the PUCCH Interlace group reads its own value, chosen by its
                // key.
                return Core.GetAttributeInt(this, 10063);
            }
            set {
                // This is written through Core under the PUCCH parent; there is no check on format
                // or starting symbol.
                Core.SetAttributeInt(this, 10063, value);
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
        internal EvteTixNR5GSchedulingPUCCHInterlace(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            // Assign fields
            Core = core;
            // Parent is the owning PUCCH, which supplies the outer address.
            Parent = parent;
        }
        /// <summary>
        ///     The factory method for creating the <see cref="IEvteTixNR5GSchedulingPUCCHInterlace" /> object.
        /// </summary>
        /// <remarks>
        ///     This is an internal method used to create an instance and initialize repcap.
        /// </remarks>
        internal static IEvteTixNR5GSchedulingPUCCHInterlace Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            // This is passed to the RepCapGroup constructor in the PUCCH class as the creation
            // delegate.
            return new EvteTixNR5GSchedulingPUCCHInterlace(parent, core);
        }
    }
}
