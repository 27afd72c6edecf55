/*
 * Heads the PCIe trigger settings, with get-only TLP, DLLP, ordered-set and error-condition
 * sub-objects, and with Type and the double TriggerLevel set directly.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerPCIe : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITaldaRiaTriggerPCIeTLP TLP { get; }
        
        ITaldaRiaTriggerPCIeDLLP DLLP { get; }
        
        ITaldaRiaTriggerPCIeOrderedSets OrderedSets { get; }
        
        ITaldaRiaTriggerPCIeErrorCondition ErrorCondition { get; }
        
        PCIeTriggerType Type { get; set; }
        
        double TriggerLevel { get; set; }
    }
}
