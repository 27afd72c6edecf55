/*
 * Two enable flags, each paired with a double value: MinGapEnabled with MinGapTime, and
 * MaxResponseEnabled with MaxResponse.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerMIL1553ErrorConditionTiming : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool MinGapEnabled { get; set; }
        
        double MinGapTime { get; set; }
        
        bool MaxResponseEnabled { get; set; }
        
        double MaxResponse { get; set; }
    }
}
