/*
 * Holds a serial message type and a frame ID type, then two condition triples, one for ID and one
 * for data, each a ProtocolTriggerCondition with string min and max.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerSENTSerialMessage : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        SENTTriggerSMType Type { get; set; }
        
        SENTFrameIDType IDType { get; set; }
        
        ProtocolTriggerCondition IDCondition { get; set; }
        
        string IDMin { get; set; }
        
        string IDMax { get; set; }
        
        ProtocolTriggerCondition DataCondition { get; set; }
        
        string DataMin { get; set; }
        
        string DataMax { get; set; }
    }
}
