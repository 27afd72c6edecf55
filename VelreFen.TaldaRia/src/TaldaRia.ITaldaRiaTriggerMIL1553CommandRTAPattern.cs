/*
 * Condition uses ProtocolMIL1553SubaddressOperator, the same enum type as the Subaddress group,
 * together with Min and Max string bounds.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerMIL1553CommandRTAPattern : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ProtocolMIL1553SubaddressOperator Condition { get; set; }
        
        string Min { get; set; }
        
        string Max { get; set; }
    }
}
