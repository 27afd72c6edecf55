namespace VelreFen.RensaTia
{
    using Ivi.Driver;
    using IVINET = IVINET.Internal;

    /// <summary>
    /// The identifier pattern is compared using Condition.
    /// </summary>
    public interface IRensaTiaTriggerLINIdentifier : IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ProtocolTriggerCondition Condition { get; set; }
        string Pattern { get; set; }
    }
}
