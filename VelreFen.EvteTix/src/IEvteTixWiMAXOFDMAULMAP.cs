namespace VelreFen.EvteTix
{
    using System;
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// UL-MAP settings. AllocationStartTimeBase sets how AllocationStartTime is read, as samples or
    /// symbols. Each backoff Start value is the lower bound of its window.
    /// </summary>
    public interface IEvteTixWiMAXOFDMAULMAP : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command sets the timing of the AMAP IE, version 2.AMAP allocation start time is calculated with regards to the reception of the last symbol of the Downlink Allocation Start Time (DL-MAP). Other IEs are not allowed between AMAP and the DL-MAP message. The value is expected as samples or symbols. This is dependent on the command [SOURce<hw>]:BB:WIMax:SRELease<ST>:OFDMa:AMAP:TOFFset. If set as samples, the value denotes the number of samples after the beginning of the frame.
        /// </summary>
        WiMAXAllocationStartTimeBase AllocationStartTimeBase { get; set; }
        
        /// <summary>
        /// Read according to AllocationStartTimeBase.
        /// </summary>
        Ivi.Driver.PrecisionTimeSpan AllocationStartTime { get; set; }
        
        /// <summary>
        /// This command toggles whether the Uplink Channel Descriptor (DCD) message should precede the Uplink Map (UL-MAP) message.
        /// </summary>
        bool AppendDCD { get; set; }
        
        /// <summary>
        /// Connection ID for the appended DCD, passed as text.
        /// </summary>
        string DCDCID { get; set; }
        
        /// <summary>
        /// This command appends Uplink Channel Descriptor (UCD) message to the Uplink Map (UL-MAP).
        /// </summary>
        bool AppendUCD { get; set; }
        
        /// <summary>
        /// Connection ID for the appended UCD, passed as text.
        /// </summary>
        string UCDCID { get; set; }
        
        /// <summary>
        /// This command sets the lower bound for `RangingBackoff` value. Ranging region IEs consist of Opportunity Size, Subchannel Groups, Boff Start and Boff End values.
        /// </summary>
        int RangingBackoffStart { get; set; }
        
        /// <summary>
        /// This command sets the upper bound for `RangingBackoff` Boff value.
        /// </summary>
        int RangingBackoffEnd { get; set; }
        
        /// <summary>
        /// This command selects the lower bound for `RequestBackoff` Boff value. For the Request Region a set of IEs need to be configured in the UL-MAP. Request Region IEs have Service Type, Subchannel Groups, `Boff Start` and `Boff End` values.
        /// </summary>
        int RequestBackoffStart { get; set; }
        
        /// <summary>
        /// This command sets the upper bound for `RequestBackoff` Boff value.
        /// </summary>
        int RequestBackoffEnd { get; set; }
    }
}
