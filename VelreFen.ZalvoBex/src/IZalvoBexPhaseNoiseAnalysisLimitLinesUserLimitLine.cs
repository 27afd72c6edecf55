/*
 * Only member is a parameterless CopyTo that takes no target argument.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexPhaseNoiseAnalysisLimitLinesUserLimitLine : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void CopyTo();
    }
}
