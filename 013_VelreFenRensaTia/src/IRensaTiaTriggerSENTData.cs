namespace VelreFen.RensaTia
{
    using Ivi.Driver;
    using IVINET = IVINET.Internal;

    /// <summary>
    /// Pattern is compared using Condition.
    /// </summary>
    public interface IRensaTiaTriggerSENTData : IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        SENTTriggerCondition Condition { get; set; }
        string Pattern { get; set; }
    }
}
