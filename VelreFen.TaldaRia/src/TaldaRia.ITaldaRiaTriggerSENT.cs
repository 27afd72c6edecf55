/*
 * Heads the SENT trigger settings, with Type set directly and get-only sub-objects for
 * transmission sequence, serial message and error conditions.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerSENT : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITaldaRiaTriggerSENTTransmissionSequence TransmissionSequence { get; }
        
        ITaldaRiaTriggerSENTSerialMessage SerialMessage { get; }
        
        ITaldaRiaTriggerSENTErrorConditions ErrorConditions { get; }
        
        SENTTriggerType Type { get; set; }
    }
}
