namespace VelreFen.RensaTia
{
    using Ivi.Driver;
    using IVINET = IVINET.Internal;

    /// <summary>
    /// PatternIdentifier is matched using Condition.
    /// </summary>
    public interface IRensaTiaTriggerCANIdentifier : IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ProtocolTriggerCondition Condition { get; set; }
        string PatternIdentifier { get; set; }
    }
}
