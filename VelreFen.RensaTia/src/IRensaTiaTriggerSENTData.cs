/*
 * Declares SENT data matching as a SENTTriggerCondition paired with a string pattern.
 */
namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    public interface IRensaTiaTriggerSENTData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        SENTTriggerCondition Condition { get; set; }
        string Pattern { get; set; }
    }
}
