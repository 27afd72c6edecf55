namespace VelreFen.RensaTia
{
    using Ivi.Driver;
    using IVINET = IVINET.Internal;

    /// <summary>
    /// Pattern is compared using Condition.
    /// </summary>
    public interface IRensaTiaTriggerLINData : IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ProtocolTriggerCondition Condition { get; set; }
        string Pattern { get; set; }
    }
}
