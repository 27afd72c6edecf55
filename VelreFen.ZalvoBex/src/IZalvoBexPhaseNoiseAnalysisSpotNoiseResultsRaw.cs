/*
 * String forms of the decade data, beside the double arrays returned by the parent results
 * interface.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexPhaseNoiseAnalysisSpotNoiseResultsRaw : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string Values { get; }
        string Frequencies { get; }
    }
}
