using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANClockSynchronization : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Runs clock synchronisation with the current mode.
        /// </summary>
        void WLANClockSynchronisationExecute();

        SynchronisationMode ClockSynchronisationMode { get; set; }
        /// <summary>
        /// When true, the synchronisation is output to the external trigger.
        /// </summary>
        bool ClockSynchronizationOutputtoExternalTrigger { get; set; }
    }
    
}
