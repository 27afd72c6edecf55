namespace VelreFen.EvteTix
{
    ///<summary>
    /// Exposes the Repeated Capability commands and Child commands
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public  class EvteTixOFDMTriggerMarkerClock : IEvteTixOFDMTriggerMarkerClock
    {
        /// <summary>
        /// Created on first use of OFDMTriggerIn and then reused, so every later read returns the
        /// same child object bound to this node as its parent.
        /// </summary>
        private IEvteTixOFDMTriggerIn _evteTixOFDMTriggerIn;
        /// <summary>
        /// Gets the EvteTixOFDMTriggerIn Object
        /// </summary>            
        public IEvteTixOFDMTriggerIn OFDMTriggerIn
        { 
            get 
            {
                // The null-coalescing assignment builds the child once. It is not guarded against
                // concurrent first access, so two threads could each build one, and only the last
                // one assigned is kept.
                return _evteTixOFDMTriggerIn ?? (_evteTixOFDMTriggerIn = new EvteTixOFDMTriggerIn(this, Core));
            }
        }

        /// <summary>
        /// Same lazy pattern as the trigger child. The clock settings child is built on first
        /// access and shares this node's Core session.
        /// </summary>
        private IEvteTixOFDMClockSettings _evteTixOFDMClockSettings;
        /// <summary>
        /// Gets the EvteTixOFDMClockSettings Object
        /// </summary>            
        public IEvteTixOFDMClockSettings OFDMClockSettings
        { 
            get 
            {
                return _evteTixOFDMClockSettings ?? (_evteTixOFDMClockSettings = new EvteTixOFDMClockSettings(this, Core));
            }
        }

        /// <summary>
        /// Lazily built synchronization child. It passes this node as parent, so its attributes are
        /// addressed under the same repeated capability path.
        /// </summary>
        private IEvteTixOFDMClockSynchronization _evteTixOFDMClockSynchronization;
        /// <summary>
        /// Gets the EvteTixOFDMClockSynchronization Object
        /// </summary>            
        public IEvteTixOFDMClockSynchronization OFDMClockSynchronization
        { 
            get 
            {
                return _evteTixOFDMClockSynchronization ?? (_evteTixOFDMClockSynchronization = new EvteTixOFDMClockSynchronization(this, Core));
            }
        }

        /// <summary>
        /// Shows (per marker) the trigger mode to be used to synchronize signal generation in the specified OFDM mode. 
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public string TriggerStatus 
        {
            get 
            { 
                // Read-only status string taken straight from attribute 8315. No setter exists, so
                // the trigger status can only be queried here.
                return Core.GetAttributeString(this, 8315); 
            }
        }

        /// <summary>
        /// Arms the trigger system, so that it expects to receive a trigger.
        /// </summary>
        public void TriggerArm()
        {
            // An event attribute carries no value. Writing it tells the session to arm the
            // trigger, and it can be issued repeatedly.
            Core.SetAttributeEvent(this, 8316);
        }
    
        /// <summary>
        /// Generates an 'internal trigger' event for the execution of a trigger to start the signal output.
        /// </summary>
        public void TriggerExecute()
        {
            // Event attribute 8317 fires a single internal trigger. It does not change any stored
            // setting.
            Core.SetAttributeEvent(this, 8317);
        }

        /// <summary>
        /// Gets the Repeated Capability of Marker
        /// Each marker has a marker mode and a marker delay. Several markers may be generated per OFDM block. This way you can synchronize for example a power 
        /// meter.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixOFDMMarkerMode, RepCapMarker> OFDMMarkerMode { get; private set; }
		/// <summary>
        /// Gets the Repeated Capability of Marker
        /// Each marker has a marker mode and a marker delay. Several markers may be generated per OFDM block. This way you can synchronize for example a power 
        /// meter.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixOFDMMarkerDelay, RepCapMarker> OFDMMarkerDelay { get; private set; }

    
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
        /// Initialize a new instance of the <see cref="EvteTixOFDMTriggerMarkerClock"/> class.
        /// </summary>
        internal EvteTixOFDMTriggerMarkerClock(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			// Core must be set before the marker groups below are built, because they receive the
			// same core and address attributes through this node.
			Core = core;
			Parent = parent;
            // Both marker groups use the selector name "Marker". Mode and delay therefore index
            // the same marker numbers, and only the attribute set differs.
            OFDMMarkerMode = new IVINET.Internal.RepCapGroup<IEvteTixOFDMMarkerMode, RepCapMarker>("Marker", this, EvteTixOFDMMarkerMode.Create, core);
            OFDMMarkerDelay = new IVINET.Internal.RepCapGroup<IEvteTixOFDMMarkerDelay, RepCapMarker>("Marker", this, EvteTixOFDMMarkerDelay.Create, core);
        }

		/// <summary>
		/// Factory with the signature that the repeated capability groups expect, so this node can
		/// itself be created as an element of a parent group.
		/// </summary>
		internal static IEvteTixOFDMTriggerMarkerClock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOFDMTriggerMarkerClock(parent, core);
		}
	}
}
