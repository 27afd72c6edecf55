namespace VelreFen.EvteTix
{
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;
    
    /// <summary>
    /// Defines the EvteTixV5GGeneralSettingsULCarrierAggregation type
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    
    public class EvteTixV5GGeneralSettingsULCarrierAggregation : IEvteTixV5GGeneralSettingsULCarrierAggregation, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Source Code
        /// <summary>
		/// Gets or sets the Enabled
		/// </summary>
		/// <value>Defines the Bool type</value>
        public bool Enabled
        {
            // Every read goes to Core with attribute id 9028 and this node, so the value is not
            // cached and the parent chain decides which instrument path is addressed.
            get { return this.Core.GetAttributeBoolean(this, 9028L); }
            
            // The write is passed straight to Core with no range or state check in this class.
            set { this.Core.SetAttributeBoolean(this, 9028L, value); }
        }
    
        /// <summary>
        /// Gets the Cells
        /// </summary>
		/// <value>Defines the IEvteTixV5GGeneralSettingsULCarrierAggregationCells type</value>
        public RepCapGroup<IEvteTixV5GGeneralSettingsULCarrierAggregationCells, RepCapV5GCell> Cells { get; }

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

        internal EvteTixV5GGeneralSettingsULCarrierAggregation(IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // The Cells group is built once in the constructor and keyed by "V5GCell"; each cell
            // node it creates gets this aggregation node as its parent.
            this.Cells = new RepCapGroup<IEvteTixV5GGeneralSettingsULCarrierAggregationCells, RepCapV5GCell>("V5GCell", this, new CreateClass(EvteTixV5GGeneralSettingsULCarrierAggregationCells.Create), core);
        }

        /// <summary>
        /// Factory used through CreateClass when a parent group builds this node.
        /// </summary>
        internal static IEvteTixV5GGeneralSettingsULCarrierAggregation Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixV5GGeneralSettingsULCarrierAggregation(parent, core);
        }
    
        #endregion
    }
}
