namespace VelreFen.EvteTix
{
    /// <summary>
    /// Semi-persistent scheduling settings for one repeated-capability entry, attributes 4082 to
    /// 4086.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRADLSemipersistentScheduling :
        IEvteTixEUTRADLSemipersistentScheduling, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4082L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4082L, value);
            }
        }

        public int CRNTI
        {
            get
            {
                // Stored as a plain int; the driver does not check the range before sending.
                return Core.GetAttributeInt(this, 4083L);
            }
            set
            {
                Core.SetAttributeInt(this, 4083L, value);
            }
        }

        /// <summary>
        /// Start and end subframes are separate attributes, so this class never checks that start
        /// precedes end. Each set goes to the instrument independently.
        /// </summary>
        public int StartSubframe
        {
            get
            {
                return Core.GetAttributeInt(this, 4084L);
            }
            set
            {
                Core.SetAttributeInt(this, 4084L, value);
            }
        }

        public int EndSubframe
        {
            get
            {
                return Core.GetAttributeInt(this, 4085L);
            }
            set
            {
                Core.SetAttributeInt(this, 4085L, value);
            }
        }

        public EUTRADLUserSPSInterval Interval
        {
            get
            {
                // The interval is an enum. Only values defined in EUTRADLUserSPSInterval can be
                // passed.
                return Core.GetAttributeEnum<EUTRADLUserSPSInterval>(this, 4086L);
            }
            set
            {
                Core.SetAttributeEnum<EUTRADLUserSPSInterval>(this, 4086L, value);
            }
        }

        /// <summary>
        /// Represents the name of the parent repeated capability. This name is likely
        /// to be the name of the virtual repeated capability prefix in IVI-3.2 section
        /// 4.1.2.4. This name is used in error messages for non-enumerated repeated
        /// capabilities.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// The Identifier used to access the parent's children. &#10;For example, in a
        /// soft front panel, Identifier could represent the control name.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// The value in the parent that holds the data that this instance represents
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// The instrument driver's core.&#10;Do not confuse it with the RepCapClassType.Core.
        /// This property holds data for the instrument so you might see information
        /// useful for all repeated capabilities.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of a repeated capability instance.
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        /// <summary>
        /// Initializes a new instance of the EvteTixEUTRADLSemipersistentScheduling
        /// class with the specified parent, and core.
        /// </summary>
        /// <param name="parent">The parent of this instance. This is the value in the parent that
        /// will be used to find any data that every instance of
        /// RepCapClassName should know.
        /// </param>
        /// <param name="core">The instrument driver's core.</param>
        /// <returns>A EvteTixEUTRADLSemipersistentScheduling.</returns>
        internal EvteTixEUTRADLSemipersistentScheduling(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Leaf class: nothing is built beyond Core and Parent.
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Create a new instance of EvteTixEUTRADLSemipersistentScheduling
        /// </summary>
        /// <param name="parent">The parent repeated capability</param>
        /// <param name="core">The driver's core</param>
        /// <returns>An instance of EvteTixEUTRADLSemipersistentScheduling</returns>
        internal static IEvteTixEUTRADLSemipersistentScheduling Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory used by whichever parent group owns SPS entries.
            EvteTixEUTRADLSemipersistentScheduling newInstance = new EvteTixEUTRADLSemipersistentScheduling(parent, core);
            return newInstance;
        }
    }
}
