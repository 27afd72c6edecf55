namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for the clock synchronization settings.
    /// </summary>
    public interface IEvteTixWLANNClockSynchronization : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Executes the clock synchronisation.
        /// </summary>
        void WLANClockSynchronisationExecute();

        /// <summary>
        /// Gets or sets the mode of the clock synchronization.
        /// </summary>
        SynchronisationMode ClockSynchronisationMode { get; set; }

        /// <summary>
        /// Gets or sets the clock synchronization output to the external trigger.
        /// </summary>
        bool ClockSynchronizationOutputtoExternalTrigger { get; set; }

    }
}
