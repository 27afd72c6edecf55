/*
 * Start, End and the trace choice are read-write; Disable is a parameterless action with no
 * matching enable member.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexPhaseNoiseAnalysisResidualNoiseUserRange : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Start { get; set; }
        double End { get; set; }
        PhaseNoiseUserRangeTrace SelectTrace { get; set; }
        void Disable();
    }
}
