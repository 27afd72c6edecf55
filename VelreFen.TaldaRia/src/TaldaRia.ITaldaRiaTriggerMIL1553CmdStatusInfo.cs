/*
 * Pairs a ProtocolMIL1553InfoOperator value with PatternMin and PatternMax strings, all
 * read-write, for the command status info condition.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerMIL1553CmdStatusInfo : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ProtocolMIL1553InfoOperator InfoCondition { get; set; }
        
        string PatternMin { get; set; }
        
        string PatternMax { get; set; }
    }
}
