/*
 * Subaddress, RTAPattern and WordCount are get-only nested condition groups, each with its own
 * operator and min/max pair, while TransmitReceive is the only value set directly here.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerMIL1553Command : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITaldaRiaTriggerMIL1553CommandSubaddress Subaddress { get; }
        
        ITaldaRiaTriggerMIL1553CommandRTAPattern RTAPattern { get; }
        
        ITaldaRiaTriggerMIL1553CommandWordCount WordCount { get; }
        
        ProtocolMIL1553TriggerCommandTransmitReceive TransmitReceive { get; set; }
    }
}
