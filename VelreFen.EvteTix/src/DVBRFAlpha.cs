/*
 * Three alpha members; values are positions 0 to 2, not the numbers named.
 */
namespace VelreFen.EvteTix
{
    public enum DVBRFAlpha
    {
        Alpha1 = 0,
        Alpha2 = 1,
        Alpha4 = 2
    }
}
