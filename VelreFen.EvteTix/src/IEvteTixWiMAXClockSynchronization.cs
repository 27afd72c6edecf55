namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// Setting SynchronizationMode alone does not apply it; SynchronizationExecute applies the
    /// selected mode.
    /// </summary>
    public interface IEvteTixWiMAXClockSynchronization : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command selects the mode to execute clock synchronization of WiMAX signal streams.
        /// </summary>
        WiMAXClockSynchronizationMode SynchronizationMode { get; set; }
        
        /// <summary>
        /// This command apply the clock synchronization upon selecting the mode. ON - Turns the clock signal availability to On, OFF - switches clock signal availability to Off.
        /// </summary>
        void SynchronizationExecute();
        
        /// <summary>
        /// This command switches on sync signal available for WiMAX signal generation.
        /// </summary>
        bool ClockSynchronizationOutputtoExternalTrigger { get; set; }
    }
}
