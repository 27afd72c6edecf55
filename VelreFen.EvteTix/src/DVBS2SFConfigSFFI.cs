/*
 * Four SFFI members; each value is its position, 0 to 3.
 */
namespace VelreFen.EvteTix
{
    public enum DVBS2SFConfigSFFI
    {
        SFFI4 = 0,
        SFFI5 = 1,
        SFFI6 = 2,
        SFFI7 = 3
    }
}
