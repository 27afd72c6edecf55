namespace VelreFen.EvteTix
{
    /// <summary>
    /// Automatic sequence settings, with two action methods and a group of per-subframe flags.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRADLAutoSequence :
        IEvteTixEUTRADLAutoSequence, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// unchangable
        /// </summary>
        public int ARBSequenceLength
        {
            get
            {
                // Read-only length. Write it indirectly by calling AdjustARBSequenceLength.
                return Core.GetAttributeInt(this, 4087L);
            }
        }

        /// <summary>
        /// Fires event attribute 4088. It sends no value, only triggers the action on the
        /// instrument.
        /// </summary>
        public void AdjustARBSequenceLength()
        {
            Core.SetAttributeEvent(this, 4088L);
        }

        /// <summary>
        /// Fires event attribute 4089. Settings written through the properties may need this call
        /// before the instrument acts on them; the driver does not call it automatically.
        /// </summary>
        public void Apply()
        {
            Core.SetAttributeEvent(this, 4089L);
        }

        public bool DLConfigurationDCI
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4090L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4090L, value);
            }
        }

        public bool ULConfigurationDCI
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4091L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4091L, value);
            }
        }

        /// <summary>
        /// Downlink and uplink counts are separate attributes, 4092 and 4093; the same split holds
        /// for the NDI flags, 4094 and 4095.
        /// </summary>
        public int NumberOfHARQTransmissions
        {
            get
            {
                return Core.GetAttributeInt(this, 4092L);
            }
            set
            {
                Core.SetAttributeInt(this, 4092L, value);
            }
        }

        public int ULNumberOfHARQTransmissions
        {
            get
            {
                return Core.GetAttributeInt(this, 4093L);
            }
            set
            {
                Core.SetAttributeInt(this, 4093L, value);
            }
        }

        public bool InitiateNDI
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4094L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4094L, value);
            }
        }

        public bool ULInitiateNDI
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4095L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4095L, value);
            }
        }

        public int NumberOfHARQProcessIDs
        {
            get
            {
                return Core.GetAttributeInt(this, 4096L);
            }
            set
            {
                Core.SetAttributeInt(this, 4096L, value);
            }
        }

        public bool SkipHARQProcess
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4097L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4097L, value);
            }
        }

        /// <summary>
        /// Private setter: the subframe group is created once in the constructor and keeps its
        /// identity for the object's lifetime.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixEUTRADLSubframes, RepCapSubframe> EUTRADLSubframes { get; private set; }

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
        /// Initializes a new instance of the EvteTixEUTRADLAutoSequence class with
        /// the specified parent, and core.
        /// </summary>
        /// <param name="parent">The parent of this instance. This is the value in the parent that
        /// will be used to find any data that every instance of
        /// RepCapClassName should know.
        /// </param>
        /// <param name="core">The instrument driver's core.</param>
        /// <returns>A EvteTixEUTRADLAutoSequence.</returns>
        internal EvteTixEUTRADLAutoSequence(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // "Subframe" names the repeated capability used to resolve entries. Each subframe
            // entry gets this sequence as its parent.
            this.EUTRADLSubframes = new IVINET.Internal.RepCapGroup<IEvteTixEUTRADLSubframes, RepCapSubframe>("Subframe", this, EvteTixEUTRADLSubframes.Create, core);
        }

        /// <summary>
        /// Create a new instance of EvteTixEUTRADLAutoSequence
        /// </summary>
        /// <param name="parent">The parent repeated capability</param>
        /// <param name="core">The driver's core</param>
        /// <returns>An instance of EvteTixEUTRADLAutoSequence</returns>
        internal static IEvteTixEUTRADLAutoSequence Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            EvteTixEUTRADLAutoSequence newInstance = new EvteTixEUTRADLAutoSequence(parent, core);
            return newInstance;
        }
    }

    /// <summary>
    /// One subframe entry under an auto sequence, holding a single flag at attribute 4098.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRADLSubframes :
        IEvteTixEUTRADLSubframes, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public bool UsedSubframes
        {
            get
            {
                // The value is resolved through the subframe key together with the parent
                // sequence.
                return Core.GetAttributeBoolean(this, 4098L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4098L, value);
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
        /// Initializes a new instance of the EvteTixEUTRADLSubframes class with
        /// the specified parent, and core.
        /// </summary>
        /// <param name="parent">The parent of this instance. This is the value in the parent that
        /// will be used to find any data that every instance of
        /// RepCapClassName should know.
        /// </param>
        /// <param name="core">The instrument driver's core.</param>
        /// <returns>A EvteTixEUTRADLSubframes.</returns>
        internal EvteTixEUTRADLSubframes(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Create a new instance of EvteTixEUTRADLSubframes
        /// </summary>
        /// <param name="parent">The parent repeated capability</param>
        /// <param name="core">The driver's core</param>
        /// <returns>An instance of EvteTixEUTRADLSubframes</returns>
        internal static IEvteTixEUTRADLSubframes Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Passed to the RepCapGroup in the auto sequence constructor.
            EvteTixEUTRADLSubframes newInstance = new EvteTixEUTRADLSubframes(parent, core);
            return newInstance;
        }
    }
}
