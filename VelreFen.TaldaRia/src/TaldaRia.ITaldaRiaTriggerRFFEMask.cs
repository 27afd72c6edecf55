/*
 * Uses its own RFFETriggerMaskCondition type rather than ProtocolTriggerCondition, with Min and
 * Max strings.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerRFFEMask : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        RFFETriggerMaskCondition Condition { get; set; }
        
        string Min { get; set; }
        
        string Max { get; set; }
    }
}
