namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// Both start numbers are strings, so they are passed to the instrument as text. An
    /// IncrementEvery of 0 means the MSDU is not fragmented.
    /// </summary>
    public interface IEvteTixWLANSequenceControl : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This parameter specifies the status of Sequence Control bits in the MAC header of the WLAN packet. The MPDU is transmitted using option ON. Check also [SOURce<hw>]:BB:WLAN:STANdard:N:PPDU<st>:MPDU<ch0>:PADDing.
        /// </summary>
        bool Enabled { get; set; }
        
        /// <summary>
        /// This parameter is used to specify the start value for the Fragment Number field in the WLAN packet.
        /// </summary>
        string StartNumber { get; set; }
        
        /// <summary>
        /// This parameter is used to specify the start value for the Sequence Number field in the WLAN packet.
        /// </summary>
        string SequStartNumber { get; set; }
        
        /// <summary>
        /// This parameter defines the fragmentation increments every N packet. If the value of this parameter is 0, then the MSDU is not fragmented.
        /// </summary>
        int IncrementEvery { get; set; }
        
        /// <summary>
        /// This parameter defines the number of MSDUs for every increment in the corresponding sequence number.
        /// </summary>
        int SequIncrementEvery { get; set; }
    }
}
