/*
 * Seven get-only strings whose names match the seven array methods of the sweep result list, which
 * returns this interface through its Raw property.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexPhaseNoiseAnalysisRaw : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string Start { get; }
        string Stop { get; }
        string SamplingRate { get; }
        string Averages { get; }
        string FrequencyDrift { get; }
        string LevelDrift { get; }
        string MaxDrift { get; }
    }
}
