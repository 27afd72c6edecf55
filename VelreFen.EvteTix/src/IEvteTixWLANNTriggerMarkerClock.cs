namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines an interface to set the trigger marker clock settings.
    /// </summary>
    public interface IEvteTixWLANNTriggerMarkerClock : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Gets settings for wlann trigger in.
        /// </summary>
        IEvteTixWLANNTriggerIn WLANNTriggerIn { get; }

        /// <summary>
        /// Sets or gets the clock settings of wlann.
        /// </summary>
        IEvteTixWLANNClockSettings WLANNClockSettings { get; }

        /// <summary>
        /// Sets or gets the clock synchronisation settings of wlann.
        /// </summary>
        IEvteTixWLANNClockSynchronization WLANNClockSynchronization { get; }

        /// <summary>
        /// Gets the status information about the trigger system. Generation of triggered waveform file in progress or signals awaited.
        /// </summary>
        WLANNTriggerStatus TriggerStatus { get; }
        /// <summary>
        /// Arms the trigger system and puts the SMW to READY state.
        /// </summary>
        void WLANNTriggerArm();

        /// <summary>
        /// Executes a manual trigger. The command is available in case of an internal or manual trigger mode.
        /// </summary>
        void WLANNTriggerExecute();

        /// <summary>
        /// Gets the trigger shift settings.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixWLANNTriggerShift, RepCapMarker> WLANNTriggerShift { get; }

        /// <summary>
        /// Gets markor marker settings.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixWLANNMarkerMode, RepCapMarker> WLANNMarkerMode { get; }

        /// <summary>
        /// Gets the marker delay settings.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixWLANNMarkerDelay, RepCapMarker> WLANNMarkerDelay { get; }

    }
}
