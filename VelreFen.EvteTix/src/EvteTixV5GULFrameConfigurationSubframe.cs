namespace VelreFen.EvteTix
{
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;
    
    /// <summary>
    /// Defines the EvteTixV5GULFrameConfigurationSubframe type
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    
    public class EvteTixV5GULFrameConfigurationSubframe : IEvteTixV5GULFrameConfigurationSubframe, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Source Code
        // Repeated Capabilities properties.
        /// <summary>
        /// Gets the Allocation
        /// </summary>
		/// <value>Defines the IEvteTixV5GULFrameConfigurationSubframeAllocation type</value>
        public RepCapGroup<IEvteTixV5GULFrameConfigurationSubframeAllocation, RepCapV5GAllocations> Allocation { get; }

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

        internal EvteTixV5GULFrameConfigurationSubframe(IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // The Allocation group is keyed by "V5GAllocations", so each allocation node belongs
            // to this one subframe.
            this.Allocation = new RepCapGroup<IEvteTixV5GULFrameConfigurationSubframeAllocation, RepCapV5GAllocations>("V5GAllocations", this, new CreateClass(EvteTixV5GULFrameConfigurationSubframeAllocation.Create), core);
        }

        /// <summary>
        /// Factory passed to the "V5GSubframe" group in the frame configuration node.
        /// </summary>
        internal static IEvteTixV5GULFrameConfigurationSubframe Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixV5GULFrameConfigurationSubframe(parent, core);
        }
        #endregion
    }
}
