/*
 * Holds the TLP trigger fields, which are mostly enum-typed; SequenceNumber, RequesterID,
 * DeviceID, MessageCode and CompleterID are strings.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerPCIeTLP : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// TLP and Type are separate properties with different enum types, PCIeTLP and PCIeTLPType.
        /// </summary>
        PCIeTLP TLP { get; set; }
        
        string SequenceNumber { get; set; }
        
        PCIeTLPTC TC { get; set; }
        
        PCIeTLPOrdering Ordering { get; set; }
        
        PCIeTLPSnoop Snoop { get; set; }
        
        string RequesterID { get; set; }
        
        string DeviceID { get; set; }
        
        PCIeTLPReadWrite ReadWrite { get; set; }
        
        PCIeTLPAddressType AddressType { get; set; }
        
        PCIeTLPType Type { get; set; }
        
        TriggerTLPATType ATType { get; set; }
        
        PCIeTLPRouting Routing { get; set; }
        
        string MessageCode { get; set; }
        
        PCIeTLPStatus Status { get; set; }
        
        string CompleterID { get; set; }
    }
}
