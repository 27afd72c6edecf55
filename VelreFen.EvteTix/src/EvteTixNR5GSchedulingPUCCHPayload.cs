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
    public class EvteTixNR5GSchedulingPUCCHPayload : IEvteTixNR5GSchedulingPUCCHPayload, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        ///     Sets the number of positive scheduling requests (SR).
        /// </summary>
        public int PositiveSRCount {
            get {
                // The parent is the PUCCH object that created this payload, so these attributes
                // are addressed under that PUCCH instance.
                return Core.GetAttributeInt(this, 10058);
            }
            set {
                Core.SetAttributeInt(this, 10058, value);
            }
        }
        /// <summary>
        ///     Sets the number of acknowledgment bits in the PUCCH.
        /// </summary>
        public int NumberOfACKBits {
            get {
                // The bit count sets the ACKPattern length on the instrument; set it before
                // writing the pattern.
                return Core.GetAttributeInt(this, 10059);
            }
            set {
                Core.SetAttributeInt(this, 10059, value);
            }
        }
        /// <summary>
        ///     Sets the acknowledgment bit pattern. The pattern length is set in
        ///     [:SOURce&lt;hw&gt;]:BB:NR5G:SCHeduling:CELLsubframe&lt;st0&gt;:UBWP&lt;ch&gt;:ALLocation&lt;ch&gt;:PUCCH&lt;ch&gt;:PAYLoad&lt;ch&gt;:NACKbits.
        ///     The output needs to be enabled in
        ///     [:SOURce&lt;hw&gt;]:BB:NR5G:SCHeduling:CELLsubframe&lt;st0&gt;:UBWP&lt;ch&gt;:ALLocation&lt;ch&gt;:STATe.  By default, the pattern is a
        ///     repeated sequence of &apos;00011011&apos;.
        /// </summary>
        public string ACKPattern {
            get {
                // The pattern string is exchanged whole; its length follows NumberOfACKBits.
                return Core.GetAttributeString(this, 10060);
            }
            set {
                Core.SetAttributeString(this, 10060, value);
            }
        }
        /// <summary>
        ///     Sets the number of uplink control information (UCI) bits.
        /// </summary>
        public int NumberOfUCIBits {
            get {
                // This sets the UCIPattern length; change it before writing the pattern.
                return Core.GetAttributeInt(this, 10061);
            }
            set {
                Core.SetAttributeInt(this, 10061, value);
            }
        }
        /// <summary>
        ///     Sets the uplink control indicator (UCI) bit pattern that represents CSI reports for one PUCCH allocation. The
        ///     pattern length is set in
        ///     [:SOURce&lt;hw&gt;]:BB:NR5G:SCHeduling:CELLsubframe&lt;st0&gt;:UBWP&lt;ch&gt;:ALLocation&lt;ch&gt;:PUCCH&lt;ch&gt;:PAYLoad&lt;ch&gt;:NUCIbits.
        ///     The output needs to be enabled in
        ///     [:SOURce&lt;hw&gt;]:BB:NR5G:SCHeduling:CELLsubframe&lt;st0&gt;:UBWP&lt;ch&gt;:ALLocation&lt;ch&gt;:STATe.  The UCI bits can be
        ///     based on a CSI report pattern defined in an UE scheduling list for periodic CSI reports.  By default, the UCI bit
        ///     pattern is a repeated sequence of 10.  An erroneous input is rounded to the nearest bit in the predefined bit set {0,
        ///     1}
        /// </summary>
        public string UCIPattern {
            get {
                // The summary says that non-binary input is rounded to 0 or 1 by the instrument,
                // and no such rounding is done here.
                return Core.GetAttributeString(this, 10062);
            }
            set {
                // The string is passed to Core unchanged.
                Core.SetAttributeString(this, 10062, value);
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
        internal EvteTixNR5GSchedulingPUCCHPayload(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            // Assign fields
            Core = core;
            // Only the owning PUCCH's Payload getter calls this constructor directly.
            Parent = parent;
        }
        /// <summary>
        ///     The factory method for creating the <see cref="IEvteTixNR5GSchedulingPUCCHPayload" /> object.
        /// </summary>
        /// <remarks>
        ///     This is an internal method used to create an instance and initialize repcap.
        /// </remarks>
        internal static IEvteTixNR5GSchedulingPUCCHPayload Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            // This factory is not used by the PUCCH class, which calls the constructor instead.
            return new EvteTixNR5GSchedulingPUCCHPayload(parent, core);
        }
    }
}
