/*
 * Declares LIN identifier matching as a condition paired with a string pattern.
 */
namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    public interface IRensaTiaTriggerLINIdentifier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ProtocolTriggerCondition Condition { get; set; }
        string Pattern { get; set; }
    }
}
