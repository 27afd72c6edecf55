/*
 * Holds the I32B pattern settings: alignment pattern, skip start and end strings, an int
 * SkipBytes, an I32BType and the pattern string, with the same layout as the I30B interface.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerSerialPatternI32B : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        string AlignmentPattern { get; set; }
        
        string SkipStart { get; set; }
        
        string SkipEnd { get; set; }
        
        int SkipBytes { get; set; }
        
        I32BType Type { get; set; }
        
        string Pattern { get; set; }
    }
}
