/*
 * Exposes a get-only FrequencyConfig child and four read-write settings, two enum-typed and two
 * double, on one repeated-capability node.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexNoiseFigureDUT : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IZalvoBexNoiseFigureDUTFrequencyConfig FrequencyConfig { get; }
        NoiseDUTType Type { get; set; }
        LOType LOType { get; set; }
        double LOFrequency { get; set; }
        double ImageRejection { get; set; }
    }
}
