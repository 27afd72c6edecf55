/*
 * Two single children, SpurList and SweepResultList, sit beside four RepCapGroup collections:
 * LimitLine, ResidualNoise and SpotNoise are indexed by RepCapWindow, while Trace is indexed by
 * RepCapTrace.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexPhaseNoiseAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IZalvoBexPhaseNoiseAnalysisSpurList SpurList { get; }
        IZalvoBexPhaseNoiseAnalysisSweepResultList SweepResultList { get; }
        IVINET.Internal.RepCapGroup<IZalvoBexPhaseNoiseAnalysisLimitLine, RepCapWindow> LimitLine { get; }
        IVINET.Internal.RepCapGroup<IZalvoBexPhaseNoiseAnalysisResidualNoise, RepCapWindow> ResidualNoise { get; }
        IVINET.Internal.RepCapGroup<IZalvoBexPhaseNoiseAnalysisSpotNoise, RepCapWindow> SpotNoise { get; }
        IVINET.Internal.RepCapGroup<IZalvoBexPhaseNoiseAnalysisTrace, RepCapTrace> Trace { get; }
    }
}
