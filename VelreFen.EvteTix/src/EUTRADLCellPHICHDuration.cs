/*
 * Picks PHICH duration, Normal as 0 or Extended as 1.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRADLCellPHICHDuration
    {
        Normal = 0,
        Extended = 1
    }
}
