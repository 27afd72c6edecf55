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
    public class EvteTixNR5GSchedulingCORESETDCITableDCIContentAvailabilityIndication : IEvteTixNR5GSchedulingCORESETDCITableDCIContentAvailabilityIndication, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        ///     Defines the length of the Availability Indicator expressed in bits.
        /// </summary>
        public int BitLength {
            get {
                // BitLength selects how wide the availability field is, so COT values that are
                // valid under one length may not be valid under another.
                return Core.GetAttributeInt(this, 10039);
            }
            set {
                // Setting the length can change which COT bits the instrument accepts; set the
                // length before writing the bits.
                Core.SetAttributeInt(this, 10039, value);
            }
        }
        /// <summary>
        ///     Defines the value of the RB Set Group Bitmap bit..
        /// </summary>
        public int RB {
            get {
                // RB is the bitmap bit value for this instance, read through Core on each get.
                return Core.GetAttributeInt(this, 10040);
            }
            set {
                // This is passed through unchanged, with no check that it is 0 or 1.
                Core.SetAttributeInt(this, 10040, value);
            }
        }
        /// <summary>
        ///     Sets the value for the indicated bit of the 7-bit Availability Indicator.
        ///     For selecting a 3-bit Combination Indication field, see
        ///     [:SOURce&lt;hw&gt;]:BB:NR5G:SCHeduling:CORESet&lt;ch&gt;:DCI:TABLe:DCIContent&lt;ch&gt;:AVAilability:BITLength.
        ///     For enabling the output, see
        ///     [:SOURce&lt;hw&gt;]:BB:NR5G:SCHeduling:CORESet&lt;ch&gt;:DCI:TABLe:STATe and
        ///     [:SOURce&lt;hw&gt;]:BB:NR5G:SCHeduling:CORESet&lt;ch&gt;:DCI:TABLe[:EXECute].
        /// </summary>
        public int COT {
            get {
                // COT reads the indicated bit of the availability indicator that this instance's
                // key selects.
                return Core.GetAttributeInt(this, 10041);
            }
            set {
                // The valid bit positions depend on the current BitLength, and this setter does
                // not check it.
                Core.SetAttributeInt(this, 10041, value);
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
        internal EvteTixNR5GSchedulingCORESETDCITableDCIContentAvailabilityIndication(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            // Assign fields
            Core = core;
            // Core is shared with the parent, so all three attributes here use the same session.
            Parent = parent;
        }
        /// <summary>
        ///     The factory method for creating the <see cref="IEvteTixNR5GSchedulingCORESETDCITableDCIContentAvailabilityIndication" /> object.
        /// </summary>
        /// <remarks>
        ///     This is an internal method used to create an instance and initialize repcap.
        /// </remarks>
        internal static IEvteTixNR5GSchedulingCORESETDCITableDCIContentAvailabilityIndication Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            // Each call creates a new wrapper, and no state is carried over from earlier
            // instances.
            return new EvteTixNR5GSchedulingCORESETDCITableDCIContentAvailabilityIndication(parent, core);
        }
    }
}
