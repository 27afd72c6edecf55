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
    public class EvteTixNR5GSchedulingCORESETDCITableDCIContentInstance : IEvteTixNR5GSchedulingCORESETDCITableDCIContentInstance, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        ///     Defines the Paging early indication for a single instance of a Paging early indication field in a downlink control
        ///     information (DCI) format 1_2.
        /// </summary>
        public int PagingEarlyIndicator {
            get {
                // Each read queries the instrument for the instance that this object's key
                // selects.
                return Core.GetAttributeInt(this, 10044);
            }
            set {
                // The value is sent unchanged through Core.
                Core.SetAttributeInt(this, 10044, value);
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
        internal EvteTixNR5GSchedulingCORESETDCITableDCIContentInstance(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            // Assign fields
            Core = core;
            // Core and Parent are assigned; this class builds no child objects.
            Parent = parent;
        }
        /// <summary>
        ///     The factory method for creating the <see cref="IEvteTixNR5GSchedulingCORESETDCITableDCIContentInstance" /> object.
        /// </summary>
        /// <remarks>
        ///     This is an internal method used to create an instance and initialize repcap.
        /// </remarks>
        internal static IEvteTixNR5GSchedulingCORESETDCITableDCIContentInstance Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            // A new instance is returned on each call.
            return new EvteTixNR5GSchedulingCORESETDCITableDCIContentInstance(parent, core);
        }
    }
}
