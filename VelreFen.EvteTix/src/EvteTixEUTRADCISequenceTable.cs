namespace VelreFen.EvteTix
{
    /// <summary>
    /// Each instance is one repeated-capability entry. The class keeps no local state: every
    /// property reads or writes the instrument through Core, passing this instance so the core can
    /// resolve which entry is meant. Hidden from editor browsing so callers work through the
    /// interface.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRADCISequenceTable :
        IEvteTixEUTRADCISequenceTable, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public bool NID
        {
            get
            {
                // Every get is a round trip through the core, so two reads in a row can differ if
                // the instrument changed the value in between.
                return Core.GetAttributeBoolean(this, 4053L);
            }
            set
            {
                // The attribute id is the only link between this property and the instrument
                // setting. Changing or reusing 4053 would silently address a different setting.
                Core.SetAttributeBoolean(this, 4053L, value);
            }
        }

        /// <summary>
        /// The ids in this class run consecutively from 4053 to 4070, one per property, and must
        /// stay unique across the driver.
        /// </summary>
        public int PUSCHTPC
        {
            get
            {
                return Core.GetAttributeInt(this, 4054L);
            }
            set
            {
                Core.SetAttributeInt(this, 4054L, value);
            }
        }

        /// <summary>
        /// DCISubframes (4055) and DCISubframe (4068) differ only by a plural, but they are
        /// separate attributes and must not be swapped.
        /// </summary>
        public int DCISubframes
        {
            get
            {
                return Core.GetAttributeInt(this, 4055L);
            }
            set
            {
                Core.SetAttributeInt(this, 4055L, value);
            }
        }

        public int ULIndex
        {
            get
            {
                return Core.GetAttributeInt(this, 4056L);
            }
            set
            {
                Core.SetAttributeInt(this, 4056L, value);
            }
        }

        public int RBA
        {
            get
            {
                return Core.GetAttributeInt(this, 4057L);
            }
            set
            {
                Core.SetAttributeInt(this, 4057L, value);
            }
        }

        public int HARQProcess
        {
            get
            {
                return Core.GetAttributeInt(this, 4058L);
            }
            set
            {
                Core.SetAttributeInt(this, 4058L, value);
            }
        }

        public int MappingAndQCL
        {
            get
            {
                return Core.GetAttributeInt(this, 4059L);
            }
            set
            {
                Core.SetAttributeInt(this, 4059L, value);
            }
        }

        /// <summary>
        /// The two transport block flags use adjacent ids, 4060 for TB1 and 4061 for TB2. Keep each
        /// pair of TB1 and TB2 properties on its own id when editing.
        /// </summary>
        public bool TB1NDI
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4060L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4060L, value);
            }
        }

        public bool TB2NDI
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4061L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4061L, value);
            }
        }

        public int RedundancyVersionTB1
        {
            get
            {
                return Core.GetAttributeInt(this, 4062L);
            }
            set
            {
                Core.SetAttributeInt(this, 4062L, value);
            }
        }

        public int RedundancyVersionTB2
        {
            get
            {
                return Core.GetAttributeInt(this, 4063L);
            }
            set
            {
                Core.SetAttributeInt(this, 4063L, value);
            }
        }

        public int TB1RLCCounter
        {
            get
            {
                return Core.GetAttributeInt(this, 4064L);
            }
            set
            {
                Core.SetAttributeInt(this, 4064L, value);
            }
        }

        public int TB2RLCCounter
        {
            get
            {
                return Core.GetAttributeInt(this, 4065L);
            }
            set
            {
                Core.SetAttributeInt(this, 4065L, value);
            }
        }

        public int TB1MCS
        {
            get
            {
                return Core.GetAttributeInt(this, 4066L);
            }
            set
            {
                Core.SetAttributeInt(this, 4066L, value);
            }
        }

        public int TB2MCS
        {
            get
            {
                return Core.GetAttributeInt(this, 4067L);
            }
            set
            {
                Core.SetAttributeInt(this, 4067L, value);
            }
        }

        public int DCISubframe
        {
            get
            {
                return Core.GetAttributeInt(this, 4068L);
            }
            set
            {
                Core.SetAttributeInt(this, 4068L, value);
            }
        }

        /// <summary>
        /// unchangable
        /// </summary>
        public bool DLConflict
        {
            // Read-only: no setter exists, so the value can only come back from the instrument,
            // never be written from here.
            get
            {
                return Core.GetAttributeBoolean(this, 4069L);
            }
        }

        /// <summary>
        /// unchangable
        /// </summary>
        public bool ULConflict
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4070L);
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
        /// Initializes a new instance of the EvteTixEUTRADCISequenceTable
        /// class with the specified parent, and core.
        /// </summary>
        /// <param name="parent">The parent of this instance. This is the value in the parent that
        /// will be used to find any data that every instance of
        /// RepCapClassName should know.
        /// </param>
        /// <param name="core">The instrument driver's core.</param>
        /// <returns>A EvteTixEUTRADCISequenceTable.</returns>
        internal EvteTixEUTRADCISequenceTable(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be set before any property is used, because every accessor dereferences
            // it. A null core only fails at the first property access, not here.
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Create a new instance of EvteTixEUTRADCISequenceTable
        /// </summary>
        /// <param name="parent">The parent repeated capability</param>
        /// <param name="core">The driver's core</param>
        /// <returns>An instance of EvteTixEUTRADCISequenceTable</returns>
        internal static IEvteTixEUTRADCISequenceTable Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Create matches the factory signature that RepCapGroup takes, so parents can build
            // entries without calling the internal constructor directly.
            EvteTixEUTRADCISequenceTable newInstance = new EvteTixEUTRADCISequenceTable(parent, core);
            return newInstance;
        }
    }
}
