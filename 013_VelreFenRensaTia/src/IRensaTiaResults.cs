namespace VelreFen.RensaTia
{
    using Ivi.Driver;
    using IVINET = IVINET.Internal;

    /// <summary>
    /// Result value of one measurement slot and its limit classification.
    /// </summary>
    public interface IRensaTiaResults : IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Result { get; }
        CursorLimitType MeasurementResultLimit { get; }
    }
}
