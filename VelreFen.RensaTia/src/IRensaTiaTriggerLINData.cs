/*
 * Declares LIN data matching as a condition paired with a string pattern.
 */
namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    public interface IRensaTiaTriggerLINData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ProtocolTriggerCondition Condition { get; set; }
        string Pattern { get; set; }
    }
}
