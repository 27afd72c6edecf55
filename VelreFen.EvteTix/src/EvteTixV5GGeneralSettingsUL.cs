namespace VelreFen.EvteTix
{
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;
    
    /// <summary>
    /// Defines the EvteTixV5GGeneralSettingsUL type
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    
    public class EvteTixV5GGeneralSettingsUL : IEvteTixV5GGeneralSettingsUL, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Source Code
        // Repeated Capabilities properties.
        private IEvteTixV5GGeneralSettingsULCarrierAggregation _evteTixV5GGeneralSettingsULCarrierAggregation = null;
        
        /// <summary>
        /// Gets the CarrierAggregation
        /// </summary>
		/// <value>Defines the IEvteTixV5GGeneralSettingsULCarrierAggregation type</value>
        public IEvteTixV5GGeneralSettingsULCarrierAggregation CarrierAggregation
        {
            get
            {
                // The child node is built on first read and cached, so every later read returns
                // the same instance, bound to this node as parent and sharing its Core.
                return this._evteTixV5GGeneralSettingsULCarrierAggregation ?? (this._evteTixV5GGeneralSettingsULCarrierAggregation = new VelreFen.EvteTix.EvteTixV5GGeneralSettingsULCarrierAggregation(this, Core));
            }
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
            // Name is the key this node was reached by, not RepCapName; it stays null until
            // something assigns RepCapKey.
            get { return this.RepCapKey; }
        }

        /// <summary>
        /// Only Core and Parent are set here; RepCapName and RepCapKey are left null for whoever
        /// creates the node to fill in.
        /// </summary>
        internal EvteTixV5GGeneralSettingsUL(IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Factory that matches the CreateClass delegate shape, so a repeated-capability group can
        /// build nodes without calling the internal constructor itself.
        /// </summary>
        internal static IEvteTixV5GGeneralSettingsUL Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixV5GGeneralSettingsUL(parent, core);
        }
        #endregion
    }
}
