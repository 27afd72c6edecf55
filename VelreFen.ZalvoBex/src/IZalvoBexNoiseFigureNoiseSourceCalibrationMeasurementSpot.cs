/*
 * Two read-write double temperatures, ColdTemperature and NoiseENRMeasurementSpotHotTemperature,
 * reached through the Spot property of the measurement interface.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexNoiseFigureNoiseSourceCalibrationMeasurementSpot : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double ColdTemperature { get; set; }
        double NoiseENRMeasurementSpotHotTemperature { get; set; }
    }
}
