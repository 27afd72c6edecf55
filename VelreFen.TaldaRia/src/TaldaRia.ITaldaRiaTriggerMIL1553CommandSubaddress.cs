/*
 * Pairs a ProtocolMIL1553SubaddressOperator condition with PatternMin and PatternMax strings for
 * the command's subaddress criterion.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerMIL1553CommandSubaddress : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ProtocolMIL1553SubaddressOperator SubaddressCondition { get; set; }
        
        string PatternMin { get; set; }
        
        string PatternMax { get; set; }
    }
}
