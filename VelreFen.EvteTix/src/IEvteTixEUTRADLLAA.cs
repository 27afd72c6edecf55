/*
 * Declares LAA settings: a settable CellIndex enum and a RepCapGroup of per-cell LAA entries keyed
 * by RepCapCell.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability LTELAA configuration
    /// </summary> 
    public interface IEvteTixEUTRADLLAA : IVINET.Internal.IRepCapValue
    {
        EUTRADLLAACell CellIndex { get; set; }

        RepCapGroup<IEvteTixEUTRADLLAACell, RepCapCell> EUTRADLLAACell { get; }

    }
}
