/*
 * Picks DCI mode, PDSCH as 0 or PRACH as 1.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRADLDCIMode
    {
        PDSCH = 0,
        PRACH = 1
    }
}
