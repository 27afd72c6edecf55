/*
 * Holds a limit-line type, a noise floor, a get-only bool CheckResult, and two groups: Segment
 * indexed by RepCapPNLimSeg and UserLimitLine by RepCapLimitLine.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexPhaseNoiseAnalysisLimitLine : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        PhaseNoiseLimitLineType LimitLineType { get; set; }
        string SelectedTraces { get; set; }
        int SelectedTrace { get; set; }
        double NoiseFloor { get; set; }
        bool CheckResult { get; }
        /// <summary>
        /// Traces can be chosen three ways: as a string through SelectedTraces, as one int through
        /// SelectedTrace, or as an int array here.
        /// </summary>
        void SelectTraces(int[] traces);
        IVINET.Internal.RepCapGroup<IZalvoBexPhaseNoiseAnalysisLimitLinesSegment, RepCapPNLimSeg> Segment { get; }
        IVINET.Internal.RepCapGroup<IZalvoBexPhaseNoiseAnalysisLimitLinesUserLimitLine, RepCapLimitLine> UserLimitLine { get; }
    }
}
