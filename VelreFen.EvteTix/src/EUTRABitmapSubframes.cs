/*
 * Two bitmap sizes, N10 as 0 and N40 as 1.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRABitmapSubframes
    {
        N10 = 0,
        N40 = 1
    }
}
