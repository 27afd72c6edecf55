namespace VelreFen.EvteTix
{
    using System;
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;
    
    /// <summary>
    /// Defines the EvteTixV5GULFrameConfigurationUserEquipmentConfiguration type
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    
    public class EvteTixV5GULFrameConfigurationUserEquipmentConfiguration : IEvteTixV5GULFrameConfigurationUserEquipmentConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Source Code
        /// <summary>
		/// Gets or sets the Enabled
		/// </summary>
		/// <value>Defines the Bool type</value>
        public bool Enabled
        {
            get { return this.Core.GetAttributeBoolean(this, 9034L); }
            
            set { this.Core.SetAttributeBoolean(this, 9034L, value); }
        }

        /// <summary>
        /// Gets or sets the UE_ID_n_RNTI
        /// </summary>
		/// <value>Defines the Int32 type</value>
        public int UE_ID_n_RNTI
        {
            // Attribute 9035 is a plain Int32; the allowed range is not enforced in this class.
            get { return this.Core.GetAttributeInt(this, 9035L); }
            
            set { this.Core.SetAttributeInt(this, 9035L, value); }
        }

        /// <summary>
        /// Gets or sets the Power
        /// </summary>
		/// <value>Defines the Double type</value>
        public double Power
        {
            get { return this.Core.GetAttributeDouble(this, 9036L); }
            
            // Power is sent as a Double with no unit conversion or clamping in this class.
            set { this.Core.SetAttributeDouble(this, 9036L, value); }
        }

        /// <summary>
        /// Gets or sets the Mode
        /// </summary>
		/// <value>Defines the V5GULFrameUEMode type</value>
        public V5GULFrameUEMode Mode
        {
            // The enum is mapped by Core, so V5GULFrameUEMode must match the values Core expects
            // for attribute 9037.
            get { return this.Core.GetAttributeEnum<V5GULFrameUEMode>(this, 9037L); }
            
            set { this.Core.SetAttributeEnum<V5GULFrameUEMode>(this, 9037L, value); }
        }

        /// <summary>
        /// Gets the NumberOfAntennaPortsForxPUCCH
        /// </summary>
		/// <value>Defines the V5GULFrameUENumberOfAntennaPortsForxPUCCH type</value>
        public V5GULFrameUENumberOfAntennaPortsForxPUCCH NumberOfAntennaPortsForxPUCCH
        {
            // Read-only: no setter exists, so the antenna port count can only be read back, never
            // set, through this property.
            get { return this.Core.GetAttributeEnum<V5GULFrameUENumberOfAntennaPortsForxPUCCH>(this, 9038L); }
        }

        /// <summary>
        /// Gets the Cells
        /// </summary>
		/// <value>Defines the IEvteTixV5GULFrameConfigurationUserEquipmentConfigurationCells type</value>
        public RepCapGroup<IEvteTixV5GULFrameConfigurationUserEquipmentConfigurationCells, RepCapV5GCell> Cells { get; }
    
        /// <summary>
        /// Gets the Row
        /// </summary>
		/// <value>Defines the IEvteTixV5GULFrameConfigurationUserEquipmentConfigurationRow type</value>
        public RepCapGroup<IEvteTixV5GULFrameConfigurationUserEquipmentConfigurationRow, RepCapV5GBB> Row { get; }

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

        internal EvteTixV5GULFrameConfigurationUserEquipmentConfiguration(IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // Cells and Row use different keys, "V5GCell" and "V5GBB", so a cell node and a row
            // node with the same key text are still distinct.
            this.Cells = new RepCapGroup<IEvteTixV5GULFrameConfigurationUserEquipmentConfigurationCells, RepCapV5GCell>("V5GCell", this, new CreateClass(EvteTixV5GULFrameConfigurationUserEquipmentConfigurationCells.Create), core);
            this.Row = new RepCapGroup<IEvteTixV5GULFrameConfigurationUserEquipmentConfigurationRow, RepCapV5GBB>("V5GBB", this, new CreateClass(EvteTixV5GULFrameConfigurationUserEquipmentConfigurationRow.Create), core);
        }

        /// <summary>
        /// Factory passed to the "UserEquipment" group in the frame configuration node.
        /// </summary>
        internal static IEvteTixV5GULFrameConfigurationUserEquipmentConfiguration Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixV5GULFrameConfigurationUserEquipmentConfiguration(parent, core);
        }
    
        #endregion
    }
}
