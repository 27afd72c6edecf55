/*
 * Per-marker settings under RepCapSNMarker: two bool switches and a read-write double
 * CustomMarkerFrequency.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexPhaseNoiseAnalysisSpotNoiseMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool DecadeEdgeEnabled { get; set; }
        bool MarkerEnabled { get; set; }
        double CustomMarkerFrequency { get; set; }
    }
}
