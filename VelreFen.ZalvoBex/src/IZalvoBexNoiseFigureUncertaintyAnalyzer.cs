/*
 * Both members are get-only doubles, so this node only reports values and accepts no settings.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexNoiseFigureUncertaintyAnalyzer : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double GainUncertainty { get; }
        double NoiseFigureUncertainty { get; }
    }
}
