// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// One field's data condition in the USB Power Delivery search: a ProtocolTriggerCondition with
    /// string Min and Max that, unlike the USB check nodes, can also be read back.
    /// </summary>
    public interface ITaldaRiaSearchUSBPDData : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ProtocolTriggerCondition Condition {get; set;}

        string Min {get; set;}

        string Max {get; set;}
    }
}
