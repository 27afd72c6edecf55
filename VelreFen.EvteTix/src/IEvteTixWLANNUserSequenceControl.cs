namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// Enabled decides whether the sequence control field is written at all. The start and
    /// increment values are kept even when it is off. SeqStart covers a 12-bit sequence number and
    /// a 4-bit fragment number.
    /// </summary>
    public interface IEvteTixWLANNUserSequenceControl : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the state of the Sequence Control bit in the MAC header field.
        /// </summary>
        bool Enabled { get; set; }
        
        /// <summary>
        /// Defines the start fragmentation number for the packets in the MAC header of the WLAN frame.
        /// </summary>
        int FragStart { get; set; }
        
        /// <summary>
        /// Defines the fragment incremental step value of the fragmentation sequence in the MAC header of the WLAN frame. If enabled, the number of the frame increases by the incremental step value.
        /// </summary>
        int FragIncrement { get; set; }
        
        /// <summary>
        /// Defines the start sequence control number for the packets in the MAC header of the WLAN frame. This consists of a 12-bit serial number and a 4-bit long fragment number.
        /// </summary>
        int SeqStart { get; set; }
        
        /// <summary>
        /// Defines the sequence incremental step value of the sequence control number in the MAC header of the WLAN frame. If enabled, the number of the frame increases by the incremental step value.
        /// </summary>
        int SeqIncrement { get; set; }
    }
}
