/*
 * Links get-only Diode and Temperature table interfaces with a read-write string Selected.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexNoiseFigureNoiseSourceMeasurementTable : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IZalvoBexNoiseFigureNoiseSourceTableSettingsDiode Diode { get; }
        IZalvoBexNoiseFigureNoiseSourceTableSettingsTemperature Temperature { get; }
        string Selected { get; set; }
    }
}
