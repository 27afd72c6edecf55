/*
 * Two proportional scales, S0V5 as 0 and S1V0 as 1.
 */
namespace VelreFen.EvteTix
{
    public enum DisplayProportionalScale
    {
        S0V5 = 0,
        S1V0 = 1
    }
}
