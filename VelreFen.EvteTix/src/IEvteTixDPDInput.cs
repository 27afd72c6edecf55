/*
 * Three read-only doubles for the input PEP, level and crest factor.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDPDInput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double InputPEP { get; }
        double InputLevel { get; }
        double InputCrestFactor { get; }
    }
}
