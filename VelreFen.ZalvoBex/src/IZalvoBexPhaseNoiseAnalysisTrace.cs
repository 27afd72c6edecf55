/*
 * Two get-only doubles reported for one trace entry under RepCapTrace.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexPhaseNoiseAnalysisTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double MeasuredFrequency { get; }
        double PhaseNoiseTraceMeasuredLevel { get; }
    }
}
