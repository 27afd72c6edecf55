/*
 * Exposes a get-only Spot child plus five read-write settings: two enums, a double ConstantENR,
 * and two plain strings, SelectedTable and SmartSerialNumber.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexNoiseFigureNoiseSourceCalibration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IZalvoBexNoiseFigureNoiseSourceCalibrationSpot Spot { get; }
        ENRNoiseSource NoiseSource { get; set; }
        NoiseSourceMode Mode { get; set; }
        double ConstantENR { get; set; }
        string SelectedTable { get; set; }
        string SmartSerialNumber { get; set; }
    }
}
