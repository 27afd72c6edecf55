namespace VelreFen.EvteTix
{
    using System;
    using System.Runtime.InteropServices;
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// MAC header of one WLANn user. FrameControl carries the same 16 bits as the members of
    /// WLANNFrameControlField, so the packed value and the individual fields describe one field.
    /// MACHeaderEnabled and FCSEnabled are separate switches, although a single summary documents
    /// both.
    /// </summary>
    public interface IEvteTixWLANNUserMACHeaderAndFCS : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        IEvteTixWLANNUserFrameControlField WLANNFrameControlField { get; }
        
        IEvteTixWLANNUserSequenceControl WLANNSequenceControl { get; }
        
        IEvteTixWLANNUserHTConfiguration WLANNHT { get; }
        
        IEvteTixWLANNUserVHT WLANNVHT { get; }
        
        /// <summary>
        /// Defines whether a MAC header is generated. In addition, you can include or exclude the Frame Check Sequence (FCS) from the MAC header.
        /// MACHeader
        /// OFF: No MAC header is used.
        /// ON: A MAC header is generated for the WLAN packet.
        /// 
        /// FCS
        /// OFF: The frame check sequence (FCS) is not included in the MAC header.
        /// ON: The FCS is included in the MAC header.
        /// </summary>
        bool MACHeaderEnabled { get; set; }
        
        /// <summary>
        /// Adds or removes the frame check sequence; documented together with MACHeaderEnabled
        /// above.
        /// </summary>
        bool FCSEnabled { get; set; }
        
        /// <summary>
        /// Defines the frame control field in MAC (Media Access Control) header. It is a 16-bit value. The least significant bit b0 is transmitted first. The sequence of bits, from b0 to b15, is as follows:
        /// b0 and b1 Protocol version
        ///                 Type:
        /// b2 and b3     0             Management
        ///                      1             Data
        ///                     2             Control
        ///                      3             Reserved
        /// b4 to b7 Subtype
        /// b8 ToDS
        /// b9 FromDS
        /// b10 MoreFrag
        /// b11 Retry
        /// b12 Power management
        /// b13 More Data
        /// b14 WEP
        /// b15 Order
        /// </summary>
        int FrameControl { get; set; }
        
        /// <summary>
        /// Defines the duration field in MAC (Media Access Control) header of WLAN packet.
        /// </summary>
        int DurationID { get; set; }
        
        /// <summary>
        /// Switches the QoS control field on or off; QoSControl holds the value that is used when
        /// it is on.
        /// </summary>
        bool QoSControlEnabled { get; set; }
        
        int QoSControl { get; set; }

        /// <summary>
        /// Each header address is a separate repeated-capability entry with its own enable flag.
        /// </summary>
        RepCapGroup<IEvteTixWLANNUserMACAddress, RepCapAddress> WLANNMACAddress { get; }
    }
}
