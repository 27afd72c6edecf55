namespace VelreFen.EvteTix
{
    using System;
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;
    
    /// <summary>
    /// Defines the EvteTixV5GULFrameConfigurationSubframeAllocation type
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    
    public class EvteTixV5GULFrameConfigurationSubframeAllocation : IEvteTixV5GULFrameConfigurationSubframeAllocation, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Source Code
        /// <summary>
		/// Gets or sets the Content
		/// </summary>
		/// <value>Defines the V5GULSubframeAllocationContent type</value>
        public V5GULSubframeAllocationContent Content
        {
            // Content and Modulation are separate enum attributes; Core maps the enum values, so
            // they must match what Core knows for 9052 and 9053.
            get { return this.Core.GetAttributeEnum<V5GULSubframeAllocationContent>(this, 9052L); }
            
            set { this.Core.SetAttributeEnum<V5GULSubframeAllocationContent>(this, 9052L, value); }
        }

        /// <summary>
        /// Gets or sets the Modulation
        /// </summary>
		/// <value>Defines the V5GULSubframeAllocationModulation type</value>
        public V5GULSubframeAllocationModulation Modulation
        {
            get { return this.Core.GetAttributeEnum<V5GULSubframeAllocationModulation>(this, 9053L); }
            
            set { this.Core.SetAttributeEnum<V5GULSubframeAllocationModulation>(this, 9053L, value); }
        }

        /// <summary>
        /// Gets the Format
        /// </summary>
		/// <value>Defines the Int32 type</value>
        public int Format
        {
            // Read-only: Format has no setter, so it can only be read back.
            get { return this.Core.GetAttributeInt(this, 9054L); }
        }

        /// <summary>
        /// Gets or sets the n_xPUCCH_2
        /// </summary>
		/// <value>Defines the Int32 type</value>
        public int n_xPUCCH_2
        {
            get { return this.Core.GetAttributeInt(this, 9055L); }
            
            set { this.Core.SetAttributeInt(this, 9055L, value); }
        }

        /// <summary>
        /// Gets the NumberOfUsedAntennaPorts
        /// </summary>
		/// <value>Defines the Int32 type</value>
        public int NumberOfUsedAntennaPorts
        {
            // Read-only: the antenna port count has no setter.
            get { return this.Core.GetAttributeInt(this, 9056L); }
        }

        /// <summary>
        /// Gets or sets the xPUSCHResourceBlocks
        /// </summary>
		/// <value>Defines the Int32 type</value>
        public int xPUSCHResourceBlocks
        {
            // Ids jump from 9056 to 9070 here; each attribute is still resolved per subframe and
            // allocation through the parent chain.
            get { return this.Core.GetAttributeInt(this, 9070L); }
            
            set { this.Core.SetAttributeInt(this, 9070L, value); }
        }

        /// <summary>
        /// Gets the xPUCCHResourceBlocks
        /// </summary>
		/// <value>Defines the Int32 type</value>
        public int xPUCCHResourceBlocks
        {
            // Read-only: the xPUCCH block count can only be read, while the xPUSCH count at 9070
            // can also be written.
            get { return this.Core.GetAttributeInt(this, 9071L); }
        }

        /// <summary>
        /// Gets or sets the xPUSCHResourceBlocksOffset
        /// </summary>
		/// <value>Defines the Int32 type</value>
        public int xPUSCHResourceBlocksOffset
        {
            // Offsets are plain Int32 values passed to Core; this class does not check them
            // against the block counts.
            get { return this.Core.GetAttributeInt(this, 9072L); }
            
            set { this.Core.SetAttributeInt(this, 9072L, value); }
        }

        /// <summary>
        /// Gets or sets the xPUCCHResourceBlocksOffset
        /// </summary>
		/// <value>Defines the Int32 type</value>
        public int xPUCCHResourceBlocksOffset
        {
            get { return this.Core.GetAttributeInt(this, 9073L); }
            
            set { this.Core.SetAttributeInt(this, 9073L, value); }
        }

        /// <summary>
        /// Gets the xPUSCHPhysicalBits
        /// </summary>
		/// <value>Defines the Int32 type</value>
        public int xPUSCHPhysicalBits
        {
            // Both physical bit counts are read-only and have no setter here.
            get { return this.Core.GetAttributeInt(this, 9074L); }
        }

        /// <summary>
        /// Gets the xPUCCHPhysicalBits
        /// </summary>
		/// <value>Defines the Int32 type</value>
        public int xPUCCHPhysicalBits
        {
            get { return this.Core.GetAttributeInt(this, 9075L); }
        }

        /// <summary>
        /// Gets or sets the xPUSCHRhoPower
        /// </summary>
		/// <value>Defines the Double type</value>
        public double xPUSCHRhoPower
        {
            // Rho power values are Doubles passed through with no clamping.
            get { return this.Core.GetAttributeDouble(this, 9076L); }
            
            set { this.Core.SetAttributeDouble(this, 9076L, value); }
        }

        /// <summary>
        /// Gets or sets the xPUCCHRhoPower
        /// </summary>
		/// <value>Defines the Double type</value>
        public double xPUCCHRhoPower
        {
            get { return this.Core.GetAttributeDouble(this, 9077L); }
            
            set { this.Core.SetAttributeDouble(this, 9077L, value); }
        }

        /// <summary>
        /// Gets or sets the xPUSCHEnabled
        /// </summary>
		/// <value>Defines the Bool type</value>
        public bool xPUSCHEnabled
        {
            // xPUSCH and xPUCCH have separate enable flags; writing one leaves the other as it was
            // in this class.
            get { return this.Core.GetAttributeBoolean(this, 9078L); }
            
            set { this.Core.SetAttributeBoolean(this, 9078L, value); }
        }

        /// <summary>
        /// Gets or sets the xPUCCHEnabled
        /// </summary>
		/// <value>Defines the Bool type</value>
        public bool xPUCCHEnabled
        {
            get { return this.Core.GetAttributeBoolean(this, 9079L); }
            
            set { this.Core.SetAttributeBoolean(this, 9079L, value); }
        }

        /// <summary>
        /// Gets the xPUCCHConflict
        /// </summary>
		/// <value>Defines the Bool type</value>
        public bool xPUCCHConflict
        {
            // Read-only: no setter, so the conflict state can only be read and is fetched fresh
            // from Core on every access.
            get { return this.Core.GetAttributeBoolean(this, 9080L); }
        }

        /// <summary>
        /// Gets the Conflict
        /// </summary>
		/// <value>Defines the Bool type</value>
        public bool Conflict
        {
            // Read-only and separate from xPUCCHConflict, at attribute 9081.
            get { return this.Core.GetAttributeBoolean(this, 9081L); }
        }

        /// <summary>
        /// Gets the Cells
        /// </summary>
		/// <value>Defines the IEvteTixV5GULFrameConfigurationSubframeAllocationCells type</value>
        public RepCapGroup<IEvteTixV5GULFrameConfigurationSubframeAllocationCells, RepCapV5GCell> Cells { get; }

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

        internal EvteTixV5GULFrameConfigurationSubframeAllocation(IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // Cells are keyed by "V5GCell" under each allocation, so the same cell key addresses a
            // separate node per allocation.
            this.Cells = new RepCapGroup<IEvteTixV5GULFrameConfigurationSubframeAllocationCells, RepCapV5GCell>("V5GCell", this, new CreateClass(EvteTixV5GULFrameConfigurationSubframeAllocationCells.Create), core);
        }

        /// <summary>
        /// Factory passed to the "V5GAllocations" group in the subframe node.
        /// </summary>
        internal static IEvteTixV5GULFrameConfigurationSubframeAllocation Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixV5GULFrameConfigurationSubframeAllocation(parent, core);
        }
    #endregion
    }
}
