/*
 * Declares the MDIO trigger settings as a repeated-capability value: three enum selectors for
 * trigger type, start code and operation code, and three string fields, all read-write.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerMDIO : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ProtocolMDIOTriggerType Type { get; set; }
        
        ProtocolMDIOTriggerStartCode StartCode { get; set; }
        
        ProtocolMDIOTriggerOperationCode OperationCode { get; set; }
        
        /// <summary>
        /// The port address, register or device address and data pattern are typed as strings, not
        /// integers.
        /// </summary>
        string PhysicalPortAddress { get; set; }
        
        string RegisterDeviceAddress { get; set; }
        
        string DataAddressPattern { get; set; }
    }
}
