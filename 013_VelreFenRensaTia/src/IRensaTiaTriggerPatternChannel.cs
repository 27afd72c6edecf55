namespace VelreFen.RensaTia
{
    using Ivi.Driver;
    using IVINET = IVINET.Internal;

    /// <summary>
    /// Required logic state of one channel in the pattern.
    /// </summary>
    public interface IRensaTiaTriggerPatternChannel : IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        TriggerState PatternState { get; set; }
    }
}
