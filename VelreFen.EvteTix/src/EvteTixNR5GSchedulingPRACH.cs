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
    public class EvteTixNR5GSchedulingPRACH : IEvteTixNR5GSchedulingPRACH, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        ///     Sets the PRACH preamble format.
        /// </summary>
        public NR5GSchedulingPRACHFormat Format {
            get {
                // The format limits which restricted set and sequence length are valid on the
                // instrument.
                return Core.GetAttributeEnum<NR5GSchedulingPRACHFormat>(this, 10064);
            }
            set {
                Core.SetAttributeEnum(this, 10064, value);
            }
        }
        /// <summary>
        ///     Sets the PRACH restricted set type. Restricted set type B can only be selected with short PRACH sequences, and CF = 60
        ///     kHz (for FR2). The restricted set of unacceptable cyclic shifts is calculated according to TS 38.211, section 6.3.3.1.
        /// </summary>
        public NR5GSchedulingPRACHRestrictedSet RestrictedSet {
            get {
                // The summary ties type B to short sequences and a particular spacing; nothing is
                // checked here.
                return Core.GetAttributeEnum<NR5GSchedulingPRACHRestrictedSet>(this, 10065);
            }
            set {
                Core.SetAttributeEnum(this, 10065, value);
            }
        }
        /// <summary>
        ///     Sets the logical root sequence index.
        /// </summary>
        public int LogicalRootSequence {
            get {
                return Core.GetAttributeInt(this, 10066);
            }
            set {
                Core.SetAttributeInt(this, 10066, value);
            }
        }
        /// <summary>
        ///     Sets the zero correlation zone.
        /// </summary>
        public int ZeroCorrelationZone {
            get {
                return Core.GetAttributeInt(this, 10067);
            }
            set {
                Core.SetAttributeInt(this, 10067, value);
            }
        }
        /// <summary>
        ///     Sets the preamble index.
        /// </summary>
        public int PreambleIndex {
            get {
                return Core.GetAttributeInt(this, 10068);
            }
            set {
                Core.SetAttributeInt(this, 10068, value);
            }
        }
        /// <summary>
        ///     Indicates the RB allocation index as specified in TS 38.214. The values can be:   For short PRACH sequences: 0 ... 5.
        ///     For long PRACH sequences: 0.
        /// </summary>
        public int RBNumber {
            get {
                // RBNumber is read-only; the summary gives 0 to 5 for short sequences and 0 for
                // long ones.
                return Core.GetAttributeInt(this, 10069);
            }
        }
        /// <summary>
        ///     Sets the value for the PRACH time offset in case of short sequence formats.
        /// </summary>
        public double TimeOffset {
            get {
                // The summary says this applies to short sequence formats.
                return Core.GetAttributeDouble(this, 10070);
            }
            set {
                Core.SetAttributeDouble(this, 10070, value);
            }
        }
        /// <summary>
        ///     Activates the resource allocation id.  If activated, the parameter sets the reference slot, in which a resource
        ///     allocation indication for a burst mode RACH transmission is sent.  If deactivated, the scheduling uses configured
        ///     parameters for the PRACH.
        /// </summary>
        public bool BurstModeRefAllocIdentifier {
            get {
                // Enabling this switches scheduling to the burst mode reference slot instead of
                // the configured PRACH parameters.
                return Core.GetAttributeBoolean(this, 10071);
            }
            set {
                Core.SetAttributeBoolean(this, 10071, value);
            }
        }
        /// <summary>
        ///     Sets the PRACH sequence length. L139 for SubcarrierSpacing values 1.25 kHz and 5 kHz, L839 for SubcarrierSpacing
        ///     value 15 kHz.
        /// </summary>
        public NR5GSchedulingAllocationPRACHSequenceLength PRACHSequenceLength {
            get {
                // The summary ties each length to particular subcarrier spacings, and SCS below
                // can be read to check them.
                return Core.GetAttributeEnum<NR5GSchedulingAllocationPRACHSequenceLength>(this, 10072);
            }
            set {
                Core.SetAttributeEnum(this, 10072, value);
            }
        }
        /// <summary>
        ///     Queries the sub-carrier spacing.
        /// </summary>
        public NR5GSCSpacing SCS {
            get {
                // SCS is read-only, so the spacing is set elsewhere and only queried here.
                return Core.GetAttributeEnum<NR5GSCSpacing>(this, 10073);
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
        internal EvteTixNR5GSchedulingPRACH(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            // Assign fields
            Core = core;
            // No child objects are created; all attributes go through Core directly.
            Parent = parent;
        }
        /// <summary>
        ///     The factory method for creating the <see cref="IEvteTixNR5GSchedulingPRACH" /> object.
        /// </summary>
        /// <remarks>
        ///     This is an internal method used to create an instance and initialize repcap.
        /// </remarks>
        internal static IEvteTixNR5GSchedulingPRACH Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            // A new instance is returned on each call.
            return new EvteTixNR5GSchedulingPRACH(parent, core);
        }
    }
}
