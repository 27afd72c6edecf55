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
    public class EvteTixNR5GSchedulingCORESETDCITableDCIContentCL : IEvteTixNR5GSchedulingCORESETDCITableDCIContentCL, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        ///     Defines the closed loop indicator for a TCI field of the DCI Format 2_2.
        ///     For TCI fields of the other DCI formats, see
        ///     [:SOURce&lt;hw&gt;]:BB:NR5G:SCHeduling:CORESet&lt;ch&gt;:DCI:TABLe:DCIContent&lt;ch&gt;:TPC&lt;ch&gt;:INSTance&lt;ch&gt;.
        ///     For enabling the output, see
        ///     [:SOURce&lt;hw&gt;]:BB:NR5G:SCHeduling:CORESet&lt;ch&gt;:DCI:TABLe:STATe and
        ///     [:SOURce&lt;hw&gt;]:BB:NR5G:SCHeduling:CORESet&lt;ch&gt;:DCI:TABLe[:EXECute].
        /// </summary>
        public bool ClosedLoopIndicator {
            get {
                // The boolean is read fresh from the instrument through Core on each get, and
                // nothing is kept locally.
                return Core.GetAttributeBoolean(this, 10034);
            }
            set {
                // The setter writes straight through Core with no local validation, so its effect
                // depends only on the instance that the parent chain selects.
                Core.SetAttributeBoolean(this, 10034, value);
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
                // This returns RepCapKey rather than RepCapName, which is the key that Core
                // matches against the instance name convention.
                return RepCapKey;
            }
        }
        /// <summary>
        ///     The constructor method of a RepeatedCapability instance.
        /// </summary>
        /// <remarks>
        ///     This is an internal method used to create an instance and initialize repcap.
        /// </remarks>
        internal EvteTixNR5GSchedulingCORESETDCITableDCIContentCL(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            // Assign fields
            Core = core;
            // Core and Parent are assigned only in this constructor, but their setters are public
            // or internal, so they can be replaced later.
            Parent = parent;
        }
        /// <summary>
        ///     The factory method for creating the <see cref="IEvteTixNR5GSchedulingCORESETDCITableDCIContentCL" /> object.
        /// </summary>
        /// <remarks>
        ///     This is an internal method used to create an instance and initialize repcap.
        /// </remarks>
        internal static IEvteTixNR5GSchedulingCORESETDCITableDCIContentCL Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            // This factory has the signature that a RepCapGroup expects as a creation delegate,
            // the same pattern used for Interlace in the PUCCH class.
            return new EvteTixNR5GSchedulingCORESETDCITableDCIContentCL(parent, core);
        }
    }
}
