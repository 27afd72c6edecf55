namespace VelreFen.EvteTix
{
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;
    
    /// <summary>
    /// Defines the EvteTixV5GULFrameConfigurationUserEquipmentConfigurationRow type
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    
    public class EvteTixV5GULFrameConfigurationUserEquipmentConfigurationRow : IEvteTixV5GULFrameConfigurationUserEquipmentConfigurationRow, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Source Code
        /// <summary>
		/// Gets or sets the AntennaPortMapping40
		/// </summary>
		/// <value>Defines the Bool type</value>
        public bool AntennaPortMapping40
        {
            // Each mapping flag is its own Boolean attribute, 9047 through 9051, so setting one
            // port mapping never changes another in this class.
            get { return this.Core.GetAttributeBoolean(this, 9047L); }
            
            set { this.Core.SetAttributeBoolean(this, 9047L, value); }
        }

        /// <summary>
        /// Gets or sets the AntennaPortMapping41
        /// </summary>
		/// <value>Defines the Bool type</value>
        public bool AntennaPortMapping41
        {
            get { return this.Core.GetAttributeBoolean(this, 9048L); }
            
            set { this.Core.SetAttributeBoolean(this, 9048L, value); }
        }

        /// <summary>
        /// Gets or sets the AntennaPortMapping100
        /// </summary>
		/// <value>Defines the Bool type</value>
        public bool AntennaPortMapping100
        {
            // The number in each property name is only part of the name; the attribute ids run in
            // a row and do not follow those numbers.
            get { return this.Core.GetAttributeBoolean(this, 9049L); }
            
            set { this.Core.SetAttributeBoolean(this, 9049L, value); }
        }

        /// <summary>
        /// Gets or sets the AntennaPortMapping200
        /// </summary>
		/// <value>Defines the Bool type</value>
        public bool AntennaPortMapping200
        {
            get { return this.Core.GetAttributeBoolean(this, 9050L); }
            
            set { this.Core.SetAttributeBoolean(this, 9050L, value); }
        }

        /// <summary>
        /// Gets or sets the AntennaPortMapping201
        /// </summary>
		/// <value>Defines the Bool type</value>
        public bool AntennaPortMapping201
        {
            get { return this.Core.GetAttributeBoolean(this, 9051L); }
            
            set { this.Core.SetAttributeBoolean(this, 9051L, value); }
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
        /// Leaf node: only Core and Parent are stored.
        /// </summary>
        internal EvteTixV5GULFrameConfigurationUserEquipmentConfigurationRow(IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Factory passed to the "V5GBB" group in the user equipment node.
        /// </summary>
        internal static IEvteTixV5GULFrameConfigurationUserEquipmentConfigurationRow Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixV5GULFrameConfigurationUserEquipmentConfigurationRow(parent, core);
        }
        #endregion
    }
}
