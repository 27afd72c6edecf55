namespace VelreFen.TaldaRia
{
    using System;
    using System.Runtime.CompilerServices;

    
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchPCIeTLP : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines if subpacket shall be considered in the Search.
        /// </summary>
        PCIeTLP TLP { get; set; }
        /// <summary>
        /// Specifies a certain sequence number.
        /// </summary>
        string SequenceNumber { get; set; }
        /// <summary>
        /// Defines if TLP TC subpacket shall be considered in the Search.
        /// </summary>
        PCIeTLPTC TC { get; set; }
        /// <summary>
        /// Defines if TLP Ordering subpacket shall be considered in the Search.
        /// </summary>
        PCIeTLPOrdering Ordering { get; set; }
        /// <summary>
        /// Defines if TLP Snoop subpacket shall be considered in the Search.
        /// </summary>
        PCIeTLPSnoop Snoop { get; set; }
        /// <summary>
        /// Specifies the TLP Requester ID value
        /// </summary>
        string RequesterID { get; set; }
        /// <summary>
        /// Specifies the TLP Device ID value
        /// </summary>
        string DeviceID { get; set; }
        /// <summary>
        /// Defines if TLP Read/Write subpacket shall be considered in the Search.
        /// </summary>
        PCIeTLPReadWrite ReadWrite { get; set; }
        /// <summary>
        /// Defines if TLP Address Type subpacket shall be considered in the Search.
        /// </summary>
        PCIeTLPAddressType AddressType { get; set; }
        /// <summary>
        /// Defines if TLP Type subpacket shall be considered in the Search.
        /// </summary>
        PCIeTLPType Type { get; set; }
        /// <summary>
        /// Defines if TLP Routing subpacket shall be considered in the Search. Only valid for
        /// type = Msg or MsgD.
        /// </summary>
        PCIeTLPRouting Routing { get; set; }
        /// <summary>
        /// Defines the TLP Message code that is subpacket shall be considered in the Search.
        /// Only valid for type = Msg or MsgD.
        /// </summary>
        string MessageCode { get; set; }
        /// <summary>
        /// Defines if TLP Status subpacket shall be considered in the Search.
        /// </summary>
        PCIeTLPStatus Status { get; set; }
        /// <summary>
        /// Specifies the TLP Completer ID value.
        /// </summary>
        string CompleterID { get; set; }
    }
}
