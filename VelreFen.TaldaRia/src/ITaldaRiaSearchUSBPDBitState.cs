// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// One field's BitState within the USB Power Delivery search, reached through the BitState
    /// group by field number.
    /// </summary>
    public interface ITaldaRiaSearchUSBPDBitState : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        BitState BitState {get; set;}
    }
}
