/*
 * Holds the settings for one complex-word condition, reached through the ComplexWord group. These
 * cover alignment type, length, pattern and timeout, then idle range, logic, bit order and an
 * enable flag. They end with bit offset, a double pattern length, search range, and a pattern
 * condition with Pattern and PatternRangeEnd strings.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerSerialPatternComplexWord : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ComplexWordAlignmentType AlignmentType { get; set; }
        
        int AlignmentLength { get; set; }
        
        string AlignmentPattern { get; set; }
        
        double AlignmentTimeout { get; set; }
        
        ComplexWordIdleRange IdleRange { get; set; }
        
        ConditionAndOr Logic { get; set; }
        
        ComplexWordBitOrder BitOrder { get; set; }
        
        bool ConditionEnabled { get; set; }
        
        int BitOffset { get; set; }
        
        double PatternLength { get; set; }
        
        int SearchRange { get; set; }
        
        ComplexWordPatternCondition PatternCondition { get; set; }
        
        string Pattern { get; set; }
        
        string PatternRangeEnd { get; set; }
    }
}
