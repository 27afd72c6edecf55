namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for setting Beacon HT Capability Information.
    /// </summary>
    public interface IEvteTixWLANNBeaconHTCapabilityInformation : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Gets or sets HT-support activation.
        /// </summary>
        bool HTEnabled { get; set; }

        /// <summary>
        /// Gets or sets Green Field Support.
        /// </summary>
        bool GreenField { get; set; }

    }
}
