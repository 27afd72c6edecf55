/*
 * Groups two get-only children, SingleFrequency and FrequencyTable, with a read-write int
 * MeasurementPoints, so callers reach both frequency setups through this one node.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexNoiseFigureDUTFrequencyConfig : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IZalvoBexNoiseFigureDUTFrequencyConfigSingleFrequency SingleFrequency { get; }
        IZalvoBexNoiseFigureDUTFrequencyConfigFrequencyTable FrequencyTable { get; }
        int MeasurementPoints { get; set; }
    }
}
