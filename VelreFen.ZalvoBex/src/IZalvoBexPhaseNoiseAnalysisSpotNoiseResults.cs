/*
 * DecadeFrequencies and DecadeValues each return a double array, Raw exposes their string forms,
 * and Marker gives one value per RepCapSNMarker entry.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexPhaseNoiseAnalysisSpotNoiseResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IZalvoBexPhaseNoiseAnalysisSpotNoiseResultsRaw Raw { get; }
        double[] DecadeFrequencies();
        double[] DecadeValues();
        IVINET.Internal.RepCapGroup<IZalvoBexPhaseNoiseAnalysisSpotNoiseResultsMarker, RepCapSNMarker> Marker { get; }
    }
}
