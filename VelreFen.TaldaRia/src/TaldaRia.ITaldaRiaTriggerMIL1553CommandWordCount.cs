/*
 * Pairs a ProtocolMIL1553WordCountOperator condition with PatternMin and PatternMax strings; the
 * word count bounds are strings, not ints.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerMIL1553CommandWordCount : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ProtocolMIL1553WordCountOperator WordCountCondition { get; set; }
        
        string PatternMin { get; set; }
        
        string PatternMax { get; set; }
    }
}
