/*
 * Provides the hysteresis settings: an AutoManual mode, absolute and relative values as doubles,
 * an AbsRel scale mode, and a range given in divisions.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerNoiseReject2 : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        AutoManual HysteresisMode { get; set; }
        
        double Hysteresis { get; set; }
        
        double HysteresisRelative { get; set; }
        
        AbsRel HysteresisScaleMode { get; set; }
        
        double HysteresisRangeInDivisions { get; set; }
    }
}
