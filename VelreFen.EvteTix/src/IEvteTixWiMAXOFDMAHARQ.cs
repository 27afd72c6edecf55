namespace VelreFen.EvteTix
{
    using System;
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// HARQ MAC header entry. CID, EKS and Type are strings here, while the MAC header and PDU
    /// interfaces use an int for EKS.
    /// </summary>
    public interface IEvteTixWiMAXOFDMAHARQ : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Adds a CRC to the HARQ MAC PDU.
        /// </summary>
        bool CRCEnabled { get; set; }
        
        /// <summary>
        /// Turns this HARQ entry on or off.
        /// </summary>
        bool Enabled { get; set; }
        
        /// <summary>
        /// Connection ID, passed as text.
        /// </summary>
        string CID { get; set; }
        
        /// <summary>
        /// This parameter defines the logical number assigned to the traffic key of the station with which the traffic is to be encrypted or decrypted.
        /// </summary>
        string EKS { get; set; }
        
        /// <summary>
        /// This parameter displays the type of the MAC header as specified in the IEEE 802.16-2004 (OFDMA) standard. The display is a hexadecimal number with a fixed width of three bits, where the most significant bit is a flag distinguishing between the two types of header and requiring special care during encoding.
        /// </summary>
        string Type { get; set; }
        
        /// <summary>
        /// This parameter enables payload encryption.
        /// Note: Payload can be encrypted when PDU (Protocol Data Unit) is generated. When the user chooses True to encrypt data, the length of PDU is set to the closest integer implied by the encryption algorithm (Triple data encryption standard). The header is not encrypted.  If this field is set to False, no encryption is generated for the defined burst(s).
        /// </summary>
        bool PayloadEncrypted { get; set; }
    }
}
