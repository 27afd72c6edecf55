/*
 * Four spreading factors; each value is its position, 0 to 3.
 */
namespace VelreFen.EvteTix
{
    public enum DVBRCS2SpreadingFactor
    {
        SpreadingFactor2 = 0,
        SpreadingFactor4 = 1,
        SpreadingFactor8 = 2,
        SpreadingFactor16 = 3
    }
}
