namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// One user info field of a trigger frame. Each int member is written into a fixed-width bit
    /// field, so a value must fit its width: TargetRSSI 0 to 127, TriggerDependentUserInfo 0 to
    /// 16383 (14 bits), PHYVersionID 0 to 7 (3 bits), ULBandExtension 0 to 15 (4 bits), each
    /// spatial reuse half 0 to 3 (2 bits). CodingType, DCM, PS160 and Reserved are single bits, 0
    /// or 1.
    /// </summary>
    public interface IEvteTixWLANNUserInfoFieldWLANNUserInfo : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the AID value of the user. The AID is a unique identifier to distinguish the users.
        /// </summary>
        int AID12 { get; set; }
        
        /// <summary>
        /// Sets the resource unit or multiple resource units allocated to the user. If the bandwidth of the RUs is 242 subcarriers, you can either use one allocation field of 8 bit length with the value 0 to 67 or two of 8 bit length with the values 0 to 66, if obligatory empty RUs are considered.
        /// </summary>
        int RUAllocation { get; set; }
        
        /// <summary>
        /// Defines the code type BCC or LDPC used at the user PHY.0: BCC1: LDPC
        /// </summary>
        int CodingType { get; set; }
        
        /// <summary>
        /// Sets the index number of the Modulation and Coding Scheme (MCS).
        /// </summary>
        int InfoMCS { get; set; }
        
        /// <summary>
        /// Sets whether dual-carrier modulation will be used (disable/enable).
        /// </summary>
        int DCM { get; set; }
        
        /// <summary>
        /// Sets the number of space-time streams (SS). The 3 bits indicate values 1 to 8.
        /// </summary>
        int SSAllocation { get; set; }
        
        /// <summary>
        /// Sets the target receive signal strength indicatior (RSSI) at the receiver of the AP after processing a trigger frame (MAC-only solicited frame). The valid range is 0 ... 127 (dB above -110 dBm).
        /// </summary>
        int TargetRSSI { get; set; }
        
        /// <summary>
        /// Information about the target RSSI of the trigger frame per RU. The valid range is 0 ... 15.00E+000
        /// </summary>
        int TargetRsv { get; set; }
        
        /// <summary>
        /// Allocates a value to the 14 bits of the user-info-dependent trigger field.  The valid range  is  0 ... 16383.
        /// </summary>
        int TriggerDependentUserInfo { get; set; }
        
        /// <summary>
        /// Disables/enables the +20 MHz PPDUs per 80 MHz.
        /// </summary>
        int PS160 { get; set; }
        
        /// <summary>
        /// Allocates a value to the 3 bits of PHY version identifier.
        /// </summary>
        int PHYVersionID { get; set; }
        
        /// <summary>
        /// Sets the value for first 2 bits of spatial reuse.
        /// </summary>
        int FirstSpatialReuse { get; set; }
        
        /// <summary>
        /// Sets the value for second 2 bits of spatial reuse.
        /// </summary>
        int SecondSpatialReuse { get; set; }
        
        /// <summary>
        /// Allocates a value to 4 bits of UL bandwidth extension.
        /// </summary>
        int ULBandExtension { get; set; }
        
        /// <summary>
        /// Allocates a value to the bit 19 of HE-SIG-A2 (B=1 disregards the HE-SIG-B).
        /// </summary>
        int USIGDisregardAndValidate { get; set; }
        
        /// <summary>
        /// Allocates a value to bit 20 in LSB of byte 2 of the user info field of the trigger frame.
        /// </summary>
        int Reserved { get; set; }
    }
}
