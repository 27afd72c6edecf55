/*
 * Two read-write doubles, ColdTemperature and HotTemperature, reached through the Spot property of
 * the calibration interface.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexNoiseFigureNoiseSourceCalibrationSpot : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double ColdTemperature { get; set; }
        double HotTemperature { get; set; }
    }
}
