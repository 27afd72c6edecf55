/*
 * Declares one LAA cell: a settable burst count and a RepCapGroup of bursts keyed by
 * RepCapLAABurst.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability Cell index
    /// </summary> 
    public interface IEvteTixEUTRADLLAACell : IVINET.Internal.IRepCapValue
    {
        int NumberOfBursts { get; set; }

        RepCapGroup<IEvteTixEUTRADLLAACellBurst, RepCapLAABurst> EUTRADLLAACellBurst { get; }

    }
}
