/*
 * Contract for one repeated-capability node: a parameterless CalibrationMeasurement action plus
 * four read-write settings, two bool switches and two doubles.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexNoiseFigureAnalyzer : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void CalibrationMeasurement();
        bool CalibrationDataIncluded { get; set; }
        bool AutoReferenceLevelEnabled { get; set; }
        double ExpectedDUTGain { get; set; }
        double SettlingTime { get; set; }
    }
}
