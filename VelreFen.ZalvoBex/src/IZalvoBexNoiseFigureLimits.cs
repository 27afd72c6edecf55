/*
 * Exposes a single read-write NoiseResultType setting named ResultType.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexNoiseFigureLimits : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        NoiseResultType ResultType { get; set; }
    }
}
