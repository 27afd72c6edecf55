// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// One field's index condition in the USB Power Delivery search, with int Min and Max and the
    /// USB31Gen1IndexCondition enum.
    /// </summary>
    public interface ITaldaRiaSearchUSBPDIndex : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        USB31Gen1IndexCondition Condition {get; set;}

        int Min {get; set;}

        int Max {get; set;}
    }
}
