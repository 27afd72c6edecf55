/*
 * Four bit-count members valued by position 0 to 3, not by name.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRAANBits
    {
        ANB4 = 0,
        ANB16 = 1,
        ANB24 = 2,
        ANB64 = 3
    }
}
