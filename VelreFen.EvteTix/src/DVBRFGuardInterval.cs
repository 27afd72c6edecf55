/*
 * Four guard interval members, numbered 0 to 3 in declaration order.
 */
namespace VelreFen.EvteTix
{
    public enum DVBRFGuardInterval
    {
        GI1D4 = 0,
        GI1D8 = 1,
        GI1D16 = 2,
        GI1D32 = 3
    }
}
