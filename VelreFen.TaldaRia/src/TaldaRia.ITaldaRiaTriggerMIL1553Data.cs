/*
 * Gives get-only access to three nested data conditions, a pattern, an index range and an RTA
 * pattern, each set through its own properties.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerMIL1553Data : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITaldaRiaTriggerMIL1553DataPattern Pattern { get; }
        
        ITaldaRiaTriggerMIL1553DataIndex Index { get; }
        
        ITaldaRiaTriggerMIL1553DataRTAPattern RTAPattern { get; }
    }
}
