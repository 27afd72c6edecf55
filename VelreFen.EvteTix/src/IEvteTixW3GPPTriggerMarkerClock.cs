using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixW3GPPTriggerMarkerClock : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Trigger input settings: mode, source and single sequence length.
        /// </summary>
        IEvteTixW3GPPTriggerIn W3GPPTriggerIn { get; }
        IEvteTixW3GPPClockSettings W3GPPClockSettings { get; }
        IEvteTixW3GPPClockSynchronization W3GPPClockSynchronization { get; }

        /// <summary>
        /// Current trigger status reported by the instrument; read-only.
        /// </summary>
        string TriggerStatus { get; }
        /// <summary>
        /// Arms the trigger so that generation waits for the next trigger event.
        /// </summary>
        void TriggerArm();
        /// <summary>
        /// Issues a trigger from software.
        /// </summary>
        void TriggerExecute();
        /// <summary>
        /// Marker modes, one entry per RepCapMarker; delays are kept in W3GPPMarkerDelay.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixW3GPPMarkerMode, RepCapMarker> W3GPPMarkerMode {get;}
        IVINET.Internal.RepCapGroup<IEvteTixW3GPPMarkerDelay, RepCapMarker> W3GPPMarkerDelay {get;}

    }
    
}
