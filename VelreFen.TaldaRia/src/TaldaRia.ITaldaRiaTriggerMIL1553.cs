/*
 * Groups the MIL1553 trigger configuration into five get-only sub-objects for data, command
 * status, command, status flags and error conditions, plus read-write Mode and SyncType. Callers
 * change settings through the sub-objects' own properties, since the sub-object references cannot
 * be replaced.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerMIL1553 : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITaldaRiaTriggerMIL1553Data Data { get; }
        
        ITaldaRiaTriggerMIL1553CmdStatus CmdStatus { get; }
        
        ITaldaRiaTriggerMIL1553Command Command { get; }
        
        ITaldaRiaTriggerMIL1553StatusFlags StatusFlags { get; }
        
        ITaldaRiaTriggerMIL1553ErrorCondition ErrorCondition { get; }
        
        ProtocolMIL1553TriggerType Mode { get; set; }
        
        ProtocolMIL1553SyncType SyncType { get; set; }
    }
}
