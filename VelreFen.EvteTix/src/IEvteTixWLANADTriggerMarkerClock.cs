using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANADTriggerMarkerClock : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Trigger input settings.
        /// </summary>
        IEvteTixWLANADTriggerIn TriggerIn { get; }
        IEvteTixWLANADClockSettings ClockSettings { get; }
        /// <summary>
        /// Current trigger status reported by the instrument; read-only.
        /// </summary>
        string TriggerStatus { get; }
        /// <summary>
        /// Arms the trigger so that generation waits for the next trigger event.
        /// </summary>
        void Arm();
        /// <summary>
        /// Issues a trigger from software.
        /// </summary>
        void TriggerExecute();
        /// <summary>
        /// Trigger shift settings, one entry per RepCapMarker.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixWLANADTriggerShift, RepCapMarker> TriggerShift {get;}
        /// <summary>
        /// Marker modes per marker; delays are kept in MarkerDelay.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixWLANADMarkerMode, RepCapMarker> MarkerMode {get;}
        IVINET.Internal.RepCapGroup<IEvteTixWLANADMarkerDelay, RepCapMarker> MarkerDelay {get;}

    }
    
}
