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
    public class EvteTixNR5GSchedulingCORESETDCITableDCIContentCI : IEvteTixNR5GSchedulingCORESETDCITableDCIContentCI, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        ///     Sets bit &lt;Number&gt; of a 2-bit Cancellation Indication Bitmap. For setting the number of bits, see
        ///     [:SOURce&lt;hw&gt;]:BB:NR5G:SCHeduling:CORESet&lt;ch&gt;:DCI:TABLe:DCIContent&lt;ch&gt;. For enabling the output, see
        ///     [:SOURce&lt;hw&gt;]:BB:NR5G:SCHeduling:CORESet&lt;ch&gt;:DCI:TABLe:STATe and
        ///     [:SOURce&lt;hw&gt;]:BB:NR5G:SCHeduling:CORESet&lt;ch&gt;:DCI:TABLe[:EXECute].
        /// </summary>
        public int CancellationIndication {
            get {
                // Each read goes through Core to the instrument for the instance this object
                // addresses, so the value reflects the instrument's state and is never cached
                // here.
                return Core.GetAttributeInt(this, 10033);
            }
            set {
                // The value is passed unchanged to Core, with no range check in this class; any
                // limit on the two-bit bitmap has to be enforced by the instrument or by Core.
                Core.SetAttributeInt(this, 10033, value);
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
                // Name and RepCapKey always return the same value, so assigning RepCapKey also
                // changes the name used to select this instance.
                return RepCapKey;
            }
        }
        /// <summary>
        ///     The constructor method of a RepeatedCapability instance.
        /// </summary>
        /// <remarks>
        ///     This is an internal method used to create an instance and initialize repcap.
        /// </remarks>
        internal EvteTixNR5GSchedulingCORESETDCITableDCIContentCI(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            // Assign fields
            Core = core;
            // Parent must be set before any attribute access, because the getters and setters pass
            // this object to Core, and the parent chain forms part of the instance address.
            Parent = parent;
        }
        /// <summary>
        ///     The factory method for creating the <see cref="IEvteTixNR5GSchedulingCORESETDCITableDCIContentCI" /> object.
        /// </summary>
        /// <remarks>
        ///     This is an internal method used to create an instance and initialize repcap.
        /// </remarks>
        internal static IEvteTixNR5GSchedulingCORESETDCITableDCIContentCI Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            // Every call builds a new object; RepCapName and RepCapKey stay null until the caller
            // that owns the group sets them.
            return new EvteTixNR5GSchedulingCORESETDCITableDCIContentCI(parent, core);
        }
    }
}
