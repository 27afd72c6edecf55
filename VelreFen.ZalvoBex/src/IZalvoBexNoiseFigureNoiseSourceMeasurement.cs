/*
 * Mirrors the calibration interface's settings but swaps the string SelectedTable for a Table
 * child, and its Spot property returns the separate measurement-spot interface instead of the
 * calibration one.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexNoiseFigureNoiseSourceMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IZalvoBexNoiseFigureNoiseSourceCalibrationMeasurementSpot Spot { get; }
        IZalvoBexNoiseFigureNoiseSourceMeasurementTable Table { get; }
        ENRNoiseSource NoiseSource { get; set; }
        NoiseSourceMode Mode { get; set; }
        double ConstantENR { get; set; }
        string SmartSerialNumber { get; set; }
    }
}
