/*
 * Reaches Calibration and Measurement children through get-only properties and adds a bool
 * CommonNoiseSourceEnabled and a double RoomTemperature, both read-write.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexNoiseFigureNoiseSource : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IZalvoBexNoiseFigureNoiseSourceCalibration Calibration { get; }
        IZalvoBexNoiseFigureNoiseSourceMeasurement Measurement { get; }
        bool CommonNoiseSourceEnabled { get; set; }
        double RoomTemperature { get; set; }
    }
}
