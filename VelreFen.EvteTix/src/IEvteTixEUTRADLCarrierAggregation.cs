/*
 * Declares one settable enable flag and a RepCapGroup of aggregated cells, each an
 * IEvteTixEUTRADLCells entry keyed by RepCapEUTRACell.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability Carrier Aggregation
    /// </summary> 
    public interface IEvteTixEUTRADLCarrierAggregation : IVINET.Internal.IRepCapValue
    {
        bool Enable { get; set; }

        RepCapGroup<IEvteTixEUTRADLCells, RepCapEUTRACell> EUTRADLCells { get; }
    }
}
