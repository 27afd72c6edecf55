namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines the configuration for the WLAN Trigger/Marker/Clock operation.
    /// Repeated Capability Selector: Marker: 1..4 or ""
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWLANNTriggerMarkerClock : IEvteTixWLANNTriggerMarkerClock, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Direct Sub-Groups
        private IEvteTixWLANNTriggerIn _evteTixWLANNTriggerIn;
        private IEvteTixWLANNClockSettings _evteTixWLANNClockSettings;
        private IEvteTixWLANNClockSynchronization _evteTixWLANNClockSynchronization;
        /// <summary>
        /// Provides access to configuration settings.
        /// </summary>
        public IEvteTixWLANNTriggerIn WLANNTriggerIn => _evteTixWLANNTriggerIn ?? (_evteTixWLANNTriggerIn = new EvteTixWLANNTriggerIn(this, Core));
        /// <summary>
        /// Provide access to clock rate and multiplier settings.
        /// </summary>
        public IEvteTixWLANNClockSettings WLANNClockSettings => _evteTixWLANNClockSettings ?? (_evteTixWLANNClockSettings = new EvteTixWLANNClockSettings(this, Core));
        /// <summary>
        /// Provides access to clock synchronization settings.
        /// </summary>
        public IEvteTixWLANNClockSynchronization WLANNClockSynchronization => _evteTixWLANNClockSynchronization ?? (_evteTixWLANNClockSynchronization = new EvteTixWLANNClockSynchronization(this, Core));
        #endregion

        #region Direct Properties
        /// <summary>
        /// Returns the trigger status. The actual trigger mode of the instrument depends on the default mode of the
        /// selected standard (refer to standard 802.11ad).
        /// </summary>
        public WLANNTriggerStatus TriggerStatus => Core.GetAttributeEnum<WLANNTriggerStatus>(this, 2027);
        #endregion

        #region Direct Methods
        /// <summary>
        /// Arms the WLAN trigger system (starting at the ready state).
        /// </summary>
        public void WLANNTriggerArm() => Core.SetAttributeEvent(this, 2028);

        /// <summary>
        /// Executes a trigger if the WLAN bitstream generation is waiting for a trigger (trigger mode'Armed_AutoRetrigger'
        /// or 'Armed_ARB_Sequence'). Otherwise, the trigger command does not have any effect.
        /// </summary>
        public void WLANNTriggerExecute() => Core.SetAttributeEvent(this, 2029);
        #endregion

        #region Direct Groups
        /// <summary>
        /// Configures the trigger shift for the IEEE802.11ad Markers [1..4]
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixWLANNTriggerShift, RepCapMarker> WLANNTriggerShift { get; }

        /// <summary>
        /// Configures the IEEE802.11ad Marker operation [1..4]
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixWLANNMarkerMode, RepCapMarker> WLANNMarkerMode { get; }

        /// <summary>
        /// Configures the IEEE802.11ad Marker delay [1..4]
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixWLANNMarkerDelay, RepCapMarker> WLANNMarkerDelay { get; }
        #endregion

        #region Repeated Capability
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Identification name is the repeated-capability key, so it is only meaningful after the
        /// owning group has set RepCapKey.
        /// </summary>
        public string Name => RepCapKey;

        /// <summary>
        /// Core is assigned first because the three marker groups built below capture this object
        /// as their parent and take the same Core, so every marker node talks through one session.
        /// </summary>
        internal EvteTixWLANNTriggerMarkerClock(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // All three marker groups use the selector name "Marker", so one marker key such as
            // "2" addresses trigger shift, marker mode and marker delay of the same marker.
            // Renaming one of them would break that pairing.
            WLANNTriggerShift = new IVINET.Internal.RepCapGroup<IEvteTixWLANNTriggerShift, RepCapMarker>("Marker", this, new IVINET.Internal.CreateClass(EvteTixWLANNTriggerShift.Create), core);
            WLANNMarkerMode = new IVINET.Internal.RepCapGroup<IEvteTixWLANNMarkerMode, RepCapMarker>("Marker", this, new IVINET.Internal.CreateClass(EvteTixWLANNMarkerMode.Create), core);
            WLANNMarkerDelay = new IVINET.Internal.RepCapGroup<IEvteTixWLANNMarkerDelay, RepCapMarker>("Marker", this, new IVINET.Internal.CreateClass(EvteTixWLANNMarkerDelay.Create), core);
        }

        /// <summary>
        /// Factory used by the parent's repeated-capability machinery. Parent and core are stored
        /// as given, and no instrument I/O happens at construction.
        /// </summary>
        internal static IEvteTixWLANNTriggerMarkerClock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new EvteTixWLANNTriggerMarkerClock(parent, core);
        #endregion
    }
}
