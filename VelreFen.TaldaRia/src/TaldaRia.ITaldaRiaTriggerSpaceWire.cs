/*
 * Heads the SpaceWire trigger settings, with Type and ControlType set directly and get-only time
 * code, data and error sub-objects.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerSpaceWire : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITaldaRiaTriggerSpaceWireTimeCode TimeCode { get; }
        
        ITaldaRiaTriggerSpaceWireData Data { get; }
        
        ITaldaRiaTriggerSpaceWireError Error { get; }
        
        SpaceWireTriggerType Type { get; set; }
        
        SpaceWireTriggerControlType ControlType { get; set; }
    }
}
