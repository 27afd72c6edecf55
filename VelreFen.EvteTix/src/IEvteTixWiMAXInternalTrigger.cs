namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// TriggerInhibit is a long here but an int on the WiMAX external trigger interface.
    /// </summary>
    public interface IEvteTixWiMAXInternalTrigger : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command sets the source for the internal clock trigger. SMU: Generating a serial trigger pulse. For more information, refer to the SMU Vector Signal Generator,  Quick Start Guide, Chapter 'Generating Data - Using Trigger', Data Source 'SMU Trigger'.
        /// </summary>
        SMUTriggerSour TriggerSource { get; set; }
        
        /// <summary>
        /// This command sets a fixed trigger delay.
        /// </summary>
        double TriggerDelay { get; set; }
        
        /// <summary>
        /// This command sets trigger input inhibits to a value equal to the number of samples. It specifies a delay between the internal trigger event and the start of the signal generation.
        /// </summary>
        long TriggerInhibit { get; set; }
        
        /// <summary>
        /// This command sets the duration of a trigger signal in samples.
        /// </summary>
        int SignalDuration { get; set; }
    }
}
