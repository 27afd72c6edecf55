namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// Backoff windows for the UCD. Each Start value is the lower bound and the matching End value
    /// the upper bound, so Start should not exceed End. Burst profiles are addressed per UIUC.
    /// </summary>
    public interface IEvteTixWiMAXOFDMAUCD : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The command sets the 'Ranging Back-off region' lower bound for the uplink ranging request (RNG-REQ) during power-up synchronization.
        /// </summary>
        int RangingBackoffStart { get; set; }
        
        /// <summary>
        /// The command defines the upper bounds for the ranging backoff value.
        /// </summary>
        int RangingBackoffEnd { get; set; }
        
        /// <summary>
        /// The command defines the lower bound for the 'Request Back-off region' during uplink bandwidth request (BW-REQ).
        /// </summary>
        int RequestBackoffStart { get; set; }
        
        /// <summary>
        /// The command defines the upper bound for the 'Bandwidth Request Back-off' value.
        /// </summary>
        int RequestBackoffEnd { get; set; }
        
        /// <summary>
        /// This command selects a burst profile mapping to correlate the UIUC values to the actual data profile. This means using the value 250 for the UIUC allocation does not refer to any specific data profile setting. Unless the user configures a data profile in the Uplink Map (UL-MAP) with the UIUC 250 to the setting, the UIUC always refers to the data profile setting which is configured by the command [SOURce<hw>]:BB:WIMax:SRELease<ST>:OFDMa:UCD:UIUC<UIUC>? burst profile 250:....Configuration Profiles:250: value 250 is linked to a specific parameter setting in this command.
        /// </summary>
        WiMAXOFDMABurstProfileMapping BurstProfileMapping { get; set; }
        
        /// <summary>
        /// This command configures the burst profiles in the Uplink Channel Descriptor Message (UCD).
        /// </summary>
        RepCapGroup<IEvteTixWiMAXOFDMAUCDUIUC, RepCapWiMAXUIUC> WiMAXOFDMAUCDUIUC { get; }
    }
}
