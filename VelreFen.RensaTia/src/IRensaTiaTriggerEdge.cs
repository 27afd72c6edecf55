/*
 * Declares edge settings: a slope plus a separate external trigger level and slope.
 */
namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    public interface IRensaTiaTriggerEdge : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        TriggerPolarity Slope { get; set; }
        double ExternalTriggerLevel { get; set; }
        TriggerPolarity ExternalTriggerSlope { get; set; }
    }
}
