namespace VelreFen.EvteTix
{
    /// <summary>
    /// One EPDCCH entry per user. It owns a group of EPDCCH sets, and each set is itself a repeated
    /// capability whose parent is this instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRADLUserEPDCCH :
        IEvteTixEUTRADLUserEPDCCH, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public bool EUTRADLUserEPDCCHEnabled
        {
            get
            {
                // Attribute 4071 switches EPDCCH for this user. The set-level Enabled below is a
                // separate attribute, 4072.
                return Core.GetAttributeBoolean(this, 4071L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4071L, value);
            }
        }

        /// <summary>
        /// The setter is private so the group created in the constructor is never replaced; callers
        /// index into it instead.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixEUTRADLUserCellEPDCCHSet, RepCapEUTRAEPDCCH> EPDCCHSet { get; private set; }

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
        /// Initializes a new instance of the EvteTixEUTRADLUserEPDCCH class with
        /// the specified parent, and core.
        /// </summary>
        /// <param name="parent">The parent of this instance. This is the value in the parent that
        /// will be used to find any data that every instance of
        /// RepCapClassName should know.
        /// </param>
        /// <param name="core">The instrument driver's core.</param>
        /// <returns>A EvteTixEUTRADLUserEPDCCH.</returns>
        internal EvteTixEUTRADLUserEPDCCH(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // "EUTRAEPDCCH" is the repeated-capability name used to resolve set entries. Passing
            // this as the parent makes every set resolve within this user's entry. The group is
            // built eagerly, unlike the lazily created children in the enhanced channel
            // configuration class.
            this.EPDCCHSet = new IVINET.Internal.RepCapGroup<IEvteTixEUTRADLUserCellEPDCCHSet, RepCapEUTRAEPDCCH>("EUTRAEPDCCH", this, EvteTixEUTRADLUserCellEPDCCHSet.Create, core);
        }

        /// <summary>
        /// Create a new instance of EvteTixEUTRADLUserEPDCCH
        /// </summary>
        /// <param name="parent">The parent repeated capability</param>
        /// <param name="core">The driver's core</param>
        /// <returns>An instance of EvteTixEUTRADLUserEPDCCH</returns>
        internal static IEvteTixEUTRADLUserEPDCCH Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Used as the factory when a parent group builds user EPDCCH entries.
            EvteTixEUTRADLUserEPDCCH newInstance = new EvteTixEUTRADLUserEPDCCH(parent, core);
            return newInstance;
        }
    }

    /// <summary>
    /// One EPDCCH set under a user. Its attributes 4072 to 4081 are scoped both by this set's key
    /// and by its parent user.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRADLUserCellEPDCCHSet :
        IEvteTixEUTRADLUserCellEPDCCHSet, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4072L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4072L, value);
            }
        }

        public EUTRAEPDCCHTransmissionType TransmissionType
        {
            get
            {
                // Enum values travel through the core's enum accessors, so the enum's members must
                // match what the instrument accepts for attribute 4073.
                return Core.GetAttributeEnum<EUTRAEPDCCHTransmissionType>(this, 4073L);
            }
            set
            {
                Core.SetAttributeEnum<EUTRAEPDCCHTransmissionType>(this, 4073L, value);
            }
        }

        public EUTRAEPDCCHPRBPairs PRBPairs
        {
            get
            {
                return Core.GetAttributeEnum<EUTRAEPDCCHPRBPairs>(this, 4074L);
            }
            set
            {
                Core.SetAttributeEnum<EUTRAEPDCCHPRBPairs>(this, 4074L, value);
            }
        }

        /// <summary>
        /// The property name is spelled "Assignemnt" and is part of the public interface, so
        /// renaming it breaks callers.
        /// </summary>
        public int ResourceBlockAssignemnt
        {
            get
            {
                return Core.GetAttributeInt(this, 4075L);
            }
            set
            {
                Core.SetAttributeInt(this, 4075L, value);
            }
        }

        public int ID
        {
            get
            {
                return Core.GetAttributeInt(this, 4076L);
            }
            set
            {
                Core.SetAttributeInt(this, 4076L, value);
            }
        }

        public double RelativePower
        {
            get
            {
                // A double attribute. The value passes through unchanged; no range is checked
                // here.
                return Core.GetAttributeDouble(this, 4077L);
            }
            set
            {
                Core.SetAttributeDouble(this, 4077L, value);
            }
        }

        public int StartingNB
        {
            get
            {
                return Core.GetAttributeInt(this, 4078L);
            }
            set
            {
                Core.SetAttributeInt(this, 4078L, value);
            }
        }

        public bool EUTRADLUserEPDCCHSetHopping
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4079L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4079L, value);
            }
        }

        public int MPDCCHMaxRepetitions
        {
            get
            {
                return Core.GetAttributeInt(this, 4080L);
            }
            set
            {
                Core.SetAttributeInt(this, 4080L, value);
            }
        }

        public EUTRAEPDCCHSearchSpaceStartSubframe SearchSpaceStartSubframe
        {
            get
            {
                return Core.GetAttributeEnum<EUTRAEPDCCHSearchSpaceStartSubframe>(this, 4081L);
            }
            set
            {
                Core.SetAttributeEnum<EUTRAEPDCCHSearchSpaceStartSubframe>(this, 4081L, value);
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
        /// Initializes a new instance of the EvteTixEUTRADLUserCellEPDCCHSet class
        /// with the specified parent, and core.
        /// </summary>
        /// <param name="parent">The parent of this instance. This is the value in the parent that
        /// will be used to find any data that every instance of
        /// RepCapClassName should know.
        /// </param>
        /// <param name="core">The instrument driver's core.</param>
        /// <returns>A EvteTixEUTRADLUserCellEPDCCHSet.</returns>
        internal EvteTixEUTRADLUserCellEPDCCHSet(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Holds no group of its own: sets are leaves of the EPDCCH tree.
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Create a new instance of EvteTixEUTRADLUserCellEPDCCHSet
        /// </summary>
        /// <param name="parent">The parent repeated capability</param>
        /// <param name="core">The driver's core</param>
        /// <returns>An instance of EvteTixEUTRADLUserCellEPDCCHSet</returns>
        internal static IEvteTixEUTRADLUserCellEPDCCHSet Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Passed as the factory delegate in the user EPDCCH constructor, so its signature must
            // stay compatible with RepCapGroup.
            EvteTixEUTRADLUserCellEPDCCHSet newInstance = new EvteTixEUTRADLUserCellEPDCCHSet(parent, core);
            return newInstance;
        }
    }
}
