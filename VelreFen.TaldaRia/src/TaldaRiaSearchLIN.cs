namespace VelreFen.TaldaRia
{
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;

    /// <summary>
    /// Defines a set of methods and properties that control the LIN search
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchLIN : ITaldaRiaSearchLIN, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing field for Criteria. It is filled on first access.
        /// </summary>
        private ITaldaRiaSearchLINCriteria _taldaRiaSearchLINCriteria;
        /// <summary>
        /// Sets which criteria are searched.
        /// </summary>
        public ITaldaRiaSearchLINCriteria Criteria
        {
            // Built on first access and reused afterwards, bound to this search and its Core.
            get
            {
                if (null == _taldaRiaSearchLINCriteria)
                    _taldaRiaSearchLINCriteria = new TaldaRiaSearchLINCriteria(this, Core);
                return _taldaRiaSearchLINCriteria;  
            }
        }
        /// <summary>
        /// Backing field for Data. It is filled on first access.
        /// </summary>
        private ITaldaRiaSearchLINData _taldaRiaSearchLINData;
        /// <summary>
        /// Provides access to defining of the LIN frames data.
        /// </summary>
        public ITaldaRiaSearchLINData Data
        {
            // Built on first access and reused, so settings read or written through Data always go
            // through one object.
            get
            {
                if (null == _taldaRiaSearchLINData)
                    _taldaRiaSearchLINData = new TaldaRiaSearchLINData(this, Core);
                return _taldaRiaSearchLINData;  
            }
        }
        /// <summary>
        /// Backing field for Identifier. It is filled on first access.
        /// </summary>
        private ITaldaRiaSearchLINIdentifier _taldaRiaSearchLINIdentifier;
        /// <summary>
        /// Provides access to defining of the LIN frames identifier.
        /// </summary>
        public ITaldaRiaSearchLINIdentifier Identifier
        {
            // Built on first access and reused afterwards.
            get
            {
                if (null == _taldaRiaSearchLINIdentifier)
                    _taldaRiaSearchLINIdentifier = new TaldaRiaSearchLINIdentifier(this, Core);
                return _taldaRiaSearchLINIdentifier;  
            }
        }
        /// <summary>
        /// Backing field for ErrorConditions. It is filled on first access.
        /// </summary>
        private ITaldaRiaSearchLINErrorConditions _taldaRiaSearchLINErrorConditions;
        /// <summary>
        /// Provides access to defining of the error conditions.
        /// </summary>
        public ITaldaRiaSearchLINErrorConditions ErrorConditions
        {
            // Built on first access and reused afterwards.
            get
            {
                if (null == _taldaRiaSearchLINErrorConditions)
                    _taldaRiaSearchLINErrorConditions = new TaldaRiaSearchLINErrorConditions(this, Core);
                return _taldaRiaSearchLINErrorConditions;  
            }
        }
        /// <summary>
        /// Backing field for Results. It is filled on first access.
        /// </summary>
        private ITaldaRiaSearchLINResults _taldaRiaSearchLINResults;
        /// <summary>
        /// Returns the result of the LIN search.
        /// </summary>
        public ITaldaRiaSearchLINResults Results
        {
            // Built on first access and reused afterwards. Every sub-object shares this instance
            // as parent.
            get
            {
                if (null == _taldaRiaSearchLINResults)
                    _taldaRiaSearchLINResults = new TaldaRiaSearchLINResults(this, Core);
                return _taldaRiaSearchLINResults;  
            }
        }
        /// <summary>
        /// Sets which data interface you want to use.
        /// </summary>
        public ProtocolLINTrigger Mode
        {
            // Attribute 1587. The LIN numbers continue directly after the I2C range, which ends at
            // 1586.
            get { return Core.GetAttributeEnum<ProtocolLINTrigger>(this, 1587L); }
            set { Core.SetAttributeEnum<ProtocolLINTrigger>(this, 1587L, value); }
        }
    
        /// <summary>
        /// Returns LIN OR Slots based on the given index.
        /// </summary>
        public RepCapGroup<ITaldaRiaSearchLINORSlot, RepCapORSlot> ORSlot { get; }

        /// <summary>
        /// Gets the repeated cabability identifier.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the repeated cabability key.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets the Core.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Gets the name.
        /// </summary>
        public string Name { get { return  RepCapKey; } }  

        /// <summary>
        /// The OR slot group is created eagerly here, while the other sub-objects are created
        /// lazily by their getters.
        /// </summary>
        internal TaldaRiaSearchLIN(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // TaldaRiaSearchLINORSlot.Create is the factory for each slot, so every slot shares
            // this Core.
            ORSlot = new RepCapGroup<ITaldaRiaSearchLINORSlot, RepCapORSlot>(nameof(ORSlot), this, TaldaRiaSearchLINORSlot.Create, core);
        }

        /// <summary>
        /// Factory method with the parent/core signature, so this type can be created through a
        /// delegate.
        /// </summary>
        internal static ITaldaRiaSearchLIN Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchLIN(parent, core);
        }
    }

    /// <summary>
    /// Defines a set of methods and properties that control the criteria for the LIN search.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchLINCriteria : ITaldaRiaSearchLINCriteria, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets and returns whether to include "Start of frame” in the search
        /// </summary>
        public bool StartOfFrame
        {
            // Criteria flags use attributes 1588 to 1593, each read and written directly on the
            // instrument with no local state.
            get { return Core.GetAttributeBoolean(this, 1588L); }
            set { Core.SetAttributeBoolean(this, 1588L, value); }
        }
        /// <summary>
        /// Sets and returns whether to include LIN identifiers in the search
        /// </summary>
        public bool Identifier
        {
            get { return Core.GetAttributeBoolean(this, 1589L); }
            set { Core.SetAttributeBoolean(this, 1589L, value); }
        }
        /// <summary>
        /// Sets and returns whether to restrict the search to LIN identifiers selected via LIN:IDENt:MINimum or 
        /// LIN:IDENt:MAXimum
        /// </summary>
        public bool IdentifierOR
        {
            // Only switches restriction to the identifier limits on or off. The limits themselves
            // are set through Identifier.
            get { return Core.GetAttributeBoolean(this, 1590L); }
            set { Core.SetAttributeBoolean(this, 1590L, value); }
        }
        /// <summary>
        /// Sets and returns whether to restrict the search to LIN identifiers and data.
        /// </summary>
        public bool IdentifierData
        {
            // Combines identifier and data matching. The data limits are set through Data.
            get { return Core.GetAttributeBoolean(this, 1591L); }
            set { Core.SetAttributeBoolean(this, 1591L, value); }
        }
        /// <summary>
        /// Sets and returns whether to use a wakeup frame for the search.
        /// </summary>
        public bool WakeupFrame
        {
            get { return Core.GetAttributeBoolean(this, 1592L); }
            set { Core.SetAttributeBoolean(this, 1592L, value); }
        }
        /// <summary>
        /// Sets and returns whether to search for specific LIN errors
        /// </summary>
        public bool ErrorCondition
        {
            // Only enables error matching. Which errors count is set through ErrorConditions.
            get { return Core.GetAttributeBoolean(this, 1593L); }
            set { Core.SetAttributeBoolean(this, 1593L, value); }
        }

        /// <summary>
        /// Gets the repeated cabability identifier.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the repeated cabability key.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets the Core.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Gets the name.
        /// </summary>
        public string Name { get { return RepCapKey; } }  

        /// <summary>
        /// Core and Parent are the only state kept.
        /// </summary>
        internal TaldaRiaSearchLINCriteria(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaSearchLINCriteria Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchLINCriteria(parent, core);
        }
        
    }

    /// <summary>
    /// Defines a set of methods and properties that control the data for the LIN search.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchLINData : ITaldaRiaSearchLINData, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets and returns the condition of the search for the data.
        /// </summary>
        public ProtocolTriggerCondition Condition
        {
            // Data settings use attributes 1594 to 1599. The condition decides which pattern
            // limits apply.
            get { return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 1594L); }
            set { Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 1594L, value); }
        }
        /// <summary>
        /// Sets and returns the lower data pattern when searching for data. For the test hexadecimal characters are #H
        /// followed by 1 to 8 hexadecimal characters.
        /// </summary>
        public string PatternMin
        {
            // Lower data pattern, attribute 1595. It is passed as a string, so its format is not
            // checked here.
            get { return Core.GetAttributeString(this, 1595L); }
            set { Core.SetAttributeString(this, 1595L, value); }
        }
        /// <summary>
        /// Sets and returns the upper data pattern when searching for data. PatternMax is ignored unless the Condition is set to
        /// in range, out of range or equal. For the test hexadecimal characters are #H
        /// followed by 1 to 8 hexadecimal characters.
        /// </summary>
        public string PatternMax
        {
            // Upper data pattern, attribute 1596. Here the minimum has the lower number, as with
            // the I2C limits.
            get { return Core.GetAttributeString(this, 1596L); }
            set { Core.SetAttributeString(this, 1596L, value); }
        }
        /// <summary>
        /// Sets and returns a lengths condition for the search.
        /// </summary>
        public ProtocolLINTriggerDataCondition LengthCondition
        {
            // The length condition is a separate enum from the pattern condition, and it governs
            // Length.
            get { return Core.GetAttributeEnum<ProtocolLINTriggerDataCondition>(this, 1597L); }
            set { Core.SetAttributeEnum<ProtocolLINTriggerDataCondition>(this, 1597L, value); }
        }
        /// <summary>
        /// Sets and returns the data length for the search.
        /// </summary>
        public int Length
        {
            // Length is passed as an int without range checks in this class.
            get { return Core.GetAttributeInt(this, 1598L); }
            set { Core.SetAttributeInt(this, 1598L, value); }
        }
        /// <summary>
        /// Sets and returns the data transfer setting for the search.
        /// </summary>
        public LINDataTransfer Transfer
        {
            get { return Core.GetAttributeEnum<LINDataTransfer>(this, 1599L); }
            set { Core.SetAttributeEnum<LINDataTransfer>(this, 1599L, value); }
        }

        /// <summary>
        /// Gets the repeated cabability identifier.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the repeated cabability key.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets the Core.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Gets the name.
        /// </summary>
        public string Name { get { return RepCapKey; } }  

        /// <summary>
        /// Core and Parent are the only state kept.
        /// </summary>
        internal TaldaRiaSearchLINData(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaSearchLINData Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchLINData(parent, core);
        }
    }

    /// <summary>
    /// Defines a set of methods and properties that control the identifier for the LIN search.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchLINIdentifier : ITaldaRiaSearchLINIdentifier, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets and returns condition of the identifier search.
        /// </summary>
        public ProtocolTriggerCondition Condition
        {
            // Identifier settings use attributes 1600 to 1602.
            get { return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 1600L); }
            set { Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 1600L, value); }
        }
        /// <summary>
        /// Sets and returns the minimum identifier value if the Condition is set to not equal.
        /// </summary>
        public string PatternMin
        {
            // Lower identifier value, attribute 1601, passed as an unchecked string.
            get { return Core.GetAttributeString(this, 1601L); }
            set { Core.SetAttributeString(this, 1601L, value); }
        }
        /// <summary>
        /// Sets and/or returns identifier value if the Condition is set to equal.
        /// </summary>
        public string PatternMax
        {
            // Upper or single identifier value, attribute 1602, passed as an unchecked string.
            get { return Core.GetAttributeString(this, 1602L); }
            set { Core.SetAttributeString(this, 1602L, value); }
        }

        /// <summary>
        /// Gets the repeated cabability identifier.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the repeated cabability key.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets the Core.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Gets the name.
        /// </summary>
        public string Name { get { return RepCapKey; } }  

        /// <summary>
        /// Core and Parent are the only state kept.
        /// </summary>
        internal TaldaRiaSearchLINIdentifier(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaSearchLINIdentifier Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchLINIdentifier(parent, core);
        }
    }

    /// <summary>
    /// Defines a set of methods and properties that control the OR conditions of the LIN Search.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchLINORSlot : ITaldaRiaSearchLINORSlot, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets and returns whether the OR condition is enabled.
        /// </summary>
        public bool Enabled
        {
            // Per-slot enable flag, attribute 1603, addressed through this slot instance.
            get { return Core.GetAttributeBoolean(this, 1603L); }
            set { Core.SetAttributeBoolean(this, 1603L, value); }
        }
        /// <summary>
        /// Sets and returns the search condition for OR condition.
        /// </summary>
        public string AddressOR
        {
            // The value is a string, so non-numeric entries are passed through unchanged.
            get { return Core.GetAttributeString(this, 1604L); }
            set { Core.SetAttributeString(this, 1604L, value); }
        }

        /// <summary>
        /// Gets the repeated cabability identifier.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the repeated cabability key.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets the Core.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Gets the name.
        /// </summary>
        public string Name { get { return RepCapKey; } }  

        /// <summary>
        /// Core and Parent are the only state kept. RepCapName and RepCapKey are left unset here.
        /// </summary>
        internal TaldaRiaSearchLINORSlot(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory method passed to the RepCapGroup in TaldaRiaSearchLIN.
        /// </summary>
        internal static ITaldaRiaSearchLINORSlot Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchLINORSlot(parent, core);
        }
    }
}
