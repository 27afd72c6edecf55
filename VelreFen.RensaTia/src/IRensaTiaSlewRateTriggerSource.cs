namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    /// <summary>
    /// Declares per-source slew-rate limits: an upper and a lower double value.
    /// </summary>
    public interface IRensaTiaSlewRateTriggerSource : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double UpperLimit { get; set; }
        double LowerLimit { get; set; }
    }
}
