/*
 * Groups a filter object and a clipping object, both exposed read-only.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBFilterClipping : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixDVBFilter DVBFilter { get; }
        IEvteTixDVBClipping DVBClipping { get; }
    }
}
