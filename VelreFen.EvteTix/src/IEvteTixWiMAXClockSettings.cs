namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// ClockMultiplier applies only when an external clock is selected, in multiplier mode.
    /// </summary>
    public interface IEvteTixWiMAXClockSettings : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command selects the type of WiMAX clock signal's source.
        /// </summary>
        WiMAXClockSource ClockSource { get; set; }
        
        /// <summary>
        /// This command chooses whether to use clock in the divider or multiplier mode for WiMAX. Set the external clock signal to multiplier or divider respectively.
        /// </summary>
        WiMAXExternalClockMode ClockMode { get; set; }
        
        /// <summary>
        /// This command determines the factor by which an external clock signal is to be multiplied.
        /// </summary>
        int ClockMultiplier { get; set; }
    }
}
