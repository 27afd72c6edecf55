/*
 * Pairs a ProtocolMIL1553DataOperator condition with PatternMin and PatternMax strings for the
 * data pattern criterion.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerMIL1553DataPattern : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ProtocolMIL1553DataOperator DataPatternCondition { get; set; }
        
        string PatternMin { get; set; }
        
        string PatternMax { get; set; }
    }
}
