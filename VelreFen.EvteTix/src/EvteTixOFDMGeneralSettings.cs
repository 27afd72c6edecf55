namespace VelreFen.EvteTix
{
    ///<summary>
    /// Exposes the Repeated Capability commands and Child commands
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public  class EvteTixOFDMGeneralSettings : IEvteTixOFDMGeneralSettings
    {
        /// <summary>
        /// The physical-layer child is built on first access and cached for the life of this
        /// object.
        /// </summary>
        private IEvteTixOFDMPhysicalSetting _evteTixOFDMPhysicalSetting;
        /// <summary>
        /// Gets the EvteTixOFDMPhysicalSetting Object
        /// </summary>            
        public IEvteTixOFDMPhysicalSetting OFDMPhysicalSetting
        { 
            get 
            {
                // Built once with this node as parent, so the physical settings are addressed
                // under the general settings path.
                return _evteTixOFDMPhysicalSetting ?? (_evteTixOFDMPhysicalSetting = new EvteTixOFDMPhysicalSetting(this, Core));
            }
        }

        /// <summary>
        /// The modulation child follows the same lazy, cache-once pattern as the physical-layer
        /// child.
        /// </summary>
        private IEvteTixOFDMModulationSetting _evteTixOFDMModulationSetting;
        /// <summary>
        /// Gets the EvteTixOFDMModulationSetting Object
        /// </summary>            
        public IEvteTixOFDMModulationSetting OFDMModulationSetting
        { 
            get 
            {
                // Not safe against concurrent first access. Two threads could build two instances,
                // and only one is kept.
                return _evteTixOFDMModulationSetting ?? (_evteTixOFDMModulationSetting = new EvteTixOFDMModulationSetting(this, Core));
            }
        }

    
        /// <summary>
        /// Gets or sets the name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the selector string that is used to select the RepeatedCapability.
        /// </summary>
        public string RepCapKey { get; set; }
        

        /// <summary>
        /// Gets or sets all parent repeated capability
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets or sets the <see href="P:VelreFen.EvteTix.IEvteTix.Core"/> instance that holds the IVI.NET session and EvteTix options.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Gets the name of the repeated capability selector.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Initialize a new instance of the <see cref="EvteTixOFDMGeneralSettings"/> class.
        /// </summary>
        internal EvteTixOFDMGeneralSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			// A pure container node. It holds no attributes of its own, only the session for its
			// children.
			Core = core;
			Parent = parent;
        }

		/// <summary>
		/// Factory matching the repeated capability creation delegate.
		/// </summary>
		internal static IEvteTixOFDMGeneralSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOFDMGeneralSettings(parent, core);
		}
	}
}
