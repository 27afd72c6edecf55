namespace VelreFen.EvteTix
{
    using System;
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;
    
    /// <summary>
    /// Defines the EvteTixV5GGeneralSettingsULCarrierAggregationCells type
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    
    public class EvteTixV5GGeneralSettingsULCarrierAggregationCells : IEvteTixV5GGeneralSettingsULCarrierAggregationCells, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Source Code
        /// <summary>
		/// Gets or sets the PhysicalCellID
		/// </summary>
		/// <value>Defines the Int32 type</value>
        public int PhysicalCellID
        {
            // Attribute 9029 is read and written as a plain Int32, so any range limit comes from
            // Core or the instrument, not from this property.
            get { return this.Core.GetAttributeInt(this, 9029L); }
            
            set { this.Core.SetAttributeInt(this, 9029L, value); }
        }

        /// <summary>
        /// Gets or sets the Enabled
        /// </summary>
		/// <value>Defines the Bool type</value>
        public bool Enabled
        {
            // Attribute 9030 is resolved against this cell node, so the same id gives a separate
            // value for each cell key.
            get { return this.Core.GetAttributeBoolean(this, 9030L); }
            
            set { this.Core.SetAttributeBoolean(this, 9030L, value); }
        }

        /// <summary>
        /// Gets or sets the RepCapName
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the RepCapKey
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the Parent
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the Core
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the Name
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }

        /// <summary>
        /// No child groups exist on this node; only Core and Parent are stored.
        /// </summary>
        internal EvteTixV5GGeneralSettingsULCarrierAggregationCells(IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Factory passed to the "V5GCell" group in the carrier aggregation node.
        /// </summary>
        internal static IEvteTixV5GGeneralSettingsULCarrierAggregationCells Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixV5GGeneralSettingsULCarrierAggregationCells(parent, core);
        }
        #endregion
    }
}
