/*
 * Gathers DVB trigger, clock and marker control. Trigger input and clock settings are reached
 * through sub-interfaces, while arming, firing and trigger status queries act on this object
 * directly.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBTriggerMarkerClock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixDVBTriggerIn DVBTriggerIn
        {
            get;
        }

        IEvteTixDVBClockSettings DVBClockSettings
        {
            get;
        }

        IEvteTixDVBClockSynchronization DVBClockSynchronization
        {
            get;
        }

        /// <summary>Queries the trigger state.//
        ///</summary>
        string TriggerStatus { get; }

        /// <summary>Executes an arm event.//
        ///</summary>
        void TriggerArm();

        /// <summary>Executes a trigger event.//
        ///</summary>
        void TriggerExecute();

        /// <summary>
        /// Marker mode and marker delay are repeated capabilities keyed by RepCapMarker, so each
        /// marker is configured separately through these two groups.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixDVBMarkerMode, RepCapMarker> DVBMarkerMode
        {
            get;
        }

        IVINET.Internal.RepCapGroup<IEvteTixDVBMarkerDelay, RepCapMarker> DVBMarkerDelay
        {
            get;
        }
    }
}
