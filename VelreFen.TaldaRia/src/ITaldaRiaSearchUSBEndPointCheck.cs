// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Endpoint check with the same shape as the address check: Enabled, a
    /// ProtocolTriggerCondition, and write-only Min and Max strings.
    /// </summary>
    public interface ITaldaRiaSearchUSBEndPointCheck : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled {get; set;}

        ProtocolTriggerCondition Condition {get; set;}

        string Min {set;}

        string Max {set;}
    }
}
