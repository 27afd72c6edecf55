/*
 * Sits above the trigger, marker and clock settings. It reads the trigger status and fires the arm
 * and execute events. It hands out child objects for trigger input, clock settings and clock
 * synchronisation, each created on first access with this object as parent and the same Core.
 * Marker settings come from two repeated-capability groups built in the constructor. Arming and
 * executing are separate events, so the caller decides their order, and nothing here enforces
 * arming first.
 */
namespace VelreFen.EvteTix
{
    using IVINET.Internal;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNFCTriggerMarkerClock : IEvteTixNFCTriggerMarkerClock, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private IEvteTixNFCTriggerIn _evteTixNFCTriggerIn;

        public IEvteTixNFCTriggerIn NFCTriggerIn => _evteTixNFCTriggerIn ?? (_evteTixNFCTriggerIn = new EvteTixNFCTriggerIn(this, Core));

        private IEvteTixNFCClockSettings _evteTixNFCClockSettings;

        public IEvteTixNFCClockSettings NFCClockSettings => _evteTixNFCClockSettings ?? (_evteTixNFCClockSettings = new EvteTixNFCClockSettings(this, Core));

        private IEvteTixNFCClockSynchronization _evteTixNFCClockSynchronization;

        public IEvteTixNFCClockSynchronization NFCClockSynchronization => _evteTixNFCClockSynchronization ?? (_evteTixNFCClockSynchronization = new EvteTixNFCClockSynchronization(this, Core));

        /// <summary>
        /// Read-only, and fetched fresh from Core on every read rather than kept in this object.
        /// </summary>
        public string TriggerStatus
        {
            get
            {
                return Core.GetAttributeString(this, 7820L);
            }
        }

        public void TriggerArm()
        {
            Core.SetAttributeEvent(this, 7821L);
        }

        public void TriggerExecute()
        {
            Core.SetAttributeEvent(this, 7822L);
        }

        public RepCapGroup<IEvteTixNFCMarkerMode, RepCapMarker> NFCMarkerMode { get; }

        public RepCapGroup<IEvteTixNFCMarkerDelay, RepCapMarker> NFCMarkerDelay { get; }
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name => RepCapKey;

        internal EvteTixNFCTriggerMarkerClock(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Both groups use the group name "Marker" and RepCapMarker but different factories, so
            // they share the same marker naming while each builds its own wrapper type.
            NFCMarkerMode = new RepCapGroup<IEvteTixNFCMarkerMode, RepCapMarker>("Marker", this, EvteTixNFCMarkerMode.Create, core);
            NFCMarkerDelay = new RepCapGroup<IEvteTixNFCMarkerDelay, RepCapMarker>("Marker", this, EvteTixNFCMarkerDelay.Create, core);
        }

        internal static IEvteTixNFCTriggerMarkerClock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNFCTriggerMarkerClock(parent, core);
        }
    }
}
