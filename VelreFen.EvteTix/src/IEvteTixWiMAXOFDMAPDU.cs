namespace VelreFen.EvteTix
{
    using System;
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// One PDU. DataList and Pattern apply only when DataSource selects them. With MIMO, every PDU
    /// has the same data length.
    /// </summary>
    public interface IEvteTixWiMAXOFDMAPDU : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Payload length of the PDU.
        /// </summary>
        int DataLength { get; set; }
        
        /// <summary>
        /// Selects whether DataList, Pattern or a fixed source fills the PDU.
        /// </summary>
        DataSource DataSource { get; set; }
        
        /// <summary>
        /// This command selects a data source PRBS. Further data type ZERO, ONE, DLISt and RPATtern are available. To select a data list, use the [SOURce<hw>]:BB:WIMax:SRELease<ST>:DATA:SELect command. 'Data' option YES requires generating a Payload, otherwise no PDU is generated.
        /// Note:  By default, the data length is equal to the PDU size.
        /// Note:  For MIMO transmission, the data length of all Packet Data Units (PDUs) is equal.
        /// </summary>
        string DataList { get; set; }
        
        /// <summary>
        /// Bit pattern used for a pattern source, passed as text.
        /// </summary>
        string Pattern { get; set; }
        
        /// <summary>
        /// Connection ID, passed as text.
        /// </summary>
        string CID { get; set; }
        
        /// <summary>
        /// Adds a CRC to the PDU.
        /// </summary>
        bool CRCEnabled { get; set; }
        
        /// <summary>
        /// Turns PDU generation on or off.
        /// </summary>
        bool Enabled { get; set; }
        
        /// <summary>
        /// When true, the PDU length is adjusted to suit the encryption; the header is never
        /// encrypted.
        /// </summary>
        bool PayloadEncrypted { get; set; }
        
        /// <summary>
        /// This parameter defines the logical number assigned to the traffic key of the station with which the traffic is to be encrypted or decrypted.
        /// </summary>
        int EKS { get; set; }
        
        /// <summary>
        /// This parameter displays the type of the MAC header as specified in the IEEE 802.16-2004 standard. The display is a hexadecimal number with a fixed width of three bits, where the most significant bit is a flag distinguishing between the two types of header and requiring special care during encoding. This parameter requires 'Data Generation' option.
        /// Payload Type: This parameter requires PDU (Protocol Data Unit) Information, PDU Enabled state and Data generation i.e. 'DataSource' to be generated.
        /// </summary>
        string Type { get; set; }
    }
}
