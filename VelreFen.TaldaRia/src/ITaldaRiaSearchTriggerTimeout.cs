// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Timeout search settings with only three properties, an Enabled flag, a double Value and a
    /// SearchTriggerTimeoutCondition, plus a parameterless CopyFromA.
    /// </summary>
    public interface ITaldaRiaSearchTriggerTimeout : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled {get; set;}

        double Value {get; set;}

        SearchTriggerTimeoutCondition Condition {get; set;}

        void CopyFromA();
    }
}
