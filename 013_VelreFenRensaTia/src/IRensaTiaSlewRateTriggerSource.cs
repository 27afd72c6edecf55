namespace VelreFen.RensaTia
{
    using Ivi.Driver;
    using IVINET = IVINET.Internal;

    /// <summary>
    /// Slew-rate trigger limits per channel source.
    /// </summary>
    public interface IRensaTiaSlewRateTriggerSource : IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double UpperLimit { get; set; }
        double LowerLimit { get; set; }
    }
}
