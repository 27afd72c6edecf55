namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// TriggerInhibit is a delay counted in samples, while Delay is a delay in seconds; both
    /// measure the gap between the trigger event and the start of generation.
    /// </summary>
    public interface IEvteTixWiMAXExternalTrigger : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command allows to trigger input delays to a value that is equal to the number of samples. It specifies a delay between the trigger event and the start of signal generation.
        /// </summary>
        int TriggerInhibit { get; set; }
        
        /// <summary>
        /// This command allows to trigger input delays to a value that is equal to time in seconds. It specifies a delay between the trigger event and the start of signal generation.
        /// </summary>
        double Delay { get; set; }
    }
}
