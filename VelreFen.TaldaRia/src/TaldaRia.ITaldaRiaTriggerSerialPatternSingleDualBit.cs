/*
 * Holds two pattern strings, A and B, each paired with its own int length property.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerSerialPatternSingleDualBit : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        string PatternA { get; set; }
        
        string PatternB { get; set; }
        
        int PatternLengthA { get; set; }

        int PatternLengthB { get; set; }
    }
}
