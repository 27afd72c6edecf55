/*
 * Holds the trigger sequence settings: sequence mode, holdoff configuration, delay, B-event count
 * and reset options. HoldoffTime is a PrecisionTimeSpan while the other times are doubles.
 * HoldoffAutoTimeResult is get-only, so it can be read but not set.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerSequence : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        TriggerSequence Mode { get; set; }
        
        HoldoffMode HoldoffMode { get; set; }
        
        PrecisionTimeSpan HoldoffTime { get; set; }
        
        int HoldoffEvents { get; set; }
        
        double HoldoffRandomMinimumTime { get; set; }
        
        double HoldoffRandomMaximumTime { get; set; }
        
        double HoldoffAutoTimeResult { get; }
        
        double HoldoffAutoScale { get; set; }
        
        double Delay { get; set; }
        
        int BEventsCount { get; set; }
        
        bool ResetByTimeoutEnabled { get; set; }
        
        double ResetTimeout { get; set; }
        
        bool ResetEventEnabled { get; set; }
        
        TriggerSequenceEvent Event { get; set; }
    }
}
