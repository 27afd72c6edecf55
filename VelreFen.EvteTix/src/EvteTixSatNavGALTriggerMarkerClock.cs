using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Groups the trigger and clock settings and the marker groups, with trigger input and clock
	/// created lazily.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavGALTriggerMarkerClock : IEvteTixSatNavGALTriggerMarkerClock, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Cached on first access, like the other child groups.
        /// </summary>
        private IEvteTixSatNavGALTriggerIn _evteTixSatNavGALTriggerIn;
        private IEvteTixSatNavGALClockSettings _evteTixSatNavGALClockSettings;

        public IEvteTixSatNavGALTriggerIn SatNavGALTriggerIn => _evteTixSatNavGALTriggerIn ?? (_evteTixSatNavGALTriggerIn = new EvteTixSatNavGALTriggerIn(this, Core));

        public IEvteTixSatNavGALClockSettings SatNavGALClockSettings => _evteTixSatNavGALClockSettings ?? (_evteTixSatNavGALClockSettings = new EvteTixSatNavGALClockSettings(this, Core));

        /// <summary>
        /// [Read only]
        /// Queries the status of the trigger event for which the instrument is waiting.
        /// </summary>
        public string TriggerStatus => Core.GetAttributeString(this, 5396L);

        /// <summary>
        /// Switches the signal to the state armed for the occurrence of the next trigger event.
        /// </summary>
        public void TriggerArm()
        {
            // TriggerArm and TriggerExecute are value-less events through attributes 5397 and
            // 5398.
            Core.SetAttributeEvent(this, 5397L);
        }

        /// <summary>
        /// Executes trigger manually.
        /// </summary>
        public void TriggerExecute()
        {
            Core.SetAttributeEvent(this, 5398L);
        }

        /// <summary>
        /// Returns the repeated capability for MarkerMode.
        /// </summary>
        public RepCapGroup<IEvteTixSatNavGALMarkerMode, RepCapMarker> SatNavGALMarkerMode { get; }

        /// <summary>
        /// Returns the repeated capability for MarkerDelay.
        /// </summary>
        public RepCapGroup<IEvteTixSatNavGALMarkerDelay, RepCapMarker> SatNavGALMarkerDelay { get; }

        /// <summary>
        /// RepeatedCapability Identifier
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Identifier returned by Name.
        /// </summary>
        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        /// <summary>
        /// Both marker groups are created eagerly so they are never null.
        /// </summary>
        internal EvteTixSatNavGALTriggerMarkerClock(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Mode and delay use the same "Marker" name, so the same marker key reaches both kinds
            // of item.
            SatNavGALMarkerMode = new RepCapGroup<IEvteTixSatNavGALMarkerMode, RepCapMarker>("Marker", this, EvteTixSatNavGALMarkerMode.Create, core);
            SatNavGALMarkerDelay = new RepCapGroup<IEvteTixSatNavGALMarkerDelay, RepCapMarker>("Marker", this, EvteTixSatNavGALMarkerDelay.Create, core);
        }

        /// <summary>
        /// Factory used by the parent group.
        /// </summary>
        internal static IEvteTixSatNavGALTriggerMarkerClock Create(IRepCapValue parent, Core core)
		{
            return new EvteTixSatNavGALTriggerMarkerClock(parent, core);
        }

        /// <summary>
        /// Returns the name (Identifier) for this repeated capability.
        /// </summary>
        public string Name => RepCapKey;

    }
}
