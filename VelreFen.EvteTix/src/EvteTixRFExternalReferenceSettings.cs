namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines a RF external Reference Settings
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixRFExternalReferenceSettings : IEvteTixRFExternalReferenceSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {        
        /// <summary>
        /// Backing field for the lazily created ROSCAdjustment child; null until the getter first
        /// runs.
        /// </summary>
        private IEvteTixROSCAdjustment _evteTixROSCAdjustment;
		/// <summary>
        /// This group contains commands for adjustment of the instrument to an external reference source.
        /// Access the CORRect[:ROSCillator] commands via ROSCAdjustment.
        /// </summary>
        public IEvteTixROSCAdjustment ROSCAdjustment
        {
            get
            {
                // Created on first access and reused afterwards, so every caller shares one child
                // object. This is not thread-safe: two concurrent first reads can each create an
                // instance.
                return _evteTixROSCAdjustment ??
                    (_evteTixROSCAdjustment = new EvteTixROSCAdjustment(this, Core));
            }
        }		
		//============================================================================
        /// <summary>
        /// Sets the source for the external reference clock.
        /// </summary>
        public ROSCSource ROSCSource
        {
            get
            {
                EvteTixRFExternalReferenceSettings self = (EvteTixRFExternalReferenceSettings)this;
                // The source enum goes under 11455; the frequency and bandwidth are separate
                // attributes, so changing the source leaves them untouched on this side.
                return (ROSCSource)self.Core.GetAttributeEnum<ROSCSource>(self, 11455L);
            }
            set
            {
                EvteTixRFExternalReferenceSettings self = (EvteTixRFExternalReferenceSettings)this;
                self.Core.SetAttributeEnum<ROSCSource>(self, 11455L, value);
            }
        }

		//============================================================================
        /// <summary>
        /// Specifies whether the RF output of the instrument is switched off when errors occur while adjusting to the
        /// external reference source.
        /// </summary>
        public bool RFSwitchOffActive
        {
            get
            {
                EvteTixRFExternalReferenceSettings self = (EvteTixRFExternalReferenceSettings)this;
                // Under attribute 11456, true means RF is switched off when adjusting to the
                // external reference fails.
                return (bool)self.Core.GetAttributeBoolean(self, 11456L);
            }
            set
            {
                EvteTixRFExternalReferenceSettings self = (EvteTixRFExternalReferenceSettings)this;
                self.Core.SetAttributeBoolean(self, 11456L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Sets the value of the external reference signal.
        /// </summary>
        public ROSCExternalReferenceFrequency ExternalReferenceFrequency
        {
            get
            {
                EvteTixRFExternalReferenceSettings self = (EvteTixRFExternalReferenceSettings)this;
                // The frequency is an enum, not a double, so only the values
                // ROSCExternalReferenceFrequency defines can be sent.
                return (ROSCExternalReferenceFrequency)self.Core.GetAttributeEnum<ROSCExternalReferenceFrequency>(self, 11457L);
            }
            set
            {
                EvteTixRFExternalReferenceSettings self = (EvteTixRFExternalReferenceSettings)this;
                self.Core.SetAttributeEnum<ROSCExternalReferenceFrequency>(self, 11457L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Sets the bandwidth of the external reference clock.
        /// </summary>
        public ROSCSynchronizationBandwidth SynchronizationBandwidth
        {
            get
            {
                EvteTixRFExternalReferenceSettings self = (EvteTixRFExternalReferenceSettings)this;
                // Setting and reading the bandwidth goes through 11458.
                // NominalSynchronizationBandwidth is a separate read-only value.
                return (ROSCSynchronizationBandwidth)self.Core.GetAttributeEnum<ROSCSynchronizationBandwidth>(self, 11458L);
            }
            set
            {
                EvteTixRFExternalReferenceSettings self = (EvteTixRFExternalReferenceSettings)this;
                self.Core.SetAttributeEnum<ROSCSynchronizationBandwidth>(self, 11458L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Queries the nominal synchronization bandwidth of the synchronization indicator (EXTref LED) for the
        /// current operating mode.
        /// </summary>
        public string NominalSynchronizationBandwidth
        {
            get
            {
                EvteTixRFExternalReferenceSettings self = (EvteTixRFExternalReferenceSettings)this;
                // Returned as a raw string rather than a number, so callers must parse it
                // themselves.
                return (string)self.Core.GetAttributeString(self, 11459L);
            }
        }
		//============================================================================
        /// <summary>
        /// Queries the range of the external reference frequencies that can be locked to.
        /// </summary>
        public string MinimumLockingRange
        {
            get
            {
                EvteTixRFExternalReferenceSettings self = (EvteTixRFExternalReferenceSettings)this;
                // Read-only string under 11460; despite the name, the summary describes it as the
                // lockable frequency range.
                return (string)self.Core.GetAttributeString(self, 11460L);
            }
        }		

        /// <summary>
        /// Gets and sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets and sets the parent value.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Passed on to the ROSCAdjustment child when it is created, so both nodes talk through the
        /// same Core.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// The name consisting of parent and child repeated capability.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// ROSCAdjustment is not built here; it is deferred to the first property access.
        /// </summary>
        internal EvteTixRFExternalReferenceSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixRFExternalReferenceSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixRFExternalReferenceSettings(parent, core);
        }
    }
}
