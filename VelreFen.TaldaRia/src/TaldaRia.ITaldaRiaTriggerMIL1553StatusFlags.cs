/*
 * Provides eight status-word flags, each typed TriggerStatusFlags rather than bool, so every flag
 * takes one of that enum's values instead of a plain on or off.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerMIL1553StatusFlags : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        TriggerStatusFlags MessageError { get; set; }
        
        TriggerStatusFlags Busy { get; set; }
        
        TriggerStatusFlags Instrumentation { get; set; }
        
        TriggerStatusFlags Subsystem { get; set; }
        
        TriggerStatusFlags ServiceRequest { get; set; }
        
        TriggerStatusFlags DynamicBusControl { get; set; }
        
        TriggerStatusFlags BroadcastCommand { get; set; }
        
        TriggerStatusFlags Terminal { get; set; }
    }
}
