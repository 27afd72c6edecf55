/*
 * Provides the pattern trigger settings: a mode, a timeout mode with a double timeout, and a width
 * condition with double width and delta.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerPattern : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        PatternMode Mode { get; set; }
        
        PatternTimeoutMode TimeoutMode { get; set; }
        
        double Timeout { get; set; }
        
        WidthCondition Condition { get; set; }
        
        double Width { get; set; }
        
        double Delta { get; set; }
    }
}
