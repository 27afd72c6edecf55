/*
 * Sits at the top of the trigger, marker and clock tree. It creates the trigger-input,
 * clock-settings and clock-synchronization children on first access and builds two marker groups
 * in the constructor. It reads trigger status and fires arm and execute events through Core. Every
 * child and group is given this object as parent and the same Core.
 */
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixV5GTriggerMarkerClock : IEvteTixV5GTriggerMarkerClock
    {
        private IEvteTixV5GTriggerIn _evteTixV5GTriggerIn;
        private IEvteTixV5GClockSettings _evteTixV5GClockSettings;
        private IEvteTixV5GClockSynchronization _evteTixV5GClockSynchronization;

        public IEvteTixV5GTriggerIn TriggerIn { get { return _evteTixV5GTriggerIn ?? (_evteTixV5GTriggerIn = new EvteTixV5GTriggerIn(this, Core)); } }

        public IEvteTixV5GClockSettings ClockSettings { get { return _evteTixV5GClockSettings ?? (_evteTixV5GClockSettings = new EvteTixV5GClockSettings(this, Core)); } }

        public IEvteTixV5GClockSynchronization ClockSynchronization { get { return _evteTixV5GClockSynchronization ?? (_evteTixV5GClockSynchronization = new EvteTixV5GClockSynchronization(this, Core)); } }

        public TriggerStatus Status { get { return Core.GetAttributeEnum<TriggerStatus>(this, 8887); } }

        /// <summary>
        /// Arm and TriggerExecute send event attributes with different ids; neither takes a value
        /// nor returns one.
        /// </summary>
        public void Arm() { Core.SetAttributeEvent(this, 8888); }

        public void TriggerExecute() { Core.SetAttributeEvent(this, 8889); }

        public RepCapGroup<IEvteTixV5GMarkerMode, RepCapMarker> MarkerMode { get; }

        public RepCapGroup<IEvteTixV5GMarkerDelay, RepCapMarker> MarkerDelay { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal EvteTixV5GTriggerMarkerClock(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;

            // Both groups are named "Marker" and keyed by RepCapMarker, yet they are separate
            // objects with separate factories. A marker's mode and its delay are therefore reached
            // through different groups.
            MarkerMode = new RepCapGroup<IEvteTixV5GMarkerMode, RepCapMarker>("Marker", this, EvteTixV5GMarkerMode.Create, core);
            MarkerDelay = new RepCapGroup<IEvteTixV5GMarkerDelay, RepCapMarker>("Marker", this, EvteTixV5GMarkerDelay.Create, core);
        }

        internal static IEvteTixV5GTriggerMarkerClock Create(IRepCapValue parent, Core core) { return new EvteTixV5GTriggerMarkerClock(parent, core); }
    }
}
