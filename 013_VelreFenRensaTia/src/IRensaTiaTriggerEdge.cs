namespace VelreFen.RensaTia
{
    using Ivi.Driver;
    using IVINET = IVINET.Internal;

    /// <summary>
    /// The external trigger has its own level and slope, separate from the channel levels.
    /// </summary>
    public interface IRensaTiaTriggerEdge : IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        TriggerPolarity Slope { get; set; }
        double ExternalTriggerLevel { get; set; }
        TriggerPolarity ExternalTriggerSlope { get; set; }
    }
}
