/*
 * Gives a get-only Results child, a bool for all decade edges, a DisableAllMarkers action, and a
 * Marker group indexed by RepCapSNMarker.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexPhaseNoiseAnalysisSpotNoise : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IZalvoBexPhaseNoiseAnalysisSpotNoiseResults Results { get; }
        bool OnAllDecadeEdgesEnabled { get; set; }
        void DisableAllMarkers();
        IVINET.Internal.RepCapGroup<IZalvoBexPhaseNoiseAnalysisSpotNoiseMarker, RepCapSNMarker> Marker { get; }
    }
}
