/*
 * Holds one data condition, a ProtocolTriggerCondition with Min and Max string bounds.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerSpaceWireData : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ProtocolTriggerCondition Condition { get; set; }
        
        string Min { get; set; }
        
        string Max { get; set; }
    }
}
