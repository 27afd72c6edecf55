namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    /// <summary>
    /// Declares per-source runt thresholds: a high and a low double level.
    /// </summary>
    public interface IRensaTiaRuntTriggerSource : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double ThresholdHigh { get; set; }
        double ThresholdLow { get; set; }
    }
}
