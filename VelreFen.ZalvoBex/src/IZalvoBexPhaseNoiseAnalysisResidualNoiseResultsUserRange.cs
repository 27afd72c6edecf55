/*
 * Four get-only doubles, the same set the parent results interface reports, for one RepCapRNRange
 * entry.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexPhaseNoiseAnalysisResidualNoiseResultsUserRange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double IntegratedPhaseNoise { get; }
        double ResidualFM { get; }
        double ResidualRMSJitter { get; }
        double ResidualPM { get; }
    }
}
