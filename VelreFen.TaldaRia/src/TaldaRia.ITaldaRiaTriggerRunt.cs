/*
 * Provides the runt trigger settings: a condition, a double width and delta, a polarity typed
 * Slope, and a get-only group of per-source settings keyed by RepCapTriggerSource.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerRunt : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        RuntCondition Condition { get; set; }
        
        double Width { get; set; }
        
        double Delta { get; set; }
        
        Slope Polarity { get; set; }
        
        IVINET.Internal.RepCapGroup<ITaldaRiaRuntTriggerSource, RepCapTriggerSource> TriggerSource { get; }
    }
}
