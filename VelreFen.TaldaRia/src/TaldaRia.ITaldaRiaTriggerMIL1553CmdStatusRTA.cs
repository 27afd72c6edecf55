/*
 * Pairs a ProtocolMIL1553RTAOperator value with PatternMin and PatternMax strings, all read-write,
 * for the command status RTA condition.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerMIL1553CmdStatusRTA : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ProtocolMIL1553RTAOperator RTACondition { get; set; }
        
        string PatternMin { get; set; }
        
        string PatternMax { get; set; }
    }
}
