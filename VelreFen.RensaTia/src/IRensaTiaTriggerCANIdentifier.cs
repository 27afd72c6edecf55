/*
 * Identifier-matching part of the CAN trigger, reached through IRensaTiaTriggerCAN.Identifier,
 * with the pattern held as a string.
 */
namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    /// <summary>
    /// PatternIdentifier is matched using Condition.
    /// </summary>
    public interface IRensaTiaTriggerCANIdentifier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ProtocolTriggerCondition Condition { get; set; }
        string PatternIdentifier { get; set; }
    }
}
