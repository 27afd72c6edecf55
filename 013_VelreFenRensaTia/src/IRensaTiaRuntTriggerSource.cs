namespace VelreFen.RensaTia
{
    using Ivi.Driver;
    using IVINET = IVINET.Internal;

    /// <summary>
    /// Runt trigger levels per channel; ThresholdHigh is the upper one.
    /// </summary>
    public interface IRensaTiaRuntTriggerSource : IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double ThresholdHigh { get; set; }
        double ThresholdLow { get; set; }
    }
}
