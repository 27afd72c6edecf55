/*
 * One get-only double Value per spot-noise marker entry.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexPhaseNoiseAnalysisSpotNoiseResultsMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Value { get; }
    }
}
