/*
 * Uses ProtocolMIL1553DataOperator, the same enum type as the data pattern group, with Min and Max
 * string bounds.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerMIL1553DataRTAPattern : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ProtocolMIL1553DataOperator Condition { get; set; }
        
        string Min { get; set; }
        
        string Max { get; set; }
    }
}
