/*
 * Declares one source's pattern state as a TriggerState value.
 */
namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    public interface IRensaTiaTriggerPatternChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        TriggerState PatternState { get; set; }
    }
}
