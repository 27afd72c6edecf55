/*
 * Holds a range start and end as read-write doubles, a UserRangeEnabled switch, a get-only Results
 * child, and a UserRange group indexed by RepCapRNRange.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexPhaseNoiseAnalysisResidualNoise : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IZalvoBexPhaseNoiseAnalysisResidualNoiseResults Results { get; }
        double RangeStart { get; set; }
        double PhaseNoiseResidualNoiseRangeEnd { get; set; }
        bool UserRangeEnabled { get; set; }
        IVINET.Internal.RepCapGroup<IZalvoBexPhaseNoiseAnalysisResidualNoiseUserRange, RepCapRNRange> UserRange { get; }
    }
}
