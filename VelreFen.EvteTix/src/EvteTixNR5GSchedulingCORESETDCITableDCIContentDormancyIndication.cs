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
    public class EvteTixNR5GSchedulingCORESETDCITableDCIContentDormancyIndication : IEvteTixNR5GSchedulingCORESETDCITableDCIContentDormancyIndication, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        ///     Activates the Wake-up indication. For enabling the output, see
        ///     [:SOURce&lt;hw&gt;]:BB:NR5G:SCHeduling:CORESet&lt;ch&gt;:DCI:TABLe:STATe and
        ///     [:SOURce&lt;hw&gt;]:BB:NR5G:SCHeduling:CORESet&lt;ch&gt;:DCI:TABLe[:EXECute].
        /// </summary>
        public bool WakeupIndicationEnabled {
            get {
                // The enable flag and DormancyIndication are separate attributes; setting one does
                // not change the other here.
                return Core.GetAttributeBoolean(this, 10042);
            }
            set {
                // This writes straight to the instrument through Core.
                Core.SetAttributeBoolean(this, 10042, value);
            }
        }
        /// <summary>
        ///     Defines the value of the Dormancy Indication field, an integer value [0|255].
        ///     For enabling the output, see
        ///     [:SOURce&lt;hw&gt;]:BB:NR5G:SCHeduling:CORESet&lt;ch&gt;:DCI:TABLe:STATe and
        ///     [:SOURce&lt;hw&gt;]:BB:NR5G:SCHeduling:CORESet&lt;ch&gt;:DCI:TABLe[:EXECute].
        /// </summary>
        public int DormancyIndication {
            get {
                // The summary gives a range of 0 to 255, which is not enforced in this class.
                return Core.GetAttributeInt(this, 10043);
            }
            set {
                // Out-of-range ints are passed to Core unchanged.
                Core.SetAttributeInt(this, 10043, value);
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
                // This returns the key, not the display name.
                return RepCapKey;
            }
        }
        /// <summary>
        ///     The constructor method of a RepeatedCapability instance.
        /// </summary>
        /// <remarks>
        ///     This is an internal method used to create an instance and initialize repcap.
        /// </remarks>
        internal EvteTixNR5GSchedulingCORESETDCITableDCIContentDormancyIndication(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            // Assign fields
            Core = core;
            // Parent decides which DCI content entry these attributes address.
            Parent = parent;
        }
        /// <summary>
        ///     The factory method for creating the <see cref="IEvteTixNR5GSchedulingCORESETDCITableDCIContentDormancyIndication" /> object.
        /// </summary>
        /// <remarks>
        ///     This is an internal method used to create an instance and initialize repcap.
        /// </remarks>
        internal static IEvteTixNR5GSchedulingCORESETDCITableDCIContentDormancyIndication Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            // This factory matches the RepCapGroup delegate shape.
            return new EvteTixNR5GSchedulingCORESETDCITableDCIContentDormancyIndication(parent, core);
        }
    }
}
