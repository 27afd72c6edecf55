namespace VelreFen.EvteTix
{
    using System;
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// Each member maps to one bit or bit group of the 16-bit frame control field, b0 first.
    /// Single-bit members should hold only 0 or 1, ProtocolVersion and Type 0 to 3, and Subtype 0
    /// to 15. This decomposition mirrors FrameControl on the MAC header interface, so both describe
    /// the same 16 bits; for example Type 1 (data) with Subtype 0 and no other bits set gives the
    /// value 0x0004.
    /// </summary>
    public interface IEvteTixWLANNUserFrameControlField : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the value of the bits b0 and b1 in the frame control field in the MAC header. This bits denote the protocol version of the WLAN frame.
        /// </summary>
        int ProtocolVersion { get; set; }
        
        /// <summary>
        /// Defines the value of the bits b2 and b3 in the frame control field in the MAC header. This bits denote the types of the WLAN frame.
        /// </summary>
        int Type { get; set; }
        
        /// <summary>
        /// Defines the value of the bits b4 to b7 in the frame control field in the MAC header. This bits denote the subtype of the WLAN frame. This bit field is dependent on the corresponding <Type>.
        /// </summary>
        int Subtype { get; set; }
        
        /// <summary>
        /// Defines the value of the bit b8 in the frame control field in the MAC header. This bit is ignored by stations operating in the ad hoc mode (IBSS: Independent Basic Service Set) or the  access point (AP) as a receiver.
        /// </summary>
        int ToDS { get; set; }
        
        /// <summary>
        /// Defines the value of the bit b9 in the frame control field in the MAC header. This bit is ignored by stations operating in the ad hoc mode (IBSS: Independent Basic Service Set) or the access point (AP) as a receiver.
        /// </summary>
        int FromDS { get; set; }
        
        /// <summary>
        /// Defines  the value of the bit b10 in the frame control field in the MAC header. This bit denotes whether additional fragments exist.
        /// </summary>
        int MoreFrag { get; set; }
        
        /// <summary>
        /// Defines the value of the bit b11 in the frame control field in the MAC header. This bit denotes a previous transmission attempt.
        /// </summary>
        int Retry { get; set; }
        
        /// <summary>
        /// Defines the value of the bit b12 in the frame control field in the MAC header. This bit denotes the power states for the station. The following applies:
        /// 0  The station is in active mode after completion of the frame transmission.
        /// 1  The station is in a power saving mode after completion of the frame transmission.
        /// </summary>
        int PowerManagement { get; set; }
        
        /// <summary>
        /// Defines the value of the bit b13 in the frame control field in the MAC header. This bit  denotes whether the station, in energy-saving mode, is to remain active for reception of additional data frames.
        /// </summary>
        int MoreData { get; set; }
        
        /// <summary>
        /// Defines the value of the bit b14 in the frame control field in the MAC header. This bit  denotes whether the frame body field contains text which was processed by the cryptographic encapsulation algorithm.
        /// </summary>
        int WEP { get; set; }
        
        /// <summary>
        /// Defines the value of the bit b15 in the frame control field in the MAC header. This bit denotes whether the frame is to be received consecutively during transmission in accordance with strict order. This keyword is valid only if bit 13 (+1) is set to data type.
        /// </summary>
        int Order { get; set; }
    }
}
