namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    /// <summary>
    /// Declares a measurement's read-only numeric result and its CursorLimitType limit verdict.
    /// </summary>
    public interface IRensaTiaResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Result { get; }
        CursorLimitType MeasurementResultLimit { get; }
    }
}
