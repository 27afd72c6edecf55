/*
 * Output counterpart of the input readouts: PEP, level and crest factor, all read-only doubles.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDPDOutput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double OutputPEP { get; }
        double OutputLevel { get; }
        double OutputCrestFactor { get; }
    }
}
