using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Custom specific class for GPS &amp; Galileo &amp; Common Trigger/Marker/Clock (Signal Generation).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGLONTriggerMarkerClock : IEvteTixSatNavGLONTriggerMarkerClock
    {
        /// <summary>
        /// Created on first access and then reused; unlike the marker groups it is not built in the
        /// constructor.
        /// </summary>
        private IEvteTixSatNavGLONTriggerIn _evteTixSatNavGLONTriggerIn;

        /// <summary>Gets the EvteTixSatNavGLONTriggerIn object.</summary>
        public IEvteTixSatNavGLONTriggerIn SatNavGLONTriggerIn { get { return _evteTixSatNavGLONTriggerIn ?? (_evteTixSatNavGLONTriggerIn = new EvteTixSatNavGLONTriggerIn(this, Core)); } }

        private IEvteTixSatNavGLONClockSettings _evteTixSatNavGLONClockSettings;

        /// <summary>Gets the EvteTixSatNavGLONClockSettings object.</summary>
        public IEvteTixSatNavGLONClockSettings SatNavGLONClockSettings { get { return _evteTixSatNavGLONClockSettings ?? (_evteTixSatNavGLONClockSettings = new EvteTixSatNavGLONClockSettings(this, Core)); } }

        /// <summary>
        /// Queries the status of the trigger.
        /// </summary>
        public string TriggerStatus
        {
            // A status string that is read each time and never cached.
            get { return Core.GetAttributeString(this, 5652L); }
        }

        #region Actions

        /// <summary>
        /// Arms the trigger system; after arming is the BASEBAND being processed.
        /// </summary>
		public void TriggerArm()
        {
            // Arm and execute are event attributes, so each call issues the action again.
            Core.SetAttributeEvent(this, 5653L);
        }

        /// <summary>
        /// Executes the internal trigger if the 'Trigger Source' is set to 'Internal'.
        /// </summary>
		public void TriggerExecute()
        {
            // Any dependence on 'Trigger Source' being 'Internal' is not checked in this class.
            Core.SetAttributeEvent(this, 5654L);
        }
        #endregion

        /// <summary>
        /// The availability of markers depends on the type of signal source used. The table below shows all possible marker signals in dependence on the signal source.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONMarkerMode, RepCapMarker> SatNavGLONMarkerMode { get; }

        /// <summary>
        /// Selects to various marker which can be fed out at any of the connectors.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONMarkerDelay, RepCapMarker> SatNavGLONMarkerDelay { get; }
        #region IVIRepeatedCapabilityIdentification Implementation

        /// <summary>Sets the Repeated Capability name wohch this object represents.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets the Repeated Capability key wohch this object represents.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets the IRepCapValue parent</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        #endregion

        #region Core

        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region Name

        /// <summary>
        /// Gets the name associated with this instance.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion

        #region Constructor

        internal EvteTixSatNavGLONTriggerMarkerClock(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Both marker groups use the same repeated-capability name "Marker", so the same
            // marker keys select the mode entry and the delay entry alike.
            SatNavGLONMarkerMode = new IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONMarkerMode, RepCapMarker>("Marker", this, EvteTixSatNavGLONMarkerMode.Create, core);
            SatNavGLONMarkerDelay = new IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONMarkerDelay, RepCapMarker>("Marker", this, EvteTixSatNavGLONMarkerDelay.Create, core);
        }
        /// <summary>
        /// Factory handed to a RepCapGroup so that one trigger/marker/clock instance can be created
        /// per entry.
        /// </summary>
        internal static IEvteTixSatNavGLONTriggerMarkerClock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixSatNavGLONTriggerMarkerClock(parent, core);
        }
        #endregion
    }
}
