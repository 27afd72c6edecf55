/*
 * Heads the serial pattern trigger settings, with four get-only sub-objects for single/dual-bit,
 * PRBS, I32B and I30B patterns. Clock source, level, pattern string, polarity, pattern type and
 * reference source are set directly. Two repeated-capability groups hold separate settings
 * objects: ComplexWord, keyed by RepCapComplexCondition, and EbTb, keyed by RepCapEbTbSymbol.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerSerialPattern : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITaldaRiaTriggerSerialPatternSingleDualBit SingleDualBit { get; }
        
        ITaldaRiaTriggerSerialPatternPRBS PRBS { get; }
        
        ITaldaRiaTriggerSerialPatternI32B I32B { get; }
        
        ITaldaRiaTriggerSerialPatternI30B I30B { get; }
        
        ClockSource Source { get; set; }
        
        double Level { get; set; }
        
        string SerialPattern { get; set; }
        
        Polarity Polarity { get; set; }
        
        SerialPatternType SerialPatternType { get; set; }
        
        SerialPatternReferenceSource ReferenceSource { get; set; }
        
        IVINET.Internal.RepCapGroup<ITaldaRiaTriggerSerialPatternComplexWord, RepCapComplexCondition> ComplexWord { get; }
        
        IVINET.Internal.RepCapGroup<ITaldaRiaTriggerSerialPatternEbTb, RepCapEbTbSymbol> EbTb { get; }
    }
}
