namespace VelreFen.EvteTix
{
    using System;
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;
    
    /// <summary>
    /// Defines the EvteTixV5GULFrameConfigurationUserEquipmentConfigurationCells type
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    
    public class EvteTixV5GULFrameConfigurationUserEquipmentConfigurationCells : IEvteTixV5GULFrameConfigurationUserEquipmentConfigurationCells, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Source Code
        /// <summary>
		/// Gets or sets the DataSource
		/// </summary>
		/// <value>Defines the DataSource type</value>
        public DataSource DataSource
        {
            // The value is resolved for this cell under its user equipment, so two cells of one
            // user equipment hold separate values.
            get { return this.Core.GetAttributeEnum<DataSource>(this, 9039L); }
            
            set { this.Core.SetAttributeEnum<DataSource>(this, 9039L, value); }
        }

        /// <summary>
        /// Gets or sets the DataPattern
        /// </summary>
		/// <value>Defines the String type</value>
        public string DataPattern
        {
            // The pattern string is passed to Core unchanged; its format is not checked in this
            // class.
            get { return this.Core.GetAttributeString(this, 9040L); }
            
            set { this.Core.SetAttributeString(this, 9040L, value); }
        }

        /// <summary>
        /// Gets or sets the DataList
        /// </summary>
		/// <value>Defines the String type</value>
        public string DataList
        {
            // DataList is a separate attribute from DataPattern; setting one does not touch the
            // other here.
            get { return this.Core.GetAttributeString(this, 9041L); }
            
            set { this.Core.SetAttributeString(this, 9041L, value); }
        }

        /// <summary>
        /// Gets or sets the TransmissionMode
        /// </summary>
		/// <value>Defines the V5GULFrameUECellsTransmissionMode type</value>
        public V5GULFrameUECellsTransmissionMode TransmissionMode
        {
            // Enum values are mapped by Core, so the V5GULFrameUECellsTransmissionMode members
            // must match those Core knows for 9042.
            get { return this.Core.GetAttributeEnum<V5GULFrameUECellsTransmissionMode>(this, 9042L); }
            
            set { this.Core.SetAttributeEnum<V5GULFrameUECellsTransmissionMode>(this, 9042L, value); }
        }

        /// <summary>
        /// Gets or sets the ScramblingEnabled
        /// </summary>
		/// <value>Defines the Bool type</value>
        public bool ScramblingEnabled
        {
            get { return this.Core.GetAttributeBoolean(this, 9043L); }
            
            set { this.Core.SetAttributeBoolean(this, 9043L, value); }
        }

        /// <summary>
        /// Gets or sets the ChannelCodingandMultiplexingEnabled
        /// </summary>
		/// <value>Defines the Bool type</value>
        public bool ChannelCodingandMultiplexingEnabled
        {
            // Enable flag and mode are separate attributes, 9044 and 9045; writing the mode does
            // not switch the flag on in this class.
            get { return this.Core.GetAttributeBoolean(this, 9044L); }
            
            set { this.Core.SetAttributeBoolean(this, 9044L, value); }
        }

        /// <summary>
        /// Gets or sets the ChannelCodingandMultiplexingMode
        /// </summary>
		/// <value>Defines the V5GULFrameUECellsChannelCodingAndMultiplexingMode type</value>
        public V5GULFrameUECellsChannelCodingAndMultiplexingMode ChannelCodingandMultiplexingMode
        {
            get { return this.Core.GetAttributeEnum<V5GULFrameUECellsChannelCodingAndMultiplexingMode>(this, 9045L); }
            
            set { this.Core.SetAttributeEnum<V5GULFrameUECellsChannelCodingAndMultiplexingMode>(this, 9045L, value); }
        }

        /// <summary>
        /// Gets the Row
        /// </summary>
		/// <value>Defines the IEvteTixV5GULFrameConfigurationUserEquipmentConfigurationCellsRow type</value>
        public RepCapGroup<IEvteTixV5GULFrameConfigurationUserEquipmentConfigurationCellsRow, RepCapV5GBB> Row { get; }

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

        internal EvteTixV5GULFrameConfigurationUserEquipmentConfigurationCells(IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // The Row group is keyed by "V5GBB", so each baseband row is a child of this one cell
            // of one user equipment.
            this.Row = new RepCapGroup<IEvteTixV5GULFrameConfigurationUserEquipmentConfigurationCellsRow, RepCapV5GBB>("V5GBB", this, new CreateClass(EvteTixV5GULFrameConfigurationUserEquipmentConfigurationCellsRow.Create), core);
        }

        /// <summary>
        /// Factory passed to the "V5GCell" group in the user equipment node.
        /// </summary>
        internal static IEvteTixV5GULFrameConfigurationUserEquipmentConfigurationCells Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixV5GULFrameConfigurationUserEquipmentConfigurationCells(parent, core);
        }
    
        #endregion
    }
}
