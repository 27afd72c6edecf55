namespace VelreFen.EvteTix
{
    using System;
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;
    
    /// <summary>
    /// Defines the EvteTixV5GULFrameConfigurationUserEquipmentConfigurationCellsRow type
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    
    public class EvteTixV5GULFrameConfigurationUserEquipmentConfigurationCellsRow : IEvteTixV5GULFrameConfigurationUserEquipmentConfigurationCellsRow, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Source Code
        /// <summary>
		/// Gets or sets the PowerOffset
		/// </summary>
		/// <value>Defines the Double type</value>
        public double PowerOffset
        {
            // The offset is a Double passed through unchanged; the parent chain of user equipment,
            // cell and row picks which value is addressed.
            get { return this.Core.GetAttributeDouble(this, 9046L); }
            
            set { this.Core.SetAttributeDouble(this, 9046L, value); }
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
        /// Leaf node: only Core and Parent are stored and there are no child groups.
        /// </summary>
        internal EvteTixV5GULFrameConfigurationUserEquipmentConfigurationCellsRow(IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Factory passed to the "V5GBB" group in the user equipment cell node.
        /// </summary>
        internal static IEvteTixV5GULFrameConfigurationUserEquipmentConfigurationCellsRow Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixV5GULFrameConfigurationUserEquipmentConfigurationCellsRow(parent, core);
        }
        #endregion
    }
}
