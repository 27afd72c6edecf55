/*
 * Declares per-cell PHICH duration and PHICH Ng enums, both settable, used as the entries of the
 * Cell group in the cell-specific settings.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability Cell
    /// </summary> 
    public interface IEvteTixEUTRADLCellCell : IVINET.Internal.IRepCapValue
    {
        EUTRADLCellPHICHDuration PHICHDurationCell { get; set; }

        EUTRADLCellPHICHNg PHICH_NgCell { get; set; }

    }
}
