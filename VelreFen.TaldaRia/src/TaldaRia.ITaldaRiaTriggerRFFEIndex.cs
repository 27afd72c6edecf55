/*
 * Pairs a ProtocolIndexCondition with int Min and Max bounds, unlike the string bounds of the
 * other RFFE groups.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerRFFEIndex : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ProtocolIndexCondition Condition { get; set; }
        
        int Min { get; set; }
        
        int Max { get; set; }
    }
}
