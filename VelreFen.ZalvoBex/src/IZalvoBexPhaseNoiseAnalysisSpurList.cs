/*
 * A bool and a double threshold, both read-write, plus a Results group indexed by RepCapTrace.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexPhaseNoiseAnalysisSpurList : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool SpurRemovalEnabled { get; set; }
        double SpurThreshold { get; set; }
        IVINET.Internal.RepCapGroup<IZalvoBexPhaseNoiseAnalysisSpurListResults, RepCapTrace> Results { get; }
    }
}
