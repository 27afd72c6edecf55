/*
 * Holds a transmission sequence type, a Status string, and one ProtocolTriggerCondition with
 * DataMin and DataMax string bounds.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerSENTTransmissionSequence : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        SENTTriggerTSType Type { get; set; }
        
        string Status { get; set; }
        
        ProtocolTriggerCondition Condition { get; set; }
        
        string DataMin { get; set; }
        
        string DataMax { get; set; }
    }
}
