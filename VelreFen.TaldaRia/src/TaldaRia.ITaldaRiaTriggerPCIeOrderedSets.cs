/*
 * Holds a single read-write setting, the ordered-set type, as a PCIeOSETType value.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerPCIeOrderedSets : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        PCIeOSETType Type { get; set; }
    }
}
