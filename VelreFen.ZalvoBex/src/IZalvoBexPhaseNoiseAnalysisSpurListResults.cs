/*
 * Per-trace results: a raw string, two get-only jitter doubles, and two double arrays returned
 * through out parameters.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexPhaseNoiseAnalysisSpurListResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string RawResults { get; }
        double DiscreteJitter { get; }
        double RandomJitter { get; }
        void SpurListResults(out double[] frequencies, out double[] levels);
    }
}
