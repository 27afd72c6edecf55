/*
 * Provides the slew rate trigger settings: a condition, a double slew rate and delta, a polarity,
 * and a get-only group of per-source settings keyed by RepCapTriggerSource.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerSlewRate : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        SlewCondition Condition { get; set; }
        
        double SlewRate { get; set; }
        
        double Delta { get; set; }
        
        Polarity Polarity { get; set; }
        
        IVINET.Internal.RepCapGroup<ITaldaRiaSlewRateTriggerSource, RepCapTriggerSource> TriggerSource { get; }
    }
}
