namespace VelreFen.EvteTix
{
    using System;
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;
    
    /// <summary>
    /// Defines the EvteTixV5GULFrameConfigurationNumberOfConfigurableSubframes type
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    
    public class EvteTixV5GULFrameConfigurationNumberOfConfigurableSubframes : IEvteTixV5GULFrameConfigurationNumberOfConfigurableSubframes, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Source Code
        /// <summary>
		/// Gets or sets the NumberOfxPUCCHConfigurations
		/// </summary>
		/// <value>Defines the Int32 type</value>
        public int NumberOfxPUCCHConfigurations
        {
            // The count is an Int32 attribute resolved per user-equipment key through this node's
            // parent chain.
            get { return this.Core.GetAttributeInt(this, 9032L); }
            
            // Core receives the value unchecked; zero or negative counts are not rejected in this
            // class.
            set { this.Core.SetAttributeInt(this, 9032L, value); }
        }

        /// <summary>
        /// Gets or sets the NumberOfxPUSCHConfigurations
        /// </summary>
		/// <value>Defines the Int32 type</value>
        public int NumberOfxPUSCHConfigurations
        {
            get { return this.Core.GetAttributeInt(this, 9033L); }
            
            set { this.Core.SetAttributeInt(this, 9033L, value); }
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
        /// Only Core and Parent are stored; this node has no child groups.
        /// </summary>
        internal EvteTixV5GULFrameConfigurationNumberOfConfigurableSubframes(IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Factory passed to the "UserEquipment" group in the frame configuration node.
        /// </summary>
        internal static IEvteTixV5GULFrameConfigurationNumberOfConfigurableSubframes Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixV5GULFrameConfigurationNumberOfConfigurableSubframes(parent, core);
        }
        #endregion
    }
}
