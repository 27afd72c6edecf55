/*
 * Combines a ProtocolIndexCondition with IndexMin and IndexMax, which are ints rather than the
 * strings used by the pattern groups.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerMIL1553DataIndex : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ProtocolIndexCondition DataIndexCondition { get; set; }
        
        int IndexMin { get; set; }
        
        int IndexMax { get; set; }
    }
}
