namespace VelreFen.EvteTix
{
    /// <summary>
    /// Enhanced channel settings. The PCFICH, PHICH and PDCCH children are single objects, not
    /// repeated capabilities, and are created on first access.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRADLEnhancedChannelConfiguration :
        IEvteTixEUTRADLEnhancedChannelConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// These fields are null until the matching property is first read; always go through the
        /// properties.
        /// </summary>
        private IEvteTixEUTRADLPCFICH _evteTixEUTRADLPCFICH; 
        private IEvteTixEUTRADLPHICH _evteTixEUTRADLPHICH; 
        private IEvteTixEUTRADLPDCCH _evteTixEUTRADLPDCCH;

        /// <summary>
        /// Return an instance of EvteTixEUTRADLPCFICH.
        /// </summary>
        /// <returns>A instance of EvteTixEUTRADLPCFICH</returns>
        public IEvteTixEUTRADLPCFICH EUTRADLPCFICH
        {
            get
            {
                // The child is created at most once per instance and then reused, so settings
                // resolve through the same parent each time. The lazy init has no lock, so two
                // threads reading at once can each build an instance; that is harmless because the
                // child holds no state of its own.
                return _evteTixEUTRADLPCFICH ?? (_evteTixEUTRADLPCFICH = new EvteTixEUTRADLPCFICH(this, this.Core));
            }
        } 
        
        /// <summary>
        /// Return an instance of EvteTixEUTRADLPHICH.
        /// </summary>
        /// <returns>A instance of EvteTixEUTRADLPHICH</returns>
        public IEvteTixEUTRADLPHICH EUTRADLPHICH
        {
            get
            {
                return _evteTixEUTRADLPHICH ?? (_evteTixEUTRADLPHICH = new EvteTixEUTRADLPHICH(this, this.Core));
            }
        } 
        
        /// <summary>
        /// Return an instance of EvteTixEUTRADLPDCCH.
        /// </summary>
        /// <returns>A instance of EvteTixEUTRADLPDCCH</returns>
        public IEvteTixEUTRADLPDCCH EUTRADLPDCCH
        {
            get
            {
                // EvteTixEUTRADLPDCCH is constructed here, so its constructor must accept this
                // parent and core.
                return _evteTixEUTRADLPDCCH ?? (_evteTixEUTRADLPDCCH = new EvteTixEUTRADLPDCCH(this, this.Core));
            }
        }

        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4099L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4099L, value);
            }
        }

        /// <summary>
        /// Channel-level scrambling (4100) is a separate attribute from PCFICH scrambling (4104).
        /// </summary>
        public bool ScramblingEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4100L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4100L, value);
            }
        }

        public EUTRADLEnhancedPrecodingScheme PrecodingScheme
        {
            get
            {
                return Core.GetAttributeEnum<EUTRADLEnhancedPrecodingScheme>(this, 4101L);
            }
            set
            {
                Core.SetAttributeEnum<EUTRADLEnhancedPrecodingScheme>(this, 4101L, value);
            }
        }

        /// <summary>
        /// Read-only: no setter, so the number of layers can only be read back from the instrument.
        /// </summary>
        public int NumberOfLayers
        {
            get
            {
                return Core.GetAttributeInt(this, 4102L);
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
        /// Initializes a new instance of the EvteTixEUTRADLEnhancedChannelConfiguration
        /// class with the specified parent, and core.
        /// </summary>
        /// <param name="parent">The parent of this instance. This is the value in the parent that
        /// will be used to find any data that every instance of
        /// RepCapClassName should know.
        /// </param>
        /// <param name="core">The instrument driver's core.</param>
        /// <returns>A EvteTixEUTRADLEnhancedChannelConfiguration.</returns>
        internal EvteTixEUTRADLEnhancedChannelConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be set here because the lazy getters pass this.Core to each child when
            // they first build it.
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Create a new instance of EvteTixEUTRADLEnhancedChannelConfiguration
        /// </summary>
        /// <param name="parent">The parent repeated capability</param>
        /// <param name="core">The driver's core</param>
        /// <returns>An instance of EvteTixEUTRADLEnhancedChannelConfiguration</returns>
        internal static IEvteTixEUTRADLEnhancedChannelConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            EvteTixEUTRADLEnhancedChannelConfiguration newInstance = new EvteTixEUTRADLEnhancedChannelConfiguration(parent, core);
            return newInstance;
        }
    }

    /// <summary>
    /// PCFICH settings, attributes 4103 to 4105, resolved through the parent enhanced
    /// configuration.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRADLPCFICH :
        IEvteTixEUTRADLPCFICH, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public double Power
        {
            get
            {
                // Power is a double sent unchanged; units and limits are left to the instrument.
                return Core.GetAttributeDouble(this, 4103L);
            }
            set
            {
                Core.SetAttributeDouble(this, 4103L, value);
            }
        }

        public bool ScramblingEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4104L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4104L, value);
            }
        }

        public int ControlRegion
        {
            get
            {
                return Core.GetAttributeInt(this, 4105L);
            }
            set
            {
                Core.SetAttributeInt(this, 4105L, value);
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
        /// Initializes a new instance of the EvteTixEUTRADLPCFICH class with the
        /// specified parent, and core.
        /// </summary>
        /// <param name="parent">The parent of this instance. This is the value in the parent that
        /// will be used to find any data that every instance of
        /// RepCapClassName should know.
        /// </param>
        /// <param name="core">The instrument driver's core.</param>
        /// <returns>A EvteTixEUTRADLPCFICH.</returns>
        internal EvteTixEUTRADLPCFICH(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Built directly by the parent's lazy getter, not through Create.
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Create a new instance of EvteTixEUTRADLPCFICH
        /// </summary>
        /// <param name="parent">The parent repeated capability</param>
        /// <param name="core">The driver's core</param>
        /// <returns>An instance of EvteTixEUTRADLPCFICH</returns>
        internal static IEvteTixEUTRADLPCFICH Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            EvteTixEUTRADLPCFICH newInstance = new EvteTixEUTRADLPCFICH(parent, core);
            return newInstance;
        }
    }

    /// <summary>
    /// PHICH settings, plus a repeated group of PHICH groups.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRADLPHICH :
        IEvteTixEUTRADLPHICH, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public double Power
        {
            get
            {
                return Core.GetAttributeDouble(this, 4106L);
            }
            set
            {
                Core.SetAttributeDouble(this, 4106L, value);
            }
        }

        public int NumberOfGroups
        {
            get
            {
                // NumberOfGroups is an instrument attribute. It does not resize or limit
                // EUTRADLPHICHGroup on the driver side.
                return Core.GetAttributeInt(this, 4107L);
            }
            set
            {
                Core.SetAttributeInt(this, 4107L, value);
            }
        }

        public EUTRADLPowerMode PowerMode
        {
            get
            {
                return Core.GetAttributeEnum<EUTRADLPowerMode>(this, 4108L);
            }
            set
            {
                Core.SetAttributeEnum<EUTRADLPowerMode>(this, 4108L, value);
            }
        }

        public IVINET.Internal.RepCapGroup<IEvteTixEUTRADLPHICHGroup, RepCapGroup> EUTRADLPHICHGroup { get; private set; }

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
        /// Initializes a new instance of the EvteTixEUTRADLPHICH class with the
        /// specified parent, and core.
        /// </summary>
        /// <param name="parent">The parent of this instance. This is the value in the parent that
        /// will be used to find any data that every instance of
        /// RepCapClassName should know.
        /// </param>
        /// <param name="core">The instrument driver's core.</param>
        /// <returns>A EvteTixEUTRADLPHICH.</returns>
        internal EvteTixEUTRADLPHICH(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // "Group" is the repeated-capability name used to resolve group entries. Each entry's
            // parent is this PHICH object.
            this.EUTRADLPHICHGroup = new IVINET.Internal.RepCapGroup<IEvteTixEUTRADLPHICHGroup, RepCapGroup>("Group", this, EvteTixEUTRADLPHICHGroup.Create, core);
        }

        /// <summary>
        /// Create a new instance of EvteTixEUTRADLPHICH
        /// </summary>
        /// <param name="parent">The parent repeated capability</param>
        /// <param name="core">The driver's core</param>
        /// <returns>An instance of EvteTixEUTRADLPHICH</returns>
        internal static IEvteTixEUTRADLPHICH Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            EvteTixEUTRADLPHICH newInstance = new EvteTixEUTRADLPHICH(parent, core);
            return newInstance;
        }
    }

    /// <summary>
    /// One PHICH group. It owns two nested groups, per-cell settings and per-PHICH power, so its
    /// attributes resolve through the group key and its parent chain.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRADLPHICHGroup :
        IEvteTixEUTRADLPHICHGroup, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public string ACKNACKPattern
        {
            get
            {
                // The pattern is a string that passes through to the instrument as is. This class
                // does not check its format or handle null.
                return Core.GetAttributeString(this, 4109L);
            }
            set
            {
                Core.SetAttributeString(this, 4109L, value);
            }
        }

        /// <summary>
        /// Cell entries are resolved with "EUTRACell". Their attributes 4110 and 4111 are distinct
        /// from the group-level pattern at 4109.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixEUTRADLPHICHGroupCell, RepCapEUTRACell> Cell { get; private set; }

        public IVINET.Internal.RepCapGroup<IEvteTixEUTRADLPHICHGroupPower, RepCapPHICH> EUTRADLPHICHGroupPower { get; private set; }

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
        /// Initializes a new instance of the EvteTixEUTRADLPHICHGroup class with
        /// the specified parent, and core.
        /// </summary>
        /// <param name="parent">The parent of this instance. This is the value in the parent that
        /// will be used to find any data that every instance of
        /// RepCapClassName should know.
        /// </param>
        /// <param name="core">The instrument driver's core.</param>
        /// <returns>A EvteTixEUTRADLPHICHGroup.</returns>
        internal EvteTixEUTRADLPHICHGroup(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            this.Cell = new IVINET.Internal.RepCapGroup<IEvteTixEUTRADLPHICHGroupCell, RepCapEUTRACell>("EUTRACell", this, EvteTixEUTRADLPHICHGroupCell.Create, core);
            // Both groups are created here, so neither is null after construction. The names
            // "EUTRACell" and "PHICH" must match the capability names the core knows.
            this.EUTRADLPHICHGroupPower = new IVINET.Internal.RepCapGroup<IEvteTixEUTRADLPHICHGroupPower, RepCapPHICH>("PHICH", this, EvteTixEUTRADLPHICHGroupPower.Create, core);
        }

        /// <summary>
        /// Create a new instance of EvteTixEUTRADLPHICHGroup
        /// </summary>
        /// <param name="parent">The parent repeated capability</param>
        /// <param name="core">The driver's core</param>
        /// <returns>An instance of EvteTixEUTRADLPHICHGroup</returns>
        internal static IEvteTixEUTRADLPHICHGroup Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            EvteTixEUTRADLPHICHGroup newInstance = new EvteTixEUTRADLPHICHGroup(parent, core);
            return newInstance;
        }
    }

    /// <summary>
    /// Per-cell PHICH group settings. Each cell entry keeps its own pattern and group count apart
    /// from the parent group.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRADLPHICHGroupCell :
        IEvteTixEUTRADLPHICHGroupCell, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public string ACKNACKPatternCell
        {
            get
            {
                // Separate from the parent group's ACKNACKPattern, so setting one does not change
                // the other through this driver.
                return Core.GetAttributeString(this, 4110L);
            }
            set
            {
                Core.SetAttributeString(this, 4110L, value);
            }
        }

        public int NumberOfGroupsCell
        {
            get
            {
                return Core.GetAttributeInt(this, 4111L);
            }
            set
            {
                Core.SetAttributeInt(this, 4111L, value);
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
        /// Initializes a new instance of the EvteTixEUTRADLPHICHGroupCell class with
        /// the specified parent, and core.
        /// </summary>
        /// <param name="parent">The parent of this instance. This is the value in the parent that
        /// will be used to find any data that every instance of
        /// RepCapClassName should know.
        /// </param>
        /// <param name="core">The instrument driver's core.</param>
        /// <returns>A EvteTixEUTRADLPHICHGroupCell.</returns>
        internal EvteTixEUTRADLPHICHGroupCell(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Create a new instance of EvteTixEUTRADLPHICHGroupCell
        /// </summary>
        /// <param name="parent">The parent repeated capability</param>
        /// <param name="core">The driver's core</param>
        /// <returns>An instance of EvteTixEUTRADLPHICHGroupCell</returns>
        internal static IEvteTixEUTRADLPHICHGroupCell Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Passed as the factory in the PHICH group constructor.
            EvteTixEUTRADLPHICHGroupCell newInstance = new EvteTixEUTRADLPHICHGroupCell(parent, core);
            return newInstance;
        }
    }
}
