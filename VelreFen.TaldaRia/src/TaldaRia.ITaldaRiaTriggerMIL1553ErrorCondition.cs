/*
 * Three read-write bool flags cover synchronization, parity and Manchester coding errors, and the
 * timing limits sit in the get-only Timing sub-object.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerMIL1553ErrorCondition : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITaldaRiaTriggerMIL1553ErrorConditionTiming Timing { get; }
        
        bool SynchronizationError { get; set; }
        
        bool ParityError { get; set; }
        
        bool ManchesterCodingError { get; set; }
    }
}
