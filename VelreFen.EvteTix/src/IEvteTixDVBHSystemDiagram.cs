/*
 * Aggregates five read-only sub-objects: low-level sources, outer and inner settings, the inner
 * interleaver and OFDM/RF settings, each declared in its own interface.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBHSystemDiagram : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixDVBHSystemDiagramLowLevel DVBHSystemDiagramLowLevel { get; }
        IEvteTixDVBHOuterSettings DVBHOuterSettings { get; }
        IEvteTixDVBHInnerSettings DVBHInnerSettings { get; }
        IEvteTixDVBHInnerInterleaver DVBHInnerInterleaver { get; }
        IEvteTixDVBHOFDMRF DVBHOFDMRF { get; }
    }
}
