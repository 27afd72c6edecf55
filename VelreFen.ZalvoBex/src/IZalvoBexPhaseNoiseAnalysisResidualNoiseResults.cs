/*
 * Four get-only doubles for the whole range, plus a UserRange group indexed by RepCapRNRange whose
 * entries report the same four results per user range.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexPhaseNoiseAnalysisResidualNoiseResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double PhaseNoiseResidualNoiseIntegratedPhaseNoise { get; }
        double ResidualFM { get; }
        double ResidualRMSJitter { get; }
        double ResidualPM { get; }
        IVINET.Internal.RepCapGroup<IZalvoBexPhaseNoiseAnalysisResidualNoiseResultsUserRange, RepCapRNRange> UserRange { get; }
    }
}
