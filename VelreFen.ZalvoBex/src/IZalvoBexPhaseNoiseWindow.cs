/*
 * Only member is a Trace group indexed by RepCapTrace.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexPhaseNoiseWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IVINET.Internal.RepCapGroup<IZalvoBexPhaseNoiseWindowTrace, RepCapTrace> Trace { get; }
    }
}
