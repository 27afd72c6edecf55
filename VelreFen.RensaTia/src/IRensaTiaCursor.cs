/*
 * Declares one measurement's cursor: the writable CursorMeasurement picks the quantity, while
 * MeasurementResult, its CursorLimitType verdict and both amplitudes are read-only.
 */
namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    public interface IRensaTiaCursor : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        CursorMeasurementType CursorMeasurement { get; set; }
        double MeasurementResult { get; }
        CursorLimitType MeasurementResultLimit { get; }
        double Amplitude1 { get; }
        double Amplitude2 { get; }
    }
}
